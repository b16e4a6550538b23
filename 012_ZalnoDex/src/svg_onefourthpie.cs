/*
 * Draws a cyan quarter-circle slice outlined in black within a 998 by 998 space, then clears the
 * Graphics transform. The two alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
	//-------------- one_fourth_pie symbol    -----------
	public class svg_onefourthpie:SVG
	{

		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			// Of the 35 points, the last repeats the first so that the listed outline ends where
			// it began.
			_pointfs=new PointF[35];
			// The centre is (28,970). The base runs 942 units right to (970,970), the arc curves
			// up to (28,28), 942 units straight above, and the left edge drops back to the centre,
			// giving a 90-degree sector.
			_pointfs[0]=new PointF(28f,970f);
			_pointfs[1]=new PointF(970f,970f);
			_pointfs[2]=new PointF(969f,922f);
			_pointfs[3]=new PointF(965f,874f);
			_pointfs[4]=new PointF(959f,827f);
			_pointfs[5]=new PointF(951f,781f);
			_pointfs[6]=new PointF(941f,735f);
			_pointfs[7]=new PointF(928f,691f);
			_pointfs[8]=new PointF(913f,647f);
			_pointfs[9]=new PointF(896f,604f);
			_pointfs[10]=new PointF(877f,562f);
			_pointfs[11]=new PointF(856f,521f);
			_pointfs[12]=new PointF(834f,482f);
			_pointfs[13]=new PointF(809f,444f);
			_pointfs[14]=new PointF(783f,407f);
			_pointfs[15]=new PointF(755f,371f);
			_pointfs[16]=new PointF(725f,337f);
			_pointfs[17]=new PointF(694f,304f);
			_pointfs[18]=new PointF(661f,273f);
			_pointfs[19]=new PointF(627f,243f);
			_pointfs[20]=new PointF(591f,215f);
			_pointfs[21]=new PointF(554f,189f);
			_pointfs[22]=new PointF(516f,164f);
			_pointfs[23]=new PointF(477f,142f);
			_pointfs[24]=new PointF(436f,121f);
			_pointfs[25]=new PointF(394f,102f);
			_pointfs[26]=new PointF(351f,85f);
			_pointfs[27]=new PointF(307f,70f);
			_pointfs[28]=new PointF(263f,57f);
			_pointfs[29]=new PointF(217f,47f);
			_pointfs[30]=new PointF(171f,39f);
			_pointfs[31]=new PointF(124f,33f);
			_pointfs[32]=new PointF(76f,29f);
			_pointfs[33]=new PointF(28f,28f);
			_pointfs[34]=new PointF(28f,970f);

			// Filling comes before outlining so the black edge stays fully visible over the cyan.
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

		public svg_onefourthpie()
		{
			// 998 = 970+28, which leaves a 28-unit margin on the right and bottom, matching the
			// margin the points leave at the left and top.
			_originalsize.Width=998F;
			_originalsize.Height=998F;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}

}
