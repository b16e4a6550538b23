/*
 * Paints a fixed figure with GDI+ by filling and outlining a long hard-coded sequence of
 * rectangles, multi-point outlines, ellipses and line segments, all placed in a 375 by 999
 * coordinate space. Paint reuses fields inherited from SVG for every shape: it sets the colors on
 * _b and _p, the width of _p, _fm and a new _pointfs array, then hands them to the Graphics fill
 * and draw calls, so each shape's settings must be written before its own calls. Shapes are drawn
 * in painter's order, so a later shape covers any earlier one it overlaps. The constructor records
 * the 375 by 999 size and copies it into the display size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; all drawing state lives in the inherited fields, which Paint
    /// overwrites shape by shape. After Paint returns they therefore hold the last shape's
    /// settings: a fully transparent color on _b, a black _p of width 2 and a two-point _pointfs.
    /// </summary>
    public class svg_bluecontrolvalvewithflange : SVG
    {
        /// <summary>
        /// Coordinates are in the 375 by 999 space from the constructor and go through whatever
        /// world transform g carries at the call. The drawing order jumps between regions of the
        /// figure rather than running top to bottom, so before moving or adding a shape, check
        /// which earlier shapes it overlaps, because the later one wins. Each shape is filled first
        /// and outlined second, so the stroke lies over the fill's edge; a 2-pixel pen centred on
        /// the path covers about one pixel inside and one outside each edge.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape: a pale yellow bar from x 177 to 197 and y 405 to 544. Its centre at x
            // 187 matches most of the figure, which sits near half of the 375 width (187.5); for
            // example the 118 to 256 plate gives (118 + 256) / 2 = 187.
            this._b.Color = Color.FromArgb(255, 255, 240, 145);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            // Rectangles are listed as four corners plus the first corner again, starting top left
            // and going clockwise on screen, where y grows downward in GDI+.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177f, 405f);
            _pointfs[1] = new PointF(197f, 405f);
            _pointfs[2] = new PointF(197f, 544f);
            _pointfs[3] = new PointF(177f, 544f);
            _pointfs[4] = new PointF(177f, 405f);
            // Winding and Alternate give the same fill for simple outlines like this one that
            // never cross themselves; the mode only matters for a path that overlaps itself.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A white slot from x 184 to 190 and y 410 to 537, inset 7 pixels from each side of
            // the bar and 5 from its top. It must come after the bar, or the bar's fill would hide
            // it.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide,
            // whatever scaling the transform applies.
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f, 410f);
            _pointfs[1] = new PointF(190f, 410f);
            _pointfs[2] = new PointF(190f, 537f);
            _pointfs[3] = new PointF(184f, 537f);
            _pointfs[4] = new PointF(184f, 410f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A dark gray band (51, 51, 51) from x 173 to 199 and y 491 to 505. It is 4 pixels
            // wider than the bar on the left and 2 on the right, and because it is drawn later it
            // crosses over both the bar and the white slot.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(173f, 491f);
            _pointfs[1] = new PointF(199f, 491f);
            _pointfs[2] = new PointF(199f, 505f);
            _pointfs[3] = new PointF(173f, 505f);
            _pointfs[4] = new PointF(173f, 491f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A thin plate 8 pixels tall (y 695 to 703) spanning x 118 to 256. It lines up with
            // the block drawn later at y 703 to 748 and the one at y 676 to 695, which fill the
            // rows directly below and above it.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118f, 695f);
            _pointfs[1] = new PointF(256f, 695f);
            _pointfs[2] = new PointF(256f, 703f);
            _pointfs[3] = new PointF(118f, 703f);
            _pointfs[4] = new PointF(118f, 695f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A plate from x 147 to 226 at y 358 to 365. Its top edge meets the narrow bottom of
            // the tapered outline drawn later, which ends at y 358.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 358f);
            _pointfs[1] = new PointF(226f, 358f);
            _pointfs[2] = new PointF(226f, 365f);
            _pointfs[3] = new PointF(147f, 365f);
            _pointfs[4] = new PointF(147f, 358f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A 40 by 40 square from x 167 to 207 and y 365 to 405. It starts where the plate
            // above ends (365) and ends where the yellow bar begins (405), so the stack has no
            // gap.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(167f, 365f);
            _pointfs[1] = new PointF(207f, 365f);
            _pointfs[2] = new PointF(207f, 405f);
            _pointfs[3] = new PointF(167f, 405f);
            _pointfs[4] = new PointF(167f, 365f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A second 40 by 40 square at y 444 to 484. Because the bar (x 177 to 197) lies wholly
            // inside its x range and is drawn earlier, this square hides that stretch of the bar
            // and of the white slot.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(167f, 444f);
            _pointfs[1] = new PointF(207f, 444f);
            _pointfs[2] = new PointF(207f, 484f);
            _pointfs[3] = new PointF(167f, 484f);
            _pointfs[4] = new PointF(167f, 444f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A strip from x 154 to 220 at y 484 to 491, filling exactly the rows between the
            // square's bottom (484) and the gray band's top (491).
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154f, 484f);
            _pointfs[1] = new PointF(220f, 484f);
            _pointfs[2] = new PointF(220f, 491f);
            _pointfs[3] = new PointF(154f, 491f);
            _pointfs[4] = new PointF(154f, 484f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A block from x 147 to 226 at y 544 to 563, starting at the yellow bar's bottom edge
            // (544).
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 544f);
            _pointfs[1] = new PointF(226f, 544f);
            _pointfs[2] = new PointF(226f, 563f);
            _pointfs[3] = new PointF(147f, 563f);
            _pointfs[4] = new PointF(147f, 544f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A block from x 133 to 239 at y 571 to 676. The 8-row gap above it (563 to 571) is
            // filled later by the strip from x 154 to 220, and its bottom part from y 593 to 610
            // is later covered by the U-shaped outline.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 571f);
            _pointfs[1] = new PointF(239f, 571f);
            _pointfs[2] = new PointF(239f, 676f);
            _pointfs[3] = new PointF(133f, 676f);
            _pointfs[4] = new PointF(133f, 571f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A base from x 69 to 307 with its bottom edge at y 970. Its sides rise to y 944, then
            // slope inward to x 96 and 280 at the top edge, y 931. The seventh point repeats the
            // first to close the outline.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(69f, 970f);
            _pointfs[1] = new PointF(69f, 944f);
            _pointfs[2] = new PointF(96f, 931f);
            _pointfs[3] = new PointF(280f, 931f);
            _pointfs[4] = new PointF(307f, 944f);
            _pointfs[5] = new PointF(307f, 970f);
            _pointfs[6] = new PointF(69f, 970f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A body outline spanning x 54 to 320 and y 748 to 927. Its top edge is flat from x
            // 117 to 265 at y 748 and curves down to the side edges, which run from about y 769 to
            // 855. Below y 874 the shape narrows to x 109 to 267 and ends at y 927.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(54f, 769f);
            _pointfs[1] = new PointF(68f, 765f);
            _pointfs[2] = new PointF(81f, 758f);
            _pointfs[3] = new PointF(94f, 751f);
            _pointfs[4] = new PointF(100f, 749f);
            _pointfs[5] = new PointF(107f, 748f);
            _pointfs[6] = new PointF(117f, 748f);
            _pointfs[7] = new PointF(265f, 748f);
            _pointfs[8] = new PointF(280f, 751f);
            _pointfs[9] = new PointF(293f, 758f);
            _pointfs[10] = new PointF(306f, 765f);
            _pointfs[11] = new PointF(312f, 768f);
            _pointfs[12] = new PointF(320f, 769f);
            _pointfs[13] = new PointF(320f, 774f);
            _pointfs[14] = new PointF(320f, 855f);
            _pointfs[15] = new PointF(306f, 858f);
            _pointfs[16] = new PointF(293f, 865f);
            _pointfs[17] = new PointF(280f, 871f);
            _pointfs[18] = new PointF(267f, 874f);
            _pointfs[19] = new PointF(267f, 925f);
            _pointfs[20] = new PointF(267f, 927f);
            _pointfs[21] = new PointF(265f, 927f);
            _pointfs[22] = new PointF(109f, 927f);
            _pointfs[23] = new PointF(109f, 874f);
            _pointfs[24] = new PointF(94f, 871f);
            _pointfs[25] = new PointF(82f, 865f);
            _pointfs[26] = new PointF(68f, 858f);
            _pointfs[27] = new PointF(62f, 856f);
            _pointfs[28] = new PointF(54f, 855f);
            _pointfs[29] = new PointF(54f, 849f);
            _pointfs[30] = new PointF(54f, 769f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A block from x 107 to 265 at y 703 to 748. It sits between the thin plate above
            // (ending at 703) and the body's top edge (748).
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 703f);
            _pointfs[1] = new PointF(265f, 703f);
            _pointfs[2] = new PointF(265f, 748f);
            _pointfs[3] = new PointF(107f, 748f);
            _pointfs[4] = new PointF(107f, 703f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A block with the same x span (107 to 265) at y 676 to 695. It stacks on the thin
            // plate, and its top row meets the bottom of the 571 to 676 block.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 676f);
            _pointfs[1] = new PointF(265f, 676f);
            _pointfs[2] = new PointF(265f, 695f);
            _pointfs[3] = new PointF(107f, 695f);
            _pointfs[4] = new PointF(107f, 676f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The first of five small blocks, 13 pixels tall (y 663 to 676), at x 111 to 130, 243
            // to 263, 177 to 197, 212 to 233 and 141 to 160, in drawing order. None of them
            // overlap each other, so their order does not matter. The three middle ones fall
            // inside the 133 to 239 block and cover it because they come later.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 663f);
            _pointfs[1] = new PointF(130f, 663f);
            _pointfs[2] = new PointF(130f, 676f);
            _pointfs[3] = new PointF(111f, 676f);
            _pointfs[4] = new PointF(111f, 663f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243f, 663f);
            _pointfs[1] = new PointF(263f, 663f);
            _pointfs[2] = new PointF(263f, 676f);
            _pointfs[3] = new PointF(243f, 676f);
            _pointfs[4] = new PointF(243f, 663f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177f, 663f);
            _pointfs[1] = new PointF(197f, 663f);
            _pointfs[2] = new PointF(197f, 676f);
            _pointfs[3] = new PointF(177f, 676f);
            _pointfs[4] = new PointF(177f, 663f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The 212 to 233 block lies wholly over the 133 to 239 block below it, so moving it
            // earlier in the sequence would hide it.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212f, 663f);
            _pointfs[1] = new PointF(233f, 663f);
            _pointfs[2] = new PointF(233f, 676f);
            _pointfs[3] = new PointF(212f, 676f);
            _pointfs[4] = new PointF(212f, 663f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141f, 663f);
            _pointfs[1] = new PointF(160f, 663f);
            _pointfs[2] = new PointF(160f, 676f);
            _pointfs[3] = new PointF(141f, 676f);
            _pointfs[4] = new PointF(141f, 663f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two side blocks, 26 pixels wide, at y 748 to 874: this one from x 320 to 346, the
            // next from 28 to 54. Their inner edges meet the body outline's side edges at x 320
            // and x 54.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(320f, 748f);
            _pointfs[1] = new PointF(346f, 748f);
            _pointfs[2] = new PointF(346f, 874f);
            _pointfs[3] = new PointF(320f, 874f);
            _pointfs[4] = new PointF(320f, 748f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 748f);
            _pointfs[1] = new PointF(54f, 748f);
            _pointfs[2] = new PointF(54f, 874f);
            _pointfs[3] = new PointF(28f, 874f);
            _pointfs[4] = new PointF(28f, 748f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A U-shaped outline whose path runs up the outer edge (x 107 to 265), across the top
            // ends at x 137 and 237, and back along the inner edge (x 124 to 250). Because the
            // inner edge is part of the boundary, the area between x 124 and 250 above y 593 stays
            // unpainted, and the earlier column shapes stay visible there. Its bottom band, y 593
            // to 610, does cover the lower part of the 133 to 239 block.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(107f, 361f);
            _pointfs[1] = new PointF(108f, 357f);
            _pointfs[2] = new PointF(114f, 348f);
            _pointfs[3] = new PointF(124f, 341f);
            _pointfs[4] = new PointF(133f, 337f);
            _pointfs[5] = new PointF(137f, 335f);
            _pointfs[6] = new PointF(137f, 338f);
            _pointfs[7] = new PointF(137f, 356f);
            _pointfs[8] = new PointF(127f, 359f);
            _pointfs[9] = new PointF(124f, 363f);
            _pointfs[10] = new PointF(124f, 365f);
            _pointfs[11] = new PointF(124f, 584f);
            _pointfs[12] = new PointF(125f, 588f);
            _pointfs[13] = new PointF(127f, 591f);
            _pointfs[14] = new PointF(130f, 592f);
            _pointfs[15] = new PointF(140f, 593f);
            _pointfs[16] = new PointF(242f, 593f);
            _pointfs[17] = new PointF(249f, 589f);
            _pointfs[18] = new PointF(250f, 586f);
            _pointfs[19] = new PointF(250f, 365f);
            _pointfs[20] = new PointF(250f, 363f);
            _pointfs[21] = new PointF(242f, 357f);
            _pointfs[22] = new PointF(237f, 356f);
            _pointfs[23] = new PointF(237f, 335f);
            _pointfs[24] = new PointF(245f, 339f);
            _pointfs[25] = new PointF(255f, 345f);
            _pointfs[26] = new PointF(262f, 352f);
            _pointfs[27] = new PointF(265f, 357f);
            _pointfs[28] = new PointF(265f, 361f);
            _pointfs[29] = new PointF(265f, 376f);
            _pointfs[30] = new PointF(265f, 589f);
            _pointfs[31] = new PointF(263f, 598f);
            _pointfs[32] = new PointF(257f, 605f);
            _pointfs[33] = new PointF(249f, 609f);
            _pointfs[34] = new PointF(244f, 610f);
            _pointfs[35] = new PointF(239f, 610f);
            _pointfs[36] = new PointF(232f, 610f);
            _pointfs[37] = new PointF(133f, 610f);
            _pointfs[38] = new PointF(124f, 609f);
            _pointfs[39] = new PointF(115f, 605f);
            _pointfs[40] = new PointF(109f, 598f);
            _pointfs[41] = new PointF(108f, 594f);
            _pointfs[42] = new PointF(107f, 589f);
            _pointfs[43] = new PointF(107f, 575f);
            _pointfs[44] = new PointF(107f, 361f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A full-width bar from x 28 to 346 at y 67 to 81. It uses the same outer x limits as
            // the side blocks near the bottom, so the widest parts at the top and bottom line up.
            this._b.Color = Color.FromArgb(255, 0, 0, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(346f, 67f);
            _pointfs[2] = new PointF(346f, 81f);
            _pointfs[3] = new PointF(28f, 81f);
            _pointfs[4] = new PointF(28f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A tapered outline that is 158 pixels wide at y 133 (x 107 to 265) and narrows to x
            // 141 to 234 at y 358. At y 154 it steps in to x 128 and 246 at y 167. The left side
            // then descends in small steps to x 133 at y 344, while the right side runs straight
            // from 246, 167 to 239, 344.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(107f, 154f);
            _pointfs[1] = new PointF(128f, 167f);
            _pointfs[2] = new PointF(128f, 178f);
            _pointfs[3] = new PointF(128f, 189f);
            _pointfs[4] = new PointF(129f, 200f);
            _pointfs[5] = new PointF(129f, 211f);
            _pointfs[6] = new PointF(130f, 222f);
            _pointfs[7] = new PointF(130f, 234f);
            _pointfs[8] = new PointF(130f, 245f);
            _pointfs[9] = new PointF(131f, 256f);
            _pointfs[10] = new PointF(131f, 267f);
            _pointfs[11] = new PointF(131f, 278f);
            _pointfs[12] = new PointF(131f, 289f);
            _pointfs[13] = new PointF(132f, 300f);
            _pointfs[14] = new PointF(132f, 311f);
            _pointfs[15] = new PointF(133f, 323f);
            _pointfs[16] = new PointF(133f, 334f);
            _pointfs[17] = new PointF(133f, 344f);
            _pointfs[18] = new PointF(136f, 354f);
            _pointfs[19] = new PointF(137f, 356f);
            _pointfs[20] = new PointF(140f, 357f);
            _pointfs[21] = new PointF(140f, 358f);
            _pointfs[22] = new PointF(141f, 358f);
            _pointfs[23] = new PointF(234f, 358f);
            _pointfs[24] = new PointF(234f, 357f);
            _pointfs[25] = new PointF(236f, 356f);
            _pointfs[26] = new PointF(239f, 344f);
            _pointfs[27] = new PointF(246f, 167f);
            _pointfs[28] = new PointF(265f, 154f);
            _pointfs[29] = new PointF(265f, 133f);
            _pointfs[30] = new PointF(107f, 133f);
            _pointfs[31] = new PointF(107f, 154f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A cap from x 54 to 320 and y 28 to 67, with its upper corners cut by the points near
            // y 28 to 32 and 41. Its bottom edge at y 67 is the top of the full-width bar.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(320f, 41f);
            _pointfs[1] = new PointF(320f, 49f);
            _pointfs[2] = new PointF(320f, 53f);
            _pointfs[3] = new PointF(320f, 54f);
            _pointfs[4] = new PointF(320f, 60f);
            _pointfs[5] = new PointF(320f, 67f);
            _pointfs[6] = new PointF(319f, 67f);
            _pointfs[7] = new PointF(55f, 67f);
            _pointfs[8] = new PointF(54f, 67f);
            _pointfs[9] = new PointF(54f, 60f);
            _pointfs[10] = new PointF(54f, 41f);
            _pointfs[11] = new PointF(59f, 32f);
            _pointfs[12] = new PointF(65f, 28f);
            _pointfs[13] = new PointF(67f, 28f);
            _pointfs[14] = new PointF(82f, 28f);
            _pointfs[15] = new PointF(305f, 28f);
            _pointfs[16] = new PointF(315f, 32f);
            _pointfs[17] = new PointF(320f, 41f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A band that reuses four vertices of the tapered outline (107,154; 265,154; 246,167;
            // 128,167), so it paints exactly the strip between y 154 and 167 of that outline in a
            // darker blue. It depends on the outline being drawn first.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f, 167f);
            _pointfs[1] = new PointF(107f, 154f);
            _pointfs[2] = new PointF(265f, 154f);
            _pointfs[3] = new PointF(246f, 167f);
            _pointfs[4] = new PointF(128f, 167f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A second full-width bar at y 81 to 94, directly under the first, with the same x
            // span of 28 to 346.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 81f);
            _pointfs[1] = new PointF(346f, 81f);
            _pointfs[2] = new PointF(346f, 94f);
            _pointfs[3] = new PointF(28f, 94f);
            _pointfs[4] = new PointF(28f, 81f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A lower cap from x 54 to 320 and y 94 to 133, the counterpart of the upper cap but
            // with its lower corners cut. Its bottom edge at y 133 meets the tapered outline's top
            // edge.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(54f, 120f);
            _pointfs[1] = new PointF(54f, 113f);
            _pointfs[2] = new PointF(54f, 108f);
            _pointfs[3] = new PointF(54f, 107f);
            _pointfs[4] = new PointF(54f, 101f);
            _pointfs[5] = new PointF(54f, 94f);
            _pointfs[6] = new PointF(55f, 94f);
            _pointfs[7] = new PointF(319f, 94f);
            _pointfs[8] = new PointF(320f, 94f);
            _pointfs[9] = new PointF(320f, 101f);
            _pointfs[10] = new PointF(320f, 120f);
            _pointfs[11] = new PointF(315f, 130f);
            _pointfs[12] = new PointF(309f, 133f);
            _pointfs[13] = new PointF(307f, 133f);
            _pointfs[14] = new PointF(292f, 133f);
            _pointfs[15] = new PointF(67f, 133f);
            _pointfs[16] = new PointF(59f, 130f);
            _pointfs[17] = new PointF(54f, 120f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A rounded rectangle from x 154 to 220 and y 265 to 292, with corners cut by the
            // points 4 pixels in from each end. At these rows the tapered outline spans about x
            // 131 to 241, so the shape lies inside it.
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(207f, 292f);
            _pointfs[1] = new PointF(167f, 292f);
            _pointfs[2] = new PointF(158f, 288f);
            _pointfs[3] = new PointF(154f, 278f);
            _pointfs[4] = new PointF(158f, 269f);
            _pointfs[5] = new PointF(167f, 265f);
            _pointfs[6] = new PointF(207f, 265f);
            _pointfs[7] = new PointF(216f, 269f);
            _pointfs[8] = new PointF(220f, 278f);
            _pointfs[9] = new PointF(216f, 288f);
            _pointfs[10] = new PointF(207f, 292f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // FillEllipse and DrawEllipse take a bounding box (x, y, width, height) rather than
            // points, so _pointfs and _fm play no part here. Here the box is x 203 to 211 and y
            // 277 to 281, centred at 207, 279.
            this._b.Color = Color.FromArgb(255, 0, 0, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(this._b, 203, 277, 8, 4);
            g.DrawEllipse(this._p, 203, 277, 8, 4);
            this._b.Color = Color.FromArgb(255, 0, 0, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            // A 6-pixel circle in the box x 163 to 169 and y 276 to 282, centred at 166, 279.
            // Together with the ellipse above, it sits inside the rounded rectangle near its left
            // and right ends, both close to its middle row of about 278.5.
            g.FillEllipse(this._b, 163, 276, 6, 6);
            g.DrawEllipse(this._p, 163, 276, 6, 6);
            // A strip from x 154 to 220 at y 563 to 571 that fills the gap between the block
            // ending at 563 and the block starting at 571.
            this._b.Color = Color.FromArgb(255, 0, 0, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154f, 563f);
            _pointfs[1] = new PointF(220f, 563f);
            _pointfs[2] = new PointF(220f, 571f);
            _pointfs[3] = new PointF(154f, 571f);
            _pointfs[4] = new PointF(154f, 563f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // An ellipse with bounding box x 81 to 289 and y 755 to 853 (208 by 98). This keeps it
            // inside the body outline, which spans x 54 to 320 and y 748 to 927, and it is drawn
            // with a 0-width pen.
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(this._b, 81, 755, 208, 98);
            g.DrawEllipse(this._p, 81, 755, 208, 98);
            // A small rectangle from x 32 to 50 and y 752 to 778, inset 4 pixels on each side
            // inside the left side block (x 28 to 54).
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 752f);
            _pointfs[1] = new PointF(50f, 752f);
            _pointfs[2] = new PointF(50f, 778f);
            _pointfs[3] = new PointF(32f, 778f);
            _pointfs[4] = new PointF(32f, 752f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The right-hand counterpart at x 322 to 343, inset 2 pixels on the left and 3 on the
            // right inside the right side block (x 320 to 346).
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 752f);
            _pointfs[1] = new PointF(343f, 752f);
            _pointfs[2] = new PointF(343f, 778f);
            _pointfs[3] = new PointF(322f, 778f);
            _pointfs[4] = new PointF(322f, 752f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The first of seven 5-pixel-tall tabs (y 62 to 67) that stand on the upper full-width
            // bar. These corners are listed from the bottom left, which does not change the fill.
            // The tab ends at x 49, before the cap's left edge at x 54, so it stands clear of the
            // cap.
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 67f);
            _pointfs[1] = new PointF(49f, 67f);
            _pointfs[2] = new PointF(49f, 62f);
            _pointfs[3] = new PointF(35f, 62f);
            _pointfs[4] = new PointF(35f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The tab at x 326 to 339 likewise lies beyond the cap's right edge at x 320.
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 67f);
            _pointfs[1] = new PointF(339f, 67f);
            _pointfs[2] = new PointF(339f, 62f);
            _pointfs[3] = new PointF(326f, 62f);
            _pointfs[4] = new PointF(326f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The centre tab spans x 180 to 194, centred at 187. The remaining four tabs lie
            // inside the cap's x range and overlap its lowest rows, so they must stay after the
            // cap to remain visible.
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f, 67f);
            _pointfs[1] = new PointF(194f, 67f);
            _pointfs[2] = new PointF(194f, 62f);
            _pointfs[3] = new PointF(180f, 62f);
            _pointfs[4] = new PointF(180f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The tab at x 81 to 94 is the second from the left. The tabs' left edges run 35, 81,
            // 128, 180, 233, 280 and 326, so their spacing ranges from 46 to 53 pixels.
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81f, 67f);
            _pointfs[1] = new PointF(94f, 67f);
            _pointfs[2] = new PointF(94f, 62f);
            _pointfs[3] = new PointF(81f, 62f);
            _pointfs[4] = new PointF(81f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f, 67f);
            _pointfs[1] = new PointF(141f, 67f);
            _pointfs[2] = new PointF(141f, 62f);
            _pointfs[3] = new PointF(128f, 62f);
            _pointfs[4] = new PointF(128f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233f, 67f);
            _pointfs[1] = new PointF(246f, 67f);
            _pointfs[2] = new PointF(246f, 62f);
            _pointfs[3] = new PointF(233f, 62f);
            _pointfs[4] = new PointF(233f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 76, 76, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280f, 67f);
            _pointfs[1] = new PointF(294f, 67f);
            _pointfs[2] = new PointF(294f, 62f);
            _pointfs[3] = new PointF(280f, 62f);
            _pointfs[4] = new PointF(280f, 67f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The first of seven tabs hanging below the second full-width bar, at y 94 to 101,
            // with x ranges that match the seven tabs above. The five inner ones overlap the lower
            // cap's top rows and are drawn after it.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 101f);
            _pointfs[1] = new PointF(49f, 101f);
            _pointfs[2] = new PointF(49f, 94f);
            _pointfs[3] = new PointF(35f, 94f);
            _pointfs[4] = new PointF(35f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326f, 101f);
            _pointfs[1] = new PointF(339f, 101f);
            _pointfs[2] = new PointF(339f, 94f);
            _pointfs[3] = new PointF(326f, 94f);
            _pointfs[4] = new PointF(326f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f, 101f);
            _pointfs[1] = new PointF(194f, 101f);
            _pointfs[2] = new PointF(194f, 94f);
            _pointfs[3] = new PointF(180f, 94f);
            _pointfs[4] = new PointF(180f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81f, 101f);
            _pointfs[1] = new PointF(94f, 101f);
            _pointfs[2] = new PointF(94f, 94f);
            _pointfs[3] = new PointF(81f, 94f);
            _pointfs[4] = new PointF(81f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f, 101f);
            _pointfs[1] = new PointF(141f, 101f);
            _pointfs[2] = new PointF(141f, 94f);
            _pointfs[3] = new PointF(128f, 94f);
            _pointfs[4] = new PointF(128f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233f, 101f);
            _pointfs[1] = new PointF(246f, 101f);
            _pointfs[2] = new PointF(246f, 94f);
            _pointfs[3] = new PointF(233f, 94f);
            _pointfs[4] = new PointF(233f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280f, 101f);
            _pointfs[1] = new PointF(294f, 101f);
            _pointfs[2] = new PointF(294f, 94f);
            _pointfs[3] = new PointF(280f, 94f);
            _pointfs[4] = new PointF(280f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A rectangle from x 111 to 263 and y 882 to 923, inset 2 pixels on each side inside
            // the body's narrow lower part (x 109 to 267, y 874 to 927).
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 882f);
            _pointfs[1] = new PointF(263f, 882f);
            _pointfs[2] = new PointF(263f, 923f);
            _pointfs[3] = new PointF(111f, 923f);
            _pointfs[4] = new PointF(111f, 882f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A rectangle from x 322 to 343 and y 831 to 870 near the bottom of the right side
            // block, which ends at y 874.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 831f);
            _pointfs[1] = new PointF(343f, 831f);
            _pointfs[2] = new PointF(343f, 870f);
            _pointfs[3] = new PointF(322f, 870f);
            _pointfs[4] = new PointF(322f, 831f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The left-hand counterpart from x 32 to 50, at the same rows as the right one.
            this._b.Color = Color.FromArgb(255, 0, 0, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32f, 831f);
            _pointfs[1] = new PointF(50f, 831f);
            _pointfs[2] = new PointF(50f, 870f);
            _pointfs[3] = new PointF(32f, 870f);
            _pointfs[4] = new PointF(32f, 831f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A 4-row strip from x 111 to 263 at y 927 to 931 that fills the space between the
            // body's bottom edge (927) and the base's top edge (931).
            this._b.Color = Color.FromArgb(255, 0, 0, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 927f);
            _pointfs[1] = new PointF(263f, 927f);
            _pointfs[2] = new PointF(263f, 931f);
            _pointfs[3] = new PointF(111f, 931f);
            _pointfs[4] = new PointF(111f, 927f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // An alpha of 0 makes this brush color fully transparent. The lines that follow are
            // stroked with _p, and setting _fm has no effect on DrawLines.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            // With a two-point array, DrawLines strokes one segment. This one runs along y 944
            // from x 69 to 307, joining the points where the base's sides turn into its sloped
            // corners.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(69f, 944f);
            _pointfs[1] = new PointF(307f, 944f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            // The first of five segments from y 944 up to the base's top edge at y 931. Their
            // lower ends lie at x 82, 135, 188, 241 and 294, symmetric about x 188 (82 + 294 = 135
            // + 241 = 376). Their upper ends lean inward to 98, 141, 188, 233 and 273.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(135f, 944f);
            _pointfs[1] = new PointF(141f, 931f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(241f, 944f);
            _pointfs[1] = new PointF(233f, 931f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(188f, 944f);
            _pointfs[1] = new PointF(188f, 931f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82f, 944f);
            _pointfs[1] = new PointF(98f, 931f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(294f, 944f);
            _pointfs[1] = new PointF(273f, 931f);
            g.DrawLines(this._p, this._pointfs);
            // Resets g's world transform to identity, so later drawing on the same Graphics no
            // longer uses any transform that was set before this call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; the drawing state used by Paint is written inside Paint
        /// itself, so nothing here needs to run first for a given shape.
        /// </summary>
        public svg_bluecontrolvalvewithflange()
        {
            // The 375 by 999 size encloses every coordinate Paint uses: the largest x is 346 and
            // the largest y is 970.
            this._originalsize.Width = 375f;
            this._originalsize.Height = 999f;
            // The display size starts as a copy of the original size, so the two begin at a 1:1
            // ratio.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
