/*
 * Paints a fixed vector figure onto a GDI+ Graphics surface: four nested eight-sided outlines in
 * progressively lighter grays, then a thicker black copy of the outer outline and three gray guide
 * lines. Each block reuses the shared _b, _p, _fm and _pointfs members, overwriting their color,
 * width and points before drawing. The constructor records the 849 by 999 size that all
 * coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_boiler8 : SVG
    {
        /// <summary>
        /// Draws strictly in order, and later shapes cover earlier ones, so the widest and darkest
        /// polygon goes first and each narrower, lighter one lands on top of it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost layer in gray 127; its points span x 28 to 821 and y 28 to 970.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen width of zero draws a one-pixel line regardless of any scaling on g.
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28F, 970F);
            _pointfs[1] = new PointF(28F, 499F);
            _pointfs[2] = new PointF(221F, 349F);
            _pointfs[3] = new PointF(221F, 28F);
            _pointfs[4] = new PointF(627F, 28F);
            _pointfs[5] = new PointF(627F, 349F);
            _pointfs[6] = new PointF(821F, 499F);
            _pointfs[7] = new PointF(821F, 970F);
            // The ninth point repeats the first, so the octagon's eight corners form a closed
            // path.
            _pointfs[8] = new PointF(28F, 970F);
            // Fill comes before the outline so the thin edge stays visible over the gray.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer in gray 153, inset to x 93 to 755; the top and bottom heights of 28 and
            // 970 stay the same, so only the width shrinks.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(93F, 970F);
            _pointfs[1] = new PointF(93F, 499F);
            _pointfs[2] = new PointF(252F, 349F);
            _pointfs[3] = new PointF(252F, 28F);
            _pointfs[4] = new PointF(593F, 28F);
            _pointfs[5] = new PointF(593F, 349F);
            _pointfs[6] = new PointF(755F, 499F);
            _pointfs[7] = new PointF(755F, 970F);
            _pointfs[8] = new PointF(93F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(199F, 970F);
            _pointfs[1] = new PointF(199F, 499F);
            _pointfs[2] = new PointF(308F, 349F);
            _pointfs[3] = new PointF(308F, 28F);
            _pointfs[4] = new PointF(540F, 28F);
            _pointfs[5] = new PointF(540F, 349F);
            _pointfs[6] = new PointF(649F, 499F);
            _pointfs[7] = new PointF(649F, 970F);
            _pointfs[8] = new PointF(199F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest layer, 194 units wide (327 to 521), centered near the
            // vertical line at x 434 drawn later.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(327F, 970F);
            _pointfs[1] = new PointF(327F, 499F);
            _pointfs[2] = new PointF(373F, 349F);
            _pointfs[3] = new PointF(373F, 28F);
            _pointfs[4] = new PointF(472F, 28F);
            _pointfs[5] = new PointF(472F, 349F);
            _pointfs[6] = new PointF(521F, 499F);
            _pointfs[7] = new PointF(521F, 970F);
            _pointfs[8] = new PointF(327F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Retraces the outer octagon with a 2-unit black pen on top of all the fills;
            // DrawLines closes the shape only because the last point equals the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28F, 970F);
            _pointfs[1] = new PointF(28F, 499F);
            _pointfs[2] = new PointF(221F, 349F);
            _pointfs[3] = new PointF(221F, 28F);
            _pointfs[4] = new PointF(627F, 28F);
            _pointfs[5] = new PointF(627F, 349F);
            _pointfs[6] = new PointF(821F, 499F);
            _pointfs[7] = new PointF(821F, 970F);
            _pointfs[8] = new PointF(28F, 970F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The guide lines use gray 127, the same value as the outermost fill.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(221F, 349F);
            _pointfs[1] = new PointF(627F, 349F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Spans the full width at y 499, the height of the lower corners of every layer.
            _pointfs[0] = new PointF(28F, 499F);
            _pointfs[1] = new PointF(821F, 499F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Runs down from the y 349 line to y 456, stopping short of the y 499 line.
            _pointfs[0] = new PointF(434F, 349F);
            _pointfs[1] = new PointF(434F, 456F);
            g.DrawLines(_p, _pointfs);

            // Clears any transform on g after drawing, so the caller's next drawing starts with no
            // transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Coordinates lie within this 849 by 999 box, leaving about 28 units of margin on each
        /// side; the display size starts equal to it.
        /// </summary>
        public svg_boiler8()
        {
            _originalsize.Width = 849F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
