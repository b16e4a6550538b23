/*
 * Paints a fixed seven-armed asterisk with a small circle at its hub, in a 999 by 996 coordinate
 * space. Paint first loads the inherited brush, pen, fill mode and point fields with a cyan fill,
 * a black hairline pen, the alternate fill rule and one 434-point array. That array holds a closed
 * 33-point ring followed by a closed 401-point outline of the arms, and Paint then hands the
 * Graphics to FillFigures and DrawFigures. A second pass, drawn on top, strokes the hub circle
 * with a width-2 pen and redraws the arms with DrawLines through a 192-point subset of the same
 * outline, then resets the world transform. The constructor sets both the original and display
 * sizes to 999 by 996, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;


namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: the state it touches (_b, _p, _fm, _pointfs, _originalsize,
    /// _displaysize) belongs to SVG. Whatever Paint leaves there stays after it returns, so a later
    /// reader of those fields sees the second pass's values: a transparent brush, a width-2 pen,
    /// the winding rule and the 192-point array.
    /// </summary>
    public class svg_7pointasterisk : SVG
    {
        /// <summary>
        /// Order matters here: the fill comes before every stroke, or the cyan would cover the
        /// hairline, the hub circle and the heavier arm outline. Paint itself applies no scaling to
        /// its literal coordinates. Drawing at another size therefore depends on whatever transform
        /// g carries, and the ResetTransform at the end clears that transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan, with alpha 255, red 0, green 255 and blue 255, for the first pass's
            // fill.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // Opaque black for the first pass's outline.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 is drawn one device pixel wide whatever transform is on g,
            // so this first outline stays a hairline when the figure is scaled.
            _p.Width = 0;
            // Under the alternate rule a point is filled when a ray from it crosses the outlines
            // an odd number of times. The ring lies wholly inside the arm outline. If both figures
            // are filled together, a point inside the ring crosses two outlines and stays
            // unfilled, leaving the hub open, while points between the ring and the arms cross one
            // outline and are filled.
            _fm = FillMode.Alternate;
			// The size must equal the number of points assigned below: 33 ring points plus 401 arm
			// points make 434. A smaller array throws IndexOutOfRangeException at the first index
			// past its end. A larger one keeps its unassigned trailing entries at (0,0), which
			// adds points at the origin.
			_pointfs = new PointF[434];
			// The ring starts at its top point and runs counterclockwise on screen, first left,
			// then down, then right, in steps of about 7 units. It spans x 461 to 532 and y 482 to
			// 553, so its centre is about (496.5, 517.5) and its diameter about 71.
			_pointfs[0] = new PointF(497, 482);
			_pointfs[1] = new PointF(490, 483);
			_pointfs[2] = new PointF(483, 485);
			_pointfs[3] = new PointF(477, 489);
			_pointfs[4] = new PointF(471, 493);
			_pointfs[5] = new PointF(467, 498);
			_pointfs[6] = new PointF(464, 504);
			_pointfs[7] = new PointF(461, 511);
			_pointfs[8] = new PointF(461, 518);
			_pointfs[9] = new PointF(461, 524);
			_pointfs[10] = new PointF(464, 531);
			_pointfs[11] = new PointF(467, 537);
			_pointfs[12] = new PointF(471, 542);
			_pointfs[13] = new PointF(477, 546);
			_pointfs[14] = new PointF(483, 550);
			_pointfs[15] = new PointF(490, 552);
			_pointfs[16] = new PointF(497, 553);
			_pointfs[17] = new PointF(504, 552);
			_pointfs[18] = new PointF(510, 550);
			_pointfs[19] = new PointF(516, 546);
			_pointfs[20] = new PointF(521, 542);
			_pointfs[21] = new PointF(526, 537);
			_pointfs[22] = new PointF(529, 531);
			_pointfs[23] = new PointF(531, 524);
			_pointfs[24] = new PointF(532, 518);
			_pointfs[25] = new PointF(531, 511);
			_pointfs[26] = new PointF(529, 504);
			_pointfs[27] = new PointF(526, 498);
			_pointfs[28] = new PointF(521, 493);
			_pointfs[29] = new PointF(516, 489);
			_pointfs[30] = new PointF(510, 485);
			_pointfs[31] = new PointF(504, 483);
			_pointfs[32] = new PointF(497, 482);	
			// From here the outline of the seven arms begins, at (555,379); the circle above
			// closes on its first point (497,482).
			_pointfs[33] = new PointF(555, 379);
			// The arm outline runs clockwise on screen, the opposite way from the ring. It goes up
			// and right to the first tip, then round through the right, bottom, left and top tips
			// back to (555,379). Because the two directions are opposite, the winding rule would
			// also cancel inside the ring and give the same open hub as the alternate rule.
			_pointfs[34] = new PointF(565, 380);
			_pointfs[35] = new PointF(578, 375);
			_pointfs[36] = new PointF(593, 363);
			_pointfs[37] = new PointF(611, 347);
			_pointfs[38] = new PointF(630, 328);
			_pointfs[39] = new PointF(650, 306);
			_pointfs[40] = new PointF(672, 283);
			_pointfs[41] = new PointF(695, 260);
			_pointfs[42] = new PointF(719, 238);
			_pointfs[43] = new PointF(742, 218);
			_pointfs[44] = new PointF(765, 203);
			_pointfs[45] = new PointF(789, 191);
			_pointfs[46] = new PointF(811, 186);
			_pointfs[47] = new PointF(833, 187);
			_pointfs[48] = new PointF(853, 197);
			_pointfs[49] = new PointF(871, 216);
			// Around (877,229) is the tip of the first arm: the outline stops moving outward along
			// the arm's upper edge and comes back along its lower edge.
			_pointfs[50] = new PointF(877, 229);
			_pointfs[51] = new PointF(876, 244);
			_pointfs[52] = new PointF(869, 260);
			_pointfs[53] = new PointF(857, 277);
			_pointfs[54] = new PointF(840, 294);
			_pointfs[55] = new PointF(820, 313);
			_pointfs[56] = new PointF(797, 331);
			_pointfs[57] = new PointF(773, 350);
			_pointfs[58] = new PointF(749, 368);
			_pointfs[59] = new PointF(724, 387);
			_pointfs[60] = new PointF(700, 404);
			_pointfs[61] = new PointF(679, 422);
			_pointfs[62] = new PointF(661, 439);
			_pointfs[63] = new PointF(646, 454);
			_pointfs[64] = new PointF(637, 469);
			// (633,482) and (633,488) form the valley between the first two arms, about 140 units
			// from the ring's centre.
			_pointfs[65] = new PointF(633, 482);
			_pointfs[66] = new PointF(633, 488);
			_pointfs[67] = new PointF(636, 493);
			_pointfs[68] = new PointF(640, 498);
			_pointfs[69] = new PointF(647, 502);
			_pointfs[70] = new PointF(655, 506);
			_pointfs[71] = new PointF(664, 509);
			_pointfs[72] = new PointF(674, 513);
			_pointfs[73] = new PointF(686, 515);
			_pointfs[74] = new PointF(699, 518);
			_pointfs[75] = new PointF(713, 520);
			_pointfs[76] = new PointF(727, 522);
			_pointfs[77] = new PointF(742, 524);
			_pointfs[78] = new PointF(758, 526);
			_pointfs[79] = new PointF(774, 528);
			_pointfs[80] = new PointF(790, 530);
			_pointfs[81] = new PointF(806, 531);
			_pointfs[82] = new PointF(822, 534);
			_pointfs[83] = new PointF(838, 536);
			_pointfs[84] = new PointF(854, 538);
			_pointfs[85] = new PointF(869, 541);
			_pointfs[86] = new PointF(884, 544);
			_pointfs[87] = new PointF(898, 548);
			_pointfs[88] = new PointF(912, 552);
			_pointfs[89] = new PointF(924, 556);
			_pointfs[90] = new PointF(935, 561);
			_pointfs[91] = new PointF(945, 566);
			_pointfs[92] = new PointF(953, 573);
			_pointfs[93] = new PointF(960, 579);
			_pointfs[94] = new PointF(965, 587);
			_pointfs[95] = new PointF(969, 595);
			// The second tip, at x 971, is the rightmost point of the whole figure.
			_pointfs[96] = new PointF(971, 604);
			_pointfs[97] = new PointF(970, 614);
			_pointfs[98] = new PointF(967, 624);
			_pointfs[99] = new PointF(963, 632);
			_pointfs[100] = new PointF(957, 638);
			_pointfs[101] = new PointF(950, 643);
			_pointfs[102] = new PointF(942, 647);
			_pointfs[103] = new PointF(932, 649);
			_pointfs[104] = new PointF(921, 651);
			_pointfs[105] = new PointF(909, 651);
			_pointfs[106] = new PointF(897, 650);
			_pointfs[107] = new PointF(883, 649);
			_pointfs[108] = new PointF(869, 647);
			_pointfs[109] = new PointF(855, 644);
			_pointfs[110] = new PointF(839, 641);
			_pointfs[111] = new PointF(824, 637);
			_pointfs[112] = new PointF(808, 633);
			_pointfs[113] = new PointF(792, 629);
			_pointfs[114] = new PointF(776, 624);
			_pointfs[115] = new PointF(760, 619);
			_pointfs[116] = new PointF(744, 614);
			_pointfs[117] = new PointF(729, 610);
			_pointfs[118] = new PointF(714, 605);
			_pointfs[119] = new PointF(699, 601);
			_pointfs[120] = new PointF(685, 597);
			_pointfs[121] = new PointF(671, 594);
			_pointfs[122] = new PointF(658, 592);
			_pointfs[123] = new PointF(646, 589);
			_pointfs[124] = new PointF(635, 588);
			_pointfs[125] = new PointF(626, 588);
			_pointfs[126] = new PointF(617, 588);
			_pointfs[127] = new PointF(610, 590);
			_pointfs[128] = new PointF(603, 593);
			_pointfs[129] = new PointF(599, 597);
			_pointfs[130] = new PointF(596, 602);
			_pointfs[131] = new PointF(595, 608);
			_pointfs[132] = new PointF(596, 615);
			_pointfs[133] = new PointF(598, 623);
			_pointfs[134] = new PointF(602, 632);
			_pointfs[135] = new PointF(607, 642);
			_pointfs[136] = new PointF(612, 653);
			_pointfs[137] = new PointF(619, 664);
			_pointfs[138] = new PointF(627, 676);
			_pointfs[139] = new PointF(636, 687);
			_pointfs[140] = new PointF(645, 700);
			_pointfs[141] = new PointF(654, 714);
			_pointfs[142] = new PointF(664, 727);
			_pointfs[143] = new PointF(674, 741);
			_pointfs[144] = new PointF(684, 755);
			_pointfs[145] = new PointF(694, 768);
			_pointfs[146] = new PointF(703, 782);
			_pointfs[147] = new PointF(712, 796);
			_pointfs[148] = new PointF(721, 810);
			_pointfs[149] = new PointF(729, 824);
			_pointfs[150] = new PointF(736, 838);
			_pointfs[151] = new PointF(742, 851);
			_pointfs[152] = new PointF(747, 863);
			_pointfs[153] = new PointF(751, 876);
			_pointfs[154] = new PointF(753, 888);
			// Near (755,899) is the third tip, the end of the arm pointing down and to the right.
			_pointfs[155] = new PointF(755, 899);
			_pointfs[156] = new PointF(753, 910);
			_pointfs[157] = new PointF(751, 920);
			_pointfs[158] = new PointF(747, 929);
			_pointfs[159] = new PointF(741, 937);
			_pointfs[160] = new PointF(731, 945);
			_pointfs[161] = new PointF(721, 951);
			_pointfs[162] = new PointF(709, 956);
			_pointfs[163] = new PointF(698, 958);
			_pointfs[164] = new PointF(687, 958);
			_pointfs[165] = new PointF(678, 956);
			_pointfs[166] = new PointF(668, 951);
			_pointfs[167] = new PointF(660, 945);
			_pointfs[168] = new PointF(652, 938);
			_pointfs[169] = new PointF(644, 928);
			_pointfs[170] = new PointF(637, 918);
			_pointfs[171] = new PointF(630, 906);
			_pointfs[172] = new PointF(624, 893);
			_pointfs[173] = new PointF(617, 879);
			_pointfs[174] = new PointF(611, 864);
			_pointfs[175] = new PointF(606, 849);
			_pointfs[176] = new PointF(601, 833);
			_pointfs[177] = new PointF(595, 817);
			_pointfs[178] = new PointF(590, 801);
			_pointfs[179] = new PointF(585, 785);
			_pointfs[180] = new PointF(580, 769);
			_pointfs[181] = new PointF(575, 753);
			_pointfs[182] = new PointF(570, 738);
			_pointfs[183] = new PointF(565, 723);
			_pointfs[184] = new PointF(559, 709);
			_pointfs[185] = new PointF(554, 696);
			_pointfs[186] = new PointF(549, 684);
			_pointfs[187] = new PointF(543, 672);
			_pointfs[188] = new PointF(537, 663);
			_pointfs[189] = new PointF(530, 655);
			_pointfs[190] = new PointF(523, 649);
			_pointfs[191] = new PointF(516, 644);
			_pointfs[192] = new PointF(509, 641);			
			// (501,641) is the valley between the third and fourth arms, almost straight below the
			// ring's centre and about 124 units from it.
			_pointfs[193] = new PointF(501, 641);	
			_pointfs[194] = new PointF(493, 642);	
			_pointfs[195] = new PointF(485, 646);
			_pointfs[196] = new PointF(478, 651);
			_pointfs[197] = new PointF(472, 658);
			_pointfs[198] = new PointF(466, 667);
			_pointfs[199] = new PointF(461, 677);
			_pointfs[200] = new PointF(455, 688);
			_pointfs[201] = new PointF(450, 700);
			_pointfs[202] = new PointF(445, 714);
			_pointfs[203] = new PointF(441, 728);
			_pointfs[204] = new PointF(437, 743);
			_pointfs[205] = new PointF(432, 758);
			_pointfs[206] = new PointF(428, 774);
			_pointfs[207] = new PointF(424, 790);
			_pointfs[208] = new PointF(419, 807);
			_pointfs[209] = new PointF(415, 823);
			_pointfs[210] = new PointF(411, 839);
			_pointfs[211] = new PointF(407, 855);
			_pointfs[212] = new PointF(402, 870);
			_pointfs[213] = new PointF(396, 885);
			_pointfs[214] = new PointF(391, 899);
			_pointfs[215] = new PointF(386, 912);
			_pointfs[216] = new PointF(380, 924);
			_pointfs[217] = new PointF(373, 935);
			_pointfs[218] = new PointF(366, 945);
			_pointfs[219] = new PointF(359, 953);
			_pointfs[220] = new PointF(351, 959);
			_pointfs[221] = new PointF(343, 964);
			_pointfs[222] = new PointF(334, 967);
			// (323,968) is the lowest point of the figure, y 968, at the fourth tip.
			_pointfs[223] = new PointF(323, 968);
			_pointfs[224] = new PointF(313, 967);
			_pointfs[225] = new PointF(301, 964);
			_pointfs[226] = new PointF(291, 958);
			_pointfs[227] = new PointF(282, 952);
			_pointfs[228] = new PointF(276, 944);
			_pointfs[229] = new PointF(272, 936);
			_pointfs[230] = new PointF(270, 927);
			_pointfs[231] = new PointF(269, 916);
			_pointfs[232] = new PointF(270, 905);
			_pointfs[233] = new PointF(273, 893);
			_pointfs[234] = new PointF(277, 880);
			_pointfs[235] = new PointF(282, 867);
			_pointfs[236] = new PointF(289, 853);
			_pointfs[237] = new PointF(296, 839);
			_pointfs[238] = new PointF(304, 824);
			_pointfs[239] = new PointF(312, 809);
			_pointfs[240] = new PointF(321, 794);
			_pointfs[241] = new PointF(331, 779);
			_pointfs[242] = new PointF(341, 764);
			_pointfs[243] = new PointF(350, 749);
			_pointfs[244] = new PointF(360, 734);
			_pointfs[245] = new PointF(369, 719);
			_pointfs[246] = new PointF(378, 705);
			_pointfs[247] = new PointF(387, 690);
			_pointfs[248] = new PointF(395, 677);
			_pointfs[249] = new PointF(402, 663);
			_pointfs[250] = new PointF(408, 651);
			_pointfs[251] = new PointF(413, 639);
			_pointfs[252] = new PointF(417, 628);
			_pointfs[253] = new PointF(420, 618);
			_pointfs[254] = new PointF(422, 608);
			_pointfs[255] = new PointF(421, 600);
			_pointfs[256] = new PointF(419, 593);
			// (415,587) is the outline's closest approach to the ring's centre: dx 81.5 and dy
			// 69.5 give about 107 units, against a ring radius of about 35.5. The ring therefore
			// never touches the arms.
			_pointfs[257] = new PointF(415, 587);
			_pointfs[258] = new PointF(409, 582);
			_pointfs[259] = new PointF(402, 579);
			_pointfs[260] = new PointF(393, 576);
			_pointfs[261] = new PointF(384, 576);
			_pointfs[262] = new PointF(373, 576);
			_pointfs[263] = new PointF(362, 578);
			_pointfs[264] = new PointF(350, 581);
			_pointfs[265] = new PointF(336, 585);
			_pointfs[266] = new PointF(323, 589);
			_pointfs[267] = new PointF(308, 594);
			_pointfs[268] = new PointF(293, 600);
			_pointfs[269] = new PointF(278, 605);
			_pointfs[270] = new PointF(263, 612);
			_pointfs[271] = new PointF(247, 618);
			_pointfs[272] = new PointF(231, 625);
			_pointfs[273] = new PointF(215, 632);
			_pointfs[274] = new PointF(199, 639);
			_pointfs[275] = new PointF(183, 645);
			_pointfs[276] = new PointF(168, 652);
			_pointfs[277] = new PointF(153, 657);
			_pointfs[278] = new PointF(138, 662);
			_pointfs[279] = new PointF(123, 667);
			_pointfs[280] = new PointF(110, 671);
			_pointfs[281] = new PointF(97, 674);
			_pointfs[282] = new PointF(85, 676);
			_pointfs[283] = new PointF(74, 677);
			_pointfs[284] = new PointF(63, 676);
			_pointfs[285] = new PointF(54, 675);
			_pointfs[286] = new PointF(46, 672);
			_pointfs[287] = new PointF(39, 668);
			_pointfs[288] = new PointF(34, 661);
			_pointfs[289] = new PointF(30, 654);
			// The fifth tip reaches x 27, the leftmost point of the figure.
			_pointfs[290] = new PointF(27, 645);
			_pointfs[291] = new PointF(27, 637);
			_pointfs[292] = new PointF(29, 630);
			_pointfs[293] = new PointF(33, 623);
			_pointfs[294] = new PointF(39, 617);
			_pointfs[295] = new PointF(46, 611);
			_pointfs[296] = new PointF(54, 605);
			_pointfs[297] = new PointF(64, 600);
			_pointfs[298] = new PointF(76, 595);
			_pointfs[299] = new PointF(89, 591);
			_pointfs[300] = new PointF(102, 587);
			_pointfs[301] = new PointF(116, 583);
			_pointfs[302] = new PointF(131, 579);
			_pointfs[303] = new PointF(146, 575);
			_pointfs[304] = new PointF(163, 572);
			_pointfs[305] = new PointF(179, 569);
			_pointfs[306] = new PointF(195, 566);
			_pointfs[307] = new PointF(212, 563);
			_pointfs[308] = new PointF(228, 559);
			_pointfs[309] = new PointF(245, 556);
			_pointfs[310] = new PointF(261, 553);
			_pointfs[311] = new PointF(276, 550);
			_pointfs[312] = new PointF(291, 546);
			_pointfs[313] = new PointF(305, 543);
			_pointfs[314] = new PointF(319, 538);
			_pointfs[315] = new PointF(331, 535);
			_pointfs[316] = new PointF(342, 530);
			_pointfs[317] = new PointF(352, 526);
			_pointfs[318] = new PointF(361, 521);
			_pointfs[319] = new PointF(368, 515);
			_pointfs[320] = new PointF(373, 509);
			_pointfs[321] = new PointF(377, 503);
			_pointfs[322] = new PointF(379, 497);
			_pointfs[323] = new PointF(378, 490);
			_pointfs[324] = new PointF(375, 483);
			_pointfs[325] = new PointF(371, 476);
			_pointfs[326] = new PointF(364, 469);
			_pointfs[327] = new PointF(356, 462);
			_pointfs[328] = new PointF(347, 455);
			_pointfs[329] = new PointF(336, 448);
			_pointfs[330] = new PointF(325, 441);
			_pointfs[331] = new PointF(312, 433);
			_pointfs[332] = new PointF(299, 426);
			_pointfs[333] = new PointF(285, 418);
			_pointfs[334] = new PointF(270, 410);
			_pointfs[335] = new PointF(256, 403);
			_pointfs[336] = new PointF(240, 395);
			_pointfs[337] = new PointF(225, 386);
			_pointfs[338] = new PointF(210, 378);
			_pointfs[339] = new PointF(196, 370);
			_pointfs[340] = new PointF(181, 361);
			_pointfs[341] = new PointF(167, 352);
			_pointfs[342] = new PointF(154, 344);
			_pointfs[343] = new PointF(142, 335);
			_pointfs[344] = new PointF(131, 326);
			_pointfs[345] = new PointF(121, 316);
			_pointfs[346] = new PointF(112, 307);
			_pointfs[347] = new PointF(105, 298);
			_pointfs[348] = new PointF(99, 288);
			_pointfs[349] = new PointF(95, 278);
			_pointfs[350] = new PointF(93, 268);
			// The sixth tip, around (93,258) to (114,220), points up and to the left.
			_pointfs[351] = new PointF(93, 258);
			_pointfs[352] = new PointF(95, 248);
			_pointfs[353] = new PointF(100, 237);
			_pointfs[354] = new PointF(114, 220);
			_pointfs[355] = new PointF(132, 212);
			_pointfs[356] = new PointF(152, 212);
			_pointfs[357] = new PointF(174, 219);
			_pointfs[358] = new PointF(198, 231);
			_pointfs[359] = new PointF(224, 248);
			_pointfs[360] = new PointF(249, 267);
			_pointfs[361] = new PointF(276, 289);
			_pointfs[362] = new PointF(302, 311);
			_pointfs[363] = new PointF(327, 334);
			_pointfs[364] = new PointF(351, 354);
			_pointfs[365] = new PointF(374, 372);
			_pointfs[366] = new PointF(394, 386);
			_pointfs[367] = new PointF(411, 395);
			_pointfs[368] = new PointF(425, 398);
			_pointfs[369] = new PointF(435, 394);
			_pointfs[370] = new PointF(439, 389);
			_pointfs[371] = new PointF(442, 383);
			_pointfs[372] = new PointF(445, 375);
			_pointfs[373] = new PointF(446, 366);
			_pointfs[374] = new PointF(447, 356);
			_pointfs[375] = new PointF(447, 344);
			_pointfs[376] = new PointF(447, 332);
			_pointfs[377] = new PointF(447, 319);
			_pointfs[378] = new PointF(446, 305);
			_pointfs[379] = new PointF(445, 290);
			_pointfs[380] = new PointF(444, 275);
			_pointfs[381] = new PointF(442, 260);
			_pointfs[382] = new PointF(440, 244);
			_pointfs[383] = new PointF(439, 228);
			_pointfs[384] = new PointF(437, 212);
			_pointfs[385] = new PointF(435, 196);
			_pointfs[386] = new PointF(434, 180);
			_pointfs[387] = new PointF(432, 164);
			_pointfs[388] = new PointF(431, 149);
			_pointfs[389] = new PointF(431, 134);
			_pointfs[390] = new PointF(430, 119);
			_pointfs[391] = new PointF(430, 105);
			_pointfs[392] = new PointF(430, 92);
			_pointfs[393] = new PointF(431, 80);
			_pointfs[394] = new PointF(433, 69);
			_pointfs[395] = new PointF(435, 59);
			_pointfs[396] = new PointF(438, 50);
			_pointfs[397] = new PointF(441, 42);
			_pointfs[398] = new PointF(446, 37);
			_pointfs[399] = new PointF(452, 32);
			_pointfs[400] = new PointF(457, 28);
			// (465,27) is the seventh tip and the topmost point, y 27. From here the outline runs
			// down the arm's right edge back to the start.
			_pointfs[401] = new PointF(465, 27);
			_pointfs[402] = new PointF(472, 28);
			_pointfs[403] = new PointF(479, 30);
			_pointfs[404] = new PointF(485, 34);
			_pointfs[405] = new PointF(490, 39);
			_pointfs[406] = new PointF(495, 46);
			_pointfs[407] = new PointF(499, 55);
			_pointfs[408] = new PointF(503, 64);
			_pointfs[409] = new PointF(506, 75);
			_pointfs[410] = new PointF(509, 87);
			_pointfs[411] = new PointF(512, 100);
			_pointfs[412] = new PointF(514, 113);
			_pointfs[413] = new PointF(516, 128);
			_pointfs[414] = new PointF(518, 143);
			_pointfs[415] = new PointF(519, 158);
			_pointfs[416] = new PointF(521, 173);
			_pointfs[417] = new PointF(522, 189);
			_pointfs[418] = new PointF(523, 205);
			_pointfs[419] = new PointF(524, 221);
			_pointfs[420] = new PointF(525, 237);
			_pointfs[421] = new PointF(526, 253);
			_pointfs[422] = new PointF(527, 268);
			_pointfs[423] = new PointF(528, 283);
			_pointfs[424] = new PointF(530, 297);
			_pointfs[425] = new PointF(531, 310);
			_pointfs[426] = new PointF(533, 323);
			_pointfs[427] = new PointF(535, 335);
			_pointfs[428] = new PointF(537, 345);
			_pointfs[429] = new PointF(540, 355);
			_pointfs[430] = new PointF(543, 363);
			_pointfs[431] = new PointF(546, 370);
			_pointfs[432] = new PointF(551, 375);
			// The last point repeats point 33, so the arms close on their own first point.
			_pointfs[433] = new PointF(555, 379);
			// FillFigures and DrawFigures receive only g, so the values set above are the ones in
			// the fields while they run. Both calls must stay after those assignments and before
			// the second pass overwrites _b, _p, _fm and _pointfs.
			FillFigures(g);
			// DrawFigures ignores the fill mode. It strokes the circle and the arms, each as a
			// figure of its own.
			DrawFigures(g);
			// Alpha 0 makes this brush fully transparent. Under source-over compositing, the
			// Graphics default, the FillEllipse below leaves the pixels unchanged.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 makes this pass heavier than the first pass's hairline, so the hub circle
			// and the arm outline drawn below stand out over it.
			_p.Width = 2;
			// FillEllipse, DrawEllipse and DrawLines take no fill mode, so this value only affects
			// code that later reads _fm.
			_fm = FillMode.Winding;
			// The rectangle at x 461, y 482, 70 by 70, is the ring's bounding box. Its centre
			// (496, 517) and radius 35 compare with the ring's (496.5, 517.5) and about 35.5, so
			// the smooth ellipse falls within about one unit of the 33-point polygon.
			g.FillEllipse(_b, 461, 482, 70, 70);
			// This is drawn after FillEllipse so the outline sits on top. A width-2 pen with the
			// default centre alignment straddles the ellipse edge, one unit on each side.
			g.DrawEllipse(_p, 461, 482, 70, 70);
			// The brush, pen and fill mode get the same values they were given before the ellipse.
			// Of these, only the pen's colour and width affect the DrawLines call below.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Each of the 192 points is one of the arm outline's points, kept in the same order,
			// so this polyline follows the same seven arms more coarsely. The gaps between kept
			// points vary, from none to several. The array size must equal the last index, 191,
			// plus one.
			_pointfs = new PointF[192];
			// The polyline starts on (555,379), the same point that opens and closes the first
			// pass's arm outline, so both outlines share their seam.
			_pointfs[0] = new PointF(555, 379);
			_pointfs[1] = new PointF(565, 380);
			// Here (578,375) is left out: (565,380) joins straight to (593,363), a chord of about
			// 33 units, since dx 28 and dy 17.
			_pointfs[2] = new PointF(593, 363);
			_pointfs[3] = new PointF(611, 347);
			_pointfs[4] = new PointF(630, 328);
			_pointfs[5] = new PointF(650, 306);
			_pointfs[6] = new PointF(672, 283);
			_pointfs[7] = new PointF(695, 260);
			_pointfs[8] = new PointF(719, 238);
			_pointfs[9] = new PointF(742, 218);
			_pointfs[10] = new PointF(765, 203);
			_pointfs[11] = new PointF(789, 191);
			_pointfs[12] = new PointF(833, 187);
			_pointfs[13] = new PointF(853, 197);
			_pointfs[14] = new PointF(871, 216);
			_pointfs[15] = new PointF(877, 229);
			_pointfs[16] = new PointF(869, 260);
			_pointfs[17] = new PointF(840, 294);
			_pointfs[18] = new PointF(820, 313);
			_pointfs[19] = new PointF(797, 331);
			_pointfs[20] = new PointF(773, 350);
			_pointfs[21] = new PointF(749, 368);
			_pointfs[22] = new PointF(724, 387);
			_pointfs[23] = new PointF(700, 404);
			_pointfs[24] = new PointF(679, 422);
			_pointfs[25] = new PointF(646, 454);
			_pointfs[26] = new PointF(633, 482);
			_pointfs[27] = new PointF(633, 488);
			_pointfs[28] = new PointF(655, 506);
			_pointfs[29] = new PointF(686, 515);
			_pointfs[30] = new PointF(713, 520);
			_pointfs[31] = new PointF(742, 524);
			_pointfs[32] = new PointF(774, 528);
			_pointfs[33] = new PointF(806, 531);
			_pointfs[34] = new PointF(838, 536);
			_pointfs[35] = new PointF(869, 541);
			_pointfs[36] = new PointF(898, 548);
			_pointfs[37] = new PointF(924, 556);
			_pointfs[38] = new PointF(953, 573);
			_pointfs[39] = new PointF(969, 595);
			_pointfs[40] = new PointF(971, 604);
			_pointfs[41] = new PointF(970, 614);
			_pointfs[42] = new PointF(957, 638);
			_pointfs[43] = new PointF(932, 649);
			_pointfs[44] = new PointF(897, 650);
			_pointfs[45] = new PointF(869, 647);
			_pointfs[46] = new PointF(839, 641);
			_pointfs[47] = new PointF(808, 633);
			_pointfs[48] = new PointF(776, 624);
			_pointfs[49] = new PointF(744, 614);
			_pointfs[50] = new PointF(714, 605);
			_pointfs[51] = new PointF(685, 597);
			_pointfs[52] = new PointF(658, 592);	
			_pointfs[53] = new PointF(626, 588);	
			_pointfs[54] = new PointF(603, 593);
			_pointfs[55] = new PointF(598, 623);			
			_pointfs[56] = new PointF(612, 653);
			_pointfs[57] = new PointF(627, 676);
			_pointfs[58] = new PointF(645, 700);
			_pointfs[59] = new PointF(664, 727);
			_pointfs[60] = new PointF(684, 755);
			_pointfs[61] = new PointF(703, 782);
			_pointfs[62] = new PointF(721, 810);
			_pointfs[63] = new PointF(736, 838);
			_pointfs[64] = new PointF(747, 863);
			_pointfs[65] = new PointF(753, 888);
			_pointfs[66] = new PointF(751, 920);
			_pointfs[67] = new PointF(731, 945);
			_pointfs[68] = new PointF(709, 956);
			_pointfs[69] = new PointF(678, 956);
			_pointfs[70] = new PointF(652, 938);
			_pointfs[71] = new PointF(637, 918);
			_pointfs[72] = new PointF(624, 893);
			_pointfs[73] = new PointF(611, 864);
			_pointfs[74] = new PointF(601, 833);
			_pointfs[75] = new PointF(590, 801);
			_pointfs[76] = new PointF(580, 769);
			_pointfs[77] = new PointF(570, 738);
			_pointfs[78] = new PointF(559, 709);
			_pointfs[79] = new PointF(549, 684);
			_pointfs[80] = new PointF(530, 655);
			_pointfs[81] = new PointF(509, 641);
			_pointfs[82] = new PointF(478, 651);
			_pointfs[83] = new PointF(461, 677);
			_pointfs[84] = new PointF(450, 700);
			_pointfs[85] = new PointF(441, 728);
			_pointfs[86] = new PointF(432, 758);
			_pointfs[87] = new PointF(424, 790);
			_pointfs[88] = new PointF(415, 823);
			_pointfs[89] = new PointF(407, 855);
			_pointfs[90] = new PointF(396, 885);
			_pointfs[91] = new PointF(386, 912);
			_pointfs[92] = new PointF(373, 935);
			_pointfs[93] = new PointF(351, 959);
			_pointfs[94] = new PointF(334, 967);
			_pointfs[95] = new PointF(323, 968);
			_pointfs[96] = new PointF(313, 967);
			_pointfs[97] = new PointF(282, 952);
			_pointfs[98] = new PointF(270, 927);
			_pointfs[99] = new PointF(273, 893);
			_pointfs[100] = new PointF(282, 867);
			_pointfs[101] = new PointF(296, 839);
			_pointfs[102] = new PointF(312, 809);
			_pointfs[103] = new PointF(331, 779);
			_pointfs[104] = new PointF(350, 749);
			_pointfs[105] = new PointF(369, 719);
			_pointfs[106] = new PointF(387, 690);
			_pointfs[107] = new PointF(402, 663);
			_pointfs[108] = new PointF(413, 639);
			_pointfs[109] = new PointF(422, 608);
			_pointfs[110] = new PointF(419, 593);
			_pointfs[111] = new PointF(393, 576);
			_pointfs[112] = new PointF(362, 578);
			_pointfs[113] = new PointF(336, 585);
			_pointfs[114] = new PointF(308, 594);
			_pointfs[115] = new PointF(278, 605);
			_pointfs[116] = new PointF(247, 618);
			_pointfs[117] = new PointF(215, 632);
			_pointfs[118] = new PointF(183, 645);
			_pointfs[119] = new PointF(153, 657);
			_pointfs[120] = new PointF(123, 667);
			_pointfs[121] = new PointF(97, 674);
			_pointfs[122] = new PointF(63, 676);
			_pointfs[123] = new PointF(39, 668);
			_pointfs[124] = new PointF(30, 654);
			_pointfs[125] = new PointF(27, 645);
			_pointfs[126] = new PointF(27, 637);	
			_pointfs[127] = new PointF(46, 611);	
			_pointfs[128] = new PointF(76, 595);	
			_pointfs[129] = new PointF(102, 587);
			_pointfs[130] = new PointF(131, 579);			
			_pointfs[131] = new PointF(163, 572);
			_pointfs[132] = new PointF(195, 566);
			_pointfs[133] = new PointF(228, 559);
			_pointfs[134] = new PointF(261, 553);
			_pointfs[135] = new PointF(291, 546);
			_pointfs[136] = new PointF(319, 538);
			_pointfs[137] = new PointF(342, 530);
			_pointfs[138] = new PointF(368, 515);
			_pointfs[139] = new PointF(379, 497);
			_pointfs[140] = new PointF(364, 469);
			_pointfs[141] = new PointF(336, 448);
			_pointfs[142] = new PointF(312, 433);
			_pointfs[143] = new PointF(285, 418);
			_pointfs[144] = new PointF(256, 403);
			_pointfs[145] = new PointF(225, 386);
			_pointfs[146] = new PointF(196, 370);
			_pointfs[147] = new PointF(167, 352);
			_pointfs[148] = new PointF(142, 335);
			_pointfs[149] = new PointF(121, 316);
			_pointfs[150] = new PointF(99, 288);
			_pointfs[151] = new PointF(93, 258);
			_pointfs[152] = new PointF(114, 220);
			_pointfs[153] = new PointF(132, 212);
			_pointfs[154] = new PointF(174, 219);
			_pointfs[155] = new PointF(198, 231);
			_pointfs[156] = new PointF(224, 248);
			_pointfs[157] = new PointF(249, 267);
			_pointfs[158] = new PointF(276, 289);
			_pointfs[159] = new PointF(302, 311);
			_pointfs[160] = new PointF(327, 334);
			_pointfs[161] = new PointF(351, 354);
			_pointfs[162] = new PointF(374, 372);
			_pointfs[163] = new PointF(411, 395);
			_pointfs[164] = new PointF(425, 398);
			_pointfs[165] = new PointF(435, 394);
			_pointfs[166] = new PointF(446, 366);
			_pointfs[167] = new PointF(447, 332);
			_pointfs[168] = new PointF(446, 305);	
			_pointfs[169] = new PointF(444, 275);	
			_pointfs[170] = new PointF(440, 244);
			_pointfs[171] = new PointF(437, 212);			
			_pointfs[172] = new PointF(434, 180);
			_pointfs[173] = new PointF(431, 149);
			_pointfs[174] = new PointF(430, 119);
			_pointfs[175] = new PointF(431, 80);
			_pointfs[176] = new PointF(438, 50);
			_pointfs[177] = new PointF(457, 28);
			_pointfs[178] = new PointF(465, 27);
			_pointfs[179] = new PointF(472, 28);
			_pointfs[180] = new PointF(495, 46);
			_pointfs[181] = new PointF(506, 75);
			_pointfs[182] = new PointF(514, 113);
			_pointfs[183] = new PointF(518, 143);
			_pointfs[184] = new PointF(521, 173);
			_pointfs[185] = new PointF(523, 205);
			_pointfs[186] = new PointF(525, 237);
			_pointfs[187] = new PointF(527, 268);
			_pointfs[188] = new PointF(530, 297);
			_pointfs[189] = new PointF(533, 323);
			_pointfs[190] = new PointF(540, 355);	
			// This repeats point 0. DrawLines joins only consecutive points, drawing 191 segments,
			// and never links the last point back to the first. Without this entry a gap would
			// remain from (540,355) to the start.
			_pointfs[191] = new PointF(555, 379);
			// Strokes all 192 points as one connected polyline with the width-2 black pen and
			// fills nothing.
			g.DrawLines(_p, _pointfs);
			// Returns g's world transform to identity, so later drawing on the same Graphics is
			// not moved or scaled by the transform in effect here. Nothing already drawn changes.
			g.ResetTransform();
        }
        /// <summary>
        /// An empty override: a call draws nothing and leaves the inherited fields as they are.
        /// </summary>
        public override void PaintAlter(Graphics g)
        { 
        }
        /// <summary>
        /// Also empty, so this shape has no special rendering. g is not touched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        { 
        }
        /// <summary>
        /// Sets the coordinate space that the literals in Paint are written in. The figure's
        /// extremes, x 27 to 971 and y 27 to 968, leave a margin of 27 to 28 units on each side of
        /// 999 by 996.
        /// </summary>
        public svg_7pointasterisk()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 996;
            // The display size starts equal to the original size, so until something changes it
            // the ratio between the two is 1 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
