/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface as four filled and outlined polygons
 * in shades of green, stacked back to front. Paint is the only member that draws. For each layer
 * it loads colour, pen width and fill mode into the brush, pen and fill-mode fields inherited from
 * SVG, builds a new point array, then fills the polygon and strokes its outline with the same
 * points. Those fields are shared by every layer, so each block sets all of them again before use.
 * The constructor records a 642 by 999 coordinate space that every vertex fits inside, and the two
 * other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// Subclass of SVG that supplies hard-coded drawing code; the brush, pen, fill-mode, point-array
/// and size fields it uses are all inherited, since none are declared here.
/// </summary>
public class svg_evergreen : SVG {
    /// <summary>
    /// Paints four layers in a fixed order. Every fill uses an alpha of 255, so each later layer
    /// fully hides whatever part of the earlier ones it overlaps, and the block order is the visual
    /// stacking order. Vertices are passed to g unscaled, so any mapping from the 642 by 999 space
    /// to another size is left to the transform and page settings already on g when this runs.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g) {
        // Layer one is the widest shape and lies beneath the rest; its fill is the lightest of the
        // four greens, RGB 0,102,51, fully opaque.
        _b.Color = System.Drawing.Color.FromArgb(255,0,102,51);
        // Outline colour is opaque black; it is set again in every block so each block stands on
        // its own and can be moved or removed without picking up the previous block's pen.
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        // Only this first outline uses a 2-unit pen. The later blocks set width 0, which GDI+
        // draws as a one-pixel line whatever the transform, so this outer edge is the only stroke
        // that thickens when g is scaled up.
        _p.Width = 2.0F;
        // Winding (non-zero) fill paints every region the outline encloses even where the path
        // crosses itself, whereas Alternate would leave holes where loops overlap.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The array length must equal the number of indexed points below: PointF is a struct, so
        // any slot left unassigned stays at (0,0) and would pull an extra edge out to the top-left
        // corner of the drawing.
        _pointfs = new System.Drawing.PointF[140];
        // Points run around the shape starting on the bottom edge near y 962; across the 140
        // vertices x spans 28 to 614 and y spans 28 to 970, inside the 642 by 999 space set in the
        // constructor.
        _pointfs[0] = new PointF(185,962);
        _pointfs[1] = new PointF(154,968);
        _pointfs[2] = new PointF(125,962);
        _pointfs[3] = new PointF(90,956);
        _pointfs[4] = new PointF(63,941);
        _pointfs[5] = new PointF(51,910);
        _pointfs[6] = new PointF(48,875);
        _pointfs[7] = new PointF(36,854);
        _pointfs[8] = new PointF(28,849);
        _pointfs[9] = new PointF(39,848);
        _pointfs[10] = new PointF(64,840);
        _pointfs[11] = new PointF(79,817);
        _pointfs[12] = new PointF(73,788);
        _pointfs[13] = new PointF(60,764);
        _pointfs[14] = new PointF(45,740);
        _pointfs[15] = new PointF(43,729);
        _pointfs[16] = new PointF(44,727);
        _pointfs[17] = new PointF(61,730);
        _pointfs[18] = new PointF(74,702);
        _pointfs[19] = new PointF(73,673);
        _pointfs[20] = new PointF(70,645);
        _pointfs[21] = new PointF(71,626);
        _pointfs[22] = new PointF(73,623);
        _pointfs[23] = new PointF(77,622);
        _pointfs[24] = new PointF(88,624);
        _pointfs[25] = new PointF(113,609);
        _pointfs[26] = new PointF(128,584);
        _pointfs[27] = new PointF(132,556);
        _pointfs[28] = new PointF(117,532);
        _pointfs[29] = new PointF(92,521);
        _pointfs[30] = new PointF(113,501);
        _pointfs[31] = new PointF(111,470);
        _pointfs[32] = new PointF(100,448);
        _pointfs[33] = new PointF(101,445);
        _pointfs[34] = new PointF(103,443);
        _pointfs[35] = new PointF(132,431);
        _pointfs[36] = new PointF(135,426);
        _pointfs[37] = new PointF(136,422);
        _pointfs[38] = new PointF(119,394);
        _pointfs[39] = new PointF(98,375);
        _pointfs[40] = new PointF(92,369);
        _pointfs[41] = new PointF(92,364);
        _pointfs[42] = new PointF(113,349);
        _pointfs[43] = new PointF(139,340);
        _pointfs[44] = new PointF(160,325);
        _pointfs[45] = new PointF(155,290);
        _pointfs[46] = new PointF(154,260);
        _pointfs[47] = new PointF(158,233);
        _pointfs[48] = new PointF(169,207);
        _pointfs[49] = new PointF(173,180);
        _pointfs[50] = new PointF(164,152);
        _pointfs[51] = new PointF(161,145);
        _pointfs[52] = new PointF(171,119);
        _pointfs[53] = new PointF(173,88);
        _pointfs[54] = new PointF(189,67);
        _pointfs[55] = new PointF(223,93);
        _pointfs[56] = new PointF(251,102);
        _pointfs[57] = new PointF(255,99);
        _pointfs[58] = new PointF(259,71);
        _pointfs[59] = new PointF(259,37);
        _pointfs[60] = new PointF(261,31);
        _pointfs[61] = new PointF(265,28);
        _pointfs[62] = new PointF(274,32);
        _pointfs[63] = new PointF(299,49);
        _pointfs[64] = new PointF(323,67);
        _pointfs[65] = new PointF(350,83);
        _pointfs[66] = new PointF(378,72);
        _pointfs[67] = new PointF(392,93);
        _pointfs[68] = new PointF(408,119);
        _pointfs[69] = new PointF(427,143);
        _pointfs[70] = new PointF(453,161);
        _pointfs[71] = new PointF(472,182);
        _pointfs[72] = new PointF(485,208);
        _pointfs[73] = new PointF(511,229);
        _pointfs[74] = new PointF(516,234);
        _pointfs[75] = new PointF(519,240);
        _pointfs[76] = new PointF(508,269);
        _pointfs[77] = new PointF(495,291);
        _pointfs[78] = new PointF(493,305);
        _pointfs[79] = new PointF(496,311);
        _pointfs[80] = new PointF(526,324);
        _pointfs[81] = new PointF(546,345);
        _pointfs[82] = new PointF(556,353);
        _pointfs[83] = new PointF(557,355);
        _pointfs[84] = new PointF(557,359);
        _pointfs[85] = new PointF(537,377);
        _pointfs[86] = new PointF(526,384);
        _pointfs[87] = new PointF(539,412);
        _pointfs[88] = new PointF(553,435);
        _pointfs[89] = new PointF(554,455);
        _pointfs[90] = new PointF(526,473);
        _pointfs[91] = new PointF(504,489);
        _pointfs[92] = new PointF(495,502);
        _pointfs[93] = new PointF(496,505);
        _pointfs[94] = new PointF(499,507);
        _pointfs[95] = new PointF(531,508);
        _pointfs[96] = new PointF(561,502);
        _pointfs[97] = new PointF(546,531);
        _pointfs[98] = new PointF(534,555);
        _pointfs[99] = new PointF(532,575);
        _pointfs[100] = new PointF(535,579);
        _pointfs[101] = new PointF(561,584);
        _pointfs[102] = new PointF(592,579);
        _pointfs[103] = new PointF(610,582);
        _pointfs[104] = new PointF(613,587);
        _pointfs[105] = new PointF(614,594);
        _pointfs[106] = new PointF(613,602);
        _pointfs[107] = new PointF(600,632);
        _pointfs[108] = new PointF(585,665);
        _pointfs[109] = new PointF(582,692);
        _pointfs[110] = new PointF(597,715);
        _pointfs[111] = new PointF(604,743);
        _pointfs[112] = new PointF(599,772);
        _pointfs[113] = new PointF(590,780);
        _pointfs[114] = new PointF(582,781);
        _pointfs[115] = new PointF(579,782);
        _pointfs[116] = new PointF(578,784);
        _pointfs[117] = new PointF(589,812);
        _pointfs[118] = new PointF(605,834);
        _pointfs[119] = new PointF(606,834);
        _pointfs[120] = new PointF(587,857);
        _pointfs[121] = new PointF(574,878);
        _pointfs[122] = new PointF(559,906);
        _pointfs[123] = new PointF(544,932);
        _pointfs[124] = new PointF(517,942);
        _pointfs[125] = new PointF(495,958);
        _pointfs[126] = new PointF(467,969);
        _pointfs[127] = new PointF(459,970);
        _pointfs[128] = new PointF(452,970);
        _pointfs[129] = new PointF(444,970);
        _pointfs[130] = new PointF(417,964);
        _pointfs[131] = new PointF(389,962);
        _pointfs[132] = new PointF(361,967);
        _pointfs[133] = new PointF(326,962);
        _pointfs[134] = new PointF(297,957);
        _pointfs[135] = new PointF(269,952);
        _pointfs[136] = new PointF(260,951);
        _pointfs[137] = new PointF(237,962);
        _pointfs[138] = new PointF(208,962);
        // Repeats the first vertex, so the closing edge that FillPolygon and DrawPolygon add on
        // their own has zero length and changes nothing.
        _pointfs[139] = new PointF(185,962);
        // Filling before stroking keeps the outline on top; swapping the two calls would let the
        // fill cover the inner half of the 2-unit stroke.
        g.FillPolygon(_b,_pointfs,_fm);
        // DrawPolygon takes no fill mode and joins the last point back to the first itself.
        g.DrawPolygon(_p,_pointfs);
        // Second layer uses a darker green, 0,76,25, painted over the first.
        _b.Color = System.Drawing.Color.FromArgb(255,0,76,25);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        // Width 0 gives the thin one-pixel pen from here on; the third and fourth blocks repeat it
        // rather than rely on this value staying set.
        _p.Width = 0.0F;
        // Winding is set again even though it is unchanged, keeping this block independent of the
        // one before.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A new array replaces the field's previous one, so the 140 points above are no longer
        // referenced through it; 130 slots match indices 0 through 129.
        _pointfs = new System.Drawing.PointF[130];
        // This outline spans x 50 to 587 and y 448 to 954, so it covers the lower part of the
        // first layer and leaves that layer's upper part showing.
        _pointfs[0] = new PointF(258,825);
        _pointfs[1] = new PointF(258,853);
        _pointfs[2] = new PointF(253,888);
        _pointfs[3] = new PointF(243,915);
        _pointfs[4] = new PointF(223,939);
        _pointfs[5] = new PointF(196,951);
        _pointfs[6] = new PointF(181,954);
        _pointfs[7] = new PointF(173,954);
        _pointfs[8] = new PointF(164,953);
        _pointfs[9] = new PointF(137,949);
        _pointfs[10] = new PointF(109,940);
        _pointfs[11] = new PointF(80,928);
        _pointfs[12] = new PointF(60,919);
        _pointfs[13] = new PointF(50,913);
        _pointfs[14] = new PointF(61,903);
        _pointfs[15] = new PointF(80,884);
        _pointfs[16] = new PointF(97,858);
        _pointfs[17] = new PointF(105,829);
        _pointfs[18] = new PointF(100,801);
        _pointfs[19] = new PointF(86,775);
        _pointfs[20] = new PointF(84,763);
        _pointfs[21] = new PointF(112,750);
        _pointfs[22] = new PointF(88,740);
        _pointfs[23] = new PointF(87,739);
        _pointfs[24] = new PointF(87,737);
        _pointfs[25] = new PointF(109,721);
        _pointfs[26] = new PointF(128,704);
        _pointfs[27] = new PointF(121,672);
        _pointfs[28] = new PointF(100,653);
        _pointfs[29] = new PointF(90,645);
        _pointfs[30] = new PointF(90,644);
        _pointfs[31] = new PointF(91,644);
        _pointfs[32] = new PointF(116,655);
        _pointfs[33] = new PointF(143,669);
        _pointfs[34] = new PointF(169,678);
        _pointfs[35] = new PointF(194,683);
        _pointfs[36] = new PointF(224,678);
        _pointfs[37] = new PointF(242,661);
        _pointfs[38] = new PointF(220,645);
        _pointfs[39] = new PointF(216,619);
        _pointfs[40] = new PointF(234,598);
        _pointfs[41] = new PointF(225,574);
        _pointfs[42] = new PointF(206,552);
        _pointfs[43] = new PointF(184,534);
        _pointfs[44] = new PointF(154,513);
        _pointfs[45] = new PointF(175,498);
        _pointfs[46] = new PointF(202,491);
        _pointfs[47] = new PointF(230,493);
        _pointfs[48] = new PointF(255,510);
        _pointfs[49] = new PointF(267,533);
        _pointfs[50] = new PointF(271,548);
        _pointfs[51] = new PointF(276,549);
        _pointfs[52] = new PointF(298,536);
        _pointfs[53] = new PointF(317,516);
        _pointfs[54] = new PointF(335,494);
        _pointfs[55] = new PointF(354,473);
        _pointfs[56] = new PointF(387,458);
        _pointfs[57] = new PointF(416,449);
        _pointfs[58] = new PointF(421,448);
        _pointfs[59] = new PointF(425,448);
        _pointfs[60] = new PointF(428,449);
        _pointfs[61] = new PointF(429,451);
        _pointfs[62] = new PointF(429,454);
        _pointfs[63] = new PointF(414,475);
        _pointfs[64] = new PointF(393,497);
        _pointfs[65] = new PointF(374,517);
        _pointfs[66] = new PointF(365,531);
        _pointfs[67] = new PointF(366,534);
        _pointfs[68] = new PointF(367,535);
        _pointfs[69] = new PointF(382,533);
        _pointfs[70] = new PointF(386,559);
        _pointfs[71] = new PointF(385,592);
        _pointfs[72] = new PointF(385,621);
        _pointfs[73] = new PointF(389,634);
        _pointfs[74] = new PointF(391,634);
        _pointfs[75] = new PointF(411,617);
        _pointfs[76] = new PointF(430,597);
        _pointfs[77] = new PointF(450,581);
        _pointfs[78] = new PointF(453,581);
        _pointfs[79] = new PointF(458,584);
        _pointfs[80] = new PointF(460,589);
        _pointfs[81] = new PointF(452,620);
        _pointfs[82] = new PointF(438,648);
        _pointfs[83] = new PointF(429,674);
        _pointfs[84] = new PointF(432,687);
        _pointfs[85] = new PointF(436,692);
        _pointfs[86] = new PointF(446,695);
        _pointfs[87] = new PointF(474,674);
        _pointfs[88] = new PointF(495,654);
        _pointfs[89] = new PointF(517,633);
        _pointfs[90] = new PointF(537,613);
        _pointfs[91] = new PointF(557,594);
        _pointfs[92] = new PointF(559,593);
        _pointfs[93] = new PointF(548,621);
        _pointfs[94] = new PointF(537,650);
        _pointfs[95] = new PointF(530,675);
        _pointfs[96] = new PointF(528,705);
        _pointfs[97] = new PointF(540,729);
        _pointfs[98] = new PointF(564,741);
        _pointfs[99] = new PointF(581,743);
        _pointfs[100] = new PointF(585,746);
        _pointfs[101] = new PointF(587,751);
        _pointfs[102] = new PointF(587,756);
        _pointfs[103] = new PointF(587,761);
        _pointfs[104] = new PointF(575,784);
        _pointfs[105] = new PointF(560,807);
        _pointfs[106] = new PointF(555,825);
        _pointfs[107] = new PointF(531,842);
        _pointfs[108] = new PointF(508,832);
        _pointfs[109] = new PointF(483,811);
        _pointfs[110] = new PointF(461,788);
        _pointfs[111] = new PointF(441,770);
        _pointfs[112] = new PointF(438,770);
        _pointfs[113] = new PointF(436,770);
        _pointfs[114] = new PointF(435,772);
        _pointfs[115] = new PointF(441,807);
        _pointfs[116] = new PointF(451,836);
        _pointfs[117] = new PointF(468,858);
        _pointfs[118] = new PointF(467,895);
        _pointfs[119] = new PointF(454,921);
        _pointfs[120] = new PointF(438,942);
        _pointfs[121] = new PointF(422,951);
        _pointfs[122] = new PointF(399,929);
        _pointfs[123] = new PointF(371,906);
        _pointfs[124] = new PointF(348,893);
        _pointfs[125] = new PointF(322,884);
        _pointfs[126] = new PointF(295,881);
        _pointfs[127] = new PointF(274,858);
        _pointfs[128] = new PointF(263,835);
        // Closes the loop on the starting vertex 258,825, as in the first layer.
        _pointfs[129] = new PointF(258,825);
        // Same fill-then-stroke order as the first layer, here with the one-pixel pen.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Third layer reuses the second layer's colour and pen, so where the two overlap their
        // fills merge, with only the thin black outline between them.
        _b.Color = System.Drawing.Color.FromArgb(255,0,76,25);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // 106 slots for indices 0 through 105.
        _pointfs = new System.Drawing.PointF[106];
        // Vertices span x 130 to 519 and y 112 to 497, covering the upper middle of the first
        // layer; its lowest vertices, down to y 497, overlap the second layer, whose top edge
        // starts at y 448.
        _pointfs[0] = new PointF(280,406);
        _pointfs[1] = new PointF(275,435);
        _pointfs[2] = new PointF(275,465);
        _pointfs[3] = new PointF(262,489);
        _pointfs[4] = new PointF(232,497);
        _pointfs[5] = new PointF(203,493);
        _pointfs[6] = new PointF(178,486);
        _pointfs[7] = new PointF(147,475);
        _pointfs[8] = new PointF(130,468);
        _pointfs[9] = new PointF(145,454);
        _pointfs[10] = new PointF(164,429);
        _pointfs[11] = new PointF(168,399);
        _pointfs[12] = new PointF(157,371);
        _pointfs[13] = new PointF(153,362);
        _pointfs[14] = new PointF(154,358);
        _pointfs[15] = new PointF(174,349);
        _pointfs[16] = new PointF(160,344);
        _pointfs[17] = new PointF(159,343);
        _pointfs[18] = new PointF(159,342);
        _pointfs[19] = new PointF(185,332);
        _pointfs[20] = new PointF(205,315);
        _pointfs[21] = new PointF(188,291);
        _pointfs[22] = new PointF(161,273);
        _pointfs[23] = new PointF(162,273);
        _pointfs[24] = new PointF(190,282);
        _pointfs[25] = new PointF(225,296);
        _pointfs[26] = new PointF(248,306);
        _pointfs[27] = new PointF(277,317);
        _pointfs[28] = new PointF(287,319);
        _pointfs[29] = new PointF(289,318);
        _pointfs[30] = new PointF(262,301);
        _pointfs[31] = new PointF(244,277);
        _pointfs[32] = new PointF(249,246);
        _pointfs[33] = new PointF(258,218);
        _pointfs[34] = new PointF(251,190);
        _pointfs[35] = new PointF(234,169);
        _pointfs[36] = new PointF(205,145);
        _pointfs[37] = new PointF(233,141);
        _pointfs[38] = new PointF(259,153);
        _pointfs[39] = new PointF(277,173);
        _pointfs[40] = new PointF(289,205);
        _pointfs[41] = new PointF(292,205);
        _pointfs[42] = new PointF(310,180);
        _pointfs[43] = new PointF(322,154);
        _pointfs[44] = new PointF(333,129);
        _pointfs[45] = new PointF(342,114);
        _pointfs[46] = new PointF(344,112);
        _pointfs[47] = new PointF(353,115);
        _pointfs[48] = new PointF(358,120);
        _pointfs[49] = new PointF(360,148);
        _pointfs[50] = new PointF(350,179);
        _pointfs[51] = new PointF(349,190);
        _pointfs[52] = new PointF(351,194);
        _pointfs[53] = new PointF(355,196);
        _pointfs[54] = new PointF(371,194);
        _pointfs[55] = new PointF(373,224);
        _pointfs[56] = new PointF(372,253);
        _pointfs[57] = new PointF(375,267);
        _pointfs[58] = new PointF(399,247);
        _pointfs[59] = new PointF(420,229);
        _pointfs[60] = new PointF(422,229);
        _pointfs[61] = new PointF(425,231);
        _pointfs[62] = new PointF(426,234);
        _pointfs[63] = new PointF(417,263);
        _pointfs[64] = new PointF(405,290);
        _pointfs[65] = new PointF(406,306);
        _pointfs[66] = new PointF(410,309);
        _pointfs[67] = new PointF(416,312);
        _pointfs[68] = new PointF(443,289);
        _pointfs[69] = new PointF(467,266);
        _pointfs[70] = new PointF(488,245);
        _pointfs[71] = new PointF(499,237);
        _pointfs[72] = new PointF(499,238);
        _pointfs[73] = new PointF(486,269);
        _pointfs[74] = new PointF(477,296);
        _pointfs[75] = new PointF(480,330);
        _pointfs[76] = new PointF(502,345);
        _pointfs[77] = new PointF(515,346);
        _pointfs[78] = new PointF(519,352);
        _pointfs[79] = new PointF(519,355);
        _pointfs[80] = new PointF(519,359);
        _pointfs[81] = new PointF(504,384);
        _pointfs[82] = new PointF(497,413);
        _pointfs[83] = new PointF(496,426);
        _pointfs[84] = new PointF(495,427);
        _pointfs[85] = new PointF(469,412);
        _pointfs[86] = new PointF(449,393);
        _pointfs[87] = new PointF(426,373);
        _pointfs[88] = new PointF(416,369);
        _pointfs[89] = new PointF(413,370);
        _pointfs[90] = new PointF(412,371);
        _pointfs[91] = new PointF(416,402);
        _pointfs[92] = new PointF(420,413);
        _pointfs[93] = new PointF(434,436);
        _pointfs[94] = new PointF(429,463);
        _pointfs[95] = new PointF(414,486);
        _pointfs[96] = new PointF(403,496);
        _pointfs[97] = new PointF(400,497);
        _pointfs[98] = new PointF(391,489);
        _pointfs[99] = new PointF(369,473);
        _pointfs[100] = new PointF(341,467);
        _pointfs[101] = new PointF(317,480);
        _pointfs[102] = new PointF(306,485);
        _pointfs[103] = new PointF(291,455);
        _pointfs[104] = new PointF(283,421);
        _pointfs[105] = new PointF(280,406);
        // Painted after the second layer, so where the two overlap this layer's fill and outline
        // lie on top.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Fourth and last layer has the darkest green, 0,51,0, and is painted over all three
        // earlier ones.
        _b.Color = System.Drawing.Color.FromArgb(255,0,51,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        // Same thin black outline as the two middle layers.
        _p.Width = 0.0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // 64 slots for indices 0 through 63; once Paint returns, the field still holds this array.
        _pointfs = new System.Drawing.PointF[64];
        // A narrow shape running from y 260 down to y 878 with x kept between 180 and 398, so it
        // crosses the second and third layers as well as the first.
        _pointfs[0] = new PointF(324,829);
        _pointfs[1] = new PointF(328,803);
        _pointfs[2] = new PointF(319,778);
        _pointfs[3] = new PointF(289,770);
        _pointfs[4] = new PointF(256,771);
        _pointfs[5] = new PointF(222,770);
        _pointfs[6] = new PointF(193,759);
        _pointfs[7] = new PointF(184,751);
        _pointfs[8] = new PointF(180,745);
        _pointfs[9] = new PointF(198,743);
        _pointfs[10] = new PointF(228,734);
        _pointfs[11] = new PointF(251,720);
        _pointfs[12] = new PointF(274,692);
        _pointfs[13] = new PointF(289,661);
        _pointfs[14] = new PointF(296,631);
        _pointfs[15] = new PointF(304,606);
        _pointfs[16] = new PointF(315,581);
        _pointfs[17] = new PointF(325,556);
        _pointfs[18] = new PointF(336,531);
        _pointfs[19] = new PointF(347,506);
        _pointfs[20] = new PointF(358,482);
        _pointfs[21] = new PointF(361,455);
        _pointfs[22] = new PointF(364,428);
        _pointfs[23] = new PointF(332,420);
        _pointfs[24] = new PointF(308,402);
        _pointfs[25] = new PointF(297,377);
        _pointfs[26] = new PointF(289,369);
        _pointfs[27] = new PointF(308,347);
        _pointfs[28] = new PointF(308,317);
        _pointfs[29] = new PointF(301,286);
        _pointfs[30] = new PointF(299,265);
        _pointfs[31] = new PointF(300,260);
        _pointfs[32] = new PointF(304,263);
        _pointfs[33] = new PointF(325,277);
        _pointfs[34] = new PointF(349,296);
        _pointfs[35] = new PointF(368,317);
        _pointfs[36] = new PointF(375,346);
        _pointfs[37] = new PointF(381,372);
        _pointfs[38] = new PointF(389,399);
        _pointfs[39] = new PointF(396,425);
        _pointfs[40] = new PointF(397,431);
        _pointfs[41] = new PointF(398,437);
        _pointfs[42] = new PointF(395,446);
        _pointfs[43] = new PointF(385,471);
        _pointfs[44] = new PointF(375,496);
        _pointfs[45] = new PointF(363,521);
        _pointfs[46] = new PointF(353,545);
        _pointfs[47] = new PointF(344,570);
        _pointfs[48] = new PointF(362,593);
        _pointfs[49] = new PointF(365,625);
        _pointfs[50] = new PointF(363,655);
        _pointfs[51] = new PointF(362,688);
        _pointfs[52] = new PointF(368,720);
        _pointfs[53] = new PointF(380,744);
        _pointfs[54] = new PointF(384,750);
        _pointfs[55] = new PointF(374,773);
        _pointfs[56] = new PointF(365,797);
        _pointfs[57] = new PointF(356,821);
        _pointfs[58] = new PointF(346,845);
        _pointfs[59] = new PointF(336,870);
        _pointfs[60] = new PointF(333,878);
        _pointfs[61] = new PointF(333,875);
        _pointfs[62] = new PointF(328,847);
        // Ends on the first vertex 324,829, giving a zero-length closing edge.
        _pointfs[63] = new PointF(324,829);
        g.FillPolygon(_b,_pointfs,_fm);
        // Last stroke of the picture; after it only the transform reset remains.
        g.DrawPolygon(_p,_pointfs);
        // Sets g's world transform back to identity on return, so any translation, scaling or
        // rotation applied to g before Paint does not survive the call and must be set again
        // before further drawing on the same Graphics.
        g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing; calling it leaves g as it was, including its transform, unlike Paint.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g) {
    }
    /// <summary>
    /// Also empty, so this picture adds nothing when this override is called.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g) {
    }
    /// <summary>
    /// Fixes the coordinate space that Paint's vertices are written in and starts the display size
    /// at the same value, so the two sizes begin at a 1:1 ratio until another display size is
    /// assigned.
    /// </summary>
    public svg_evergreen() {
        // 642 by 999 is a bounding box the point data fits in: the largest vertex values across
        // all layers are x 614 and y 970.
        _originalsize.Width = 642.0F;
        _originalsize.Height = 999.0F;
        // Width and height are copied across field by field from the original size just set.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
