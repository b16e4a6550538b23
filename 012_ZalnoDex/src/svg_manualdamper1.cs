/*
 * Draws a fixed line figure in a 999 by 527 coordinate space with GDI+. It first draws a cyan box
 * with a black outline, then a broken vertical line at x = 499 and a broken horizontal line at y =
 * 499. Every shape is drawn through the brush, pen, fill mode and point array fields inherited
 * from SVG. The constructor sets the original and display sizes to 999 by 527, and the other two
 * paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_manualdamper1 : SVG
    {
        /// <summary>
        /// Each shape sets the brush colour, pen colour, pen width and fill mode again before
        /// drawing, so values left in the shared fields by earlier shapes do not carry over.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The five points trace the box from (28,28) to (970,342), which is 942 wide and 314
            // tall; the last point repeats the first, though DrawPolygon closes the outline
            // anyway.
            _pointfs = new PointF[]{
                new PointF(28, 342),
                new PointF(28, 28),
                new PointF(970, 28),
                new PointF(970, 342),
                new PointF(28, 342)
            };
            // The fill comes before the outline so the 2-wide black border sits on top of the cyan
            // interior; swapping the calls would let the fill cover the inner half of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle(499,342,499,263,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Along x = 499 the pieces run 263–342 here, then 28–106, 146–224 and 381–460, leaving
            // gaps of 39 or 40 units; the last piece continues below the box.
            _pointfs = new PointF[]{
                new PointF(499, 342),
                new PointF(499, 263)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,106,499,28,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(499, 106),
                new PointF(499, 28)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,146,499,224,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(499, 146),
                new PointF(499, 224)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,381,499,460,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(499, 381),
                new PointF(499, 460)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(499,499,578,499,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The line turns at (499,499) and runs right in two pieces, 499–578 and 617–695, with
            // a 39-unit gap matching the vertical gaps.
            _pointfs = new PointF[]{
                new PointF(499, 499),
                new PointF(578, 499)
            };
            g.DrawLines(_p, _pointfs);

            // rectangle(617,499,695,499,none,solid,2)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(617, 499),
                new PointF(695, 499)
            };
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity, so any scale or offset the caller set
            // does not stay on the Graphics after Paint returns.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_manualdamper1() :base()
        {
            // All points above are written in this 999 by 527 space, and the display size starts
            // equal to it, which is a scale of 1.
            _originalsize.Width = 999F;
            _originalsize.Height = 527F;

            _displaysize.Width  = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
