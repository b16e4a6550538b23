/*
 * Paints a fixed beaker drawing onto a GDI+ Graphics in two stages, using hard-coded point lists.
 * The first stage loads five closed outlines into the shared _pointfs array with an opaque white
 * brush, a zero-width black pen and even-odd fill mode, then passes that array to FillFigures and
 * DrawFigures. The second stage redraws coarser copies of the same outlines with a 2-unit black
 * pen, using Graphics.DrawLines and DrawEllipse and replacing _pointfs where a pass needs points.
 * _b, _p, _fm and _pointfs are not declared here and are shared with the SVG base type, so each
 * pass sets them before the calls that follow. The constructor fixes the drawing's native size at
 * 283 by 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Has no fields of its own. The whole drawing lives in Paint and the drawing's size lives in
    /// the constructor.
    /// </summary>
    public class svg_beaker2 : SVG {
        /// <summary>
        /// Every call rebuilds each point array from literals, so nothing computed in one call
        /// carries into the next. The only carry-over is the values left in _b, _p, _fm and
        /// _pointfs (the 34-point outline array), plus the reset transform on g.
        /// </summary>
        public override void Paint(Graphics g) {
            // Color.FromArgb takes alpha first, so 255,255,255,255 is opaque white. The later
            // passes use alpha 0, which makes the brush fully transparent.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws one device pixel wide whatever transform is set on g.
            // This stage's lines therefore stay hairline-thin at any zoom, unlike the 2-unit pen
            // used later.
            _p.Width = 0f;
            // Alternate is the even-odd rule. The runs nest: the highlight (x 63–90, y 76–215)
            // sits inside the body (x 48–233, y 61–963), and the body sits inside the outline (x
            // 27–255, y 27–971). The inner rim (y 34–44) sits inside the rim ellipse (y 31–57).
            // When such runs are filled together under even-odd, a point enclosed by an even
            // number of them counts as outside.
            _fm = FillMode.Alternate;
            // The array holds five closed runs: 0–33 the highlight, 34–68 the inner rim, 69–133
            // the outer rim ellipse, 134–231 the body, and 232–345 the outer outline. The length
            // must equal the number of assigned points. A larger array leaves trailing (0,0)
            // entries that pull the outline to the origin, and a smaller one throws
            // IndexOutOfRangeException.
            _pointfs = new PointF[346];
            // Highlight run, a narrow loop spanning x 63–90 and y 76–215. It goes down the left
            // side at x 63, rounds the bottom at y 215, climbs the right side at x 89–90 and
            // returns across the top to (63,81).
            _pointfs[0] = new PointF(63F, 81F);
            _pointfs[1] = new PointF(63F, 177F);
            _pointfs[2] = new PointF(64F, 184F);
            _pointfs[3] = new PointF(66F, 191F);
            _pointfs[4] = new PointF(70F, 199F);
            _pointfs[5] = new PointF(75F, 206F);
            _pointfs[6] = new PointF(80F, 212F);
            _pointfs[7] = new PointF(84F, 215F);
            _pointfs[8] = new PointF(87F, 215F);
            _pointfs[9] = new PointF(89F, 211F);
            _pointfs[10] = new PointF(89F, 199F);
            _pointfs[11] = new PointF(89F, 188F);
            _pointfs[12] = new PointF(90F, 177F);
            _pointfs[13] = new PointF(90F, 166F);
            _pointfs[14] = new PointF(90F, 155F);
            _pointfs[15] = new PointF(90F, 145F);
            _pointfs[16] = new PointF(90F, 135F);
            _pointfs[17] = new PointF(90F, 125F);
            _pointfs[18] = new PointF(90F, 116F);
            _pointfs[19] = new PointF(89F, 108F);
            _pointfs[20] = new PointF(89F, 101F);
            _pointfs[21] = new PointF(88F, 94F);
            _pointfs[22] = new PointF(88F, 89F);
            _pointfs[23] = new PointF(87F, 85F);
            _pointfs[24] = new PointF(86F, 83F);
            _pointfs[25] = new PointF(85F, 81F);
            _pointfs[26] = new PointF(82F, 80F);
            _pointfs[27] = new PointF(78F, 78F);
            _pointfs[28] = new PointF(74F, 77F);
            _pointfs[29] = new PointF(70F, 76F);
            _pointfs[30] = new PointF(67F, 76F);
            _pointfs[31] = new PointF(65F, 76F);
            _pointfs[32] = new PointF(63F, 78F);
            _pointfs[33] = new PointF(63F, 81F);
            // The inner-rim run spans x 43–239 and y 34–44. No point lies below y 44, so it forms
            // a thin crescent whose box matches the 196 by 10 ellipse stroked in the second stage.
            _pointfs[34] = new PointF(43F, 44F);
            _pointfs[35] = new PointF(52F, 44F);
            _pointfs[36] = new PointF(74F, 41F);
            _pointfs[37] = new PointF(94F, 39F);
            _pointfs[38] = new PointF(113F, 38F);
            _pointfs[39] = new PointF(131F, 37F);
            _pointfs[40] = new PointF(147F, 37F);
            _pointfs[41] = new PointF(162F, 37F);
            _pointfs[42] = new PointF(175F, 37F);
            _pointfs[43] = new PointF(186F, 38F);
            _pointfs[44] = new PointF(197F, 39F);
            _pointfs[45] = new PointF(205F, 40F);
            _pointfs[46] = new PointF(213F, 41F);
            _pointfs[47] = new PointF(219F, 42F);
            _pointfs[48] = new PointF(224F, 43F);
            _pointfs[49] = new PointF(227F, 44F);
            _pointfs[50] = new PointF(229F, 44F);
            _pointfs[51] = new PointF(230F, 44F);
            // (239,44) is stored twice, at indices 52 and 53. The repeat adds a zero-length
            // segment and changes nothing drawn.
            _pointfs[52] = new PointF(239F, 44F);
            _pointfs[53] = new PointF(239F, 44F);
            _pointfs[54] = new PointF(237F, 43F);
            _pointfs[55] = new PointF(233F, 42F);
            _pointfs[56] = new PointF(228F, 41F);
            _pointfs[57] = new PointF(220F, 40F);
            _pointfs[58] = new PointF(212F, 38F);
            _pointfs[59] = new PointF(201F, 37F);
            _pointfs[60] = new PointF(189F, 36F);
            _pointfs[61] = new PointF(176F, 35F);
            _pointfs[62] = new PointF(161F, 34F);
            _pointfs[63] = new PointF(145F, 34F);
            _pointfs[64] = new PointF(127F, 35F);
            _pointfs[65] = new PointF(108F, 36F);
            _pointfs[66] = new PointF(87F, 38F);
            _pointfs[67] = new PointF(65F, 40F);
            _pointfs[68] = new PointF(43F, 44F);
            // Outer-rim run. It starts at the top middle (144,31), passes the right end at x 246,
            // comes back along the lower edge down to y 57 and closes at (144,31). Its box, x
            // 37–246 and y 31–57, matches the 208 by 26 ellipse stroked later.
            _pointfs[69] = new PointF(144F, 31F);
            _pointfs[70] = new PointF(155F, 31F);
            _pointfs[71] = new PointF(165F, 32F);
            _pointfs[72] = new PointF(175F, 32F);
            _pointfs[73] = new PointF(185F, 32F);
            _pointfs[74] = new PointF(193F, 33F);
            _pointfs[75] = new PointF(202F, 33F);
            _pointfs[76] = new PointF(210F, 34F);
            _pointfs[77] = new PointF(217F, 35F);
            _pointfs[78] = new PointF(223F, 36F);
            _pointfs[79] = new PointF(229F, 37F);
            _pointfs[80] = new PointF(234F, 38F);
            _pointfs[81] = new PointF(238F, 39F);
            _pointfs[82] = new PointF(242F, 40F);
            _pointfs[83] = new PointF(244F, 41F);
            _pointfs[84] = new PointF(246F, 43F);
            _pointfs[85] = new PointF(246F, 44F);
            _pointfs[86] = new PointF(246F, 46F);
            _pointfs[87] = new PointF(244F, 46F);
            _pointfs[88] = new PointF(242F, 48F);
            _pointfs[89] = new PointF(239F, 49F);
            _pointfs[90] = new PointF(234F, 50F);
            _pointfs[91] = new PointF(230F, 51F);
            _pointfs[92] = new PointF(224F, 52F);
            _pointfs[93] = new PointF(217F, 53F);
            _pointfs[94] = new PointF(210F, 54F);
            _pointfs[95] = new PointF(203F, 55F);
            _pointfs[96] = new PointF(194F, 55F);
            _pointfs[97] = new PointF(185F, 56F);
            _pointfs[98] = new PointF(175F, 56F);
            _pointfs[99] = new PointF(166F, 56F);
            _pointfs[100] = new PointF(155F, 57F);
            _pointfs[101] = new PointF(144F, 57F);
            _pointfs[102] = new PointF(133F, 57F);
            _pointfs[103] = new PointF(122F, 56F);
            _pointfs[104] = new PointF(112F, 56F);
            _pointfs[105] = new PointF(102F, 56F);
            _pointfs[106] = new PointF(93F, 55F);
            _pointfs[107] = new PointF(84F, 55F);
            _pointfs[108] = new PointF(76F, 54F);
            _pointfs[109] = new PointF(68F, 53F);
            _pointfs[110] = new PointF(62F, 52F);
            _pointfs[111] = new PointF(55F, 51F);
            _pointfs[112] = new PointF(50F, 50F);
            _pointfs[113] = new PointF(46F, 49F);
            _pointfs[114] = new PointF(42F, 48F);
            _pointfs[115] = new PointF(39F, 46F);
            _pointfs[116] = new PointF(37F, 46F);
            _pointfs[117] = new PointF(37F, 44F);
            _pointfs[118] = new PointF(37F, 43F);
            _pointfs[119] = new PointF(39F, 41F);
            _pointfs[120] = new PointF(42F, 40F);
            _pointfs[121] = new PointF(46F, 39F);
            _pointfs[122] = new PointF(50F, 38F);
            _pointfs[123] = new PointF(55F, 37F);
            _pointfs[124] = new PointF(62F, 36F);
            _pointfs[125] = new PointF(68F, 35F);
            _pointfs[126] = new PointF(76F, 34F);
            _pointfs[127] = new PointF(84F, 33F);
            _pointfs[128] = new PointF(93F, 33F);
            _pointfs[129] = new PointF(102F, 32F);
            _pointfs[130] = new PointF(112F, 32F);
            _pointfs[131] = new PointF(122F, 32F);
            _pointfs[132] = new PointF(133F, 31F);
            _pointfs[133] = new PointF(144F, 31F);
            // Body run. It starts at the lower right (233,897) and rounds the bottom to a lowest
            // point at y 963. It then climbs the left wall at x 48, crosses the top lip at y 61–66
            // and descends the right wall at x 233 back to the start.
            _pointfs[134] = new PointF(233F, 897F);
            _pointfs[135] = new PointF(232F, 905F);
            _pointfs[136] = new PointF(230F, 913F);
            _pointfs[137] = new PointF(226F, 920F);
            _pointfs[138] = new PointF(222F, 926F);
            _pointfs[139] = new PointF(218F, 932F);
            _pointfs[140] = new PointF(212F, 938F);
            _pointfs[141] = new PointF(207F, 943F);
            _pointfs[142] = new PointF(201F, 947F);
            _pointfs[143] = new PointF(194F, 951F);
            _pointfs[144] = new PointF(187F, 954F);
            _pointfs[145] = new PointF(179F, 957F);
            _pointfs[146] = new PointF(172F, 959F);
            _pointfs[147] = new PointF(164F, 961F);
            _pointfs[148] = new PointF(156F, 962F);
            _pointfs[149] = new PointF(147F, 962F);
            _pointfs[150] = new PointF(139F, 963F);
            _pointfs[151] = new PointF(131F, 963F);
            _pointfs[152] = new PointF(123F, 962F);
            _pointfs[153] = new PointF(115F, 961F);
            _pointfs[154] = new PointF(107F, 959F);
            _pointfs[155] = new PointF(99F, 957F);
            _pointfs[156] = new PointF(92F, 954F);
            _pointfs[157] = new PointF(84F, 951F);
            _pointfs[158] = new PointF(77F, 947F);
            _pointfs[159] = new PointF(71F, 943F);
            _pointfs[160] = new PointF(65F, 938F);
            _pointfs[161] = new PointF(60F, 933F);
            _pointfs[162] = new PointF(56F, 926F);
            _pointfs[163] = new PointF(53F, 919F);
            _pointfs[164] = new PointF(50F, 912F);
            _pointfs[165] = new PointF(48F, 904F);
            _pointfs[166] = new PointF(48F, 895F);
            _pointfs[167] = new PointF(48F, 877F);
            _pointfs[168] = new PointF(48F, 857F);
            _pointfs[169] = new PointF(48F, 837F);
            _pointfs[170] = new PointF(48F, 816F);
            _pointfs[171] = new PointF(48F, 795F);
            _pointfs[172] = new PointF(48F, 773F);
            _pointfs[173] = new PointF(48F, 750F);
            _pointfs[174] = new PointF(48F, 726F);
            _pointfs[175] = new PointF(48F, 702F);
            _pointfs[176] = new PointF(48F, 677F);
            _pointfs[177] = new PointF(48F, 652F);
            _pointfs[178] = new PointF(48F, 627F);
            _pointfs[179] = new PointF(48F, 601F);
            _pointfs[180] = new PointF(48F, 574F);
            _pointfs[181] = new PointF(48F, 547F);
            _pointfs[182] = new PointF(48F, 520F);
            _pointfs[183] = new PointF(48F, 493F);
            _pointfs[184] = new PointF(48F, 465F);
            _pointfs[185] = new PointF(48F, 438F);
            _pointfs[186] = new PointF(48F, 410F);
            _pointfs[187] = new PointF(48F, 382F);
            _pointfs[188] = new PointF(48F, 354F);
            _pointfs[189] = new PointF(48F, 327F);
            _pointfs[190] = new PointF(48F, 299F);
            _pointfs[191] = new PointF(48F, 271F);
            _pointfs[192] = new PointF(48F, 244F);
            _pointfs[193] = new PointF(48F, 217F);
            _pointfs[194] = new PointF(48F, 190F);
            _pointfs[195] = new PointF(48F, 163F);
            _pointfs[196] = new PointF(48F, 137F);
            _pointfs[197] = new PointF(48F, 111F);
            _pointfs[198] = new PointF(48F, 85F);
            _pointfs[199] = new PointF(48F, 82F);
            _pointfs[200] = new PointF(48F, 79F);
            _pointfs[201] = new PointF(49F, 75F);
            _pointfs[202] = new PointF(50F, 71F);
            _pointfs[203] = new PointF(51F, 67F);
            _pointfs[204] = new PointF(52F, 64F);
            _pointfs[205] = new PointF(53F, 62F);
            _pointfs[206] = new PointF(54F, 61F);
            _pointfs[207] = new PointF(68F, 62F);
            _pointfs[208] = new PointF(82F, 63F);
            _pointfs[209] = new PointF(94F, 64F);
            _pointfs[210] = new PointF(105F, 65F);
            _pointfs[211] = new PointF(116F, 65F);
            _pointfs[212] = new PointF(125F, 66F);
            _pointfs[213] = new PointF(134F, 66F);
            _pointfs[214] = new PointF(143F, 66F);
            _pointfs[215] = new PointF(152F, 66F);
            _pointfs[216] = new PointF(161F, 66F);
            _pointfs[217] = new PointF(170F, 65F);
            _pointfs[218] = new PointF(179F, 65F);
            _pointfs[219] = new PointF(190F, 64F);
            _pointfs[220] = new PointF(201F, 63F);
            _pointfs[221] = new PointF(212F, 62F);
            // (226,61) is repeated at indices 222 and 223, another zero-length segment.
            _pointfs[222] = new PointF(226F, 61F);
            _pointfs[223] = new PointF(226F, 61F);
            _pointfs[224] = new PointF(227F, 61F);
            _pointfs[225] = new PointF(228F, 62F);
            _pointfs[226] = new PointF(230F, 64F);
            _pointfs[227] = new PointF(231F, 66F);
            _pointfs[228] = new PointF(232F, 71F);
            _pointfs[229] = new PointF(233F, 77F);
            _pointfs[230] = new PointF(233F, 85F);
            // Repeats index 134, so the body run ends exactly where it began.
            _pointfs[231] = new PointF(233F, 897F);
            // Outline run. From (246,37) it flares out to x 255 at the lip and runs down the right
            // wall at x 240 to y 900. It rounds the bottom to y 971, climbs the left wall at x 41,
            // flares out to x 27 and returns along the top edge at y 27–37.
            _pointfs[232] = new PointF(246F, 37F);
            _pointfs[233] = new PointF(252F, 40F);
            _pointfs[234] = new PointF(255F, 44F);
            _pointfs[235] = new PointF(254F, 47F);
            _pointfs[236] = new PointF(252F, 51F);
            _pointfs[237] = new PointF(248F, 55F);
            _pointfs[238] = new PointF(244F, 59F);
            _pointfs[239] = new PointF(241F, 63F);
            _pointfs[240] = new PointF(240F, 66F);
            _pointfs[241] = new PointF(240F, 900F);
            _pointfs[242] = new PointF(239F, 909F);
            _pointfs[243] = new PointF(237F, 917F);
            _pointfs[244] = new PointF(233F, 925F);
            _pointfs[245] = new PointF(230F, 932F);
            _pointfs[246] = new PointF(225F, 938F);
            _pointfs[247] = new PointF(219F, 943F);
            _pointfs[248] = new PointF(213F, 949F);
            _pointfs[249] = new PointF(207F, 953F);
            _pointfs[250] = new PointF(200F, 957F);
            _pointfs[251] = new PointF(192F, 961F);
            _pointfs[252] = new PointF(184F, 964F);
            _pointfs[253] = new PointF(176F, 966F);
            _pointfs[254] = new PointF(167F, 968F);
            _pointfs[255] = new PointF(159F, 970F);
            _pointfs[256] = new PointF(150F, 970F);
            _pointfs[257] = new PointF(141F, 971F);
            _pointfs[258] = new PointF(133F, 971F);
            _pointfs[259] = new PointF(124F, 970F);
            _pointfs[260] = new PointF(116F, 969F);
            _pointfs[261] = new PointF(108F, 967F);
            _pointfs[262] = new PointF(99F, 965F);
            _pointfs[263] = new PointF(91F, 962F);
            _pointfs[264] = new PointF(83F, 959F);
            _pointfs[265] = new PointF(75F, 955F);
            _pointfs[266] = new PointF(68F, 951F);
            _pointfs[267] = new PointF(62F, 946F);
            _pointfs[268] = new PointF(56F, 940F);
            _pointfs[269] = new PointF(51F, 934F);
            _pointfs[270] = new PointF(47F, 927F);
            _pointfs[271] = new PointF(44F, 919F);
            _pointfs[272] = new PointF(42F, 910F);
            _pointfs[273] = new PointF(41F, 900F);
            _pointfs[274] = new PointF(41F, 881F);
            _pointfs[275] = new PointF(41F, 860F);
            _pointfs[276] = new PointF(41F, 839F);
            _pointfs[277] = new PointF(41F, 817F);
            _pointfs[278] = new PointF(41F, 795F);
            _pointfs[279] = new PointF(41F, 771F);
            _pointfs[280] = new PointF(41F, 747F);
            _pointfs[281] = new PointF(41F, 723F);
            _pointfs[282] = new PointF(41F, 698F);
            _pointfs[283] = new PointF(41F, 672F);
            _pointfs[284] = new PointF(41F, 646F);
            _pointfs[285] = new PointF(41F, 619F);
            _pointfs[286] = new PointF(41F, 592F);
            _pointfs[287] = new PointF(41F, 565F);
            _pointfs[288] = new PointF(41F, 538F);
            _pointfs[289] = new PointF(41F, 510F);
            _pointfs[290] = new PointF(41F, 482F);
            _pointfs[291] = new PointF(41F, 454F);
            _pointfs[292] = new PointF(41F, 425F);
            _pointfs[293] = new PointF(41F, 397F);
            _pointfs[294] = new PointF(41F, 369F);
            _pointfs[295] = new PointF(41F, 341F);
            _pointfs[296] = new PointF(41F, 312F);
            _pointfs[297] = new PointF(41F, 284F);
            _pointfs[298] = new PointF(41F, 256F);
            _pointfs[299] = new PointF(41F, 227F);
            _pointfs[300] = new PointF(41F, 200F);
            _pointfs[301] = new PointF(41F, 172F);
            _pointfs[302] = new PointF(41F, 145F);
            _pointfs[303] = new PointF(41F, 118F);
            _pointfs[304] = new PointF(41F, 91F);
            _pointfs[305] = new PointF(41F, 64F);
            _pointfs[306] = new PointF(40F, 62F);
            _pointfs[307] = new PointF(37F, 58F);
            _pointfs[308] = new PointF(33F, 55F);
            _pointfs[309] = new PointF(30F, 50F);
            _pointfs[310] = new PointF(27F, 46F);
            _pointfs[311] = new PointF(27F, 43F);
            _pointfs[312] = new PointF(30F, 39F);
            _pointfs[313] = new PointF(37F, 37F);
            _pointfs[314] = new PointF(38F, 36F);
            _pointfs[315] = new PointF(41F, 36F);
            _pointfs[316] = new PointF(44F, 35F);
            _pointfs[317] = new PointF(47F, 34F);
            _pointfs[318] = new PointF(52F, 34F);
            _pointfs[319] = new PointF(57F, 33F);
            _pointfs[320] = new PointF(63F, 32F);
            _pointfs[321] = new PointF(70F, 31F);
            _pointfs[322] = new PointF(77F, 30F);
            _pointfs[323] = new PointF(85F, 30F);
            _pointfs[324] = new PointF(93F, 29F);
            _pointfs[325] = new PointF(102F, 28F);
            _pointfs[326] = new PointF(112F, 28F);
            _pointfs[327] = new PointF(122F, 28F);
            _pointfs[328] = new PointF(133F, 27F);
            _pointfs[329] = new PointF(144F, 27F);
            _pointfs[330] = new PointF(154F, 27F);
            _pointfs[331] = new PointF(163F, 27F);
            _pointfs[332] = new PointF(172F, 28F);
            _pointfs[333] = new PointF(180F, 28F);
            _pointfs[334] = new PointF(188F, 28F);
            _pointfs[335] = new PointF(195F, 29F);
            _pointfs[336] = new PointF(203F, 29F);
            _pointfs[337] = new PointF(209F, 30F);
            _pointfs[338] = new PointF(215F, 31F);
            _pointfs[339] = new PointF(221F, 31F);
            _pointfs[340] = new PointF(227F, 32F);
            _pointfs[341] = new PointF(231F, 33F);
            _pointfs[342] = new PointF(236F, 34F);
            _pointfs[343] = new PointF(240F, 35F);
            _pointfs[344] = new PointF(243F, 36F);
            _pointfs[345] = new PointF(246F, 37F);
            // FillFigures is called before DrawFigures, so anything DrawFigures paints over the
            // same 346 points lands on top of what FillFigures paints.
            FillFigures(g);
            // Outlines the same 346 points, run by run.
            DrawFigures(g);
            // Stroke stage. The brush is set fully transparent and the pen 2 units wide; unlike
            // the hairline above, this width scales with the transform on g. Each later pass
            // restates all four settings before its own draw call.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A 21-point thinning of the 34-point highlight run that keeps the shared first and
            // last point (63,81). For example, indices 5 to 6 jump from (75,206) straight to
            // (84,215), dropping (80,212).
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(63F, 81F);
            _pointfs[1] = new PointF(63F, 177F);
            _pointfs[2] = new PointF(64F, 184F);
            _pointfs[3] = new PointF(66F, 191F);
            _pointfs[4] = new PointF(70F, 199F);
            _pointfs[5] = new PointF(75F, 206F);
            _pointfs[6] = new PointF(84F, 215F);
            _pointfs[7] = new PointF(87F, 215F);
            _pointfs[8] = new PointF(89F, 211F);
            _pointfs[9] = new PointF(89F, 199F);
            _pointfs[10] = new PointF(89F, 188F);
            _pointfs[11] = new PointF(90F, 177F);
            _pointfs[12] = new PointF(90F, 116F);
            _pointfs[13] = new PointF(89F, 101F);
            _pointfs[14] = new PointF(88F, 89F);
            _pointfs[15] = new PointF(85F, 81F);
            _pointfs[16] = new PointF(74F, 77F);
            _pointfs[17] = new PointF(70F, 76F);
            _pointfs[18] = new PointF(65F, 76F);
            _pointfs[19] = new PointF(63F, 78F);
            _pointfs[20] = new PointF(63F, 81F);
            // DrawLines joins consecutive points without closing the figure. The loop closes only
            // because the last point repeats the first, so removing that point would leave a gap.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // With alpha 0 and GDI+'s default source-over compositing, this fill changes no
            // pixels, so only the stroke shows. The box runs x 43–239 and y 34–44, the same
            // extents as the inner-rim run.
            g.FillEllipse(_b, 43, 34, 196, 10);
            g.DrawEllipse(_p, 43, 34, 196, 10);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The box runs x 37–245 and y 31–57, a match for the outer-rim run except that the run
            // reaches one unit further right, to x 246.
            g.FillEllipse(_b, 37, 31, 208, 26);
            g.DrawEllipse(_p, 37, 31, 208, 26);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A 25-point thinning of the 98-point body run that again starts and ends at (233,897)
            // so DrawLines returns to the start. The left wall becomes a single segment from
            // (48,877) to (48,82).
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(233F, 897F);
            _pointfs[1] = new PointF(222F, 926F);
            _pointfs[2] = new PointF(201F, 947F);
            _pointfs[3] = new PointF(172F, 959F);
            _pointfs[4] = new PointF(147F, 962F);
            _pointfs[5] = new PointF(139F, 963F);
            _pointfs[6] = new PointF(131F, 963F);
            _pointfs[7] = new PointF(99F, 957F);
            _pointfs[8] = new PointF(71F, 943F);
            _pointfs[9] = new PointF(53F, 919F);
            _pointfs[10] = new PointF(48F, 904F);
            _pointfs[11] = new PointF(48F, 895F);
            _pointfs[12] = new PointF(48F, 877F);
            _pointfs[13] = new PointF(48F, 82F);
            _pointfs[14] = new PointF(53F, 62F);
            _pointfs[15] = new PointF(54F, 61F);
            _pointfs[16] = new PointF(68F, 62F);
            _pointfs[17] = new PointF(105F, 65F);
            _pointfs[18] = new PointF(134F, 66F);
            _pointfs[19] = new PointF(170F, 65F);
            _pointfs[20] = new PointF(201F, 63F);
            _pointfs[21] = new PointF(226F, 61F);
            _pointfs[22] = new PointF(233F, 77F);
            _pointfs[23] = new PointF(233F, 85F);
            _pointfs[24] = new PointF(233F, 897F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A 34-point thinning of the 114-point outline run that closes on (246,37). The left
            // wall becomes one segment from (41,881) to (41,64).
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(246F, 37F);
            _pointfs[1] = new PointF(252F, 40F);
            _pointfs[2] = new PointF(255F, 44F);
            _pointfs[3] = new PointF(254F, 47F);
            _pointfs[4] = new PointF(241F, 63F);
            _pointfs[5] = new PointF(240F, 66F);
            _pointfs[6] = new PointF(240F, 900F);
            _pointfs[7] = new PointF(233F, 925F);
            _pointfs[8] = new PointF(213F, 949F);
            _pointfs[9] = new PointF(184F, 964F);
            _pointfs[10] = new PointF(159F, 970F);
            _pointfs[11] = new PointF(150F, 970F);
            _pointfs[12] = new PointF(141F, 971F);
            _pointfs[13] = new PointF(133F, 971F);
            _pointfs[14] = new PointF(99F, 965F);
            _pointfs[15] = new PointF(75F, 955F);
            _pointfs[16] = new PointF(51F, 934F);
            _pointfs[17] = new PointF(42F, 910F);
            _pointfs[18] = new PointF(41F, 881F);
            _pointfs[19] = new PointF(41F, 64F);
            _pointfs[20] = new PointF(30F, 50F);
            _pointfs[21] = new PointF(27F, 46F);
            _pointfs[22] = new PointF(27F, 43F);
            _pointfs[23] = new PointF(30F, 39F);
            _pointfs[24] = new PointF(57F, 33F);
            _pointfs[25] = new PointF(85F, 30F);
            _pointfs[26] = new PointF(112F, 28F);
            _pointfs[27] = new PointF(122F, 28F);
            _pointfs[28] = new PointF(133F, 27F);
            _pointfs[29] = new PointF(144F, 27F);
            _pointfs[30] = new PointF(172F, 28F);
            _pointfs[31] = new PointF(203F, 29F);
            _pointfs[32] = new PointF(231F, 33F);
            _pointfs[33] = new PointF(246F, 37F);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so later drawing on the same Graphics is
            // not shifted or scaled by whatever transform was in effect.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also empty, so this shape adds nothing when it is called.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets the native size to 283 by 999, which contains every coordinate Paint uses (x
        /// 27–255, y 27–971). The display size starts equal to it.
        /// </summary>
        public svg_beaker2() {
            _originalsize.Width = 283F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
