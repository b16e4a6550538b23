/*
 * Draws a gray, semicircular protractor-like figure into a Graphics, in a 530 by 280 coordinate
 * space whose arcs are all centred on (265, 265) with their flat side along y = 265. Paint stacks
 * six half-ring polygons, from the widest to the narrowest, and each one covers part of the one
 * before it, so the shading steps from dark gray at the rims to white in the middle band. It then
 * strokes the innermost and outermost arcs again with a thicker pen. Every shape reuses the same
 * inherited brush, pen, fill-mode and point-array fields, so each block sets all of them before it
 * draws. The constructor sets the size the figure was laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  /// <summary>
  /// All coordinates below are absolute points in the 530 by 280 layout. Each half-ring is a closed
  /// polygon made of an outer arc, a straight run along the baseline y = 265 and an inner arc, with
  /// radii measured from (265, 265).
  /// </summary>
  public class svg_180angle1 : SVG
  {
    /// <summary>
    /// Draws the bands in order from the widest to the narrowest, so each later band paints over
    /// part of the earlier ones. Example: a point at radius 140 lies inside all six bands and ends
    /// up white, while a point at radius 60 lies only inside bands one (37 to 250) and two (50 to
    /// 237) and ends up the second band's gray, 153.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Band one, the darkest gray (127), spans radius 37 to 250. Seen on its own, only its thin
      // strips at the inner and outer rims stay visible after the later bands are drawn.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A GDI+ pen of width 0 draws the thinnest possible line, one device pixel wide, whatever
      // world transform is set on g.
      _p.Width = 0.0F;
      // None of these outlines crosses itself, so winding and alternate filling cover the same
      // area here.
      _fm = FillMode.Winding;
      _pointfs = new PointF[43];
      // Outer edge, running counter-clockwise on screen from the right end (515, 265) over the
      // apex (265, 15) to the left end (15, 265). That gives radius 250 with 33 points.
      _pointfs[0] = new PointF(515F, 265F);
      _pointfs[1] = new PointF(514F, 239F);
      _pointfs[2] = new PointF(510F, 215F);
      _pointfs[3] = new PointF(504F, 191F);
      _pointfs[4] = new PointF(495F, 168F);
      _pointfs[5] = new PointF(485F, 146F);
      _pointfs[6] = new PointF(472F, 125F);
      _pointfs[7] = new PointF(458F, 106F);
      _pointfs[8] = new PointF(442F, 88F);
      _pointfs[9] = new PointF(424F, 72F);
      _pointfs[10] = new PointF(405F, 58F);
      _pointfs[11] = new PointF(384F, 45F);
      _pointfs[12] = new PointF(362F, 35F);
      _pointfs[13] = new PointF(339F, 26F);
      _pointfs[14] = new PointF(315F, 20F);
      _pointfs[15] = new PointF(291F, 16F);
      _pointfs[16] = new PointF(265F, 15F);
      _pointfs[17] = new PointF(239F, 16F);
      _pointfs[18] = new PointF(215F, 20F);
      _pointfs[19] = new PointF(191F, 26F);
      _pointfs[20] = new PointF(168F, 35F);
      _pointfs[21] = new PointF(146F, 45F);
      _pointfs[22] = new PointF(125F, 58F);
      _pointfs[23] = new PointF(106F, 72F);
      _pointfs[24] = new PointF(88F, 88F);
      _pointfs[25] = new PointF(72F, 106F);
      _pointfs[26] = new PointF(58F, 125F);
      _pointfs[27] = new PointF(45F, 146F);
      _pointfs[28] = new PointF(35F, 168F);
      _pointfs[29] = new PointF(26F, 191F);
      _pointfs[30] = new PointF(20F, 215F);
      _pointfs[31] = new PointF(16F, 239F);
      _pointfs[32] = new PointF(15F, 265F);
      // Drops along the baseline to x = 229, which is radius 36 from the centre. Nine points then
      // trace the small inner arc through (265, 228) to (302, 265). The last point repeats the
      // first, so the closing segment that DrawPolygon adds has zero length.
      _pointfs[33] = new PointF(229F, 265F);
      _pointfs[34] = new PointF(232F, 251F);
      _pointfs[35] = new PointF(240F, 239F);
      _pointfs[36] = new PointF(251F, 231F);
      _pointfs[37] = new PointF(265F, 228F);
      _pointfs[38] = new PointF(279F, 231F);
      _pointfs[39] = new PointF(291F, 239F);
      _pointfs[40] = new PointF(299F, 251F);
      _pointfs[41] = new PointF(302F, 265F);
      _pointfs[42] = new PointF(515F, 265F);
      // The polygon is filled before its outline is drawn, so the fill cannot paint over the
      // one-pixel edge.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Band two is gray 153 and spans radius 50 to 237. The outer arc runs from (502, 265) to
      // (28, 265), and the inner arc from (216, 265) over (265, 215) to (315, 265).
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[43];
      _pointfs[0] = new PointF(502F, 265F);
      _pointfs[1] = new PointF(501F, 241F);
      _pointfs[2] = new PointF(497F, 217F);
      _pointfs[3] = new PointF(491F, 194F);
      _pointfs[4] = new PointF(483F, 173F);
      _pointfs[5] = new PointF(473F, 152F);
      _pointfs[6] = new PointF(462F, 132F);
      _pointfs[7] = new PointF(448F, 114F);
      _pointfs[8] = new PointF(433F, 97F);
      _pointfs[9] = new PointF(416F, 82F);
      _pointfs[10] = new PointF(398F, 68F);
      _pointfs[11] = new PointF(378F, 57F);
      _pointfs[12] = new PointF(357F, 47F);
      _pointfs[13] = new PointF(336F, 39F);
      _pointfs[14] = new PointF(313F, 33F);
      _pointfs[15] = new PointF(289F, 29F);
      _pointfs[16] = new PointF(265F, 28F);
      _pointfs[17] = new PointF(241F, 29F);
      _pointfs[18] = new PointF(217F, 33F);
      _pointfs[19] = new PointF(195F, 39F);
      _pointfs[20] = new PointF(173F, 47F);
      _pointfs[21] = new PointF(152F, 57F);
      _pointfs[22] = new PointF(133F, 68F);
      _pointfs[23] = new PointF(115F, 82F);
      _pointfs[24] = new PointF(98F, 97F);
      _pointfs[25] = new PointF(82F, 114F);
      _pointfs[26] = new PointF(69F, 132F);
      _pointfs[27] = new PointF(57F, 152F);
      _pointfs[28] = new PointF(47F, 173F);
      _pointfs[29] = new PointF(39F, 194F);
      _pointfs[30] = new PointF(33F, 217F);
      _pointfs[31] = new PointF(29F, 241F);
      _pointfs[32] = new PointF(28F, 265F);
      _pointfs[33] = new PointF(216F, 265F);
      _pointfs[34] = new PointF(220F, 246F);
      _pointfs[35] = new PointF(230F, 230F);
      _pointfs[36] = new PointF(246F, 219F);
      _pointfs[37] = new PointF(265F, 215F);
      _pointfs[38] = new PointF(285F, 219F);
      _pointfs[39] = new PointF(301F, 230F);
      _pointfs[40] = new PointF(311F, 246F);
      _pointfs[41] = new PointF(315F, 265F);
      _pointfs[42] = new PointF(502F, 265F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Band three is gray 178 and spans radius 70 to 216. It is traced in the other order: from
      // the left outer end along the baseline to the inner arc, then from the right outer end back
      // around to the left. For a simple polygon the filled area does not depend on the direction
      // of travel.
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[51];
      _pointfs[0] = new PointF(49F, 265F);
      _pointfs[1] = new PointF(195F, 265F);
      _pointfs[2] = new PointF(196F, 251F);
      _pointfs[3] = new PointF(201F, 238F);
      _pointfs[4] = new PointF(207F, 226F);
      _pointfs[5] = new PointF(216F, 215F);
      _pointfs[6] = new PointF(226F, 207F);
      _pointfs[7] = new PointF(238F, 200F);
      _pointfs[8] = new PointF(251F, 196F);
      _pointfs[9] = new PointF(265F, 195F);
      _pointfs[10] = new PointF(279F, 196F);
      _pointfs[11] = new PointF(293F, 200F);
      _pointfs[12] = new PointF(305F, 207F);
      _pointfs[13] = new PointF(315F, 215F);
      _pointfs[14] = new PointF(324F, 226F);
      _pointfs[15] = new PointF(330F, 238F);
      _pointfs[16] = new PointF(335F, 251F);
      _pointfs[17] = new PointF(336F, 265F);
      _pointfs[18] = new PointF(481F, 265F);
      _pointfs[19] = new PointF(480F, 243F);
      _pointfs[20] = new PointF(477F, 222F);
      _pointfs[21] = new PointF(471F, 201F);
      _pointfs[22] = new PointF(464F, 181F);
      _pointfs[23] = new PointF(455F, 162F);
      _pointfs[24] = new PointF(444F, 144F);
      _pointfs[25] = new PointF(432F, 128F);
      _pointfs[26] = new PointF(418F, 112F);
      _pointfs[27] = new PointF(402F, 98F);
      _pointfs[28] = new PointF(386F, 86F);
      _pointfs[29] = new PointF(368F, 75F);
      _pointfs[30] = new PointF(349F, 66F);
      _pointfs[31] = new PointF(329F, 59F);
      _pointfs[32] = new PointF(308F, 53F);
      _pointfs[33] = new PointF(287F, 50F);
      _pointfs[34] = new PointF(265F, 49F);
      _pointfs[35] = new PointF(243F, 50F);
      _pointfs[36] = new PointF(222F, 53F);
      _pointfs[37] = new PointF(201F, 59F);
      _pointfs[38] = new PointF(181F, 66F);
      _pointfs[39] = new PointF(162F, 75F);
      _pointfs[40] = new PointF(144F, 86F);
      _pointfs[41] = new PointF(128F, 98F);
      _pointfs[42] = new PointF(112F, 112F);
      _pointfs[43] = new PointF(98F, 128F);
      _pointfs[44] = new PointF(86F, 144F);
      _pointfs[45] = new PointF(75F, 162F);
      _pointfs[46] = new PointF(66F, 181F);
      _pointfs[47] = new PointF(59F, 201F);
      _pointfs[48] = new PointF(53F, 222F);
      _pointfs[49] = new PointF(50F, 243F);
      _pointfs[50] = new PointF(49F, 265F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Band four is gray 204 and spans radius 94 to 193. The outer arc has 33 points, and the
      // inner arc from (171, 265) to (359, 265) has 17.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[51];
      _pointfs[0] = new PointF(458F, 265F);
      _pointfs[1] = new PointF(457F, 245F);
      _pointfs[2] = new PointF(454F, 226F);
      _pointfs[3] = new PointF(449F, 208F);
      _pointfs[4] = new PointF(443F, 190F);
      _pointfs[5] = new PointF(435F, 173F);
      _pointfs[6] = new PointF(425F, 157F);
      _pointfs[7] = new PointF(414F, 142F);
      _pointfs[8] = new PointF(401F, 129F);
      _pointfs[9] = new PointF(388F, 116F);
      _pointfs[10] = new PointF(373F, 105F);
      _pointfs[11] = new PointF(357F, 95F);
      _pointfs[12] = new PointF(340F, 87F);
      _pointfs[13] = new PointF(322F, 81F);
      _pointfs[14] = new PointF(304F, 76F);
      _pointfs[15] = new PointF(285F, 73F);
      _pointfs[16] = new PointF(265F, 72F);
      _pointfs[17] = new PointF(245F, 73F);
      _pointfs[18] = new PointF(226F, 76F);
      _pointfs[19] = new PointF(208F, 81F);
      _pointfs[20] = new PointF(190F, 87F);
      _pointfs[21] = new PointF(173F, 95F);
      _pointfs[22] = new PointF(157F, 105F);
      _pointfs[23] = new PointF(142F, 116F);
      _pointfs[24] = new PointF(129F, 129F);
      _pointfs[25] = new PointF(116F, 142F);
      _pointfs[26] = new PointF(105F, 157F);
      _pointfs[27] = new PointF(95F, 173F);
      _pointfs[28] = new PointF(87F, 190F);
      _pointfs[29] = new PointF(81F, 208F);
      _pointfs[30] = new PointF(76F, 226F);
      _pointfs[31] = new PointF(73F, 245F);
      _pointfs[32] = new PointF(72F, 265F);
      _pointfs[33] = new PointF(171F, 265F);
      _pointfs[34] = new PointF(173F, 246F);
      _pointfs[35] = new PointF(179F, 228F);
      _pointfs[36] = new PointF(187F, 212F);
      _pointfs[37] = new PointF(199F, 198F);
      _pointfs[38] = new PointF(213F, 187F);
      _pointfs[39] = new PointF(229F, 178F);
      _pointfs[40] = new PointF(246F, 173F);
      _pointfs[41] = new PointF(265F, 171F);
      _pointfs[42] = new PointF(284F, 173F);
      _pointfs[43] = new PointF(302F, 178F);
      _pointfs[44] = new PointF(318F, 187F);
      _pointfs[45] = new PointF(332F, 198F);
      _pointfs[46] = new PointF(343F, 212F);
      _pointfs[47] = new PointF(352F, 228F);
      _pointfs[48] = new PointF(357F, 246F);
      _pointfs[49] = new PointF(359F, 265F);
      _pointfs[50] = new PointF(458F, 265F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Band five is gray 229 and spans radius 112 to 175. It starts on the right, travels the
      // inner arc from right to left and then the outer arc from left back to right, closing at
      // (440, 265).
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[51];
      _pointfs[0] = new PointF(440F, 265F);
      _pointfs[1] = new PointF(377F, 265F);
      _pointfs[2] = new PointF(375F, 242F);
      _pointfs[3] = new PointF(368F, 221F);
      _pointfs[4] = new PointF(358F, 202F);
      _pointfs[5] = new PointF(344F, 186F);
      _pointfs[6] = new PointF(328F, 172F);
      _pointfs[7] = new PointF(309F, 162F);
      _pointfs[8] = new PointF(288F, 155F);
      _pointfs[9] = new PointF(265F, 153F);
      _pointfs[10] = new PointF(243F, 155F);
      _pointfs[11] = new PointF(222F, 162F);
      _pointfs[12] = new PointF(203F, 172F);
      _pointfs[13] = new PointF(186F, 186F);
      _pointfs[14] = new PointF(172F, 202F);
      _pointfs[15] = new PointF(162F, 221F);
      _pointfs[16] = new PointF(155F, 242F);
      _pointfs[17] = new PointF(153F, 265F);
      _pointfs[18] = new PointF(91F, 265F);
      _pointfs[19] = new PointF(92F, 247F);
      _pointfs[20] = new PointF(95F, 230F);
      _pointfs[21] = new PointF(99F, 213F);
      _pointfs[22] = new PointF(105F, 197F);
      _pointfs[23] = new PointF(112F, 182F);
      _pointfs[24] = new PointF(121F, 167F);
      _pointfs[25] = new PointF(131F, 154F);
      _pointfs[26] = new PointF(142F, 141F);
      _pointfs[27] = new PointF(154F, 130F);
      _pointfs[28] = new PointF(168F, 120F);
      _pointfs[29] = new PointF(182F, 111F);
      _pointfs[30] = new PointF(197F, 104F);
      _pointfs[31] = new PointF(213F, 98F);
      _pointfs[32] = new PointF(230F, 94F);
      _pointfs[33] = new PointF(247F, 91F);
      _pointfs[34] = new PointF(265F, 90F);
      _pointfs[35] = new PointF(283F, 91F);
      _pointfs[36] = new PointF(300F, 94F);
      _pointfs[37] = new PointF(317F, 98F);
      _pointfs[38] = new PointF(333F, 104F);
      _pointfs[39] = new PointF(348F, 111F);
      _pointfs[40] = new PointF(363F, 120F);
      _pointfs[41] = new PointF(376F, 130F);
      _pointfs[42] = new PointF(389F, 141F);
      _pointfs[43] = new PointF(400F, 154F);
      _pointfs[44] = new PointF(410F, 167F);
      _pointfs[45] = new PointF(419F, 182F);
      _pointfs[46] = new PointF(426F, 197F);
      _pointfs[47] = new PointF(432F, 213F);
      _pointfs[48] = new PointF(436F, 230F);
      _pointfs[49] = new PointF(439F, 247F);
      _pointfs[50] = new PointF(440F, 265F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Band six is white and spans radius about 130 to 156. It is drawn last and is the
      // narrowest, so it is the one band that stays fully visible.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[35];
      _pointfs[0] = new PointF(421F, 265F);
      _pointfs[1] = new PointF(395F, 265F);
      _pointfs[2] = new PointF(392F, 239F);
      _pointfs[3] = new PointF(385F, 214F);
      _pointfs[4] = new PointF(373F, 192F);
      _pointfs[5] = new PointF(357F, 173F);
      _pointfs[6] = new PointF(338F, 157F);
      _pointfs[7] = new PointF(316F, 145F);
      _pointfs[8] = new PointF(291F, 138F);
      _pointfs[9] = new PointF(265F, 135F);
      _pointfs[10] = new PointF(239F, 138F);
      _pointfs[11] = new PointF(215F, 145F);
      _pointfs[12] = new PointF(193F, 157F);
      _pointfs[13] = new PointF(173F, 173F);
      _pointfs[14] = new PointF(157F, 192F);
      _pointfs[15] = new PointF(145F, 214F);
      _pointfs[16] = new PointF(138F, 239F);
      _pointfs[17] = new PointF(135F, 265F);
      _pointfs[18] = new PointF(109F, 265F);
      _pointfs[19] = new PointF(112F, 234F);
      _pointfs[20] = new PointF(121F, 204F);
      _pointfs[21] = new PointF(136F, 178F);
      _pointfs[22] = new PointF(155F, 155F);
      _pointfs[23] = new PointF(178F, 136F);
      _pointfs[24] = new PointF(204F, 121F);
      _pointfs[25] = new PointF(234F, 112F);
      _pointfs[26] = new PointF(265F, 109F);
      _pointfs[27] = new PointF(296F, 112F);
      _pointfs[28] = new PointF(326F, 121F);
      _pointfs[29] = new PointF(352F, 136F);
      _pointfs[30] = new PointF(375F, 155F);
      _pointfs[31] = new PointF(394F, 178F);
      _pointfs[32] = new PointF(409F, 204F);
      _pointfs[33] = new PointF(418F, 234F);
      _pointfs[34] = new PointF(421F, 265F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Brush and fill mode are set here as in the other blocks, but the two strokes that follow
      // use only the pen.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A 2-unit pen makes the two rim arcs below stand out from the one-pixel band outlines.
      _p.Width = 2F;
      _fm = FillMode.Winding;
      // Inner rim of band one, redrawn with 17 points instead of that band's 9. Its end points
      // (229, 265) and (302, 265) and its apex (265, 228) match band one's inner edge, so the
      // thicker stroke sits right on that edge.
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(229F, 265F);
      _pointfs[1] = new PointF(230F, 258F);
      _pointfs[2] = new PointF(232F, 251F);
      _pointfs[3] = new PointF(235F, 245F);
      _pointfs[4] = new PointF(240F, 239F);
      _pointfs[5] = new PointF(245F, 234F);
      _pointfs[6] = new PointF(251F, 231F);
      _pointfs[7] = new PointF(258F, 229F);
      _pointfs[8] = new PointF(265F, 228F);
      _pointfs[9] = new PointF(272F, 229F);
      _pointfs[10] = new PointF(279F, 231F);
      _pointfs[11] = new PointF(285F, 234F);
      _pointfs[12] = new PointF(291F, 239F);
      _pointfs[13] = new PointF(296F, 245F);
      _pointfs[14] = new PointF(299F, 251F);
      _pointfs[15] = new PointF(301F, 258F);
      _pointfs[16] = new PointF(302F, 265F);
      // DrawLines leaves the polyline open, so no line is drawn along the baseline between the two
      // ends.
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      // The same 33 points as band one's outer edge (points 0 to 32). Stroking them open gives the
      // outer rim a 2-unit line and leaves the baseline ends unjoined.
      _pointfs = new PointF[33];
      _pointfs[0] = new PointF(515F, 265F);
      _pointfs[1] = new PointF(514F, 239F);
      _pointfs[2] = new PointF(510F, 215F);
      _pointfs[3] = new PointF(504F, 191F);
      _pointfs[4] = new PointF(495F, 168F);
      _pointfs[5] = new PointF(485F, 146F);
      _pointfs[6] = new PointF(472F, 125F);
      _pointfs[7] = new PointF(458F, 106F);
      _pointfs[8] = new PointF(442F, 88F);
      _pointfs[9] = new PointF(424F, 72F);
      _pointfs[10] = new PointF(405F, 58F);
      _pointfs[11] = new PointF(384F, 45F);
      _pointfs[12] = new PointF(362F, 35F);
      _pointfs[13] = new PointF(339F, 26F);
      _pointfs[14] = new PointF(315F, 20F);
      _pointfs[15] = new PointF(291F, 16F);
      _pointfs[16] = new PointF(265F, 15F);
      _pointfs[17] = new PointF(239F, 16F);
      _pointfs[18] = new PointF(215F, 20F);
      _pointfs[19] = new PointF(191F, 26F);
      _pointfs[20] = new PointF(168F, 35F);
      _pointfs[21] = new PointF(146F, 45F);
      _pointfs[22] = new PointF(125F, 58F);
      _pointfs[23] = new PointF(106F, 72F);
      _pointfs[24] = new PointF(88F, 88F);
      _pointfs[25] = new PointF(72F, 106F);
      _pointfs[26] = new PointF(58F, 125F);
      _pointfs[27] = new PointF(45F, 146F);
      _pointfs[28] = new PointF(35F, 168F);
      _pointfs[29] = new PointF(26F, 191F);
      _pointfs[30] = new PointF(20F, 215F);
      _pointfs[31] = new PointF(16F, 239F);
      _pointfs[32] = new PointF(15F, 265F);
      g.DrawLines(_p, _pointfs);
      // Sets g's world transform back to identity, so any scaling or offset that was on g before
      // Paint was called is gone once it returns.
      g.ResetTransform();
    }
    /// <summary>
    /// Empty override: this figure has no alternate drawing, and a call does nothing to g.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Empty override: there is no special drawing for this figure either.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// The layout size fits the outer arc exactly with a 15-unit margin. The width is 15 + 2 × 250
    /// + 15 = 530, which puts the centre at x = 265. The height is 15 + 250 above the baseline plus
    /// 15 below it, which is 280.
    /// </summary>
    public svg_180angle1()
    {
      _originalsize.Width = 530F;
      _originalsize.Height = 280F;
      // The display size starts equal to the layout size, so the figure starts at 530 by 280 until
      // the display size is changed.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
