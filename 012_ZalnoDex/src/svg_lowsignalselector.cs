/*
 * Paints a fixed icon in a 999 by 999 coordinate space: a cyan diamond outlined in black, with an
 * open black chevron pointing left inside it. The constructor sets the size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	public class svg_lowsignalselector : SVG {
		public override void Paint(System.Drawing.Graphics g){
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Corners lie 28 units in from each edge's midpoint, and the fifth point repeats the
			// first.
			_pointfs[0] = new PointF(28f, 499f);
			_pointfs[1] = new PointF(499f, 28f);
			_pointfs[2] = new PointF(970f, 499f);
			_pointfs[3] = new PointF(499f, 970f);
			_pointfs[4] = new PointF(28f, 499f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// DrawLines leaves these three points open and unfilled, giving a chevron whose tip
			// sits at x = 303.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(499f, 695f);
			_pointfs[1] = new PointF(303f, 499f);
			_pointfs[2] = new PointF(499f, 303f);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g){
		}
		public override void PaintSpecial(System.Drawing.Graphics g){
		}
		public svg_lowsignalselector(){
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// Display size starts equal to the 999 by 999 original.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
