/*
 * Paints two outlined circles joined by a slanted line, plus a stepped line rising from near the
 * bottom of a 999 by 630 frame to a point under that slanted line. The brush is transparent at
 * every step, so only black outlines show. Each step sets the shared brush, pen and fill-mode
 * fields again, and g's transform is reset at the end.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedtemperatureswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x1c = 28, 0x21 = 33, 0x62 = 98, so the box spans x 28 to 126 and y 33 to 131, with
            // its centre at (77,82).
            g.FillEllipse(this._b, 0x1c, 0x21, 0x62, 0x62);
            g.DrawEllipse(this._p, 0x1c, 0x21, 0x62, 0x62);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line starts at (126,82), exactly the left circle's rightmost point, and rises to
            // (970,28).
            this._pointfs[0] = new PointF(126f, 82f);
            this._pointfs[1] = new PointF(970f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Eight points are joined in order, not closed. From (499,602) the line goes up to
            // 504, left to x 362, up to 406, right to x 636, up to 308, back to x 499, and then
            // straight up to (499,58).
            this._pointfs = new PointF[8];
            this._pointfs[0] = new PointF(499f, 602f);
            this._pointfs[1] = new PointF(499f, 504f);
            this._pointfs[2] = new PointF(362f, 504f);
            this._pointfs[3] = new PointF(362f, 406f);
            this._pointfs[4] = new PointF(636f, 406f);
            this._pointfs[5] = new PointF(636f, 308f);
            this._pointfs[6] = new PointF(499f, 308f);
            this._pointfs[7] = new PointF(499f, 58f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x367 = 871, so the right circle's box spans x 871 to 969, with its centre at
            // (920,82).
            g.FillEllipse(this._b, 0x367, 0x21, 0x62, 0x62);
            g.DrawEllipse(this._p, 0x367, 0x21, 0x62, 0x62);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedtemperatureswitch()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 630f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
