/*
 * Draws a broken black line at x = 499 that turns at (499,499) into a broken line along y = 499,
 * with no filled shape, plus a full-width horizontal line at y = 185. Every stroke is a 2-wide
 * black line drawn through the pen, brush, fill mode and point array fields inherited from SVG.
 * The coordinates live in a 999 by 527 space that the constructor sets as both original and
 * display size, and the other two paint overrides are empty.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_manualdamper2 : SVG
    {
        /// <summary>
        /// Each stroke resets the pen colour and width before drawing; DrawLines ignores the
        /// transparent brush and the fill mode, so only the pen settings affect the output.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // rectangle(499,343,499,263,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Along x = 499 the pieces run 263–343 here, then 28–107, 147–224 and 382–459, leaving
            // gaps of 39 or 40 units.
            _pointfs = new PointF[]{
                new PointF(499, 343),
                new PointF(499, 263)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,107,499,28,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(499, 107),
                new PointF(499, 28)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,147,499,224,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(499, 147),
                new PointF(499, 224)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,382,499,459,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(499, 382),
                new PointF(499, 459)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,499,578,499,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The horizontal pieces run 499–578 and 616–695, with a 38-unit gap between them.
            _pointfs = new PointF[]{
                new PointF(499, 499),
                new PointF(578, 499)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(616,499,695,499,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(616, 499),
                new PointF(695, 499)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(28,185,970,185,none,None,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This line spans x = 28 to 970 and crosses the 147–224 piece of the vertical line at
            // (499,185), half a unit above that piece's midpoint of 185.5.
            _pointfs = new PointF[]{
                new PointF(28, 185),
                new PointF(970, 185)
            };
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity, so a scale or offset the caller set
            // does not remain after Paint returns.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_manualdamper2() :base()
        {
            // The points above are written in this 999 by 527 space, and the display size starts
            // equal to it, which is a scale of 1.
            _originalsize.Width = 999F;
            _originalsize.Height = 527F;

            _displaysize.Width  = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
