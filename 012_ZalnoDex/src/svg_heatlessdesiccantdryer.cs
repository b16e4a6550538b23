/*
 * Paints one fixed picture onto a GDI+ Graphics surface inside a 746 by 999 unit space:
 * rectangles, one circle and one 26-point outline, each at hard-coded coordinates in stacked
 * shades of grey, orange and black. Paint works as a painter's algorithm. Each block loads the
 * shared brush, pen, fill mode and point-buffer fields inherited from SVG, then fills and/or
 * strokes, so later blocks cover earlier ones wherever they overlap. The constructor records the
 * drawing's native size. The two other paint overrides draw nothing.
 */
namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG that holds no state of its own. It relies on the inherited _b, _p, _fm,
	/// _pointfs, _originalsize and _displaysize fields. All coordinates below are in the same unit
	/// space as _originalsize, whose largest values (x 718, y 970) stay inside 746 by 999.
	/// </summary>
	public class svg_heatlessdesiccantdryer : SVG {
		/// <summary>
		/// Draws every shape directly in native coordinates and applies no scaling of its own.
		/// Blocks run strictly top to bottom, and block order is the z-order. Moving a block
		/// earlier or later changes which shapes show through, for example the dark U outline at
		/// the end covering the lower corners of everything drawn before it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// Every block sets brush colour, pen colour, pen width and fill mode again, even when
			// the values match the previous block. Because these are shared fields that keep their
			// last value, this makes each block self-contained, so blocks can be reordered or
			// deleted without one inheriting another's colours.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding and Alternate only give different results for outlines that overlap
			// themselves. Each rectangle here is a plain four-sided shape, so the mode has no
			// visible effect on them.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each rectangle uses five points with the last repeating the first. FillPolygon and
			// DrawPolygon close the shape themselves. The fifth point matters for the stroke-only
			// blocks that use DrawLines, which would otherwise leave one side open.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(366, 708);
			_pointfs[1] = new System.Drawing.PointF(383, 708);
			_pointfs[2] = new System.Drawing.PointF(383, 735);
			_pointfs[3] = new System.Drawing.PointF(366, 735);
			_pointfs[4] = new System.Drawing.PointF(366, 708);
			// Fill comes before stroke, so the 2-unit black border lands on top of the fill edge.
			// Reversing the two calls would let the fill cover the inner half of the border.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Second of a stack of rectangles that grow wider going up. Widths are 17 (366..383, y
			// 708..735), 24 (361..385, y 684..708), 34 (356..390, y 649..684) and 58 (344..402, y
			// 635..649). Each one's bottom edge equals the next one's top edge, so they sit flush.
			_pointfs[0] = new System.Drawing.PointF(361, 684);
			_pointfs[1] = new System.Drawing.PointF(385, 684);
			_pointfs[2] = new System.Drawing.PointF(385, 708);
			_pointfs[3] = new System.Drawing.PointF(361, 708);
			_pointfs[4] = new System.Drawing.PointF(361, 684);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(356, 649);
			_pointfs[1] = new System.Drawing.PointF(390, 649);
			_pointfs[2] = new System.Drawing.PointF(390, 684);
			_pointfs[3] = new System.Drawing.PointF(356, 684);
			_pointfs[4] = new System.Drawing.PointF(356, 649);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Widest piece of the stack. The points run bottom-left, bottom-right, top-right,
			// top-left, the opposite turn from the blocks above, which makes no difference to a
			// filled rectangle.
			_pointfs[0] = new System.Drawing.PointF(344, 649);
			_pointfs[1] = new System.Drawing.PointF(402, 649);
			_pointfs[2] = new System.Drawing.PointF(402, 635);
			_pointfs[3] = new System.Drawing.PointF(344, 635);
			_pointfs[4] = new System.Drawing.PointF(344, 649);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Small lighter-grey block, 10 by 17 units, at the left edge x 28..38, y 632..649.
			_pointfs[0] = new System.Drawing.PointF(28, 632);
			_pointfs[1] = new System.Drawing.PointF(38, 632);
			_pointfs[2] = new System.Drawing.PointF(38, 649);
			_pointfs[3] = new System.Drawing.PointF(28, 649);
			_pointfs[4] = new System.Drawing.PointF(28, 632);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Full-width light-grey band from x 28 to 718, y 574..591. Shapes drawn later between
			// x 69 and 677 cover most of its middle. Its visible parts are mainly the ends outside
			// those x values.
			_pointfs[0] = new System.Drawing.PointF(28, 574);
			_pointfs[1] = new System.Drawing.PointF(718, 574);
			_pointfs[2] = new System.Drawing.PointF(718, 591);
			_pointfs[3] = new System.Drawing.PointF(28, 591);
			_pointfs[4] = new System.Drawing.PointF(28, 574);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Small right-hand block at x 711..718, y 635..649. The points are listed from the
			// right edge leftward, which changes only traversal direction, not the filled area.
			_pointfs[0] = new System.Drawing.PointF(718, 649);
			_pointfs[1] = new System.Drawing.PointF(711, 649);
			_pointfs[2] = new System.Drawing.PointF(711, 635);
			_pointfs[3] = new System.Drawing.PointF(718, 635);
			_pointfs[4] = new System.Drawing.PointF(718, 649);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Dark band at x 87..659, y 515..579. Much of it is later covered by the base bands (y
			// 500..557) and the centre box (x 331..415, y 500..625). What remains visible is
			// mostly the strip y 557..579 and the small gaps between those shapes.
			_pointfs[0] = new System.Drawing.PointF(87, 579);
			_pointfs[1] = new System.Drawing.PointF(659, 579);
			_pointfs[2] = new System.Drawing.PointF(659, 515);
			_pointfs[3] = new System.Drawing.PointF(87, 515);
			_pointfs[4] = new System.Drawing.PointF(87, 579);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws the thinnest possible line, one device pixel, regardless
			// of any transform on g. These nested fills therefore get hairline edges instead of
			// the 2-unit border.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First of three nested fills for a tall column spanning y 28..500. Each inner fill is
			// narrower and lighter: 204 grey at x 79..280, then 224 grey at x 96..265, then 242
			// grey at x 126..236. Later fills overwrite the middle of earlier ones, leaving side
			// bands of graduated shade.
			_pointfs[0] = new System.Drawing.PointF(79, 28);
			_pointfs[1] = new System.Drawing.PointF(280, 28);
			_pointfs[2] = new System.Drawing.PointF(280, 500);
			_pointfs[3] = new System.Drawing.PointF(79, 500);
			_pointfs[4] = new System.Drawing.PointF(79, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Inset from the outer column is 17 units on the left (79 to 96) and 15 on the right
			// (280 to 265), so the bands are not exactly symmetric.
			_pointfs[0] = new System.Drawing.PointF(96, 28);
			_pointfs[1] = new System.Drawing.PointF(265, 28);
			_pointfs[2] = new System.Drawing.PointF(265, 500);
			_pointfs[3] = new System.Drawing.PointF(96, 500);
			_pointfs[4] = new System.Drawing.PointF(96, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126, 28);
			_pointfs[1] = new System.Drawing.PointF(236, 28);
			_pointfs[2] = new System.Drawing.PointF(236, 500);
			_pointfs[3] = new System.Drawing.PointF(126, 500);
			_pointfs[4] = new System.Drawing.PointF(126, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Stroke-only pass that redraws the outer column edge at width 2 after the hairline
			// fills. No fill call follows, so the fully transparent brush colour set here does not
			// affect the output.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(79, 28);
			_pointfs[1] = new System.Drawing.PointF(280, 28);
			_pointfs[2] = new System.Drawing.PointF(280, 500);
			_pointfs[3] = new System.Drawing.PointF(79, 500);
			_pointfs[4] = new System.Drawing.PointF(79, 28);
			// DrawLines joins the five points in order. Because point 4 repeats point 0, all four
			// sides are stroked. DrawPolygon on the first four points would give the same closed
			// border.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Wider two-band base under the left column. It uses the same three-step shading and
			// final 2-unit outline as the column, with x 38..324 for the first band at y 500..530.
			_pointfs[0] = new System.Drawing.PointF(38, 530);
			_pointfs[1] = new System.Drawing.PointF(324, 530);
			_pointfs[2] = new System.Drawing.PointF(324, 500);
			_pointfs[3] = new System.Drawing.PointF(38, 500);
			_pointfs[4] = new System.Drawing.PointF(38, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Middle shade of the upper base band, inset 21 units on the left (38 to 59) and 24 on
			// the right (324 to 300).
			_pointfs[0] = new System.Drawing.PointF(59, 530);
			_pointfs[1] = new System.Drawing.PointF(300, 530);
			_pointfs[2] = new System.Drawing.PointF(300, 500);
			_pointfs[3] = new System.Drawing.PointF(59, 500);
			_pointfs[4] = new System.Drawing.PointF(59, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(104, 530);
			_pointfs[1] = new System.Drawing.PointF(258, 530);
			_pointfs[2] = new System.Drawing.PointF(258, 500);
			_pointfs[3] = new System.Drawing.PointF(104, 500);
			_pointfs[4] = new System.Drawing.PointF(104, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(38, 530);
			_pointfs[1] = new System.Drawing.PointF(324, 530);
			_pointfs[2] = new System.Drawing.PointF(324, 500);
			_pointfs[3] = new System.Drawing.PointF(38, 500);
			_pointfs[4] = new System.Drawing.PointF(38, 530);
			// Closes the outline of the upper base band. The lower band drawn next starts at y
			// 527, so it overlaps this one by 3 units and its fills paint over the bottom of this
			// border.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Second base band, same x range as the first, at y 527..557. It repeats the same
			// three shades and outer stroke.
			_pointfs[0] = new System.Drawing.PointF(38, 557);
			_pointfs[1] = new System.Drawing.PointF(324, 557);
			_pointfs[2] = new System.Drawing.PointF(324, 527);
			_pointfs[3] = new System.Drawing.PointF(38, 527);
			_pointfs[4] = new System.Drawing.PointF(38, 557);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(59, 557);
			_pointfs[1] = new System.Drawing.PointF(300, 557);
			_pointfs[2] = new System.Drawing.PointF(300, 527);
			_pointfs[3] = new System.Drawing.PointF(59, 527);
			_pointfs[4] = new System.Drawing.PointF(59, 557);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(104, 557);
			_pointfs[1] = new System.Drawing.PointF(258, 557);
			_pointfs[2] = new System.Drawing.PointF(258, 527);
			_pointfs[3] = new System.Drawing.PointF(104, 527);
			_pointfs[4] = new System.Drawing.PointF(104, 557);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(38, 557);
			_pointfs[1] = new System.Drawing.PointF(324, 557);
			_pointfs[2] = new System.Drawing.PointF(324, 527);
			_pointfs[3] = new System.Drawing.PointF(38, 527);
			_pointfs[4] = new System.Drawing.PointF(38, 557);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right-hand column, built like the left one. Outer x 466..669 (203 wide, vs 201 on
			// the left), middle 483..652, inner 513..623, all over y 28..500.
			_pointfs[0] = new System.Drawing.PointF(466, 28);
			_pointfs[1] = new System.Drawing.PointF(669, 28);
			_pointfs[2] = new System.Drawing.PointF(669, 500);
			_pointfs[3] = new System.Drawing.PointF(466, 500);
			_pointfs[4] = new System.Drawing.PointF(466, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(483, 28);
			_pointfs[1] = new System.Drawing.PointF(652, 28);
			_pointfs[2] = new System.Drawing.PointF(652, 500);
			_pointfs[3] = new System.Drawing.PointF(483, 500);
			_pointfs[4] = new System.Drawing.PointF(483, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(513, 28);
			_pointfs[1] = new System.Drawing.PointF(623, 28);
			_pointfs[2] = new System.Drawing.PointF(623, 500);
			_pointfs[3] = new System.Drawing.PointF(513, 500);
			_pointfs[4] = new System.Drawing.PointF(513, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(466, 28);
			_pointfs[1] = new System.Drawing.PointF(669, 28);
			_pointfs[2] = new System.Drawing.PointF(669, 500);
			_pointfs[3] = new System.Drawing.PointF(466, 500);
			_pointfs[4] = new System.Drawing.PointF(466, 28);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Upper base band under the right column, x 424..711 at y 500..530, using the same
			// fill-then-outline pattern.
			_pointfs[0] = new System.Drawing.PointF(424, 530);
			_pointfs[1] = new System.Drawing.PointF(711, 530);
			_pointfs[2] = new System.Drawing.PointF(711, 500);
			_pointfs[3] = new System.Drawing.PointF(424, 500);
			_pointfs[4] = new System.Drawing.PointF(424, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(446, 530);
			_pointfs[1] = new System.Drawing.PointF(686, 530);
			_pointfs[2] = new System.Drawing.PointF(686, 500);
			_pointfs[3] = new System.Drawing.PointF(446, 500);
			_pointfs[4] = new System.Drawing.PointF(446, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(490, 530);
			_pointfs[1] = new System.Drawing.PointF(645, 530);
			_pointfs[2] = new System.Drawing.PointF(645, 500);
			_pointfs[3] = new System.Drawing.PointF(490, 500);
			_pointfs[4] = new System.Drawing.PointF(490, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(424, 530);
			_pointfs[1] = new System.Drawing.PointF(711, 530);
			_pointfs[2] = new System.Drawing.PointF(711, 500);
			_pointfs[3] = new System.Drawing.PointF(424, 500);
			_pointfs[4] = new System.Drawing.PointF(424, 530);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Lower base band under the right column at y 527..557, again overlapping the band
			// above by 3 units.
			_pointfs[0] = new System.Drawing.PointF(424, 557);
			_pointfs[1] = new System.Drawing.PointF(711, 557);
			_pointfs[2] = new System.Drawing.PointF(711, 527);
			_pointfs[3] = new System.Drawing.PointF(424, 527);
			_pointfs[4] = new System.Drawing.PointF(424, 557);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(446, 557);
			_pointfs[1] = new System.Drawing.PointF(686, 557);
			_pointfs[2] = new System.Drawing.PointF(686, 527);
			_pointfs[3] = new System.Drawing.PointF(446, 527);
			_pointfs[4] = new System.Drawing.PointF(446, 557);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(490, 557);
			_pointfs[1] = new System.Drawing.PointF(645, 557);
			_pointfs[2] = new System.Drawing.PointF(645, 527);
			_pointfs[3] = new System.Drawing.PointF(490, 527);
			_pointfs[4] = new System.Drawing.PointF(490, 557);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(424, 557);
			_pointfs[1] = new System.Drawing.PointF(711, 557);
			_pointfs[2] = new System.Drawing.PointF(711, 527);
			_pointfs[3] = new System.Drawing.PointF(424, 527);
			_pointfs[4] = new System.Drawing.PointF(424, 557);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Four small 153-grey blocks, each 15 units tall (y 485..500). Their bottom edges sit
			// on the top of the base bands at y 500. Their x ranges are 432..454 and 681..701
			// under the right column, 45..67 and 295..314 under the left.
			_pointfs[0] = new System.Drawing.PointF(432, 500);
			_pointfs[1] = new System.Drawing.PointF(454, 500);
			_pointfs[2] = new System.Drawing.PointF(454, 485);
			_pointfs[3] = new System.Drawing.PointF(432, 485);
			_pointfs[4] = new System.Drawing.PointF(432, 500);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(681, 500);
			_pointfs[1] = new System.Drawing.PointF(701, 500);
			_pointfs[2] = new System.Drawing.PointF(701, 485);
			_pointfs[3] = new System.Drawing.PointF(681, 485);
			_pointfs[4] = new System.Drawing.PointF(681, 500);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(45, 500);
			_pointfs[1] = new System.Drawing.PointF(67, 500);
			_pointfs[2] = new System.Drawing.PointF(67, 485);
			_pointfs[3] = new System.Drawing.PointF(45, 485);
			_pointfs[4] = new System.Drawing.PointF(45, 500);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(295, 500);
			_pointfs[1] = new System.Drawing.PointF(314, 500);
			_pointfs[2] = new System.Drawing.PointF(314, 485);
			_pointfs[3] = new System.Drawing.PointF(295, 485);
			_pointfs[4] = new System.Drawing.PointF(295, 500);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right-hand side block, x 677..711, y 559..667. It starts 2 units below the lower
			// base band's bottom edge at 557.
			_pointfs[0] = new System.Drawing.PointF(677, 559);
			_pointfs[1] = new System.Drawing.PointF(711, 559);
			_pointfs[2] = new System.Drawing.PointF(711, 667);
			_pointfs[3] = new System.Drawing.PointF(677, 667);
			_pointfs[4] = new System.Drawing.PointF(677, 559);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left-hand side block, x 38..69, y 559..667, mirroring the right one.
			_pointfs[0] = new System.Drawing.PointF(38, 559);
			_pointfs[1] = new System.Drawing.PointF(69, 559);
			_pointfs[2] = new System.Drawing.PointF(69, 667);
			_pointfs[3] = new System.Drawing.PointF(38, 667);
			_pointfs[4] = new System.Drawing.PointF(38, 559);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First of three nested horizontal bands across x 87..659. The outer band (153 grey, y
			// 579..635) is bordered at width 2. Hairline-edged fills of 178 grey (y 588..625) and
			// 204 grey (y 600..613) are centred inside it.
			_pointfs[0] = new System.Drawing.PointF(87, 579);
			_pointfs[1] = new System.Drawing.PointF(659, 579);
			_pointfs[2] = new System.Drawing.PointF(659, 635);
			_pointfs[3] = new System.Drawing.PointF(87, 635);
			_pointfs[4] = new System.Drawing.PointF(87, 579);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(87, 588);
			_pointfs[1] = new System.Drawing.PointF(659, 588);
			_pointfs[2] = new System.Drawing.PointF(659, 625);
			_pointfs[3] = new System.Drawing.PointF(87, 625);
			_pointfs[4] = new System.Drawing.PointF(87, 588);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(87, 600);
			_pointfs[1] = new System.Drawing.PointF(659, 600);
			_pointfs[2] = new System.Drawing.PointF(659, 613);
			_pointfs[3] = new System.Drawing.PointF(87, 613);
			_pointfs[4] = new System.Drawing.PointF(87, 600);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Vertical posts, x 69..87 on the left and 659..677 on the right, spanning y 559..701.
			// Each fills the gap between a side block and the horizontal band's end, and reaches
			// 34 units lower than the side blocks.
			_pointfs[0] = new System.Drawing.PointF(69, 559);
			_pointfs[1] = new System.Drawing.PointF(87, 559);
			_pointfs[2] = new System.Drawing.PointF(87, 701);
			_pointfs[3] = new System.Drawing.PointF(69, 701);
			_pointfs[4] = new System.Drawing.PointF(69, 559);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(659, 559);
			_pointfs[1] = new System.Drawing.PointF(677, 559);
			_pointfs[2] = new System.Drawing.PointF(677, 701);
			_pointfs[3] = new System.Drawing.PointF(659, 701);
			_pointfs[4] = new System.Drawing.PointF(659, 559);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Centre box at x 331..415, y 500..625. It is drawn after the horizontal bands, so it
			// covers their middle between those x values.
			_pointfs[0] = new System.Drawing.PointF(331, 500);
			_pointfs[1] = new System.Drawing.PointF(415, 500);
			_pointfs[2] = new System.Drawing.PointF(415, 625);
			_pointfs[3] = new System.Drawing.PointF(331, 625);
			_pointfs[4] = new System.Drawing.PointF(331, 500);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 165, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Orange block at x 353..395, y 395..500. Its bottom edge meets the centre box top at
			// y 500.
			_pointfs[0] = new System.Drawing.PointF(353, 395);
			_pointfs[1] = new System.Drawing.PointF(395, 395);
			_pointfs[2] = new System.Drawing.PointF(395, 500);
			_pointfs[3] = new System.Drawing.PointF(353, 500);
			_pointfs[4] = new System.Drawing.PointF(353, 395);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 140, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Darker orange strip inside the orange block, inset 3 units at the top (395 to 398)
			// and 5 at the bottom (500 to 495), with a hairline edge. Because it is drawn after
			// the block, it stays visible.
			_pointfs[0] = new System.Drawing.PointF(383, 398);
			_pointfs[1] = new System.Drawing.PointF(390, 398);
			_pointfs[2] = new System.Drawing.PointF(390, 495);
			_pointfs[3] = new System.Drawing.PointF(383, 495);
			_pointfs[4] = new System.Drawing.PointF(383, 398);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 191, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Two orange pieces side by side at y 456..485 that share the edge x = 366. The
			// brighter one spans x 344..366, and the 229,165,0 one spans 366..402, reaching 9
			// units left and 7 right past the orange block.
			_pointfs[0] = new System.Drawing.PointF(344, 456);
			_pointfs[1] = new System.Drawing.PointF(366, 456);
			_pointfs[2] = new System.Drawing.PointF(366, 485);
			_pointfs[3] = new System.Drawing.PointF(344, 485);
			_pointfs[4] = new System.Drawing.PointF(344, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 165, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(366, 456);
			_pointfs[1] = new System.Drawing.PointF(402, 456);
			_pointfs[2] = new System.Drawing.PointF(402, 485);
			_pointfs[3] = new System.Drawing.PointF(366, 485);
			_pointfs[4] = new System.Drawing.PointF(366, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Thin black bar at x 373..407, y 672..677. It is drawn after the rectangle stack at x
			// 356..390, so its left part sits on top of that stack.
			_pointfs[0] = new System.Drawing.PointF(373, 677);
			_pointfs[1] = new System.Drawing.PointF(407, 677);
			_pointfs[2] = new System.Drawing.PointF(407, 672);
			_pointfs[3] = new System.Drawing.PointF(373, 672);
			_pointfs[4] = new System.Drawing.PointF(373, 677);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Circle with bounding box x 366..382, y 663..679, so its centre is at (374, 671). It
			// is painted after the black bar, so it hides the bar's left end from x 373 to about
			// 382.
			g.FillEllipse(_b, 366, 663, 16, 16);
			g.DrawEllipse(_p, 366, 663, 16, 16);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Final 26-point outline painted in dark grey on top of everything before it. It is
			// built as one closed path: a U-shaped band with walls and a base, open at the top
			// between the posts.
			_pointfs = new System.Drawing.PointF[26];
			// The first four points trace the inner edge, a trapezoid from (69,701) down to
			// (52,946), across to (694,946) and up to (677,701). The area inside that trapezoid is
			// therefore outside the filled shape and stays as drawn earlier.
			_pointfs[0] = new System.Drawing.PointF(69, 701);
			_pointfs[1] = new System.Drawing.PointF(52, 946);
			_pointfs[2] = new System.Drawing.PointF(694, 946);
			_pointfs[3] = new System.Drawing.PointF(677, 701);
			// Points 4 and 5 step up to y 667 and out to x 694, joining the inner edge to the
			// outer right wall.
			_pointfs[4] = new System.Drawing.PointF(677, 667);
			_pointfs[5] = new System.Drawing.PointF(694, 667);
			// Outer right wall slants outward about 3 units in x for every 34 to 36 units in y,
			// moving from x 694 at y 667 to 718 at y 946.
			_pointfs[6] = new System.Drawing.PointF(697, 702);
			_pointfs[7] = new System.Drawing.PointF(700, 736);
			_pointfs[8] = new System.Drawing.PointF(703, 772);
			_pointfs[9] = new System.Drawing.PointF(706, 806);
			_pointfs[10] = new System.Drawing.PointF(709, 841);
			_pointfs[11] = new System.Drawing.PointF(712, 876);
			_pointfs[12] = new System.Drawing.PointF(715, 911);
			_pointfs[13] = new System.Drawing.PointF(717, 937);
			_pointfs[14] = new System.Drawing.PointF(718, 946);
			// Points 14 to 18 round the lower-right corner. The edge drops to y 952, cuts
			// diagonally to (700, 970), then runs along the bottom edge at y 970.
			_pointfs[15] = new System.Drawing.PointF(718, 952);
			_pointfs[16] = new System.Drawing.PointF(700, 970);
			_pointfs[17] = new System.Drawing.PointF(694, 970);
			_pointfs[18] = new System.Drawing.PointF(678, 970);
			_pointfs[19] = new System.Drawing.PointF(55, 970);
			// Lower-left corner is shaped by points 19 to 22, rising from (55,970) through
			// (30,957) to x 28. The left outer wall then climbs to (55,667).
			_pointfs[20] = new System.Drawing.PointF(30, 957);
			_pointfs[21] = new System.Drawing.PointF(28, 952);
			_pointfs[22] = new System.Drawing.PointF(28, 946);
			_pointfs[23] = new System.Drawing.PointF(55, 667);
			_pointfs[24] = new System.Drawing.PointF(69, 667);
			_pointfs[25] = new System.Drawing.PointF(69, 701);
			// Winding fill of this single outline. The inner trapezoid stays unfilled, so the
			// rectangle stack, bar and circle inside the U remain visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity before returning. Any scaling or offset a
			// caller placed on g before calling Paint is gone afterwards, so later drawing on the
			// same Graphics starts unscaled.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing. Calling this variant leaves the surface exactly as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also draws nothing, so this variant has no visible output.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Sets the native drawing size to 746 by 999, which bounds every coordinate used in Paint
		/// (largest x 718, largest y 970).
		/// </summary>
		public svg_heatlessdesiccantdryer() {
			_originalsize.Width = 746;
			_originalsize.Height = 999;
			// Display size starts equal to the native size, so a newly built instance shows the
			// picture at 1:1 until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
