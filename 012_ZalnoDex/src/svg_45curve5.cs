/*
 * Paints one fixed shape in a 514 by 561 space: a grey polygon with a two-unit black outline, then
 * a smaller black polygon inset about 30 units on top of it, leaving a grey rim. Points span 15 to
 * 499 in x and 15 to 546 in y, a 15-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	public class svg_45curve5 : SVG {

		public override void Paint(Graphics g) {
			//draw path0
			_b.Color = Color.FromArgb(255, 192, 192, 192); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(15f, 546f); _pointfs[1] = new PointF(389f, 546f); _pointfs[2] = new PointF(396f, 473f); _pointfs[3] = new PointF(418f, 402f); _pointfs[4] = new PointF(452f, 338f); _pointfs[5] = new PointF(499f, 280f); _pointfs[6] = new PointF(234f, 15f); _pointfs[7] = new PointF(141f, 131f); _pointfs[8] = new PointF(73f, 259f); _pointfs[9] = new PointF(29f, 400f); _pointfs[10] = new PointF(15f, 546f);
			// Filling before outlining keeps the outline visible; the last point repeats the
			// first, so the closing edge has zero length.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			//draw path1
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(478f, 259f); _pointfs[1] = new PointF(427f, 321f); _pointfs[2] = new PointF(390f, 391f); _pointfs[3] = new PointF(366f, 467f); _pointfs[4] =
			new PointF(359f, 546f); _pointfs[5] = new PointF(46f, 546f); _pointfs[6] = new PointF(58f, 407f); _pointfs[7] = new PointF(100f, 271f); _pointfs[8] = new PointF(166f, 147f); _pointfs[9] = new PointF(256f, 37f); _pointfs[10] = new PointF(478f, 259f);
			// Drawn second so it covers the grey interior; a pen width of 0 gives GDI+'s one-pixel
			// line whatever the scale.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Clears any transform set on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_45curve5() {
			_originalsize.Width = 514f;
			_originalsize.Height = 561f;
			// Display size starts equal to the original, a scale of 1.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
