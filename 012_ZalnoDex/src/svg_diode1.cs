/*
 * Draws a fixed black figure in a 999 by 286 coordinate space: a horizontal line at y 143, two
 * parallel vertical bars at x 587 and 597, and a filled triangle whose tip at (579,143) lies on
 * that line just left of the bars. Before each shape, Paint sets the inherited pen, brush, fill
 * mode and point array, so each shape uses only the state set just before it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_diode1 : SVG
    {
        #region Overrides of SVG

        public override void Paint(Graphics g)
        {
            // Alpha 0 makes the brush fully transparent, and DrawLines uses only the pen, so the
            // brush and fill mode do not affect these lines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(587, 33), new PointF(587, 253), 
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(597, 33), new PointF(597, 253), 
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(28, 143), new PointF(970, 143), 
            };
            g.DrawLines(_p, _pointfs);
            // The brush turns opaque black here, so the triangle is filled solid and not just
            // outlined.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(465,258), new PointF(579,143), new PointF(465,28), new PointF(465,258), 
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        #endregion

        public svg_diode1()
        {
            // Every coordinate in Paint fits inside this size, with x up to 970 and y up to 258.
            _originalsize.Width = 999f;
            _originalsize.Height = 286f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
