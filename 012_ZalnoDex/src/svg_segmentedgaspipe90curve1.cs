/*
 * Draws a shaded 90-degree pipe bend onto the caller's Graphics, made of a vertical straight leg,
 * a quarter-ring bend and a horizontal straight leg, in a fixed 999 by 999 coordinate space. Paint
 * first fills seven nested closed outlines, from the widest and darkest to the narrowest and
 * lightest, each painted over the last so only a rim of each stays visible. It then strokes 2-unit
 * black open lines for the outer and inner edges, the two joints between legs and bend, five
 * radial seams across the bend and one seam across each leg. Each step sets the inherited fields
 * _b, _p, _fm and _pointfs just before its draw call, so after Paint those fields hold the last
 * stroke's settings. The constructor sets the shape's own size, and PaintAlter and PaintSpecial
 * have empty bodies.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Scalable Vector Graphic Class.  
    /// </summary>
    public class svg_segmentedgaspipe90curve1 : SVG
    {
        ///<summary>
        /// object entry for display
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and outermost band, filled with the darkest grey at full alpha 255; the later
            // bands are drawn on top of it, so only its outer rim stays visible.
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one device pixel wide at any scale, so
            // the thin black edges between bands do not thicken when the shape is scaled.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is made for each outline, sized to its exact point count; FillPolygon
            // and DrawPolygon take the whole array, so an unset slot would add a vertex at (0, 0).
            _pointfs = new PointF[45];
            // The outline goes up the outer side of the vertical leg from y 311 to y 28, across
            // the leg's open end, down its inner side, round the inner arc, along the horizontal
            // leg to x 970, back along its far edge and round the outer arc to the start.
            _pointfs[0] = new PointF(28.0f, 311.0f);
            _pointfs[1] = new PointF(28.0f, 28.0f);
            // Open end of the vertical leg at y 28, 565 units across from x 28 to 593; its middle
            // is x 310.5.
            _pointfs[2] = new PointF(593.0f, 28.0f);
            _pointfs[3] = new PointF(593.0f, 311.0f);
            // Inner-arc vertices lie about 94 units from the bend centre (687, 311): for (628,
            // 383), dx = -59 and dy = 72 give sqrt(3481 + 5184), about 93.1.
            _pointfs[4] = new PointF(597.0f, 338.0f);
            _pointfs[5] = new PointF(609.0f, 363.0f);
            _pointfs[6] = new PointF(628.0f, 383.0f);
            _pointfs[7] = new PointF(651.0f, 397.0f);
            _pointfs[8] = new PointF(678.0f, 404.0f);
            _pointfs[9] = new PointF(687.0f, 405.0f);
            // Top edge of the horizontal leg at y 405, the inner radius below the centre (311 +
            // 94), running out to the leg's end at x 970.
            _pointfs[10] = new PointF(970.0f, 405.0f);
            _pointfs[11] = new PointF(970.0f, 970.0f);
            // Start of the outer arc: (687, 970) and (28, 311) are both 659 units from the centre
            // (687, 311), so the bend is a quarter ring with radii 94 and 659.
            _pointfs[12] = new PointF(687.0f, 970.0f);
            _pointfs[13] = new PointF(654.0f, 969.0f);
            _pointfs[14] = new PointF(620.0f, 967.0f);
            _pointfs[15] = new PointF(587.0f, 963.0f);
            _pointfs[16] = new PointF(554.0f, 957.0f);
            _pointfs[17] = new PointF(523.0f, 949.0f);
            _pointfs[18] = new PointF(491.0f, 940.0f);
            _pointfs[19] = new PointF(461.0f, 930.0f);
            _pointfs[20] = new PointF(431.0f, 918.0f);
            _pointfs[21] = new PointF(402.0f, 905.0f);
            _pointfs[22] = new PointF(373.0f, 891.0f);
            _pointfs[23] = new PointF(346.0f, 875.0f);
            _pointfs[24] = new PointF(319.0f, 858.0f);
            _pointfs[25] = new PointF(293.0f, 839.0f);
            _pointfs[26] = new PointF(268.0f, 819.0f);
            _pointfs[27] = new PointF(244.0f, 799.0f);
            _pointfs[28] = new PointF(221.0f, 777.0f);
            _pointfs[29] = new PointF(199.0f, 754.0f);
            _pointfs[30] = new PointF(179.0f, 730.0f);
            _pointfs[31] = new PointF(159.0f, 705.0f);
            _pointfs[32] = new PointF(140.0f, 679.0f);
            _pointfs[33] = new PointF(123.0f, 652.0f);
            _pointfs[34] = new PointF(107.0f, 625.0f);
            _pointfs[35] = new PointF(93.0f, 596.0f);
            _pointfs[36] = new PointF(80.0f, 567.0f);
            _pointfs[37] = new PointF(68.0f, 537.0f);
            _pointfs[38] = new PointF(58.0f, 507.0f);
            _pointfs[39] = new PointF(49.0f, 475.0f);
            _pointfs[40] = new PointF(41.0f, 444.0f);
            _pointfs[41] = new PointF(35.0f, 411.0f);
            _pointfs[42] = new PointF(31.0f, 378.0f);
            _pointfs[43] = new PointF(29.0f, 344.0f);
            _pointfs[44] = new PointF(28.0f, 311.0f);
            // Fill comes before the outline so that the 1-pixel edge lands on top of the band and
            // is not partly covered by its fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, lighter grey, inset 35 units: x 63 to 558 on the vertical leg and y 440
            // to 935 on the horizontal leg. Its middles stay at x 310.5 and y 687.5, so every band
            // is centred on the same pipe axis.
            _b.Color = Color.FromArgb(255, 119, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[45];
            // This outline starts at the bottom of the horizontal leg and runs along the outer arc
            // first, a different start and order from the first band's, but it still bounds one
            // band of the bend.
            _pointfs[0] = new PointF(687.0f, 935.0f);
            _pointfs[1] = new PointF(655.0f, 934.0f);
            _pointfs[2] = new PointF(624.0f, 931.0f);
            _pointfs[3] = new PointF(592.0f, 928.0f);
            _pointfs[4] = new PointF(562.0f, 922.0f);
            _pointfs[5] = new PointF(531.0f, 915.0f);
            _pointfs[6] = new PointF(502.0f, 907.0f);
            _pointfs[7] = new PointF(473.0f, 897.0f);
            _pointfs[8] = new PointF(444.0f, 886.0f);
            _pointfs[9] = new PointF(417.0f, 873.0f);
            _pointfs[10] = new PointF(390.0f, 859.0f);
            _pointfs[11] = new PointF(364.0f, 844.0f);
            _pointfs[12] = new PointF(338.0f, 828.0f);
            _pointfs[13] = new PointF(314.0f, 811.0f);
            _pointfs[14] = new PointF(290.0f, 792.0f);
            _pointfs[15] = new PointF(268.0f, 773.0f);
            _pointfs[16] = new PointF(246.0f, 752.0f);
            _pointfs[17] = new PointF(225.0f, 730.0f);
            _pointfs[18] = new PointF(206.0f, 708.0f);
            _pointfs[19] = new PointF(187.0f, 684.0f);
            _pointfs[20] = new PointF(170.0f, 660.0f);
            _pointfs[21] = new PointF(154.0f, 634.0f);
            _pointfs[22] = new PointF(139.0f, 608.0f);
            _pointfs[23] = new PointF(125.0f, 581.0f);
            _pointfs[24] = new PointF(112.0f, 554.0f);
            _pointfs[25] = new PointF(101.0f, 525.0f);
            _pointfs[26] = new PointF(91.0f, 496.0f);
            _pointfs[27] = new PointF(83.0f, 467.0f);
            _pointfs[28] = new PointF(76.0f, 436.0f);
            _pointfs[29] = new PointF(70.0f, 406.0f);
            _pointfs[30] = new PointF(67.0f, 374.0f);
            _pointfs[31] = new PointF(64.0f, 343.0f);
            _pointfs[32] = new PointF(63.0f, 311.0f);
            _pointfs[33] = new PointF(63.0f, 28.0f);
            _pointfs[34] = new PointF(558.0f, 28.0f);
            _pointfs[35] = new PointF(558.0f, 311.0f);
            _pointfs[36] = new PointF(563.0f, 349.0f);
            _pointfs[37] = new PointF(574.0f, 372.0f);
            _pointfs[38] = new PointF(596.0f, 402.0f);
            _pointfs[39] = new PointF(626.0f, 424.0f);
            _pointfs[40] = new PointF(649.0f, 435.0f);
            _pointfs[41] = new PointF(687.0f, 440.0f);
            _pointfs[42] = new PointF(970.0f, 440.0f);
            _pointfs[43] = new PointF(970.0f, 935.0f);
            _pointfs[44] = new PointF(687.0f, 935.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band: x 110 to 511 and y 487 to 888, 401 units across each way.
            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 47 points here against 45 in the first two bands, because this band's arcs have more
            // vertices; the array length must match the vertex count exactly.
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(687.0f, 888.0f);
            _pointfs[1] = new PointF(658.0f, 887.0f);
            _pointfs[2] = new PointF(629.0f, 885.0f);
            _pointfs[3] = new PointF(600.0f, 881.0f);
            _pointfs[4] = new PointF(571.0f, 876.0f);
            _pointfs[5] = new PointF(543.0f, 870.0f);
            _pointfs[6] = new PointF(516.0f, 862.0f);
            _pointfs[7] = new PointF(489.0f, 853.0f);
            _pointfs[8] = new PointF(463.0f, 842.0f);
            _pointfs[9] = new PointF(437.0f, 831.0f);
            _pointfs[10] = new PointF(412.0f, 818.0f);
            _pointfs[11] = new PointF(388.0f, 804.0f);
            _pointfs[12] = new PointF(365.0f, 789.0f);
            _pointfs[13] = new PointF(342.0f, 773.0f);
            _pointfs[14] = new PointF(320.0f, 756.0f);
            _pointfs[15] = new PointF(300.0f, 738.0f);
            _pointfs[16] = new PointF(280.0f, 719.0f);
            _pointfs[17] = new PointF(260.0f, 698.0f);
            _pointfs[18] = new PointF(242.0f, 678.0f);
            _pointfs[19] = new PointF(225.0f, 656.0f);
            _pointfs[20] = new PointF(209.0f, 633.0f);
            _pointfs[21] = new PointF(194.0f, 610.0f);
            _pointfs[22] = new PointF(180.0f, 586.0f);
            _pointfs[23] = new PointF(167.0f, 561.0f);
            _pointfs[24] = new PointF(156.0f, 536.0f);
            _pointfs[25] = new PointF(145.0f, 509.0f);
            _pointfs[26] = new PointF(136.0f, 482.0f);
            _pointfs[27] = new PointF(128.0f, 455.0f);
            _pointfs[28] = new PointF(122.0f, 427.0f);
            _pointfs[29] = new PointF(117.0f, 399.0f);
            _pointfs[30] = new PointF(113.0f, 370.0f);
            _pointfs[31] = new PointF(111.0f, 341.0f);
            _pointfs[32] = new PointF(110.0f, 311.0f);
            _pointfs[33] = new PointF(110.0f, 28.0f);
            _pointfs[34] = new PointF(511.0f, 28.0f);
            _pointfs[35] = new PointF(511.0f, 311.0f);
            _pointfs[36] = new PointF(514.0f, 346.0f);
            _pointfs[37] = new PointF(525.0f, 379.0f);
            _pointfs[38] = new PointF(541.0f, 409.0f);
            _pointfs[39] = new PointF(562.0f, 436.0f);
            _pointfs[40] = new PointF(589.0f, 457.0f);
            _pointfs[41] = new PointF(619.0f, 473.0f);
            _pointfs[42] = new PointF(652.0f, 484.0f);
            _pointfs[43] = new PointF(687.0f, 487.0f);
            _pointfs[44] = new PointF(970.0f, 487.0f);
            _pointfs[45] = new PointF(970.0f, 888.0f);
            _pointfs[46] = new PointF(687.0f, 888.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band: x 146 to 476 and y 523 to 853, about 330 units across.
            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[46];
            _pointfs[0] = new PointF(146.0f, 311.0f);
            _pointfs[1] = new PointF(146.0f, 28.0f);
            _pointfs[2] = new PointF(476.0f, 28.0f);
            _pointfs[3] = new PointF(476.0f, 311.0f);
            _pointfs[4] = new PointF(480.0f, 353.0f);
            _pointfs[5] = new PointF(492.0f, 393.0f);
            _pointfs[6] = new PointF(511.0f, 429.0f);
            _pointfs[7] = new PointF(537.0f, 461.0f);
            _pointfs[8] = new PointF(569.0f, 487.0f);
            _pointfs[9] = new PointF(605.0f, 506.0f);
            _pointfs[10] = new PointF(645.0f, 519.0f);
            _pointfs[11] = new PointF(687.0f, 523.0f);
            _pointfs[12] = new PointF(970.0f, 523.0f);
            _pointfs[13] = new PointF(970.0f, 853.0f);
            _pointfs[14] = new PointF(687.0f, 852.0f);
            _pointfs[15] = new PointF(659.0f, 851.0f);
            _pointfs[16] = new PointF(631.0f, 850.0f);
            _pointfs[17] = new PointF(605.0f, 846.0f);
            _pointfs[18] = new PointF(578.0f, 841.0f);
            _pointfs[19] = new PointF(552.0f, 835.0f);
            _pointfs[20] = new PointF(526.0f, 828.0f);
            _pointfs[21] = new PointF(501.0f, 819.0f);
            _pointfs[22] = new PointF(476.0f, 810.0f);
            _pointfs[23] = new PointF(452.0f, 799.0f);
            _pointfs[24] = new PointF(429.0f, 787.0f);
            _pointfs[25] = new PointF(406.0f, 774.0f);
            _pointfs[26] = new PointF(384.0f, 760.0f);
            _pointfs[27] = new PointF(363.0f, 745.0f);
            _pointfs[28] = new PointF(343.0f, 729.0f);
            _pointfs[29] = new PointF(323.0f, 712.0f);
            _pointfs[30] = new PointF(286.0f, 675.0f);
            _pointfs[31] = new PointF(269.0f, 655.0f);
            _pointfs[32] = new PointF(253.0f, 635.0f);
            _pointfs[33] = new PointF(238.0f, 614.0f);
            _pointfs[34] = new PointF(224.0f, 591.0f);
            _pointfs[35] = new PointF(211.0f, 569.0f);
            _pointfs[36] = new PointF(199.0f, 545.0f);
            _pointfs[37] = new PointF(188.0f, 521.0f);
            _pointfs[38] = new PointF(179.0f, 497.0f);
            _pointfs[39] = new PointF(170.0f, 471.0f);
            _pointfs[40] = new PointF(163.0f, 446.0f);
            _pointfs[41] = new PointF(157.0f, 420.0f);
            _pointfs[42] = new PointF(152.0f, 393.0f);
            _pointfs[43] = new PointF(148.0f, 366.0f);
            _pointfs[44] = new PointF(147.0f, 338.0f);
            _pointfs[45] = new PointF(146.0f, 311.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band: x 169 to 452 and y 546 to 829, 283 units across.
            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This outline goes round in the opposite sense: from (169, 311) down the outer arc
            // first, then back round the inner arc and up the inner side of the leg.
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(169.0f, 311.0f);
            _pointfs[1] = new PointF(172.0f, 364.0f);
            _pointfs[2] = new PointF(180.0f, 415.0f);
            _pointfs[3] = new PointF(185.0f, 440.0f);
            _pointfs[4] = new PointF(193.0f, 465.0f);
            _pointfs[5] = new PointF(200.0f, 489.0f);
            _pointfs[6] = new PointF(210.0f, 512.0f);
            _pointfs[7] = new PointF(220.0f, 535.0f);
            _pointfs[8] = new PointF(232.0f, 557.0f);
            _pointfs[9] = new PointF(244.0f, 579.0f);
            _pointfs[10] = new PointF(272.0f, 621.0f);
            _pointfs[11] = new PointF(304.0f, 659.0f);
            _pointfs[12] = new PointF(339.0f, 694.0f);
            _pointfs[13] = new PointF(377.0f, 726.0f);
            _pointfs[14] = new PointF(419.0f, 754.0f);
            _pointfs[15] = new PointF(441.0f, 766.0f);
            _pointfs[16] = new PointF(463.0f, 778.0f);
            _pointfs[17] = new PointF(486.0f, 788.0f);
            _pointfs[18] = new PointF(509.0f, 798.0f);
            _pointfs[19] = new PointF(533.0f, 805.0f);
            _pointfs[20] = new PointF(558.0f, 813.0f);
            _pointfs[21] = new PointF(583.0f, 818.0f);
            _pointfs[22] = new PointF(634.0f, 826.0f);
            _pointfs[23] = new PointF(661.0f, 828.0f);
            _pointfs[24] = new PointF(687.0f, 829.0f);
            _pointfs[25] = new PointF(970.0f, 829.0f);
            _pointfs[26] = new PointF(970.0f, 546.0f);
            _pointfs[27] = new PointF(687.0f, 546.0f);
            _pointfs[28] = new PointF(640.0f, 541.0f);
            _pointfs[29] = new PointF(596.0f, 528.0f);
            _pointfs[30] = new PointF(556.0f, 506.0f);
            _pointfs[31] = new PointF(521.0f, 477.0f);
            _pointfs[32] = new PointF(492.0f, 442.0f);
            _pointfs[33] = new PointF(470.0f, 402.0f);
            _pointfs[34] = new PointF(457.0f, 358.0f);
            _pointfs[35] = new PointF(452.0f, 311.0f);
            _pointfs[36] = new PointF(452.0f, 28.0f);
            _pointfs[37] = new PointF(169.0f, 28.0f);
            _pointfs[38] = new PointF(169.0f, 311.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band: x 193 to 429 and y 570 to 805, about 236 units across.
            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(193.0f, 311.0f);
            _pointfs[1] = new PointF(196.0f, 361.0f);
            _pointfs[2] = new PointF(203.0f, 410.0f);
            _pointfs[3] = new PointF(215.0f, 458.0f);
            _pointfs[4] = new PointF(232.0f, 503.0f);
            _pointfs[5] = new PointF(252.0f, 546.0f);
            _pointfs[6] = new PointF(277.0f, 587.0f);
            _pointfs[7] = new PointF(306.0f, 625.0f);
            _pointfs[8] = new PointF(338.0f, 660.0f);
            _pointfs[9] = new PointF(373.0f, 692.0f);
            _pointfs[10] = new PointF(411.0f, 721.0f);
            _pointfs[11] = new PointF(452.0f, 746.0f);
            _pointfs[12] = new PointF(495.0f, 766.0f);
            _pointfs[13] = new PointF(540.0f, 783.0f);
            _pointfs[14] = new PointF(588.0f, 795.0f);
            _pointfs[15] = new PointF(637.0f, 802.0f);
            _pointfs[16] = new PointF(687.0f, 805.0f);
            _pointfs[17] = new PointF(970.0f, 805.0f);
            _pointfs[18] = new PointF(970.0f, 570.0f);
            _pointfs[19] = new PointF(687.0f, 569.0f);
            _pointfs[20] = new PointF(648.0f, 566.0f);
            _pointfs[21] = new PointF(611.0f, 558.0f);
            _pointfs[22] = new PointF(587.0f, 549.0f);
            _pointfs[23] = new PointF(564.0f, 538.0f);
            _pointfs[24] = new PointF(533.0f, 518.0f);
            _pointfs[25] = new PointF(504.0f, 494.0f);
            _pointfs[26] = new PointF(480.0f, 465.0f);
            _pointfs[27] = new PointF(460.0f, 434.0f);
            _pointfs[28] = new PointF(449.0f, 411.0f);
            _pointfs[29] = new PointF(440.0f, 387.0f);
            _pointfs[30] = new PointF(434.0f, 363.0f);
            _pointfs[31] = new PointF(429.0f, 324.0f);
            _pointfs[32] = new PointF(429.0f, 311.0f);
            _pointfs[33] = new PointF(429.0f, 28.0f);
            _pointfs[34] = new PointF(193.0f, 28.0f);
            _pointfs[35] = new PointF(193.0f, 311.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh and innermost band, nearly white, x 228 to 393 and y 605 to 770. Across the
            // seven bands the widths shrink 565, 495, 401, 330, 283, 236, 165 as the grey
            // lightens, so the palest strip runs down the middle of the pipe.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[40];
            _pointfs[0] = new PointF(228.0f, 311.0f);
            _pointfs[1] = new PointF(230.0f, 358.0f);
            _pointfs[2] = new PointF(237.0f, 403.0f);
            _pointfs[3] = new PointF(249.0f, 447.0f);
            _pointfs[4] = new PointF(264.0f, 489.0f);
            _pointfs[5] = new PointF(283.0f, 530.0f);
            _pointfs[6] = new PointF(306.0f, 567.0f);
            _pointfs[7] = new PointF(333.0f, 603.0f);
            _pointfs[8] = new PointF(363.0f, 635.0f);
            _pointfs[9] = new PointF(395.0f, 665.0f);
            _pointfs[10] = new PointF(431.0f, 692.0f);
            _pointfs[11] = new PointF(468.0f, 715.0f);
            _pointfs[12] = new PointF(509.0f, 734.0f);
            _pointfs[13] = new PointF(551.0f, 749.0f);
            _pointfs[14] = new PointF(595.0f, 761.0f);
            _pointfs[15] = new PointF(640.0f, 768.0f);
            _pointfs[16] = new PointF(664.0f, 769.0f);
            _pointfs[17] = new PointF(687.0f, 770.0f);
            _pointfs[18] = new PointF(970.0f, 770.0f);
            _pointfs[19] = new PointF(970.0f, 605.0f);
            _pointfs[20] = new PointF(687.0f, 605.0f);
            _pointfs[21] = new PointF(657.0f, 603.0f);
            _pointfs[22] = new PointF(628.0f, 599.0f);
            _pointfs[23] = new PointF(600.0f, 592.0f);
            _pointfs[24] = new PointF(573.0f, 582.0f);
            _pointfs[25] = new PointF(547.0f, 569.0f);
            _pointfs[26] = new PointF(523.0f, 555.0f);
            _pointfs[27] = new PointF(500.0f, 538.0f);
            _pointfs[28] = new PointF(479.0f, 519.0f);
            _pointfs[29] = new PointF(460.0f, 498.0f);
            _pointfs[30] = new PointF(443.0f, 475.0f);
            _pointfs[31] = new PointF(429.0f, 451.0f);
            _pointfs[32] = new PointF(416.0f, 425.0f);
            _pointfs[33] = new PointF(406.0f, 398.0f);
            _pointfs[34] = new PointF(399.0f, 370.0f);
            _pointfs[35] = new PointF(395.0f, 341.0f);
            _pointfs[36] = new PointF(393.0f, 311.0f);
            _pointfs[37] = new PointF(393.0f, 28.0f);
            _pointfs[38] = new PointF(228.0f, 28.0f);
            _pointfs[39] = new PointF(228.0f, 311.0f);
            // This is the last fill; the steps below only stroke lines over the finished bands.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on the shape is only stroked. The brush is set fully transparent, and
            // DrawLines takes only the pen, so these strokes get their colour and width from _p.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in world units, so unlike the 0-width band outlines these lines scale
            // with any transform set on g.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer edge as an open polyline: down the outer side of the vertical leg, along the
            // 659-radius arc and out to (970, 970). DrawLines does not join the last point to the
            // first, so the leg ends at y 28 and x 970 get no closing line.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(28.0f, 311.0f);
            // These are the first band's outer-arc vertices in reverse order, so the black edge
            // lies exactly on the darkest band's boundary.
            _pointfs[2] = new PointF(29.0f, 344.0f);
            _pointfs[3] = new PointF(31.0f, 378.0f);
            _pointfs[4] = new PointF(35.0f, 411.0f);
            _pointfs[5] = new PointF(41.0f, 444.0f);
            _pointfs[6] = new PointF(49.0f, 475.0f);
            _pointfs[7] = new PointF(58.0f, 507.0f);
            _pointfs[8] = new PointF(68.0f, 537.0f);
            _pointfs[9] = new PointF(80.0f, 567.0f);
            _pointfs[10] = new PointF(93.0f, 596.0f);
            _pointfs[11] = new PointF(107.0f, 625.0f);
            _pointfs[12] = new PointF(123.0f, 652.0f);
            _pointfs[13] = new PointF(140.0f, 679.0f);
            _pointfs[14] = new PointF(159.0f, 705.0f);
            _pointfs[15] = new PointF(179.0f, 730.0f);
            _pointfs[16] = new PointF(199.0f, 754.0f);
            _pointfs[17] = new PointF(221.0f, 777.0f);
            _pointfs[18] = new PointF(244.0f, 799.0f);
            _pointfs[19] = new PointF(268.0f, 819.0f);
            _pointfs[20] = new PointF(293.0f, 839.0f);
            _pointfs[21] = new PointF(319.0f, 858.0f);
            _pointfs[22] = new PointF(346.0f, 875.0f);
            _pointfs[23] = new PointF(373.0f, 891.0f);
            _pointfs[24] = new PointF(402.0f, 905.0f);
            _pointfs[25] = new PointF(431.0f, 918.0f);
            _pointfs[26] = new PointF(461.0f, 930.0f);
            _pointfs[27] = new PointF(491.0f, 940.0f);
            _pointfs[28] = new PointF(523.0f, 949.0f);
            _pointfs[29] = new PointF(554.0f, 957.0f);
            _pointfs[30] = new PointF(587.0f, 963.0f);
            _pointfs[31] = new PointF(620.0f, 967.0f);
            _pointfs[32] = new PointF(654.0f, 969.0f);
            _pointfs[33] = new PointF(687.0f, 970.0f);
            _pointfs[34] = new PointF(970.0f, 970.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner edge of the bend. Its arc has 17 vertices from (593, 311) to (687, 405),
            // against 7 on the first band's inner arc, and every one of those 7 is among them, so
            // the stroke follows the fill edge with finer steps.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(593.0f, 28.0f);
            _pointfs[1] = new PointF(593.0f, 311.0f);
            _pointfs[2] = new PointF(594.0f, 320.0f);
            _pointfs[3] = new PointF(595.0f, 329.0f);
            _pointfs[4] = new PointF(597.0f, 338.0f);
            _pointfs[5] = new PointF(601.0f, 347.0f);
            _pointfs[6] = new PointF(605.0f, 355.0f);
            _pointfs[7] = new PointF(609.0f, 363.0f);
            _pointfs[8] = new PointF(615.0f, 370.0f);
            _pointfs[9] = new PointF(621.0f, 377.0f);
            _pointfs[10] = new PointF(628.0f, 383.0f);
            _pointfs[11] = new PointF(635.0f, 389.0f);
            _pointfs[12] = new PointF(643.0f, 393.0f);
            _pointfs[13] = new PointF(651.0f, 397.0f);
            _pointfs[14] = new PointF(660.0f, 401.0f);
            _pointfs[15] = new PointF(669.0f, 403.0f);
            _pointfs[16] = new PointF(678.0f, 404.0f);
            _pointfs[17] = new PointF(687.0f, 405.0f);
            _pointfs[18] = new PointF(970.0f, 405.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joint where the vertical leg meets the bend: a line across the pipe at y 311, the
            // 0-degree radius from the centre (687, 311).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(593.0f, 311.0f);
            _pointfs[1] = new PointF(28.0f, 311.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joint at the other end of the bend: x 687 from y 405 to 970, the 90-degree radius.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(687.0f, 405.0f);
            _pointfs[1] = new PointF(687.0f, 970.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Radial seam: both ends lie on one ray from (687, 311). Here dx = -66, dy = 66 and dx
            // = -466, dy = 466 give a 45-degree ray from about radius 93 (66 times the square root
            // of 2) to about 659, so it spans the pipe from inner to outer edge.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(621.0f, 377.0f);
            _pointfs[1] = new PointF(221.0f, 777.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 30-degree seam: dy/dx is 47/81 and 329/571, both about 0.58, the tangent of 30
            // degrees.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(606.0f, 358.0f);
            _pointfs[1] = new PointF(116.0f, 640.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 15-degree seam: 24/90 and 170/637, both about 0.27, the tangent of 15 degrees.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(597.0f, 335.0f);
            _pointfs[1] = new PointF(50.0f, 481.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 60-degree seam: 81/47 and 571/329, both about 1.73. With the joints at 0 and 90
            // degrees, the five seams cut the bend into six 15-degree pieces.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(640.0f, 392.0f);
            _pointfs[1] = new PointF(358.0f, 882.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 75-degree seam: 90/24 and 637/170, both about 3.75, the tangent of 75 degrees.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(663.0f, 401.0f);
            _pointfs[1] = new PointF(517.0f, 948.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seam across the vertical leg at y 169, near the midpoint 169.5 of its span from 28
            // to 311, splitting that leg into two pieces.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(593.0f, 169.0f);
            _pointfs[1] = new PointF(28.0f, 169.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Matching seam across the horizontal leg at x 829, near the midpoint 828.5 of its
            // span from 687 to 970.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(829.0f, 405.0f);
            _pointfs[1] = new PointF(829.0f, 970.0f);
            g.DrawLines(_p, _pointfs);
            // Returns the world transform on g to identity once drawing ends, so later drawing on
            // the same Graphics is not placed or scaled by the transform that was in effect here;
            // a caller that needs its own transform afterwards must set it again.
            g.ResetTransform();

        }

        ///<summary>
        /// Alternative display method
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        ///<summary>
        /// Special display method
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #region Constructor and Destructor
        /// <summary>
        /// Constructor
        /// </summary> 
        public svg_segmentedgaspipe90curve1()
        {
            // The drawing space is 999 by 999. Every coordinate in Paint falls between 28 and 970,
            // which leaves a margin of 28 at the top and left and 29 at the right and bottom.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, a 1:1 scale, until other code
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
