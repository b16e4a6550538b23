/*
 * Paints a fixed picture onto a GDI+ Graphics as nine polygons, each filled and then outlined,
 * stacked back to front in a 999 by 999 coordinate space. Paint reuses fields inherited from the
 * SVG base for every layer. It sets a fill color on _b, an outline color and width on _p, a fill
 * mode in _fm and a freshly sized point array in _pointfs. It then fills and outlines that array
 * before moving to the next layer. Every fill has full alpha, so the order of the blocks decides
 * what stays visible. The constructor records the 999 by 999 size, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Declares no fields of its own; all drawing state lives in inherited fields that Paint
  /// overwrites block by block. Paint only assigns properties on _b and _p and never creates them,
  /// so both must already be non-null when Paint runs, or the first assignment throws
  /// NullReferenceException.
  /// </summary>
  public class svg_flameswithsmoke : SVG
  {
    /// <summary>
    /// Each layer is the same four-step block: set colors, width and fill mode, build the outline
    /// array, fill it, then stroke it. The lowest y of each outline grows from layer to layer: 774,
    /// 793, 852, 950, then 970 for the next two. So each of those layers reaches lower in the
    /// picture than the ones painted before it. Three small white shapes near the bottom are
    /// painted last.
    /// </summary>
    public override void Paint (Graphics g)
    {
      // First layer, dark gray RGB 51,51,51 at full alpha, and the tallest shape, running from y
      // 28 down to its base at y 774. Every later layer is painted over it, so it shows only where
      // none of them overlap it.
      _b.Color = Color.FromArgb(255, 51, 51, 51);
      // The outline is set to opaque black in every block, even though it never changes. This
      // keeps each block self-contained, so one can be moved or deleted without the next one
      // picking up another block's settings.
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever scale is in g's
      // transform, so the black edges stay thin at any display size.
      _p.Width = 0;
      // Winding differs from Alternate only where an outline crosses itself: the overlapped region
      // is then filled instead of being left as a hole.
      _fm = FillMode.Winding;
// The array length must equal the number of points assigned, here indices 0 to 100, giving 101. A
// longer array would leave trailing entries at (0, 0), which FillPolygon would treat as real
// vertices, pulling an edge to the top-left corner. A shorter one throws IndexOutOfRangeException
// at the first assignment past its end.
_pointfs = new PointF[101];
// Points are x, y pairs in the 999 by 999 space set in the constructor, with y growing downward.
// This outline starts at the right end of its flat base at y 774, climbs and wanders across the
// top, and comes back down to the left end at (126, 774).
_pointfs[0] = new PointF(813, 774);
_pointfs[1] = new PointF(802, 749);
_pointfs[2] = new PointF(798, 719);
_pointfs[3] = new PointF(800, 685);
_pointfs[4] = new PointF(805, 649);
_pointfs[5] = new PointF(813, 611);
_pointfs[6] = new PointF(823, 575);
_pointfs[7] = new PointF(833, 541);
_pointfs[8] = new PointF(842, 511);
_pointfs[9] = new PointF(849, 485);
_pointfs[10] = new PointF(852, 460);
_pointfs[11] = new PointF(867, 430);
_pointfs[12] = new PointF(881, 400);
_pointfs[13] = new PointF(893, 371);
_pointfs[14] = new PointF(902, 347);
_pointfs[15] = new PointF(907, 328);
_pointfs[16] = new PointF(908, 321);
_pointfs[17] = new PointF(908, 316);
_pointfs[18] = new PointF(906, 314);
_pointfs[19] = new PointF(903, 314);
_pointfs[20] = new PointF(892, 322);
_pointfs[21] = new PointF(885, 290);
_pointfs[22] = new PointF(877, 259);
_pointfs[23] = new PointF(868, 230);
_pointfs[24] = new PointF(857, 205);
_pointfs[25] = new PointF(843, 177);
_pointfs[26] = new PointF(825, 155);
_pointfs[27] = new PointF(796, 160);
_pointfs[28] = new PointF(779, 180);
_pointfs[29] = new PointF(750, 188);
_pointfs[30] = new PointF(736, 214);
_pointfs[31] = new PointF(734, 228);
_pointfs[32] = new PointF(710, 239);
_pointfs[33] = new PointF(704, 238);
_pointfs[34] = new PointF(702, 237);
_pointfs[35] = new PointF(702, 235);
_pointfs[36] = new PointF(702, 233);
_pointfs[37] = new PointF(715, 224);
_pointfs[38] = new PointF(722, 199);
_pointfs[39] = new PointF(730, 155);
_pointfs[40] = new PointF(731, 118);
_pointfs[41] = new PointF(728, 87);
_pointfs[42] = new PointF(716, 54);
_pointfs[43] = new PointF(698, 34);
_pointfs[44] = new PointF(683, 28);
_pointfs[45] = new PointF(676, 28);
_pointfs[46] = new PointF(661, 28);
_pointfs[47] = new PointF(633, 32);
_pointfs[48] = new PointF(605, 38);
_pointfs[49] = new PointF(579, 47);
_pointfs[50] = new PointF(548, 64);
_pointfs[51] = new PointF(527, 85);
_pointfs[52] = new PointF(518, 111);
_pointfs[53] = new PointF(508, 135);
_pointfs[54] = new PointF(499, 162);
_pointfs[55] = new PointF(499, 165);
_pointfs[56] = new PointF(480, 139);
_pointfs[57] = new PointF(465, 117);
_pointfs[58] = new PointF(449, 93);
_pointfs[59] = new PointF(433, 71);
_pointfs[60] = new PointF(406, 67);
_pointfs[61] = new PointF(368, 62);
_pointfs[62] = new PointF(335, 58);
_pointfs[63] = new PointF(305, 60);
_pointfs[64] = new PointF(275, 74);
_pointfs[65] = new PointF(255, 93);
_pointfs[66] = new PointF(244, 106);
_pointfs[67] = new PointF(220, 94);
_pointfs[68] = new PointF(184, 81);
_pointfs[69] = new PointF(151, 85);
_pointfs[70] = new PointF(138, 108);
_pointfs[71] = new PointF(134, 137);
_pointfs[72] = new PointF(126, 165);
_pointfs[73] = new PointF(118, 167);
_pointfs[74] = new PointF(113, 170);
_pointfs[75] = new PointF(113, 175);
_pointfs[76] = new PointF(115, 182);
_pointfs[77] = new PointF(134, 210);
_pointfs[78] = new PointF(148, 234);
_pointfs[79] = new PointF(158, 260);
_pointfs[80] = new PointF(152, 299);
_pointfs[81] = new PointF(126, 322);
_pointfs[82] = new PointF(116, 348);
_pointfs[83] = new PointF(117, 378);
_pointfs[84] = new PointF(125, 411);
_pointfs[85] = new PointF(134, 438);
_pointfs[86] = new PointF(144, 464);
_pointfs[87] = new PointF(155, 487);
_pointfs[88] = new PointF(169, 514);
_pointfs[89] = new PointF(183, 536);
_pointfs[90] = new PointF(185, 538);
_pointfs[91] = new PointF(178, 568);
_pointfs[92] = new PointF(170, 598);
_pointfs[93] = new PointF(162, 631);
_pointfs[94] = new PointF(156, 656);
_pointfs[95] = new PointF(150, 682);
_pointfs[96] = new PointF(141, 715);
_pointfs[97] = new PointF(134, 744);
_pointfs[98] = new PointF(128, 769);
_pointfs[99] = new PointF(126, 774);
// The last point repeats the first. FillPolygon and DrawPolygon close the figure on their own, so
// this adds only a zero-length edge, but it keeps every array here in the same closed form.
_pointfs[100] = new PointF(813, 774);
      // Filling before stroking leaves the black outline on top. Swapping the two calls would let
      // the fill paint over part of each outline pixel.
      g.FillPolygon (_b, _pointfs, _fm);
      // DrawPolygon takes no fill mode, so _fm affects only the fill call above.
      g.DrawPolygon (_p, _pointfs);
      // Second layer, brown-gray RGB 110,92,77, spanning y 236 to 793. It is opaque and painted
      // later, so it covers the first shape wherever the two overlap, including below that shape's
      // base at 774.
      _b.Color = Color.FromArgb(255, 110, 92, 77);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      // _fm still holds Winding from the block before and is set to the same value again; every
      // block in Paint uses Winding.
      _fm = FillMode.Winding;
// 99 points, indices 0 to 98. The outline starts and ends at (126, 774), the same corner where the
// first layer's base ends.
_pointfs = new PointF[99];
_pointfs[0] = new PointF(126, 774);
_pointfs[1] = new PointF(138, 751);
_pointfs[2] = new PointF(151, 724);
_pointfs[3] = new PointF(163, 699);
_pointfs[4] = new PointF(165, 695);
_pointfs[5] = new PointF(164, 661);
_pointfs[6] = new PointF(157, 632);
_pointfs[7] = new PointF(152, 603);
_pointfs[8] = new PointF(152, 584);
_pointfs[9] = new PointF(135, 556);
_pointfs[10] = new PointF(125, 528);
_pointfs[11] = new PointF(121, 507);
_pointfs[12] = new PointF(120, 497);
_pointfs[13] = new PointF(120, 487);
_pointfs[14] = new PointF(125, 461);
_pointfs[15] = new PointF(133, 446);
_pointfs[16] = new PointF(140, 413);
_pointfs[17] = new PointF(149, 379);
_pointfs[18] = new PointF(160, 347);
_pointfs[19] = new PointF(172, 317);
_pointfs[20] = new PointF(185, 290);
_pointfs[21] = new PointF(197, 267);
_pointfs[22] = new PointF(214, 246);
_pointfs[23] = new PointF(229, 236);
_pointfs[24] = new PointF(232, 236);
_pointfs[25] = new PointF(235, 237);
_pointfs[26] = new PointF(249, 262);
_pointfs[27] = new PointF(260, 290);
_pointfs[28] = new PointF(264, 316);
_pointfs[29] = new PointF(264, 351);
_pointfs[30] = new PointF(263, 361);
_pointfs[31] = new PointF(290, 379);
_pointfs[32] = new PointF(314, 395);
_pointfs[33] = new PointF(326, 403);
_pointfs[34] = new PointF(322, 401);
_pointfs[35] = new PointF(347, 380);
_pointfs[36] = new PointF(367, 354);
_pointfs[37] = new PointF(378, 329);
_pointfs[38] = new PointF(385, 316);
_pointfs[39] = new PointF(414, 315);
_pointfs[40] = new PointF(452, 310);
_pointfs[41] = new PointF(481, 305);
_pointfs[42] = new PointF(511, 309);
_pointfs[43] = new PointF(514, 312);
_pointfs[44] = new PointF(523, 338);
_pointfs[45] = new PointF(545, 354);
_pointfs[46] = new PointF(569, 368);
_pointfs[47] = new PointF(578, 381);
_pointfs[48] = new PointF(595, 354);
_pointfs[49] = new PointF(604, 321);
_pointfs[50] = new PointF(600, 290);
_pointfs[51] = new PointF(594, 271);
_pointfs[52] = new PointF(595, 270);
_pointfs[53] = new PointF(624, 272);
_pointfs[54] = new PointF(651, 280);
_pointfs[55] = new PointF(670, 300);
_pointfs[56] = new PointF(676, 327);
_pointfs[57] = new PointF(676, 348);
_pointfs[58] = new PointF(698, 332);
_pointfs[59] = new PointF(723, 326);
_pointfs[60] = new PointF(751, 334);
_pointfs[61] = new PointF(768, 348);
_pointfs[62] = new PointF(794, 354);
_pointfs[63] = new PointF(796, 356);
_pointfs[64] = new PointF(807, 380);
_pointfs[65] = new PointF(838, 397);
_pointfs[66] = new PointF(852, 401);
_pointfs[67] = new PointF(867, 427);
_pointfs[68] = new PointF(873, 457);
_pointfs[69] = new PointF(875, 483);
_pointfs[70] = new PointF(875, 492);
_pointfs[71] = new PointF(875, 501);
_pointfs[72] = new PointF(873, 537);
_pointfs[73] = new PointF(869, 571);
_pointfs[74] = new PointF(863, 599);
_pointfs[75] = new PointF(853, 623);
_pointfs[76] = new PointF(858, 654);
_pointfs[77] = new PointF(861, 686);
_pointfs[78] = new PointF(863, 720);
_pointfs[79] = new PointF(865, 752);
_pointfs[80] = new PointF(870, 783);
_pointfs[81] = new PointF(872, 793);
// From here the points step left in strides of roughly 45 to 50 units while y falls from 793 to
// 774. This gives a bottom edge that slopes gently across the width.
_pointfs[82] = new PointF(847, 793);
_pointfs[83] = new PointF(799, 793);
_pointfs[84] = new PointF(751, 792);
_pointfs[85] = new PointF(704, 791);
_pointfs[86] = new PointF(658, 789);
_pointfs[87] = new PointF(612, 788);
_pointfs[88] = new PointF(567, 786);
_pointfs[89] = new PointF(522, 784);
_pointfs[90] = new PointF(477, 782);
_pointfs[91] = new PointF(432, 781);
_pointfs[92] = new PointF(387, 779);
_pointfs[93] = new PointF(341, 777);
_pointfs[94] = new PointF(294, 776);
_pointfs[95] = new PointF(248, 775);
_pointfs[96] = new PointF(200, 774);
_pointfs[97] = new PointF(151, 774);
_pointfs[98] = new PointF(126, 774);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      // Third layer, tan RGB 171,138,102, spanning x 126 to 885 and y 377 to 852.
      _b.Color = Color.FromArgb(255, 171, 138, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// 96 points, indices 0 to 95, closing back on (872, 852).
_pointfs = new PointF[96];
_pointfs[0] = new PointF(872, 852);
_pointfs[1] = new PointF(858, 831);
_pointfs[2] = new PointF(835, 795);
_pointfs[3] = new PointF(819, 766);
_pointfs[4] = new PointF(806, 736);
_pointfs[5] = new PointF(804, 716);
_pointfs[6] = new PointF(809, 712);
_pointfs[7] = new PointF(838, 713);
_pointfs[8] = new PointF(864, 709);
_pointfs[9] = new PointF(866, 688);
_pointfs[10] = new PointF(878, 663);
_pointfs[11] = new PointF(884, 636);
_pointfs[12] = new PointF(885, 629);
_pointfs[13] = new PointF(884, 623);
_pointfs[14] = new PointF(874, 597);
_pointfs[15] = new PointF(866, 571);
_pointfs[16] = new PointF(858, 531);
_pointfs[17] = new PointF(847, 500);
_pointfs[18] = new PointF(830, 471);
_pointfs[19] = new PointF(818, 461);
_pointfs[20] = new PointF(806, 460);
_pointfs[21] = new PointF(785, 482);
_pointfs[22] = new PointF(771, 507);
_pointfs[23] = new PointF(748, 525);
_pointfs[24] = new PointF(733, 550);
_pointfs[25] = new PointF(735, 577);
_pointfs[26] = new PointF(713, 553);
_pointfs[27] = new PointF(696, 532);
_pointfs[28] = new PointF(683, 512);
_pointfs[29] = new PointF(695, 466);
_pointfs[30] = new PointF(704, 431);
_pointfs[31] = new PointF(709, 397);
_pointfs[32] = new PointF(706, 381);
_pointfs[33] = new PointF(703, 378);
_pointfs[34] = new PointF(699, 377);
_pointfs[35] = new PointF(694, 377);
_pointfs[36] = new PointF(676, 381);
_pointfs[37] = new PointF(636, 386);
_pointfs[38] = new PointF(614, 399);
_pointfs[39] = new PointF(595, 419);
_pointfs[40] = new PointF(581, 442);
_pointfs[41] = new PointF(570, 467);
_pointfs[42] = new PointF(560, 501);
_pointfs[43] = new PointF(558, 518);
_pointfs[44] = new PointF(556, 522);
_pointfs[45] = new PointF(552, 523);
_pointfs[46] = new PointF(524, 506);
_pointfs[47] = new PointF(498, 484);
_pointfs[48] = new PointF(474, 464);
_pointfs[49] = new PointF(464, 458);
_pointfs[50] = new PointF(461, 458);
_pointfs[51] = new PointF(460, 460);
_pointfs[52] = new PointF(440, 437);
_pointfs[53] = new PointF(420, 425);
_pointfs[54] = new PointF(396, 444);
_pointfs[55] = new PointF(368, 460);
_pointfs[56] = new PointF(340, 462);
_pointfs[57] = new PointF(327, 487);
_pointfs[58] = new PointF(329, 512);
_pointfs[59] = new PointF(309, 494);
_pointfs[60] = new PointF(285, 481);
_pointfs[61] = new PointF(256, 483);
_pointfs[62] = new PointF(244, 492);
_pointfs[63] = new PointF(219, 502);
_pointfs[64] = new PointF(206, 524);
_pointfs[65] = new PointF(197, 551);
_pointfs[66] = new PointF(183, 573);
_pointfs[67] = new PointF(158, 580);
_pointfs[68] = new PointF(146, 578);
_pointfs[69] = new PointF(141, 612);
_pointfs[70] = new PointF(134, 641);
_pointfs[71] = new PointF(128, 668);
_pointfs[72] = new PointF(128, 698);
_pointfs[73] = new PointF(133, 708);
_pointfs[74] = new PointF(128, 739);
_pointfs[75] = new PointF(131, 771);
_pointfs[76] = new PointF(128, 804);
_pointfs[77] = new PointF(126, 813);
// The bottom edge runs from (126, 813) to (872, 852), dropping 39 units toward the right over the
// layer's width.
_pointfs[78] = new PointF(152, 813);
_pointfs[79] = new PointF(202, 814);
_pointfs[80] = new PointF(250, 816);
_pointfs[81] = new PointF(297, 818);
_pointfs[82] = new PointF(343, 820);
_pointfs[83] = new PointF(388, 824);
_pointfs[84] = new PointF(433, 827);
_pointfs[85] = new PointF(477, 831);
_pointfs[86] = new PointF(521, 835);
_pointfs[87] = new PointF(565, 838);
_pointfs[88] = new PointF(610, 841);
_pointfs[89] = new PointF(655, 845);
_pointfs[90] = new PointF(701, 847);
_pointfs[91] = new PointF(748, 850);
_pointfs[92] = new PointF(796, 851);
_pointfs[93] = new PointF(821, 852);
_pointfs[94] = new PointF(846, 852);
_pointfs[95] = new PointF(872, 852);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      // Fourth layer, light tan RGB 229,178,127, spanning x 67 to 931 and y 564 to 950. That is
      // wider than any of the three layers before it, whose x ranges stay within 113 to 908.
      _b.Color = Color.FromArgb(255, 229, 178, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// 70 points. Unlike the earlier layers, its bottom is a single straight edge from (931, 950) back
// to (67, 950), because no points are listed along it.
_pointfs = new PointF[70];
_pointfs[0] = new PointF(67, 950);
_pointfs[1] = new PointF(81, 928);
_pointfs[2] = new PointF(97, 906);
_pointfs[3] = new PointF(106, 892);
_pointfs[4] = new PointF(113, 861);
_pointfs[5] = new PointF(119, 830);
_pointfs[6] = new PointF(125, 800);
_pointfs[7] = new PointF(126, 793);
_pointfs[8] = new PointF(115, 766);
_pointfs[9] = new PointF(109, 732);
_pointfs[10] = new PointF(117, 702);
_pointfs[11] = new PointF(142, 692);
_pointfs[12] = new PointF(146, 695);
_pointfs[13] = new PointF(154, 657);
_pointfs[14] = new PointF(163, 631);
_pointfs[15] = new PointF(185, 609);
_pointfs[16] = new PointF(211, 628);
_pointfs[17] = new PointF(224, 656);
_pointfs[18] = new PointF(243, 682);
_pointfs[19] = new PointF(263, 706);
_pointfs[20] = new PointF(268, 734);
_pointfs[21] = new PointF(263, 754);
_pointfs[22] = new PointF(278, 731);
_pointfs[23] = new PointF(293, 705);
_pointfs[24] = new PointF(308, 684);
_pointfs[25] = new PointF(322, 676);
_pointfs[26] = new PointF(312, 631);
_pointfs[27] = new PointF(310, 600);
_pointfs[28] = new PointF(317, 573);
_pointfs[29] = new PointF(328, 565);
_pointfs[30] = new PointF(335, 564);
_pointfs[31] = new PointF(342, 564);
_pointfs[32] = new PointF(374, 574);
_pointfs[33] = new PointF(381, 578);
_pointfs[34] = new PointF(408, 571);
_pointfs[35] = new PointF(439, 566);
_pointfs[36] = new PointF(469, 568);
_pointfs[37] = new PointF(480, 597);
_pointfs[38] = new PointF(496, 618);
_pointfs[39] = new PointF(521, 636);
_pointfs[40] = new PointF(538, 656);
_pointfs[41] = new PointF(557, 631);
_pointfs[42] = new PointF(574, 608);
_pointfs[43] = new PointF(587, 595);
_pointfs[44] = new PointF(623, 599);
_pointfs[45] = new PointF(650, 607);
_pointfs[46] = new PointF(669, 627);
_pointfs[47] = new PointF(675, 654);
_pointfs[48] = new PointF(676, 676);
_pointfs[49] = new PointF(696, 656);
_pointfs[50] = new PointF(718, 637);
_pointfs[51] = new PointF(743, 629);
_pointfs[52] = new PointF(754, 636);
_pointfs[53] = new PointF(782, 647);
_pointfs[54] = new PointF(802, 671);
_pointfs[55] = new PointF(819, 696);
_pointfs[56] = new PointF(837, 711);
_pointfs[57] = new PointF(862, 704);
_pointfs[58] = new PointF(872, 695);
_pointfs[59] = new PointF(890, 717);
_pointfs[60] = new PointF(903, 745);
_pointfs[61] = new PointF(902, 775);
_pointfs[62] = new PointF(892, 793);
// Points 63 to 68 climb the right side in nearly even steps of about 7 to 8 units in x per 29 or
// 30 in y, before the outline turns flat along y 950.
_pointfs[63] = new PointF(899, 823);
_pointfs[64] = new PointF(906, 852);
_pointfs[65] = new PointF(914, 882);
_pointfs[66] = new PointF(921, 911);
_pointfs[67] = new PointF(928, 941);
_pointfs[68] = new PointF(931, 950);
_pointfs[69] = new PointF(67, 950);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      // Fifth layer, orange RGB 255,127,0, and the widest outline, from x 28 to 970 with a flat
      // bottom at y 970. That leaves 28 units on the left and 29 on the right before the edges of
      // the 999-wide space.
      _b.Color = Color.FromArgb(255, 255, 127, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// 97 points, indices 0 to 96, with the flat bottom again formed by the closing edge from (970,
// 970) to (28, 970).
_pointfs = new PointF[97];
_pointfs[0] = new PointF(28, 970);
_pointfs[1] = new PointF(52, 952);
_pointfs[2] = new PointF(77, 933);
_pointfs[3] = new PointF(101, 915);
_pointfs[4] = new PointF(106, 911);
_pointfs[5] = new PointF(113, 913);
_pointfs[6] = new PointF(119, 913);
_pointfs[7] = new PointF(123, 910);
_pointfs[8] = new PointF(134, 878);
_pointfs[9] = new PointF(138, 843);
_pointfs[10] = new PointF(141, 805);
_pointfs[11] = new PointF(146, 774);
_pointfs[12] = new PointF(158, 798);
_pointfs[13] = new PointF(170, 823);
_pointfs[14] = new PointF(182, 847);
_pointfs[15] = new PointF(185, 852);
_pointfs[16] = new PointF(181, 887);
_pointfs[17] = new PointF(202, 909);
_pointfs[18] = new PointF(232, 905);
_pointfs[19] = new PointF(256, 895);
_pointfs[20] = new PointF(263, 892);
_pointfs[21] = new PointF(294, 886);
_pointfs[22] = new PointF(310, 864);
_pointfs[23] = new PointF(303, 833);
_pointfs[24] = new PointF(310, 807);
_pointfs[25] = new PointF(318, 783);
_pointfs[26] = new PointF(322, 754);
_pointfs[27] = new PointF(322, 735);
_pointfs[28] = new PointF(335, 758);
_pointfs[29] = new PointF(347, 785);
_pointfs[30] = new PointF(359, 809);
_pointfs[31] = new PointF(362, 813);
_pointfs[32] = new PointF(386, 796);
_pointfs[33] = new PointF(392, 766);
_pointfs[34] = new PointF(396, 734);
_pointfs[35] = new PointF(401, 715);
_pointfs[36] = new PointF(392, 692);
_pointfs[37] = new PointF(392, 691);
_pointfs[38] = new PointF(419, 697);
_pointfs[39] = new PointF(429, 672);
_pointfs[40] = new PointF(429, 642);
_pointfs[41] = new PointF(426, 614);
_pointfs[42] = new PointF(424, 597);
_pointfs[43] = new PointF(420, 578);
_pointfs[44] = new PointF(424, 587);
_pointfs[45] = new PointF(435, 617);
_pointfs[46] = new PointF(446, 646);
_pointfs[47] = new PointF(457, 676);
_pointfs[48] = new PointF(469, 705);
_pointfs[49] = new PointF(480, 735);
_pointfs[50] = new PointF(474, 774);
_pointfs[51] = new PointF(471, 806);
_pointfs[52] = new PointF(473, 838);
_pointfs[53] = new PointF(482, 857);
_pointfs[54] = new PointF(488, 859);
_pointfs[55] = new PointF(502, 851);
_pointfs[56] = new PointF(510, 818);
_pointfs[57] = new PointF(514, 786);
_pointfs[58] = new PointF(518, 778);
_pointfs[59] = new PointF(522, 777);
_pointfs[60] = new PointF(526, 779);
_pointfs[61] = new PointF(542, 806);
_pointfs[62] = new PointF(566, 823);
_pointfs[63] = new PointF(595, 820);
_pointfs[64] = new PointF(622, 838);
_pointfs[65] = new PointF(633, 869);
_pointfs[66] = new PointF(637, 892);
_pointfs[67] = new PointF(669, 906);
_pointfs[68] = new PointF(704, 905);
_pointfs[69] = new PointF(720, 887);
_pointfs[70] = new PointF(705, 860);
_pointfs[71] = new PointF(695, 852);
_pointfs[72] = new PointF(714, 831);
_pointfs[73] = new PointF(734, 813);
_pointfs[74] = new PointF(739, 786);
_pointfs[75] = new PointF(737, 755);
_pointfs[76] = new PointF(735, 735);
_pointfs[77] = new PointF(747, 764);
_pointfs[78] = new PointF(762, 792);
_pointfs[79] = new PointF(776, 820);
_pointfs[80] = new PointF(787, 850);
_pointfs[81] = new PointF(793, 881);
_pointfs[82] = new PointF(794, 892);
_pointfs[83] = new PointF(811, 917);
_pointfs[84] = new PointF(833, 933);
_pointfs[85] = new PointF(859, 938);
_pointfs[86] = new PointF(872, 931);
_pointfs[87] = new PointF(889, 907);
_pointfs[88] = new PointF(898, 879);
_pointfs[89] = new PointF(892, 852);
_pointfs[90] = new PointF(905, 876);
_pointfs[91] = new PointF(918, 902);
_pointfs[92] = new PointF(930, 927);
_pointfs[93] = new PointF(945, 949);
_pointfs[94] = new PointF(963, 966);
_pointfs[95] = new PointF(970, 970);
_pointfs[96] = new PointF(28, 970);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      // Sixth layer, yellow RGB 255,255,0. Its extremes, x 59 to 951 and top y 676, all lie inside
      // the orange layer's extremes of x 28 to 970 and top y 578, and it shares the same bottom
      // line at y 970.
      _b.Color = Color.FromArgb(255, 255, 255, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// 95 points, indices 0 to 94, closing from (951, 970) back to (59, 970).
_pointfs = new PointF[95];
_pointfs[0] = new PointF(59, 970);
_pointfs[1] = new PointF(83, 953);
_pointfs[2] = new PointF(106, 935);
_pointfs[3] = new PointF(122, 923);
_pointfs[4] = new PointF(127, 925);
_pointfs[5] = new PointF(132, 924);
_pointfs[6] = new PointF(144, 897);
_pointfs[7] = new PointF(147, 868);
_pointfs[8] = new PointF(149, 838);
_pointfs[9] = new PointF(153, 813);
_pointfs[10] = new PointF(165, 837);
_pointfs[11] = new PointF(177, 860);
_pointfs[12] = new PointF(185, 876);
_pointfs[13] = new PointF(185, 907);
_pointfs[14] = new PointF(201, 931);
_pointfs[15] = new PointF(225, 947);
_pointfs[16] = new PointF(252, 954);
_pointfs[17] = new PointF(283, 950);
_pointfs[18] = new PointF(308, 936);
_pointfs[19] = new PointF(319, 910);
_pointfs[20] = new PointF(321, 880);
_pointfs[21] = new PointF(315, 860);
_pointfs[22] = new PointF(323, 833);
_pointfs[23] = new PointF(330, 804);
_pointfs[24] = new PointF(331, 782);
_pointfs[25] = new PointF(345, 811);
_pointfs[26] = new PointF(356, 837);
_pointfs[27] = new PointF(367, 862);
_pointfs[28] = new PointF(379, 888);
_pointfs[29] = new PointF(381, 892);
_pointfs[30] = new PointF(387, 891);
_pointfs[31] = new PointF(391, 888);
_pointfs[32] = new PointF(398, 860);
_pointfs[33] = new PointF(399, 830);
_pointfs[34] = new PointF(398, 801);
_pointfs[35] = new PointF(401, 774);
_pointfs[36] = new PointF(395, 759);
_pointfs[37] = new PointF(396, 756);
_pointfs[38] = new PointF(398, 756);
_pointfs[39] = new PointF(427, 767);
_pointfs[40] = new PointF(433, 766);
_pointfs[41] = new PointF(439, 762);
_pointfs[42] = new PointF(446, 727);
_pointfs[43] = new PointF(445, 704);
_pointfs[44] = new PointF(440, 676);
_pointfs[45] = new PointF(437, 683);
_pointfs[46] = new PointF(433, 709);
_pointfs[47] = new PointF(442, 740);
_pointfs[48] = new PointF(454, 767);
_pointfs[49] = new PointF(460, 782);
_pointfs[50] = new PointF(457, 813);
_pointfs[51] = new PointF(459, 849);
_pointfs[52] = new PointF(472, 875);
_pointfs[53] = new PointF(499, 876);
_pointfs[54] = new PointF(502, 875);
_pointfs[55] = new PointF(510, 849);
_pointfs[56] = new PointF(516, 823);
_pointfs[57] = new PointF(521, 816);
_pointfs[58] = new PointF(525, 816);
_pointfs[59] = new PointF(529, 817);
_pointfs[60] = new PointF(539, 829);
_pointfs[61] = new PointF(543, 864);
_pointfs[62] = new PointF(561, 887);
_pointfs[63] = new PointF(593, 891);
_pointfs[64] = new PointF(613, 899);
_pointfs[65] = new PointF(619, 931);
_pointfs[66] = new PointF(617, 950);
_pointfs[67] = new PointF(652, 956);
_pointfs[68] = new PointF(686, 951);
_pointfs[69] = new PointF(714, 939);
_pointfs[70] = new PointF(728, 923);
_pointfs[71] = new PointF(729, 917);
_pointfs[72] = new PointF(715, 900);
_pointfs[73] = new PointF(734, 881);
_pointfs[74] = new PointF(750, 855);
_pointfs[75] = new PointF(749, 822);
_pointfs[76] = new PointF(747, 805);
_pointfs[77] = new PointF(757, 829);
_pointfs[78] = new PointF(768, 851);
_pointfs[79] = new PointF(780, 874);
_pointfs[80] = new PointF(789, 897);
_pointfs[81] = new PointF(794, 931);
_pointfs[82] = new PointF(813, 949);
_pointfs[83] = new PointF(843, 958);
_pointfs[84] = new PointF(872, 958);
_pointfs[85] = new PointF(892, 950);
_pointfs[86] = new PointF(908, 929);
_pointfs[87] = new PointF(910, 896);
_pointfs[88] = new PointF(908, 888);
_pointfs[89] = new PointF(919, 911);
_pointfs[90] = new PointF(927, 940);
_pointfs[91] = new PointF(941, 963);
_pointfs[92] = new PointF(945, 967);
_pointfs[93] = new PointF(951, 970);
_pointfs[94] = new PointF(59, 970);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      // The last three blocks use opaque white fills for small shapes between y 852 and 970,
      // painted over the yellow and orange layers.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// 11 points, closing at (480, 931). The shape spans x 342 to 578 and y 852 to 950.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(480, 931);
_pointfs[1] = new PointF(519, 911);
_pointfs[2] = new PointF(578, 950);
_pointfs[3] = new PointF(342, 950);
_pointfs[4] = new PointF(362, 931);
_pointfs[5] = new PointF(342, 872);
_pointfs[6] = new PointF(401, 931);
_pointfs[7] = new PointF(420, 911);
_pointfs[8] = new PointF(420, 852);
_pointfs[9] = new PointF(460, 892);
_pointfs[10] = new PointF(480, 931);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// A four-corner outline, (126, 950), (165, 931), (165, 892) and (185, 970), with a fifth entry
// repeating the first to close it.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(126, 950);
_pointfs[1] = new PointF(165, 931);
_pointfs[2] = new PointF(165, 892);
_pointfs[3] = new PointF(185, 970);
_pointfs[4] = new PointF(126, 950);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
// A triangle with corners (754, 950), (754, 872) and (774, 931). The array holds four entries
// because the first corner is repeated.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(754, 950);
_pointfs[1] = new PointF(754, 872);
_pointfs[2] = new PointF(774, 931);
_pointfs[3] = new PointF(754, 950);
      g.FillPolygon (_b, _pointfs, _fm);
      g.DrawPolygon (_p, _pointfs);
      // Resets g's world transform to identity after drawing, so any transform on g when Paint was
      // called is gone for later drawing on the same Graphics. Nothing in Paint sets a transform
      // itself, so this only clears one applied before the call.
      g.ResetTransform ();
    }
    /// <summary>
    /// Override with an empty body: calling it draws nothing and leaves g and the inherited fields
    /// as they were.
    /// </summary>
    public override void PaintAlter (Graphics g)
    {
    }
    /// <summary>
    /// Also empty, so this image draws nothing here either.
    /// </summary>
    public override void PaintSpecial (Graphics g)
    {
    }
    /// <summary>
    /// Records the coordinate space the hard-coded points were laid out in. Every point in Paint
    /// lies between 28 and 970 on both axes, inside 999 by 999.
    /// </summary>
    public svg_flameswithsmoke()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 999;
      // The display size starts equal to the original size, so until something changes it, the
      // ratio between the two is 1 on both axes.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
