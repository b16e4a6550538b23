/*
 * Paints one fixed vector picture with GDI+ by replaying a long, unbranched sequence of fills and
 * strokes onto the Graphics passed to Paint. The shapes sit in a coordinate space of 465 by 999,
 * which the constructor records as both the original and the display size. Paint works block by
 * block: each block reassigns the inherited colour, width, fill-mode and point-array state, then
 * makes one or two Graphics calls, so no block relies on values left by the block before it. Later
 * calls paint over earlier ones, so the order of the blocks is the stacking order of the shapes.
 * Paint ends by resetting the Graphics transform, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate, colour and width in this subclass is a literal, so its output never
    /// depends on any input apart from the state of the Graphics it is handed.
    /// </summary>
    public class svg_waterremoval : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass with no branching, so the result depends only on g's
        /// current transform, clip and quality settings. Most blocks call FillPolygon and then
        /// DrawPolygon over the same points, which gives a filled shape an outline in the width set
        /// just before. Blocks that call only DrawLines stroke an open path and fill nothing.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Right-hand grey piece: a 30 by 42 block (x 365 to 395, y 908 to 950) whose bottom
            // edge has a notch cut into it. The path runs down to (395,950), rises to (386,919),
            // crosses to (375,919) and drops back to (365,950), so the notch reaches 31 units up
            // and is 11 wide at its top.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 applies to the DrawPolygon outline below. The fill covers the same area
            // whatever the width.
            _p.Width = 2f;
            // Winding (nonzero) fill rule. For a simple, non-crossing outline like this one it
            // fills the same area as Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is made for each shape, and its length must match the number of points
            // assigned. The whole array goes to the draw call, so any slot left unset would stay
            // at (0,0) and pull an edge out to the origin.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(365f, 950f);
            _pointfs[1] = new System.Drawing.PointF(365f, 908f);
            _pointfs[2] = new System.Drawing.PointF(395f, 908f);
            _pointfs[3] = new System.Drawing.PointF(395f, 950f);
            _pointfs[4] = new System.Drawing.PointF(386f, 919f);
            _pointfs[5] = new System.Drawing.PointF(375f, 919f);
            // Repeating the first point closes the path explicitly. FillPolygon and DrawPolygon
            // close polygons by themselves, so this only adds a zero-length edge.
            _pointfs[6] = new System.Drawing.PointF(365f, 950f);
            // Fill comes first and the outline second, so the outline is stroked on top of the
            // fill's edge instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same colours, width and fill mode are set again although they have not changed.
            // This keeps each block independent, so a block can be moved or removed without
            // changing how the others look.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // Left twin of the piece above at x 67 to 99, 32 wide. Its notch spans only x 79 to 88
            // (9 units against 11 on the right), so the two pieces are close to, but not exactly,
            // mirror images.
            _pointfs[0] = new System.Drawing.PointF(67f, 950f);
            _pointfs[1] = new System.Drawing.PointF(67f, 908f);
            _pointfs[2] = new System.Drawing.PointF(99f, 908f);
            _pointfs[3] = new System.Drawing.PointF(99f, 950f);
            _pointfs[4] = new System.Drawing.PointF(88f, 919f);
            _pointfs[5] = new System.Drawing.PointF(79f, 919f);
            _pointfs[6] = new System.Drawing.PointF(67f, 950f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black strip from x 67 to 395, y 908 to 919, drawn after both grey pieces. It covers
            // their top 11 units and runs between them. With a width of 0, GDI+ strokes the
            // outline one device pixel wide no matter how the transform scales it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(67f, 919f);
            _pointfs[1] = new System.Drawing.PointF(67f, 908f);
            _pointfs[2] = new System.Drawing.PointF(395f, 908f);
            _pointfs[3] = new System.Drawing.PointF(395f, 919f);
            _pointfs[4] = new System.Drawing.PointF(67f, 919f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker red lower body from x 28 to 437, y 561 to 868, with bevelled bottom corners
            // at (46,848) and (416,848). Its top edge at y 561 is shared with the brighter red
            // upper body drawn next.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(67f, 868f);
            _pointfs[1] = new System.Drawing.PointF(395f, 868f);
            _pointfs[2] = new System.Drawing.PointF(416f, 848f);
            _pointfs[3] = new System.Drawing.PointF(437f, 561f);
            _pointfs[4] = new System.Drawing.PointF(28f, 561f);
            _pointfs[5] = new System.Drawing.PointF(46f, 848f);
            _pointfs[6] = new System.Drawing.PointF(67f, 868f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brighter red upper body from y 376 down to 561, with cut top corners. Both red
            // bodies use a width-0 outline, so the seam between them stays a hairline.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(437f, 561f);
            _pointfs[1] = new System.Drawing.PointF(427f, 397f);
            _pointfs[2] = new System.Drawing.PointF(407f, 376f);
            _pointfs[3] = new System.Drawing.PointF(58f, 376f);
            _pointfs[4] = new System.Drawing.PointF(37f, 397f);
            _pointfs[5] = new System.Drawing.PointF(28f, 561f);
            _pointfs[6] = new System.Drawing.PointF(437f, 561f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this fill colour fully transparent. The block only calls DrawLines,
            // which fills nothing.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 11 points trace the outer boundary of both red bodies in one stroke and leave
            // out their shared edge at y 561. After (416,848) the path goes to (437,561) and on to
            // (427,397), so no 2-wide line crosses the body. The last point repeats the first,
            // which closes what would otherwise be an open DrawLines path.
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(67f, 868f);
            _pointfs[1] = new System.Drawing.PointF(395f, 868f);
            _pointfs[2] = new System.Drawing.PointF(416f, 848f);
            _pointfs[3] = new System.Drawing.PointF(437f, 561f);
            _pointfs[4] = new System.Drawing.PointF(427f, 397f);
            _pointfs[5] = new System.Drawing.PointF(407f, 376f);
            _pointfs[6] = new System.Drawing.PointF(58f, 376f);
            _pointfs[7] = new System.Drawing.PointF(37f, 397f);
            _pointfs[8] = new System.Drawing.PointF(28f, 561f);
            _pointfs[9] = new System.Drawing.PointF(46f, 848f);
            _pointfs[10] = new System.Drawing.PointF(67f, 868f);
            g.DrawLines(_p, _pointfs);
            // Light grey lower face, inset within the red outline: x 48 to 416 at y 561, narrowing
            // to 67 to 395 at y 908. It reaches below the red body's bottom at y 868, down to the
            // top of the black strip at y 908.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(395f, 908f);
            _pointfs[1] = new System.Drawing.PointF(416f, 561f);
            _pointfs[2] = new System.Drawing.PointF(48f, 561f);
            _pointfs[3] = new System.Drawing.PointF(67f, 908f);
            _pointfs[4] = new System.Drawing.PointF(395f, 908f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter upper face, tapering from 48..416 at y 561 to 67..395 at y 90. It shares the
            // y 561 edge with the face above, so the two fills meet without a gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(416f, 561f);
            _pointfs[1] = new System.Drawing.PointF(395f, 90f);
            _pointfs[2] = new System.Drawing.PointF(67f, 90f);
            _pointfs[3] = new System.Drawing.PointF(48f, 561f);
            _pointfs[4] = new System.Drawing.PointF(416f, 561f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strokes the joint outline of both faces and again leaves out their shared edge at y
            // 561. The two fills therefore read as one surface with a single 2-wide border.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(395f, 908f);
            _pointfs[1] = new System.Drawing.PointF(416f, 561f);
            _pointfs[2] = new System.Drawing.PointF(395f, 90f);
            _pointfs[3] = new System.Drawing.PointF(67f, 90f);
            _pointfs[4] = new System.Drawing.PointF(48f, 561f);
            _pointfs[5] = new System.Drawing.PointF(67f, 908f);
            _pointfs[6] = new System.Drawing.PointF(395f, 908f);
            g.DrawLines(_p, _pointfs);
            // Two concentric circles. The outer one has a 62 by 62 box at (201,278), centre
            // (232,309). The inner white one is inset by 8 on each side (209 = 201 + 8, 46 = 62 -
            // 16), which keeps the same centre and leaves a dark ring 8 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 201, 278, 62, 62); g.DrawEllipse(_p, 201, 278, 62, 62);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 209, 286, 46, 46); g.DrawEllipse(_p, 209, 286, 46, 46);
            // Five-sided shape from x 288 to 309 with a pointed bottom at (299,346). Its top edge
            // at y 305 is later overlapped by a dark red diamond whose side points are exactly
            // (288,305) and (309,305).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(288f, 305f);
            _pointfs[1] = new System.Drawing.PointF(288f, 335f);
            _pointfs[2] = new System.Drawing.PointF(299f, 346f);
            _pointfs[3] = new System.Drawing.PointF(309f, 335f);
            _pointfs[4] = new System.Drawing.PointF(309f, 305f);
            _pointfs[5] = new System.Drawing.PointF(288f, 305f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // U-shaped band. The outer edge runs from y 416 down to 493 and back, and the inner
            // edge returns at y 482. That leaves an 11-unit bottom wall and end walls of 15 (58 to
            // 73) and 17 (390 to 407) along y 416.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(58f, 416f);
            _pointfs[1] = new System.Drawing.PointF(67f, 493f);
            _pointfs[2] = new System.Drawing.PointF(395f, 493f);
            _pointfs[3] = new System.Drawing.PointF(407f, 416f);
            _pointfs[4] = new System.Drawing.PointF(390f, 416f);
            _pointfs[5] = new System.Drawing.PointF(380f, 482f);
            _pointfs[6] = new System.Drawing.PointF(84f, 482f);
            _pointfs[7] = new System.Drawing.PointF(73f, 416f);
            _pointfs[8] = new System.Drawing.PointF(58f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open three-point grey strokes, painted over the faces. This one and the next bend
            // outward at y 561, the faces' widest row, and run from y 893 up to y 90 on each side.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(375f, 893f);
            _pointfs[1] = new System.Drawing.PointF(395f, 561f);
            _pointfs[2] = new System.Drawing.PointF(375f, 90f);
            g.DrawLines(_p, _pointfs);
            // Left counterpart of the stroke above, at x 88 and 67 against 375 and 395.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(88f, 893f);
            _pointfs[1] = new System.Drawing.PointF(67f, 561f);
            _pointfs[2] = new System.Drawing.PointF(88f, 90f);
            g.DrawLines(_p, _pointfs);
            // Matching band above y 416, spanning y 386 to 416 with its inner edge at y 391. It
            // reuses the four y-416 corner points of the U-band, so the two bands meet along that
            // line without a gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(58f, 416f);
            _pointfs[1] = new System.Drawing.PointF(67f, 386f);
            _pointfs[2] = new System.Drawing.PointF(395f, 386f);
            _pointfs[3] = new System.Drawing.PointF(407f, 416f);
            _pointfs[4] = new System.Drawing.PointF(390f, 416f);
            _pointfs[5] = new System.Drawing.PointF(380f, 391f);
            _pointfs[6] = new System.Drawing.PointF(84f, 391f);
            _pointfs[7] = new System.Drawing.PointF(73f, 416f);
            _pointfs[8] = new System.Drawing.PointF(58f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White cap from y 376 to 386. Its bottom edge, (67,386) to (395,386), is the top edge
            // of the band below.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(67f, 386f);
            _pointfs[1] = new System.Drawing.PointF(73f, 376f);
            _pointfs[2] = new System.Drawing.PointF(390f, 376f);
            _pointfs[3] = new System.Drawing.PointF(395f, 386f);
            _pointfs[4] = new System.Drawing.PointF(67f, 386f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black eight-sided panel from x 73 to 390 and y 28 to 273, with corners cut by
            // about 20 units. It lies over the upper face and is partly covered by the shapes that
            // follow it.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(94f, 273f);
            _pointfs[1] = new System.Drawing.PointF(371f, 273f);
            _pointfs[2] = new System.Drawing.PointF(390f, 254f);
            _pointfs[3] = new System.Drawing.PointF(386f, 48f);
            _pointfs[4] = new System.Drawing.PointF(365f, 28f);
            _pointfs[5] = new System.Drawing.PointF(103f, 28f);
            _pointfs[6] = new System.Drawing.PointF(84f, 48f);
            _pointfs[7] = new System.Drawing.PointF(73f, 254f);
            _pointfs[8] = new System.Drawing.PointF(94f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second near-black panel from x 67 to 395 and y 652 to 899, with corners cut by 20 or
            // 21 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(88f, 899f);
            _pointfs[1] = new System.Drawing.PointF(375f, 899f);
            _pointfs[2] = new System.Drawing.PointF(395f, 878f);
            _pointfs[3] = new System.Drawing.PointF(395f, 672f);
            _pointfs[4] = new System.Drawing.PointF(375f, 652f);
            _pointfs[5] = new System.Drawing.PointF(88f, 652f);
            _pointfs[6] = new System.Drawing.PointF(67f, 672f);
            _pointfs[7] = new System.Drawing.PointF(67f, 878f);
            _pointfs[8] = new System.Drawing.PointF(88f, 899f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two bluish-grey bars, each 168 tall (y 704 to 872), drawn over the lower panel. This
            // one is 21 wide at x 150, and the next is 20 wide at x 294.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(150f, 704f);
            _pointfs[1] = new System.Drawing.PointF(171f, 704f);
            _pointfs[2] = new System.Drawing.PointF(171f, 872f);
            _pointfs[3] = new System.Drawing.PointF(150f, 872f);
            _pointfs[4] = new System.Drawing.PointF(150f, 704f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(294f, 704f);
            _pointfs[1] = new System.Drawing.PointF(314f, 704f);
            _pointfs[2] = new System.Drawing.PointF(314f, 872f);
            _pointfs[3] = new System.Drawing.PointF(294f, 872f);
            _pointfs[4] = new System.Drawing.PointF(294f, 704f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A single grey segment from (88,678) to (371,678). With exactly two points, DrawLines
            // draws one line.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(88f, 678f);
            _pointfs[1] = new System.Drawing.PointF(371f, 678f);
            g.DrawLines(_p, _pointfs);
            // Dark grey rectangles: 21 by 56 at x 73 and then 19 by 56 at x 371, both reaching y
            // 970. Because they are drawn after the notched pieces and the black strip, they cover
            // those shapes within x 73 to 94 and 371 to 390 from y 914 down.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(73f, 970f);
            _pointfs[1] = new System.Drawing.PointF(73f, 914f);
            _pointfs[2] = new System.Drawing.PointF(94f, 914f);
            _pointfs[3] = new System.Drawing.PointF(94f, 970f);
            _pointfs[4] = new System.Drawing.PointF(73f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(371f, 970f);
            _pointfs[1] = new System.Drawing.PointF(371f, 914f);
            _pointfs[2] = new System.Drawing.PointF(390f, 914f);
            _pointfs[3] = new System.Drawing.PointF(390f, 970f);
            _pointfs[4] = new System.Drawing.PointF(371f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black strip from y 254 to 273. Its corners (94,273), (371,273), (390,254) and
            // (73,254) are points of the upper panel, so it exactly covers that panel's lowest
            // section.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(94f, 273f);
            _pointfs[1] = new System.Drawing.PointF(371f, 273f);
            _pointfs[2] = new System.Drawing.PointF(390f, 254f);
            _pointfs[3] = new System.Drawing.PointF(73f, 254f);
            _pointfs[4] = new System.Drawing.PointF(94f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey quadrilateral from y 171 to 218, spanning x 246 to 339 at the top and 246
            // to 344 at the bottom, so its right side slants outward.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(246f, 171f);
            _pointfs[1] = new System.Drawing.PointF(339f, 171f);
            _pointfs[2] = new System.Drawing.PointF(344f, 218f);
            _pointfs[3] = new System.Drawing.PointF(246f, 218f);
            _pointfs[4] = new System.Drawing.PointF(246f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin strip 251 wide and 6 tall (x 109 to 360, y 186 to 192), running across most of
            // the upper panel.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(109f, 186f);
            _pointfs[1] = new System.Drawing.PointF(360f, 186f);
            _pointfs[2] = new System.Drawing.PointF(360f, 192f);
            _pointfs[3] = new System.Drawing.PointF(109f, 192f);
            _pointfs[4] = new System.Drawing.PointF(109f, 186f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark red diamonds, each about 20 units across. This one is centred near
            // (299,305), on top of the five-sided shape. The next two have their side points at y
            // 192, the thin strip's bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(288f, 305f);
            _pointfs[1] = new System.Drawing.PointF(299f, 294f);
            _pointfs[2] = new System.Drawing.PointF(309f, 305f);
            _pointfs[3] = new System.Drawing.PointF(299f, 314f);
            _pointfs[4] = new System.Drawing.PointF(288f, 305f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(139f, 192f);
            _pointfs[1] = new System.Drawing.PointF(150f, 182f);
            _pointfs[2] = new System.Drawing.PointF(160f, 192f);
            _pointfs[3] = new System.Drawing.PointF(150f, 201f);
            _pointfs[4] = new System.Drawing.PointF(139f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(180f, 192f);
            _pointfs[1] = new System.Drawing.PointF(192f, 182f);
            _pointfs[2] = new System.Drawing.PointF(201f, 192f);
            _pointfs[3] = new System.Drawing.PointF(192f, 201f);
            _pointfs[4] = new System.Drawing.PointF(180f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three small light rectangles: 26 by 15 at (160,79), 15 by 21 at (212,105) and 27 by
            // 15 at (329,99).
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(160f, 79f);
            _pointfs[1] = new System.Drawing.PointF(186f, 79f);
            _pointfs[2] = new System.Drawing.PointF(186f, 94f);
            _pointfs[3] = new System.Drawing.PointF(160f, 94f);
            _pointfs[4] = new System.Drawing.PointF(160f, 79f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(212f, 105f);
            _pointfs[1] = new System.Drawing.PointF(227f, 105f);
            _pointfs[2] = new System.Drawing.PointF(227f, 126f);
            _pointfs[3] = new System.Drawing.PointF(212f, 126f);
            _pointfs[4] = new System.Drawing.PointF(212f, 105f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(329f, 99f);
            _pointfs[1] = new System.Drawing.PointF(356f, 99f);
            _pointfs[2] = new System.Drawing.PointF(356f, 114f);
            _pointfs[3] = new System.Drawing.PointF(329f, 114f);
            _pointfs[4] = new System.Drawing.PointF(329f, 99f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light open stroke inside the upper panel. It rises from (94,233) to (103,48), turns
            // a corner to (115,37), then runs right to (350,37).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(94f, 233f);
            _pointfs[1] = new System.Drawing.PointF(103f, 48f);
            _pointfs[2] = new System.Drawing.PointF(115f, 37f);
            _pointfs[3] = new System.Drawing.PointF(350f, 37f);
            g.DrawLines(_p, _pointfs);
            // Mid-grey stroke from (365,165) up to (360,48) that ends at (350,37), where the light
            // stroke also ends. The two paths meet at that point in different greys.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(365f, 165f);
            _pointfs[1] = new System.Drawing.PointF(360f, 48f);
            _pointfs[2] = new System.Drawing.PointF(350f, 37f);
            g.DrawLines(_p, _pointfs);
            // Two vertical mid-grey segments at x 207 and then x 192, both from y 171 to y 54.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(207f, 171f);
            _pointfs[1] = new System.Drawing.PointF(207f, 54f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(192f, 171f);
            _pointfs[1] = new System.Drawing.PointF(192f, 54f);
            g.DrawLines(_p, _pointfs);
            // Darker grey fill inside the slanted light quadrilateral: 258 to 331 at y 192,
            // widening to 335 at y 207. Its top starts at y 192, the thin strip's bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(258f, 192f);
            _pointfs[1] = new System.Drawing.PointF(331f, 192f);
            _pointfs[2] = new System.Drawing.PointF(335f, 207f);
            _pointfs[3] = new System.Drawing.PointF(258f, 207f);
            _pointfs[4] = new System.Drawing.PointF(258f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rounded capsule from x 67 to 395 and y 580 to 652. Straight top and bottom edges are
            // joined by ends built from short straight segments, for example (97,652), (84,648),
            // (73,637), (67,623) and (67,610) on the left.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(367f, 652f);
            _pointfs[1] = new System.Drawing.PointF(97f, 652f);
            _pointfs[2] = new System.Drawing.PointF(84f, 648f);
            _pointfs[3] = new System.Drawing.PointF(73f, 637f);
            _pointfs[4] = new System.Drawing.PointF(67f, 623f);
            _pointfs[5] = new System.Drawing.PointF(67f, 610f);
            _pointfs[6] = new System.Drawing.PointF(73f, 597f);
            _pointfs[7] = new System.Drawing.PointF(84f, 586f);
            _pointfs[8] = new System.Drawing.PointF(97f, 580f);
            _pointfs[9] = new System.Drawing.PointF(367f, 580f);
            _pointfs[10] = new System.Drawing.PointF(380f, 586f);
            _pointfs[11] = new System.Drawing.PointF(390f, 597f);
            _pointfs[12] = new System.Drawing.PointF(395f, 610f);
            _pointfs[13] = new System.Drawing.PointF(395f, 623f);
            _pointfs[14] = new System.Drawing.PointF(390f, 637f);
            _pointfs[15] = new System.Drawing.PointF(380f, 648f);
            _pointfs[16] = new System.Drawing.PointF(367f, 652f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker capsule over the same x range, shifted down to y 592 to 663. Painted second,
            // it hides most of the lighter one, which shows mainly as a band about 12 units deep
            // along the top (y 580 to 592). It also covers the top 11 units of the lower panel,
            // which starts at y 652.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(367f, 663f);
            _pointfs[1] = new System.Drawing.PointF(97f, 663f);
            _pointfs[2] = new System.Drawing.PointF(84f, 657f);
            _pointfs[3] = new System.Drawing.PointF(73f, 648f);
            _pointfs[4] = new System.Drawing.PointF(67f, 635f);
            _pointfs[5] = new System.Drawing.PointF(67f, 620f);
            _pointfs[6] = new System.Drawing.PointF(73f, 607f);
            _pointfs[7] = new System.Drawing.PointF(84f, 597f);
            _pointfs[8] = new System.Drawing.PointF(97f, 592f);
            _pointfs[9] = new System.Drawing.PointF(367f, 592f);
            _pointfs[10] = new System.Drawing.PointF(380f, 597f);
            _pointfs[11] = new System.Drawing.PointF(390f, 607f);
            _pointfs[12] = new System.Drawing.PointF(395f, 620f);
            _pointfs[13] = new System.Drawing.PointF(395f, 635f);
            _pointfs[14] = new System.Drawing.PointF(390f, 648f);
            _pointfs[15] = new System.Drawing.PointF(380f, 657f);
            _pointfs[16] = new System.Drawing.PointF(367f, 663f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small bright red six-sided shape from x 227 to 265 and y 561 to 580. Its lower
            // corners sit on y 580, the top edge of the lighter capsule.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(261f, 580f);
            _pointfs[1] = new System.Drawing.PointF(243f, 580f);
            _pointfs[2] = new System.Drawing.PointF(227f, 574f);
            _pointfs[3] = new System.Drawing.PointF(229f, 561f);
            _pointfs[4] = new System.Drawing.PointF(248f, 561f);
            _pointfs[5] = new System.Drawing.PointF(265f, 567f);
            _pointfs[6] = new System.Drawing.PointF(261f, 580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light wedge that shares the red shape's corners (261,580) and (265,567), so the two
            // join along that edge. It reaches right to x 329, between y 582 and 588.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(261f, 580f);
            _pointfs[1] = new System.Drawing.PointF(329f, 588f);
            _pointfs[2] = new System.Drawing.PointF(329f, 582f);
            _pointfs[3] = new System.Drawing.PointF(265f, 567f);
            _pointfs[4] = new System.Drawing.PointF(261f, 580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform to identity after drawing. Any transform the caller set
            // on g before Paint is gone when Paint returns, and nothing in Paint sets one itself.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so a call draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the coordinate extent of what Paint draws. Every x used lies between 28 and 437 and
        /// every y between 28 and 970, so all shapes fit inside 465 by 999.
        /// </summary>
        public svg_waterremoval()
        {
            _originalsize.Width = 465f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, a scale of 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
