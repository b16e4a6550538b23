/*
 * Renders a vector drawing of a 90-degree pipe elbow onto a GDI+ Graphics at fixed coordinates
 * inside a 999 by 999 box. The elbow has one straight leg running left, one running up, and a
 * quarter-circle bend between them. Paint first fills seven nested band polygons from darkest to
 * lightest, so each narrower and paler band covers the middle of the previous one and gives a
 * rounded shading across the pipe. It then strokes the outer and inner edges, the seams where the
 * legs meet the bend, five radial lines splitting the bend, and one line halving each leg. Every
 * step writes into the inherited _b, _p, _fm and _pointfs members, so later steps depend on those
 * values being set again each time.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
 
namespace ZalnoDex
{
  /// <summary>
  /// One fixed shape. The constructor sets the size fields, and the three paint overrides supply
  /// the drawing; only Paint actually draws anything.
  /// </summary>
  public class svg_segmentedgaspipe90curve2 : SVG
  {
      /// <summary>
      /// Draws in strict back-to-front order. The fills must go from widest and darkest to
      /// narrowest and lightest, and all the strokes must come after the fills; otherwise a later
      /// fill would hide an earlier band or cover the black lines. On return, _p.Width is 2 and
      /// _pointfs holds the last two-point array.
      /// </summary>
      public override void Paint(Graphics g)
      {
        // Band 1 is the darkest and widest. It spans the full pipe width, from the inner edge at
        // 405 to the outer edge at 970.
        _b.Color = Color.FromArgb(255, 92, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // In GDI+ a pen of width 0 is drawn one pixel wide whatever the transform, so each fill
        // gets a hairline border.
        _p.Width = 0;
        // Winding and Alternate fill a simple, non-crossing outline the same way. The setting
        // would matter only if a polygon crossed itself.
        _fm = FillMode.Winding;
        _pointfs = new PointF[45];
        // The outline runs along the left leg's outer edge, up its end at x=28, back along its
        // inner edge at y=405, round the inner arc, up the top leg's inner edge, across its end at
        // y=28, and back round the outer arc.
        _pointfs[0] = new PointF(311, 970);
        _pointfs[1] = new PointF(28, 970);
        _pointfs[2] = new PointF(28, 405);
        _pointfs[3] = new PointF(311, 405);
        // The inner arc is a quarter circle of radius 94 about the point (311,311). For example,
        // (405,311) lies 94 to the right of that centre.
        _pointfs[4] = new PointF(338, 401);
        _pointfs[5] = new PointF(363, 389);
        _pointfs[6] = new PointF(383, 370);
        _pointfs[7] = new PointF(397, 347);
        _pointfs[8] = new PointF(404, 320);
        _pointfs[9] = new PointF(405, 311);
        _pointfs[10] = new PointF(405, 28);
        _pointfs[11] = new PointF(970, 28);
        _pointfs[12] = new PointF(970, 311);
        // The outer arc uses the same centre with radius 659: 970 - 311 = 659.
        _pointfs[13] = new PointF(969, 344);
        _pointfs[14] = new PointF(967, 378);
        _pointfs[15] = new PointF(963, 411);
        _pointfs[16] = new PointF(957, 444);
        _pointfs[17] = new PointF(949, 475);
        _pointfs[18] = new PointF(940, 507);
        _pointfs[19] = new PointF(930, 537);
        _pointfs[20] = new PointF(918, 567);
        _pointfs[21] = new PointF(905, 596);
        _pointfs[22] = new PointF(891, 625);
        _pointfs[23] = new PointF(875, 652);
        _pointfs[24] = new PointF(858, 679);
        _pointfs[25] = new PointF(839, 705);
        _pointfs[26] = new PointF(819, 730);
        _pointfs[27] = new PointF(799, 754);
        // This is the 45-degree point of the outer arc: 777 - 311 = 466, and 466 × √2 ≈ 659.
        _pointfs[28] = new PointF(777, 777);
        _pointfs[29] = new PointF(754, 799);
        _pointfs[30] = new PointF(730, 819);
        _pointfs[31] = new PointF(705, 839);
        _pointfs[32] = new PointF(679, 858);
        _pointfs[33] = new PointF(652, 875);
        _pointfs[34] = new PointF(625, 891);
        _pointfs[35] = new PointF(596, 905);
        _pointfs[36] = new PointF(567, 918);
        _pointfs[37] = new PointF(537, 930);
        _pointfs[38] = new PointF(507, 940);
        _pointfs[39] = new PointF(475, 949);
        _pointfs[40] = new PointF(444, 957);
        _pointfs[41] = new PointF(411, 963);
        _pointfs[42] = new PointF(378, 967);
        _pointfs[43] = new PointF(344, 969);
        // The last point repeats the first. FillPolygon and DrawPolygon close the figure on their
        // own, so the repeat only adds a zero-length edge.
        _pointfs[44] = new PointF(311, 970);
        // The fill comes first so that the hairline border is drawn on top of the band's own fill.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Band 2 is pulled in 35 units from each side, spanning 440 to 935. Its midline is
        // (440+935)/2 = 687.5, the same as the full pipe's (405+970)/2, so the bands stay centred
        // across the pipe.
        _b.Color = Color.FromArgb(255, 119, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[45];
        // This band is traced starting from the outer arc instead of the left leg. For a simple
        // polygon the direction and starting point do not change the filled area.
        _pointfs[0] = new PointF(935, 311);
        _pointfs[1] = new PointF(934, 343);
        _pointfs[2] = new PointF(931, 374);
        _pointfs[3] = new PointF(928, 406);
        _pointfs[4] = new PointF(922, 436);
        _pointfs[5] = new PointF(915, 467);
        _pointfs[6] = new PointF(907, 496);
        _pointfs[7] = new PointF(897, 525);
        _pointfs[8] = new PointF(886, 554);
        _pointfs[9] = new PointF(873, 581);
        _pointfs[10] = new PointF(859, 608);
        _pointfs[11] = new PointF(844, 634);
        _pointfs[12] = new PointF(828, 660);
        _pointfs[13] = new PointF(811, 684);
        _pointfs[14] = new PointF(792, 708);
        _pointfs[15] = new PointF(773, 730);
        _pointfs[16] = new PointF(752, 752);
        _pointfs[17] = new PointF(730, 773);
        _pointfs[18] = new PointF(708, 792);
        _pointfs[19] = new PointF(684, 811);
        _pointfs[20] = new PointF(660, 828);
        _pointfs[21] = new PointF(634, 844);
        _pointfs[22] = new PointF(608, 859);
        _pointfs[23] = new PointF(581, 873);
        _pointfs[24] = new PointF(554, 886);
        _pointfs[25] = new PointF(525, 897);
        _pointfs[26] = new PointF(496, 907);
        _pointfs[27] = new PointF(467, 915);
        _pointfs[28] = new PointF(436, 922);
        _pointfs[29] = new PointF(406, 928);
        _pointfs[30] = new PointF(374, 931);
        _pointfs[31] = new PointF(343, 934);
        _pointfs[32] = new PointF(311, 935);
        _pointfs[33] = new PointF(28, 935);
        _pointfs[34] = new PointF(28, 440);
        _pointfs[35] = new PointF(311, 440);
        _pointfs[36] = new PointF(349, 435);
        _pointfs[37] = new PointF(372, 424);
        _pointfs[38] = new PointF(402, 402);
        _pointfs[39] = new PointF(424, 372);
        _pointfs[40] = new PointF(435, 349);
        _pointfs[41] = new PointF(440, 311);
        _pointfs[42] = new PointF(440, 28);
        _pointfs[43] = new PointF(935, 28);
        _pointfs[44] = new PointF(935, 311);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Band 3 spans 487 to 888, and 487 + 888 = 1375 keeps it centred on 687.5. Its corner on
        // the inner arc has more points than the darker bands have there.
        _b.Color = Color.FromArgb(255, 145, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[47];
        _pointfs[0] = new PointF(888, 311);
        _pointfs[1] = new PointF(887, 340);
        _pointfs[2] = new PointF(885, 369);
        _pointfs[3] = new PointF(881, 398);
        _pointfs[4] = new PointF(876, 427);
        _pointfs[5] = new PointF(870, 455);
        _pointfs[6] = new PointF(862, 482);
        _pointfs[7] = new PointF(853, 509);
        _pointfs[8] = new PointF(842, 535);
        _pointfs[9] = new PointF(831, 561);
        _pointfs[10] = new PointF(818, 586);
        _pointfs[11] = new PointF(804, 610);
        _pointfs[12] = new PointF(789, 633);
        _pointfs[13] = new PointF(773, 656);
        _pointfs[14] = new PointF(756, 678);
        _pointfs[15] = new PointF(738, 698);
        _pointfs[16] = new PointF(719, 718);
        _pointfs[17] = new PointF(698, 738);
        _pointfs[18] = new PointF(678, 756);
        _pointfs[19] = new PointF(656, 773);
        _pointfs[20] = new PointF(633, 789);
        _pointfs[21] = new PointF(610, 804);
        _pointfs[22] = new PointF(586, 818);
        _pointfs[23] = new PointF(561, 831);
        _pointfs[24] = new PointF(536, 842);
        _pointfs[25] = new PointF(509, 853);
        _pointfs[26] = new PointF(482, 862);
        _pointfs[27] = new PointF(455, 870);
        _pointfs[28] = new PointF(427, 876);
        _pointfs[29] = new PointF(399, 881);
        _pointfs[30] = new PointF(370, 885);
        _pointfs[31] = new PointF(341, 887);
        _pointfs[32] = new PointF(311, 888);
        _pointfs[33] = new PointF(28, 888);
        _pointfs[34] = new PointF(28, 487);
        _pointfs[35] = new PointF(311, 487);
        _pointfs[36] = new PointF(346, 484);
        _pointfs[37] = new PointF(379, 473);
        _pointfs[38] = new PointF(409, 457);
        _pointfs[39] = new PointF(436, 436);
        _pointfs[40] = new PointF(457, 409);
        _pointfs[41] = new PointF(473, 379);
        _pointfs[42] = new PointF(484, 346);
        _pointfs[43] = new PointF(487, 311);
        _pointfs[44] = new PointF(487, 28);
        _pointfs[45] = new PointF(888, 28);
        _pointfs[46] = new PointF(888, 311);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Band 4 spans 522 to 852 and 523 to 853. The sums of 1374 and 1376 differ from 1375 by
        // one unit of rounding in the coordinates.
        _b.Color = Color.FromArgb(255, 170, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[46];
        _pointfs[0] = new PointF(311, 852);
        _pointfs[1] = new PointF(28, 852);
        _pointfs[2] = new PointF(28, 522);
        _pointfs[3] = new PointF(311, 522);
        _pointfs[4] = new PointF(353, 518);
        _pointfs[5] = new PointF(393, 506);
        _pointfs[6] = new PointF(429, 487);
        _pointfs[7] = new PointF(461, 461);
        _pointfs[8] = new PointF(487, 429);
        _pointfs[9] = new PointF(506, 393);
        _pointfs[10] = new PointF(519, 353);
        _pointfs[11] = new PointF(523, 311);
        _pointfs[12] = new PointF(523, 28);
        _pointfs[13] = new PointF(853, 28);
        _pointfs[14] = new PointF(852, 311);
        _pointfs[15] = new PointF(851, 339);
        _pointfs[16] = new PointF(850, 367);
        _pointfs[17] = new PointF(846, 393);
        _pointfs[18] = new PointF(841, 420);
        _pointfs[19] = new PointF(835, 446);
        _pointfs[20] = new PointF(828, 472);
        _pointfs[21] = new PointF(819, 497);
        _pointfs[22] = new PointF(810, 522);
        _pointfs[23] = new PointF(799, 546);
        _pointfs[24] = new PointF(787, 569);
        _pointfs[25] = new PointF(774, 592);
        _pointfs[26] = new PointF(760, 614);
        _pointfs[27] = new PointF(745, 635);
        _pointfs[28] = new PointF(729, 655);
        _pointfs[29] = new PointF(712, 675);
        _pointfs[30] = new PointF(675, 712);
        _pointfs[31] = new PointF(655, 729);
        _pointfs[32] = new PointF(635, 745);
        _pointfs[33] = new PointF(614, 760);
        _pointfs[34] = new PointF(591, 774);
        _pointfs[35] = new PointF(569, 787);
        _pointfs[36] = new PointF(545, 799);
        _pointfs[37] = new PointF(522, 810);
        _pointfs[38] = new PointF(497, 819);
        _pointfs[39] = new PointF(471, 828);
        _pointfs[40] = new PointF(446, 835);
        _pointfs[41] = new PointF(420, 841);
        _pointfs[42] = new PointF(393, 846);
        _pointfs[43] = new PointF(366, 850);
        _pointfs[44] = new PointF(338, 851);
        _pointfs[45] = new PointF(311, 852);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Band 5 spans 546 to 829. This outline starts on the outer arc at the left leg end and
        // runs round the bend first.
        _b.Color = Color.FromArgb(255, 199, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[39];
        _pointfs[0] = new PointF(311, 829);
        _pointfs[1] = new PointF(364, 826);
        _pointfs[2] = new PointF(415, 818);
        _pointfs[3] = new PointF(440, 813);
        _pointfs[4] = new PointF(465, 805);
        _pointfs[5] = new PointF(489, 798);
        _pointfs[6] = new PointF(512, 788);
        _pointfs[7] = new PointF(535, 778);
        _pointfs[8] = new PointF(557, 766);
        _pointfs[9] = new PointF(579, 754);
        _pointfs[10] = new PointF(621, 726);
        _pointfs[11] = new PointF(659, 694);
        _pointfs[12] = new PointF(694, 659);
        _pointfs[13] = new PointF(726, 621);
        _pointfs[14] = new PointF(754, 579);
        _pointfs[15] = new PointF(766, 557);
        _pointfs[16] = new PointF(778, 535);
        _pointfs[17] = new PointF(788, 512);
        _pointfs[18] = new PointF(798, 489);
        _pointfs[19] = new PointF(805, 465);
        _pointfs[20] = new PointF(813, 440);
        _pointfs[21] = new PointF(818, 415);
        _pointfs[22] = new PointF(826, 364);
        _pointfs[23] = new PointF(828, 337);
        _pointfs[24] = new PointF(829, 311);
        _pointfs[25] = new PointF(829, 28);
        _pointfs[26] = new PointF(546, 28);
        _pointfs[27] = new PointF(546, 311);
        _pointfs[28] = new PointF(541, 358);
        _pointfs[29] = new PointF(528, 402);
        _pointfs[30] = new PointF(506, 442);
        _pointfs[31] = new PointF(477, 477);
        _pointfs[32] = new PointF(442, 506);
        _pointfs[33] = new PointF(402, 528);
        _pointfs[34] = new PointF(358, 541);
        _pointfs[35] = new PointF(311, 546);
        _pointfs[36] = new PointF(28, 546);
        _pointfs[37] = new PointF(28, 829);
        _pointfs[38] = new PointF(311, 829);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Band 6 spans 569 to 805, from 570 at the top edge.
        _b.Color = Color.FromArgb(255, 224, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[36];
        _pointfs[0] = new PointF(311, 805);
        _pointfs[1] = new PointF(361, 802);
        _pointfs[2] = new PointF(410, 795);
        _pointfs[3] = new PointF(458, 783);
        _pointfs[4] = new PointF(503, 766);
        _pointfs[5] = new PointF(546, 746);
        _pointfs[6] = new PointF(587, 721);
        _pointfs[7] = new PointF(625, 692);
        _pointfs[8] = new PointF(660, 660);
        _pointfs[9] = new PointF(692, 625);
        _pointfs[10] = new PointF(721, 587);
        _pointfs[11] = new PointF(746, 546);
        _pointfs[12] = new PointF(766, 503);
        _pointfs[13] = new PointF(783, 458);
        _pointfs[14] = new PointF(795, 410);
        _pointfs[15] = new PointF(802, 361);
        _pointfs[16] = new PointF(805, 311);
        _pointfs[17] = new PointF(805, 28);
        _pointfs[18] = new PointF(570, 28);
        _pointfs[19] = new PointF(569, 311);
        _pointfs[20] = new PointF(566, 350);
        _pointfs[21] = new PointF(558, 387);
        _pointfs[22] = new PointF(549, 411);
        _pointfs[23] = new PointF(538, 434);
        _pointfs[24] = new PointF(518, 465);
        _pointfs[25] = new PointF(494, 494);
        _pointfs[26] = new PointF(465, 518);
        _pointfs[27] = new PointF(434, 538);
        _pointfs[28] = new PointF(411, 549);
        _pointfs[29] = new PointF(387, 558);
        _pointfs[30] = new PointF(363, 564);
        _pointfs[31] = new PointF(324, 569);
        _pointfs[32] = new PointF(311, 569);
        _pointfs[33] = new PointF(28, 569);
        _pointfs[34] = new PointF(28, 805);
        _pointfs[35] = new PointF(311, 805);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Band 7 is the lightest and narrowest, spanning 605 to 770 (sum 1375). It is the
        // highlight along the centre of the pipe.
        _b.Color = Color.FromArgb(255, 252, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[40];
        _pointfs[0] = new PointF(311, 770);
        _pointfs[1] = new PointF(358, 768);
        _pointfs[2] = new PointF(403, 761);
        _pointfs[3] = new PointF(447, 749);
        _pointfs[4] = new PointF(489, 734);
        _pointfs[5] = new PointF(530, 715);
        _pointfs[6] = new PointF(567, 692);
        _pointfs[7] = new PointF(603, 665);
        _pointfs[8] = new PointF(635, 635);
        _pointfs[9] = new PointF(665, 603);
        _pointfs[10] = new PointF(692, 567);
        _pointfs[11] = new PointF(715, 530);
        _pointfs[12] = new PointF(734, 489);
        _pointfs[13] = new PointF(749, 447);
        _pointfs[14] = new PointF(761, 403);
        _pointfs[15] = new PointF(768, 358);
        _pointfs[16] = new PointF(769, 334);
        _pointfs[17] = new PointF(770, 311);
        _pointfs[18] = new PointF(770, 28);
        _pointfs[19] = new PointF(605, 28);
        _pointfs[20] = new PointF(605, 311);
        _pointfs[21] = new PointF(603, 341);
        _pointfs[22] = new PointF(599, 370);
        _pointfs[23] = new PointF(592, 398);
        _pointfs[24] = new PointF(582, 425);
        _pointfs[25] = new PointF(569, 451);
        _pointfs[26] = new PointF(555, 475);
        _pointfs[27] = new PointF(538, 498);
        _pointfs[28] = new PointF(519, 519);
        _pointfs[29] = new PointF(498, 538);
        _pointfs[30] = new PointF(475, 555);
        _pointfs[31] = new PointF(451, 569);
        _pointfs[32] = new PointF(425, 582);
        _pointfs[33] = new PointF(398, 592);
        _pointfs[34] = new PointF(370, 599);
        _pointfs[35] = new PointF(341, 603);
        _pointfs[36] = new PointF(311, 605);
        _pointfs[37] = new PointF(28, 605);
        _pointfs[38] = new PointF(28, 770);
        _pointfs[39] = new PointF(311, 770);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // From here every step only strokes lines, using a 2-wide black pen. The brush is given a
        // fully transparent color, and DrawLines does not use it.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[35];
        // The outer edge is an open polyline from the left leg's end at (28,970), round the outer
        // arc, to the top leg's end at (970,28). DrawLines does not close the figure, so the pipe
        // ends at x=28 and y=28 get no heavy stroke.
        _pointfs[0] = new PointF(28, 970);
        _pointfs[1] = new PointF(311, 970);
        _pointfs[2] = new PointF(344, 969);
        _pointfs[3] = new PointF(378, 967);
        _pointfs[4] = new PointF(411, 963);
        _pointfs[5] = new PointF(444, 957);
        _pointfs[6] = new PointF(475, 949);
        _pointfs[7] = new PointF(507, 940);
        _pointfs[8] = new PointF(537, 930);
        _pointfs[9] = new PointF(567, 918);
        _pointfs[10] = new PointF(596, 905);
        _pointfs[11] = new PointF(625, 891);
        _pointfs[12] = new PointF(652, 875);
        _pointfs[13] = new PointF(679, 858);
        _pointfs[14] = new PointF(705, 839);
        _pointfs[15] = new PointF(730, 819);
        _pointfs[16] = new PointF(754, 799);
        _pointfs[17] = new PointF(777, 777);
        _pointfs[18] = new PointF(799, 754);
        _pointfs[19] = new PointF(819, 730);
        _pointfs[20] = new PointF(839, 705);
        _pointfs[21] = new PointF(858, 679);
        _pointfs[22] = new PointF(875, 652);
        _pointfs[23] = new PointF(891, 625);
        _pointfs[24] = new PointF(905, 596);
        _pointfs[25] = new PointF(918, 567);
        _pointfs[26] = new PointF(930, 537);
        _pointfs[27] = new PointF(940, 507);
        _pointfs[28] = new PointF(949, 475);
        _pointfs[29] = new PointF(957, 444);
        _pointfs[30] = new PointF(963, 411);
        _pointfs[31] = new PointF(967, 378);
        _pointfs[32] = new PointF(969, 344);
        _pointfs[33] = new PointF(970, 311);
        _pointfs[34] = new PointF(970, 28);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[19];
        // The inner edge follows the radius-94 arc with finer steps than the fill outlines, from
        // (28,405) to (405,28).
        _pointfs[0] = new PointF(28, 405);
        _pointfs[1] = new PointF(311, 405);
        _pointfs[2] = new PointF(320, 404);
        _pointfs[3] = new PointF(329, 403);
        _pointfs[4] = new PointF(338, 401);
        _pointfs[5] = new PointF(347, 397);
        _pointfs[6] = new PointF(355, 393);
        _pointfs[7] = new PointF(363, 389);
        _pointfs[8] = new PointF(370, 383);
        _pointfs[9] = new PointF(377, 377);
        _pointfs[10] = new PointF(383, 370);
        _pointfs[11] = new PointF(389, 363);
        _pointfs[12] = new PointF(393, 355);
        _pointfs[13] = new PointF(397, 347);
        _pointfs[14] = new PointF(401, 338);
        _pointfs[15] = new PointF(403, 329);
        _pointfs[16] = new PointF(404, 320);
        _pointfs[17] = new PointF(405, 311);
        _pointfs[18] = new PointF(405, 28);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This is the seam where the left leg meets the bend, on the line x=311 through the arc
        // centre, running from the inner edge at 405 to the outer edge at 970.
        _pointfs[0] = new PointF(311, 405);
        _pointfs[1] = new PointF(311, 970);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This is the matching seam where the bend meets the top leg, on the line y=311.
        _pointfs[0] = new PointF(405, 311);
        _pointfs[1] = new PointF(970, 311);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // The radial line at 45 degrees joins the inner-arc point (311+66, 311+66) to the
        // outer-arc point (311+466, 311+466). Together with the lines at 15, 30, 60 and 75
        // degrees, it splits the bend into six 15-degree segments.
        _pointfs[0] = new PointF(377, 377);
        _pointfs[1] = new PointF(777, 777);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This is the radial line at 60 degrees from the x axis. On the inner arc, 311 + 94·cos
        // 60° = 358 and 311 + 94·sin 60° ≈ 392. On the outer arc, 311 + 659·0.5 ≈ 640 and 311 +
        // 659·0.866 ≈ 882.
        _pointfs[0] = new PointF(358, 392);
        _pointfs[1] = new PointF(640, 882);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This is the radial line at 75 degrees. Offsets of (24,90) from the centre give a radius
        // of about 93 and an angle of about 75 degrees.
        _pointfs[0] = new PointF(335, 401);
        _pointfs[1] = new PointF(481, 948);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This is the 30-degree line, the 60-degree line with x and y swapped and mirrored across
        // the diagonal.
        _pointfs[0] = new PointF(392, 358);
        _pointfs[1] = new PointF(882, 640);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This is the 15-degree line, the mirror of the 75-degree line.
        _pointfs[0] = new PointF(401, 335);
        _pointfs[1] = new PointF(948, 481);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This line splits the left leg at x=169, about halfway between its end at 28 and the seam
        // at 311: (28+311)/2 = 169.5.
        _pointfs[0] = new PointF(169, 405);
        _pointfs[1] = new PointF(169, 970);
        g.DrawLines(_p,_pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This line splits the top leg at y=169 in the same way.
        _pointfs[0] = new PointF(405, 169);
        _pointfs[1] = new PointF(970, 169);
        g.DrawLines(_p,_pointfs);

        // Clears any world transform on g, so g leaves this method with the identity transform.
        g.ResetTransform();
      }
      /// <summary>
      /// Draws nothing for this shape.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }
      /// <summary>
      /// Draws nothing for this shape.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }

      /// <summary>
      /// Sets the base size to 999 by 999, a box that holds every coordinate Paint uses, since they
      /// all fall between 28 and 970.
      /// </summary>
      public svg_segmentedgaspipe90curve2()
      {
          _originalsize.Width = 999.00000f;
          _originalsize.Height = 999.00000f;
          // The display size starts equal to the base size, so the shape starts at its base 999 by
          // 999 size.
          _displaysize.Width = _originalsize.Width;
          _displaysize.Height = _originalsize.Height;
      }
  }
}
