/*
 * Draws a fixed vector picture onto a Graphics surface by replaying a long list of flat shapes,
 * each given as hard-coded points in the 998 by 663 coordinate space set in the constructor. Paint
 * reuses the inherited fields _b, _p, _fm and _pointfs as scratch state. Each block first sets
 * brush color, pen color, pen width and fill mode, then builds a new point array and either fills
 * and outlines it or only strokes it. Shapes are drawn strictly in order, so each later shape
 * covers whatever earlier ones occupied at the same place. Paint ends by resetting the Graphics
 * transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies one concrete picture for the SVG base type: the constructor records its native size
	/// and Paint draws it, using only members reached through that base (_b, _p, _fm, _pointfs,
	/// _originalsize, _displaysize).
	/// </summary>
	public class svg_boiler1 : SVG
	{
		/// <summary>
		/// Paints every shape in one pass with no branches or loops, so the output depends only on
		/// g's own state, such as its transform and clip. Every block sets all five settings again
		/// even when they are unchanged, so removing or reordering a block never changes another
		/// block's colors or widths. _b and _p must already hold a brush and a pen when this runs;
		/// the method only changes their Color and Width and never creates them.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Colors are given as alpha, red, green, blue. Every color used for a fill has alpha
			// 255 and is fully opaque, so each filled shape hides what lies beneath it.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives a heavier black edge than the 0-width pens used by most later
			// blocks. In GDI+ a pen of width 0 draws a one-pixel line whatever the transform
			// scale.
			_p.Width = 2F;
			// Winding and Alternate fill a rectangle identically because its edges never cross.
			// The choice only matters for self-crossing outlines, and none of the outlines in this
			// method cross themselves.
			_fm = FillMode.Winding;
			// Each new array is sized to exactly the vertex count (5 here, and 19, 2 or 3 further
			// down). These Graphics methods draw every element, so any extra element would become
			// a stray vertex.
			_pointfs = new PointF[5];
			// The fifth point repeats the first to close the outline explicitly. This square spans
			// x 859 to 959 and y 533 to 635. Its lower-left part (x up to 925, y from 589) is
			// painted over later by the base strip.
			_pointfs[0] = new PointF(859F, 533F);
			_pointfs[1] = new PointF(959F, 533F);
			_pointfs[2] = new PointF(959F, 635F);
			_pointfs[3] = new PointF(859F, 635F);
			_pointfs[4] = new PointF(859F, 533F);
			// The fill is drawn first and the outline second so the edge stays on top. Swapping
			// the two calls would let the fill cover the inner half of the 2-unit edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A narrow upright bar, 17 wide and 114 tall (x 791 to 808, y 112 to 226). Its left
			// edge lies on x 791, the right edge of the large body drawn later.
			_pointfs[0] = new PointF(791F, 112F);
			_pointfs[1] = new PointF(808F, 112F);
			_pointfs[2] = new PointF(808F, 226F);
			_pointfs[3] = new PointF(791F, 226F);
			_pointfs[4] = new PointF(791F, 112F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark strip from x 39 to 780 directly under the body. It starts at y 567, where the
			// body fill ends, so the two share only that edge line.
			_pointfs[0] = new PointF(39F, 567F);
			_pointfs[1] = new PointF(780F, 567F);
			_pointfs[2] = new PointF(780F, 589F);
			_pointfs[3] = new PointF(39F, 589F);
			_pointfs[4] = new PointF(39F, 567F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The outermost of nine nested top-left rectangles drawn in the following blocks. Each
			// later one is narrower and lighter while all keep y 28 to 96: x 28 to 167 here, then
			// 35 to 162, 43 to 152 and so on down to 88 to 109.
			_pointfs[0] = new PointF(28F, 96F);
			_pointfs[1] = new PointF(28F, 28F);
			_pointfs[2] = new PointF(167F, 28F);
			_pointfs[3] = new PointF(167F, 96F);
			_pointfs[4] = new PointF(28F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The main body, x 28 to 791 and y 96 to 567, and the largest shape. Every horizontal
			// band drawn next lies inside it.
			_pointfs[0] = new PointF(791F, 96F);
			_pointfs[1] = new PointF(791F, 567F);
			_pointfs[2] = new PointF(28F, 567F);
			_pointfs[3] = new PointF(28F, 96F);
			_pointfs[4] = new PointF(791F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts the horizontal band sequence: eight rectangles across the full body width,
			// each shorter and lighter by 12 or 13 per channel (64,115,115 then 76,127,127 then
			// 89,140,140). Each band is painted after the larger one that contains it, so the
			// lighter middle stays on top. Reversing the order would leave only the outermost band
			// visible.
			_b.Color = Color.FromArgb(255, 64, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 120F);
			_pointfs[1] = new PointF(791F, 120F);
			_pointfs[2] = new PointF(791F, 542F);
			_pointfs[3] = new PointF(28F, 542F);
			_pointfs[4] = new PointF(28F, 120F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The top-left rectangles are interleaved with the horizontal bands, but the two sets
			// never overlap: the top-left set ends at y 96 and the bands start at y 120. The
			// interleaving therefore does not change the picture.
			_b.Color = Color.FromArgb(255, 64, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35F, 96F);
			_pointfs[1] = new PointF(35F, 28F);
			_pointfs[2] = new PointF(162F, 28F);
			_pointfs[3] = new PointF(162F, 96F);
			_pointfs[4] = new PointF(35F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(43F, 96F);
			_pointfs[1] = new PointF(43F, 28F);
			_pointfs[2] = new PointF(152F, 28F);
			_pointfs[3] = new PointF(152F, 96F);
			_pointfs[4] = new PointF(43F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This band is inset from the one before by 27 at the top (120 to 147) and 26 at the
			// bottom (542 to 516). Later bands shrink by similar steps.
			_pointfs[0] = new PointF(28F, 147F);
			_pointfs[1] = new PointF(791F, 147F);
			_pointfs[2] = new PointF(791F, 516F);
			_pointfs[3] = new PointF(28F, 516F);
			_pointfs[4] = new PointF(28F, 147F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 89, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 171F);
			_pointfs[1] = new PointF(791F, 171F);
			_pointfs[2] = new PointF(791F, 492F);
			_pointfs[3] = new PointF(28F, 492F);
			_pointfs[4] = new PointF(28F, 171F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 89, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50F, 96F);
			_pointfs[1] = new PointF(50F, 28F);
			_pointfs[2] = new PointF(144F, 28F);
			_pointfs[3] = new PointF(144F, 96F);
			_pointfs[4] = new PointF(50F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58F, 96F);
			_pointfs[1] = new PointF(58F, 28F);
			_pointfs[2] = new PointF(137F, 28F);
			_pointfs[3] = new PointF(137F, 96F);
			_pointfs[4] = new PointF(58F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 197F);
			_pointfs[1] = new PointF(791F, 197F);
			_pointfs[2] = new PointF(791F, 465F);
			_pointfs[3] = new PointF(28F, 465F);
			_pointfs[4] = new PointF(28F, 197F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 222F);
			_pointfs[1] = new PointF(791F, 222F);
			_pointfs[2] = new PointF(791F, 441F);
			_pointfs[3] = new PointF(28F, 441F);
			_pointfs[4] = new PointF(28F, 222F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65F, 96F);
			_pointfs[1] = new PointF(65F, 28F);
			_pointfs[2] = new PointF(129F, 28F);
			_pointfs[3] = new PointF(129F, 96F);
			_pointfs[4] = new PointF(65F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73F, 96F);
			_pointfs[1] = new PointF(73F, 28F);
			_pointfs[2] = new PointF(124F, 28F);
			_pointfs[3] = new PointF(124F, 96F);
			_pointfs[4] = new PointF(73F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 247F);
			_pointfs[1] = new PointF(791F, 247F);
			_pointfs[2] = new PointF(791F, 416F);
			_pointfs[3] = new PointF(28F, 416F);
			_pointfs[4] = new PointF(28F, 247F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 273F);
			_pointfs[1] = new PointF(791F, 273F);
			_pointfs[2] = new PointF(791F, 390F);
			_pointfs[3] = new PointF(28F, 390F);
			_pointfs[4] = new PointF(28F, 273F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80F, 96F);
			_pointfs[1] = new PointF(80F, 28F);
			_pointfs[2] = new PointF(114F, 28F);
			_pointfs[3] = new PointF(114F, 96F);
			_pointfs[4] = new PointF(80F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost top-left rectangle, 21 wide (x 88 to 109), in the lightest band color
			// 153,204,204. It is the last of the nine.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88F, 96F);
			_pointfs[1] = new PointF(88F, 28F);
			_pointfs[2] = new PointF(109F, 28F);
			_pointfs[3] = new PointF(109F, 96F);
			_pointfs[4] = new PointF(88F, 96F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost horizontal band, y 297 to 365. It shares its color with the innermost
			// top-left rectangle and is drawn last of the eight, so it stays fully visible.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 297F);
			_pointfs[1] = new PointF(791F, 297F);
			_pointfs[2] = new PointF(791F, 365F);
			_pointfs[3] = new PointF(28F, 365F);
			_pointfs[4] = new PointF(28F, 297F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A base strip, x 28 to 925 and y 589 to 635, wider than the body. It is drawn after
			// the first square, so it covers that square wherever they overlap (x 859 to 925, y
			// 589 to 635).
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 589F);
			_pointfs[1] = new PointF(925F, 589F);
			_pointfs[2] = new PointF(925F, 635F);
			_pointfs[3] = new PointF(28F, 635F);
			_pointfs[4] = new PointF(28F, 589F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Redraws the body border at width 2 after all bands are in place. The bands' own
			// hairline edges at x 28 and 791 end up under this heavier line.
			_pointfs[0] = new PointF(28F, 96F);
			_pointfs[1] = new PointF(791F, 96F);
			_pointfs[2] = new PointF(791F, 567F);
			_pointfs[3] = new PointF(28F, 567F);
			_pointfs[4] = new PointF(28F, 96F);
			// DrawLines strokes the points as an open polyline and fills nothing. The repeated
			// fifth point closes the rectangle, so this gives the same outline as DrawPolygon
			// without touching the interior.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same heavy border for the top-left block, drawn after its nine inner rectangles.
			// Their hairline edges at x 28 and at y 28 and 96 stay underneath it.
			_pointfs[0] = new PointF(28F, 96F);
			_pointfs[1] = new PointF(28F, 28F);
			_pointfs[2] = new PointF(167F, 28F);
			_pointfs[3] = new PointF(167F, 96F);
			_pointfs[4] = new PointF(28F, 96F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A narrower band inside the base strip, y 601 to 624. It is inset 12 from the top and
			// 11 from the bottom of the strip's 589 to 635 range.
			_pointfs[0] = new PointF(28F, 601F);
			_pointfs[1] = new PointF(925F, 601F);
			_pointfs[2] = new PointF(925F, 624F);
			_pointfs[3] = new PointF(28F, 624F);
			_pointfs[4] = new PointF(28F, 601F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The heavy outline of the base strip, drawn after its inner band. The band's hairline
			// ends at x 28 and 925 lie under it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 589F);
			_pointfs[1] = new PointF(925F, 589F);
			_pointfs[2] = new PointF(925F, 635F);
			_pointfs[3] = new PointF(28F, 635F);
			_pointfs[4] = new PointF(28F, 589F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A trapezoid 28 wide at its base (x 718 to 746 at y 589) and 17 wide at its top (x
			// 723 to 740 at y 527). It rests on the top edge of the base strip.
			_pointfs[0] = new PointF(718F, 589F);
			_pointfs[1] = new PointF(723F, 527F);
			_pointfs[2] = new PointF(740F, 527F);
			_pointfs[3] = new PointF(746F, 589F);
			_pointfs[4] = new PointF(718F, 589F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same trapezoid shifted left: base x 73 to 101 and top x 79 to 96, so again 28 at
			// the base and 17 at the top.
			_pointfs[0] = new PointF(73F, 589F);
			_pointfs[1] = new PointF(79F, 527F);
			_pointfs[2] = new PointF(96F, 527F);
			_pointfs[3] = new PointF(101F, 589F);
			_pointfs[4] = new PointF(73F, 589F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// A 19-point outline, made of 18 distinct vertices plus the closing repeat, spanning x
			// 791 to 970 and y 427 to 544. It has peaks at x 902 (y 427 on top, y 544 below) and a
			// horizontal arm between y 467 and 506. Its left side lies on the body's right edge at
			// x 791.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(791F, 444F);
			_pointfs[1] = new PointF(814F, 444F);
			_pointfs[2] = new PointF(814F, 467F);
			_pointfs[3] = new PointF(891F, 467F);
			_pointfs[4] = new PointF(891F, 444F);
			_pointfs[5] = new PointF(902F, 427F);
			_pointfs[6] = new PointF(914F, 444F);
			_pointfs[7] = new PointF(914F, 467F);
			_pointfs[8] = new PointF(970F, 467F);
			_pointfs[9] = new PointF(970F, 506F);
			_pointfs[10] = new PointF(914F, 506F);
			_pointfs[11] = new PointF(914F, 527F);
			_pointfs[12] = new PointF(902F, 544F);
			_pointfs[13] = new PointF(891F, 527F);
			_pointfs[14] = new PointF(891F, 506F);
			_pointfs[15] = new PointF(814F, 506F);
			_pointfs[16] = new PointF(814F, 527F);
			_pointfs[17] = new PointF(791F, 527F);
			_pointfs[18] = new PointF(791F, 444F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// A second, lighter layer of the same outline, pulled toward the middle. Its peaks
			// move to y 444 and 527 and its arm to y 473 to 501, so a rim of the darker first
			// layer stays visible around it.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(791F, 456F);
			_pointfs[1] = new PointF(814F, 456F);
			_pointfs[2] = new PointF(814F, 473F);
			_pointfs[3] = new PointF(891F, 473F);
			_pointfs[4] = new PointF(891F, 456F);
			_pointfs[5] = new PointF(902F, 444F);
			_pointfs[6] = new PointF(914F, 456F);
			_pointfs[7] = new PointF(914F, 473F);
			_pointfs[8] = new PointF(970F, 473F);
			_pointfs[9] = new PointF(970F, 501F);
			_pointfs[10] = new PointF(914F, 501F);
			_pointfs[11] = new PointF(914F, 516F);
			_pointfs[12] = new PointF(902F, 527F);
			_pointfs[13] = new PointF(891F, 516F);
			_pointfs[14] = new PointF(891F, 501F);
			_pointfs[15] = new PointF(814F, 501F);
			_pointfs[16] = new PointF(814F, 516F);
			_pointfs[17] = new PointF(791F, 516F);
			_pointfs[18] = new PointF(791F, 456F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// A third and lightest layer, pulled in further: peaks at y 461 and 510, arm at y 478
			// to 495.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(791F, 469F);
			_pointfs[1] = new PointF(814F, 469F);
			_pointfs[2] = new PointF(814F, 478F);
			_pointfs[3] = new PointF(891F, 478F);
			_pointfs[4] = new PointF(891F, 469F);
			_pointfs[5] = new PointF(902F, 461F);
			_pointfs[6] = new PointF(914F, 469F);
			_pointfs[7] = new PointF(914F, 478F);
			_pointfs[8] = new PointF(970F, 478F);
			_pointfs[9] = new PointF(970F, 495F);
			_pointfs[10] = new PointF(914F, 495F);
			_pointfs[11] = new PointF(914F, 505F);
			_pointfs[12] = new PointF(902F, 510F);
			_pointfs[13] = new PointF(891F, 505F);
			_pointfs[14] = new PointF(891F, 495F);
			_pointfs[15] = new PointF(814F, 495F);
			_pointfs[16] = new PointF(814F, 505F);
			_pointfs[17] = new PointF(791F, 505F);
			_pointfs[18] = new PointF(791F, 469F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// A heavy outline traced over the outermost layer's exact points, which are copied
			// from the first 19-point block. Editing one set of points without the other would
			// leave the border off the fill.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(791F, 444F);
			_pointfs[1] = new PointF(814F, 444F);
			_pointfs[2] = new PointF(814F, 467F);
			_pointfs[3] = new PointF(891F, 467F);
			_pointfs[4] = new PointF(891F, 444F);
			_pointfs[5] = new PointF(902F, 427F);
			_pointfs[6] = new PointF(914F, 444F);
			_pointfs[7] = new PointF(914F, 467F);
			_pointfs[8] = new PointF(970F, 467F);
			_pointfs[9] = new PointF(970F, 506F);
			_pointfs[10] = new PointF(914F, 506F);
			_pointfs[11] = new PointF(914F, 527F);
			_pointfs[12] = new PointF(902F, 544F);
			_pointfs[13] = new PointF(891F, 527F);
			_pointfs[14] = new PointF(891F, 506F);
			_pointfs[15] = new PointF(814F, 506F);
			_pointfs[16] = new PointF(814F, 527F);
			_pointfs[17] = new PointF(791F, 527F);
			_pointfs[18] = new PointF(791F, 444F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A square, x 836 to 937 and y 461 to 561, with its own 2-unit black edge. It is drawn
			// after the 19-point layers, so it covers their middle section.
			_pointfs[0] = new PointF(836F, 461F);
			_pointfs[1] = new PointF(937F, 461F);
			_pointfs[2] = new PointF(937F, 561F);
			_pointfs[3] = new PointF(836F, 561F);
			_pointfs[4] = new PointF(836F, 461F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// With a 2-element array, DrawLines draws a single segment: a vertical line at x 656
			// from y 101 to 561, inside the body.
			_pointfs[0] = new PointF(656F, 101F);
			_pointfs[1] = new PointF(656F, 561F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// The box at x 601 to 639 and y 286 to 377 is outlined in two L-shaped halves that
			// meet at (601,377) and (639,286). The light half covers the left and top sides and
			// the dark half covers the bottom and right, so the sides differ in shade for a
			// bevelled look.
			_pointfs[0] = new PointF(601F, 377F);
			_pointfs[1] = new PointF(601F, 286F);
			_pointfs[2] = new PointF(639F, 286F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(601F, 377F);
			_pointfs[1] = new PointF(639F, 377F);
			_pointfs[2] = new PointF(639F, 286F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// A second box, x 601 to 639 and y 164 to 231, split the same way: 153,204,204 on the
			// left and top, 0,51,51 on the bottom and right.
			_pointfs[0] = new PointF(601F, 231F);
			_pointfs[1] = new PointF(601F, 164F);
			_pointfs[2] = new PointF(639F, 164F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(601F, 231F);
			_pointfs[1] = new PointF(639F, 231F);
			_pointfs[2] = new PointF(639F, 164F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A thin filled strip 6 high (y 231 to 237) directly below the second box, sharing its
			// bottom edge at y 231.
			_pointfs[0] = new PointF(601F, 231F);
			_pointfs[1] = new PointF(639F, 231F);
			_pointfs[2] = new PointF(639F, 237F);
			_pointfs[3] = new PointF(601F, 237F);
			_pointfs[4] = new PointF(601F, 231F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A long strip, x 207 to 882 and y 567 to 584. It starts on the body's bottom edge at
			// y 567 and reaches past its right edge at x 791.
			_pointfs[0] = new PointF(207F, 567F);
			_pointfs[1] = new PointF(882F, 567F);
			_pointfs[2] = new PointF(882F, 584F);
			_pointfs[3] = new PointF(207F, 584F);
			_pointfs[4] = new PointF(207F, 567F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A light inner line at y 574 to 578 inside that strip. The strip's heavy outline
			// follows it, so the border sits above both fills.
			_pointfs[0] = new PointF(207F, 574F);
			_pointfs[1] = new PointF(882F, 574F);
			_pointfs[2] = new PointF(882F, 578F);
			_pointfs[3] = new PointF(207F, 578F);
			_pointfs[4] = new PointF(207F, 574F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(207F, 567F);
			_pointfs[1] = new PointF(882F, 567F);
			_pointfs[2] = new PointF(882F, 584F);
			_pointfs[3] = new PointF(207F, 584F);
			_pointfs[4] = new PointF(207F, 567F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The first of five squares sharing y 561 to 589, at x starts 589, 516, 442, 371 and
			// 297 with widths 32, 34, 35, 32 and 34. They are drawn after the long strip, so they
			// cover it where they overlap.
			_pointfs[0] = new PointF(589F, 561F);
			_pointfs[1] = new PointF(621F, 561F);
			_pointfs[2] = new PointF(621F, 589F);
			_pointfs[3] = new PointF(589F, 589F);
			_pointfs[4] = new PointF(589F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(516F, 561F);
			_pointfs[1] = new PointF(550F, 561F);
			_pointfs[2] = new PointF(550F, 589F);
			_pointfs[3] = new PointF(516F, 589F);
			_pointfs[4] = new PointF(516F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(442F, 561F);
			_pointfs[1] = new PointF(477F, 561F);
			_pointfs[2] = new PointF(477F, 589F);
			_pointfs[3] = new PointF(442F, 589F);
			_pointfs[4] = new PointF(442F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371F, 561F);
			_pointfs[1] = new PointF(403F, 561F);
			_pointfs[2] = new PointF(403F, 589F);
			_pointfs[3] = new PointF(371F, 589F);
			_pointfs[4] = new PointF(371F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			// Only this square and the one at x 589 get a 2-unit edge from their own DrawPolygon
			// call. The three between them get theirs from the DrawLines blocks further down.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(297F, 561F);
			_pointfs[1] = new PointF(331F, 561F);
			_pointfs[2] = new PointF(331F, 589F);
			_pointfs[3] = new PointF(297F, 589F);
			_pointfs[4] = new PointF(297F, 561F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light bars at y 572 to 578, one per square in the same x order. They are drawn after
			// all five squares, so each sits on top of its square.
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(589F, 572F);
			_pointfs[1] = new PointF(621F, 572F);
			_pointfs[2] = new PointF(621F, 578F);
			_pointfs[3] = new PointF(589F, 578F);
			_pointfs[4] = new PointF(589F, 572F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(516F, 572F);
			_pointfs[1] = new PointF(550F, 572F);
			_pointfs[2] = new PointF(550F, 578F);
			_pointfs[3] = new PointF(516F, 578F);
			_pointfs[4] = new PointF(516F, 572F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(442F, 572F);
			_pointfs[1] = new PointF(477F, 572F);
			_pointfs[2] = new PointF(477F, 578F);
			_pointfs[3] = new PointF(442F, 578F);
			_pointfs[4] = new PointF(442F, 572F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371F, 572F);
			_pointfs[1] = new PointF(403F, 572F);
			_pointfs[2] = new PointF(403F, 578F);
			_pointfs[3] = new PointF(371F, 578F);
			_pointfs[4] = new PointF(371F, 572F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(297F, 572F);
			_pointfs[1] = new PointF(331F, 572F);
			_pointfs[2] = new PointF(331F, 578F);
			_pointfs[3] = new PointF(297F, 578F);
			_pointfs[4] = new PointF(297F, 572F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy borders for the squares at x 371, 442 and 516, drawn after the light bars. The
			// squares at 297 and 589 got their heavy edges before the bars, so at those two the
			// bars are painted over the edges rather than under them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371F, 561F);
			_pointfs[1] = new PointF(403F, 561F);
			_pointfs[2] = new PointF(403F, 589F);
			_pointfs[3] = new PointF(371F, 589F);
			_pointfs[4] = new PointF(371F, 561F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(442F, 561F);
			_pointfs[1] = new PointF(477F, 561F);
			_pointfs[2] = new PointF(477F, 589F);
			_pointfs[3] = new PointF(442F, 589F);
			_pointfs[4] = new PointF(442F, 561F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(516F, 561F);
			_pointfs[1] = new PointF(550F, 561F);
			_pointfs[2] = new PointF(550F, 589F);
			_pointfs[3] = new PointF(516F, 589F);
			_pointfs[4] = new PointF(516F, 561F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A small dark square, x 919 to 931 and y 510 to 521. It lies inside the square at x
			// 836 to 937 and is drawn after it, so it shows on top.
			_pointfs[0] = new PointF(919F, 510F);
			_pointfs[1] = new PointF(931F, 510F);
			_pointfs[2] = new PointF(931F, 521F);
			_pointfs[3] = new PointF(919F, 521F);
			_pointfs[4] = new PointF(919F, 510F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A vertical 2-unit line joining vertices 2 and 15 of the outer 19-point outline,
			// (814,467) to (814,506), across the shape's inner section.
			_pointfs[0] = new PointF(814F, 467F);
			_pointfs[1] = new PointF(814F, 506F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// One of two small dark posts, 6 wide and 23 tall, standing on the body's top edge at
			// y 96. The next block repeats it at x 471 to 477.
			_pointfs[0] = new PointF(388F, 73F);
			_pointfs[1] = new PointF(394F, 73F);
			_pointfs[2] = new PointF(394F, 96F);
			_pointfs[3] = new PointF(388F, 96F);
			_pointfs[4] = new PointF(388F, 73F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(471F, 73F);
			_pointfs[1] = new PointF(477F, 73F);
			_pointfs[2] = new PointF(477F, 96F);
			_pointfs[3] = new PointF(471F, 96F);
			_pointfs[4] = new PointF(471F, 73F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity, dropping whatever scale or offset g carried
			// in, so later drawing on the same Graphics works in untransformed coordinates. After
			// this, _b, _p, _fm and _pointfs keep the last block's values: 0,51,51 fill, black
			// width-0 pen and the second post's points.
			g.ResetTransform();
		}
		/// <summary>
		/// Has an empty body, so a call draws nothing on g and leaves the shared brush, pen and
		/// point fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: a call neither draws on g nor changes any field.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size in the units Paint draws in. Every coordinate in Paint lies within 998 by
		/// 663; the largest are x 970 on the 19-point shape and y 635 on the base strip and first
		/// square.
		/// </summary>
		public svg_boiler1()
		{
			_originalsize.Width = 998;
			_originalsize.Height = 663;
			// The display size starts as a field-by-field copy of the original size, 998 wide and
			// 663 high.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
