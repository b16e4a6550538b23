/*
 * Paints a fixed grayscale line drawing into the Graphics passed in, using one long run of polygon
 * fills and outlines at hard-coded coordinates. Each shape block sets the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then hands them to FillPolygon/DrawPolygon or
 * DrawLines. Later shapes paint over earlier ones, so block order is stacking order. Several parts
 * are four nested layers that get lighter and narrower toward the middle, and 2-wide outlines are
 * traced over them afterwards. The constructor sets a 920 by 999 design box that holds every
 * coordinate, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Paint overwrites the inherited _b, _p, _fm and _pointfs
    /// before every shape, so once Paint returns those fields hold the values from its last block
    /// (a gray brush, a black 2-wide pen and a 5-point array). Anything reading them later gets
    /// those leftovers, not values from the start of the drawing.
    /// </summary>
    public class svg_airscrubber : SVG
    {

        /// <summary>
        /// Takes no input but g and reads no state before writing it, so every call draws the same
        /// picture in the same order. Coordinates are in the 920 by 999 design space that the
        /// constructor records. They go to g unchanged, so any scaling to the display size has to
        /// be in g's transform before the call. The call ends by resetting that transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First of four nested layers for the narrow vertical column spanning x 420 to 499 and
            // y 67 to 970. The fill gray steps 191, 204, 224, 242 and the width steps 79, 72, 52,
            // 26 pixels, so each later fill covers the middle of the one before and the column
            // gets lighter toward its center line near x 460. The pen width is 0, and GDI+ draws a
            // zero-width pen as a one-pixel line whatever the transform.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // Winding fills every region with a nonzero winding count, so a self-overlapping
            // outline would still be filled solid. For the simple shapes here it gives the same
            // result as Alternate. Every block sets this again, although it never changes anywhere
            // in the method.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four corners plus a repeat of the first point at index 4. DrawPolygon closes the
            // figure on its own, so the repeat only adds a zero-length segment there. The later
            // DrawLines calls depend on the repeat to close the outline.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420, 67);
            _pointfs[1] = new System.Drawing.PointF(499, 67);
            _pointfs[2] = new System.Drawing.PointF(499, 970);
            _pointfs[3] = new System.Drawing.PointF(420, 970);
            _pointfs[4] = new System.Drawing.PointF(420, 67);
            // Fill comes before stroke so the thin black edge lands on top of the gray. Swapping
            // the two calls would let the fill cover the inner half of the edge line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second column layer, inset 4 pixels on the left and 3 on the right of the first (424
            // to 496), so a 191 gray rim about 3 to 4 pixels wide stays visible on each side.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(424, 67);
            _pointfs[1] = new System.Drawing.PointF(496, 67);
            _pointfs[2] = new System.Drawing.PointF(496, 970);
            _pointfs[3] = new System.Drawing.PointF(424, 970);
            _pointfs[4] = new System.Drawing.PointF(424, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, x 434 to 486. It leaves a 10-pixel band of the 204 layer on each side.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(434, 67);
            _pointfs[1] = new System.Drawing.PointF(486, 67);
            _pointfs[2] = new System.Drawing.PointF(486, 970);
            _pointfs[3] = new System.Drawing.PointF(434, 970);
            _pointfs[4] = new System.Drawing.PointF(434, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest, innermost layer, x 447 to 473, 26 pixels wide and centered on about x 460.
            // The same center appears in the body shapes below, whose points pass through x 460 at
            // the top and bottom.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(447, 67);
            _pointfs[1] = new System.Drawing.PointF(473, 67);
            _pointfs[2] = new System.Drawing.PointF(473, 970);
            _pointfs[3] = new System.Drawing.PointF(447, 970);
            _pointfs[4] = new System.Drawing.PointF(447, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set fully transparent (alpha 0), but the DrawLines call in this block
            // uses only the pen, so the brush has no effect here. The pen becomes 2 wide to give
            // the column a heavier outline over the four thin-edged layers. The next block sets
            // the width back to 0, because _p is shared and would otherwise carry the 2 forward.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420, 67);
            _pointfs[1] = new System.Drawing.PointF(499, 67);
            _pointfs[2] = new System.Drawing.PointF(499, 970);
            _pointfs[3] = new System.Drawing.PointF(420, 970);
            _pointfs[4] = new System.Drawing.PointF(420, 67);
            // DrawLines does not close a figure, so the outline is closed only because point 4
            // repeats point 0 at (420, 67). Dropping that point would leave the left edge undrawn.
            g.DrawLines(_p, _pointfs);
            // First of four nested layers for the large rounded body, drawn after the column and
            // so on top of it. The body spans x 224 to 695, which fully covers the column's x
            // range of 420 to 499. Between y 106 and 892 the column is hidden, and it stays
            // visible only from 67 to 106 above and from 892 to 970 below.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline runs down the right side at x 695 from y 813 to 185, arcs over the top
            // through (460, 106), runs down the left side at x 224, and arcs back under the bottom
            // through (460, 892). It is nearly mirror-symmetric about x 460: the paired x values
            // 695 and 224 add to 919, as do 661 and 258. Points 0 and 42 are equal, which closes
            // it.
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new System.Drawing.PointF(695, 813);
            _pointfs[1] = new System.Drawing.PointF(695, 185);
            _pointfs[2] = new System.Drawing.PointF(685, 162);
            _pointfs[3] = new System.Drawing.PointF(661, 144);
            _pointfs[4] = new System.Drawing.PointF(634, 132);
            _pointfs[5] = new System.Drawing.PointF(610, 124);
            _pointfs[6] = new System.Drawing.PointF(582, 118);
            _pointfs[7] = new System.Drawing.PointF(551, 113);
            _pointfs[8] = new System.Drawing.PointF(518, 109);
            _pointfs[9] = new System.Drawing.PointF(484, 107);
            _pointfs[10] = new System.Drawing.PointF(472, 106);
            _pointfs[11] = new System.Drawing.PointF(460, 106);
            _pointfs[12] = new System.Drawing.PointF(424, 107);
            _pointfs[13] = new System.Drawing.PointF(390, 110);
            _pointfs[14] = new System.Drawing.PointF(358, 114);
            _pointfs[15] = new System.Drawing.PointF(328, 120);
            _pointfs[16] = new System.Drawing.PointF(301, 127);
            _pointfs[17] = new System.Drawing.PointF(271, 138);
            _pointfs[18] = new System.Drawing.PointF(247, 151);
            _pointfs[19] = new System.Drawing.PointF(227, 173);
            _pointfs[20] = new System.Drawing.PointF(224, 181);
            _pointfs[21] = new System.Drawing.PointF(224, 185);
            _pointfs[22] = new System.Drawing.PointF(224, 813);
            _pointfs[23] = new System.Drawing.PointF(235, 836);
            _pointfs[24] = new System.Drawing.PointF(258, 854);
            _pointfs[25] = new System.Drawing.PointF(285, 866);
            _pointfs[26] = new System.Drawing.PointF(310, 874);
            _pointfs[27] = new System.Drawing.PointF(338, 880);
            _pointfs[28] = new System.Drawing.PointF(368, 885);
            _pointfs[29] = new System.Drawing.PointF(401, 889);
            _pointfs[30] = new System.Drawing.PointF(436, 891);
            _pointfs[31] = new System.Drawing.PointF(448, 892);
            _pointfs[32] = new System.Drawing.PointF(460, 892);
            _pointfs[33] = new System.Drawing.PointF(496, 891);
            _pointfs[34] = new System.Drawing.PointF(530, 888);
            _pointfs[35] = new System.Drawing.PointF(562, 884);
            _pointfs[36] = new System.Drawing.PointF(591, 878);
            _pointfs[37] = new System.Drawing.PointF(618, 871);
            _pointfs[38] = new System.Drawing.PointF(649, 860);
            _pointfs[39] = new System.Drawing.PointF(672, 847);
            _pointfs[40] = new System.Drawing.PointF(693, 825);
            _pointfs[41] = new System.Drawing.PointF(695, 817);
            _pointfs[42] = new System.Drawing.PointF(695, 813);
            // The body fill takes the same black zero-width edge as every other layered fill, so
            // layer edges show as thin lines inside the thicker final outline traced later.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second body layer, narrowed to x 244 to 676 while keeping the same top and bottom at
            // y 106 and 892. The layers therefore lighten only across the width, not along the
            // height, because all four touch the same apex points at x 460.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two fewer points than the outer layer because the curves near the apex use fewer
            // samples. Point 0 (676, 813) and point 40 are equal, so the figure is closed.
            _pointfs = new System.Drawing.PointF[41];
            _pointfs[0] = new System.Drawing.PointF(676, 813);
            _pointfs[1] = new System.Drawing.PointF(676, 185);
            _pointfs[2] = new System.Drawing.PointF(666, 162);
            _pointfs[3] = new System.Drawing.PointF(644, 144);
            _pointfs[4] = new System.Drawing.PointF(619, 132);
            _pointfs[5] = new System.Drawing.PointF(589, 122);
            _pointfs[6] = new System.Drawing.PointF(562, 116);
            _pointfs[7] = new System.Drawing.PointF(534, 111);
            _pointfs[8] = new System.Drawing.PointF(503, 108);
            _pointfs[9] = new System.Drawing.PointF(482, 107);
            _pointfs[10] = new System.Drawing.PointF(471, 106);
            _pointfs[11] = new System.Drawing.PointF(460, 106);
            _pointfs[12] = new System.Drawing.PointF(427, 107);
            _pointfs[13] = new System.Drawing.PointF(396, 110);
            _pointfs[14] = new System.Drawing.PointF(366, 114);
            _pointfs[15] = new System.Drawing.PointF(339, 120);
            _pointfs[16] = new System.Drawing.PointF(307, 129);
            _pointfs[17] = new System.Drawing.PointF(281, 141);
            _pointfs[18] = new System.Drawing.PointF(257, 158);
            _pointfs[19] = new System.Drawing.PointF(244, 181);
            _pointfs[20] = new System.Drawing.PointF(244, 185);
            _pointfs[21] = new System.Drawing.PointF(244, 813);
            _pointfs[22] = new System.Drawing.PointF(254, 836);
            _pointfs[23] = new System.Drawing.PointF(275, 854);
            _pointfs[24] = new System.Drawing.PointF(300, 866);
            _pointfs[25] = new System.Drawing.PointF(331, 876);
            _pointfs[26] = new System.Drawing.PointF(357, 882);
            _pointfs[27] = new System.Drawing.PointF(386, 887);
            _pointfs[28] = new System.Drawing.PointF(416, 890);
            _pointfs[29] = new System.Drawing.PointF(438, 891);
            _pointfs[30] = new System.Drawing.PointF(449, 892);
            _pointfs[31] = new System.Drawing.PointF(460, 892);
            _pointfs[32] = new System.Drawing.PointF(492, 891);
            _pointfs[33] = new System.Drawing.PointF(524, 888);
            _pointfs[34] = new System.Drawing.PointF(553, 884);
            _pointfs[35] = new System.Drawing.PointF(580, 878);
            _pointfs[36] = new System.Drawing.PointF(612, 869);
            _pointfs[37] = new System.Drawing.PointF(638, 857);
            _pointfs[38] = new System.Drawing.PointF(662, 840);
            _pointfs[39] = new System.Drawing.PointF(675, 817);
            _pointfs[40] = new System.Drawing.PointF(676, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third body layer, x 303 to 617. The side connectors drawn later place their tips at
            // exactly these x values, (617, 578) and (303, 578), so the tips touch this layer's
            // side edges.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 33 points. The ends narrow faster, for example from (617, 185) to (605, 154),
            // because the sides sit closer to the 460 center line.
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(617, 813);
            _pointfs[1] = new System.Drawing.PointF(617, 185);
            _pointfs[2] = new System.Drawing.PointF(605, 154);
            _pointfs[3] = new System.Drawing.PointF(581, 135);
            _pointfs[4] = new System.Drawing.PointF(547, 120);
            _pointfs[5] = new System.Drawing.PointF(521, 113);
            _pointfs[6] = new System.Drawing.PointF(491, 108);
            _pointfs[7] = new System.Drawing.PointF(476, 107);
            _pointfs[8] = new System.Drawing.PointF(460, 106);
            _pointfs[9] = new System.Drawing.PointF(444, 107);
            _pointfs[10] = new System.Drawing.PointF(413, 110);
            _pointfs[11] = new System.Drawing.PointF(385, 116);
            _pointfs[12] = new System.Drawing.PointF(360, 124);
            _pointfs[13] = new System.Drawing.PointF(330, 141);
            _pointfs[14] = new System.Drawing.PointF(310, 162);
            _pointfs[15] = new System.Drawing.PointF(304, 177);
            _pointfs[16] = new System.Drawing.PointF(303, 185);
            _pointfs[17] = new System.Drawing.PointF(303, 813);
            _pointfs[18] = new System.Drawing.PointF(315, 844);
            _pointfs[19] = new System.Drawing.PointF(339, 863);
            _pointfs[20] = new System.Drawing.PointF(372, 878);
            _pointfs[21] = new System.Drawing.PointF(399, 885);
            _pointfs[22] = new System.Drawing.PointF(428, 890);
            _pointfs[23] = new System.Drawing.PointF(444, 891);
            _pointfs[24] = new System.Drawing.PointF(460, 892);
            _pointfs[25] = new System.Drawing.PointF(476, 891);
            _pointfs[26] = new System.Drawing.PointF(506, 888);
            _pointfs[27] = new System.Drawing.PointF(534, 882);
            _pointfs[28] = new System.Drawing.PointF(560, 874);
            _pointfs[29] = new System.Drawing.PointF(590, 857);
            _pointfs[30] = new System.Drawing.PointF(610, 836);
            _pointfs[31] = new System.Drawing.PointF(616, 821);
            _pointfs[32] = new System.Drawing.PointF(617, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest body layer, x 381 to 538, 157 pixels wide against 471 for the
            // outermost. The left and right offsets from 460 are 79 and 78, so it stays centered.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 25 points, point 24 repeating point 0 at (538, 813). The apexes at (460, 106) and
            // (460, 892) are the same as in the other three layers.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(538, 813);
            _pointfs[1] = new System.Drawing.PointF(538, 185);
            _pointfs[2] = new System.Drawing.PointF(532, 154);
            _pointfs[3] = new System.Drawing.PointF(515, 129);
            _pointfs[4] = new System.Drawing.PointF(490, 113);
            _pointfs[5] = new System.Drawing.PointF(468, 107);
            _pointfs[6] = new System.Drawing.PointF(460, 106);
            _pointfs[7] = new System.Drawing.PointF(452, 107);
            _pointfs[8] = new System.Drawing.PointF(422, 116);
            _pointfs[9] = new System.Drawing.PointF(399, 135);
            _pointfs[10] = new System.Drawing.PointF(385, 162);
            _pointfs[11] = new System.Drawing.PointF(382, 177);
            _pointfs[12] = new System.Drawing.PointF(381, 185);
            _pointfs[13] = new System.Drawing.PointF(381, 813);
            _pointfs[14] = new System.Drawing.PointF(387, 844);
            _pointfs[15] = new System.Drawing.PointF(404, 869);
            _pointfs[16] = new System.Drawing.PointF(429, 885);
            _pointfs[17] = new System.Drawing.PointF(452, 891);
            _pointfs[18] = new System.Drawing.PointF(460, 892);
            _pointfs[19] = new System.Drawing.PointF(468, 891);
            _pointfs[20] = new System.Drawing.PointF(497, 882);
            _pointfs[21] = new System.Drawing.PointF(520, 863);
            _pointfs[22] = new System.Drawing.PointF(535, 836);
            _pointfs[23] = new System.Drawing.PointF(538, 821);
            _pointfs[24] = new System.Drawing.PointF(538, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent brush with a 2-wide pen, tracing the outer body shape again over all
            // four layers. The coordinates must stay the same as the first body layer's, or the
            // heavy outline will drift off the layered fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The same 43 points as the first body layer, so a change to that shape needs the same
            // change here.
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new System.Drawing.PointF(695, 813);
            _pointfs[1] = new System.Drawing.PointF(695, 185);
            _pointfs[2] = new System.Drawing.PointF(685, 162);
            _pointfs[3] = new System.Drawing.PointF(661, 144);
            _pointfs[4] = new System.Drawing.PointF(634, 132);
            _pointfs[5] = new System.Drawing.PointF(610, 124);
            _pointfs[6] = new System.Drawing.PointF(582, 118);
            _pointfs[7] = new System.Drawing.PointF(551, 113);
            _pointfs[8] = new System.Drawing.PointF(518, 109);
            _pointfs[9] = new System.Drawing.PointF(484, 107);
            _pointfs[10] = new System.Drawing.PointF(472, 106);
            _pointfs[11] = new System.Drawing.PointF(460, 106);
            _pointfs[12] = new System.Drawing.PointF(424, 107);
            _pointfs[13] = new System.Drawing.PointF(390, 110);
            _pointfs[14] = new System.Drawing.PointF(358, 114);
            _pointfs[15] = new System.Drawing.PointF(328, 120);
            _pointfs[16] = new System.Drawing.PointF(301, 127);
            _pointfs[17] = new System.Drawing.PointF(271, 138);
            _pointfs[18] = new System.Drawing.PointF(247, 151);
            _pointfs[19] = new System.Drawing.PointF(227, 173);
            _pointfs[20] = new System.Drawing.PointF(224, 181);
            _pointfs[21] = new System.Drawing.PointF(224, 185);
            _pointfs[22] = new System.Drawing.PointF(224, 813);
            _pointfs[23] = new System.Drawing.PointF(235, 836);
            _pointfs[24] = new System.Drawing.PointF(258, 854);
            _pointfs[25] = new System.Drawing.PointF(285, 866);
            _pointfs[26] = new System.Drawing.PointF(310, 874);
            _pointfs[27] = new System.Drawing.PointF(338, 880);
            _pointfs[28] = new System.Drawing.PointF(368, 885);
            _pointfs[29] = new System.Drawing.PointF(401, 889);
            _pointfs[30] = new System.Drawing.PointF(436, 891);
            _pointfs[31] = new System.Drawing.PointF(448, 892);
            _pointfs[32] = new System.Drawing.PointF(460, 892);
            _pointfs[33] = new System.Drawing.PointF(496, 891);
            _pointfs[34] = new System.Drawing.PointF(530, 888);
            _pointfs[35] = new System.Drawing.PointF(562, 884);
            _pointfs[36] = new System.Drawing.PointF(591, 878);
            _pointfs[37] = new System.Drawing.PointF(618, 871);
            _pointfs[38] = new System.Drawing.PointF(649, 860);
            _pointfs[39] = new System.Drawing.PointF(672, 847);
            _pointfs[40] = new System.Drawing.PointF(693, 825);
            _pointfs[41] = new System.Drawing.PointF(695, 817);
            _pointfs[42] = new System.Drawing.PointF(695, 813);
            // An open polyline. It closes only because point 42 equals point 0 at (695, 813).
            g.DrawLines(_p, _pointfs);
            // Right-hand end block, x 852 to 892 and y 460 to 695, the first of four tone layers
            // for the right side piece. The side pieces and the bottom bar share the 191, 204,
            // 224, 242 gray steps of the column and the body.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 695);
            _pointfs[1] = new System.Drawing.PointF(852, 460);
            _pointfs[2] = new System.Drawing.PointF(892, 460);
            _pointfs[3] = new System.Drawing.PointF(892, 695);
            _pointfs[4] = new System.Drawing.PointF(852, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // Right connector reaching from the end block back toward the body. It is flat-topped
            // at y 499 and flat-bottomed at y 656 between x 852 and 695, then tapers through (646,
            // 630) and (646, 525) to a tip at (617, 578). Its right edge at x 852 meets the end
            // block's left edge, so the two pieces join with no gap.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(852, 499);
            _pointfs[1] = new System.Drawing.PointF(852, 656);
            _pointfs[2] = new System.Drawing.PointF(695, 656);
            _pointfs[3] = new System.Drawing.PointF(646, 630);
            _pointfs[4] = new System.Drawing.PointF(617, 578);
            _pointfs[5] = new System.Drawing.PointF(646, 525);
            _pointfs[6] = new System.Drawing.PointF(695, 499);
            _pointfs[7] = new System.Drawing.PointF(852, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // Left connector, the mirror of the right one. Each x is about 920 minus the
            // right-hand value: 852 and 67 add to 919, 617 and 303 add to 920, and 646 and 273 add
            // to 919. The y values are the same, so the tip sits at (303, 578). Changing one side
            // without the other breaks the symmetry.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(67, 656);
            _pointfs[1] = new System.Drawing.PointF(67, 499);
            _pointfs[2] = new System.Drawing.PointF(224, 499);
            _pointfs[3] = new System.Drawing.PointF(273, 525);
            _pointfs[4] = new System.Drawing.PointF(303, 578);
            _pointfs[5] = new System.Drawing.PointF(273, 630);
            _pointfs[6] = new System.Drawing.PointF(224, 656);
            _pointfs[7] = new System.Drawing.PointF(67, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // Left end block, x 28 to 67. It mirrors the right block at 852 to 892 (28 plus 892 is
            // 920) and shares its y range of 460 to 695.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 695);
            _pointfs[1] = new System.Drawing.PointF(28, 460);
            _pointfs[2] = new System.Drawing.PointF(67, 460);
            _pointfs[3] = new System.Drawing.PointF(67, 695);
            _pointfs[4] = new System.Drawing.PointF(28, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            // Bottom bar, x 165 to 754 and y 754 to 813, drawn after the body so it paints across
            // the body's lower part, which reaches y 892. 165 and 754 add to 919, so the bar is
            // centered on the same line as the body.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(165, 754);
            _pointfs[1] = new System.Drawing.PointF(754, 754);
            _pointfs[2] = new System.Drawing.PointF(754, 813);
            _pointfs[3] = new System.Drawing.PointF(165, 813);
            _pointfs[4] = new System.Drawing.PointF(165, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second tone pass over the side pieces. Each piece shrinks only in y here, from 460
            // to 695 to 469 to 685, while x stays at 852 to 892. The inner layers therefore
            // lighten toward the horizontal middle around y 577, not across the width.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 685);
            _pointfs[1] = new System.Drawing.PointF(852, 469);
            _pointfs[2] = new System.Drawing.PointF(892, 469);
            _pointfs[3] = new System.Drawing.PointF(892, 685);
            _pointfs[4] = new System.Drawing.PointF(852, 685);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Narrower connector layer, y 506 to 649. It keeps the same tip at (617, 578), so all
            // four connector layers meet at one point.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(852, 506);
            _pointfs[1] = new System.Drawing.PointF(852, 649);
            _pointfs[2] = new System.Drawing.PointF(695, 649);
            _pointfs[3] = new System.Drawing.PointF(646, 626);
            _pointfs[4] = new System.Drawing.PointF(617, 578);
            _pointfs[5] = new System.Drawing.PointF(646, 529);
            _pointfs[6] = new System.Drawing.PointF(695, 506);
            _pointfs[7] = new System.Drawing.PointF(852, 506);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left connector second layer, mirroring the right one's y values of 506 to 649 and
            // its tip at (303, 578).
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(67, 649);
            _pointfs[1] = new System.Drawing.PointF(67, 506);
            _pointfs[2] = new System.Drawing.PointF(224, 506);
            _pointfs[3] = new System.Drawing.PointF(273, 529);
            _pointfs[4] = new System.Drawing.PointF(303, 578);
            _pointfs[5] = new System.Drawing.PointF(273, 626);
            _pointfs[6] = new System.Drawing.PointF(224, 649);
            _pointfs[7] = new System.Drawing.PointF(67, 649);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 685);
            _pointfs[1] = new System.Drawing.PointF(28, 469);
            _pointfs[2] = new System.Drawing.PointF(67, 469);
            _pointfs[3] = new System.Drawing.PointF(67, 685);
            _pointfs[4] = new System.Drawing.PointF(28, 685);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second bar layer, x 190 to 730. It is inset 25 and 24 pixels from the outer bar's
            // ends but keeps the full y range of 754 to 813, so it lightens along the length only.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(190, 754);
            _pointfs[1] = new System.Drawing.PointF(730, 754);
            _pointfs[2] = new System.Drawing.PointF(730, 813);
            _pointfs[3] = new System.Drawing.PointF(190, 813);
            _pointfs[4] = new System.Drawing.PointF(190, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third tone pass. The end blocks narrow to y 499 to 655, and the connectors to y 525
            // to 630 with shallower slopes through (646, 612) and (646, 543).
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 655);
            _pointfs[1] = new System.Drawing.PointF(852, 499);
            _pointfs[2] = new System.Drawing.PointF(892, 499);
            _pointfs[3] = new System.Drawing.PointF(892, 655);
            _pointfs[4] = new System.Drawing.PointF(852, 655);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(852, 525);
            _pointfs[1] = new System.Drawing.PointF(852, 630);
            _pointfs[2] = new System.Drawing.PointF(695, 630);
            _pointfs[3] = new System.Drawing.PointF(646, 612);
            _pointfs[4] = new System.Drawing.PointF(617, 578);
            _pointfs[5] = new System.Drawing.PointF(646, 543);
            _pointfs[6] = new System.Drawing.PointF(695, 525);
            _pointfs[7] = new System.Drawing.PointF(852, 525);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 655);
            _pointfs[1] = new System.Drawing.PointF(28, 499);
            _pointfs[2] = new System.Drawing.PointF(67, 499);
            _pointfs[3] = new System.Drawing.PointF(67, 655);
            _pointfs[4] = new System.Drawing.PointF(28, 655);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(67, 630);
            _pointfs[1] = new System.Drawing.PointF(67, 525);
            _pointfs[2] = new System.Drawing.PointF(224, 525);
            _pointfs[3] = new System.Drawing.PointF(273, 543);
            _pointfs[4] = new System.Drawing.PointF(303, 578);
            _pointfs[5] = new System.Drawing.PointF(273, 612);
            _pointfs[6] = new System.Drawing.PointF(224, 630);
            _pointfs[7] = new System.Drawing.PointF(67, 630);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third bar layer, x 263 to 656. Distances from the 460 center are 197 and 196, so it
            // stays centered.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(263, 754);
            _pointfs[1] = new System.Drawing.PointF(656, 754);
            _pointfs[2] = new System.Drawing.PointF(656, 813);
            _pointfs[3] = new System.Drawing.PointF(263, 813);
            _pointfs[4] = new System.Drawing.PointF(263, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest side layers. The end blocks narrow to y 538 to 616, 78 pixels tall against
            // 235 for the outermost, and the connectors narrow next to y 551 to 604.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 616);
            _pointfs[1] = new System.Drawing.PointF(852, 538);
            _pointfs[2] = new System.Drawing.PointF(892, 538);
            _pointfs[3] = new System.Drawing.PointF(892, 616);
            _pointfs[4] = new System.Drawing.PointF(852, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(852, 551);
            _pointfs[1] = new System.Drawing.PointF(852, 604);
            _pointfs[2] = new System.Drawing.PointF(695, 604);
            _pointfs[3] = new System.Drawing.PointF(646, 595);
            _pointfs[4] = new System.Drawing.PointF(617, 578);
            _pointfs[5] = new System.Drawing.PointF(646, 560);
            _pointfs[6] = new System.Drawing.PointF(695, 551);
            _pointfs[7] = new System.Drawing.PointF(852, 551);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(67, 604);
            _pointfs[1] = new System.Drawing.PointF(67, 551);
            _pointfs[2] = new System.Drawing.PointF(224, 551);
            _pointfs[3] = new System.Drawing.PointF(273, 560);
            _pointfs[4] = new System.Drawing.PointF(303, 578);
            _pointfs[5] = new System.Drawing.PointF(273, 595);
            _pointfs[6] = new System.Drawing.PointF(224, 604);
            _pointfs[7] = new System.Drawing.PointF(67, 604);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 616);
            _pointfs[1] = new System.Drawing.PointF(28, 538);
            _pointfs[2] = new System.Drawing.PointF(67, 538);
            _pointfs[3] = new System.Drawing.PointF(67, 616);
            _pointfs[4] = new System.Drawing.PointF(28, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lightest bar layer, x 361 to 558, 197 pixels of the full 589-pixel bar length.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361, 754);
            _pointfs[1] = new System.Drawing.PointF(558, 754);
            _pointfs[2] = new System.Drawing.PointF(558, 813);
            _pointfs[3] = new System.Drawing.PointF(361, 813);
            _pointfs[4] = new System.Drawing.PointF(361, 754);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap on top of the column, filled 217 gray with a 2-wide edge at the same time,
            // unlike the layered fills. Its base runs from (420, 67) to (499, 67), matching the
            // column's top edge, and it rises to y 28 and reaches right to x 538, past the
            // column's right side at 499.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(420, 67);
            _pointfs[1] = new System.Drawing.PointF(440, 28);
            _pointfs[2] = new System.Drawing.PointF(538, 28);
            _pointfs[3] = new System.Drawing.PointF(533, 43);
            _pointfs[4] = new System.Drawing.PointF(494, 43);
            _pointfs[5] = new System.Drawing.PointF(499, 67);
            _pointfs[6] = new System.Drawing.PointF(420, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom fittings beneath the column. Each row is two rectangles split at an x value,
            // darker 178 gray on the right and lighter 217 gray on the left: the upper row (y 901
            // to 926) splits at x 445, and the lower row (y 941 to 965) at x 480. The two rows are
            // 15 pixels apart in y.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(445, 901);
            _pointfs[1] = new System.Drawing.PointF(514, 901);
            _pointfs[2] = new System.Drawing.PointF(514, 926);
            _pointfs[3] = new System.Drawing.PointF(445, 926);
            _pointfs[4] = new System.Drawing.PointF(445, 901);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(480, 941);
            _pointfs[1] = new System.Drawing.PointF(514, 941);
            _pointfs[2] = new System.Drawing.PointF(514, 965);
            _pointfs[3] = new System.Drawing.PointF(480, 965);
            _pointfs[4] = new System.Drawing.PointF(480, 941);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left half of the upper row, x 406 to 445. It starts at the same x of 445 where the
            // right half begins, so the halves touch with no gap.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(445, 901);
            _pointfs[1] = new System.Drawing.PointF(406, 901);
            _pointfs[2] = new System.Drawing.PointF(406, 926);
            _pointfs[3] = new System.Drawing.PointF(445, 926);
            _pointfs[4] = new System.Drawing.PointF(445, 901);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // Left half of the lower row, x 406 to 480. Its points run right to left, which does
            // not change the fill.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(480, 941);
            _pointfs[1] = new System.Drawing.PointF(406, 941);
            _pointfs[2] = new System.Drawing.PointF(406, 965);
            _pointfs[3] = new System.Drawing.PointF(480, 965);
            _pointfs[4] = new System.Drawing.PointF(480, 941);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark 127 gray shape drawn over the upper fittings. A rounded right end runs through
            // (456, 894), (474, 913) and (456, 931). Its lower edge extends left to about x 312
            // and its upper edge to x 308, near y 893 to 916, so it reaches well past the fittings
            // at x 406. The 13th point repeats the first at (443, 926).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(443, 926);
            _pointfs[1] = new System.Drawing.PointF(437, 913);
            _pointfs[2] = new System.Drawing.PointF(386, 916);
            _pointfs[3] = new System.Drawing.PointF(312, 901);
            _pointfs[4] = new System.Drawing.PointF(308, 893);
            _pointfs[5] = new System.Drawing.PointF(386, 903);
            _pointfs[6] = new System.Drawing.PointF(443, 899);
            _pointfs[7] = new System.Drawing.PointF(456, 894);
            _pointfs[8] = new System.Drawing.PointF(469, 899);
            _pointfs[9] = new System.Drawing.PointF(474, 913);
            _pointfs[10] = new System.Drawing.PointF(469, 926);
            _pointfs[11] = new System.Drawing.PointF(456, 931);
            _pointfs[12] = new System.Drawing.PointF(443, 926);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small black square, x 448 to 463 and y 906 to 921, centered near (455.5, 913.5)
            // inside the rounded end of the dark shape. The brush and pen are both black, so the
            // edge blends into the fill.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(448, 906);
            _pointfs[1] = new System.Drawing.PointF(463, 906);
            _pointfs[2] = new System.Drawing.PointF(463, 921);
            _pointfs[3] = new System.Drawing.PointF(448, 921);
            _pointfs[4] = new System.Drawing.PointF(448, 906);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy 2-wide outline pass over the side pieces and the bar, run only after all their
            // tone layers have been filled. Each point list here must match the outermost 191
            // layer of its piece. Alpha-0 brush settings repeat in every block, but DrawLines
            // never uses the brush.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 695);
            _pointfs[1] = new System.Drawing.PointF(852, 460);
            _pointfs[2] = new System.Drawing.PointF(892, 460);
            _pointfs[3] = new System.Drawing.PointF(892, 695);
            _pointfs[4] = new System.Drawing.PointF(852, 695);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // Same 8 points as the right connector's outer layer. The outline runs from (852, 499)
            // around the tip and back, closing on the repeated first point.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(852, 499);
            _pointfs[1] = new System.Drawing.PointF(852, 656);
            _pointfs[2] = new System.Drawing.PointF(695, 656);
            _pointfs[3] = new System.Drawing.PointF(646, 630);
            _pointfs[4] = new System.Drawing.PointF(617, 578);
            _pointfs[5] = new System.Drawing.PointF(646, 525);
            _pointfs[6] = new System.Drawing.PointF(695, 499);
            _pointfs[7] = new System.Drawing.PointF(852, 499);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // Outline of the left connector, matching its outer 191 layer point for point.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(67, 656);
            _pointfs[1] = new System.Drawing.PointF(67, 499);
            _pointfs[2] = new System.Drawing.PointF(224, 499);
            _pointfs[3] = new System.Drawing.PointF(273, 525);
            _pointfs[4] = new System.Drawing.PointF(303, 578);
            _pointfs[5] = new System.Drawing.PointF(273, 630);
            _pointfs[6] = new System.Drawing.PointF(224, 656);
            _pointfs[7] = new System.Drawing.PointF(67, 656);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // Outline of the left end block, x 28 to 67 and y 460 to 695, matching its outer fill.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 695);
            _pointfs[1] = new System.Drawing.PointF(28, 460);
            _pointfs[2] = new System.Drawing.PointF(67, 460);
            _pointfs[3] = new System.Drawing.PointF(67, 695);
            _pointfs[4] = new System.Drawing.PointF(28, 695);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // Outline of the bottom bar, y 754 to 813. It is drawn before the small rectangles
            // below so that they paint over the bar's top and bottom edges.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(165, 754);
            _pointfs[1] = new System.Drawing.PointF(754, 754);
            _pointfs[2] = new System.Drawing.PointF(754, 813);
            _pointfs[3] = new System.Drawing.PointF(165, 813);
            _pointfs[4] = new System.Drawing.PointF(165, 754);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // One segment across the full bar length at y 783, about halfway between 754 and 813
            // (the midpoint is 783.5). With only two points DrawLines draws a single line.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(165, 783);
            _pointfs[1] = new System.Drawing.PointF(754, 783);
            g.DrawLines(_p, _pointfs);
            // Ten small 191 gray blocks, five along the bar's top edge and five along its bottom
            // edge. They start at x 209, 322, 434, 546 and 659, about 112 to 113 apart, and each
            // is 51 or 52 wide. The upper row spans y 735 to 754, so its bottom edge lies on the
            // bar's top line at 754. The blocks are filled and outlined with a 2-wide pen in one
            // step.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(209, 735);
            _pointfs[1] = new System.Drawing.PointF(261, 735);
            _pointfs[2] = new System.Drawing.PointF(261, 754);
            _pointfs[3] = new System.Drawing.PointF(209, 754);
            _pointfs[4] = new System.Drawing.PointF(209, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(322, 735);
            _pointfs[1] = new System.Drawing.PointF(373, 735);
            _pointfs[2] = new System.Drawing.PointF(373, 754);
            _pointfs[3] = new System.Drawing.PointF(322, 754);
            _pointfs[4] = new System.Drawing.PointF(322, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(434, 735);
            _pointfs[1] = new System.Drawing.PointF(485, 735);
            _pointfs[2] = new System.Drawing.PointF(485, 754);
            _pointfs[3] = new System.Drawing.PointF(434, 754);
            _pointfs[4] = new System.Drawing.PointF(434, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(546, 735);
            _pointfs[1] = new System.Drawing.PointF(598, 735);
            _pointfs[2] = new System.Drawing.PointF(598, 754);
            _pointfs[3] = new System.Drawing.PointF(546, 754);
            _pointfs[4] = new System.Drawing.PointF(546, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Last block of the upper row, x 659 to 710. 710 and the first block's 209 add to 919,
            // so the row is centered on the same line as the bar.
            _pointfs[0] = new System.Drawing.PointF(659, 735);
            _pointfs[1] = new System.Drawing.PointF(710, 735);
            _pointfs[2] = new System.Drawing.PointF(710, 754);
            _pointfs[3] = new System.Drawing.PointF(659, 754);
            _pointfs[4] = new System.Drawing.PointF(659, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Lower row starts here, y 813 to 833, hanging from the bar's bottom edge at 813. Its
            // x positions repeat the upper row's exactly, so changing a block's position means
            // changing both rows.
            _pointfs[0] = new System.Drawing.PointF(209, 813);
            _pointfs[1] = new System.Drawing.PointF(261, 813);
            _pointfs[2] = new System.Drawing.PointF(261, 833);
            _pointfs[3] = new System.Drawing.PointF(209, 833);
            _pointfs[4] = new System.Drawing.PointF(209, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(322, 813);
            _pointfs[1] = new System.Drawing.PointF(373, 813);
            _pointfs[2] = new System.Drawing.PointF(373, 833);
            _pointfs[3] = new System.Drawing.PointF(322, 833);
            _pointfs[4] = new System.Drawing.PointF(322, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(434, 813);
            _pointfs[1] = new System.Drawing.PointF(485, 813);
            _pointfs[2] = new System.Drawing.PointF(485, 833);
            _pointfs[3] = new System.Drawing.PointF(434, 833);
            _pointfs[4] = new System.Drawing.PointF(434, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(546, 813);
            _pointfs[1] = new System.Drawing.PointF(598, 813);
            _pointfs[2] = new System.Drawing.PointF(598, 833);
            _pointfs[3] = new System.Drawing.PointF(546, 833);
            _pointfs[4] = new System.Drawing.PointF(546, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(659, 813);
            _pointfs[1] = new System.Drawing.PointF(710, 813);
            _pointfs[2] = new System.Drawing.PointF(710, 833);
            _pointfs[3] = new System.Drawing.PointF(659, 833);
            _pointfs[4] = new System.Drawing.PointF(659, 813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets g's world transform to identity after drawing. Whatever scale or offset g
            // carried into this call is gone when Paint returns, so any later drawing on the same
            // Graphics uses raw device coordinates unless the transform is set again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override. Calling it draws nothing and leaves g and the inherited fields
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics  g)
        {

        }

        /// <summary>
        /// Also empty. It draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    
	
      /// <summary>
      /// Sets the drawing's design size and starts the display size at the same value. Paint's
      /// coordinates lie inside this box: x from 28 to 892 and y from 28 to 970.
      /// </summary>
      public svg_airscrubber()
      {
        // 920 wide, which puts the symmetry line used by the body, the connectors and the bar at
        // about x 460, its half-width. 999 tall, leaving room below the lowest point at y 970.
        _originalsize.Width=920;
        _originalsize.Height=999;
        // The display size copies the original size field by field, so a new instance reports both
        // sizes as 920 by 999 until something else changes _displaysize.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
      }
    }
}
