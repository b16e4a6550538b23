// SVG - circles.svg
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
	/// <summary>
	/// Paints a fixed drawing of four nested, nearly circular loops onto a GDI+ Graphics: a cyan
	/// even-odd fill with black hairline edges, then a 2-unit black outline ellipse over each loop.
	/// Paint works through state inherited from SVG. It sets the brush _b, the pen _p, the fill
	/// mode _fm and the point array _pointfs before each drawing call, so each setting has to come
	/// before the call that uses it. The loop points are left in _pointfs just before FillFigures
	/// and DrawFigures are called with only g, and the four ellipses then follow the same bounds
	/// with a fully transparent brush. Paint finishes by resetting g's transform. The constructor
	/// records a 995 by 999 size, and PaintAlter and PaintSpecial draw nothing.
	/// </summary>
	public class svg_circles : SVG {
		public override void Paint(Graphics g) {
			// Opaque cyan (alpha 255, red 0, green 255, blue 255) for the loop fill. _b is shared
			// state, so this color stays until the next assignment, which comes only after the
			// loops are filled and outlined.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			// Black for the loop edges; the same black is set again before each ellipse further
			// down.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw lines one device pixel wide whatever the world
			// transform is, so the loop edges stay hairlines when the figure is scaled.
			_p.Width = 0.0f;
			// Alternate is the even-odd rule: a point is filled when it lies inside an odd number
			// of loops. With the four nested loops below filled together, the band between loops
			// one and two and the band between loops three and four are filled. The band between
			// loops two and three and the area inside loop four stay empty.
			_fm = FillMode.Alternate;
			// The 452 slots hold four closed loops back to back: three of 129 points (indices
			// 0–128, 129–257, 258–386) and one of 65 (387–451), and 3 × 129 + 65 = 452. Resizing
			// means keeping every index below in step. A write past the end throws
			// IndexOutOfRangeException, and a slot never written stays at (0,0) and would pull a
			// stray edge to the origin.
			_pointfs = new PointF[452];
			// Loop one starts at the top point (497,28) and runs clockwise on screen, because y
			// grows downward: rightward first, down the right side to x 966, along the bottom at y
			// 970, then up the left side at x 28. Its bounds are x 28..966 and y 28..970, centred
			// near (497,499).
			_pointfs[0] = new PointF(497f, 28f);
			_pointfs[1] = new PointF(521f, 28f);
			_pointfs[2] = new PointF(544f, 30f);
			_pointfs[3] = new PointF(567f, 33f);
			_pointfs[4] = new PointF(590f, 38f);
			_pointfs[5] = new PointF(613f, 43f);
			_pointfs[6] = new PointF(635f, 49f);
			_pointfs[7] = new PointF(656f, 57f);
			_pointfs[8] = new PointF(678f, 65f);
			_pointfs[9] = new PointF(698f, 75f);
			_pointfs[10] = new PointF(719f, 85f);
			_pointfs[11] = new PointF(738f, 97f);
			_pointfs[12] = new PointF(757f, 109f);
			_pointfs[13] = new PointF(776f, 122f);
			_pointfs[14] = new PointF(794f, 136f);
			_pointfs[15] = new PointF(810f, 151f);
			_pointfs[16] = new PointF(827f, 167f);
			_pointfs[17] = new PointF(843f, 183f);
			_pointfs[18] = new PointF(858f, 200f);
			_pointfs[19] = new PointF(872f, 218f);
			_pointfs[20] = new PointF(885f, 237f);
			_pointfs[21] = new PointF(897f, 256f);
			_pointfs[22] = new PointF(909f, 276f);
			_pointfs[23] = new PointF(919f, 296f);
			_pointfs[24] = new PointF(929f, 317f);
			_pointfs[25] = new PointF(937f, 338f);
			_pointfs[26] = new PointF(945f, 360f);
			_pointfs[27] = new PointF(951f, 382f);
			_pointfs[28] = new PointF(957f, 405f);
			_pointfs[29] = new PointF(961f, 428f);
			_pointfs[30] = new PointF(964f, 451f);
			_pointfs[31] = new PointF(966f, 475f);
			_pointfs[32] = new PointF(966f, 499f);
			_pointfs[33] = new PointF(966f, 523f);
			_pointfs[34] = new PointF(964f, 547f);
			_pointfs[35] = new PointF(961f, 571f);
			_pointfs[36] = new PointF(957f, 594f);
			_pointfs[37] = new PointF(951f, 616f);
			_pointfs[38] = new PointF(945f, 639f);
			_pointfs[39] = new PointF(937f, 661f);
			_pointfs[40] = new PointF(929f, 682f);
			_pointfs[41] = new PointF(919f, 703f);
			_pointfs[42] = new PointF(909f, 723f);
			_pointfs[43] = new PointF(897f, 743f);
			_pointfs[44] = new PointF(885f, 762f);
			_pointfs[45] = new PointF(872f, 781f);
			_pointfs[46] = new PointF(858f, 799f);
			_pointfs[47] = new PointF(843f, 816f);
			_pointfs[48] = new PointF(827f, 832f);
			_pointfs[49] = new PointF(810f, 848f);
			_pointfs[50] = new PointF(794f, 862f);
			_pointfs[51] = new PointF(776f, 876f);
			_pointfs[52] = new PointF(757f, 890f);
			_pointfs[53] = new PointF(738f, 902f);
			_pointfs[54] = new PointF(719f, 913f);
			_pointfs[55] = new PointF(698f, 924f);
			_pointfs[56] = new PointF(678f, 933f);
			_pointfs[57] = new PointF(656f, 941f);
			_pointfs[58] = new PointF(635f, 949f);
			_pointfs[59] = new PointF(613f, 955f);
			_pointfs[60] = new PointF(590f, 961f);
			_pointfs[61] = new PointF(567f, 965f);
			_pointfs[62] = new PointF(544f, 968f);
			_pointfs[63] = new PointF(521f, 970f);
			_pointfs[64] = new PointF(497f, 970f);
			_pointfs[65] = new PointF(473f, 970f);
			_pointfs[66] = new PointF(450f, 968f);
			_pointfs[67] = new PointF(426f, 965f);
			_pointfs[68] = new PointF(403f, 961f);
			_pointfs[69] = new PointF(380f, 955f);
			_pointfs[70] = new PointF(358f, 949f);
			_pointfs[71] = new PointF(336f, 941f);
			_pointfs[72] = new PointF(315f, 933f);
			_pointfs[73] = new PointF(294f, 924f);
			_pointfs[74] = new PointF(274f, 913f);
			_pointfs[75] = new PointF(254f, 902f);
			_pointfs[76] = new PointF(235f, 890f);
			_pointfs[77] = new PointF(217f, 876f);
			_pointfs[78] = new PointF(199f, 862f);
			_pointfs[79] = new PointF(182f, 848f);
			_pointfs[80] = new PointF(166f, 832f);
			_pointfs[81] = new PointF(150f, 816f);
			_pointfs[82] = new PointF(135f, 799f);
			_pointfs[83] = new PointF(122f, 781f);
			_pointfs[84] = new PointF(108f, 762f);
			_pointfs[85] = new PointF(96f, 743f);
			_pointfs[86] = new PointF(85f, 723f);
			_pointfs[87] = new PointF(74f, 703f);
			_pointfs[88] = new PointF(65f, 682f);
			_pointfs[89] = new PointF(57f, 661f);
			_pointfs[90] = new PointF(49f, 639f);
			_pointfs[91] = new PointF(43f, 616f);
			_pointfs[92] = new PointF(37f, 594f);
			_pointfs[93] = new PointF(33f, 571f);
			_pointfs[94] = new PointF(30f, 547f);
			_pointfs[95] = new PointF(28f, 523f);
			_pointfs[96] = new PointF(28f, 499f);
			_pointfs[97] = new PointF(28f, 475f);
			_pointfs[98] = new PointF(30f, 451f);
			_pointfs[99] = new PointF(33f, 428f);
			_pointfs[100] = new PointF(37f, 405f);
			_pointfs[101] = new PointF(43f, 382f);
			_pointfs[102] = new PointF(49f, 360f);
			_pointfs[103] = new PointF(57f, 338f);
			_pointfs[104] = new PointF(65f, 317f);
			_pointfs[105] = new PointF(74f, 296f);
			_pointfs[106] = new PointF(85f, 276f);
			_pointfs[107] = new PointF(96f, 256f);
			_pointfs[108] = new PointF(108f, 237f);
			_pointfs[109] = new PointF(122f, 218f);
			_pointfs[110] = new PointF(135f, 200f);
			_pointfs[111] = new PointF(150f, 183f);
			_pointfs[112] = new PointF(166f, 167f);
			_pointfs[113] = new PointF(182f, 151f);
			_pointfs[114] = new PointF(199f, 136f);
			_pointfs[115] = new PointF(217f, 122f);
			_pointfs[116] = new PointF(235f, 109f);
			_pointfs[117] = new PointF(254f, 97f);
			_pointfs[118] = new PointF(274f, 85f);
			_pointfs[119] = new PointF(294f, 75f);
			_pointfs[120] = new PointF(315f, 65f);
			_pointfs[121] = new PointF(336f, 57f);
			_pointfs[122] = new PointF(358f, 49f);
			_pointfs[123] = new PointF(380f, 43f);
			_pointfs[124] = new PointF(403f, 38f);
			_pointfs[125] = new PointF(426f, 33f);
			_pointfs[126] = new PointF(450f, 30f);
			_pointfs[127] = new PointF(473f, 28f);
			// Repeating the first point closes loop one. The next index starts a new loop, so this
			// repeat is the only marker of where one loop ends and the next begins.
			_pointfs[128] = new PointF(497f, 28f);
			// Loop two starts at (493,68) inside loop one and runs the other way, leftward first.
			// Its bounds are x 65..922 and y 68..926. Because the loops alternate direction
			// (clockwise, anticlockwise, clockwise, anticlockwise), a nonzero Winding fill would
			// give the same bands as the even-odd rule above: winding numbers from the outside in
			// go 1, 0, 1, 0.
			_pointfs[129] = new PointF(493f, 68f);
			_pointfs[130] = new PointF(472f, 69f);
			_pointfs[131] = new PointF(450f, 71f);
			_pointfs[132] = new PointF(429f, 73f);
			_pointfs[133] = new PointF(408f, 77f);
			_pointfs[134] = new PointF(387f, 82f);
			_pointfs[135] = new PointF(367f, 88f);
			_pointfs[136] = new PointF(347f, 95f);
			_pointfs[137] = new PointF(328f, 102f);
			_pointfs[138] = new PointF(309f, 111f);
			_pointfs[139] = new PointF(290f, 120f);
			_pointfs[140] = new PointF(272f, 131f);
			_pointfs[141] = new PointF(255f, 142f);
			_pointfs[142] = new PointF(238f, 154f);
			_pointfs[143] = new PointF(222f, 167f);
			_pointfs[144] = new PointF(206f, 180f);
			_pointfs[145] = new PointF(191f, 195f);
			_pointfs[146] = new PointF(177f, 210f);
			_pointfs[147] = new PointF(163f, 225f);
			_pointfs[148] = new PointF(151f, 241f);
			_pointfs[149] = new PointF(139f, 258f);
			_pointfs[150] = new PointF(127f, 276f);
			_pointfs[151] = new PointF(117f, 294f);
			_pointfs[152] = new PointF(107f, 312f);
			_pointfs[153] = new PointF(98f, 332f);
			_pointfs[154] = new PointF(91f, 351f);
			_pointfs[155] = new PointF(84f, 371f);
			_pointfs[156] = new PointF(78f, 392f);
			_pointfs[157] = new PointF(73f, 412f);
			_pointfs[158] = new PointF(70f, 433f);
			_pointfs[159] = new PointF(67f, 455f);
			_pointfs[160] = new PointF(65f, 477f);
			_pointfs[161] = new PointF(65f, 499f);
			_pointfs[162] = new PointF(65f, 521f);
			_pointfs[163] = new PointF(67f, 543f);
			_pointfs[164] = new PointF(70f, 564f);
			_pointfs[165] = new PointF(73f, 585f);
			_pointfs[166] = new PointF(78f, 605f);
			_pointfs[167] = new PointF(84f, 626f);
			_pointfs[168] = new PointF(91f, 646f);
			_pointfs[169] = new PointF(98f, 665f);
			_pointfs[170] = new PointF(107f, 684f);
			_pointfs[171] = new PointF(117f, 703f);
			_pointfs[172] = new PointF(127f, 720f);
			_pointfs[173] = new PointF(139f, 737f);
			_pointfs[174] = new PointF(151f, 754f);
			_pointfs[175] = new PointF(163f, 770f);
			_pointfs[176] = new PointF(177f, 786f);
			_pointfs[177] = new PointF(191f, 801f);
			_pointfs[178] = new PointF(206f, 815f);
			_pointfs[179] = new PointF(222f, 828f);
			_pointfs[180] = new PointF(238f, 841f);
			_pointfs[181] = new PointF(255f, 853f);
			_pointfs[182] = new PointF(272f, 864f);
			_pointfs[183] = new PointF(290f, 875f);
			_pointfs[184] = new PointF(309f, 884f);
			_pointfs[185] = new PointF(328f, 892f);
			_pointfs[186] = new PointF(347f, 900f);
			_pointfs[187] = new PointF(367f, 907f);
			_pointfs[188] = new PointF(387f, 912f);
			_pointfs[189] = new PointF(408f, 917f);
			_pointfs[190] = new PointF(429f, 921f);
			_pointfs[191] = new PointF(450f, 924f);
			_pointfs[192] = new PointF(472f, 925f);
			_pointfs[193] = new PointF(493f, 926f);
			_pointfs[194] = new PointF(515f, 925f);
			_pointfs[195] = new PointF(537f, 924f);
			_pointfs[196] = new PointF(558f, 921f);
			_pointfs[197] = new PointF(579f, 917f);
			_pointfs[198] = new PointF(599f, 912f);
			_pointfs[199] = new PointF(620f, 907f);
			_pointfs[200] = new PointF(639f, 900f);
			_pointfs[201] = new PointF(659f, 892f);
			_pointfs[202] = new PointF(678f, 884f);
			_pointfs[203] = new PointF(696f, 875f);
			_pointfs[204] = new PointF(714f, 864f);
			_pointfs[205] = new PointF(732f, 853f);
			_pointfs[206] = new PointF(749f, 841f);
			_pointfs[207] = new PointF(765f, 828f);
			_pointfs[208] = new PointF(780f, 815f);
			_pointfs[209] = new PointF(795f, 801f);
			_pointfs[210] = new PointF(810f, 786f);
			_pointfs[211] = new PointF(823f, 770f);
			_pointfs[212] = new PointF(836f, 754f);
			_pointfs[213] = new PointF(848f, 737f);
			_pointfs[214] = new PointF(859f, 720f);
			_pointfs[215] = new PointF(870f, 703f);
			_pointfs[216] = new PointF(879f, 684f);
			_pointfs[217] = new PointF(888f, 665f);
			_pointfs[218] = new PointF(896f, 646f);
			_pointfs[219] = new PointF(903f, 626f);
			_pointfs[220] = new PointF(908f, 605f);
			_pointfs[221] = new PointF(913f, 585f);
			_pointfs[222] = new PointF(917f, 564f);
			_pointfs[223] = new PointF(920f, 543f);
			_pointfs[224] = new PointF(922f, 521f);
			_pointfs[225] = new PointF(922f, 499f);
			_pointfs[226] = new PointF(922f, 477f);
			_pointfs[227] = new PointF(920f, 455f);
			_pointfs[228] = new PointF(917f, 433f);
			_pointfs[229] = new PointF(913f, 412f);
			_pointfs[230] = new PointF(908f, 392f);
			_pointfs[231] = new PointF(903f, 371f);
			_pointfs[232] = new PointF(896f, 351f);
			_pointfs[233] = new PointF(888f, 332f);
			_pointfs[234] = new PointF(879f, 312f);
			_pointfs[235] = new PointF(870f, 294f);
			_pointfs[236] = new PointF(859f, 276f);
			_pointfs[237] = new PointF(848f, 258f);
			_pointfs[238] = new PointF(836f, 241f);
			_pointfs[239] = new PointF(823f, 225f);
			_pointfs[240] = new PointF(810f, 210f);
			_pointfs[241] = new PointF(795f, 195f);
			_pointfs[242] = new PointF(780f, 180f);
			_pointfs[243] = new PointF(765f, 167f);
			_pointfs[244] = new PointF(749f, 154f);
			_pointfs[245] = new PointF(732f, 142f);
			_pointfs[246] = new PointF(714f, 131f);
			_pointfs[247] = new PointF(696f, 120f);
			_pointfs[248] = new PointF(678f, 111f);
			_pointfs[249] = new PointF(659f, 102f);
			_pointfs[250] = new PointF(639f, 95f);
			_pointfs[251] = new PointF(620f, 88f);
			_pointfs[252] = new PointF(599f, 82f);
			_pointfs[253] = new PointF(579f, 77f);
			_pointfs[254] = new PointF(558f, 73f);
			_pointfs[255] = new PointF(537f, 71f);
			_pointfs[256] = new PointF(515f, 69f);
			_pointfs[257] = new PointF(493f, 68f);
			// Loop three starts at (491,170) and turns clockwise again. Its bounds are x 162..819
			// and y 170..830, and it closes on itself at index 386.
			_pointfs[258] = new PointF(491f, 170f);
			_pointfs[259] = new PointF(508f, 170f);
			_pointfs[260] = new PointF(524f, 171f);
			_pointfs[261] = new PointF(540f, 173f);
			_pointfs[262] = new PointF(556f, 176f);
			_pointfs[263] = new PointF(572f, 180f);
			_pointfs[264] = new PointF(587f, 185f);
			_pointfs[265] = new PointF(603f, 190f);
			_pointfs[266] = new PointF(617f, 196f);
			_pointfs[267] = new PointF(632f, 202f);
			_pointfs[268] = new PointF(646f, 210f);
			_pointfs[269] = new PointF(660f, 218f);
			_pointfs[270] = new PointF(673f, 226f);
			_pointfs[271] = new PointF(686f, 236f);
			_pointfs[272] = new PointF(698f, 245f);
			_pointfs[273] = new PointF(710f, 256f);
			_pointfs[274] = new PointF(722f, 267f);
			_pointfs[275] = new PointF(733f, 278f);
			_pointfs[276] = new PointF(743f, 290f);
			_pointfs[277] = new PointF(753f, 302f);
			_pointfs[278] = new PointF(762f, 316f);
			_pointfs[279] = new PointF(771f, 329f);
			_pointfs[280] = new PointF(779f, 343f);
			_pointfs[281] = new PointF(786f, 357f);
			_pointfs[282] = new PointF(793f, 371f);
			_pointfs[283] = new PointF(799f, 386f);
			_pointfs[284] = new PointF(804f, 401f);
			_pointfs[285] = new PointF(809f, 417f);
			_pointfs[286] = new PointF(812f, 433f);
			_pointfs[287] = new PointF(816f, 449f);
			_pointfs[288] = new PointF(818f, 466f);
			_pointfs[289] = new PointF(819f, 482f);
			_pointfs[290] = new PointF(819f, 499f);
			_pointfs[291] = new PointF(819f, 516f);
			_pointfs[292] = new PointF(818f, 533f);
			_pointfs[293] = new PointF(816f, 549f);
			_pointfs[294] = new PointF(812f, 565f);
			_pointfs[295] = new PointF(809f, 581f);
			_pointfs[296] = new PointF(804f, 597f);
			_pointfs[297] = new PointF(799f, 613f);
			_pointfs[298] = new PointF(793f, 628f);
			_pointfs[299] = new PointF(786f, 642f);
			_pointfs[300] = new PointF(779f, 657f);
			_pointfs[301] = new PointF(771f, 671f);
			_pointfs[302] = new PointF(762f, 684f);
			_pointfs[303] = new PointF(753f, 697f);
			_pointfs[304] = new PointF(743f, 710f);
			_pointfs[305] = new PointF(733f, 721f);
			_pointfs[306] = new PointF(722f, 733f);
			_pointfs[307] = new PointF(710f, 744f);
			_pointfs[308] = new PointF(698f, 754f);
			_pointfs[309] = new PointF(686f, 764f);
			_pointfs[310] = new PointF(673f, 774f);
			_pointfs[311] = new PointF(660f, 782f);
			_pointfs[312] = new PointF(646f, 790f);
			_pointfs[313] = new PointF(632f, 797f);
			_pointfs[314] = new PointF(617f, 804f);
			_pointfs[315] = new PointF(603f, 810f);
			_pointfs[316] = new PointF(587f, 815f);
			_pointfs[317] = new PointF(572f, 820f);
			_pointfs[318] = new PointF(556f, 824f);
			_pointfs[319] = new PointF(540f, 827f);
			_pointfs[320] = new PointF(524f, 828f);
			_pointfs[321] = new PointF(508f, 830f);
			_pointfs[322] = new PointF(491f, 830f);
			_pointfs[323] = new PointF(474f, 830f);
			_pointfs[324] = new PointF(458f, 828f);
			_pointfs[325] = new PointF(442f, 827f);
			_pointfs[326] = new PointF(425f, 824f);
			_pointfs[327] = new PointF(410f, 820f);
			_pointfs[328] = new PointF(394f, 815f);
			_pointfs[329] = new PointF(379f, 810f);
			_pointfs[330] = new PointF(364f, 804f);
			_pointfs[331] = new PointF(350f, 797f);
			_pointfs[332] = new PointF(335f, 790f);
			_pointfs[333] = new PointF(321f, 782f);
			_pointfs[334] = new PointF(308f, 774f);
			_pointfs[335] = new PointF(295f, 764f);
			_pointfs[336] = new PointF(283f, 754f);
			_pointfs[337] = new PointF(271f, 744f);
			_pointfs[338] = new PointF(259f, 733f);
			_pointfs[339] = new PointF(248f, 721f);
			_pointfs[340] = new PointF(238f, 710f);
			_pointfs[341] = new PointF(228f, 697f);
			_pointfs[342] = new PointF(219f, 684f);
			_pointfs[343] = new PointF(210f, 671f);
			_pointfs[344] = new PointF(202f, 657f);
			_pointfs[345] = new PointF(195f, 642f);
			_pointfs[346] = new PointF(188f, 628f);
			_pointfs[347] = new PointF(182f, 613f);
			_pointfs[348] = new PointF(177f, 597f);
			_pointfs[349] = new PointF(172f, 581f);
			_pointfs[350] = new PointF(169f, 565f);
			_pointfs[351] = new PointF(166f, 549f);
			_pointfs[352] = new PointF(164f, 533f);
			_pointfs[353] = new PointF(163f, 516f);
			_pointfs[354] = new PointF(162f, 499f);
			_pointfs[355] = new PointF(163f, 482f);
			_pointfs[356] = new PointF(164f, 466f);
			_pointfs[357] = new PointF(166f, 449f);
			_pointfs[358] = new PointF(169f, 433f);
			_pointfs[359] = new PointF(172f, 417f);
			_pointfs[360] = new PointF(177f, 401f);
			_pointfs[361] = new PointF(182f, 386f);
			_pointfs[362] = new PointF(188f, 371f);
			_pointfs[363] = new PointF(195f, 357f);
			_pointfs[364] = new PointF(202f, 343f);
			_pointfs[365] = new PointF(210f, 329f);
			_pointfs[366] = new PointF(219f, 316f);
			_pointfs[367] = new PointF(228f, 302f);
			_pointfs[368] = new PointF(238f, 290f);
			_pointfs[369] = new PointF(248f, 278f);
			_pointfs[370] = new PointF(259f, 267f);
			_pointfs[371] = new PointF(271f, 256f);
			_pointfs[372] = new PointF(283f, 245f);
			_pointfs[373] = new PointF(295f, 236f);
			_pointfs[374] = new PointF(308f, 226f);
			_pointfs[375] = new PointF(321f, 218f);
			_pointfs[376] = new PointF(335f, 210f);
			_pointfs[377] = new PointF(350f, 202f);
			_pointfs[378] = new PointF(364f, 196f);
			_pointfs[379] = new PointF(379f, 190f);
			_pointfs[380] = new PointF(394f, 185f);
			_pointfs[381] = new PointF(410f, 180f);
			_pointfs[382] = new PointF(425f, 176f);
			_pointfs[383] = new PointF(442f, 173f);
			_pointfs[384] = new PointF(458f, 171f);
			_pointfs[385] = new PointF(474f, 170f);
			_pointfs[386] = new PointF(491f, 170f);
			// Loop four is the innermost and uses 65 points, about half as many as the others, so
			// neighbouring points sit up to about 29 units apart (493→464→435 along the top). It
			// runs leftward from (493,208), with bounds x 201..784 and y 208..795.
			_pointfs[387] = new PointF(493f, 208f);
			_pointfs[388] = new PointF(464f, 210f);
			_pointfs[389] = new PointF(435f, 214f);
			_pointfs[390] = new PointF(407f, 221f);
			_pointfs[391] = new PointF(380f, 231f);
			_pointfs[392] = new PointF(354f, 244f);
			_pointfs[393] = new PointF(330f, 259f);
			_pointfs[394] = new PointF(308f, 276f);
			_pointfs[395] = new PointF(287f, 294f);
			_pointfs[396] = new PointF(268f, 315f);
			_pointfs[397] = new PointF(251f, 338f);
			_pointfs[398] = new PointF(237f, 362f);
			_pointfs[399] = new PointF(224f, 388f);
			_pointfs[400] = new PointF(214f, 414f);
			_pointfs[401] = new PointF(207f, 442f);
			_pointfs[402] = new PointF(202f, 471f);
			_pointfs[403] = new PointF(201f, 501f);
			_pointfs[404] = new PointF(202f, 531f);
			_pointfs[405] = new PointF(207f, 560f);
			_pointfs[406] = new PointF(214f, 588f);
			_pointfs[407] = new PointF(224f, 615f);
			_pointfs[408] = new PointF(237f, 641f);
			_pointfs[409] = new PointF(251f, 665f);
			_pointfs[410] = new PointF(268f, 688f);
			_pointfs[411] = new PointF(287f, 709f);
			_pointfs[412] = new PointF(308f, 728f);
			_pointfs[413] = new PointF(330f, 745f);
			_pointfs[414] = new PointF(354f, 760f);
			_pointfs[415] = new PointF(380f, 772f);
			_pointfs[416] = new PointF(407f, 782f);
			_pointfs[417] = new PointF(435f, 789f);
			_pointfs[418] = new PointF(464f, 794f);
			_pointfs[419] = new PointF(493f, 795f);
			_pointfs[420] = new PointF(523f, 794f);
			_pointfs[421] = new PointF(552f, 789f);
			_pointfs[422] = new PointF(580f, 782f);
			_pointfs[423] = new PointF(606f, 772f);
			_pointfs[424] = new PointF(632f, 760f);
			_pointfs[425] = new PointF(656f, 745f);
			_pointfs[426] = new PointF(678f, 728f);
			_pointfs[427] = new PointF(699f, 709f);
			_pointfs[428] = new PointF(718f, 688f);
			_pointfs[429] = new PointF(734f, 665f);
			_pointfs[430] = new PointF(749f, 641f);
			_pointfs[431] = new PointF(761f, 615f);
			_pointfs[432] = new PointF(771f, 588f);
			_pointfs[433] = new PointF(778f, 560f);
			_pointfs[434] = new PointF(783f, 531f);
			_pointfs[435] = new PointF(784f, 501f);
			_pointfs[436] = new PointF(783f, 471f);
			_pointfs[437] = new PointF(778f, 442f);
			_pointfs[438] = new PointF(771f, 414f);
			_pointfs[439] = new PointF(761f, 388f);
			_pointfs[440] = new PointF(749f, 362f);
			_pointfs[441] = new PointF(734f, 338f);
			_pointfs[442] = new PointF(718f, 315f);
			_pointfs[443] = new PointF(699f, 294f);
			_pointfs[444] = new PointF(678f, 276f);
			_pointfs[445] = new PointF(656f, 259f);
			_pointfs[446] = new PointF(632f, 244f);
			_pointfs[447] = new PointF(606f, 231f);
			_pointfs[448] = new PointF(580f, 221f);
			_pointfs[449] = new PointF(552f, 214f);
			_pointfs[450] = new PointF(523f, 210f);
			// This repeats (493,208) and closes loop four, so each of the four loops ends on the
			// point where it began.
			_pointfs[451] = new PointF(493f, 208f);
			// One fill draws all four rings, so they must share a single path. Separate calls
			// would lose the even-odd holes.
			FillFigures(g);
			// The outline strokes each ring on its own, with the same pen as the ring edges.
			DrawFigures(g);
			// Alpha 0 makes this brush fully transparent. Under source-over compositing, the
			// FillEllipse calls below leave the pixels they cover unchanged, so the cyan fill
			// drawn above still shows and only the outlines add anything.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// From here the outlines use a 2-unit pen. Unlike the width-0 hairline above, this
			// width scales with the world transform.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The box starts at (28,28) and is 938 wide and 942 tall, so it reaches (966,970).
			// Those are the same extremes as loop one, so this ellipse traces the outer edge of
			// the filled band, and drawing it after the fill puts it on top.
			g.FillEllipse(_b,28,28,938,942);
			g.DrawEllipse(_p,28,28,938,942);
			// Each ellipse block sets brush, pen and fill mode to the same values again, so any
			// one ellipse can be moved or removed without changing how the others are drawn.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The box starts at (65,69) and is 856 by 856, reaching (921,925). Loop two spans x
			// 65..922 and y 68..926, so this outline lies within about one unit of that loop.
			g.FillEllipse(_b,65,69,856,856);
			g.DrawEllipse(_p,65,69,856,856);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The box starts at (162,170) and is 656 by 660, reaching (818,830), against loop
			// three's bounds of x 162..819 and y 170..830.
			g.FillEllipse(_b,162,170,656,660);
			g.DrawEllipse(_p,162,170,656,660);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// This is the innermost outline. The box reaches (783,794), against loop four's bounds
			// of x 201..784 and y 208..795, so it edges the empty centre.
			g.FillEllipse(_b,201,208,582,586);
			g.DrawEllipse(_p,201,208,582,586);
			// Sets g's world transform back to identity, so any transform in force while this
			// figure was painted does not carry into later drawing on the same Graphics. It has to
			// stay after the last shape, or that shape would be drawn untransformed.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing for this figure and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Also empty, so this figure has no special rendering and a call changes nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		
		/// <summary>
		/// Records the figure's natural size as 995 by 999. Every coordinate used in Paint falls
		/// inside that box, the largest being x 966 and y 970.
		/// </summary>
		public svg_circles() {
			_originalsize.Width = 995.0f;
			_originalsize.Height = 999.0f;
			// The display size starts with the same width and height as the original size. Each
			// dimension is copied on its own, so later changes to the display values leave the
			// recorded original at 995 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
