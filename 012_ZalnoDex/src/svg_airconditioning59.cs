/*
 * Paints a fixed line drawing in opaque black, 2-unit strokes onto the supplied Graphics, in a 190
 * by 263 coordinate space set by the constructor. Paint reuses the inherited _b, _p, _fm and
 * _pointfs members for every stroke and overwrites them before each DrawLines call, so the figure
 * comes out the same whatever earlier calls left in them. Eight five-point arcs ring the point
 * (95,95), dashed horizontal and vertical lines cross at that point, and two broken vertical lines
 * at x=22 and x=168 run down to y=256. Paint ends by resetting the transform of g, and PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_airconditioning59 : SVG {		
		/// <summary>
		/// Every block below sets the shared pen to opaque black (alpha 255) at width 2, loads
		/// _pointfs and strokes it with DrawLines, which joins consecutive points without closing
		/// the shape; the block order only decides which stroke lies on top where two touch.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each arc lies about 73 units from (95,95); for this one, (124,27) gives dx=29 and
			// dy=-68, roughly 73.9, and the four short segments of the polyline approximate the
			// curve.
			_pointfs[0] = new PointF(124.0f, 27.0f);
			_pointfs[1] = new PointF(130.0f, 30.0f);
			_pointfs[2] = new PointF(136.0f, 34.0f);
			_pointfs[3] = new PointF(142.0f, 38.0f);
			_pointfs[4] = new PointF(148.0f, 43.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This arc ends at (95,22), directly above the centre at exactly 73 units.
			_pointfs[0] = new PointF(67.0f, 27.0f);
			_pointfs[1] = new PointF(74.0f, 25.0f);
			_pointfs[2] = new PointF(81.0f, 23.0f);
			_pointfs[3] = new PointF(88.0f, 22.0f);
			_pointfs[4] = new PointF(95.0f, 22.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27.0f, 67.0f);
			_pointfs[1] = new PointF(30.0f, 61.0f);
			_pointfs[2] = new PointF(34.0f, 55.0f);
			_pointfs[3] = new PointF(39.0f, 49.0f);
			_pointfs[4] = new PointF(43.0f, 43.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27.0f, 123.0f);
			_pointfs[1] = new PointF(25.0f, 117.0f);
			_pointfs[2] = new PointF(23.0f, 109.0f);
			_pointfs[3] = new PointF(22.0f, 102.0f);
			_pointfs[4] = new PointF(22.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lower arcs echo the upper ones across y=95: (67,163) mirrors (67,27), since
			// 95-27=68 and 95+68=163.
			_pointfs[0] = new PointF(67.0f, 163.0f);
			_pointfs[1] = new PointF(61.0f, 160.0f);
			_pointfs[2] = new PointF(55.0f, 156.0f);
			_pointfs[3] = new PointF(49.0f, 151.0f);
			_pointfs[4] = new PointF(44.0f, 147.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(124.0f, 163.0f);
			_pointfs[1] = new PointF(118.0f, 165.0f);
			_pointfs[2] = new PointF(110.0f, 167.0f);
			_pointfs[3] = new PointF(103.0f, 168.0f);
			_pointfs[4] = new PointF(96.0f, 168.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 123.0f);
			_pointfs[1] = new PointF(162.0f, 129.0f);
			_pointfs[2] = new PointF(158.0f, 135.0f);
			_pointfs[3] = new PointF(153.0f, 141.0f);
			_pointfs[4] = new PointF(149.0f, 146.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163.0f, 67.0f);
			_pointfs[1] = new PointF(165.0f, 74.0f);
			_pointfs[2] = new PointF(167.0f, 81.0f);
			_pointfs[3] = new PointF(168.0f, 88.0f);
			_pointfs[4] = new PointF(168.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Each dash on x=95 is 29 units long, here 168..197, which starts at the ring's
			// bottom; with the other dashes at 7..36, 51..80, 110..139 and 227..256, the gaps
			// between them run from 15 to 30 units.
			_pointfs[0] = new PointF(95.0f, 168.0f);
			_pointfs[1] = new PointF(95.0f, 197.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(95.0f, 227.0f);
			_pointfs[1] = new PointF(95.0f, 256.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(95.0f, 110.0f);
			_pointfs[1] = new PointF(95.0f, 139.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This dash is listed from y=80 up to y=51; with no caps or dash pattern set on the
			// pen, DrawLines draws the same stroke whichever end comes first.
			_pointfs[0] = new PointF(95.0f, 80.0f);
			_pointfs[1] = new PointF(95.0f, 51.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The dashes on y=95 cover 7..36, 51..80, 110..139 and 154..183, leaving 80..110 clear
			// around the centre just as the vertical dashes do.
			_pointfs[0] = new PointF(110.0f, 95.0f);
			_pointfs[1] = new PointF(139.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(80.0f, 95.0f);
			_pointfs[1] = new PointF(51.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(154.0f, 95.0f);
			_pointfs[1] = new PointF(183.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(36.0f, 95.0f);
			_pointfs[1] = new PointF(7.0f, 95.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(95.0f, 36.0f);
			_pointfs[1] = new PointF(95.0f, 7.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The right line at x=168 starts at the ring's rightmost point (168,95) and is broken
			// into three pieces, 95..131, 157..194 and 219..256, about 36 units each with gaps of
			// 26 and 25.
			_pointfs[0] = new PointF(168.0f, 95.0f);
			_pointfs[1] = new PointF(168.0f, 131.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(168.0f, 256.0f);
			_pointfs[1] = new PointF(168.0f, 219.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(168.0f, 194.0f);
			_pointfs[1] = new PointF(168.0f, 157.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The left line at x=22 repeats the right line's y ranges, starting at the ring's
			// leftmost point (22,95).
			_pointfs[0] = new PointF(22.0f, 95.0f);
			_pointfs[1] = new PointF(22.0f, 131.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(22.0f, 256.0f);
			_pointfs[1] = new PointF(22.0f, 219.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(22.0f, 194.0f);
			_pointfs[1] = new PointF(22.0f, 157.0f);
			g.DrawLines(_p, _pointfs);

			// Clears any transform set on g, so after Paint returns, later drawing on g uses the
			// identity transform.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Both alternative paint methods draw nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		/// Sets the coordinate space of the points above: 190 wide covers x up to 183 plus half the
		/// 2-unit stroke, 263 tall covers y up to 256; the display size starts equal to it.
		/// </summary>
		public svg_airconditioning59() {
			_originalsize.Width = 190;
			_originalsize.Height = 263;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
