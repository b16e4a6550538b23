/*
 * Paints the svg_45curve5 shape mirrored left to right in the same 514 by 561 space: each x
 * becomes 514 - x and y is kept, so (389,546) becomes (125,546) and (499,280) becomes (15,280). A
 * grey polygon with a two-unit black outline is drawn first, then the inset black polygon over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	public class svg_45curve6 : SVG {

		public override void Paint(Graphics g) {
			//draw path0
			_b.Color = Color.FromArgb(255, 192, 192, 192); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(499f, 546f); _pointfs[1] = new PointF(125f, 546f); _pointfs[2] = new PointF(118f, 473f); _pointfs[3] = new PointF(96f, 402f); _pointfs[4] = new PointF(62f, 338f); _pointfs[5] = new PointF(15f, 280f); _pointfs[6] = new PointF(280f, 15f); _pointfs[7] = new PointF(373f, 131f); _pointfs[8] = new PointF(441f, 259f); _pointfs[9] = new PointF(485f, 400f); _pointfs[10] = new PointF(499f, 546f);
			// Fill comes before the outline so the outline stays on top; the closing point repeats
			// the first.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			//draw path1
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(36f, 259f); _pointfs[1] = new PointF(87f, 321f); _pointfs[2] = new PointF(124f, 391f); _pointfs[3] = new PointF(148f, 467f); _pointfs[4] =
			new PointF(155f, 546f); _pointfs[5] = new PointF(468f, 546f); _pointfs[6] = new PointF(456f, 407f); _pointfs[7] = new PointF(414f, 271f); _pointfs[8] = new PointF(348f, 147f); _pointfs[9] = new PointF(258f, 37f); _pointfs[10] = new PointF(36f, 259f);
			// Drawn after the grey shape so it covers it; width 0 draws a one-pixel line.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_45curve6() {
			_originalsize.Width = 514f;
			_originalsize.Height = 561f;
			// Display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
