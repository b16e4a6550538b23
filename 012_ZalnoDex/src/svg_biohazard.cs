/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface from hard-coded polygon coordinates,
 * as a subclass of SVG whose brush, pen, fill mode, point buffer and size fields come from the
 * base class. Paint reuses those inherited fields for all seven shapes. Each block sets colour,
 * width and fill mode, builds a fresh PointF array, fills it and then outlines it, so the order of
 * the blocks decides which shape lies on top. The constructor records the 999 by 993 coordinate
 * space the points were laid out in and starts the display size equal to it.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// A subclass of SVG that only supplies drawing code and sizes; its inherited state is shared,
    /// so concurrent Paint calls on one instance would overwrite each other's colours and point
    /// arrays.
    /// </summary>
    public class svg_biohazard : SVG
    {
        /// <summary>
        /// Draws a yellow rounded panel and then six black polygons on top of it, all in the raw
        /// coordinate units set in the constructor. No scaling from original to display size
        /// happens here, so any scaling has to be in effect on g before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first: (255, 255, 255, 0) is opaque with full red, full green
            // and no blue, which gives solid yellow for the fill, while the pen stays opaque
            // black.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding (non-zero) fill makes every area enclosed by the outline count as inside,
            // even where a path crosses itself. Alternate would leave holes in areas covered an
            // even number of times.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 29 points trace a rounded rectangle from about (28,28) to (970,965): straight edges
            // joined by short chains of points that approximate the corners. The last point
            // repeats the first, so the outline is explicitly closed.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(130, 28);
            _pointfs[1] = new PointF(868, 28);
            _pointfs[2] = new PointF(898, 31);
            _pointfs[3] = new PointF(925, 40);
            _pointfs[4] = new PointF(947, 54);
            _pointfs[5] = new PointF(966, 79);
            _pointfs[6] = new PointF(970, 93);
            _pointfs[7] = new PointF(970, 101);
            _pointfs[8] = new PointF(970, 892);
            _pointfs[9] = new PointF(962, 921);
            _pointfs[10] = new PointF(940, 944);
            _pointfs[11] = new PointF(917, 956);
            _pointfs[12] = new PointF(888, 964);
            _pointfs[13] = new PointF(878, 965);
            _pointfs[14] = new PointF(868, 965);
            _pointfs[15] = new PointF(130, 965);
            _pointfs[16] = new PointF(100, 962);
            _pointfs[17] = new PointF(73, 953);
            _pointfs[18] = new PointF(51, 939);
            _pointfs[19] = new PointF(32, 914);
            _pointfs[20] = new PointF(28, 899);
            _pointfs[21] = new PointF(28, 892);
            _pointfs[22] = new PointF(28, 101);
            _pointfs[23] = new PointF(36, 72);
            _pointfs[24] = new PointF(58, 49);
            _pointfs[25] = new PointF(81, 37);
            _pointfs[26] = new PointF(110, 29);
            _pointfs[27] = new PointF(120, 28);
            _pointfs[28] = new PointF(130, 28);
            // The background is filled first so that every later black shape paints over it;
            // moving this block after the others would hide them under the yellow.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outlining after filling keeps the 2-unit stroke fully visible along the edge instead
            // of half covered by the fill.
            g.DrawPolygon(_p, _pointfs);
            // The brush now switches to black and stays black for the rest of Paint, so the fill
            // and the outline of each remaining shape share one colour.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 17 points form a band centred horizontally near x 498, spanning x 373 to 624 and y
            // 312 to 400: an upper arc and a lower arc joined at both ends.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(424, 400);
            _pointfs[1] = new PointF(452, 387);
            _pointfs[2] = new PointF(482, 379);
            _pointfs[3] = new PointF(513, 379);
            _pointfs[4] = new PointF(544, 387);
            _pointfs[5] = new PointF(572, 400);
            _pointfs[6] = new PointF(601, 379);
            _pointfs[7] = new PointF(624, 354);
            _pointfs[8] = new PointF(591, 333);
            _pointfs[9] = new PointF(555, 318);
            _pointfs[10] = new PointF(517, 312);
            _pointfs[11] = new PointF(478, 312);
            _pointfs[12] = new PointF(440, 318);
            _pointfs[13] = new PointF(404, 333);
            _pointfs[14] = new PointF(373, 354);
            _pointfs[15] = new PointF(396, 379);
            _pointfs[16] = new PointF(424, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 19 points form a curved piece to the right of centre, spanning x 559 to 702 and y
            // 486 to 703. The final point equals the first, and point 17 differs from it by only
            // two units.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(634, 506);
            _pointfs[1] = new PointF(634, 514);
            _pointfs[2] = new PointF(630, 543);
            _pointfs[3] = new PointF(622, 573);
            _pointfs[4] = new PointF(605, 598);
            _pointfs[5] = new PointF(584, 618);
            _pointfs[6] = new PointF(559, 636);
            _pointfs[7] = new PointF(563, 671);
            _pointfs[8] = new PointF(573, 703);
            _pointfs[9] = new PointF(609, 684);
            _pointfs[10] = new PointF(641, 659);
            _pointfs[11] = new PointF(668, 627);
            _pointfs[12] = new PointF(687, 592);
            _pointfs[13] = new PointF(697, 554);
            _pointfs[14] = new PointF(702, 514);
            _pointfs[15] = new PointF(699, 486);
            _pointfs[16] = new PointF(666, 491);
            _pointfs[17] = new PointF(636, 506);
            _pointfs[18] = new PointF(634, 506);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 18 points mirror the previous piece across a vertical line near x 498, for example
            // (634,506) maps to about (362,506) and (699,486) to (296,486).
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(436, 636);
            _pointfs[1] = new PointF(411, 618);
            _pointfs[2] = new PointF(390, 598);
            _pointfs[3] = new PointF(375, 573);
            _pointfs[4] = new PointF(364, 543);
            _pointfs[5] = new PointF(362, 514);
            _pointfs[6] = new PointF(362, 506);
            _pointfs[7] = new PointF(329, 491);
            _pointfs[8] = new PointF(296, 486);
            _pointfs[9] = new PointF(294, 514);
            _pointfs[10] = new PointF(298, 554);
            _pointfs[11] = new PointF(310, 592);
            _pointfs[12] = new PointF(329, 627);
            _pointfs[13] = new PointF(354, 659);
            _pointfs[14] = new PointF(386, 684);
            _pointfs[15] = new PointF(421, 703);
            _pointfs[16] = new PointF(431, 671);
            _pointfs[17] = new PointF(436, 636);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 42 points trace the lower shape: out along one edge to the tip at (279,815), back
            // along a second edge through (498,719) to the tip at (716,815), then inward to the
            // start at (521,537). The two edges of each arm run close together, which is why the
            // winding fill mode matters where they cross.
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(521, 537);
            _pointfs[1] = new PointF(511, 546);
            _pointfs[2] = new PointF(484, 546);
            _pointfs[3] = new PointF(474, 537);
            _pointfs[4] = new PointF(442, 556);
            _pointfs[5] = new PointF(455, 587);
            _pointfs[6] = new PointF(463, 621);
            _pointfs[7] = new PointF(463, 654);
            _pointfs[8] = new PointF(455, 688);
            _pointfs[9] = new PointF(442, 719);
            _pointfs[10] = new PointF(425, 748);
            _pointfs[11] = new PointF(400, 772);
            _pointfs[12] = new PointF(373, 792);
            _pointfs[13] = new PointF(343, 805);
            _pointfs[14] = new PointF(312, 813);
            _pointfs[15] = new PointF(279, 815);
            _pointfs[16] = new PointF(317, 819);
            _pointfs[17] = new PointF(354, 817);
            _pointfs[18] = new PointF(390, 809);
            _pointfs[19] = new PointF(424, 792);
            _pointfs[20] = new PointF(452, 773);
            _pointfs[21] = new PointF(478, 747);
            _pointfs[22] = new PointF(498, 719);
            _pointfs[23] = new PointF(517, 747);
            _pointfs[24] = new PointF(542, 773);
            _pointfs[25] = new PointF(572, 792);
            _pointfs[26] = new PointF(607, 809);
            _pointfs[27] = new PointF(642, 817);
            _pointfs[28] = new PointF(680, 819);
            _pointfs[29] = new PointF(716, 815);
            _pointfs[30] = new PointF(685, 813);
            _pointfs[31] = new PointF(651, 805);
            _pointfs[32] = new PointF(622, 792);
            _pointfs[33] = new PointF(595, 772);
            _pointfs[34] = new PointF(572, 748);
            _pointfs[35] = new PointF(553, 719);
            _pointfs[36] = new PointF(540, 688);
            _pointfs[37] = new PointF(534, 654);
            _pointfs[38] = new PointF(534, 621);
            _pointfs[39] = new PointF(540, 587);
            _pointfs[40] = new PointF(553, 556);
            _pointfs[41] = new PointF(521, 537);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 42-point pattern for the upper-left shape, with its tips at (346,174) and
            // (126,552) and its inner end near (465,523).
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(465, 523);
            _pointfs[1] = new PointF(463, 514);
            _pointfs[2] = new PointF(476, 487);
            _pointfs[3] = new PointF(490, 481);
            _pointfs[4] = new PointF(490, 445);
            _pointfs[5] = new PointF(456, 441);
            _pointfs[6] = new PointF(424, 431);
            _pointfs[7] = new PointF(394, 412);
            _pointfs[8] = new PointF(368, 391);
            _pointfs[9] = new PointF(348, 364);
            _pointfs[10] = new PointF(331, 335);
            _pointfs[11] = new PointF(323, 301);
            _pointfs[12] = new PointF(318, 268);
            _pointfs[13] = new PointF(323, 234);
            _pointfs[14] = new PointF(331, 203);
            _pointfs[15] = new PointF(346, 174);
            _pointfs[16] = new PointF(323, 203);
            _pointfs[17] = new PointF(306, 237);
            _pointfs[18] = new PointF(298, 272);
            _pointfs[19] = new PointF(294, 310);
            _pointfs[20] = new PointF(296, 345);
            _pointfs[21] = new PointF(306, 381);
            _pointfs[22] = new PointF(320, 412);
            _pointfs[23] = new PointF(285, 414);
            _pointfs[24] = new PointF(251, 425);
            _pointfs[25] = new PointF(218, 439);
            _pointfs[26] = new PointF(189, 460);
            _pointfs[27] = new PointF(162, 487);
            _pointfs[28] = new PointF(141, 518);
            _pointfs[29] = new PointF(126, 552);
            _pointfs[30] = new PointF(145, 524);
            _pointfs[31] = new PointF(168, 502);
            _pointfs[32] = new PointF(195, 483);
            _pointfs[33] = new PointF(225, 468);
            _pointfs[34] = new PointF(258, 460);
            _pointfs[35] = new PointF(294, 458);
            _pointfs[36] = new PointF(327, 464);
            _pointfs[37] = new PointF(358, 474);
            _pointfs[38] = new PointF(388, 491);
            _pointfs[39] = new PointF(413, 514);
            _pointfs[40] = new PointF(434, 542);
            _pointfs[41] = new PointF(465, 523);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper-right shape mirrors the upper-left one across the vertical centre line,
            // for example (465,523) maps to about (530,523) and (126,552) to (869,552). Its points
            // run in the opposite direction, which does not change the filled area under winding
            // mode.
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(507, 481);
            _pointfs[1] = new PointF(519, 487);
            _pointfs[2] = new PointF(532, 514);
            _pointfs[3] = new PointF(530, 523);
            _pointfs[4] = new PointF(561, 542);
            _pointfs[5] = new PointF(582, 514);
            _pointfs[6] = new PointF(607, 491);
            _pointfs[7] = new PointF(636, 474);
            _pointfs[8] = new PointF(670, 464);
            _pointfs[9] = new PointF(703, 458);
            _pointfs[10] = new PointF(737, 460);
            _pointfs[11] = new PointF(771, 468);
            _pointfs[12] = new PointF(802, 483);
            _pointfs[13] = new PointF(827, 502);
            _pointfs[14] = new PointF(850, 524);
            _pointfs[15] = new PointF(869, 552);
            _pointfs[16] = new PointF(854, 518);
            _pointfs[17] = new PointF(833, 487);
            _pointfs[18] = new PointF(808, 460);
            _pointfs[19] = new PointF(777, 439);
            _pointfs[20] = new PointF(746, 425);
            _pointfs[21] = new PointF(710, 414);
            _pointfs[22] = new PointF(674, 412);
            _pointfs[23] = new PointF(689, 381);
            _pointfs[24] = new PointF(699, 345);
            _pointfs[25] = new PointF(702, 310);
            _pointfs[26] = new PointF(699, 272);
            _pointfs[27] = new PointF(689, 237);
            _pointfs[28] = new PointF(672, 203);
            _pointfs[29] = new PointF(651, 174);
            _pointfs[30] = new PointF(664, 203);
            _pointfs[31] = new PointF(674, 234);
            _pointfs[32] = new PointF(676, 268);
            _pointfs[33] = new PointF(674, 301);
            _pointfs[34] = new PointF(664, 335);
            _pointfs[35] = new PointF(649, 364);
            _pointfs[36] = new PointF(628, 391);
            _pointfs[37] = new PointF(601, 412);
            _pointfs[38] = new PointF(572, 431);
            _pointfs[39] = new PointF(540, 441);
            _pointfs[40] = new PointF(507, 445);
            _pointfs[41] = new PointF(507, 481);
            // Last shape drawn, so it lies on top wherever it overlaps earlier ones.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Runs after all drawing, so every shape is drawn under whatever transform g carried
            // on entry. Resetting to the identity afterwards keeps that transform from carrying
            // over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling this alternate paint on this shape leaves the surface
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this shape adds nothing when the special paint path is used.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets up only the size fields. The brush, pen and point buffer used by Paint are expected
        /// to come from the base class already usable.
        /// </summary>
        public svg_biohazard()
        {
            // 999 by 993 covers every coordinate used in Paint: the largest x is 970 and the
            // largest y is 965, both inside these bounds.
            _originalsize.Width = 999;
            _originalsize.Height = 993;
            // The display size starts equal to the original size, a 1:1 ratio, until something
            // outside this class changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
