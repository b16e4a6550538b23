/*
 * Paints a fixed greyscale picture onto a System.Drawing Graphics by replaying a hard-coded list
 * of shapes in a 999 by 671 coordinate space, which the constructor sets as the size. Each shape
 * is either filled and then outlined, or only stroked as an open line. Paint reuses the inherited
 * brush, pen, fill-mode and point-array fields for every shape and sets all of them again before
 * each draw call, so no shape depends on settings left by the one before. Only the order matters,
 * because later shapes paint over earlier ones. Paint ends by resetting the Graphics transform,
 * and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Processing plant1
    /// </summary>
    public class svg_processingplant1 : SVG
    {
        ///<summary>
        /// Paint this object
        ///</summary>
        public override void Paint(System.Drawing.Graphics g)
        {
        // Every block from here on follows one pattern: set the brush colour in _b, the pen colour
        // and width in _p, the fill mode in _fm, build a fresh point array in _pointfs, then draw.
        // FromArgb takes alpha, red, green and blue, and every colour here has equal red, green
        // and blue, so each fill is a shade of grey; alpha 255 makes it opaque.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever the
        // transform, so these thin shapes keep a hairline edge at any scale; blocks that set 2 get
        // an outline that scales with the transform.
        _p.Width = 0.0000f;
        // Winding and Alternate fill give the same result for an outline that does not cross
        // itself; the choice only matters where an outline overlaps itself.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A new array per shape, sized to its vertex count, with the fifth point repeating the
        // first. DrawPolygon closes the outline by itself, so the repeated point only adds a
        // zero-length edge; changing it without also changing point 0 would add an extra vertex.
        _pointfs = new System.Drawing.PointF[5];
        // Rectangle 4 wide (x 419 to 423) and 210 tall (y 413 to 623) in 76 grey. With the next
        // two blocks it forms a set of three grey pillars whose bottoms all sit at y 623, while
        // their tops go 413, 496 and 584 from right to left.
        _pointfs[0] = new System.Drawing.PointF(419, 413);
        _pointfs[1] = new System.Drawing.PointF(423, 413);
        _pointfs[2] = new System.Drawing.PointF(423, 623);
        _pointfs[3] = new System.Drawing.PointF(419, 623);
        _pointfs[4] = new System.Drawing.PointF(419, 413);
        // Fill first, then outline, so the edge lies on top of the shape's own fill and is not
        // hidden by it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Second grey pillar, x 243 to 247, y 496 to 623. Its top lies inside the sloped band
        // drawn at the end of Paint, which covers it, so moving this top or that band means
        // checking the other.
        _pointfs[0] = new System.Drawing.PointF(243, 496);
        _pointfs[1] = new System.Drawing.PointF(247, 496);
        _pointfs[2] = new System.Drawing.PointF(247, 623);
        _pointfs[3] = new System.Drawing.PointF(243, 623);
        _pointfs[4] = new System.Drawing.PointF(243, 496);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Third grey pillar, 5 wide (x 57 to 62), y 584 to 623, the shortest of the three.
        _pointfs[0] = new System.Drawing.PointF(57, 584);
        _pointfs[1] = new System.Drawing.PointF(62, 584);
        _pointfs[2] = new System.Drawing.PointF(62, 623);
        _pointfs[3] = new System.Drawing.PointF(57, 623);
        _pointfs[4] = new System.Drawing.PointF(57, 584);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Short horizontal bar, x 399 to 418 and 5 high, spanning from the black pillar drawn
        // later at x 399 to 404 up to the grey pillar at x 419. The points run counter-clockwise
        // here, which has no effect on the fill of a simple outline.
        _pointfs[0] = new System.Drawing.PointF(399, 486);
        _pointfs[1] = new System.Drawing.PointF(399, 481);
        _pointfs[2] = new System.Drawing.PointF(418, 481);
        _pointfs[3] = new System.Drawing.PointF(418, 486);
        _pointfs[4] = new System.Drawing.PointF(399, 486);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Matching bar from x 223 to 243 at y 557 to 562, reaching from the middle black pillar to
        // the middle grey one; the block after this repeats the bar at x 399 to 418 at the same
        // height.
        _pointfs[0] = new System.Drawing.PointF(223, 562);
        _pointfs[1] = new System.Drawing.PointF(223, 557);
        _pointfs[2] = new System.Drawing.PointF(243, 557);
        _pointfs[3] = new System.Drawing.PointF(243, 562);
        _pointfs[4] = new System.Drawing.PointF(223, 562);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(399, 562);
        _pointfs[1] = new System.Drawing.PointF(399, 557);
        _pointfs[2] = new System.Drawing.PointF(418, 557);
        _pointfs[3] = new System.Drawing.PointF(418, 562);
        _pointfs[4] = new System.Drawing.PointF(399, 562);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Black pillars follow, with brush colour 0,0,0. Each one is its grey pillar shifted about
        // 20 left and 10 up: the grey one at x 419, y 413 to 623 becomes x 399, y 403 to 613 here.
        // Being drawn after the short bars, it paints over their left ends.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // The top at y 403 meets the upper edge of the sloped band drawn last. That edge runs from
        // (594,311) to (28,579), so at x 399 it lies at 311 + (594 − 399) × 268 / 566 ≈ 403.
        _pointfs[0] = new System.Drawing.PointF(399, 403);
        _pointfs[1] = new System.Drawing.PointF(404, 403);
        _pointfs[2] = new System.Drawing.PointF(404, 613);
        _pointfs[3] = new System.Drawing.PointF(399, 613);
        _pointfs[4] = new System.Drawing.PointF(399, 403);
        // Brush and pen are both black here, so the hairline outline adds no visible edge against
        // the fill.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Black pillar for the middle pair, x 223 to 228, y 486 to 613. By the same interpolation
        // the band's upper edge at x 223 is about 311 + 371 × 268 / 566 ≈ 487, so this top also
        // meets the band.
        _pointfs[0] = new System.Drawing.PointF(223, 486);
        _pointfs[1] = new System.Drawing.PointF(228, 486);
        _pointfs[2] = new System.Drawing.PointF(228, 613);
        _pointfs[3] = new System.Drawing.PointF(223, 613);
        _pointfs[4] = new System.Drawing.PointF(223, 486);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Left black pillar, 4 wide at x 38 to 42, y 574 to 613. Its grey partner is at x 57, and
        // 57 − 38 gives a shift of 19 here rather than 20.
        _pointfs[0] = new System.Drawing.PointF(38, 574);
        _pointfs[1] = new System.Drawing.PointF(42, 574);
        _pointfs[2] = new System.Drawing.PointF(42, 613);
        _pointfs[3] = new System.Drawing.PointF(38, 613);
        _pointfs[4] = new System.Drawing.PointF(38, 574);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Tall seven-point outline centred near x 541, spanning y 28 to 594, in 102 grey. It is
        // wide at the bottom (502 to 580 at y 589) and narrow near the top (521 to 560 at y 32),
        // with its lowest and highest points at (541,594) and (541,28).
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // The pen width of 2 gives this outline a heavier edge than the hairline pillars before
        // it. The width stays in _p only until the next block sets it again, and every block does.
        _p.Width =2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(560, 32);
        _pointfs[1] = new System.Drawing.PointF(580, 589);
        _pointfs[2] = new System.Drawing.PointF(541, 594);
        _pointfs[3] = new System.Drawing.PointF(502, 589);
        _pointfs[4] = new System.Drawing.PointF(521, 32);
        _pointfs[5] = new System.Drawing.PointF(541, 28);
        _pointfs[6] = new System.Drawing.PointF(560, 32);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Lighter inner outline in 140 grey. It shares the points (541,28) and (541,594) with the
        // previous one but is narrower (526 to 555 at the bottom, 533 to 548 at the top), so drawn
        // after it, it leaves a darker strip along each side.
        _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(548, 32);
        _pointfs[1] = new System.Drawing.PointF(555, 589);
        _pointfs[2] = new System.Drawing.PointF(541, 594);
        _pointfs[3] = new System.Drawing.PointF(526, 589);
        _pointfs[4] = new System.Drawing.PointF(533, 32);
        _pointfs[5] = new System.Drawing.PointF(541, 28);
        _pointfs[6] = new System.Drawing.PointF(548, 32);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Four 5-high dark bars cross the tall outline at y 286, 237, 184 and 42, each with a
        // 2-unit outline. Their widths shrink upward (68, 68, 59 and 49 units), following the
        // outline as it narrows.
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(507, 286);
        _pointfs[1] = new System.Drawing.PointF(575, 286);
        _pointfs[2] = new System.Drawing.PointF(575, 291);
        _pointfs[3] = new System.Drawing.PointF(507, 291);
        _pointfs[4] = new System.Drawing.PointF(507, 286);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(507, 237);
        _pointfs[1] = new System.Drawing.PointF(575, 237);
        _pointfs[2] = new System.Drawing.PointF(575, 242);
        _pointfs[3] = new System.Drawing.PointF(507, 242);
        _pointfs[4] = new System.Drawing.PointF(507, 237);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // At y 184 the bar runs from x 511 to 570, narrower than the two below it.
        _pointfs[0] = new System.Drawing.PointF(511, 184);
        _pointfs[1] = new System.Drawing.PointF(570, 184);
        _pointfs[2] = new System.Drawing.PointF(570, 189);
        _pointfs[3] = new System.Drawing.PointF(511, 189);
        _pointfs[4] = new System.Drawing.PointF(511, 184);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Top bar at y 42 to 47, x 516 to 565, ten units below the top corners at y 32.
        _pointfs[0] = new System.Drawing.PointF(516, 42);
        _pointfs[1] = new System.Drawing.PointF(565, 42);
        _pointfs[2] = new System.Drawing.PointF(565, 47);
        _pointfs[3] = new System.Drawing.PointF(516, 47);
        _pointfs[4] = new System.Drawing.PointF(516, 42);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Two black legs, x 492 to 496 and 453 to 457, run from y 491 to 599, followed by a
        // crossbar between them. The grey block drawn later at y 447 to 491 has its bottom edge at
        // 491, matching their tops.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(492, 491);
        _pointfs[1] = new System.Drawing.PointF(496, 491);
        _pointfs[2] = new System.Drawing.PointF(496, 599);
        _pointfs[3] = new System.Drawing.PointF(492, 599);
        _pointfs[4] = new System.Drawing.PointF(492, 491);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(453, 491);
        _pointfs[1] = new System.Drawing.PointF(457, 491);
        _pointfs[2] = new System.Drawing.PointF(457, 599);
        _pointfs[3] = new System.Drawing.PointF(453, 599);
        _pointfs[4] = new System.Drawing.PointF(453, 491);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Crossbar from x 457 to 531 at y 535 to 540, with its points listed right to left. It
        // ends at x 531, the left edge of the stepped polygon drawn below.
        _pointfs[0] = new System.Drawing.PointF(531, 535);
        _pointfs[1] = new System.Drawing.PointF(531, 540);
        _pointfs[2] = new System.Drawing.PointF(457, 540);
        _pointfs[3] = new System.Drawing.PointF(457, 535);
        _pointfs[4] = new System.Drawing.PointF(531, 535);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Six-point shape from x 705 to 842, with its top at y 533 and its lower edges meeting at
        // (751,615); the corners (705,624) and (842,624) dip below that point. Its corners are
        // shared with the stepped polygon and the light shape that follow, so the three meet edge
        // to edge, and changing one corner means changing the matching vertex in the other shape.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[6];
        _pointfs[0] = new System.Drawing.PointF(705, 624);
        _pointfs[1] = new System.Drawing.PointF(705, 533);
        _pointfs[2] = new System.Drawing.PointF(842, 533);
        _pointfs[3] = new System.Drawing.PointF(842, 624);
        _pointfs[4] = new System.Drawing.PointF(751, 615);
        _pointfs[5] = new System.Drawing.PointF(705, 624);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Thirteen-point stepped outline in 127 grey. Its left edge at x 531 runs from y 606 up to
        // 276, a sloped top leads to (595,267), then steps go down and right through (659,331),
        // (705,441) and (751,533), and it returns along (705,624) to the start. Drawn after the
        // tall outline, it covers that outline's right part from x 531, including part of the bar
        // at y 286.
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Thirteen entries hold twelve distinct vertices plus the repeat of the first.
        _pointfs = new System.Drawing.PointF[13];
        _pointfs[0] = new System.Drawing.PointF(531, 606);
        _pointfs[1] = new System.Drawing.PointF(531, 276);
        _pointfs[2] = new System.Drawing.PointF(595, 267);
        _pointfs[3] = new System.Drawing.PointF(595, 368);
        _pointfs[4] = new System.Drawing.PointF(659, 368);
        _pointfs[5] = new System.Drawing.PointF(659, 331);
        _pointfs[6] = new System.Drawing.PointF(705, 331);
        _pointfs[7] = new System.Drawing.PointF(705, 441);
        _pointfs[8] = new System.Drawing.PointF(751, 441);
        _pointfs[9] = new System.Drawing.PointF(751, 533);
        _pointfs[10] = new System.Drawing.PointF(705, 533);
        _pointfs[11] = new System.Drawing.PointF(705, 624);
        _pointfs[12] = new System.Drawing.PointF(531, 606);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Light 178 grey shape from x 751 to 970 with its top at y 441. Its lower-left notch
        // follows (842,624), (842,533) and (751,533), the same points used by the two shapes
        // above, and its bottom slopes from (970,615) to (842,624).
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(751, 441);
        _pointfs[1] = new System.Drawing.PointF(970, 441);
        _pointfs[2] = new System.Drawing.PointF(970, 615);
        _pointfs[3] = new System.Drawing.PointF(842, 624);
        _pointfs[4] = new System.Drawing.PointF(842, 533);
        _pointfs[5] = new System.Drawing.PointF(751, 533);
        _pointfs[6] = new System.Drawing.PointF(751, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Box from x 705 to 824, y 331 to 441, in 166 grey. The outline starts and ends at
        // (771,441), a point on the straight bottom edge between (705,441) and (824,441), so that
        // vertex does not change the shape.
        _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[6];
        _pointfs[0] = new System.Drawing.PointF(771, 441);
        _pointfs[1] = new System.Drawing.PointF(705, 441);
        _pointfs[2] = new System.Drawing.PointF(705, 331);
        _pointfs[3] = new System.Drawing.PointF(824, 331);
        _pointfs[4] = new System.Drawing.PointF(824, 441);
        _pointfs[5] = new System.Drawing.PointF(771, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Box from x 622 to 787, y 258 to 331, with a tab down to y 368 between x 622 and 659. It
        // rests on the stepped polygon's steps at (659,331) and (659,368).
        _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(659, 368);
        _pointfs[1] = new System.Drawing.PointF(622, 368);
        _pointfs[2] = new System.Drawing.PointF(622, 258);
        _pointfs[3] = new System.Drawing.PointF(787, 258);
        _pointfs[4] = new System.Drawing.PointF(787, 331);
        _pointfs[5] = new System.Drawing.PointF(659, 331);
        _pointfs[6] = new System.Drawing.PointF(659, 368);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Dark band, 9 high, across that box at x 632 to 778, y 313 to 322. It is drawn after the
        // box, so it shows on top.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(632, 313);
        _pointfs[1] = new System.Drawing.PointF(778, 313);
        _pointfs[2] = new System.Drawing.PointF(778, 322);
        _pointfs[3] = new System.Drawing.PointF(632, 322);
        _pointfs[4] = new System.Drawing.PointF(632, 313);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Similar band on the stepped polygon's left part, x 540 to 613, tilted 3 units: y 315 to
        // 324 on the left and 312 to 321 on the right.
        _pointfs[0] = new System.Drawing.PointF(540, 315);
        _pointfs[1] = new System.Drawing.PointF(613, 312);
        _pointfs[2] = new System.Drawing.PointF(613, 321);
        _pointfs[3] = new System.Drawing.PointF(540, 324);
        _pointfs[4] = new System.Drawing.PointF(540, 315);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Narrow column from x 595 to 622, y 258 to 368, in 140 grey. It fills the gap between the
        // stepped polygon's corner (595,267) and the box starting at x 622, and its top at y 258
        // matches that box's top.
        _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(622, 368);
        _pointfs[1] = new System.Drawing.PointF(595, 368);
        _pointfs[2] = new System.Drawing.PointF(595, 258);
        _pointfs[3] = new System.Drawing.PointF(622, 258);
        _pointfs[4] = new System.Drawing.PointF(622, 368);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Two more dark bands at y 350 to 359. This one spans x 668 to 696, in the stepped
        // polygon's section between x 659 and 705; the next spans x 714 to 815 on the box below.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(668, 350);
        _pointfs[1] = new System.Drawing.PointF(696, 350);
        _pointfs[2] = new System.Drawing.PointF(696, 359);
        _pointfs[3] = new System.Drawing.PointF(668, 359);
        _pointfs[4] = new System.Drawing.PointF(668, 350);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(714, 350);
        _pointfs[1] = new System.Drawing.PointF(815, 350);
        _pointfs[2] = new System.Drawing.PointF(815, 359);
        _pointfs[3] = new System.Drawing.PointF(714, 359);
        _pointfs[4] = new System.Drawing.PointF(714, 350);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The brush has alpha 0, which is fully transparent, and DrawLines strokes with the pen
        // alone. Here the pen draws one black 2-unit line at x 751 from y 533 down to the
        // six-point shape's lower point at (751,615).
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(751, 533);
        _pointfs[1] = new System.Drawing.PointF(751, 615);
        g.DrawLines(_p, _pointfs);
        // Tilted 9-high bar on the light shape, x 851 to 961. The left side runs from y 570 to 579
        // and the right side from 566 to 575, and its lower-left point is at x 852 rather than
        // 851.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(851, 570);
        _pointfs[1] = new System.Drawing.PointF(961, 566);
        _pointfs[2] = new System.Drawing.PointF(961, 575);
        _pointfs[3] = new System.Drawing.PointF(852, 579);
        _pointfs[4] = new System.Drawing.PointF(851, 570);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Five small triangles in 229 grey, each 16 wide and 4 high, standing on the box edge at y
        // 441. The array has four points because the fourth repeats the first, and the left
        // corners step by 31: 778, 809, 840, 871 and 902.
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[4];
        _pointfs[0] = new System.Drawing.PointF(778, 441);
        _pointfs[1] = new System.Drawing.PointF(786, 437);
        _pointfs[2] = new System.Drawing.PointF(794, 441);
        _pointfs[3] = new System.Drawing.PointF(778, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[4];
        _pointfs[0] = new System.Drawing.PointF(809, 441);
        _pointfs[1] = new System.Drawing.PointF(817, 437);
        _pointfs[2] = new System.Drawing.PointF(825, 441);
        _pointfs[3] = new System.Drawing.PointF(809, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[4];
        _pointfs[0] = new System.Drawing.PointF(840, 441);
        _pointfs[1] = new System.Drawing.PointF(848, 437);
        _pointfs[2] = new System.Drawing.PointF(856, 441);
        _pointfs[3] = new System.Drawing.PointF(840, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[4];
        _pointfs[0] = new System.Drawing.PointF(871, 441);
        _pointfs[1] = new System.Drawing.PointF(879, 437);
        _pointfs[2] = new System.Drawing.PointF(887, 441);
        _pointfs[3] = new System.Drawing.PointF(871, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[4];
        _pointfs[0] = new System.Drawing.PointF(902, 441);
        _pointfs[1] = new System.Drawing.PointF(910, 437);
        _pointfs[2] = new System.Drawing.PointF(918, 441);
        _pointfs[3] = new System.Drawing.PointF(902, 441);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Five thin posts in 102 grey, all with their bottoms at y 331. That is the top of the box
        // spanning x 705 to 824 and of the stepped polygon section from x 659 to 705. Their tops
        // are at y 295, 304 or 318, so the posts rise to different heights.
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(793, 295);
        _pointfs[1] = new System.Drawing.PointF(797, 295);
        _pointfs[2] = new System.Drawing.PointF(797, 331);
        _pointfs[3] = new System.Drawing.PointF(793, 331);
        _pointfs[4] = new System.Drawing.PointF(793, 295);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(771, 304);
        _pointfs[1] = new System.Drawing.PointF(776, 304);
        _pointfs[2] = new System.Drawing.PointF(776, 331);
        _pointfs[3] = new System.Drawing.PointF(771, 331);
        _pointfs[4] = new System.Drawing.PointF(771, 304);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(729, 318);
        _pointfs[1] = new System.Drawing.PointF(733, 318);
        _pointfs[2] = new System.Drawing.PointF(733, 331);
        _pointfs[3] = new System.Drawing.PointF(729, 331);
        _pointfs[4] = new System.Drawing.PointF(729, 318);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(712, 295);
        _pointfs[1] = new System.Drawing.PointF(717, 295);
        _pointfs[2] = new System.Drawing.PointF(717, 331);
        _pointfs[3] = new System.Drawing.PointF(712, 331);
        _pointfs[4] = new System.Drawing.PointF(712, 295);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(696, 304);
        _pointfs[1] = new System.Drawing.PointF(700, 304);
        _pointfs[2] = new System.Drawing.PointF(700, 331);
        _pointfs[3] = new System.Drawing.PointF(696, 331);
        _pointfs[4] = new System.Drawing.PointF(696, 304);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Eight 4-by-4 squares in 127 grey rest on y 258, the top of the box spanning x 622 to
        // 787. Their left edges fall every 16 units from 632 to 744; they are listed out of that
        // order, which has no effect because none of them overlap.
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(632, 254);
        _pointfs[1] = new System.Drawing.PointF(636, 254);
        _pointfs[2] = new System.Drawing.PointF(636, 258);
        _pointfs[3] = new System.Drawing.PointF(632, 258);
        _pointfs[4] = new System.Drawing.PointF(632, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(664, 254);
        _pointfs[1] = new System.Drawing.PointF(668, 254);
        _pointfs[2] = new System.Drawing.PointF(668, 258);
        _pointfs[3] = new System.Drawing.PointF(664, 258);
        _pointfs[4] = new System.Drawing.PointF(664, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(648, 254);
        _pointfs[1] = new System.Drawing.PointF(652, 254);
        _pointfs[2] = new System.Drawing.PointF(652, 258);
        _pointfs[3] = new System.Drawing.PointF(648, 258);
        _pointfs[4] = new System.Drawing.PointF(648, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(696, 254);
        _pointfs[1] = new System.Drawing.PointF(700, 254);
        _pointfs[2] = new System.Drawing.PointF(700, 258);
        _pointfs[3] = new System.Drawing.PointF(696, 258);
        _pointfs[4] = new System.Drawing.PointF(696, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(680, 254);
        _pointfs[1] = new System.Drawing.PointF(684, 254);
        _pointfs[2] = new System.Drawing.PointF(684, 258);
        _pointfs[3] = new System.Drawing.PointF(680, 258);
        _pointfs[4] = new System.Drawing.PointF(680, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(728, 254);
        _pointfs[1] = new System.Drawing.PointF(732, 254);
        _pointfs[2] = new System.Drawing.PointF(732, 258);
        _pointfs[3] = new System.Drawing.PointF(728, 258);
        _pointfs[4] = new System.Drawing.PointF(728, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(712, 254);
        _pointfs[1] = new System.Drawing.PointF(716, 254);
        _pointfs[2] = new System.Drawing.PointF(716, 258);
        _pointfs[3] = new System.Drawing.PointF(712, 258);
        _pointfs[4] = new System.Drawing.PointF(712, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(744, 254);
        _pointfs[1] = new System.Drawing.PointF(748, 254);
        _pointfs[2] = new System.Drawing.PointF(748, 258);
        _pointfs[3] = new System.Drawing.PointF(744, 258);
        _pointfs[4] = new System.Drawing.PointF(744, 254);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Two overlays on the stepped polygon's lower part, set in 2 to 3 units from its edges (x
        // 533 instead of 531, 702 instead of 705). This 115 grey one reaches up to (533,435) and
        // (748,515). The 102 grey one drawn next covers its lower part from (533,487) to
        // (700,549), giving two shades.
        _b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(702, 622);
        _pointfs[1] = new System.Drawing.PointF(702, 531);
        _pointfs[2] = new System.Drawing.PointF(748, 531);
        _pointfs[3] = new System.Drawing.PointF(748, 515);
        _pointfs[4] = new System.Drawing.PointF(533, 435);
        _pointfs[5] = new System.Drawing.PointF(533, 604);
        _pointfs[6] = new System.Drawing.PointF(702, 622);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(702, 622);
        _pointfs[1] = new System.Drawing.PointF(700, 549);
        _pointfs[2] = new System.Drawing.PointF(533, 487);
        _pointfs[3] = new System.Drawing.PointF(533, 604);
        _pointfs[4] = new System.Drawing.PointF(702, 622);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Two thin slanted bars in 76 grey near y 570, one at x 613 to 696 and one at x 540 to
        // 604. Each is 9 high, drops about 4 or 5 units from left to right, and is drawn over the
        // two overlays.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(614, 569);
        _pointfs[1] = new System.Drawing.PointF(696, 574);
        _pointfs[2] = new System.Drawing.PointF(695, 583);
        _pointfs[3] = new System.Drawing.PointF(613, 578);
        _pointfs[4] = new System.Drawing.PointF(614, 569);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(541, 565);
        _pointfs[1] = new System.Drawing.PointF(604, 569);
        _pointfs[2] = new System.Drawing.PointF(604, 578);
        _pointfs[3] = new System.Drawing.PointF(540, 574);
        _pointfs[4] = new System.Drawing.PointF(541, 565);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Dark vertical bar from x 595 to 600, y 368 to 624. Two horizontal bars follow, extending
        // right from it at y 435 to 439 (to x 696) and at y 494 to 499 (to x 657).
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(595, 368);
        _pointfs[1] = new System.Drawing.PointF(600, 368);
        _pointfs[2] = new System.Drawing.PointF(600, 624);
        _pointfs[3] = new System.Drawing.PointF(595, 624);
        _pointfs[4] = new System.Drawing.PointF(595, 368);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(600, 435);
        _pointfs[1] = new System.Drawing.PointF(696, 435);
        _pointfs[2] = new System.Drawing.PointF(696, 439);
        _pointfs[3] = new System.Drawing.PointF(600, 439);
        _pointfs[4] = new System.Drawing.PointF(600, 435);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(600, 494);
        _pointfs[1] = new System.Drawing.PointF(657, 494);
        _pointfs[2] = new System.Drawing.PointF(657, 499);
        _pointfs[3] = new System.Drawing.PointF(600, 499);
        _pointfs[4] = new System.Drawing.PointF(600, 494);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Black bar from x 627 to 632, y 368 to 620. It is drawn after the two horizontal bars, so
        // it covers the part of each between x 627 and 632.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(627, 368);
        _pointfs[1] = new System.Drawing.PointF(632, 368);
        _pointfs[2] = new System.Drawing.PointF(632, 620);
        _pointfs[3] = new System.Drawing.PointF(627, 620);
        _pointfs[4] = new System.Drawing.PointF(627, 368);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Sixteen grey 2-unit diagonal strokes follow, in two groups of eight. Each starts on y
        // 533 and ends between y 611 and 627. In the right group four run down-left from x 922,
        // 908, 893 and 878 and four run down-right from x 814, 829, 843 and 858, so the strokes
        // cross; the left group repeats the pattern between x 611 and 719.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(922, 533);
        _pointfs[1] = new System.Drawing.PointF(859, 620);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(908, 533);
        _pointfs[1] = new System.Drawing.PointF(844, 622);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(893, 533);
        _pointfs[1] = new System.Drawing.PointF(829, 624);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(878, 533);
        _pointfs[1] = new System.Drawing.PointF(815, 627);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(814, 533);
        _pointfs[1] = new System.Drawing.PointF(879, 617);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(829, 533);
        _pointfs[1] = new System.Drawing.PointF(893, 615);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(843, 533);
        _pointfs[1] = new System.Drawing.PointF(908, 613);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(858, 533);
        _pointfs[1] = new System.Drawing.PointF(922, 611);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // The left group begins with down-right strokes from x 611, 626, 640 and 655. Each moves
        // 63 or 64 units right while dropping between 87 and 94.
        _pointfs[0] = new System.Drawing.PointF(611, 533);
        _pointfs[1] = new System.Drawing.PointF(675, 620);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(626, 533);
        _pointfs[1] = new System.Drawing.PointF(689, 622);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(640, 533);
        _pointfs[1] = new System.Drawing.PointF(704, 624);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(655, 533);
        _pointfs[1] = new System.Drawing.PointF(718, 627);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Down-left strokes of the left group start at x 719, 704, 690 and 675 and end at x 655,
        // 640, 625 and 611, the x values where the down-right strokes start, so each pair forms a
        // cross.
        _pointfs[0] = new System.Drawing.PointF(719, 533);
        _pointfs[1] = new System.Drawing.PointF(655, 617);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(704, 533);
        _pointfs[1] = new System.Drawing.PointF(640, 615);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(690, 533);
        _pointfs[1] = new System.Drawing.PointF(625, 613);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(675, 533);
        _pointfs[1] = new System.Drawing.PointF(611, 611);
        g.DrawLines(_p, _pointfs);
        // A black vertical line at x 870 from y 634 up to 515, then black frames around each group
        // and another vertical at x 664. All of these are drawn after the diagonals, so they sit
        // on top of them.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(870, 634);
        _pointfs[1] = new System.Drawing.PointF(870, 515);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Frame for the right group. DrawLines does not close a figure, so the fifth point repeats
        // the first to finish the outline, and the bottom edge slopes from (799,643) to (929,627).
        // The frame is only stroked, so the strokes and shapes behind it stay visible inside.
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(929, 627);
        _pointfs[1] = new System.Drawing.PointF(929, 515);
        _pointfs[2] = new System.Drawing.PointF(799, 515);
        _pointfs[3] = new System.Drawing.PointF(799, 643);
        _pointfs[4] = new System.Drawing.PointF(929, 627);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Mirror-image frame for the left group, x 604 to 735, with the same sloping bottom from
        // (735,643) to (604,627).
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(604, 627);
        _pointfs[1] = new System.Drawing.PointF(604, 515);
        _pointfs[2] = new System.Drawing.PointF(735, 515);
        _pointfs[3] = new System.Drawing.PointF(735, 643);
        _pointfs[4] = new System.Drawing.PointF(604, 627);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Vertical divider at x 664, y 515 to 634, matching the line at x 870 in the right group.
        _pointfs[0] = new System.Drawing.PointF(664, 634);
        _pointfs[1] = new System.Drawing.PointF(664, 515);
        g.DrawLines(_p, _pointfs);
        // Block from x 453 to 531, y 447 to 491, split at x 477 into a light 191 grey part on the
        // right and a 127 grey part on the left; the two rectangles share that edge.
        _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(531, 447);
        _pointfs[1] = new System.Drawing.PointF(477, 447);
        _pointfs[2] = new System.Drawing.PointF(477, 491);
        _pointfs[3] = new System.Drawing.PointF(531, 491);
        _pointfs[4] = new System.Drawing.PointF(531, 447);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(453, 447);
        _pointfs[1] = new System.Drawing.PointF(477, 447);
        _pointfs[2] = new System.Drawing.PointF(477, 491);
        _pointfs[3] = new System.Drawing.PointF(453, 491);
        _pointfs[4] = new System.Drawing.PointF(453, 447);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Second set of legs in 76 grey, x 512 to 516 and 472 to 477, y 491 to 604, plus a
        // crossbar from x 477 to 531 at y 545 to 550. They sit beside the black legs and crossbar
        // drawn earlier, at x 492 and 453 and y 535, not on top of them.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(512, 491);
        _pointfs[1] = new System.Drawing.PointF(516, 491);
        _pointfs[2] = new System.Drawing.PointF(516, 604);
        _pointfs[3] = new System.Drawing.PointF(512, 604);
        _pointfs[4] = new System.Drawing.PointF(512, 491);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(472, 491);
        _pointfs[1] = new System.Drawing.PointF(477, 491);
        _pointfs[2] = new System.Drawing.PointF(477, 604);
        _pointfs[3] = new System.Drawing.PointF(472, 604);
        _pointfs[4] = new System.Drawing.PointF(472, 491);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(531, 545);
        _pointfs[1] = new System.Drawing.PointF(531, 550);
        _pointfs[2] = new System.Drawing.PointF(477, 550);
        _pointfs[3] = new System.Drawing.PointF(477, 545);
        _pointfs[4] = new System.Drawing.PointF(531, 545);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Small 115 grey block from x 598 to 617, y 291 to 319. It is drawn before the sloped
        // band, so the band's upper end around y 311 to 321 covers its lower part.
        _b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(598, 291);
        _pointfs[1] = new System.Drawing.PointF(617, 291);
        _pointfs[2] = new System.Drawing.PointF(617, 319);
        _pointfs[3] = new System.Drawing.PointF(598, 319);
        _pointfs[4] = new System.Drawing.PointF(598, 291);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Sloped band in 76 grey from its upper end (x 594 to 619, around y 311 to 321) down to
        // its lower end (x 28 to 42, around y 579 to 594). It is drawn after all six pillars and
        // reaches their tops, and its upper edge from (594,311) to (28,579) sets where each black
        // pillar's top meets it.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        _pointfs[0] = new System.Drawing.PointF(619, 321);
        _pointfs[1] = new System.Drawing.PointF(594, 321);
        _pointfs[2] = new System.Drawing.PointF(594, 311);
        _pointfs[3] = new System.Drawing.PointF(28, 579);
        _pointfs[4] = new System.Drawing.PointF(28, 589);
        _pointfs[5] = new System.Drawing.PointF(42, 594);
        _pointfs[6] = new System.Drawing.PointF(619, 321);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Lighter 204 grey strip, 10 high, running from (42,584)–(42,594) up to
        // (619,311)–(619,321). Its lower edge matches the dark band's lower edge, so drawn over
        // the band it leaves only the band's upper part dark.
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0000f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(619, 321);
        _pointfs[1] = new System.Drawing.PointF(42, 594);
        _pointfs[2] = new System.Drawing.PointF(42, 584);
        _pointfs[3] = new System.Drawing.PointF(619, 311);
        _pointfs[4] = new System.Drawing.PointF(619, 321);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // ResetTransform sets the world transform of g back to identity. Any transform g carried
        // is gone once Paint returns, so anything drawn on g afterwards uses raw coordinates
        // unless a transform is set again.
        g.ResetTransform();
        }
        ///<summary>
        /// Paint to Alter State
        ///</summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        ///<summary>
        /// Paint for Special Purpose
        ///</summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        ///<summary>
        /// Constructor of the DrawingObject Component
        ///</summary>
        public svg_processingplant1()
        {
            // The size of 999 by 671 encloses every coordinate Paint uses: x from 28 to 970 and y
            // from 28 to 643.
            _originalsize.Width = 999F;
            _originalsize.Height = 671F;
            // The display size is copied from the original size, so these two lines must come
            // after the two above; in the other order they would copy whatever _originalsize held
            // before.
            _displaysize.Width =_originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
