/*
 * Paints a T-shaped pipe fitting on a 999 by 762 canvas, with the bar along the bottom and the
 * stem rising from its middle. Paint fills four nested T polygons from darkest and widest to
 * lightest and narrowest. Each later fill covers the middle of the one before, leaving shaded
 * bands at the edges. It then adds thick black lines on the bottom edge and the two inner corners.
 * Every step goes through the inherited brush, pen, fill mode and point array, so each step sets
 * all of them again rather than relying on the previous step's values.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
	public class svg_copperpipetee3 : SVG {

		public override void Paint(Graphics g) {

			// 0 // 
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so these
			// polygon edges stay hairlines at any display size.
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f, 734f);
			_pointfs[1] = new PointF(28f, 263f);
			_pointfs[2] = new PointF(263f, 263f);
			_pointfs[3] = new PointF(263f, 28f);
			_pointfs[4] = new PointF(734f, 28f);
			_pointfs[5] = new PointF(734f, 263f);
			_pointfs[6] = new PointF(970f, 263f);
			_pointfs[7] = new PointF(969f, 734f);
			_pointfs[8] = new PointF(28f, 734f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 1 // 
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f, 695f);
			_pointfs[1] = new PointF(28f, 302f);
			_pointfs[2] = new PointF(302f, 302f);
			_pointfs[3] = new PointF(302f, 28f);
			_pointfs[4] = new PointF(695f, 28f);
			_pointfs[5] = new PointF(695f, 302f);
			_pointfs[6] = new PointF(970f, 302f);
			_pointfs[7] = new PointF(970f, 695f);
			_pointfs[8] = new PointF(28f, 695f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 2 // 
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f, 616f);
			_pointfs[1] = new PointF(28f, 381f);
			_pointfs[2] = new PointF(381f, 381f);
			_pointfs[3] = new PointF(381f, 28f);
			_pointfs[4] = new PointF(616f, 28f);
			_pointfs[5] = new PointF(616f, 381f);
			_pointfs[6] = new PointF(969f, 381f);
			_pointfs[7] = new PointF(969f, 616f);
			_pointfs[8] = new PointF(28f, 616f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 3 // 
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f, 548f);
			_pointfs[1] = new PointF(28f, 450f);
			_pointfs[2] = new PointF(449f, 450f);
			_pointfs[3] = new PointF(449f, 28f);
			_pointfs[4] = new PointF(548f, 28f);
			_pointfs[5] = new PointF(548f, 450f);
			_pointfs[6] = new PointF(969f, 449f);
			_pointfs[7] = new PointF(969f, 548f);
			_pointfs[8] = new PointF(28f, 548f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 4 // 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The 2-unit line runs along the bar's bottom edge only; the bar ends and the stem top
			// keep just the hairline outline from the fills.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 734f);
			_pointfs[1] = new PointF(970f, 734f);
			g.DrawLines(_p, _pointfs);

			// 5 // 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			// Traces the left inner corner where stem meets bar, over the outer polygon's own
			// vertices (263,28), (263,263), (28,263).
			_pointfs[0] = new PointF(263f, 28f);
			_pointfs[1] = new PointF(263f, 263f);
			_pointfs[2] = new PointF(28f, 263f);
			g.DrawLines(_p, _pointfs);

			// 6 // 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			// Mirror of the previous corner on the right side, running from the bar's top edge at
			// x 970 in to x 734 and then up the stem.
			_pointfs[0] = new PointF(970f, 263f);
			_pointfs[1] = new PointF(734f, 263f);
			_pointfs[2] = new PointF(734f, 28f);
			g.DrawLines(_p, _pointfs);

			// Clears any transform set on g, so a scale or offset applied for this shape does not
			// carry into whatever is painted with g next.
			g.ResetTransform();

		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_copperpipetee3() {
			// Native size of the drawing; the display size starts equal to it.
			_originalsize.Width = 999f;
			_originalsize.Height = 762f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
