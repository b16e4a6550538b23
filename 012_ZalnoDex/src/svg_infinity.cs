/*
 * Draws a fixed infinity-shaped figure onto a GDI+ Graphics in a 999 by 429 coordinate space, as a
 * subclass of SVG that overrides its three paint hooks. Paint works in three passes, and each pass
 * loads the inherited brush, pen, fill-mode and point-array fields before drawing. The first pass
 * hands a 515-point set (one outer loop and two inner loops) to the inherited FillFigures and
 * DrawFigures. The second strokes a thinned 90-point copy of the outer loop with a 2-unit pen, and
 * the third draws two ellipses over the inner loops. Order matters because later passes overwrite
 * _b, _p, _fm and _pointfs, so the inherited helpers must run while the first-pass values are
 * still in place.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
  /// <summary>
  /// Declares no fields of its own; every drawing field it touches (_b, _p, _fm, _pointfs,
  /// _originalsize, _displaysize) is inherited, and Paint reassigns the drawing ones on every call
  /// rather than once at construction.
  /// </summary>
  public class svg_infinity:SVG {
    /// <summary>
    /// Rebuilds the whole figure from literal coordinates on each call, with nothing cached between
    /// calls. The base-class helpers take only g, so whatever they draw has to come from the fields
    /// as they stand when each helper is called.
    /// </summary>
    public override void Paint(Graphics g) {
      // Opaque cyan fill: alpha 255, red 0, green and blue 255.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      // Opaque black outline for the first pass.
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide
      // whatever the scale of the world transform, so this first outline stays hairline-thin even
      // when the figure is scaled.
      _p.Width = 0;
      // Alternate is GDI+'s even-odd rule: a point counts as inside when a ray from it crosses the
      // outline an odd number of times. Both inner runs lie wholly inside the outer run, so a fill
      // that honours _fm sees inner points cross twice and leaves two holes.
      _fm = FillMode.Alternate;
      // 515 slots = 257 for the outer loop (indices 0 to 256) + 129 for the right inner loop (257
      // to 385) + 129 for the left inner loop (386 to 514). Each run ends on a repeat of its first
      // point: index 256 equals index 0, 385 equals 257, and 514 equals 386.
      _pointfs = new PointF[515];
      // The outer loop starts at the top of the left lobe and runs clockwise on screen (y grows
      // downward): right along the top to the waist, round the right lobe, back along the bottom
      // to the waist, then round the left lobe. It never crosses itself.
      _pointfs[0] = new PointF(269, 28);
      _pointfs[1] = new PointF(277, 28);
      _pointfs[2] = new PointF(286, 28);
      _pointfs[3] = new PointF(295, 28);
      _pointfs[4] = new PointF(304, 29);
      _pointfs[5] = new PointF(312, 29);
      _pointfs[6] = new PointF(321, 30);
      _pointfs[7] = new PointF(329, 32);
      _pointfs[8] = new PointF(337, 33);
      _pointfs[9] = new PointF(346, 35);
      _pointfs[10] = new PointF(354, 37);
      _pointfs[11] = new PointF(362, 39);
      _pointfs[12] = new PointF(370, 42);
      _pointfs[13] = new PointF(378, 45);
      _pointfs[14] = new PointF(385, 48);
      _pointfs[15] = new PointF(393, 51);
      _pointfs[16] = new PointF(400, 54);
      _pointfs[17] = new PointF(408, 58);
      _pointfs[18] = new PointF(415, 61);
      _pointfs[19] = new PointF(422, 66);
      _pointfs[20] = new PointF(429, 70);
      _pointfs[21] = new PointF(436, 74);
      _pointfs[22] = new PointF(443, 79);
      _pointfs[23] = new PointF(450, 84);
      _pointfs[24] = new PointF(456, 89);
      _pointfs[25] = new PointF(462, 94);
      _pointfs[26] = new PointF(468, 100);
      _pointfs[27] = new PointF(474, 106);
      _pointfs[28] = new PointF(480, 111);
      _pointfs[29] = new PointF(486, 118);
      _pointfs[30] = new PointF(491, 124);
      _pointfs[31] = new PointF(497, 130);
      // Upper waist point (502,137): the top edge dips to here between the lobes and climbs again
      // from index 33 onward.
      _pointfs[32] = new PointF(502, 137);
      _pointfs[33] = new PointF(507, 130);
      _pointfs[34] = new PointF(513, 123);
      _pointfs[35] = new PointF(518, 117);
      _pointfs[36] = new PointF(524, 110);
      _pointfs[37] = new PointF(531, 104);
      _pointfs[38] = new PointF(537, 98);
      _pointfs[39] = new PointF(544, 93);
      _pointfs[40] = new PointF(551, 88);
      _pointfs[41] = new PointF(558, 82);
      _pointfs[42] = new PointF(565, 78);
      _pointfs[43] = new PointF(572, 73);
      _pointfs[44] = new PointF(580, 69);
      _pointfs[45] = new PointF(588, 64);
      _pointfs[46] = new PointF(596, 61);
      _pointfs[47] = new PointF(604, 57);
      _pointfs[48] = new PointF(612, 54);
      _pointfs[49] = new PointF(620, 51);
      _pointfs[50] = new PointF(629, 48);
      _pointfs[51] = new PointF(637, 45);
      _pointfs[52] = new PointF(646, 43);
      _pointfs[53] = new PointF(654, 41);
      _pointfs[54] = new PointF(663, 39);
      _pointfs[55] = new PointF(672, 37);
      _pointfs[56] = new PointF(681, 36);
      _pointfs[57] = new PointF(690, 35);
      _pointfs[58] = new PointF(700, 34);
      _pointfs[59] = new PointF(709, 34);
      _pointfs[60] = new PointF(718, 33);
      _pointfs[61] = new PointF(727, 34);
      _pointfs[62] = new PointF(737, 34);
      _pointfs[63] = new PointF(746, 35);
      _pointfs[64] = new PointF(755, 36);
      _pointfs[65] = new PointF(763, 36);
      _pointfs[66] = new PointF(771, 38);
      _pointfs[67] = new PointF(780, 39);
      _pointfs[68] = new PointF(789, 41);
      _pointfs[69] = new PointF(798, 43);
      _pointfs[70] = new PointF(807, 45);
      _pointfs[71] = new PointF(816, 48);
      _pointfs[72] = new PointF(825, 50);
      _pointfs[73] = new PointF(834, 53);
      _pointfs[74] = new PointF(844, 57);
      _pointfs[75] = new PointF(853, 60);
      _pointfs[76] = new PointF(862, 64);
      _pointfs[77] = new PointF(871, 69);
      _pointfs[78] = new PointF(880, 73);
      _pointfs[79] = new PointF(888, 78);
      _pointfs[80] = new PointF(897, 83);
      _pointfs[81] = new PointF(905, 89);
      _pointfs[82] = new PointF(913, 95);
      _pointfs[83] = new PointF(920, 101);
      _pointfs[84] = new PointF(928, 108);
      _pointfs[85] = new PointF(934, 115);
      _pointfs[86] = new PointF(940, 122);
      _pointfs[87] = new PointF(946, 130);
      _pointfs[88] = new PointF(952, 138);
      _pointfs[89] = new PointF(956, 147);
      _pointfs[90] = new PointF(960, 156);
      _pointfs[91] = new PointF(964, 165);
      _pointfs[92] = new PointF(966, 175);
      _pointfs[93] = new PointF(968, 185);
      // Indices 94 to 96 hold the rightmost x, 970, which leaves 29 units to the 999-wide original
      // size.
      _pointfs[94] = new PointF(970, 196);
      _pointfs[95] = new PointF(970, 207);
      _pointfs[96] = new PointF(970, 218);
      _pointfs[97] = new PointF(969, 228);
      _pointfs[98] = new PointF(968, 238);
      _pointfs[99] = new PointF(966, 248);
      _pointfs[100] = new PointF(963, 257);
      _pointfs[101] = new PointF(960, 266);
      _pointfs[102] = new PointF(956, 275);
      _pointfs[103] = new PointF(952, 283);
      _pointfs[104] = new PointF(948, 292);
      _pointfs[105] = new PointF(943, 300);
      _pointfs[106] = new PointF(937, 307);
      _pointfs[107] = new PointF(931, 315);
      _pointfs[108] = new PointF(925, 322);
      _pointfs[109] = new PointF(918, 329);
      _pointfs[110] = new PointF(911, 336);
      _pointfs[111] = new PointF(904, 342);
      _pointfs[112] = new PointF(896, 348);
      _pointfs[113] = new PointF(888, 354);
      _pointfs[114] = new PointF(880, 359);
      _pointfs[115] = new PointF(872, 365);
      _pointfs[116] = new PointF(863, 369);
      _pointfs[117] = new PointF(854, 374);
      _pointfs[118] = new PointF(845, 378);
      _pointfs[119] = new PointF(836, 382);
      _pointfs[120] = new PointF(826, 385);
      _pointfs[121] = new PointF(817, 388);
      _pointfs[122] = new PointF(807, 391);
      _pointfs[123] = new PointF(797, 394);
      _pointfs[124] = new PointF(787, 396);
      _pointfs[125] = new PointF(777, 397);
      _pointfs[126] = new PointF(768, 399);
      _pointfs[127] = new PointF(758, 400);
      _pointfs[128] = new PointF(748, 400);
      _pointfs[129] = new PointF(737, 400);
      _pointfs[130] = new PointF(727, 400);
      _pointfs[131] = new PointF(717, 400);
      _pointfs[132] = new PointF(708, 400);
      _pointfs[133] = new PointF(698, 399);
      _pointfs[134] = new PointF(689, 399);
      _pointfs[135] = new PointF(680, 398);
      _pointfs[136] = new PointF(671, 396);
      _pointfs[137] = new PointF(662, 395);
      _pointfs[138] = new PointF(654, 393);
      _pointfs[139] = new PointF(645, 391);
      _pointfs[140] = new PointF(637, 389);
      _pointfs[141] = new PointF(629, 387);
      _pointfs[142] = new PointF(621, 384);
      _pointfs[143] = new PointF(613, 381);
      _pointfs[144] = new PointF(605, 377);
      _pointfs[145] = new PointF(598, 374);
      _pointfs[146] = new PointF(591, 369);
      _pointfs[147] = new PointF(584, 365);
      _pointfs[148] = new PointF(576, 361);
      _pointfs[149] = new PointF(569, 356);
      _pointfs[150] = new PointF(563, 350);
      _pointfs[151] = new PointF(556, 345);
      _pointfs[152] = new PointF(550, 339);
      _pointfs[153] = new PointF(543, 332);
      _pointfs[154] = new PointF(537, 326);
      _pointfs[155] = new PointF(531, 319);
      _pointfs[156] = new PointF(525, 311);
      _pointfs[157] = new PointF(519, 304);
      _pointfs[158] = new PointF(513, 295);
      _pointfs[159] = new PointF(507, 287);
      // Lower waist point (502,278). With the upper one at (502,137), the waist is 278 - 137 = 141
      // units tall, so the lobes join through a band rather than at a single crossing.
      _pointfs[160] = new PointF(502, 278);
      _pointfs[161] = new PointF(496, 286);
      _pointfs[162] = new PointF(491, 293);
      _pointfs[163] = new PointF(486, 301);
      _pointfs[164] = new PointF(480, 307);
      _pointfs[165] = new PointF(475, 314);
      _pointfs[166] = new PointF(469, 321);
      _pointfs[167] = new PointF(463, 327);
      _pointfs[168] = new PointF(457, 333);
      _pointfs[169] = new PointF(451, 338);
      _pointfs[170] = new PointF(445, 344);
      _pointfs[171] = new PointF(438, 349);
      _pointfs[172] = new PointF(432, 353);
      _pointfs[173] = new PointF(425, 358);
      _pointfs[174] = new PointF(418, 362);
      _pointfs[175] = new PointF(411, 366);
      _pointfs[176] = new PointF(404, 370);
      _pointfs[177] = new PointF(397, 374);
      _pointfs[178] = new PointF(389, 377);
      _pointfs[179] = new PointF(381, 380);
      _pointfs[180] = new PointF(373, 383);
      _pointfs[181] = new PointF(365, 385);
      _pointfs[182] = new PointF(357, 387);
      _pointfs[183] = new PointF(348, 390);
      _pointfs[184] = new PointF(339, 391);
      _pointfs[185] = new PointF(330, 393);
      _pointfs[186] = new PointF(321, 394);
      _pointfs[187] = new PointF(311, 396);
      _pointfs[188] = new PointF(301, 396);
      _pointfs[189] = new PointF(291, 397);
      _pointfs[190] = new PointF(281, 398);
      _pointfs[191] = new PointF(270, 398);
      _pointfs[192] = new PointF(259, 398);
      _pointfs[193] = new PointF(244, 398);
      _pointfs[194] = new PointF(230, 397);
      _pointfs[195] = new PointF(217, 395);
      _pointfs[196] = new PointF(203, 393);
      _pointfs[197] = new PointF(190, 390);
      _pointfs[198] = new PointF(178, 386);
      _pointfs[199] = new PointF(166, 382);
      _pointfs[200] = new PointF(155, 378);
      _pointfs[201] = new PointF(144, 373);
      _pointfs[202] = new PointF(134, 368);
      _pointfs[203] = new PointF(124, 362);
      _pointfs[204] = new PointF(115, 356);
      _pointfs[205] = new PointF(106, 350);
      _pointfs[206] = new PointF(98, 343);
      _pointfs[207] = new PointF(90, 336);
      _pointfs[208] = new PointF(82, 328);
      _pointfs[209] = new PointF(75, 321);
      _pointfs[210] = new PointF(69, 313);
      _pointfs[211] = new PointF(63, 306);
      _pointfs[212] = new PointF(57, 298);
      _pointfs[213] = new PointF(52, 290);
      _pointfs[214] = new PointF(48, 282);
      _pointfs[215] = new PointF(44, 274);
      _pointfs[216] = new PointF(40, 266);
      _pointfs[217] = new PointF(37, 258);
      _pointfs[218] = new PointF(34, 251);
      _pointfs[219] = new PointF(32, 243);
      _pointfs[220] = new PointF(30, 235);
      _pointfs[221] = new PointF(29, 228);
      _pointfs[222] = new PointF(28, 221);
      // Indices 222 to 225 sit on the leftmost x, 28, giving a left margin of 28 against a right
      // margin of 29.
      _pointfs[223] = new PointF(28, 214);
      _pointfs[224] = new PointF(28, 208);
      _pointfs[225] = new PointF(28, 199);
      _pointfs[226] = new PointF(29, 190);
      _pointfs[227] = new PointF(31, 182);
      _pointfs[228] = new PointF(33, 174);
      _pointfs[229] = new PointF(36, 165);
      _pointfs[230] = new PointF(39, 157);
      _pointfs[231] = new PointF(42, 149);
      _pointfs[232] = new PointF(46, 141);
      _pointfs[233] = new PointF(51, 134);
      _pointfs[234] = new PointF(56, 126);
      _pointfs[235] = new PointF(62, 119);
      _pointfs[236] = new PointF(68, 112);
      _pointfs[237] = new PointF(74, 105);
      _pointfs[238] = new PointF(81, 98);
      _pointfs[239] = new PointF(89, 92);
      _pointfs[240] = new PointF(96, 85);
      _pointfs[241] = new PointF(104, 79);
      _pointfs[242] = new PointF(113, 74);
      _pointfs[243] = new PointF(122, 68);
      _pointfs[244] = new PointF(131, 63);
      _pointfs[245] = new PointF(141, 58);
      _pointfs[246] = new PointF(151, 54);
      _pointfs[247] = new PointF(161, 49);
      _pointfs[248] = new PointF(172, 46);
      _pointfs[249] = new PointF(183, 42);
      _pointfs[250] = new PointF(194, 39);
      _pointfs[251] = new PointF(206, 36);
      _pointfs[252] = new PointF(218, 33);
      _pointfs[253] = new PointF(230, 31);
      _pointfs[254] = new PointF(243, 30);
      _pointfs[255] = new PointF(255, 29);
      // Closes the outer run on its start point (269,28).
      _pointfs[256] = new PointF(269, 28);
      // The right inner loop runs the opposite way to the outer one, counter-clockwise on screen
      // from its top centre: left along the top, down the left side, right along the bottom and up
      // the right side. Its box, x 535 to 918 and y 93 to 339, matches the first ellipse drawn
      // below.
      _pointfs[257] = new PointF(727, 93);
      _pointfs[258] = new PointF(718, 93);
      _pointfs[259] = new PointF(708, 94);
      _pointfs[260] = new PointF(699, 94);
      _pointfs[261] = new PointF(689, 95);
      _pointfs[262] = new PointF(680, 97);
      _pointfs[263] = new PointF(671, 98);
      _pointfs[264] = new PointF(662, 101);
      _pointfs[265] = new PointF(654, 103);
      _pointfs[266] = new PointF(645, 105);
      _pointfs[267] = new PointF(637, 108);
      _pointfs[268] = new PointF(629, 111);
      _pointfs[269] = new PointF(621, 114);
      _pointfs[270] = new PointF(614, 117);
      _pointfs[271] = new PointF(606, 121);
      _pointfs[272] = new PointF(599, 125);
      _pointfs[273] = new PointF(592, 129);
      _pointfs[274] = new PointF(586, 133);
      _pointfs[275] = new PointF(580, 138);
      _pointfs[276] = new PointF(574, 143);
      _pointfs[277] = new PointF(568, 147);
      _pointfs[278] = new PointF(563, 153);
      _pointfs[279] = new PointF(559, 158);
      _pointfs[280] = new PointF(554, 163);
      _pointfs[281] = new PointF(550, 169);
      _pointfs[282] = new PointF(547, 174);
      _pointfs[283] = new PointF(544, 180);
      _pointfs[284] = new PointF(541, 186);
      _pointfs[285] = new PointF(539, 192);
      _pointfs[286] = new PointF(537, 198);
      _pointfs[287] = new PointF(536, 204);
      // Indices 288 to 290 sit on x 535, the right loop's leftmost edge, 33 units right of the
      // waist at x 502.
      _pointfs[288] = new PointF(535, 210);
      _pointfs[289] = new PointF(535, 217);
      _pointfs[290] = new PointF(535, 223);
      _pointfs[291] = new PointF(536, 229);
      _pointfs[292] = new PointF(537, 235);
      _pointfs[293] = new PointF(539, 241);
      _pointfs[294] = new PointF(541, 247);
      _pointfs[295] = new PointF(544, 253);
      _pointfs[296] = new PointF(547, 258);
      _pointfs[297] = new PointF(550, 264);
      _pointfs[298] = new PointF(554, 269);
      _pointfs[299] = new PointF(559, 275);
      _pointfs[300] = new PointF(563, 280);
      _pointfs[301] = new PointF(568, 285);
      _pointfs[302] = new PointF(574, 289);
      _pointfs[303] = new PointF(580, 294);
      _pointfs[304] = new PointF(586, 298);
      _pointfs[305] = new PointF(592, 303);
      _pointfs[306] = new PointF(599, 307);
      _pointfs[307] = new PointF(606, 311);
      _pointfs[308] = new PointF(614, 314);
      _pointfs[309] = new PointF(621, 318);
      _pointfs[310] = new PointF(629, 321);
      _pointfs[311] = new PointF(637, 324);
      _pointfs[312] = new PointF(645, 327);
      _pointfs[313] = new PointF(654, 329);
      _pointfs[314] = new PointF(662, 331);
      _pointfs[315] = new PointF(671, 333);
      _pointfs[316] = new PointF(680, 335);
      _pointfs[317] = new PointF(689, 336);
      _pointfs[318] = new PointF(699, 338);
      _pointfs[319] = new PointF(708, 338);
      _pointfs[320] = new PointF(718, 339);
      _pointfs[321] = new PointF(727, 339);
      _pointfs[322] = new PointF(737, 339);
      _pointfs[323] = new PointF(747, 338);
      _pointfs[324] = new PointF(756, 338);
      _pointfs[325] = new PointF(766, 336);
      _pointfs[326] = new PointF(775, 335);
      _pointfs[327] = new PointF(784, 333);
      _pointfs[328] = new PointF(793, 331);
      _pointfs[329] = new PointF(802, 329);
      _pointfs[330] = new PointF(810, 327);
      _pointfs[331] = new PointF(818, 324);
      _pointfs[332] = new PointF(826, 321);
      _pointfs[333] = new PointF(834, 318);
      _pointfs[334] = new PointF(842, 314);
      _pointfs[335] = new PointF(849, 311);
      _pointfs[336] = new PointF(856, 307);
      _pointfs[337] = new PointF(862, 303);
      _pointfs[338] = new PointF(869, 298);
      _pointfs[339] = new PointF(875, 294);
      _pointfs[340] = new PointF(880, 289);
      _pointfs[341] = new PointF(886, 285);
      _pointfs[342] = new PointF(891, 280);
      _pointfs[343] = new PointF(895, 275);
      _pointfs[344] = new PointF(900, 269);
      _pointfs[345] = new PointF(903, 264);
      _pointfs[346] = new PointF(907, 258);
      _pointfs[347] = new PointF(910, 253);
      _pointfs[348] = new PointF(912, 247);
      _pointfs[349] = new PointF(914, 241);
      _pointfs[350] = new PointF(916, 235);
      _pointfs[351] = new PointF(917, 229);
      _pointfs[352] = new PointF(918, 223);
      // Indices 352 to 354 sit on x 918, the right loop's rightmost edge, 52 units inside the
      // outer loop's 970.
      _pointfs[353] = new PointF(918, 217);
      _pointfs[354] = new PointF(918, 210);
      _pointfs[355] = new PointF(917, 204);
      _pointfs[356] = new PointF(916, 198);
      _pointfs[357] = new PointF(914, 192);
      _pointfs[358] = new PointF(912, 186);
      _pointfs[359] = new PointF(910, 180);
      _pointfs[360] = new PointF(907, 174);
      _pointfs[361] = new PointF(903, 169);
      _pointfs[362] = new PointF(900, 163);
      _pointfs[363] = new PointF(895, 158);
      _pointfs[364] = new PointF(891, 153);
      _pointfs[365] = new PointF(886, 147);
      _pointfs[366] = new PointF(880, 143);
      _pointfs[367] = new PointF(875, 138);
      _pointfs[368] = new PointF(869, 133);
      _pointfs[369] = new PointF(862, 129);
      _pointfs[370] = new PointF(856, 125);
      _pointfs[371] = new PointF(849, 121);
      _pointfs[372] = new PointF(842, 117);
      _pointfs[373] = new PointF(834, 114);
      _pointfs[374] = new PointF(826, 111);
      _pointfs[375] = new PointF(818, 108);
      _pointfs[376] = new PointF(810, 105);
      _pointfs[377] = new PointF(802, 103);
      _pointfs[378] = new PointF(793, 101);
      _pointfs[379] = new PointF(784, 98);
      _pointfs[380] = new PointF(775, 97);
      _pointfs[381] = new PointF(766, 95);
      _pointfs[382] = new PointF(756, 94);
      _pointfs[383] = new PointF(747, 94);
      _pointfs[384] = new PointF(737, 93);
      // Closes the right inner loop on (727,93).
      _pointfs[385] = new PointF(727, 93);
      // The left inner loop is built the same way and in the same direction, with its top centre
      // at (276,93). Its box, x 85 to 469 and y 93 to 339, matches the second ellipse below.
      _pointfs[386] = new PointF(276, 93);
      _pointfs[387] = new PointF(266, 93);
      _pointfs[388] = new PointF(256, 94);
      _pointfs[389] = new PointF(247, 94);
      _pointfs[390] = new PointF(237, 95);
      _pointfs[391] = new PointF(228, 97);
      _pointfs[392] = new PointF(219, 98);
      _pointfs[393] = new PointF(210, 101);
      _pointfs[394] = new PointF(202, 103);
      _pointfs[395] = new PointF(193, 105);
      _pointfs[396] = new PointF(185, 108);
      _pointfs[397] = new PointF(177, 111);
      _pointfs[398] = new PointF(169, 114);
      _pointfs[399] = new PointF(162, 117);
      _pointfs[400] = new PointF(154, 121);
      _pointfs[401] = new PointF(147, 125);
      _pointfs[402] = new PointF(141, 129);
      _pointfs[403] = new PointF(135, 133);
      _pointfs[404] = new PointF(129, 138);
      _pointfs[405] = new PointF(123, 143);
      _pointfs[406] = new PointF(118, 147);
      _pointfs[407] = new PointF(113, 153);
      _pointfs[408] = new PointF(108, 158);
      _pointfs[409] = new PointF(104, 163);
      _pointfs[410] = new PointF(100, 169);
      _pointfs[411] = new PointF(97, 174);
      _pointfs[412] = new PointF(94, 180);
      _pointfs[413] = new PointF(91, 186);
      _pointfs[414] = new PointF(89, 192);
      _pointfs[415] = new PointF(87, 198);
      _pointfs[416] = new PointF(86, 204);
      _pointfs[417] = new PointF(85, 210);
      _pointfs[418] = new PointF(85, 217);
      _pointfs[419] = new PointF(85, 223);
      _pointfs[420] = new PointF(86, 229);
      _pointfs[421] = new PointF(87, 235);
      _pointfs[422] = new PointF(89, 241);
      _pointfs[423] = new PointF(91, 247);
      _pointfs[424] = new PointF(94, 253);
      _pointfs[425] = new PointF(97, 258);
      _pointfs[426] = new PointF(100, 264);
      _pointfs[427] = new PointF(104, 269);
      _pointfs[428] = new PointF(108, 275);
      _pointfs[429] = new PointF(113, 280);
      _pointfs[430] = new PointF(118, 285);
      _pointfs[431] = new PointF(123, 289);
      _pointfs[432] = new PointF(129, 294);
      _pointfs[433] = new PointF(135, 298);
      _pointfs[434] = new PointF(141, 303);
      _pointfs[435] = new PointF(147, 307);
      _pointfs[436] = new PointF(154, 311);
      _pointfs[437] = new PointF(162, 314);
      _pointfs[438] = new PointF(169, 318);
      _pointfs[439] = new PointF(177, 321);
      _pointfs[440] = new PointF(185, 324);
      _pointfs[441] = new PointF(193, 327);
      _pointfs[442] = new PointF(202, 329);
      _pointfs[443] = new PointF(210, 331);
      _pointfs[444] = new PointF(219, 333);
      _pointfs[445] = new PointF(228, 335);
      _pointfs[446] = new PointF(237, 336);
      _pointfs[447] = new PointF(247, 338);
      _pointfs[448] = new PointF(256, 338);
      _pointfs[449] = new PointF(266, 339);
      _pointfs[450] = new PointF(276, 339);
      _pointfs[451] = new PointF(286, 339);
      _pointfs[452] = new PointF(295, 338);
      _pointfs[453] = new PointF(305, 338);
      _pointfs[454] = new PointF(314, 336);
      _pointfs[455] = new PointF(324, 335);
      _pointfs[456] = new PointF(333, 333);
      _pointfs[457] = new PointF(342, 331);
      _pointfs[458] = new PointF(350, 329);
      _pointfs[459] = new PointF(359, 327);
      _pointfs[460] = new PointF(367, 324);
      _pointfs[461] = new PointF(375, 321);
      _pointfs[462] = new PointF(383, 318);
      _pointfs[463] = new PointF(391, 314);
      _pointfs[464] = new PointF(398, 311);
      _pointfs[465] = new PointF(405, 307);
      _pointfs[466] = new PointF(412, 303);
      _pointfs[467] = new PointF(418, 298);
      _pointfs[468] = new PointF(424, 294);
      _pointfs[469] = new PointF(430, 289);
      _pointfs[470] = new PointF(436, 285);
      _pointfs[471] = new PointF(440, 280);
      _pointfs[472] = new PointF(445, 275);
      _pointfs[473] = new PointF(449, 269);
      _pointfs[474] = new PointF(453, 264);
      _pointfs[475] = new PointF(457, 258);
      _pointfs[476] = new PointF(460, 253);
      _pointfs[477] = new PointF(463, 247);
      _pointfs[478] = new PointF(465, 241);
      _pointfs[479] = new PointF(466, 235);
      _pointfs[480] = new PointF(468, 229);
      _pointfs[481] = new PointF(468, 223);
      _pointfs[482] = new PointF(469, 217);
      _pointfs[483] = new PointF(468, 210);
      _pointfs[484] = new PointF(468, 204);
      _pointfs[485] = new PointF(466, 198);
      _pointfs[486] = new PointF(465, 192);
      _pointfs[487] = new PointF(463, 186);
      _pointfs[488] = new PointF(460, 180);
      _pointfs[489] = new PointF(457, 174);
      _pointfs[490] = new PointF(453, 169);
      _pointfs[491] = new PointF(449, 163);
      _pointfs[492] = new PointF(445, 158);
      _pointfs[493] = new PointF(440, 153);
      _pointfs[494] = new PointF(436, 147);
      _pointfs[495] = new PointF(430, 143);
      _pointfs[496] = new PointF(424, 138);
      _pointfs[497] = new PointF(418, 133);
      _pointfs[498] = new PointF(412, 129);
      _pointfs[499] = new PointF(405, 125);
      _pointfs[500] = new PointF(398, 121);
      _pointfs[501] = new PointF(391, 117);
      _pointfs[502] = new PointF(383, 114);
      _pointfs[503] = new PointF(375, 111);
      _pointfs[504] = new PointF(367, 108);
      _pointfs[505] = new PointF(359, 105);
      _pointfs[506] = new PointF(350, 103);
      _pointfs[507] = new PointF(342, 101);
      _pointfs[508] = new PointF(333, 98);
      _pointfs[509] = new PointF(324, 97);
      _pointfs[510] = new PointF(314, 95);
      _pointfs[511] = new PointF(305, 94);
      _pointfs[512] = new PointF(295, 94);
      _pointfs[513] = new PointF(286, 93);
      // Closes the left inner loop on (276,93).
      _pointfs[514] = new PointF(276, 93);
      // Runs only after all 515 points and the first-pass brush, pen and fill mode are set. It
      // takes nothing but g, so any state it reads is whatever the fields hold at this moment.
      FillFigures(g);
      // Outlines each of the three runs on its own.
      DrawFigures(g);
      // Alpha 0 makes the brush fully transparent, so the ellipse fills that use _b later in this
      // method paint nothing visible.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // Width 2 makes the later outlines heavier than the hairline drawn by DrawFigures.
      _p.Width = 2;
      // DrawLines, FillEllipse and DrawEllipse are not given _fm, so this Winding value changes
      // nothing drawn in this method; the field still holds it after Paint returns.
      _fm = FillMode.Winding;
      // Replaces the 515-point array with a 90-point outline of the outer loop alone. Each point
      // is copied from the outer run, mostly every fourth one: index 4 (329,32) is outer index 7,
      // and index 5 (362,39) is outer index 11.
      _pointfs = new PointF[90];
      _pointfs[0] = new PointF(269, 28);
      _pointfs[1] = new PointF(277, 28);
      _pointfs[2] = new PointF(286, 28);
      _pointfs[3] = new PointF(295, 28);
      _pointfs[4] = new PointF(329, 32);
      _pointfs[5] = new PointF(362, 39);
      _pointfs[6] = new PointF(393, 51);
      _pointfs[7] = new PointF(422, 66);
      _pointfs[8] = new PointF(450, 84);
      _pointfs[9] = new PointF(474, 106);
      _pointfs[10] = new PointF(497, 130);
      // The upper waist (502,137) is kept exactly, as is the lower one (502,278) at index 56, so
      // the thinned outline pinches at the same two points as the filled shape.
      _pointfs[11] = new PointF(502, 137);
      _pointfs[12] = new PointF(518, 117);
      _pointfs[13] = new PointF(544, 93);
      _pointfs[14] = new PointF(565, 78);
      _pointfs[15] = new PointF(588, 64);
      _pointfs[16] = new PointF(612, 54);
      _pointfs[17] = new PointF(637, 45);
      _pointfs[18] = new PointF(663, 39);
      _pointfs[19] = new PointF(690, 35);
      _pointfs[20] = new PointF(718, 33);
      _pointfs[21] = new PointF(746, 35);
      _pointfs[22] = new PointF(780, 39);
      _pointfs[23] = new PointF(807, 45);
      _pointfs[24] = new PointF(834, 53);
      _pointfs[25] = new PointF(862, 64);
      _pointfs[26] = new PointF(888, 78);
      _pointfs[27] = new PointF(913, 95);
      _pointfs[28] = new PointF(934, 115);
      _pointfs[29] = new PointF(952, 138);
      _pointfs[30] = new PointF(964, 165);
      // The three points at x 970 are all kept, so the thinned outline reaches the same right
      // extreme as the full run; indices 76 to 78 do the same for the left extreme at x 28.
      _pointfs[31] = new PointF(970, 196);
      _pointfs[32] = new PointF(970, 207);
      _pointfs[33] = new PointF(970, 218);
      _pointfs[34] = new PointF(966, 248);
      _pointfs[35] = new PointF(956, 275);
      _pointfs[36] = new PointF(943, 300);
      _pointfs[37] = new PointF(925, 322);
      _pointfs[38] = new PointF(904, 342);
      _pointfs[39] = new PointF(880, 359);
      _pointfs[40] = new PointF(854, 374);
      _pointfs[41] = new PointF(826, 385);
      _pointfs[42] = new PointF(797, 394);
      _pointfs[43] = new PointF(768, 399);
      _pointfs[44] = new PointF(748, 400);
      _pointfs[45] = new PointF(737, 400);
      _pointfs[46] = new PointF(727, 400);
      _pointfs[47] = new PointF(698, 399);
      _pointfs[48] = new PointF(671, 396);
      _pointfs[49] = new PointF(645, 391);
      _pointfs[50] = new PointF(621, 384);
      _pointfs[51] = new PointF(591, 369);
      _pointfs[52] = new PointF(569, 356);
      _pointfs[53] = new PointF(550, 339);
      _pointfs[54] = new PointF(531, 319);
      _pointfs[55] = new PointF(513, 295);
      _pointfs[56] = new PointF(502, 278);
      _pointfs[57] = new PointF(486, 301);
      _pointfs[58] = new PointF(469, 321);
      _pointfs[59] = new PointF(445, 344);
      _pointfs[60] = new PointF(418, 362);
      _pointfs[61] = new PointF(389, 377);
      _pointfs[62] = new PointF(365, 385);
      _pointfs[63] = new PointF(339, 391);
      _pointfs[64] = new PointF(311, 396);
      _pointfs[65] = new PointF(281, 398);
      _pointfs[66] = new PointF(244, 398);
      _pointfs[67] = new PointF(217, 395);
      _pointfs[68] = new PointF(190, 390);
      _pointfs[69] = new PointF(155, 378);
      _pointfs[70] = new PointF(124, 362);
      _pointfs[71] = new PointF(98, 343);
      _pointfs[72] = new PointF(75, 321);
      _pointfs[73] = new PointF(57, 298);
      _pointfs[74] = new PointF(44, 274);
      _pointfs[75] = new PointF(34, 251);
      _pointfs[76] = new PointF(28, 221);
      _pointfs[77] = new PointF(28, 214);
      _pointfs[78] = new PointF(28, 208);
      _pointfs[79] = new PointF(33, 174);
      _pointfs[80] = new PointF(42, 149);
      _pointfs[81] = new PointF(56, 126);
      _pointfs[82] = new PointF(74, 105);
      _pointfs[83] = new PointF(96, 85);
      _pointfs[84] = new PointF(122, 68);
      _pointfs[85] = new PointF(151, 54);
      _pointfs[86] = new PointF(183, 42);
      _pointfs[87] = new PointF(218, 33);
      _pointfs[88] = new PointF(255, 29);
      // Repeats the start point (269,28) because DrawLines draws an open polyline and does not
      // join the last point back to the first; without it, a gap would show between (255,29) and
      // the start.
      _pointfs[89] = new PointF(269, 28);
      // Strokes the 89 segments between the 90 points with the 2-wide black pen.
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The box x 535, y 93, width 382, height 246 spans x 535 to 917 and y 93 to 339, centred at
      // (726,216). That is the right inner run's box, so this outline retraces that hole as a
      // smooth ellipse.
      g.FillEllipse(_b, 535, 93, 382, 246);
      // Drawn after its fill, so the stroke sits on top of anything the fill paints.
      g.DrawEllipse(_p, 535, 93, 382, 246);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Left hole's box: x 85 to 85 + 384 = 469 and y 93 to 339, centred at (277,216). It is 2
      // units wider than the right ellipse, matching the left inner run's extent of 85 to 469.
      g.FillEllipse(_b, 85, 93, 384, 246);
      g.DrawEllipse(_p, 85, 93, 384, 246);
      // Sets g's world transform back to identity, clearing any transform applied before or during
      // this method, so later drawing on the same Graphics starts unscaled and untranslated.
      g.ResetTransform();
    }

    /// <summary>
    /// Empty override: a call on this figure draws nothing and leaves g as it was.
    /// </summary>
    public override void PaintAlter(Graphics g) {
    }

    /// <summary>
    /// Empty override as well, so this figure has no special rendering distinct from doing nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g) {
    }

    /// <summary>
    /// Fixes the figure's design space at 999 by 429, which encloses every coordinate used in
    /// Paint. x runs from 28 to 970 and y from 28 to 400, leaving margins of 28 or 29 on each side
    /// (999 - 970 = 29, 429 - 400 = 29).
    /// </summary>
    public svg_infinity() {
      _originalsize.Width = 999;
      _originalsize.Height = 429;
      // The display size starts equal to the original, so a newly built figure is shown at 1:1
      // until _displaysize is changed.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }

}
