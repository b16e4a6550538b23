/*
 * Paints a wheel-shaped figure (an outer rim, a hub with a centre hole and three spokes) in a 999
 * by 999 coordinate box onto a GDI+ Graphics surface. Paint works in two stages that share the
 * inherited brush, pen, fill-mode and point-array fields. First it loads five closed loops into
 * one array and hands them to the inherited fill and outline helpers in a single pass, so that
 * with the alternate fill mode the inner loops come out as holes. Then it redraws the rim, the hub
 * and the three openings as 2-pixel black outlines over that fill. The constructor fixes the 999
 * by 999 size that these hard-coded coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The drawing is hard-coded rather than parsed at run time. Every coordinate below is a
    /// literal in a 999 by 999 box, with the shape running from 28 to 970 on both axes. Moving or
    /// resizing the figure therefore means editing the literals, or changing whatever transform the
    /// caller sets on the Graphics before Paint.
    /// </summary>
    public class svg_steeringwheel : SVG
    {
        /// <summary>
        /// Builds the figure in place on g. The shared _b, _p, _fm and _pointfs fields are
        /// overwritten several times, and each drawing call uses whatever values they hold at that
        /// moment. That makes the order of the blocks significant: the gray fill must be painted
        /// before the black outlines, or it would cover them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid-gray: alpha 255 and equal red, green and blue of 128. This is the only
            // visible fill in the method.
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            // Opaque black for the outlines drawn in this first pass.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws the thinnest possible line, one device pixel,
            // whatever the world transform on g. The first outline pass therefore stays
            // hairline-thin even if the figure is scaled up.
            _p.Width = 0F;
            // Alternate is GDI+'s even-odd rule: a point is filled only when a ray from it crosses
            // the loops an odd number of times. With this rule, a loop lying inside the outer rim
            // loop is crossed twice and stays unfilled, which is how the hub hole and the three
            // openings come out.
            _fm = FillMode.Alternate;

            // One flat array holds five closed sub-loops, filled together so the even-odd rule can
            // punch the holes. Each loop ends on its own start point: 0 and 128, 129 and 161, 162
            // and 244, 245 and 327, 328 and 410 all lie at (481,607). Any new loop must follow the
            // same rule, and the array length must match the last index plus one.
            _pointfs = new System.Drawing.PointF[411];
            // Loop 1, indices 0 to 128: the outer edge of the rim. It starts at the top point
            // (499,28), runs clockwise through (970,499) and (499,970), and ends back on (499,28)
            // at index 128. That gives 129 points and 128 segments. The centre is (499,499) and
            // the radius is 471, since 499 - 28 = 471 and 970 - 499 = 471.
            _pointfs[0] = new PointF((float)499, (float)28);
            _pointfs[1] = new PointF((float)523, (float)28);
            _pointfs[2] = new PointF((float)547, (float)30);
            _pointfs[3] = new PointF((float)570, (float)33);
            _pointfs[4] = new PointF((float)593, (float)37);
            _pointfs[5] = new PointF((float)616, (float)43);
            _pointfs[6] = new PointF((float)638, (float)49);
            _pointfs[7] = new PointF((float)660, (float)57);
            _pointfs[8] = new PointF((float)681, (float)65);
            _pointfs[9] = new PointF((float)702, (float)74);
            _pointfs[10] = new PointF((float)722, (float)85);
            _pointfs[11] = new PointF((float)742, (float)96);
            _pointfs[12] = new PointF((float)761, (float)108);
            _pointfs[13] = new PointF((float)780, (float)122);
            _pointfs[14] = new PointF((float)798, (float)136);
            _pointfs[15] = new PointF((float)815, (float)150);
            _pointfs[16] = new PointF((float)831, (float)166);
            _pointfs[17] = new PointF((float)847, (float)182);
            _pointfs[18] = new PointF((float)862, (float)199);
            _pointfs[19] = new PointF((float)876, (float)217);
            _pointfs[20] = new PointF((float)889, (float)236);
            _pointfs[21] = new PointF((float)901, (float)255);
            _pointfs[22] = new PointF((float)913, (float)275);
            _pointfs[23] = new PointF((float)923, (float)295);
            _pointfs[24] = new PointF((float)933, (float)316);
            _pointfs[25] = new PointF((float)941, (float)337);
            _pointfs[26] = new PointF((float)949, (float)359);
            _pointfs[27] = new PointF((float)955, (float)382);
            _pointfs[28] = new PointF((float)960, (float)404);
            _pointfs[29] = new PointF((float)965, (float)427);
            _pointfs[30] = new PointF((float)968, (float)451);
            _pointfs[31] = new PointF((float)970, (float)475);
            // Rightmost point of the outer rim at x 970, level with the centre at y 499. It
            // matches the right edge of the ellipse drawn later at 28 + 942 = 970.
            _pointfs[32] = new PointF((float)970, (float)499);
            _pointfs[33] = new PointF((float)970, (float)524);
            _pointfs[34] = new PointF((float)968, (float)548);
            _pointfs[35] = new PointF((float)965, (float)571);
            _pointfs[36] = new PointF((float)960, (float)594);
            _pointfs[37] = new PointF((float)955, (float)617);
            _pointfs[38] = new PointF((float)949, (float)639);
            _pointfs[39] = new PointF((float)941, (float)662);
            _pointfs[40] = new PointF((float)933, (float)683);
            _pointfs[41] = new PointF((float)923, (float)704);
            _pointfs[42] = new PointF((float)913, (float)724);
            _pointfs[43] = new PointF((float)901, (float)744);
            _pointfs[44] = new PointF((float)889, (float)763);
            _pointfs[45] = new PointF((float)876, (float)781);
            _pointfs[46] = new PointF((float)862, (float)799);
            _pointfs[47] = new PointF((float)847, (float)816);
            _pointfs[48] = new PointF((float)831, (float)833);
            _pointfs[49] = new PointF((float)815, (float)848);
            _pointfs[50] = new PointF((float)798, (float)863);
            _pointfs[51] = new PointF((float)780, (float)877);
            _pointfs[52] = new PointF((float)761, (float)890);
            _pointfs[53] = new PointF((float)742, (float)902);
            _pointfs[54] = new PointF((float)722, (float)914);
            _pointfs[55] = new PointF((float)702, (float)924);
            _pointfs[56] = new PointF((float)681, (float)933);
            _pointfs[57] = new PointF((float)660, (float)942);
            _pointfs[58] = new PointF((float)638, (float)949);
            _pointfs[59] = new PointF((float)616, (float)956);
            _pointfs[60] = new PointF((float)593, (float)961);
            _pointfs[61] = new PointF((float)570, (float)965);
            _pointfs[62] = new PointF((float)547, (float)968);
            _pointfs[63] = new PointF((float)523, (float)970);
            // Bottom of the outer rim at (499,970), halfway round the 129-point loop.
            _pointfs[64] = new PointF((float)499, (float)970);
            _pointfs[65] = new PointF((float)474, (float)970);
            _pointfs[66] = new PointF((float)450, (float)968);
            _pointfs[67] = new PointF((float)427, (float)965);
            _pointfs[68] = new PointF((float)404, (float)961);
            _pointfs[69] = new PointF((float)381, (float)956);
            _pointfs[70] = new PointF((float)359, (float)949);
            _pointfs[71] = new PointF((float)336, (float)942);
            _pointfs[72] = new PointF((float)315, (float)933);
            _pointfs[73] = new PointF((float)294, (float)924);
            _pointfs[74] = new PointF((float)274, (float)914);
            _pointfs[75] = new PointF((float)254, (float)902);
            _pointfs[76] = new PointF((float)235, (float)890);
            _pointfs[77] = new PointF((float)217, (float)877);
            _pointfs[78] = new PointF((float)199, (float)863);
            _pointfs[79] = new PointF((float)182, (float)848);
            _pointfs[80] = new PointF((float)165, (float)833);
            _pointfs[81] = new PointF((float)150, (float)816);
            _pointfs[82] = new PointF((float)135, (float)799);
            _pointfs[83] = new PointF((float)121, (float)781);
            _pointfs[84] = new PointF((float)108, (float)763);
            _pointfs[85] = new PointF((float)96, (float)744);
            _pointfs[86] = new PointF((float)84, (float)724);
            _pointfs[87] = new PointF((float)74, (float)704);
            _pointfs[88] = new PointF((float)65, (float)683);
            _pointfs[89] = new PointF((float)56, (float)662);
            _pointfs[90] = new PointF((float)49, (float)639);
            _pointfs[91] = new PointF((float)42, (float)617);
            _pointfs[92] = new PointF((float)37, (float)594);
            _pointfs[93] = new PointF((float)33, (float)571);
            _pointfs[94] = new PointF((float)30, (float)548);
            _pointfs[95] = new PointF((float)28, (float)524);
            // Leftmost point at (28,499). The left edge of the figure sits 28 units in from the
            // box edge, and the right edge (x 970) sits 29 units in from 999.
            _pointfs[96] = new PointF((float)28, (float)499);
            _pointfs[97] = new PointF((float)28, (float)475);
            _pointfs[98] = new PointF((float)30, (float)451);
            _pointfs[99] = new PointF((float)33, (float)427);
            _pointfs[100] = new PointF((float)37, (float)404);
            _pointfs[101] = new PointF((float)42, (float)382);
            _pointfs[102] = new PointF((float)49, (float)359);
            _pointfs[103] = new PointF((float)56, (float)337);
            _pointfs[104] = new PointF((float)65, (float)316);
            _pointfs[105] = new PointF((float)74, (float)295);
            _pointfs[106] = new PointF((float)84, (float)275);
            _pointfs[107] = new PointF((float)96, (float)255);
            _pointfs[108] = new PointF((float)108, (float)236);
            _pointfs[109] = new PointF((float)121, (float)217);
            _pointfs[110] = new PointF((float)135, (float)199);
            _pointfs[111] = new PointF((float)150, (float)182);
            _pointfs[112] = new PointF((float)165, (float)166);
            _pointfs[113] = new PointF((float)182, (float)150);
            _pointfs[114] = new PointF((float)199, (float)136);
            _pointfs[115] = new PointF((float)217, (float)122);
            _pointfs[116] = new PointF((float)235, (float)108);
            _pointfs[117] = new PointF((float)254, (float)96);
            _pointfs[118] = new PointF((float)274, (float)85);
            _pointfs[119] = new PointF((float)294, (float)74);
            _pointfs[120] = new PointF((float)315, (float)65);
            _pointfs[121] = new PointF((float)336, (float)57);
            _pointfs[122] = new PointF((float)359, (float)49);
            _pointfs[123] = new PointF((float)381, (float)43);
            _pointfs[124] = new PointF((float)404, (float)37);
            _pointfs[125] = new PointF((float)427, (float)33);
            _pointfs[126] = new PointF((float)450, (float)30);
            _pointfs[127] = new PointF((float)474, (float)28);
            // Repeats index 0 exactly, so loop 1 closes on itself before loop 2 begins. If the
            // loop were left open, the fill would bridge straight across to the next loop's first
            // point.
            _pointfs[128] = new PointF((float)499, (float)28);
            // Loop 2, indices 129 to 161: a small ring round the centre that becomes the hub hole.
            // Its x runs from 473 to 532 and its y from 469 to 528, so its centre is about
            // (502.5,498.5) and its radius is about 29.5. It lies wholly inside loop 1, so the
            // even-odd count there is 2 and the area stays unfilled.
            _pointfs[129] = new PointF((float)503, (float)469);
            _pointfs[130] = new PointF((float)497, (float)470);
            _pointfs[131] = new PointF((float)491, (float)472);
            _pointfs[132] = new PointF((float)486, (float)474);
            _pointfs[133] = new PointF((float)482, (float)478);
            _pointfs[134] = new PointF((float)478, (float)483);
            _pointfs[135] = new PointF((float)475, (float)487);
            _pointfs[136] = new PointF((float)474, (float)493);
            _pointfs[137] = new PointF((float)473, (float)499);
            _pointfs[138] = new PointF((float)474, (float)505);
            _pointfs[139] = new PointF((float)475, (float)510);
            _pointfs[140] = new PointF((float)478, (float)515);
            _pointfs[141] = new PointF((float)482, (float)520);
            _pointfs[142] = new PointF((float)486, (float)524);
            _pointfs[143] = new PointF((float)491, (float)526);
            _pointfs[144] = new PointF((float)497, (float)528);
            _pointfs[145] = new PointF((float)503, (float)528);
            _pointfs[146] = new PointF((float)509, (float)528);
            _pointfs[147] = new PointF((float)514, (float)526);
            _pointfs[148] = new PointF((float)519, (float)524);
            _pointfs[149] = new PointF((float)524, (float)520);
            _pointfs[150] = new PointF((float)527, (float)515);
            _pointfs[151] = new PointF((float)530, (float)510);
            _pointfs[152] = new PointF((float)532, (float)505);
            _pointfs[153] = new PointF((float)532, (float)499);
            _pointfs[154] = new PointF((float)532, (float)493);
            _pointfs[155] = new PointF((float)530, (float)487);
            _pointfs[156] = new PointF((float)527, (float)483);
            _pointfs[157] = new PointF((float)524, (float)478);
            _pointfs[158] = new PointF((float)519, (float)474);
            _pointfs[159] = new PointF((float)514, (float)472);
            _pointfs[160] = new PointF((float)509, (float)470);
            // Closes loop 2 on its first point (503,469). This is 33 points in all.
            _pointfs[161] = new PointF((float)503, (float)469);
            // Loop 3, indices 162 to 244: the upper opening. From (414,434) it arcs over the top
            // of the hub to (591,434) at index 178. The highest point is y 390, about 110 above
            // the centre, so this arc is the top of the hub's outer edge.
            _pointfs[162] = new PointF((float)414, (float)434);
            _pointfs[163] = new PointF((float)424, (float)423);
            _pointfs[164] = new PointF((float)434, (float)413);
            _pointfs[165] = new PointF((float)446, (float)405);
            _pointfs[166] = new PointF((float)458, (float)399);
            _pointfs[167] = new PointF((float)471, (float)395);
            _pointfs[168] = new PointF((float)484, (float)392);
            _pointfs[169] = new PointF((float)497, (float)390);
            _pointfs[170] = new PointF((float)510, (float)390);
            _pointfs[171] = new PointF((float)523, (float)392);
            _pointfs[172] = new PointF((float)536, (float)394);
            _pointfs[173] = new PointF((float)548, (float)398);
            _pointfs[174] = new PointF((float)558, (float)403);
            _pointfs[175] = new PointF((float)569, (float)409);
            _pointfs[176] = new PointF((float)577, (float)417);
            _pointfs[177] = new PointF((float)585, (float)425);
            _pointfs[178] = new PointF((float)591, (float)434);
            // A straight jump from (591,434) to (867,262). This segment is the upper edge of the
            // right spoke; the lower edge comes from loop 4.
            _pointfs[179] = new PointF((float)867, (float)262);
            _pointfs[180] = new PointF((float)860, (float)251);
            _pointfs[181] = new PointF((float)853, (float)240);
            _pointfs[182] = new PointF((float)845, (float)230);
            _pointfs[183] = new PointF((float)837, (float)220);
            _pointfs[184] = new PointF((float)829, (float)210);
            _pointfs[185] = new PointF((float)820, (float)200);
            _pointfs[186] = new PointF((float)811, (float)190);
            _pointfs[187] = new PointF((float)802, (float)181);
            _pointfs[188] = new PointF((float)792, (float)172);
            _pointfs[189] = new PointF((float)782, (float)163);
            // From (867,262) the loop runs anticlockwise along the inside of the rim. At the top
            // it reaches y 59, which is 499 - 59 = 440 from the centre. Against the outer radius
            // of 471, that leaves a rim about 31 units thick.
            _pointfs[190] = new PointF((float)771, (float)155);
            _pointfs[191] = new PointF((float)760, (float)147);
            _pointfs[192] = new PointF((float)749, (float)139);
            _pointfs[193] = new PointF((float)738, (float)131);
            _pointfs[194] = new PointF((float)726, (float)123);
            _pointfs[195] = new PointF((float)714, (float)117);
            _pointfs[196] = new PointF((float)702, (float)110);
            _pointfs[197] = new PointF((float)690, (float)104);
            _pointfs[198] = new PointF((float)677, (float)98);
            _pointfs[199] = new PointF((float)664, (float)92);
            _pointfs[200] = new PointF((float)652, (float)87);
            _pointfs[201] = new PointF((float)638, (float)82);
            _pointfs[202] = new PointF((float)625, (float)78);
            _pointfs[203] = new PointF((float)612, (float)74);
            _pointfs[204] = new PointF((float)598, (float)71);
            _pointfs[205] = new PointF((float)585, (float)68);
            _pointfs[206] = new PointF((float)571, (float)65);
            _pointfs[207] = new PointF((float)557, (float)63);
            _pointfs[208] = new PointF((float)543, (float)61);
            _pointfs[209] = new PointF((float)529, (float)60);
            _pointfs[210] = new PointF((float)515, (float)59);
            // The inner-rim arc continues left and down, mirroring the right-hand side around x
            // 499. The right side ends near (867,262) and the left side near (138,262).
            _pointfs[211] = new PointF((float)501, (float)59);
            _pointfs[212] = new PointF((float)487, (float)59);
            _pointfs[213] = new PointF((float)473, (float)60);
            _pointfs[214] = new PointF((float)458, (float)61);
            _pointfs[215] = new PointF((float)444, (float)63);
            _pointfs[216] = new PointF((float)431, (float)65);
            _pointfs[217] = new PointF((float)417, (float)67);
            _pointfs[218] = new PointF((float)403, (float)70);
            _pointfs[219] = new PointF((float)390, (float)73);
            _pointfs[220] = new PointF((float)376, (float)78);
            _pointfs[221] = new PointF((float)364, (float)82);
            _pointfs[222] = new PointF((float)351, (float)86);
            _pointfs[223] = new PointF((float)338, (float)91);
            _pointfs[224] = new PointF((float)326, (float)97);
            _pointfs[225] = new PointF((float)313, (float)103);
            _pointfs[226] = new PointF((float)301, (float)109);
            _pointfs[227] = new PointF((float)289, (float)115);
            _pointfs[228] = new PointF((float)278, (float)122);
            _pointfs[229] = new PointF((float)266, (float)130);
            _pointfs[230] = new PointF((float)255, (float)137);
            _pointfs[231] = new PointF((float)244, (float)145);
            _pointfs[232] = new PointF((float)234, (float)153);
            _pointfs[233] = new PointF((float)223, (float)162);
            _pointfs[234] = new PointF((float)213, (float)170);
            _pointfs[235] = new PointF((float)204, (float)180);
            _pointfs[236] = new PointF((float)194, (float)189);
            _pointfs[237] = new PointF((float)185, (float)198);
            _pointfs[238] = new PointF((float)177, (float)208);
            _pointfs[239] = new PointF((float)168, (float)219);
            _pointfs[240] = new PointF((float)160, (float)229);
            _pointfs[241] = new PointF((float)152, (float)239);
            _pointfs[242] = new PointF((float)145, (float)250);
            _pointfs[243] = new PointF((float)138, (float)262);
            // Index 244 returns from (138,262) to (414,434). That straight segment is the upper
            // edge of the left spoke, and it also closes loop 3 on its own start point: 83 points,
            // indices 162 to 244.
            _pointfs[244] = new PointF((float)414, (float)434);
            // Loop 4, indices 245 to 327: the lower-right opening. From (607,469) it arcs
            // clockwise round the lower right of the hub to (521,607) at index 261. It reaches x
            // 612, about 113 from the centre.
            _pointfs[245] = new PointF((float)607, (float)469);
            _pointfs[246] = new PointF((float)610, (float)482);
            _pointfs[247] = new PointF((float)612, (float)494);
            _pointfs[248] = new PointF((float)612, (float)506);
            _pointfs[249] = new PointF((float)611, (float)517);
            _pointfs[250] = new PointF((float)609, (float)528);
            _pointfs[251] = new PointF((float)606, (float)539);
            _pointfs[252] = new PointF((float)602, (float)549);
            _pointfs[253] = new PointF((float)597, (float)558);
            _pointfs[254] = new PointF((float)591, (float)567);
            _pointfs[255] = new PointF((float)583, (float)576);
            _pointfs[256] = new PointF((float)575, (float)583);
            _pointfs[257] = new PointF((float)566, (float)590);
            _pointfs[258] = new PointF((float)556, (float)596);
            _pointfs[259] = new PointF((float)546, (float)600);
            _pointfs[260] = new PointF((float)534, (float)605);
            _pointfs[261] = new PointF((float)521, (float)607);
            // Straight drop from (521,607) to (521,928). This vertical line is the right edge of
            // the bottom spoke. Loop 5 gives the left edge at x 481, so the spoke is 521 - 481 =
            // 40 units wide.
            _pointfs[262] = new PointF((float)521, (float)928);
            _pointfs[263] = new PointF((float)534, (float)927);
            _pointfs[264] = new PointF((float)547, (float)926);
            _pointfs[265] = new PointF((float)559, (float)925);
            _pointfs[266] = new PointF((float)572, (float)923);
            _pointfs[267] = new PointF((float)585, (float)921);
            _pointfs[268] = new PointF((float)597, (float)918);
            _pointfs[269] = new PointF((float)610, (float)915);
            _pointfs[270] = new PointF((float)623, (float)912);
            _pointfs[271] = new PointF((float)636, (float)908);
            _pointfs[272] = new PointF((float)648, (float)904);
            _pointfs[273] = new PointF((float)661, (float)899);
            _pointfs[274] = new PointF((float)673, (float)894);
            _pointfs[275] = new PointF((float)686, (float)889);
            _pointfs[276] = new PointF((float)698, (float)883);
            _pointfs[277] = new PointF((float)710, (float)877);
            _pointfs[278] = new PointF((float)722, (float)870);
            // From (521,928) the loop climbs anticlockwise along the inner rim, through x 938 near
            // the centre line, up to (887,302) at index 326.
            _pointfs[279] = new PointF((float)734, (float)864);
            _pointfs[280] = new PointF((float)745, (float)856);
            _pointfs[281] = new PointF((float)757, (float)849);
            _pointfs[282] = new PointF((float)768, (float)841);
            _pointfs[283] = new PointF((float)779, (float)833);
            _pointfs[284] = new PointF((float)790, (float)824);
            _pointfs[285] = new PointF((float)800, (float)815);
            _pointfs[286] = new PointF((float)810, (float)805);
            _pointfs[287] = new PointF((float)820, (float)796);
            _pointfs[288] = new PointF((float)830, (float)786);
            _pointfs[289] = new PointF((float)839, (float)775);
            _pointfs[290] = new PointF((float)848, (float)764);
            _pointfs[291] = new PointF((float)857, (float)753);
            _pointfs[292] = new PointF((float)865, (float)742);
            _pointfs[293] = new PointF((float)873, (float)730);
            _pointfs[294] = new PointF((float)880, (float)718);
            _pointfs[295] = new PointF((float)887, (float)705);
            _pointfs[296] = new PointF((float)894, (float)693);
            _pointfs[297] = new PointF((float)900, (float)679);
            _pointfs[298] = new PointF((float)906, (float)667);
            _pointfs[299] = new PointF((float)910, (float)654);
            _pointfs[300] = new PointF((float)915, (float)640);
            _pointfs[301] = new PointF((float)919, (float)627);
            _pointfs[302] = new PointF((float)923, (float)614);
            _pointfs[303] = new PointF((float)926, (float)600);
            _pointfs[304] = new PointF((float)930, (float)586);
            _pointfs[305] = new PointF((float)932, (float)573);
            _pointfs[306] = new PointF((float)934, (float)559);
            _pointfs[307] = new PointF((float)935, (float)546);
            _pointfs[308] = new PointF((float)937, (float)532);
            _pointfs[309] = new PointF((float)937, (float)519);
            // The inner rim's right side peaks at x 938, which is 938 - 499 = 439 from the centre.
            // That matches the 440 found at the top.
            _pointfs[310] = new PointF((float)938, (float)505);
            _pointfs[311] = new PointF((float)938, (float)491);
            _pointfs[312] = new PointF((float)937, (float)478);
            _pointfs[313] = new PointF((float)936, (float)465);
            _pointfs[314] = new PointF((float)934, (float)451);
            _pointfs[315] = new PointF((float)933, (float)438);
            _pointfs[316] = new PointF((float)931, (float)425);
            _pointfs[317] = new PointF((float)928, (float)412);
            _pointfs[318] = new PointF((float)925, (float)400);
            _pointfs[319] = new PointF((float)922, (float)387);
            _pointfs[320] = new PointF((float)918, (float)374);
            _pointfs[321] = new PointF((float)914, (float)361);
            _pointfs[322] = new PointF((float)909, (float)349);
            _pointfs[323] = new PointF((float)904, (float)337);
            _pointfs[324] = new PointF((float)899, (float)325);
            _pointfs[325] = new PointF((float)893, (float)313);
            _pointfs[326] = new PointF((float)887, (float)302);
            // Index 327 returns from (887,302) to the start (607,469). The segment is the lower
            // edge of the right spoke. With loop 3's segment from (591,434) to (867,262), it
            // bounds a spoke about 35 units thick near the hub.
            _pointfs[327] = new PointF((float)607, (float)469);
            // Loop 5, indices 328 to 410: the lower-left opening. From (481,607) it arcs round the
            // lower left of the hub to (398,469) at index 344, reaching x 392, about 107 from the
            // centre.
            _pointfs[328] = new PointF((float)481, (float)607);
            _pointfs[329] = new PointF((float)470, (float)604);
            _pointfs[330] = new PointF((float)459, (float)599);
            _pointfs[331] = new PointF((float)449, (float)594);
            _pointfs[332] = new PointF((float)440, (float)588);
            _pointfs[333] = new PointF((float)431, (float)581);
            _pointfs[334] = new PointF((float)423, (float)573);
            _pointfs[335] = new PointF((float)415, (float)565);
            _pointfs[336] = new PointF((float)409, (float)556);
            _pointfs[337] = new PointF((float)403, (float)546);
            _pointfs[338] = new PointF((float)399, (float)536);
            _pointfs[339] = new PointF((float)395, (float)526);
            _pointfs[340] = new PointF((float)393, (float)515);
            _pointfs[341] = new PointF((float)392, (float)504);
            _pointfs[342] = new PointF((float)393, (float)492);
            _pointfs[343] = new PointF((float)394, (float)481);
            _pointfs[344] = new PointF((float)398, (float)469);
            // Jump from (398,469) out to (116,293). This is the lower edge of the left spoke; loop
            // 3's segment from (138,262) to (414,434) is its upper edge.
            _pointfs[345] = new PointF((float)116, (float)293);
            _pointfs[346] = new PointF((float)110, (float)304);
            _pointfs[347] = new PointF((float)105, (float)315);
            _pointfs[348] = new PointF((float)99, (float)327);
            _pointfs[349] = new PointF((float)95, (float)339);
            _pointfs[350] = new PointF((float)90, (float)351);
            _pointfs[351] = new PointF((float)86, (float)364);
            _pointfs[352] = new PointF((float)82, (float)376);
            _pointfs[353] = new PointF((float)79, (float)389);
            _pointfs[354] = new PointF((float)76, (float)402);
            _pointfs[355] = new PointF((float)73, (float)415);
            _pointfs[356] = new PointF((float)71, (float)428);
            _pointfs[357] = new PointF((float)70, (float)442);
            _pointfs[358] = new PointF((float)68, (float)455);
            _pointfs[359] = new PointF((float)67, (float)469);
            // The inner rim on the left reaches x 67, which is 499 - 67 = 432 from the centre.
            // That is slightly less than on the right and at the top, so the rim is a little
            // thicker on this side.
            _pointfs[360] = new PointF((float)67, (float)483);
            _pointfs[361] = new PointF((float)67, (float)496);
            _pointfs[362] = new PointF((float)67, (float)510);
            _pointfs[363] = new PointF((float)68, (float)524);
            _pointfs[364] = new PointF((float)69, (float)538);
            _pointfs[365] = new PointF((float)71, (float)551);
            _pointfs[366] = new PointF((float)73, (float)565);
            _pointfs[367] = new PointF((float)76, (float)579);
            _pointfs[368] = new PointF((float)79, (float)592);
            _pointfs[369] = new PointF((float)82, (float)606);
            _pointfs[370] = new PointF((float)86, (float)620);
            _pointfs[371] = new PointF((float)90, (float)633);
            _pointfs[372] = new PointF((float)95, (float)646);
            _pointfs[373] = new PointF((float)100, (float)659);
            _pointfs[374] = new PointF((float)106, (float)672);
            _pointfs[375] = new PointF((float)112, (float)685);
            _pointfs[376] = new PointF((float)118, (float)698);
            _pointfs[377] = new PointF((float)125, (float)711);
            _pointfs[378] = new PointF((float)132, (float)723);
            _pointfs[379] = new PointF((float)140, (float)735);
            _pointfs[380] = new PointF((float)148, (float)746);
            _pointfs[381] = new PointF((float)156, (float)758);
            _pointfs[382] = new PointF((float)165, (float)769);
            _pointfs[383] = new PointF((float)174, (float)779);
            _pointfs[384] = new PointF((float)183, (float)790);
            _pointfs[385] = new PointF((float)193, (float)800);
            _pointfs[386] = new PointF((float)203, (float)809);
            _pointfs[387] = new PointF((float)213, (float)818);
            _pointfs[388] = new PointF((float)223, (float)827);
            _pointfs[389] = new PointF((float)234, (float)836);
            _pointfs[390] = new PointF((float)245, (float)844);
            _pointfs[391] = new PointF((float)256, (float)852);
            _pointfs[392] = new PointF((float)267, (float)859);
            _pointfs[393] = new PointF((float)279, (float)867);
            _pointfs[394] = new PointF((float)290, (float)874);
            _pointfs[395] = new PointF((float)302, (float)880);
            _pointfs[396] = new PointF((float)314, (float)886);
            _pointfs[397] = new PointF((float)327, (float)892);
            _pointfs[398] = new PointF((float)339, (float)897);
            _pointfs[399] = new PointF((float)352, (float)901);
            _pointfs[400] = new PointF((float)364, (float)906);
            _pointfs[401] = new PointF((float)376, (float)910);
            _pointfs[402] = new PointF((float)390, (float)914);
            _pointfs[403] = new PointF((float)402, (float)917);
            _pointfs[404] = new PointF((float)415, (float)920);
            _pointfs[405] = new PointF((float)428, (float)922);
            _pointfs[406] = new PointF((float)442, (float)925);
            _pointfs[407] = new PointF((float)454, (float)926);
            _pointfs[408] = new PointF((float)467, (float)927);
            // At (481,928) the arc meets the bottom. Index 410 then runs straight up to (481,607),
            // which both forms the left edge of the bottom spoke and closes loop 5 on its start
            // point. That gives 83 points and 411 in all.
            _pointfs[409] = new PointF((float)481, (float)928);
            _pointfs[410] = new PointF((float)481, (float)607);

            // FillFigures and DrawFigures take only g, so the loops reach them through this
            // object's fields rather than through arguments. Every slot of _pointfs must therefore
            // be set first. A slot left unset would hold the default PointF (0,0) and pull an edge
            // out to the corner.
            FillFigures(g);
            // Outlines each loop on its own; each ends on its own start point.
            DrawFigures(g);

            // Second pass: 2-pixel black outlines. The brush alpha of 0 means the following
            // FillEllipse leaves every pixel as it was, so only the DrawEllipse outline is visible
            // over the gray fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // The bounding box (28,28,942,942) has centre 28 + 471 = 499 and radius 471, the same
            // circle as loop 1. The 2-pixel outline therefore traces the outer edge of the rim.
            // The (int) casts on integer literals do not change the values.
            g.FillEllipse(_b, (int)28, (int)28, (int)942, (int)942);
            g.DrawEllipse(_p, (int)28, (int)28, (int)942, (int)942);


            // Sets the same four values as the previous block. Each shape block assigns all four
            // before drawing, so a block can be moved or removed without picking up another
            // block's settings.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // The box (473,469,58,58) has centre (502,498) and radius 29. That sits within about a
            // unit of loop 2's extents, so this outline traces the hub hole.
            g.FillEllipse(_b, (int)473, (int)469, (int)58, (int)58);
            g.DrawEllipse(_p, (int)473, (int)469, (int)58, (int)58);


            // Settings for the three polylines that follow. Only the pen is used by DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Outline of the upper opening, drawn as 44 points picked from loop 3's own vertices.
            // Most of the time it takes about every other one, which gives a coarser path than the
            // fill edge it sits on. It keeps the same corners: (414,434), (591,434), (867,262) and
            // (138,262).
            _pointfs = new System.Drawing.PointF[44];
            _pointfs[0] = new PointF((float)414, (float)434);
            _pointfs[1] = new PointF((float)434, (float)413);
            _pointfs[2] = new PointF((float)458, (float)399);
            _pointfs[3] = new PointF((float)484, (float)392);
            _pointfs[4] = new PointF((float)523, (float)392);
            _pointfs[5] = new PointF((float)558, (float)403);
            _pointfs[6] = new PointF((float)585, (float)425);
            _pointfs[7] = new PointF((float)591, (float)434);
            _pointfs[8] = new PointF((float)867, (float)262);
            _pointfs[9] = new PointF((float)853, (float)240);
            _pointfs[10] = new PointF((float)837, (float)220);
            _pointfs[11] = new PointF((float)820, (float)200);
            _pointfs[12] = new PointF((float)802, (float)181);
            _pointfs[13] = new PointF((float)782, (float)163);
            _pointfs[14] = new PointF((float)760, (float)147);
            _pointfs[15] = new PointF((float)738, (float)131);
            _pointfs[16] = new PointF((float)714, (float)117);
            _pointfs[17] = new PointF((float)690, (float)104);
            _pointfs[18] = new PointF((float)664, (float)92);
            _pointfs[19] = new PointF((float)638, (float)82);
            _pointfs[20] = new PointF((float)612, (float)74);
            _pointfs[21] = new PointF((float)585, (float)68);
            _pointfs[22] = new PointF((float)557, (float)63);
            _pointfs[23] = new PointF((float)529, (float)60);
            _pointfs[24] = new PointF((float)515, (float)59);
            _pointfs[25] = new PointF((float)501, (float)59);
            _pointfs[26] = new PointF((float)487, (float)59);
            _pointfs[27] = new PointF((float)458, (float)61);
            _pointfs[28] = new PointF((float)431, (float)65);
            _pointfs[29] = new PointF((float)403, (float)70);
            _pointfs[30] = new PointF((float)376, (float)78);
            _pointfs[31] = new PointF((float)351, (float)86);
            _pointfs[32] = new PointF((float)326, (float)97);
            _pointfs[33] = new PointF((float)301, (float)109);
            _pointfs[34] = new PointF((float)278, (float)122);
            _pointfs[35] = new PointF((float)255, (float)137);
            _pointfs[36] = new PointF((float)234, (float)153);
            _pointfs[37] = new PointF((float)213, (float)170);
            _pointfs[38] = new PointF((float)194, (float)189);
            _pointfs[39] = new PointF((float)177, (float)208);
            _pointfs[40] = new PointF((float)160, (float)229);
            _pointfs[41] = new PointF((float)145, (float)250);
            _pointfs[42] = new PointF((float)138, (float)262);
            // DrawLines joins only consecutive points and does not connect the last point back to
            // the first. Repeating the start point (414,434) here is what closes the outline.
            _pointfs[43] = new PointF((float)414, (float)434);

            // Strokes the 43 segments with the 2-pixel black pen set above.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Outline of the lower-right opening, drawn as 41 points picked from loop 4's
            // vertices. It starts and ends at (607,469), so DrawLines draws a closed path.
            _pointfs = new System.Drawing.PointF[41];
            _pointfs[0] = new PointF((float)607, (float)469);
            _pointfs[1] = new PointF((float)612, (float)506);
            _pointfs[2] = new PointF((float)606, (float)539);
            _pointfs[3] = new PointF((float)591, (float)567);
            _pointfs[4] = new PointF((float)566, (float)590);
            _pointfs[5] = new PointF((float)534, (float)605);
            _pointfs[6] = new PointF((float)521, (float)607);
            // Straight segment from (521,607) to (521,928) at index 7: the outline of the bottom
            // spoke's right edge.
            _pointfs[7] = new PointF((float)521, (float)928);
            _pointfs[8] = new PointF((float)559, (float)925);
            _pointfs[9] = new PointF((float)597, (float)918);
            _pointfs[10] = new PointF((float)623, (float)912);
            _pointfs[11] = new PointF((float)648, (float)904);
            _pointfs[12] = new PointF((float)673, (float)894);
            _pointfs[13] = new PointF((float)698, (float)883);
            _pointfs[14] = new PointF((float)722, (float)870);
            _pointfs[15] = new PointF((float)745, (float)856);
            _pointfs[16] = new PointF((float)768, (float)841);
            _pointfs[17] = new PointF((float)790, (float)824);
            _pointfs[18] = new PointF((float)810, (float)805);
            _pointfs[19] = new PointF((float)830, (float)786);
            _pointfs[20] = new PointF((float)848, (float)764);
            _pointfs[21] = new PointF((float)865, (float)742);
            _pointfs[22] = new PointF((float)880, (float)718);
            _pointfs[23] = new PointF((float)894, (float)693);
            _pointfs[24] = new PointF((float)906, (float)667);
            _pointfs[25] = new PointF((float)915, (float)640);
            _pointfs[26] = new PointF((float)923, (float)614);
            _pointfs[27] = new PointF((float)930, (float)586);
            _pointfs[28] = new PointF((float)934, (float)559);
            _pointfs[29] = new PointF((float)937, (float)532);
            _pointfs[30] = new PointF((float)937, (float)519);
            _pointfs[31] = new PointF((float)938, (float)505);
            _pointfs[32] = new PointF((float)938, (float)491);
            _pointfs[33] = new PointF((float)934, (float)451);
            _pointfs[34] = new PointF((float)928, (float)412);
            _pointfs[35] = new PointF((float)922, (float)387);
            _pointfs[36] = new PointF((float)914, (float)361);
            _pointfs[37] = new PointF((float)904, (float)337);
            _pointfs[38] = new PointF((float)893, (float)313);
            _pointfs[39] = new PointF((float)887, (float)302);
            _pointfs[40] = new PointF((float)607, (float)469);

            // Strokes the 40 segments of the lower-right outline.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Outline of the lower-left opening, drawn as 43 points picked from loop 5's vertices.
            // It runs from (481,607) round the hub, out to the rim and back. Its corners
            // (398,469), (116,293) and (481,928) match those of the fill loop.
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new PointF((float)481, (float)607);
            _pointfs[1] = new PointF((float)449, (float)594);
            _pointfs[2] = new PointF((float)423, (float)573);
            _pointfs[3] = new PointF((float)403, (float)546);
            _pointfs[4] = new PointF((float)393, (float)515);
            _pointfs[5] = new PointF((float)394, (float)481);
            _pointfs[6] = new PointF((float)398, (float)469);
            _pointfs[7] = new PointF((float)116, (float)293);
            _pointfs[8] = new PointF((float)110, (float)304);
            _pointfs[9] = new PointF((float)99, (float)327);
            _pointfs[10] = new PointF((float)90, (float)351);
            _pointfs[11] = new PointF((float)82, (float)376);
            _pointfs[12] = new PointF((float)76, (float)402);
            _pointfs[13] = new PointF((float)71, (float)428);
            _pointfs[14] = new PointF((float)68, (float)455);
            _pointfs[15] = new PointF((float)67, (float)469);
            _pointfs[16] = new PointF((float)67, (float)483);
            _pointfs[17] = new PointF((float)67, (float)496);
            _pointfs[18] = new PointF((float)68, (float)524);
            _pointfs[19] = new PointF((float)71, (float)551);
            _pointfs[20] = new PointF((float)76, (float)579);
            _pointfs[21] = new PointF((float)82, (float)606);
            _pointfs[22] = new PointF((float)90, (float)633);
            _pointfs[23] = new PointF((float)100, (float)659);
            _pointfs[24] = new PointF((float)112, (float)685);
            _pointfs[25] = new PointF((float)125, (float)711);
            _pointfs[26] = new PointF((float)140, (float)735);
            _pointfs[27] = new PointF((float)156, (float)758);
            _pointfs[28] = new PointF((float)174, (float)779);
            _pointfs[29] = new PointF((float)193, (float)800);
            _pointfs[30] = new PointF((float)213, (float)818);
            _pointfs[31] = new PointF((float)234, (float)836);
            _pointfs[32] = new PointF((float)256, (float)852);
            _pointfs[33] = new PointF((float)279, (float)867);
            _pointfs[34] = new PointF((float)302, (float)880);
            _pointfs[35] = new PointF((float)327, (float)892);
            _pointfs[36] = new PointF((float)352, (float)901);
            _pointfs[37] = new PointF((float)376, (float)910);
            _pointfs[38] = new PointF((float)402, (float)917);
            _pointfs[39] = new PointF((float)428, (float)922);
            _pointfs[40] = new PointF((float)467, (float)927);
            _pointfs[41] = new PointF((float)481, (float)928);
            // Repeats the start point (481,607). The final segment, from (481,928), is the outline
            // of the bottom spoke's left edge, and it also closes the path.
            _pointfs[42] = new PointF((float)481, (float)607);

            // Strokes the 42 segments of the lower-left outline.
            g.DrawLines(_p, _pointfs);

            // Puts the world transform of g back to identity. A caller that drew this figure under
            // a scale or offset, and wants to draw more under the same transform, must set it
            // again after Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the alternate paint with an empty body, so calling it on this figure draws
        /// nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: a special paint of this figure leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields; the geometry itself is rebuilt on every Paint call rather
        /// than stored here.
        /// </summary>
        public svg_steeringwheel()
            : base()
        {
            // A 999 by 999 box holds every coordinate used in Paint, which span 28 to 970 on both
            // axes.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)999;
            // Display size starts equal to the original size, so a display-to-original ratio taken
            // from these fields begins at 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
