/*
 * Paints one fixed picture made of seven filled, outlined polygons whose vertices are hard-coded
 * in a 932 by 999 unit space. The constructor records that size as both original and display size.
 * Paint handles one polygon per block: it sets the colors on _b and _p, the width on _p and the
 * fill mode, builds a fresh PointF array, fills it, then outlines it on the supplied Graphics.
 * Every color is fully opaque, so each later polygon covers what earlier ones drew beneath it. The
 * inherited fields are shared scratch state and keep the last block's values after Paint returns.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Overrides the three paint hooks of SVG and sets the inherited size fields. None of the
    /// fields it uses (_b, _p, _fm, _pointfs, _originalsize, _displaysize) is declared here. Any
    /// other code that reads them afterwards sees whatever this class last wrote into them.
    /// </summary>
    public class svg_fire1 : SVG
    {
        /// <summary>
        /// Draws the seven layers in a fixed back-to-front order. The widest outline comes first.
        /// Each later one has a bounding box that fits inside the box of the layer before it, and
        /// the last two small shapes share one color. No coordinate is scaled or shifted here, so
        /// points land at their raw 932 by 999 positions under whatever transform g already
        /// carries. Every property used for drawing is assigned in the block that uses it, so the
        /// output never depends on values left by an earlier call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Color.FromArgb takes alpha first, then red, green and blue, so this fill is opaque
            // pure red: alpha 255, red 255, green 0, blue 0. Alpha is 255 in all seven blocks, so
            // no layer blends with what lies under it. Lowering one alpha would let the layer
            // beneath show through that shape.
            _b.Color = Color.FromArgb(255, 255, 00, 00);
            // The outline color is opaque black here and in every other block; only the fill color
            // changes from layer to layer.
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            // A GDI+ pen of width 0 draws a line one device pixel wide at any scale of g, so the
            // outlines stay hairlines even if the drawing is scaled up or down. A positive width
            // would instead be measured in world units and would grow or shrink with any scaling
            // transform on g.
            _p.Width = 0.00F;
            // Winding (nonzero) mode fills every area the outline encloses, even where the outline
            // crosses itself. FillMode.Alternate would leave empty any region crossed an even
            // number of times. The value is set again in each block although it never changes, so
            // any block can be moved or deleted without affecting the fill of the others.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. An index past the
            // end throws IndexOutOfRangeException. An entry that is never assigned keeps the
            // default (0, 0), which would pull an edge to the origin of the drawing space. Here
            // 145 slots are filled as indices 0 through 144.
            _pointfs = new PointF[145];
            // Vertices run in order around the outline. For this first layer x spans 27 to 904 and
            // y spans 27 to 971, the widest extent of any block, so this layer sets the outer
            // boundary of the whole picture.
            _pointfs[0] = new PointF(323.00F, 971.00F);
            _pointfs[1] = new PointF(288.00F, 967.00F);
            _pointfs[2] = new PointF(257.00F, 959.00F);
            _pointfs[3] = new PointF(227.00F, 946.00F);
            _pointfs[4] = new PointF(200.00F, 933.00F);
            _pointfs[5] = new PointF(171.00F, 920.00F);
            _pointfs[6] = new PointF(161.00F, 917.00F);
            _pointfs[7] = new PointF(146.00F, 897.00F);
            _pointfs[8] = new PointF(132.00F, 876.00F);
            _pointfs[9] = new PointF(108.00F, 835.00F);
            _pointfs[10] = new PointF(87.00F, 795.00F);
            _pointfs[11] = new PointF(69.00F, 754.00F);
            _pointfs[12] = new PointF(54.00F, 715.00F);
            _pointfs[13] = new PointF(42.00F, 674.00F);
            _pointfs[14] = new PointF(33.00F, 634.00F);
            _pointfs[15] = new PointF(30.00F, 613.00F);
            // This is the leftmost vertex of the whole picture, at x = 27, which leaves a 27-unit
            // gap from the left edge of the 932-wide space.
            _pointfs[16] = new PointF(27.00F, 593.00F);
            _pointfs[17] = new PointF(31.00F, 576.00F);
            _pointfs[18] = new PointF(37.00F, 542.00F);
            _pointfs[19] = new PointF(44.00F, 508.00F);
            _pointfs[20] = new PointF(51.00F, 475.00F);
            _pointfs[21] = new PointF(57.00F, 441.00F);
            _pointfs[22] = new PointF(64.00F, 408.00F);
            _pointfs[23] = new PointF(71.00F, 374.00F);
            _pointfs[24] = new PointF(78.00F, 340.00F);
            _pointfs[25] = new PointF(81.00F, 324.00F);
            _pointfs[26] = new PointF(94.00F, 351.00F);
            _pointfs[27] = new PointF(107.00F, 382.00F);
            _pointfs[28] = new PointF(120.00F, 414.00F);
            _pointfs[29] = new PointF(133.00F, 446.00F);
            _pointfs[30] = new PointF(146.00F, 476.00F);
            _pointfs[31] = new PointF(160.00F, 497.00F);
            _pointfs[32] = new PointF(181.00F, 514.00F);
            _pointfs[33] = new PointF(196.00F, 514.00F);
            _pointfs[34] = new PointF(218.00F, 498.00F);
            _pointfs[35] = new PointF(232.00F, 477.00F);
            _pointfs[36] = new PointF(247.00F, 448.00F);
            _pointfs[37] = new PointF(261.00F, 417.00F);
            _pointfs[38] = new PointF(273.00F, 383.00F);
            _pointfs[39] = new PointF(285.00F, 351.00F);
            _pointfs[40] = new PointF(296.00F, 324.00F);
            _pointfs[41] = new PointF(301.00F, 294.00F);
            _pointfs[42] = new PointF(303.00F, 263.00F);
            _pointfs[43] = new PointF(303.00F, 233.00F);
            _pointfs[44] = new PointF(305.00F, 202.00F);
            _pointfs[45] = new PointF(308.00F, 172.00F);
            _pointfs[46] = new PointF(315.00F, 142.00F);
            _pointfs[47] = new PointF(329.00F, 112.00F);
            _pointfs[48] = new PointF(350.00F, 81.00F);
            _pointfs[49] = new PointF(351.00F, 123.00F);
            _pointfs[50] = new PointF(351.00F, 161.00F);
            _pointfs[51] = new PointF(353.00F, 196.00F);
            _pointfs[52] = new PointF(357.00F, 228.00F);
            _pointfs[53] = new PointF(359.00F, 257.00F);
            _pointfs[54] = new PointF(364.00F, 282.00F);
            _pointfs[55] = new PointF(372.00F, 326.00F);
            _pointfs[56] = new PointF(381.00F, 356.00F);
            _pointfs[57] = new PointF(394.00F, 380.00F);
            _pointfs[58] = new PointF(398.00F, 382.00F);
            _pointfs[59] = new PointF(402.00F, 381.00F);
            _pointfs[60] = new PointF(418.00F, 348.00F);
            _pointfs[61] = new PointF(433.00F, 312.00F);
            _pointfs[62] = new PointF(446.00F, 289.00F);
            _pointfs[63] = new PointF(452.00F, 288.00F);
            _pointfs[64] = new PointF(464.00F, 320.00F);
            _pointfs[65] = new PointF(468.00F, 349.00F);
            _pointfs[66] = new PointF(472.00F, 379.00F);
            _pointfs[67] = new PointF(477.00F, 408.00F);
            _pointfs[68] = new PointF(482.00F, 433.00F);
            _pointfs[69] = new PointF(494.00F, 458.00F);
            _pointfs[70] = new PointF(505.00F, 462.00F);
            _pointfs[71] = new PointF(512.00F, 458.00F);
            _pointfs[72] = new PointF(528.00F, 438.00F);
            _pointfs[73] = new PointF(540.00F, 403.00F);
            _pointfs[74] = new PointF(542.00F, 368.00F);
            _pointfs[75] = new PointF(539.00F, 331.00F);
            _pointfs[76] = new PointF(537.00F, 294.00F);
            _pointfs[77] = new PointF(542.00F, 246.00F);
            _pointfs[78] = new PointF(553.00F, 207.00F);
            _pointfs[79] = new PointF(570.00F, 175.00F);
            _pointfs[80] = new PointF(588.00F, 150.00F);
            _pointfs[81] = new PointF(607.00F, 127.00F);
            _pointfs[82] = new PointF(624.00F, 104.00F);
            _pointfs[83] = new PointF(638.00F, 78.00F);
            _pointfs[84] = new PointF(646.00F, 46.00F);
            // This is the topmost vertex of the picture, at y = 27. It is again 27 units in from
            // the edge, the same gap as on the left.
            _pointfs[85] = new PointF(647.00F, 27.00F);
            _pointfs[86] = new PointF(667.00F, 48.00F);
            _pointfs[87] = new PointF(686.00F, 69.00F);
            _pointfs[88] = new PointF(701.00F, 90.00F);
            _pointfs[89] = new PointF(714.00F, 113.00F);
            _pointfs[90] = new PointF(732.00F, 157.00F);
            _pointfs[91] = new PointF(742.00F, 202.00F);
            _pointfs[92] = new PointF(746.00F, 248.00F);
            _pointfs[93] = new PointF(743.00F, 292.00F);
            _pointfs[94] = new PointF(737.00F, 336.00F);
            _pointfs[95] = new PointF(728.00F, 377.00F);
            _pointfs[96] = new PointF(729.00F, 427.00F);
            _pointfs[97] = new PointF(728.00F, 473.00F);
            _pointfs[98] = new PointF(722.00F, 516.00F);
            _pointfs[99] = new PointF(717.00F, 555.00F);
            _pointfs[100] = new PointF(713.00F, 590.00F);
            _pointfs[101] = new PointF(712.00F, 619.00F);
            _pointfs[102] = new PointF(721.00F, 653.00F);
            _pointfs[103] = new PointF(728.00F, 661.00F);
            _pointfs[104] = new PointF(759.00F, 665.00F);
            _pointfs[105] = new PointF(782.00F, 656.00F);
            _pointfs[106] = new PointF(801.00F, 639.00F);
            _pointfs[107] = new PointF(816.00F, 614.00F);
            _pointfs[108] = new PointF(831.00F, 584.00F);
            _pointfs[109] = new PointF(847.00F, 551.00F);
            _pointfs[110] = new PointF(865.00F, 517.00F);
            _pointfs[111] = new PointF(889.00F, 485.00F);
            _pointfs[112] = new PointF(893.00F, 513.00F);
            _pointfs[113] = new PointF(900.00F, 552.00F);
            // Indices 114 to 116 all sit at x = 904, the largest x in any block, forming a short
            // vertical edge from y 577 to 590. Since 932 − 904 = 28, this leaves a 28-unit gap on
            // the right.
            _pointfs[114] = new PointF(904.00F, 577.00F);
            _pointfs[115] = new PointF(904.00F, 584.00F);
            _pointfs[116] = new PointF(904.00F, 590.00F);
            _pointfs[117] = new PointF(898.00F, 616.00F);
            _pointfs[118] = new PointF(892.00F, 654.00F);
            _pointfs[119] = new PointF(889.00F, 674.00F);
            _pointfs[120] = new PointF(885.00F, 716.00F);
            _pointfs[121] = new PointF(881.00F, 752.00F);
            _pointfs[122] = new PointF(875.00F, 785.00F);
            _pointfs[123] = new PointF(867.00F, 816.00F);
            _pointfs[124] = new PointF(860.00F, 841.00F);
            _pointfs[125] = new PointF(851.00F, 866.00F);
            _pointfs[126] = new PointF(832.00F, 904.00F);
            _pointfs[127] = new PointF(811.00F, 931.00F);
            _pointfs[128] = new PointF(791.00F, 951.00F);
            _pointfs[129] = new PointF(762.00F, 967.00F);
            // The outline reaches its lowest y, 971, here and at the start and end point. Since
            // 999 − 971 = 28, this leaves 28 units below, the same as on the right.
            _pointfs[130] = new PointF(754.00F, 971.00F);
            _pointfs[131] = new PointF(742.00F, 969.00F);
            _pointfs[132] = new PointF(707.00F, 964.00F);
            _pointfs[133] = new PointF(672.00F, 960.00F);
            _pointfs[134] = new PointF(636.00F, 955.00F);
            _pointfs[135] = new PointF(601.00F, 949.00F);
            _pointfs[136] = new PointF(565.00F, 944.00F);
            _pointfs[137] = new PointF(531.00F, 945.00F);
            _pointfs[138] = new PointF(499.00F, 947.00F);
            _pointfs[139] = new PointF(469.00F, 950.00F);
            _pointfs[140] = new PointF(439.00F, 955.00F);
            _pointfs[141] = new PointF(410.00F, 959.00F);
            _pointfs[142] = new PointF(382.00F, 963.00F);
            _pointfs[143] = new PointF(352.00F, 967.00F);
            // The final vertex repeats the first, (323, 971). FillPolygon and DrawPolygon close
            // the figure themselves, so the repeat adds an edge of length zero and does not change
            // the shape. Dropping it would also require the array length to drop to 144.
            _pointfs[144] = new PointF(323.00F, 971.00F);
            // The fill comes before the outline so that the black hairline is painted over the
            // fill's edge pixels. Reversing the two calls would let the fill paint over parts of
            // the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last vertex back to the first and takes no fill mode. Later
            // layers that overlap this one paint over both its fill and its outline, so only the
            // parts of this outline lying outside every later layer stay visible.
            g.DrawPolygon(_p, _pointfs);
            // Second layer, filled with opaque red 204, green 51, blue 0. Only the color on _b
            // changes. The pixels already drawn by the first layer stay in place, and this layer
            // covers them wherever it reaches.
            _b.Color = Color.FromArgb(255, 204, 051, 00);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 0.00F;
            _fm = FillMode.Winding;
            // A new array replaces the one in _pointfs rather than resizing it, because this
            // outline has a different count: 139 points, indices 0 to 138. The first layer's array
            // is not written to again.
            _pointfs = new PointF[139];
            // This layer spans x 59 to 879 and y 125 to 957. Its box sits inside the first layer's
            // box: 32 units in on the left (59 − 27), 98 at the top (125 − 27), 25 on the right
            // (904 − 879) and 14 at the bottom (971 − 957).
            _pointfs[0] = new PointF(320.00F, 957.00F);
            _pointfs[1] = new PointF(289.00F, 955.00F);
            _pointfs[2] = new PointF(262.00F, 947.00F);
            _pointfs[3] = new PointF(237.00F, 936.00F);
            _pointfs[4] = new PointF(212.00F, 924.00F);
            _pointfs[5] = new PointF(187.00F, 913.00F);
            _pointfs[6] = new PointF(178.00F, 910.00F);
            _pointfs[7] = new PointF(153.00F, 874.00F);
            _pointfs[8] = new PointF(131.00F, 838.00F);
            _pointfs[9] = new PointF(113.00F, 803.00F);
            _pointfs[10] = new PointF(96.00F, 766.00F);
            _pointfs[11] = new PointF(83.00F, 731.00F);
            _pointfs[12] = new PointF(73.00F, 696.00F);
            _pointfs[13] = new PointF(65.00F, 659.00F);
            _pointfs[14] = new PointF(62.00F, 642.00F);
            _pointfs[15] = new PointF(59.00F, 624.00F);
            _pointfs[16] = new PointF(62.00F, 609.00F);
            _pointfs[17] = new PointF(69.00F, 579.00F);
            _pointfs[18] = new PointF(75.00F, 550.00F);
            _pointfs[19] = new PointF(80.00F, 520.00F);
            _pointfs[20] = new PointF(86.00F, 490.00F);
            _pointfs[21] = new PointF(92.00F, 461.00F);
            _pointfs[22] = new PointF(98.00F, 431.00F);
            _pointfs[23] = new PointF(104.00F, 402.00F);
            _pointfs[24] = new PointF(106.00F, 387.00F);
            _pointfs[25] = new PointF(119.00F, 410.00F);
            _pointfs[26] = new PointF(130.00F, 438.00F);
            _pointfs[27] = new PointF(142.00F, 467.00F);
            _pointfs[28] = new PointF(153.00F, 495.00F);
            _pointfs[29] = new PointF(164.00F, 521.00F);
            _pointfs[30] = new PointF(182.00F, 547.00F);
            _pointfs[31] = new PointF(195.00F, 554.00F);
            _pointfs[32] = new PointF(209.00F, 554.00F);
            _pointfs[33] = new PointF(235.00F, 532.00F);
            _pointfs[34] = new PointF(247.00F, 509.00F);
            _pointfs[35] = new PointF(260.00F, 483.00F);
            _pointfs[36] = new PointF(271.00F, 454.00F);
            _pointfs[37] = new PointF(282.00F, 425.00F);
            _pointfs[38] = new PointF(293.00F, 399.00F);
            _pointfs[39] = new PointF(300.00F, 374.00F);
            _pointfs[40] = new PointF(302.00F, 347.00F);
            _pointfs[41] = new PointF(303.00F, 320.00F);
            _pointfs[42] = new PointF(303.00F, 293.00F);
            _pointfs[43] = new PointF(305.00F, 266.00F);
            _pointfs[44] = new PointF(310.00F, 239.00F);
            _pointfs[45] = new PointF(319.00F, 213.00F);
            _pointfs[46] = new PointF(334.00F, 186.00F);
            _pointfs[47] = new PointF(345.00F, 172.00F);
            _pointfs[48] = new PointF(345.00F, 208.00F);
            _pointfs[49] = new PointF(347.00F, 242.00F);
            _pointfs[50] = new PointF(350.00F, 273.00F);
            _pointfs[51] = new PointF(354.00F, 301.00F);
            _pointfs[52] = new PointF(358.00F, 327.00F);
            _pointfs[53] = new PointF(370.00F, 370.00F);
            _pointfs[54] = new PointF(382.00F, 402.00F);
            _pointfs[55] = new PointF(394.00F, 424.00F);
            _pointfs[56] = new PointF(408.00F, 438.00F);
            _pointfs[57] = new PointF(413.00F, 437.00F);
            _pointfs[58] = new PointF(427.00F, 407.00F);
            _pointfs[59] = new PointF(440.00F, 376.00F);
            _pointfs[60] = new PointF(452.00F, 355.00F);
            _pointfs[61] = new PointF(458.00F, 354.00F);
            _pointfs[62] = new PointF(469.00F, 383.00F);
            _pointfs[63] = new PointF(475.00F, 408.00F);
            _pointfs[64] = new PointF(483.00F, 435.00F);
            _pointfs[65] = new PointF(490.00F, 461.00F);
            _pointfs[66] = new PointF(504.00F, 493.00F);
            _pointfs[67] = new PointF(520.00F, 508.00F);
            _pointfs[68] = new PointF(527.00F, 508.00F);
            _pointfs[69] = new PointF(533.00F, 506.00F);
            _pointfs[70] = new PointF(552.00F, 477.00F);
            _pointfs[71] = new PointF(559.00F, 446.00F);
            _pointfs[72] = new PointF(558.00F, 414.00F);
            _pointfs[73] = new PointF(555.00F, 382.00F);
            _pointfs[74] = new PointF(555.00F, 349.00F);
            _pointfs[75] = new PointF(559.00F, 318.00F);
            _pointfs[76] = new PointF(569.00F, 283.00F);
            _pointfs[77] = new PointF(584.00F, 256.00F);
            _pointfs[78] = new PointF(600.00F, 233.00F);
            _pointfs[79] = new PointF(616.00F, 213.00F);
            _pointfs[80] = new PointF(631.00F, 193.00F);
            _pointfs[81] = new PointF(643.00F, 169.00F);
            _pointfs[82] = new PointF(650.00F, 142.00F);
            // Topmost vertex of this layer, at y = 125.
            _pointfs[83] = new PointF(651.00F, 125.00F);
            _pointfs[84] = new PointF(670.00F, 143.00F);
            _pointfs[85] = new PointF(699.00F, 181.00F);
            _pointfs[86] = new PointF(720.00F, 219.00F);
            _pointfs[87] = new PointF(732.00F, 259.00F);
            _pointfs[88] = new PointF(738.00F, 300.00F);
            _pointfs[89] = new PointF(738.00F, 339.00F);
            _pointfs[90] = new PointF(734.00F, 378.00F);
            _pointfs[91] = new PointF(727.00F, 416.00F);
            _pointfs[92] = new PointF(724.00F, 457.00F);
            _pointfs[93] = new PointF(724.00F, 498.00F);
            _pointfs[94] = new PointF(721.00F, 538.00F);
            _pointfs[95] = new PointF(716.00F, 574.00F);
            _pointfs[96] = new PointF(711.00F, 606.00F);
            _pointfs[97] = new PointF(709.00F, 634.00F);
            _pointfs[98] = new PointF(713.00F, 668.00F);
            _pointfs[99] = new PointF(722.00F, 684.00F);
            _pointfs[100] = new PointF(750.00F, 688.00F);
            _pointfs[101] = new PointF(779.00F, 673.00F);
            _pointfs[102] = new PointF(801.00F, 643.00F);
            _pointfs[103] = new PointF(814.00F, 616.00F);
            _pointfs[104] = new PointF(828.00F, 587.00F);
            _pointfs[105] = new PointF(844.00F, 558.00F);
            _pointfs[106] = new PointF(866.00F, 529.00F);
            _pointfs[107] = new PointF(873.00F, 573.00F);
            _pointfs[108] = new PointF(877.00F, 601.00F);
            _pointfs[109] = new PointF(879.00F, 609.00F);
            // Indices 109 to 112 share x = 879, this layer's largest x. They form a straight
            // vertical edge from y 609 to 630, with two vertices in its middle that add no change
            // of direction.
            _pointfs[110] = new PointF(879.00F, 616.00F);
            _pointfs[111] = new PointF(879.00F, 622.00F);
            _pointfs[112] = new PointF(879.00F, 630.00F);
            _pointfs[113] = new PointF(870.00F, 664.00F);
            _pointfs[114] = new PointF(866.00F, 696.00F);
            _pointfs[115] = new PointF(862.00F, 732.00F);
            _pointfs[116] = new PointF(858.00F, 765.00F);
            _pointfs[117] = new PointF(853.00F, 794.00F);
            _pointfs[118] = new PointF(847.00F, 821.00F);
            _pointfs[119] = new PointF(832.00F, 865.00F);
            _pointfs[120] = new PointF(815.00F, 898.00F);
            _pointfs[121] = new PointF(796.00F, 923.00F);
            _pointfs[122] = new PointF(769.00F, 946.00F);
            _pointfs[123] = new PointF(753.00F, 955.00F);
            _pointfs[124] = new PointF(746.00F, 957.00F);
            _pointfs[125] = new PointF(735.00F, 955.00F);
            _pointfs[126] = new PointF(704.00F, 952.00F);
            _pointfs[127] = new PointF(673.00F, 948.00F);
            _pointfs[128] = new PointF(642.00F, 943.00F);
            _pointfs[129] = new PointF(611.00F, 939.00F);
            _pointfs[130] = new PointF(579.00F, 934.00F);
            _pointfs[131] = new PointF(547.00F, 935.00F);
            _pointfs[132] = new PointF(515.00F, 936.00F);
            _pointfs[133] = new PointF(480.00F, 939.00F);
            _pointfs[134] = new PointF(446.00F, 942.00F);
            _pointfs[135] = new PointF(412.00F, 947.00F);
            _pointfs[136] = new PointF(379.00F, 950.00F);
            _pointfs[137] = new PointF(349.00F, 955.00F);
            // The closing vertex repeats the first, (320, 957), as in every block.
            _pointfs[138] = new PointF(320.00F, 957.00F);
            // Painted after the first layer, so this fill hides the red wherever the two outlines
            // overlap. The first layer's black outline also disappears inside this layer's area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, filled with opaque red 255, green 102, blue 0, painted over the first
            // two.
            _b.Color = Color.FromArgb(255, 255, 102, 00);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 0.00F;
            _fm = FillMode.Winding;
            // 128 points, indices 0 to 127. As before, the length and the last index assigned must
            // agree.
            _pointfs = new PointF[128];
            // Box x 105 to 848, y 216 to 943, again inside the previous layer's box (59–879,
            // 125–957). This outline starts at (175, 890) rather than at its top. The start point
            // does not change the filled area, only where DrawPolygon begins its stroke.
            _pointfs[0] = new PointF(175.00F, 890.00F);
            _pointfs[1] = new PointF(160.00F, 860.00F);
            _pointfs[2] = new PointF(146.00F, 829.00F);
            _pointfs[3] = new PointF(136.00F, 799.00F);
            _pointfs[4] = new PointF(131.00F, 769.00F);
            _pointfs[5] = new PointF(132.00F, 739.00F);
            _pointfs[6] = new PointF(131.00F, 706.00F);
            _pointfs[7] = new PointF(125.00F, 678.00F);
            _pointfs[8] = new PointF(117.00F, 650.00F);
            _pointfs[9] = new PointF(109.00F, 622.00F);
            _pointfs[10] = new PointF(106.00F, 609.00F);
            _pointfs[11] = new PointF(105.00F, 598.00F);
            _pointfs[12] = new PointF(105.00F, 587.00F);
            _pointfs[13] = new PointF(110.00F, 571.00F);
            _pointfs[14] = new PointF(115.00F, 567.00F);
            _pointfs[15] = new PointF(135.00F, 566.00F);
            _pointfs[16] = new PointF(158.00F, 580.00F);
            _pointfs[17] = new PointF(182.00F, 593.00F);
            _pointfs[18] = new PointF(205.00F, 607.00F);
            _pointfs[19] = new PointF(228.00F, 621.00F);
            _pointfs[20] = new PointF(245.00F, 584.00F);
            _pointfs[21] = new PointF(252.00F, 550.00F);
            _pointfs[22] = new PointF(263.00F, 521.00F);
            _pointfs[23] = new PointF(286.00F, 489.00F);
            _pointfs[24] = new PointF(309.00F, 459.00F);
            _pointfs[25] = new PointF(332.00F, 430.00F);
            _pointfs[26] = new PointF(350.00F, 405.00F);
            _pointfs[27] = new PointF(362.00F, 428.00F);
            _pointfs[28] = new PointF(368.00F, 455.00F);
            _pointfs[29] = new PointF(375.00F, 487.00F);
            _pointfs[30] = new PointF(386.00F, 521.00F);
            _pointfs[31] = new PointF(397.00F, 543.00F);
            _pointfs[32] = new PointF(404.00F, 553.00F);
            _pointfs[33] = new PointF(407.00F, 550.00F);
            _pointfs[34] = new PointF(412.00F, 524.00F);
            _pointfs[35] = new PointF(416.00F, 498.00F);
            _pointfs[36] = new PointF(420.00F, 469.00F);
            _pointfs[37] = new PointF(427.00F, 440.00F);
            _pointfs[38] = new PointF(434.00F, 415.00F);
            _pointfs[39] = new PointF(451.00F, 393.00F);
            _pointfs[40] = new PointF(458.00F, 391.00F);
            _pointfs[41] = new PointF(470.00F, 426.00F);
            _pointfs[42] = new PointF(469.00F, 468.00F);
            _pointfs[43] = new PointF(459.00F, 514.00F);
            _pointfs[44] = new PointF(445.00F, 559.00F);
            _pointfs[45] = new PointF(430.00F, 603.00F);
            _pointfs[46] = new PointF(420.00F, 641.00F);
            _pointfs[47] = new PointF(419.00F, 671.00F);
            _pointfs[48] = new PointF(423.00F, 681.00F);
            _pointfs[49] = new PointF(431.00F, 688.00F);
            _pointfs[50] = new PointF(469.00F, 681.00F);
            _pointfs[51] = new PointF(479.00F, 670.00F);
            _pointfs[52] = new PointF(488.00F, 637.00F);
            _pointfs[53] = new PointF(485.00F, 596.00F);
            _pointfs[54] = new PointF(478.00F, 555.00F);
            _pointfs[55] = new PointF(473.00F, 521.00F);
            _pointfs[56] = new PointF(473.00F, 508.00F);
            _pointfs[57] = new PointF(477.00F, 501.00F);
            _pointfs[58] = new PointF(483.00F, 498.00F);
            _pointfs[59] = new PointF(512.00F, 513.00F);
            _pointfs[60] = new PointF(533.00F, 522.00F);
            _pointfs[61] = new PointF(542.00F, 520.00F);
            _pointfs[62] = new PointF(551.00F, 513.00F);
            _pointfs[63] = new PointF(559.00F, 497.00F);
            _pointfs[64] = new PointF(565.00F, 472.00F);
            _pointfs[65] = new PointF(572.00F, 443.00F);
            _pointfs[66] = new PointF(578.00F, 414.00F);
            _pointfs[67] = new PointF(584.00F, 383.00F);
            _pointfs[68] = new PointF(591.00F, 345.00F);
            _pointfs[69] = new PointF(597.00F, 317.00F);
            _pointfs[70] = new PointF(606.00F, 283.00F);
            _pointfs[71] = new PointF(628.00F, 262.00F);
            _pointfs[72] = new PointF(651.00F, 238.00F);
            _pointfs[73] = new PointF(670.00F, 219.00F);
            // Topmost vertex of this layer, at y = 216. Its neighbours (670, 219) before it and
            // (675, 232) after it form a narrow peak.
            _pointfs[74] = new PointF(673.00F, 216.00F);
            _pointfs[75] = new PointF(675.00F, 232.00F);
            _pointfs[76] = new PointF(678.00F, 259.00F);
            _pointfs[77] = new PointF(687.00F, 292.00F);
            _pointfs[78] = new PointF(697.00F, 320.00F);
            _pointfs[79] = new PointF(706.00F, 350.00F);
            _pointfs[80] = new PointF(710.00F, 375.00F);
            _pointfs[81] = new PointF(714.00F, 405.00F);
            _pointfs[82] = new PointF(710.00F, 440.00F);
            _pointfs[83] = new PointF(704.00F, 471.00F);
            _pointfs[84] = new PointF(696.00F, 505.00F);
            _pointfs[85] = new PointF(688.00F, 542.00F);
            _pointfs[86] = new PointF(682.00F, 580.00F);
            _pointfs[87] = new PointF(679.00F, 619.00F);
            _pointfs[88] = new PointF(683.00F, 656.00F);
            _pointfs[89] = new PointF(687.00F, 674.00F);
            _pointfs[90] = new PointF(716.00F, 695.00F);
            _pointfs[91] = new PointF(742.00F, 711.00F);
            _pointfs[92] = new PointF(767.00F, 715.00F);
            _pointfs[93] = new PointF(794.00F, 693.00F);
            _pointfs[94] = new PointF(815.00F, 671.00F);
            _pointfs[95] = new PointF(832.00F, 647.00F);
            _pointfs[96] = new PointF(840.00F, 634.00F);
            // Index 97, at x = 848, is this layer's rightmost vertex. The outline turns back left
            // to 847 at the next index.
            _pointfs[97] = new PointF(848.00F, 621.00F);
            _pointfs[98] = new PointF(847.00F, 634.00F);
            _pointfs[99] = new PointF(845.00F, 661.00F);
            _pointfs[100] = new PointF(843.00F, 698.00F);
            _pointfs[101] = new PointF(841.00F, 736.00F);
            _pointfs[102] = new PointF(838.00F, 764.00F);
            _pointfs[103] = new PointF(833.00F, 795.00F);
            _pointfs[104] = new PointF(826.00F, 829.00F);
            _pointfs[105] = new PointF(822.00F, 849.00F);
            _pointfs[106] = new PointF(803.00F, 873.00F);
            _pointfs[107] = new PointF(786.00F, 898.00F);
            _pointfs[108] = new PointF(766.00F, 922.00F);
            _pointfs[109] = new PointF(754.00F, 933.00F);
            _pointfs[110] = new PointF(741.00F, 943.00F);
            _pointfs[111] = new PointF(728.00F, 942.00F);
            _pointfs[112] = new PointF(691.00F, 940.00F);
            _pointfs[113] = new PointF(653.00F, 937.00F);
            _pointfs[114] = new PointF(615.00F, 935.00F);
            _pointfs[115] = new PointF(577.00F, 932.00F);
            _pointfs[116] = new PointF(539.00F, 929.00F);
            _pointfs[117] = new PointF(501.00F, 930.00F);
            _pointfs[118] = new PointF(468.00F, 931.00F);
            _pointfs[119] = new PointF(439.00F, 933.00F);
            _pointfs[120] = new PointF(412.00F, 935.00F);
            _pointfs[121] = new PointF(375.00F, 938.00F);
            _pointfs[122] = new PointF(337.00F, 942.00F);
            _pointfs[123] = new PointF(309.00F, 943.00F);
            _pointfs[124] = new PointF(276.00F, 933.00F);
            _pointfs[125] = new PointF(245.00F, 925.00F);
            _pointfs[126] = new PointF(212.00F, 913.00F);
            // The closing vertex repeats the first, (175, 890).
            _pointfs[127] = new PointF(175.00F, 890.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, filled with opaque red 255, green 204, blue 0.
            _b.Color = Color.FromArgb(255, 255, 204, 00);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 0.00F;
            _fm = FillMode.Winding;
            // 109 points, indices 0 to 108.
            _pointfs = new PointF[109];
            // Box x 127 to 808, y 337 to 936, inside the third layer's box (105–848, 216–943). The
            // bottoms of the two boxes differ by only 7 units, 943 against 936.
            _pointfs[0] = new PointF(188.00F, 904.00F);
            _pointfs[1] = new PointF(174.00F, 867.00F);
            _pointfs[2] = new PointF(168.00F, 837.00F);
            _pointfs[3] = new PointF(165.00F, 810.00F);
            _pointfs[4] = new PointF(161.00F, 782.00F);
            _pointfs[5] = new PointF(157.00F, 747.00F);
            _pointfs[6] = new PointF(149.00F, 715.00F);
            _pointfs[7] = new PointF(140.00F, 679.00F);
            _pointfs[8] = new PointF(131.00F, 646.00F);
            _pointfs[9] = new PointF(129.00F, 630.00F);
            _pointfs[10] = new PointF(127.00F, 616.00F);
            _pointfs[11] = new PointF(127.00F, 605.00F);
            _pointfs[12] = new PointF(129.00F, 596.00F);
            _pointfs[13] = new PointF(133.00F, 591.00F);
            _pointfs[14] = new PointF(139.00F, 590.00F);
            _pointfs[15] = new PointF(148.00F, 593.00F);
            _pointfs[16] = new PointF(171.00F, 617.00F);
            _pointfs[17] = new PointF(191.00F, 638.00F);
            _pointfs[18] = new PointF(215.00F, 661.00F);
            _pointfs[19] = new PointF(238.00F, 678.00F);
            _pointfs[20] = new PointF(251.00F, 689.00F);
            _pointfs[21] = new PointF(257.00F, 690.00F);
            _pointfs[22] = new PointF(263.00F, 685.00F);
            _pointfs[23] = new PointF(270.00F, 654.00F);
            _pointfs[24] = new PointF(275.00F, 617.00F);
            _pointfs[25] = new PointF(278.00F, 591.00F);
            _pointfs[26] = new PointF(283.00F, 566.00F);
            _pointfs[27] = new PointF(293.00F, 538.00F);
            _pointfs[28] = new PointF(296.00F, 531.00F);
            _pointfs[29] = new PointF(305.00F, 526.00F);
            _pointfs[30] = new PointF(310.00F, 527.00F);
            _pointfs[31] = new PointF(325.00F, 548.00F);
            _pointfs[32] = new PointF(335.00F, 575.00F);
            _pointfs[33] = new PointF(342.00F, 586.00F);
            _pointfs[34] = new PointF(353.00F, 591.00F);
            _pointfs[35] = new PointF(369.00F, 590.00F);
            _pointfs[36] = new PointF(395.00F, 579.00F);
            _pointfs[37] = new PointF(398.00F, 581.00F);
            _pointfs[38] = new PointF(404.00F, 610.00F);
            _pointfs[39] = new PointF(403.00F, 647.00F);
            _pointfs[40] = new PointF(402.00F, 686.00F);
            _pointfs[41] = new PointF(402.00F, 720.00F);
            _pointfs[42] = new PointF(404.00F, 728.00F);
            _pointfs[43] = new PointF(430.00F, 737.00F);
            _pointfs[44] = new PointF(462.00F, 741.00F);
            _pointfs[45] = new PointF(471.00F, 741.00F);
            _pointfs[46] = new PointF(496.00F, 726.00F);
            _pointfs[47] = new PointF(515.00F, 706.00F);
            _pointfs[48] = new PointF(525.00F, 688.00F);
            _pointfs[49] = new PointF(515.00F, 650.00F);
            _pointfs[50] = new PointF(502.00F, 607.00F);
            _pointfs[51] = new PointF(496.00F, 574.00F);
            _pointfs[52] = new PointF(501.00F, 566.00F);
            _pointfs[53] = new PointF(512.00F, 566.00F);
            _pointfs[54] = new PointF(538.00F, 549.00F);
            _pointfs[55] = new PointF(553.00F, 533.00F);
            _pointfs[56] = new PointF(569.00F, 513.00F);
            _pointfs[57] = new PointF(583.00F, 491.00F);
            _pointfs[58] = new PointF(595.00F, 470.00F);
            _pointfs[59] = new PointF(605.00F, 433.00F);
            _pointfs[60] = new PointF(617.00F, 403.00F);
            _pointfs[61] = new PointF(629.00F, 369.00F);
            _pointfs[62] = new PointF(642.00F, 343.00F);
            // Topmost vertex of this layer, at y = 337.
            _pointfs[63] = new PointF(650.00F, 337.00F);
            _pointfs[64] = new PointF(659.00F, 338.00F);
            _pointfs[65] = new PointF(660.00F, 370.00F);
            _pointfs[66] = new PointF(659.00F, 411.00F);
            _pointfs[67] = new PointF(658.00F, 458.00F);
            _pointfs[68] = new PointF(656.00F, 508.00F);
            _pointfs[69] = new PointF(655.00F, 557.00F);
            _pointfs[70] = new PointF(654.00F, 603.00F);
            _pointfs[71] = new PointF(656.00F, 643.00F);
            _pointfs[72] = new PointF(659.00F, 674.00F);
            _pointfs[73] = new PointF(678.00F, 705.00F);
            _pointfs[74] = new PointF(697.00F, 734.00F);
            _pointfs[75] = new PointF(704.00F, 740.00F);
            _pointfs[76] = new PointF(734.00F, 741.00F);
            _pointfs[77] = new PointF(764.00F, 743.00F);
            _pointfs[78] = new PointF(795.00F, 728.00F);
            _pointfs[79] = new PointF(801.00F, 759.00F);
            _pointfs[80] = new PointF(806.00F, 789.00F);
            // Indices 81 and 82 both sit at x = 808, this layer's largest x, forming a short
            // vertical edge from y 798 to 809.
            _pointfs[81] = new PointF(808.00F, 798.00F);
            _pointfs[82] = new PointF(808.00F, 809.00F);
            _pointfs[83] = new PointF(792.00F, 840.00F);
            _pointfs[84] = new PointF(778.00F, 870.00F);
            _pointfs[85] = new PointF(767.00F, 890.00F);
            _pointfs[86] = new PointF(747.00F, 904.00F);
            _pointfs[87] = new PointF(727.00F, 919.00F);
            // Indices 88 to 90 all have y = 929, a flat 61-unit stretch from x 714 down to 653.
            _pointfs[88] = new PointF(714.00F, 929.00F);
            _pointfs[89] = new PointF(684.00F, 929.00F);
            _pointfs[90] = new PointF(653.00F, 929.00F);
            _pointfs[91] = new PointF(622.00F, 927.00F);
            _pointfs[92] = new PointF(592.00F, 924.00F);
            _pointfs[93] = new PointF(562.00F, 923.00F);
            _pointfs[94] = new PointF(532.00F, 920.00F);
            _pointfs[95] = new PointF(502.00F, 917.00F);
            _pointfs[96] = new PointF(471.00F, 916.00F);
            _pointfs[97] = new PointF(436.00F, 923.00F);
            _pointfs[98] = new PointF(409.00F, 929.00F);
            _pointfs[99] = new PointF(383.00F, 932.00F);
            _pointfs[100] = new PointF(358.00F, 935.00F);
            _pointfs[101] = new PointF(346.00F, 936.00F);
            _pointfs[102] = new PointF(336.00F, 936.00F);
            _pointfs[103] = new PointF(310.00F, 932.00F);
            _pointfs[104] = new PointF(309.00F, 929.00F);
            _pointfs[105] = new PointF(279.00F, 925.00F);
            _pointfs[106] = new PointF(249.00F, 923.00F);
            _pointfs[107] = new PointF(219.00F, 917.00F);
            // The closing vertex repeats the first, (188, 904).
            _pointfs[108] = new PointF(188.00F, 904.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, filled with opaque red 255, green 255, blue 0. Across the first five
            // layers green rises 0, 51, 102, 204, 255 and blue stays 0. Red is 255 in all of them
            // except the second, where it is 204.
            _b.Color = Color.FromArgb(255, 255, 255, 00);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 0.00F;
            _fm = FillMode.Winding;
            // 75 points, indices 0 to 74.
            _pointfs = new PointF[75];
            // Box x 192 to 747, y 472 to 919, inside the fourth layer's box (127–808, 337–936).
            _pointfs[0] = new PointF(201.00F, 836.00F);
            _pointfs[1] = new PointF(218.00F, 863.00F);
            _pointfs[2] = new PointF(228.00F, 890.00F);
            _pointfs[3] = new PointF(253.00F, 902.00F);
            _pointfs[4] = new PointF(284.00F, 904.00F);
            _pointfs[5] = new PointF(314.00F, 910.00F);
            _pointfs[6] = new PointF(341.00F, 917.00F);
            _pointfs[7] = new PointF(354.00F, 918.00F);
            _pointfs[8] = new PointF(365.00F, 919.00F);
            _pointfs[9] = new PointF(376.00F, 917.00F);
            _pointfs[10] = new PointF(409.00F, 908.00F);
            _pointfs[11] = new PointF(437.00F, 899.00F);
            _pointfs[12] = new PointF(464.00F, 891.00F);
            _pointfs[13] = new PointF(495.00F, 886.00F);
            _pointfs[14] = new PointF(535.00F, 887.00F);
            _pointfs[15] = new PointF(565.00F, 892.00F);
            _pointfs[16] = new PointF(600.00F, 898.00F);
            _pointfs[17] = new PointF(632.00F, 900.00F);
            _pointfs[18] = new PointF(659.00F, 899.00F);
            _pointfs[19] = new PointF(689.00F, 894.00F);
            _pointfs[20] = new PointF(700.00F, 890.00F);
            _pointfs[21] = new PointF(716.00F, 866.00F);
            _pointfs[22] = new PointF(735.00F, 841.00F);
            _pointfs[23] = new PointF(743.00F, 829.00F);
            _pointfs[24] = new PointF(747.00F, 817.00F);
            _pointfs[25] = new PointF(747.00F, 806.00F);
            _pointfs[26] = new PointF(741.00F, 796.00F);
            _pointfs[27] = new PointF(708.00F, 797.00F);
            _pointfs[28] = new PointF(681.00F, 784.00F);
            _pointfs[29] = new PointF(658.00F, 777.00F);
            _pointfs[30] = new PointF(638.00F, 752.00F);
            _pointfs[31] = new PointF(630.00F, 713.00F);
            _pointfs[32] = new PointF(630.00F, 664.00F);
            _pointfs[33] = new PointF(632.00F, 637.00F);
            _pointfs[34] = new PointF(634.00F, 611.00F);
            _pointfs[35] = new PointF(636.00F, 584.00F);
            _pointfs[36] = new PointF(638.00F, 536.00F);
            _pointfs[37] = new PointF(634.00F, 496.00F);
            _pointfs[38] = new PointF(628.00F, 483.00F);
            // Topmost vertex of this layer, at y = 472. The outline rises to it from (628, 483)
            // and drops away to (608, 486).
            _pointfs[39] = new PointF(620.00F, 472.00F);
            _pointfs[40] = new PointF(608.00F, 486.00F);
            _pointfs[41] = new PointF(590.00F, 519.00F);
            _pointfs[42] = new PointF(577.00F, 556.00F);
            _pointfs[43] = new PointF(567.00F, 595.00F);
            _pointfs[44] = new PointF(561.00F, 632.00F);
            _pointfs[45] = new PointF(556.00F, 666.00F);
            _pointfs[46] = new PointF(551.00F, 693.00F);
            _pointfs[47] = new PointF(539.00F, 715.00F);
            _pointfs[48] = new PointF(521.00F, 735.00F);
            _pointfs[49] = new PointF(505.00F, 754.00F);
            _pointfs[50] = new PointF(481.00F, 777.00F);
            _pointfs[51] = new PointF(471.00F, 782.00F);
            _pointfs[52] = new PointF(445.00F, 779.00F);
            _pointfs[53] = new PointF(411.00F, 768.00F);
            _pointfs[54] = new PointF(376.00F, 755.00F);
            _pointfs[55] = new PointF(368.00F, 722.00F);
            _pointfs[56] = new PointF(368.00F, 672.00F);
            _pointfs[57] = new PointF(364.00F, 640.00F);
            _pointfs[58] = new PointF(362.00F, 633.00F);
            _pointfs[59] = new PointF(358.00F, 628.00F);
            _pointfs[60] = new PointF(352.00F, 627.00F);
            _pointfs[61] = new PointF(336.00F, 634.00F);
            _pointfs[62] = new PointF(321.00F, 658.00F);
            _pointfs[63] = new PointF(302.00F, 695.00F);
            _pointfs[64] = new PointF(282.00F, 731.00F);
            _pointfs[65] = new PointF(269.00F, 755.00F);
            _pointfs[66] = new PointF(236.00F, 749.00F);
            _pointfs[67] = new PointF(209.00F, 732.00F);
            _pointfs[68] = new PointF(201.00F, 728.00F);
            _pointfs[69] = new PointF(203.00F, 759.00F);
            _pointfs[70] = new PointF(196.00F, 787.00F);
            _pointfs[71] = new PointF(194.00F, 801.00F);
            _pointfs[72] = new PointF(192.00F, 814.00F);
            _pointfs[73] = new PointF(194.00F, 825.00F);
            // The closing vertex repeats the first, (201, 836).
            _pointfs[74] = new PointF(201.00F, 836.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer. The seventh uses the same fill: opaque red 255, green 255, blue 102,
            // the only color in the picture with a nonzero blue part.
            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 0.00F;
            _fm = FillMode.Winding;
            // 59 points, indices 0 to 58.
            _pointfs = new PointF[59];
            // Box x 215 to 471, y 701 to 904. The first five points, indices 0 to 4, all lie on y
            // = 904. They trace one straight 27-unit edge from x 323 to 350, and the three points
            // in its middle add vertices but no change of direction.
            _pointfs[0] = new PointF(323.00F, 904.00F);
            _pointfs[1] = new PointF(326.00F, 904.00F);
            _pointfs[2] = new PointF(330.00F, 904.00F);
            _pointfs[3] = new PointF(333.00F, 904.00F);
            _pointfs[4] = new PointF(350.00F, 904.00F);
            _pointfs[5] = new PointF(360.00F, 896.00F);
            _pointfs[6] = new PointF(376.00F, 889.00F);
            _pointfs[7] = new PointF(396.00F, 883.00F);
            _pointfs[8] = new PointF(417.00F, 877.00F);
            _pointfs[9] = new PointF(438.00F, 869.00F);
            _pointfs[10] = new PointF(455.00F, 860.00F);
            _pointfs[11] = new PointF(467.00F, 850.00F);
            _pointfs[12] = new PointF(471.00F, 836.00F);
            _pointfs[13] = new PointF(452.00F, 837.00F);
            _pointfs[14] = new PointF(436.00F, 835.00F);
            _pointfs[15] = new PointF(421.00F, 832.00F);
            _pointfs[16] = new PointF(408.00F, 826.00F);
            _pointfs[17] = new PointF(397.00F, 819.00F);
            _pointfs[18] = new PointF(388.00F, 810.00F);
            _pointfs[19] = new PointF(379.00F, 800.00F);
            _pointfs[20] = new PointF(372.00F, 789.00F);
            _pointfs[21] = new PointF(365.00F, 777.00F);
            _pointfs[22] = new PointF(359.00F, 765.00F);
            _pointfs[23] = new PointF(354.00F, 753.00F);
            _pointfs[24] = new PointF(348.00F, 741.00F);
            _pointfs[25] = new PointF(343.00F, 729.00F);
            _pointfs[26] = new PointF(337.00F, 719.00F);
            _pointfs[27] = new PointF(330.00F, 709.00F);
            // Index 28, at (323, 701), is this layer's topmost vertex. Its x equals the start
            // point's x, so it lies 203 units straight above (323, 904).
            _pointfs[28] = new PointF(323.00F, 701.00F);
            _pointfs[29] = new PointF(320.00F, 709.00F);
            _pointfs[30] = new PointF(314.00F, 724.00F);
            _pointfs[31] = new PointF(309.00F, 741.00F);
            _pointfs[32] = new PointF(302.00F, 761.00F);
            _pointfs[33] = new PointF(295.00F, 782.00F);
            _pointfs[34] = new PointF(288.00F, 799.00F);
            _pointfs[35] = new PointF(278.00F, 814.00F);
            _pointfs[36] = new PointF(269.00F, 823.00F);
            _pointfs[37] = new PointF(258.00F, 824.00F);
            _pointfs[38] = new PointF(251.00F, 826.00F);
            _pointfs[39] = new PointF(245.00F, 825.00F);
            _pointfs[40] = new PointF(238.00F, 823.00F);
            _pointfs[41] = new PointF(228.00F, 817.00F);
            _pointfs[42] = new PointF(215.00F, 809.00F);
            _pointfs[43] = new PointF(217.00F, 827.00F);
            _pointfs[44] = new PointF(220.00F, 841.00F);
            _pointfs[45] = new PointF(226.00F, 854.00F);
            _pointfs[46] = new PointF(232.00F, 863.00F);
            _pointfs[47] = new PointF(239.00F, 871.00F);
            _pointfs[48] = new PointF(245.00F, 878.00F);
            _pointfs[49] = new PointF(251.00F, 884.00F);
            _pointfs[50] = new PointF(256.00F, 890.00F);
            _pointfs[51] = new PointF(264.00F, 892.00F);
            _pointfs[52] = new PointF(273.00F, 893.00F);
            _pointfs[53] = new PointF(281.00F, 895.00F);
            _pointfs[54] = new PointF(289.00F, 897.00F);
            _pointfs[55] = new PointF(298.00F, 898.00F);
            _pointfs[56] = new PointF(307.00F, 900.00F);
            _pointfs[57] = new PointF(314.00F, 902.00F);
            // The closing vertex repeats the first, (323, 904).
            _pointfs[58] = new PointF(323.00F, 904.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh layer. The fill color is set again to the same value as the sixth, and the
            // pen width and fill mode are set again too, so this block draws the same way even if
            // the sixth block is removed or changed.
            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            _p.Width = 0.00F;
            _fm = FillMode.Winding;
            // 34 points, indices 0 to 33.
            _pointfs = new PointF[34];
            // Box x 512 to 714, y 593 to 880. Its x range does not overlap the sixth layer's (215
            // to 471), so the last two shapes cannot cover each other and their relative order
            // does not matter. Both lie inside the fifth layer's box (192–747, 472–919).
            _pointfs[0] = new PointF(565.00F, 877.00F);
            _pointfs[1] = new PointF(537.00F, 862.00F);
            _pointfs[2] = new PointF(516.00F, 856.00F);
            _pointfs[3] = new PointF(513.00F, 848.00F);
            _pointfs[4] = new PointF(512.00F, 836.00F);
            _pointfs[5] = new PointF(519.00F, 835.00F);
            _pointfs[6] = new PointF(540.00F, 806.00F);
            _pointfs[7] = new PointF(552.00F, 773.00F);
            _pointfs[8] = new PointF(565.00F, 735.00F);
            _pointfs[9] = new PointF(576.00F, 694.00F);
            _pointfs[10] = new PointF(586.00F, 654.00F);
            _pointfs[11] = new PointF(596.00F, 619.00F);
            _pointfs[12] = new PointF(602.00F, 605.00F);
            // Index 13, at (606, 593), is this layer's topmost vertex.
            _pointfs[13] = new PointF(606.00F, 593.00F);
            _pointfs[14] = new PointF(608.00F, 597.00F);
            _pointfs[15] = new PointF(609.00F, 633.00F);
            _pointfs[16] = new PointF(609.00F, 688.00F);
            _pointfs[17] = new PointF(608.00F, 728.00F);
            _pointfs[18] = new PointF(609.00F, 766.00F);
            _pointfs[19] = new PointF(612.00F, 797.00F);
            _pointfs[20] = new PointF(618.00F, 818.00F);
            _pointfs[21] = new PointF(622.00F, 823.00F);
            _pointfs[22] = new PointF(654.00F, 828.00F);
            _pointfs[23] = new PointF(695.00F, 827.00F);
            _pointfs[24] = new PointF(714.00F, 823.00F);
            _pointfs[25] = new PointF(708.00F, 840.00F);
            _pointfs[26] = new PointF(684.00F, 864.00F);
            _pointfs[27] = new PointF(665.00F, 872.00F);
            _pointfs[28] = new PointF(660.00F, 877.00F);
            _pointfs[29] = new PointF(648.00F, 879.00F);
            _pointfs[30] = new PointF(637.00F, 880.00F);
            _pointfs[31] = new PointF(625.00F, 880.00F);
            _pointfs[32] = new PointF(590.00F, 878.00F);
            // The closing vertex repeats the first, (565, 877).
            _pointfs[33] = new PointF(565.00F, 877.00F);
            // Being the last fill, this shape and the sixth are the only ones nothing else paints
            // over.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Paint sets no transform itself, so
            // this only clears one applied before the call. Any drawing done with g afterwards
            // starts unscaled and unshifted, and code that still needs the earlier transform must
            // apply it again.
            g.ResetTransform();
        }


        /// <summary>
        /// An override with an empty body: calling it on this shape leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so a call draws nothing for this shape; Paint is the only method here that
        /// produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the space the vertex coordinates were written for. Paint reads
        /// neither size field, so these values matter only to code elsewhere that reads them.
        /// </summary>
        public svg_fire1()
        {
            // 932 by 999 encloses every vertex. Across all seven layers x runs from 27 to 904 and
            // y from 27 to 971, leaving 27 units on the left and top and 28 on the right and
            // bottom. Editing any point beyond those bounds would place it outside the recorded
            // size.
            _originalsize.Width = 932f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original, a ratio of 1 in each direction. These
            // two copies must follow the two assignments above; run first, they would copy
            // whatever values the fields held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
