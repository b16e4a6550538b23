/*
 * Paints a fixed vector picture of a 90-degree pipe bend into a Graphics, in a 999 by 999
 * coordinate space set by the constructor. Paint runs a fixed sequence of steps, and each step
 * reloads the inherited brush, pen, fill mode and point array before it draws. Seven filled,
 * opaque polygons go down widest and darkest first, each narrower and lighter than the one before,
 * so the lightest band ends up along the pipe's centre line. Two open polylines then stroke the
 * outer and inner curved edges. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Draws a quarter bend made of two straight legs and a curve. One leg runs left from x 311 to
    /// x 28, the other runs up from y 311 to y 28, and the curve is centred on (311,311). The
    /// brush, pen, fill mode, point array and size fields it sets are inherited from SVG.
    /// </summary>
    public class svg_gaspipe90curve2 : SVG
    {
        /// <summary>
        /// Draws in place on g and returns nothing. Step order matters: each later band must land
        /// on top of the wider, darker band beneath it. Reversing the order would hide the lighter
        /// bands. On return the inherited fields keep the last step's values.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Darkest grey, alpha 255, so this widest band fully hides whatever was already on g
            // beneath it.
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws one pixel wide, whatever transform is on g.
            // Each band edge therefore gets a thin black outline.
            _p.Width = 0;
            // For a polygon that doesn't cross itself, Winding and Alternate fill the same area.
            _fm = FillMode.Winding;
            // The full outline of the widest band, from inner radius 94 to outer radius 659 about
            // (311,311). Across the legs it spans y 405 to 970 and x 405 to 970, a width of 565 =
            // 659 - 94.
            _pointfs = new PointF[45];
            // The path starts at the lower edge of the left leg, runs left to x 28, goes up the
            // leg's open end, then comes back right along the upper edge to (311,405).
            _pointfs[0] = new PointF(311, 970);
            _pointfs[1] = new PointF(28, 970);
            _pointfs[2] = new PointF(28, 405);
            _pointfs[3] = new PointF(311, 405);
            // Points 3 to 9 trace the inner curve from (311,405) to (405,311). For example,
            // (383,371) lies about 94 from (311,311): its offset is 72 by 60, and sqrt(72² + 60²)
            // ≈ 93.7.
            _pointfs[4] = new PointF(338, 401);
            _pointfs[5] = new PointF(363, 389);
            _pointfs[6] = new PointF(383, 371);
            _pointfs[7] = new PointF(397, 347);
            _pointfs[8] = new PointF(404, 320);
            _pointfs[9] = new PointF(405, 311);
            // Runs up the inner edge of the upper leg to y 28, across that leg's open end to x
            // 970, then back down to the curve's start.
            _pointfs[10] = new PointF(405, 28);
            _pointfs[11] = new PointF(970, 28);
            _pointfs[12] = new PointF(970, 311);
            // Points 12 to 44 trace the outer curve back to (311,970). The midpoint (777,777) is
            // 466·√2 ≈ 659 from the centre, the same as the 970 - 311 at each end.
            _pointfs[13] = new PointF(969, 344);
            _pointfs[14] = new PointF(967, 378);
            _pointfs[15] = new PointF(963, 411);
            _pointfs[16] = new PointF(957, 443);
            _pointfs[17] = new PointF(949, 475);
            _pointfs[18] = new PointF(941, 507);
            _pointfs[19] = new PointF(930, 537);
            _pointfs[20] = new PointF(918, 567);
            _pointfs[21] = new PointF(905, 596);
            _pointfs[22] = new PointF(890, 625);
            _pointfs[23] = new PointF(875, 653);
            _pointfs[24] = new PointF(857, 679);
            _pointfs[25] = new PointF(839, 705);
            _pointfs[26] = new PointF(819, 730);
            _pointfs[27] = new PointF(799, 754);
            _pointfs[28] = new PointF(777, 777);
            _pointfs[29] = new PointF(754, 799);
            _pointfs[30] = new PointF(730, 819);
            _pointfs[31] = new PointF(705, 839);
            _pointfs[32] = new PointF(679, 857);
            _pointfs[33] = new PointF(653, 875);
            _pointfs[34] = new PointF(625, 890);
            _pointfs[35] = new PointF(596, 905);
            _pointfs[36] = new PointF(567, 918);
            _pointfs[37] = new PointF(537, 930);
            _pointfs[38] = new PointF(507, 941);
            _pointfs[39] = new PointF(475, 949);
            _pointfs[40] = new PointF(443, 957);
            _pointfs[41] = new PointF(411, 963);
            _pointfs[42] = new PointF(378, 967);
            _pointfs[43] = new PointF(344, 969);
            // Repeats point 0 exactly, so the outline is explicitly closed. DrawPolygon would also
            // join the last point back to the first.
            _pointfs[44] = new PointF(311, 970);
            // Fill first, then outline, so the black edge is drawn on top of the fill rather than
            // half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, about 27 steps lighter per channel than the first.
            _b.Color = Color.FromArgb(255, 119, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Radii 129 to 624: each edge sits 35 inside the first band's. The band's middle stays
            // at radius (129+624)/2 = 376.5, the same as the first band's (94+659)/2. The lighter
            // bands are therefore centred on one line along the pipe.
            _pointfs = new PointF[46];
            // This outline starts on the outer curve, not the leg. Start point and direction don't
            // change the filled area of a simple polygon.
            _pointfs[0] = new PointF(935, 311);
            _pointfs[1] = new PointF(934, 343);
            _pointfs[2] = new PointF(932, 374);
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
            _pointfs[30] = new PointF(374, 932);
            _pointfs[31] = new PointF(343, 934);
            _pointfs[32] = new PointF(311, 935);
            // Lower edge of the left leg at y 935 (311 + 624), then up the open end at x 28 to the
            // upper edge at y 440 (311 + 129).
            _pointfs[33] = new PointF(28, 935);
            _pointfs[34] = new PointF(28, 440);
            _pointfs[35] = new PointF(311, 440);
            // Points 35 to 42 trace the inner curve at about radius 129. For example, (402,402)
            // has an offset of 91 on each axis, and 91·√2 ≈ 129.
            _pointfs[36] = new PointF(349, 434);
            _pointfs[37] = new PointF(372, 425);
            _pointfs[38] = new PointF(402, 402);
            _pointfs[39] = new PointF(425, 372);
            _pointfs[40] = new PointF(434, 349);
            _pointfs[41] = new PointF(440, 324);
            _pointfs[42] = new PointF(440, 311);
            // Up the inner side of the upper leg to y 28, then across to x 935 and back down to
            // where the outer curve began.
            _pointfs[43] = new PointF(440, 28);
            _pointfs[44] = new PointF(935, 28);
            _pointfs[45] = new PointF(935, 311);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, lighter again, drawn over the middle of the second.
            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Radii 176 to 577 (487 - 311 and 888 - 311). The middle is again at 376.5, and the
            // band is 401 wide.
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(888, 311);
            _pointfs[1] = new PointF(887, 340);
            _pointfs[2] = new PointF(885, 370);
            _pointfs[3] = new PointF(881, 398);
            _pointfs[4] = new PointF(876, 427);
            _pointfs[5] = new PointF(869, 455);
            _pointfs[6] = new PointF(862, 482);
            _pointfs[7] = new PointF(852, 509);
            _pointfs[8] = new PointF(842, 535);
            _pointfs[9] = new PointF(831, 561);
            _pointfs[10] = new PointF(818, 585);
            _pointfs[11] = new PointF(804, 610);
            _pointfs[12] = new PointF(789, 633);
            _pointfs[13] = new PointF(773, 656);
            _pointfs[14] = new PointF(756, 677);
            _pointfs[15] = new PointF(738, 698);
            _pointfs[16] = new PointF(719, 719);
            _pointfs[17] = new PointF(698, 738);
            _pointfs[18] = new PointF(678, 756);
            _pointfs[19] = new PointF(656, 773);
            _pointfs[20] = new PointF(633, 789);
            _pointfs[21] = new PointF(610, 804);
            _pointfs[22] = new PointF(586, 818);
            _pointfs[23] = new PointF(561, 831);
            _pointfs[24] = new PointF(535, 842);
            _pointfs[25] = new PointF(509, 852);
            _pointfs[26] = new PointF(482, 862);
            _pointfs[27] = new PointF(455, 869);
            _pointfs[28] = new PointF(427, 876);
            _pointfs[29] = new PointF(399, 881);
            _pointfs[30] = new PointF(370, 885);
            _pointfs[31] = new PointF(341, 887);
            _pointfs[32] = new PointF(311, 888);
            // Left leg from y 888 down to y 487, with its open end on x 28 like every band.
            // Because of this, all the bands' hairlines meet along the same outer edge.
            _pointfs[33] = new PointF(28, 888);
            _pointfs[34] = new PointF(28, 487);
            _pointfs[35] = new PointF(311, 487);
            // Inner curve from (311,487) to (487,311). For example, (436,436) has an offset of 125
            // on each axis, and 125·√2 ≈ 177.
            _pointfs[36] = new PointF(346, 484);
            _pointfs[37] = new PointF(380, 474);
            _pointfs[38] = new PointF(409, 457);
            _pointfs[39] = new PointF(436, 436);
            _pointfs[40] = new PointF(457, 409);
            _pointfs[41] = new PointF(474, 379);
            _pointfs[42] = new PointF(484, 346);
            _pointfs[43] = new PointF(487, 311);
            _pointfs[44] = new PointF(487, 28);
            _pointfs[45] = new PointF(888, 28);
            _pointfs[46] = new PointF(888, 311);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, the middle shade of the seven.
            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[49];
            // Radii about 211 to 541, centre line still near 376: the leg spans y 522 to 852.
            _pointfs[0] = new PointF(311, 852);
            _pointfs[1] = new PointF(28, 852);
            _pointfs[2] = new PointF(28, 522);
            _pointfs[3] = new PointF(311, 522);
            // Points 3 to 14 trace the inner curve to (523,311). From there the path goes up the
            // upper leg to y 28.
            _pointfs[4] = new PointF(343, 520);
            _pointfs[5] = new PointF(374, 513);
            _pointfs[6] = new PointF(403, 502);
            _pointfs[7] = new PointF(429, 486);
            _pointfs[8] = new PointF(453, 468);
            _pointfs[9] = new PointF(474, 446);
            _pointfs[10] = new PointF(492, 421);
            _pointfs[11] = new PointF(506, 393);
            _pointfs[12] = new PointF(516, 364);
            _pointfs[13] = new PointF(522, 333);
            _pointfs[14] = new PointF(523, 311);
            _pointfs[15] = new PointF(523, 28);
            // Across the upper leg's open end, then down to the outer curve at y 311. The curve
            // returns through points 17 to 48 to the lower leg's corner at (311,852).
            _pointfs[16] = new PointF(853, 28);
            _pointfs[17] = new PointF(852, 311);
            _pointfs[18] = new PointF(851, 339);
            _pointfs[19] = new PointF(849, 366);
            _pointfs[20] = new PointF(846, 393);
            _pointfs[21] = new PointF(841, 420);
            _pointfs[22] = new PointF(835, 446);
            _pointfs[23] = new PointF(828, 472);
            _pointfs[24] = new PointF(819, 497);
            _pointfs[25] = new PointF(810, 522);
            _pointfs[26] = new PointF(799, 546);
            _pointfs[27] = new PointF(787, 569);
            _pointfs[28] = new PointF(774, 592);
            _pointfs[29] = new PointF(760, 614);
            _pointfs[30] = new PointF(745, 635);
            _pointfs[31] = new PointF(729, 655);
            _pointfs[32] = new PointF(711, 675);
            _pointfs[33] = new PointF(675, 712);
            _pointfs[34] = new PointF(655, 729);
            _pointfs[35] = new PointF(635, 745);
            _pointfs[36] = new PointF(613, 760);
            _pointfs[37] = new PointF(591, 774);
            _pointfs[38] = new PointF(569, 787);
            _pointfs[39] = new PointF(545, 799);
            _pointfs[40] = new PointF(521, 810);
            _pointfs[41] = new PointF(497, 819);
            _pointfs[42] = new PointF(472, 828);
            _pointfs[43] = new PointF(446, 835);
            _pointfs[44] = new PointF(420, 841);
            _pointfs[45] = new PointF(393, 846);
            _pointfs[46] = new PointF(366, 849);
            _pointfs[47] = new PointF(338, 851);
            _pointfs[48] = new PointF(311, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, lighter again.
            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Radii 235 to 518 (546 - 311 and 829 - 311). This outline goes round in the opposite
            // direction to the first band's. For a single simple polygon, direction doesn't change
            // the fill.
            _pointfs = new PointF[39];
            // Starts at the lower edge of the left leg and follows the outer curve first, from
            // (311,829) round to (829,311).
            _pointfs[0] = new PointF(311, 829);
            _pointfs[1] = new PointF(364, 826);
            _pointfs[2] = new PointF(415, 818);
            _pointfs[3] = new PointF(440, 813);
            _pointfs[4] = new PointF(465, 806);
            _pointfs[5] = new PointF(489, 797);
            _pointfs[6] = new PointF(512, 788);
            _pointfs[7] = new PointF(535, 778);
            _pointfs[8] = new PointF(579, 754);
            _pointfs[9] = new PointF(621, 726);
            _pointfs[10] = new PointF(659, 694);
            _pointfs[11] = new PointF(694, 659);
            _pointfs[12] = new PointF(726, 621);
            _pointfs[13] = new PointF(754, 579);
            _pointfs[14] = new PointF(778, 535);
            _pointfs[15] = new PointF(788, 512);
            _pointfs[16] = new PointF(797, 489);
            _pointfs[17] = new PointF(806, 465);
            _pointfs[18] = new PointF(813, 440);
            _pointfs[19] = new PointF(823, 389);
            _pointfs[20] = new PointF(828, 337);
            _pointfs[21] = new PointF(829, 311);
            // Up the outer side of the upper leg to y 28, across its open end, then back down its
            // inner side to (546,311).
            _pointfs[22] = new PointF(829, 28);
            _pointfs[23] = new PointF(546, 28);
            _pointfs[24] = new PointF(546, 311);
            // Inner curve from (546,311) back to (311,546), then out along the left leg's upper
            // edge to x 28 and down its open end.
            _pointfs[25] = new PointF(543, 346);
            _pointfs[26] = new PointF(535, 381);
            _pointfs[27] = new PointF(523, 413);
            _pointfs[28] = new PointF(506, 442);
            _pointfs[29] = new PointF(485, 469);
            _pointfs[30] = new PointF(460, 492);
            _pointfs[31] = new PointF(433, 512);
            _pointfs[32] = new PointF(402, 528);
            _pointfs[33] = new PointF(369, 539);
            _pointfs[34] = new PointF(335, 545);
            _pointfs[35] = new PointF(311, 546);
            _pointfs[36] = new PointF(28, 546);
            _pointfs[37] = new PointF(28, 829);
            _pointfs[38] = new PointF(311, 829);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, lighter again, drawn over the fifth.
            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Radii about 258 to 494, so the leg spans y 569 to 805 and x 569 to 805.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(311, 805);
            _pointfs[1] = new PointF(361, 802);
            _pointfs[2] = new PointF(410, 795);
            _pointfs[3] = new PointF(458, 783);
            _pointfs[4] = new PointF(503, 766);
            _pointfs[5] = new PointF(546, 745);
            _pointfs[6] = new PointF(587, 720);
            _pointfs[7] = new PointF(625, 692);
            _pointfs[8] = new PointF(660, 660);
            _pointfs[9] = new PointF(692, 625);
            _pointfs[10] = new PointF(720, 587);
            _pointfs[11] = new PointF(745, 546);
            _pointfs[12] = new PointF(766, 503);
            _pointfs[13] = new PointF(783, 458);
            _pointfs[14] = new PointF(795, 410);
            _pointfs[15] = new PointF(802, 361);
            _pointfs[16] = new PointF(805, 311);
            // The upper leg's outer side reaches y 28 at x 806, and its inner side returns from x
            // 570.
            _pointfs[17] = new PointF(806, 28);
            _pointfs[18] = new PointF(570, 28);
            _pointfs[19] = new PointF(569, 311);
            // Points 19 to 31 trace the inner curve from (569,311) to (311,569), then go out along
            // the left leg.
            _pointfs[20] = new PointF(567, 350);
            _pointfs[21] = new PointF(561, 375);
            _pointfs[22] = new PointF(549, 411);
            _pointfs[23] = new PointF(532, 445);
            _pointfs[24] = new PointF(510, 475);
            _pointfs[25] = new PointF(485, 502);
            _pointfs[26] = new PointF(455, 525);
            _pointfs[27] = new PointF(423, 544);
            _pointfs[28] = new PointF(399, 554);
            _pointfs[29] = new PointF(363, 564);
            _pointfs[30] = new PointF(324, 569);
            _pointfs[31] = new PointF(311, 569);
            _pointfs[32] = new PointF(28, 569);
            _pointfs[33] = new PointF(28, 805);
            _pointfs[34] = new PointF(311, 805);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest band, almost white, drawn last of the fills so nothing covers it. It marks
            // the centre line of the pipe.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The narrowest band, radii 294 to 459 (605 - 311 and 770 - 311). Its middle is at
            // 376.5 like the others, and it is 165 wide.
            _pointfs = new PointF[40];
            // Outer curve first, from (311,770) to (770,311). For example, (636,635) sits about
            // 459 from (311,311).
            _pointfs[0] = new PointF(311, 770);
            _pointfs[1] = new PointF(358, 768);
            _pointfs[2] = new PointF(403, 761);
            _pointfs[3] = new PointF(447, 749);
            _pointfs[4] = new PointF(489, 734);
            _pointfs[5] = new PointF(529, 715);
            _pointfs[6] = new PointF(567, 692);
            _pointfs[7] = new PointF(603, 665);
            _pointfs[8] = new PointF(636, 635);
            _pointfs[9] = new PointF(665, 603);
            _pointfs[10] = new PointF(692, 567);
            _pointfs[11] = new PointF(715, 529);
            _pointfs[12] = new PointF(734, 489);
            _pointfs[13] = new PointF(749, 447);
            _pointfs[14] = new PointF(761, 403);
            _pointfs[15] = new PointF(768, 358);
            _pointfs[16] = new PointF(769, 334);
            _pointfs[17] = new PointF(770, 311);
            // Across the upper leg's open end from x 770 to x 605, then down to the inner curve.
            _pointfs[18] = new PointF(770, 28);
            _pointfs[19] = new PointF(605, 28);
            _pointfs[20] = new PointF(605, 311);
            // Inner curve back to (311,605), then out along the left leg to x 28.
            _pointfs[21] = new PointF(603, 341);
            _pointfs[22] = new PointF(599, 370);
            _pointfs[23] = new PointF(592, 398);
            _pointfs[24] = new PointF(582, 425);
            _pointfs[25] = new PointF(569, 451);
            _pointfs[26] = new PointF(555, 475);
            _pointfs[27] = new PointF(538, 498);
            _pointfs[28] = new PointF(518, 518);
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
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes this outer stroke heavier than the hairlines of the fills.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            // The same points as the first band's outer edge, from (28,970) round to (970,28). The
            // line therefore covers that band's hairline along the bottom, the curve and the right
            // side.
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(311, 970);
            _pointfs[2] = new PointF(344, 969);
            _pointfs[3] = new PointF(378, 967);
            _pointfs[4] = new PointF(411, 963);
            _pointfs[5] = new PointF(443, 957);
            _pointfs[6] = new PointF(475, 949);
            _pointfs[7] = new PointF(507, 941);
            _pointfs[8] = new PointF(537, 930);
            _pointfs[9] = new PointF(567, 918);
            _pointfs[10] = new PointF(596, 905);
            _pointfs[11] = new PointF(625, 890);
            _pointfs[12] = new PointF(653, 875);
            _pointfs[13] = new PointF(679, 857);
            _pointfs[14] = new PointF(705, 839);
            _pointfs[15] = new PointF(730, 819);
            _pointfs[16] = new PointF(754, 799);
            _pointfs[17] = new PointF(777, 777);
            _pointfs[18] = new PointF(799, 754);
            _pointfs[19] = new PointF(819, 730);
            _pointfs[20] = new PointF(839, 705);
            _pointfs[21] = new PointF(857, 679);
            _pointfs[22] = new PointF(875, 653);
            _pointfs[23] = new PointF(890, 625);
            _pointfs[24] = new PointF(905, 596);
            _pointfs[25] = new PointF(918, 567);
            _pointfs[26] = new PointF(930, 537);
            _pointfs[27] = new PointF(941, 507);
            _pointfs[28] = new PointF(949, 475);
            _pointfs[29] = new PointF(957, 443);
            _pointfs[30] = new PointF(963, 411);
            _pointfs[31] = new PointF(967, 378);
            _pointfs[32] = new PointF(969, 344);
            _pointfs[33] = new PointF(970, 311);
            _pointfs[34] = new PointF(970, 28);
            // DrawLines doesn't join the last point back to the first. The open ends along x 28
            // and y 28 keep only their hairlines.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Second heavy stroke, for the inner edge of the bend.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // Traces the first band's inner edge from (28,405) through the inner curve to
            // (405,28). This curve has more points than the polygon's, for example (377,377) at
            // radius about 94.
            _pointfs[0] = new PointF(28, 405);
            _pointfs[1] = new PointF(311, 405);
            _pointfs[2] = new PointF(320, 404);
            _pointfs[3] = new PointF(330, 403);
            _pointfs[4] = new PointF(338, 401);
            _pointfs[5] = new PointF(347, 397);
            _pointfs[6] = new PointF(355, 393);
            _pointfs[7] = new PointF(363, 389);
            _pointfs[8] = new PointF(371, 383);
            _pointfs[9] = new PointF(377, 377);
            _pointfs[10] = new PointF(383, 371);
            _pointfs[11] = new PointF(389, 363);
            _pointfs[12] = new PointF(393, 355);
            _pointfs[13] = new PointF(397, 347);
            _pointfs[14] = new PointF(401, 338);
            _pointfs[15] = new PointF(403, 330);
            _pointfs[16] = new PointF(404, 320);
            _pointfs[17] = new PointF(405, 311);
            _pointfs[18] = new PointF(405, 28);
            // The inner edge, drawn last with no fill after it, so it sits on top of every band.
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so drawing done on g after Paint starts
            // untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets up the size fields. Paint needs no other setup, because it builds all its points
        /// and colours each time it runs.
        /// </summary>
        public svg_gaspipe90curve2()
            : base()
        {
            // 999 by 999 covers every coordinate Paint uses, which all lie between 28 and 970.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // Display size starts equal to the original, 999 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
