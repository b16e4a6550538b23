/*
 * Paints a fixed vector picture with GDI+ in a 930 by 999 coordinate space that the constructor
 * records as the picture's native size. Paint works through shared drawing state inherited from
 * SVG: it sets the brush, pen, fill mode and point array, then hands them to the base FillFigures
 * and DrawFigures, which fill and thinly outline a dark red-brown shape made of four closed loops.
 * It then reuses the same pen and array fields for four heavier outlines, drawn directly with
 * Graphics.DrawLines. Each outline passes through a thinned list of the points of one fill loop.
 * Paint finally resets the Graphics transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// An SVG subclass whose geometry is all hard-coded. Paint replaces the inherited point array
    /// on each call rather than editing it, so each point set is built from scratch every time the
    /// picture is drawn.
    /// </summary>
    public class svg_treestump : SVG
    {
        /// <summary>
        /// Paints the specified g.
        /// </summary>
        /// <param name="g">The g.</param>
        /// 
        public override void Paint(Graphics g)
        {
            // Paint begins by assigning every piece of shared state it relies on: brush color, pen
            // color, pen width and fill mode. It has to, because it ends with the brush
            // transparent, the pen 2 wide and the fill mode set to Winding. Without these opening
            // assignments, a second call would fill and outline the shape with the state left by
            // the first call. The brush is fully opaque (alpha 255) with red 64, green 0 and blue
            // 0.
            this._b.Color = Color.FromArgb(255, 64, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws one pixel wide, whatever scaling the Graphics
            // transform applies. That makes this first outline a hairline that does not grow or
            // shrink with the picture, unlike the width-2 pen used later.
            this._p.Width = 0;
            // The 624 points are four closed loops in one list. Each loop ends on its own start
            // point: 0-52, 53-317, 318-382 and 383-623, and is filled as a figure of its own.
            // With Alternate (even-odd) filling, the overlapping and nested loops cut unfilled
            // gaps into the brown area where they cross. Switching to Winding could fill those
            // gaps solid, depending on each loop's direction.
            this._fm = FillMode.Alternate;

            // The array length has to equal the number of assigned points. The four loops take 53,
            // 265, 65 and 241 entries, and 53 + 265 + 65 + 241 = 624. Adding a point without
            // enlarging the array throws IndexOutOfRangeException. Enlarging it without assigning
            // the new slots leaves them at the default PointF of (0, 0), which would pull a stray
            // edge to the top-left corner into whichever loop holds them.
            this._pointfs = new PointF[624];
            // The first loop, indices 0 to 52, runs down and to the left from (679,145) to a
            // turning tip near (484,306), then comes back up along a path a few units below the
            // first. This makes a thin sliver. The sliver also lies inside the large loop at
            // indices 53 to 317, so under even-odd filling it is a gap. For example, (600,238)
            // sits between the outgoing edge (606,223)-(595,234) and the returning point
            // (599,246). That puts it inside two loops, so it is left unpainted.
            this._pointfs[0] = new PointF(679, 145);
            this._pointfs[1] = new PointF(669, 156);
            this._pointfs[2] = new PointF(659, 168);
            this._pointfs[3] = new PointF(648, 179);
            this._pointfs[4] = new PointF(638, 190);
            this._pointfs[5] = new PointF(628, 201);
            this._pointfs[6] = new PointF(617, 212);
            this._pointfs[7] = new PointF(606, 223);
            this._pointfs[8] = new PointF(595, 234);
            this._pointfs[9] = new PointF(583, 244);
            this._pointfs[10] = new PointF(572, 254);
            this._pointfs[11] = new PointF(560, 264);
            this._pointfs[12] = new PointF(548, 273);
            this._pointfs[13] = new PointF(536, 281);
            this._pointfs[14] = new PointF(523, 289);
            this._pointfs[15] = new PointF(510, 297);
            this._pointfs[16] = new PointF(496, 304);
            // Near the tip the steps shrink to a few units: (496,304), (494,304), (490,305),
            // (487,305), then (484,306), where the direction reverses. The next point, (490,305),
            // repeats the coordinates of index 18, so the outgoing and returning sides touch at
            // the tip.
            this._pointfs[17] = new PointF(494, 304);
            this._pointfs[18] = new PointF(490, 305);
            this._pointfs[19] = new PointF(487, 305);
            this._pointfs[20] = new PointF(484, 306);
            this._pointfs[21] = new PointF(490, 305);
            this._pointfs[22] = new PointF(495, 304);
            this._pointfs[23] = new PointF(501, 302);
            this._pointfs[24] = new PointF(506, 300);
            this._pointfs[25] = new PointF(511, 298);
            this._pointfs[26] = new PointF(516, 295);
            this._pointfs[27] = new PointF(521, 292);
            this._pointfs[28] = new PointF(526, 290);
            this._pointfs[29] = new PointF(536, 285);
            this._pointfs[30] = new PointF(547, 280);
            this._pointfs[31] = new PointF(557, 274);
            this._pointfs[32] = new PointF(568, 268);
            this._pointfs[33] = new PointF(578, 261);
            this._pointfs[34] = new PointF(589, 254);
            this._pointfs[35] = new PointF(599, 246);
            this._pointfs[36] = new PointF(609, 238);
            this._pointfs[37] = new PointF(618, 230);
            this._pointfs[38] = new PointF(628, 222);
            this._pointfs[39] = new PointF(637, 213);
            this._pointfs[40] = new PointF(645, 204);
            this._pointfs[41] = new PointF(653, 195);
            this._pointfs[42] = new PointF(660, 186);
            this._pointfs[43] = new PointF(667, 176);
            this._pointfs[44] = new PointF(673, 166);
            // The last steps of the loop close in on the start in steps of one to three units, for
            // example (675,163), (676,160), (677,157), ending exactly on (679,145). If the start
            // point is moved, the end point and the matching first and last points of the 44-point
            // outline below must move with it, or the fill and the outline will no longer meet.
            this._pointfs[45] = new PointF(674, 165);
            this._pointfs[46] = new PointF(675, 163);
            this._pointfs[47] = new PointF(676, 160);
            this._pointfs[48] = new PointF(677, 157);
            this._pointfs[49] = new PointF(678, 154);
            this._pointfs[50] = new PointF(679, 151);
            this._pointfs[51] = new PointF(679, 148);
            this._pointfs[52] = new PointF(679, 145);
            // The second loop, indices 53 to 317, is the largest at 265 points. Starting at
            // (229,265), it climbs to the top edge near y 28, goes down the right side to
            // (655,641), and runs through a series of pointed spurs to the right, along the bottom
            // and to the left. It then returns up the left side to its start. The other three
            // loops lie inside the upper part of this loop.
            this._pointfs[53] = new PointF(229, 265);
            this._pointfs[54] = new PointF(237, 253);
            this._pointfs[55] = new PointF(246, 241);
            this._pointfs[56] = new PointF(256, 229);
            this._pointfs[57] = new PointF(266, 217);
            this._pointfs[58] = new PointF(276, 205);
            this._pointfs[59] = new PointF(287, 193);
            this._pointfs[60] = new PointF(299, 181);
            this._pointfs[61] = new PointF(311, 169);
            this._pointfs[62] = new PointF(324, 157);
            this._pointfs[63] = new PointF(337, 145);
            this._pointfs[64] = new PointF(350, 133);
            this._pointfs[65] = new PointF(364, 122);
            this._pointfs[66] = new PointF(379, 111);
            this._pointfs[67] = new PointF(394, 100);
            this._pointfs[68] = new PointF(409, 90);
            this._pointfs[69] = new PointF(424, 81);
            this._pointfs[70] = new PointF(439, 72);
            this._pointfs[71] = new PointF(455, 64);
            this._pointfs[72] = new PointF(471, 56);
            this._pointfs[73] = new PointF(487, 49);
            this._pointfs[74] = new PointF(503, 43);
            this._pointfs[75] = new PointF(520, 38);
            this._pointfs[76] = new PointF(536, 34);
            this._pointfs[77] = new PointF(552, 31);
            this._pointfs[78] = new PointF(569, 29);
            this._pointfs[79] = new PointF(585, 28);
            this._pointfs[80] = new PointF(602, 28);
            this._pointfs[81] = new PointF(618, 30);
            this._pointfs[82] = new PointF(635, 32);
            this._pointfs[83] = new PointF(651, 36);
            this._pointfs[84] = new PointF(667, 42);
            this._pointfs[85] = new PointF(683, 49);
            // At (683,49) the path stops heading right and turns down the right side. Its steps
            // change from mostly horizontal, about 16 across, to mostly vertical, about 24 down,
            // as in (683,49) to (687,73).
            this._pointfs[86] = new PointF(687, 73);
            this._pointfs[87] = new PointF(691, 96);
            this._pointfs[88] = new PointF(695, 119);
            this._pointfs[89] = new PointF(697, 141);
            this._pointfs[90] = new PointF(700, 162);
            this._pointfs[91] = new PointF(701, 183);
            this._pointfs[92] = new PointF(703, 202);
            this._pointfs[93] = new PointF(703, 222);
            this._pointfs[94] = new PointF(704, 241);
            this._pointfs[95] = new PointF(704, 260);
            this._pointfs[96] = new PointF(703, 278);
            this._pointfs[97] = new PointF(702, 295);
            this._pointfs[98] = new PointF(701, 312);
            this._pointfs[99] = new PointF(700, 330);
            this._pointfs[100] = new PointF(698, 346);
            this._pointfs[101] = new PointF(696, 363);
            this._pointfs[102] = new PointF(694, 380);
            this._pointfs[103] = new PointF(691, 396);
            this._pointfs[104] = new PointF(689, 413);
            this._pointfs[105] = new PointF(686, 429);
            this._pointfs[106] = new PointF(684, 445);
            this._pointfs[107] = new PointF(681, 462);
            this._pointfs[108] = new PointF(678, 478);
            this._pointfs[109] = new PointF(675, 495);
            this._pointfs[110] = new PointF(672, 512);
            this._pointfs[111] = new PointF(670, 530);
            this._pointfs[112] = new PointF(667, 547);
            this._pointfs[113] = new PointF(664, 565);
            this._pointfs[114] = new PointF(662, 583);
            this._pointfs[115] = new PointF(659, 602);
            this._pointfs[116] = new PointF(657, 621);
            this._pointfs[117] = new PointF(655, 641);
            // At (655,641) the right side stops descending and the path turns outward to the
            // right. It reaches the tip at (816,713), then doubles back along y 712 to 713 toward
            // (702,751).
            this._pointfs[118] = new PointF(666, 642);
            this._pointfs[119] = new PointF(676, 643);
            this._pointfs[120] = new PointF(686, 646);
            this._pointfs[121] = new PointF(697, 649);
            this._pointfs[122] = new PointF(707, 653);
            this._pointfs[123] = new PointF(718, 658);
            this._pointfs[124] = new PointF(728, 663);
            this._pointfs[125] = new PointF(739, 668);
            this._pointfs[126] = new PointF(750, 674);
            this._pointfs[127] = new PointF(760, 680);
            this._pointfs[128] = new PointF(770, 686);
            this._pointfs[129] = new PointF(779, 692);
            this._pointfs[130] = new PointF(789, 698);
            this._pointfs[131] = new PointF(798, 703);
            this._pointfs[132] = new PointF(807, 709);
            this._pointfs[133] = new PointF(816, 713);
            // (816,713) is a sharp reversal. The incoming edge from (807,709) and the outgoing
            // edge toward (810,713) meet at an acute angle, so the spur is very thin near its
            // point.
            this._pointfs[134] = new PointF(810, 713);
            this._pointfs[135] = new PointF(803, 713);
            this._pointfs[136] = new PointF(795, 712);
            this._pointfs[137] = new PointF(787, 712);
            this._pointfs[138] = new PointF(778, 712);
            this._pointfs[139] = new PointF(768, 712);
            this._pointfs[140] = new PointF(759, 712);
            this._pointfs[141] = new PointF(749, 713);
            this._pointfs[142] = new PointF(739, 714);
            this._pointfs[143] = new PointF(731, 716);
            this._pointfs[144] = new PointF(723, 719);
            this._pointfs[145] = new PointF(716, 723);
            this._pointfs[146] = new PointF(710, 728);
            this._pointfs[147] = new PointF(706, 734);
            this._pointfs[148] = new PointF(703, 742);
            this._pointfs[149] = new PointF(702, 751);
            // From (702,751) the path heads out to the right again, toward the farthest point of
            // the picture at (902,888).
            this._pointfs[150] = new PointF(717, 756);
            this._pointfs[151] = new PointF(732, 762);
            this._pointfs[152] = new PointF(747, 769);
            this._pointfs[153] = new PointF(762, 777);
            this._pointfs[154] = new PointF(775, 784);
            this._pointfs[155] = new PointF(789, 793);
            this._pointfs[156] = new PointF(802, 801);
            this._pointfs[157] = new PointF(815, 810);
            this._pointfs[158] = new PointF(827, 820);
            this._pointfs[159] = new PointF(839, 829);
            this._pointfs[160] = new PointF(851, 839);
            this._pointfs[161] = new PointF(862, 849);
            this._pointfs[162] = new PointF(872, 859);
            this._pointfs[163] = new PointF(883, 868);
            this._pointfs[164] = new PointF(893, 879);
            this._pointfs[165] = new PointF(902, 888);
            // (902,888), reached at index 165, has the largest x of all 624 points. It stays
            // inside the 930-unit width set in the constructor. After it the path turns back left
            // along the lower edge of the spur.
            this._pointfs[166] = new PointF(891, 886);
            this._pointfs[167] = new PointF(879, 883);
            this._pointfs[168] = new PointF(865, 880);
            this._pointfs[169] = new PointF(852, 876);
            this._pointfs[170] = new PointF(838, 871);
            this._pointfs[171] = new PointF(824, 866);
            this._pointfs[172] = new PointF(810, 861);
            this._pointfs[173] = new PointF(796, 856);
            this._pointfs[174] = new PointF(782, 850);
            this._pointfs[175] = new PointF(768, 845);
            this._pointfs[176] = new PointF(754, 839);
            this._pointfs[177] = new PointF(740, 833);
            this._pointfs[178] = new PointF(727, 828);
            this._pointfs[179] = new PointF(715, 823);
            this._pointfs[180] = new PointF(703, 818);
            this._pointfs[181] = new PointF(692, 813);
            this._pointfs[182] = new PointF(676, 808);
            this._pointfs[183] = new PointF(659, 804);
            this._pointfs[184] = new PointF(640, 800);
            this._pointfs[185] = new PointF(620, 797);
            this._pointfs[186] = new PointF(600, 795);
            // (73,970) has the largest y of any point, 29 units inside the 999-unit height. The
            // path reverses here and climbs back up through (69,938) and (77,913).
            this._pointfs[187] = new PointF(579, 794);
            this._pointfs[188] = new PointF(557, 793);
            this._pointfs[189] = new PointF(535, 793);
            this._pointfs[190] = new PointF(513, 793);
            this._pointfs[191] = new PointF(491, 793);
            this._pointfs[192] = new PointF(469, 794);
            this._pointfs[193] = new PointF(448, 794);
            this._pointfs[194] = new PointF(428, 795);
            this._pointfs[195] = new PointF(408, 795);
            this._pointfs[196] = new PointF(389, 796);
            this._pointfs[197] = new PointF(371, 796);
            this._pointfs[198] = new PointF(349, 797);
            this._pointfs[199] = new PointF(327, 801);
            this._pointfs[200] = new PointF(306, 807);
            this._pointfs[201] = new PointF(285, 816);
            this._pointfs[202] = new PointF(264, 826);
            this._pointfs[203] = new PointF(244, 837);
            this._pointfs[204] = new PointF(224, 850);
            this._pointfs[205] = new PointF(205, 864);
            this._pointfs[206] = new PointF(186, 878);
            this._pointfs[207] = new PointF(168, 893);
            this._pointfs[208] = new PointF(150, 907);
            this._pointfs[209] = new PointF(134, 922);
            this._pointfs[210] = new PointF(117, 935);
            this._pointfs[211] = new PointF(101, 948);
            this._pointfs[212] = new PointF(87, 960);
            this._pointfs[213] = new PointF(73, 970);
            this._pointfs[214] = new PointF(72, 968);
            this._pointfs[215] = new PointF(70, 965);
            this._pointfs[216] = new PointF(69, 961);
            this._pointfs[217] = new PointF(69, 957);
            this._pointfs[218] = new PointF(68, 951);
            this._pointfs[219] = new PointF(68, 945);
            this._pointfs[220] = new PointF(69, 938);
            this._pointfs[221] = new PointF(71, 931);
            this._pointfs[222] = new PointF(73, 922);
            this._pointfs[223] = new PointF(77, 913);
            this._pointfs[224] = new PointF(81, 902);
            this._pointfs[225] = new PointF(88, 891);
            this._pointfs[226] = new PointF(95, 879);
            this._pointfs[227] = new PointF(104, 866);
            this._pointfs[228] = new PointF(115, 852);
            this._pointfs[229] = new PointF(128, 837);
            // After (128,837) the path doubles back left along y 837 to 839 to (94,837) before
            // heading up and to the right again. This makes another short, narrow spur.
            this._pointfs[230] = new PointF(120, 837);
            this._pointfs[231] = new PointF(116, 838);
            this._pointfs[232] = new PointF(113, 838);
            this._pointfs[233] = new PointF(110, 839);
            this._pointfs[234] = new PointF(108, 839);
            this._pointfs[235] = new PointF(105, 839);
            this._pointfs[236] = new PointF(100, 838);
            this._pointfs[237] = new PointF(94, 837);
            this._pointfs[238] = new PointF(99, 827);
            this._pointfs[239] = new PointF(106, 817);
            this._pointfs[240] = new PointF(113, 808);
            this._pointfs[241] = new PointF(121, 800);
            this._pointfs[242] = new PointF(131, 791);
            this._pointfs[243] = new PointF(141, 784);
            this._pointfs[244] = new PointF(151, 776);
            this._pointfs[245] = new PointF(161, 770);
            this._pointfs[246] = new PointF(172, 763);
            this._pointfs[247] = new PointF(183, 757);
            this._pointfs[248] = new PointF(193, 752);
            this._pointfs[249] = new PointF(204, 746);
            this._pointfs[250] = new PointF(213, 742);
            this._pointfs[251] = new PointF(223, 738);
            this._pointfs[252] = new PointF(231, 734);
            this._pointfs[253] = new PointF(239, 731);
            // (239,731) is the inner end of a leftward spur. From it the path goes left and down
            // to the farthest-left point, (28,800), and back.
            this._pointfs[254] = new PointF(223, 727);
            this._pointfs[255] = new PointF(208, 725);
            this._pointfs[256] = new PointF(193, 724);
            this._pointfs[257] = new PointF(179, 726);
            this._pointfs[258] = new PointF(165, 728);
            this._pointfs[259] = new PointF(152, 732);
            this._pointfs[260] = new PointF(139, 737);
            this._pointfs[261] = new PointF(126, 743);
            this._pointfs[262] = new PointF(114, 750);
            this._pointfs[263] = new PointF(101, 757);
            this._pointfs[264] = new PointF(89, 765);
            this._pointfs[265] = new PointF(77, 772);
            this._pointfs[266] = new PointF(65, 780);
            this._pointfs[267] = new PointF(53, 787);
            this._pointfs[268] = new PointF(40, 794);
            this._pointfs[269] = new PointF(28, 800);
            // (28,800) has the smallest x of any point. Together with y 28 at the top edge, it
            // shows that all coordinates lie at least 28 units inside the top-left corner.
            this._pointfs[270] = new PointF(41, 775);
            this._pointfs[271] = new PointF(54, 755);
            this._pointfs[272] = new PointF(66, 737);
            this._pointfs[273] = new PointF(78, 723);
            this._pointfs[274] = new PointF(90, 712);
            this._pointfs[275] = new PointF(101, 703);
            this._pointfs[276] = new PointF(113, 695);
            this._pointfs[277] = new PointF(125, 689);
            this._pointfs[278] = new PointF(136, 683);
            this._pointfs[279] = new PointF(147, 678);
            this._pointfs[280] = new PointF(159, 673);
            this._pointfs[281] = new PointF(171, 666);
            this._pointfs[282] = new PointF(184, 659);
            this._pointfs[283] = new PointF(196, 650);
            this._pointfs[284] = new PointF(210, 639);
            this._pointfs[285] = new PointF(224, 625);
            // (224,625) is where the spurs end. The path turns up the left side, passing
            // (267,398), and rounds back to the loop's start at (229,265).
            this._pointfs[286] = new PointF(224, 608);
            this._pointfs[287] = new PointF(225, 593);
            this._pointfs[288] = new PointF(227, 578);
            this._pointfs[289] = new PointF(229, 563);
            this._pointfs[290] = new PointF(231, 549);
            this._pointfs[291] = new PointF(234, 535);
            this._pointfs[292] = new PointF(237, 522);
            this._pointfs[293] = new PointF(240, 509);
            this._pointfs[294] = new PointF(243, 495);
            this._pointfs[295] = new PointF(247, 482);
            this._pointfs[296] = new PointF(251, 469);
            this._pointfs[297] = new PointF(255, 455);
            this._pointfs[298] = new PointF(258, 441);
            this._pointfs[299] = new PointF(261, 427);
            this._pointfs[300] = new PointF(264, 413);
            this._pointfs[301] = new PointF(267, 398);
            this._pointfs[302] = new PointF(268, 389);
            this._pointfs[303] = new PointF(267, 380);
            this._pointfs[304] = new PointF(266, 370);
            this._pointfs[305] = new PointF(263, 360);
            this._pointfs[306] = new PointF(260, 350);
            this._pointfs[307] = new PointF(256, 341);
            this._pointfs[308] = new PointF(252, 331);
            this._pointfs[309] = new PointF(247, 322);
            this._pointfs[310] = new PointF(243, 313);
            this._pointfs[311] = new PointF(239, 304);
            this._pointfs[312] = new PointF(235, 296);
            this._pointfs[313] = new PointF(232, 288);
            this._pointfs[314] = new PointF(230, 281);
            this._pointfs[315] = new PointF(228, 275);
            this._pointfs[316] = new PointF(228, 269);
            this._pointfs[317] = new PointF(229, 265);
            // The third loop, indices 318 to 382, sits inside the second loop's upper part, so
            // where they overlap the fill is cancelled. For example, (300,300) lies below this
            // loop's upper edge near (304,191) and above its lower edge near (298,324). It is also
            // inside the second loop, so it is inside two loops and stays unpainted. By contrast,
            // (400,500) lies inside the second loop alone, so it is painted.
            this._pointfs[318] = new PointF(245, 272);
            this._pointfs[319] = new PointF(252, 288);
            this._pointfs[320] = new PointF(260, 301);
            this._pointfs[321] = new PointF(271, 311);
            this._pointfs[322] = new PointF(283, 319);
            this._pointfs[323] = new PointF(298, 324);
            this._pointfs[324] = new PointF(313, 327);
            this._pointfs[325] = new PointF(330, 328);
            this._pointfs[326] = new PointF(349, 327);
            this._pointfs[327] = new PointF(368, 324);
            this._pointfs[328] = new PointF(388, 319);
            this._pointfs[329] = new PointF(409, 312);
            this._pointfs[330] = new PointF(430, 304);
            this._pointfs[331] = new PointF(451, 295);
            this._pointfs[332] = new PointF(473, 284);
            this._pointfs[333] = new PointF(494, 273);
            this._pointfs[334] = new PointF(515, 260);
            this._pointfs[335] = new PointF(536, 247);
            this._pointfs[336] = new PointF(555, 233);
            this._pointfs[337] = new PointF(574, 218);
            this._pointfs[338] = new PointF(592, 204);
            this._pointfs[339] = new PointF(608, 189);
            this._pointfs[340] = new PointF(623, 174);
            this._pointfs[341] = new PointF(637, 159);
            this._pointfs[342] = new PointF(648, 145);
            this._pointfs[343] = new PointF(658, 130);
            this._pointfs[344] = new PointF(665, 116);
            this._pointfs[345] = new PointF(670, 103);
            this._pointfs[346] = new PointF(672, 91);
            this._pointfs[347] = new PointF(671, 80);
            this._pointfs[348] = new PointF(668, 69);
            this._pointfs[349] = new PointF(661, 60);
            this._pointfs[350] = new PointF(651, 53);
            // Along the top, from (651,53) to (514,53), this loop stays within about 15 units of
            // the second loop's top edge. This leaves a painted band between them that is only
            // about 15 units thick.
            this._pointfs[351] = new PointF(647, 50);
            this._pointfs[352] = new PointF(641, 47);
            this._pointfs[353] = new PointF(634, 46);
            this._pointfs[354] = new PointF(626, 44);
            this._pointfs[355] = new PointF(617, 43);
            this._pointfs[356] = new PointF(607, 43);
            this._pointfs[357] = new PointF(597, 43);
            this._pointfs[358] = new PointF(587, 43);
            this._pointfs[359] = new PointF(576, 44);
            this._pointfs[360] = new PointF(566, 45);
            this._pointfs[361] = new PointF(556, 46);
            this._pointfs[362] = new PointF(546, 47);
            this._pointfs[363] = new PointF(537, 48);
            this._pointfs[364] = new PointF(528, 50);
            this._pointfs[365] = new PointF(521, 51);
            this._pointfs[366] = new PointF(514, 53);
            this._pointfs[367] = new PointF(491, 60);
            this._pointfs[368] = new PointF(468, 70);
            this._pointfs[369] = new PointF(445, 82);
            this._pointfs[370] = new PointF(423, 95);
            this._pointfs[371] = new PointF(400, 109);
            this._pointfs[372] = new PointF(379, 125);
            this._pointfs[373] = new PointF(358, 141);
            this._pointfs[374] = new PointF(338, 157);
            this._pointfs[375] = new PointF(320, 174);
            this._pointfs[376] = new PointF(304, 191);
            this._pointfs[377] = new PointF(289, 207);
            this._pointfs[378] = new PointF(275, 222);
            this._pointfs[379] = new PointF(264, 237);
            this._pointfs[380] = new PointF(256, 250);
            this._pointfs[381] = new PointF(249, 262);
            this._pointfs[382] = new PointF(245, 272);
            // The fourth loop, indices 383 to 623, has 241 points. It winds back on itself several
            // times, with sharp reversals at (491,244), (488,161) and (412,192), and rounded turns
            // at (350,233) and (287,266). Which of its areas end up painted depends on how many
            // boundaries lie around each spot under even-odd filling.
            this._pointfs[383] = new PointF(363, 165);
            this._pointfs[384] = new PointF(366, 163);
            this._pointfs[385] = new PointF(373, 158);
            this._pointfs[386] = new PointF(383, 151);
            this._pointfs[387] = new PointF(396, 142);
            this._pointfs[388] = new PointF(411, 132);
            this._pointfs[389] = new PointF(429, 120);
            this._pointfs[390] = new PointF(448, 109);
            this._pointfs[391] = new PointF(468, 98);
            this._pointfs[392] = new PointF(489, 87);
            this._pointfs[393] = new PointF(511, 78);
            this._pointfs[394] = new PointF(532, 70);
            this._pointfs[395] = new PointF(553, 64);
            this._pointfs[396] = new PointF(573, 60);
            this._pointfs[397] = new PointF(592, 59);
            this._pointfs[398] = new PointF(610, 62);
            this._pointfs[399] = new PointF(626, 68);
            this._pointfs[400] = new PointF(634, 74);
            this._pointfs[401] = new PointF(639, 81);
            this._pointfs[402] = new PointF(642, 90);
            this._pointfs[403] = new PointF(642, 98);
            this._pointfs[404] = new PointF(640, 108);
            this._pointfs[405] = new PointF(636, 118);
            this._pointfs[406] = new PointF(631, 128);
            this._pointfs[407] = new PointF(623, 139);
            this._pointfs[408] = new PointF(615, 149);
            this._pointfs[409] = new PointF(606, 159);
            this._pointfs[410] = new PointF(597, 170);
            this._pointfs[411] = new PointF(587, 179);
            this._pointfs[412] = new PointF(577, 188);
            this._pointfs[413] = new PointF(567, 197);
            this._pointfs[414] = new PointF(558, 205);
            this._pointfs[415] = new PointF(549, 211);
            this._pointfs[416] = new PointF(544, 215);
            this._pointfs[417] = new PointF(538, 219);
            this._pointfs[418] = new PointF(531, 224);
            this._pointfs[419] = new PointF(524, 228);
            this._pointfs[420] = new PointF(517, 231);
            this._pointfs[421] = new PointF(511, 234);
            this._pointfs[422] = new PointF(505, 236);
            this._pointfs[423] = new PointF(500, 237);
            this._pointfs[424] = new PointF(491, 243);
            // (491,243) and (491,244) are one unit apart and mark the turning point. Just after
            // them, the path heads back up and to the right, parallel to and a few units from the
            // edge it just followed.
            this._pointfs[425] = new PointF(491, 244);
            this._pointfs[426] = new PointF(496, 240);
            this._pointfs[427] = new PointF(507, 233);
            this._pointfs[428] = new PointF(521, 223);
            this._pointfs[429] = new PointF(538, 209);
            this._pointfs[430] = new PointF(556, 194);
            this._pointfs[431] = new PointF(575, 178);
            this._pointfs[432] = new PointF(593, 160);
            this._pointfs[433] = new PointF(609, 143);
            this._pointfs[434] = new PointF(621, 126);
            this._pointfs[435] = new PointF(630, 109);
            this._pointfs[436] = new PointF(633, 95);
            this._pointfs[437] = new PointF(628, 83);
            this._pointfs[438] = new PointF(616, 74);
            this._pointfs[439] = new PointF(594, 68);
            this._pointfs[440] = new PointF(585, 68);
            this._pointfs[441] = new PointF(572, 71);
            this._pointfs[442] = new PointF(554, 76);
            this._pointfs[443] = new PointF(533, 82);
            this._pointfs[444] = new PointF(510, 91);
            this._pointfs[445] = new PointF(485, 102);
            this._pointfs[446] = new PointF(459, 114);
            this._pointfs[447] = new PointF(433, 128);
            this._pointfs[448] = new PointF(407, 142);
            this._pointfs[449] = new PointF(383, 158);
            this._pointfs[450] = new PointF(360, 175);
            this._pointfs[451] = new PointF(339, 193);
            this._pointfs[452] = new PointF(322, 212);
            this._pointfs[453] = new PointF(309, 231);
            this._pointfs[454] = new PointF(301, 251);
            this._pointfs[455] = new PointF(298, 270);
            this._pointfs[456] = new PointF(301, 275);
            this._pointfs[457] = new PointF(305, 279);
            this._pointfs[458] = new PointF(311, 281);
            this._pointfs[459] = new PointF(318, 281);
            this._pointfs[460] = new PointF(327, 281);
            this._pointfs[461] = new PointF(336, 279);
            this._pointfs[462] = new PointF(347, 276);
            this._pointfs[463] = new PointF(358, 272);
            this._pointfs[464] = new PointF(370, 267);
            this._pointfs[465] = new PointF(384, 262);
            this._pointfs[466] = new PointF(397, 255);
            this._pointfs[467] = new PointF(410, 248);
            this._pointfs[468] = new PointF(424, 241);
            this._pointfs[469] = new PointF(437, 233);
            this._pointfs[470] = new PointF(451, 225);
            this._pointfs[471] = new PointF(464, 216);
            this._pointfs[472] = new PointF(477, 208);
            this._pointfs[473] = new PointF(490, 199);
            this._pointfs[474] = new PointF(502, 190);
            this._pointfs[475] = new PointF(513, 182);
            this._pointfs[476] = new PointF(523, 173);
            this._pointfs[477] = new PointF(532, 165);
            this._pointfs[478] = new PointF(540, 157);
            this._pointfs[479] = new PointF(547, 150);
            this._pointfs[480] = new PointF(552, 143);
            this._pointfs[481] = new PointF(556, 137);
            this._pointfs[482] = new PointF(558, 132);
            this._pointfs[483] = new PointF(558, 128);
            this._pointfs[484] = new PointF(556, 123);
            this._pointfs[485] = new PointF(552, 121);
            this._pointfs[486] = new PointF(546, 120);
            this._pointfs[487] = new PointF(538, 119);
            this._pointfs[488] = new PointF(531, 120);
            this._pointfs[489] = new PointF(522, 121);
            this._pointfs[490] = new PointF(510, 124);
            this._pointfs[491] = new PointF(497, 128);
            this._pointfs[492] = new PointF(483, 133);
            this._pointfs[493] = new PointF(468, 139);
            this._pointfs[494] = new PointF(453, 146);
            this._pointfs[495] = new PointF(437, 153);
            this._pointfs[496] = new PointF(422, 162);
            this._pointfs[497] = new PointF(408, 171);
            this._pointfs[498] = new PointF(395, 181);
            this._pointfs[499] = new PointF(383, 191);
            this._pointfs[500] = new PointF(373, 202);
            this._pointfs[501] = new PointF(365, 213);
            this._pointfs[502] = new PointF(360, 225);
            this._pointfs[503] = new PointF(359, 237);
            this._pointfs[504] = new PointF(366, 238);
            this._pointfs[505] = new PointF(374, 237);
            this._pointfs[506] = new PointF(384, 235);
            this._pointfs[507] = new PointF(394, 230);
            this._pointfs[508] = new PointF(404, 225);
            this._pointfs[509] = new PointF(415, 218);
            this._pointfs[510] = new PointF(426, 211);
            this._pointfs[511] = new PointF(436, 203);
            this._pointfs[512] = new PointF(447, 195);
            this._pointfs[513] = new PointF(456, 187);
            this._pointfs[514] = new PointF(465, 180);
            this._pointfs[515] = new PointF(473, 174);
            this._pointfs[516] = new PointF(479, 168);
            this._pointfs[517] = new PointF(484, 164);
            this._pointfs[518] = new PointF(487, 161);
            // At (487,161), (488,161) and (484,161) the path moves one unit right and then back
            // four. This makes a sharp reversal almost in place.
            this._pointfs[519] = new PointF(488, 161);
            this._pointfs[520] = new PointF(484, 161);
            this._pointfs[521] = new PointF(477, 163);
            this._pointfs[522] = new PointF(467, 167);
            this._pointfs[523] = new PointF(455, 172);
            this._pointfs[524] = new PointF(442, 178);
            this._pointfs[525] = new PointF(430, 184);
            this._pointfs[526] = new PointF(420, 189);
            // (412,192) is the next reversal. The path then steps back up and to the right through
            // (415,189) and (419,186).
            this._pointfs[527] = new PointF(412, 192);
            this._pointfs[528] = new PointF(415, 189);
            this._pointfs[529] = new PointF(419, 186);
            this._pointfs[530] = new PointF(424, 183);
            this._pointfs[531] = new PointF(429, 180);
            this._pointfs[532] = new PointF(435, 176);
            this._pointfs[533] = new PointF(441, 172);
            this._pointfs[534] = new PointF(447, 169);
            this._pointfs[535] = new PointF(454, 165);
            this._pointfs[536] = new PointF(460, 162);
            this._pointfs[537] = new PointF(467, 159);
            this._pointfs[538] = new PointF(473, 157);
            this._pointfs[539] = new PointF(479, 155);
            this._pointfs[540] = new PointF(485, 153);
            this._pointfs[541] = new PointF(490, 153);
            this._pointfs[542] = new PointF(494, 153);
            this._pointfs[543] = new PointF(498, 155);
            this._pointfs[544] = new PointF(499, 159);
            this._pointfs[545] = new PointF(497, 164);
            this._pointfs[546] = new PointF(492, 170);
            this._pointfs[547] = new PointF(486, 177);
            this._pointfs[548] = new PointF(478, 185);
            this._pointfs[549] = new PointF(468, 192);
            this._pointfs[550] = new PointF(457, 200);
            this._pointfs[551] = new PointF(446, 208);
            this._pointfs[552] = new PointF(434, 216);
            this._pointfs[553] = new PointF(422, 223);
            this._pointfs[554] = new PointF(409, 229);
            this._pointfs[555] = new PointF(397, 235);
            this._pointfs[556] = new PointF(386, 240);
            this._pointfs[557] = new PointF(375, 244);
            this._pointfs[558] = new PointF(365, 246);
            this._pointfs[559] = new PointF(357, 247);
            this._pointfs[560] = new PointF(352, 241);
            this._pointfs[561] = new PointF(350, 233);
            this._pointfs[562] = new PointF(353, 224);
            this._pointfs[563] = new PointF(359, 213);
            this._pointfs[564] = new PointF(368, 202);
            this._pointfs[565] = new PointF(380, 189);
            this._pointfs[566] = new PointF(393, 177);
            this._pointfs[567] = new PointF(409, 164);
            this._pointfs[568] = new PointF(426, 153);
            this._pointfs[569] = new PointF(444, 142);
            this._pointfs[570] = new PointF(463, 132);
            this._pointfs[571] = new PointF(483, 123);
            this._pointfs[572] = new PointF(503, 117);
            this._pointfs[573] = new PointF(523, 114);
            this._pointfs[574] = new PointF(541, 113);
            this._pointfs[575] = new PointF(559, 115);
            this._pointfs[576] = new PointF(566, 123);
            this._pointfs[577] = new PointF(567, 133);
            this._pointfs[578] = new PointF(565, 142);
            this._pointfs[579] = new PointF(559, 153);
            this._pointfs[580] = new PointF(550, 163);
            this._pointfs[581] = new PointF(539, 175);
            this._pointfs[582] = new PointF(526, 186);
            this._pointfs[583] = new PointF(511, 197);
            this._pointfs[584] = new PointF(494, 208);
            this._pointfs[585] = new PointF(478, 218);
            this._pointfs[586] = new PointF(462, 228);
            this._pointfs[587] = new PointF(447, 237);
            this._pointfs[588] = new PointF(432, 246);
            this._pointfs[589] = new PointF(419, 253);
            this._pointfs[590] = new PointF(408, 259);
            this._pointfs[591] = new PointF(400, 263);
            this._pointfs[592] = new PointF(393, 266);
            this._pointfs[593] = new PointF(385, 270);
            this._pointfs[594] = new PointF(378, 273);
            this._pointfs[595] = new PointF(369, 276);
            this._pointfs[596] = new PointF(361, 279);
            this._pointfs[597] = new PointF(353, 281);
            this._pointfs[598] = new PointF(344, 283);
            this._pointfs[599] = new PointF(336, 285);
            this._pointfs[600] = new PointF(329, 286);
            this._pointfs[601] = new PointF(321, 287);
            this._pointfs[602] = new PointF(314, 287);
            this._pointfs[603] = new PointF(308, 287);
            this._pointfs[604] = new PointF(302, 286);
            this._pointfs[605] = new PointF(297, 284);
            this._pointfs[606] = new PointF(293, 282);
            this._pointfs[607] = new PointF(290, 278);
            this._pointfs[608] = new PointF(288, 272);
            this._pointfs[609] = new PointF(287, 266);
            this._pointfs[610] = new PointF(288, 259);
            this._pointfs[611] = new PointF(290, 252);
            this._pointfs[612] = new PointF(292, 244);
            this._pointfs[613] = new PointF(296, 236);
            this._pointfs[614] = new PointF(301, 228);
            this._pointfs[615] = new PointF(306, 220);
            this._pointfs[616] = new PointF(312, 212);
            this._pointfs[617] = new PointF(319, 204);
            this._pointfs[618] = new PointF(326, 196);
            this._pointfs[619] = new PointF(333, 189);
            this._pointfs[620] = new PointF(340, 182);
            this._pointfs[621] = new PointF(348, 176);
            this._pointfs[622] = new PointF(355, 170);
            // The final point repeats (363,165), the start of this loop, which completes the
            // closing rule for all four loops.
            this._pointfs[623] = new PointF(363, 165);


            // The fill runs before the outline so that the width-0 outline is drawn on top of the
            // brown area. Filling second could paint over the stroke's inner pixels. Both calls
            // have to come before the point array is replaced below, since the later blocks
            // overwrite every field set above.
            this.FillFigures(g);
            // The outline follows exactly the same figures as the fill.
            this.DrawFigures(g);

            // Alpha 0 makes the brush fully transparent, so any fill with _b from here on leaves
            // the pixels unchanged.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike the width-0 pen, a pen of width 2 is measured in world units, so these
            // outlines grow and shrink with any scaling in the Graphics transform.
            this._p.Width = 2;
            this._fm = FillMode.Winding;

            // These 44 points are the first loop's 53 points in the same order, with nine left
            // out, and with the same first and last point, (679,145). The dropped points lie
            // almost on the straight lines between the kept ones. For example, (678,154) lies
            // exactly halfway between the kept (677,157) and (679,151), so the heavy outline stays
            // on the filled edge.
            this._pointfs = new PointF[44];
            this._pointfs[0] = new PointF(679, 145);
            this._pointfs[1] = new PointF(669, 156);
            this._pointfs[2] = new PointF(659, 168);
            this._pointfs[3] = new PointF(648, 179);
            this._pointfs[4] = new PointF(638, 190);
            this._pointfs[5] = new PointF(628, 201);
            this._pointfs[6] = new PointF(617, 212);
            this._pointfs[7] = new PointF(606, 223);
            this._pointfs[8] = new PointF(595, 234);
            this._pointfs[9] = new PointF(583, 244);
            this._pointfs[10] = new PointF(572, 254);
            this._pointfs[11] = new PointF(560, 264);
            this._pointfs[12] = new PointF(548, 273);
            this._pointfs[13] = new PointF(536, 281);
            this._pointfs[14] = new PointF(523, 289);
            this._pointfs[15] = new PointF(510, 297);
            this._pointfs[16] = new PointF(496, 304);
            this._pointfs[17] = new PointF(487, 305);
            this._pointfs[18] = new PointF(484, 306);
            this._pointfs[19] = new PointF(490, 305);
            this._pointfs[20] = new PointF(501, 302);
            this._pointfs[21] = new PointF(511, 298);
            this._pointfs[22] = new PointF(521, 292);
            this._pointfs[23] = new PointF(526, 290);
            this._pointfs[24] = new PointF(536, 285);
            this._pointfs[25] = new PointF(547, 280);
            this._pointfs[26] = new PointF(557, 274);
            this._pointfs[27] = new PointF(568, 268);
            this._pointfs[28] = new PointF(578, 261);
            this._pointfs[29] = new PointF(589, 254);
            this._pointfs[30] = new PointF(599, 246);
            this._pointfs[31] = new PointF(609, 238);
            this._pointfs[32] = new PointF(618, 230);
            this._pointfs[33] = new PointF(628, 222);
            this._pointfs[34] = new PointF(637, 213);
            this._pointfs[35] = new PointF(645, 204);
            this._pointfs[36] = new PointF(653, 195);
            this._pointfs[37] = new PointF(660, 186);
            this._pointfs[38] = new PointF(667, 176);
            this._pointfs[39] = new PointF(673, 166);
            this._pointfs[40] = new PointF(677, 157);
            this._pointfs[41] = new PointF(679, 151);
            this._pointfs[42] = new PointF(679, 148);
            this._pointfs[43] = new PointF(679, 145);
            // DrawLines draws an open polyline through the points in order. Because the last point
            // equals the first, the shape looks closed. However, the start and end meet as two
            // line ends rather than as a joined corner, which a width-2 pen can show as a slight
            // break.
            g.DrawLines(this._p, this._pointfs);


            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;

            // These 125 points are taken in order from the second loop's 265, with the same start
            // and end at (229,265). Skipping points on smooth stretches keeps the heavy line close
            // to the fill. For example, from (683,49) to (691,96) the line passes x 687.1 at y 73,
            // where the skipped point is (687,73).
            this._pointfs = new PointF[125];
            this._pointfs[0] = new PointF(229, 265);
            this._pointfs[1] = new PointF(246, 241);
            this._pointfs[2] = new PointF(266, 217);
            this._pointfs[3] = new PointF(287, 193);
            this._pointfs[4] = new PointF(311, 169);
            this._pointfs[5] = new PointF(337, 145);
            this._pointfs[6] = new PointF(364, 122);
            this._pointfs[7] = new PointF(394, 100);
            this._pointfs[8] = new PointF(424, 81);
            this._pointfs[9] = new PointF(455, 64);
            this._pointfs[10] = new PointF(487, 49);
            this._pointfs[11] = new PointF(520, 38);
            this._pointfs[12] = new PointF(552, 31);
            this._pointfs[13] = new PointF(569, 29);
            this._pointfs[14] = new PointF(585, 28);
            this._pointfs[15] = new PointF(602, 28);
            this._pointfs[16] = new PointF(635, 32);
            this._pointfs[17] = new PointF(667, 42);
            this._pointfs[18] = new PointF(683, 49);
            this._pointfs[19] = new PointF(691, 96);
            this._pointfs[20] = new PointF(697, 141);
            this._pointfs[21] = new PointF(701, 183);
            this._pointfs[22] = new PointF(703, 222);
            this._pointfs[23] = new PointF(704, 260);
            this._pointfs[24] = new PointF(702, 295);
            this._pointfs[25] = new PointF(700, 330);
            this._pointfs[26] = new PointF(696, 363);
            this._pointfs[27] = new PointF(691, 396);
            this._pointfs[28] = new PointF(686, 429);
            this._pointfs[29] = new PointF(681, 462);
            this._pointfs[30] = new PointF(675, 495);
            this._pointfs[31] = new PointF(670, 530);
            this._pointfs[32] = new PointF(664, 565);
            this._pointfs[33] = new PointF(659, 602);
            this._pointfs[34] = new PointF(655, 641);
            this._pointfs[35] = new PointF(686, 646);
            this._pointfs[36] = new PointF(718, 658);
            this._pointfs[37] = new PointF(750, 674);
            this._pointfs[38] = new PointF(779, 692);
            this._pointfs[39] = new PointF(807, 709);
            // Each spur tip of the fill loop is kept, including (816,713), (902,888), (73,970) and
            // (28,800). Without them, the heavy outline would cut across the spur instead of
            // reaching its point.
            this._pointfs[40] = new PointF(816, 713);
            this._pointfs[41] = new PointF(787, 712);
            this._pointfs[42] = new PointF(759, 712);
            this._pointfs[43] = new PointF(731, 716);
            this._pointfs[44] = new PointF(706, 734);
            this._pointfs[45] = new PointF(702, 751);
            this._pointfs[46] = new PointF(732, 762);
            this._pointfs[47] = new PointF(762, 777);
            this._pointfs[48] = new PointF(789, 793);
            this._pointfs[49] = new PointF(815, 810);
            this._pointfs[50] = new PointF(839, 829);
            this._pointfs[51] = new PointF(862, 849);
            this._pointfs[52] = new PointF(883, 868);
            this._pointfs[53] = new PointF(893, 879);
            this._pointfs[54] = new PointF(902, 888);
            this._pointfs[55] = new PointF(891, 886);
            this._pointfs[56] = new PointF(865, 880);
            this._pointfs[57] = new PointF(838, 871);
            this._pointfs[58] = new PointF(810, 861);
            this._pointfs[59] = new PointF(782, 850);
            this._pointfs[60] = new PointF(754, 839);
            this._pointfs[61] = new PointF(727, 828);
            this._pointfs[62] = new PointF(703, 818);
            this._pointfs[63] = new PointF(676, 808);
            this._pointfs[64] = new PointF(640, 800);
            this._pointfs[65] = new PointF(600, 795);
            this._pointfs[66] = new PointF(557, 793);
            this._pointfs[67] = new PointF(513, 793);
            this._pointfs[68] = new PointF(469, 794);
            this._pointfs[69] = new PointF(428, 795);
            this._pointfs[70] = new PointF(389, 796);
            this._pointfs[71] = new PointF(349, 797);
            this._pointfs[72] = new PointF(306, 807);
            this._pointfs[73] = new PointF(264, 826);
            this._pointfs[74] = new PointF(224, 850);
            this._pointfs[75] = new PointF(186, 878);
            this._pointfs[76] = new PointF(150, 907);
            this._pointfs[77] = new PointF(117, 935);
            this._pointfs[78] = new PointF(87, 960);
            this._pointfs[79] = new PointF(73, 970);
            this._pointfs[80] = new PointF(72, 968);
            this._pointfs[81] = new PointF(69, 938);
            this._pointfs[82] = new PointF(77, 913);
            this._pointfs[83] = new PointF(95, 879);
            this._pointfs[84] = new PointF(115, 852);
            this._pointfs[85] = new PointF(128, 837);
            this._pointfs[86] = new PointF(100, 838);
            this._pointfs[87] = new PointF(94, 837);
            this._pointfs[88] = new PointF(113, 808);
            this._pointfs[89] = new PointF(141, 784);
            this._pointfs[90] = new PointF(172, 763);
            this._pointfs[91] = new PointF(204, 746);
            this._pointfs[92] = new PointF(231, 734);
            this._pointfs[93] = new PointF(239, 731);
            this._pointfs[94] = new PointF(208, 725);
            this._pointfs[95] = new PointF(179, 726);
            this._pointfs[96] = new PointF(152, 732);
            this._pointfs[97] = new PointF(126, 743);
            this._pointfs[98] = new PointF(101, 757);
            this._pointfs[99] = new PointF(77, 772);
            this._pointfs[100] = new PointF(53, 787);
            this._pointfs[101] = new PointF(40, 794);
            this._pointfs[102] = new PointF(28, 800);
            this._pointfs[103] = new PointF(41, 775);
            this._pointfs[104] = new PointF(66, 737);
            this._pointfs[105] = new PointF(90, 712);
            this._pointfs[106] = new PointF(113, 695);
            this._pointfs[107] = new PointF(136, 683);
            this._pointfs[108] = new PointF(159, 673);
            this._pointfs[109] = new PointF(184, 659);
            this._pointfs[110] = new PointF(210, 639);
            this._pointfs[111] = new PointF(224, 625);
            this._pointfs[112] = new PointF(225, 593);
            this._pointfs[113] = new PointF(229, 563);
            this._pointfs[114] = new PointF(234, 535);
            this._pointfs[115] = new PointF(240, 509);
            this._pointfs[116] = new PointF(247, 482);
            this._pointfs[117] = new PointF(255, 455);
            this._pointfs[118] = new PointF(261, 427);
            this._pointfs[119] = new PointF(267, 398);
            this._pointfs[120] = new PointF(266, 370);
            this._pointfs[121] = new PointF(256, 341);
            this._pointfs[122] = new PointF(243, 313);
            this._pointfs[123] = new PointF(232, 288);
            this._pointfs[124] = new PointF(229, 265);
            // This block reuses the same pen object, with its width already 2, and replaces the
            // point array. The previous outline is already drawn, so replacing the array does not
            // affect it.
            g.DrawLines(this._p, this._pointfs);


            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;

            // These 38 points are taken in order from the third loop's 65. Where it thins the
            // rounded corner near the top right, the line cuts inside the fill. From (671,80) to
            // (651,53) it skips (668,69) and (661,60), which lie about 4 units outside the chord,
            // so the brown shows past the heavy line there.
            this._pointfs = new PointF[38];
            this._pointfs[0] = new PointF(245, 272);
            this._pointfs[1] = new PointF(260, 301);
            this._pointfs[2] = new PointF(283, 319);
            this._pointfs[3] = new PointF(313, 327);
            this._pointfs[4] = new PointF(330, 328);
            this._pointfs[5] = new PointF(349, 327);
            this._pointfs[6] = new PointF(388, 319);
            this._pointfs[7] = new PointF(430, 304);
            this._pointfs[8] = new PointF(473, 284);
            this._pointfs[9] = new PointF(515, 260);
            this._pointfs[10] = new PointF(555, 233);
            this._pointfs[11] = new PointF(592, 204);
            this._pointfs[12] = new PointF(623, 174);
            this._pointfs[13] = new PointF(648, 145);
            this._pointfs[14] = new PointF(665, 116);
            this._pointfs[15] = new PointF(670, 103);
            this._pointfs[16] = new PointF(672, 91);
            this._pointfs[17] = new PointF(671, 80);
            // This step from (671,80) to (651,53) spans two skipped points. It is the largest
            // departure from the fill edge in this outline.
            this._pointfs[18] = new PointF(651, 53);
            this._pointfs[19] = new PointF(626, 44);
            this._pointfs[20] = new PointF(617, 43);
            this._pointfs[21] = new PointF(607, 43);
            this._pointfs[22] = new PointF(597, 43);
            this._pointfs[23] = new PointF(566, 45);
            this._pointfs[24] = new PointF(537, 48);
            this._pointfs[25] = new PointF(491, 60);
            this._pointfs[26] = new PointF(468, 70);
            this._pointfs[27] = new PointF(445, 82);
            this._pointfs[28] = new PointF(423, 95);
            this._pointfs[29] = new PointF(400, 109);
            this._pointfs[30] = new PointF(379, 125);
            this._pointfs[31] = new PointF(358, 141);
            this._pointfs[32] = new PointF(338, 157);
            this._pointfs[33] = new PointF(304, 191);
            this._pointfs[34] = new PointF(275, 222);
            this._pointfs[35] = new PointF(256, 250);
            this._pointfs[36] = new PointF(249, 262);
            this._pointfs[37] = new PointF(245, 272);
            g.DrawLines(this._p, this._pointfs);


            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;

            // These 114 points are taken in order from the fourth loop's 241, with the same start
            // and end at (363,165). Every reversal of the fill loop is kept, including (491,243),
            // (491,244), (488,161) and (412,192), so the heavy line follows each fold.
            this._pointfs = new PointF[114];
            this._pointfs[0] = new PointF(363, 165);
            this._pointfs[1] = new PointF(396, 142);
            this._pointfs[2] = new PointF(429, 120);
            this._pointfs[3] = new PointF(468, 98);
            this._pointfs[4] = new PointF(511, 78);
            this._pointfs[5] = new PointF(553, 64);
            this._pointfs[6] = new PointF(573, 60);
            this._pointfs[7] = new PointF(592, 59);
            this._pointfs[8] = new PointF(610, 62);
            this._pointfs[9] = new PointF(634, 74);
            this._pointfs[10] = new PointF(639, 81);
            this._pointfs[11] = new PointF(642, 90);
            this._pointfs[12] = new PointF(642, 98);
            this._pointfs[13] = new PointF(631, 128);
            this._pointfs[14] = new PointF(615, 149);
            this._pointfs[15] = new PointF(597, 170);
            this._pointfs[16] = new PointF(577, 188);
            this._pointfs[17] = new PointF(549, 211);
            this._pointfs[18] = new PointF(524, 228);
            this._pointfs[19] = new PointF(500, 237);
            this._pointfs[20] = new PointF(491, 243);
            this._pointfs[21] = new PointF(491, 244);
            this._pointfs[22] = new PointF(521, 223);
            this._pointfs[23] = new PointF(556, 194);
            this._pointfs[24] = new PointF(593, 160);
            this._pointfs[25] = new PointF(621, 126);
            this._pointfs[26] = new PointF(633, 95);
            this._pointfs[27] = new PointF(628, 83);
            this._pointfs[28] = new PointF(616, 74);
            this._pointfs[29] = new PointF(585, 68);
            this._pointfs[30] = new PointF(554, 76);
            this._pointfs[31] = new PointF(510, 91);
            this._pointfs[32] = new PointF(485, 102);
            this._pointfs[33] = new PointF(459, 114);
            this._pointfs[34] = new PointF(433, 128);
            this._pointfs[35] = new PointF(407, 142);
            this._pointfs[36] = new PointF(383, 158);
            this._pointfs[37] = new PointF(360, 175);
            this._pointfs[38] = new PointF(339, 193);
            this._pointfs[39] = new PointF(309, 231);
            this._pointfs[40] = new PointF(298, 270);
            this._pointfs[41] = new PointF(301, 275);
            this._pointfs[42] = new PointF(327, 281);
            this._pointfs[43] = new PointF(358, 272);
            this._pointfs[44] = new PointF(384, 262);
            this._pointfs[45] = new PointF(410, 248);
            this._pointfs[46] = new PointF(437, 233);
            this._pointfs[47] = new PointF(464, 216);
            this._pointfs[48] = new PointF(490, 199);
            this._pointfs[49] = new PointF(513, 182);
            this._pointfs[50] = new PointF(532, 165);
            this._pointfs[51] = new PointF(552, 143);
            this._pointfs[52] = new PointF(558, 128);
            this._pointfs[53] = new PointF(556, 123);
            this._pointfs[54] = new PointF(552, 121);
            this._pointfs[55] = new PointF(522, 121);
            this._pointfs[56] = new PointF(497, 128);
            this._pointfs[57] = new PointF(468, 139);
            this._pointfs[58] = new PointF(437, 153);
            this._pointfs[59] = new PointF(408, 171);
            this._pointfs[60] = new PointF(383, 191);
            this._pointfs[61] = new PointF(365, 213);
            this._pointfs[62] = new PointF(359, 237);
            this._pointfs[63] = new PointF(394, 230);
            this._pointfs[64] = new PointF(426, 211);
            this._pointfs[65] = new PointF(447, 195);
            this._pointfs[66] = new PointF(473, 174);
            // (488,161) is kept while its neighbours (487,161) and (484,161) are dropped. The
            // heavy line therefore turns at a single sharp point here.
            this._pointfs[67] = new PointF(488, 161);
            this._pointfs[68] = new PointF(455, 172);
            this._pointfs[69] = new PointF(430, 184);
            this._pointfs[70] = new PointF(412, 192);
            this._pointfs[71] = new PointF(435, 176);
            this._pointfs[72] = new PointF(460, 162);
            this._pointfs[73] = new PointF(485, 153);
            this._pointfs[74] = new PointF(498, 155);
            this._pointfs[75] = new PointF(499, 159);
            this._pointfs[76] = new PointF(478, 185);
            this._pointfs[77] = new PointF(457, 200);
            this._pointfs[78] = new PointF(434, 216);
            this._pointfs[79] = new PointF(409, 229);
            this._pointfs[80] = new PointF(386, 240);
            this._pointfs[81] = new PointF(357, 247);
            this._pointfs[82] = new PointF(352, 241);
            this._pointfs[83] = new PointF(350, 233);
            this._pointfs[84] = new PointF(368, 202);
            this._pointfs[85] = new PointF(393, 177);
            this._pointfs[86] = new PointF(426, 153);
            this._pointfs[87] = new PointF(463, 132);
            this._pointfs[88] = new PointF(503, 117);
            this._pointfs[89] = new PointF(541, 113);
            this._pointfs[90] = new PointF(559, 115);
            this._pointfs[91] = new PointF(566, 123);
            this._pointfs[92] = new PointF(567, 133);
            this._pointfs[93] = new PointF(550, 163);
            this._pointfs[94] = new PointF(526, 186);
            this._pointfs[95] = new PointF(494, 208);
            this._pointfs[96] = new PointF(462, 228);
            this._pointfs[97] = new PointF(432, 246);
            this._pointfs[98] = new PointF(408, 259);
            this._pointfs[99] = new PointF(385, 270);
            this._pointfs[100] = new PointF(361, 279);
            this._pointfs[101] = new PointF(336, 285);
            this._pointfs[102] = new PointF(329, 286);
            this._pointfs[103] = new PointF(321, 287);
            this._pointfs[104] = new PointF(314, 287);
            this._pointfs[105] = new PointF(293, 282);
            this._pointfs[106] = new PointF(290, 278);
            this._pointfs[107] = new PointF(288, 272);
            this._pointfs[108] = new PointF(287, 266);
            this._pointfs[109] = new PointF(288, 259);
            this._pointfs[110] = new PointF(301, 228);
            this._pointfs[111] = new PointF(319, 204);
            this._pointfs[112] = new PointF(340, 182);
            this._pointfs[113] = new PointF(363, 165);
            // Once this call returns, _pointfs still holds these 114 points, _b is transparent, _p
            // is 2 wide and _fm is Winding. Anything that reads these fields before the next Paint
            // sees this final state, not the fill settings.
            g.DrawLines(this._p, this._pointfs);

            // ResetTransform sets the world transform of g back to identity. This discards any
            // scaling or translation applied to g before Paint was called, so any drawing the
            // caller does on g afterward starts from unscaled coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Paints the alter.
        /// </summary>
        /// <param name="g">The g.</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Paints the special.
        /// </summary>
        /// <param name="g">The g.</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="svg_treestump"/> class.
        /// </summary>
        public svg_treestump()
        {
            // The native size has to enclose every coordinate Paint uses. The points span x 28 to
            // 902 and y 28 to 970, which fits inside 930 by 999. A new point beyond these bounds
            // would fall outside the picture's stated area.
            this._originalsize.Width = 930;
            this._originalsize.Height = 999;
            // The display size starts as a copy of the two native dimensions. Assigning Width and
            // Height one at a time copies their values, so later changes to one size do not alter
            // the other.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
            
        }
    }
}
