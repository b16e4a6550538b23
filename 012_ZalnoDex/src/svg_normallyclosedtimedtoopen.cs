/*
 * Paints two outlined circles joined by a slanted line, and a vertical stem that ends in an
 * inverted V, at fixed coordinates inside a 999 by 629 frame. Only black outlines show, since the
 * brush is transparent at every step. Each step sets the shared brush, pen and fill mode again
 * before drawing onto g. The circles and line are drawn first, and the V and stem last, ending
 * with a transform reset on g.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedtimedtoopen : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x368 = 872, 0x21 = 33, 0x62 = 98, so the right circle's box spans x 872 to 970 and
            // y 33 to 131.
            g.FillEllipse(this._b, 0x368, 0x21, 0x62, 0x62);
            g.DrawEllipse(this._p, 0x368, 0x21, 0x62, 0x62);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line runs from (126,82), the left circle's rightmost point, up to (970,28).
            this._pointfs[0] = new PointF(126f, 82f);
            this._pointfs[1] = new PointF(970f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Left circle: its box spans x 28 to 126, with its centre at (77,82).
            g.FillEllipse(this._b, 0x1c, 0x21, 0x62, 0x62);
            g.DrawEllipse(this._p, 0x1c, 0x21, 0x62, 0x62);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The left arm runs from the apex (499,381) down to (362,601). The next step adds the
            // right arm from (637,601) back to the same apex, so the V opens downward.
            this._pointfs[0] = new PointF(499f, 381f);
            this._pointfs[1] = new PointF(362f, 601f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(637f, 601f);
            this._pointfs[1] = new PointF(499f, 381f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The stem runs from y 58 down to 381 and ends exactly at the apex, so the stem and
            // the V join.
            this._pointfs[0] = new PointF(499f, 58f);
            this._pointfs[1] = new PointF(499f, 381f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedtimedtoopen()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 629f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
