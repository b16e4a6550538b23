/*
 * Paints a fixed picture onto a GDI+ Graphics, using coordinates laid out for an 805 by 999 area.
 * Paint works in two passes. The first pass loads one large point array into fields inherited from
 * SVG. It then hands the work to the inherited FillFigures and DrawFigures, which fill it in
 * opaque green and trace it with a one-pixel black pen. The second pass draws 2-pixel black
 * outlines over the result, using g.DrawLines on smaller arrays that copy or thin out runs of the
 * first array, plus one ellipse. Every block overwrites the same brush, pen, fill-mode and point
 * fields, so each block sets them before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole picture is hard-coded in Paint. The constructor only records the
	/// size that the coordinates were laid out for. All drawing state (_b, _p, _fm, _pointfs, the
	/// size fields) is inherited, so anything that paints with this object shares that state with
	/// it.
	/// </summary>
	public class svg_flowergreen : SVG
	{

		/// <summary>
		/// Draws the picture in a fixed order: green fill first, thin outline on top of it, then
		/// thicker outlines on top of both. Later strokes cover earlier ones where they overlap, so
		/// reordering the blocks changes which lines stay visible. The method leaves _b, _p, _fm
		/// and _pointfs holding the values of its last block, and it clears the world transform of
		/// g before returning.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha, red, green, blue in that order. Alpha 255 is fully opaque, and
			// 0, 255, 0 is pure green with no red or blue.
			_b.Color = Color.FromArgb(255, 0, 255, 0);
			// Opaque black pen for the outline that DrawFigures strokes over the green fill.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 always draws one device pixel wide, whatever scaling the
			// Graphics transform applies. This keeps the first outline hairline-thin at any
			// display size.
			_p.Width = 0;
			// Alternate (even-odd) fill matters here because the runs cross other parts of the
			// shape. Where areas overlap an even number of times they stay unfilled. Switching
			// to Winding would change which overlaps get painted.
			_fm = FillMode.Alternate;
			// All green shapes share one 543-point array. Index 0-408 is the stem and leaves.
			// 409-425, 426-442, 443-475, 476-500, 501-517 and 518-542 are the small petals. Each
			// run ends on its own first point and is filled and outlined as a figure of its own.
			// The array length must match the highest index plus one, or the assignments throw
			// IndexOutOfRangeException.
			_pointfs = new PointF[543];
			// Point 0 at (36, 690) is repeated at index 408. The 165-point outline in the second
			// pass also starts and ends on this coordinate, so both outlines meet at the same
			// spot.
			_pointfs[0] = new PointF(36, 690);
			_pointfs[1] = new PointF(49, 687);
			_pointfs[2] = new PointF(63, 686);
			_pointfs[3] = new PointF(76, 687);
			_pointfs[4] = new PointF(89, 689);
			_pointfs[5] = new PointF(101, 692);
			_pointfs[6] = new PointF(113, 696);
			_pointfs[7] = new PointF(125, 702);
			_pointfs[8] = new PointF(137, 707);
			_pointfs[9] = new PointF(148, 714);
			_pointfs[10] = new PointF(159, 720);
			_pointfs[11] = new PointF(170, 727);
			_pointfs[12] = new PointF(181, 734);
			_pointfs[13] = new PointF(192, 741);
			_pointfs[14] = new PointF(203, 747);
			_pointfs[15] = new PointF(214, 754);
			_pointfs[16] = new PointF(225, 759);
			// Index 16 (225, 759) is a turning point: x rises steadily from 36 up to here, then
			// the run heads back up and left. The second-pass outline keeps this exact point as
			// its index 8.
			_pointfs[17] = new PointF(222, 752);
			_pointfs[18] = new PointF(218, 746);
			_pointfs[19] = new PointF(214, 739);
			_pointfs[20] = new PointF(209, 732);
			_pointfs[21] = new PointF(205, 726);
			_pointfs[22] = new PointF(200, 719);
			_pointfs[23] = new PointF(195, 713);
			_pointfs[24] = new PointF(190, 706);
			_pointfs[25] = new PointF(186, 700);
			_pointfs[26] = new PointF(182, 693);
			_pointfs[27] = new PointF(178, 686);
			_pointfs[28] = new PointF(175, 679);
			_pointfs[29] = new PointF(172, 671);
			_pointfs[30] = new PointF(170, 664);
			_pointfs[31] = new PointF(169, 657);
			_pointfs[32] = new PointF(169, 648);
			_pointfs[33] = new PointF(177, 633);
			_pointfs[34] = new PointF(186, 624);
			_pointfs[35] = new PointF(196, 620);
			_pointfs[36] = new PointF(206, 620);
			_pointfs[37] = new PointF(217, 623);
			_pointfs[38] = new PointF(228, 630);
			_pointfs[39] = new PointF(239, 639);
			_pointfs[40] = new PointF(250, 650);
			_pointfs[41] = new PointF(261, 662);
			_pointfs[42] = new PointF(273, 674);
			_pointfs[43] = new PointF(285, 687);
			_pointfs[44] = new PointF(296, 699);
			_pointfs[45] = new PointF(307, 710);
			_pointfs[46] = new PointF(318, 719);
			_pointfs[47] = new PointF(329, 726);
			_pointfs[48] = new PointF(340, 729);
			_pointfs[49] = new PointF(346, 717);
			_pointfs[50] = new PointF(353, 703);
			_pointfs[51] = new PointF(358, 690);
			_pointfs[52] = new PointF(364, 676);
			_pointfs[53] = new PointF(368, 662);
			_pointfs[54] = new PointF(372, 648);
			_pointfs[55] = new PointF(376, 634);
			_pointfs[56] = new PointF(379, 620);
			_pointfs[57] = new PointF(382, 605);
			_pointfs[58] = new PointF(385, 590);
			_pointfs[59] = new PointF(387, 575);
			_pointfs[60] = new PointF(388, 560);
			_pointfs[61] = new PointF(389, 544);
			_pointfs[62] = new PointF(390, 529);
			_pointfs[63] = new PointF(390, 514);
			_pointfs[64] = new PointF(390, 499);
			_pointfs[65] = new PointF(390, 483);
			_pointfs[66] = new PointF(389, 468);
			_pointfs[67] = new PointF(389, 452);
			_pointfs[68] = new PointF(388, 437);
			_pointfs[69] = new PointF(386, 422);
			_pointfs[70] = new PointF(384, 407);
			_pointfs[71] = new PointF(382, 392);
			_pointfs[72] = new PointF(380, 378);
			_pointfs[73] = new PointF(377, 364);
			_pointfs[74] = new PointF(375, 349);
			_pointfs[75] = new PointF(372, 335);
			_pointfs[76] = new PointF(369, 321);
			_pointfs[77] = new PointF(365, 308);
			_pointfs[78] = new PointF(362, 295);
			_pointfs[79] = new PointF(358, 282);
			_pointfs[80] = new PointF(354, 269);
			_pointfs[81] = new PointF(349, 276);
			_pointfs[82] = new PointF(344, 282);
			_pointfs[83] = new PointF(340, 290);
			_pointfs[84] = new PointF(335, 297);
			_pointfs[85] = new PointF(330, 305);
			_pointfs[86] = new PointF(326, 312);
			_pointfs[87] = new PointF(320, 318);
			// Index 88 (313, 324) is a turning point where the run heads back up and left. The
			// second-pass outline keeps it as its index 39.
			_pointfs[88] = new PointF(313, 324);
			_pointfs[89] = new PointF(310, 323);
			_pointfs[90] = new PointF(307, 322);
			_pointfs[91] = new PointF(304, 321);
			_pointfs[92] = new PointF(302, 320);
			_pointfs[93] = new PointF(300, 319);
			_pointfs[94] = new PointF(298, 318);
			_pointfs[95] = new PointF(297, 316);
			_pointfs[96] = new PointF(296, 314);
			_pointfs[97] = new PointF(305, 300);
			_pointfs[98] = new PointF(314, 287);
			_pointfs[99] = new PointF(321, 276);
			_pointfs[100] = new PointF(327, 265);
			_pointfs[101] = new PointF(332, 256);
			_pointfs[102] = new PointF(337, 248);
			_pointfs[103] = new PointF(341, 241);
			_pointfs[104] = new PointF(343, 234);
			_pointfs[105] = new PointF(345, 229);
			_pointfs[106] = new PointF(346, 224);
			_pointfs[107] = new PointF(347, 220);
			_pointfs[108] = new PointF(347, 217);
			_pointfs[109] = new PointF(347, 214);
			_pointfs[110] = new PointF(346, 212);
			_pointfs[111] = new PointF(345, 210);
			_pointfs[112] = new PointF(343, 209);
			_pointfs[113] = new PointF(342, 210);
			_pointfs[114] = new PointF(340, 212);
			_pointfs[115] = new PointF(338, 217);
			_pointfs[116] = new PointF(336, 221);
			_pointfs[117] = new PointF(332, 228);
			_pointfs[118] = new PointF(329, 235);
			_pointfs[119] = new PointF(326, 242);
			_pointfs[120] = new PointF(323, 250);
			_pointfs[121] = new PointF(319, 257);
			_pointfs[122] = new PointF(315, 265);
			_pointfs[123] = new PointF(311, 271);
			_pointfs[124] = new PointF(308, 277);
			_pointfs[125] = new PointF(304, 281);
			_pointfs[126] = new PointF(301, 285);
			_pointfs[127] = new PointF(297, 287);
			_pointfs[128] = new PointF(294, 286);
			_pointfs[129] = new PointF(292, 285);
			_pointfs[130] = new PointF(289, 285);
			_pointfs[131] = new PointF(287, 284);
			_pointfs[132] = new PointF(284, 282);
			_pointfs[133] = new PointF(282, 281);
			_pointfs[134] = new PointF(280, 280);
			_pointfs[135] = new PointF(278, 277);
			_pointfs[136] = new PointF(276, 275);
			_pointfs[137] = new PointF(276, 270);
			_pointfs[138] = new PointF(278, 265);
			_pointfs[139] = new PointF(280, 260);
			_pointfs[140] = new PointF(284, 255);
			_pointfs[141] = new PointF(287, 249);
			_pointfs[142] = new PointF(289, 244);
			_pointfs[143] = new PointF(290, 239);
			_pointfs[144] = new PointF(289, 235);
			_pointfs[145] = new PointF(276, 237);
			_pointfs[146] = new PointF(267, 236);
			_pointfs[147] = new PointF(261, 231);
			_pointfs[148] = new PointF(257, 224);
			_pointfs[149] = new PointF(257, 215);
			_pointfs[150] = new PointF(259, 204);
			_pointfs[151] = new PointF(263, 191);
			_pointfs[152] = new PointF(268, 178);
			_pointfs[153] = new PointF(274, 165);
			_pointfs[154] = new PointF(281, 151);
			_pointfs[155] = new PointF(288, 139);
			_pointfs[156] = new PointF(295, 127);
			_pointfs[157] = new PointF(302, 116);
			_pointfs[158] = new PointF(307, 108);
			_pointfs[159] = new PointF(312, 102);
			_pointfs[160] = new PointF(315, 98);
			_pointfs[161] = new PointF(318, 98);
			_pointfs[162] = new PointF(320, 97);
			_pointfs[163] = new PointF(322, 97);
			_pointfs[164] = new PointF(324, 97);
			_pointfs[165] = new PointF(326, 97);
			_pointfs[166] = new PointF(327, 98);
			_pointfs[167] = new PointF(328, 101);
			_pointfs[168] = new PointF(330, 106);
			_pointfs[169] = new PointF(329, 110);
			_pointfs[170] = new PointF(328, 116);
			_pointfs[171] = new PointF(325, 122);
			_pointfs[172] = new PointF(322, 130);
			_pointfs[173] = new PointF(318, 138);
			_pointfs[174] = new PointF(314, 148);
			_pointfs[175] = new PointF(310, 158);
			_pointfs[176] = new PointF(305, 167);
			_pointfs[177] = new PointF(302, 177);
			_pointfs[178] = new PointF(298, 186);
			_pointfs[179] = new PointF(294, 196);
			_pointfs[180] = new PointF(292, 204);
			_pointfs[181] = new PointF(291, 212);
			_pointfs[182] = new PointF(290, 219);
			_pointfs[183] = new PointF(291, 224);
			_pointfs[184] = new PointF(292, 228);
			// Indices 184 and 185 are both (292, 228). Consecutive equal points just give a
			// zero-length segment and add no visible edge.
			_pointfs[185] = new PointF(292, 228);
			_pointfs[186] = new PointF(293, 225);
			_pointfs[187] = new PointF(295, 219);
			_pointfs[188] = new PointF(298, 212);
			_pointfs[189] = new PointF(302, 204);
			_pointfs[190] = new PointF(305, 194);
			_pointfs[191] = new PointF(310, 184);
			_pointfs[192] = new PointF(315, 173);
			_pointfs[193] = new PointF(320, 164);
			_pointfs[194] = new PointF(326, 154);
			_pointfs[195] = new PointF(331, 146);
			_pointfs[196] = new PointF(336, 139);
			_pointfs[197] = new PointF(341, 134);
			_pointfs[198] = new PointF(346, 132);
			_pointfs[199] = new PointF(351, 133);
			_pointfs[200] = new PointF(354, 136);
			_pointfs[201] = new PointF(356, 139);
			_pointfs[202] = new PointF(358, 143);
			_pointfs[203] = new PointF(360, 149);
			_pointfs[204] = new PointF(362, 157);
			_pointfs[205] = new PointF(364, 165);
			_pointfs[206] = new PointF(366, 175);
			_pointfs[207] = new PointF(368, 185);
			_pointfs[208] = new PointF(370, 195);
			_pointfs[209] = new PointF(372, 207);
			_pointfs[210] = new PointF(374, 217);
			_pointfs[211] = new PointF(376, 228);
			_pointfs[212] = new PointF(378, 238);
			_pointfs[213] = new PointF(379, 247);
			_pointfs[214] = new PointF(381, 256);
			_pointfs[215] = new PointF(382, 263);
			_pointfs[216] = new PointF(383, 269);
			_pointfs[217] = new PointF(388, 292);
			_pointfs[218] = new PointF(392, 313);
			_pointfs[219] = new PointF(396, 334);
			_pointfs[220] = new PointF(400, 354);
			_pointfs[221] = new PointF(402, 374);
			_pointfs[222] = new PointF(405, 392);
			_pointfs[223] = new PointF(408, 411);
			_pointfs[224] = new PointF(410, 429);
			_pointfs[225] = new PointF(411, 446);
			_pointfs[226] = new PointF(413, 463);
			_pointfs[227] = new PointF(414, 479);
			_pointfs[228] = new PointF(414, 495);
			_pointfs[229] = new PointF(414, 510);
			_pointfs[230] = new PointF(414, 524);
			_pointfs[231] = new PointF(414, 539);
			_pointfs[232] = new PointF(414, 552);
			_pointfs[233] = new PointF(413, 566);
			_pointfs[234] = new PointF(412, 578);
			_pointfs[235] = new PointF(411, 590);
			_pointfs[236] = new PointF(409, 602);
			_pointfs[237] = new PointF(408, 613);
			_pointfs[238] = new PointF(406, 624);
			_pointfs[239] = new PointF(404, 635);
			_pointfs[240] = new PointF(402, 645);
			_pointfs[241] = new PointF(400, 654);
			_pointfs[242] = new PointF(398, 663);
			_pointfs[243] = new PointF(395, 672);
			_pointfs[244] = new PointF(393, 681);
			_pointfs[245] = new PointF(390, 689);
			_pointfs[246] = new PointF(388, 696);
			_pointfs[247] = new PointF(385, 704);
			_pointfs[248] = new PointF(383, 710);
			_pointfs[249] = new PointF(379, 713);
			_pointfs[250] = new PointF(377, 714);
			// Indices 250 and 251 are both (377, 714), another zero-length step. The second-pass
			// outline keeps both copies as its indices 98 and 99.
			_pointfs[251] = new PointF(377, 714);
			_pointfs[252] = new PointF(380, 713);
			_pointfs[253] = new PointF(384, 710);
			_pointfs[254] = new PointF(390, 708);
			_pointfs[255] = new PointF(398, 704);
			_pointfs[256] = new PointF(407, 700);
			_pointfs[257] = new PointF(418, 695);
			_pointfs[258] = new PointF(429, 690);
			_pointfs[259] = new PointF(442, 684);
			_pointfs[260] = new PointF(455, 679);
			_pointfs[261] = new PointF(469, 673);
			_pointfs[262] = new PointF(484, 667);
			_pointfs[263] = new PointF(499, 661);
			_pointfs[264] = new PointF(514, 656);
			_pointfs[265] = new PointF(529, 650);
			_pointfs[266] = new PointF(544, 645);
			_pointfs[267] = new PointF(560, 641);
			_pointfs[268] = new PointF(574, 637);
			_pointfs[269] = new PointF(588, 633);
			_pointfs[270] = new PointF(601, 631);
			_pointfs[271] = new PointF(614, 630);
			_pointfs[272] = new PointF(626, 629);
			_pointfs[273] = new PointF(636, 630);
			_pointfs[274] = new PointF(645, 632);
			_pointfs[275] = new PointF(653, 634);
			_pointfs[276] = new PointF(660, 639);
			_pointfs[277] = new PointF(664, 645);
			_pointfs[278] = new PointF(667, 652);
			_pointfs[279] = new PointF(668, 661);
			_pointfs[280] = new PointF(666, 672);
			// Index 280 (666, 672) is a turning point, after which the run heads back to the left.
			// The second pass keeps it as index 110.
			_pointfs[281] = new PointF(659, 675);
			_pointfs[282] = new PointF(652, 679);
			_pointfs[283] = new PointF(645, 682);
			_pointfs[284] = new PointF(636, 685);
			_pointfs[285] = new PointF(628, 689);
			_pointfs[286] = new PointF(619, 693);
			_pointfs[287] = new PointF(610, 697);
			_pointfs[288] = new PointF(601, 701);
			_pointfs[289] = new PointF(593, 706);
			_pointfs[290] = new PointF(584, 710);
			_pointfs[291] = new PointF(576, 715);
			_pointfs[292] = new PointF(568, 720);
			_pointfs[293] = new PointF(560, 725);
			_pointfs[294] = new PointF(554, 730);
			_pointfs[295] = new PointF(548, 735);
			_pointfs[296] = new PointF(542, 740);
			_pointfs[297] = new PointF(539, 740);
			_pointfs[298] = new PointF(538, 738);
			_pointfs[299] = new PointF(539, 737);
			_pointfs[300] = new PointF(541, 735);
			_pointfs[301] = new PointF(546, 732);
			_pointfs[302] = new PointF(551, 730);
			_pointfs[303] = new PointF(559, 727);
			_pointfs[304] = new PointF(567, 724);
			_pointfs[305] = new PointF(576, 721);
			_pointfs[306] = new PointF(587, 718);
			_pointfs[307] = new PointF(598, 715);
			_pointfs[308] = new PointF(609, 712);
			_pointfs[309] = new PointF(622, 709);
			_pointfs[310] = new PointF(635, 707);
			_pointfs[311] = new PointF(648, 705);
			_pointfs[312] = new PointF(661, 703);
			_pointfs[313] = new PointF(674, 701);
			_pointfs[314] = new PointF(687, 700);
			_pointfs[315] = new PointF(699, 700);
			_pointfs[316] = new PointF(711, 700);
			_pointfs[317] = new PointF(723, 701);
			_pointfs[318] = new PointF(734, 702);
			_pointfs[319] = new PointF(744, 704);
			_pointfs[320] = new PointF(753, 707);
			_pointfs[321] = new PointF(760, 711);
			_pointfs[322] = new PointF(767, 716);
			_pointfs[323] = new PointF(772, 722);
			_pointfs[324] = new PointF(776, 729);
			// Points 325 and 326 at x = 777 are the largest x in the whole picture. That stays
			// under the 805 width set in the constructor.
			_pointfs[325] = new PointF(777, 737);
			_pointfs[326] = new PointF(777, 746);
			_pointfs[327] = new PointF(775, 756);
			_pointfs[328] = new PointF(771, 768);
			_pointfs[329] = new PointF(763, 771);
			_pointfs[330] = new PointF(754, 773);
			_pointfs[331] = new PointF(744, 776);
			_pointfs[332] = new PointF(734, 779);
			_pointfs[333] = new PointF(723, 782);
			_pointfs[334] = new PointF(712, 785);
			_pointfs[335] = new PointF(701, 789);
			_pointfs[336] = new PointF(688, 792);
			_pointfs[337] = new PointF(676, 796);
			_pointfs[338] = new PointF(663, 800);
			_pointfs[339] = new PointF(650, 804);
			_pointfs[340] = new PointF(637, 808);
			_pointfs[341] = new PointF(623, 813);
			_pointfs[342] = new PointF(610, 817);
			_pointfs[343] = new PointF(596, 823);
			_pointfs[344] = new PointF(583, 828);
			_pointfs[345] = new PointF(569, 833);
			_pointfs[346] = new PointF(556, 838);
			_pointfs[347] = new PointF(543, 844);
			_pointfs[348] = new PointF(530, 850);
			_pointfs[349] = new PointF(517, 855);
			_pointfs[350] = new PointF(505, 862);
			_pointfs[351] = new PointF(493, 868);
			_pointfs[352] = new PointF(482, 875);
			_pointfs[353] = new PointF(471, 881);
			_pointfs[354] = new PointF(460, 888);
			_pointfs[355] = new PointF(450, 895);
			_pointfs[356] = new PointF(441, 902);
			_pointfs[357] = new PointF(433, 910);
			_pointfs[358] = new PointF(425, 917);
			_pointfs[359] = new PointF(418, 925);
			_pointfs[360] = new PointF(413, 933);
			_pointfs[361] = new PointF(414, 940);
			_pointfs[362] = new PointF(414, 947);
			_pointfs[363] = new PointF(412, 953);
			_pointfs[364] = new PointF(408, 958);
			_pointfs[365] = new PointF(403, 962);
			_pointfs[366] = new PointF(397, 965);
			_pointfs[367] = new PointF(390, 968);
			_pointfs[368] = new PointF(382, 970);
			_pointfs[369] = new PointF(374, 971);
			// Indices 369 and 370 at y = 971 are the largest y anywhere. That stays under the 999
			// height set in the constructor.
			_pointfs[370] = new PointF(365, 971);
			_pointfs[371] = new PointF(356, 970);
			_pointfs[372] = new PointF(348, 968);
			_pointfs[373] = new PointF(340, 966);
			_pointfs[374] = new PointF(332, 963);
			_pointfs[375] = new PointF(325, 959);
			_pointfs[376] = new PointF(319, 954);
			_pointfs[377] = new PointF(316, 947);
			_pointfs[378] = new PointF(311, 939);
			_pointfs[379] = new PointF(304, 931);
			_pointfs[380] = new PointF(297, 924);
			_pointfs[381] = new PointF(288, 916);
			_pointfs[382] = new PointF(278, 908);
			_pointfs[383] = new PointF(267, 900);
			_pointfs[384] = new PointF(255, 892);
			_pointfs[385] = new PointF(243, 884);
			_pointfs[386] = new PointF(230, 876);
			_pointfs[387] = new PointF(216, 867);
			_pointfs[388] = new PointF(202, 859);
			_pointfs[389] = new PointF(187, 851);
			_pointfs[390] = new PointF(173, 843);
			_pointfs[391] = new PointF(158, 834);
			_pointfs[392] = new PointF(144, 826);
			_pointfs[393] = new PointF(130, 817);
			_pointfs[394] = new PointF(116, 809);
			_pointfs[395] = new PointF(103, 801);
			_pointfs[396] = new PointF(91, 792);
			_pointfs[397] = new PointF(79, 783);
			_pointfs[398] = new PointF(68, 775);
			_pointfs[399] = new PointF(58, 767);
			_pointfs[400] = new PointF(49, 758);
			_pointfs[401] = new PointF(42, 749);
			_pointfs[402] = new PointF(36, 741);
			_pointfs[403] = new PointF(31, 732);
			_pointfs[404] = new PointF(28, 724);
			_pointfs[405] = new PointF(27, 715);
			_pointfs[406] = new PointF(28, 706);
			_pointfs[407] = new PointF(31, 698);
			// Index 408 repeats index 0, which closes the first run. The next index, 409, starts a
			// separate run far away at (276, 74).
			_pointfs[408] = new PointF(36, 690);
			// Start of the 17-point run 409-425. The second pass copies it point for point into
			// the 17-point array at the block that begins with (276, 74).
			_pointfs[409] = new PointF(276, 74);
			_pointfs[410] = new PointF(280, 74);
			_pointfs[411] = new PointF(284, 76);
			_pointfs[412] = new PointF(289, 78);
			_pointfs[413] = new PointF(294, 82);
			_pointfs[414] = new PointF(298, 86);
			_pointfs[415] = new PointF(300, 91);
			_pointfs[416] = new PointF(300, 96);
			_pointfs[417] = new PointF(296, 102);
			_pointfs[418] = new PointF(290, 103);
			_pointfs[419] = new PointF(284, 101);
			_pointfs[420] = new PointF(279, 97);
			_pointfs[421] = new PointF(274, 92);
			_pointfs[422] = new PointF(271, 87);
			_pointfs[423] = new PointF(270, 82);
			_pointfs[424] = new PointF(272, 77);
			_pointfs[425] = new PointF(276, 74);
			// Start of the 17-point run 426-442. The second pass copies it unchanged into the
			// block that begins with (334, 40).
			_pointfs[426] = new PointF(334, 40);
			_pointfs[427] = new PointF(338, 41);
			_pointfs[428] = new PointF(343, 43);
			_pointfs[429] = new PointF(347, 46);
			_pointfs[430] = new PointF(351, 50);
			_pointfs[431] = new PointF(354, 55);
			_pointfs[432] = new PointF(355, 60);
			_pointfs[433] = new PointF(355, 65);
			_pointfs[434] = new PointF(353, 69);
			_pointfs[435] = new PointF(349, 68);
			_pointfs[436] = new PointF(344, 66);
			_pointfs[437] = new PointF(338, 63);
			_pointfs[438] = new PointF(333, 59);
			_pointfs[439] = new PointF(328, 54);
			_pointfs[440] = new PointF(327, 49);
			_pointfs[441] = new PointF(328, 44);
			_pointfs[442] = new PointF(334, 40);
			// Start of the 33-point run 443-475. The second pass outlines it with only 21 of these
			// points, taken in order: indices 443, 445, 446, 448 and so on, ending at 475.
			_pointfs[443] = new PointF(351, 100);
			_pointfs[444] = new PointF(355, 99);
			_pointfs[445] = new PointF(360, 98);
			_pointfs[446] = new PointF(365, 97);
			_pointfs[447] = new PointF(372, 97);
			_pointfs[448] = new PointF(378, 98);
			_pointfs[449] = new PointF(386, 98);
			_pointfs[450] = new PointF(392, 99);
			_pointfs[451] = new PointF(400, 101);
			_pointfs[452] = new PointF(406, 103);
			_pointfs[453] = new PointF(412, 105);
			_pointfs[454] = new PointF(418, 107);
			_pointfs[455] = new PointF(422, 109);
			_pointfs[456] = new PointF(426, 112);
			_pointfs[457] = new PointF(429, 115);
			_pointfs[458] = new PointF(430, 118);
			_pointfs[459] = new PointF(430, 121);
			_pointfs[460] = new PointF(430, 124);
			_pointfs[461] = new PointF(429, 126);
			_pointfs[462] = new PointF(425, 128);
			_pointfs[463] = new PointF(419, 128);
			_pointfs[464] = new PointF(412, 128);
			_pointfs[465] = new PointF(404, 128);
			_pointfs[466] = new PointF(395, 126);
			_pointfs[467] = new PointF(386, 125);
			_pointfs[468] = new PointF(377, 122);
			_pointfs[469] = new PointF(369, 120);
			_pointfs[470] = new PointF(362, 117);
			_pointfs[471] = new PointF(355, 114);
			_pointfs[472] = new PointF(351, 111);
			_pointfs[473] = new PointF(348, 108);
			_pointfs[474] = new PointF(348, 104);
			_pointfs[475] = new PointF(351, 100);
			// Start of the 25-point run 476-500. The second pass repeats it unchanged in the block
			// that begins with (373, 162).
			_pointfs[476] = new PointF(373, 162);
			_pointfs[477] = new PointF(375, 157);
			_pointfs[478] = new PointF(378, 154);
			_pointfs[479] = new PointF(384, 152);
			_pointfs[480] = new PointF(391, 152);
			_pointfs[481] = new PointF(400, 153);
			_pointfs[482] = new PointF(408, 155);
			_pointfs[483] = new PointF(417, 158);
			_pointfs[484] = new PointF(426, 162);
			_pointfs[485] = new PointF(435, 167);
			_pointfs[486] = new PointF(442, 171);
			_pointfs[487] = new PointF(448, 176);
			_pointfs[488] = new PointF(453, 181);
			_pointfs[489] = new PointF(455, 185);
			_pointfs[490] = new PointF(455, 189);
			_pointfs[491] = new PointF(452, 192);
			_pointfs[492] = new PointF(447, 194);
			_pointfs[493] = new PointF(440, 195);
			_pointfs[494] = new PointF(430, 194);
			_pointfs[495] = new PointF(418, 192);
			_pointfs[496] = new PointF(406, 189);
			_pointfs[497] = new PointF(393, 184);
			_pointfs[498] = new PointF(383, 178);
			_pointfs[499] = new PointF(376, 171);
			_pointfs[500] = new PointF(373, 162);
			// Start of the 17-point run 501-517, spanning x 389 to 415 and y 27 to 56. The second
			// pass does not retrace these points; it draws an ellipse over about the same area
			// instead.
			_pointfs[501] = new PointF(392, 29);
			_pointfs[502] = new PointF(398, 27);
			_pointfs[503] = new PointF(403, 27);
			_pointfs[504] = new PointF(408, 29);
			_pointfs[505] = new PointF(411, 32);
			_pointfs[506] = new PointF(413, 36);
			_pointfs[507] = new PointF(414, 40);
			_pointfs[508] = new PointF(415, 46);
			_pointfs[509] = new PointF(414, 51);
			_pointfs[510] = new PointF(406, 55);
			_pointfs[511] = new PointF(400, 56);
			_pointfs[512] = new PointF(395, 54);
			_pointfs[513] = new PointF(391, 51);
			_pointfs[514] = new PointF(389, 47);
			_pointfs[515] = new PointF(389, 41);
			_pointfs[516] = new PointF(390, 35);
			_pointfs[517] = new PointF(392, 29);
			// Start of the last run, 518-542, 25 points. The run counts add up to the array
			// length: 409 + 17 + 17 + 33 + 25 + 17 + 25 = 543.
			_pointfs[518] = new PointF(405, 243);
			_pointfs[519] = new PointF(407, 240);
			_pointfs[520] = new PointF(411, 239);
			_pointfs[521] = new PointF(415, 238);
			_pointfs[522] = new PointF(420, 239);
			_pointfs[523] = new PointF(426, 240);
			_pointfs[524] = new PointF(432, 243);
			_pointfs[525] = new PointF(438, 245);
			_pointfs[526] = new PointF(444, 249);
			_pointfs[527] = new PointF(449, 253);
			_pointfs[528] = new PointF(454, 257);
			_pointfs[529] = new PointF(459, 261);
			_pointfs[530] = new PointF(462, 266);
			_pointfs[531] = new PointF(463, 270);
			_pointfs[532] = new PointF(464, 275);
			_pointfs[533] = new PointF(463, 279);
			_pointfs[534] = new PointF(460, 282);
			_pointfs[535] = new PointF(450, 284);
			_pointfs[536] = new PointF(438, 282);
			_pointfs[537] = new PointF(427, 279);
			_pointfs[538] = new PointF(417, 272);
			_pointfs[539] = new PointF(409, 265);
			_pointfs[540] = new PointF(404, 257);
			_pointfs[541] = new PointF(402, 250);
			_pointfs[542] = new PointF(405, 243);
			// FillFigures and DrawFigures receive only g, so their input has to come from the
			// object's fields. The colour, pen width, fill mode and _pointfs must therefore be
			// assigned above before these calls. Filling before drawing leaves the black edge on
			// top of the green.
			FillFigures(g);
			// Outlines the same runs as the fill, each on its own.
			DrawFigures(g);

			// Second pass. Alpha 0 makes this brush fully transparent, whatever red, green and
			// blue it carries. Any later use of _b leaves the pixels under it unchanged.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 makes these outlines visibly heavier than the one-pixel edge from
			// DrawFigures. They are drawn after it, so they cover it wherever the two paths
			// coincide.
			_p.Width = 2;
			// From here to the end of Paint, _fm stays Winding. Anything that reads it after Paint
			// returns sees Winding rather than the Alternate used for the green fill.
			_fm = FillMode.Winding;
			// A thinned copy of the 0-408 run, built from its points in the same order but
			// skipping most of them. For example, index 1 here (63, 686) is source index 2, and
			// index 2 (101, 692) is source index 5. This turns 409 points into 165, giving the
			// thick outline longer straight segments.
			_pointfs = new PointF[165];
			_pointfs[0] = new PointF(36, 690);
			_pointfs[1] = new PointF(63, 686);
			_pointfs[2] = new PointF(101, 692);
			_pointfs[3] = new PointF(125, 702);
			_pointfs[4] = new PointF(148, 714);
			_pointfs[5] = new PointF(170, 727);
			_pointfs[6] = new PointF(192, 741);
			_pointfs[7] = new PointF(214, 754);
			_pointfs[8] = new PointF(225, 759);
			_pointfs[9] = new PointF(209, 732);
			_pointfs[10] = new PointF(190, 706);
			_pointfs[11] = new PointF(175, 679);
			_pointfs[12] = new PointF(169, 648);
			_pointfs[13] = new PointF(186, 624);
			_pointfs[14] = new PointF(196, 620);
			_pointfs[15] = new PointF(228, 630);
			_pointfs[16] = new PointF(250, 650);
			_pointfs[17] = new PointF(273, 674);
			_pointfs[18] = new PointF(296, 699);
			_pointfs[19] = new PointF(318, 719);
			_pointfs[20] = new PointF(340, 729);
			_pointfs[21] = new PointF(353, 703);
			_pointfs[22] = new PointF(364, 676);
			_pointfs[23] = new PointF(372, 648);
			_pointfs[24] = new PointF(379, 620);
			_pointfs[25] = new PointF(385, 590);
			_pointfs[26] = new PointF(388, 560);
			_pointfs[27] = new PointF(390, 529);
			_pointfs[28] = new PointF(390, 499);
			_pointfs[29] = new PointF(389, 468);
			_pointfs[30] = new PointF(388, 437);
			_pointfs[31] = new PointF(384, 407);
			_pointfs[32] = new PointF(380, 378);
			_pointfs[33] = new PointF(375, 349);
			_pointfs[34] = new PointF(369, 321);
			_pointfs[35] = new PointF(362, 295);
			_pointfs[36] = new PointF(354, 269);
			_pointfs[37] = new PointF(340, 290);
			_pointfs[38] = new PointF(326, 312);
			_pointfs[39] = new PointF(313, 324);
			_pointfs[40] = new PointF(298, 318);
			_pointfs[41] = new PointF(296, 314);
			_pointfs[42] = new PointF(314, 287);
			_pointfs[43] = new PointF(327, 265);
			_pointfs[44] = new PointF(341, 241);
			_pointfs[45] = new PointF(347, 214);
			_pointfs[46] = new PointF(346, 212);
			_pointfs[47] = new PointF(343, 209);
			_pointfs[48] = new PointF(342, 210);
			_pointfs[49] = new PointF(329, 235);
			_pointfs[50] = new PointF(319, 257);
			_pointfs[51] = new PointF(304, 281);
			_pointfs[52] = new PointF(297, 287);
			_pointfs[53] = new PointF(276, 275);
			_pointfs[54] = new PointF(287, 249);
			_pointfs[55] = new PointF(290, 239);
			_pointfs[56] = new PointF(289, 235);
			_pointfs[57] = new PointF(267, 236);
			_pointfs[58] = new PointF(261, 231);
			_pointfs[59] = new PointF(257, 224);
			_pointfs[60] = new PointF(263, 191);
			_pointfs[61] = new PointF(274, 165);
			_pointfs[62] = new PointF(288, 139);
			_pointfs[63] = new PointF(302, 116);
			_pointfs[64] = new PointF(315, 98);
			_pointfs[65] = new PointF(322, 97);
			_pointfs[66] = new PointF(324, 97);
			_pointfs[67] = new PointF(326, 97);
			_pointfs[68] = new PointF(330, 106);
			_pointfs[69] = new PointF(322, 130);
			_pointfs[70] = new PointF(310, 158);
			_pointfs[71] = new PointF(298, 186);
			_pointfs[72] = new PointF(291, 212);
			_pointfs[73] = new PointF(292, 228);
			_pointfs[74] = new PointF(302, 204);
			_pointfs[75] = new PointF(315, 173);
			_pointfs[76] = new PointF(331, 146);
			_pointfs[77] = new PointF(346, 132);
			_pointfs[78] = new PointF(351, 133);
			_pointfs[79] = new PointF(354, 136);
			_pointfs[80] = new PointF(364, 165);
			_pointfs[81] = new PointF(370, 195);
			_pointfs[82] = new PointF(376, 228);
			_pointfs[83] = new PointF(381, 256);
			_pointfs[84] = new PointF(388, 292);
			_pointfs[85] = new PointF(396, 334);
			_pointfs[86] = new PointF(402, 374);
			_pointfs[87] = new PointF(408, 411);
			_pointfs[88] = new PointF(411, 446);
			_pointfs[89] = new PointF(414, 479);
			_pointfs[90] = new PointF(414, 510);
			_pointfs[91] = new PointF(414, 539);
			_pointfs[92] = new PointF(412, 578);
			_pointfs[93] = new PointF(408, 613);
			_pointfs[94] = new PointF(402, 645);
			_pointfs[95] = new PointF(395, 672);
			_pointfs[96] = new PointF(388, 696);
			_pointfs[97] = new PointF(383, 710);
			_pointfs[98] = new PointF(377, 714);
			// Indices 98 and 99 are both (377, 714), carried over from source indices 250 and 251.
			// DrawLines draws a zero-length segment between them.
			_pointfs[99] = new PointF(377, 714);
			_pointfs[100] = new PointF(407, 700);
			_pointfs[101] = new PointF(442, 684);
			_pointfs[102] = new PointF(469, 673);
			_pointfs[103] = new PointF(499, 661);
			_pointfs[104] = new PointF(529, 650);
			_pointfs[105] = new PointF(560, 641);
			_pointfs[106] = new PointF(588, 633);
			_pointfs[107] = new PointF(614, 630);
			_pointfs[108] = new PointF(645, 632);
			_pointfs[109] = new PointF(660, 639);
			_pointfs[110] = new PointF(666, 672);
			_pointfs[111] = new PointF(636, 685);
			_pointfs[112] = new PointF(610, 697);
			_pointfs[113] = new PointF(584, 710);
			_pointfs[114] = new PointF(560, 725);
			_pointfs[115] = new PointF(542, 740);
			_pointfs[116] = new PointF(539, 740);
			_pointfs[117] = new PointF(538, 738);
			_pointfs[118] = new PointF(567, 724);
			_pointfs[119] = new PointF(598, 715);
			_pointfs[120] = new PointF(635, 707);
			_pointfs[121] = new PointF(661, 703);
			_pointfs[122] = new PointF(699, 700);
			_pointfs[123] = new PointF(734, 702);
			_pointfs[124] = new PointF(760, 711);
			_pointfs[125] = new PointF(776, 729);
			_pointfs[126] = new PointF(777, 737);
			_pointfs[127] = new PointF(777, 746);
			_pointfs[128] = new PointF(771, 768);
			_pointfs[129] = new PointF(744, 776);
			_pointfs[130] = new PointF(712, 785);
			_pointfs[131] = new PointF(688, 792);
			_pointfs[132] = new PointF(663, 800);
			_pointfs[133] = new PointF(637, 808);
			_pointfs[134] = new PointF(610, 817);
			_pointfs[135] = new PointF(583, 828);
			_pointfs[136] = new PointF(556, 838);
			_pointfs[137] = new PointF(530, 850);
			_pointfs[138] = new PointF(505, 862);
			_pointfs[139] = new PointF(482, 875);
			_pointfs[140] = new PointF(460, 888);
			_pointfs[141] = new PointF(433, 910);
			_pointfs[142] = new PointF(413, 933);
			_pointfs[143] = new PointF(412, 953);
			_pointfs[144] = new PointF(390, 968);
			_pointfs[145] = new PointF(382, 970);
			_pointfs[146] = new PointF(374, 971);
			_pointfs[147] = new PointF(365, 971);
			_pointfs[148] = new PointF(340, 966);
			_pointfs[149] = new PointF(319, 954);
			_pointfs[150] = new PointF(304, 931);
			_pointfs[151] = new PointF(278, 908);
			_pointfs[152] = new PointF(255, 892);
			_pointfs[153] = new PointF(230, 876);
			_pointfs[154] = new PointF(202, 859);
			_pointfs[155] = new PointF(173, 843);
			_pointfs[156] = new PointF(144, 826);
			_pointfs[157] = new PointF(116, 809);
			_pointfs[158] = new PointF(91, 792);
			_pointfs[159] = new PointF(68, 775);
			_pointfs[160] = new PointF(42, 749);
			_pointfs[161] = new PointF(28, 724);
			_pointfs[162] = new PointF(27, 715);
			_pointfs[163] = new PointF(28, 706);
			// The last point equals point 0. That is the only thing that closes this outline,
			// because DrawLines does not join the end back to the start.
			_pointfs[164] = new PointF(36, 690);
			// DrawLines strokes segments between consecutive points only, with the pen alone; _b
			// and _fm play no part in this call. The array needs at least two points for DrawLines
			// to accept it.
			g.DrawLines(_p, _pointfs);

			// Each block sets the brush, pen and fill mode again before drawing, so a block can be
			// moved or removed without taking its settings from the one above.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The same 17 points as the run 409-425 of the first pass. This traces that figure a
			// second time with the 2-pixel pen.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(276, 74);
			_pointfs[1] = new PointF(280, 74);
			_pointfs[2] = new PointF(284, 76);
			_pointfs[3] = new PointF(289, 78);
			_pointfs[4] = new PointF(294, 82);
			_pointfs[5] = new PointF(298, 86);
			_pointfs[6] = new PointF(300, 91);
			_pointfs[7] = new PointF(300, 96);
			_pointfs[8] = new PointF(296, 102);
			_pointfs[9] = new PointF(290, 103);
			_pointfs[10] = new PointF(284, 101);
			_pointfs[11] = new PointF(279, 97);
			_pointfs[12] = new PointF(274, 92);
			_pointfs[13] = new PointF(271, 87);
			_pointfs[14] = new PointF(270, 82);
			_pointfs[15] = new PointF(272, 77);
			_pointfs[16] = new PointF(276, 74);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The same 17 points as the run 426-442, ending on its own first point (334, 40), so
			// the polyline closes.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(334, 40);
			_pointfs[1] = new PointF(338, 41);
			_pointfs[2] = new PointF(343, 43);
			_pointfs[3] = new PointF(347, 46);
			_pointfs[4] = new PointF(351, 50);
			_pointfs[5] = new PointF(354, 55);
			_pointfs[6] = new PointF(355, 60);
			_pointfs[7] = new PointF(355, 65);
			_pointfs[8] = new PointF(353, 69);
			_pointfs[9] = new PointF(349, 68);
			_pointfs[10] = new PointF(344, 66);
			_pointfs[11] = new PointF(338, 63);
			_pointfs[12] = new PointF(333, 59);
			_pointfs[13] = new PointF(328, 54);
			_pointfs[14] = new PointF(327, 49);
			_pointfs[15] = new PointF(328, 44);
			_pointfs[16] = new PointF(334, 40);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 21-point thinned outline of the 33-point run 443-475. Index 9 (430, 124) is
			// source index 460, so source points 458 and 459 are skipped there.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(351, 100);
			_pointfs[1] = new PointF(360, 98);
			_pointfs[2] = new PointF(365, 97);
			_pointfs[3] = new PointF(378, 98);
			_pointfs[4] = new PointF(392, 99);
			_pointfs[5] = new PointF(406, 103);
			_pointfs[6] = new PointF(418, 107);
			_pointfs[7] = new PointF(426, 112);
			_pointfs[8] = new PointF(429, 115);
			_pointfs[9] = new PointF(430, 124);
			_pointfs[10] = new PointF(429, 126);
			_pointfs[11] = new PointF(419, 128);
			_pointfs[12] = new PointF(404, 128);
			_pointfs[13] = new PointF(395, 126);
			_pointfs[14] = new PointF(386, 125);
			_pointfs[15] = new PointF(377, 122);
			_pointfs[16] = new PointF(369, 120);
			_pointfs[17] = new PointF(355, 114);
			_pointfs[18] = new PointF(348, 108);
			_pointfs[19] = new PointF(348, 104);
			_pointfs[20] = new PointF(351, 100);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The same 25 points as the run 476-500, closed by repeating (373, 162) at index 24.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(373, 162);
			_pointfs[1] = new PointF(375, 157);
			_pointfs[2] = new PointF(378, 154);
			_pointfs[3] = new PointF(384, 152);
			_pointfs[4] = new PointF(391, 152);
			_pointfs[5] = new PointF(400, 153);
			_pointfs[6] = new PointF(408, 155);
			_pointfs[7] = new PointF(417, 158);
			_pointfs[8] = new PointF(426, 162);
			_pointfs[9] = new PointF(435, 167);
			_pointfs[10] = new PointF(442, 171);
			_pointfs[11] = new PointF(448, 176);
			_pointfs[12] = new PointF(453, 181);
			_pointfs[13] = new PointF(455, 185);
			_pointfs[14] = new PointF(455, 189);
			_pointfs[15] = new PointF(452, 192);
			_pointfs[16] = new PointF(447, 194);
			_pointfs[17] = new PointF(440, 195);
			_pointfs[18] = new PointF(430, 194);
			_pointfs[19] = new PointF(418, 192);
			_pointfs[20] = new PointF(406, 189);
			_pointfs[21] = new PointF(393, 184);
			_pointfs[22] = new PointF(383, 178);
			_pointfs[23] = new PointF(376, 171);
			_pointfs[24] = new PointF(373, 162);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The bounding box is 389 to 415 across and 28 to 54 down, giving centre (402, 41) and
			// radius 13. This is close to the area of the run 501-517. With the alpha-0 brush,
			// FillEllipse changes nothing visible; only DrawEllipse leaves a mark.
			g.FillEllipse(_b, 389, 28, 26, 26);
			g.DrawEllipse(_p, 389, 28, 26, 26);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The same 25 points as the run 518-542, the last figure drawn before Paint returns.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(405, 243);
			_pointfs[1] = new PointF(407, 240);
			_pointfs[2] = new PointF(411, 239);
			_pointfs[3] = new PointF(415, 238);
			_pointfs[4] = new PointF(420, 239);
			_pointfs[5] = new PointF(426, 240);
			_pointfs[6] = new PointF(432, 243);
			_pointfs[7] = new PointF(438, 245);
			_pointfs[8] = new PointF(444, 249);
			_pointfs[9] = new PointF(449, 253);
			_pointfs[10] = new PointF(454, 257);
			_pointfs[11] = new PointF(459, 261);
			_pointfs[12] = new PointF(462, 266);
			_pointfs[13] = new PointF(463, 270);
			_pointfs[14] = new PointF(464, 275);
			_pointfs[15] = new PointF(463, 279);
			_pointfs[16] = new PointF(460, 282);
			_pointfs[17] = new PointF(450, 284);
			_pointfs[18] = new PointF(438, 282);
			_pointfs[19] = new PointF(427, 279);
			_pointfs[20] = new PointF(417, 272);
			_pointfs[21] = new PointF(409, 265);
			_pointfs[22] = new PointF(404, 257);
			_pointfs[23] = new PointF(402, 250);
			_pointfs[24] = new PointF(405, 243);
			g.DrawLines(_p, _pointfs);
			// Sets the world transform of g back to identity. Any scaling or offset in force while
			// painting does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides the SVG hook with an empty body, so calling it draws nothing on g.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{}

		/// <summary>
		/// Also an empty override. All visible output of this class comes from Paint.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{}

		/// <summary>
		/// Sets only the sizes. The brush, pen, fill mode and points are all assigned inside Paint,
		/// each time it runs.
		/// </summary>
		public svg_flowergreen()
		{
			// 805 by 999 leaves room for every coordinate in Paint. x runs from 27 to 777 and y
			// from 27 to 971, so nothing falls outside this size.
			_originalsize.Width = 805;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, and nothing in this class
			// changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
