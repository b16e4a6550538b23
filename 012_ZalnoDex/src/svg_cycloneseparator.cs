/*
 * Paints a fixed cyan shape with a 2-pixel black outline, then two black horizontal lines, onto a
 * Graphics at hard-coded coordinates. Paint reassigns the shared brush, pen, fill mode and
 * point-array fields before each draw call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_cycloneseparator : SVG
	{
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Fifteen points, where the last repeats the first point (20,178), close the outline.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(20,178);
			_pointfs[1] = new PointF(20,99);
			_pointfs[2] = new PointF(256,99);
			_pointfs[3] = new PointF(256,20);
			_pointfs[4] = new PointF(414,20);
			_pointfs[5] = new PointF(414,99);
			_pointfs[6] = new PointF(532,99);
			_pointfs[7] = new PointF(532,413);
			_pointfs[8] = new PointF(374,610);
			_pointfs[9] = new PointF(374,689);
			_pointfs[10] = new PointF(296,689);
			_pointfs[11] = new PointF(296,610);
			_pointfs[12] = new PointF(138,413);
			_pointfs[13] = new PointF(138,178);
			_pointfs[14] = new PointF(20,178);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(138,178);
			_pointfs[1] = new PointF(296,178);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This segment lies on the polygon's edge from (256,99) to (414,99).
			_pointfs[0] = new PointF(256,99);
			_pointfs[1] = new PointF(414,99);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so a transform set before Paint does not carry over to
			// later drawing.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {

		}

		public override void PaintSpecial(Graphics g) {

		}

		public svg_cycloneseparator() {
			// These sizes frame the drawing with a 20-unit margin: the widest x is 532 + 20 = 552,
			// and the lowest y is 689 + 20 = 709.
			_originalsize.Width = 552;
			_originalsize.Height = 709;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
