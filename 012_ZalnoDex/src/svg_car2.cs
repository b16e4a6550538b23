/*
 * Paints a fixed vector figure onto a GDI+ Graphics by filling and outlining ten hard-coded closed
 * polygons in turn, each in opaque dark red with a 2-pixel black border. Each block of Paint
 * overwrites the inherited brush, pen, fill mode and point array, then hands that array to
 * FillPolygon and DrawPolygon, so painting order decides which shape ends up on top. The
 * constructor records a 471 by 999 design size and copies it into the display size. The two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies only geometry and sizes; the brush _b, pen _p, fill mode _fm, point array _pointfs
    /// and both size fields are inherited from SVG and are shared and overwritten by every block in
    /// Paint.
    /// </summary>
    public class svg_car2 : SVG
    {
        /// <summary>
        /// Draws the ten shapes in a fixed sequence: three outer bands and a large outline first,
        /// then four side quadrilaterals and two inner shapes. Later fills cover earlier ones
        /// wherever they overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // ARGB (255, 128, 0, 0) is fully opaque red at half intensity; the pen is opaque
            // black. Every block sets these again even though the values never change, so no block
            // depends on state left by the block before it.
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding fills every region that the outline encircles, even where the path crosses
            // itself, instead of alternating filled and empty areas as FillMode.Alternate would.
            _fm = FillMode.Winding;
            // A new array is made for each shape, and its length must match the number of points
            // assigned below. Here 33 slots hold indices 0 to 32.
            _pointfs = new PointF[33];
            // The path runs left from the top centre along a lower edge (y 46 to 71), turns at x
            // 46, runs back right along an upper edge that peaks at y 28, and returns at x 426.
            // The result is a thin band spanning x 46 to 426.
            _pointfs[0] = new PointF(235.0F, 46.0F);
            _pointfs[1] = new PointF(202.0F, 48.0F);
            _pointfs[2] = new PointF(168.0F, 50.0F);
            _pointfs[3] = new PointF(133.0F, 55.0F);
            _pointfs[4] = new PointF(97.0F, 61.0F);
            _pointfs[5] = new PointF(71.0F, 65.0F);
            _pointfs[6] = new PointF(59.0F, 68.0F);
            _pointfs[7] = new PointF(46.0F, 71.0F);
            _pointfs[8] = new PointF(46.0F, 64.0F);
            _pointfs[9] = new PointF(48.0F, 58.0F);
            _pointfs[10] = new PointF(52.0F, 53.0F);
            _pointfs[11] = new PointF(77.0F, 46.0F);
            _pointfs[12] = new PointF(107.0F, 39.0F);
            _pointfs[13] = new PointF(141.0F, 34.0F);
            _pointfs[14] = new PointF(177.0F, 31.0F);
            _pointfs[15] = new PointF(200.0F, 29.0F);
            _pointfs[16] = new PointF(212.0F, 28.0F);
            _pointfs[17] = new PointF(224.0F, 28.0F);
            _pointfs[18] = new PointF(259.0F, 28.0F);
            _pointfs[19] = new PointF(294.0F, 31.0F);
            _pointfs[20] = new PointF(329.0F, 34.0F);
            _pointfs[21] = new PointF(363.0F, 39.0F);
            _pointfs[22] = new PointF(393.0F, 46.0F);
            _pointfs[23] = new PointF(418.0F, 53.0F);
            _pointfs[24] = new PointF(425.0F, 64.0F);
            _pointfs[25] = new PointF(426.0F, 71.0F);
            _pointfs[26] = new PointF(413.0F, 68.0F);
            _pointfs[27] = new PointF(388.0F, 64.0F);
            _pointfs[28] = new PointF(362.0F, 59.0F);
            _pointfs[29] = new PointF(326.0F, 53.0F);
            _pointfs[30] = new PointF(291.0F, 49.0F);
            _pointfs[31] = new PointF(257.0F, 47.0F);
            // The last point repeats the first. DrawPolygon already closes the path, so this only
            // adds a zero-length final edge.
            _pointfs[32] = new PointF(235.0F, 46.0F);
            // Fill comes before outline so the 2-pixel border stays visible on top of the fill
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Second band, 31 points, at the bottom of the design area. It mirrors the first band
            // vertically, spanning y 928 to 970 and x 43 to 428.
            _pointfs = new PointF[31];
            // Starts at the bottom centre (235, 970), runs left along the lower edge to x 43,
            // comes back right along an upper edge that reaches y 952 near the centre, and then
            // returns to the start.
            _pointfs[0] = new PointF(235.0F, 970.0F);
            _pointfs[1] = new PointF(200.0F, 969.0F);
            _pointfs[2] = new PointF(164.0F, 966.0F);
            _pointfs[3] = new PointF(129.0F, 961.0F);
            _pointfs[4] = new PointF(96.0F, 955.0F);
            _pointfs[5] = new PointF(67.0F, 949.0F);
            _pointfs[6] = new PointF(47.0F, 940.0F);
            _pointfs[7] = new PointF(44.0F, 934.0F);
            _pointfs[8] = new PointF(43.0F, 928.0F);
            _pointfs[9] = new PointF(56.0F, 931.0F);
            _pointfs[10] = new PointF(82.0F, 936.0F);
            _pointfs[11] = new PointF(109.0F, 941.0F);
            _pointfs[12] = new PointF(146.0F, 946.0F);
            _pointfs[13] = new PointF(180.0F, 949.0F);
            _pointfs[14] = new PointF(214.0F, 952.0F);
            _pointfs[15] = new PointF(257.0F, 952.0F);
            _pointfs[16] = new PointF(290.0F, 949.0F);
            _pointfs[17] = new PointF(326.0F, 946.0F);
            _pointfs[18] = new PointF(362.0F, 941.0F);
            _pointfs[19] = new PointF(389.0F, 936.0F);
            _pointfs[20] = new PointF(415.0F, 931.0F);
            _pointfs[21] = new PointF(428.0F, 928.0F);
            _pointfs[22] = new PointF(427.0F, 934.0F);
            _pointfs[23] = new PointF(425.0F, 940.0F);
            _pointfs[24] = new PointF(394.0F, 951.0F);
            _pointfs[25] = new PointF(364.0F, 957.0F);
            _pointfs[26] = new PointF(330.0F, 963.0F);
            _pointfs[27] = new PointF(294.0F, 967.0F);
            _pointfs[28] = new PointF(259.0F, 969.0F);
            _pointfs[29] = new PointF(246.0F, 970.0F);
            _pointfs[30] = new PointF(235.0F, 970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Largest shape, 71 points, enclosing x 28 to 442 and y 48 to 949. All six shapes
            // drawn after it lie inside that box, so painting it earlier keeps it from covering
            // them.
            _pointfs = new PointF[71];
            // The path goes left from the bottom centre to (43, 925), climbs the left side to (44,
            // 73), crosses the top through (235, 48), descends the right side from (427, 73) to
            // (428, 925), and returns to the centre.
            _pointfs[0] = new PointF(235.0F, 949.0F);
            _pointfs[1] = new PointF(226.0F, 949.0F);
            _pointfs[2] = new PointF(215.0F, 949.0F);
            _pointfs[3] = new PointF(205.0F, 949.0F);
            _pointfs[4] = new PointF(171.0F, 946.0F);
            _pointfs[5] = new PointF(135.0F, 942.0F);
            _pointfs[6] = new PointF(98.0F, 935.0F);
            _pointfs[7] = new PointF(70.0F, 931.0F);
            _pointfs[8] = new PointF(43.0F, 925.0F);
            _pointfs[9] = new PointF(40.0F, 874.0F);
            _pointfs[10] = new PointF(37.0F, 822.0F);
            _pointfs[11] = new PointF(34.0F, 770.0F);
            _pointfs[12] = new PointF(32.0F, 718.0F);
            _pointfs[13] = new PointF(31.0F, 665.0F);
            _pointfs[14] = new PointF(30.0F, 611.0F);
            _pointfs[15] = new PointF(29.0F, 557.0F);
            // The left side is widest, at x 28, between y 504 and 531. On the right the matching
            // extreme is x 442, held from y 368 to 611.
            _pointfs[16] = new PointF(28.0F, 531.0F);
            _pointfs[17] = new PointF(28.0F, 504.0F);
            _pointfs[18] = new PointF(28.0F, 422.0F);
            _pointfs[19] = new PointF(29.0F, 368.0F);
            _pointfs[20] = new PointF(30.0F, 341.0F);
            _pointfs[21] = new PointF(31.0F, 314.0F);
            _pointfs[22] = new PointF(32.0F, 287.0F);
            _pointfs[23] = new PointF(32.0F, 260.0F);
            _pointfs[24] = new PointF(33.0F, 233.0F);
            _pointfs[25] = new PointF(35.0F, 206.0F);
            _pointfs[26] = new PointF(38.0F, 153.0F);
            _pointfs[27] = new PointF(40.0F, 126.0F);
            _pointfs[28] = new PointF(44.0F, 73.0F);
            _pointfs[29] = new PointF(77.0F, 65.0F);
            _pointfs[30] = new PointF(113.0F, 60.0F);
            _pointfs[31] = new PointF(141.0F, 55.0F);
            _pointfs[32] = new PointF(169.0F, 51.0F);
            _pointfs[33] = new PointF(196.0F, 49.0F);
            _pointfs[34] = new PointF(210.0F, 49.0F);
            _pointfs[35] = new PointF(223.0F, 48.0F);
            _pointfs[36] = new PointF(235.0F, 48.0F);
            _pointfs[37] = new PointF(274.0F, 49.0F);
            _pointfs[38] = new PointF(301.0F, 51.0F);
            _pointfs[39] = new PointF(329.0F, 55.0F);
            _pointfs[40] = new PointF(358.0F, 59.0F);
            _pointfs[41] = new PointF(383.0F, 64.0F);
            _pointfs[42] = new PointF(413.0F, 69.0F);
            _pointfs[43] = new PointF(427.0F, 73.0F);
            _pointfs[44] = new PointF(431.0F, 126.0F);
            _pointfs[45] = new PointF(433.0F, 153.0F);
            _pointfs[46] = new PointF(436.0F, 206.0F);
            _pointfs[47] = new PointF(437.0F, 233.0F);
            _pointfs[48] = new PointF(438.0F, 260.0F);
            _pointfs[49] = new PointF(440.0F, 287.0F);
            _pointfs[50] = new PointF(440.0F, 313.0F);
            _pointfs[51] = new PointF(441.0F, 341.0F);
            _pointfs[52] = new PointF(442.0F, 368.0F);
            _pointfs[53] = new PointF(442.0F, 394.0F);
            _pointfs[54] = new PointF(442.0F, 422.0F);
            _pointfs[55] = new PointF(442.0F, 449.0F);
            _pointfs[56] = new PointF(442.0F, 557.0F);
            _pointfs[57] = new PointF(442.0F, 611.0F);
            _pointfs[58] = new PointF(441.0F, 665.0F);
            _pointfs[59] = new PointF(439.0F, 718.0F);
            _pointfs[60] = new PointF(437.0F, 770.0F);
            _pointfs[61] = new PointF(434.0F, 822.0F);
            _pointfs[62] = new PointF(431.0F, 874.0F);
            _pointfs[63] = new PointF(428.0F, 925.0F);
            _pointfs[64] = new PointF(400.0F, 931.0F);
            _pointfs[65] = new PointF(374.0F, 935.0F);
            _pointfs[66] = new PointF(347.0F, 940.0F);
            _pointfs[67] = new PointF(311.0F, 945.0F);
            _pointfs[68] = new PointF(277.0F, 948.0F);
            _pointfs[69] = new PointF(245.0F, 949.0F);
            _pointfs[70] = new PointF(235.0F, 949.0F);
            // Painted after the first two bands, so its fill covers any pixels it shares with
            // them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // First of four five-point quadrilaterals: four corners plus the repeated start. This
            // one and the next sit on the right and left sides between y 545 and 765.
            _pointfs = new PointF[5];
            // The right-hand quadrilateral uses x 361 to 413. Its left partner below uses x 57 to
            // 106. The pair is roughly mirrored about x 235.5, half of the 471 design width: 413 +
            // 58 = 471.
            _pointfs[0] = new PointF(413.0F, 765.0F);
            _pointfs[1] = new PointF(413.0F, 545.0F);
            _pointfs[2] = new PointF(361.0F, 552.0F);
            _pointfs[3] = new PointF(361.0F, 645.0F);
            _pointfs[4] = new PointF(413.0F, 765.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This corner order runs the opposite way round from the right-hand shape. For a
            // simple quadrilateral that has no effect on the Winding fill.
            _pointfs[0] = new PointF(58.0F, 765.0F);
            _pointfs[1] = new PointF(106.0F, 645.0F);
            _pointfs[2] = new PointF(106.0F, 552.0F);
            _pointfs[3] = new PointF(57.0F, 545.0F);
            _pointfs[4] = new PointF(58.0F, 765.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Upper pair of quadrilaterals, spanning y 343 to 541. They sit just above the lower
            // pair, which begins at y 545, with x ranges matching the lower pair's.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(413.0F, 343.0F);
            _pointfs[1] = new PointF(361.0F, 462.0F);
            _pointfs[2] = new PointF(361.0F, 540.0F);
            _pointfs[3] = new PointF(413.0F, 534.0F);
            _pointfs[4] = new PointF(413.0F, 343.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left partner of the previous shape. One corner is at y 541 here against 540 on the
            // right, so the mirroring is approximate.
            _pointfs[0] = new PointF(58.0F, 343.0F);
            _pointfs[1] = new PointF(57.0F, 534.0F);
            _pointfs[2] = new PointF(106.0F, 541.0F);
            _pointfs[3] = new PointF(106.0F, 462.0F);
            _pointfs[4] = new PointF(58.0F, 343.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Ninth shape, 33 points, spanning x 65 to 407 and y 281 to 439. It sits between the
            // two side columns and overlaps their x ranges only near its widest points (x 65 and
            // 407).
            _pointfs = new PointF[33];
            // Starts at (235, 434), runs right along the lower edge, rises along the right side to
            // (407, 321), crosses the top through (235, 281), and comes down the left side to
            // (117, 439).
            _pointfs[0] = new PointF(235.0F, 434.0F);
            _pointfs[1] = new PointF(307.0F, 434.0F);
            _pointfs[2] = new PointF(336.0F, 437.0F);
            _pointfs[3] = new PointF(345.0F, 438.0F);
            _pointfs[4] = new PointF(355.0F, 439.0F);
            _pointfs[5] = new PointF(361.0F, 426.0F);
            _pointfs[6] = new PointF(376.0F, 400.0F);
            _pointfs[7] = new PointF(389.0F, 370.0F);
            _pointfs[8] = new PointF(401.0F, 338.0F);
            _pointfs[9] = new PointF(407.0F, 321.0F);
            _pointfs[10] = new PointF(404.0F, 316.0F);
            _pointfs[11] = new PointF(376.0F, 300.0F);
            _pointfs[12] = new PointF(342.0F, 292.0F);
            _pointfs[13] = new PointF(313.0F, 288.0F);
            _pointfs[14] = new PointF(286.0F, 284.0F);
            _pointfs[15] = new PointF(260.0F, 282.0F);
            _pointfs[16] = new PointF(247.0F, 281.0F);
            _pointfs[17] = new PointF(235.0F, 281.0F);
            _pointfs[18] = new PointF(196.0F, 283.0F);
            _pointfs[19] = new PointF(157.0F, 287.0F);
            _pointfs[20] = new PointF(130.0F, 291.0F);
            _pointfs[21] = new PointF(95.0F, 300.0F);
            _pointfs[22] = new PointF(72.0F, 311.0F);
            _pointfs[23] = new PointF(67.0F, 316.0F);
            _pointfs[24] = new PointF(65.0F, 321.0F);
            _pointfs[25] = new PointF(70.0F, 338.0F);
            _pointfs[26] = new PointF(82.0F, 371.0F);
            _pointfs[27] = new PointF(97.0F, 401.0F);
            _pointfs[28] = new PointF(111.0F, 426.0F);
            _pointfs[29] = new PointF(117.0F, 439.0F);
            _pointfs[30] = new PointF(149.0F, 436.0F);
            _pointfs[31] = new PointF(178.0F, 434.0F);
            _pointfs[32] = new PointF(235.0F, 434.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Last shape, 34 points, spanning x 73 to 397 and y 669 to 838. It is drawn last, so
            // it lies above everything else wherever it overlaps.
            _pointfs = new PointF[34];
            // The path goes right along the bottom edge near y 838, up the right side to (347,
            // 669), left across the top with a straight run from x 283 to 171 at y 681, then down
            // the left side and back to the start.
            _pointfs[0] = new PointF(235.0F, 838.0F);
            _pointfs[1] = new PointF(246.0F, 838.0F);
            _pointfs[2] = new PointF(258.0F, 838.0F);
            _pointfs[3] = new PointF(269.0F, 837.0F);
            _pointfs[4] = new PointF(307.0F, 835.0F);
            _pointfs[5] = new PointF(346.0F, 832.0F);
            _pointfs[6] = new PointF(378.0F, 823.0F);
            _pointfs[7] = new PointF(395.0F, 811.0F);
            _pointfs[8] = new PointF(397.0F, 805.0F);
            _pointfs[9] = new PointF(397.0F, 798.0F);
            _pointfs[10] = new PointF(391.0F, 765.0F);
            _pointfs[11] = new PointF(379.0F, 735.0F);
            _pointfs[12] = new PointF(365.0F, 705.0F);
            _pointfs[13] = new PointF(354.0F, 682.0F);
            _pointfs[14] = new PointF(350.0F, 675.0F);
            _pointfs[15] = new PointF(347.0F, 669.0F);
            _pointfs[16] = new PointF(340.0F, 671.0F);
            _pointfs[17] = new PointF(311.0F, 679.0F);
            _pointfs[18] = new PointF(283.0F, 681.0F);
            _pointfs[19] = new PointF(171.0F, 681.0F);
            _pointfs[20] = new PointF(146.0F, 676.0F);
            _pointfs[21] = new PointF(124.0F, 669.0F);
            _pointfs[22] = new PointF(109.0F, 697.0F);
            _pointfs[23] = new PointF(97.0F, 724.0F);
            _pointfs[24] = new PointF(83.0F, 755.0F);
            _pointfs[25] = new PointF(76.0F, 782.0F);
            _pointfs[26] = new PointF(74.0F, 790.0F);
            _pointfs[27] = new PointF(73.0F, 798.0F);
            _pointfs[28] = new PointF(73.0F, 805.0F);
            _pointfs[29] = new PointF(97.0F, 825.0F);
            _pointfs[30] = new PointF(127.0F, 834.0F);
            _pointfs[31] = new PointF(165.0F, 835.0F);
            _pointfs[32] = new PointF(202.0F, 837.0F);
            _pointfs[33] = new PointF(235.0F, 838.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform the Graphics carries. Paint sets none itself, so any
            // caller-applied transform is gone when this returns, and later drawing on the same
            // Graphics uses identity coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden empty, so a call through this entry point draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: calls through this entry point leave the Graphics untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size the coordinates in Paint were laid out for. Every point in Paint falls
        /// inside it, with x at most 442 of 471 and y at most 970 of 999.
        /// </summary>
        public svg_car2()
        {
            _originalsize.Width = 471.0F;
            _originalsize.Height = 999.0F;
            // The display size starts equal to the design size, giving a 1:1 ratio (471/471 and
            // 999/999) until other code changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
