/*
 * Draws one fixed vector figure onto a GDI+ Graphics surface: a tall column with a domed top, a
 * cap, side tabs, an inner panel crossed by staggered lines, and a curved base with a fitting
 * beneath it. Paint builds each shape in the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs, then fills and outlines it or strokes it as an open line. Every block sets all
 * four of these values before drawing, so moving or deleting a block does not change the others'
 * look. Draw order decides overlap, because later shapes paint over earlier ones. The constructor
 * gives the figure its 230 by 999 unit size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_processcolumn7 : SVG
	{
		/// <summary>
		/// Each block follows the same steps: set colour, pen width and fill mode, allocate a fresh
		/// point array, then FillPolygon followed by DrawPolygon, or only DrawLines for open
		/// strokes. The fill comes first so the black outline stays on top. Closed shapes repeat
		/// their first point as the last, for example (182,661) at indexes 0 and 8. DrawPolygon
		/// also closes the outline itself, so the repeat adds only a zero-length edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first four blocks are the same eight-point tab at different heights. This one is
			// 15 wide, from x 182 to 197 and y 641 to 661, widening to a 5-wide flange from x 197
			// to 202 that spans y 632 to 671. It sticks out right of the body's lower wall at x
			// 182.
			this._b.Color = Color.FromArgb(255, 22, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(182.0f, 661.0f);
			this._pointfs[1] = new PointF(197.0f, 661.0f);
			this._pointfs[2] = new PointF(197.0f, 671.0f);
			this._pointfs[3] = new PointF(202.0f, 671.0f);
			this._pointfs[4] = new PointF(202.0f, 632.0f);
			this._pointfs[5] = new PointF(197.0f, 632.0f);
			this._pointfs[6] = new PointF(197.0f, 641.0f);
			this._pointfs[7] = new PointF(182.0f, 641.0f);
			this._pointfs[8] = new PointF(182.0f, 661.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 22, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The same tab sits against the slanted wall between y 468 and 622, so its left part
			// lies under the body drawn later.
			this._pointfs[0] = new PointF(163.0f, 496.0f);
			this._pointfs[1] = new PointF(178.0f, 496.0f);
			this._pointfs[2] = new PointF(178.0f, 506.0f);
			this._pointfs[3] = new PointF(183.0f, 506.0f);
			this._pointfs[4] = new PointF(183.0f, 468.0f);
			this._pointfs[5] = new PointF(178.0f, 468.0f);
			this._pointfs[6] = new PointF(178.0f, 477.0f);
			this._pointfs[7] = new PointF(163.0f, 477.0f);
			this._pointfs[8] = new PointF(163.0f, 496.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 22, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The top two tabs start at x 163, which is the body's straight upper wall.
			this._pointfs[0] = new PointF(163.0f, 308.0f);
			this._pointfs[1] = new PointF(177.0f, 308.0f);
			this._pointfs[2] = new PointF(177.0f, 318.0f);
			this._pointfs[3] = new PointF(182.0f, 318.0f);
			this._pointfs[4] = new PointF(182.0f, 279.0f);
			this._pointfs[5] = new PointF(177.0f, 279.0f);
			this._pointfs[6] = new PointF(177.0f, 289.0f);
			this._pointfs[7] = new PointF(163.0f, 289.0f);
			this._pointfs[8] = new PointF(163.0f, 308.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 22, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(163.0f, 110.0f);
			this._pointfs[1] = new PointF(177.0f, 110.0f);
			this._pointfs[2] = new PointF(177.0f, 120.0f);
			this._pointfs[3] = new PointF(182.0f, 120.0f);
			this._pointfs[4] = new PointF(182.0f, 81.0f);
			this._pointfs[5] = new PointF(177.0f, 81.0f);
			this._pointfs[6] = new PointF(177.0f, 90.0f);
			this._pointfs[7] = new PointF(163.0f, 90.0f);
			this._pointfs[8] = new PointF(163.0f, 110.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 22, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// This is the cap above the dome: a 38-wide bar from x 86 to 124 over y 28 to 33, on a
			// 20-wide stem from x 95 to 115 that reaches y 47. The dome's peak is at y 42, so the
			// body drawn next covers the stem's lower end.
			this._pointfs[0] = new PointF(115.0f, 47.0f);
			this._pointfs[1] = new PointF(115.0f, 33.0f);
			this._pointfs[2] = new PointF(124.0f, 33.0f);
			this._pointfs[3] = new PointF(124.0f, 28.0f);
			this._pointfs[4] = new PointF(86.0f, 28.0f);
			this._pointfs[5] = new PointF(86.0f, 33.0f);
			this._pointfs[6] = new PointF(95.0f, 33.0f);
			this._pointfs[7] = new PointF(95.0f, 47.0f);
			this._pointfs[8] = new PointF(115.0f, 47.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Main body in a lighter shade: the dome runs from (163,81) over (105,42) to (47,81),
			// the walls drop to y 468, slant outward to x 28 and 182 at y 622, and run straight to
			// the base at y 970. It is drawn after the tabs and cap, so where they overlap the
			// body's fill shows.
			this._b.Color = Color.FromArgb(255, 89, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[14];
			this._pointfs[0] = new PointF(163.0f, 81.0f);
			this._pointfs[1] = new PointF(150.0f, 56.0f);
			this._pointfs[2] = new PointF(123.0f, 44.0f);
			this._pointfs[3] = new PointF(105.0f, 42.0f);
			this._pointfs[4] = new PointF(77.0f, 47.0f);
			this._pointfs[5] = new PointF(54.0f, 62.0f);
			this._pointfs[6] = new PointF(47.0f, 81.0f);
			this._pointfs[7] = new PointF(47.0f, 468.0f);
			this._pointfs[8] = new PointF(28.0f, 622.0f);
			this._pointfs[9] = new PointF(28.0f, 970.0f);
			this._pointfs[10] = new PointF(182.0f, 970.0f);
			this._pointfs[11] = new PointF(182.0f, 622.0f);
			this._pointfs[12] = new PointF(163.0f, 468.0f);
			this._pointfs[13] = new PointF(163.0f, 81.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This pale panel spans x 57 to 153 and y 284 to 463, which keeps it 10 units inside
			// the upper walls at x 47 and 163. It is drawn over the body.
			this._b.Color = Color.FromArgb(255, 189, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(57.0f, 284.0f);
			this._pointfs[1] = new PointF(153.0f, 284.0f);
			this._pointfs[2] = new PointF(153.0f, 463.0f);
			this._pointfs[3] = new PointF(57.0f, 463.0f);
			this._pointfs[4] = new PointF(57.0f, 284.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Pen width 0 makes GDI+ draw a one-pixel outline at any scale. This 5-unit dark band
			// from y 274 to 279 spans the full upper width, from x 47 to 163, just above the
			// panel.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(47.0f, 279.0f);
			this._pointfs[1] = new PointF(163.0f, 279.0f);
			this._pointfs[2] = new PointF(163.0f, 274.0f);
			this._pointfs[3] = new PointF(47.0f, 274.0f);
			this._pointfs[4] = new PointF(47.0f, 279.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A second dark band, from y 806 to 811, spans the lower section's full width from x
			// 28 to 182. Its bottom edge is where the curved line further down starts and ends.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28.0f, 811.0f);
			this._pointfs[1] = new PointF(182.0f, 811.0f);
			this._pointfs[2] = new PointF(182.0f, 806.0f);
			this._pointfs[3] = new PointF(28.0f, 806.0f);
			this._pointfs[4] = new PointF(28.0f, 811.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush is set to alpha 0 here, but DrawLines uses only the pen, so the brush
			// value has no effect on these stroked lines.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(28.0f, 623.0f);
			this._pointfs[1] = new PointF(182.0f, 623.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// This line marks the top of the slanted shoulder at y 468, where the upper walls end.
			this._pointfs[0] = new PointF(163.0f, 468.0f);
			this._pointfs[1] = new PointF(47.0f, 468.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// The next six lines step up the panel about 19 units apart, from y 448 to 352. Each
			// is 97 long and joins one wall, alternating between left (47 to 144) and right (163
			// to 66). This leaves a 19-unit gap at the opposite wall each time.
			this._pointfs[0] = new PointF(47.0f, 448.0f);
			this._pointfs[1] = new PointF(144.0f, 448.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(163.0f, 429.0f);
			this._pointfs[1] = new PointF(66.0f, 429.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(47.0f, 409.0f);
			this._pointfs[1] = new PointF(144.0f, 409.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(163.0f, 390.0f);
			this._pointfs[1] = new PointF(66.0f, 390.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(47.0f, 371.0f);
			this._pointfs[1] = new PointF(144.0f, 371.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(163.0f, 352.0f);
			this._pointfs[1] = new PointF(66.0f, 352.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// This line marks where the dome meets the straight walls, at y 81.
			this._pointfs[0] = new PointF(163.0f, 81.0f);
			this._pointfs[1] = new PointF(47.0f, 81.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// This 17-point open curve runs from the lower band's right end at (182,806) to its
			// left end at (28,806). It sags to its lowest point, y 845, at x 105. It is an open
			// path, so it is stroked and not filled.
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(182.0f, 806.0f);
			this._pointfs[1] = new PointF(179.0f, 818.0f);
			this._pointfs[2] = new PointF(173.0f, 825.0f);
			this._pointfs[3] = new PointF(165.0f, 831.0f);
			this._pointfs[4] = new PointF(154.0f, 836.0f);
			this._pointfs[5] = new PointF(142.0f, 840.0f);
			this._pointfs[6] = new PointF(128.0f, 843.0f);
			this._pointfs[7] = new PointF(113.0f, 844.0f);
			this._pointfs[8] = new PointF(105.0f, 845.0f);
			this._pointfs[9] = new PointF(90.0f, 844.0f);
			this._pointfs[10] = new PointF(75.0f, 842.0f);
			this._pointfs[11] = new PointF(62.0f, 838.0f);
			this._pointfs[12] = new PointF(50.0f, 833.0f);
			this._pointfs[13] = new PointF(41.0f, 828.0f);
			this._pointfs[14] = new PointF(34.0f, 821.0f);
			this._pointfs[15] = new PointF(29.0f, 814.0f);
			this._pointfs[16] = new PointF(28.0f, 806.0f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 22, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The bottom fitting is a 38-wide neck from x 86 to 124, starting at y 845 level with
			// the curve's lowest point. It widens to a 78-wide foot from x 66 to 144 between y 864
			// and 874.
			this._pointfs[0] = new PointF(86.0f, 845.0f);
			this._pointfs[1] = new PointF(86.0f, 864.0f);
			this._pointfs[2] = new PointF(66.0f, 864.0f);
			this._pointfs[3] = new PointF(66.0f, 874.0f);
			this._pointfs[4] = new PointF(144.0f, 874.0f);
			this._pointfs[5] = new PointF(144.0f, 864.0f);
			this._pointfs[6] = new PointF(124.0f, 864.0f);
			this._pointfs[7] = new PointF(124.0f, 845.0f);
			this._pointfs[8] = new PointF(86.0f, 845.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This sets the world transform of g back to identity, so any transform on it is
			// removed before the caller draws anything else.
			g.ResetTransform();
		}

		/// <summary>
		/// Left empty: calling this draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Left empty: calling this draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_processcolumn7()
		{
			// The 230 by 999 size covers every coordinate Paint uses, which reach x 202 and y 970.
			this._originalsize.Width = 230.0f;
			this._originalsize.Height = 999.0f;
			// The display size starts out equal to the original size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
