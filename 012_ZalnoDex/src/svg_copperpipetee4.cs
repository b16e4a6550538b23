/*
 * Paints the same layered tee turned upside down on a 999 by 762 canvas, with the bar along the
 * top and the stem hanging from its middle. Four nested T polygons go from dark and wide to light
 * and narrow, each drawn over the last so only the outer bands of earlier layers stay visible.
 * Thick black lines are then drawn on the top edge and on the two inner corners where stem meets
 * bar. As in the other painters, the inherited brush, pen, fill mode and point array are shared
 * state, and each step sets them all before drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
	public class svg_copperpipetee4 : SVG {

		public override void Paint(Graphics g) {

			// 0 // 
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Zero width gives a one-pixel hairline outline regardless of scaling.
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(970f, 28f);
			_pointfs[1] = new PointF(970f, 499f);
			_pointfs[2] = new PointF(735f, 499f);
			_pointfs[3] = new PointF(735f, 734f);
			_pointfs[4] = new PointF(264f, 734f);
			_pointfs[5] = new PointF(264f, 499f);
			_pointfs[6] = new PointF(28f, 499f);
			_pointfs[7] = new PointF(29f, 28f);
			_pointfs[8] = new PointF(970f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 1 // 
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(970f, 67f);
			_pointfs[1] = new PointF(970f, 459f);
			_pointfs[2] = new PointF(696f, 459f);
			_pointfs[3] = new PointF(696f, 734f);
			_pointfs[4] = new PointF(303f, 734f);
			_pointfs[5] = new PointF(303f, 459f);
			_pointfs[6] = new PointF(28f, 460f);
			_pointfs[7] = new PointF(28f, 67f);
			_pointfs[8] = new PointF(970f, 67f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 2 // 
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(970f, 145f);
			_pointfs[1] = new PointF(970f, 381f);
			_pointfs[2] = new PointF(617f, 381f);
			_pointfs[3] = new PointF(617f, 734f);
			_pointfs[4] = new PointF(382f, 734f);
			_pointfs[5] = new PointF(382f, 381f);
			_pointfs[6] = new PointF(29f, 381f);
			_pointfs[7] = new PointF(29f, 146f);
			_pointfs[8] = new PointF(970f, 145f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 3 // 
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(970f, 214f);
			_pointfs[1] = new PointF(970f, 312f);
			_pointfs[2] = new PointF(549f, 312f);
			_pointfs[3] = new PointF(549f, 734f);
			_pointfs[4] = new PointF(450f, 734f);
			_pointfs[5] = new PointF(450f, 312f);
			_pointfs[6] = new PointF(29f, 313f);
			_pointfs[7] = new PointF(29f, 214f);
			_pointfs[8] = new PointF(970f, 214f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 4 // 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The 2-unit line covers the bar's top edge only; the bar ends and the stem bottom
			// keep the hairline.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(970f, 28f);
			_pointfs[1] = new PointF(28f, 28f);
			g.DrawLines(_p, _pointfs);

			// 5 // 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			// Right inner corner: runs up the stem's right side from y 734 to 499, then out along
			// the bar's underside to x 970.
			_pointfs[0] = new PointF(735f, 734f);
			_pointfs[1] = new PointF(735f, 499f);
			_pointfs[2] = new PointF(970f, 499f);
			g.DrawLines(_p, _pointfs);

			// 6 // 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			// Left inner corner, mirrored: from the bar's underside at x 28 in to x 264, then down
			// the stem.
			_pointfs[0] = new PointF(28f, 499f);
			_pointfs[1] = new PointF(264f, 499f);
			_pointfs[2] = new PointF(264f, 734f);
			g.DrawLines(_p, _pointfs);

			// Leaves g with no transform, so nothing set up for this shape affects the next
			// drawing made with it.
			g.ResetTransform();

		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_copperpipetee4() {
			// Native size is 999 by 762, and the display size starts at the same values.
			_originalsize.Width = 999f;
			_originalsize.Height = 762f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
