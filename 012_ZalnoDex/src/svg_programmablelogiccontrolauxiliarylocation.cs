/*
 * Draws a fixed symbol with GDI+: an opaque cyan square with a 2-pixel black outline, a cyan
 * diamond over it, and two horizontal black strokes across the diamond. Before each shape, the
 * code resets the inherited brush, pen, fill mode and point array, so the shapes share those
 * fields but not their settings. The diamond's corners touch the square's edges near their
 * midpoints, at 316. The constructor records a 632 by 633 native size that holds every coordinate.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_programmablelogiccontrolauxiliarylocation : SVG
    {
        /// <summary>
        /// Order matters here. Each FillPolygon runs before its DrawPolygon so the outline stays
        /// visible, and the diamond is painted after the square so it covers the square's middle.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(17f, 17f);
            _pointfs[1] = new PointF(615f, 17f);
            _pointfs[2] = new PointF(615f, 615f);
            _pointfs[3] = new PointF(17f, 615f);
            // Repeating the first point closes the outline explicitly. DrawPolygon closes it
            // anyway, so the final edge has zero length.
            _pointfs[4] = new PointF(17f, 17f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(17f, 317f);
            _pointfs[1] = new PointF(316f, 18f);
            _pointfs[2] = new PointF(615f, 317f);
            _pointfs[3] = new PointF(316f, 616f);
            _pointfs[4] = new PointF(17f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The stroke spans the diamond's width at this height. The diamond has centre 316,317
            // and half-diagonal 299, so at y 279 it reaches 299 - 38 = 261 to each side, giving x
            // 55 to 577.
            _pointfs[0] = new PointF(55f, 279f);
            _pointfs[1] = new PointF(578f, 279f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578f, 354f);
            _pointfs[1] = new PointF(55f, 354f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform left on g, so later drawing on the same Graphics is not
            // shifted or scaled.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this symbol, and neither does PaintSpecial.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_programmablelogiccontrolauxiliarylocation()
        {
            // The native size is a little larger than the largest coordinate, 616, which leaves a
            // margin. The display size starts out equal to it.
            _originalsize.Width = 632f;
            _originalsize.Height = 633f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
