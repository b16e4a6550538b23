/*
 * Paints a fixed figure in opaque black onto a Graphics by filling, then outlining, twenty-nine
 * hard-coded polygons one after another. Every block shares the inherited brush, pen, fill-mode
 * and point-array fields, and sets them afresh before its own fill and outline calls. As a result,
 * blocks depend on each other only through the vertex coordinates they share. All coordinates lie
 * in the 811 by 999 space that the constructor stores as both the original and the display size.
 * After the last polygon the Graphics transform is reset to identity, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// A subclass of SVG whose whole drawing is hard-wired into Paint. It declares no fields of its
    /// own: _b, _p, _fm, _pointfs, _originalsize and _displaysize all come from the base class, and
    /// the class is not partial.
    /// </summary>
    public class svg_coffee : SVG
    {
        /// <summary>
        /// Draws straight onto g with no checks. Each block overwrites the shared brush color, pen
        /// color and width, fill mode and point array, then fills and outlines one polygon. Later
        /// polygons paint over earlier ones, but every block uses the same opaque black, so
        /// overlaps look the same in any order. A null g fails at the first FillPolygon call, after
        /// the shared fields have already been changed. _b and _p must already exist, because Paint
        /// only sets their Color and Width and never creates them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) 
        {
            // Alpha 255 with red, green and blue all zero gives opaque black, so the brush fully
            // hides whatever lies beneath. Lowering the first argument would make this polygon
            // translucent and let overlapping polygons show through one another.
            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            // GDI+ draws a zero-width pen as a one-pixel line whatever transform is set on g. The
            // outline therefore stays one pixel wide and does not thicken when the figure is drawn
            // scaled up.
            _p.Width = 0.0f;
            // Winding (nonzero) fill treats a point as inside when the edges wind around it a net
            // nonzero number of times. This polygon never crosses itself, so Alternate would fill
            // it identically. The setting matters for later blocks whose outlines cross or retrace
            // themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Allocates a fresh array of exactly 97 vertices; the field is replaced rather than
            // reused because every block needs a different length. Any slot left unassigned keeps
            // PointF's default (0, 0) and would drag an edge to the top-left corner. The array
            // size must therefore match the number of assignments that follow.
            _pointfs = new PointF[97];
            // Vertices 0 to 32 run left to right along one line at y 904, from x 27 to x 745, with
            // steps between 7 and 31 units. All of them are collinear, so together they still form
            // a single straight edge.
            _pointfs[0] = new System.Drawing.PointF(27, 904);
            _pointfs[1] = new System.Drawing.PointF(34, 904);
            _pointfs[2] = new System.Drawing.PointF(44, 904);
            _pointfs[3] = new System.Drawing.PointF(58, 904);
            _pointfs[4] = new System.Drawing.PointF(73, 904);
            _pointfs[5] = new System.Drawing.PointF(90, 904);
            _pointfs[6] = new System.Drawing.PointF(109, 904);
            _pointfs[7] = new System.Drawing.PointF(132, 904);
            _pointfs[8] = new System.Drawing.PointF(155, 904);
            _pointfs[9] = new System.Drawing.PointF(180, 904);
            _pointfs[10] = new System.Drawing.PointF(206, 904);
            _pointfs[11] = new System.Drawing.PointF(234, 904);
            _pointfs[12] = new System.Drawing.PointF(262, 904);
            _pointfs[13] = new System.Drawing.PointF(292, 904);
            _pointfs[14] = new System.Drawing.PointF(322, 904);
            _pointfs[15] = new System.Drawing.PointF(352, 904);
            _pointfs[16] = new System.Drawing.PointF(382, 904);
            _pointfs[17] = new System.Drawing.PointF(413, 904);
            _pointfs[18] = new System.Drawing.PointF(443, 904);
            _pointfs[19] = new System.Drawing.PointF(473, 904);
            _pointfs[20] = new System.Drawing.PointF(503, 904);
            _pointfs[21] = new System.Drawing.PointF(531, 904);
            _pointfs[22] = new System.Drawing.PointF(560, 904);
            _pointfs[23] = new System.Drawing.PointF(586, 904);
            _pointfs[24] = new System.Drawing.PointF(612, 904);
            _pointfs[25] = new System.Drawing.PointF(635, 904);
            _pointfs[26] = new System.Drawing.PointF(657, 904);
            _pointfs[27] = new System.Drawing.PointF(678, 904);
            _pointfs[28] = new System.Drawing.PointF(696, 904);
            _pointfs[29] = new System.Drawing.PointF(712, 904);
            _pointfs[30] = new System.Drawing.PointF(726, 904);
            _pointfs[31] = new System.Drawing.PointF(737, 904);
            _pointfs[32] = new System.Drawing.PointF(745, 904);
            // From vertex 33 the outline turns down and back. It falls from (745, 904) to y 971
            // near the middle and climbs again to x 27, so the filled region lies between the
            // straight top edge and this lower curve.
            _pointfs[33] = new System.Drawing.PointF(738, 913);
            _pointfs[34] = new System.Drawing.PointF(732, 920);
            _pointfs[35] = new System.Drawing.PointF(729, 927);
            _pointfs[36] = new System.Drawing.PointF(726, 933);
            _pointfs[37] = new System.Drawing.PointF(723, 939);
            _pointfs[38] = new System.Drawing.PointF(721, 944);
            _pointfs[39] = new System.Drawing.PointF(718, 948);
            _pointfs[40] = new System.Drawing.PointF(716, 952);
            _pointfs[41] = new System.Drawing.PointF(713, 956);
            _pointfs[42] = new System.Drawing.PointF(708, 958);
            _pointfs[43] = new System.Drawing.PointF(702, 961);
            _pointfs[44] = new System.Drawing.PointF(695, 963);
            _pointfs[45] = new System.Drawing.PointF(686, 965);
            _pointfs[46] = new System.Drawing.PointF(674, 966);
            _pointfs[47] = new System.Drawing.PointF(660, 968);
            _pointfs[48] = new System.Drawing.PointF(643, 969);
            _pointfs[49] = new System.Drawing.PointF(637, 970);
            _pointfs[50] = new System.Drawing.PointF(629, 970);
            _pointfs[51] = new System.Drawing.PointF(619, 970);
            _pointfs[52] = new System.Drawing.PointF(608, 970);
            _pointfs[53] = new System.Drawing.PointF(595, 970);
            _pointfs[54] = new System.Drawing.PointF(581, 971);
            _pointfs[55] = new System.Drawing.PointF(566, 971);
            _pointfs[56] = new System.Drawing.PointF(549, 971);
            _pointfs[57] = new System.Drawing.PointF(532, 971);
            _pointfs[58] = new System.Drawing.PointF(514, 971);
            _pointfs[59] = new System.Drawing.PointF(495, 971);
            _pointfs[60] = new System.Drawing.PointF(476, 971);
            _pointfs[61] = new System.Drawing.PointF(455, 971);
            _pointfs[62] = new System.Drawing.PointF(436, 971);
            _pointfs[63] = new System.Drawing.PointF(414, 971);
            _pointfs[64] = new System.Drawing.PointF(394, 971);
            _pointfs[65] = new System.Drawing.PointF(373, 970);
            _pointfs[66] = new System.Drawing.PointF(352, 970);
            _pointfs[67] = new System.Drawing.PointF(333, 970);
            _pointfs[68] = new System.Drawing.PointF(313, 970);
            _pointfs[69] = new System.Drawing.PointF(293, 970);
            _pointfs[70] = new System.Drawing.PointF(275, 970);
            _pointfs[71] = new System.Drawing.PointF(257, 970);
            _pointfs[72] = new System.Drawing.PointF(240, 970);
            _pointfs[73] = new System.Drawing.PointF(225, 970);
            _pointfs[74] = new System.Drawing.PointF(209, 970);
            _pointfs[75] = new System.Drawing.PointF(196, 969);
            _pointfs[76] = new System.Drawing.PointF(184, 969);
            _pointfs[77] = new System.Drawing.PointF(173, 969);
            _pointfs[78] = new System.Drawing.PointF(164, 969);
            _pointfs[79] = new System.Drawing.PointF(157, 969);
            _pointfs[80] = new System.Drawing.PointF(151, 969);
            _pointfs[81] = new System.Drawing.PointF(143, 969);
            _pointfs[82] = new System.Drawing.PointF(136, 967);
            _pointfs[83] = new System.Drawing.PointF(128, 965);
            _pointfs[84] = new System.Drawing.PointF(121, 963);
            _pointfs[85] = new System.Drawing.PointF(113, 960);
            _pointfs[86] = new System.Drawing.PointF(105, 957);
            _pointfs[87] = new System.Drawing.PointF(98, 952);
            _pointfs[88] = new System.Drawing.PointF(90, 948);
            _pointfs[89] = new System.Drawing.PointF(82, 942);
            _pointfs[90] = new System.Drawing.PointF(74, 937);
            _pointfs[91] = new System.Drawing.PointF(66, 932);
            _pointfs[92] = new System.Drawing.PointF(58, 926);
            _pointfs[93] = new System.Drawing.PointF(50, 921);
            _pointfs[94] = new System.Drawing.PointF(43, 915);
            _pointfs[95] = new System.Drawing.PointF(35, 910);
            // The final vertex repeats vertex 0, closing the outline explicitly. FillPolygon and
            // DrawPolygon both close a polygon on their own, so the duplicate only adds a
            // zero-length edge and no area.
            _pointfs[96] = new System.Drawing.PointF(27, 904);
            // Fills the interior with _b under the fill mode set above. What gets painted is the
            // brush's color at this moment, which is why each block assigns _b.Color before
            // calling this.
            g.FillPolygon(_b, _pointfs, _fm);
            // Strokes the edges after the fill, so the one-pixel outline lies on top of the filled
            // area's boundary. Being the same color, it slightly widens the edge rather than
            // framing it in a contrasting line.
            g.DrawPolygon(_p, _pointfs);

            // Reapplies the same color, width and fill mode as the previous block. The values are
            // identical, but the fields are shared, so restating them keeps each block
            // self-contained. Without the restatement, changing one block's color would carry over
            // into every polygon drawn after it.
            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 62 vertices: a straight bottom edge at y 879 from x 207 to x 593, a right side
            // rising to (623, 513), an almost level top back to x 167, and a left side descending
            // to the start. The polygon does not cross itself.
            _pointfs = new PointF[62];
            // Vertices 0 and 1 form one straight 386-unit edge (593 − 207). The first polygon's
            // straight edge, by contrast, is split into 32 collinear pieces.
            _pointfs[0] = new System.Drawing.PointF(207, 879);
            _pointfs[1] = new System.Drawing.PointF(593, 879);
            _pointfs[2] = new System.Drawing.PointF(603, 868);
            _pointfs[3] = new System.Drawing.PointF(611, 857);
            _pointfs[4] = new System.Drawing.PointF(617, 847);
            _pointfs[5] = new System.Drawing.PointF(622, 835);
            _pointfs[6] = new System.Drawing.PointF(625, 824);
            _pointfs[7] = new System.Drawing.PointF(629, 812);
            _pointfs[8] = new System.Drawing.PointF(631, 798);
            _pointfs[9] = new System.Drawing.PointF(634, 784);
            _pointfs[10] = new System.Drawing.PointF(636, 762);
            _pointfs[11] = new System.Drawing.PointF(637, 730);
            _pointfs[12] = new System.Drawing.PointF(637, 692);
            _pointfs[13] = new System.Drawing.PointF(636, 650);
            _pointfs[14] = new System.Drawing.PointF(634, 609);
            _pointfs[15] = new System.Drawing.PointF(631, 570);
            _pointfs[16] = new System.Drawing.PointF(628, 537);
            _pointfs[17] = new System.Drawing.PointF(623, 513);
            // Vertices 17 to 49 form the upper edge. Their y values drift only between 512 and 517
            // across x 623 to 167, so the top is nearly level but not exactly horizontal.
            _pointfs[18] = new System.Drawing.PointF(614, 513);
            _pointfs[19] = new System.Drawing.PointF(604, 513);
            _pointfs[20] = new System.Drawing.PointF(594, 512);
            _pointfs[21] = new System.Drawing.PointF(581, 512);
            _pointfs[22] = new System.Drawing.PointF(568, 512);
            _pointfs[23] = new System.Drawing.PointF(554, 512);
            _pointfs[24] = new System.Drawing.PointF(539, 512);
            _pointfs[25] = new System.Drawing.PointF(523, 512);
            _pointfs[26] = new System.Drawing.PointF(507, 512);
            _pointfs[27] = new System.Drawing.PointF(490, 512);
            _pointfs[28] = new System.Drawing.PointF(473, 512);
            _pointfs[29] = new System.Drawing.PointF(455, 512);
            _pointfs[30] = new System.Drawing.PointF(437, 513);
            _pointfs[31] = new System.Drawing.PointF(419, 513);
            _pointfs[32] = new System.Drawing.PointF(402, 513);
            _pointfs[33] = new System.Drawing.PointF(384, 513);
            _pointfs[34] = new System.Drawing.PointF(365, 514);
            _pointfs[35] = new System.Drawing.PointF(348, 514);
            _pointfs[36] = new System.Drawing.PointF(330, 514);
            _pointfs[37] = new System.Drawing.PointF(313, 514);
            _pointfs[38] = new System.Drawing.PointF(296, 515);
            _pointfs[39] = new System.Drawing.PointF(280, 516);
            _pointfs[40] = new System.Drawing.PointF(265, 516);
            _pointfs[41] = new System.Drawing.PointF(250, 516);
            _pointfs[42] = new System.Drawing.PointF(236, 516);
            _pointfs[43] = new System.Drawing.PointF(223, 517);
            _pointfs[44] = new System.Drawing.PointF(210, 517);
            _pointfs[45] = new System.Drawing.PointF(200, 517);
            _pointfs[46] = new System.Drawing.PointF(190, 517);
            _pointfs[47] = new System.Drawing.PointF(181, 517);
            _pointfs[48] = new System.Drawing.PointF(174, 517);
            _pointfs[49] = new System.Drawing.PointF(167, 517);
            // The left side drops from y 517 to y 724 in three long steps, then curves inward
            // through shorter steps to (207, 879). Its coordinates are independent of the right
            // side's, so the two sides are not exact mirror images.
            _pointfs[50] = new System.Drawing.PointF(165, 586);
            _pointfs[51] = new System.Drawing.PointF(163, 658);
            _pointfs[52] = new System.Drawing.PointF(163, 724);
            _pointfs[53] = new System.Drawing.PointF(166, 772);
            _pointfs[54] = new System.Drawing.PointF(167, 788);
            _pointfs[55] = new System.Drawing.PointF(170, 803);
            _pointfs[56] = new System.Drawing.PointF(173, 818);
            _pointfs[57] = new System.Drawing.PointF(177, 832);
            _pointfs[58] = new System.Drawing.PointF(183, 846);
            _pointfs[59] = new System.Drawing.PointF(189, 858);
            _pointfs[60] = new System.Drawing.PointF(197, 870);
            _pointfs[61] = new System.Drawing.PointF(207, 879);
            // This fill does not touch the first polygon: its lowest point is at y 879, while the
            // first polygon starts at y 904, leaving a 25-unit gap between them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 107 vertices tracing two loops joined by a bridge. Vertices 0 to 40 circle from
            // (731, 671) back to itself. Vertex 41 jumps to (747, 688), and vertices 41 to 105
            // circle a wider path back to (747, 688). Vertex 106 then returns to the start, making
            // the array one closed outline.
            _pointfs = new PointF[107];
            // The inner loop passes right, top, left, bottom through (755, 626), (695, 569), (635,
            // 626) and (695, 683). The outer loop passes right, bottom, left, top through (778,
            // 626), (695, 705), (612, 626) and (695, 547). Because the two loops turn in opposite
            // directions, their windings cancel to zero inside the inner loop, and the winding
            // fill leaves that area empty, producing a filled ring.
            _pointfs[0] = new System.Drawing.PointF(731, 671);
            _pointfs[1] = new System.Drawing.PointF(736, 666);
            _pointfs[2] = new System.Drawing.PointF(740, 662);
            _pointfs[3] = new System.Drawing.PointF(745, 656);
            _pointfs[4] = new System.Drawing.PointF(747, 650);
            _pointfs[5] = new System.Drawing.PointF(750, 645);
            _pointfs[6] = new System.Drawing.PointF(752, 638);
            _pointfs[7] = new System.Drawing.PointF(754, 632);
            _pointfs[8] = new System.Drawing.PointF(755, 626);
            _pointfs[9] = new System.Drawing.PointF(753, 615);
            _pointfs[10] = new System.Drawing.PointF(750, 604);
            _pointfs[11] = new System.Drawing.PointF(744, 595);
            _pointfs[12] = new System.Drawing.PointF(737, 586);
            _pointfs[13] = new System.Drawing.PointF(728, 579);
            _pointfs[14] = new System.Drawing.PointF(718, 573);
            _pointfs[15] = new System.Drawing.PointF(706, 570);
            _pointfs[16] = new System.Drawing.PointF(695, 569);
            _pointfs[17] = new System.Drawing.PointF(682, 570);
            _pointfs[18] = new System.Drawing.PointF(671, 573);
            _pointfs[19] = new System.Drawing.PointF(662, 579);
            _pointfs[20] = new System.Drawing.PointF(653, 586);
            _pointfs[21] = new System.Drawing.PointF(645, 595);
            _pointfs[22] = new System.Drawing.PointF(639, 604);
            _pointfs[23] = new System.Drawing.PointF(636, 615);
            _pointfs[24] = new System.Drawing.PointF(635, 626);
            _pointfs[25] = new System.Drawing.PointF(636, 638);
            _pointfs[26] = new System.Drawing.PointF(639, 648);
            _pointfs[27] = new System.Drawing.PointF(645, 658);
            _pointfs[28] = new System.Drawing.PointF(653, 666);
            _pointfs[29] = new System.Drawing.PointF(662, 673);
            _pointfs[30] = new System.Drawing.PointF(671, 679);
            _pointfs[31] = new System.Drawing.PointF(682, 681);
            _pointfs[32] = new System.Drawing.PointF(695, 683);
            _pointfs[33] = new System.Drawing.PointF(700, 682);
            _pointfs[34] = new System.Drawing.PointF(705, 681);
            _pointfs[35] = new System.Drawing.PointF(710, 680);
            _pointfs[36] = new System.Drawing.PointF(714, 679);
            _pointfs[37] = new System.Drawing.PointF(719, 677);
            _pointfs[38] = new System.Drawing.PointF(723, 675);
            _pointfs[39] = new System.Drawing.PointF(728, 672);
            _pointfs[40] = new System.Drawing.PointF(731, 671);
            // The edge from (731, 671) to (747, 688) is walked outward here and back again by
            // vertex 106. The two passes cancel under the winding rule, so the bridge encloses no
            // area, although DrawPolygon still strokes it as a line across the ring.
            _pointfs[41] = new System.Drawing.PointF(747, 688);
            _pointfs[42] = new System.Drawing.PointF(741, 691);
            _pointfs[43] = new System.Drawing.PointF(736, 695);
            _pointfs[44] = new System.Drawing.PointF(730, 697);
            _pointfs[45] = new System.Drawing.PointF(722, 700);
            _pointfs[46] = new System.Drawing.PointF(716, 702);
            _pointfs[47] = new System.Drawing.PointF(709, 704);
            _pointfs[48] = new System.Drawing.PointF(702, 705);
            _pointfs[49] = new System.Drawing.PointF(695, 705);
            _pointfs[50] = new System.Drawing.PointF(687, 705);
            _pointfs[51] = new System.Drawing.PointF(678, 704);
            _pointfs[52] = new System.Drawing.PointF(671, 702);
            _pointfs[53] = new System.Drawing.PointF(663, 699);
            _pointfs[54] = new System.Drawing.PointF(655, 696);
            _pointfs[55] = new System.Drawing.PointF(648, 691);
            _pointfs[56] = new System.Drawing.PointF(642, 688);
            _pointfs[57] = new System.Drawing.PointF(637, 681);
            _pointfs[58] = new System.Drawing.PointF(631, 676);
            _pointfs[59] = new System.Drawing.PointF(626, 671);
            _pointfs[60] = new System.Drawing.PointF(621, 663);
            _pointfs[61] = new System.Drawing.PointF(618, 657);
            _pointfs[62] = new System.Drawing.PointF(615, 649);
            _pointfs[63] = new System.Drawing.PointF(613, 642);
            _pointfs[64] = new System.Drawing.PointF(612, 634);
            _pointfs[65] = new System.Drawing.PointF(612, 626);
            _pointfs[66] = new System.Drawing.PointF(612, 618);
            _pointfs[67] = new System.Drawing.PointF(613, 611);
            _pointfs[68] = new System.Drawing.PointF(615, 603);
            _pointfs[69] = new System.Drawing.PointF(618, 596);
            _pointfs[70] = new System.Drawing.PointF(621, 589);
            _pointfs[71] = new System.Drawing.PointF(626, 582);
            _pointfs[72] = new System.Drawing.PointF(631, 576);
            _pointfs[73] = new System.Drawing.PointF(637, 570);
            _pointfs[74] = new System.Drawing.PointF(642, 566);
            _pointfs[75] = new System.Drawing.PointF(648, 561);
            _pointfs[76] = new System.Drawing.PointF(655, 557);
            _pointfs[77] = new System.Drawing.PointF(663, 554);
            _pointfs[78] = new System.Drawing.PointF(671, 551);
            _pointfs[79] = new System.Drawing.PointF(678, 549);
            _pointfs[80] = new System.Drawing.PointF(687, 548);
            _pointfs[81] = new System.Drawing.PointF(695, 547);
            _pointfs[82] = new System.Drawing.PointF(703, 548);
            _pointfs[83] = new System.Drawing.PointF(712, 549);
            _pointfs[84] = new System.Drawing.PointF(720, 551);
            _pointfs[85] = new System.Drawing.PointF(727, 554);
            _pointfs[86] = new System.Drawing.PointF(734, 557);
            _pointfs[87] = new System.Drawing.PointF(741, 561);
            _pointfs[88] = new System.Drawing.PointF(747, 566);
            _pointfs[89] = new System.Drawing.PointF(753, 570);
            _pointfs[90] = new System.Drawing.PointF(759, 576);
            _pointfs[91] = new System.Drawing.PointF(763, 582);
            _pointfs[92] = new System.Drawing.PointF(768, 589);
            _pointfs[93] = new System.Drawing.PointF(772, 596);
            _pointfs[94] = new System.Drawing.PointF(774, 603);
            _pointfs[95] = new System.Drawing.PointF(776, 611);
            _pointfs[96] = new System.Drawing.PointF(777, 618);
            _pointfs[97] = new System.Drawing.PointF(778, 626);
            _pointfs[98] = new System.Drawing.PointF(777, 635);
            _pointfs[99] = new System.Drawing.PointF(775, 644);
            _pointfs[100] = new System.Drawing.PointF(772, 652);
            _pointfs[101] = new System.Drawing.PointF(769, 661);
            _pointfs[102] = new System.Drawing.PointF(764, 668);
            _pointfs[103] = new System.Drawing.PointF(759, 675);
            _pointfs[104] = new System.Drawing.PointF(753, 681);
            _pointfs[105] = new System.Drawing.PointF(747, 688);
            _pointfs[106] = new System.Drawing.PointF(731, 671);
            // Switching _fm to Alternate would also leave the inner loop empty, since a ray from
            // inside it crosses two edges. Reversing the vertex order of just one loop, however,
            // would make both turn the same way and fill the hole under Winding.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 20 vertices forming a thin strip. Vertices 0 to 9 follow one arc from (749, 626) to
            // (729, 666), and vertices 10 to 19 return along a parallel arc from (735, 674) to
            // (759, 626). The arcs are 10 units apart at y 626 (759 − 749), which sets the strip's
            // thickness.
            _pointfs = new PointF[20];
            // Vertices 0 and 1 are identical, as are 18 and 19. Each pair adds a zero-length edge
            // and no area, so the strip has 18 distinct corners.
            _pointfs[0] = new System.Drawing.PointF(749, 626);
            _pointfs[1] = new System.Drawing.PointF(749, 626);
            _pointfs[2] = new System.Drawing.PointF(749, 632);
            _pointfs[3] = new System.Drawing.PointF(747, 638);
            _pointfs[4] = new System.Drawing.PointF(746, 643);
            _pointfs[5] = new System.Drawing.PointF(743, 648);
            _pointfs[6] = new System.Drawing.PointF(740, 654);
            _pointfs[7] = new System.Drawing.PointF(737, 658);
            _pointfs[8] = new System.Drawing.PointF(732, 663);
            _pointfs[9] = new System.Drawing.PointF(729, 666);
            _pointfs[10] = new System.Drawing.PointF(735, 674);
            _pointfs[11] = new System.Drawing.PointF(739, 670);
            _pointfs[12] = new System.Drawing.PointF(744, 664);
            _pointfs[13] = new System.Drawing.PointF(748, 659);
            _pointfs[14] = new System.Drawing.PointF(752, 653);
            _pointfs[15] = new System.Drawing.PointF(755, 647);
            _pointfs[16] = new System.Drawing.PointF(757, 639);
            _pointfs[17] = new System.Drawing.PointF(759, 633);
            _pointfs[18] = new System.Drawing.PointF(759, 626);
            // The outline is left open between (759, 626) and (749, 626). The fill and outline
            // calls close it with that 10-unit edge, which lines up exactly with the matching end
            // of the next strip.
            _pointfs[19] = new System.Drawing.PointF(759, 626);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This strip begins where the previous one began, at (749, 626) and (759, 626), and
            // runs to (695, 574) and (695, 564). Adjacent strips join only through shared
            // coordinates, so moving an end in one block without the matching block opens a gap or
            // an overlap.
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(695, 574);
            _pointfs[1] = new System.Drawing.PointF(695, 574);
            _pointfs[2] = new System.Drawing.PointF(706, 575);
            _pointfs[3] = new System.Drawing.PointF(716, 578);
            _pointfs[4] = new System.Drawing.PointF(726, 583);
            _pointfs[5] = new System.Drawing.PointF(733, 589);
            _pointfs[6] = new System.Drawing.PointF(740, 597);
            _pointfs[7] = new System.Drawing.PointF(746, 606);
            _pointfs[8] = new System.Drawing.PointF(748, 616);
            _pointfs[9] = new System.Drawing.PointF(749, 626);
            _pointfs[10] = new System.Drawing.PointF(759, 626);
            _pointfs[11] = new System.Drawing.PointF(758, 613);
            _pointfs[12] = new System.Drawing.PointF(755, 602);
            _pointfs[13] = new System.Drawing.PointF(747, 591);
            _pointfs[14] = new System.Drawing.PointF(740, 582);
            _pointfs[15] = new System.Drawing.PointF(730, 575);
            _pointfs[16] = new System.Drawing.PointF(720, 569);
            _pointfs[17] = new System.Drawing.PointF(707, 565);
            _pointfs[18] = new System.Drawing.PointF(695, 564);
            _pointfs[19] = new System.Drawing.PointF(695, 564);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Continues the band from (695, 574)/(695, 564) to (639, 626)/(629, 626). At each end
            // the inner arc stays 10 units inside the outer one, e.g. 639 − 629 = 10 at y 626.
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(639, 626);
            _pointfs[1] = new System.Drawing.PointF(639, 626);
            _pointfs[2] = new System.Drawing.PointF(641, 616);
            _pointfs[3] = new System.Drawing.PointF(644, 606);
            _pointfs[4] = new System.Drawing.PointF(649, 597);
            _pointfs[5] = new System.Drawing.PointF(656, 589);
            _pointfs[6] = new System.Drawing.PointF(663, 583);
            _pointfs[7] = new System.Drawing.PointF(673, 578);
            _pointfs[8] = new System.Drawing.PointF(683, 575);
            _pointfs[9] = new System.Drawing.PointF(695, 574);
            _pointfs[10] = new System.Drawing.PointF(695, 564);
            _pointfs[11] = new System.Drawing.PointF(682, 565);
            _pointfs[12] = new System.Drawing.PointF(669, 569);
            _pointfs[13] = new System.Drawing.PointF(659, 575);
            _pointfs[14] = new System.Drawing.PointF(649, 582);
            _pointfs[15] = new System.Drawing.PointF(641, 591);
            _pointfs[16] = new System.Drawing.PointF(635, 602);
            _pointfs[17] = new System.Drawing.PointF(631, 613);
            _pointfs[18] = new System.Drawing.PointF(629, 626);
            _pointfs[19] = new System.Drawing.PointF(629, 626);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Covers the remaining quarter: from (695, 678) around to (639, 626), then back from
            // (629, 626) to (695, 688). The four 20-vertex strips meet end to end only at points
            // with x 695 or y 626, 56 to 66 units from those lines' crossing at (695, 626).
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(695, 678);
            _pointfs[1] = new System.Drawing.PointF(695, 678);
            _pointfs[2] = new System.Drawing.PointF(683, 677);
            _pointfs[3] = new System.Drawing.PointF(672, 674);
            _pointfs[4] = new System.Drawing.PointF(663, 670);
            _pointfs[5] = new System.Drawing.PointF(656, 663);
            _pointfs[6] = new System.Drawing.PointF(649, 654);
            _pointfs[7] = new System.Drawing.PointF(644, 646);
            _pointfs[8] = new System.Drawing.PointF(641, 637);
            _pointfs[9] = new System.Drawing.PointF(639, 626);
            _pointfs[10] = new System.Drawing.PointF(629, 626);
            _pointfs[11] = new System.Drawing.PointF(631, 638);
            _pointfs[12] = new System.Drawing.PointF(635, 650);
            _pointfs[13] = new System.Drawing.PointF(641, 661);
            _pointfs[14] = new System.Drawing.PointF(649, 670);
            _pointfs[15] = new System.Drawing.PointF(659, 677);
            _pointfs[16] = new System.Drawing.PointF(670, 683);
            _pointfs[17] = new System.Drawing.PointF(682, 687);
            _pointfs[18] = new System.Drawing.PointF(695, 688);
            _pointfs[19] = new System.Drawing.PointF(695, 688);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 23 vertices joining the band's end at (695, 678)/(695, 688) to points near (735,
            // 667). The last four vertices step back and forth among (728, 673), (735, 667), (732,
            // 663) and (730, 666), so the outline crosses itself. Winding decides which of the
            // resulting small pieces are filled; under Alternate some of them could be left open.
            _pointfs = new PointF[23];
            _pointfs[0] = new System.Drawing.PointF(735, 667);
            _pointfs[1] = new System.Drawing.PointF(730, 666);
            _pointfs[2] = new System.Drawing.PointF(725, 669);
            _pointfs[3] = new System.Drawing.PointF(721, 671);
            _pointfs[4] = new System.Drawing.PointF(717, 672);
            _pointfs[5] = new System.Drawing.PointF(713, 675);
            _pointfs[6] = new System.Drawing.PointF(708, 676);
            _pointfs[7] = new System.Drawing.PointF(704, 677);
            _pointfs[8] = new System.Drawing.PointF(699, 677);
            _pointfs[9] = new System.Drawing.PointF(695, 678);
            _pointfs[10] = new System.Drawing.PointF(695, 688);
            _pointfs[11] = new System.Drawing.PointF(700, 688);
            _pointfs[12] = new System.Drawing.PointF(705, 687);
            _pointfs[13] = new System.Drawing.PointF(711, 686);
            _pointfs[14] = new System.Drawing.PointF(716, 684);
            _pointfs[15] = new System.Drawing.PointF(721, 681);
            _pointfs[16] = new System.Drawing.PointF(726, 679);
            _pointfs[17] = new System.Drawing.PointF(730, 677);
            _pointfs[18] = new System.Drawing.PointF(734, 674);
            _pointfs[19] = new System.Drawing.PointF(728, 673);
            _pointfs[20] = new System.Drawing.PointF(735, 667);
            _pointfs[21] = new System.Drawing.PointF(732, 663);
            _pointfs[22] = new System.Drawing.PointF(730, 666);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine vertices that revisit points: (750, 691) appears at 0 and 6, and (750, 685) at
            // 1 and 8, and the edges cross. Points such as (735, 667), (728, 673), (744, 684) and
            // (750, 691) also occur in neighboring blocks, so this piece fills the space between
            // those blocks. Editing one of these shared points here without the others leaves a
            // seam.
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(750, 691);
            _pointfs[1] = new System.Drawing.PointF(750, 685);
            _pointfs[2] = new System.Drawing.PointF(735, 667);
            _pointfs[3] = new System.Drawing.PointF(728, 673);
            _pointfs[4] = new System.Drawing.PointF(743, 690);
            _pointfs[5] = new System.Drawing.PointF(744, 684);
            _pointfs[6] = new System.Drawing.PointF(750, 691);
            _pointfs[7] = new System.Drawing.PointF(755, 688);
            _pointfs[8] = new System.Drawing.PointF(750, 685);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A second band starts here, farther out than the first. This strip runs from (695,
            // 710) to (750, 691) and back from (744, 684) to (695, 700), again 10 units thick at
            // its x 695 end (710 − 700).
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(695, 710);
            _pointfs[1] = new System.Drawing.PointF(695, 710);
            _pointfs[2] = new System.Drawing.PointF(702, 709);
            _pointfs[3] = new System.Drawing.PointF(710, 708);
            _pointfs[4] = new System.Drawing.PointF(717, 707);
            _pointfs[5] = new System.Drawing.PointF(724, 705);
            _pointfs[6] = new System.Drawing.PointF(731, 702);
            _pointfs[7] = new System.Drawing.PointF(738, 699);
            _pointfs[8] = new System.Drawing.PointF(744, 695);
            _pointfs[9] = new System.Drawing.PointF(750, 691);
            _pointfs[10] = new System.Drawing.PointF(744, 684);
            _pointfs[11] = new System.Drawing.PointF(739, 688);
            _pointfs[12] = new System.Drawing.PointF(733, 690);
            _pointfs[13] = new System.Drawing.PointF(727, 693);
            _pointfs[14] = new System.Drawing.PointF(721, 696);
            _pointfs[15] = new System.Drawing.PointF(715, 697);
            _pointfs[16] = new System.Drawing.PointF(708, 698);
            _pointfs[17] = new System.Drawing.PointF(701, 699);
            _pointfs[18] = new System.Drawing.PointF(695, 700);
            _pointfs[19] = new System.Drawing.PointF(695, 700);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 36 vertices rather than 20, because this quarter of the outer band is longer: the
            // outer arc runs from (607, 626) to (695, 710), and the inner arc back from (695, 700)
            // to (617, 626). Measured from x 695, these ends lie 88 and 78 units away, against 66
            // and 56 for the first band's left ends.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(607, 626);
            _pointfs[1] = new System.Drawing.PointF(607, 626);
            _pointfs[2] = new System.Drawing.PointF(607, 634);
            _pointfs[3] = new System.Drawing.PointF(608, 643);
            _pointfs[4] = new System.Drawing.PointF(612, 651);
            _pointfs[5] = new System.Drawing.PointF(613, 658);
            _pointfs[6] = new System.Drawing.PointF(617, 666);
            _pointfs[7] = new System.Drawing.PointF(622, 673);
            _pointfs[8] = new System.Drawing.PointF(628, 679);
            _pointfs[9] = new System.Drawing.PointF(633, 685);
            _pointfs[10] = new System.Drawing.PointF(639, 691);
            _pointfs[11] = new System.Drawing.PointF(646, 696);
            _pointfs[12] = new System.Drawing.PointF(654, 700);
            _pointfs[13] = new System.Drawing.PointF(661, 704);
            _pointfs[14] = new System.Drawing.PointF(669, 706);
            _pointfs[15] = new System.Drawing.PointF(678, 708);
            _pointfs[16] = new System.Drawing.PointF(687, 709);
            _pointfs[17] = new System.Drawing.PointF(695, 710);
            _pointfs[18] = new System.Drawing.PointF(695, 700);
            _pointfs[19] = new System.Drawing.PointF(687, 699);
            _pointfs[20] = new System.Drawing.PointF(679, 698);
            _pointfs[21] = new System.Drawing.PointF(671, 696);
            _pointfs[22] = new System.Drawing.PointF(663, 695);
            _pointfs[23] = new System.Drawing.PointF(657, 691);
            _pointfs[24] = new System.Drawing.PointF(651, 688);
            _pointfs[25] = new System.Drawing.PointF(645, 683);
            _pointfs[26] = new System.Drawing.PointF(639, 679);
            _pointfs[27] = new System.Drawing.PointF(634, 672);
            _pointfs[28] = new System.Drawing.PointF(629, 667);
            _pointfs[29] = new System.Drawing.PointF(626, 662);
            _pointfs[30] = new System.Drawing.PointF(622, 655);
            _pointfs[31] = new System.Drawing.PointF(620, 648);
            _pointfs[32] = new System.Drawing.PointF(618, 641);
            _pointfs[33] = new System.Drawing.PointF(617, 634);
            _pointfs[34] = new System.Drawing.PointF(617, 626);
            _pointfs[35] = new System.Drawing.PointF(617, 626);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper left quarter of the outer band: from (695, 543) to (607, 626), then back from
            // (617, 626) to (695, 553). Its ends coincide with the neighboring quarter at x 607
            // and x 617 on y 626, and with the next one at x 695.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(695, 543);
            _pointfs[1] = new System.Drawing.PointF(695, 543);
            _pointfs[2] = new System.Drawing.PointF(687, 543);
            _pointfs[3] = new System.Drawing.PointF(678, 544);
            _pointfs[4] = new System.Drawing.PointF(669, 545);
            _pointfs[5] = new System.Drawing.PointF(661, 549);
            _pointfs[6] = new System.Drawing.PointF(654, 553);
            _pointfs[7] = new System.Drawing.PointF(646, 557);
            _pointfs[8] = new System.Drawing.PointF(639, 562);
            _pointfs[9] = new System.Drawing.PointF(633, 567);
            _pointfs[10] = new System.Drawing.PointF(628, 572);
            _pointfs[11] = new System.Drawing.PointF(622, 579);
            _pointfs[12] = new System.Drawing.PointF(617, 587);
            _pointfs[13] = new System.Drawing.PointF(613, 594);
            _pointfs[14] = new System.Drawing.PointF(612, 602);
            _pointfs[15] = new System.Drawing.PointF(608, 609);
            _pointfs[16] = new System.Drawing.PointF(607, 618);
            _pointfs[17] = new System.Drawing.PointF(607, 626);
            _pointfs[18] = new System.Drawing.PointF(617, 626);
            _pointfs[19] = new System.Drawing.PointF(617, 618);
            _pointfs[20] = new System.Drawing.PointF(618, 612);
            _pointfs[21] = new System.Drawing.PointF(620, 604);
            _pointfs[22] = new System.Drawing.PointF(622, 597);
            _pointfs[23] = new System.Drawing.PointF(626, 591);
            _pointfs[24] = new System.Drawing.PointF(629, 585);
            _pointfs[25] = new System.Drawing.PointF(634, 579);
            _pointfs[26] = new System.Drawing.PointF(639, 574);
            _pointfs[27] = new System.Drawing.PointF(645, 570);
            _pointfs[28] = new System.Drawing.PointF(651, 565);
            _pointfs[29] = new System.Drawing.PointF(657, 562);
            _pointfs[30] = new System.Drawing.PointF(663, 558);
            _pointfs[31] = new System.Drawing.PointF(671, 556);
            _pointfs[32] = new System.Drawing.PointF(679, 554);
            _pointfs[33] = new System.Drawing.PointF(687, 553);
            _pointfs[34] = new System.Drawing.PointF(695, 553);
            _pointfs[35] = new System.Drawing.PointF(695, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper right quarter: (783, 626) to (695, 543), then (695, 553) to (772, 626). The
            // band is 11 units thick at y 626 (783 − 772) rather than 10, so its thickness is not
            // perfectly uniform.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(783, 626);
            _pointfs[1] = new System.Drawing.PointF(783, 626);
            _pointfs[2] = new System.Drawing.PointF(782, 618);
            _pointfs[3] = new System.Drawing.PointF(781, 609);
            _pointfs[4] = new System.Drawing.PointF(779, 602);
            _pointfs[5] = new System.Drawing.PointF(776, 594);
            _pointfs[6] = new System.Drawing.PointF(772, 587);
            _pointfs[7] = new System.Drawing.PointF(767, 579);
            _pointfs[8] = new System.Drawing.PointF(762, 572);
            _pointfs[9] = new System.Drawing.PointF(756, 567);
            _pointfs[10] = new System.Drawing.PointF(750, 562);
            _pointfs[11] = new System.Drawing.PointF(743, 557);
            _pointfs[12] = new System.Drawing.PointF(736, 553);
            _pointfs[13] = new System.Drawing.PointF(729, 549);
            _pointfs[14] = new System.Drawing.PointF(721, 545);
            _pointfs[15] = new System.Drawing.PointF(712, 544);
            _pointfs[16] = new System.Drawing.PointF(703, 543);
            _pointfs[17] = new System.Drawing.PointF(695, 543);
            _pointfs[18] = new System.Drawing.PointF(695, 553);
            _pointfs[19] = new System.Drawing.PointF(703, 553);
            _pointfs[20] = new System.Drawing.PointF(711, 554);
            _pointfs[21] = new System.Drawing.PointF(718, 556);
            _pointfs[22] = new System.Drawing.PointF(726, 558);
            _pointfs[23] = new System.Drawing.PointF(732, 562);
            _pointfs[24] = new System.Drawing.PointF(738, 565);
            _pointfs[25] = new System.Drawing.PointF(745, 570);
            _pointfs[26] = new System.Drawing.PointF(750, 574);
            _pointfs[27] = new System.Drawing.PointF(755, 579);
            _pointfs[28] = new System.Drawing.PointF(760, 585);
            _pointfs[29] = new System.Drawing.PointF(763, 591);
            _pointfs[30] = new System.Drawing.PointF(767, 597);
            _pointfs[31] = new System.Drawing.PointF(770, 604);
            _pointfs[32] = new System.Drawing.PointF(772, 612);
            _pointfs[33] = new System.Drawing.PointF(772, 618);
            _pointfs[34] = new System.Drawing.PointF(772, 626);
            _pointfs[35] = new System.Drawing.PointF(772, 626);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower right quarter plus a short tail. The outer arc rises from (750, 691) to (783,
            // 626), the inner one returns from (772, 626) to (744, 684), and the last vertices
            // zigzag among (750, 685), (743, 690), (747, 695) and (750, 691). This crosses the
            // outline in the same way as the earlier joining pieces.
            _pointfs = new PointF[23];
            _pointfs[0] = new System.Drawing.PointF(743, 690);
            _pointfs[1] = new System.Drawing.PointF(750, 691);
            _pointfs[2] = new System.Drawing.PointF(756, 685);
            _pointfs[3] = new System.Drawing.PointF(763, 679);
            _pointfs[4] = new System.Drawing.PointF(769, 671);
            _pointfs[5] = new System.Drawing.PointF(773, 663);
            _pointfs[6] = new System.Drawing.PointF(777, 654);
            _pointfs[7] = new System.Drawing.PointF(780, 645);
            _pointfs[8] = new System.Drawing.PointF(782, 636);
            _pointfs[9] = new System.Drawing.PointF(783, 626);
            _pointfs[10] = new System.Drawing.PointF(772, 626);
            _pointfs[11] = new System.Drawing.PointF(772, 635);
            _pointfs[12] = new System.Drawing.PointF(771, 643);
            _pointfs[13] = new System.Drawing.PointF(769, 650);
            _pointfs[14] = new System.Drawing.PointF(764, 658);
            _pointfs[15] = new System.Drawing.PointF(761, 665);
            _pointfs[16] = new System.Drawing.PointF(755, 672);
            _pointfs[17] = new System.Drawing.PointF(750, 679);
            _pointfs[18] = new System.Drawing.PointF(744, 684);
            _pointfs[19] = new System.Drawing.PointF(750, 685);
            _pointfs[20] = new System.Drawing.PointF(743, 690);
            _pointfs[21] = new System.Drawing.PointF(747, 695);
            _pointfs[22] = new System.Drawing.PointF(750, 691);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine self-crossing vertices that repeat (729, 666) and (728, 673). It spans (728,
            // 673), (743, 690), (750, 685) and (735, 667), all of which the 23- and nine-vertex
            // joining blocks above also use, so it fills the space enclosed between them.
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(729, 666);
            _pointfs[1] = new System.Drawing.PointF(728, 673);
            _pointfs[2] = new System.Drawing.PointF(743, 690);
            _pointfs[3] = new System.Drawing.PointF(750, 685);
            _pointfs[4] = new System.Drawing.PointF(735, 667);
            _pointfs[5] = new System.Drawing.PointF(735, 674);
            _pointfs[6] = new System.Drawing.PointF(729, 666);
            _pointfs[7] = new System.Drawing.PointF(725, 670);
            _pointfs[8] = new System.Drawing.PointF(728, 673);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A nine-vertex cap: a short arc from (402, 505) bulging out to x 413 and ending at
            // (411, 494). It is not explicitly closed. The fill draws the chord from (411, 494)
            // back to (402, 505), which is exactly the open lower end of the strip in the next
            // block.
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(402, 505);
            _pointfs[1] = new System.Drawing.PointF(404, 507);
            _pointfs[2] = new System.Drawing.PointF(408, 507);
            _pointfs[3] = new System.Drawing.PointF(411, 506);
            _pointfs[4] = new System.Drawing.PointF(412, 504);
            _pointfs[5] = new System.Drawing.PointF(413, 502);
            _pointfs[6] = new System.Drawing.PointF(413, 499);
            _pointfs[7] = new System.Drawing.PointF(412, 496);
            _pointfs[8] = new System.Drawing.PointF(411, 494);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Starts a chain of strips running upward. The outer edge goes from (419, 386) to
            // (402, 505), and the return edge from (411, 494) to (426, 400). The two upper ends
            // are about 16 units apart, wider than the 10-unit strips of the bands around (695,
            // 626).
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(419, 386);
            _pointfs[1] = new System.Drawing.PointF(419, 386);
            _pointfs[2] = new System.Drawing.PointF(396, 401);
            _pointfs[3] = new System.Drawing.PointF(381, 416);
            _pointfs[4] = new System.Drawing.PointF(371, 432);
            _pointfs[5] = new System.Drawing.PointF(368, 449);
            _pointfs[6] = new System.Drawing.PointF(369, 465);
            _pointfs[7] = new System.Drawing.PointF(377, 480);
            _pointfs[8] = new System.Drawing.PointF(388, 495);
            _pointfs[9] = new System.Drawing.PointF(402, 505);
            _pointfs[10] = new System.Drawing.PointF(411, 494);
            _pointfs[11] = new System.Drawing.PointF(399, 484);
            _pointfs[12] = new System.Drawing.PointF(390, 472);
            _pointfs[13] = new System.Drawing.PointF(385, 461);
            _pointfs[14] = new System.Drawing.PointF(383, 449);
            _pointfs[15] = new System.Drawing.PointF(385, 437);
            _pointfs[16] = new System.Drawing.PointF(393, 426);
            _pointfs[17] = new System.Drawing.PointF(405, 412);
            _pointfs[18] = new System.Drawing.PointF(426, 400);
            _pointfs[19] = new System.Drawing.PointF(426, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Continues from the previous block's upper ends, (419, 386) and (426, 400), to (522,
            // 344) and (533, 354). As in every strip, one edge runs out and the other runs back,
            // so the duplicated first and last pairs sit at the two open ends.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(522, 344);
            _pointfs[1] = new System.Drawing.PointF(522, 344);
            _pointfs[2] = new System.Drawing.PointF(517, 348);
            _pointfs[3] = new System.Drawing.PointF(512, 352);
            _pointfs[4] = new System.Drawing.PointF(506, 356);
            _pointfs[5] = new System.Drawing.PointF(501, 359);
            _pointfs[6] = new System.Drawing.PointF(495, 361);
            _pointfs[7] = new System.Drawing.PointF(489, 363);
            _pointfs[8] = new System.Drawing.PointF(483, 365);
            _pointfs[9] = new System.Drawing.PointF(477, 367);
            _pointfs[10] = new System.Drawing.PointF(470, 369);
            _pointfs[11] = new System.Drawing.PointF(463, 370);
            _pointfs[12] = new System.Drawing.PointF(457, 372);
            _pointfs[13] = new System.Drawing.PointF(450, 375);
            _pointfs[14] = new System.Drawing.PointF(443, 377);
            _pointfs[15] = new System.Drawing.PointF(436, 380);
            _pointfs[16] = new System.Drawing.PointF(428, 383);
            _pointfs[17] = new System.Drawing.PointF(419, 386);
            _pointfs[18] = new System.Drawing.PointF(426, 400);
            _pointfs[19] = new System.Drawing.PointF(433, 396);
            _pointfs[20] = new System.Drawing.PointF(440, 394);
            _pointfs[21] = new System.Drawing.PointF(447, 391);
            _pointfs[22] = new System.Drawing.PointF(453, 389);
            _pointfs[23] = new System.Drawing.PointF(461, 387);
            _pointfs[24] = new System.Drawing.PointF(468, 386);
            _pointfs[25] = new System.Drawing.PointF(475, 383);
            _pointfs[26] = new System.Drawing.PointF(481, 382);
            _pointfs[27] = new System.Drawing.PointF(487, 380);
            _pointfs[28] = new System.Drawing.PointF(495, 377);
            _pointfs[29] = new System.Drawing.PointF(500, 375);
            _pointfs[30] = new System.Drawing.PointF(507, 372);
            _pointfs[31] = new System.Drawing.PointF(514, 369);
            _pointfs[32] = new System.Drawing.PointF(520, 365);
            _pointfs[33] = new System.Drawing.PointF(526, 360);
            _pointfs[34] = new System.Drawing.PointF(533, 354);
            _pointfs[35] = new System.Drawing.PointF(533, 354);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joins (522, 344)/(533, 354) to (515, 268)/(521, 254). Within this strip x peaks at
            // 558 before the chain heads back toward smaller x in the following blocks.
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(515, 268);
            _pointfs[1] = new System.Drawing.PointF(515, 268);
            _pointfs[2] = new System.Drawing.PointF(526, 275);
            _pointfs[3] = new System.Drawing.PointF(534, 283);
            _pointfs[4] = new System.Drawing.PointF(539, 292);
            _pointfs[5] = new System.Drawing.PointF(543, 301);
            _pointfs[6] = new System.Drawing.PointF(544, 310);
            _pointfs[7] = new System.Drawing.PointF(540, 320);
            _pointfs[8] = new System.Drawing.PointF(534, 332);
            _pointfs[9] = new System.Drawing.PointF(522, 344);
            _pointfs[10] = new System.Drawing.PointF(533, 354);
            _pointfs[11] = new System.Drawing.PointF(545, 341);
            _pointfs[12] = new System.Drawing.PointF(554, 327);
            _pointfs[13] = new System.Drawing.PointF(558, 311);
            _pointfs[14] = new System.Drawing.PointF(558, 298);
            _pointfs[15] = new System.Drawing.PointF(554, 285);
            _pointfs[16] = new System.Drawing.PointF(545, 273);
            _pointfs[17] = new System.Drawing.PointF(535, 263);
            _pointfs[18] = new System.Drawing.PointF(521, 254);
            _pointfs[19] = new System.Drawing.PointF(521, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Links (515, 268)/(521, 254) to (389, 226)/(401, 217), carrying the chain leftward
            // and upward across x 389 to 521.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(389, 226);
            _pointfs[1] = new System.Drawing.PointF(389, 226);
            _pointfs[2] = new System.Drawing.PointF(396, 234);
            _pointfs[3] = new System.Drawing.PointF(404, 240);
            _pointfs[4] = new System.Drawing.PointF(412, 244);
            _pointfs[5] = new System.Drawing.PointF(421, 248);
            _pointfs[6] = new System.Drawing.PointF(430, 251);
            _pointfs[7] = new System.Drawing.PointF(438, 254);
            _pointfs[8] = new System.Drawing.PointF(447, 255);
            _pointfs[9] = new System.Drawing.PointF(456, 257);
            _pointfs[10] = new System.Drawing.PointF(466, 258);
            _pointfs[11] = new System.Drawing.PointF(474, 259);
            _pointfs[12] = new System.Drawing.PointF(482, 260);
            _pointfs[13] = new System.Drawing.PointF(490, 260);
            _pointfs[14] = new System.Drawing.PointF(497, 262);
            _pointfs[15] = new System.Drawing.PointF(504, 264);
            _pointfs[16] = new System.Drawing.PointF(510, 265);
            _pointfs[17] = new System.Drawing.PointF(515, 268);
            _pointfs[18] = new System.Drawing.PointF(521, 254);
            _pointfs[19] = new System.Drawing.PointF(515, 251);
            _pointfs[20] = new System.Drawing.PointF(507, 249);
            _pointfs[21] = new System.Drawing.PointF(500, 248);
            _pointfs[22] = new System.Drawing.PointF(492, 246);
            _pointfs[23] = new System.Drawing.PointF(483, 245);
            _pointfs[24] = new System.Drawing.PointF(475, 244);
            _pointfs[25] = new System.Drawing.PointF(467, 243);
            _pointfs[26] = new System.Drawing.PointF(458, 242);
            _pointfs[27] = new System.Drawing.PointF(450, 241);
            _pointfs[28] = new System.Drawing.PointF(442, 239);
            _pointfs[29] = new System.Drawing.PointF(434, 236);
            _pointfs[30] = new System.Drawing.PointF(426, 235);
            _pointfs[31] = new System.Drawing.PointF(419, 231);
            _pointfs[32] = new System.Drawing.PointF(412, 227);
            _pointfs[33] = new System.Drawing.PointF(406, 223);
            _pointfs[34] = new System.Drawing.PointF(401, 217);
            _pointfs[35] = new System.Drawing.PointF(401, 217);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // From (389, 226)/(401, 217) the chain climbs to (433, 126)/(439, 141). The return
            // edge (vertices 10 to 19) lies at larger x than the outer one, and the ends are about
            // 15 to 16 units apart.
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(433, 126);
            _pointfs[1] = new System.Drawing.PointF(433, 126);
            _pointfs[2] = new System.Drawing.PointF(417, 135);
            _pointfs[3] = new System.Drawing.PointF(403, 148);
            _pointfs[4] = new System.Drawing.PointF(394, 161);
            _pointfs[5] = new System.Drawing.PointF(387, 176);
            _pointfs[6] = new System.Drawing.PointF(383, 190);
            _pointfs[7] = new System.Drawing.PointF(382, 204);
            _pointfs[8] = new System.Drawing.PointF(384, 217);
            _pointfs[9] = new System.Drawing.PointF(389, 226);
            _pointfs[10] = new System.Drawing.PointF(401, 217);
            _pointfs[11] = new System.Drawing.PointF(398, 211);
            _pointfs[12] = new System.Drawing.PointF(396, 204);
            _pointfs[13] = new System.Drawing.PointF(397, 193);
            _pointfs[14] = new System.Drawing.PointF(401, 181);
            _pointfs[15] = new System.Drawing.PointF(407, 169);
            _pointfs[16] = new System.Drawing.PointF(414, 158);
            _pointfs[17] = new System.Drawing.PointF(426, 149);
            _pointfs[18] = new System.Drawing.PointF(439, 141);
            _pointfs[19] = new System.Drawing.PointF(439, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 18 vertices with no duplicated ends: out from (440, 41) to (433, 126), back from
            // (439, 141) to (446, 27). Without the repeated first and last points used in other
            // strips, FillPolygon closes it with the edge from (446, 27) to (440, 41).
            _pointfs = new PointF[18];
            _pointfs[0] = new System.Drawing.PointF(440, 41);
            _pointfs[1] = new System.Drawing.PointF(452, 49);
            _pointfs[2] = new System.Drawing.PointF(461, 58);
            _pointfs[3] = new System.Drawing.PointF(467, 70);
            _pointfs[4] = new System.Drawing.PointF(470, 82);
            _pointfs[5] = new System.Drawing.PointF(468, 94);
            _pointfs[6] = new System.Drawing.PointF(462, 106);
            _pointfs[7] = new System.Drawing.PointF(451, 117);
            _pointfs[8] = new System.Drawing.PointF(433, 126);
            _pointfs[9] = new System.Drawing.PointF(439, 141);
            _pointfs[10] = new System.Drawing.PointF(460, 128);
            _pointfs[11] = new System.Drawing.PointF(474, 115);
            _pointfs[12] = new System.Drawing.PointF(482, 98);
            _pointfs[13] = new System.Drawing.PointF(485, 82);
            _pointfs[14] = new System.Drawing.PointF(481, 65);
            _pointfs[15] = new System.Drawing.PointF(473, 50);
            _pointfs[16] = new System.Drawing.PointF(461, 37);
            _pointfs[17] = new System.Drawing.PointF(446, 27);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Top cap matching the one at (402, 505): a nine-vertex arc from (446, 27) round
            // through x 436 to (440, 41). Its implicit closing edge coincides with the open end of
            // the previous strip, finishing the chain.
            _pointfs[0] = new System.Drawing.PointF(446, 27);
            _pointfs[1] = new System.Drawing.PointF(443, 27);
            _pointfs[2] = new System.Drawing.PointF(440, 27);
            _pointfs[3] = new System.Drawing.PointF(438, 29);
            _pointfs[4] = new System.Drawing.PointF(436, 32);
            _pointfs[5] = new System.Drawing.PointF(436, 34);
            _pointfs[6] = new System.Drawing.PointF(436, 37);
            _pointfs[7] = new System.Drawing.PointF(437, 40);
            _pointfs[8] = new System.Drawing.PointF(440, 41);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Begins a second, separate chain with its own cap: an arc from (367, 507) out to x
            // 377 and back to (372, 493). The closing edge from (372, 493) to (367, 507) matches
            // the lower end of the next strip.
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(367, 507);
            _pointfs[1] = new System.Drawing.PointF(370, 508);
            _pointfs[2] = new System.Drawing.PointF(373, 507);
            _pointfs[3] = new System.Drawing.PointF(375, 504);
            _pointfs[4] = new System.Drawing.PointF(377, 502);
            _pointfs[5] = new System.Drawing.PointF(377, 499);
            _pointfs[6] = new System.Drawing.PointF(377, 496);
            _pointfs[7] = new System.Drawing.PointF(375, 494);
            _pointfs[8] = new System.Drawing.PointF(372, 493);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 36 vertices from (286, 408) down to (367, 507), then back from (372, 493) up to
            // (301, 411). The upper pair, (286, 408) and (301, 411), is about 15 units wide and is
            // continued by the next block.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(286, 408);
            _pointfs[1] = new System.Drawing.PointF(286, 408);
            _pointfs[2] = new System.Drawing.PointF(285, 415);
            _pointfs[3] = new System.Drawing.PointF(285, 422);
            _pointfs[4] = new System.Drawing.PointF(285, 430);
            _pointfs[5] = new System.Drawing.PointF(289, 437);
            _pointfs[6] = new System.Drawing.PointF(292, 444);
            _pointfs[7] = new System.Drawing.PointF(295, 452);
            _pointfs[8] = new System.Drawing.PointF(301, 459);
            _pointfs[9] = new System.Drawing.PointF(306, 466);
            _pointfs[10] = new System.Drawing.PointF(312, 472);
            _pointfs[11] = new System.Drawing.PointF(319, 479);
            _pointfs[12] = new System.Drawing.PointF(327, 485);
            _pointfs[13] = new System.Drawing.PointF(334, 490);
            _pointfs[14] = new System.Drawing.PointF(342, 495);
            _pointfs[15] = new System.Drawing.PointF(350, 500);
            _pointfs[16] = new System.Drawing.PointF(359, 503);
            _pointfs[17] = new System.Drawing.PointF(367, 507);
            _pointfs[18] = new System.Drawing.PointF(372, 493);
            _pointfs[19] = new System.Drawing.PointF(364, 490);
            _pointfs[20] = new System.Drawing.PointF(357, 486);
            _pointfs[21] = new System.Drawing.PointF(350, 482);
            _pointfs[22] = new System.Drawing.PointF(343, 478);
            _pointfs[23] = new System.Drawing.PointF(335, 472);
            _pointfs[24] = new System.Drawing.PointF(329, 467);
            _pointfs[25] = new System.Drawing.PointF(323, 461);
            _pointfs[26] = new System.Drawing.PointF(318, 455);
            _pointfs[27] = new System.Drawing.PointF(313, 450);
            _pointfs[28] = new System.Drawing.PointF(309, 444);
            _pointfs[29] = new System.Drawing.PointF(305, 438);
            _pointfs[30] = new System.Drawing.PointF(302, 431);
            _pointfs[31] = new System.Drawing.PointF(301, 426);
            _pointfs[32] = new System.Drawing.PointF(300, 421);
            _pointfs[33] = new System.Drawing.PointF(300, 416);
            _pointfs[34] = new System.Drawing.PointF(301, 411);
            _pointfs[35] = new System.Drawing.PointF(301, 411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joins (286, 408)/(301, 411) to (344, 349)/(353, 360), so the chain moves toward
            // larger x as it rises.
            _pointfs = new PointF[20];
            _pointfs[0] = new System.Drawing.PointF(344, 349);
            _pointfs[1] = new System.Drawing.PointF(344, 349);
            _pointfs[2] = new System.Drawing.PointF(335, 357);
            _pointfs[3] = new System.Drawing.PointF(326, 362);
            _pointfs[4] = new System.Drawing.PointF(319, 367);
            _pointfs[5] = new System.Drawing.PointF(310, 372);
            _pointfs[6] = new System.Drawing.PointF(304, 377);
            _pointfs[7] = new System.Drawing.PointF(297, 386);
            _pointfs[8] = new System.Drawing.PointF(291, 395);
            _pointfs[9] = new System.Drawing.PointF(286, 408);
            _pointfs[10] = new System.Drawing.PointF(301, 411);
            _pointfs[11] = new System.Drawing.PointF(305, 401);
            _pointfs[12] = new System.Drawing.PointF(309, 394);
            _pointfs[13] = new System.Drawing.PointF(314, 389);
            _pointfs[14] = new System.Drawing.PointF(319, 385);
            _pointfs[15] = new System.Drawing.PointF(326, 380);
            _pointfs[16] = new System.Drawing.PointF(334, 375);
            _pointfs[17] = new System.Drawing.PointF(344, 369);
            _pointfs[18] = new System.Drawing.PointF(353, 360);
            _pointfs[19] = new System.Drawing.PointF(353, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joins (344, 349)/(353, 360) to (293, 271)/(295, 256). The return edge reaches x 367
            // before the chain swings back toward smaller x.
            _pointfs = new PointF[36];
            _pointfs[0] = new System.Drawing.PointF(293, 271);
            _pointfs[1] = new System.Drawing.PointF(293, 271);
            _pointfs[2] = new System.Drawing.PointF(301, 273);
            _pointfs[3] = new System.Drawing.PointF(310, 277);
            _pointfs[4] = new System.Drawing.PointF(318, 281);
            _pointfs[5] = new System.Drawing.PointF(324, 285);
            _pointfs[6] = new System.Drawing.PointF(331, 290);
            _pointfs[7] = new System.Drawing.PointF(336, 295);
            _pointfs[8] = new System.Drawing.PointF(342, 302);
            _pointfs[9] = new System.Drawing.PointF(345, 308);
            _pointfs[10] = new System.Drawing.PointF(348, 313);
            _pointfs[11] = new System.Drawing.PointF(350, 319);
            _pointfs[12] = new System.Drawing.PointF(352, 324);
            _pointfs[13] = new System.Drawing.PointF(352, 331);
            _pointfs[14] = new System.Drawing.PointF(352, 335);
            _pointfs[15] = new System.Drawing.PointF(350, 340);
            _pointfs[16] = new System.Drawing.PointF(347, 344);
            _pointfs[17] = new System.Drawing.PointF(344, 349);
            _pointfs[18] = new System.Drawing.PointF(353, 360);
            _pointfs[19] = new System.Drawing.PointF(359, 353);
            _pointfs[20] = new System.Drawing.PointF(363, 346);
            _pointfs[21] = new System.Drawing.PointF(366, 339);
            _pointfs[22] = new System.Drawing.PointF(367, 331);
            _pointfs[23] = new System.Drawing.PointF(367, 323);
            _pointfs[24] = new System.Drawing.PointF(365, 316);
            _pointfs[25] = new System.Drawing.PointF(362, 308);
            _pointfs[26] = new System.Drawing.PointF(358, 300);
            _pointfs[27] = new System.Drawing.PointF(353, 293);
            _pointfs[28] = new System.Drawing.PointF(347, 285);
            _pointfs[29] = new System.Drawing.PointF(341, 279);
            _pointfs[30] = new System.Drawing.PointF(333, 273);
            _pointfs[31] = new System.Drawing.PointF(325, 267);
            _pointfs[32] = new System.Drawing.PointF(315, 263);
            _pointfs[33] = new System.Drawing.PointF(306, 259);
            _pointfs[34] = new System.Drawing.PointF(295, 256);
            _pointfs[35] = new System.Drawing.PointF(295, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 34 vertices, not explicitly closed: out from (270, 132) through x 217 to (293, 271),
            // back from (295, 256) to (276, 145). The implicit closing edge from (276, 145) to
            // (270, 132) is the open end that the final cap covers.
            _pointfs = new PointF[34];
            _pointfs[0] = new System.Drawing.PointF(270, 132);
            _pointfs[1] = new System.Drawing.PointF(259, 137);
            _pointfs[2] = new System.Drawing.PointF(248, 144);
            _pointfs[3] = new System.Drawing.PointF(239, 151);
            _pointfs[4] = new System.Drawing.PointF(231, 161);
            _pointfs[5] = new System.Drawing.PointF(226, 171);
            _pointfs[6] = new System.Drawing.PointF(220, 181);
            _pointfs[7] = new System.Drawing.PointF(218, 192);
            _pointfs[8] = new System.Drawing.PointF(217, 202);
            _pointfs[9] = new System.Drawing.PointF(218, 213);
            _pointfs[10] = new System.Drawing.PointF(222, 224);
            _pointfs[11] = new System.Drawing.PointF(227, 235);
            _pointfs[12] = new System.Drawing.PointF(236, 244);
            _pointfs[13] = new System.Drawing.PointF(246, 252);
            _pointfs[14] = new System.Drawing.PointF(260, 260);
            _pointfs[15] = new System.Drawing.PointF(275, 267);
            _pointfs[16] = new System.Drawing.PointF(293, 271);
            _pointfs[17] = new System.Drawing.PointF(295, 256);
            _pointfs[18] = new System.Drawing.PointF(279, 251);
            _pointfs[19] = new System.Drawing.PointF(266, 246);
            _pointfs[20] = new System.Drawing.PointF(254, 240);
            _pointfs[21] = new System.Drawing.PointF(246, 233);
            _pointfs[22] = new System.Drawing.PointF(240, 226);
            _pointfs[23] = new System.Drawing.PointF(235, 218);
            _pointfs[24] = new System.Drawing.PointF(233, 210);
            _pointfs[25] = new System.Drawing.PointF(232, 202);
            _pointfs[26] = new System.Drawing.PointF(232, 194);
            _pointfs[27] = new System.Drawing.PointF(235, 186);
            _pointfs[28] = new System.Drawing.PointF(238, 177);
            _pointfs[29] = new System.Drawing.PointF(243, 170);
            _pointfs[30] = new System.Drawing.PointF(250, 163);
            _pointfs[31] = new System.Drawing.PointF(257, 156);
            _pointfs[32] = new System.Drawing.PointF(266, 151);
            _pointfs[33] = new System.Drawing.PointF(276, 145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Color = Color.FromArgb(255, 0,   0,   0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Final cap: nine vertices from (276, 145) round through x 280 to (270, 132), sharing
            // both end points with the previous strip. Like the other caps, it stops short of its
            // start and relies on the fill to close the polygon.
            _pointfs[0] = new System.Drawing.PointF(276, 145);
            _pointfs[1] = new System.Drawing.PointF(278, 143);
            _pointfs[2] = new System.Drawing.PointF(280, 141);
            _pointfs[3] = new System.Drawing.PointF(280, 138);
            _pointfs[4] = new System.Drawing.PointF(280, 135);
            _pointfs[5] = new System.Drawing.PointF(278, 133);
            _pointfs[6] = new System.Drawing.PointF(276, 132);
            _pointfs[7] = new System.Drawing.PointF(273, 131);
            _pointfs[8] = new System.Drawing.PointF(270, 132);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Sets g's world transform back to identity once every polygon is drawn. Paint sets no
            // transform itself, so this discards whatever transform g held when Paint was called,
            // and later drawing on the same g uses unscaled coordinates. _b, _p, _fm and _pointfs
            // keep the last block's values.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing and leaves g untouched, including its transform, whereas Paint ends by
        /// resetting that transform.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) 
        {
        }
        
        /// <summary>
        /// Also empty: calling it changes neither g nor any of the inherited fields.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) 
        {
        }
        
        /// <summary>
        /// Sets both sizes to 811 by 999, which bounds every vertex Paint uses: x runs from 27 to
        /// 783 and y from 27 to 971. That leaves a margin of 27 on the top and left and 28 on the
        /// right and bottom.
        /// </summary>
        public svg_coffee()
        {
            _originalsize.Width = 811;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so the ratio between them is 1
            // in both directions until _displaysize is changed elsewhere. The constructor does not
            // touch _b, _p, _fm or _pointfs.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
