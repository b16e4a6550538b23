/*
 * Draws a waveform figure with GDI+: a long horizontal line at y = 50 with two S-shaped waves
 * sitting on it, each made of an upper half-loop followed by a lower half-loop. Paint reuses the
 * pen, brush, fill-mode and point-array fields inherited from SVG. Before each stroke it resets
 * the pen, fills a fresh PointF array and hands it to DrawLines, so every stroke is an open
 * polyline in the same 2-unit black style. The constructor fixes the design size at 998 by 102,
 * and every coordinate stays inside it (x 28 to 970, y 28 to 74).
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_electromagneticorsonicsignalguidedshort : SVG
    {
        /// <summary>
        /// Strokes five open polylines one after another; DrawLines is the only drawing call, so
        /// the figure is all outline and nothing is filled.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 0 makes this brush fully transparent, while the pen below is opaque black
            // (alpha 255).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is in world units, so the 2-unit stroke scales with any transform already
            // set on g.
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Two points give the baseline from x 28 to x 970 at y 50; DrawLines needs at least
            // two points, so this is the smallest stroke it accepts.
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(28.0F, 50.0F);
            _pointfs[1] = new PointF(970.0F, 50.0F);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The pen settings are written again before each stroke, so every stroke starts from
            // the same style whatever the previous one left behind.
            _pointfs = new PointF[18];

            // Lower half-loop of the first wave, traced right to left from x 381 to x 335; larger
            // y is lower on screen, so the bottom at y 74 sits 24 units below the baseline.
            _pointfs[0] = new PointF(381.0F, 51.0F);
            _pointfs[1] = new PointF(381.0F, 56.0F);
            _pointfs[2] = new PointF(380.0F, 60.0F);
            _pointfs[3] = new PointF(377.0F, 64.0F);
            _pointfs[4] = new PointF(374.0F, 67.0F);
            _pointfs[5] = new PointF(371.0F, 70.0F);
            _pointfs[6] = new PointF(367.0F, 73.0F);
            _pointfs[7] = new PointF(363.0F, 74.0F);
            _pointfs[8] = new PointF(358.0F, 74.0F);
            _pointfs[9] = new PointF(353.0F, 74.0F);
            _pointfs[10] = new PointF(349.0F, 73.0F);
            _pointfs[11] = new PointF(345.0F, 70.0F);
            _pointfs[12] = new PointF(342.0F, 67.0F);
            _pointfs[13] = new PointF(339.0F, 64.0F);
            _pointfs[14] = new PointF(336.0F, 60.0F);
            _pointfs[15] = new PointF(335.0F, 56.0F);
            _pointfs[16] = new PointF(335.0F, 51.0F);
            // The last point steps from y 51 back to y 50, so this loop ends exactly on the
            // baseline.
            _pointfs[17] = new PointF(335.0F, 50.0F);


            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];

            // Upper half-loop of the first wave, left to right from x 288 to x 335, peaking at y
            // 28, which is 22 units above the baseline; it ends at x 335 where the lower loop
            // ends, so the two halves join there into one S.
            _pointfs[0] = new PointF(288.0F, 50.0F);
            _pointfs[1] = new PointF(289.0F, 46.0F);
            _pointfs[2] = new PointF(290.0F, 41.0F);
            _pointfs[3] = new PointF(292.0F, 38.0F);
            _pointfs[4] = new PointF(295.0F, 34.0F);
            _pointfs[5] = new PointF(298.0F, 31.0F);
            _pointfs[6] = new PointF(302.0F, 29.0F);
            _pointfs[7] = new PointF(307.0F, 28.0F);
            _pointfs[8] = new PointF(311.0F, 28.0F);
            _pointfs[9] = new PointF(316.0F, 28.0F);
            _pointfs[10] = new PointF(320.0F, 29.0F);
            _pointfs[11] = new PointF(325.0F, 32.0F);
            _pointfs[12] = new PointF(328.0F, 34.0F);
            _pointfs[13] = new PointF(331.0F, 38.0F);
            _pointfs[14] = new PointF(333.0F, 42.0F);
            _pointfs[15] = new PointF(335.0F, 46.0F);
            _pointfs[16] = new PointF(335.0F, 51.0F);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];

            // The second wave repeats the first shifted right by about 330 units (711 - 381, 618 -
            // 288), and its lower half-loop again runs right to left.
            _pointfs[0] = new PointF(711.0F, 51.0F);
            _pointfs[1] = new PointF(711.0F, 56.0F);
            _pointfs[2] = new PointF(709.0F, 60.0F);
            _pointfs[3] = new PointF(707.0F, 64.0F);
            _pointfs[4] = new PointF(704.0F, 67.0F);
            _pointfs[5] = new PointF(701.0F, 70.0F);
            _pointfs[6] = new PointF(697.0F, 73.0F);
            _pointfs[7] = new PointF(693.0F, 74.0F);
            _pointfs[8] = new PointF(688.0F, 74.0F);
            _pointfs[9] = new PointF(683.0F, 74.0F);
            _pointfs[10] = new PointF(679.0F, 73.0F);
            _pointfs[11] = new PointF(675.0F, 70.0F);
            _pointfs[12] = new PointF(672.0F, 67.0F);
            _pointfs[13] = new PointF(669.0F, 64.0F);
            _pointfs[14] = new PointF(666.0F, 60.0F);
            _pointfs[15] = new PointF(665.0F, 56.0F);
            _pointfs[16] = new PointF(665.0F, 51.0F);
            _pointfs[17] = new PointF(665.0F, 50.0F);
            

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];

            // Upper half-loop of the second wave, rising from x 618 to y 28 and coming down to x
            // 665, where it meets the lower loop.
            _pointfs[0] = new PointF(618.0F, 50.0F);
            _pointfs[1] = new PointF(618.0F, 46.0F);
            _pointfs[2] = new PointF(620.0F, 41.0F);
            _pointfs[3] = new PointF(622.0F, 38.0F);
            _pointfs[4] = new PointF(625.0F, 34.0F);
            _pointfs[5] = new PointF(628.0F, 31.0F);
            _pointfs[6] = new PointF(632.0F, 29.0F);
            _pointfs[7] = new PointF(636.0F, 28.0F);
            _pointfs[8] = new PointF(641.0F, 28.0F);
            _pointfs[9] = new PointF(646.0F, 28.0F);
            _pointfs[10] = new PointF(650.0F, 29.0F);
            _pointfs[11] = new PointF(654.0F, 32.0F);
            _pointfs[12] = new PointF(658.0F, 34.0F);
            _pointfs[13] = new PointF(661.0F, 38.0F);
            _pointfs[14] = new PointF(663.0F, 42.0F);
            _pointfs[15] = new PointF(665.0F, 46.0F);
            _pointfs[16] = new PointF(665.0F, 51.0F);


            g.DrawLines(_p, _pointfs);
            // Clears whatever world transform g carries, so later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) { }



        /// <summary>
        /// Also empty, so it draws nothing either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) { }

        /// <summary>
        /// Sets the design size that the drawn coordinates fit into.
        /// </summary>
        public svg_electromagneticorsonicsignalguidedshort() : base() 
        {
            this._originalsize.Width = (Single)998.0;
            this._originalsize.Height = (Single)102.0;
            // The display size starts equal to the design size, 998 by 102.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }
}
