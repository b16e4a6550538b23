/*
 * Draws one fixed picture onto a GDI+ Graphics by running a long, strictly ordered list of filled
 * and outlined shapes. Every coordinate lies inside the 794 by 998 space that the constructor
 * records as the original size. Each step reuses the inherited brush, pen, fill-mode and
 * point-array fields: it sets the brush colour, pen colour and pen width, builds a fresh point
 * array, then fills and outlines it. So each shape's look depends only on the values set just
 * before it. Later shapes paint over earlier ones, so the order of the blocks is the picture's
 * layering. The two alternative paint overrides draw nothing, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
  /// <summary>
  /// Keeps no state of its own: its methods only assign the inherited _b, _p, _fm, _pointfs,
  /// _originalsize and _displaysize, reading the brush and pen back in the draw calls that follow
  /// each assignment.
  /// </summary>
  public class svg_dustreclaim : SVG
  {
    /// <summary>
    /// 绘图函数
    /// </summary>
    /// <param name="g">绘图图面</param>
    public override void Paint(Graphics g)
    {
      // The brush and pen are shared by every block, so each block sets colour and width again.
      // Deleting one of these assignments would make that shape inherit whatever the previous
      // block left behind. This first shape is a 143 by 20 strip at the bottom (x 325–468, y
      // 950–970), painted before everything else, so any later shape over the same area hides it.
      _b.Color = Color.FromArgb(255, 0, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // Width 2 gives a visible two-unit border. Blocks that set 0 instead get GDI+'s thinnest
      // line, one device pixel wide whatever the scaling.
      _p.Width = 2f;
      // The fill mode only changes the result where a polygon crosses itself. Every block in this
      // method sets Winding, so reordering blocks cannot change which mode a fill gets.
      _fm = FillMode.Winding;
      // The array length must match the number of points assigned below. Any slot left unassigned
      // keeps the default PointF (0, 0) and would add an edge to the origin. The last point
      // repeats the first: DrawPolygon closes the shape itself, so the repeat only matters in
      // blocks that draw with DrawLines.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(325.0f, 950.0f);
      _pointfs[1] = new PointF(468.0f, 950.0f);
      _pointfs[2] = new PointF(468.0f, 970.0f);
      _pointfs[3] = new PointF(325.0f, 970.0f);
      _pointfs[4] = new PointF(325.0f, 950.0f);
      // Filling first and outlining second keeps the border on top of the fill instead of half
      // covered by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Outer body: a flat top at y 89, straight sides down to y 233, then tapering to a point at
      // (397, 847). It is the darkest of five nested fills. Each following fill is narrower and
      // lighter (51,102,102, then 76,127,127, then 102,153,153, then 127,178,178) and is drawn on
      // top, leaving a visible band of each colour.
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A zero-width pen keeps these inner fills' outlines at a single pixel, so the heavier
      // two-unit border drawn later stands out.
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[8];
      _pointfs[0] = new PointF(28.0f, 89.0f);
      _pointfs[1] = new PointF(28.0f, 233.0f);
      _pointfs[2] = new PointF(274.0f, 806.0f);
      _pointfs[3] = new PointF(397.0f, 847.0f);
      _pointfs[4] = new PointF(519.0f, 806.0f);
      _pointfs[5] = new PointF(765.0f, 233.0f);
      _pointfs[6] = new PointF(765.0f, 89.0f);
      _pointfs[7] = new PointF(28.0f, 89.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second band: x 110 to 683 at the top, curving down to (397, 806). The points run down the
      // right side and back up the left as a near mirror image around x 397: 683 is 286 to the
      // right of it, and 110 is 287 to the left.
      _b.Color = Color.FromArgb(255, 51, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[53];
      _pointfs[0] = new PointF(397.0f, 89.0f);
      _pointfs[1] = new PointF(683.0f, 89.0f);
      _pointfs[2] = new PointF(683.0f, 126.0f);
      _pointfs[3] = new PointF(682.0f, 162.0f);
      _pointfs[4] = new PointF(680.0f, 198.0f);
      _pointfs[5] = new PointF(678.0f, 233.0f);
      _pointfs[6] = new PointF(674.0f, 268.0f);
      _pointfs[7] = new PointF(670.0f, 302.0f);
      _pointfs[8] = new PointF(666.0f, 335.0f);
      _pointfs[9] = new PointF(661.0f, 367.0f);
      _pointfs[10] = new PointF(655.0f, 399.0f);
      _pointfs[11] = new PointF(649.0f, 430.0f);
      _pointfs[12] = new PointF(642.0f, 460.0f);
      _pointfs[13] = new PointF(634.0f, 489.0f);
      _pointfs[14] = new PointF(626.0f, 518.0f);
      _pointfs[15] = new PointF(618.0f, 544.0f);
      _pointfs[16] = new PointF(609.0f, 571.0f);
      _pointfs[17] = new PointF(599.0f, 595.0f);
      _pointfs[18] = new PointF(589.0f, 619.0f);
      _pointfs[19] = new PointF(568.0f, 663.0f);
      _pointfs[20] = new PointF(545.0f, 702.0f);
      _pointfs[21] = new PointF(520.0f, 735.0f);
      _pointfs[22] = new PointF(495.0f, 762.0f);
      _pointfs[23] = new PointF(468.0f, 783.0f);
      _pointfs[24] = new PointF(440.0f, 798.0f);
      _pointfs[25] = new PointF(411.0f, 805.0f);
      _pointfs[26] = new PointF(397.0f, 806.0f);
      _pointfs[27] = new PointF(382.0f, 805.0f);
      _pointfs[28] = new PointF(353.0f, 798.0f);
      _pointfs[29] = new PointF(325.0f, 783.0f);
      _pointfs[30] = new PointF(298.0f, 762.0f);
      _pointfs[31] = new PointF(272.0f, 735.0f);
      _pointfs[32] = new PointF(248.0f, 702.0f);
      _pointfs[33] = new PointF(225.0f, 663.0f);
      _pointfs[34] = new PointF(204.0f, 619.0f);
      _pointfs[35] = new PointF(194.0f, 595.0f);
      _pointfs[36] = new PointF(184.0f, 571.0f);
      _pointfs[37] = new PointF(175.0f, 544.0f);
      _pointfs[38] = new PointF(167.0f, 518.0f);
      _pointfs[39] = new PointF(159.0f, 489.0f);
      _pointfs[40] = new PointF(151.0f, 460.0f);
      _pointfs[41] = new PointF(144.0f, 430.0f);
      _pointfs[42] = new PointF(138.0f, 399.0f);
      _pointfs[43] = new PointF(132.0f, 367.0f);
      _pointfs[44] = new PointF(127.0f, 335.0f);
      _pointfs[45] = new PointF(122.0f, 302.0f);
      _pointfs[46] = new PointF(119.0f, 268.0f);
      _pointfs[47] = new PointF(116.0f, 233.0f);
      _pointfs[48] = new PointF(113.0f, 198.0f);
      _pointfs[49] = new PointF(111.0f, 162.0f);
      _pointfs[50] = new PointF(110.0f, 126.0f);
      _pointfs[51] = new PointF(110.0f, 89.0f);
      _pointfs[52] = new PointF(397.0f, 89.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Third band: narrower, from x 165 to 628 across the top, with its lowest point at (397,
      // 712).
      _b.Color = Color.FromArgb(255, 76, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[47];
      _pointfs[0] = new PointF(397.0f, 89.0f);
      _pointfs[1] = new PointF(628.0f, 89.0f);
      _pointfs[2] = new PointF(628.0f, 121.0f);
      _pointfs[3] = new PointF(627.0f, 153.0f);
      _pointfs[4] = new PointF(626.0f, 184.0f);
      _pointfs[5] = new PointF(624.0f, 214.0f);
      _pointfs[6] = new PointF(621.0f, 244.0f);
      _pointfs[7] = new PointF(618.0f, 274.0f);
      _pointfs[8] = new PointF(614.0f, 303.0f);
      _pointfs[9] = new PointF(610.0f, 331.0f);
      _pointfs[10] = new PointF(605.0f, 359.0f);
      _pointfs[11] = new PointF(600.0f, 385.0f);
      _pointfs[12] = new PointF(595.0f, 412.0f);
      _pointfs[13] = new PointF(589.0f, 437.0f);
      _pointfs[14] = new PointF(575.0f, 485.0f);
      _pointfs[15] = new PointF(560.0f, 529.0f);
      _pointfs[16] = new PointF(544.0f, 569.0f);
      _pointfs[17] = new PointF(526.0f, 605.0f);
      _pointfs[18] = new PointF(507.0f, 637.0f);
      _pointfs[19] = new PointF(486.0f, 663.0f);
      _pointfs[20] = new PointF(465.0f, 684.0f);
      _pointfs[21] = new PointF(443.0f, 699.0f);
      _pointfs[22] = new PointF(408.0f, 711.0f);
      _pointfs[23] = new PointF(397.0f, 712.0f);
      _pointfs[24] = new PointF(385.0f, 711.0f);
      _pointfs[25] = new PointF(350.0f, 699.0f);
      _pointfs[26] = new PointF(328.0f, 684.0f);
      _pointfs[27] = new PointF(307.0f, 663.0f);
      _pointfs[28] = new PointF(286.0f, 637.0f);
      _pointfs[29] = new PointF(267.0f, 605.0f);
      _pointfs[30] = new PointF(249.0f, 569.0f);
      _pointfs[31] = new PointF(233.0f, 529.0f);
      _pointfs[32] = new PointF(218.0f, 485.0f);
      _pointfs[33] = new PointF(204.0f, 437.0f);
      _pointfs[34] = new PointF(199.0f, 412.0f);
      _pointfs[35] = new PointF(193.0f, 385.0f);
      _pointfs[36] = new PointF(188.0f, 359.0f);
      _pointfs[37] = new PointF(183.0f, 331.0f);
      _pointfs[38] = new PointF(179.0f, 303.0f);
      _pointfs[39] = new PointF(175.0f, 274.0f);
      _pointfs[40] = new PointF(172.0f, 244.0f);
      _pointfs[41] = new PointF(169.0f, 214.0f);
      _pointfs[42] = new PointF(167.0f, 184.0f);
      _pointfs[43] = new PointF(166.0f, 153.0f);
      _pointfs[44] = new PointF(165.0f, 121.0f);
      _pointfs[45] = new PointF(165.0f, 89.0f);
      _pointfs[46] = new PointF(397.0f, 89.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fourth band: x 195 to 599, with its lowest point at (397, 632). It has fewer points than
      // the wider bands because its curve is shorter.
      _b.Color = Color.FromArgb(255, 102, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[35];
      _pointfs[0] = new PointF(397.0f, 89.0f);
      _pointfs[1] = new PointF(599.0f, 89.0f);
      _pointfs[2] = new PointF(598.0f, 117.0f);
      _pointfs[3] = new PointF(596.0f, 172.0f);
      _pointfs[4] = new PointF(592.0f, 224.0f);
      _pointfs[5] = new PointF(586.0f, 275.0f);
      _pointfs[6] = new PointF(579.0f, 324.0f);
      _pointfs[7] = new PointF(569.0f, 370.0f);
      _pointfs[8] = new PointF(558.0f, 414.0f);
      _pointfs[9] = new PointF(546.0f, 454.0f);
      _pointfs[10] = new PointF(532.0f, 491.0f);
      _pointfs[11] = new PointF(517.0f, 524.0f);
      _pointfs[12] = new PointF(501.0f, 553.0f);
      _pointfs[13] = new PointF(484.0f, 578.0f);
      _pointfs[14] = new PointF(466.0f, 599.0f);
      _pointfs[15] = new PointF(437.0f, 621.0f);
      _pointfs[16] = new PointF(407.0f, 631.0f);
      _pointfs[17] = new PointF(397.0f, 632.0f);
      _pointfs[18] = new PointF(386.0f, 631.0f);
      _pointfs[19] = new PointF(356.0f, 621.0f);
      _pointfs[20] = new PointF(327.0f, 599.0f);
      _pointfs[21] = new PointF(309.0f, 578.0f);
      _pointfs[22] = new PointF(292.0f, 553.0f);
      _pointfs[23] = new PointF(276.0f, 524.0f);
      _pointfs[24] = new PointF(261.0f, 491.0f);
      _pointfs[25] = new PointF(247.0f, 454.0f);
      _pointfs[26] = new PointF(235.0f, 414.0f);
      _pointfs[27] = new PointF(224.0f, 370.0f);
      _pointfs[28] = new PointF(215.0f, 324.0f);
      _pointfs[29] = new PointF(207.0f, 275.0f);
      _pointfs[30] = new PointF(201.0f, 224.0f);
      _pointfs[31] = new PointF(197.0f, 172.0f);
      _pointfs[32] = new PointF(195.0f, 117.0f);
      _pointfs[33] = new PointF(195.0f, 89.0f);
      _pointfs[34] = new PointF(397.0f, 89.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Innermost and lightest band: x 253 to 540, bottom at (397, 458). System.Drawing.Color here
      // is the same type as the plain Color used elsewhere.
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[32];
      _pointfs[0] = new PointF(397.0f, 89.0f);
      _pointfs[1] = new PointF(540.0f, 89.0f);
      _pointfs[2] = new PointF(539.0f, 127.0f);
      _pointfs[3] = new PointF(537.0f, 163.0f);
      _pointfs[4] = new PointF(533.0f, 199.0f);
      _pointfs[5] = new PointF(529.0f, 232.0f);
      _pointfs[6] = new PointF(522.0f, 264.0f);
      _pointfs[7] = new PointF(515.0f, 295.0f);
      _pointfs[8] = new PointF(507.0f, 323.0f);
      _pointfs[9] = new PointF(498.0f, 350.0f);
      _pointfs[10] = new PointF(488.0f, 373.0f);
      _pointfs[11] = new PointF(471.0f, 404.0f);
      _pointfs[12] = new PointF(452.0f, 429.0f);
      _pointfs[13] = new PointF(432.0f, 446.0f);
      _pointfs[14] = new PointF(404.0f, 458.0f);
      _pointfs[15] = new PointF(397.0f, 458.0f);
      _pointfs[16] = new PointF(389.0f, 458.0f);
      _pointfs[17] = new PointF(361.0f, 446.0f);
      _pointfs[18] = new PointF(341.0f, 429.0f);
      _pointfs[19] = new PointF(322.0f, 404.0f);
      _pointfs[20] = new PointF(305.0f, 373.0f);
      _pointfs[21] = new PointF(295.0f, 350.0f);
      _pointfs[22] = new PointF(286.0f, 323.0f);
      _pointfs[23] = new PointF(278.0f, 295.0f);
      _pointfs[24] = new PointF(271.0f, 264.0f);
      _pointfs[25] = new PointF(264.0f, 232.0f);
      _pointfs[26] = new PointF(260.0f, 199.0f);
      _pointfs[27] = new PointF(256.0f, 163.0f);
      _pointfs[28] = new PointF(254.0f, 127.0f);
      _pointfs[29] = new PointF(254.0f, 108.0f);
      _pointfs[30] = new PointF(253.0f, 89.0f);
      _pointfs[31] = new PointF(397.0f, 89.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // An alpha of 0 makes the brush fully transparent. Only DrawLines runs in this block, so the
      // brush colour has no effect here, and it stays in _b until the next block overwrites it.
      // This redraws the outer body's outline at width 2 after the inner bands, which touch it
      // along y 89, so the border sits above them.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[8];
      _pointfs[0] = new PointF(28.0f, 89.0f);
      _pointfs[1] = new PointF(28.0f, 233.0f);
      _pointfs[2] = new PointF(274.0f, 806.0f);
      _pointfs[3] = new PointF(397.0f, 847.0f);
      _pointfs[4] = new PointF(519.0f, 806.0f);
      _pointfs[5] = new PointF(765.0f, 233.0f);
      _pointfs[6] = new PointF(765.0f, 89.0f);
      _pointfs[7] = new PointF(28.0f, 89.0f);
      // DrawLines does not join the last point to the first on its own. The repeated (28, 89) at
      // the end is what closes this outline.
      g.DrawLines(_p, _pointfs);

      // The first of two narrow dark wedges beside the body, on the right (x 642–663, y 294–642).
      // The next block is its near mirror on the left (x 130–151), reflected across roughly x 397
      // (663 and 130, 643 and 151).
      _b.Color = Color.FromArgb(255, 0, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(643.0f, 397.0f);
      _pointfs[1] = new PointF(642.0f, 315.0f);
      _pointfs[2] = new PointF(663.0f, 294.0f);
      _pointfs[3] = new PointF(663.0f, 642.0f);
      _pointfs[4] = new PointF(643.0f, 397.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(151.0f, 397.0f);
      _pointfs[1] = new PointF(151.0f, 315.0f);
      _pointfs[2] = new PointF(130.0f, 294.0f);
      _pointfs[3] = new PointF(130.0f, 642.0f);
      _pointfs[4] = new PointF(151.0f, 397.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The first of two vertical bars 61 wide (x 663–724 here, 69–130 in the next block), running
      // from y 294 to 950. They are drawn after the wedges and share the edges x 663 and x 130
      // with them.
      _b.Color = Color.FromArgb(255, 127, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(724.0f, 950.0f);
      _pointfs[1] = new PointF(724.0f, 294.0f);
      _pointfs[2] = new PointF(663.0f, 294.0f);
      _pointfs[3] = new PointF(663.0f, 950.0f);
      _pointfs[4] = new PointF(724.0f, 950.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(69.0f, 950.0f);
      _pointfs[1] = new PointF(69.0f, 294.0f);
      _pointfs[2] = new PointF(130.0f, 294.0f);
      _pointfs[3] = new PointF(130.0f, 950.0f);
      _pointfs[4] = new PointF(69.0f, 950.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // A full-width line joining (28, 233) and (765, 233). These are the two points where the
      // outer body's vertical sides end and its taper begins.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28.0f, 233.0f);
      _pointfs[1] = new PointF(765.0f, 233.0f);
      g.DrawLines(_p, _pointfs);

      // Top cap: five nested rectangles, all spanning y 48 to 89 and centred on x 396.5, with
      // widths 533, 415, 333, 289 and 207. They use the same dark-to-light colour order as the
      // body bands, so each lighter rectangle sits inside the previous one.
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(130.0f, 48.0f);
      _pointfs[1] = new PointF(663.0f, 48.0f);
      _pointfs[2] = new PointF(663.0f, 89.0f);
      _pointfs[3] = new PointF(130.0f, 89.0f);
      _pointfs[4] = new PointF(130.0f, 48.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 51, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(189.0f, 48.0f);
      _pointfs[1] = new PointF(604.0f, 48.0f);
      _pointfs[2] = new PointF(604.0f, 89.0f);
      _pointfs[3] = new PointF(189.0f, 89.0f);
      _pointfs[4] = new PointF(189.0f, 48.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 76, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(230.0f, 48.0f);
      _pointfs[1] = new PointF(563.0f, 48.0f);
      _pointfs[2] = new PointF(563.0f, 89.0f);
      _pointfs[3] = new PointF(230.0f, 89.0f);
      _pointfs[4] = new PointF(230.0f, 48.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 102, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(252.0f, 48.0f);
      _pointfs[1] = new PointF(541.0f, 48.0f);
      _pointfs[2] = new PointF(541.0f, 89.0f);
      _pointfs[3] = new PointF(252.0f, 89.0f);
      _pointfs[4] = new PointF(252.0f, 48.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(293.0f, 48.0f);
      _pointfs[1] = new PointF(500.0f, 48.0f);
      _pointfs[2] = new PointF(500.0f, 89.0f);
      _pointfs[3] = new PointF(293.0f, 89.0f);
      _pointfs[4] = new PointF(293.0f, 48.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Two-unit outline of the widest cap rectangle, drawn after its nested fills so they cannot
      // cover it. The repeated first point closes the DrawLines path.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(130.0f, 48.0f);
      _pointfs[1] = new PointF(663.0f, 48.0f);
      _pointfs[2] = new PointF(663.0f, 89.0f);
      _pointfs[3] = new PointF(130.0f, 89.0f);
      _pointfs[4] = new PointF(130.0f, 48.0f);
      g.DrawLines(_p, _pointfs);

      // A thinner cap above the first (y 28–48), following the same pattern. Widths are 369, 287,
      // 231, 200 and 145, each centred at about x 396.5 to 397.
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(212.0f, 28.0f);
      _pointfs[1] = new PointF(581.0f, 28.0f);
      _pointfs[2] = new PointF(581.0f, 48.0f);
      _pointfs[3] = new PointF(212.0f, 48.0f);
      _pointfs[4] = new PointF(212.0f, 28.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 51, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(253.0f, 28.0f);
      _pointfs[1] = new PointF(540.0f, 28.0f);
      _pointfs[2] = new PointF(540.0f, 48.0f);
      _pointfs[3] = new PointF(253.0f, 48.0f);
      _pointfs[4] = new PointF(253.0f, 28.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 76, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(281.0f, 28.0f);
      _pointfs[1] = new PointF(512.0f, 28.0f);
      _pointfs[2] = new PointF(512.0f, 48.0f);
      _pointfs[3] = new PointF(281.0f, 48.0f);
      _pointfs[4] = new PointF(281.0f, 28.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 102, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(297.0f, 28.0f);
      _pointfs[1] = new PointF(497.0f, 28.0f);
      _pointfs[2] = new PointF(497.0f, 48.0f);
      _pointfs[3] = new PointF(297.0f, 48.0f);
      _pointfs[4] = new PointF(297.0f, 28.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(324.0f, 28.0f);
      _pointfs[1] = new PointF(469.0f, 28.0f);
      _pointfs[2] = new PointF(469.0f, 48.0f);
      _pointfs[3] = new PointF(324.0f, 48.0f);
      _pointfs[4] = new PointF(324.0f, 28.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Outline of the widest upper-cap rectangle, closed by the repeated first point, as with the
      // lower cap.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(212.0f, 28.0f);
      _pointfs[1] = new PointF(581.0f, 28.0f);
      _pointfs[2] = new PointF(581.0f, 48.0f);
      _pointfs[3] = new PointF(212.0f, 48.0f);
      _pointfs[4] = new PointF(212.0f, 28.0f);
      g.DrawLines(_p, _pointfs);

      // A light bar (x 335–724, y 151–212), drawn over the body bands. It ends exactly at x 724,
      // the outer edge of the right vertical bar.
      _b.Color = Color.FromArgb(255, 171, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(335.0f, 151.0f);
      _pointfs[1] = new PointF(724.0f, 151.0f);
      _pointfs[2] = new PointF(724.0f, 212.0f);
      _pointfs[3] = new PointF(335.0f, 212.0f);
      _pointfs[4] = new PointF(335.0f, 151.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The first of two foot strips at y 950–970 (x 28–171 here, 622–765 in the next block).
      // Together with the first strip drawn (x 325–468), they form three strips along the bottom,
      // each 143 wide.
      _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28.0f, 950.0f);
      _pointfs[1] = new PointF(171.0f, 950.0f);
      _pointfs[2] = new PointF(171.0f, 970.0f);
      _pointfs[3] = new PointF(28.0f, 970.0f);
      _pointfs[4] = new PointF(28.0f, 950.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(622.0f, 950.0f);
      _pointfs[1] = new PointF(765.0f, 950.0f);
      _pointfs[2] = new PointF(765.0f, 970.0f);
      _pointfs[3] = new PointF(622.0f, 970.0f);
      _pointfs[4] = new PointF(622.0f, 950.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // A dark trapezoid whose wide edge at y 776 spans x 243–550 and whose narrow edge at y 868
      // spans x 356–438. It is drawn before the large circle, which covers its lower part.
      _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(356.0f, 868.0f);
      _pointfs[1] = new PointF(243.0f, 776.0f);
      _pointfs[2] = new PointF(550.0f, 776.0f);
      _pointfs[3] = new PointF(438.0f, 868.0f);
      _pointfs[4] = new PointF(356.0f, 868.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The first of two grey uprights, 15 to 16 wide, running from y 859 to 939 on either side of
      // the circle (x 476–491 here, 302–318 next). The light rectangle drawn after the circle
      // covers their middle section.
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(476.0f, 859.0f);
      _pointfs[1] = new PointF(491.0f, 859.0f);
      _pointfs[2] = new PointF(491.0f, 939.0f);
      _pointfs[3] = new PointF(476.0f, 939.0f);
      _pointfs[4] = new PointF(476.0f, 859.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(302.0f, 859.0f);
      _pointfs[1] = new PointF(318.0f, 859.0f);
      _pointfs[2] = new PointF(318.0f, 939.0f);
      _pointfs[3] = new PointF(302.0f, 939.0f);
      _pointfs[4] = new PointF(302.0f, 859.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Largest circle. Its 142-unit bounding box at (325, 828) gives centre (396, 899) and radius
      // 71; the two later circles share that centre.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 325.0f, 828.0f, 142.0f, 142.0f);
      g.DrawEllipse(_p, 325.0f, 828.0f, 142.0f, 142.0f);

      // A light rectangle (x 294–499, y 876–923) drawn over the large circle and the grey
      // uprights. Its midline at y 899 is drawn by the next block.
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(294.0f, 876.0f);
      _pointfs[1] = new PointF(499.0f, 876.0f);
      _pointfs[2] = new PointF(499.0f, 923.0f);
      _pointfs[3] = new PointF(294.0f, 923.0f);
      _pointfs[4] = new PointF(294.0f, 876.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // A line across the rectangle at y 899, the same height as the circles' centre.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(294.0f, 899.0f);
      _pointfs[1] = new PointF(499.0f, 899.0f);
      g.DrawLines(_p, _pointfs);

      // Box (333, 836), size 126: same centre (396, 899), radius 63. It is drawn after the
      // rectangle, so this ring covers the rectangle's middle.
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 333.0f, 836.0f, 126.0f, 126.0f);
      g.DrawEllipse(_p, 333.0f, 836.0f, 126.0f, 126.0f);

      // Brush and pen are both black, so this innermost disc (radius 47, box 349, 852, size 94)
      // shows no separate outline.
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 349.0f, 852.0f, 94.0f, 94.0f);
      g.DrawEllipse(_p, 349.0f, 852.0f, 94.0f, 94.0f);

      // A grey band (x 222–571, y 714–775) ending one unit above the trapezoid's wide edge at y
      // 776. It is painted over the lower body bands.
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(222.0f, 714.0f);
      _pointfs[1] = new PointF(571.0f, 714.0f);
      _pointfs[2] = new PointF(571.0f, 775.0f);
      _pointfs[3] = new PointF(222.0f, 775.0f);
      _pointfs[4] = new PointF(222.0f, 714.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The first of two short grey bars spanning x 302 to 381 (y 783–799 here, 688–704 next). The
      // upright rectangle drawn after them (x 318–365) covers their middle, leaving stubs on each
      // side.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(381.0f, 783.0f);
      _pointfs[1] = new PointF(381.0f, 799.0f);
      _pointfs[2] = new PointF(302.0f, 799.0f);
      _pointfs[3] = new PointF(302.0f, 783.0f);
      _pointfs[4] = new PointF(381.0f, 783.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(381.0f, 688.0f);
      _pointfs[1] = new PointF(381.0f, 704.0f);
      _pointfs[2] = new PointF(302.0f, 704.0f);
      _pointfs[3] = new PointF(302.0f, 688.0f);
      _pointfs[4] = new PointF(381.0f, 688.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // A light upright rectangle (x 318–365, y 673–807), painted over the two short grey bars.
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(365.0f, 673.0f);
      _pointfs[1] = new PointF(365.0f, 807.0f);
      _pointfs[2] = new PointF(318.0f, 807.0f);
      _pointfs[3] = new PointF(318.0f, 673.0f);
      _pointfs[4] = new PointF(365.0f, 673.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The upright rectangle's centre line at x 342, roughly midway between 318 and 365, from its
      // top at y 673 to its bottom at y 807.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(342.0f, 673.0f);
      _pointfs[1] = new PointF(342.0f, 807.0f);
      g.DrawLines(_p, _pointfs);

      // Clears any world transform on g back to identity, so later drawing with the same Graphics
      // is not scaled or moved by it. It must stay after the last shape, since anything drawn
      // after it would lose the transform.
      g.ResetTransform();
    }

    /// <summary>
    /// 绘图函数
    /// </summary>
    /// <param name="g">绘图图面</param>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// 绘图函数
    /// </summary>
    /// <param name="g">绘图图面</param>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// Records 794 by 998 as the original size, which bounds every coordinate Paint uses (x up to
    /// 765, y up to 970). The display size starts equal to it, one to one.
    /// </summary>
    public svg_dustreclaim()
    {
      _originalsize.Width = 794.0f;
      _originalsize.Height = 998.0f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
