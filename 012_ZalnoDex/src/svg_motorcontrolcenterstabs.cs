/*
 * Paints a fixed black line figure: two stacked V shapes with their tips at x 191, joined by
 * vertical lines above, between and below them. Each segment sets the inherited pen, brush and
 * point-array fields again before its own DrawLines call. The constructor sets the 381 by 998
 * drawing size that these coordinates fit.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_motorcontrolcenterstabs : SVG
    {
        public override void Paint(Graphics g)
        {
            // The brush colour has alpha 0 and DrawLines uses only the pen, so each segment shows
            // as an opaque black stroke two units wide.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
                                     // First V runs from the right end (353,199) down to its tip
                                     // (191,466), and the next block runs from the tip back up to
                                     // the left end (28,202).
                                     _pointfs[0] = new PointF(353, 199);
                                     _pointfs[1] = new PointF(191, 466);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
                                     _pointfs[0] = new PointF(191, 466);
                                     _pointfs[1] = new PointF(28, 202);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
                                     // Second V repeats the first about 184 units lower, with its
                                     // tip at (191,651).
                                     _pointfs[0] = new PointF(353, 382);
                                     _pointfs[1] = new PointF(191, 651);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
                                     _pointfs[0] = new PointF(191, 651);
                                     _pointfs[1] = new PointF(28, 386);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
                                     // Vertical line from just above the upper tip (191,459) up to
                                     // y 28; the next block runs from just above the lower tip
                                     // (191,639) down to y 970.
                                     _pointfs[0] = new PointF(191, 459);
                                     _pointfs[1] = new PointF(191, 28);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
                                     _pointfs[0] = new PointF(191, 639);
                                     _pointfs[1] = new PointF(191, 970);
            g.DrawLines(_p, _pointfs);

            // Clears any transform on g, including one the caller set before calling Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Both alternate paint overrides draw nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_motorcontrolcenterstabs()
        {
            // 381 by 998 leaves a 28-unit margin around the drawn points, which span x 28 to 353
            // and y 28 to 970; the display size starts out equal to it.
            _originalsize.Width = 381;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
