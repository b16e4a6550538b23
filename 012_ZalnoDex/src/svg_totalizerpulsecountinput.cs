/*
 * Draws a cyan square with a black border from 9,9 to 321,321 and a vertical line at x 165 that
 * splits it into two equal halves, inside a 330 by 330 design space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_totalizerpulsecountinput : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb((int)255,(int)0,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(9,9);
			_pointfs[1]=new PointF(321,9);
			_pointfs[2]=new PointF(321,321);
			_pointfs[3]=new PointF(9,321);
			_pointfs[4]=new PointF(9,9);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb((int)0,(int)255,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// 165 is the midpoint of the square, (9+321)/2, which gives two 156-unit halves;
			// DrawLines uses only the pen, so the transparent brush set above has no effect on it.
			_pointfs[0]=new PointF(165,9);
			_pointfs[1]=new PointF(165,321);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		// Constructor
		public svg_totalizerpulsecountinput()
		{
			_originalsize.Width=330;
			_originalsize.Height=330;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
