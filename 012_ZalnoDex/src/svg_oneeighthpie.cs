/*
 * Draws a cyan pie slice outlined in black within a 998 by 722 space, then clears the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
	//-------------- one_eighth_pie symbol    -----------
	public class svg_oneeighthpie:SVG
	{

		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs=new PointF[19];
			// The slice's centre is (28,694). The base runs 942 units right to (970,694), and the
			// arc ends at (694,28), 666 units along each axis and so about 942 units away, making
			// the slice a 45-degree sector of a circle of radius 942.
			_pointfs[0]=new PointF(28f,694f);
			_pointfs[1]=new PointF(970f,694f);
			_pointfs[2]=new PointF(969f,648f);
			_pointfs[3]=new PointF(965f,602f);
			_pointfs[4]=new PointF(960f,556f);
			_pointfs[5]=new PointF(951f,511f);
			_pointfs[6]=new PointF(941f,465f);
			_pointfs[7]=new PointF(929f,421f);
			_pointfs[8]=new PointF(914f,377f);
			_pointfs[9]=new PointF(897f,334f);
			_pointfs[10]=new PointF(878f,291f);
			_pointfs[11]=new PointF(858f,250f);
			_pointfs[12]=new PointF(835f,209f);
			_pointfs[13]=new PointF(811f,170f);
			_pointfs[14]=new PointF(784f,132f);
			_pointfs[15]=new PointF(756f,96f);
			_pointfs[16]=new PointF(726f,61f);
			_pointfs[17]=new PointF(694f,28f);
			_pointfs[18]=new PointF(28f,694f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			g.ResetTransform();  
			
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		public svg_oneeighthpie()
		{
			// 998 = 970+28 and 722 = 694+28, which keeps a 28-unit margin past the rightmost and
			// lowest points.
			_originalsize.Width=998F;
			_originalsize.Height=722F;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}

}
