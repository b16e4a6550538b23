/*
 * Paints a fixed vector picture onto a GDI+ Graphics by overriding the SVG base class's paint
 * hooks. Paint runs one long straight-line sequence of shape blocks. Each block first sets the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills or outlines with
 * them, so the shared fields keep only the last block's settings. Every later shape is painted
 * over the earlier ones, so the order of the blocks is the layering of the picture. The
 * constructor records the 998 by 616 coordinate space that holds all points, and the other two
 * hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Coordinates are absolute in the 998 by 616 space set in the constructor, with y growing
	/// downward as in GDI+. No scaling is applied inside this class.
	/// </summary>
	public class svg_manualdipoperation : SVG {
		/// <summary>
		/// Draws every shape in a fixed order with no branches, so each call gives the same output
		/// for the same Graphics state. It reads nothing but its own literals and overwrites the
		/// shared _b, _p, _fm and _pointfs fields, which still hold the final block's values when
		/// it returns.
		/// </summary>
		public override void Paint(Graphics g) {
			// Each block restates colour, pen width and fill mode even when they have not changed,
			// so a block can be moved or deleted without picking up a wrong setting from the block
			// before it.
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			// Polygons repeat their first point as their last, and DrawPolygon also closes the
			// figure itself, so the repeat only adds a zero-length closing segment. The four
			// distinct corners form a strip 8 units wide (x 909 to 917) whose bottom drops 6 units
			// and whose top drops 8 units toward its left edge.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(917, 552);
			this._pointfs[1] = new PointF(909, 558);
			this._pointfs[2] = new PointF(909, 389);
			this._pointfs[3] = new PointF(917, 381);
			this._pointfs[4] = new PointF(917, 552);
			// The fill comes first and the outline second, so the 2-unit black stroke, which GDI+
			// centres on each edge, lies on top of the fill and covers 1 unit inside it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same strip moved 782 units to the left (917 minus 135), a translated copy at the
			// other end of the picture.
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(135, 552);
			this._pointfs[1] = new PointF(127, 558);
			this._pointfs[2] = new PointF(127, 389);
			this._pointfs[3] = new PointF(135, 381);
			this._pointfs[4] = new PointF(135, 552);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Lighter rectangle from x 891 to 909 and y 389 to 558, sharing the line x 909 with
			// the first strip's left edge.
			this._b.Color = Color.FromArgb(255, 138, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(891, 558);
			this._pointfs[1] = new PointF(909, 558);
			this._pointfs[2] = new PointF(909, 389);
			this._pointfs[3] = new PointF(891, 389);
			this._pointfs[4] = new PointF(891, 558);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Its counterpart 782 units to the left, touching the second strip along x 127.
			this._b.Color = Color.FromArgb(255, 138, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(109, 558);
			this._pointfs[1] = new PointF(127, 558);
			this._pointfs[2] = new PointF(127, 389);
			this._pointfs[3] = new PointF(109, 389);
			this._pointfs[4] = new PointF(109, 558);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Another dark strip, from x 93 to 101. Its counterpart in the next block sits 784
			// units to the right (885 minus 101), not 782, so this pair is spaced differently from
			// the first pair.
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(101, 579);
			this._pointfs[1] = new PointF(93, 587);
			this._pointfs[2] = new PointF(93, 417);
			this._pointfs[3] = new PointF(101, 411);
			this._pointfs[4] = new PointF(101, 579);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(885, 579);
			this._pointfs[1] = new PointF(877, 587);
			this._pointfs[2] = new PointF(877, 417);
			this._pointfs[3] = new PointF(885, 411);
			this._pointfs[4] = new PointF(885, 579);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Large light rectangle, 819 by 228 units (x 68 to 887, y 189 to 417). It is drawn
			// after the four strips above, so where they overlap (for example y 411 to 417 on the
			// strips at x 93 to 101) it covers them.
			this._b.Color = Color.FromArgb(255, 138, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(68, 189);
			this._pointfs[1] = new PointF(887, 189);
			this._pointfs[2] = new PointF(887, 417);
			this._pointfs[3] = new PointF(68, 417);
			this._pointfs[4] = new PointF(68, 189);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Quadrilateral that joins the rectangle's top edge at y 189 to a line at y 151
			// shifted right by 35 units on the left end and 36 on the right, making a slanted band
			// above the rectangle.
			this._b.Color = Color.FromArgb(255, 153, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(68, 189);
			this._pointfs[1] = new PointF(887, 189);
			this._pointfs[2] = new PointF(923, 151);
			this._pointfs[3] = new PointF(103, 151);
			this._pointfs[4] = new PointF(68, 189);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Dark quadrilateral from the rectangle's right edge at x 887 out to x 923, closing
			// the slanted band down the right side from y 151 to about 381.
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(923, 151);
			this._pointfs[1] = new PointF(887, 189);
			this._pointfs[2] = new PointF(887, 417);
			this._pointfs[3] = new PointF(923, 381);
			this._pointfs[4] = new PointF(923, 151);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light rectangles from x 73 to 93 and, in the next block, from 857 to 877. Each is 20
			// wide and 170 tall (417 to 587) and touches a dark strip at x 93 or x 877, starting
			// right at the large rectangle's bottom edge.
			this._b.Color = Color.FromArgb(255, 138, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(73, 587);
			this._pointfs[1] = new PointF(93, 587);
			this._pointfs[2] = new PointF(93, 417);
			this._pointfs[3] = new PointF(73, 417);
			this._pointfs[4] = new PointF(73, 587);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 138, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(857, 587);
			this._pointfs[1] = new PointF(877, 587);
			this._pointfs[2] = new PointF(877, 417);
			this._pointfs[3] = new PointF(857, 417);
			this._pointfs[4] = new PointF(857, 587);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light grey panel, 52 by 107 units (x 817 to 869, y 236 to 343). It is laid down
			// before the octagons, so they appear on top of it.
			this._b.Color = Color.FromArgb(255, 224, 224, 224);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(817, 236);
			this._pointfs[1] = new PointF(869, 236);
			this._pointfs[2] = new PointF(869, 343);
			this._pointfs[3] = new PointF(817, 343);
			this._pointfs[4] = new PointF(817, 236);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Nine points give a closed octagon with eight distinct vertices, spanning x 827 to
			// 861 and y 299 to 333, so it is centred at (844, 316).
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(827, 317);
			this._pointfs[1] = new PointF(833, 327);
			this._pointfs[2] = new PointF(845, 333);
			this._pointfs[3] = new PointF(855, 327);
			this._pointfs[4] = new PointF(861, 317);
			this._pointfs[5] = new PointF(855, 306);
			this._pointfs[6] = new PointF(845, 299);
			this._pointfs[7] = new PointF(833, 306);
			this._pointfs[8] = new PointF(827, 317);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same octagon moved up 55 units: y 299 to 333 becomes 244 to 278, and the side
			// vertices move from 317 to 262.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(827, 262);
			this._pointfs[1] = new PointF(833, 272);
			this._pointfs[2] = new PointF(845, 278);
			this._pointfs[3] = new PointF(855, 272);
			this._pointfs[4] = new PointF(861, 262);
			this._pointfs[5] = new PointF(855, 250);
			this._pointfs[6] = new PointF(845, 244);
			this._pointfs[7] = new PointF(833, 250);
			this._pointfs[8] = new PointF(827, 262);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Smaller red octagon set 4 units inside the lower black one at each extreme (x 831 to
			// 857 against 827 to 861, y 303 to 329 against 299 to 333), so a black ring stays
			// visible around it.
			this._b.Color = Color.FromArgb(255, 255, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so this
			// outline stays hairline thin even on a scaled Graphics.
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(831, 317);
			this._pointfs[1] = new PointF(835, 325);
			this._pointfs[2] = new PointF(845, 329);
			this._pointfs[3] = new PointF(853, 325);
			this._pointfs[4] = new PointF(857, 317);
			this._pointfs[5] = new PointF(853, 308);
			this._pointfs[6] = new PointF(845, 303);
			this._pointfs[7] = new PointF(835, 308);
			this._pointfs[8] = new PointF(831, 317);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Green counterpart inside the upper black octagon, again 4 units in from each
			// extreme, with a hairline outline.
			this._b.Color = Color.FromArgb(255, 0, 255, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(831, 262);
			this._pointfs[1] = new PointF(835, 270);
			this._pointfs[2] = new PointF(845, 274);
			this._pointfs[3] = new PointF(853, 270);
			this._pointfs[4] = new PointF(857, 262);
			this._pointfs[5] = new PointF(853, 252);
			this._pointfs[6] = new PointF(845, 248);
			this._pointfs[7] = new PointF(835, 252);
			this._pointfs[8] = new PointF(831, 262);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// From here to the ellipses, the top section is built from thin bands that all use the
			// same teal fill. This block is a strip 932 by 6 (x 28 to 960, y 87 to 93). The next
			// two blocks add an end piece at x 960 to 970 and a slanted piece from y 77 to 87.
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28, 93);
			this._pointfs[1] = new PointF(960, 93);
			this._pointfs[2] = new PointF(960, 87);
			this._pointfs[3] = new PointF(28, 87);
			this._pointfs[4] = new PointF(28, 93);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(970, 83);
			this._pointfs[1] = new PointF(960, 93);
			this._pointfs[2] = new PointF(960, 87);
			this._pointfs[3] = new PointF(970, 77);
			this._pointfs[4] = new PointF(970, 83);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(38, 77);
			this._pointfs[1] = new PointF(970, 77);
			this._pointfs[2] = new PointF(960, 87);
			this._pointfs[3] = new PointF(28, 87);
			this._pointfs[4] = new PointF(38, 77);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Body rectangle, 932 by 43 units (x 32 to 964, y 40 to 83). It is drawn after the
			// slant from y 77 to 87, so it covers the slant's upper part between y 77 and 83.
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(32, 40);
			this._pointfs[1] = new PointF(964, 40);
			this._pointfs[2] = new PointF(964, 83);
			this._pointfs[3] = new PointF(32, 83);
			this._pointfs[4] = new PointF(32, 40);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Narrow end piece from x 964 to 968 on the body's right edge, sloping 4 units across
			// its width.
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(968, 36);
			this._pointfs[1] = new PointF(964, 40);
			this._pointfs[2] = new PointF(964, 83);
			this._pointfs[3] = new PointF(968, 79);
			this._pointfs[4] = new PointF(968, 36);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A second strip, end piece and slant, 49 units above the first set (87 becomes 38).
			// They are painted after the body, so this strip lies over the body's top edge near y
			// 40.
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28, 44);
			this._pointfs[1] = new PointF(960, 44);
			this._pointfs[2] = new PointF(960, 38);
			this._pointfs[3] = new PointF(28, 38);
			this._pointfs[4] = new PointF(28, 44);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(970, 34);
			this._pointfs[1] = new PointF(960, 44);
			this._pointfs[2] = new PointF(960, 38);
			this._pointfs[3] = new PointF(970, 28);
			this._pointfs[4] = new PointF(970, 34);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(38, 28);
			this._pointfs[1] = new PointF(970, 28);
			this._pointfs[2] = new PointF(960, 38);
			this._pointfs[3] = new PointF(28, 38);
			this._pointfs[4] = new PointF(38, 28);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Ellipse calls take a bounding box: x 81, y 67 and size 18 by 18 give a circle of
			// radius 9 centred at (90, 76).
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, (float)81, (float)67, (float)18, (float)18);
			g.DrawEllipse(this._p, (float)81, (float)67, (float)18, (float)18);
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			// Second circle 38 units to the right, centred at (128, 76).
			g.FillEllipse(this._b, (float)119, (float)67, (float)18, (float)18);
			g.DrawEllipse(this._p, (float)119, (float)67, (float)18, (float)18);
			// Trapezoid 44 wide at y 75 (x 87 to 131), narrowing to 18 wide at y 105 (x 101 to
			// 119). Its top corners fall inside the two circles, so it joins them.
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(87, 75);
			this._pointfs[1] = new PointF(131, 75);
			this._pointfs[2] = new PointF(119, 105);
			this._pointfs[3] = new PointF(101, 105);
			this._pointfs[4] = new PointF(87, 75);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			// Twenty-five points trace a concave outline within x 101 to 119 and y 107 to 133,
			// with the last point repeating the first. With FillMode.Winding, any area the outline
			// winds around at least once is filled.
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(113, 111);
			this._pointfs[1] = new PointF(117, 117);
			this._pointfs[2] = new PointF(119, 121);
			this._pointfs[3] = new PointF(119, 127);
			this._pointfs[4] = new PointF(117, 131);
			this._pointfs[5] = new PointF(111, 133);
			this._pointfs[6] = new PointF(107, 133);
			this._pointfs[7] = new PointF(103, 131);
			this._pointfs[8] = new PointF(101, 127);
			this._pointfs[9] = new PointF(101, 123);
			this._pointfs[10] = new PointF(101, 121);
			this._pointfs[11] = new PointF(103, 119);
			this._pointfs[12] = new PointF(105, 121);
			this._pointfs[13] = new PointF(105, 125);
			this._pointfs[14] = new PointF(107, 127);
			this._pointfs[15] = new PointF(109, 129);
			this._pointfs[16] = new PointF(111, 127);
			this._pointfs[17] = new PointF(113, 125);
			this._pointfs[18] = new PointF(111, 119);
			this._pointfs[19] = new PointF(109, 115);
			this._pointfs[20] = new PointF(107, 113);
			this._pointfs[21] = new PointF(107, 111);
			this._pointfs[22] = new PointF(107, 107);
			this._pointfs[23] = new PointF(113, 107);
			this._pointfs[24] = new PointF(113, 111);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Small 6 by 4 rectangle (x 107 to 113, y 105 to 109) that touches the trapezoid's
			// bottom at y 105 and overlaps the top of the concave outline at y 107, so it joins
			// the two.
			this._b.Color = Color.FromArgb(255, 51, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(107, 109);
			this._pointfs[1] = new PointF(113, 109);
			this._pointfs[2] = new PointF(113, 105);
			this._pointfs[3] = new PointF(107, 105);
			this._pointfs[4] = new PointF(107, 109);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 in Color.FromArgb makes a fully transparent colour. DrawLines takes only the
			// pen and draws an open polyline, here a white stroke up the left side at x 109 and
			// along the top at y 212.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 228);
			this._pointfs[1] = new PointF(109, 212);
			this._pointfs[2] = new PointF(752, 212);
			g.DrawLines(this._p, this._pointfs);
			// The matching teal polyline traces the bottom at y 228 and the right side at x 752.
			// Together the two pens outline a 643 by 16 box with light top and left edges and
			// darker bottom and right edges.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 228);
			this._pointfs[1] = new PointF(752, 228);
			this._pointfs[2] = new PointF(752, 212);
			g.DrawLines(this._p, this._pointfs);
			// The white and teal pair repeats for eight rows in all, each spanning x 109 to 752,
			// with tops at 212, 232, 252, 272, 294, 313, 333 and 353. Each teal polyline must
			// share both end points with its white partner, or the corners of the box leave gaps.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 248);
			this._pointfs[1] = new PointF(109, 232);
			this._pointfs[2] = new PointF(752, 232);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 248);
			this._pointfs[1] = new PointF(752, 248);
			this._pointfs[2] = new PointF(752, 232);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 268);
			this._pointfs[1] = new PointF(109, 252);
			this._pointfs[2] = new PointF(752, 252);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 268);
			this._pointfs[1] = new PointF(752, 268);
			this._pointfs[2] = new PointF(752, 252);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 288);
			this._pointfs[1] = new PointF(109, 272);
			this._pointfs[2] = new PointF(752, 272);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 288);
			this._pointfs[1] = new PointF(752, 288);
			this._pointfs[2] = new PointF(752, 272);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			// From this row on, each box is 14 units tall (294 to 308) instead of 16.
			this._pointfs[0] = new PointF(109, 308);
			this._pointfs[1] = new PointF(109, 294);
			this._pointfs[2] = new PointF(752, 294);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 308);
			this._pointfs[1] = new PointF(752, 308);
			this._pointfs[2] = new PointF(752, 294);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 327);
			this._pointfs[1] = new PointF(109, 313);
			this._pointfs[2] = new PointF(752, 313);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 327);
			this._pointfs[1] = new PointF(752, 327);
			this._pointfs[2] = new PointF(752, 313);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 347);
			this._pointfs[1] = new PointF(109, 333);
			this._pointfs[2] = new PointF(752, 333);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 347);
			this._pointfs[1] = new PointF(752, 347);
			this._pointfs[2] = new PointF(752, 333);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 367);
			this._pointfs[1] = new PointF(109, 353);
			this._pointfs[2] = new PointF(752, 353);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 102, 153, 153);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(109, 367);
			this._pointfs[1] = new PointF(752, 367);
			this._pointfs[2] = new PointF(752, 353);
			g.DrawLines(this._p, this._pointfs);
			// Clears any world transform on g, including one set before Paint was called, so later
			// drawing with the same Graphics starts from the identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override. PaintAlter draws nothing for this class, so calling it leaves the
		/// Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Empty override. PaintSpecial likewise draws nothing here.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// The base constructor runs first, then this body overwrites the size fields it may have
		/// set.
		/// </summary>
		public svg_manualdipoperation() : base() {
			// 998 by 616 holds every coordinate used in Paint: the largest x is 970 and the
			// largest y is 587, so the whole picture fits inside with some margin.
			this._originalsize.Width = (float)998;
			this._originalsize.Height = (float)616;
			// The display size starts equal to the original size, so the ratio between them is 1
			// until either field is changed.
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	}
}
