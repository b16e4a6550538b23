/*
 * Paints one fixed picture onto the Graphics it is handed, using hard-coded coordinates. Every
 * shape is set up through the same shared fields: _b takes the fill colour, _p the stroke colour
 * and width, _fm the fill mode and _pointfs a point array sized to that shape, and a fill or
 * stroke call then reads them. Shapes go down in painter's order, so later ones cover earlier
 * ones: a slanted strip of rungs, small blocks, a banded triangle, a rectangle built from stacked
 * grey layers, horizontal strips with short posts, and a second strip on top. The transform of g
 * is reset last.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    public partial class svg_storagefacility5:SVG
    {
        /// <summary>
        /// The method has no branches or loops, so its output is the fixed call sequence below, and
        /// where two shapes overlap only their order decides which one shows. Each block sets its
        /// colours, pen width and fill mode before it replaces _pointfs and draws. A drawing call
        /// moved above its own settings would use whatever the previous block left in the shared
        /// fields.
        /// </summary>
        public override void Paint( Graphics g)
        {
            // Color.FromArgb takes alpha first, then red, green and blue. Alpha 255 makes the
            // colour opaque, and three equal channels of 102 give a dark grey at 40% brightness
            // (102/255 = 0.4). The same grey returns for the second slanted strip and for the top
            // and bottom horizontal strips.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            // GDI+ draws a pen of width 0 as a line one device pixel wide whatever the transform,
            // so the edges drawn with these settings stay hairlines. The later passes over the
            // same figures use a width of 2 in world units instead.
            _p.Width = 0f;
            // Alternate is needed because this one list holds many closed rung outlines and the
            // two rails. With Winding, the areas where they overlap would fill differently.
            _fm = FillMode.Alternate;


            // The array gets exactly 275 slots because every slot becomes a vertex: 53 rungs of
            // five points at indices 0..264, plus two rails of five points at 265..274. PointF is
            // a value type, so a slot left unassigned would stay at (0,0) and add a stray vertex
            // at the origin. Assigning past index 274 throws IndexOutOfRangeException.
            _pointfs = new PointF[275];
            // Each rung is four corners followed by the first corner again, which brings its
            // outline back to the start. For rung 0 the long side runs from (30,180) to (33,185),
            // an offset of (3,5). The strip climbs at about 30 degrees, direction (0.866,-0.5),
            // and 6 units along its normal (0.5,0.866) is (3,5.2), so the rungs stand at right
            // angles to the strip.
            _pointfs[0] = new PointF(30f,180f);
            _pointfs[1] = new PointF(33f,185f);
            _pointfs[2] = new PointF(31f,186f);
            _pointfs[3] = new PointF(28f,181f);
            _pointfs[4] = new PointF(30f,180f);
            // Rung 1 sits 4 left of rung 0 and 3 below it ((30,180) to (26,183)), and rung 2 steps
            // left again to (21,185). Only from index 15 does the list move right. The rungs do
            // not overlap each other, so their order in the array does not change the picture, but
            // code that walks the list by index must not assume left-to-right order.
            _pointfs[5] = new PointF(26f,183f);
            _pointfs[6] = new PointF(28f,187f);
            _pointfs[7] = new PointF(26f,189f);
            _pointfs[8] = new PointF(24f,184f);
            _pointfs[9] = new PointF(26f,183f);
            // (21,185) is the leftmost rung start of this strip. With rungs 0 and 1 it fills the
            // short stretch at the lower-left tip, where the rails end around x 15..20.
            _pointfs[10] = new PointF(21f,185f);
            _pointfs[11] = new PointF(24f,190f);
            _pointfs[12] = new PointF(21f,191f);
            _pointfs[13] = new PointF(19f,187f);
            _pointfs[14] = new PointF(21f,185f);
            // From rung 3 on, the rungs march right and up. Every three rungs advance 14 in x and
            // 8 in y: between indices 15 and 30, x goes from 35 to 49 and y from 177 to 169. That
            // is a slope of 8/14 ≈ 0.571, close to tan 30° ≈ 0.577, so whole-number coordinates
            // stay close to the strip's line.
            _pointfs[15] = new PointF(35f,177f);
            _pointfs[16] = new PointF(38f,182f);
            _pointfs[17] = new PointF(36f,183f);
            _pointfs[18] = new PointF(33f,179f);
            _pointfs[19] = new PointF(35f,177f);
            _pointfs[20] = new PointF(40f,175f);
            _pointfs[21] = new PointF(42f,179f);
            _pointfs[22] = new PointF(40f,180f);
            _pointfs[23] = new PointF(38f,176f);
            _pointfs[24] = new PointF(40f,175f);
            // Single steps vary in size so that the coordinates stay whole: x moves 5, 5, 4 and y
            // moves 2 or 3, as in 40 to 45 to 49 and 175 to 172 to 169. Changing the spacing of
            // one rung alone would show as an uneven gap against its neighbours.
            _pointfs[25] = new PointF(45f,172f);
            _pointfs[26] = new PointF(47f,176f);
            _pointfs[27] = new PointF(45f,178f);
            _pointfs[28] = new PointF(42f,173f);
            _pointfs[29] = new PointF(45f,172f);
            _pointfs[30] = new PointF(49f,169f);
            _pointfs[31] = new PointF(52f,174f);
            _pointfs[32] = new PointF(50f,175f);
            _pointfs[33] = new PointF(47f,170f);
            _pointfs[34] = new PointF(49f,169f);
            _pointfs[35] = new PointF(54f,166f);
            _pointfs[36] = new PointF(56f,171f);
            _pointfs[37] = new PointF(54f,172f);
            _pointfs[38] = new PointF(52f,168f);
            _pointfs[39] = new PointF(54f,166f);
            _pointfs[40] = new PointF(59f,164f);
            _pointfs[41] = new PointF(61f,168f);
            _pointfs[42] = new PointF(59f,170f);
            _pointfs[43] = new PointF(56f,165f);
            _pointfs[44] = new PointF(59f,164f);
            // Each rung is about 2.2 units thick and 5.8 long. For this one the side from (63,161)
            // to (66,166) is (3,5), length √34 ≈ 5.83, and the side from (66,166) to (64,167) is
            // (-2,1), length √5 ≈ 2.24, which points along the strip.
            _pointfs[45] = new PointF(63f,161f);
            _pointfs[46] = new PointF(66f,166f);
            _pointfs[47] = new PointF(64f,167f);
            _pointfs[48] = new PointF(61f,162f);
            _pointfs[49] = new PointF(63f,161f);
            _pointfs[50] = new PointF(68f,158f);
            _pointfs[51] = new PointF(71f,163f);
            _pointfs[52] = new PointF(68f,164f);
            _pointfs[53] = new PointF(66f,160f);
            _pointfs[54] = new PointF(68f,158f);
            _pointfs[55] = new PointF(73f,156f);
            _pointfs[56] = new PointF(75f,160f);
            _pointfs[57] = new PointF(73f,162f);
            _pointfs[58] = new PointF(70f,157f);
            _pointfs[59] = new PointF(73f,156f);
            _pointfs[60] = new PointF(77f,153f);
            _pointfs[61] = new PointF(80f,158f);
            _pointfs[62] = new PointF(78f,159f);
            _pointfs[63] = new PointF(75f,154f);
            _pointfs[64] = new PointF(77f,153f);
            _pointfs[65] = new PointF(82f,150f);
            _pointfs[66] = new PointF(85f,155f);
            _pointfs[67] = new PointF(82f,156f);
            _pointfs[68] = new PointF(80f,152f);
            _pointfs[69] = new PointF(82f,150f);
            _pointfs[70] = new PointF(87f,148f);
            _pointfs[71] = new PointF(89f,152f);
            _pointfs[72] = new PointF(87f,153f);
            _pointfs[73] = new PointF(84f,149f);
            _pointfs[74] = new PointF(87f,148f);
            _pointfs[75] = new PointF(91f,145f);
            _pointfs[76] = new PointF(94f,149f);
            _pointfs[77] = new PointF(92f,151f);
            _pointfs[78] = new PointF(89f,146f);
            _pointfs[79] = new PointF(91f,145f);
            _pointfs[80] = new PointF(96f,142f);
            _pointfs[81] = new PointF(99f,147f);
            _pointfs[82] = new PointF(96f,148f);
            _pointfs[83] = new PointF(94f,143f);
            _pointfs[84] = new PointF(96f,142f);
            _pointfs[85] = new PointF(101f,139f);
            _pointfs[86] = new PointF(103f,144f);
            _pointfs[87] = new PointF(101f,145f);
            _pointfs[88] = new PointF(98f,141f);
            _pointfs[89] = new PointF(101f,139f);
            _pointfs[90] = new PointF(105f,137f);
            _pointfs[91] = new PointF(108f,141f);
            _pointfs[92] = new PointF(106f,143f);
            _pointfs[93] = new PointF(103f,138f);
            _pointfs[94] = new PointF(105f,137f);
            _pointfs[95] = new PointF(110f,134f);
            _pointfs[96] = new PointF(113f,139f);
            _pointfs[97] = new PointF(110f,140f);
            _pointfs[98] = new PointF(108f,135f);
            _pointfs[99] = new PointF(110f,134f);
            // Index 100 starts rung 20 (100 / 5 = 20), because rung k starts at index 5k
            // throughout the list. The 2-unit pass further down repeats each rung with these same
            // five points in this same order.
            _pointfs[100] = new PointF(115f,131f);
            _pointfs[101] = new PointF(117f,136f);
            _pointfs[102] = new PointF(115f,137f);
            _pointfs[103] = new PointF(112f,133f);
            _pointfs[104] = new PointF(115f,131f);
            _pointfs[105] = new PointF(119f,129f);
            _pointfs[106] = new PointF(122f,133f);
            _pointfs[107] = new PointF(120f,134f);
            _pointfs[108] = new PointF(117f,130f);
            _pointfs[109] = new PointF(119f,129f);
            _pointfs[110] = new PointF(124f,126f);
            _pointfs[111] = new PointF(127f,130f);
            _pointfs[112] = new PointF(124f,132f);
            _pointfs[113] = new PointF(122f,127f);
            _pointfs[114] = new PointF(124f,126f);
            _pointfs[115] = new PointF(129f,123f);
            _pointfs[116] = new PointF(131f,128f);
            _pointfs[117] = new PointF(129f,129f);
            _pointfs[118] = new PointF(126f,125f);
            _pointfs[119] = new PointF(129f,123f);
            _pointfs[120] = new PointF(133f,121f);
            _pointfs[121] = new PointF(136f,125f);
            _pointfs[122] = new PointF(134f,126f);
            _pointfs[123] = new PointF(131f,122f);
            _pointfs[124] = new PointF(133f,121f);
            _pointfs[125] = new PointF(138f,118f);
            _pointfs[126] = new PointF(141f,122f);
            _pointfs[127] = new PointF(138f,124f);
            _pointfs[128] = new PointF(136f,119f);
            _pointfs[129] = new PointF(138f,118f);
            _pointfs[130] = new PointF(143f,115f);
            _pointfs[131] = new PointF(145f,120f);
            _pointfs[132] = new PointF(143f,121f);
            _pointfs[133] = new PointF(141f,116f);
            _pointfs[134] = new PointF(143f,115f);
            _pointfs[135] = new PointF(147f,112f);
            _pointfs[136] = new PointF(150f,117f);
            _pointfs[137] = new PointF(148f,118f);
            _pointfs[138] = new PointF(145f,114f);
            _pointfs[139] = new PointF(147f,112f);
            _pointfs[140] = new PointF(152f,110f);
            _pointfs[141] = new PointF(155f,114f);
            _pointfs[142] = new PointF(153f,116f);
            _pointfs[143] = new PointF(150f,111f);
            _pointfs[144] = new PointF(152f,110f);
            _pointfs[145] = new PointF(157f,107f);
            _pointfs[146] = new PointF(159f,112f);
            _pointfs[147] = new PointF(157f,113f);
            _pointfs[148] = new PointF(155f,108f);
            _pointfs[149] = new PointF(157f,107f);
            _pointfs[150] = new PointF(162f,104f);
            _pointfs[151] = new PointF(164f,109f);
            _pointfs[152] = new PointF(162f,110f);
            _pointfs[153] = new PointF(159f,106f);
            _pointfs[154] = new PointF(162f,104f);
            _pointfs[155] = new PointF(166f,102f);
            _pointfs[156] = new PointF(169f,106f);
            _pointfs[157] = new PointF(167f,107f);
            _pointfs[158] = new PointF(164f,103f);
            _pointfs[159] = new PointF(166f,102f);
            // Rung 32 starts here at (171,99). That is 136 right and 78 up of rung 3 at (35,177)
            // over 29 steps, a ratio of 78/136 ≈ 0.574 against 0.577 for a 30° slope, so the
            // rounding has not drifted the rungs off the line.
            _pointfs[160] = new PointF(171f,99f);
            _pointfs[161] = new PointF(173f,103f);
            _pointfs[162] = new PointF(171f,105f);
            _pointfs[163] = new PointF(169f,100f);
            _pointfs[164] = new PointF(171f,99f);
            _pointfs[165] = new PointF(176f,96f);
            _pointfs[166] = new PointF(178f,101f);
            _pointfs[167] = new PointF(176f,102f);
            _pointfs[168] = new PointF(173f,98f);
            _pointfs[169] = new PointF(176f,96f);
            _pointfs[170] = new PointF(180f,94f);
            _pointfs[171] = new PointF(183f,98f);
            _pointfs[172] = new PointF(181f,99f);
            _pointfs[173] = new PointF(178f,95f);
            _pointfs[174] = new PointF(180f,94f);
            _pointfs[175] = new PointF(185f,91f);
            _pointfs[176] = new PointF(188f,95f);
            _pointfs[177] = new PointF(185f,97f);
            _pointfs[178] = new PointF(183f,92f);
            _pointfs[179] = new PointF(185f,91f);
            _pointfs[180] = new PointF(190f,88f);
            _pointfs[181] = new PointF(192f,93f);
            _pointfs[182] = new PointF(190f,94f);
            _pointfs[183] = new PointF(187f,89f);
            _pointfs[184] = new PointF(190f,88f);
            _pointfs[185] = new PointF(194f,85f);
            _pointfs[186] = new PointF(197f,90f);
            _pointfs[187] = new PointF(195f,91f);
            _pointfs[188] = new PointF(192f,87f);
            _pointfs[189] = new PointF(194f,85f);
            _pointfs[190] = new PointF(199f,83f);
            _pointfs[191] = new PointF(202f,87f);
            _pointfs[192] = new PointF(199f,89f);
            _pointfs[193] = new PointF(197f,84f);
            _pointfs[194] = new PointF(199f,83f);
            _pointfs[195] = new PointF(204f,80f);
            _pointfs[196] = new PointF(206f,85f);
            _pointfs[197] = new PointF(204f,86f);
            _pointfs[198] = new PointF(201f,81f);
            _pointfs[199] = new PointF(204f,80f);
            _pointfs[200] = new PointF(208f,77f);
            _pointfs[201] = new PointF(211f,82f);
            _pointfs[202] = new PointF(209f,83f);
            _pointfs[203] = new PointF(206f,79f);
            _pointfs[204] = new PointF(208f,77f);
            _pointfs[205] = new PointF(213f,75f);
            _pointfs[206] = new PointF(216f,79f);
            _pointfs[207] = new PointF(213f,80f);
            _pointfs[208] = new PointF(211f,76f);
            _pointfs[209] = new PointF(213f,75f);
            _pointfs[210] = new PointF(218f,72f);
            _pointfs[211] = new PointF(220f,76f);
            _pointfs[212] = new PointF(218f,78f);
            _pointfs[213] = new PointF(215f,73f);
            _pointfs[214] = new PointF(218f,72f);
            _pointfs[215] = new PointF(222f,69f);
            _pointfs[216] = new PointF(225f,74f);
            _pointfs[217] = new PointF(223f,75f);
            _pointfs[218] = new PointF(220f,71f);
            _pointfs[219] = new PointF(222f,69f);
            _pointfs[220] = new PointF(227f,66f);
            _pointfs[221] = new PointF(230f,71f);
            _pointfs[222] = new PointF(227f,72f);
            _pointfs[223] = new PointF(225f,68f);
            _pointfs[224] = new PointF(227f,66f);
            _pointfs[225] = new PointF(232f,64f);
            _pointfs[226] = new PointF(234f,68f);
            _pointfs[227] = new PointF(232f,70f);
            _pointfs[228] = new PointF(229f,65f);
            _pointfs[229] = new PointF(232f,64f);
            _pointfs[230] = new PointF(236f,61f);
            _pointfs[231] = new PointF(239f,66f);
            _pointfs[232] = new PointF(237f,67f);
            _pointfs[233] = new PointF(234f,62f);
            _pointfs[234] = new PointF(236f,61f);
            _pointfs[235] = new PointF(241f,58f);
            _pointfs[236] = new PointF(244f,63f);
            _pointfs[237] = new PointF(241f,64f);
            _pointfs[238] = new PointF(239f,60f);
            _pointfs[239] = new PointF(241f,58f);
            _pointfs[240] = new PointF(246f,56f);
            _pointfs[241] = new PointF(248f,60f);
            _pointfs[242] = new PointF(246f,62f);
            _pointfs[243] = new PointF(243f,57f);
            _pointfs[244] = new PointF(246f,56f);
            _pointfs[245] = new PointF(250f,53f);
            _pointfs[246] = new PointF(253f,58f);
            _pointfs[247] = new PointF(251f,59f);
            _pointfs[248] = new PointF(248f,54f);
            _pointfs[249] = new PointF(250f,53f);
            _pointfs[250] = new PointF(255f,50f);
            _pointfs[251] = new PointF(258f,55f);
            _pointfs[252] = new PointF(255f,56f);
            _pointfs[253] = new PointF(253f,52f);
            _pointfs[254] = new PointF(255f,50f);
            _pointfs[255] = new PointF(260f,48f);
            _pointfs[256] = new PointF(262f,52f);
            _pointfs[257] = new PointF(260f,53f);
            _pointfs[258] = new PointF(258f,49f);
            _pointfs[259] = new PointF(260f,48f);
            // The last rung starts at index 260, (264,45), and ends at index 264. Index 265 is
            // where the rails begin, so inserting or removing a rung shifts every rail index and
            // changes the array length as well.
            _pointfs[260] = new PointF(264f,45f);
            _pointfs[261] = new PointF(267f,49f);
            _pointfs[262] = new PointF(265f,51f);
            _pointfs[263] = new PointF(262f,46f);
            _pointfs[264] = new PointF(264f,45f);
            // The last ten points close the strip with its two long rails. 265..269 run to
            // (20,195) and back to (269,48); 270..274 run to (16,188) and back to (266,41).
            _pointfs[265] = new PointF(269f,48f);
            _pointfs[266] = new PointF(271f,50f);
            // This rail's upper edge runs from (19,193) to (269,48), a slope of -145/250 = -0.58.
            // At x=31 it is at y ≈ 186.0, exactly rung 0's corner (31,186), so this rail meets the
            // lower ends of the rungs.
            _pointfs[267] = new PointF(20f,195f);
            _pointfs[268] = new PointF(19f,193f);
            _pointfs[269] = new PointF(269f,48f);
            _pointfs[270] = new PointF(266f,41f);
            _pointfs[271] = new PointF(267f,44f);
            // The rail edge from (267,44) to (16,188) has slope 144/-251 ≈ -0.574. At x=28 it is
            // at y ≈ 181.1, the upper corner (28,181) of rung 0, so this rail bounds the upper
            // ends of the rungs. Each rail is a long four-sided figure only about 2 to 3 units
            // wide.
            _pointfs[272] = new PointF(16f,188f);
            _pointfs[273] = new PointF(15f,186f);
            _pointfs[274] = new PointF(266f,41f);
            // Every slot of _pointfs is assigned by this point. The two calls receive only g, so
            // any use they make of the 275 points, the grey, the hairline pen or the Alternate
            // mode has to come through the shared fields set above. They run before every other
            // shape in this method, so every later fill paints over this strip where the two
            // overlap.
            FillFigures(g);
            DrawFigures(g);
              
            // From here to the end of this strip's blocks, each of the 55 figures of the list
            // above is stroked again by itself. FromArgb(0,255,255,255) has alpha 0 and is fully
            // transparent. The black stroke colour and the 2-unit width set next are what make
            // these outlines visible.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // Each figure needs a separate five-point array because DrawLines joins every
            // consecutive pair of points. One call over the 275-point list would also draw a
            // segment from the last corner of each rung to the first corner of the next. The fifth
            // point repeats the first because DrawLines, unlike DrawPolygon, does not close the
            // path.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30f,180f);
            _pointfs[1] = new PointF(33f,185f);
            _pointfs[2] = new PointF(31f,186f);
            _pointfs[3] = new PointF(28f,181f);
            _pointfs[4] = new PointF(30f,180f);
            // These five points must match indices 0..4 of the list above exactly; changing one
            // copy and not the other leaves a 2-unit outline offset from the grey fill. DrawLines
            // throws ArgumentException when it gets fewer than two points; every array in these
            // passes has five.
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 1, indices 5..9. Its corners span x 24..28, at or left of x=28, where
            // the opaque rectangle layers drawn later begin. That makes it one of the few outlines
            // of this strip that stay uncovered.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(26f,183f);
            _pointfs[1] = new PointF(28f,187f);
            _pointfs[2] = new PointF(26f,189f);
            _pointfs[3] = new PointF(24f,184f);
            _pointfs[4] = new PointF(26f,183f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 2, indices 10..14, spanning x 19..24 and y 185..191. It is the outline
            // closest to the rail ends, which lie near x 15..20.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(21f,185f);
            _pointfs[1] = new PointF(24f,190f);
            _pointfs[2] = new PointF(21f,191f);
            _pointfs[3] = new PointF(19f,187f);
            _pointfs[4] = new PointF(21f,185f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 3, indices 15..19, where the list turns back to the right. The blocks
            // of this pass follow the list's order throughout, including the three leftward rungs,
            // so the n-th block here copies indices 5n..5n+4.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,177f);
            _pointfs[1] = new PointF(38f,182f);
            _pointfs[2] = new PointF(36f,183f);
            _pointfs[3] = new PointF(33f,179f);
            _pointfs[4] = new PointF(35f,177f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(40f,175f);
            _pointfs[1] = new PointF(42f,179f);
            _pointfs[2] = new PointF(40f,180f);
            _pointfs[3] = new PointF(38f,176f);
            _pointfs[4] = new PointF(40f,175f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f,172f);
            _pointfs[1] = new PointF(47f,176f);
            _pointfs[2] = new PointF(45f,178f);
            _pointfs[3] = new PointF(42f,173f);
            _pointfs[4] = new PointF(45f,172f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 6 at (49,169), indices 30..34: 14 right and 8 up of rung 3, one full
            // cycle of the 5, 5, 4 step pattern. The whole outline lies inside the rectangle
            // layers painted later (x 28..510, y 62..343), so it ends up covered by them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f,169f);
            _pointfs[1] = new PointF(52f,174f);
            _pointfs[2] = new PointF(50f,175f);
            _pointfs[3] = new PointF(47f,170f);
            _pointfs[4] = new PointF(49f,169f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54f,166f);
            _pointfs[1] = new PointF(56f,171f);
            _pointfs[2] = new PointF(54f,172f);
            _pointfs[3] = new PointF(52f,168f);
            _pointfs[4] = new PointF(54f,166f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(59f,164f);
            _pointfs[1] = new PointF(61f,168f);
            _pointfs[2] = new PointF(59f,170f);
            _pointfs[3] = new PointF(56f,165f);
            _pointfs[4] = new PointF(59f,164f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63f,161f);
            _pointfs[1] = new PointF(66f,166f);
            _pointfs[2] = new PointF(64f,167f);
            _pointfs[3] = new PointF(61f,162f);
            _pointfs[4] = new PointF(63f,161f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 10 at (68,158). A 2-unit pen on a rung about 2.2 units thick, if _p
            // keeps the default centred alignment, covers 1 unit inward from each long side. That
            // leaves about 0.2 units of the grey fill between them, so at this scale the rung
            // reads mostly as black outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(68f,158f);
            _pointfs[1] = new PointF(71f,163f);
            _pointfs[2] = new PointF(68f,164f);
            _pointfs[3] = new PointF(66f,160f);
            _pointfs[4] = new PointF(68f,158f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73f,156f);
            _pointfs[1] = new PointF(75f,160f);
            _pointfs[2] = new PointF(73f,162f);
            _pointfs[3] = new PointF(70f,157f);
            _pointfs[4] = new PointF(73f,156f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f,153f);
            _pointfs[1] = new PointF(80f,158f);
            _pointfs[2] = new PointF(78f,159f);
            _pointfs[3] = new PointF(75f,154f);
            _pointfs[4] = new PointF(77f,153f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82f,150f);
            _pointfs[1] = new PointF(85f,155f);
            _pointfs[2] = new PointF(82f,156f);
            _pointfs[3] = new PointF(80f,152f);
            _pointfs[4] = new PointF(82f,150f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 14 at (87,148), indices 70..74. It lies 52 right and 29 up of rung 3 at
            // (35,177) over 11 steps, about 4.73 in x and 2.64 in y per step.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87f,148f);
            _pointfs[1] = new PointF(89f,152f);
            _pointfs[2] = new PointF(87f,153f);
            _pointfs[3] = new PointF(84f,149f);
            _pointfs[4] = new PointF(87f,148f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(91f,145f);
            _pointfs[1] = new PointF(94f,149f);
            _pointfs[2] = new PointF(92f,151f);
            _pointfs[3] = new PointF(89f,146f);
            _pointfs[4] = new PointF(91f,145f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f,142f);
            _pointfs[1] = new PointF(99f,147f);
            _pointfs[2] = new PointF(96f,148f);
            _pointfs[3] = new PointF(94f,143f);
            _pointfs[4] = new PointF(96f,142f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101f,139f);
            _pointfs[1] = new PointF(103f,144f);
            _pointfs[2] = new PointF(101f,145f);
            _pointfs[3] = new PointF(98f,141f);
            _pointfs[4] = new PointF(101f,139f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // Each block of this pass sets the same three values again, and they match the
            // previous block. A block can therefore be moved within this pass without changing how
            // it looks. This one is rung 18 at (105,137), indices 90..94.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105f,137f);
            _pointfs[1] = new PointF(108f,141f);
            _pointfs[2] = new PointF(106f,143f);
            _pointfs[3] = new PointF(103f,138f);
            _pointfs[4] = new PointF(105f,137f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110f,134f);
            _pointfs[1] = new PointF(113f,139f);
            _pointfs[2] = new PointF(110f,140f);
            _pointfs[3] = new PointF(108f,135f);
            _pointfs[4] = new PointF(110f,134f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(115f,131f);
            _pointfs[1] = new PointF(117f,136f);
            _pointfs[2] = new PointF(115f,137f);
            _pointfs[3] = new PointF(112f,133f);
            _pointfs[4] = new PointF(115f,131f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(119f,129f);
            _pointfs[1] = new PointF(122f,133f);
            _pointfs[2] = new PointF(120f,134f);
            _pointfs[3] = new PointF(117f,130f);
            _pointfs[4] = new PointF(119f,129f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 22 at (124,126), indices 110..114. The 2-unit width is in world units,
            // so any scale in g's transform when Paint runs widens or narrows these outlines along
            // with the shape. The hairline edges of the fill stay one pixel wide.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124f,126f);
            _pointfs[1] = new PointF(127f,130f);
            _pointfs[2] = new PointF(124f,132f);
            _pointfs[3] = new PointF(122f,127f);
            _pointfs[4] = new PointF(124f,126f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(129f,123f);
            _pointfs[1] = new PointF(131f,128f);
            _pointfs[2] = new PointF(129f,129f);
            _pointfs[3] = new PointF(126f,125f);
            _pointfs[4] = new PointF(129f,123f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f,121f);
            _pointfs[1] = new PointF(136f,125f);
            _pointfs[2] = new PointF(134f,126f);
            _pointfs[3] = new PointF(131f,122f);
            _pointfs[4] = new PointF(133f,121f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138f,118f);
            _pointfs[1] = new PointF(141f,122f);
            _pointfs[2] = new PointF(138f,124f);
            _pointfs[3] = new PointF(136f,119f);
            _pointfs[4] = new PointF(138f,118f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 26 at (143,115), indices 130..134, the middle rung of 0..52. Its x of
            // 143 is also halfway between the rail ends at about 16 and 270 ((16+270)/2 = 143), so
            // the rungs are spread evenly along the rails.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(143f,115f);
            _pointfs[1] = new PointF(145f,120f);
            _pointfs[2] = new PointF(143f,121f);
            _pointfs[3] = new PointF(141f,116f);
            _pointfs[4] = new PointF(143f,115f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f,112f);
            _pointfs[1] = new PointF(150f,117f);
            _pointfs[2] = new PointF(148f,118f);
            _pointfs[3] = new PointF(145f,114f);
            _pointfs[4] = new PointF(147f,112f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(152f,110f);
            _pointfs[1] = new PointF(155f,114f);
            _pointfs[2] = new PointF(153f,116f);
            _pointfs[3] = new PointF(150f,111f);
            _pointfs[4] = new PointF(152f,110f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(157f,107f);
            _pointfs[1] = new PointF(159f,112f);
            _pointfs[2] = new PointF(157f,113f);
            _pointfs[3] = new PointF(155f,108f);
            _pointfs[4] = new PointF(157f,107f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // The corners of rung 30, (162,104), (164,109), (162,110) and (159,106), show the
            // whole-unit rounding. The long sides are (2,5) and (-3,-4) rather than exact
            // parallels, so the rungs differ slightly in shape and are not copies of one template.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162f,104f);
            _pointfs[1] = new PointF(164f,109f);
            _pointfs[2] = new PointF(162f,110f);
            _pointfs[3] = new PointF(159f,106f);
            _pointfs[4] = new PointF(162f,104f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166f,102f);
            _pointfs[1] = new PointF(169f,106f);
            _pointfs[2] = new PointF(167f,107f);
            _pointfs[3] = new PointF(164f,103f);
            _pointfs[4] = new PointF(166f,102f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171f,99f);
            _pointfs[1] = new PointF(173f,103f);
            _pointfs[2] = new PointF(171f,105f);
            _pointfs[3] = new PointF(169f,100f);
            _pointfs[4] = new PointF(171f,99f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176f,96f);
            _pointfs[1] = new PointF(178f,101f);
            _pointfs[2] = new PointF(176f,102f);
            _pointfs[3] = new PointF(173f,98f);
            _pointfs[4] = new PointF(176f,96f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 34 at (180,94), indices 170..174. Since rung 0, y has fallen 86 (180 to
            // 94) over 150 units of x (30 to 180): 86/150 ≈ 0.573.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f,94f);
            _pointfs[1] = new PointF(183f,98f);
            _pointfs[2] = new PointF(181f,99f);
            _pointfs[3] = new PointF(178f,95f);
            _pointfs[4] = new PointF(180f,94f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185f,91f);
            _pointfs[1] = new PointF(188f,95f);
            _pointfs[2] = new PointF(185f,97f);
            _pointfs[3] = new PointF(183f,92f);
            _pointfs[4] = new PointF(185f,91f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f,88f);
            _pointfs[1] = new PointF(192f,93f);
            _pointfs[2] = new PointF(190f,94f);
            _pointfs[3] = new PointF(187f,89f);
            _pointfs[4] = new PointF(190f,88f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(194f,85f);
            _pointfs[1] = new PointF(197f,90f);
            _pointfs[2] = new PointF(195f,91f);
            _pointfs[3] = new PointF(192f,87f);
            _pointfs[4] = new PointF(194f,85f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 38 at (199,83). The next rung starts at 204 and the one before started
            // at 194, so the 5, 5, 4 cycle in x still holds this far along.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199f,83f);
            _pointfs[1] = new PointF(202f,87f);
            _pointfs[2] = new PointF(199f,89f);
            _pointfs[3] = new PointF(197f,84f);
            _pointfs[4] = new PointF(199f,83f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204f,80f);
            _pointfs[1] = new PointF(206f,85f);
            _pointfs[2] = new PointF(204f,86f);
            _pointfs[3] = new PointF(201f,81f);
            _pointfs[4] = new PointF(204f,80f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(208f,77f);
            _pointfs[1] = new PointF(211f,82f);
            _pointfs[2] = new PointF(209f,83f);
            _pointfs[3] = new PointF(206f,79f);
            _pointfs[4] = new PointF(208f,77f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(213f,75f);
            _pointfs[1] = new PointF(216f,79f);
            _pointfs[2] = new PointF(213f,80f);
            _pointfs[3] = new PointF(211f,76f);
            _pointfs[4] = new PointF(213f,75f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 42 at (218,72), indices 210..214. Its top corner at y=72 is below the
            // rectangle's top edge at y=62, so this rung is hidden by the rectangle layers.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218f,72f);
            _pointfs[1] = new PointF(220f,76f);
            _pointfs[2] = new PointF(218f,78f);
            _pointfs[3] = new PointF(215f,73f);
            _pointfs[4] = new PointF(218f,72f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222f,69f);
            _pointfs[1] = new PointF(225f,74f);
            _pointfs[2] = new PointF(223f,75f);
            _pointfs[3] = new PointF(220f,71f);
            _pointfs[4] = new PointF(222f,69f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(227f,66f);
            _pointfs[1] = new PointF(230f,71f);
            _pointfs[2] = new PointF(227f,72f);
            _pointfs[3] = new PointF(225f,68f);
            _pointfs[4] = new PointF(227f,66f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(232f,64f);
            _pointfs[1] = new PointF(234f,68f);
            _pointfs[2] = new PointF(232f,70f);
            _pointfs[3] = new PointF(229f,65f);
            _pointfs[4] = new PointF(232f,64f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 46 at (236,61), indices 230..234, the first whose top corner has y
            // below 62, the top of the later rectangle. That part falls in the triangle, whose
            // base is at y=64, and under the strip from y=62 to 67. From here on, the strip is
            // hidden by the upper shapes instead of by the rectangle layers.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(236f,61f);
            _pointfs[1] = new PointF(239f,66f);
            _pointfs[2] = new PointF(237f,67f);
            _pointfs[3] = new PointF(234f,62f);
            _pointfs[4] = new PointF(236f,61f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241f,58f);
            _pointfs[1] = new PointF(244f,63f);
            _pointfs[2] = new PointF(241f,64f);
            _pointfs[3] = new PointF(239f,60f);
            _pointfs[4] = new PointF(241f,58f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246f,56f);
            _pointfs[1] = new PointF(248f,60f);
            _pointfs[2] = new PointF(246f,62f);
            _pointfs[3] = new PointF(243f,57f);
            _pointfs[4] = new PointF(246f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250f,53f);
            _pointfs[1] = new PointF(253f,58f);
            _pointfs[2] = new PointF(251f,59f);
            _pointfs[3] = new PointF(248f,54f);
            _pointfs[4] = new PointF(250f,53f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 50 at (255,50). The triangle's left edge at x=255 is at y ≈ 64 -
            // 49·231/245 ≈ 17.8, far above this rung's top at y=50, so the rung lies wholly inside
            // the triangle's area.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(255f,50f);
            _pointfs[1] = new PointF(258f,55f);
            _pointfs[2] = new PointF(255f,56f);
            _pointfs[3] = new PointF(253f,52f);
            _pointfs[4] = new PointF(255f,50f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260f,48f);
            _pointfs[1] = new PointF(262f,52f);
            _pointfs[2] = new PointF(260f,53f);
            _pointfs[3] = new PointF(258f,49f);
            _pointfs[4] = new PointF(260f,48f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 52, indices 260..264, the last rung. Its corner (267,49) lies 2 units
            // left of the rail corners (269,48) and (271,50), so the row of rungs ends just before
            // the upper-right ends of the rails.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(264f,45f);
            _pointfs[1] = new PointF(267f,49f);
            _pointfs[2] = new PointF(265f,51f);
            _pointfs[3] = new PointF(262f,46f);
            _pointfs[4] = new PointF(264f,45f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rail A, indices 265..269 of the list, a long thin four-sided figure. Its end
            // sides (269,48)→(271,50) and (20,195)→(19,193) are about 2.8 and 2.2 units long, so
            // the 2-unit pen nearly fills it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269f,48f);
            _pointfs[1] = new PointF(271f,50f);
            _pointfs[2] = new PointF(20f,195f);
            _pointfs[3] = new PointF(19f,193f);
            _pointfs[4] = new PointF(269f,48f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rail B, indices 270..274, the last figure of the strip. With it, each of the
            // strip's 55 figures has both its hairline edge and a 2-unit outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(266f,41f);
            _pointfs[1] = new PointF(267f,44f);
            _pointfs[2] = new PointF(16f,188f);
            _pointfs[3] = new PointF(15f,186f);
            _pointfs[4] = new PointF(266f,41f);
            g.DrawLines(_p, _pointfs);
              
            // Opaque black is used here for both the fill and the outline of a 13 by 5 block from
            // (16,195) to (29,200). With the default centred pen alignment, the 2-unit outline in
            // the fill colour enlarges the block by about 1 unit on every side, to roughly x
            // 15..30 and y 194..201.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(16f,195f);
            _pointfs[1] = new PointF(29f,195f);
            _pointfs[2] = new PointF(29f,200f);
            _pointfs[3] = new PointF(16f,200f);
            _pointfs[4] = new PointF(16f,195f);
            // FillPolygon reads _fm, here Winding. For a simple rectangle, Winding and Alternate
            // fill the same area, so the mode matters only for the long strip lists with their
            // many figures.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This is a 3 by 11 black bar from (16,184) to (19,195), filled and edged with a
            // hairline. Its bottom edge at y=195 meets the top edge of the block just drawn, so
            // the two form one L-shaped dark shape at the lower-left end of the strips.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(19f,195f);
            _pointfs[1] = new PointF(19f,184f);
            _pointfs[2] = new PointF(16f,184f);
            _pointfs[3] = new PointF(16f,195f);
            _pointfs[4] = new PointF(19f,195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // The bar is stroked again with a 2-unit pen. The points start at (16,195) instead of
            // (19,195) but visit the same four corners in order around the shape, so DrawLines
            // traces the same rectangle.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(16f,195f);
            _pointfs[1] = new PointF(19f,195f);
            _pointfs[2] = new PointF(19f,184f);
            _pointfs[3] = new PointF(16f,184f);
            _pointfs[4] = new PointF(16f,195f);
            g.DrawLines(_p, _pointfs);
              
            // This starts the triangle: base from (24,64) to (515,64), apex (269,15). It is first
            // filled in a dark grey, 76/255 ≈ 30%, over its whole area. The eight lighter
            // triangles that follow share the apex and each covers a slice of the base, so only
            // base not re-covered keeps this grey.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // Four points are enough: three corners plus the first one repeated. FillPolygon and
            // DrawPolygon treat the repeat as a zero-length closing edge, which does not change
            // the shape.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(24f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(515f,64f);
            _pointfs[3] = new PointF(24f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            // This 2-unit outline is drawn before the lighter slices. The slices fill the
            // triangle's inside and cover the inner half of the outline wherever they reach the
            // edge, which is why the outline is stroked again after them.
            g.DrawPolygon(_p, _pointfs);
              
            // This is the first slice, base x 24..65, light grey 204 (80%). Its corners run
            // (65,64), apex, (24,64), while the next slice runs the other way round. Winding fill
            // handles both orders alike because each slice is a simple triangle.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(65f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(24f,64f);
            _pointfs[3] = new PointF(65f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This slice covers x 65..108 in grey 229, about 90%. Its left corner (65,64) is the
            // right corner of the previous slice, so the two meet edge to edge along a line from
            // the apex, with no gap and no overlap.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(65f,64f);
            _pointfs[1] = new PointF(108f,64f);
            _pointfs[2] = new PointF(269f,15f);
            _pointfs[3] = new PointF(65f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This slice covers x 108..152 in pure white, the brightest band. Brightness rises
            // from 204 to 229 to 255 over the first three slices and then falls again, so the
            // lightest part of the triangle lies left of the apex, between x=108 and x=152.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(108f,64f);
            _pointfs[1] = new PointF(152f,64f);
            _pointfs[2] = new PointF(269f,15f);
            _pointfs[3] = new PointF(108f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This slice covers x 152..254 in grey 229 again. It is the widest slice at 102 units
            // and ends 15 units left of the apex's x of 269, so the apex does not line up with a
            // band edge.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(152f,64f);
            _pointfs[1] = new PointF(254f,64f);
            _pointfs[2] = new PointF(269f,15f);
            _pointfs[3] = new PointF(152f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This slice covers x 254..359 in grey 204. From here the bands darken step by step to
            // the right through 204, 178, 127 and 102, and the base from 497 to 515 keeps the 76
            // of the first fill.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(359f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(254f,64f);
            _pointfs[3] = new PointF(359f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This slice covers x 359..431 in grey 178, about 70%. The rectangle below has its
            // matching band edges at 357 and 430. Moving a boundary here without moving the
            // matching one there misaligns the shading across the seam between the two shapes.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(431f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(359f,64f);
            _pointfs[3] = new PointF(431f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This slice covers x 431..474 in grey 127, about 50%. It matches the rectangle band
            // from 430 to 473.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(474f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(431f,64f);
            _pointfs[3] = new PointF(474f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This is the last slice, grey 102, with its base from 471 to 497. Its first 3 units
            // overlap the previous slice, which ended at 474, and since it is drawn later, this
            // grey shows there. Nothing covers the base fill to the right of 497.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(497f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(471f,64f);
            _pointfs[3] = new PointF(497f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // The triangle's outline is stroked again now that the slices are down, with the first
            // point repeated to close the path. The black hairline edges of the slices, from the
            // apex to the base, stay visible as dividers; this pass restores the full 2-unit outer
            // edge.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(24f,64f);
            _pointfs[1] = new PointF(269f,15f);
            _pointfs[2] = new PointF(515f,64f);
            _pointfs[3] = new PointF(24f,64f);
            g.DrawLines(_p, _pointfs);
              
            // This starts the large rectangle, y 62..343. The first layer spans x 42..510 in the
            // darker grey 76. Each later layer begins at x=35 and stops further left, so a layer
            // stays visible only between its own right edge and the right edge of the next layer.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(42f,62f);
            _pointfs[1] = new PointF(510f,62f);
            _pointfs[2] = new PointF(510f,343f);
            _pointfs[3] = new PointF(42f,343f);
            _pointfs[4] = new PointF(42f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 498 in grey 102. Worked through: after this layer, x 498..510
            // still shows the 76 of the first layer, the dark band at the right.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(498f,62f);
            _pointfs[2] = new PointF(498f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 473 in grey 127. The band 473..498 of the previous layer stays
            // grey 102.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(473f,62f);
            _pointfs[2] = new PointF(473f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 430 in grey 178, and x 430..473 keeps the 127. The right-hand
            // bands 430..473, 473..498 and 498..510 match the triangle's slices 431..474, 471..497
            // and 497..515 to within a few units.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(430f,62f);
            _pointfs[2] = new PointF(430f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 357 in grey 204. x 357..430 keeps the 178, matching the
            // triangle's slice from 359 to 431.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(357f,62f);
            _pointfs[2] = new PointF(357f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 255 in grey 229. x 255..357 keeps the 204, matching the
            // triangle's slice from 254 to 359.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(255f,62f);
            _pointfs[2] = new PointF(255f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 152 in white. x 152..255 keeps the 229, and x 35..152 is white
            // until the next two layers cover part of it.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(152f,62f);
            _pointfs[2] = new PointF(152f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This layer ends at 108 in grey 229. x 108..152 keeps the white, the same brightest
            // band as the triangle's slice from 108 to 152.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(108f,62f);
            _pointfs[2] = new PointF(108f,343f);
            _pointfs[3] = new PointF(35f,343f);
            _pointfs[4] = new PointF(35f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This is the last layer, grey 204, x 28..65. It is the only layer that starts at 28
            // rather than 35, so it alone covers x 28..35. With it, the rectangle's left edge
            // lands at 28, 4 units inside the triangle's left base corner at 24.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,62f);
            _pointfs[1] = new PointF(65f,62f);
            _pointfs[2] = new PointF(65f,343f);
            _pointfs[3] = new PointF(28f,343f);
            _pointfs[4] = new PointF(28f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This outline spans all layers together, from x=28 (last layer) to x=510 (first
            // layer), in one closed DrawLines path. It is drawn after every layer, so none of the
            // layers' hairline edges cross it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,62f);
            _pointfs[1] = new PointF(510f,62f);
            _pointfs[2] = new PointF(510f,343f);
            _pointfs[3] = new PointF(28f,343f);
            _pointfs[4] = new PointF(28f,62f);
            g.DrawLines(_p, _pointfs);
              
            // This is a horizontal strip from (24,62) to (515,67), 5 units tall, in grey 102. It
            // spans the triangle's full base and paints over the seam where the triangle's base at
            // y=64 meets the rectangle's top at y=62.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24f,62f);
            _pointfs[1] = new PointF(515f,62f);
            _pointfs[2] = new PointF(515f,67f);
            _pointfs[3] = new PointF(24f,67f);
            _pointfs[4] = new PointF(24f,62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // The pen colour switches to light grey 229. This run goes from (35,62) left to
            // (24,62) and down to (24,67), lighting the top-left corner and the left end of the
            // strip.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,229,229,229);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(35f,62f);
            _pointfs[1] = new PointF(24f,62f);
            _pointfs[2] = new PointF(24f,67f);
            g.DrawLines(_p, _pointfs);
              
            // This is the rest of the top edge, from 515 back to 35, in the same light grey. With
            // the previous call, the whole top edge from 24 to 515 and the left end are light, and
            // the two calls meet at (35,62).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,229,229,229);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515f,62f);
            _pointfs[1] = new PointF(35f,62f);
            g.DrawLines(_p, _pointfs);
              
            // This black run covers the bottom edge from (24,67) to (515,67) and the right end up
            // to (515,62). Light top and left edges against black bottom and right edges make the
            // strip read as raised; swapping the colours would make it read as sunk.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(24f,67f);
            _pointfs[1] = new PointF(515f,67f);
            _pointfs[2] = new PointF(515f,62f);
            g.DrawLines(_p, _pointfs);
              
            // This is a horizontal line at y=56, 6 units above the strip's top, from x=29 to 515.
            // The posts drawn next join it to the strip.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(29f,56f);
            _pointfs[1] = new PointF(515f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is the first of 20 vertical posts, each 6 units long from y=62 up to y=56. The
            // post x values run 34, 59, 83, 108 and so on up to 501, stepping by 25 or 24: eleven
            // steps of 25 and eight of 24 sum to 467 = 501 - 34.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(34f,62f);
            _pointfs[1] = new PointF(34f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59f,62f);
            _pointfs[1] = new PointF(59f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(83f,62f);
            _pointfs[1] = new PointF(83f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // The post at x=108 lines up with the band edge at 108 in both the triangle and the
            // rectangle.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(108f,62f);
            _pointfs[1] = new PointF(108f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132f,62f);
            _pointfs[1] = new PointF(132f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // The post at x=157 stands 5 units right of the band edge at 152. The posts keep their
            // own spacing and do not follow every band edge.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157f,62f);
            _pointfs[1] = new PointF(157f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(181f,62f);
            _pointfs[1] = new PointF(181f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206f,62f);
            _pointfs[1] = new PointF(206f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(231f,62f);
            _pointfs[1] = new PointF(231f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // The post at x=255 lines up with the rectangle's band edge at 255 and stands one unit
            // right of the triangle's slice edge at 254.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(255f,62f);
            _pointfs[1] = new PointF(255f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(280f,62f);
            _pointfs[1] = new PointF(280f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f,62f);
            _pointfs[1] = new PointF(304f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(329f,62f);
            _pointfs[1] = new PointF(329f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // The posts are stroked after the light top edge of the strip. The lower end of each
            // post, at y=62, overlaps that edge and shows in black there.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(353f,62f);
            _pointfs[1] = new PointF(353f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(378f,62f);
            _pointfs[1] = new PointF(378f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(402f,62f);
            _pointfs[1] = new PointF(402f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // The post at x=427 follows 402 by a 25-unit step. Each post is its own two-point
            // DrawLines call, so removing one leaves every other line unchanged.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(427f,62f);
            _pointfs[1] = new PointF(427f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(452f,62f);
            _pointfs[1] = new PointF(452f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(476f,62f);
            _pointfs[1] = new PointF(476f,56f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is the last post, at x=501. The line at y=56 runs on to 515, 14 units past it,
            // while at the left end the line starts at 29, 5 units before the first post at 34.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(501f,62f);
            _pointfs[1] = new PointF(501f,56f);
            g.DrawLines(_p, _pointfs);
              
            // This is a small 13 by 5 block from (262,335) to (275,340), grey 127 with a 2-unit
            // black edge. The second strip's rail end at (266,340)–(268,338) is drawn on top of it
            // later, and the bottom strip from y=339 covers its lowest row.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(262f,335f);
            _pointfs[1] = new PointF(275f,335f);
            _pointfs[2] = new PointF(275f,340f);
            _pointfs[3] = new PointF(262f,340f);
            _pointfs[4] = new PointF(262f,335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // This second strip uses the same layout as the first: 53 rungs at indices 5k..5k+4,
            // then rails at 265..269 and 270..274. It runs down to the right instead of up: from
            // (34,197) to (268,332) is 234 right and 135 down, a slope of 0.577, again 30 degrees.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Alternate;


            _pointfs = new PointF[275];
            // Rung 0 of this strip has its long side from (34,197) to (31,202), an offset of
            // (-3,5). The strip direction is (0.866,0.5), and 6 units along its normal
            // (-0.5,0.866) is (-3,5.2), so these rungs also stand square to the strip.
            _pointfs[0] = new PointF(34f,197f);
            _pointfs[1] = new PointF(31f,202f);
            _pointfs[2] = new PointF(29f,200f);
            _pointfs[3] = new PointF(32f,196f);
            _pointfs[4] = new PointF(34f,197f);
            // As in the first strip, rungs 1 and 2 step left of rung 0, to (29,194) and (25,192).
            // Only at index 15 does the list resume to the right, at (39,200).
            _pointfs[5] = new PointF(29f,194f);
            _pointfs[6] = new PointF(27f,199f);
            _pointfs[7] = new PointF(24f,198f);
            _pointfs[8] = new PointF(27f,193f);
            _pointfs[9] = new PointF(29f,194f);
            _pointfs[10] = new PointF(25f,192f);
            _pointfs[11] = new PointF(22f,196f);
            _pointfs[12] = new PointF(20f,195f);
            _pointfs[13] = new PointF(22f,190f);
            _pointfs[14] = new PointF(25f,192f);
            // From rung 3 on, the steps follow the same cycle mirrored: three rungs move 14 right
            // and 8 down, as from (39,200) at index 15 to (53,208) at index 30.
            _pointfs[15] = new PointF(39f,200f);
            _pointfs[16] = new PointF(36f,204f);
            _pointfs[17] = new PointF(34f,203f);
            _pointfs[18] = new PointF(36f,199f);
            _pointfs[19] = new PointF(39f,200f);
            _pointfs[20] = new PointF(43f,203f);
            _pointfs[21] = new PointF(41f,207f);
            _pointfs[22] = new PointF(39f,206f);
            _pointfs[23] = new PointF(41f,201f);
            _pointfs[24] = new PointF(43f,203f);
            _pointfs[25] = new PointF(48f,205f);
            _pointfs[26] = new PointF(45f,210f);
            _pointfs[27] = new PointF(43f,209f);
            _pointfs[28] = new PointF(46f,204f);
            _pointfs[29] = new PointF(48f,205f);
            _pointfs[30] = new PointF(53f,208f);
            _pointfs[31] = new PointF(50f,213f);
            _pointfs[32] = new PointF(48f,211f);
            _pointfs[33] = new PointF(50f,207f);
            _pointfs[34] = new PointF(53f,208f);
            _pointfs[35] = new PointF(57f,211f);
            _pointfs[36] = new PointF(55f,215f);
            _pointfs[37] = new PointF(53f,214f);
            _pointfs[38] = new PointF(55f,209f);
            _pointfs[39] = new PointF(57f,211f);
            _pointfs[40] = new PointF(62f,213f);
            _pointfs[41] = new PointF(59f,218f);
            _pointfs[42] = new PointF(57f,217f);
            _pointfs[43] = new PointF(60f,212f);
            _pointfs[44] = new PointF(62f,213f);
            _pointfs[45] = new PointF(67f,216f);
            _pointfs[46] = new PointF(64f,221f);
            _pointfs[47] = new PointF(62f,219f);
            _pointfs[48] = new PointF(65f,215f);
            _pointfs[49] = new PointF(67f,216f);
            _pointfs[50] = new PointF(71f,219f);
            _pointfs[51] = new PointF(69f,223f);
            _pointfs[52] = new PointF(67f,222f);
            _pointfs[53] = new PointF(69f,218f);
            _pointfs[54] = new PointF(71f,219f);
            _pointfs[55] = new PointF(76f,222f);
            _pointfs[56] = new PointF(74f,226f);
            _pointfs[57] = new PointF(71f,225f);
            _pointfs[58] = new PointF(74f,220f);
            _pointfs[59] = new PointF(76f,222f);
            _pointfs[60] = new PointF(81f,224f);
            _pointfs[61] = new PointF(78f,229f);
            _pointfs[62] = new PointF(76f,227f);
            _pointfs[63] = new PointF(79f,223f);
            _pointfs[64] = new PointF(81f,224f);
            _pointfs[65] = new PointF(86f,227f);
            _pointfs[66] = new PointF(83f,231f);
            _pointfs[67] = new PointF(81f,230f);
            _pointfs[68] = new PointF(83f,226f);
            _pointfs[69] = new PointF(86f,227f);
            _pointfs[70] = new PointF(90f,230f);
            _pointfs[71] = new PointF(88f,234f);
            _pointfs[72] = new PointF(85f,233f);
            _pointfs[73] = new PointF(88f,228f);
            _pointfs[74] = new PointF(90f,230f);
            _pointfs[75] = new PointF(95f,232f);
            _pointfs[76] = new PointF(92f,237f);
            _pointfs[77] = new PointF(90f,236f);
            _pointfs[78] = new PointF(93f,231f);
            _pointfs[79] = new PointF(95f,232f);
            _pointfs[80] = new PointF(100f,235f);
            _pointfs[81] = new PointF(97f,240f);
            _pointfs[82] = new PointF(95f,238f);
            _pointfs[83] = new PointF(97f,234f);
            _pointfs[84] = new PointF(100f,235f);
            _pointfs[85] = new PointF(104f,238f);
            _pointfs[86] = new PointF(102f,242f);
            _pointfs[87] = new PointF(99f,241f);
            _pointfs[88] = new PointF(102f,236f);
            _pointfs[89] = new PointF(104f,238f);
            _pointfs[90] = new PointF(109f,240f);
            _pointfs[91] = new PointF(106f,245f);
            _pointfs[92] = new PointF(104f,244f);
            _pointfs[93] = new PointF(107f,239f);
            _pointfs[94] = new PointF(109f,240f);
            _pointfs[95] = new PointF(114f,243f);
            _pointfs[96] = new PointF(111f,248f);
            _pointfs[97] = new PointF(109f,246f);
            _pointfs[98] = new PointF(111f,242f);
            _pointfs[99] = new PointF(114f,243f);
            // Rung 20 starts here at (118,246). That is 79 right and 46 down of rung 3 at (39,200)
            // over 17 steps: 46/79 ≈ 0.582.
            _pointfs[100] = new PointF(118f,246f);
            _pointfs[101] = new PointF(116f,250f);
            _pointfs[102] = new PointF(113f,249f);
            _pointfs[103] = new PointF(116f,245f);
            _pointfs[104] = new PointF(118f,246f);
            _pointfs[105] = new PointF(123f,249f);
            _pointfs[106] = new PointF(120f,253f);
            _pointfs[107] = new PointF(118f,252f);
            _pointfs[108] = new PointF(121f,247f);
            _pointfs[109] = new PointF(123f,249f);
            _pointfs[110] = new PointF(128f,251f);
            _pointfs[111] = new PointF(125f,256f);
            _pointfs[112] = new PointF(123f,254f);
            _pointfs[113] = new PointF(125f,250f);
            _pointfs[114] = new PointF(128f,251f);
            _pointfs[115] = new PointF(132f,254f);
            _pointfs[116] = new PointF(130f,258f);
            _pointfs[117] = new PointF(127f,257f);
            _pointfs[118] = new PointF(130f,253f);
            _pointfs[119] = new PointF(132f,254f);
            _pointfs[120] = new PointF(137f,257f);
            _pointfs[121] = new PointF(134f,261f);
            _pointfs[122] = new PointF(132f,260f);
            _pointfs[123] = new PointF(135f,255f);
            _pointfs[124] = new PointF(137f,257f);
            _pointfs[125] = new PointF(142f,259f);
            _pointfs[126] = new PointF(139f,264f);
            _pointfs[127] = new PointF(137f,263f);
            _pointfs[128] = new PointF(139f,258f);
            _pointfs[129] = new PointF(142f,259f);
            _pointfs[130] = new PointF(146f,262f);
            _pointfs[131] = new PointF(144f,267f);
            _pointfs[132] = new PointF(141f,265f);
            _pointfs[133] = new PointF(144f,261f);
            _pointfs[134] = new PointF(146f,262f);
            _pointfs[135] = new PointF(151f,265f);
            _pointfs[136] = new PointF(148f,269f);
            _pointfs[137] = new PointF(146f,268f);
            _pointfs[138] = new PointF(149f,263f);
            _pointfs[139] = new PointF(151f,265f);
            _pointfs[140] = new PointF(156f,267f);
            _pointfs[141] = new PointF(153f,272f);
            _pointfs[142] = new PointF(151f,271f);
            _pointfs[143] = new PointF(153f,266f);
            _pointfs[144] = new PointF(156f,267f);
            _pointfs[145] = new PointF(160f,270f);
            _pointfs[146] = new PointF(158f,275f);
            _pointfs[147] = new PointF(156f,273f);
            _pointfs[148] = new PointF(158f,269f);
            _pointfs[149] = new PointF(160f,270f);
            _pointfs[150] = new PointF(165f,273f);
            _pointfs[151] = new PointF(162f,277f);
            _pointfs[152] = new PointF(160f,276f);
            _pointfs[153] = new PointF(163f,272f);
            _pointfs[154] = new PointF(165f,273f);
            _pointfs[155] = new PointF(170f,276f);
            _pointfs[156] = new PointF(167f,280f);
            _pointfs[157] = new PointF(165f,279f);
            _pointfs[158] = new PointF(167f,274f);
            _pointfs[159] = new PointF(170f,276f);
            _pointfs[160] = new PointF(174f,278f);
            _pointfs[161] = new PointF(172f,283f);
            _pointfs[162] = new PointF(170f,281f);
            _pointfs[163] = new PointF(172f,277f);
            _pointfs[164] = new PointF(174f,278f);
            _pointfs[165] = new PointF(179f,281f);
            _pointfs[166] = new PointF(176f,285f);
            _pointfs[167] = new PointF(174f,284f);
            _pointfs[168] = new PointF(177f,280f);
            _pointfs[169] = new PointF(179f,281f);
            _pointfs[170] = new PointF(184f,284f);
            _pointfs[171] = new PointF(181f,288f);
            _pointfs[172] = new PointF(179f,287f);
            _pointfs[173] = new PointF(182f,282f);
            _pointfs[174] = new PointF(184f,284f);
            _pointfs[175] = new PointF(188f,286f);
            _pointfs[176] = new PointF(186f,291f);
            _pointfs[177] = new PointF(184f,290f);
            _pointfs[178] = new PointF(186f,285f);
            _pointfs[179] = new PointF(188f,286f);
            _pointfs[180] = new PointF(193f,289f);
            _pointfs[181] = new PointF(191f,294f);
            _pointfs[182] = new PointF(188f,292f);
            _pointfs[183] = new PointF(191f,288f);
            _pointfs[184] = new PointF(193f,289f);
            _pointfs[185] = new PointF(198f,292f);
            _pointfs[186] = new PointF(195f,296f);
            _pointfs[187] = new PointF(193f,295f);
            _pointfs[188] = new PointF(196f,290f);
            _pointfs[189] = new PointF(198f,292f);
            _pointfs[190] = new PointF(203f,294f);
            _pointfs[191] = new PointF(200f,299f);
            _pointfs[192] = new PointF(198f,298f);
            _pointfs[193] = new PointF(200f,293f);
            _pointfs[194] = new PointF(203f,294f);
            _pointfs[195] = new PointF(207f,297f);
            _pointfs[196] = new PointF(205f,302f);
            _pointfs[197] = new PointF(202f,300f);
            _pointfs[198] = new PointF(205f,296f);
            _pointfs[199] = new PointF(207f,297f);
            _pointfs[200] = new PointF(212f,300f);
            _pointfs[201] = new PointF(209f,304f);
            _pointfs[202] = new PointF(207f,303f);
            _pointfs[203] = new PointF(210f,299f);
            _pointfs[204] = new PointF(212f,300f);
            _pointfs[205] = new PointF(217f,303f);
            _pointfs[206] = new PointF(214f,307f);
            _pointfs[207] = new PointF(212f,306f);
            _pointfs[208] = new PointF(214f,301f);
            _pointfs[209] = new PointF(217f,303f);
            _pointfs[210] = new PointF(221f,305f);
            _pointfs[211] = new PointF(219f,310f);
            _pointfs[212] = new PointF(216f,309f);
            _pointfs[213] = new PointF(219f,304f);
            _pointfs[214] = new PointF(221f,305f);
            _pointfs[215] = new PointF(226f,308f);
            _pointfs[216] = new PointF(223f,313f);
            _pointfs[217] = new PointF(221f,311f);
            _pointfs[218] = new PointF(224f,307f);
            _pointfs[219] = new PointF(226f,308f);
            _pointfs[220] = new PointF(231f,311f);
            _pointfs[221] = new PointF(228f,315f);
            _pointfs[222] = new PointF(226f,314f);
            _pointfs[223] = new PointF(228f,309f);
            _pointfs[224] = new PointF(231f,311f);
            _pointfs[225] = new PointF(235f,313f);
            _pointfs[226] = new PointF(233f,318f);
            _pointfs[227] = new PointF(230f,317f);
            _pointfs[228] = new PointF(233f,312f);
            _pointfs[229] = new PointF(235f,313f);
            _pointfs[230] = new PointF(240f,316f);
            _pointfs[231] = new PointF(237f,321f);
            _pointfs[232] = new PointF(235f,319f);
            _pointfs[233] = new PointF(238f,315f);
            _pointfs[234] = new PointF(240f,316f);
            _pointfs[235] = new PointF(245f,319f);
            _pointfs[236] = new PointF(242f,323f);
            _pointfs[237] = new PointF(240f,322f);
            _pointfs[238] = new PointF(242f,317f);
            _pointfs[239] = new PointF(245f,319f);
            _pointfs[240] = new PointF(249f,321f);
            _pointfs[241] = new PointF(247f,326f);
            _pointfs[242] = new PointF(244f,325f);
            _pointfs[243] = new PointF(247f,320f);
            _pointfs[244] = new PointF(249f,321f);
            _pointfs[245] = new PointF(254f,324f);
            _pointfs[246] = new PointF(251f,329f);
            _pointfs[247] = new PointF(249f,327f);
            _pointfs[248] = new PointF(252f,323f);
            _pointfs[249] = new PointF(254f,324f);
            _pointfs[250] = new PointF(259f,327f);
            _pointfs[251] = new PointF(256f,331f);
            _pointfs[252] = new PointF(254f,330f);
            _pointfs[253] = new PointF(256f,326f);
            _pointfs[254] = new PointF(259f,327f);
            _pointfs[255] = new PointF(263f,330f);
            _pointfs[256] = new PointF(261f,334f);
            _pointfs[257] = new PointF(258f,333f);
            _pointfs[258] = new PointF(261f,328f);
            _pointfs[259] = new PointF(263f,330f);
            _pointfs[260] = new PointF(268f,332f);
            _pointfs[261] = new PointF(265f,337f);
            _pointfs[262] = new PointF(263f,336f);
            _pointfs[263] = new PointF(266f,331f);
            _pointfs[264] = new PointF(268f,332f);
            // The rail points begin here. The edge from (17,194) to (268,338) has slope 144/251 ≈
            // 0.574, and at x=31 it gives y ≈ 202.0, exactly rung 0's corner (31,202). This rail
            // therefore runs along the lower ends of the rungs.
            _pointfs[265] = new PointF(268f,338f);
            _pointfs[266] = new PointF(266f,340f);
            _pointfs[267] = new PointF(16f,196f);
            _pointfs[268] = new PointF(17f,194f);
            _pointfs[269] = new PointF(268f,338f);
            // This is the second rail. Its edge from (270,334) to (20,189) has slope 145/250 =
            // 0.58 and passes y ≈ 196.0 at x=32, rung 0's corner (32,196), so it bounds the upper
            // ends of the rungs.
            _pointfs[270] = new PointF(272f,331f);
            _pointfs[271] = new PointF(270f,334f);
            _pointfs[272] = new PointF(20f,189f);
            _pointfs[273] = new PointF(21f,187f);
            _pointfs[274] = new PointF(272f,331f);
            // This strip goes down after the rectangle layers, so it sits on top of them. None of
            // its 55 figures encloses the space between rungs, so the rectangle's light bands stay
            // visible in those gaps between x=28 and x=272.
            FillFigures(g);
            DrawFigures(g);
              
            // This is the second stroke pass: each of this strip's 55 figures is outlined by its
            // own 2-unit DrawLines call, in list order, as was done for the first strip.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // Rung 0 is copied again from indices 0..4 above, so a change to a rung must be made
            // in both places. These outlines are drawn after the rectangle, so they stay visible
            // except where the bottom strip later covers them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(34f,197f);
            _pointfs[1] = new PointF(31f,202f);
            _pointfs[2] = new PointF(29f,200f);
            _pointfs[3] = new PointF(32f,196f);
            _pointfs[4] = new PointF(34f,197f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 1, indices 5..9, at (29,194): 5 left of rung 0 and 3 up.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(29f,194f);
            _pointfs[1] = new PointF(27f,199f);
            _pointfs[2] = new PointF(24f,198f);
            _pointfs[3] = new PointF(27f,193f);
            _pointfs[4] = new PointF(29f,194f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 2, indices 10..14, at (25,192). Its corner (20,195) is the same point
            // as the first strip's rail corner at (20,195), so the two strips meet at their left
            // ends.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(25f,192f);
            _pointfs[1] = new PointF(22f,196f);
            _pointfs[2] = new PointF(20f,195f);
            _pointfs[3] = new PointF(22f,190f);
            _pointfs[4] = new PointF(25f,192f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 3, indices 15..19, at (39,200), where the list turns right. From here
            // the strips spread apart: near this x the first strip is around y=177, and the gap
            // grows by about 1.15 in y per unit of x (0.577 + 0.577).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f,200f);
            _pointfs[1] = new PointF(36f,204f);
            _pointfs[2] = new PointF(34f,203f);
            _pointfs[3] = new PointF(36f,199f);
            _pointfs[4] = new PointF(39f,200f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43f,203f);
            _pointfs[1] = new PointF(41f,207f);
            _pointfs[2] = new PointF(39f,206f);
            _pointfs[3] = new PointF(41f,201f);
            _pointfs[4] = new PointF(43f,203f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f,205f);
            _pointfs[1] = new PointF(45f,210f);
            _pointfs[2] = new PointF(43f,209f);
            _pointfs[3] = new PointF(46f,204f);
            _pointfs[4] = new PointF(48f,205f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53f,208f);
            _pointfs[1] = new PointF(50f,213f);
            _pointfs[2] = new PointF(48f,211f);
            _pointfs[3] = new PointF(50f,207f);
            _pointfs[4] = new PointF(53f,208f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57f,211f);
            _pointfs[1] = new PointF(55f,215f);
            _pointfs[2] = new PointF(53f,214f);
            _pointfs[3] = new PointF(55f,209f);
            _pointfs[4] = new PointF(57f,211f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f,213f);
            _pointfs[1] = new PointF(59f,218f);
            _pointfs[2] = new PointF(57f,217f);
            _pointfs[3] = new PointF(60f,212f);
            _pointfs[4] = new PointF(62f,213f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f,216f);
            _pointfs[1] = new PointF(64f,221f);
            _pointfs[2] = new PointF(62f,219f);
            _pointfs[3] = new PointF(65f,215f);
            _pointfs[4] = new PointF(67f,216f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 10 at (71,219), indices 50..54. Behind it lies the rectangle's 229 band
            // (x 65..108), so the black outline stands out against a light ground.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71f,219f);
            _pointfs[1] = new PointF(69f,223f);
            _pointfs[2] = new PointF(67f,222f);
            _pointfs[3] = new PointF(69f,218f);
            _pointfs[4] = new PointF(71f,219f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76f,222f);
            _pointfs[1] = new PointF(74f,226f);
            _pointfs[2] = new PointF(71f,225f);
            _pointfs[3] = new PointF(74f,220f);
            _pointfs[4] = new PointF(76f,222f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81f,224f);
            _pointfs[1] = new PointF(78f,229f);
            _pointfs[2] = new PointF(76f,227f);
            _pointfs[3] = new PointF(79f,223f);
            _pointfs[4] = new PointF(81f,224f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f,227f);
            _pointfs[1] = new PointF(83f,231f);
            _pointfs[2] = new PointF(81f,230f);
            _pointfs[3] = new PointF(83f,226f);
            _pointfs[4] = new PointF(86f,227f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90f,230f);
            _pointfs[1] = new PointF(88f,234f);
            _pointfs[2] = new PointF(85f,233f);
            _pointfs[3] = new PointF(88f,228f);
            _pointfs[4] = new PointF(90f,230f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95f,232f);
            _pointfs[1] = new PointF(92f,237f);
            _pointfs[2] = new PointF(90f,236f);
            _pointfs[3] = new PointF(93f,231f);
            _pointfs[4] = new PointF(95f,232f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100f,235f);
            _pointfs[1] = new PointF(97f,240f);
            _pointfs[2] = new PointF(95f,238f);
            _pointfs[3] = new PointF(97f,234f);
            _pointfs[4] = new PointF(100f,235f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(104f,238f);
            _pointfs[1] = new PointF(102f,242f);
            _pointfs[2] = new PointF(99f,241f);
            _pointfs[3] = new PointF(102f,236f);
            _pointfs[4] = new PointF(104f,238f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109f,240f);
            _pointfs[1] = new PointF(106f,245f);
            _pointfs[2] = new PointF(104f,244f);
            _pointfs[3] = new PointF(107f,239f);
            _pointfs[4] = new PointF(109f,240f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(114f,243f);
            _pointfs[1] = new PointF(111f,248f);
            _pointfs[2] = new PointF(109f,246f);
            _pointfs[3] = new PointF(111f,242f);
            _pointfs[4] = new PointF(114f,243f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 20 at (118,246), indices 100..104, lying over the rectangle's white
            // band from x 108 to 152.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118f,246f);
            _pointfs[1] = new PointF(116f,250f);
            _pointfs[2] = new PointF(113f,249f);
            _pointfs[3] = new PointF(116f,245f);
            _pointfs[4] = new PointF(118f,246f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(123f,249f);
            _pointfs[1] = new PointF(120f,253f);
            _pointfs[2] = new PointF(118f,252f);
            _pointfs[3] = new PointF(121f,247f);
            _pointfs[4] = new PointF(123f,249f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f,251f);
            _pointfs[1] = new PointF(125f,256f);
            _pointfs[2] = new PointF(123f,254f);
            _pointfs[3] = new PointF(125f,250f);
            _pointfs[4] = new PointF(128f,251f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132f,254f);
            _pointfs[1] = new PointF(130f,258f);
            _pointfs[2] = new PointF(127f,257f);
            _pointfs[3] = new PointF(130f,253f);
            _pointfs[4] = new PointF(132f,254f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(137f,257f);
            _pointfs[1] = new PointF(134f,261f);
            _pointfs[2] = new PointF(132f,260f);
            _pointfs[3] = new PointF(135f,255f);
            _pointfs[4] = new PointF(137f,257f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(142f,259f);
            _pointfs[1] = new PointF(139f,264f);
            _pointfs[2] = new PointF(137f,263f);
            _pointfs[3] = new PointF(139f,258f);
            _pointfs[4] = new PointF(142f,259f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146f,262f);
            _pointfs[1] = new PointF(144f,267f);
            _pointfs[2] = new PointF(141f,265f);
            _pointfs[3] = new PointF(144f,261f);
            _pointfs[4] = new PointF(146f,262f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151f,265f);
            _pointfs[1] = new PointF(148f,269f);
            _pointfs[2] = new PointF(146f,268f);
            _pointfs[3] = new PointF(149f,263f);
            _pointfs[4] = new PointF(151f,265f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156f,267f);
            _pointfs[1] = new PointF(153f,272f);
            _pointfs[2] = new PointF(151f,271f);
            _pointfs[3] = new PointF(153f,266f);
            _pointfs[4] = new PointF(156f,267f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 29 at (160,270), indices 145..149. It lies 126 right of rung 0 at x=34
            // and 73 lower (197 to 270): 73/126 ≈ 0.579.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f,270f);
            _pointfs[1] = new PointF(158f,275f);
            _pointfs[2] = new PointF(156f,273f);
            _pointfs[3] = new PointF(158f,269f);
            _pointfs[4] = new PointF(160f,270f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f,273f);
            _pointfs[1] = new PointF(162f,277f);
            _pointfs[2] = new PointF(160f,276f);
            _pointfs[3] = new PointF(163f,272f);
            _pointfs[4] = new PointF(165f,273f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(170f,276f);
            _pointfs[1] = new PointF(167f,280f);
            _pointfs[2] = new PointF(165f,279f);
            _pointfs[3] = new PointF(167f,274f);
            _pointfs[4] = new PointF(170f,276f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(174f,278f);
            _pointfs[1] = new PointF(172f,283f);
            _pointfs[2] = new PointF(170f,281f);
            _pointfs[3] = new PointF(172f,277f);
            _pointfs[4] = new PointF(174f,278f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 33 at (179,281), indices 165..169. DrawLines traces the same closed
            // shape from any starting corner, provided the corners keep their order around it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179f,281f);
            _pointfs[1] = new PointF(176f,285f);
            _pointfs[2] = new PointF(174f,284f);
            _pointfs[3] = new PointF(177f,280f);
            _pointfs[4] = new PointF(179f,281f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f,284f);
            _pointfs[1] = new PointF(181f,288f);
            _pointfs[2] = new PointF(179f,287f);
            _pointfs[3] = new PointF(182f,282f);
            _pointfs[4] = new PointF(184f,284f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188f,286f);
            _pointfs[1] = new PointF(186f,291f);
            _pointfs[2] = new PointF(184f,290f);
            _pointfs[3] = new PointF(186f,285f);
            _pointfs[4] = new PointF(188f,286f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(193f,289f);
            _pointfs[1] = new PointF(191f,294f);
            _pointfs[2] = new PointF(188f,292f);
            _pointfs[3] = new PointF(191f,288f);
            _pointfs[4] = new PointF(193f,289f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(198f,292f);
            _pointfs[1] = new PointF(195f,296f);
            _pointfs[2] = new PointF(193f,295f);
            _pointfs[3] = new PointF(196f,290f);
            _pointfs[4] = new PointF(198f,292f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 37 at (203,294), indices 185..189. It still lies over the 229 band,
            // which reaches x=255 in the rectangle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(203f,294f);
            _pointfs[1] = new PointF(200f,299f);
            _pointfs[2] = new PointF(198f,298f);
            _pointfs[3] = new PointF(200f,293f);
            _pointfs[4] = new PointF(203f,294f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(207f,297f);
            _pointfs[1] = new PointF(205f,302f);
            _pointfs[2] = new PointF(202f,300f);
            _pointfs[3] = new PointF(205f,296f);
            _pointfs[4] = new PointF(207f,297f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212f,300f);
            _pointfs[1] = new PointF(209f,304f);
            _pointfs[2] = new PointF(207f,303f);
            _pointfs[3] = new PointF(210f,299f);
            _pointfs[4] = new PointF(212f,300f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(217f,303f);
            _pointfs[1] = new PointF(214f,307f);
            _pointfs[2] = new PointF(212f,306f);
            _pointfs[3] = new PointF(214f,301f);
            _pointfs[4] = new PointF(217f,303f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(221f,305f);
            _pointfs[1] = new PointF(219f,310f);
            _pointfs[2] = new PointF(216f,309f);
            _pointfs[3] = new PointF(219f,304f);
            _pointfs[4] = new PointF(221f,305f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 43 at (226,308), indices 215..219, over the 229 band. Beyond x=255 the
            // band behind the strip becomes 204.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226f,308f);
            _pointfs[1] = new PointF(223f,313f);
            _pointfs[2] = new PointF(221f,311f);
            _pointfs[3] = new PointF(224f,307f);
            _pointfs[4] = new PointF(226f,308f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231f,311f);
            _pointfs[1] = new PointF(228f,315f);
            _pointfs[2] = new PointF(226f,314f);
            _pointfs[3] = new PointF(228f,309f);
            _pointfs[4] = new PointF(231f,311f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235f,313f);
            _pointfs[1] = new PointF(233f,318f);
            _pointfs[2] = new PointF(230f,317f);
            _pointfs[3] = new PointF(233f,312f);
            _pointfs[4] = new PointF(235f,313f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(240f,316f);
            _pointfs[1] = new PointF(237f,321f);
            _pointfs[2] = new PointF(235f,319f);
            _pointfs[3] = new PointF(238f,315f);
            _pointfs[4] = new PointF(240f,316f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245f,319f);
            _pointfs[1] = new PointF(242f,323f);
            _pointfs[2] = new PointF(240f,322f);
            _pointfs[3] = new PointF(242f,317f);
            _pointfs[4] = new PointF(245f,319f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is rung 47 at (249,321), indices 235..239. The rungs of this strip end at
            // y=337, just above the bottom strip at 339, while the rails reach y=340 and are
            // partly covered by it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(249f,321f);
            _pointfs[1] = new PointF(247f,326f);
            _pointfs[2] = new PointF(244f,325f);
            _pointfs[3] = new PointF(247f,320f);
            _pointfs[4] = new PointF(249f,321f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254f,324f);
            _pointfs[1] = new PointF(251f,329f);
            _pointfs[2] = new PointF(249f,327f);
            _pointfs[3] = new PointF(252f,323f);
            _pointfs[4] = new PointF(254f,324f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(259f,327f);
            _pointfs[1] = new PointF(256f,331f);
            _pointfs[2] = new PointF(254f,330f);
            _pointfs[3] = new PointF(256f,326f);
            _pointfs[4] = new PointF(259f,327f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f,330f);
            _pointfs[1] = new PointF(261f,334f);
            _pointfs[2] = new PointF(258f,333f);
            _pointfs[3] = new PointF(261f,328f);
            _pointfs[4] = new PointF(263f,330f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is the last rung, 52, at (268,332), indices 260..264. Its corner (265,337) sits
            // 2 units above the bottom strip, which is drawn after this pass.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(268f,332f);
            _pointfs[1] = new PointF(265f,337f);
            _pointfs[2] = new PointF(263f,336f);
            _pointfs[3] = new PointF(266f,331f);
            _pointfs[4] = new PointF(268f,332f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is the rail at indices 265..269, from (268,338) down to (16,196). Its corner
            // (266,340) reaches 1 unit into the bottom strip at y 339..343, which is painted later
            // and covers that tip.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(268f,338f);
            _pointfs[1] = new PointF(266f,340f);
            _pointfs[2] = new PointF(16f,196f);
            _pointfs[3] = new PointF(17f,194f);
            _pointfs[4] = new PointF(268f,338f);
            g.DrawLines(_p, _pointfs);
              
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            // This is the rail at indices 270..274, the last figure of the second strip. Its right
            // end at (272,331) and (270,334) stops just above the small block that starts at
            // y=335; only the other rail's end lies on that block.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272f,331f);
            _pointfs[1] = new PointF(270f,334f);
            _pointfs[2] = new PointF(20f,189f);
            _pointfs[3] = new PointF(21f,187f);
            _pointfs[4] = new PointF(272f,331f);
            g.DrawLines(_p, _pointfs);
              
            // This is the bottom strip from (24,339) to (515,343), 4 units tall where the top
            // strip is 5, in the same grey 102. Its lower edge at y=343 is the rectangle's bottom,
            // so it lies over the rectangle's bottom outline.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24f,339f);
            _pointfs[1] = new PointF(515f,339f);
            _pointfs[2] = new PointF(515f,343f);
            _pointfs[3] = new PointF(24f,343f);
            _pointfs[4] = new PointF(24f,339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
              
            // The bottom strip gets the same light-and-dark edging as the top strip. This light
            // grey 229 run covers the top-left corner, from (35,339) to (24,339) and down to
            // (24,343).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,229,229,229);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(35f,339f);
            _pointfs[1] = new PointF(24f,339f);
            _pointfs[2] = new PointF(24f,343f);
            g.DrawLines(_p, _pointfs);
              
            // This light grey run is the rest of the top edge, from 515 back to 35, and it meets
            // the previous run at (35,339).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,229,229,229);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515f,339f);
            _pointfs[1] = new PointF(35f,339f);
            g.DrawLines(_p, _pointfs);
              
            // This black run covers the bottom edge and the right end, from (24,343) to (515,343)
            // and up to (515,339). It is the last stroke of the method.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;


            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(24f,343f);
            _pointfs[1] = new PointF(515f,343f);
            _pointfs[2] = new PointF(515f,339f);
            g.DrawLines(_p, _pointfs);
              
                // ResetTransform sets g's world transform back to identity. Everything above was
                // drawn under whatever transform g carried when Paint was called. After this,
                // further drawing on the same g starts with no scale, rotation or offset.
                g.ResetTransform();
        }
    }
}
