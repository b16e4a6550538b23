/*
 * Paints the svg_45curve5 shape mirrored on both axes in the same 514 by 561 space: x becomes 514
 * - x and y becomes 561 - y, so (389,546) becomes (125,15) and (499,280) becomes (15,281). A grey
 * polygon with a two-unit black outline is drawn first, then the inset black polygon over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	public class svg_45curve8 : SVG {

		public override void Paint(Graphics g) {
			//draw path0
			_b.Color = Color.FromArgb(255, 192, 192, 192); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(499f, 15f); _pointfs[1] = new PointF(125f, 15f); _pointfs[2] = new PointF(118f, 88f); _pointfs[3] = new PointF(96f, 159f); _pointfs[4] = new PointF(62f, 223f); _pointfs[5] = new PointF(15f, 281f); _pointfs[6] = new PointF(280f, 546f); _pointfs[7] = new PointF(373f, 430f); _pointfs[8] = new PointF(441f, 302f); _pointfs[9] = new PointF(485f, 161f); _pointfs[10] = new PointF(499f, 15f);
			// Fill comes before the outline so the outline stays on top; the closing point repeats
			// the first.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			//draw path1
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(36f, 302f); _pointfs[1] = new PointF(87f, 240f); _pointfs[2] = new PointF(124f, 170f); _pointfs[3] = new PointF(148f, 94f); _pointfs[4] =
			new PointF(155f, 15f); _pointfs[5] = new PointF(468f, 15f); _pointfs[6] = new PointF(456f, 154f); _pointfs[7] = new PointF(414f, 290f); _pointfs[8] = new PointF(348f, 414f); _pointfs[9] = new PointF(258f, 524f); _pointfs[10] = new PointF(36f, 302f);
			// Drawn after the grey shape so it covers it; width 0 draws a one-pixel line.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_45curve8() {
			_originalsize.Width = 514f;
			_originalsize.Height = 561f;
			// Display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
