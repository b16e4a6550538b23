/*
 * Paints a cyan-filled diamond with two outlined circles on its horizontal axis and a bent open
 * line running between them, at fixed coordinates inside a 496 by 496 square. Before each shape,
 * Paint sets the shared brush, pen and fill-mode fields again, then draws onto g. The diamond is
 * filled first, so the later outlines sit on top of it. g's transform is reset at the end.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedproximityswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Five points, with the fifth repeating the first, close the diamond. It spans 14 to
            // 482 on both axes, and its left and right corners lie on y = 248.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(14f, 248f);
            this._pointfs[1] = new PointF(247f, 14f);
            this._pointfs[2] = new PointF(482f, 248f);
            this._pointfs[3] = new PointF(248f, 482f);
            this._pointfs[4] = new PointF(14f, 248f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x180 = 384, 0xdb = 219, 0x3a = 58, so the box spans x 384 to 442 and y 219 to 277.
            // Its centre (413,248) lies on the diamond's axis.
            g.FillEllipse(this._b, 0x180, 0xdb, 0x3a, 0x3a);
            g.DrawEllipse(this._p, 0x180, 0xdb, 0x3a, 0x3a);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Mirror circle: 0x35 = 53, so its box spans x 53 to 111 over the same y range, with
            // its centre at (82,248).
            g.FillEllipse(this._b, 0x35, 0xdb, 0x3a, 0x3a);
            g.DrawEllipse(this._p, 0x35, 0xdb, 0x3a, 0x3a);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // DrawLines joins consecutive points without closing the shape. It runs from (448,214)
            // to (111,248), the left circle's right edge, then to (336,272), then up to (336,225).
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(448f, 214f);
            this._pointfs[1] = new PointF(111f, 248f);
            this._pointfs[2] = new PointF(336f, 272f);
            this._pointfs[3] = new PointF(336f, 225f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedproximityswitch()
        {
            this._originalsize.Width = 496f;
            this._originalsize.Height = 496f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
