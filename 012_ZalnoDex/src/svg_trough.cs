/*
 * Paints a cyan shape with black outlines in a 476 by 101 space: a rectangle over x 50 to 425 and
 * y 13 to 88, then two downward triangles whose apexes sit on the rectangle's bottom corners, each
 * filled with _b and outlined with _p through the inherited fields.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	public class svg_trough : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 88);
			_pointfs[1] = new PointF(425, 88);
			_pointfs[2] = new PointF(425, 13);
			_pointfs[3] = new PointF(50, 13);
			_pointfs[4] = new PointF(50, 88);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Drawn after the rectangle, this triangle and the next overlap its ends, and their
			// fill covers its side edges; the right triangle is this one shifted by 375 in x (13
			// to 388, 88 to 463, 50 to 425).
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(13, 13);
			_pointfs[1] = new PointF(88, 13);
			_pointfs[2] = new PointF(50, 88);
			_pointfs[3] = new PointF(13, 13);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(388, 13);
			_pointfs[1] = new PointF(463, 13);
			_pointfs[2] = new PointF(425, 88);
			_pointfs[3] = new PointF(388, 13);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_trough() {
			_originalsize.Width = 476;
			_originalsize.Height = 101;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
