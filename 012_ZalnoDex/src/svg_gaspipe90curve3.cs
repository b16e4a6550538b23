/*
 * Paints a quarter-turn pipe bend into a 999 by 999 drawing space by filling seven nested polygons
 * and then stroking two open outlines. Every polygon traces the same shape: a straight leg from
 * the right edge (x = 970), a bend around the corner point (687,687), and a straight leg down to
 * the bottom edge (y = 970). Each later band is narrower and lighter, from RGB 92,102,102 up to
 * 252,255,255, so painting them in order shades the pipe like a lit cylinder. Every shape first
 * rewrites the shared brush `_b`, pen `_p`, fill mode `_fm` and point array `_pointfs`, then draws
 * with them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A single fixed picture with no parameters; the constructor's size and the coordinates in
    /// Paint have to be kept in step by hand.
    /// </summary>
    public class svg_gaspipe90curve3 : SVG
    {
        /// <summary>
        /// The order of the blocks is the shading. Each later band lies inside the earlier ones and
        /// covers them, so only a rim of each darker band stays visible. If the order were
        /// reversed, the widest dark band would cover every lighter one.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block sets the colour, stroke width and fill mode again before it draws. This
            // keeps one shape's settings from leaking into the next, and the last block's values
            // stay on these fields after Paint returns.
            _b.Color = System.Drawing.Color.FromArgb(255, 92, 102, 102); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so each band
            // edge gets a hairline black border.
            _p.Width = 0.0f; // use.stroke-width
            // These polygons do not cross themselves, so Winding and Alternate fill the same
            // interior. The setting only matters if a shape is changed into one that overlaps
            // itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outermost and darkest band. It spans the full pipe width, from x = 28 to 593 on
            // the vertical leg and y = 28 to 593 on the horizontal leg, which is 565 units.
            _pointfs = new PointF[45];
            // From the top right the path runs clockwise on screen: right along the top edge, down
            // the right end, then back left to where the inner bend starts.
            _pointfs[0] = new PointF(687.0f, 28.0f);
            _pointfs[1] = new PointF(970.0f, 28.0f);
            _pointfs[2] = new PointF(970.0f, 593.0f);
            _pointfs[3] = new PointF(687.0f, 593.0f);
            // Inner bend from (687,593) to (593,687). Its points sit about 94 units from the
            // corner (687,687); for example (615,627) and (627,615) mirror each other across that
            // diagonal.
            _pointfs[4] = new PointF(659.0f, 597.0f);
            _pointfs[5] = new PointF(634.0f, 609.0f);
            _pointfs[6] = new PointF(615.0f, 627.0f);
            _pointfs[7] = new PointF(600.0f, 650.0f);
            _pointfs[8] = new PointF(594.0f, 678.0f);
            _pointfs[9] = new PointF(593.0f, 687.0f);
            // Straight vertical leg down to the bottom edge, then across to the outer wall at x =
            // 28.
            _pointfs[10] = new PointF(593.0f, 970.0f);
            _pointfs[11] = new PointF(28.0f, 970.0f);
            // Outer bend back up to the start. (221,221) lies 466 times the square root of 2,
            // about 659 units, from (687,687), the same radius as the endpoints (28,687) and
            // (687,28).
            _pointfs[12] = new PointF(28.0f, 687.0f);
            _pointfs[13] = new PointF(29.0f, 654.0f);
            _pointfs[14] = new PointF(31.0f, 620.0f);
            _pointfs[15] = new PointF(35.0f, 587.0f);
            _pointfs[16] = new PointF(41.0f, 555.0f);
            _pointfs[17] = new PointF(49.0f, 523.0f);
            _pointfs[18] = new PointF(58.0f, 491.0f);
            _pointfs[19] = new PointF(68.0f, 461.0f);
            _pointfs[20] = new PointF(80.0f, 431.0f);
            _pointfs[21] = new PointF(93.0f, 402.0f);
            _pointfs[22] = new PointF(108.0f, 373.0f);
            _pointfs[23] = new PointF(123.0f, 346.0f);
            _pointfs[24] = new PointF(141.0f, 319.0f);
            _pointfs[25] = new PointF(159.0f, 293.0f);
            _pointfs[26] = new PointF(179.0f, 268.0f);
            _pointfs[27] = new PointF(199.0f, 244.0f);
            // Points on the outer bend mirror each other across the line x = y, for example
            // (244,199) and (199,244). Editing one side alone would skew the bend.
            _pointfs[28] = new PointF(221.0f, 221.0f);
            _pointfs[29] = new PointF(244.0f, 199.0f);
            _pointfs[30] = new PointF(268.0f, 179.0f);
            _pointfs[31] = new PointF(293.0f, 159.0f);
            _pointfs[32] = new PointF(319.0f, 141.0f);
            _pointfs[33] = new PointF(346.0f, 123.0f);
            _pointfs[34] = new PointF(373.0f, 108.0f);
            _pointfs[35] = new PointF(402.0f, 93.0f);
            _pointfs[36] = new PointF(431.0f, 80.0f);
            _pointfs[37] = new PointF(461.0f, 68.0f);
            _pointfs[38] = new PointF(491.0f, 58.0f);
            _pointfs[39] = new PointF(523.0f, 49.0f);
            _pointfs[40] = new PointF(555.0f, 41.0f);
            _pointfs[41] = new PointF(587.0f, 35.0f);
            _pointfs[42] = new PointF(620.0f, 31.0f);
            _pointfs[43] = new PointF(654.0f, 29.0f);
            // Repeats the first point. DrawPolygon closes the shape anyway, so this only adds a
            // zero-length edge.
            _pointfs[44] = new PointF(687.0f, 28.0f);
            // Fill comes before stroke so the hairline border lies on top of the fill rather than
            // under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, inset to x = 64..557 and y = 64..557. Its midline is (64 + 557) / 2 =
            // 310.5, the same as the outer band's (28 + 593) / 2, so the highlight stays centred
            // on the pipe's axis.
            _b.Color = System.Drawing.Color.FromArgb(255, 119, 127, 127); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 0.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[46];
            // This band starts on the outer wall at (64,687) and climbs the outer bend first. Its
            // direction matches the first polygon, only its start point differs.
            _pointfs[0] = new PointF(64.0f, 687.0f);
            _pointfs[1] = new PointF(65.0f, 655.0f);
            _pointfs[2] = new PointF(67.0f, 624.0f);
            _pointfs[3] = new PointF(71.0f, 592.0f);
            _pointfs[4] = new PointF(76.0f, 562.0f);
            _pointfs[5] = new PointF(83.0f, 531.0f);
            _pointfs[6] = new PointF(92.0f, 502.0f);
            _pointfs[7] = new PointF(101.0f, 473.0f);
            _pointfs[8] = new PointF(113.0f, 444.0f);
            _pointfs[9] = new PointF(125.0f, 417.0f);
            _pointfs[10] = new PointF(139.0f, 390.0f);
            _pointfs[11] = new PointF(154.0f, 364.0f);
            _pointfs[12] = new PointF(170.0f, 338.0f);
            _pointfs[13] = new PointF(187.0f, 314.0f);
            _pointfs[14] = new PointF(206.0f, 290.0f);
            _pointfs[15] = new PointF(226.0f, 268.0f);
            _pointfs[16] = new PointF(246.0f, 246.0f);
            _pointfs[17] = new PointF(268.0f, 226.0f);
            _pointfs[18] = new PointF(290.0f, 206.0f);
            _pointfs[19] = new PointF(314.0f, 187.0f);
            _pointfs[20] = new PointF(338.0f, 170.0f);
            _pointfs[21] = new PointF(364.0f, 154.0f);
            _pointfs[22] = new PointF(390.0f, 139.0f);
            _pointfs[23] = new PointF(417.0f, 125.0f);
            _pointfs[24] = new PointF(444.0f, 113.0f);
            _pointfs[25] = new PointF(473.0f, 101.0f);
            _pointfs[26] = new PointF(502.0f, 92.0f);
            _pointfs[27] = new PointF(531.0f, 83.0f);
            _pointfs[28] = new PointF(562.0f, 76.0f);
            _pointfs[29] = new PointF(592.0f, 71.0f);
            _pointfs[30] = new PointF(624.0f, 67.0f);
            _pointfs[31] = new PointF(655.0f, 65.0f);
            _pointfs[32] = new PointF(687.0f, 64.0f);
            // Top edge at y = 64, right end at x = 970, bottom edge at y = 557. The right end
            // shares x = 970 with every other band, so all bands stop flush at that edge.
            _pointfs[33] = new PointF(970.0f, 64.0f);
            _pointfs[34] = new PointF(970.0f, 557.0f);
            _pointfs[35] = new PointF(687.0f, 557.0f);
            // Inner bend of this band. It has only seven intermediate points, so it is visibly
            // coarser than the outer bend's thirty.
            _pointfs[36] = new PointF(649.0f, 563.0f);
            _pointfs[37] = new PointF(626.0f, 573.0f);
            _pointfs[38] = new PointF(596.0f, 595.0f);
            _pointfs[39] = new PointF(573.0f, 626.0f);
            _pointfs[40] = new PointF(563.0f, 649.0f);
            _pointfs[41] = new PointF(558.0f, 674.0f);
            _pointfs[42] = new PointF(557.0f, 687.0f);
            _pointfs[43] = new PointF(557.0f, 970.0f);
            _pointfs[44] = new PointF(64.0f, 970.0f);
            _pointfs[45] = new PointF(64.0f, 687.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, inset to 111..510 (width 399, midline 310.5). The colour rises by
            // roughly 26 per channel over the previous band.
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 153, 153); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 0.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(111.0f, 687.0f);
            _pointfs[1] = new PointF(111.0f, 658.0f);
            _pointfs[2] = new PointF(114.0f, 628.0f);
            _pointfs[3] = new PointF(117.0f, 600.0f);
            _pointfs[4] = new PointF(122.0f, 571.0f);
            _pointfs[5] = new PointF(129.0f, 543.0f);
            _pointfs[6] = new PointF(137.0f, 516.0f);
            _pointfs[7] = new PointF(146.0f, 489.0f);
            _pointfs[8] = new PointF(156.0f, 463.0f);
            _pointfs[9] = new PointF(168.0f, 437.0f);
            _pointfs[10] = new PointF(180.0f, 413.0f);
            _pointfs[11] = new PointF(194.0f, 388.0f);
            _pointfs[12] = new PointF(209.0f, 365.0f);
            _pointfs[13] = new PointF(225.0f, 342.0f);
            _pointfs[14] = new PointF(242.0f, 321.0f);
            _pointfs[15] = new PointF(261.0f, 300.0f);
            _pointfs[16] = new PointF(280.0f, 280.0f);
            _pointfs[17] = new PointF(300.0f, 261.0f);
            _pointfs[18] = new PointF(321.0f, 242.0f);
            _pointfs[19] = new PointF(342.0f, 225.0f);
            _pointfs[20] = new PointF(365.0f, 209.0f);
            _pointfs[21] = new PointF(388.0f, 194.0f);
            _pointfs[22] = new PointF(413.0f, 180.0f);
            _pointfs[23] = new PointF(437.0f, 168.0f);
            _pointfs[24] = new PointF(463.0f, 156.0f);
            _pointfs[25] = new PointF(489.0f, 146.0f);
            _pointfs[26] = new PointF(516.0f, 137.0f);
            _pointfs[27] = new PointF(543.0f, 129.0f);
            _pointfs[28] = new PointF(571.0f, 122.0f);
            _pointfs[29] = new PointF(600.0f, 117.0f);
            _pointfs[30] = new PointF(628.0f, 114.0f);
            _pointfs[31] = new PointF(658.0f, 111.0f);
            _pointfs[32] = new PointF(687.0f, 111.0f);
            // The straight right leg of this band, from (970,111) down to (970,510).
            _pointfs[33] = new PointF(970.0f, 111.0f);
            _pointfs[34] = new PointF(970.0f, 510.0f);
            _pointfs[35] = new PointF(687.0f, 510.0f);
            _pointfs[36] = new PointF(652.0f, 514.0f);
            _pointfs[37] = new PointF(618.0f, 524.0f);
            _pointfs[38] = new PointF(588.0f, 540.0f);
            _pointfs[39] = new PointF(562.0f, 562.0f);
            _pointfs[40] = new PointF(540.0f, 588.0f);
            _pointfs[41] = new PointF(524.0f, 618.0f);
            _pointfs[42] = new PointF(514.0f, 652.0f);
            _pointfs[43] = new PointF(510.0f, 687.0f);
            _pointfs[44] = new PointF(510.0f, 970.0f);
            _pointfs[45] = new PointF(111.0f, 970.0f);
            _pointfs[46] = new PointF(111.0f, 687.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, about 147..476 wide. Here the bends are traced from the top right in
            // the same clockwise order as the first polygon.
            _b.Color = System.Drawing.Color.FromArgb(255, 170, 178, 178); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 0.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[48];
            _pointfs[0] = new PointF(687.0f, 147.0f);
            _pointfs[1] = new PointF(970.0f, 147.0f);
            _pointfs[2] = new PointF(970.0f, 476.0f);
            _pointfs[3] = new PointF(687.0f, 476.0f);
            _pointfs[4] = new PointF(655.0f, 478.0f);
            _pointfs[5] = new PointF(624.0f, 485.0f);
            _pointfs[6] = new PointF(595.0f, 496.0f);
            _pointfs[7] = new PointF(569.0f, 512.0f);
            _pointfs[8] = new PointF(545.0f, 530.0f);
            _pointfs[9] = new PointF(524.0f, 552.0f);
            _pointfs[10] = new PointF(506.0f, 578.0f);
            _pointfs[11] = new PointF(491.0f, 605.0f);
            _pointfs[12] = new PointF(481.0f, 634.0f);
            _pointfs[13] = new PointF(476.0f, 666.0f);
            _pointfs[14] = new PointF(474.0f, 687.0f);
            _pointfs[15] = new PointF(474.0f, 970.0f);
            // The bottom of the vertical leg sits at x = 145 while its top at y = 687 sits at x =
            // 147, so this band's outer edge leans by two units over its length.
            _pointfs[16] = new PointF(145.0f, 970.0f);
            _pointfs[17] = new PointF(147.0f, 687.0f);
            _pointfs[18] = new PointF(147.0f, 660.0f);
            _pointfs[19] = new PointF(149.0f, 632.0f);
            _pointfs[20] = new PointF(153.0f, 605.0f);
            _pointfs[21] = new PointF(158.0f, 578.0f);
            _pointfs[22] = new PointF(163.0f, 552.0f);
            _pointfs[23] = new PointF(171.0f, 526.0f);
            _pointfs[24] = new PointF(179.0f, 501.0f);
            _pointfs[25] = new PointF(189.0f, 476.0f);
            _pointfs[26] = new PointF(200.0f, 453.0f);
            _pointfs[27] = new PointF(212.0f, 429.0f);
            _pointfs[28] = new PointF(225.0f, 407.0f);
            _pointfs[29] = new PointF(239.0f, 385.0f);
            _pointfs[30] = new PointF(254.0f, 363.0f);
            _pointfs[31] = new PointF(270.0f, 343.0f);
            // The outer bend jumps from (270,343) to (305,305) to (343,270), a coarser step than
            // its neighbours at the diagonal.
            _pointfs[32] = new PointF(305.0f, 305.0f);
            _pointfs[33] = new PointF(343.0f, 270.0f);
            _pointfs[34] = new PointF(363.0f, 254.0f);
            _pointfs[35] = new PointF(385.0f, 239.0f);
            _pointfs[36] = new PointF(407.0f, 225.0f);
            _pointfs[37] = new PointF(429.0f, 212.0f);
            _pointfs[38] = new PointF(453.0f, 200.0f);
            _pointfs[39] = new PointF(476.0f, 189.0f);
            _pointfs[40] = new PointF(501.0f, 179.0f);
            _pointfs[41] = new PointF(526.0f, 171.0f);
            _pointfs[42] = new PointF(552.0f, 163.0f);
            _pointfs[43] = new PointF(578.0f, 158.0f);
            _pointfs[44] = new PointF(605.0f, 153.0f);
            _pointfs[45] = new PointF(632.0f, 149.0f);
            _pointfs[46] = new PointF(660.0f, 147.0f);
            _pointfs[47] = new PointF(687.0f, 147.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, 169..452 (midline 310.5). This one is traced the other way round on
            // screen, along the outer bend first and back along the inner. Both fill modes fill a
            // simple polygon the same in either direction.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 204, 204); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 0.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[40];
            // Starts at the top of the bend and runs left and down along the outer bend to
            // (169,687).
            _pointfs[0] = new PointF(687.0f, 169.0f);
            _pointfs[1] = new PointF(634.0f, 172.0f);
            _pointfs[2] = new PointF(583.0f, 180.0f);
            _pointfs[3] = new PointF(558.0f, 185.0f);
            _pointfs[4] = new PointF(533.0f, 192.0f);
            _pointfs[5] = new PointF(509.0f, 201.0f);
            _pointfs[6] = new PointF(485.0f, 210.0f);
            _pointfs[7] = new PointF(463.0f, 220.0f);
            _pointfs[8] = new PointF(419.0f, 244.0f);
            _pointfs[9] = new PointF(377.0f, 272.0f);
            _pointfs[10] = new PointF(339.0f, 304.0f);
            _pointfs[11] = new PointF(304.0f, 339.0f);
            _pointfs[12] = new PointF(272.0f, 377.0f);
            _pointfs[13] = new PointF(244.0f, 419.0f);
            _pointfs[14] = new PointF(220.0f, 463.0f);
            _pointfs[15] = new PointF(210.0f, 485.0f);
            _pointfs[16] = new PointF(201.0f, 509.0f);
            _pointfs[17] = new PointF(192.0f, 533.0f);
            _pointfs[18] = new PointF(185.0f, 558.0f);
            _pointfs[19] = new PointF(180.0f, 583.0f);
            _pointfs[20] = new PointF(172.0f, 634.0f);
            _pointfs[21] = new PointF(170.0f, 661.0f);
            _pointfs[22] = new PointF(169.0f, 687.0f);
            // Down the vertical leg to the bottom edge, across to x = 452, then up to where the
            // inner bend starts.
            _pointfs[23] = new PointF(169.0f, 970.0f);
            _pointfs[24] = new PointF(452.0f, 970.0f);
            _pointfs[25] = new PointF(452.0f, 687.0f);
            _pointfs[26] = new PointF(455.0f, 652.0f);
            _pointfs[27] = new PointF(463.0f, 617.0f);
            _pointfs[28] = new PointF(475.0f, 585.0f);
            _pointfs[29] = new PointF(492.0f, 556.0f);
            _pointfs[30] = new PointF(513.0f, 529.0f);
            _pointfs[31] = new PointF(538.0f, 506.0f);
            _pointfs[32] = new PointF(565.0f, 486.0f);
            _pointfs[33] = new PointF(596.0f, 470.0f);
            _pointfs[34] = new PointF(629.0f, 459.0f);
            _pointfs[35] = new PointF(663.0f, 453.0f);
            _pointfs[36] = new PointF(687.0f, 452.0f);
            // Right along the lower edge of the horizontal leg to x = 970, then up the right end
            // and back to the start.
            _pointfs[37] = new PointF(970.0f, 452.0f);
            _pointfs[38] = new PointF(970.0f, 169.0f);
            _pointfs[39] = new PointF(687.0f, 169.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, 194..429 on the horizontal leg and 192..427 at the bottom of the
            // vertical leg. It is traced in the same direction as the fifth.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 229, 229); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 0.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(687.0f, 194.0f);
            _pointfs[1] = new PointF(637.0f, 196.0f);
            _pointfs[2] = new PointF(588.0f, 204.0f);
            _pointfs[3] = new PointF(540.0f, 216.0f);
            _pointfs[4] = new PointF(495.0f, 232.0f);
            _pointfs[5] = new PointF(452.0f, 253.0f);
            _pointfs[6] = new PointF(411.0f, 278.0f);
            _pointfs[7] = new PointF(373.0f, 306.0f);
            _pointfs[8] = new PointF(338.0f, 338.0f);
            _pointfs[9] = new PointF(306.0f, 373.0f);
            _pointfs[10] = new PointF(278.0f, 411.0f);
            _pointfs[11] = new PointF(253.0f, 452.0f);
            _pointfs[12] = new PointF(232.0f, 495.0f);
            _pointfs[13] = new PointF(216.0f, 540.0f);
            _pointfs[14] = new PointF(204.0f, 588.0f);
            _pointfs[15] = new PointF(196.0f, 637.0f);
            _pointfs[16] = new PointF(194.0f, 687.0f);
            // Like the fourth band, this leg's sides shift by two units between y = 687 and the
            // bottom edge.
            _pointfs[17] = new PointF(192.0f, 970.0f);
            _pointfs[18] = new PointF(427.0f, 970.0f);
            _pointfs[19] = new PointF(429.0f, 687.0f);
            _pointfs[20] = new PointF(432.0f, 648.0f);
            _pointfs[21] = new PointF(441.0f, 611.0f);
            _pointfs[22] = new PointF(449.0f, 587.0f);
            _pointfs[23] = new PointF(460.0f, 564.0f);
            _pointfs[24] = new PointF(480.0f, 533.0f);
            _pointfs[25] = new PointF(505.0f, 505.0f);
            _pointfs[26] = new PointF(533.0f, 480.0f);
            _pointfs[27] = new PointF(564.0f, 460.0f);
            _pointfs[28] = new PointF(587.0f, 449.0f);
            _pointfs[29] = new PointF(611.0f, 441.0f);
            _pointfs[30] = new PointF(648.0f, 432.0f);
            _pointfs[31] = new PointF(687.0f, 429.0f);
            _pointfs[32] = new PointF(970.0f, 429.0f);
            _pointfs[33] = new PointF(970.0f, 194.0f);
            _pointfs[34] = new PointF(687.0f, 194.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost highlight, 228..393 (width 165, midline 310.5). It is drawn last of the
            // fills so it stays uncovered at the centre of the pipe.
            _b.Color = System.Drawing.Color.FromArgb(255, 252, 255, 255); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 0.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[40];
            _pointfs[0] = new PointF(687.0f, 228.0f);
            _pointfs[1] = new PointF(640.0f, 230.0f);
            _pointfs[2] = new PointF(595.0f, 237.0f);
            _pointfs[3] = new PointF(551.0f, 248.0f);
            _pointfs[4] = new PointF(508.0f, 264.0f);
            _pointfs[5] = new PointF(468.0f, 283.0f);
            _pointfs[6] = new PointF(430.0f, 306.0f);
            _pointfs[7] = new PointF(395.0f, 333.0f);
            _pointfs[8] = new PointF(362.0f, 362.0f);
            _pointfs[9] = new PointF(333.0f, 395.0f);
            _pointfs[10] = new PointF(306.0f, 430.0f);
            _pointfs[11] = new PointF(283.0f, 468.0f);
            _pointfs[12] = new PointF(264.0f, 508.0f);
            _pointfs[13] = new PointF(248.0f, 551.0f);
            _pointfs[14] = new PointF(237.0f, 595.0f);
            _pointfs[15] = new PointF(230.0f, 640.0f);
            _pointfs[16] = new PointF(228.0f, 664.0f);
            _pointfs[17] = new PointF(228.0f, 687.0f);
            // At x = 228 the point at y = 687 lies on the straight line to (228,970), so it adds
            // no visible corner.
            _pointfs[18] = new PointF(228.0f, 970.0f);
            _pointfs[19] = new PointF(393.0f, 970.0f);
            _pointfs[20] = new PointF(393.0f, 687.0f);
            _pointfs[21] = new PointF(395.0f, 657.0f);
            _pointfs[22] = new PointF(399.0f, 628.0f);
            _pointfs[23] = new PointF(407.0f, 600.0f);
            _pointfs[24] = new PointF(417.0f, 573.0f);
            _pointfs[25] = new PointF(429.0f, 547.0f);
            _pointfs[26] = new PointF(444.0f, 523.0f);
            _pointfs[27] = new PointF(461.0f, 501.0f);
            _pointfs[28] = new PointF(480.0f, 480.0f);
            _pointfs[29] = new PointF(501.0f, 461.0f);
            _pointfs[30] = new PointF(523.0f, 444.0f);
            _pointfs[31] = new PointF(547.0f, 429.0f);
            _pointfs[32] = new PointF(573.0f, 417.0f);
            _pointfs[33] = new PointF(600.0f, 407.0f);
            _pointfs[34] = new PointF(628.0f, 399.0f);
            _pointfs[35] = new PointF(657.0f, 395.0f);
            _pointfs[36] = new PointF(687.0f, 393.0f);
            _pointfs[37] = new PointF(970.0f, 393.0f);
            _pointfs[38] = new PointF(970.0f, 228.0f);
            _pointfs[39] = new PointF(687.0f, 228.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next two shapes are drawn only with DrawLines, which uses the pen and not the
            // brush or fill mode. So only the black colour and the width of 2 affect them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            // Width 2 makes these two outlines heavier than the hairline band borders, so the
            // pipe's outer walls stand out.
            _p.Width = 2.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer wall as an open polyline. It runs from the right edge (970,28) around the
            // outer bend to the bottom edge (28,970), reusing the first polygon's outer-bend
            // points in reverse order.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(970.0f, 28.0f);
            _pointfs[1] = new PointF(687.0f, 28.0f);
            _pointfs[2] = new PointF(654.0f, 29.0f);
            _pointfs[3] = new PointF(620.0f, 31.0f);
            _pointfs[4] = new PointF(587.0f, 35.0f);
            _pointfs[5] = new PointF(555.0f, 41.0f);
            _pointfs[6] = new PointF(523.0f, 49.0f);
            _pointfs[7] = new PointF(491.0f, 58.0f);
            _pointfs[8] = new PointF(461.0f, 68.0f);
            _pointfs[9] = new PointF(431.0f, 80.0f);
            _pointfs[10] = new PointF(402.0f, 93.0f);
            _pointfs[11] = new PointF(373.0f, 108.0f);
            _pointfs[12] = new PointF(346.0f, 123.0f);
            _pointfs[13] = new PointF(319.0f, 141.0f);
            _pointfs[14] = new PointF(293.0f, 159.0f);
            _pointfs[15] = new PointF(268.0f, 179.0f);
            _pointfs[16] = new PointF(244.0f, 199.0f);
            _pointfs[17] = new PointF(221.0f, 221.0f);
            _pointfs[18] = new PointF(199.0f, 244.0f);
            _pointfs[19] = new PointF(179.0f, 268.0f);
            _pointfs[20] = new PointF(159.0f, 293.0f);
            _pointfs[21] = new PointF(141.0f, 319.0f);
            _pointfs[22] = new PointF(123.0f, 346.0f);
            _pointfs[23] = new PointF(108.0f, 373.0f);
            _pointfs[24] = new PointF(93.0f, 402.0f);
            _pointfs[25] = new PointF(80.0f, 431.0f);
            _pointfs[26] = new PointF(68.0f, 461.0f);
            _pointfs[27] = new PointF(58.0f, 491.0f);
            _pointfs[28] = new PointF(49.0f, 523.0f);
            _pointfs[29] = new PointF(41.0f, 555.0f);
            _pointfs[30] = new PointF(35.0f, 587.0f);
            _pointfs[31] = new PointF(31.0f, 620.0f);
            _pointfs[32] = new PointF(29.0f, 654.0f);
            _pointfs[33] = new PointF(28.0f, 687.0f);
            _pointfs[34] = new PointF(28.0f, 970.0f);
            // DrawLines does not join the last point back to the first. So the pipe's cut ends at
            // x = 970 and y = 970 keep only the hairline borders and get no thick line.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); // use.fill
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // use.stroke
            _p.Width = 2.0f; // use.stroke-width
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner wall, from (970,593) around the small bend to (593,970). It uses nineteen
            // points, more than the first polygon's seven, so this outline is smoother than the
            // fill beneath it.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(970.0f, 593.0f);
            _pointfs[1] = new PointF(687.0f, 593.0f);
            // Consecutive points step about 9 to 10 units, for example (678,594) to (668,595), and
            // (621,621) sits on the diagonal where the two halves mirror.
            _pointfs[2] = new PointF(678.0f, 594.0f);
            _pointfs[3] = new PointF(668.0f, 595.0f);
            _pointfs[4] = new PointF(659.0f, 597.0f);
            _pointfs[5] = new PointF(650.0f, 600.0f);
            _pointfs[6] = new PointF(642.0f, 605.0f);
            _pointfs[7] = new PointF(634.0f, 609.0f);
            _pointfs[8] = new PointF(627.0f, 615.0f);
            _pointfs[9] = new PointF(621.0f, 621.0f);
            _pointfs[10] = new PointF(615.0f, 627.0f);
            _pointfs[11] = new PointF(609.0f, 634.0f);
            _pointfs[12] = new PointF(605.0f, 642.0f);
            _pointfs[13] = new PointF(600.0f, 650.0f);
            _pointfs[14] = new PointF(597.0f, 659.0f);
            _pointfs[15] = new PointF(595.0f, 668.0f);
            _pointfs[16] = new PointF(594.0f, 678.0f);
            _pointfs[17] = new PointF(593.0f, 687.0f);
            _pointfs[18] = new PointF(593.0f, 970.0f);
            g.DrawLines(_p, _pointfs);
            // Sets g back to the identity transform when Paint ends. Later drawing on the same
            // Graphics starts untransformed, and any transform the caller had set on g before
            // calling Paint is lost.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; this picture has no alternate form.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        /// <summary>
        /// Draws nothing; this picture has no special form.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Declares the drawing's native size. All coordinates in Paint lie between 28 and 970,
        /// leaving a margin of 28 to 29 units inside the 999 by 999 square.
        /// </summary>
        public svg_gaspipe90curve3()
        {
            // Must match the coordinate space in Paint. Changing it without rescaling the points
            // would move the pipe's ends away from the square's edges.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 999.0f;
            // Display size starts equal to the native size, so a new instance shows the picture at
            // one-to-one scale until something changes `_displaysize`.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
