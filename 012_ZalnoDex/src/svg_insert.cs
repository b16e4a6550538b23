/*
 * Draws one fixed vector image with GDI+ onto a Graphics supplied by the caller. The image is a
 * beveled octagonal frame in beige tones, a light inner face with highlight patches, and three
 * dark grey shapes on top. Paint reuses the brush, pen, fill-mode and point-array fields inherited
 * from SVG: it sets all four before each shape, then fills and outlines that shape, so a later
 * shape covers an earlier one wherever they overlap. The constructor fixes the native size at 999
 * by 999 units, which holds every coordinate Paint uses, and sets the display size to match.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole image is hard-coded as point lists and colours, so no input
    /// changes what is drawn.
    /// </summary>
    public class svg_insert : SVG
    {
        /// <summary>
        /// Shapes are drawn strictly in source order with no clipping, so the order of the regions
        /// below is also the stacking order. The bevel strips come first, then the outer outline,
        /// the inner face, its highlights and the white edge, and last the three grey shapes. Each
        /// region sets every shared field it uses before drawing, so no region depends on what the
        /// previous one left behind.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            #region Polygon

            // Bottom bevel strip, the darkest of the frame tones. It runs along the bottom edge
            // from x 87 to 911 and rises to the right corner, filling the space between the outer
            // octagon and the inner face, whose lower edge is at y 882.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one device pixel wide, however the
            // Graphics is scaled.
            _p.Width = 0.000000f;
            // For these simple, non-crossing outlines, winding fill covers the same area as the
            // alternate mode would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape, sized to its exact point count. FillPolygon
            // and DrawPolygon use every element, so any spare element would add an extra point at
            // (0,0).
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87.000000f, 970.000000f);
            _pointfs[1] = new System.Drawing.PointF(190.000000f, 882.000000f);
            _pointfs[2] = new System.Drawing.PointF(808.000000f, 882.000000f);
            _pointfs[3] = new System.Drawing.PointF(838.000000f, 852.000000f);
            _pointfs[4] = new System.Drawing.PointF(970.000000f, 911.000000f);
            _pointfs[5] = new System.Drawing.PointF(911.000000f, 970.000000f);
            // The last point repeats the first. DrawPolygon closes the figure by itself, so the
            // repeat only adds a zero-length closing edge.
            _pointfs[6] = new System.Drawing.PointF(87.000000f, 970.000000f);
            // The fill comes before the outline so that the outline stays visible on top of the
            // fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Left bevel strip in the middle tone. It reaches from the outer left edge at x 28 to
            // the inner face at x 160, and it meets the bottom strip along the diagonal from
            // (87,970) to (190,882).
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87.000000f, 970.000000f);
            _pointfs[1] = new System.Drawing.PointF(190.000000f, 882.000000f);
            _pointfs[2] = new System.Drawing.PointF(160.000000f, 852.000000f);
            _pointfs[3] = new System.Drawing.PointF(160.000000f, 101.000000f);
            _pointfs[4] = new System.Drawing.PointF(28.000000f, 87.000000f);
            _pointfs[5] = new System.Drawing.PointF(28.000000f, 911.000000f);
            _pointfs[6] = new System.Drawing.PointF(87.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Top bevel strip in the lightest tone. It reaches from y 28 down to the inner face's
            // top edge at y 72, and it shares the edge from (160,101) to (28,87) with the left
            // strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911.000000f, 28.000000f);
            _pointfs[1] = new System.Drawing.PointF(808.000000f, 72.000000f);
            _pointfs[2] = new System.Drawing.PointF(190.000000f, 72.000000f);
            _pointfs[3] = new System.Drawing.PointF(160.000000f, 101.000000f);
            _pointfs[4] = new System.Drawing.PointF(28.000000f, 87.000000f);
            _pointfs[5] = new System.Drawing.PointF(87.000000f, 28.000000f);
            _pointfs[6] = new System.Drawing.PointF(911.000000f, 28.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Right bevel strip in the same middle tone as the left one, so the two sides match
            // while the top is lighter and the bottom darker. It meets the bottom strip along the
            // edge from (838,852) to (970,911).
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911.000000f, 28.000000f);
            _pointfs[1] = new System.Drawing.PointF(808.000000f, 72.000000f);
            _pointfs[2] = new System.Drawing.PointF(838.000000f, 101.000000f);
            _pointfs[3] = new System.Drawing.PointF(838.000000f, 852.000000f);
            _pointfs[4] = new System.Drawing.PointF(970.000000f, 911.000000f);
            _pointfs[5] = new System.Drawing.PointF(970.000000f, 87.000000f);
            _pointfs[6] = new System.Drawing.PointF(911.000000f, 28.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Outer outline of the whole octagon, in black, 2 units wide. The brush gets a
            // zero-alpha colour, but this region only calls DrawLines, so only the pen is used.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An eight-sided outline needs nine points here, because DrawLines does not close a
            // figure. The starting corner (28,87) is repeated at index 8 to draw the last edge.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28.000000f, 87.000000f);
            _pointfs[1] = new System.Drawing.PointF(87.000000f, 28.000000f);
            _pointfs[2] = new System.Drawing.PointF(911.000000f, 28.000000f);
            _pointfs[3] = new System.Drawing.PointF(970.000000f, 87.000000f);
            _pointfs[4] = new System.Drawing.PointF(970.000000f, 911.000000f);
            _pointfs[5] = new System.Drawing.PointF(911.000000f, 970.000000f);
            _pointfs[6] = new System.Drawing.PointF(87.000000f, 970.000000f);
            _pointfs[7] = new System.Drawing.PointF(28.000000f, 911.000000f);
            _pointfs[8] = new System.Drawing.PointF(28.000000f, 87.000000f);
            // All eight outer edges are drawn as one connected path, so the pen joins them at each
            // corner within the single call.
            g.DrawLines(_p, _pointfs);

            #endregion

            #region Polygon

            // Inner face: an octagon from x 160 to 838 and from y 72 to 882, with corners cut
            // about 30 units. It is filled in the lightest tone and outlined 2 units wide in the
            // dark bevel colour. Because it is drawn after the strips, it covers their inner
            // edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(160.000000f, 101.000000f);
            _pointfs[1] = new System.Drawing.PointF(190.000000f, 72.000000f);
            _pointfs[2] = new System.Drawing.PointF(809.000000f, 72.000000f);
            _pointfs[3] = new System.Drawing.PointF(838.000000f, 101.000000f);
            _pointfs[4] = new System.Drawing.PointF(838.000000f, 852.000000f);
            _pointfs[5] = new System.Drawing.PointF(809.000000f, 882.000000f);
            _pointfs[6] = new System.Drawing.PointF(190.000000f, 882.000000f);
            _pointfs[7] = new System.Drawing.PointF(160.000000f, 852.000000f);
            _pointfs[8] = new System.Drawing.PointF(160.000000f, 101.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // First of two highlight patches, in a tone slightly darker than the face and lying
            // inside it. Its first edges run diagonally from (529,661) through (676,440) to
            // (794,87). Its remaining edges follow the face's right and bottom borders 15 units
            // in, for example at x 823 against the face's 838 and at y 867 against 882.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(529.000000f, 661.000000f);
            _pointfs[1] = new System.Drawing.PointF(676.000000f, 440.000000f);
            _pointfs[2] = new System.Drawing.PointF(794.000000f, 87.000000f);
            _pointfs[3] = new System.Drawing.PointF(823.000000f, 116.000000f);
            _pointfs[4] = new System.Drawing.PointF(823.000000f, 837.000000f);
            _pointfs[5] = new System.Drawing.PointF(794.000000f, 867.000000f);
            _pointfs[6] = new System.Drawing.PointF(204.000000f, 867.000000f);
            _pointfs[7] = new System.Drawing.PointF(175.000000f, 837.000000f);
            _pointfs[8] = new System.Drawing.PointF(529.000000f, 661.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Second highlight patch, in the same tone, in the face's upper-left corner. It
            // follows the left and top borders 15 units in, from (175,381) up to (469,87), and
            // closes diagonally through (204,410), (263,204) and (322,146).
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(322.000000f, 146.000000f);
            _pointfs[1] = new System.Drawing.PointF(263.000000f, 204.000000f);
            _pointfs[2] = new System.Drawing.PointF(204.000000f, 410.000000f);
            _pointfs[3] = new System.Drawing.PointF(175.000000f, 381.000000f);
            _pointfs[4] = new System.Drawing.PointF(175.000000f, 116.000000f);
            _pointfs[5] = new System.Drawing.PointF(204.000000f, 87.000000f);
            _pointfs[6] = new System.Drawing.PointF(469.000000f, 87.000000f);
            _pointfs[7] = new System.Drawing.PointF(499.000000f, 116.000000f);
            _pointfs[8] = new System.Drawing.PointF(322.000000f, 146.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // White open polyline of four points. It traces the inner face's left edge, its
            // upper-left corner and its top edge, 2 units wide, over the dark face outline drawn
            // earlier. Only DrawLines is called, so the zero-alpha brush goes unused and the path
            // stays open, leaving the right and bottom edges in the dark outline colour.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(160.000000f, 852.000000f);
            _pointfs[1] = new System.Drawing.PointF(160.000000f, 101.000000f);
            _pointfs[2] = new System.Drawing.PointF(190.000000f, 72.000000f);
            _pointfs[3] = new System.Drawing.PointF(809.000000f, 72.000000f);
            g.DrawLines(_p, _pointfs);

            #endregion

            #region Polygon

            // Dark grey (102,102,102) upright bar, 35 units wide (x 277 to 312) and 273 units tall
            // (y 359 to 632). Its bottom at y 632 is the baseline shared with the next shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(277.000000f, 632.000000f);
            _pointfs[1] = new System.Drawing.PointF(277.000000f, 359.000000f);
            _pointfs[2] = new System.Drawing.PointF(312.000000f, 359.000000f);
            _pointfs[3] = new System.Drawing.PointF(312.000000f, 632.000000f);
            _pointfs[4] = new System.Drawing.PointF(277.000000f, 632.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Arch with two legs in the same grey. The left leg rises from y 632 to 433 between x
            // 375 and 410, the top curves near y 429, and the right leg drops back to y 632
            // between x 500 and 535. The outline then returns along the inner curve (indices 26 to
            // 44), so the space between the legs lies outside the polygon and stays unfilled. Both
            // legs are 35 units wide, the same as the bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[46];
            _pointfs[0] = new System.Drawing.PointF(375.000000f, 632.000000f);
            _pointfs[1] = new System.Drawing.PointF(375.000000f, 433.000000f);
            _pointfs[2] = new System.Drawing.PointF(410.000000f, 433.000000f);
            _pointfs[3] = new System.Drawing.PointF(410.000000f, 464.000000f);
            _pointfs[4] = new System.Drawing.PointF(415.000000f, 456.000000f);
            _pointfs[5] = new System.Drawing.PointF(421.000000f, 449.000000f);
            _pointfs[6] = new System.Drawing.PointF(427.000000f, 443.000000f);
            _pointfs[7] = new System.Drawing.PointF(435.000000f, 438.000000f);
            _pointfs[8] = new System.Drawing.PointF(442.000000f, 434.000000f);
            _pointfs[9] = new System.Drawing.PointF(451.000000f, 432.000000f);
            _pointfs[10] = new System.Drawing.PointF(459.000000f, 430.000000f);
            _pointfs[11] = new System.Drawing.PointF(468.000000f, 429.000000f);
            _pointfs[12] = new System.Drawing.PointF(472.000000f, 429.000000f);
            _pointfs[13] = new System.Drawing.PointF(484.000000f, 432.000000f);
            _pointfs[14] = new System.Drawing.PointF(493.000000f, 434.000000f);
            _pointfs[15] = new System.Drawing.PointF(503.000000f, 438.000000f);
            _pointfs[16] = new System.Drawing.PointF(513.000000f, 444.000000f);
            _pointfs[17] = new System.Drawing.PointF(519.000000f, 451.000000f);
            _pointfs[18] = new System.Drawing.PointF(523.000000f, 459.000000f);
            _pointfs[19] = new System.Drawing.PointF(527.000000f, 466.000000f);
            _pointfs[20] = new System.Drawing.PointF(531.000000f, 477.000000f);
            _pointfs[21] = new System.Drawing.PointF(532.000000f, 487.000000f);
            _pointfs[22] = new System.Drawing.PointF(534.000000f, 500.000000f);
            _pointfs[23] = new System.Drawing.PointF(535.000000f, 506.000000f);
            _pointfs[24] = new System.Drawing.PointF(535.000000f, 511.000000f);
            _pointfs[25] = new System.Drawing.PointF(535.000000f, 632.000000f);
            _pointfs[26] = new System.Drawing.PointF(500.000000f, 632.000000f);
            _pointfs[27] = new System.Drawing.PointF(500.000000f, 515.000000f);
            _pointfs[28] = new System.Drawing.PointF(499.000000f, 502.000000f);
            _pointfs[29] = new System.Drawing.PointF(496.000000f, 492.000000f);
            _pointfs[30] = new System.Drawing.PointF(494.000000f, 482.000000f);
            _pointfs[31] = new System.Drawing.PointF(490.000000f, 474.000000f);
            _pointfs[32] = new System.Drawing.PointF(481.000000f, 466.000000f);
            _pointfs[33] = new System.Drawing.PointF(470.000000f, 463.000000f);
            _pointfs[34] = new System.Drawing.PointF(460.000000f, 460.000000f);
            _pointfs[35] = new System.Drawing.PointF(448.000000f, 461.000000f);
            _pointfs[36] = new System.Drawing.PointF(440.000000f, 463.000000f);
            _pointfs[37] = new System.Drawing.PointF(432.000000f, 467.000000f);
            _pointfs[38] = new System.Drawing.PointF(425.000000f, 472.000000f);
            _pointfs[39] = new System.Drawing.PointF(420.000000f, 481.000000f);
            _pointfs[40] = new System.Drawing.PointF(415.000000f, 493.000000f);
            _pointfs[41] = new System.Drawing.PointF(411.000000f, 509.000000f);
            _pointfs[42] = new System.Drawing.PointF(410.000000f, 518.000000f);
            _pointfs[43] = new System.Drawing.PointF(410.000000f, 527.000000f);
            _pointfs[44] = new System.Drawing.PointF(410.000000f, 632.000000f);
            _pointfs[45] = new System.Drawing.PointF(375.000000f, 632.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Polygon

            // Curved stroke in the same grey, 107 points spanning x 574 to 738 and y 429 to 636. A
            // single closed outline traces both sides of the stroke, so FillPolygon paints only
            // the band between them. Its two ends are 35 units across, from (574,570) to (609,566)
            // and from (726,488) to (691,491), matching the bar's width.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[107];
            _pointfs[0] = new System.Drawing.PointF(574.000000f, 570.000000f);
            _pointfs[1] = new System.Drawing.PointF(609.000000f, 566.000000f);
            _pointfs[2] = new System.Drawing.PointF(611.000000f, 579.000000f);
            _pointfs[3] = new System.Drawing.PointF(616.000000f, 589.000000f);
            _pointfs[4] = new System.Drawing.PointF(624.000000f, 596.000000f);
            _pointfs[5] = new System.Drawing.PointF(632.000000f, 600.000000f);
            _pointfs[6] = new System.Drawing.PointF(642.000000f, 603.000000f);
            _pointfs[7] = new System.Drawing.PointF(651.000000f, 605.000000f);
            _pointfs[8] = new System.Drawing.PointF(662.000000f, 605.000000f);
            _pointfs[9] = new System.Drawing.PointF(672.000000f, 604.000000f);
            _pointfs[10] = new System.Drawing.PointF(681.000000f, 601.000000f);
            _pointfs[11] = new System.Drawing.PointF(691.000000f, 597.000000f);
            _pointfs[12] = new System.Drawing.PointF(698.000000f, 591.000000f);
            _pointfs[13] = new System.Drawing.PointF(702.000000f, 583.000000f);
            _pointfs[14] = new System.Drawing.PointF(701.000000f, 572.000000f);
            _pointfs[15] = new System.Drawing.PointF(696.000000f, 565.000000f);
            _pointfs[16] = new System.Drawing.PointF(687.000000f, 562.000000f);
            _pointfs[17] = new System.Drawing.PointF(676.000000f, 557.000000f);
            _pointfs[18] = new System.Drawing.PointF(667.000000f, 554.000000f);
            _pointfs[19] = new System.Drawing.PointF(656.000000f, 550.000000f);
            _pointfs[20] = new System.Drawing.PointF(647.000000f, 548.000000f);
            _pointfs[21] = new System.Drawing.PointF(639.000000f, 547.000000f);
            _pointfs[22] = new System.Drawing.PointF(625.000000f, 542.000000f);
            _pointfs[23] = new System.Drawing.PointF(613.000000f, 538.000000f);
            _pointfs[24] = new System.Drawing.PointF(605.000000f, 534.000000f);
            _pointfs[25] = new System.Drawing.PointF(596.000000f, 529.000000f);
            _pointfs[26] = new System.Drawing.PointF(588.000000f, 521.000000f);
            _pointfs[27] = new System.Drawing.PointF(584.000000f, 512.000000f);
            _pointfs[28] = new System.Drawing.PointF(581.000000f, 501.000000f);
            _pointfs[29] = new System.Drawing.PointF(578.000000f, 491.000000f);
            _pointfs[30] = new System.Drawing.PointF(578.000000f, 482.000000f);
            _pointfs[31] = new System.Drawing.PointF(581.000000f, 473.000000f);
            _pointfs[32] = new System.Drawing.PointF(582.000000f, 464.000000f);
            _pointfs[33] = new System.Drawing.PointF(588.000000f, 456.000000f);
            _pointfs[34] = new System.Drawing.PointF(594.000000f, 449.000000f);
            _pointfs[35] = new System.Drawing.PointF(601.000000f, 443.000000f);
            _pointfs[36] = new System.Drawing.PointF(608.000000f, 439.000000f);
            _pointfs[37] = new System.Drawing.PointF(617.000000f, 437.000000f);
            _pointfs[38] = new System.Drawing.PointF(628.000000f, 433.000000f);
            _pointfs[39] = new System.Drawing.PointF(637.000000f, 431.000000f);
            _pointfs[40] = new System.Drawing.PointF(641.000000f, 430.000000f);
            _pointfs[41] = new System.Drawing.PointF(645.000000f, 429.000000f);
            _pointfs[42] = new System.Drawing.PointF(648.000000f, 429.000000f);
            _pointfs[43] = new System.Drawing.PointF(660.000000f, 430.000000f);
            _pointfs[44] = new System.Drawing.PointF(671.000000f, 432.000000f);
            _pointfs[45] = new System.Drawing.PointF(680.000000f, 434.000000f);
            _pointfs[46] = new System.Drawing.PointF(691.000000f, 438.000000f);
            _pointfs[47] = new System.Drawing.PointF(700.000000f, 442.000000f);
            _pointfs[48] = new System.Drawing.PointF(707.000000f, 448.000000f);
            _pointfs[49] = new System.Drawing.PointF(714.000000f, 457.000000f);
            _pointfs[50] = new System.Drawing.PointF(720.000000f, 466.000000f);
            _pointfs[51] = new System.Drawing.PointF(723.000000f, 474.000000f);
            _pointfs[52] = new System.Drawing.PointF(726.000000f, 483.000000f);
            _pointfs[53] = new System.Drawing.PointF(726.000000f, 488.000000f);
            _pointfs[54] = new System.Drawing.PointF(691.000000f, 491.000000f);
            _pointfs[55] = new System.Drawing.PointF(688.000000f, 483.000000f);
            _pointfs[56] = new System.Drawing.PointF(683.000000f, 476.000000f);
            _pointfs[57] = new System.Drawing.PointF(676.000000f, 469.000000f);
            _pointfs[58] = new System.Drawing.PointF(669.000000f, 465.000000f);
            _pointfs[59] = new System.Drawing.PointF(661.000000f, 462.000000f);
            _pointfs[60] = new System.Drawing.PointF(652.000000f, 460.000000f);
            _pointfs[61] = new System.Drawing.PointF(639.000000f, 461.000000f);
            _pointfs[62] = new System.Drawing.PointF(628.000000f, 464.000000f);
            _pointfs[63] = new System.Drawing.PointF(621.000000f, 468.000000f);
            _pointfs[64] = new System.Drawing.PointF(615.000000f, 476.000000f);
            _pointfs[65] = new System.Drawing.PointF(613.000000f, 484.000000f);
            _pointfs[66] = new System.Drawing.PointF(613.000000f, 495.000000f);
            _pointfs[67] = new System.Drawing.PointF(621.000000f, 502.000000f);
            _pointfs[68] = new System.Drawing.PointF(629.000000f, 505.000000f);
            _pointfs[69] = new System.Drawing.PointF(639.000000f, 509.000000f);
            _pointfs[70] = new System.Drawing.PointF(648.000000f, 511.000000f);
            _pointfs[71] = new System.Drawing.PointF(652.000000f, 511.000000f);
            _pointfs[72] = new System.Drawing.PointF(661.000000f, 514.000000f);
            _pointfs[73] = new System.Drawing.PointF(669.000000f, 517.000000f);
            _pointfs[74] = new System.Drawing.PointF(683.000000f, 522.000000f);
            _pointfs[75] = new System.Drawing.PointF(695.000000f, 525.000000f);
            _pointfs[76] = new System.Drawing.PointF(706.000000f, 528.000000f);
            _pointfs[77] = new System.Drawing.PointF(716.000000f, 535.000000f);
            _pointfs[78] = new System.Drawing.PointF(724.000000f, 543.000000f);
            _pointfs[79] = new System.Drawing.PointF(731.000000f, 553.000000f);
            _pointfs[80] = new System.Drawing.PointF(736.000000f, 564.000000f);
            _pointfs[81] = new System.Drawing.PointF(737.000000f, 567.000000f);
            _pointfs[82] = new System.Drawing.PointF(738.000000f, 571.000000f);
            _pointfs[83] = new System.Drawing.PointF(738.000000f, 573.000000f);
            _pointfs[84] = new System.Drawing.PointF(737.000000f, 582.000000f);
            _pointfs[85] = new System.Drawing.PointF(735.000000f, 595.000000f);
            _pointfs[86] = new System.Drawing.PointF(730.000000f, 605.000000f);
            _pointfs[87] = new System.Drawing.PointF(724.000000f, 611.000000f);
            _pointfs[88] = new System.Drawing.PointF(716.000000f, 618.000000f);
            _pointfs[89] = new System.Drawing.PointF(708.000000f, 624.000000f);
            _pointfs[90] = new System.Drawing.PointF(699.000000f, 628.000000f);
            _pointfs[91] = new System.Drawing.PointF(689.000000f, 631.000000f);
            _pointfs[92] = new System.Drawing.PointF(679.000000f, 634.000000f);
            _pointfs[93] = new System.Drawing.PointF(668.000000f, 636.000000f);
            _pointfs[94] = new System.Drawing.PointF(662.000000f, 636.000000f);
            _pointfs[95] = new System.Drawing.PointF(656.000000f, 636.000000f);
            _pointfs[96] = new System.Drawing.PointF(647.000000f, 636.000000f);
            _pointfs[97] = new System.Drawing.PointF(638.000000f, 635.000000f);
            _pointfs[98] = new System.Drawing.PointF(630.000000f, 633.000000f);
            _pointfs[99] = new System.Drawing.PointF(615.000000f, 629.000000f);
            _pointfs[100] = new System.Drawing.PointF(602.000000f, 623.000000f);
            _pointfs[101] = new System.Drawing.PointF(593.000000f, 617.000000f);
            _pointfs[102] = new System.Drawing.PointF(585.000000f, 607.000000f);
            _pointfs[103] = new System.Drawing.PointF(578.000000f, 594.000000f);
            _pointfs[104] = new System.Drawing.PointF(576.000000f, 587.000000f);
            _pointfs[105] = new System.Drawing.PointF(574.000000f, 578.000000f);
            _pointfs[106] = new System.Drawing.PointF(574.000000f, 570.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            // Resets the world transform of the Graphics to identity after all drawing. Any scale
            // or offset in effect while Paint ran is therefore cleared before g is used next. This
            // call must stay after the last draw call, or the shapes would be drawn without that
            // transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden to draw nothing for this image.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also overridden to draw nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size of the image. Every point in Paint lies between 28 and 970 on both
        /// axes, so the 999 by 999 box holds the whole drawing with a margin of 28 to 29 units on
        /// each side.
        /// </summary>
        public svg_insert()
        {
            #region defaults

            // Both axes get the same value, so the native box is square.
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 999.000000f;

            #endregion
            // The display size is set after the native size so that it takes the 999 by 999
            // values. Assigning it first would copy whatever the native size held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
