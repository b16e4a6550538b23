/*
 * Draws one cyan, black-outlined arrow pointing right in a 999 by 501 space, then clears the world
 * transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_decreasingarrow : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// The outline starts at the tip (970,250), goes out to (695,28), in to (748,137), back
			// to the tail corner (28,28) and into a tail notch at (81,250), then through the
			// matching lower points back to the tip.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(970,250);
			_pointfs[1]=new PointF(695,28);
			_pointfs[2]=new PointF(748,137);
			_pointfs[3]=new PointF(28,28);
			_pointfs[4]=new PointF(81,250);
			_pointfs[5]=new PointF(28,472);
			_pointfs[6]=new PointF(748,360);
			_pointfs[7]=new PointF(695,472);
			_pointfs[8]=new PointF(970,250);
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
		public svg_decreasingarrow()
		{
			this._originalsize.Width=999;
			this._originalsize.Height=501;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
