/*
 * Paints the svg_45curve5 shape mirrored top to bottom in the same 514 by 561 space: each y
 * becomes 561 - y and x is kept, so (389,546) becomes (389,15) and (499,280) becomes (499,281). A
 * grey polygon with a two-unit black outline is drawn first, then the inset black polygon over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	public class svg_45curve7 : SVG {

		public override void Paint(Graphics g) {
			//draw path0
			_b.Color = Color.FromArgb(255, 192, 192, 192); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(15f, 15f); _pointfs[1] = new PointF(389f, 15f); _pointfs[2] = new PointF(396f, 88f); _pointfs[3] = new PointF(418f, 159f); _pointfs[4] = new PointF(452f, 223f); _pointfs[5] = new PointF(499f, 281f); _pointfs[6] = new PointF(234f, 546f); _pointfs[7] = new PointF(141f, 430f); _pointfs[8] = new PointF(73f, 302f); _pointfs[9] = new PointF(29f, 161f); _pointfs[10] = new PointF(15f, 15f);
			// Fill comes before the outline so the outline stays on top; the closing point repeats
			// the first.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			//draw path1
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = FillMode.Winding; _pointfs = new PointF[11];
			_pointfs[0] = new PointF(478f, 302f); _pointfs[1] = new PointF(427f, 240f); _pointfs[2] = new PointF(390f, 170f); _pointfs[3] = new PointF(366f, 94f); _pointfs[4] =
			new PointF(359f, 15f); _pointfs[5] = new PointF(46f, 15f); _pointfs[6] = new PointF(58f, 154f); _pointfs[7] = new PointF(100f, 290f); _pointfs[8] = new PointF(166f, 414f); _pointfs[9] = new PointF(256f, 524f); _pointfs[10] = new PointF(478f, 302f);
			// Drawn after the grey shape so it covers it; width 0 draws a one-pixel line.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_45curve7() {
			_originalsize.Width = 514f;
			_originalsize.Height = 561f;
			// Display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
