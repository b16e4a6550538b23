/*
 * Draws two large one-cycle waves far apart with GDI+. Each wave rises from the mid-line y = 60 to
 * a top at y 21, comes back to y 60, then dips to y 99 and returns. Paint sets the inherited pen,
 * brush, fill-mode and point-array fields, fills a 34-point PointF array and strokes it with
 * DrawLines as an open polyline. It then repeats the same steps for the second wave, shifted 551
 * units to the right. The constructor sets a design size of 749 by 120.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_electromagneticorsonicsignalnotguidedshort : SVG
    {
        /// <summary>
        /// Two strokes, the left wave and then the right wave, each from a new array; nothing is
        /// filled.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Transparent brush (alpha 0) and an opaque black pen, 2 units wide.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // 34 points: indices 0 to 16 trace the upper hump and 17 to 33 the lower one.
            _pointfs = new PointF[34];


            // The left wave spans x 21 to 177; its top at y 21 is 39 units above the mid-line and
            // its bottom at y 99 is 39 below, so the wave is symmetric in height.
            _pointfs[0] = new PointF(21.0F, 59.0F);
            _pointfs[1] = new PointF(22.0F, 51.0F);
            _pointfs[2] = new PointF(24.0F, 44.0F);
            _pointfs[3] = new PointF(28.0F, 38.0F);
            _pointfs[4] = new PointF(33.0F, 32.0F);
            _pointfs[5] = new PointF(38.0F, 27.0F);
            _pointfs[6] = new PointF(45.0F, 24.0F);
            _pointfs[7] = new PointF(52.0F, 22.0F);
            _pointfs[8] = new PointF(60.0F, 21.0F);
            _pointfs[9] = new PointF(68.0F, 22.0F);
            _pointfs[10] = new PointF(75.0F, 24.0F);
            _pointfs[11] = new PointF(82.0F, 28.0F);
            _pointfs[12] = new PointF(88.0F, 32.0F);
            _pointfs[13] = new PointF(93.0F, 38.0F);
            _pointfs[14] = new PointF(96.0F, 45.0F);
            _pointfs[15] = new PointF(99.0F, 52.0F);
            _pointfs[16] = new PointF(100.0F, 60.0F);
            // Point 17 steps one unit back from point 16 (99 against 100) at the mid-line before
            // the lower hump starts.
            _pointfs[17] = new PointF(99.0F, 60.0F);
            _pointfs[18] = new PointF(100.0F, 68.0F);
            _pointfs[19] = new PointF(102.0F, 75.0F);
            _pointfs[20] = new PointF(106.0F, 82.0F);
            _pointfs[21] = new PointF(111.0F, 87.0F);
            _pointfs[22] = new PointF(116.0F, 92.0F);
            _pointfs[23] = new PointF(123.0F, 96.0F);
            _pointfs[24] = new PointF(130.0F, 98.0F);
            _pointfs[25] = new PointF(138.0F, 99.0F);
            _pointfs[26] = new PointF(146.0F, 98.0F);
            _pointfs[27] = new PointF(153.0F, 96.0F);
            _pointfs[28] = new PointF(160.0F, 92.0F);
            _pointfs[29] = new PointF(165.0F, 87.0F);
            _pointfs[30] = new PointF(170.0F, 82.0F);
            _pointfs[31] = new PointF(174.0F, 75.0F);
            _pointfs[32] = new PointF(176.0F, 68.0F);
            _pointfs[33] = new PointF(177.0F, 60.0F);



            g.DrawLines(_p, _pointfs);
            // The style is set again before the second stroke, so it does not depend on what the
            // first stroke left.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];

            // Right wave: each point of the left wave moved 551 units in x (572 - 21, 728 - 177)
            // with y unchanged, ending at x 728 inside the 749 width.
            _pointfs[0] = new PointF(572.0F, 59.0F);
            _pointfs[1] = new PointF(573.0F, 51.0F);
            _pointfs[2] = new PointF(575.0F, 44.0F);
            _pointfs[3] = new PointF(579.0F, 38.0F);
            _pointfs[4] = new PointF(584.0F, 32.0F);
            _pointfs[5] = new PointF(589.0F, 27.0F);
            _pointfs[6] = new PointF(596.0F, 24.0F);
            _pointfs[7] = new PointF(603.0F, 22.0F);
            _pointfs[8] = new PointF(611.0F, 21.0F);
            _pointfs[9] = new PointF(619.0F, 22.0F);
            _pointfs[10] = new PointF(626.0F, 24.0F);
            _pointfs[11] = new PointF(633.0F, 28.0F);
            _pointfs[12] = new PointF(639.0F, 32.0F);
            _pointfs[13] = new PointF(644.0F, 38.0F);
            _pointfs[14] = new PointF(647.0F, 45.0F);
            _pointfs[15] = new PointF(650.0F, 52.0F);
            _pointfs[16] = new PointF(651.0F, 60.0F);
            _pointfs[17] = new PointF(650.0F, 60.0F);
            _pointfs[18] = new PointF(651.0F, 68.0F);
            _pointfs[19] = new PointF(653.0F, 75.0F);
            _pointfs[20] = new PointF(657.0F, 82.0F);
            _pointfs[21] = new PointF(662.0F, 87.0F);
            _pointfs[22] = new PointF(667.0F, 92.0F);
            _pointfs[23] = new PointF(674.0F, 96.0F);
            _pointfs[24] = new PointF(681.0F, 98.0F);
            _pointfs[25] = new PointF(689.0F, 99.0F);
            _pointfs[26] = new PointF(697.0F, 98.0F);
            _pointfs[27] = new PointF(704.0F, 96.0F);
            _pointfs[28] = new PointF(711.0F, 92.0F);
            _pointfs[29] = new PointF(716.0F, 87.0F);
            _pointfs[30] = new PointF(721.0F, 82.0F);
            _pointfs[31] = new PointF(725.0F, 75.0F);
            _pointfs[32] = new PointF(727.0F, 68.0F);
            _pointfs[33] = new PointF(728.0F, 60.0F);

            g.DrawLines(_p, _pointfs);
            // Resets the world transform on g to identity after drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) { }
        /// <summary>
        /// Empty too, so nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) { }

        /// <summary>
        /// Sets the 749 by 120 design size; the waves use y 21 to 99 within the 120 height.
        /// </summary>
        public svg_electromagneticorsonicsignalnotguidedshort() : base() 
        {
            this._originalsize.Width = (Single)749.0;
            this._originalsize.Height = (Single)120.0;
            this._displaysize.Width = this._originalsize.Width;
            // The display size starts equal to the design size.
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
