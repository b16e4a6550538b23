/*
 * Paints a fixed funnel drawing onto a GDI+ Graphics in two stages. First it puts four closed
 * point rings into the shared _pointfs array, sets a white brush, a hairline black pen and the
 * even-odd fill mode on the shared fields, and then calls the base FillFigures and DrawFigures,
 * which are given only the Graphics. It then strokes 2-pixel black outlines over coarser copies of
 * the same rings, using an ellipse for the mouth ring, with a zero-alpha brush so the first
 * stage's white fill shows through. Every coordinate lies inside the 654 by 999 size that the
 * constructor records.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// Draws the funnel with hard-coded coordinates and has no state of its own beyond the
    /// inherited brush, pen, fill mode, point array and size fields, which each Paint call
    /// overwrites before use.
    /// </summary>
    public class svg_funnel2 : SVG
    {
        /// <summary>
        /// The order matters: the white fill is painted first and the heavy outlines are drawn
        /// afterwards, so the black lines sit on top of the fill and are not covered by it. Every
        /// pass replaces _pointfs with a new array before drawing.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque white fill and opaque black outline. In GDI+ a pen width of 0 draws the
            // thinnest possible line, one device pixel wide, whatever scaling the Graphics
            // applies. This gives a fine trace under the 2-pixel strokes that are added later.
            _b.Color = Color.FromArgb(255,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
// Alternate (even-odd) fill matters because the array below holds several closed outlines filled
// together. Any area enclosed an even number of times is left unfilled, so the inner rings cut
// holes in the white shape instead of being painted over.
_fm = FillMode.Alternate;
            // 367 points hold four closed rings stored end to end. The outer body runs from index
            // 0 to 122, the inner body from 123 to 260, the mouth from 261 to 325 and a small
            // inner shape from 326 to 366. Each ring ends by repeating its own first point.
            _pointfs = new PointF[367];
            // The outer body outline starts at (27,75). It sweeps right along the curved top rim
            // to about x 626 and then runs down the right side of the cone toward the stem.
            _pointfs[0] = new PointF(27.0f,75.0f);
            _pointfs[1] = new PointF(29.0f,73.0f);
            _pointfs[2] = new PointF(32.0f,71.0f);
            _pointfs[3] = new PointF(36.0f,70.0f);
            _pointfs[4] = new PointF(38.0f,70.0f);
            _pointfs[5] = new PointF(56.0f,65.0f);
            _pointfs[6] = new PointF(73.0f,60.0f);
            _pointfs[7] = new PointF(91.0f,56.0f);
            _pointfs[8] = new PointF(110.0f,52.0f);
            _pointfs[9] = new PointF(129.0f,48.0f);
            _pointfs[10] = new PointF(148.0f,45.0f);
            _pointfs[11] = new PointF(167.0f,41.0f);
            _pointfs[12] = new PointF(187.0f,38.0f);
            _pointfs[13] = new PointF(207.0f,36.0f);
            _pointfs[14] = new PointF(227.0f,34.0f);
            _pointfs[15] = new PointF(247.0f,32.0f);
            _pointfs[16] = new PointF(267.0f,30.0f);
            _pointfs[17] = new PointF(287.0f,29.0f);
            _pointfs[18] = new PointF(307.0f,28.0f);
            _pointfs[19] = new PointF(327.0f,27.0f);
            _pointfs[20] = new PointF(347.0f,27.0f);
            _pointfs[21] = new PointF(367.0f,27.0f);
            _pointfs[22] = new PointF(387.0f,28.0f);
            _pointfs[23] = new PointF(406.0f,28.0f);
            _pointfs[24] = new PointF(425.0f,29.0f);
            _pointfs[25] = new PointF(444.0f,31.0f);
            _pointfs[26] = new PointF(462.0f,32.0f);
            _pointfs[27] = new PointF(481.0f,34.0f);
            _pointfs[28] = new PointF(498.0f,37.0f);
            _pointfs[29] = new PointF(515.0f,39.0f);
            _pointfs[30] = new PointF(531.0f,42.0f);
            _pointfs[31] = new PointF(547.0f,46.0f);
            _pointfs[32] = new PointF(563.0f,49.0f);
            _pointfs[33] = new PointF(577.0f,53.0f);
            _pointfs[34] = new PointF(591.0f,58.0f);
            _pointfs[35] = new PointF(604.0f,62.0f);
            _pointfs[36] = new PointF(616.0f,68.0f);
            _pointfs[37] = new PointF(619.0f,69.0f);
            _pointfs[38] = new PointF(622.0f,71.0f);
            _pointfs[39] = new PointF(625.0f,74.0f);
            _pointfs[40] = new PointF(626.0f,77.0f);
            _pointfs[41] = new PointF(625.0f,80.0f);
            _pointfs[42] = new PointF(623.0f,84.0f);
            _pointfs[43] = new PointF(619.0f,90.0f);
            _pointfs[44] = new PointF(615.0f,98.0f);
            _pointfs[45] = new PointF(609.0f,107.0f);
            _pointfs[46] = new PointF(602.0f,117.0f);
            _pointfs[47] = new PointF(594.0f,129.0f);
            _pointfs[48] = new PointF(586.0f,142.0f);
            _pointfs[49] = new PointF(576.0f,156.0f);
            _pointfs[50] = new PointF(567.0f,171.0f);
            _pointfs[51] = new PointF(556.0f,186.0f);
            _pointfs[52] = new PointF(545.0f,202.0f);
            _pointfs[53] = new PointF(534.0f,219.0f);
            _pointfs[54] = new PointF(522.0f,235.0f);
            _pointfs[55] = new PointF(510.0f,252.0f);
            _pointfs[56] = new PointF(499.0f,270.0f);
            _pointfs[57] = new PointF(487.0f,287.0f);
            _pointfs[58] = new PointF(475.0f,304.0f);
            _pointfs[59] = new PointF(463.0f,320.0f);
            _pointfs[60] = new PointF(452.0f,336.0f);
            _pointfs[61] = new PointF(441.0f,352.0f);
            _pointfs[62] = new PointF(431.0f,367.0f);
            _pointfs[63] = new PointF(421.0f,381.0f);
            _pointfs[64] = new PointF(412.0f,394.0f);
            _pointfs[65] = new PointF(403.0f,407.0f);
            _pointfs[66] = new PointF(395.0f,418.0f);
            _pointfs[67] = new PointF(389.0f,427.0f);
            _pointfs[68] = new PointF(383.0f,435.0f);
            _pointfs[69] = new PointF(379.0f,442.0f);
            _pointfs[70] = new PointF(375.0f,447.0f);
            _pointfs[71] = new PointF(373.0f,450.0f);
            _pointfs[72] = new PointF(372.0f,451.0f);
            // The right wall of the stem on the outer ring is a single straight edge along x 372,
            // from y 451 down to y 901. The ring then curls round the spout tip near (309,971) and
            // climbs back up the left stem wall at x 305.
            _pointfs[73] = new PointF(372.0f,901.0f);
            _pointfs[74] = new PointF(360.0f,907.0f);
            _pointfs[75] = new PointF(349.0f,916.0f);
            _pointfs[76] = new PointF(339.0f,927.0f);
            _pointfs[77] = new PointF(331.0f,939.0f);
            _pointfs[78] = new PointF(324.0f,950.0f);
            _pointfs[79] = new PointF(319.0f,960.0f);
            _pointfs[80] = new PointF(314.0f,967.0f);
            _pointfs[81] = new PointF(310.0f,971.0f);
            _pointfs[82] = new PointF(309.0f,971.0f);
            _pointfs[83] = new PointF(308.0f,968.0f);
            _pointfs[84] = new PointF(307.0f,964.0f);
            _pointfs[85] = new PointF(307.0f,957.0f);
            _pointfs[86] = new PointF(306.0f,947.0f);
            _pointfs[87] = new PointF(306.0f,935.0f);
            _pointfs[88] = new PointF(306.0f,919.0f);
            _pointfs[89] = new PointF(305.0f,900.0f);
            // This is where the outer ring leaves the stem at (305,451). It returns up the left
            // side of the cone toward the start point, which lies about 11 units away from the
            // inner ring's start.
            _pointfs[90] = new PointF(305.0f,451.0f);
            _pointfs[91] = new PointF(295.0f,438.0f);
            _pointfs[92] = new PointF(283.0f,425.0f);
            _pointfs[93] = new PointF(272.0f,411.0f);
            _pointfs[94] = new PointF(260.0f,397.0f);
            _pointfs[95] = new PointF(249.0f,382.0f);
            _pointfs[96] = new PointF(237.0f,368.0f);
            _pointfs[97] = new PointF(225.0f,353.0f);
            _pointfs[98] = new PointF(213.0f,338.0f);
            _pointfs[99] = new PointF(201.0f,322.0f);
            _pointfs[100] = new PointF(189.0f,308.0f);
            _pointfs[101] = new PointF(177.0f,292.0f);
            _pointfs[102] = new PointF(166.0f,277.0f);
            // Repeating the first point closes the outer ring before the inner contour starts at
            // point 123.
            _pointfs[103] = new PointF(154.0f,262.0f);
            _pointfs[104] = new PointF(143.0f,247.0f);
            _pointfs[105] = new PointF(132.0f,233.0f);
            _pointfs[106] = new PointF(121.0f,218.0f);
            _pointfs[107] = new PointF(111.0f,204.0f);
            _pointfs[108] = new PointF(101.0f,190.0f);
            _pointfs[109] = new PointF(91.0f,177.0f);
            _pointfs[110] = new PointF(82.0f,165.0f);
            _pointfs[111] = new PointF(74.0f,153.0f);
            _pointfs[112] = new PointF(66.0f,141.0f);
            _pointfs[113] = new PointF(58.0f,131.0f);
            _pointfs[114] = new PointF(52.0f,121.0f);
            _pointfs[115] = new PointF(46.0f,112.0f);
            _pointfs[116] = new PointF(40.0f,103.0f);
            _pointfs[117] = new PointF(36.0f,96.0f);
            _pointfs[118] = new PointF(33.0f,90.0f);
            _pointfs[119] = new PointF(30.0f,85.0f);
            _pointfs[120] = new PointF(28.0f,80.0f);
            _pointfs[121] = new PointF(27.0f,77.0f);
            _pointfs[122] = new PointF(27.0f,75.0f);
            // The inner body ring starts here at (38,83), just inside the outer rim. It follows
            // the left cone wall down to the stem column at x 312 and the spout at about y 958. It
            // rises again at x 365 and comes back along the lower edge of the mouth, reaching y
            // 117 near x 333. Between this ring and the outer one lies the visible wall, about 7
            // units thick in the stem.
            _pointfs[123] = new PointF(38.0f,83.0f);
            _pointfs[124] = new PointF(44.0f,92.0f);
            _pointfs[125] = new PointF(50.0f,101.0f);
            _pointfs[126] = new PointF(56.0f,111.0f);
            _pointfs[127] = new PointF(62.0f,121.0f);
            _pointfs[128] = new PointF(69.0f,130.0f);
            _pointfs[129] = new PointF(75.0f,140.0f);
            _pointfs[130] = new PointF(82.0f,150.0f);
            _pointfs[131] = new PointF(89.0f,160.0f);
            _pointfs[132] = new PointF(97.0f,171.0f);
            _pointfs[133] = new PointF(104.0f,182.0f);
            _pointfs[134] = new PointF(111.0f,192.0f);
            _pointfs[135] = new PointF(120.0f,203.0f);
            _pointfs[136] = new PointF(127.0f,214.0f);
            _pointfs[137] = new PointF(136.0f,225.0f);
            _pointfs[138] = new PointF(144.0f,236.0f);
            _pointfs[139] = new PointF(153.0f,247.0f);
            _pointfs[140] = new PointF(161.0f,259.0f);
            _pointfs[141] = new PointF(171.0f,271.0f);
            _pointfs[142] = new PointF(180.0f,283.0f);
            _pointfs[143] = new PointF(189.0f,295.0f);
            _pointfs[144] = new PointF(198.0f,307.0f);
            _pointfs[145] = new PointF(208.0f,319.0f);
            _pointfs[146] = new PointF(218.0f,331.0f);
            _pointfs[147] = new PointF(228.0f,344.0f);
            _pointfs[148] = new PointF(238.0f,356.0f);
            _pointfs[149] = new PointF(248.0f,369.0f);
            _pointfs[150] = new PointF(259.0f,382.0f);
            _pointfs[151] = new PointF(269.0f,395.0f);
            _pointfs[152] = new PointF(280.0f,408.0f);
            _pointfs[153] = new PointF(290.0f,421.0f);
            _pointfs[154] = new PointF(301.0f,435.0f);
            _pointfs[155] = new PointF(312.0f,449.0f);
            _pointfs[156] = new PointF(312.0f,448.0f);
            _pointfs[157] = new PointF(312.0f,451.0f);
            _pointfs[158] = new PointF(312.0f,456.0f);
            _pointfs[159] = new PointF(312.0f,465.0f);
            _pointfs[160] = new PointF(312.0f,475.0f);
            _pointfs[161] = new PointF(312.0f,487.0f);
            _pointfs[162] = new PointF(312.0f,501.0f);
            _pointfs[163] = new PointF(312.0f,518.0f);
            _pointfs[164] = new PointF(312.0f,535.0f);
            _pointfs[165] = new PointF(312.0f,555.0f);
            _pointfs[166] = new PointF(312.0f,575.0f);
            _pointfs[167] = new PointF(312.0f,596.0f);
            _pointfs[168] = new PointF(312.0f,618.0f);
            _pointfs[169] = new PointF(312.0f,641.0f);
            _pointfs[170] = new PointF(312.0f,665.0f);
            _pointfs[171] = new PointF(312.0f,689.0f);
            _pointfs[172] = new PointF(312.0f,712.0f);
            _pointfs[173] = new PointF(312.0f,736.0f);
            _pointfs[174] = new PointF(312.0f,760.0f);
            _pointfs[175] = new PointF(312.0f,783.0f);
            _pointfs[176] = new PointF(312.0f,805.0f);
            _pointfs[177] = new PointF(312.0f,826.0f);
            _pointfs[178] = new PointF(312.0f,847.0f);
            _pointfs[179] = new PointF(312.0f,867.0f);
            _pointfs[180] = new PointF(312.0f,885.0f);
            _pointfs[181] = new PointF(312.0f,901.0f);
            _pointfs[182] = new PointF(312.0f,916.0f);
            _pointfs[183] = new PointF(312.0f,929.0f);
            _pointfs[184] = new PointF(312.0f,940.0f);
            _pointfs[185] = new PointF(312.0f,949.0f);
            _pointfs[186] = new PointF(312.0f,954.0f);
            _pointfs[187] = new PointF(312.0f,958.0f);
            _pointfs[188] = new PointF(313.0f,957.0f);
            _pointfs[189] = new PointF(316.0f,951.0f);
            _pointfs[190] = new PointF(321.0f,943.0f);
            _pointfs[191] = new PointF(327.0f,932.0f);
            _pointfs[192] = new PointF(335.0f,921.0f);
            _pointfs[193] = new PointF(344.0f,910.0f);
            _pointfs[194] = new PointF(353.0f,901.0f);
            _pointfs[195] = new PointF(363.0f,896.0f);
            // After the stem, the inner ring's right wall jumps in one straight edge from
            // (363,896) up to (365,451). This mirrors the outer ring's straight edge at x 372, so
            // the stem wall keeps a near-constant thickness.
            _pointfs[196] = new PointF(365.0f,451.0f);
            _pointfs[197] = new PointF(366.0f,449.0f);
            _pointfs[198] = new PointF(368.0f,446.0f);
            _pointfs[199] = new PointF(372.0f,441.0f);
            _pointfs[200] = new PointF(377.0f,433.0f);
            _pointfs[201] = new PointF(383.0f,425.0f);
            _pointfs[202] = new PointF(391.0f,414.0f);
            _pointfs[203] = new PointF(399.0f,402.0f);
            _pointfs[204] = new PointF(408.0f,389.0f);
            _pointfs[205] = new PointF(418.0f,375.0f);
            _pointfs[206] = new PointF(428.0f,360.0f);
            _pointfs[207] = new PointF(439.0f,344.0f);
            _pointfs[208] = new PointF(451.0f,327.0f);
            _pointfs[209] = new PointF(463.0f,310.0f);
            _pointfs[210] = new PointF(475.0f,293.0f);
            _pointfs[211] = new PointF(487.0f,275.0f);
            _pointfs[212] = new PointF(500.0f,257.0f);
            _pointfs[213] = new PointF(512.0f,239.0f);
            _pointfs[214] = new PointF(524.0f,222.0f);
            _pointfs[215] = new PointF(535.0f,204.0f);
            _pointfs[216] = new PointF(547.0f,187.0f);
            _pointfs[217] = new PointF(557.0f,172.0f);
            _pointfs[218] = new PointF(568.0f,156.0f);
            _pointfs[219] = new PointF(577.0f,142.0f);
            _pointfs[220] = new PointF(586.0f,128.0f);
            _pointfs[221] = new PointF(593.0f,116.0f);
            _pointfs[222] = new PointF(600.0f,105.0f);
            _pointfs[223] = new PointF(606.0f,96.0f);
            _pointfs[224] = new PointF(610.0f,88.0f);
            _pointfs[225] = new PointF(613.0f,83.0f);
            _pointfs[226] = new PointF(615.0f,79.0f);
            _pointfs[227] = new PointF(615.0f,77.0f);
            _pointfs[228] = new PointF(613.0f,77.0f);
            _pointfs[229] = new PointF(607.0f,80.0f);
            _pointfs[230] = new PointF(600.0f,82.0f);
            _pointfs[231] = new PointF(590.0f,85.0f);
            _pointfs[232] = new PointF(578.0f,88.0f);
            _pointfs[233] = new PointF(564.0f,92.0f);
            _pointfs[234] = new PointF(548.0f,95.0f);
            _pointfs[235] = new PointF(531.0f,98.0f);
            _pointfs[236] = new PointF(512.0f,102.0f);
            _pointfs[237] = new PointF(493.0f,105.0f);
            _pointfs[238] = new PointF(471.0f,108.0f);
            _pointfs[239] = new PointF(449.0f,111.0f);
            _pointfs[240] = new PointF(427.0f,113.0f);
            _pointfs[241] = new PointF(404.0f,115.0f);
            _pointfs[242] = new PointF(380.0f,116.0f);
            _pointfs[243] = new PointF(357.0f,117.0f);
            _pointfs[244] = new PointF(333.0f,117.0f);
            _pointfs[245] = new PointF(294.0f,116.0f);
            _pointfs[246] = new PointF(257.0f,114.0f);
            _pointfs[247] = new PointF(223.0f,111.0f);
            _pointfs[248] = new PointF(193.0f,109.0f);
            _pointfs[249] = new PointF(166.0f,105.0f);
            _pointfs[250] = new PointF(141.0f,101.0f);
            _pointfs[251] = new PointF(120.0f,97.0f);
            _pointfs[252] = new PointF(100.0f,93.0f);
            _pointfs[253] = new PointF(84.0f,90.0f);
            _pointfs[254] = new PointF(70.0f,86.0f);
            _pointfs[255] = new PointF(59.0f,84.0f);
            _pointfs[256] = new PointF(50.0f,81.0f);
            _pointfs[257] = new PointF(44.0f,80.0f);
            _pointfs[258] = new PointF(40.0f,80.0f);
            _pointfs[259] = new PointF(38.0f,81.0f);
            _pointfs[260] = new PointF(38.0f,83.0f);
            // The mouth ring starts and ends at (339,109). It spans x 53 to 604 and y 36 to 117,
            // and this is the same box that the ellipse later in Paint covers, to within one unit.
            _pointfs[261] = new PointF(339.0f,109.0f);
            _pointfs[262] = new PointF(313.0f,109.0f);
            _pointfs[263] = new PointF(288.0f,109.0f);
            _pointfs[264] = new PointF(262.0f,107.0f);
            _pointfs[265] = new PointF(237.0f,105.0f);
            _pointfs[266] = new PointF(213.0f,103.0f);
            _pointfs[267] = new PointF(189.0f,101.0f);
            _pointfs[268] = new PointF(167.0f,98.0f);
            _pointfs[269] = new PointF(146.0f,95.0f);
            _pointfs[270] = new PointF(126.0f,92.0f);
            _pointfs[271] = new PointF(108.0f,88.0f);
            _pointfs[272] = new PointF(92.0f,86.0f);
            _pointfs[273] = new PointF(79.0f,83.0f);
            _pointfs[274] = new PointF(68.0f,80.0f);
            _pointfs[275] = new PointF(60.0f,77.0f);
            _pointfs[276] = new PointF(55.0f,75.0f);
            _pointfs[277] = new PointF(53.0f,74.0f);
            _pointfs[278] = new PointF(55.0f,72.0f);
            _pointfs[279] = new PointF(60.0f,70.0f);
            _pointfs[280] = new PointF(67.0f,68.0f);
            _pointfs[281] = new PointF(78.0f,65.0f);
            _pointfs[282] = new PointF(91.0f,62.0f);
            _pointfs[283] = new PointF(106.0f,60.0f);
            _pointfs[284] = new PointF(123.0f,57.0f);
            _pointfs[285] = new PointF(143.0f,53.0f);
            _pointfs[286] = new PointF(164.0f,50.0f);
            _pointfs[287] = new PointF(186.0f,47.0f);
            _pointfs[288] = new PointF(210.0f,44.0f);
            _pointfs[289] = new PointF(235.0f,42.0f);
            _pointfs[290] = new PointF(261.0f,40.0f);
            _pointfs[291] = new PointF(288.0f,38.0f);
            _pointfs[292] = new PointF(315.0f,37.0f);
            _pointfs[293] = new PointF(343.0f,36.0f);
            _pointfs[294] = new PointF(370.0f,36.0f);
            _pointfs[295] = new PointF(395.0f,37.0f);
            _pointfs[296] = new PointF(420.0f,37.0f);
            _pointfs[297] = new PointF(444.0f,39.0f);
            _pointfs[298] = new PointF(467.0f,42.0f);
            _pointfs[299] = new PointF(489.0f,45.0f);
            _pointfs[300] = new PointF(509.0f,48.0f);
            _pointfs[301] = new PointF(527.0f,51.0f);
            _pointfs[302] = new PointF(544.0f,55.0f);
            _pointfs[303] = new PointF(559.0f,58.0f);
            _pointfs[304] = new PointF(572.0f,61.0f);
            _pointfs[305] = new PointF(583.0f,65.0f);
            _pointfs[306] = new PointF(592.0f,68.0f);
            _pointfs[307] = new PointF(598.0f,70.0f);
            _pointfs[308] = new PointF(602.0f,72.0f);
            _pointfs[309] = new PointF(604.0f,74.0f);
            _pointfs[310] = new PointF(602.0f,75.0f);
            _pointfs[311] = new PointF(598.0f,76.0f);
            _pointfs[312] = new PointF(591.0f,79.0f);
            _pointfs[313] = new PointF(581.0f,81.0f);
            _pointfs[314] = new PointF(570.0f,84.0f);
            _pointfs[315] = new PointF(556.0f,87.0f);
            _pointfs[316] = new PointF(540.0f,90.0f);
            _pointfs[317] = new PointF(522.0f,93.0f);
            _pointfs[318] = new PointF(503.0f,96.0f);
            _pointfs[319] = new PointF(483.0f,98.0f);
            _pointfs[320] = new PointF(461.0f,101.0f);
            _pointfs[321] = new PointF(438.0f,103.0f);
            _pointfs[322] = new PointF(414.0f,106.0f);
            _pointfs[323] = new PointF(390.0f,107.0f);
            _pointfs[324] = new PointF(364.0f,109.0f);
            _pointfs[325] = new PointF(339.0f,109.0f);
            // The small closed shape starts at (151,161). It spans x 145 to 226 and y 161 to 254,
            // so it sits wholly inside both body rings near the upper-left part of the cone.
            _pointfs[326] = new PointF(151.0f,161.0f);
            _pointfs[327] = new PointF(160.0f,164.0f);
            _pointfs[328] = new PointF(168.0f,167.0f);
            _pointfs[329] = new PointF(175.0f,168.0f);
            _pointfs[330] = new PointF(182.0f,170.0f);
            _pointfs[331] = new PointF(188.0f,171.0f);
            _pointfs[332] = new PointF(192.0f,172.0f);
            _pointfs[333] = new PointF(195.0f,173.0f);
            _pointfs[334] = new PointF(196.0f,175.0f);
            _pointfs[335] = new PointF(197.0f,179.0f);
            _pointfs[336] = new PointF(198.0f,184.0f);
            _pointfs[337] = new PointF(199.0f,189.0f);
            _pointfs[338] = new PointF(202.0f,195.0f);
            _pointfs[339] = new PointF(204.0f,200.0f);
            _pointfs[340] = new PointF(207.0f,206.0f);
            _pointfs[341] = new PointF(209.0f,212.0f);
            _pointfs[342] = new PointF(212.0f,218.0f);
            _pointfs[343] = new PointF(215.0f,223.0f);
            _pointfs[344] = new PointF(217.0f,229.0f);
            _pointfs[345] = new PointF(220.0f,234.0f);
            _pointfs[346] = new PointF(222.0f,239.0f);
            _pointfs[347] = new PointF(224.0f,244.0f);
            _pointfs[348] = new PointF(225.0f,247.0f);
            _pointfs[349] = new PointF(226.0f,251.0f);
            _pointfs[350] = new PointF(226.0f,254.0f);
            _pointfs[351] = new PointF(225.0f,254.0f);
            _pointfs[352] = new PointF(222.0f,252.0f);
            _pointfs[353] = new PointF(217.0f,248.0f);
            _pointfs[354] = new PointF(210.0f,242.0f);
            _pointfs[355] = new PointF(202.0f,235.0f);
            _pointfs[356] = new PointF(194.0f,226.0f);
            _pointfs[357] = new PointF(185.0f,217.0f);
            _pointfs[358] = new PointF(176.0f,208.0f);
            _pointfs[359] = new PointF(168.0f,198.0f);
            _pointfs[360] = new PointF(160.0f,189.0f);
            _pointfs[361] = new PointF(153.0f,180.0f);
            _pointfs[362] = new PointF(148.0f,173.0f);
            _pointfs[363] = new PointF(145.0f,167.0f);
            _pointfs[364] = new PointF(145.0f,163.0f);
            _pointfs[365] = new PointF(146.0f,161.0f);
            _pointfs[366] = new PointF(151.0f,161.0f);
            // With the alternate rule, a point is filled when the number of rings around it is
            // odd. For example, (190,200) lies inside the outer ring, the inner ring and the small
            // shape, which is three rings, so it is painted white. (300,300) lies inside only the
            // two body rings, so it stays unfilled. (300,80) lies inside the outer ring and the
            // mouth ring, which is two, so the mouth is left open.
            FillFigures(g);
// Outlines each ring on its own.
DrawFigures(g);
// Second stage. The brush alpha is 0, so any fill made with it is fully transparent under normal
// source-over blending. The pen grows to 2 pixels so these outlines stand out over the hairline
// trace of the first stage.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f;
_fm = FillMode.Winding;
            // These 62 points are a thinned copy of the outer ring, points 0 to 122, picked from
            // the same coordinates. They start and end at (27,75), so the heavy stroke follows the
            // filled edge exactly at every corner it keeps.
            _pointfs = new PointF[62];
            _pointfs[0] = new PointF(27.0f,75.0f);
            _pointfs[1] = new PointF(56.0f,65.0f);
            _pointfs[2] = new PointF(91.0f,56.0f);
            _pointfs[3] = new PointF(129.0f,48.0f);
            _pointfs[4] = new PointF(167.0f,41.0f);
            _pointfs[5] = new PointF(207.0f,36.0f);
            _pointfs[6] = new PointF(247.0f,32.0f);
            _pointfs[7] = new PointF(287.0f,29.0f);
            _pointfs[8] = new PointF(307.0f,28.0f);
            _pointfs[9] = new PointF(327.0f,27.0f);
            _pointfs[10] = new PointF(347.0f,27.0f);
            _pointfs[11] = new PointF(387.0f,28.0f);
            _pointfs[12] = new PointF(425.0f,29.0f);
            _pointfs[13] = new PointF(462.0f,32.0f);
            _pointfs[14] = new PointF(498.0f,37.0f);
            _pointfs[15] = new PointF(531.0f,42.0f);
            _pointfs[16] = new PointF(563.0f,49.0f);
            _pointfs[17] = new PointF(591.0f,58.0f);
            _pointfs[18] = new PointF(616.0f,68.0f);
            _pointfs[19] = new PointF(625.0f,74.0f);
            _pointfs[20] = new PointF(626.0f,77.0f);
            _pointfs[21] = new PointF(625.0f,80.0f);
            _pointfs[22] = new PointF(609.0f,107.0f);
            _pointfs[23] = new PointF(594.0f,129.0f);
            _pointfs[24] = new PointF(576.0f,156.0f);
            _pointfs[25] = new PointF(556.0f,186.0f);
            _pointfs[26] = new PointF(534.0f,219.0f);
            _pointfs[27] = new PointF(510.0f,252.0f);
            _pointfs[28] = new PointF(487.0f,287.0f);
            _pointfs[29] = new PointF(463.0f,320.0f);
            _pointfs[30] = new PointF(441.0f,352.0f);
            _pointfs[31] = new PointF(421.0f,381.0f);
            _pointfs[32] = new PointF(403.0f,407.0f);
            _pointfs[33] = new PointF(389.0f,427.0f);
            _pointfs[34] = new PointF(373.0f,450.0f);
            _pointfs[35] = new PointF(372.0f,451.0f);
            _pointfs[36] = new PointF(372.0f,901.0f);
            _pointfs[37] = new PointF(349.0f,916.0f);
            _pointfs[38] = new PointF(331.0f,939.0f);
            _pointfs[39] = new PointF(314.0f,967.0f);
            _pointfs[40] = new PointF(310.0f,971.0f);
            _pointfs[41] = new PointF(309.0f,971.0f);
            _pointfs[42] = new PointF(308.0f,968.0f);
            _pointfs[43] = new PointF(306.0f,935.0f);
            _pointfs[44] = new PointF(305.0f,900.0f);
            _pointfs[45] = new PointF(305.0f,451.0f);
            _pointfs[46] = new PointF(283.0f,425.0f);
            _pointfs[47] = new PointF(260.0f,397.0f);
            _pointfs[48] = new PointF(237.0f,368.0f);
            _pointfs[49] = new PointF(213.0f,338.0f);
            _pointfs[50] = new PointF(189.0f,308.0f);
            _pointfs[51] = new PointF(166.0f,277.0f);
            _pointfs[52] = new PointF(143.0f,247.0f);
            _pointfs[53] = new PointF(121.0f,218.0f);
            _pointfs[54] = new PointF(101.0f,190.0f);
            _pointfs[55] = new PointF(82.0f,165.0f);
            _pointfs[56] = new PointF(66.0f,141.0f);
            _pointfs[57] = new PointF(52.0f,121.0f);
            _pointfs[58] = new PointF(36.0f,96.0f);
            _pointfs[59] = new PointF(28.0f,80.0f);
            _pointfs[60] = new PointF(27.0f,77.0f);
            _pointfs[61] = new PointF(27.0f,75.0f);
            // DrawLines joins consecutive points without closing the figure. The outline is closed
            // only because the last point repeats the first; dropping that final point would leave
            // a gap between (27,77) and (27,75).
            g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f;
_fm = FillMode.Winding;
            // A thinned copy of the inner body ring, closed from (38,83) back to (38,83). The stem
            // column is reduced to its ends, (312,448) to (312,954), because the points between
            // lie on one vertical line.
            _pointfs = new PointF[58];
            _pointfs[0] = new PointF(38.0f,83.0f);
            _pointfs[1] = new PointF(56.0f,111.0f);
            _pointfs[2] = new PointF(75.0f,140.0f);
            _pointfs[3] = new PointF(97.0f,171.0f);
            _pointfs[4] = new PointF(111.0f,192.0f);
            _pointfs[5] = new PointF(127.0f,214.0f);
            _pointfs[6] = new PointF(144.0f,236.0f);
            _pointfs[7] = new PointF(161.0f,259.0f);
            _pointfs[8] = new PointF(180.0f,283.0f);
            _pointfs[9] = new PointF(198.0f,307.0f);
            _pointfs[10] = new PointF(218.0f,331.0f);
            _pointfs[11] = new PointF(238.0f,356.0f);
            _pointfs[12] = new PointF(259.0f,382.0f);
            _pointfs[13] = new PointF(280.0f,408.0f);
            _pointfs[14] = new PointF(301.0f,435.0f);
            _pointfs[15] = new PointF(312.0f,449.0f);
            _pointfs[16] = new PointF(312.0f,448.0f);
            _pointfs[17] = new PointF(312.0f,954.0f);
            _pointfs[18] = new PointF(312.0f,958.0f);
            _pointfs[19] = new PointF(313.0f,957.0f);
            _pointfs[20] = new PointF(327.0f,932.0f);
            _pointfs[21] = new PointF(344.0f,910.0f);
            _pointfs[22] = new PointF(363.0f,896.0f);
            _pointfs[23] = new PointF(365.0f,451.0f);
            _pointfs[24] = new PointF(383.0f,425.0f);
            _pointfs[25] = new PointF(399.0f,402.0f);
            _pointfs[26] = new PointF(418.0f,375.0f);
            _pointfs[27] = new PointF(439.0f,344.0f);
            _pointfs[28] = new PointF(463.0f,310.0f);
            _pointfs[29] = new PointF(487.0f,275.0f);
            _pointfs[30] = new PointF(512.0f,239.0f);
            _pointfs[31] = new PointF(535.0f,204.0f);
            _pointfs[32] = new PointF(557.0f,172.0f);
            _pointfs[33] = new PointF(577.0f,142.0f);
            _pointfs[34] = new PointF(593.0f,116.0f);
            _pointfs[35] = new PointF(610.0f,88.0f);
            _pointfs[36] = new PointF(613.0f,83.0f);
            _pointfs[37] = new PointF(615.0f,79.0f);
            _pointfs[38] = new PointF(615.0f,77.0f);
            _pointfs[39] = new PointF(590.0f,85.0f);
            _pointfs[40] = new PointF(564.0f,92.0f);
            _pointfs[41] = new PointF(531.0f,98.0f);
            _pointfs[42] = new PointF(493.0f,105.0f);
            _pointfs[43] = new PointF(449.0f,111.0f);
            _pointfs[44] = new PointF(404.0f,115.0f);
            _pointfs[45] = new PointF(357.0f,117.0f);
            _pointfs[46] = new PointF(333.0f,117.0f);
            _pointfs[47] = new PointF(294.0f,116.0f);
            _pointfs[48] = new PointF(257.0f,114.0f);
            _pointfs[49] = new PointF(223.0f,111.0f);
            _pointfs[50] = new PointF(193.0f,109.0f);
            _pointfs[51] = new PointF(166.0f,105.0f);
            _pointfs[52] = new PointF(120.0f,97.0f);
            _pointfs[53] = new PointF(84.0f,90.0f);
            _pointfs[54] = new PointF(59.0f,84.0f);
            _pointfs[55] = new PointF(40.0f,80.0f);
            _pointfs[56] = new PointF(38.0f,81.0f);
            _pointfs[57] = new PointF(38.0f,83.0f);
            g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f;
_fm = FillMode.Winding;
// The ellipse box runs from x 53 to 603 and from y 36 to 108. It stands in for the mouth ring's
// heavy outline instead of a thinned point list. The zero-alpha fill adds nothing visible, so the
// mouth stays open as the even-odd fill left it.
g.FillEllipse(_b,53,36,550,72);
g.DrawEllipse(_p, 53,36,550,72);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.0f;
_fm = FillMode.Winding;
            // A thinned copy of the small inner shape, closed by repeating (151,161) at index 29.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(151.0f,161.0f);
            _pointfs[1] = new PointF(160.0f,164.0f);
            _pointfs[2] = new PointF(168.0f,167.0f);
            _pointfs[3] = new PointF(182.0f,170.0f);
            _pointfs[4] = new PointF(192.0f,172.0f);
            _pointfs[5] = new PointF(195.0f,173.0f);
            _pointfs[6] = new PointF(196.0f,175.0f);
            _pointfs[7] = new PointF(198.0f,184.0f);
            _pointfs[8] = new PointF(202.0f,195.0f);
            _pointfs[9] = new PointF(207.0f,206.0f);
            _pointfs[10] = new PointF(212.0f,218.0f);
            _pointfs[11] = new PointF(217.0f,229.0f);
            _pointfs[12] = new PointF(222.0f,239.0f);
            _pointfs[13] = new PointF(225.0f,247.0f);
            _pointfs[14] = new PointF(226.0f,254.0f);
            _pointfs[15] = new PointF(225.0f,254.0f);
            _pointfs[16] = new PointF(217.0f,248.0f);
            _pointfs[17] = new PointF(210.0f,242.0f);
            _pointfs[18] = new PointF(202.0f,235.0f);
            _pointfs[19] = new PointF(194.0f,226.0f);
            _pointfs[20] = new PointF(185.0f,217.0f);
            _pointfs[21] = new PointF(176.0f,208.0f);
            _pointfs[22] = new PointF(168.0f,198.0f);
            _pointfs[23] = new PointF(160.0f,189.0f);
            _pointfs[24] = new PointF(153.0f,180.0f);
            _pointfs[25] = new PointF(148.0f,173.0f);
            _pointfs[26] = new PointF(145.0f,167.0f);
            _pointfs[27] = new PointF(145.0f,163.0f);
            _pointfs[28] = new PointF(146.0f,161.0f);
            _pointfs[29] = new PointF(151.0f,161.0f);
            g.DrawLines(_p, _pointfs);
       // Clears the world transform on g, back to identity. Anything drawn later with the same
       // Graphics is then not scaled or offset by whatever transform was in effect while the
       // funnel was painted.
       g.ResetTransform();
        }
       
        /// <summary>
        /// Has an empty body, so calling this variant on the funnel draws nothing and leaves g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
          
        }
      
        /// <summary>
        /// Also empty, so calling this variant likewise draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
           
        }
        /// <summary>
        /// Records the drawing's native extent. Every coordinate used in Paint falls inside it: the
        /// largest x is 626 and the largest y is 971.
        /// </summary>
        public svg_funnel2()
        {
            // 654 by 999 leaves margin around the shape, whose points reach at most (626,971) and
            // start no lower than 27 on either axis.
            _originalsize.Width = 654;_originalsize.Height = 999.000f;
            // The display size begins equal to the original, so the shape starts at its native 654
            // by 999 extent until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
        }
    }
}
