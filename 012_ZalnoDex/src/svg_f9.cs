/*
 * Paints a fixed vector picture onto a System.Drawing Graphics as twelve hard-coded shape blocks
 * drawn back to front, so each later shape covers whatever it overlaps. Every block loads the
 * inherited brush, pen, fill mode and point-array fields, then either fills and outlines a closed
 * polygon or strokes an open polyline. The early blocks build a square frame with cut corners and
 * shaded bevel strips, then an inner panel with shading and a highlight. The last blocks place a
 * gray curved outline, a lighter region inside it and a bar-shaped figure on top.
 */
using System.Drawing;

namespace ZalnoDex 
{
    /// <summary>
    /// Every field Paint writes is inherited and changed in place, so after a call they keep the
    /// last block's values: gray brush, black zero-width pen, eleven points.
    /// </summary>
    public class svg_f9 : SVG
    {
        /// <summary>
        /// Coordinates go to g unscaled, so the picture appears at its 999-unit native size unless
        /// g already carries a transform when it arrives; the last call here clears that transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of four bevel strips around the frame: this one is the bottom strip between
            // the outer edge at y 970 and the inner panel's bottom near y 882, in the darkest of
            // the strips' three fill tones.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
            // transform, unlike the 2-unit pens further down, which scale with it.
            _p.Width = 0f;
            // Winding fills every area the path encircles with a nonzero winding count, so a path
            // that crosses itself stays solid instead of leaving the gaps the alternate rule
            // gives; all twelve blocks use this same mode.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built for each block because the point counts differ (7, 9, 4, 113,
            // 46, 11), and its length must equal the number of vertices passed on.
            _pointfs = new PointF[7];
            _pointfs[0] = new System.Drawing.PointF(86, 970);
            _pointfs[1] = new System.Drawing.PointF(190, 882);
            _pointfs[2] = new System.Drawing.PointF(808, 882);
            _pointfs[3] = new System.Drawing.PointF(838, 853);
            _pointfs[4] = new System.Drawing.PointF(970, 912);
            _pointfs[5] = new System.Drawing.PointF(912, 970);
            // The last vertex repeats the first; FillPolygon and DrawPolygon close the shape by
            // themselves, so here it only adds a zero-length edge and changes nothing visible.
            _pointfs[6] = new System.Drawing.PointF(86, 970);
            // Fill comes before outline so the black edge is drawn over the fill's border pixels
            // rather than partly hidden under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel strip, from x 28 to the inner panel's left edge at 160, in the middle
            // tone; it shares the corner 86,970 and the point 190,882 with the bottom strip so the
            // two meet without a gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new System.Drawing.PointF(86, 970);
            _pointfs[1] = new System.Drawing.PointF(190, 882);
            _pointfs[2] = new System.Drawing.PointF(160, 853);
            _pointfs[3] = new System.Drawing.PointF(160, 101);
            _pointfs[4] = new System.Drawing.PointF(28, 86);
            _pointfs[5] = new System.Drawing.PointF(28, 912);
            _pointfs[6] = new System.Drawing.PointF(86, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel strip, from y 28 down to the panel's top edge around y 73 to 101, in the
            // lightest of the three strip tones; left and right use the middle tone and the bottom
            // the darkest.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new System.Drawing.PointF(912, 28);
            _pointfs[1] = new System.Drawing.PointF(808, 73);
            _pointfs[2] = new System.Drawing.PointF(190, 73);
            _pointfs[3] = new System.Drawing.PointF(160, 101);
            _pointfs[4] = new System.Drawing.PointF(28, 86);
            _pointfs[5] = new System.Drawing.PointF(86, 28);
            _pointfs[6] = new System.Drawing.PointF(912, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel strip, from the panel's right edge at 838 to the outer edge at 970, in
            // the same middle tone as the left strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new System.Drawing.PointF(912, 28);
            _pointfs[1] = new System.Drawing.PointF(808, 73);
            _pointfs[2] = new System.Drawing.PointF(838, 101);
            _pointfs[3] = new System.Drawing.PointF(838, 853);
            _pointfs[4] = new System.Drawing.PointF(970, 912);
            _pointfs[5] = new System.Drawing.PointF(970, 86);
            _pointfs[6] = new System.Drawing.PointF(912, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer border: an eight-sided outline around the four strips, with corners cut 58
            // units deep (28,86 to 86,28), stroked 2 units wide in black.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points for eight edges: DrawLines does not close a path, so the ninth point,
            // back at 28,86, is what draws the left side up from 28,912.
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28, 86);
            _pointfs[1] = new System.Drawing.PointF(86, 28);
            _pointfs[2] = new System.Drawing.PointF(912, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 86);
            _pointfs[4] = new System.Drawing.PointF(970, 912);
            _pointfs[5] = new System.Drawing.PointF(912, 970);
            _pointfs[6] = new System.Drawing.PointF(86, 970);
            _pointfs[7] = new System.Drawing.PointF(28, 912);
            _pointfs[8] = new System.Drawing.PointF(28, 86);
            // Stroked as one connected line over the strips' thinner edges, so the border shows
            // heavier than the strip outlines below it.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            // Inner panel: an eight-sided shape from x 160 to 838 and y 71 to 882 with 30-unit cut
            // corners, filled in the top strip's light tone and outlined 2 units wide in the
            // bottom strip's dark tone.
            _p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(160, 101);
            _pointfs[1] = new System.Drawing.PointF(190, 71);
            _pointfs[2] = new System.Drawing.PointF(808, 71);
            _pointfs[3] = new System.Drawing.PointF(838, 101);
            _pointfs[4] = new System.Drawing.PointF(838, 852);
            _pointfs[5] = new System.Drawing.PointF(808, 882);
            _pointfs[6] = new System.Drawing.PointF(190, 882);
            _pointfs[7] = new System.Drawing.PointF(160, 852);
            _pointfs[8] = new System.Drawing.PointF(160, 101);
            // Filled after the four strips, so it covers their inner ends; the top strip's inner
            // edge at y 73, for example, lies under this panel, whose top is at y 71.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading for the lower-right part of the panel in a tone between the panel fill and
            // the side strips; its vertices sit 15 units inside the panel (x 175 to 823, y 86 to
            // 867), so a band of panel color stays visible around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // The polygon starts and ends at the interior point 529,661 and bends at 676,440 on
            // the way to the panel's upper-right corner, so on its upper-left the shaded area is
            // bounded by that bent line, not by a panel edge.
            _pointfs[0] = new System.Drawing.PointF(529, 661);
            _pointfs[1] = new System.Drawing.PointF(676, 440);
            _pointfs[2] = new System.Drawing.PointF(793, 86);
            _pointfs[3] = new System.Drawing.PointF(823, 116);
            _pointfs[4] = new System.Drawing.PointF(823, 838);
            _pointfs[5] = new System.Drawing.PointF(793, 867);
            _pointfs[6] = new System.Drawing.PointF(205, 867);
            _pointfs[7] = new System.Drawing.PointF(175, 838);
            _pointfs[8] = new System.Drawing.PointF(529, 661);
            // The zero-width black outline also traces the bent inner boundary, so that edge shows
            // as a thin dark line across the panel.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching shading for the upper-left part of the panel, same tone and 15-unit inset;
            // its inner boundary runs from 499,116 through 322,146 and 263,205 down to 205,410.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(322, 146);
            _pointfs[1] = new System.Drawing.PointF(263, 205);
            _pointfs[2] = new System.Drawing.PointF(205, 410);
            _pointfs[3] = new System.Drawing.PointF(175, 382);
            _pointfs[4] = new System.Drawing.PointF(175, 116);
            _pointfs[5] = new System.Drawing.PointF(205, 86);
            _pointfs[6] = new System.Drawing.PointF(469, 86);
            _pointfs[7] = new System.Drawing.PointF(499, 116);
            _pointfs[8] = new System.Drawing.PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight laid along the panel's left edge, upper-left cut corner and top
            // edge, 2 units wide, directly over the dark outline drawn with the panel.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With four points and no return to the start, DrawLines leaves the panel's right and
            // bottom edges in their dark outline color.
            _pointfs = new PointF[4];
            _pointfs[0] = new System.Drawing.PointF(160, 852);
            _pointfs[1] = new System.Drawing.PointF(160, 101);
            _pointfs[2] = new System.Drawing.PointF(190, 71);
            _pointfs[3] = new System.Drawing.PointF(808, 71);
            // The points repeat the panel's own vertices from 160,852 to 808,71 exactly, so the
            // white line lands on that outline rather than beside it.
            g.DrawLines(_p, _pointfs);
            // Gray closed curve of 113 vertices spanning about x 523 to 707 and y 358 to 636; the
            // points lie close together because each short straight edge stands in for a stretch
            // of curve.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length matches the 113 indices set below, 0 through 112; a longer array
            // would keep default points at 0,0 and pull an edge out to the origin.
            _pointfs = new PointF[113];
            _pointfs[0] = new System.Drawing.PointF(527, 566);
            _pointfs[1] = new System.Drawing.PointF(562, 562);
            _pointfs[2] = new System.Drawing.PointF(564, 573);
            _pointfs[3] = new System.Drawing.PointF(567, 582);
            _pointfs[4] = new System.Drawing.PointF(572, 589);
            _pointfs[5] = new System.Drawing.PointF(581, 596);
            _pointfs[6] = new System.Drawing.PointF(588, 600);
            _pointfs[7] = new System.Drawing.PointF(599, 604);
            _pointfs[8] = new System.Drawing.PointF(608, 605);
            _pointfs[9] = new System.Drawing.PointF(619, 603);
            _pointfs[10] = new System.Drawing.PointF(629, 601);
            _pointfs[11] = new System.Drawing.PointF(632, 601);
            _pointfs[12] = new System.Drawing.PointF(642, 595);
            _pointfs[13] = new System.Drawing.PointF(650, 587);
            _pointfs[14] = new System.Drawing.PointF(654, 578);
            _pointfs[15] = new System.Drawing.PointF(658, 571);
            _pointfs[16] = new System.Drawing.PointF(661, 563);
            _pointfs[17] = new System.Drawing.PointF(663, 554);
            _pointfs[18] = new System.Drawing.PointF(665, 545);
            _pointfs[19] = new System.Drawing.PointF(668, 536);
            _pointfs[20] = new System.Drawing.PointF(670, 526);
            _pointfs[21] = new System.Drawing.PointF(671, 516);
            _pointfs[22] = new System.Drawing.PointF(672, 506);
            _pointfs[23] = new System.Drawing.PointF(672, 503);
            // At 672,503 the path turns back and runs left through 612,538 to 539,505, so the thin
            // area between this return and the earlier stretch from 562,562 stays outside the fill
            // and shows as an opening.
            _pointfs[24] = new System.Drawing.PointF(665, 510);
            _pointfs[25] = new System.Drawing.PointF(658, 516);
            _pointfs[26] = new System.Drawing.PointF(651, 522);
            _pointfs[27] = new System.Drawing.PointF(642, 528);
            _pointfs[28] = new System.Drawing.PointF(632, 533);
            _pointfs[29] = new System.Drawing.PointF(622, 536);
            _pointfs[30] = new System.Drawing.PointF(612, 538);
            _pointfs[31] = new System.Drawing.PointF(601, 539);
            _pointfs[32] = new System.Drawing.PointF(588, 537);
            _pointfs[33] = new System.Drawing.PointF(577, 534);
            _pointfs[34] = new System.Drawing.PointF(566, 529);
            _pointfs[35] = new System.Drawing.PointF(556, 523);
            _pointfs[36] = new System.Drawing.PointF(547, 515);
            _pointfs[37] = new System.Drawing.PointF(539, 505);
            _pointfs[38] = new System.Drawing.PointF(534, 498);
            _pointfs[39] = new System.Drawing.PointF(531, 491);
            _pointfs[40] = new System.Drawing.PointF(528, 483);
            _pointfs[41] = new System.Drawing.PointF(525, 474);
            _pointfs[42] = new System.Drawing.PointF(524, 466);
            _pointfs[43] = new System.Drawing.PointF(524, 461);
            _pointfs[44] = new System.Drawing.PointF(523, 457);
            _pointfs[45] = new System.Drawing.PointF(523, 452);
            _pointfs[46] = new System.Drawing.PointF(524, 442);
            _pointfs[47] = new System.Drawing.PointF(525, 433);
            _pointfs[48] = new System.Drawing.PointF(526, 424);
            _pointfs[49] = new System.Drawing.PointF(529, 415);
            _pointfs[50] = new System.Drawing.PointF(532, 407);
            _pointfs[51] = new System.Drawing.PointF(536, 399);
            _pointfs[52] = new System.Drawing.PointF(541, 392);
            _pointfs[53] = new System.Drawing.PointF(547, 386);
            _pointfs[54] = new System.Drawing.PointF(556, 378);
            _pointfs[55] = new System.Drawing.PointF(563, 373);
            _pointfs[56] = new System.Drawing.PointF(571, 368);
            _pointfs[57] = new System.Drawing.PointF(579, 364);
            _pointfs[58] = new System.Drawing.PointF(587, 362);
            _pointfs[59] = new System.Drawing.PointF(596, 360);
            _pointfs[60] = new System.Drawing.PointF(605, 359);
            _pointfs[61] = new System.Drawing.PointF(609, 358);
            _pointfs[62] = new System.Drawing.PointF(612, 358);
            _pointfs[63] = new System.Drawing.PointF(621, 360);
            _pointfs[64] = new System.Drawing.PointF(631, 362);
            _pointfs[65] = new System.Drawing.PointF(641, 366);
            _pointfs[66] = new System.Drawing.PointF(651, 370);
            _pointfs[67] = new System.Drawing.PointF(660, 375);
            _pointfs[68] = new System.Drawing.PointF(668, 380);
            _pointfs[69] = new System.Drawing.PointF(676, 386);
            _pointfs[70] = new System.Drawing.PointF(682, 393);
            _pointfs[71] = new System.Drawing.PointF(688, 402);
            _pointfs[72] = new System.Drawing.PointF(693, 410);
            _pointfs[73] = new System.Drawing.PointF(698, 420);
            _pointfs[74] = new System.Drawing.PointF(700, 428);
            _pointfs[75] = new System.Drawing.PointF(702, 437);
            _pointfs[76] = new System.Drawing.PointF(704, 447);
            _pointfs[77] = new System.Drawing.PointF(705, 457);
            _pointfs[78] = new System.Drawing.PointF(706, 468);
            _pointfs[79] = new System.Drawing.PointF(707, 480);
            _pointfs[80] = new System.Drawing.PointF(707, 486);
            _pointfs[81] = new System.Drawing.PointF(707, 491);
            _pointfs[82] = new System.Drawing.PointF(707, 503);
            _pointfs[83] = new System.Drawing.PointF(706, 515);
            _pointfs[84] = new System.Drawing.PointF(705, 526);
            _pointfs[85] = new System.Drawing.PointF(704, 537);
            _pointfs[86] = new System.Drawing.PointF(702, 547);
            _pointfs[87] = new System.Drawing.PointF(700, 557);
            _pointfs[88] = new System.Drawing.PointF(698, 566);
            _pointfs[89] = new System.Drawing.PointF(695, 573);
            _pointfs[90] = new System.Drawing.PointF(690, 584);
            _pointfs[91] = new System.Drawing.PointF(684, 595);
            _pointfs[92] = new System.Drawing.PointF(678, 605);
            _pointfs[93] = new System.Drawing.PointF(671, 613);
            _pointfs[94] = new System.Drawing.PointF(662, 619);
            _pointfs[95] = new System.Drawing.PointF(654, 623);
            _pointfs[96] = new System.Drawing.PointF(644, 627);
            _pointfs[97] = new System.Drawing.PointF(634, 631);
            _pointfs[98] = new System.Drawing.PointF(623, 634);
            _pointfs[99] = new System.Drawing.PointF(612, 636);
            _pointfs[100] = new System.Drawing.PointF(609, 636);
            _pointfs[101] = new System.Drawing.PointF(605, 636);
            _pointfs[102] = new System.Drawing.PointF(593, 635);
            _pointfs[103] = new System.Drawing.PointF(581, 633);
            _pointfs[104] = new System.Drawing.PointF(570, 630);
            _pointfs[105] = new System.Drawing.PointF(561, 626);
            _pointfs[106] = new System.Drawing.PointF(553, 622);
            _pointfs[107] = new System.Drawing.PointF(546, 616);
            _pointfs[108] = new System.Drawing.PointF(540, 607);
            _pointfs[109] = new System.Drawing.PointF(534, 598);
            _pointfs[110] = new System.Drawing.PointF(530, 586);
            _pointfs[111] = new System.Drawing.PointF(528, 574);
            _pointfs[112] = new System.Drawing.PointF(527, 566);
            // Filled gray with a zero-width black edge, the same style as the bar figure drawn
            // last.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light region of 46 vertices, about x 558 to 672 and y 390 to 507, inside the rounded
            // upper part of the gray curve; that curve's path has no inner ring, so its fill
            // covers this area, and this block paints over it in the panel's fill tone.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[46];
            _pointfs[0] = new System.Drawing.PointF(672, 449);
            _pointfs[1] = new System.Drawing.PointF(670, 437);
            _pointfs[2] = new System.Drawing.PointF(668, 429);
            _pointfs[3] = new System.Drawing.PointF(664, 421);
            _pointfs[4] = new System.Drawing.PointF(659, 413);
            _pointfs[5] = new System.Drawing.PointF(653, 405);
            _pointfs[6] = new System.Drawing.PointF(646, 400);
            _pointfs[7] = new System.Drawing.PointF(637, 395);
            _pointfs[8] = new System.Drawing.PointF(628, 392);
            _pointfs[9] = new System.Drawing.PointF(619, 391);
            _pointfs[10] = new System.Drawing.PointF(616, 390);
            _pointfs[11] = new System.Drawing.PointF(613, 390);
            _pointfs[12] = new System.Drawing.PointF(602, 391);
            _pointfs[13] = new System.Drawing.PointF(593, 394);
            _pointfs[14] = new System.Drawing.PointF(586, 397);
            _pointfs[15] = new System.Drawing.PointF(577, 403);
            _pointfs[16] = new System.Drawing.PointF(571, 410);
            _pointfs[17] = new System.Drawing.PointF(567, 419);
            _pointfs[18] = new System.Drawing.PointF(563, 428);
            _pointfs[19] = new System.Drawing.PointF(560, 437);
            _pointfs[20] = new System.Drawing.PointF(559, 446);
            _pointfs[21] = new System.Drawing.PointF(558, 449);
            _pointfs[22] = new System.Drawing.PointF(558, 452);
            _pointfs[23] = new System.Drawing.PointF(559, 464);
            _pointfs[24] = new System.Drawing.PointF(561, 475);
            _pointfs[25] = new System.Drawing.PointF(565, 484);
            _pointfs[26] = new System.Drawing.PointF(570, 491);
            _pointfs[27] = new System.Drawing.PointF(578, 497);
            _pointfs[28] = new System.Drawing.PointF(586, 501);
            _pointfs[29] = new System.Drawing.PointF(595, 504);
            _pointfs[30] = new System.Drawing.PointF(604, 506);
            _pointfs[31] = new System.Drawing.PointF(607, 507);
            _pointfs[32] = new System.Drawing.PointF(610, 507);
            _pointfs[33] = new System.Drawing.PointF(613, 507);
            _pointfs[34] = new System.Drawing.PointF(625, 506);
            _pointfs[35] = new System.Drawing.PointF(636, 504);
            _pointfs[36] = new System.Drawing.PointF(645, 500);
            _pointfs[37] = new System.Drawing.PointF(652, 495);
            _pointfs[38] = new System.Drawing.PointF(660, 488);
            _pointfs[39] = new System.Drawing.PointF(665, 480);
            _pointfs[40] = new System.Drawing.PointF(669, 471);
            _pointfs[41] = new System.Drawing.PointF(671, 461);
            _pointfs[42] = new System.Drawing.PointF(671, 458);
            _pointfs[43] = new System.Drawing.PointF(672, 455);
            _pointfs[44] = new System.Drawing.PointF(672, 452);
            _pointfs[45] = new System.Drawing.PointF(672, 449);
            // Must follow the gray curve's fill; in the reverse order the gray would cover this
            // lighter area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray figure of straight edges: a vertical bar from x 304 to 340 running y 358 to
            // 632, an upper arm out to x 488 between y 358 and 390, and a middle arm out to x 465
            // between y 476 and 507.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eleven entries: ten corners plus the repeated start, every edge horizontal or
            // vertical, so the outline traces the bar and arms with no diagonal edges.
            _pointfs = new PointF[11];
            _pointfs[0] = new System.Drawing.PointF(304, 632);
            _pointfs[1] = new System.Drawing.PointF(304, 358);
            _pointfs[2] = new System.Drawing.PointF(488, 358);
            _pointfs[3] = new System.Drawing.PointF(488, 390);
            _pointfs[4] = new System.Drawing.PointF(340, 390);
            _pointfs[5] = new System.Drawing.PointF(340, 476);
            _pointfs[6] = new System.Drawing.PointF(465, 476);
            _pointfs[7] = new System.Drawing.PointF(465, 507);
            _pointfs[8] = new System.Drawing.PointF(340, 507);
            _pointfs[9] = new System.Drawing.PointF(340, 632);
            _pointfs[10] = new System.Drawing.PointF(304, 632);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity, whatever set it, so drawing done with g
            // after Paint returns does not inherit a transform; Paint itself never sets one.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this entry point produces no output either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to 999 by 999 units, which contains every coordinate Paint uses (28
        /// to 970 on each axis).
        /// </summary>
        public svg_f9()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts equal to the native size, so until other code changes it
            // both describe the same 999-unit square.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
