/*
 * Paints one fixed vector picture onto a GDI+ Graphics in a single straight pass with no branches
 * or loops. Before each shape the code sets the fill colour, pen colour, pen width, fill mode and
 * usually the point array in fields inherited from SVG, and then fills and outlines the shape.
 * Because every shape overwrites those shared fields, the order of blocks is the only state that
 * matters, and later shapes cover earlier ones. The constructor records an 822 by 999 drawing size
 * that all coordinates fit inside. The two other paint overrides draw nothing.
 */
namespace ZalnoDex {
	/// <summary>
	/// Holds no fields of its own; all drawing state lives in the inherited _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize.
	/// </summary>
	public class svg_gasdetector1 : SVG
	{
		/// <summary>
		/// Works entirely in the 822 by 999 original coordinate space, with hard-coded points. Any
		/// scaling to the display size has to come from a transform already set on g, since nothing
		/// here reads _displaysize. Shapes are painted back to front: outer body, inner panel, dark
		/// border strips, right-edge rectangles, the central dark block with its inner pieces, and
		/// last the four small circles with their lines.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// ARGB 255,229,229,229 is an opaque light grey, used for the two largest body shapes
			// and the single light box inside the central block.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width-2 pen is centred on the path, so it reaches one unit past each edge. The
			// tabs' right edge at x 794 therefore paints out to x 795, still inside the 822 width.
			_p.Width = 2;
			// Winding mode fills every enclosed area, including self-overlapping parts of a path.
			// With Alternate, overlapping parts could come out unfilled.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer outline: a rectangle from 28 to 794 across and 28 to 970 down, with its main
			// corners cut off diagonally by about 29 units. The right side at x 735 steps out to x
			// 794 in four tabs: y 204–293, 366–454/455, 543–631 and 705–794. The last point
			// repeats the first.
			_pointfs = new[] {new System.Drawing.PointF(28, 57),new System.Drawing.PointF(57, 28),new System.Drawing.PointF(705, 28),new System.Drawing.PointF(734, 57),new System.Drawing.PointF(735, 204),new System.Drawing.PointF(794, 204),new System.Drawing.PointF(794, 293),new System.Drawing.PointF(735, 293),new System.Drawing.PointF(735, 366),new System.Drawing.PointF(794, 366),new System.Drawing.PointF(794, 454),new System.Drawing.PointF(735, 455),new System.Drawing.PointF(735, 543),new System.Drawing.PointF(794, 543),new System.Drawing.PointF(794, 631),new System.Drawing.PointF(735, 631),new System.Drawing.PointF(735, 705),new System.Drawing.PointF(794, 705),new System.Drawing.PointF(794, 794),new System.Drawing.PointF(735, 794),new System.Drawing.PointF(734, 941),new System.Drawing.PointF(705, 970),new System.Drawing.PointF(57, 970),new System.Drawing.PointF(28, 940),new System.Drawing.PointF(28, 57)};
			// Fill comes before outline so that the outline stroke lies on top of the fill edge
			// rather than being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon closes the shape itself, so the repeated closing point only adds a
			// zero-length edge.
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide at
			// any scale. A width of 2 scales with any transform on g.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Inner panel, inset about 14 units from the outline (42 to 720 across, 42 to 956
			// down), with 30-unit diagonal corners. It has the same light grey as the outline
			// body, so only its thin black edge sets it apart.
			_pointfs = new[] {new System.Drawing.PointF(42, 72),new System.Drawing.PointF(72, 42),new System.Drawing.PointF(690, 42),new System.Drawing.PointF(720, 72),new System.Drawing.PointF(720, 926),new System.Drawing.PointF(690, 956),new System.Drawing.PointF(72, 956),new System.Drawing.PointF(42, 926),new System.Drawing.PointF(42, 72)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top-left corner strip, running diagonally between the left strip (x 36–49) and the
			// top strip (y 36–49). It overlaps both neighbours at its ends so that no gap shows at
			// the joins.
			_pointfs = new[] {new System.Drawing.PointF(72, 36),new System.Drawing.PointF(67, 38),new System.Drawing.PointF(38, 67),new System.Drawing.PointF(47, 77),new System.Drawing.PointF(77, 47),new System.Drawing.PointF(72, 49),new System.Drawing.PointF(72, 36),new System.Drawing.PointF(69, 36),new System.Drawing.PointF(67, 38)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top strip, y 36 to 49, spanning x 72 to 690 plus short ends that meet the corner
			// pieces. The straight sides come out about 13 units thick.
			_pointfs = new[] {new System.Drawing.PointF(695, 38),new System.Drawing.PointF(690, 36),new System.Drawing.PointF(72, 36),new System.Drawing.PointF(72, 49),new System.Drawing.PointF(690, 49),new System.Drawing.PointF(686, 47),new System.Drawing.PointF(695, 38),new System.Drawing.PointF(693, 36),new System.Drawing.PointF(690, 36)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(727, 72),new System.Drawing.PointF(725, 67),new System.Drawing.PointF(695, 38),new System.Drawing.PointF(686, 47),new System.Drawing.PointF(715, 77),new System.Drawing.PointF(713, 72),new System.Drawing.PointF(727, 72),new System.Drawing.PointF(727, 69),new System.Drawing.PointF(725, 67)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right strip, x 713 to 727, from y 72 to 926. It sits just inside the tabs' inner
			// edge at x 735.
			_pointfs = new[] {new System.Drawing.PointF(725, 931),new System.Drawing.PointF(727, 926),new System.Drawing.PointF(727, 72),new System.Drawing.PointF(713, 72),new System.Drawing.PointF(713, 926),new System.Drawing.PointF(715, 921),new System.Drawing.PointF(725, 931),new System.Drawing.PointF(727, 929),new System.Drawing.PointF(727, 926)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(690, 962),new System.Drawing.PointF(695, 960),new System.Drawing.PointF(725, 931),new System.Drawing.PointF(715, 921),new System.Drawing.PointF(686, 951),new System.Drawing.PointF(690, 949),new System.Drawing.PointF(690, 962),new System.Drawing.PointF(693, 962),new System.Drawing.PointF(695, 960)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(67, 960),new System.Drawing.PointF(72, 962),new System.Drawing.PointF(690, 962),new System.Drawing.PointF(690, 949),new System.Drawing.PointF(72, 949),new System.Drawing.PointF(77, 951),new System.Drawing.PointF(67, 960),new System.Drawing.PointF(69, 962),new System.Drawing.PointF(72, 962)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(36, 926),new System.Drawing.PointF(38, 931),new System.Drawing.PointF(67, 960),new System.Drawing.PointF(77, 951),new System.Drawing.PointF(47, 921),new System.Drawing.PointF(49, 926),new System.Drawing.PointF(36, 926),new System.Drawing.PointF(36, 929),new System.Drawing.PointF(38, 931)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left strip, x 36 to 49, closing the frame by meeting the top-left corner strip drawn
			// first.
			_pointfs = new[] {new System.Drawing.PointF(38, 67),new System.Drawing.PointF(36, 72),new System.Drawing.PointF(36, 926),new System.Drawing.PointF(49, 926),new System.Drawing.PointF(49, 72),new System.Drawing.PointF(47, 77),new System.Drawing.PointF(38, 67),new System.Drawing.PointF(36, 69),new System.Drawing.PointF(36, 72)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next sixteen mid-grey shapes (ARGB 127,127,127) form eight pairs near the
			// right-edge tabs. Each pair is a 45 by 29 rectangle at x 749–794 and a 14–15 unit
			// wide stub, 7–8 units tall, at about x 764–779.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangle spanning y 507–536. The stub drawn next runs from y 536 to 543, which is
			// exactly where the third tab (y 543–631) begins.
			_pointfs = new[] {new System.Drawing.PointF(749, 507),new System.Drawing.PointF(794, 507),new System.Drawing.PointF(794, 536),new System.Drawing.PointF(749, 536),new System.Drawing.PointF(749, 507)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(764, 536),new System.Drawing.PointF(779, 536),new System.Drawing.PointF(779, 543),new System.Drawing.PointF(764, 543),new System.Drawing.PointF(764, 536)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(749, 668),new System.Drawing.PointF(794, 668),new System.Drawing.PointF(794, 697),new System.Drawing.PointF(749, 697),new System.Drawing.PointF(749, 668)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(764, 697),new System.Drawing.PointF(779, 697),new System.Drawing.PointF(779, 705),new System.Drawing.PointF(764, 705),new System.Drawing.PointF(764, 697)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(794, 668),new System.Drawing.PointF(749, 668),new System.Drawing.PointF(749, 639),new System.Drawing.PointF(794, 639),new System.Drawing.PointF(794, 668)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(778, 639),new System.Drawing.PointF(764, 639),new System.Drawing.PointF(764, 632),new System.Drawing.PointF(778, 632),new System.Drawing.PointF(778, 639)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangle y 462–491 whose stub, y 455–462, hangs from the bottom of the second tab
			// at y 454/455.
			_pointfs = new[] {new System.Drawing.PointF(794, 491),new System.Drawing.PointF(749, 491),new System.Drawing.PointF(749, 462),new System.Drawing.PointF(794, 462),new System.Drawing.PointF(794, 491)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(778, 462),new System.Drawing.PointF(764, 462),new System.Drawing.PointF(764, 455),new System.Drawing.PointF(778, 455),new System.Drawing.PointF(778, 462)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(749, 330),new System.Drawing.PointF(794, 330),new System.Drawing.PointF(794, 359),new System.Drawing.PointF(749, 359),new System.Drawing.PointF(749, 330)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(764, 359),new System.Drawing.PointF(779, 359),new System.Drawing.PointF(779, 367),new System.Drawing.PointF(764, 367),new System.Drawing.PointF(764, 359)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(794, 329),new System.Drawing.PointF(749, 329),new System.Drawing.PointF(749, 300),new System.Drawing.PointF(794, 300),new System.Drawing.PointF(794, 329)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(778, 300),new System.Drawing.PointF(764, 300),new System.Drawing.PointF(764, 293),new System.Drawing.PointF(778, 293),new System.Drawing.PointF(778, 300)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(749, 168),new System.Drawing.PointF(794, 168),new System.Drawing.PointF(794, 197),new System.Drawing.PointF(749, 197),new System.Drawing.PointF(749, 168)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(764, 197),new System.Drawing.PointF(779, 197),new System.Drawing.PointF(779, 204),new System.Drawing.PointF(764, 204),new System.Drawing.PointF(764, 197)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(794, 830),new System.Drawing.PointF(749, 830),new System.Drawing.PointF(749, 801),new System.Drawing.PointF(794, 801),new System.Drawing.PointF(794, 830)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(778, 801),new System.Drawing.PointF(764, 801),new System.Drawing.PointF(764, 794),new System.Drawing.PointF(778, 794),new System.Drawing.PointF(778, 801)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Central solid black block, 204 to 558 across and 175 to 720 down, which is 354 by
			// 545 units. It is drawn after the frame and tabs so that everything from here on sits
			// on it.
			_pointfs = new[] {new System.Drawing.PointF(204, 175),new System.Drawing.PointF(558, 175),new System.Drawing.PointF(558, 720),new System.Drawing.PointF(204, 720),new System.Drawing.PointF(204, 175)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// This rectangle is filled black like the block under it. The 2-unit white pen is
			// therefore the only thing that makes it visible.
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outlined area from x 249 to 514 and y 410 to 676, which is 265 by 266 units. The
			// points run counter-clockwise, which doesn't change the fill for a simple rectangle.
			_pointfs = new[] {new System.Drawing.PointF(249, 676),new System.Drawing.PointF(514, 676),new System.Drawing.PointF(514, 410),new System.Drawing.PointF(249, 410),new System.Drawing.PointF(249, 676)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of three mid-grey 74 by 59 boxes in one row, y 514–573, at x 263, 345 and 425.
			// They are drawn out of left-to-right order, which has no effect because they don't
			// overlap.
			_pointfs = new[] {new System.Drawing.PointF(263, 514),new System.Drawing.PointF(337, 514),new System.Drawing.PointF(337, 573),new System.Drawing.PointF(263, 573),new System.Drawing.PointF(263, 514)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(425, 514),new System.Drawing.PointF(499, 514),new System.Drawing.PointF(499, 573),new System.Drawing.PointF(425, 573),new System.Drawing.PointF(425, 514)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(345, 514),new System.Drawing.PointF(418, 514),new System.Drawing.PointF(418, 573),new System.Drawing.PointF(345, 573),new System.Drawing.PointF(345, 514)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Light grey 117 by 59 box above the row (y 440–499). It shares the x range 323–440
			// with the mid-grey box below the row at y 587–646.
			_pointfs = new[] {new System.Drawing.PointF(323, 440),new System.Drawing.PointF(440, 440),new System.Drawing.PointF(440, 499),new System.Drawing.PointF(323, 499),new System.Drawing.PointF(323, 440)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new[] {new System.Drawing.PointF(323, 587),new System.Drawing.PointF(440, 587),new System.Drawing.PointF(440, 646),new System.Drawing.PointF(323, 646),new System.Drawing.PointF(323, 587)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White 147 by 15 bar, y 690–705. It lies below the outlined area (which ends at y
			// 676) but still within the black block, which ends at y 720.
			_pointfs = new[] {new System.Drawing.PointF(308, 690),new System.Drawing.PointF(455, 690),new System.Drawing.PointF(455, 705),new System.Drawing.PointF(308, 705),new System.Drawing.PointF(308, 690)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of four 28 by 28 mid-grey circles. Each is given by its bounding box's
			// top-left corner, so this one is centred at (175, 86). The others are centred at
			// (587, 86), (175, 909) and (587, 909).
			g.FillEllipse(_b,161,72,28,28);
			g.DrawEllipse(_p,161,72,28,28);
			// Only DrawLines follows, and it uses just the pen, so the fully transparent brush
			// colour set here has no effect on what is drawn.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Vertical line at x 175 from y 101 to 72, through the first circle's centre. The
			// circle spans y 72 to 100, so the line reaches one unit past its lower edge.
			_pointfs = new[] {new System.Drawing.PointF(175, 101),new System.Drawing.PointF(175, 72)};
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,573,72,28,28);
			g.DrawEllipse(_p,573,72,28,28);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Diagonal from (580, 99) to (595, 74). Its midpoint (587.5, 86.5) is about the centre
			// of the top-right circle.
			_pointfs = new[] {new System.Drawing.PointF(580, 99),new System.Drawing.PointF(595, 74)};
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,161,895,28,28);
			g.DrawEllipse(_p,161,895,28,28);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Horizontal line at y 909 from x 190 to 161, across the bottom-left circle (x
			// 161–189) through its centre.
			_pointfs = new[] {new System.Drawing.PointF(190, 909),new System.Drawing.PointF(161, 909)};
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,573,895,28,28);
			g.DrawEllipse(_p,573,895,28,28);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Shallower diagonal from (600, 917) to (574, 902). Its midpoint (587, 909.5) is about
			// the bottom-right circle's centre.
			_pointfs = new[] {new System.Drawing.PointF(600, 917),new System.Drawing.PointF(574, 902)};
			g.DrawLines(_p,_pointfs);
			// Resets g's world transform to identity after all shapes are drawn. Any transform
			// that was in place while painting, for example one mapping the 822 by 999 space to
			// the display size, is then gone for whoever uses g next.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calls through this method produce no drawing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this picture paints nothing here either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Sets only sizes; the brush, pen, fill mode and point array used by Paint are fields this
		/// constructor doesn't touch. Paint relies on them already existing before its first call.
		/// </summary>
		public svg_gasdetector1()
		{
			// 822 by 999 covers every coordinate Paint uses. The widest reach is x 795 (tab edge
			// plus pen) and the lowest is y 971 (bottom edge plus pen), which leaves a margin on
			// the right and bottom.
			_originalsize.Width = 822;
			_originalsize.Height = 999;
			// The display size starts equal to the original, so unless something changes it later,
			// the picture is shown at 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
