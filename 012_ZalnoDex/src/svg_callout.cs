/*
 * Draws a jagged 36-vertex callout outline twice. First a black copy, about 45 units right and 36
 * down, is filled as a drop shadow. Then a white copy with a 2-wide black border is painted over
 * it. Paint reuses the inherited brush, pen, fill-mode and point-array fields for both shapes and
 * overwrites each of them before each polygon, so the shadow block must run first or the face
 * would be hidden. The constructor records a 999 by 782 size that holds both polygons.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    ///svg_callout Class
    /// </summary>
    public class svg_callout : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 0, 0); //Black
            _p.Color = Color.FromArgb(255, 0, 0, 0); //Black
            // The pen is the same black as the fill, so the shadow shows no border of its own;
            // only the white face gets a contrasting edge.
            _p.Width = 0.000f;
            // Winding fills every region the outline encloses with a nonzero winding count, so a
            // place where the outline loops over itself stays filled rather than leaving a hole.
            _fm = FillMode.Winding;
            // 37 slots hold 36 distinct vertices; the last entry repeats the first, so the closing
            // edge DrawPolygon adds has zero length.
            _pointfs = new PointF[37];
            // Each shadow point is the matching face point shifted by roughly (45, 36): (154, 360)
            // here against (109, 324) in the face, and (472, 131) against (427, 95).
            _pointfs[0] = new PointF(154.000f, 360.000f);
            _pointfs[1] = new PointF(79.000f, 389.000f);
            _pointfs[2] = new PointF(166.000f, 425.000f);
            _pointfs[3] = new PointF(95.000f, 510.000f);
            _pointfs[4] = new PointF(188.000f, 548.000f);
            _pointfs[5] = new PointF(136.000f, 631.000f);
            _pointfs[6] = new PointF(255.000f, 645.000f);
            _pointfs[7] = new PointF(273.000f, 740.000f);
            _pointfs[8] = new PointF(375.000f, 705.000f);
            _pointfs[9] = new PointF(451.000f, 754.000f);
            _pointfs[10] = new PointF(508.000f, 706.000f);
            _pointfs[11] = new PointF(569.000f, 754.000f);
            _pointfs[12] = new PointF(620.000f, 697.000f);
            _pointfs[13] = new PointF(699.000f, 735.000f);
            _pointfs[14] = new PointF(770.000f, 661.000f);
            _pointfs[15] = new PointF(900.000f, 683.000f);
            _pointfs[16] = new PointF(867.000f, 597.000f);
            _pointfs[17] = new PointF(955.000f, 588.000f);
            _pointfs[18] = new PointF(894.000f, 488.000f);
            _pointfs[19] = new PointF(970.000f, 433.000f);
            _pointfs[20] = new PointF(873.000f, 372.000f);
            _pointfs[21] = new PointF(928.000f, 286.000f);
            _pointfs[22] = new PointF(827.000f, 283.000f);
            _pointfs[23] = new PointF(867.000f, 181.000f);
            _pointfs[24] = new PointF(738.000f, 195.000f);
            _pointfs[25] = new PointF(731.000f, 92.000f);
            _pointfs[26] = new PointF(603.000f, 139.000f);
            _pointfs[27] = new PointF(554.000f, 63.000f);
            _pointfs[28] = new PointF(472.000f, 131.000f);
            _pointfs[29] = new PointF(391.000f, 63.000f);
            _pointfs[30] = new PointF(342.000f, 165.000f);
            _pointfs[31] = new PointF(255.000f, 111.000f);
            _pointfs[32] = new PointF(258.000f, 202.000f);
            _pointfs[33] = new PointF(146.000f, 175.000f);
            _pointfs[34] = new PointF(175.000f, 267.000f);
            _pointfs[35] = new PointF(73.000f, 264.000f);
            _pointfs[36] = new PointF(154.000f, 360.000f);
            // Filling before outlining puts the border on top of the fill, so no part of the
            // stroke is covered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255); //White
            _p.Color = Color.FromArgb(255, 0, 0, 0); //Black
            _p.Width = 2.000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(109.000f, 324.000f);
            _pointfs[1] = new PointF(34.000f, 353.000f);
            _pointfs[2] = new PointF(120.000f, 390.000f);
            _pointfs[3] = new PointF(50.000f, 474.000f);
            _pointfs[4] = new PointF(143.000f, 512.000f);
            _pointfs[5] = new PointF(90.000f, 595.000f);
            _pointfs[6] = new PointF(210.000f, 609.000f);
            _pointfs[7] = new PointF(228.000f, 704.000f);
            _pointfs[8] = new PointF(330.000f, 669.000f);
            _pointfs[9] = new PointF(406.000f, 718.000f);
            _pointfs[10] = new PointF(463.000f, 670.000f);
            _pointfs[11] = new PointF(524.000f, 718.000f);
            _pointfs[12] = new PointF(575.000f, 661.000f);
            _pointfs[13] = new PointF(654.000f, 699.000f);
            _pointfs[14] = new PointF(725.000f, 626.000f);
            _pointfs[15] = new PointF(855.000f, 647.000f);
            _pointfs[16] = new PointF(822.000f, 562.000f);
            _pointfs[17] = new PointF(910.000f, 552.000f);
            _pointfs[18] = new PointF(849.000f, 453.000f);
            _pointfs[19] = new PointF(925.000f, 398.000f);
            _pointfs[20] = new PointF(828.000f, 336.000f);
            _pointfs[21] = new PointF(883.000f, 250.000f);
            _pointfs[22] = new PointF(782.000f, 247.000f);
            _pointfs[23] = new PointF(822.000f, 146.000f);
            _pointfs[24] = new PointF(693.000f, 159.000f);
            _pointfs[25] = new PointF(686.000f, 57.000f);
            _pointfs[26] = new PointF(557.000f, 103.000f);
            _pointfs[27] = new PointF(509.000f, 28.000f);
            _pointfs[28] = new PointF(427.000f, 95.000f);
            _pointfs[29] = new PointF(346.000f, 28.000f);
            _pointfs[30] = new PointF(297.000f, 129.000f);
            _pointfs[31] = new PointF(210.000f, 75.000f);
            _pointfs[32] = new PointF(213.000f, 166.000f);
            _pointfs[33] = new PointF(101.000f, 140.000f);
            _pointfs[34] = new PointF(129.000f, 232.000f);
            _pointfs[35] = new PointF(28.000f, 229.000f);
            _pointfs[36] = new PointF(109.000f, 324.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The world transform is reset to identity after drawing, so any scaling or offset the
            // caller set on g is gone once Paint returns.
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
        /// svg_callout Constructor
        /// </summary>
        public svg_callout()
        {
            // 999 by 782 leaves 28 or 29 units beyond the outermost points on each side: the face
            // reaches down to x and y of 28, and the shadow reaches x 970 (999 − 970 = 29) and y
            // 754 (782 − 754 = 28).
            _originalsize.Width = 999.000f;
            _originalsize.Height = 782.000f;
            //Others
            _displaysize.Width = _originalsize.Width;
            // Display size starts equal to the original size, so both describe the same area right
            // after construction.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
