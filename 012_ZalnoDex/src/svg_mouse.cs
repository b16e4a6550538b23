/*
 * Paints a fixed vector picture onto a GDI+ Graphics, in a 576 by 999 coordinate space that the
 * constructor sets up. Paint runs a long list of drawing steps in a fixed order. Each step first
 * rewrites the inherited brush, pen, fill mode and point array, then fills and outlines a polygon
 * or ellipse, or strokes lines. Later steps paint over earlier ones, so the order decides what
 * stays visible: grey bands stack into a stepped gradient at the base, a chain of narrow strips
 * rises out of a white trapezoid, and an outline and three straight lines are drawn last, on top.
 * Paint ends by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// All drawing state comes from the SVG base class. _b serves as the fill brush whose Color is
    /// set, _p as the pen, _fm as the fill mode and _pointfs as the vertex buffer, while
    /// _originalsize and _displaysize hold the canvas size. None of this state is local to Paint,
    /// so whatever the last step sets stays on the instance after Paint returns: a 2-unit pen and a
    /// brush with alpha 0.
    /// </summary>
    public class svg_mouse : SVG {
        /// <summary>
        /// Every point drawn here lies between 28 and 547 on x and between 28 and 969 on y, inside
        /// the 576 by 999 size set in the constructor. No coordinate depends on _displaysize, so
        /// any scaling to the display size has to come from a transform already set on g.
        /// </summary>
        public override void Paint(Graphics g) {
            // Alpha 255 makes each fill fully opaque, so it completely hides whatever earlier
            // steps painted beneath it. This first fill is pure white, and later bands use darker
            // greys.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // Every filled shape gets a black outline. Only the brush color changes between
            // shapes.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide
            // under any active transform. These thin black edges therefore do not thicken when g
            // is scaled.
            _p.Width = 0.0f;
            // Winding fills every point with a non-zero winding number. For the simple shapes in
            // the bands it gives the same result as Alternate. It only makes a difference for the
            // strip pieces further down, whose vertex lists double back on themselves.
            _fm = FillMode.Winding;
            // A new array is allocated for every step, sized to exactly that shape's vertex count.
            // FillPolygon and DrawPolygon use every element, so the length must match the number
            // of points written below it.
            _pointfs = new PointF[5];
            // Right-hand corner wedge. It starts at (547,801) on the right edge and slopes down
            // and to the left to (527,812), sitting just above the first band, which begins at y
            // 812.
            _pointfs[0] = new PointF(547.0f, 812.0f);
            _pointfs[1] = new PointF(527.0f, 812.0f);
            _pointfs[2] = new PointF(534.0f, 808.0f);
            _pointfs[3] = new PointF(547.0f, 801.0f);
            // The last vertex repeats the first. DrawPolygon closes the figure by itself, so the
            // repeat only adds a zero-length closing edge.
            _pointfs[4] = new PointF(547.0f, 812.0f);
            // The fill comes before the outline, so the black edge is drawn on top of the white
            // fill instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brush, pen width and fill mode are written again even when they already hold these
            // values. Because every step sets all four fields itself, a step can be moved or
            // removed without inheriting settings from the one before it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror piece on the left side. It runs from (28,801) down to the band top at y 812
            // and ends at x 52, where the next left piece begins.
            _pointfs[0] = new PointF(52.0f, 812.0f);
            _pointfs[1] = new PointF(28.0f, 812.0f);
            _pointfs[2] = new PointF(28.0f, 801.0f);
            _pointfs[3] = new PointF(40.0f, 807.0f);
            _pointfs[4] = new PointF(52.0f, 812.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the base is built from horizontal bands about 10 to 11 units tall. Each
            // band is a slightly darker grey than the one above it: 247, 239, 232 and so on down
            // to 130, which gives a stepped vertical gradient.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Right half of the band from y 812 to 822. Its slanted inner edge runs from (527,812)
            // to (501,822), continuing the slope of the wedge above. Each right piece is therefore
            // wider at its bottom than at its top.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(547.0f, 812.0f);
            _pointfs[1] = new PointF(547.0f, 822.0f);
            _pointfs[2] = new PointF(501.0f, 822.0f);
            _pointfs[3] = new PointF(507.0f, 820.0f);
            _pointfs[4] = new PointF(521.0f, 814.0f);
            _pointfs[5] = new PointF(527.0f, 812.0f);
            _pointfs[6] = new PointF(547.0f, 812.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left half of the same band, in the same grey. It starts at x 52 on the top edge,
            // where the left wedge ended, and widens to x 84 at y 822. Between the two halves,
            // from x 84 to 501 at y 822, these bands paint nothing; each lower band narrows that
            // gap until the full-width ellipse at y 844.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(52.0f, 812.0f);
            _pointfs[1] = new PointF(65.0f, 817.0f);
            _pointfs[2] = new PointF(79.0f, 821.0f);
            _pointfs[3] = new PointF(84.0f, 822.0f);
            _pointfs[4] = new PointF(28.0f, 822.0f);
            _pointfs[5] = new PointF(28.0f, 812.0f);
            _pointfs[6] = new PointF(52.0f, 812.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band from y 822 to 833, in grey 239. The right piece's top edge starts at x 501,
            // exactly where the previous right piece's bottom edge ended. Consecutive pieces
            // therefore meet along a shared horizontal line with no gap.
            _b.Color = Color.FromArgb(255, 239, 239, 239);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(547.0f, 822.0f);
            _pointfs[1] = new PointF(547.0f, 833.0f);
            _pointfs[2] = new PointF(466.0f, 833.0f);
            _pointfs[3] = new PointF(476.0f, 830.0f);
            _pointfs[4] = new PointF(492.0f, 826.0f);
            _pointfs[5] = new PointF(501.0f, 822.0f);
            _pointfs[6] = new PointF(547.0f, 822.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left piece of the 822 to 833 band. Its top edge runs from x 28 to 84 and its bottom
            // edge from x 28 to 124.
            _b.Color = Color.FromArgb(255, 239, 239, 239);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(84.0f, 822.0f);
            _pointfs[1] = new PointF(94.0f, 825.0f);
            _pointfs[2] = new PointF(109.0f, 829.0f);
            _pointfs[3] = new PointF(124.0f, 833.0f);
            _pointfs[4] = new PointF(28.0f, 833.0f);
            _pointfs[5] = new PointF(28.0f, 822.0f);
            _pointfs[6] = new PointF(84.0f, 822.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band from y 833 to 844, in grey 232. It needs eight points because its slanted inner
            // edge is made of four short segments, from (466,833) down to (415,844).
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(547.0f, 833.0f);
            _pointfs[1] = new PointF(547.0f, 844.0f);
            _pointfs[2] = new PointF(415.0f, 844.0f);
            _pointfs[3] = new PointF(427.0f, 841.0f);
            _pointfs[4] = new PointF(444.0f, 838.0f);
            _pointfs[5] = new PointF(460.0f, 835.0f);
            _pointfs[6] = new PointF(466.0f, 833.0f);
            _pointfs[7] = new PointF(547.0f, 833.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left piece of the same band. The gap between the two halves has now narrowed to x
            // 183 through 415 at y 844.
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Nine points: the pair (124,833) and (125,833) adds a one-unit step on the top edge
            // before the side slants down to (183,844).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(124.0f, 833.0f);
            _pointfs[1] = new PointF(125.0f, 833.0f);
            _pointfs[2] = new PointF(141.0f, 837.0f);
            _pointfs[3] = new PointF(158.0f, 840.0f);
            _pointfs[4] = new PointF(175.0f, 842.0f);
            _pointfs[5] = new PointF(183.0f, 844.0f);
            _pointfs[6] = new PointF(28.0f, 844.0f);
            _pointfs[7] = new PointF(28.0f, 833.0f);
            _pointfs[8] = new PointF(124.0f, 833.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 224 ellipse spanning the full width. It closes the gap left between the left
            // and right band pieces above.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The bounding box starts at (28,844) and is 518 wide by 10 high. The ellipse
            // therefore covers x 28 to 546 and y 844 to 854, meeting the top of the next rectangle
            // at y 854. Its curved ends leave the corners of that box unfilled.
            g.FillEllipse(_b, 28, 844, 518, 10);
            g.DrawEllipse(_p, 28, 844, 518, 10);
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Six full-width rectangles follow, covering y 854 down to 917, each from x 28 to 547.
            // Their greys are 214, 206, 196, 188, 181 and 173.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547.0f, 854.0f);
            _pointfs[1] = new PointF(547.0f, 865.0f);
            _pointfs[2] = new PointF(28.0f, 865.0f);
            _pointfs[3] = new PointF(28.0f, 854.0f);
            _pointfs[4] = new PointF(547.0f, 854.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 206 rectangle from y 865 to 875. Its top edge coincides with the bottom edge of
            // the rectangle above.
            _b.Color = Color.FromArgb(255, 206, 206, 206);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547.0f, 865.0f);
            _pointfs[1] = new PointF(547.0f, 875.0f);
            _pointfs[2] = new PointF(28.0f, 875.0f);
            _pointfs[3] = new PointF(28.0f, 865.0f);
            _pointfs[4] = new PointF(547.0f, 865.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 196 rectangle from y 875 to 886. The same left and right x values keep the
            // stack's sides straight.
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547.0f, 875.0f);
            _pointfs[1] = new PointF(547.0f, 886.0f);
            _pointfs[2] = new PointF(28.0f, 886.0f);
            _pointfs[3] = new PointF(28.0f, 875.0f);
            _pointfs[4] = new PointF(547.0f, 875.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 188 rectangle from y 886 to 896.
            _b.Color = Color.FromArgb(255, 188, 188, 188);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547.0f, 886.0f);
            _pointfs[1] = new PointF(547.0f, 896.0f);
            _pointfs[2] = new PointF(28.0f, 896.0f);
            _pointfs[3] = new PointF(28.0f, 886.0f);
            _pointfs[4] = new PointF(547.0f, 886.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 181 rectangle from y 896 to 907.
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(547.0f, 896.0f);
            _pointfs[1] = new PointF(547.0f, 907.0f);
            _pointfs[2] = new PointF(28.0f, 907.0f);
            _pointfs[3] = new PointF(28.0f, 896.0f);
            _pointfs[4] = new PointF(547.0f, 896.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The last rectangle has seven points rather than five. The extra points (545,917) and
            // (30,917) on its bottom edge are the corners the tapering pieces below start from.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(547.0f, 907.0f);
            _pointfs[1] = new PointF(547.0f, 917.0f);
            _pointfs[2] = new PointF(545.0f, 917.0f);
            _pointfs[3] = new PointF(30.0f, 917.0f);
            _pointfs[4] = new PointF(28.0f, 917.0f);
            _pointfs[5] = new PointF(28.0f, 907.0f);
            _pointfs[6] = new PointF(547.0f, 907.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Below y 917 the base narrows. This grey 163 piece runs from x 30 to 545 on its top
            // edge and from x 69 to 507 on its bottom edge at y 928.
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(545.0f, 917.0f);
            _pointfs[1] = new PointF(524.0f, 923.0f);
            _pointfs[2] = new PointF(507.0f, 928.0f);
            _pointfs[3] = new PointF(69.0f, 928.0f);
            _pointfs[4] = new PointF(52.0f, 923.0f);
            _pointfs[5] = new PointF(30.0f, 917.0f);
            _pointfs[6] = new PointF(545.0f, 917.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 155 piece with nine points. Short steps at each end, (507,928) to (503,929) and
            // (74,929) to (69,928), come before the slanted sides.
            _b.Color = Color.FromArgb(255, 155, 155, 155);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Each following piece takes the previous piece's bottom edge as its top edge. Here x
            // 69 to 507 at y 928 narrows to x 110 to 469 at y 939.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(507.0f, 928.0f);
            _pointfs[1] = new PointF(503.0f, 929.0f);
            _pointfs[2] = new PointF(482.0f, 935.0f);
            _pointfs[3] = new PointF(469.0f, 939.0f);
            _pointfs[4] = new PointF(110.0f, 939.0f);
            _pointfs[5] = new PointF(96.0f, 935.0f);
            _pointfs[6] = new PointF(74.0f, 929.0f);
            _pointfs[7] = new PointF(69.0f, 928.0f);
            _pointfs[8] = new PointF(507.0f, 928.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same pattern: x 109 to 469 at y 939 narrows to x 151 to 429 at y 949.
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469.0f, 939.0f);
            _pointfs[1] = new PointF(463.0f, 940.0f);
            _pointfs[2] = new PointF(445.0f, 945.0f);
            _pointfs[3] = new PointF(429.0f, 949.0f);
            _pointfs[4] = new PointF(151.0f, 949.0f);
            _pointfs[5] = new PointF(134.0f, 945.0f);
            _pointfs[6] = new PointF(116.0f, 940.0f);
            _pointfs[7] = new PointF(109.0f, 939.0f);
            _pointfs[8] = new PointF(469.0f, 939.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleven points: each curved side uses four short segments. The piece narrows from x
            // 151 to 429 at y 949 down to x 198 to 383 at y 960.
            _b.Color = Color.FromArgb(255, 137, 137, 137);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(429.0f, 949.0f);
            _pointfs[1] = new PointF(428.0f, 949.0f);
            _pointfs[2] = new PointF(411.0f, 953.0f);
            _pointfs[3] = new PointF(396.0f, 957.0f);
            _pointfs[4] = new PointF(383.0f, 960.0f);
            _pointfs[5] = new PointF(198.0f, 960.0f);
            _pointfs[6] = new PointF(185.0f, 957.0f);
            _pointfs[7] = new PointF(169.0f, 953.0f);
            _pointfs[8] = new PointF(152.0f, 949.0f);
            _pointfs[9] = new PointF(151.0f, 949.0f);
            _pointfs[10] = new PointF(429.0f, 949.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darkest grey, 130, is used for the bottom ellipse and again for every strip in
            // the chain that follows.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The box starts at (198,960) and is 184 wide by 10 tall. The ellipse therefore spans
            // x 198 to 382 and y 960 to 970, rounding off the bottom under the 198 to 383 edge of
            // the piece above.
            g.FillEllipse(_b, 198, 960, 184, 10);
            g.DrawEllipse(_p, 198, 960, 184, 10);
            // A chain of narrow strips in the same grey 130 starts here. Each piece reuses two
            // vertices of the piece before it, so all 32 pieces join edge to edge into one
            // continuous band about 9 to 10 units wide. The band rises from around (295,455),
            // bends right to about x 480 near y 220, then turns back left and ends near (257,32).
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // First piece of the chain. Its vertex list revisits (291,442) and (291,443) and does
            // not end on its start point, so the outline doubles back on itself. With the Winding
            // fill mode the covered area is still filled as one region.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(291.0f, 442.0f);
            _pointfs[1] = new PointF(291.0f, 443.0f);
            _pointfs[2] = new PointF(290.0f, 454.0f);
            _pointfs[3] = new PointF(299.0f, 455.0f);
            _pointfs[4] = new PointF(300.0f, 443.0f);
            _pointfs[5] = new PointF(300.0f, 444.0f);
            _pointfs[6] = new PointF(291.0f, 442.0f);
            _pointfs[7] = new PointF(291.0f, 442.0f);
            _pointfs[8] = new PointF(291.0f, 443.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The points (291,442) and (300,444) are shared with the piece above. The points
            // (295,430) and (303,434) become the edge shared with the next piece.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(295.0f, 430.0f);
            _pointfs[1] = new PointF(295.0f, 430.0f);
            _pointfs[2] = new PointF(291.0f, 442.0f);
            _pointfs[3] = new PointF(300.0f, 444.0f);
            _pointfs[4] = new PointF(304.0f, 433.0f);
            _pointfs[5] = new PointF(303.0f, 434.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // This piece shares (295,430) and (303,434) with the previous one. Each piece sits
            // further right as y decreases, so the chain climbs toward the upper right.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(301.0f, 418.0f);
            _pointfs[1] = new PointF(300.0f, 419.0f);
            _pointfs[2] = new PointF(295.0f, 430.0f);
            _pointfs[3] = new PointF(303.0f, 434.0f);
            _pointfs[4] = new PointF(309.0f, 423.0f);
            _pointfs[5] = new PointF(308.0f, 423.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(308.0f, 407.0f);
            _pointfs[1] = new PointF(308.0f, 407.0f);
            _pointfs[2] = new PointF(301.0f, 418.0f);
            _pointfs[3] = new PointF(308.0f, 423.0f);
            _pointfs[4] = new PointF(316.0f, 412.0f);
            _pointfs[5] = new PointF(315.0f, 413.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(317.0f, 396.0f);
            _pointfs[1] = new PointF(317.0f, 396.0f);
            _pointfs[2] = new PointF(308.0f, 407.0f);
            _pointfs[3] = new PointF(315.0f, 413.0f);
            _pointfs[4] = new PointF(324.0f, 402.0f);
            _pointfs[5] = new PointF(324.0f, 402.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(328.0f, 385.0f);
            _pointfs[1] = new PointF(327.0f, 385.0f);
            _pointfs[2] = new PointF(317.0f, 396.0f);
            _pointfs[3] = new PointF(324.0f, 402.0f);
            _pointfs[4] = new PointF(334.0f, 392.0f);
            _pointfs[5] = new PointF(334.0f, 392.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(339.0f, 375.0f);
            _pointfs[1] = new PointF(339.0f, 375.0f);
            _pointfs[2] = new PointF(328.0f, 385.0f);
            _pointfs[3] = new PointF(334.0f, 392.0f);
            _pointfs[4] = new PointF(345.0f, 382.0f);
            _pointfs[5] = new PointF(345.0f, 382.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(351.0f, 364.0f);
            _pointfs[1] = new PointF(351.0f, 365.0f);
            _pointfs[2] = new PointF(339.0f, 375.0f);
            _pointfs[3] = new PointF(345.0f, 382.0f);
            _pointfs[4] = new PointF(357.0f, 372.0f);
            _pointfs[5] = new PointF(357.0f, 372.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Four-point pieces like this one are plain quadrilaterals. The six-point pieces
            // around them repeat, or nearly repeat, their end vertices, which only adds
            // zero-length or one-unit edges.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(364.0f, 354.0f);
            _pointfs[1] = new PointF(351.0f, 364.0f);
            _pointfs[2] = new PointF(357.0f, 372.0f);
            _pointfs[3] = new PointF(370.0f, 361.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(377.0f, 344.0f);
            _pointfs[1] = new PointF(364.0f, 354.0f);
            _pointfs[2] = new PointF(370.0f, 361.0f);
            _pointfs[3] = new PointF(383.0f, 351.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(390.0f, 333.0f);
            _pointfs[1] = new PointF(377.0f, 344.0f);
            _pointfs[2] = new PointF(383.0f, 351.0f);
            _pointfs[3] = new PointF(396.0f, 341.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // This piece joins the edge (390,333)-(396,341) below it to the edge
            // (403,323)-(409,330) above it. Every piece in the chain is built from two such shared
            // edges.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(403.0f, 323.0f);
            _pointfs[1] = new PointF(403.0f, 323.0f);
            _pointfs[2] = new PointF(390.0f, 333.0f);
            _pointfs[3] = new PointF(396.0f, 341.0f);
            _pointfs[4] = new PointF(409.0f, 330.0f);
            _pointfs[5] = new PointF(409.0f, 330.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(415.0f, 312.0f);
            _pointfs[1] = new PointF(415.0f, 312.0f);
            _pointfs[2] = new PointF(403.0f, 323.0f);
            _pointfs[3] = new PointF(409.0f, 330.0f);
            _pointfs[4] = new PointF(421.0f, 319.0f);
            _pointfs[5] = new PointF(421.0f, 319.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(427.0f, 302.0f);
            _pointfs[1] = new PointF(427.0f, 302.0f);
            _pointfs[2] = new PointF(415.0f, 312.0f);
            _pointfs[3] = new PointF(421.0f, 319.0f);
            _pointfs[4] = new PointF(433.0f, 308.0f);
            _pointfs[5] = new PointF(433.0f, 308.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(438.0f, 291.0f);
            _pointfs[1] = new PointF(438.0f, 291.0f);
            _pointfs[2] = new PointF(427.0f, 302.0f);
            _pointfs[3] = new PointF(433.0f, 308.0f);
            _pointfs[4] = new PointF(445.0f, 297.0f);
            _pointfs[5] = new PointF(445.0f, 297.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(448.0f, 280.0f);
            _pointfs[1] = new PointF(448.0f, 280.0f);
            _pointfs[2] = new PointF(438.0f, 291.0f);
            _pointfs[3] = new PointF(445.0f, 297.0f);
            _pointfs[4] = new PointF(455.0f, 286.0f);
            _pointfs[5] = new PointF(455.0f, 286.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(456.0f, 269.0f);
            _pointfs[1] = new PointF(456.0f, 268.0f);
            _pointfs[2] = new PointF(448.0f, 280.0f);
            _pointfs[3] = new PointF(455.0f, 286.0f);
            _pointfs[4] = new PointF(464.0f, 274.0f);
            _pointfs[5] = new PointF(464.0f, 273.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(463.0f, 257.0f);
            _pointfs[1] = new PointF(463.0f, 257.0f);
            _pointfs[2] = new PointF(456.0f, 269.0f);
            _pointfs[3] = new PointF(464.0f, 273.0f);
            _pointfs[4] = new PointF(471.0f, 262.0f);
            _pointfs[5] = new PointF(471.0f, 261.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(467.0f, 246.0f);
            _pointfs[1] = new PointF(468.0f, 245.0f);
            _pointfs[2] = new PointF(463.0f, 257.0f);
            _pointfs[3] = new PointF(471.0f, 261.0f);
            _pointfs[4] = new PointF(476.0f, 249.0f);
            _pointfs[5] = new PointF(476.0f, 248.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Around the far right of the bend the pieces gain extra vertices that step back and
            // forth between (479,234) and (479,235). These enclose no area, so the filled shape is
            // set by the four main corners.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(470.0f, 234.0f);
            _pointfs[1] = new PointF(470.0f, 233.0f);
            _pointfs[2] = new PointF(467.0f, 246.0f);
            _pointfs[3] = new PointF(476.0f, 248.0f);
            _pointfs[4] = new PointF(479.0f, 235.0f);
            _pointfs[5] = new PointF(479.0f, 234.0f);
            _pointfs[6] = new PointF(479.0f, 235.0f);
            _pointfs[7] = new PointF(479.0f, 235.0f);
            _pointfs[8] = new PointF(479.0f, 234.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(471.0f, 221.0f);
            _pointfs[1] = new PointF(471.0f, 221.0f);
            _pointfs[2] = new PointF(470.0f, 234.0f);
            _pointfs[3] = new PointF(479.0f, 234.0f);
            _pointfs[4] = new PointF(480.0f, 221.0f);
            _pointfs[5] = new PointF(480.0f, 220.0f);
            _pointfs[6] = new PointF(480.0f, 221.0f);
            _pointfs[7] = new PointF(480.0f, 221.0f);
            _pointfs[8] = new PointF(480.0f, 220.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Near the top right, x peaks at 480 around y 220. From this piece on, y keeps falling
            // while x begins to shrink.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469.0f, 208.0f);
            _pointfs[1] = new PointF(469.0f, 208.0f);
            _pointfs[2] = new PointF(471.0f, 221.0f);
            _pointfs[3] = new PointF(480.0f, 220.0f);
            _pointfs[4] = new PointF(478.0f, 206.0f);
            _pointfs[5] = new PointF(478.0f, 205.0f);
            _pointfs[6] = new PointF(478.0f, 206.0f);
            _pointfs[7] = new PointF(478.0f, 206.0f);
            _pointfs[8] = new PointF(478.0f, 205.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Past that peak the chain turns back toward smaller x, with y still decreasing,
            // heading for its upper-left end.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(464.0f, 195.0f);
            _pointfs[1] = new PointF(464.0f, 194.0f);
            _pointfs[2] = new PointF(469.0f, 208.0f);
            _pointfs[3] = new PointF(478.0f, 205.0f);
            _pointfs[4] = new PointF(473.0f, 191.0f);
            _pointfs[5] = new PointF(473.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(457.0f, 180.0f);
            _pointfs[1] = new PointF(457.0f, 180.0f);
            _pointfs[2] = new PointF(464.0f, 195.0f);
            _pointfs[3] = new PointF(473.0f, 191.0f);
            _pointfs[4] = new PointF(465.0f, 176.0f);
            _pointfs[5] = new PointF(464.0f, 175.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(446.0f, 165.0f);
            _pointfs[1] = new PointF(446.0f, 165.0f);
            _pointfs[2] = new PointF(457.0f, 180.0f);
            _pointfs[3] = new PointF(464.0f, 175.0f);
            _pointfs[4] = new PointF(453.0f, 159.0f);
            _pointfs[5] = new PointF(453.0f, 159.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(432.0f, 149.0f);
            _pointfs[1] = new PointF(431.0f, 149.0f);
            _pointfs[2] = new PointF(446.0f, 165.0f);
            _pointfs[3] = new PointF(453.0f, 159.0f);
            _pointfs[4] = new PointF(438.0f, 143.0f);
            _pointfs[5] = new PointF(438.0f, 142.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(413.0f, 132.0f);
            _pointfs[1] = new PointF(413.0f, 132.0f);
            _pointfs[2] = new PointF(432.0f, 149.0f);
            _pointfs[3] = new PointF(438.0f, 142.0f);
            _pointfs[4] = new PointF(419.0f, 125.0f);
            _pointfs[5] = new PointF(419.0f, 125.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(391.0f, 115.0f);
            _pointfs[1] = new PointF(390.0f, 115.0f);
            _pointfs[2] = new PointF(413.0f, 132.0f);
            _pointfs[3] = new PointF(419.0f, 125.0f);
            _pointfs[4] = new PointF(396.0f, 108.0f);
            _pointfs[5] = new PointF(396.0f, 107.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(364.0f, 97.0f);
            _pointfs[1] = new PointF(364.0f, 96.0f);
            _pointfs[2] = new PointF(391.0f, 115.0f);
            _pointfs[3] = new PointF(396.0f, 107.0f);
            _pointfs[4] = new PointF(369.0f, 89.0f);
            _pointfs[5] = new PointF(369.0f, 89.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Pieces here are longer and shallower, for example from the edge (364,97)-(369,89) to
            // (332,77)-(337,69). The chain therefore runs more horizontally as it approaches its
            // top end.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(332.0f, 77.0f);
            _pointfs[1] = new PointF(332.0f, 77.0f);
            _pointfs[2] = new PointF(364.0f, 97.0f);
            _pointfs[3] = new PointF(369.0f, 89.0f);
            _pointfs[4] = new PointF(337.0f, 69.0f);
            _pointfs[5] = new PointF(337.0f, 69.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(296.0f, 57.0f);
            _pointfs[1] = new PointF(296.0f, 57.0f);
            _pointfs[2] = new PointF(332.0f, 77.0f);
            _pointfs[3] = new PointF(337.0f, 69.0f);
            _pointfs[4] = new PointF(300.0f, 49.0f);
            _pointfs[5] = new PointF(300.0f, 49.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Last piece of the chain. Its corners (259,28) and (255,36) are the topmost and
            // leftmost points of the chain.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(257.0f, 32.0f);
            _pointfs[1] = new PointF(255.0f, 36.0f);
            _pointfs[2] = new PointF(296.0f, 57.0f);
            _pointfs[3] = new PointF(300.0f, 49.0f);
            _pointfs[4] = new PointF(259.0f, 28.0f);
            _pointfs[5] = new PointF(257.0f, 32.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White trapezoid drawn after the chain. Its top edge, from (264,446) to (323,449),
            // lies above the chain's lowest corners at y 454 and 455. This opaque fill covers the
            // chain's bottom end, so the chain appears to come out of the trapezoid's top.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here on the pen is 2 units wide. Unlike a zero-width pen, it is scaled by any
            // transform on g, so these lines thicken as the picture is enlarged.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The bottom edge at y 533 lines up with the top edge of the outline drawn at the end,
            // which runs at y 533 to 534.
            _pointfs[0] = new PointF(252.0f, 533.0f);
            _pointfs[1] = new PointF(264.0f, 446.0f);
            _pointfs[2] = new PointF(323.0f, 449.0f);
            _pointfs[3] = new PointF(340.0f, 533.0f);
            _pointfs[4] = new PointF(252.0f, 533.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The remaining four steps call only DrawLines, which uses only the pen. The black
            // 2-unit pen alone decides what they show.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Two points make one straight segment: a horizontal line at y 638 from x 55 to 530,
            // inside the outline's side walls.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55.0f, 638.0f);
            _pointfs[1] = new PointF(530.0f, 638.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line at x 213, running from the horizontal line at y 638 up to y 531. That
            // is just above the outline's top edge at about y 533, so with the 2-unit pen the two
            // strokes touch.
            _pointfs[0] = new PointF(213.0f, 638.0f);
            _pointfs[1] = new PointF(213.0f, 531.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A second vertical line, at x 382, spans the same y range of 531 to 638. Together
            // with the line at x 213 it divides the area above y 638 into three parts.
            _pointfs[0] = new PointF(382.0f, 638.0f);
            _pointfs[1] = new PointF(382.0f, 531.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The outline is drawn last so it lies on top of every fill. DrawLines strokes an open
            // path through the 33 points in order; the shape looks closed only because the last
            // point repeats the first, (547,917).
            _pointfs = new PointF[33];
            // The path starts at the lower right and follows the rounded bottom to (28,917). It
            // then runs up the left side, across the top near y 533, and down the right side back
            // to the start.
            _pointfs[0] = new PointF(547.0f, 917.0f);
            _pointfs[1] = new PointF(502.0f, 929.0f);
            _pointfs[2] = new PointF(462.0f, 939.0f);
            _pointfs[3] = new PointF(426.0f, 948.0f);
            _pointfs[4] = new PointF(394.0f, 956.0f);
            _pointfs[5] = new PointF(366.0f, 961.0f);
            _pointfs[6] = new PointF(339.0f, 966.0f);
            _pointfs[7] = new PointF(302.0f, 969.0f);
            // (290,969) lies between (302,969) and (278,969), giving a flat bottom 24 units wide
            // at the lowest point of the picture.
            _pointfs[8] = new PointF(290.0f, 969.0f);
            _pointfs[9] = new PointF(278.0f, 969.0f);
            _pointfs[10] = new PointF(241.0f, 966.0f);
            _pointfs[11] = new PointF(214.0f, 962.0f);
            _pointfs[12] = new PointF(184.0f, 957.0f);
            _pointfs[13] = new PointF(152.0f, 949.0f);
            _pointfs[14] = new PointF(116.0f, 940.0f);
            _pointfs[15] = new PointF(74.0f, 929.0f);
            _pointfs[16] = new PointF(52.0f, 923.0f);
            _pointfs[17] = new PointF(28.0f, 917.0f);
            // Left wall: straight up from y 917 to 806, then leaning inward to (57,593) before
            // curving through the upper-left corner into the top edge.
            _pointfs[18] = new PointF(28.0f, 806.0f);
            _pointfs[19] = new PointF(57.0f, 593.0f);
            _pointfs[20] = new PointF(62.0f, 567.0f);
            _pointfs[21] = new PointF(77.0f, 543.0f);
            _pointfs[22] = new PointF(102.0f, 534.0f);
            _pointfs[23] = new PointF(112.0f, 533.0f);
            _pointfs[24] = new PointF(115.0f, 533.0f);
            _pointfs[25] = new PointF(119.0f, 533.0f);
            // The top edge is one long straight segment from (119,533) to (456,534), one unit
            // lower at its right end.
            _pointfs[26] = new PointF(456.0f, 534.0f);
            _pointfs[27] = new PointF(485.0f, 537.0f);
            // The upper-right corner rounds through (485,537) and (507,554) before the right wall
            // starts at (519,593).
            _pointfs[28] = new PointF(507.0f, 554.0f);
            _pointfs[29] = new PointF(516.0f, 581.0f);
            _pointfs[30] = new PointF(519.0f, 593.0f);
            // The right wall mirrors the left: it runs outward from (519,593) to (547,806), then
            // straight down to the start point.
            _pointfs[31] = new PointF(547.0f, 806.0f);
            _pointfs[32] = new PointF(547.0f, 917.0f);
            // DrawLines fills no area, so the shaded bands and the strip chain painted earlier
            // show through inside the outline.
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity before returning. Whatever transform was set
            // on g before Paint does not stay in effect for later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body. Calling it draws nothing and leaves g and the inherited
        /// drawing state unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also empty, so calling it draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets the canvas size that matches Paint's coordinates. Paint itself never reads these
        /// sizes.
        /// </summary>
        public svg_mouse() {
            // 576 by 999 encloses every coordinate Paint uses; the largest x is 547 and the
            // largest y is 969.
            _originalsize.Width = 576.0f;
            _originalsize.Height = 999.0f;
            // The display size starts equal to the original size, so the ratio of display size to
            // original size is 1 on both axes until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
