/*
 * Draws a single cyan hexagon with a 2-pixel black outline on a 632 by 632 canvas. The fill is
 * drawn first so the outline stays on top of it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_computerfunctionfieldmounted : SVG {
		public override void Paint(Graphics g) {
			#region g
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(17, 316);
			_pointfs[1] = new PointF(129, 17);
			_pointfs[2] = new PointF(503, 17);
			_pointfs[3] = new PointF(615, 316);
			_pointfs[4] = new PointF(503, 615);
			_pointfs[5] = new PointF(129, 615);
			_pointfs[6] = new PointF(17, 316);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion
			// Clears any transform on g, so whatever is drawn on it after Paint starts from
			// untransformed coordinates.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_computerfunctionfieldmounted() {
			_originalsize.Width = 632;
			_originalsize.Height = 632;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
