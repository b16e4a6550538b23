/*
 * Draws five one-cycle waves in a row with GDI+, each an upper hump followed by a lower hump
 * around the mid-line y = 43, with no baseline joining them. Paint overwrites the inherited pen,
 * brush, fill-mode and point-array fields before each stroke. It then builds a 14-point PointF
 * array and passes it to DrawLines as an open polyline drawn with a 2-unit black pen. Each copy is
 * shifted right by about 220 units (starting at x 27, 248, 468, 688 and 908). The constructor sets
 * the design size to 999 by 87, which holds x 27 to 971 and y 27 to 59.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_electromagneticorsonicsignalnotguidedlong : SVG
    {
        /// <summary>
        /// Strokes the five waves left to right, each from a freshly allocated array, and fills
        /// nothing.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 0 leaves the brush fully transparent; the pen is opaque black.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Fourteen points per wave: indices 0 to 6 form the upper hump and 7 to 13 the lower
            // one.
            _pointfs = new PointF[14];

            // First wave: it rises from (27, 43) to a top at y 28, 15 units above the mid-line,
            // and comes back to y 43 at x 59. It then dips to y 59, 16 units below, and ends at
            // (90, 43).
            _pointfs[0] = new PointF(27.0F, 43.0F);
            _pointfs[1] = new PointF(30.0F, 35.0F);
            _pointfs[2] = new PointF(34.0F, 30.0F);
            _pointfs[3] = new PointF(43.0F, 28.0F);
            _pointfs[4] = new PointF(52.0F, 31.0F);
            _pointfs[5] = new PointF(57.0F, 37.0F);
            _pointfs[6] = new PointF(59.0F, 43.0F);
            // Point 7 repeats point 6 at the mid-line, where the upper hump hands over to the
            // lower one.
            _pointfs[7] = new PointF(59.0F, 43.0F);
            _pointfs[8] = new PointF(61.0F, 52.0F);
            _pointfs[9] = new PointF(68.0F, 58.0F);
            _pointfs[10] = new PointF(74.0F, 59.0F);
            _pointfs[11] = new PointF(83.0F, 56.0F);
            _pointfs[12] = new PointF(89.0F, 49.0F);
            _pointfs[13] = new PointF(90.0F, 43.0F);


            g.DrawLines(_p, _pointfs);
            // The pen settings are rewritten before every stroke, so each wave gets the same
            // style.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];

            // The second wave has the same shape moved right by 221 units (248 - 27), with
            // one-unit differences in a few points.
            _pointfs[0] = new PointF(248.0F, 43.0F);
            _pointfs[1] = new PointF(250.0F, 35.0F);
            _pointfs[2] = new PointF(254.0F, 30.0F);
            _pointfs[3] = new PointF(263.0F, 28.0F);
            _pointfs[4] = new PointF(272.0F, 31.0F);
            _pointfs[5] = new PointF(278.0F, 37.0F);
            _pointfs[6] = new PointF(279.0F, 43.0F);
            _pointfs[7] = new PointF(279.0F, 43.0F);
            _pointfs[8] = new PointF(282.0F, 52.0F);
            _pointfs[9] = new PointF(288.0F, 58.0F);
            _pointfs[10] = new PointF(294.0F, 59.0F);
            _pointfs[11] = new PointF(303.0F, 56.0F);
            _pointfs[12] = new PointF(309.0F, 49.0F);
            _pointfs[13] = new PointF(310.0F, 43.0F);


            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];

            // The third wave starts 220 units after the second (468 - 248).
            _pointfs[0] = new PointF(468.0F, 43.0F);
            _pointfs[1] = new PointF(471.0F, 35.0F);
            _pointfs[2] = new PointF(475.0F, 30.0F);
            _pointfs[3] = new PointF(483.0F, 28.0F);
            _pointfs[4] = new PointF(492.0F, 31.0F);
            _pointfs[5] = new PointF(498.0F, 37.0F);
            _pointfs[6] = new PointF(499.0F, 43.0F);
            _pointfs[7] = new PointF(499.0F, 43.0F);
            _pointfs[8] = new PointF(502.0F, 52.0F);
            _pointfs[9] = new PointF(509.0F, 58.0F);
            _pointfs[10] = new PointF(515.0F, 59.0F);
            _pointfs[11] = new PointF(523.0F, 56.0F);
            _pointfs[12] = new PointF(529.0F, 49.0F);
            _pointfs[13] = new PointF(530.0F, 43.0F);


            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];

            // The fourth wave starts at x 688.
            _pointfs[0] = new PointF(688.0F, 43.0F);
            _pointfs[1] = new PointF(691.0F, 35.0F);
            _pointfs[2] = new PointF(695.0F, 30.0F);
            _pointfs[3] = new PointF(704.0F, 28.0F);
            _pointfs[4] = new PointF(712.0F, 31.0F);
            _pointfs[5] = new PointF(718.0F, 37.0F);
            _pointfs[6] = new PointF(720.0F, 43.0F);
            // Here point 7 sits one unit left of point 6 (719 against 720), so the join makes a
            // one-unit step back before the lower hump.
            _pointfs[7] = new PointF(719.0F, 43.0F);
            _pointfs[8] = new PointF(722.0F, 52.0F);
            _pointfs[9] = new PointF(729.0F, 58.0F);
            _pointfs[10] = new PointF(735.0F, 59.0F);
            _pointfs[11] = new PointF(744.0F, 56.0F);
            _pointfs[12] = new PointF(749.0F, 49.0F);
            _pointfs[13] = new PointF(750.0F, 43.0F);


            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];

            // The fifth and last wave reaches y 27 at its top and ends at x 971, 28 units short of
            // the 999 width.
            _pointfs[0] = new PointF(908.0F, 43.0F);
            _pointfs[1] = new PointF(911.0F, 34.0F);
            _pointfs[2] = new PointF(915.0F, 30.0F);
            _pointfs[3] = new PointF(924.0F, 27.0F);
            _pointfs[4] = new PointF(933.0F, 30.0F);
            _pointfs[5] = new PointF(938.0F, 37.0F);
            _pointfs[6] = new PointF(940.0F, 43.0F);
            _pointfs[7] = new PointF(939.0F, 43.0F);
            _pointfs[8] = new PointF(942.0F, 52.0F);
            _pointfs[9] = new PointF(949.0F, 57.0F);
            _pointfs[10] = new PointF(955.0F, 59.0F);
            _pointfs[11] = new PointF(964.0F, 56.0F);
            _pointfs[12] = new PointF(969.0F, 49.0F);
            _pointfs[13] = new PointF(971.0F, 43.0F);


            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics is not scaled
            // or moved by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) { }



        /// <summary>
        /// Empty as well, so nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_electromagneticorsonicsignalnotguidedlong() : base() 
        {
            // Design size that the wave coordinates are laid out in.
            this._originalsize.Width = (Single)999.0;
            this._originalsize.Height = (Single)87.0;
            // The display size starts equal to the design size, 999 by 87.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
