/*
 * Paints two outlined circles, a line sloping down between them, a short upright and a large
 * cyan-filled ellipse below it, at fixed coordinates inside a 998 by 699 frame. Each step sets the
 * shared brush, pen and fill mode again before drawing onto g. The filled ellipse is drawn last,
 * so it covers any earlier drawing it overlaps. g's transform is reset at the end.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyopenfloatswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Left circle: its box spans x 28 to 128 and y 28 to 128, with its centre at (78,78).
            g.FillEllipse(this._b, 0x1c, 0x1c, 100, 100);
            g.DrawEllipse(this._p, 0x1c, 0x1c, 100, 100);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x35d = 861 and 0x20 = 32, so the right circle's box spans x 861 to 961 and y 32 to
            // 132.
            g.FillEllipse(this._b, 0x35d, 0x20, 100, 100);
            g.DrawEllipse(this._p, 0x35d, 0x20, 100, 100);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line starts at x 128, the left circle's right edge, and falls to (970,293).
            this._pointfs[0] = new PointF(128f, 83f);
            this._pointfs[1] = new PointF(970f, 293f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The upright at x = 517 runs from y 326, the top of the filled ellipse, up to 175. It
            // crosses the sloping line near y 83 + 210 × 389 / 842 ≈ 180.
            this._pointfs[0] = new PointF(517f, 326f);
            this._pointfs[1] = new PointF(517f, 175f);
            g.DrawLines(this._p, this._pointfs);
            // Opaque cyan, unlike the transparent brush used before, so this ellipse is the one
            // area filled visibly.
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x156 = 342, 0x146 = 326, 0x15c = 348, 0x158 = 344, so the box spans x 342 to 690
            // and y 326 to 670, centred near x 516.
            g.FillEllipse(this._b, 0x156, 0x146, 0x15c, 0x158);
            g.DrawEllipse(this._p, 0x156, 0x146, 0x15c, 0x158);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyopenfloatswitch()
        {
            // The frame holds the lowest drawn point, the ellipse bottom at y 670.
            this._originalsize.Width = 998f;
            this._originalsize.Height = 699f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
