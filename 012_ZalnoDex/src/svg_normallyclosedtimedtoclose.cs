/*
 * Paints a vertical stem with an upward-opening V at its foot, two outlined circles and a slanted
 * line between them, at fixed coordinates inside a 999 by 628 frame. The brush is transparent at
 * every step, so only black outlines appear. Each step sets the shared brush, pen and fill mode
 * again before drawing onto g, and g's transform is reset at the end.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedtimedtoclose : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The stem runs along x = 499 from y 58 down to 597, three units above the V's apex.
            this._pointfs[0] = new PointF(499f, 58f);
            this._pointfs[1] = new PointF(499f, 597f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The right arm runs from (637,385) down to the apex at (499,600). The next step draws
            // the left arm from the apex up to (362,385), so the V opens upward.
            this._pointfs[0] = new PointF(637f, 385f);
            this._pointfs[1] = new PointF(499f, 600f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(499f, 600f);
            this._pointfs[1] = new PointF(362f, 385f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Left circle: its box spans x 28 to 126 and y 33 to 131, with its centre at (77,82).
            g.FillEllipse(this._b, 0x1c, 0x21, 0x62, 0x62);
            g.DrawEllipse(this._p, 0x1c, 0x21, 0x62, 0x62);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line starts at the left circle's rightmost point (126,82) and ends at (970,28).
            this._pointfs[0] = new PointF(126f, 82f);
            this._pointfs[1] = new PointF(970f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x368 = 872, so the right circle's box spans x 872 to 970 and matches the left
            // circle's size of 98.
            g.FillEllipse(this._b, 0x368, 0x21, 0x62, 0x62);
            g.DrawEllipse(this._p, 0x368, 0x21, 0x62, 0x62);
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedtimedtoclose()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 628f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
