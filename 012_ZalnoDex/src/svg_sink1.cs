/*
 * Draws one fixed vector figure onto a caller-supplied Graphics in a 999 by 716 coordinate space.
 * The constructor records that box as both the original and the display size. Paint fills and
 * outlines a single closed 69-point outline, then strokes one open line across it, reusing the
 * brush, pen, fill-mode and point-array fields inherited from SVG. Paint ends by resetting g's
 * transform, and the other two paint overrides are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_sink1 : SVG
    {
        /// <summary>
        /// _displaysize starts as a copy of the 999 by 716 original size. Every point in Paint lies
        /// 28 units inside that box: x runs from 28 to 971 (999 − 971 = 28) and y from 28 to 688
        /// (716 − 688 = 28).
        /// </summary>
        public svg_sink1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 716f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// Each block sets colour, width and fill mode before its draw call, so its output doesn't
        /// depend on values the shared fields kept from an earlier block or an earlier call.
        /// Coordinates are absolute in the original 999 by 716 space.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque light-blue fill (alpha 255) with a black outline 2 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 152, 178, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            // With Winding, any region the outline encircles a nonzero number of times is filled,
            // so overlapping loops are not left as holes the way Alternate would leave them.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Index 68 repeats index 0 at (971, 90); DrawPolygon closes the shape anyway, so that
            // last edge has zero length. Indices 0–3 and 23–36 are straight, axis-aligned runs,
            // while 4–22 and 37–67 step in short segments to approximate curves, since a polygon
            // has only straight edges.
            _pointfs = new System.Drawing.PointF[69];
            _pointfs[0] = new System.Drawing.PointF(971.000000f, 90.000000f);
            _pointfs[1] = new System.Drawing.PointF(971.000000f, 216.000000f);
            _pointfs[2] = new System.Drawing.PointF(876.000000f, 216.000000f);
            _pointfs[3] = new System.Drawing.PointF(876.000000f, 143.000000f);
            _pointfs[4] = new System.Drawing.PointF(848.000000f, 133.000000f);
            _pointfs[5] = new System.Drawing.PointF(818.000000f, 126.000000f);
            _pointfs[6] = new System.Drawing.PointF(788.000000f, 122.000000f);
            _pointfs[7] = new System.Drawing.PointF(750.000000f, 124.000000f);
            _pointfs[8] = new System.Drawing.PointF(719.000000f, 131.000000f);
            _pointfs[9] = new System.Drawing.PointF(689.000000f, 143.000000f);
            _pointfs[10] = new System.Drawing.PointF(660.000000f, 158.000000f);
            _pointfs[11] = new System.Drawing.PointF(632.000000f, 177.000000f);
            _pointfs[12] = new System.Drawing.PointF(606.000000f, 200.000000f);
            _pointfs[13] = new System.Drawing.PointF(582.000000f, 227.000000f);
            _pointfs[14] = new System.Drawing.PointF(560.000000f, 256.000000f);
            _pointfs[15] = new System.Drawing.PointF(539.000000f, 289.000000f);
            _pointfs[16] = new System.Drawing.PointF(521.000000f, 324.000000f);
            _pointfs[17] = new System.Drawing.PointF(505.000000f, 361.000000f);
            _pointfs[18] = new System.Drawing.PointF(492.000000f, 401.000000f);
            _pointfs[19] = new System.Drawing.PointF(481.000000f, 443.000000f);
            _pointfs[20] = new System.Drawing.PointF(473.000000f, 487.000000f);
            _pointfs[21] = new System.Drawing.PointF(469.000000f, 532.000000f);
            _pointfs[22] = new System.Drawing.PointF(467.000000f, 578.000000f);
            // Indices 23–36 trace the bottom: from (467, 593) right to x 593, up to y 499, across
            // to x 720, down to 593, out to 782, down to the base at y 688, left to x 28, then
            // back up through the matching step between x 90 and 216.
            _pointfs[23] = new System.Drawing.PointF(467.000000f, 593.000000f);
            _pointfs[24] = new System.Drawing.PointF(593.000000f, 593.000000f);
            _pointfs[25] = new System.Drawing.PointF(593.000000f, 499.000000f);
            _pointfs[26] = new System.Drawing.PointF(720.000000f, 499.000000f);
            _pointfs[27] = new System.Drawing.PointF(720.000000f, 593.000000f);
            _pointfs[28] = new System.Drawing.PointF(782.000000f, 593.000000f);
            _pointfs[29] = new System.Drawing.PointF(782.000000f, 688.000000f);
            _pointfs[30] = new System.Drawing.PointF(28.000000f, 688.000000f);
            _pointfs[31] = new System.Drawing.PointF(28.000000f, 593.000000f);
            _pointfs[32] = new System.Drawing.PointF(90.000000f, 593.000000f);
            _pointfs[33] = new System.Drawing.PointF(90.000000f, 499.000000f);
            _pointfs[34] = new System.Drawing.PointF(216.000000f, 499.000000f);
            _pointfs[35] = new System.Drawing.PointF(216.000000f, 593.000000f);
            _pointfs[36] = new System.Drawing.PointF(343.000000f, 593.000000f);
            _pointfs[37] = new System.Drawing.PointF(343.000000f, 564.000000f);
            _pointfs[38] = new System.Drawing.PointF(345.000000f, 536.000000f);
            _pointfs[39] = new System.Drawing.PointF(348.000000f, 508.000000f);
            _pointfs[40] = new System.Drawing.PointF(352.000000f, 480.000000f);
            _pointfs[41] = new System.Drawing.PointF(356.000000f, 452.000000f);
            _pointfs[42] = new System.Drawing.PointF(362.000000f, 426.000000f);
            _pointfs[43] = new System.Drawing.PointF(369.000000f, 399.000000f);
            _pointfs[44] = new System.Drawing.PointF(377.000000f, 374.000000f);
            _pointfs[45] = new System.Drawing.PointF(386.000000f, 349.000000f);
            _pointfs[46] = new System.Drawing.PointF(396.000000f, 324.000000f);
            _pointfs[47] = new System.Drawing.PointF(406.000000f, 301.000000f);
            _pointfs[48] = new System.Drawing.PointF(418.000000f, 278.000000f);
            _pointfs[49] = new System.Drawing.PointF(430.000000f, 255.000000f);
            _pointfs[50] = new System.Drawing.PointF(443.000000f, 234.000000f);
            _pointfs[51] = new System.Drawing.PointF(471.000000f, 194.000000f);
            _pointfs[52] = new System.Drawing.PointF(502.000000f, 157.000000f);
            _pointfs[53] = new System.Drawing.PointF(536.000000f, 125.000000f);
            _pointfs[54] = new System.Drawing.PointF(572.000000f, 96.000000f);
            _pointfs[55] = new System.Drawing.PointF(611.000000f, 72.000000f);
            _pointfs[56] = new System.Drawing.PointF(651.000000f, 53.000000f);
            _pointfs[57] = new System.Drawing.PointF(693.000000f, 39.000000f);
            _pointfs[58] = new System.Drawing.PointF(737.000000f, 31.000000f);
            _pointfs[59] = new System.Drawing.PointF(759.000000f, 28.000000f);
            _pointfs[60] = new System.Drawing.PointF(782.000000f, 28.000000f);
            _pointfs[61] = new System.Drawing.PointF(794.000000f, 28.000000f);
            _pointfs[62] = new System.Drawing.PointF(831.000000f, 33.000000f);
            _pointfs[63] = new System.Drawing.PointF(867.000000f, 43.000000f);
            _pointfs[64] = new System.Drawing.PointF(891.000000f, 51.000000f);
            _pointfs[65] = new System.Drawing.PointF(915.000000f, 61.000000f);
            _pointfs[66] = new System.Drawing.PointF(938.000000f, 72.000000f);
            _pointfs[67] = new System.Drawing.PointF(960.000000f, 84.000000f);
            _pointfs[68] = new System.Drawing.PointF(971.000000f, 90.000000f);
            // Fill comes before the outline because the 2-unit pen straddles each edge; outlining
            // second keeps the fill from painting over the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point open line along y 593 from x 90 to x 720, the height of the step tops at
            // indices 24, 27, 32 and 35. It is drawn after the fill so it shows on top of the
            // blue.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(90.000000f, 593.000000f);
            _pointfs[1] = new System.Drawing.PointF(720.000000f, 593.000000f);
            g.DrawLines(_p, _pointfs);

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
