/*
 * Draws one fixed vector figure onto a caller-supplied Graphics in a 999 by 763 coordinate space.
 * The constructor sets both the original and the display size to that box. Paint fills and
 * outlines a single closed 82-point outline using the brush, pen, fill-mode and point-array fields
 * inherited from SVG, then resets g's transform. The other two paint overrides are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_sink2 : SVG
    {
        /// <summary>
        /// _displaysize starts as a copy of the 999 by 763 original size. The outline stays inside
        /// it with margins of 28 or 29: x runs from 28 to 970 (999 − 970 = 29) and y from 28 to 735
        /// (763 − 735 = 28).
        /// </summary>
        public svg_sink2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 763f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// The colour, width and fill mode are all set before the draw calls, so the result doesn't
        /// depend on what the shared fields held after an earlier Paint.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque light-blue fill (alpha 255) with a black outline 2 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 152, 178, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            // With Winding, every region the outline encircles a nonzero number of times is
            // filled, rather than alternating filled and empty regions at each crossing.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Index 81 repeats index 0 at (852, 67), so DrawPolygon's automatic closing edge has
            // zero length. Indices 0–3 form a straight step at the top right, and 4–18 curve down
            // and left in short segments to (538, 380).
            _pointfs = new System.Drawing.PointF[82];
            _pointfs[0] = new System.Drawing.PointF(852.000000f, 67.000000f);
            _pointfs[1] = new System.Drawing.PointF(852.000000f, 145.000000f);
            _pointfs[2] = new System.Drawing.PointF(793.000000f, 145.000000f);
            _pointfs[3] = new System.Drawing.PointF(793.000000f, 99.000000f);
            _pointfs[4] = new System.Drawing.PointF(768.000000f, 91.000000f);
            _pointfs[5] = new System.Drawing.PointF(738.000000f, 86.000000f);
            _pointfs[6] = new System.Drawing.PointF(705.000000f, 90.000000f);
            _pointfs[7] = new System.Drawing.PointF(677.000000f, 99.000000f);
            _pointfs[8] = new System.Drawing.PointF(650.000000f, 114.000000f);
            _pointfs[9] = new System.Drawing.PointF(625.000000f, 135.000000f);
            _pointfs[10] = new System.Drawing.PointF(603.000000f, 160.000000f);
            _pointfs[11] = new System.Drawing.PointF(584.000000f, 190.000000f);
            _pointfs[12] = new System.Drawing.PointF(567.000000f, 223.000000f);
            _pointfs[13] = new System.Drawing.PointF(558.000000f, 248.000000f);
            _pointfs[14] = new System.Drawing.PointF(551.000000f, 273.000000f);
            _pointfs[15] = new System.Drawing.PointF(545.000000f, 300.000000f);
            _pointfs[16] = new System.Drawing.PointF(541.000000f, 327.000000f);
            _pointfs[17] = new System.Drawing.PointF(539.000000f, 356.000000f);
            _pointfs[18] = new System.Drawing.PointF(538.000000f, 380.000000f);
            // Indices 19–23 and 55–59 run along y 380, and each run is interrupted by a tab rising
            // 58 units (380 − 322): x 735–814 on the right, x 184–263 on the left.
            _pointfs[19] = new System.Drawing.PointF(735.000000f, 380.000000f);
            _pointfs[20] = new System.Drawing.PointF(735.000000f, 322.000000f);
            _pointfs[21] = new System.Drawing.PointF(814.000000f, 322.000000f);
            _pointfs[22] = new System.Drawing.PointF(814.000000f, 380.000000f);
            _pointfs[23] = new System.Drawing.PointF(970.000000f, 380.000000f);
            // Indices 24–38 curve down the right side to the base at y 735, and 53 back to 40
            // mirror them about x 499, since each left x plus its partner's x is 998 (e.g. 161 +
            // 837 at y 719, 28 + 970 at y 390). Index 37 at (822, 730) and index 39 at (794, 735)
            // have no left-side partner.
            _pointfs[24] = new System.Drawing.PointF(970.000000f, 390.000000f);
            _pointfs[25] = new System.Drawing.PointF(967.000000f, 422.000000f);
            _pointfs[26] = new System.Drawing.PointF(960.000000f, 458.000000f);
            _pointfs[27] = new System.Drawing.PointF(954.000000f, 484.000000f);
            _pointfs[28] = new System.Drawing.PointF(947.000000f, 511.000000f);
            _pointfs[29] = new System.Drawing.PointF(938.000000f, 538.000000f);
            _pointfs[30] = new System.Drawing.PointF(929.000000f, 565.000000f);
            _pointfs[31] = new System.Drawing.PointF(918.000000f, 592.000000f);
            _pointfs[32] = new System.Drawing.PointF(906.000000f, 618.000000f);
            _pointfs[33] = new System.Drawing.PointF(893.000000f, 642.000000f);
            _pointfs[34] = new System.Drawing.PointF(880.000000f, 665.000000f);
            _pointfs[35] = new System.Drawing.PointF(859.000000f, 695.000000f);
            _pointfs[36] = new System.Drawing.PointF(837.000000f, 719.000000f);
            _pointfs[37] = new System.Drawing.PointF(822.000000f, 730.000000f);
            _pointfs[38] = new System.Drawing.PointF(814.000000f, 735.000000f);
            _pointfs[39] = new System.Drawing.PointF(794.000000f, 735.000000f);
            _pointfs[40] = new System.Drawing.PointF(184.000000f, 735.000000f);
            _pointfs[41] = new System.Drawing.PointF(161.000000f, 719.000000f);
            _pointfs[42] = new System.Drawing.PointF(139.000000f, 695.000000f);
            _pointfs[43] = new System.Drawing.PointF(118.000000f, 665.000000f);
            _pointfs[44] = new System.Drawing.PointF(105.000000f, 642.000000f);
            _pointfs[45] = new System.Drawing.PointF(92.000000f, 618.000000f);
            _pointfs[46] = new System.Drawing.PointF(80.000000f, 592.000000f);
            _pointfs[47] = new System.Drawing.PointF(69.000000f, 565.000000f);
            _pointfs[48] = new System.Drawing.PointF(60.000000f, 538.000000f);
            _pointfs[49] = new System.Drawing.PointF(51.000000f, 511.000000f);
            _pointfs[50] = new System.Drawing.PointF(44.000000f, 484.000000f);
            _pointfs[51] = new System.Drawing.PointF(38.000000f, 458.000000f);
            _pointfs[52] = new System.Drawing.PointF(31.000000f, 422.000000f);
            _pointfs[53] = new System.Drawing.PointF(28.000000f, 390.000000f);
            _pointfs[54] = new System.Drawing.PointF(28.000000f, 380.000000f);
            _pointfs[55] = new System.Drawing.PointF(184.000000f, 380.000000f);
            _pointfs[56] = new System.Drawing.PointF(184.000000f, 322.000000f);
            _pointfs[57] = new System.Drawing.PointF(263.000000f, 322.000000f);
            _pointfs[58] = new System.Drawing.PointF(263.000000f, 380.000000f);
            _pointfs[59] = new System.Drawing.PointF(460.000000f, 380.000000f);
            // Indices 60–74 climb from (461, 344) to the top at y 28, and 75–81 run right and down
            // to the starting point, closing the loop.
            _pointfs[60] = new System.Drawing.PointF(461.000000f, 344.000000f);
            _pointfs[61] = new System.Drawing.PointF(465.000000f, 310.000000f);
            _pointfs[62] = new System.Drawing.PointF(472.000000f, 276.000000f);
            _pointfs[63] = new System.Drawing.PointF(481.000000f, 243.000000f);
            _pointfs[64] = new System.Drawing.PointF(493.000000f, 212.000000f);
            _pointfs[65] = new System.Drawing.PointF(507.000000f, 183.000000f);
            _pointfs[66] = new System.Drawing.PointF(523.000000f, 156.000000f);
            _pointfs[67] = new System.Drawing.PointF(541.000000f, 131.000000f);
            _pointfs[68] = new System.Drawing.PointF(560.000000f, 108.000000f);
            _pointfs[69] = new System.Drawing.PointF(581.000000f, 88.000000f);
            _pointfs[70] = new System.Drawing.PointF(604.000000f, 70.000000f);
            _pointfs[71] = new System.Drawing.PointF(628.000000f, 55.000000f);
            _pointfs[72] = new System.Drawing.PointF(653.000000f, 43.000000f);
            _pointfs[73] = new System.Drawing.PointF(680.000000f, 35.000000f);
            _pointfs[74] = new System.Drawing.PointF(707.000000f, 30.000000f);
            _pointfs[75] = new System.Drawing.PointF(721.000000f, 28.000000f);
            _pointfs[76] = new System.Drawing.PointF(735.000000f, 28.000000f);
            _pointfs[77] = new System.Drawing.PointF(742.000000f, 28.000000f);
            _pointfs[78] = new System.Drawing.PointF(772.000000f, 33.000000f);
            _pointfs[79] = new System.Drawing.PointF(802.000000f, 43.000000f);
            _pointfs[80] = new System.Drawing.PointF(831.000000f, 56.000000f);
            _pointfs[81] = new System.Drawing.PointF(852.000000f, 67.000000f);
            // Fill comes before the outline because the 2-unit pen straddles each edge; outlining
            // second keeps the fill from covering the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears whatever world transform g carried, so later drawing on the same Graphics
            // starts from identity; a caller that set a transform before Paint has to set it again
            // before the next call.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    }
}
