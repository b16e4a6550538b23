/*
 * Draws a fixed picture onto a GDI+ Graphics by filling and outlining two hard-coded polygons, the
 * larger one first and the smaller one second, so the second is painted over the first wherever
 * they overlap. Paint reuses the brush, pen, fill mode and point array inherited from the SVG base
 * and overwrites each of them before every shape, so once Paint returns those members hold the
 * second shape's settings. The constructor records the coordinate extent, 999 by 758, as both the
 * original size and the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that only supplies drawing data. Every coordinate is an absolute value in
    /// the 999 by 758 space set in the constructor, with x from 28 to 970 and y from 28 to 729, so
    /// nothing falls outside that space at the original size.
    /// </summary>
    public class svg_houseplant : SVG
    {
        /// <summary>
        /// Draws both shapes at their written coordinates. Nothing here scales them to
        /// _displaysize, so the drawn size depends only on the transform g carries on entry, which
        /// this method clears at the end.
        /// </summary>
        public override void Paint(Graphics g)//Линии и заполнение
        {
            // Alpha 255 makes the fill fully opaque, so a shape drawn later completely hides the
            // parts of an earlier shape beneath it.
            _b.Color = Color.FromArgb(255, 0, 128, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The width is in the units of g's transform, so a scaling transform makes the outline
            // thicker or thinner along with the shape.
            _p.Width = 2;
            // Winding fills every region enclosed by the outline, even where the path crosses
            // itself. With Alternate, areas covered an even number of times would be left unfilled
            // as holes.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated on every Paint call, and every index from 0 to 175 is set
            // below. A smaller array would throw IndexOutOfRangeException at the first index past
            // its end.
            _pointfs = new PointF[176];
            // The outline starts and ends on the same point, 880,633, at indices 0 and 175.
            // DrawPolygon closes the figure by itself, so the repeated point only adds a
            // zero-length closing segment.
            _pointfs[0] = new PointF(880,633);
            _pointfs[1] = new PointF(878,602);
            _pointfs[2] = new PointF(869,574);
            _pointfs[3] = new PointF(864,569);
            _pointfs[4] = new PointF(856,567);
            _pointfs[5] = new PointF(853,535);
            _pointfs[6] = new PointF(845,510);
            _pointfs[7] = new PointF(823,484);
            _pointfs[8] = new PointF(794,467);
            _pointfs[9] = new PointF(759,456);
            _pointfs[10] = new PointF(733,449);
            _pointfs[11] = new PointF(720,446);
            _pointfs[12] = new PointF(713,473);
            _pointfs[13] = new PointF(706,504);
            _pointfs[14] = new PointF(699,538);
            _pointfs[15] = new PointF(692,573);
            _pointfs[16] = new PointF(684,610);
            _pointfs[17] = new PointF(676,646);
            _pointfs[18] = new PointF(667,682);
            _pointfs[19] = new PointF(657,716);
            _pointfs[20] = new PointF(622,723);
            _pointfs[21] = new PointF(589,727);
            _pointfs[22] = new PointF(559,729);
            _pointfs[23] = new PointF(544,729);
            _pointfs[24] = new PointF(530,729);
            _pointfs[25] = new PointF(501,728);
            _pointfs[26] = new PointF(473,726);
            _pointfs[27] = new PointF(443,722);
            _pointfs[28] = new PointF(411,718);
            _pointfs[29] = new PointF(405,685);
            _pointfs[30] = new PointF(399,650);
            _pointfs[31] = new PointF(391,615);
            _pointfs[32] = new PointF(383,579);
            _pointfs[33] = new PointF(375,543);
            _pointfs[34] = new PointF(367,507);
            _pointfs[35] = new PointF(360,472);
            _pointfs[36] = new PointF(353,438);
            _pointfs[37] = new PointF(336,463);
            _pointfs[38] = new PointF(322,484);
            _pointfs[39] = new PointF(302,519);
            _pointfs[40] = new PointF(288,546);
            _pointfs[41] = new PointF(266,573);
            _pointfs[42] = new PointF(231,592);
            _pointfs[43] = new PointF(191,602);
            _pointfs[44] = new PointF(164,607);
            _pointfs[45] = new PointF(133,613);
            _pointfs[46] = new PointF(136,582);
            _pointfs[47] = new PointF(142,549);
            _pointfs[48] = new PointF(148,517);
            _pointfs[49] = new PointF(151,486);
            _pointfs[50] = new PointF(145,485);
            _pointfs[51] = new PointF(125,494);
            _pointfs[52] = new PointF(123,493);
            _pointfs[53] = new PointF(133,468);
            _pointfs[54] = new PointF(141,440);
            _pointfs[55] = new PointF(147,411);
            _pointfs[56] = new PointF(155,382);
            _pointfs[57] = new PointF(164,354);
            _pointfs[58] = new PointF(179,329);
            _pointfs[59] = new PointF(198,308);
            _pointfs[60] = new PointF(225,291);
            _pointfs[61] = new PointF(249,279);
            _pointfs[62] = new PointF(275,266);
            _pointfs[63] = new PointF(299,258);
            _pointfs[64] = new PointF(304,258);
            _pointfs[65] = new PointF(268,259);
            _pointfs[66] = new PointF(235,255);
            _pointfs[67] = new PointF(205,250);
            _pointfs[68] = new PointF(173,246);
            _pointfs[69] = new PointF(155,251);
            _pointfs[70] = new PointF(169,229);
            _pointfs[71] = new PointF(170,227);
            _pointfs[72] = new PointF(137,218);
            _pointfs[73] = new PointF(111,214);
            _pointfs[74] = new PointF(83,213);
            _pointfs[75] = new PointF(55,214);
            _pointfs[76] = new PointF(37,216);
            _pointfs[77] = new PointF(28,217);
            _pointfs[78] = new PointF(33,212);
            _pointfs[79] = new PointF(51,187);
            _pointfs[80] = new PointF(68,159);
            _pointfs[81] = new PointF(87,133);
            _pointfs[82] = new PointF(105,116);
            _pointfs[83] = new PointF(139,109);
            _pointfs[84] = new PointF(173,110);
            _pointfs[85] = new PointF(210,116);
            _pointfs[86] = new PointF(245,125);
            _pointfs[87] = new PointF(280,133);
            _pointfs[88] = new PointF(311,136);
            _pointfs[89] = new PointF(339,132);
            _pointfs[90] = new PointF(361,116);
            _pointfs[91] = new PointF(354,92);
            _pointfs[92] = new PointF(332,73);
            _pointfs[93] = new PointF(302,61);
            _pointfs[94] = new PointF(275,47);
            _pointfs[95] = new PointF(269,42);
            _pointfs[96] = new PointF(307,46);
            _pointfs[97] = new PointF(343,49);
            _pointfs[98] = new PointF(376,52);
            _pointfs[99] = new PointF(405,58);
            _pointfs[100] = new PointF(429,68);
            _pointfs[101] = new PointF(453,97);
            _pointfs[102] = new PointF(461,128);
            _pointfs[103] = new PointF(462,147);
            _pointfs[104] = new PointF(483,167);
            _pointfs[105] = new PointF(499,175);
            _pointfs[106] = new PointF(511,151);
            _pointfs[107] = new PointF(528,127);
            _pointfs[108] = new PointF(559,107);
            _pointfs[109] = new PointF(584,97);
            _pointfs[110] = new PointF(609,84);
            _pointfs[111] = new PointF(625,63);
            _pointfs[112] = new PointF(650,41);
            _pointfs[113] = new PointF(678,31);
            _pointfs[114] = new PointF(690,28);
            _pointfs[115] = new PointF(680,40);
            _pointfs[116] = new PointF(663,62);
            _pointfs[117] = new PointF(658,72);
            _pointfs[118] = new PointF(671,98);
            _pointfs[119] = new PointF(672,107);
            _pointfs[120] = new PointF(645,128);
            _pointfs[121] = new PointF(626,147);
            _pointfs[122] = new PointF(621,153);
            _pointfs[123] = new PointF(656,147);
            _pointfs[124] = new PointF(698,133);
            _pointfs[125] = new PointF(744,117);
            _pointfs[126] = new PointF(789,103);
            _pointfs[127] = new PointF(830,97);
            _pointfs[128] = new PointF(864,103);
            _pointfs[129] = new PointF(886,128);
            _pointfs[130] = new PointF(892,149);
            _pointfs[131] = new PointF(895,177);
            _pointfs[132] = new PointF(897,182);
            _pointfs[133] = new PointF(900,185);
            _pointfs[134] = new PointF(904,186);
            _pointfs[135] = new PointF(922,166);
            _pointfs[136] = new PointF(924,157);
            _pointfs[137] = new PointF(929,158);
            _pointfs[138] = new PointF(947,185);
            _pointfs[139] = new PointF(958,220);
            _pointfs[140] = new PointF(965,256);
            _pointfs[141] = new PointF(969,287);
            _pointfs[142] = new PointF(970,294);
            _pointfs[143] = new PointF(970,300);
            _pointfs[144] = new PointF(946,282);
            _pointfs[145] = new PointF(919,267);
            _pointfs[146] = new PointF(882,253);
            _pointfs[147] = new PointF(851,242);
            _pointfs[148] = new PointF(819,233);
            _pointfs[149] = new PointF(786,226);
            _pointfs[150] = new PointF(753,224);
            _pointfs[151] = new PointF(724,227);
            _pointfs[152] = new PointF(699,237);
            _pointfs[153] = new PointF(688,245);
            _pointfs[154] = new PointF(715,265);
            _pointfs[155] = new PointF(745,275);
            _pointfs[156] = new PointF(776,278);
            _pointfs[157] = new PointF(808,280);
            _pointfs[158] = new PointF(839,285);
            _pointfs[159] = new PointF(868,297);
            _pointfs[160] = new PointF(894,321);
            _pointfs[161] = new PointF(917,361);
            _pointfs[162] = new PointF(925,388);
            _pointfs[163] = new PointF(932,403);
            _pointfs[164] = new PointF(907,396);
            _pointfs[165] = new PointF(882,387);
            _pointfs[166] = new PointF(860,390);
            _pointfs[167] = new PointF(851,407);
            _pointfs[168] = new PointF(868,429);
            _pointfs[169] = new PointF(883,456);
            _pointfs[170] = new PointF(893,486);
            _pointfs[171] = new PointF(900,518);
            _pointfs[172] = new PointF(903,550);
            _pointfs[173] = new PointF(900,581);
            _pointfs[174] = new PointF(893,610);
            _pointfs[175] = new PointF(880,633);
            // The fill comes before the outline so that the 2-wide black border stays fully
            // visible on top instead of being half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These four settings repeat the first shape's values exactly, so they change nothing
            // as written. They keep the second shape's look independent if the first shape's
            // colour, width or fill mode is edited.
            _b.Color = Color.FromArgb(255, 0, 128, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Replaces the 176-point array with a new one. The 55 points lie within x 361 to 709
            // and y 401 to 723, inside the first polygon's bounding box of x 28 to 970 and y 28 to
            // 729.
            _pointfs = new PointF[55];
            _pointfs[0] = new PointF(361,434);
            _pointfs[1] = new PointF(368,468);
            _pointfs[2] = new PointF(376,510);
            _pointfs[3] = new PointF(381,534);
            _pointfs[4] = new PointF(386,559);
            _pointfs[5] = new PointF(392,585);
            _pointfs[6] = new PointF(397,611);
            _pointfs[7] = new PointF(407,657);
            _pointfs[8] = new PointF(414,693);
            _pointfs[9] = new PointF(417,712);
            _pointfs[10] = new PointF(416,712);
            _pointfs[11] = new PointF(447,716);
            _pointfs[12] = new PointF(476,720);
            _pointfs[13] = new PointF(505,722);
            _pointfs[14] = new PointF(519,722);
            _pointfs[15] = new PointF(533,723);
            _pointfs[16] = new PointF(548,723);
            _pointfs[17] = new PointF(576,721);
            _pointfs[18] = new PointF(605,719);
            _pointfs[19] = new PointF(636,714);
            _pointfs[20] = new PointF(652,711);
            _pointfs[21] = new PointF(660,678);
            _pointfs[22] = new PointF(668,643);
            _pointfs[23] = new PointF(676,607);
            _pointfs[24] = new PointF(685,571);
            _pointfs[25] = new PointF(692,536);
            _pointfs[26] = new PointF(699,502);
            _pointfs[27] = new PointF(704,472);
            _pointfs[28] = new PointF(707,458);
            _pointfs[29] = new PointF(709,446);
            _pointfs[30] = new PointF(692,446);
            _pointfs[31] = new PointF(665,444);
            _pointfs[32] = new PointF(639,411);
            _pointfs[33] = new PointF(614,402);
            _pointfs[34] = new PointF(608,401);
            _pointfs[35] = new PointF(603,401);
            _pointfs[36] = new PointF(598,401);
            _pointfs[37] = new PointF(619,430);
            _pointfs[38] = new PointF(626,460);
            _pointfs[39] = new PointF(625,491);
            _pointfs[40] = new PointF(621,524);
            _pointfs[41] = new PointF(617,559);
            _pointfs[42] = new PointF(617,571);
            _pointfs[43] = new PointF(598,515);
            _pointfs[44] = new PointF(569,522);
            _pointfs[45] = new PointF(565,525);
            _pointfs[46] = new PointF(558,499);
            _pointfs[47] = new PointF(540,476);
            _pointfs[48] = new PointF(512,457);
            _pointfs[49] = new PointF(479,442);
            _pointfs[50] = new PointF(444,433);
            _pointfs[51] = new PointF(411,427);
            _pointfs[52] = new PointF(382,428);
            _pointfs[53] = new PointF(370,431);
            // As with the first shape, the last point equals the first, 361,434, which closes the
            // outline explicitly.
            _pointfs[54] = new PointF(361,434);
            // Painted after the first polygon, so wherever the two overlap, this shape's fill and
            // border are the ones left visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform g carried on entry, so any drawing on the same
            // Graphics after Paint starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it for this shape leaves g unchanged.
        /// </summary>
        public override void PaintAlter( Graphics g ) { }
        /// <summary>
        /// Empty override as well, so this shape has no special drawing either.
        /// </summary>
        public override void PaintSpecial( Graphics g ) { }
        /// <summary>
        /// Sets only the size fields. No points are stored here, because Paint rebuilds both point
        /// arrays on every call.
        /// </summary>
        public svg_houseplant()
        {
            // 999 by 758 is the coordinate space the points in Paint are written in. The largest
            // values used, x 970 and y 729, fit inside it.
            _originalsize.Width = 999f;
            _originalsize.Height = 758f;
            // The display size starts equal to the original size, so the two agree until
            // _displaysize is reassigned.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
