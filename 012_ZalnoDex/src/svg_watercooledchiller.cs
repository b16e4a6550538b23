/*
 * Paints one fixed vector drawing onto a GDI+ Graphics in a 999 by 803 unit space, using
 * hard-coded coordinates and colors. For each shape, Paint overwrites the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then fills and/or outlines it. Nothing carries over
 * between shapes except what is already on the surface. Later calls paint over earlier ones, so
 * the order of the blocks is the stacking order, with borders and small details drawn after the
 * areas they sit on. The constructor records the drawing's size, and Paint ends by resetting the
 * transform of g.
 */
namespace ZalnoDex {
    /// <summary>
    /// Subclass of SVG whose whole drawing lives in Paint; it declares no fields of its own and
    /// works through the inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_watercooledchiller : SVG {
        /// <summary>
        /// Draws the whole picture in one pass with no branches or loops, so the output depends
        /// only on the state of g (transform, clip, quality settings) at the time of the call. Each
        /// block follows one pattern: set the brush color, pen color and width, choose Winding
        /// fill, build a new PointF array, then call FillPolygon followed by DrawPolygon. Where
        /// only an outline or an open stroke is wanted, the block calls DrawLines alone. A new
        /// shape must be inserted at the point in the sequence that gives the right overlap.
        /// </summary>
        public override void Paint (System.Drawing.Graphics g) {
            // Outermost layer of the lower band: a rectangle from x 36 to 960 and y 518 to 714, in
            // the darkest tone of its group. Each of the five blocks after it moves the edges
            // inward by 16 to 19 units per side and lightens each channel by about 15. Stacked,
            // they form stepped shading that is lightest in the middle strip at y 604 to 629.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform on g, so
            // these thin edges stay one pixel wide at any display scale, unlike the width 2 pens
            // used for the heavier borders.
            _p.Width = 0f;

            // Winding fills every area enclosed by the path, even where edges cross; for a plain
            // rectangle it gives the same result as Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for a four-cornered shape: the last repeats the first. FillPolygon and
            // DrawPolygon close the figure on their own, so here the repeat only adds a
            // zero-length edge, but the DrawLines borders further down depend on it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(36f, 518f);
            _pointfs[1] = new System.Drawing.PointF(960f, 518f);
            _pointfs[2] = new System.Drawing.PointF(960f, 714f);
            _pointfs[3] = new System.Drawing.PointF(36f, 714f);
            _pointfs[4] = new System.Drawing.PointF(36f, 518f);
            // Fill first and outline second, so the one-pixel black edge is not painted over by
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second step of the shading, inset 17 units at the top and 16 at the bottom (535 to
            // 698). It starts at x 38 instead of 36, so a 2-unit sliver of the darker layer stays
            // visible on the left as well.
            _b.Color = System.Drawing.Color.FromArgb(255, 91, 91, 66);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 535f);
            _pointfs[1] = new System.Drawing.PointF(960f, 535f);
            _pointfs[2] = new System.Drawing.PointF(960f, 698f);
            _pointfs[3] = new System.Drawing.PointF(38f, 698f);
            _pointfs[4] = new System.Drawing.PointF(38f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 107, 107, 82);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 552f);
            _pointfs[1] = new System.Drawing.PointF(960f, 552f);
            _pointfs[2] = new System.Drawing.PointF(960f, 681f);
            _pointfs[3] = new System.Drawing.PointF(38f, 681f);
            _pointfs[4] = new System.Drawing.PointF(38f, 552f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 122, 122, 97);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 571f);
            _pointfs[1] = new System.Drawing.PointF(960f, 571f);
            _pointfs[2] = new System.Drawing.PointF(960f, 664f);
            _pointfs[3] = new System.Drawing.PointF(38f, 664f);
            _pointfs[4] = new System.Drawing.PointF(38f, 571f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 137, 137, 112);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 587f);
            _pointfs[1] = new System.Drawing.PointF(960f, 587f);
            _pointfs[2] = new System.Drawing.PointF(960f, 645f);
            _pointfs[3] = new System.Drawing.PointF(38f, 645f);
            _pointfs[4] = new System.Drawing.PointF(38f, 587f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest strip of the lower band: x 36 to 960, y 604 to 629, 25 units
            // tall. Its color 152,152,127 is 76 per channel above the outer layer after five
            // steps.
            _b.Color = System.Drawing.Color.FromArgb(255, 152, 152, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(36f, 604f);
            _pointfs[1] = new System.Drawing.PointF(960f, 604f);
            _pointfs[2] = new System.Drawing.PointF(960f, 629f);
            _pointfs[3] = new System.Drawing.PointF(36f, 629f);
            _pointfs[4] = new System.Drawing.PointF(36f, 604f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy black border, 2 units wide, around the whole lower band. The five points
            // retrace the band's outermost rectangle. DrawLines strokes only the segments between
            // listed points, so the closing point back at (36,518) is what draws the left side and
            // makes the border a closed box.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(36f, 518f);
            _pointfs[1] = new System.Drawing.PointF(960f, 518f);
            _pointfs[2] = new System.Drawing.PointF(960f, 714f);
            _pointfs[3] = new System.Drawing.PointF(36f, 714f);
            _pointfs[4] = new System.Drawing.PointF(36f, 518f);
            // Drawn after all six fills, so the border lies over the band's edges instead of under
            // them.
            g.DrawLines(_p, _pointfs);

            // Upper band, painted after the lower one. It spans x 28 to 970, extending 8 units
            // past the lower band on the left and 10 on the right. Its range y 400 to 598 overlaps
            // the lower band's top 80 units (518 to 598), which this band now covers.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 400f);
            _pointfs[1] = new System.Drawing.PointF(970f, 400f);
            _pointfs[2] = new System.Drawing.PointF(970f, 598f);
            _pointfs[3] = new System.Drawing.PointF(28f, 598f);
            _pointfs[4] = new System.Drawing.PointF(28f, 400f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper band's shading steps again move 16 to 19 units inward per side and raise
            // each channel by 15 or 16, giving the sequence 127, 142, 158, 173, 188, 203.
            _b.Color = System.Drawing.Color.FromArgb(255, 142, 142, 117);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 419f);
            _pointfs[1] = new System.Drawing.PointF(970f, 419f);
            _pointfs[2] = new System.Drawing.PointF(970f, 579f);
            _pointfs[3] = new System.Drawing.PointF(28f, 579f);
            _pointfs[4] = new System.Drawing.PointF(28f, 419f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 436f);
            _pointfs[1] = new System.Drawing.PointF(970f, 436f);
            _pointfs[2] = new System.Drawing.PointF(970f, 562f);
            _pointfs[3] = new System.Drawing.PointF(28f, 562f);
            _pointfs[4] = new System.Drawing.PointF(28f, 436f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth layer is not a plain rectangle. Its top edge at y 452 rises to y 410 in
            // two notches, x 598 to 656 and x 764 to 823, before running on to x 970, so the
            // points trace a rectangle with two raised tabs. The same x ranges are used by the two
            // open outlines drawn later, which stand over these tabs.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 148);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 13 points: the 12 corners of the tabbed outline plus the start point repeated at the
            // end.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28f, 452f);
            _pointfs[1] = new System.Drawing.PointF(598f, 452f);
            _pointfs[2] = new System.Drawing.PointF(598f, 410f);
            _pointfs[3] = new System.Drawing.PointF(656f, 410f);
            _pointfs[4] = new System.Drawing.PointF(656f, 452f);
            _pointfs[5] = new System.Drawing.PointF(764f, 452f);
            _pointfs[6] = new System.Drawing.PointF(764f, 410f);
            _pointfs[7] = new System.Drawing.PointF(823f, 410f);
            _pointfs[8] = new System.Drawing.PointF(823f, 452f);
            _pointfs[9] = new System.Drawing.PointF(970f, 452f);
            _pointfs[10] = new System.Drawing.PointF(970f, 546f);
            _pointfs[11] = new System.Drawing.PointF(28f, 546f);
            _pointfs[12] = new System.Drawing.PointF(28f, 452f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fifth and sixth layers return to plain full-width rectangles, narrowing to y 469
            // to 529 and then 487 to 510. Drawn after the tabbed layer, they cover its middle
            // while leaving the tabs and its top and bottom edges visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 188, 188, 163);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 469f);
            _pointfs[1] = new System.Drawing.PointF(970f, 469f);
            _pointfs[2] = new System.Drawing.PointF(970f, 529f);
            _pointfs[3] = new System.Drawing.PointF(28f, 529f);
            _pointfs[4] = new System.Drawing.PointF(28f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 203, 203, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 487f);
            _pointfs[1] = new System.Drawing.PointF(970f, 487f);
            _pointfs[2] = new System.Drawing.PointF(970f, 510f);
            _pointfs[3] = new System.Drawing.PointF(28f, 510f);
            _pointfs[4] = new System.Drawing.PointF(28f, 487f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy closed border of the upper band, built the same way as the lower band's: a
            // width 2 black pen and DrawLines over five points, the last equal to the first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 400f);
            _pointfs[1] = new System.Drawing.PointF(970f, 400f);
            _pointfs[2] = new System.Drawing.PointF(970f, 598f);
            _pointfs[3] = new System.Drawing.PointF(28f, 598f);
            _pointfs[4] = new System.Drawing.PointF(28f, 400f);
            g.DrawLines(_p, _pointfs);

            // Dark strip 8 units tall (y 392 to 400) from x 47 to 920, sitting directly on the
            // upper band's top edge at y 400. Both vertical posts drawn later start at its top, y
            // 392.
            _b.Color = System.Drawing.Color.FromArgb(255, 50, 50, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 392f);
            _pointfs[1] = new System.Drawing.PointF(920f, 392f);
            _pointfs[2] = new System.Drawing.PointF(920f, 400f);
            _pointfs[3] = new System.Drawing.PointF(47f, 400f);
            _pointfs[4] = new System.Drawing.PointF(47f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Box at x 779 to 941, y 121 to 269, with a width 2 outline. It is painted before the
            // frame and the large right panel, and the right panel (x up to 921, y from 146)
            // covers most of it, leaving its top and right edges showing.
            _b.Color = System.Drawing.Color.FromArgb(255, 152, 152, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(779f, 121f);
            _pointfs[1] = new System.Drawing.PointF(941f, 121f);
            _pointfs[2] = new System.Drawing.PointF(941f, 269f);
            _pointfs[3] = new System.Drawing.PointF(779f, 269f);
            _pointfs[4] = new System.Drawing.PointF(779f, 121f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Box at x 361 to 498, y 259 to 363, in the gap between the left panel, which ends at
            // x 362, and the right panel, which starts at x 499. The frame's left leg drawn next
            // (x 400 to 460) passes over its middle.
            _b.Color = System.Drawing.Color.FromArgb(255, 152, 152, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361f, 259f);
            _pointfs[1] = new System.Drawing.PointF(498f, 259f);
            _pointfs[2] = new System.Drawing.PointF(498f, 363f);
            _pointfs[3] = new System.Drawing.PointF(361f, 363f);
            _pointfs[4] = new System.Drawing.PointF(361f, 259f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Frame shape of 18 points with a width 2 outline. From (400,107) the points climb a
            // rounded corner to a top edge at y 28, run across to x 877, round down to (956,107)
            // and drop to (931,204). They then turn back along an inner edge at y 86 and run down
            // a leg, x 400 to 460, to y 400 before closing. The result is an arch-like outline
            // whose left leg reaches the upper band.
            _b.Color = System.Drawing.Color.FromArgb(255, 101, 101, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(400f, 107f);
            _pointfs[1] = new System.Drawing.PointF(406f, 77f);
            _pointfs[2] = new System.Drawing.PointF(423f, 50f);
            _pointfs[3] = new System.Drawing.PointF(450f, 34f);
            _pointfs[4] = new System.Drawing.PointF(479f, 28f);
            _pointfs[5] = new System.Drawing.PointF(877f, 28f);
            _pointfs[6] = new System.Drawing.PointF(906f, 34f);
            _pointfs[7] = new System.Drawing.PointF(933f, 50f);
            _pointfs[8] = new System.Drawing.PointF(949f, 77f);
            _pointfs[9] = new System.Drawing.PointF(956f, 107f);
            _pointfs[10] = new System.Drawing.PointF(931f, 204f);
            _pointfs[11] = new System.Drawing.PointF(887f, 204f);
            _pointfs[12] = new System.Drawing.PointF(887f, 146f);
            _pointfs[13] = new System.Drawing.PointF(891f, 86f);
            _pointfs[14] = new System.Drawing.PointF(458f, 86f);
            _pointfs[15] = new System.Drawing.PointF(460f, 400f);
            _pointfs[16] = new System.Drawing.PointF(400f, 400f);
            _pointfs[17] = new System.Drawing.PointF(400f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inner layer of the same frame, inset 12 to 19 units from the outer curve:
            // the top is at y 40 instead of 28, and the left leg spans x 415 to 440 instead of 400
            // to 460. The leg ends at y 392 to meet the dark strip's top. With a one-pixel edge
            // instead of width 2, it shows as a lighter band inside the darker frame.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 19 points: 18 distinct vertices plus the repeated start.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(415f, 115f);
            _pointfs[1] = new System.Drawing.PointF(421f, 88f);
            _pointfs[2] = new System.Drawing.PointF(436f, 61f);
            _pointfs[3] = new System.Drawing.PointF(460f, 46f);
            _pointfs[4] = new System.Drawing.PointF(490f, 40f);
            _pointfs[5] = new System.Drawing.PointF(862f, 40f);
            _pointfs[6] = new System.Drawing.PointF(889f, 46f);
            _pointfs[7] = new System.Drawing.PointF(914f, 61f);
            _pointfs[8] = new System.Drawing.PointF(931f, 88f);
            _pointfs[9] = new System.Drawing.PointF(937f, 115f);
            _pointfs[10] = new System.Drawing.PointF(912f, 207f);
            _pointfs[11] = new System.Drawing.PointF(891f, 204f);
            _pointfs[12] = new System.Drawing.PointF(912f, 96f);
            _pointfs[13] = new System.Drawing.PointF(891f, 67f);
            _pointfs[14] = new System.Drawing.PointF(458f, 67f);
            _pointfs[15] = new System.Drawing.PointF(440f, 96f);
            _pointfs[16] = new System.Drawing.PointF(440f, 392f);
            _pointfs[17] = new System.Drawing.PointF(415f, 392f);
            _pointfs[18] = new System.Drawing.PointF(415f, 115f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right panel, x 499 to 921, y 146 to 411, in the same tone as the upper band's
            // innermost strip. Its bottom at 411 lies below the band's top at 400, so it covers
            // the top 11 units of the band.
            _b.Color = System.Drawing.Color.FromArgb(255, 203, 203, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 146f);
            _pointfs[1] = new System.Drawing.PointF(921f, 146f);
            _pointfs[2] = new System.Drawing.PointF(921f, 411f);
            _pointfs[3] = new System.Drawing.PointF(499f, 411f);
            _pointfs[4] = new System.Drawing.PointF(499f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left panel, x 38 to 362, y 68 to 392, a square 324 units on a side. Its bottom meets
            // the top of the dark strip at y 392.
            _b.Color = System.Drawing.Color.FromArgb(255, 203, 203, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 68f);
            _pointfs[1] = new System.Drawing.PointF(362f, 68f);
            _pointfs[2] = new System.Drawing.PointF(362f, 392f);
            _pointfs[3] = new System.Drawing.PointF(38f, 392f);
            _pointfs[4] = new System.Drawing.PointF(38f, 68f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sloped shading on the right panel. The quadrilateral runs from the panel's
            // bottom-left (499,411) up the left edge to y 294, along a diagonal to (921,185) on
            // the right edge, then down to the bottom-right. Everything below the diagonal gets
            // the slightly darker 196 tone.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 411f);
            _pointfs[1] = new System.Drawing.PointF(499f, 294f);
            _pointfs[2] = new System.Drawing.PointF(921f, 185f);
            _pointfs[3] = new System.Drawing.PointF(921f, 411f);
            _pointfs[4] = new System.Drawing.PointF(499f, 411f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching slope on the left panel: up the left edge to y 244, diagonally to
            // (362,166), then down the right edge to the panel bottom at 392.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 392f);
            _pointfs[1] = new System.Drawing.PointF(38f, 244f);
            _pointfs[2] = new System.Drawing.PointF(362f, 166f);
            _pointfs[3] = new System.Drawing.PointF(362f, 392f);
            _pointfs[4] = new System.Drawing.PointF(38f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second, lower slope on the right panel, in tone 186. It sits 39 units below the
            // first at the left edge (294 to 333) and 40 at the right (185 to 225). It lies wholly
            // inside the first slope and is painted after it, so only a stripe of the first slope
            // stays visible above it, giving bands that darken toward the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 411f);
            _pointfs[1] = new System.Drawing.PointF(499f, 333f);
            _pointfs[2] = new System.Drawing.PointF(921f, 225f);
            _pointfs[3] = new System.Drawing.PointF(921f, 411f);
            _pointfs[4] = new System.Drawing.PointF(499f, 411f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second slope on the left panel, also 39 units lower at each end (244 to 283, 166 to
            // 205), in tone 186.
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 392f);
            _pointfs[1] = new System.Drawing.PointF(38f, 283f);
            _pointfs[2] = new System.Drawing.PointF(362f, 205f);
            _pointfs[3] = new System.Drawing.PointF(362f, 392f);
            _pointfs[4] = new System.Drawing.PointF(38f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third and darkest slope, tone 178, drawn on the left panel first and then on the
            // right. Each sits 19 or 20 units below the previous one: 283 to 303 and 205 to 225
            // here, 333 to 352 and 225 to 245 on the right. The left and right sequences are
            // interleaved, which changes nothing since the panels do not overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 392f);
            _pointfs[1] = new System.Drawing.PointF(38f, 303f);
            _pointfs[2] = new System.Drawing.PointF(362f, 225f);
            _pointfs[3] = new System.Drawing.PointF(362f, 392f);
            _pointfs[4] = new System.Drawing.PointF(38f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 411f);
            _pointfs[1] = new System.Drawing.PointF(499f, 352f);
            _pointfs[2] = new System.Drawing.PointF(921f, 245f);
            _pointfs[3] = new System.Drawing.PointF(921f, 411f);
            _pointfs[4] = new System.Drawing.PointF(499f, 411f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right post, x 931 to 949, running from the dark strip's top at y 392 down to y 775,
            // past the lower band's bottom at 714. It is the lowest point of the drawing and stays
            // inside the 803 height set in the constructor.
            _b.Color = System.Drawing.Color.FromArgb(255, 203, 203, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(931f, 392f);
            _pointfs[1] = new System.Drawing.PointF(949f, 392f);
            _pointfs[2] = new System.Drawing.PointF(949f, 775f);
            _pointfs[3] = new System.Drawing.PointF(931f, 775f);
            _pointfs[4] = new System.Drawing.PointF(931f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left post, x 47 to 67, over the same range y 392 to 775; it is 20 units wide against
            // 18 for the right post.
            _b.Color = System.Drawing.Color.FromArgb(255, 203, 203, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 392f);
            _pointfs[1] = new System.Drawing.PointF(67f, 392f);
            _pointfs[2] = new System.Drawing.PointF(67f, 775f);
            _pointfs[3] = new System.Drawing.PointF(47f, 775f);
            _pointfs[4] = new System.Drawing.PointF(47f, 392f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three-sided outline over the first tab: up from (598,479) to y 411, across to x 656,
            // then back down to 479. With four points and no repeat, DrawLines leaves the bottom
            // open, so no closing edge is drawn across the lighter layers below.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(598f, 479f);
            _pointfs[1] = new System.Drawing.PointF(598f, 411f);
            _pointfs[2] = new System.Drawing.PointF(656f, 411f);
            _pointfs[3] = new System.Drawing.PointF(656f, 479f);
            g.DrawLines(_p, _pointfs);

            // The same open three-sided outline over the second tab, x 764 to 823.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(764f, 479f);
            _pointfs[1] = new System.Drawing.PointF(764f, 411f);
            _pointfs[2] = new System.Drawing.PointF(823f, 411f);
            _pointfs[3] = new System.Drawing.PointF(823f, 479f);
            g.DrawLines(_p, _pointfs);

            // Mid-gray rectangle, 69 by 24 units, at x 121 to 190 and y 436 to 460 on the upper
            // band.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(121f, 436f);
            _pointfs[1] = new System.Drawing.PointF(190f, 436f);
            _pointfs[2] = new System.Drawing.PointF(190f, 460f);
            _pointfs[3] = new System.Drawing.PointF(121f, 460f);
            _pointfs[4] = new System.Drawing.PointF(121f, 436f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker gray bar at x 666 to 754, y 431 to 446. The light box drawn later has the
            // same x range and starts at its bottom edge, y 446, so the two read as one piece
            // split at that line.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(666f, 431f);
            _pointfs[1] = new System.Drawing.PointF(754f, 431f);
            _pointfs[2] = new System.Drawing.PointF(754f, 446f);
            _pointfs[3] = new System.Drawing.PointF(666f, 446f);
            _pointfs[4] = new System.Drawing.PointF(666f, 431f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Single vertical stroke at x 198 from y 77 to 396, in the same tone as the upper
            // band's outer layer. It divides the left panel near its middle: the panel spans 38 to
            // 362, whose center is 200.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(198f, 77f);
            _pointfs[1] = new System.Drawing.PointF(198f, 396f);
            g.DrawLines(_p, _pointfs);

            // White L-shaped stroke 9 units inside the left panel's top-left corner: the vertical
            // at x 47 (panel edge 38) and the horizontal at y 77 (panel edge 68). It stops 10
            // units short of the bottom (382 against 392) and 11 short of the right (351 against
            // 362). With three points, DrawLines draws two segments and leaves the figure open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(47f, 382f);
            _pointfs[1] = new System.Drawing.PointF(47f, 77f);
            _pointfs[2] = new System.Drawing.PointF(351f, 77f);
            g.DrawLines(_p, _pointfs);

            // The same white L inside the right panel: x 508 and y 155, each 9 units in from the
            // panel edges at 499 and 146. It ends at (508,401) and (911,155), 10 units short of
            // the bottom and the right.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(508f, 401f);
            _pointfs[1] = new System.Drawing.PointF(508f, 155f);
            _pointfs[2] = new System.Drawing.PointF(911f, 155f);
            g.DrawLines(_p, _pointfs);

            // Black width 2 border of the right panel, drawn after its fill, all three slopes and
            // the white L so that it lies over all of them; the fill itself only got a one-pixel
            // edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 146f);
            _pointfs[1] = new System.Drawing.PointF(921f, 146f);
            _pointfs[2] = new System.Drawing.PointF(921f, 411f);
            _pointfs[3] = new System.Drawing.PointF(499f, 411f);
            _pointfs[4] = new System.Drawing.PointF(499f, 146f);
            g.DrawLines(_p, _pointfs);

            // The same closed heavy border for the left panel; its five points end where they
            // start.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f, 68f);
            _pointfs[1] = new System.Drawing.PointF(362f, 68f);
            _pointfs[2] = new System.Drawing.PointF(362f, 392f);
            _pointfs[3] = new System.Drawing.PointF(38f, 392f);
            _pointfs[4] = new System.Drawing.PointF(38f, 68f);
            g.DrawLines(_p, _pointfs);

            // Dark rectangle at x 652 to 769, y 194 to 352 on the right panel. It is drawn before
            // the light rectangle placed inside it, so a dark border stays visible around that
            // one.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(652f, 194f);
            _pointfs[1] = new System.Drawing.PointF(769f, 194f);
            _pointfs[2] = new System.Drawing.PointF(769f, 352f);
            _pointfs[3] = new System.Drawing.PointF(652f, 352f);
            _pointfs[4] = new System.Drawing.PointF(652f, 194f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow (255,204,0) rectangle at x 837 to 912, y 161 to 219, near the right panel's
            // top-right corner.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(837f, 161f);
            _pointfs[1] = new System.Drawing.PointF(912f, 161f);
            _pointfs[2] = new System.Drawing.PointF(912f, 219f);
            _pointfs[3] = new System.Drawing.PointF(837f, 219f);
            _pointfs[4] = new System.Drawing.PointF(837f, 161f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin yellow strip, 54 by 8 units, at x 519 to 573 and y 309 to 317. The light box
            // drawn later has the same x range and starts exactly at its bottom edge, y 317.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519f, 309f);
            _pointfs[1] = new System.Drawing.PointF(573f, 309f);
            _pointfs[2] = new System.Drawing.PointF(573f, 317f);
            _pointfs[3] = new System.Drawing.PointF(519f, 317f);
            _pointfs[4] = new System.Drawing.PointF(519f, 309f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark bar at x 519 to 769, y 363 to 400, near the bottom of the right panel; its
            // bottom edge is at y 400, the top of the upper band.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519f, 363f);
            _pointfs[1] = new System.Drawing.PointF(769f, 363f);
            _pointfs[2] = new System.Drawing.PointF(769f, 400f);
            _pointfs[3] = new System.Drawing.PointF(519f, 400f);
            _pointfs[4] = new System.Drawing.PointF(519f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light rectangle inside the dark one, inset 8 units on the left (652 to 660), 10 at
            // the top (194 to 204) and bottom (352 to 342), and 11 on the right (769 to 758). This
            // leaves a dark frame of uneven width around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(660f, 204f);
            _pointfs[1] = new System.Drawing.PointF(758f, 204f);
            _pointfs[2] = new System.Drawing.PointF(758f, 342f);
            _pointfs[3] = new System.Drawing.PointF(660f, 342f);
            _pointfs[4] = new System.Drawing.PointF(660f, 204f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light box at x 519 to 573, y 317 to 352, directly under the yellow strip and the
            // same width.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519f, 317f);
            _pointfs[1] = new System.Drawing.PointF(573f, 317f);
            _pointfs[2] = new System.Drawing.PointF(573f, 352f);
            _pointfs[3] = new System.Drawing.PointF(519f, 352f);
            _pointfs[4] = new System.Drawing.PointF(519f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light box under the darker gray bar, over the same x range 666 to 754, extending 44
            // units down from y 446 to 490.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(666f, 446f);
            _pointfs[1] = new System.Drawing.PointF(754f, 446f);
            _pointfs[2] = new System.Drawing.PointF(754f, 490f);
            _pointfs[3] = new System.Drawing.PointF(666f, 490f);
            _pointfs[4] = new System.Drawing.PointF(666f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small light box at x 263 to 317, y 436 to 460, at the same height and vertical
            // position as the gray rectangle at x 121 to 190.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(263f, 436f);
            _pointfs[1] = new System.Drawing.PointF(317f, 436f);
            _pointfs[2] = new System.Drawing.PointF(317f, 460f);
            _pointfs[3] = new System.Drawing.PointF(263f, 460f);
            _pointfs[4] = new System.Drawing.PointF(263f, 436f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light box at x 400 to 458, y 421 to 471 (58 by 50 units), which holds the diamond
            // drawn last.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(400f, 421f);
            _pointfs[1] = new System.Drawing.PointF(458f, 421f);
            _pointfs[2] = new System.Drawing.PointF(458f, 471f);
            _pointfs[3] = new System.Drawing.PointF(400f, 471f);
            _pointfs[4] = new System.Drawing.PointF(400f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red width 2 line at y 302, running exactly from x 660 to 758, the light rectangle's
            // full width, so both ends touch its sides.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(660f, 302f);
            _pointfs[1] = new System.Drawing.PointF(758f, 302f);
            g.DrawLines(_p, _pointfs);

            // Blue-gray diamond inside the box at x 400 to 458, y 421 to 471. Its left and right
            // points lie on the box's sides at y 446, and its top point (429,421) is on the box's
            // top edge. Its bottom point is at 421 + 48 = 469, two units above the box's bottom. x
            // 429 is the midpoint of 400 and 458.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 109, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(400f, 446f);
            // The y value is an int literal; C# converts it to float implicitly, so this point is
            // (429,421).
            _pointfs[1] = new System.Drawing.PointF(429f, 421);
            _pointfs[2] = new System.Drawing.PointF(458f, 446f);
            _pointfs[3] = new System.Drawing.PointF(429f, 421f + 48f);
            _pointfs[4] = new System.Drawing.PointF(400f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the world transform of g back to identity before returning. This also discards
            // any transform the caller set on g before calling Paint, so any later use of g starts
            // untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling PaintAlter draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter (System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Also empty, so calling PaintSpecial has no effect on g.
        /// </summary>
        public override void PaintSpecial (System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Sets the drawing's size to 999 by 803 units and makes the display size equal to it.
        /// Every coordinate used in Paint falls inside this box: x runs from 28 to 970 and y from
        /// 28 to 775.
        /// </summary>
        public svg_watercooledchiller () : base () {
            _originalsize.Width = 999;
            _originalsize.Height = 803;
            // These copies read _originalsize, so they must come after the two assignments above
            // to pick up 999 and 803.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
