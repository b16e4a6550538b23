/*
 * Paints a fixed shape as three closed polygons stacked back to front onto the Graphics passed to
 * Paint. Each layer is filled with a darker opaque grey than the one before and outlined in black.
 * Paint reuses the inherited fields _b, _p, _fm and _pointfs for every layer: it sets colours,
 * outline width and fill mode, allocates a fresh point array, fills it in, then calls FillPolygon
 * and DrawPolygon before moving to the next layer. The coordinates are hard-coded in a 999 by 733
 * space, which the constructor records as both the original and the display size. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is written out in full inside Paint. It keeps no state of its
    /// own beyond what the constructor writes into the inherited size fields.
    /// </summary>
    public class svg_darkcloud3 : SVG
    {
        /// <summary>
        /// Draws the three layers in a fixed order, and each later layer is painted over the
        /// earlier ones. Reordering the blocks would change which grey shows where the layers
        /// overlap. Points are used exactly as written, so any scaling or offset has to be on g's
        /// world transform before the call. That transform is reset to identity at the end.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Layer one is the lightest and largest, filled with grey RGB 153,153,153. An alpha of
            // 255 makes the fill fully opaque, so nothing beneath it shows through.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            // The outline is black for all three layers. It is set again in each block even though
            // it never changes, so each block carries its complete drawing state.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw the outline one device pixel wide at any
            // world-transform scale, so the edge stays thin when the shape is scaled up.
            _p.Width = 0.0f;
            // Winding fills every point with a non-zero winding number. Where an outline runs back
            // over itself, the overlapped region stays filled instead of turning into a hole, as
            // it could under Alternate mode.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A new array is allocated per layer because the three outlines have different point
            // counts: 107, 113 and 120. Each length must equal the highest index written plus one,
            // or an assignment throws IndexOutOfRangeException.
            _pointfs= new System.Drawing.PointF[107];
            // Points trace the outline in order, starting at the lower left and heading right
            // along the bottom edge. This first point, (28,649), is repeated as the last so the
            // path ends where it began.
            _pointfs[0] = new System.Drawing.PointF(28,649);
            _pointfs[1] = new System.Drawing.PointF(54,670);
            _pointfs[2] = new System.Drawing.PointF(86,680);
            _pointfs[3] = new System.Drawing.PointF(113,686);
            _pointfs[4] = new System.Drawing.PointF(146,693);
            _pointfs[5] = new System.Drawing.PointF(177,692);
            _pointfs[6] = new System.Drawing.PointF(206,689);
            _pointfs[7] = new System.Drawing.PointF(235,684);
            _pointfs[8] = new System.Drawing.PointF(263,678);
            _pointfs[9] = new System.Drawing.PointF(293,683);
            _pointfs[10] = new System.Drawing.PointF(322,685);
            _pointfs[11] = new System.Drawing.PointF(352,688);
            _pointfs[12] = new System.Drawing.PointF(381,693);
            _pointfs[13] = new System.Drawing.PointF(412,690);
            _pointfs[14] = new System.Drawing.PointF(438,682);
            _pointfs[15] = new System.Drawing.PointF(462,672);
            _pointfs[16] = new System.Drawing.PointF(484,663);
            _pointfs[17] = new System.Drawing.PointF(513,667);
            _pointfs[18] = new System.Drawing.PointF(548,670);
            _pointfs[19] = new System.Drawing.PointF(582,675);
            _pointfs[20] = new System.Drawing.PointF(611,683);
            _pointfs[21] = new System.Drawing.PointF(632,693);
            // The largest y in the whole drawing, 705, is reached at indices 23 to 25, which step
            // across the bottom in x increments of 7.
            _pointfs[22] = new System.Drawing.PointF(660,704);
            _pointfs[23] = new System.Drawing.PointF(666,705);
            _pointfs[24] = new System.Drawing.PointF(673,705);
            _pointfs[25] = new System.Drawing.PointF(680,705);
            _pointfs[26] = new System.Drawing.PointF(713,703);
            _pointfs[27] = new System.Drawing.PointF(740,699);
            _pointfs[28] = new System.Drawing.PointF(767,693);
            _pointfs[29] = new System.Drawing.PointF(793,687);
            _pointfs[30] = new System.Drawing.PointF(824,677);
            _pointfs[31] = new System.Drawing.PointF(848,666);
            _pointfs[32] = new System.Drawing.PointF(877,655);
            _pointfs[33] = new System.Drawing.PointF(902,647);
            _pointfs[34] = new System.Drawing.PointF(925,636);
            _pointfs[35] = new System.Drawing.PointF(944,616);
            _pointfs[36] = new System.Drawing.PointF(947,614);
            _pointfs[37] = new System.Drawing.PointF(953,585);
            _pointfs[38] = new System.Drawing.PointF(959,557);
            _pointfs[39] = new System.Drawing.PointF(964,529);
            _pointfs[40] = new System.Drawing.PointF(969,508);
            // At x 970 this is the rightmost point of the drawing. With the top at y 28 (indices
            // 73 to 75), the left at x 28 and the bottom at y 705, this layer spans 28..970 by
            // 28..705, inside the 999 by 733 size set in the constructor.
            _pointfs[41] = new System.Drawing.PointF(970,501);
            _pointfs[42] = new System.Drawing.PointF(966,496);
            _pointfs[43] = new System.Drawing.PointF(947,474);
            _pointfs[44] = new System.Drawing.PointF(929,452);
            _pointfs[45] = new System.Drawing.PointF(911,429);
            _pointfs[46] = new System.Drawing.PointF(897,413);
            _pointfs[47] = new System.Drawing.PointF(869,407);
            _pointfs[48] = new System.Drawing.PointF(841,402);
            _pointfs[49] = new System.Drawing.PointF(823,398);
            _pointfs[50] = new System.Drawing.PointF(839,376);
            _pointfs[51] = new System.Drawing.PointF(834,348);
            _pointfs[52] = new System.Drawing.PointF(815,325);
            _pointfs[53] = new System.Drawing.PointF(808,310);
            _pointfs[54] = new System.Drawing.PointF(781,302);
            _pointfs[55] = new System.Drawing.PointF(753,295);
            _pointfs[56] = new System.Drawing.PointF(731,280);
            _pointfs[57] = new System.Drawing.PointF(720,266);
            _pointfs[58] = new System.Drawing.PointF(718,237);
            _pointfs[59] = new System.Drawing.PointF(716,209);
            _pointfs[60] = new System.Drawing.PointF(713,180);
            _pointfs[61] = new System.Drawing.PointF(705,148);
            _pointfs[62] = new System.Drawing.PointF(685,124);
            _pointfs[63] = new System.Drawing.PointF(667,96);
            _pointfs[64] = new System.Drawing.PointF(645,76);
            _pointfs[65] = new System.Drawing.PointF(617,74);
            _pointfs[66] = new System.Drawing.PointF(588,76);
            _pointfs[67] = new System.Drawing.PointF(559,74);
            _pointfs[68] = new System.Drawing.PointF(535,65);
            _pointfs[69] = new System.Drawing.PointF(513,51);
            _pointfs[70] = new System.Drawing.PointF(488,37);
            _pointfs[71] = new System.Drawing.PointF(462,31);
            _pointfs[72] = new System.Drawing.PointF(425,30);
            // Indices 73 to 75 form the top edge at y 28, the smallest y in any layer.
            _pointfs[73] = new System.Drawing.PointF(417,28);
            _pointfs[74] = new System.Drawing.PointF(410,28);
            _pointfs[75] = new System.Drawing.PointF(403,28);
            _pointfs[76] = new System.Drawing.PointF(381,42);
            _pointfs[77] = new System.Drawing.PointF(362,64);
            _pointfs[78] = new System.Drawing.PointF(343,85);
            _pointfs[79] = new System.Drawing.PointF(322,106);
            _pointfs[80] = new System.Drawing.PointF(304,135);
            _pointfs[81] = new System.Drawing.PointF(294,166);
            _pointfs[82] = new System.Drawing.PointF(290,205);
            _pointfs[83] = new System.Drawing.PointF(293,236);
            _pointfs[84] = new System.Drawing.PointF(298,264);
            _pointfs[85] = new System.Drawing.PointF(304,292);
            _pointfs[86] = new System.Drawing.PointF(308,310);
            _pointfs[87] = new System.Drawing.PointF(286,332);
            _pointfs[88] = new System.Drawing.PointF(278,339);
            _pointfs[89] = new System.Drawing.PointF(252,345);
            _pointfs[90] = new System.Drawing.PointF(216,346);
            _pointfs[91] = new System.Drawing.PointF(188,343);
            _pointfs[92] = new System.Drawing.PointF(159,341);
            _pointfs[93] = new System.Drawing.PointF(131,339);
            _pointfs[94] = new System.Drawing.PointF(106,347);
            _pointfs[95] = new System.Drawing.PointF(84,363);
            _pointfs[96] = new System.Drawing.PointF(62,381);
            _pointfs[97] = new System.Drawing.PointF(57,384);
            _pointfs[98] = new System.Drawing.PointF(45,410);
            _pointfs[99] = new System.Drawing.PointF(37,440);
            _pointfs[100] = new System.Drawing.PointF(34,472);
            _pointfs[101] = new System.Drawing.PointF(32,504);
            _pointfs[102] = new System.Drawing.PointF(29,536);
            _pointfs[103] = new System.Drawing.PointF(29,540);
            _pointfs[104] = new System.Drawing.PointF(28,546);
            _pointfs[105] = new System.Drawing.PointF(28,553);
            // DrawPolygon already joins the last point back to the first. Repeating the start
            // point only adds a zero-length closing segment, and FillPolygon covers the same area
            // either way.
            _pointfs[106] = new System.Drawing.PointF(28,649);
            // The fill comes before the outline, so the black edge is drawn over the fill rather
            // than partly covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Layer two is filled with darker grey 102,102,102 and painted over layer one. Its
            // bounding box, x 43..949 by y 150..701, lies inside layer one's box of 28..970 by
            // 28..705.
            _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            // The outline settings are set again, the same as for layer one, so this block doesn't
            // depend on what the previous block left behind.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This layer has 113 points, indices 0 to 112, with the last equal to the first.
            _pointfs= new System.Drawing.PointF[113];
            _pointfs[0] = new System.Drawing.PointF(43,635);
            _pointfs[1] = new System.Drawing.PointF(62,654);
            _pointfs[2] = new System.Drawing.PointF(86,665);
            _pointfs[3] = new System.Drawing.PointF(113,673);
            _pointfs[4] = new System.Drawing.PointF(146,677);
            _pointfs[5] = new System.Drawing.PointF(174,673);
            _pointfs[6] = new System.Drawing.PointF(206,666);
            _pointfs[7] = new System.Drawing.PointF(237,659);
            _pointfs[8] = new System.Drawing.PointF(265,652);
            // Index 9 at (278,649) marks a shallow dip in the bottom edge. The outline runs up
            // from y 652 and then back down toward y 678 at index 14.
            _pointfs[9] = new System.Drawing.PointF(278,649);
            _pointfs[10] = new System.Drawing.PointF(307,655);
            _pointfs[11] = new System.Drawing.PointF(335,661);
            _pointfs[12] = new System.Drawing.PointF(364,667);
            _pointfs[13] = new System.Drawing.PointF(390,673);
            _pointfs[14] = new System.Drawing.PointF(417,678);
            _pointfs[15] = new System.Drawing.PointF(444,670);
            _pointfs[16] = new System.Drawing.PointF(467,658);
            _pointfs[17] = new System.Drawing.PointF(488,647);
            _pointfs[18] = new System.Drawing.PointF(521,654);
            _pointfs[19] = new System.Drawing.PointF(549,661);
            _pointfs[20] = new System.Drawing.PointF(577,670);
            _pointfs[21] = new System.Drawing.PointF(605,681);
            _pointfs[22] = new System.Drawing.PointF(632,693);
            _pointfs[23] = new System.Drawing.PointF(654,701);
            _pointfs[24] = new System.Drawing.PointF(659,701);
            _pointfs[25] = new System.Drawing.PointF(665,701);
            _pointfs[26] = new System.Drawing.PointF(697,698);
            _pointfs[27] = new System.Drawing.PointF(726,692);
            _pointfs[28] = new System.Drawing.PointF(755,685);
            _pointfs[29] = new System.Drawing.PointF(781,677);
            _pointfs[30] = new System.Drawing.PointF(805,666);
            _pointfs[31] = new System.Drawing.PointF(833,655);
            _pointfs[32] = new System.Drawing.PointF(864,646);
            _pointfs[33] = new System.Drawing.PointF(894,634);
            _pointfs[34] = new System.Drawing.PointF(916,614);
            _pointfs[35] = new System.Drawing.PointF(936,588);
            _pointfs[36] = new System.Drawing.PointF(947,567);
            _pointfs[37] = new System.Drawing.PointF(949,562);
            _pointfs[38] = new System.Drawing.PointF(948,558);
            // Indices 39 to 45 turn back inward: from (944,556) left to (897,575), then up along x
            // 901..911. This cuts a notch into the right side. FillPolygon fills a concave outline
            // like this as a single region.
            _pointfs[39] = new System.Drawing.PointF(944,556);
            _pointfs[40] = new System.Drawing.PointF(914,566);
            _pointfs[41] = new System.Drawing.PointF(897,575);
            _pointfs[42] = new System.Drawing.PointF(901,549);
            _pointfs[43] = new System.Drawing.PointF(904,516);
            _pointfs[44] = new System.Drawing.PointF(907,484);
            _pointfs[45] = new System.Drawing.PointF(911,457);
            _pointfs[46] = new System.Drawing.PointF(883,450);
            _pointfs[47] = new System.Drawing.PointF(853,456);
            _pointfs[48] = new System.Drawing.PointF(825,458);
            _pointfs[49] = new System.Drawing.PointF(810,451);
            _pointfs[50] = new System.Drawing.PointF(781,445);
            _pointfs[51] = new System.Drawing.PointF(752,440);
            _pointfs[52] = new System.Drawing.PointF(765,417);
            _pointfs[53] = new System.Drawing.PointF(755,393);
            _pointfs[54] = new System.Drawing.PointF(741,371);
            _pointfs[55] = new System.Drawing.PointF(715,364);
            _pointfs[56] = new System.Drawing.PointF(689,355);
            _pointfs[57] = new System.Drawing.PointF(672,336);
            _pointfs[58] = new System.Drawing.PointF(670,308);
            _pointfs[59] = new System.Drawing.PointF(668,280);
            _pointfs[60] = new System.Drawing.PointF(662,250);
            _pointfs[61] = new System.Drawing.PointF(660,244);
            // Index 62 at (655,241) is a local top. From there the outline drops to (513,310) at
            // index 67 before climbing again to y 150 near index 75.
            _pointfs[62] = new System.Drawing.PointF(655,241);
            _pointfs[63] = new System.Drawing.PointF(626,249);
            _pointfs[64] = new System.Drawing.PointF(599,266);
            _pointfs[65] = new System.Drawing.PointF(570,286);
            _pointfs[66] = new System.Drawing.PointF(543,303);
            _pointfs[67] = new System.Drawing.PointF(513,310);
            _pointfs[68] = new System.Drawing.PointF(491,295);
            _pointfs[69] = new System.Drawing.PointF(484,264);
            _pointfs[70] = new System.Drawing.PointF(484,234);
            _pointfs[71] = new System.Drawing.PointF(484,203);
            _pointfs[72] = new System.Drawing.PointF(480,177);
            _pointfs[73] = new System.Drawing.PointF(462,155);
            _pointfs[74] = new System.Drawing.PointF(435,151);
            _pointfs[75] = new System.Drawing.PointF(429,150);
            _pointfs[76] = new System.Drawing.PointF(424,151);
            _pointfs[77] = new System.Drawing.PointF(403,165);
            _pointfs[78] = new System.Drawing.PointF(384,187);
            _pointfs[79] = new System.Drawing.PointF(364,207);
            _pointfs[80] = new System.Drawing.PointF(347,234);
            _pointfs[81] = new System.Drawing.PointF(339,258);
            _pointfs[82] = new System.Drawing.PointF(336,289);
            _pointfs[83] = new System.Drawing.PointF(339,317);
            _pointfs[84] = new System.Drawing.PointF(344,346);
            _pointfs[85] = new System.Drawing.PointF(349,371);
            _pointfs[86] = new System.Drawing.PointF(367,392);
            _pointfs[87] = new System.Drawing.PointF(381,421);
            _pointfs[88] = new System.Drawing.PointF(386,450);
            _pointfs[89] = new System.Drawing.PointF(383,478);
            _pointfs[90] = new System.Drawing.PointF(373,501);
            _pointfs[91] = new System.Drawing.PointF(356,523);
            _pointfs[92] = new System.Drawing.PointF(331,532);
            _pointfs[93] = new System.Drawing.PointF(300,525);
            _pointfs[94] = new System.Drawing.PointF(284,498);
            _pointfs[95] = new System.Drawing.PointF(282,465);
            _pointfs[96] = new System.Drawing.PointF(281,431);
            _pointfs[97] = new System.Drawing.PointF(273,400);
            _pointfs[98] = new System.Drawing.PointF(249,380);
            _pointfs[99] = new System.Drawing.PointF(216,375);
            _pointfs[100] = new System.Drawing.PointF(185,378);
            _pointfs[101] = new System.Drawing.PointF(146,387);
            _pointfs[102] = new System.Drawing.PointF(119,394);
            _pointfs[103] = new System.Drawing.PointF(93,407);
            _pointfs[104] = new System.Drawing.PointF(73,423);
            _pointfs[105] = new System.Drawing.PointF(66,428);
            _pointfs[106] = new System.Drawing.PointF(53,457);
            _pointfs[107] = new System.Drawing.PointF(48,489);
            _pointfs[108] = new System.Drawing.PointF(46,522);
            _pointfs[109] = new System.Drawing.PointF(44,547);
            _pointfs[110] = new System.Drawing.PointF(43,555);
            _pointfs[111] = new System.Drawing.PointF(43,560);
            // Closes the outline at (43,635), the same as index 0.
            _pointfs[112] = new System.Drawing.PointF(43,635);
            // As with layer one, the fill is drawn first and then the one-pixel black edge on top.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Layer three is the darkest grey, 76,76,76, and is drawn last, so it sits on top of
            // both others. Its box, x 57..853 by y 314..685, lies inside layer two's box of
            // 43..949 by 150..701.
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This layer has 120 points, indices 0 to 119, again closed by repeating the first
            // point.
            _pointfs= new System.Drawing.PointF[120];
            _pointfs[0] = new System.Drawing.PointF(79,640);
            _pointfs[1] = new System.Drawing.PointF(102,659);
            _pointfs[2] = new System.Drawing.PointF(127,668);
            _pointfs[3] = new System.Drawing.PointF(158,672);
            _pointfs[4] = new System.Drawing.PointF(188,667);
            _pointfs[5] = new System.Drawing.PointF(220,660);
            _pointfs[6] = new System.Drawing.PointF(249,653);
            _pointfs[7] = new System.Drawing.PointF(259,650);
            _pointfs[8] = new System.Drawing.PointF(288,657);
            _pointfs[9] = new System.Drawing.PointF(317,663);
            _pointfs[10] = new System.Drawing.PointF(345,669);
            _pointfs[11] = new System.Drawing.PointF(373,671);
            _pointfs[12] = new System.Drawing.PointF(400,663);
            _pointfs[13] = new System.Drawing.PointF(432,651);
            _pointfs[14] = new System.Drawing.PointF(462,639);
            _pointfs[15] = new System.Drawing.PointF(486,629);
            _pointfs[16] = new System.Drawing.PointF(496,625);
            _pointfs[17] = new System.Drawing.PointF(522,631);
            _pointfs[18] = new System.Drawing.PointF(550,638);
            _pointfs[19] = new System.Drawing.PointF(579,648);
            _pointfs[20] = new System.Drawing.PointF(606,660);
            _pointfs[21] = new System.Drawing.PointF(631,676);
            _pointfs[22] = new System.Drawing.PointF(656,683);
            _pointfs[23] = new System.Drawing.PointF(675,685);
            // Indices 23 to 25 run along the bottom at y 685, the lowest edge of this layer.
            _pointfs[24] = new System.Drawing.PointF(684,685);
            _pointfs[25] = new System.Drawing.PointF(692,685);
            _pointfs[26] = new System.Drawing.PointF(720,678);
            _pointfs[27] = new System.Drawing.PointF(752,669);
            _pointfs[28] = new System.Drawing.PointF(785,663);
            _pointfs[29] = new System.Drawing.PointF(810,655);
            _pointfs[30] = new System.Drawing.PointF(836,638);
            _pointfs[31] = new System.Drawing.PointF(852,619);
            _pointfs[32] = new System.Drawing.PointF(853,614);
            _pointfs[33] = new System.Drawing.PointF(852,608);
            _pointfs[34] = new System.Drawing.PointF(846,581);
            _pointfs[35] = new System.Drawing.PointF(836,550);
            _pointfs[36] = new System.Drawing.PointF(827,518);
            _pointfs[37] = new System.Drawing.PointF(821,492);
            _pointfs[38] = new System.Drawing.PointF(820,480);
            _pointfs[39] = new System.Drawing.PointF(817,477);
            _pointfs[40] = new System.Drawing.PointF(787,477);
            _pointfs[41] = new System.Drawing.PointF(759,481);
            _pointfs[42] = new System.Drawing.PointF(743,475);
            _pointfs[43] = new System.Drawing.PointF(735,475);
            _pointfs[44] = new System.Drawing.PointF(709,494);
            _pointfs[45] = new System.Drawing.PointF(691,515);
            _pointfs[46] = new System.Drawing.PointF(674,539);
            // Indices 47 to 54 bend sharply. The outline moves left to (605,578) and then turns
            // back up to (619,552), leaving a narrow inlet in the lower right.
            _pointfs[47] = new System.Drawing.PointF(659,561);
            _pointfs[48] = new System.Drawing.PointF(641,582);
            _pointfs[49] = new System.Drawing.PointF(637,583);
            _pointfs[50] = new System.Drawing.PointF(634,581);
            _pointfs[51] = new System.Drawing.PointF(632,575);
            _pointfs[52] = new System.Drawing.PointF(607,581);
            _pointfs[53] = new System.Drawing.PointF(605,580);
            _pointfs[54] = new System.Drawing.PointF(605,578);
            _pointfs[55] = new System.Drawing.PointF(619,552);
            _pointfs[56] = new System.Drawing.PointF(634,527);
            _pointfs[57] = new System.Drawing.PointF(645,503);
            _pointfs[58] = new System.Drawing.PointF(652,475);
            _pointfs[59] = new System.Drawing.PointF(654,444);
            _pointfs[60] = new System.Drawing.PointF(647,411);
            _pointfs[61] = new System.Drawing.PointF(637,387);
            _pointfs[62] = new System.Drawing.PointF(635,357);
            _pointfs[63] = new System.Drawing.PointF(631,326);
            _pointfs[64] = new System.Drawing.PointF(628,317);
            _pointfs[65] = new System.Drawing.PointF(624,315);
            _pointfs[66] = new System.Drawing.PointF(620,314);
            _pointfs[67] = new System.Drawing.PointF(614,315);
            _pointfs[68] = new System.Drawing.PointF(588,328);
            _pointfs[69] = new System.Drawing.PointF(566,343);
            _pointfs[70] = new System.Drawing.PointF(545,358);
            _pointfs[71] = new System.Drawing.PointF(515,369);
            _pointfs[72] = new System.Drawing.PointF(495,376);
            // Indices 72 to 89 fold the outline right toward x 587 and then left to x 440, so this
            // stretch of boundary runs close to itself. Winding mode keeps any area where those
            // edges overlap filled.
            _pointfs[73] = new System.Drawing.PointF(493,379);
            _pointfs[74] = new System.Drawing.PointF(492,382);
            _pointfs[75] = new System.Drawing.PointF(512,401);
            _pointfs[76] = new System.Drawing.PointF(534,413);
            _pointfs[77] = new System.Drawing.PointF(557,426);
            _pointfs[78] = new System.Drawing.PointF(581,443);
            _pointfs[79] = new System.Drawing.PointF(586,450);
            _pointfs[80] = new System.Drawing.PointF(587,454);
            _pointfs[81] = new System.Drawing.PointF(585,458);
            _pointfs[82] = new System.Drawing.PointF(557,471);
            _pointfs[83] = new System.Drawing.PointF(527,476);
            _pointfs[84] = new System.Drawing.PointF(508,478);
            _pointfs[85] = new System.Drawing.PointF(507,481);
            _pointfs[86] = new System.Drawing.PointF(487,502);
            _pointfs[87] = new System.Drawing.PointF(461,522);
            _pointfs[88] = new System.Drawing.PointF(441,543);
            _pointfs[89] = new System.Drawing.PointF(440,546);
            _pointfs[90] = new System.Drawing.PointF(454,571);
            _pointfs[91] = new System.Drawing.PointF(442,597);
            _pointfs[92] = new System.Drawing.PointF(416,615);
            _pointfs[93] = new System.Drawing.PointF(389,626);
            _pointfs[94] = new System.Drawing.PointF(363,634);
            _pointfs[95] = new System.Drawing.PointF(334,636);
            _pointfs[96] = new System.Drawing.PointF(310,632);
            _pointfs[97] = new System.Drawing.PointF(301,628);
            _pointfs[98] = new System.Drawing.PointF(296,621);
            _pointfs[99] = new System.Drawing.PointF(295,590);
            // Indices 96 to 103 form a near-vertical inner edge around x 295 to 302 before the
            // outline swings left along the lower boundary toward x 57.
            _pointfs[100] = new System.Drawing.PointF(302,555);
            _pointfs[101] = new System.Drawing.PointF(302,535);
            _pointfs[102] = new System.Drawing.PointF(299,528);
            _pointfs[103] = new System.Drawing.PointF(293,524);
            _pointfs[104] = new System.Drawing.PointF(249,531);
            _pointfs[105] = new System.Drawing.PointF(220,522);
            _pointfs[106] = new System.Drawing.PointF(184,508);
            _pointfs[107] = new System.Drawing.PointF(159,498);
            _pointfs[108] = new System.Drawing.PointF(135,489);
            _pointfs[109] = new System.Drawing.PointF(106,481);
            _pointfs[110] = new System.Drawing.PointF(97,482);
            _pointfs[111] = new System.Drawing.PointF(81,508);
            _pointfs[112] = new System.Drawing.PointF(70,532);
            _pointfs[113] = new System.Drawing.PointF(62,557);
            _pointfs[114] = new System.Drawing.PointF(59,569);
            _pointfs[115] = new System.Drawing.PointF(57,575);
            _pointfs[116] = new System.Drawing.PointF(58,579);
            _pointfs[117] = new System.Drawing.PointF(66,604);
            _pointfs[118] = new System.Drawing.PointF(77,627);
            // Closes the outline at (79,640), matching index 0.
            _pointfs[119] = new System.Drawing.PointF(79,640);
            // The fill is drawn first and then the outline, the same order as the other two
            // layers, so the darkest layer's edge stays visible on top.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Clears g's world transform to identity after all three layers are drawn. Any
            // translate or scale applied to g before Paint is no longer in effect for later
            // drawing on g, so code that needs it must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// This override is empty, so a call draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
		}
        /// <summary>
        /// Also empty: no output. Unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
		}
        /// <summary>
        /// Records the size of the coordinate space that Paint's hard-coded points are laid out in.
        /// </summary>
        public svg_darkcloud3()
        {
            // 999 by 733 bounds every point used in Paint. The largest x is 970 and the largest y
            // is 705, which leaves 29 and 28 units of margin on the right and bottom.
            _originalsize.Width = 999;
            _originalsize.Height = 733;
            // The display size starts as a field-by-field copy of the original size, so both begin
            // at 999 by 733.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
