/*
 * Fills a cloud-shaped callout in aqua and outlines it with a 2-wide black border. The cloud is
 * traced as one 120-vertex polygon: lobes run around it starting and ending on its bottom edge,
 * and a pointed tail drops from that edge to a tip at (287, 643). Since the outline is a single
 * closed path, the tail is filled together with the cloud rather than as a separate shape. The
 * constructor records a 999 by 671 size that holds every point with 28 or 29 units of margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    ///svg_calloutcloud Class
    /// </summary>
    public class svg_calloutcloud : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void Paint(Graphics g)
        {
            // Brush, pen, fill mode and point array are inherited fields set afresh here, so
            // nothing carries over from a previous Paint call.
            _b.Color = Color.FromArgb(255, 0, 255, 255); //Aqua
            _p.Color = Color.FromArgb(255, 0, 0, 0); //Black
            _p.Width = 2.000f;
            // Winding decides by direction count rather than parity, so any region the outline
            // encloses more than once is still filled.
            _fm = FillMode.Winding;
            // 121 slots hold 120 distinct vertices plus a final copy of the first.
            _pointfs = new PointF[121];
            // The trace begins on the bottom edge just left of where the tail joins. From there it
            // runs left along the bottom, up the left side, across the top lobes and down the
            // right side.
            _pointfs[0] = new PointF(412.000f, 462.000f);
            _pointfs[1] = new PointF(380.000f, 470.000f);
            _pointfs[2] = new PointF(349.000f, 474.000f);
            _pointfs[3] = new PointF(314.000f, 476.000f);
            _pointfs[4] = new PointF(279.000f, 476.000f);
            _pointfs[5] = new PointF(245.000f, 471.000f);
            _pointfs[6] = new PointF(214.000f, 463.000f);
            _pointfs[7] = new PointF(189.000f, 449.000f);
            _pointfs[8] = new PointF(176.000f, 436.000f);
            _pointfs[9] = new PointF(177.000f, 408.000f);
            _pointfs[10] = new PointF(188.000f, 394.000f);
            _pointfs[11] = new PointF(163.000f, 403.000f);
            _pointfs[12] = new PointF(133.000f, 406.000f);
            _pointfs[13] = new PointF(103.000f, 403.000f);
            _pointfs[14] = new PointF(79.000f, 394.000f);
            _pointfs[15] = new PointF(57.000f, 378.000f);
            _pointfs[16] = new PointF(41.000f, 358.000f);
            _pointfs[17] = new PointF(38.000f, 329.000f);
            _pointfs[18] = new PointF(55.000f, 306.000f);
            _pointfs[19] = new PointF(77.000f, 294.000f);
            _pointfs[20] = new PointF(100.000f, 286.000f);
            _pointfs[21] = new PointF(69.000f, 282.000f);
            _pointfs[22] = new PointF(45.000f, 272.000f);
            // These three points share x = 28, the left-most extent, which sets the left margin.
            _pointfs[23] = new PointF(28.000f, 247.000f);
            _pointfs[24] = new PointF(28.000f, 239.000f);
            _pointfs[25] = new PointF(28.000f, 231.000f);
            _pointfs[26] = new PointF(38.000f, 203.000f);
            _pointfs[27] = new PointF(56.000f, 181.000f);
            _pointfs[28] = new PointF(79.000f, 169.000f);
            _pointfs[29] = new PointF(105.000f, 165.000f);
            _pointfs[30] = new PointF(133.000f, 169.000f);
            _pointfs[31] = new PointF(152.000f, 177.000f);
            _pointfs[32] = new PointF(132.000f, 156.000f);
            _pointfs[33] = new PointF(121.000f, 130.000f);
            _pointfs[34] = new PointF(127.000f, 103.000f);
            _pointfs[35] = new PointF(150.000f, 81.000f);
            _pointfs[36] = new PointF(177.000f, 66.000f);
            _pointfs[37] = new PointF(206.000f, 56.000f);
            _pointfs[38] = new PointF(235.000f, 48.000f);
            _pointfs[39] = new PointF(264.000f, 43.000f);
            _pointfs[40] = new PointF(294.000f, 42.000f);
            _pointfs[41] = new PointF(325.000f, 44.000f);
            _pointfs[42] = new PointF(351.000f, 49.000f);
            _pointfs[43] = new PointF(378.000f, 62.000f);
            _pointfs[44] = new PointF(397.000f, 83.000f);
            _pointfs[45] = new PointF(399.000f, 87.000f);
            _pointfs[46] = new PointF(410.000f, 62.000f);
            _pointfs[47] = new PointF(433.000f, 44.000f);
            _pointfs[48] = new PointF(465.000f, 34.000f);
            _pointfs[49] = new PointF(492.000f, 29.000f);
            // Points 50 to 52 share y = 28, the top-most extent of the outline.
            _pointfs[50] = new PointF(521.000f, 28.000f);
            _pointfs[51] = new PointF(531.000f, 28.000f);
            _pointfs[52] = new PointF(541.000f, 28.000f);
            _pointfs[53] = new PointF(570.000f, 29.000f);
            _pointfs[54] = new PointF(604.000f, 33.000f);
            _pointfs[55] = new PointF(632.000f, 38.000f);
            _pointfs[56] = new PointF(661.000f, 46.000f);
            _pointfs[57] = new PointF(686.000f, 56.000f);
            _pointfs[58] = new PointF(710.000f, 72.000f);
            _pointfs[59] = new PointF(716.000f, 97.000f);
            _pointfs[60] = new PointF(702.000f, 117.000f);
            _pointfs[61] = new PointF(733.000f, 107.000f);
            _pointfs[62] = new PointF(764.000f, 103.000f);
            _pointfs[63] = new PointF(796.000f, 104.000f);
            _pointfs[64] = new PointF(828.000f, 109.000f);
            _pointfs[65] = new PointF(858.000f, 119.000f);
            _pointfs[66] = new PointF(887.000f, 133.000f);
            _pointfs[67] = new PointF(914.000f, 151.000f);
            _pointfs[68] = new PointF(937.000f, 173.000f);
            _pointfs[69] = new PointF(949.000f, 199.000f);
            _pointfs[70] = new PointF(940.000f, 227.000f);
            _pointfs[71] = new PointF(913.000f, 242.000f);
            _pointfs[72] = new PointF(905.000f, 244.000f);
            _pointfs[73] = new PointF(934.000f, 249.000f);
            _pointfs[74] = new PointF(959.000f, 262.000f);
            // Points 75 to 77 share x = 970, the right-most extent; 999 − 970 leaves 29 units on
            // the right.
            _pointfs[75] = new PointF(970.000f, 286.000f);
            _pointfs[76] = new PointF(970.000f, 291.000f);
            _pointfs[77] = new PointF(970.000f, 296.000f);
            _pointfs[78] = new PointF(959.000f, 325.000f);
            _pointfs[79] = new PointF(941.000f, 348.000f);
            _pointfs[80] = new PointF(919.000f, 368.000f);
            _pointfs[81] = new PointF(895.000f, 384.000f);
            _pointfs[82] = new PointF(869.000f, 395.000f);
            _pointfs[83] = new PointF(840.000f, 399.000f);
            _pointfs[84] = new PointF(809.000f, 394.000f);
            _pointfs[85] = new PointF(802.000f, 419.000f);
            _pointfs[86] = new PointF(784.000f, 438.000f);
            _pointfs[87] = new PointF(757.000f, 453.000f);
            _pointfs[88] = new PointF(725.000f, 463.000f);
            _pointfs[89] = new PointF(699.000f, 468.000f);
            _pointfs[90] = new PointF(665.000f, 472.000f);
            _pointfs[91] = new PointF(633.000f, 474.000f);
            _pointfs[92] = new PointF(602.000f, 474.000f);
            _pointfs[93] = new PointF(574.000f, 472.000f);
            _pointfs[94] = new PointF(546.000f, 469.000f);
            _pointfs[95] = new PointF(519.000f, 464.000f);
            _pointfs[96] = new PointF(492.000f, 454.000f);
            // Point 97 is where the tail leaves the cloud. It is stored twice, so the edge from 97
            // to 98 has zero length and does not change the filled shape.
            _pointfs[97] = new PointF(478.000f, 447.000f);
            _pointfs[98] = new PointF(478.000f, 447.000f);
            // The tail runs from (478, 447) down and left to its tip at (287, 643), the lowest
            // point of the outline. It then climbs back along a second edge lying to its left,
            // ending at (422, 459) before the outline closes.
            _pointfs[99] = new PointF(464.000f, 471.000f);
            _pointfs[100] = new PointF(446.000f, 495.000f);
            _pointfs[101] = new PointF(429.000f, 517.000f);
            _pointfs[102] = new PointF(410.000f, 538.000f);
            _pointfs[103] = new PointF(390.000f, 558.000f);
            _pointfs[104] = new PointF(370.000f, 577.000f);
            _pointfs[105] = new PointF(348.000f, 595.000f);
            _pointfs[106] = new PointF(326.000f, 613.000f);
            _pointfs[107] = new PointF(304.000f, 630.000f);
            _pointfs[108] = new PointF(293.000f, 639.000f);
            // The tip is the lowest point, and 671 − 643 = 28 gives the bottom margin.
            _pointfs[109] = new PointF(287.000f, 643.000f);
            _pointfs[110] = new PointF(291.000f, 639.000f);
            _pointfs[111] = new PointF(313.000f, 616.000f);
            _pointfs[112] = new PointF(333.000f, 593.000f);
            _pointfs[113] = new PointF(353.000f, 569.000f);
            _pointfs[114] = new PointF(372.000f, 545.000f);
            _pointfs[115] = new PointF(390.000f, 520.000f);
            _pointfs[116] = new PointF(407.000f, 494.000f);
            _pointfs[117] = new PointF(419.000f, 470.000f);
            // Points 118 and 119 repeat the same coordinate, another zero-length edge.
            _pointfs[118] = new PointF(422.000f, 459.000f);
            _pointfs[119] = new PointF(422.000f, 459.000f);
            // Repeating point 0 closes the path explicitly; DrawPolygon would also join the last
            // point to the first.
            _pointfs[120] = new PointF(412.000f, 462.000f);
            // Filling before outlining puts the border on top of the fill, so no part of the
            // stroke is covered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resetting the transform to identity discards any transform the caller applied to g
            // before this call.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// svg_calloutcloud Constructor
        /// </summary>
        public svg_calloutcloud()
        {
            // 999 by 671 covers x 28 to 970 and y 28 to 643, with 28 or 29 units to spare on each
            // side.
            _originalsize.Width = 999.000f;
            _originalsize.Height = 671.000f;
            //Others
            _displaysize.Width = _originalsize.Width;
            // Display size starts equal to the original size, so both describe the same area right
            // after construction.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
