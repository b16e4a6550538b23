/*
 * Paints one fixed vector picture onto a Graphics in a 999 by 930 coordinate space, using
 * hard-coded coordinates and colours. The Paint override draws shapes one after another. Before
 * each shape it sets the shared inherited fields _b, _p, _p.Width and _fm, then loads a fresh
 * point array into _pointfs. Because every shape is painted over what is already there, the order
 * of the blocks decides what stays visible. The constructor only records the picture's size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely hard-coded. It reads no input besides the Graphics
    /// passed to each paint method, and it has no fields of its own beyond what SVG provides.
    /// </summary>
    public class svg_oilrig2 : SVG
    {
        /// <summary>
        /// Strokes and fills each shape in order directly on g, with no loops or branches, so every
        /// call paints the same picture. Later shapes cover earlier ones where they overlap. Moving
        /// a block changes what is hidden, not just what is drawn. Every coordinate lies between 28
        /// and 970 horizontally and between 28 and 902 vertically, inside the 999 by 930 size set
        /// in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Every block starts with this same set of assignments, so no shape depends on what
			// the previous block left in _b, _p or _fm. Alpha 0 makes the _b colour fully
			// transparent, but it has no effect here because this block only calls DrawLines,
			// which uses just _p. The pen is opaque black with width 2 throughout this method.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Drawn before the large filled outline further down, so the fill later hides part of
			// this line. At y = 134 the outline's top edge sits at y = 125 between x = 484 and x =
			// 562, so that stretch ends up inside the fill. Only the pieces from x = 417 to 484
			// and from 562 to 621 stay visible.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(417, 134);
			_pointfs[1] = new System.Drawing.PointF(621, 134);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points whose last point repeats the first, (302,316). DrawLines does not close
			// a figure on its own, so the repeat is what makes this a closed four-sided thin
			// outline running between (302,316) and (28,42). Dropping the fifth point would leave
			// one side open.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(302, 316);
			_pointfs[1] = new System.Drawing.PointF(316, 302);
			_pointfs[2] = new System.Drawing.PointF(42, 28);
			_pointfs[3] = new System.Drawing.PointF(28, 42);
			_pointfs[4] = new System.Drawing.PointF(302, 316);
			g.DrawLines(_p, _pointfs);
			// This and the following two-point blocks join alternate corners on the two long sides
			// of the outline above. For example, (302,316) to (247,233), then (316,302) to
			// (233,247), produce a zigzag lattice between the sides.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The start point (302,316) lies inside the large outline filled later. That fill is
			// painted after these strokes, so it covers the part of the lattice that falls inside
			// the outline.
			_pointfs[0] = new System.Drawing.PointF(302, 316);
			_pointfs[1] = new System.Drawing.PointF(247, 233);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(316, 302);
			_pointfs[1] = new System.Drawing.PointF(233, 247);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(233, 247);
			_pointfs[1] = new System.Drawing.PointF(179, 165);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(247, 233);
			_pointfs[1] = new System.Drawing.PointF(165, 179);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(165, 179);
			_pointfs[1] = new System.Drawing.PointF(110, 96);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(179, 165);
			_pointfs[1] = new System.Drawing.PointF(96, 110);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(96, 110);
			_pointfs[1] = new System.Drawing.PointF(42, 28);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(110, 96);
			_pointfs[1] = new System.Drawing.PointF(28, 42);
			g.DrawLines(_p, _pointfs);
			// The short segments from here through the block ending at (247,233) join each pair of
			// facing points on the two sides, for example (96,110) to (110,96). This closes the
			// zigzag into cross rungs.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(96, 110);
			_pointfs[1] = new System.Drawing.PointF(110, 96);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(179, 165);
			_pointfs[1] = new System.Drawing.PointF(165, 179);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(233, 247);
			_pointfs[1] = new System.Drawing.PointF(247, 233);
			g.DrawLines(_p, _pointfs);
			// Four short strokes, each running 14 units left and 14 units down (or 12 and 12), set
			// across the direction of the lattice, which runs diagonally up and to the left.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(283, 269);
			_pointfs[1] = new System.Drawing.PointF(269, 283);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(214, 200);
			_pointfs[1] = new System.Drawing.PointF(200, 214);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(143, 132);
			_pointfs[1] = new System.Drawing.PointF(132, 144);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(75, 63);
			_pointfs[1] = new System.Drawing.PointF(63, 75);
			g.DrawLines(_p, _pointfs);
			// Dark grey fill (76,76,76), painted after the lattice lines so it covers any part of
			// them inside this outline. The same assignments are repeated even though only the
			// brush colour differs from the previous block.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Forty-six points tracing one outline of mostly horizontal and vertical steps. Index
			// 45 repeats index 0, (892,571). DrawPolygon closes a figure by itself anyway, so the
			// repeat only adds a zero-length edge. Edits to this array must keep index 45 equal to
			// index 0 and the length at 46.
			_pointfs = new System.Drawing.PointF[46];
			_pointfs[0] = new System.Drawing.PointF(892, 571);
			_pointfs[1] = new System.Drawing.PointF(231, 571);
			_pointfs[2] = new System.Drawing.PointF(231, 493);
			_pointfs[3] = new System.Drawing.PointF(212, 493);
			_pointfs[4] = new System.Drawing.PointF(212, 455);
			_pointfs[5] = new System.Drawing.PointF(37, 455);
			_pointfs[6] = new System.Drawing.PointF(37, 396);
			_pointfs[7] = new System.Drawing.PointF(193, 396);
			_pointfs[8] = new System.Drawing.PointF(193, 377);
			_pointfs[9] = new System.Drawing.PointF(134, 377);
			_pointfs[10] = new System.Drawing.PointF(134, 340);
			_pointfs[11] = new System.Drawing.PointF(212, 340);
			_pointfs[12] = new System.Drawing.PointF(212, 280);
			_pointfs[13] = new System.Drawing.PointF(252, 262);
			_pointfs[14] = new System.Drawing.PointF(252, 203);
			_pointfs[15] = new System.Drawing.PointF(349, 203);
			_pointfs[16] = new System.Drawing.PointF(349, 165);
			_pointfs[17] = new System.Drawing.PointF(330, 165);
			_pointfs[18] = new System.Drawing.PointF(330, 125);
			_pointfs[19] = new System.Drawing.PointF(349, 125);
			_pointfs[20] = new System.Drawing.PointF(349, 65);
			_pointfs[21] = new System.Drawing.PointF(387, 65);
			_pointfs[22] = new System.Drawing.PointF(387, 125);
			_pointfs[23] = new System.Drawing.PointF(406, 144);
			_pointfs[24] = new System.Drawing.PointF(484, 144);
			_pointfs[25] = new System.Drawing.PointF(484, 125);
			_pointfs[26] = new System.Drawing.PointF(562, 125);
			_pointfs[27] = new System.Drawing.PointF(562, 144);
			_pointfs[28] = new System.Drawing.PointF(621, 144);
			_pointfs[29] = new System.Drawing.PointF(621, 106);
			_pointfs[30] = new System.Drawing.PointF(951, 106);
			_pointfs[31] = new System.Drawing.PointF(951, 262);
			_pointfs[32] = new System.Drawing.PointF(970, 262);
			_pointfs[33] = new System.Drawing.PointF(970, 299);
			_pointfs[34] = new System.Drawing.PointF(951, 299);
			_pointfs[35] = new System.Drawing.PointF(951, 359);
			_pointfs[36] = new System.Drawing.PointF(970, 359);
			_pointfs[37] = new System.Drawing.PointF(970, 396);
			_pointfs[38] = new System.Drawing.PointF(951, 396);
			_pointfs[39] = new System.Drawing.PointF(951, 455);
			_pointfs[40] = new System.Drawing.PointF(970, 455);
			_pointfs[41] = new System.Drawing.PointF(970, 493);
			_pointfs[42] = new System.Drawing.PointF(951, 493);
			_pointfs[43] = new System.Drawing.PointF(951, 552);
			_pointfs[44] = new System.Drawing.PointF(892, 552);
			_pointfs[45] = new System.Drawing.PointF(892, 571);
			// FillMode only matters when an outline crosses itself. For a figure whose edges never
			// cross, Winding and Alternate fill the same area.
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline is stroked after the fill so the 2-wide black edge is painted on top and
			// is not covered by the fill's own colour.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse's bounding box spans x 309 to 427 and y 28 to 86. It overlaps the
			// outline's narrow top section between x 349 and 387 (from y 65 down), and because it
			// is painted afterwards, the ellipse shows in front there.
			g.FillEllipse(_b, 309, 28, 118, 58);
			g.DrawEllipse(_p, 309, 28, 118, 58);
			// Opaque black fill, used by this block and the five that follow. Each one is a
			// rectangle from y = 571 down to y = 902.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// For this first rectangle, x runs from 855 to 892, 37 units wide. Its top edge lies
			// on the bottom of the large outline at y = 571, and its right edge lines up with the
			// outline's bottom-right corner at x = 892.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(855, 902);
			_pointfs[1] = new System.Drawing.PointF(892, 902);
			_pointfs[2] = new System.Drawing.PointF(892, 571);
			_pointfs[3] = new System.Drawing.PointF(855, 571);
			_pointfs[4] = new System.Drawing.PointF(855, 902);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The six rectangles are not evenly sized. This one spans 736 to 777 (41 wide), while
			// the others are 37, 37, 38, 40 and 38 wide. Spacing calculations cannot assume a
			// single width.
			_pointfs[0] = new System.Drawing.PointF(736, 902);
			_pointfs[1] = new System.Drawing.PointF(777, 902);
			_pointfs[2] = new System.Drawing.PointF(777, 571);
			_pointfs[3] = new System.Drawing.PointF(736, 571);
			_pointfs[4] = new System.Drawing.PointF(736, 902);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(621, 902);
			_pointfs[1] = new System.Drawing.PointF(658, 902);
			_pointfs[2] = new System.Drawing.PointF(658, 571);
			_pointfs[3] = new System.Drawing.PointF(621, 571);
			_pointfs[4] = new System.Drawing.PointF(621, 902);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(505, 902);
			_pointfs[1] = new System.Drawing.PointF(543, 902);
			_pointfs[2] = new System.Drawing.PointF(543, 571);
			_pointfs[3] = new System.Drawing.PointF(505, 571);
			_pointfs[4] = new System.Drawing.PointF(505, 902);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(387, 902);
			_pointfs[1] = new System.Drawing.PointF(427, 902);
			_pointfs[2] = new System.Drawing.PointF(427, 571);
			_pointfs[3] = new System.Drawing.PointF(387, 571);
			_pointfs[4] = new System.Drawing.PointF(387, 902);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(271, 902);
			_pointfs[1] = new System.Drawing.PointF(309, 902);
			_pointfs[2] = new System.Drawing.PointF(309, 571);
			_pointfs[3] = new System.Drawing.PointF(271, 571);
			_pointfs[4] = new System.Drawing.PointF(271, 902);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Horizontal black bar from x = 271 to 874 and y = 515 to 552. It is drawn over the
			// large outline's lower part, so the bar shows on top of the dark grey.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(874, 552);
			_pointfs[1] = new System.Drawing.PointF(874, 515);
			_pointfs[2] = new System.Drawing.PointF(271, 515);
			_pointfs[3] = new System.Drawing.PointF(271, 552);
			_pointfs[4] = new System.Drawing.PointF(874, 552);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Black strip at y = 436 to 455 from x = 37 to 406. Its bottom edge matches the
			// outline's step at y = 455, whose left corner is at x = 37.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(406, 455);
			_pointfs[1] = new System.Drawing.PointF(406, 436);
			_pointfs[2] = new System.Drawing.PointF(37, 436);
			_pointfs[3] = new System.Drawing.PointF(37, 455);
			_pointfs[4] = new System.Drawing.PointF(406, 455);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Medium grey (102,102,102) band directly above the black strip: y = 359 to 436
			// between x = 231 and 406. Its bottom at 436 meets the strip's top, so the two read as
			// one stacked block.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(406, 436);
			_pointfs[1] = new System.Drawing.PointF(231, 436);
			_pointfs[2] = new System.Drawing.PointF(231, 359);
			_pointfs[3] = new System.Drawing.PointF(406, 359);
			_pointfs[4] = new System.Drawing.PointF(406, 436);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// On the right side the bands come in pairs: a medium grey band (here y = 359 to 396)
			// and then a black band directly below it (396 to 436). The grey band reaches x = 970,
			// out to the outline's right-hand notches, while the black band stops at 951.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970, 396);
			_pointfs[1] = new System.Drawing.PointF(581, 396);
			_pointfs[2] = new System.Drawing.PointF(581, 359);
			_pointfs[3] = new System.Drawing.PointF(970, 359);
			_pointfs[4] = new System.Drawing.PointF(970, 396);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(951, 436);
			_pointfs[1] = new System.Drawing.PointF(951, 396);
			_pointfs[2] = new System.Drawing.PointF(581, 396);
			_pointfs[3] = new System.Drawing.PointF(581, 436);
			_pointfs[4] = new System.Drawing.PointF(951, 436);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second grey/black pair, with the same layout as the one above: grey at y = 262 to
			// 299 reaching x = 970, then black at 299 to 340 stopping at 951.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970, 299);
			_pointfs[1] = new System.Drawing.PointF(581, 299);
			_pointfs[2] = new System.Drawing.PointF(581, 262);
			_pointfs[3] = new System.Drawing.PointF(970, 262);
			_pointfs[4] = new System.Drawing.PointF(970, 299);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(951, 340);
			_pointfs[1] = new System.Drawing.PointF(951, 299);
			_pointfs[2] = new System.Drawing.PointF(581, 299);
			_pointfs[3] = new System.Drawing.PointF(581, 340);
			_pointfs[4] = new System.Drawing.PointF(951, 340);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thin black bar from x = 290 to 874 at y = 727 to 746. It splits the space between
			// the six rectangles into an upper row (592 to 708) and a lower row (767 to 883),
			// where the diagonal strokes that follow are drawn.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(874, 746);
			_pointfs[1] = new System.Drawing.PointF(874, 727);
			_pointfs[2] = new System.Drawing.PointF(290, 727);
			_pointfs[3] = new System.Drawing.PointF(290, 746);
			_pointfs[4] = new System.Drawing.PointF(874, 746);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next twenty blocks draw crossed diagonals: two per gap between neighbouring
			// rectangles, in two rows, over five gaps. Each gap matches the space between
			// rectangles. For example, the first rectangle ends at x = 309 and the next starts at
			// 387, so this stroke runs from (309,883) to (387,767).
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(309, 883);
			_pointfs[1] = new System.Drawing.PointF(387, 767);
			g.DrawLines(_p, _pointfs);
			// Partner diagonal for the same gap and row. It swaps the y values (767 and 883) so
			// the two strokes form an X.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(309, 767);
			_pointfs[1] = new System.Drawing.PointF(387, 883);
			g.DrawLines(_p, _pointfs);
			// Same gap, upper row. Each row is 116 units tall, 592 to 708 here and 767 to 883
			// below, and both rows leave 19 to 21 units clear of the bars above and below them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(309, 708);
			_pointfs[1] = new System.Drawing.PointF(387, 592);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(309, 592);
			_pointfs[1] = new System.Drawing.PointF(387, 708);
			g.DrawLines(_p, _pointfs);
			// Second gap, between x = 427 and 505. The remaining gaps follow the same pattern of
			// four strokes each: 543 to 621, 658 to 736 and 777 to 855.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(427, 883);
			_pointfs[1] = new System.Drawing.PointF(505, 767);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(427, 767);
			_pointfs[1] = new System.Drawing.PointF(505, 883);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(427, 708);
			_pointfs[1] = new System.Drawing.PointF(505, 592);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(427, 592);
			_pointfs[1] = new System.Drawing.PointF(505, 708);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(543, 883);
			_pointfs[1] = new System.Drawing.PointF(621, 767);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(543, 767);
			_pointfs[1] = new System.Drawing.PointF(621, 883);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(543, 708);
			_pointfs[1] = new System.Drawing.PointF(621, 592);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(543, 592);
			_pointfs[1] = new System.Drawing.PointF(621, 708);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(658, 883);
			_pointfs[1] = new System.Drawing.PointF(736, 767);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(658, 767);
			_pointfs[1] = new System.Drawing.PointF(736, 883);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(658, 708);
			_pointfs[1] = new System.Drawing.PointF(736, 592);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(658, 592);
			_pointfs[1] = new System.Drawing.PointF(736, 708);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(777, 883);
			_pointfs[1] = new System.Drawing.PointF(855, 767);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(777, 767);
			_pointfs[1] = new System.Drawing.PointF(855, 883);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(777, 708);
			_pointfs[1] = new System.Drawing.PointF(855, 592);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(777, 592);
			_pointfs[1] = new System.Drawing.PointF(855, 708);
			g.DrawLines(_p, _pointfs);
			// Light grey (229,229,229) fill for seven small closed shapes, each with eight
			// distinct points plus the closing repeat. This one is centred near (436,212) and
			// spans x 427 to 446 and y 203 to 221, about 19 units across.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must match the number of points written. This shape uses 9 slots,
			// with slot 8 repeating slot 0. The later shape centred near (318,406) uses 10.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(436, 203);
			_pointfs[1] = new System.Drawing.PointF(444, 207);
			_pointfs[2] = new System.Drawing.PointF(446, 212);
			_pointfs[3] = new System.Drawing.PointF(441, 220);
			_pointfs[4] = new System.Drawing.PointF(436, 221);
			_pointfs[5] = new System.Drawing.PointF(429, 217);
			_pointfs[6] = new System.Drawing.PointF(427, 212);
			_pointfs[7] = new System.Drawing.PointF(431, 204);
			_pointfs[8] = new System.Drawing.PointF(436, 203);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(533, 203);
			_pointfs[1] = new System.Drawing.PointF(541, 207);
			_pointfs[2] = new System.Drawing.PointF(543, 212);
			_pointfs[3] = new System.Drawing.PointF(538, 220);
			_pointfs[4] = new System.Drawing.PointF(533, 221);
			_pointfs[5] = new System.Drawing.PointF(526, 217);
			_pointfs[6] = new System.Drawing.PointF(524, 212);
			_pointfs[7] = new System.Drawing.PointF(528, 204);
			_pointfs[8] = new System.Drawing.PointF(533, 203);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Same shape moved 78 units down from the first (203 to 280 at the top point). Its
			// points are close to, but not exactly, the first shape's coordinates shifted, so
			// these outlines cannot be generated by adding a fixed offset.
			_pointfs[0] = new System.Drawing.PointF(436, 280);
			_pointfs[1] = new System.Drawing.PointF(444, 285);
			_pointfs[2] = new System.Drawing.PointF(446, 290);
			_pointfs[3] = new System.Drawing.PointF(441, 298);
			_pointfs[4] = new System.Drawing.PointF(436, 299);
			_pointfs[5] = new System.Drawing.PointF(429, 295);
			_pointfs[6] = new System.Drawing.PointF(427, 290);
			_pointfs[7] = new System.Drawing.PointF(431, 282);
			_pointfs[8] = new System.Drawing.PointF(436, 280);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(318, 280);
			_pointfs[1] = new System.Drawing.PointF(327, 285);
			_pointfs[2] = new System.Drawing.PointF(328, 290);
			_pointfs[3] = new System.Drawing.PointF(326, 296);
			_pointfs[4] = new System.Drawing.PointF(318, 299);
			_pointfs[5] = new System.Drawing.PointF(311, 295);
			_pointfs[6] = new System.Drawing.PointF(309, 290);
			_pointfs[7] = new System.Drawing.PointF(313, 282);
			_pointfs[8] = new System.Drawing.PointF(318, 280);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This shape is centred near (921,231) and lies inside the grey and black right-hand
			// section, which runs from y = 106 down, to the left of its notched right edge.
			_pointfs[0] = new System.Drawing.PointF(921, 221);
			_pointfs[1] = new System.Drawing.PointF(929, 224);
			_pointfs[2] = new System.Drawing.PointF(933, 231);
			_pointfs[3] = new System.Drawing.PointF(931, 237);
			_pointfs[4] = new System.Drawing.PointF(921, 240);
			_pointfs[5] = new System.Drawing.PointF(913, 237);
			_pointfs[6] = new System.Drawing.PointF(911, 231);
			_pointfs[7] = new System.Drawing.PointF(916, 223);
			_pointfs[8] = new System.Drawing.PointF(921, 221);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(767, 221);
			_pointfs[1] = new System.Drawing.PointF(775, 226);
			_pointfs[2] = new System.Drawing.PointF(777, 231);
			_pointfs[3] = new System.Drawing.PointF(772, 239);
			_pointfs[4] = new System.Drawing.PointF(767, 240);
			_pointfs[5] = new System.Drawing.PointF(759, 237);
			_pointfs[6] = new System.Drawing.PointF(758, 233);
			_pointfs[7] = new System.Drawing.PointF(760, 224);
			_pointfs[8] = new System.Drawing.PointF(767, 221);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Ten points instead of nine, with an extra corner at (324,416). The final repeat is
			// therefore at index 9.
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0] = new System.Drawing.PointF(318, 396);
			_pointfs[1] = new System.Drawing.PointF(326, 399);
			_pointfs[2] = new System.Drawing.PointF(328, 406);
			_pointfs[3] = new System.Drawing.PointF(326, 414);
			_pointfs[4] = new System.Drawing.PointF(324, 416);
			_pointfs[5] = new System.Drawing.PointF(318, 417);
			_pointfs[6] = new System.Drawing.PointF(311, 413);
			_pointfs[7] = new System.Drawing.PointF(309, 406);
			_pointfs[8] = new System.Drawing.PointF(313, 398);
			_pointfs[9] = new System.Drawing.PointF(318, 396);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Small black rectangle, x 777 to 795 and y 65 to 106. Its bottom edge sits exactly on
			// the large outline's top edge at y = 106, so it rises 41 units above that edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(777, 65);
			_pointfs[1] = new System.Drawing.PointF(795, 65);
			_pointfs[2] = new System.Drawing.PointF(795, 106);
			_pointfs[3] = new System.Drawing.PointF(777, 106);
			_pointfs[4] = new System.Drawing.PointF(777, 65);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each of the remaining strokes runs parallel to, and 10 units outside, an edge
			// already drawn. Here y = 193 lies above the outline's edge at y = 203, which runs
			// from x 252 to 349. These strokes come last, so nothing later covers them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(252, 193);
			_pointfs[1] = new System.Drawing.PointF(349, 193);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// 10 units above the outline's raised section at y = 125. It runs from x 474 to 571, a
			// little wider than that section's 484 to 562.
			_pointfs[0] = new System.Drawing.PointF(474, 115);
			_pointfs[1] = new System.Drawing.PointF(571, 115);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This stroke and the next sit at y = 96, 10 units above the outline's top edge at
			// 106. They leave a gap between x = 777 and 921; the small black rectangle starts at
			// the left end of that gap, at x = 777.
			_pointfs[0] = new System.Drawing.PointF(611, 96);
			_pointfs[1] = new System.Drawing.PointF(777, 96);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(921, 96);
			_pointfs[1] = new System.Drawing.PointF(961, 96);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// 10 units above the grey band's top edge at y = 262 and spanning the same x range,
			// 581 to 970. The next block does the same at y = 349 for the band starting at 359.
			_pointfs[0] = new System.Drawing.PointF(970, 252);
			_pointfs[1] = new System.Drawing.PointF(581, 252);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(970, 349);
			_pointfs[1] = new System.Drawing.PointF(581, 349);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Runs from x = 231 leftward to x = 28, 9 units past the outline's left edge at x =
			// 37, so it sticks out beyond the filled area. It lies 9 units above the black strip's
			// top at y = 436.
			_pointfs[0] = new System.Drawing.PointF(231, 427);
			_pointfs[1] = new System.Drawing.PointF(28, 427);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// 10 units above the outline's step at y = 340, which runs from x = 134 to 212. This
			// stroke covers x = 125 to 212.
			_pointfs[0] = new System.Drawing.PointF(125, 330);
			_pointfs[1] = new System.Drawing.PointF(212, 330);
			g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once all shapes are painted, so drawing done
            // afterwards on the same Graphics starts from identity. Shapes added to this method
            // must go before this call, or they would be drawn without the transform that was
            // active.
            g.ResetTransform();
        }
		/// <summary>
		/// Draws nothing. Unlike Paint, it leaves g's transform as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing and leaves g's transform as it was passed in.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_oilrig2()
		{
			// 999 by 930 is the coordinate space every Paint coordinate fits in. The drawn content
			// reaches x = 970 and y = 902.
			this._originalsize.Width =999;
			this._originalsize.Height =930;
			// The display size starts equal to the original size. It stays that way until other
			// code changes _displaysize, since nothing in this class does.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
