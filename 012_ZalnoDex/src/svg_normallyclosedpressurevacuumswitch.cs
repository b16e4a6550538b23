/*
 * Paints a symbol with a cyan-filled dome, an upright stem rising from its peak, a long slanted
 * line and two outlined circles, all at fixed coordinates inside a 999 by 424 frame. The shapes
 * are drawn onto g in order, and before each one Paint sets the shared brush, pen and fill-mode
 * fields again. Only the dome gets an opaque brush; every later fill uses a transparent one. The
 * method ends by resetting g's transform.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedpressurevacuumswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x16 = 22 points trace a closed half-disc. The flat base runs along y = 396 from x
            // 499 to 342, the arc rises through the peak at (499,239) and comes down to (656,396),
            // and the last point returns to the start.
            this._pointfs = new PointF[0x16];
            this._pointfs[0] = new PointF(499f, 396f);
            this._pointfs[1] = new PointF(342f, 396f);
            this._pointfs[2] = new PointF(345f, 365f);
            this._pointfs[3] = new PointF(354f, 335f);
            this._pointfs[4] = new PointF(369f, 309f);
            this._pointfs[5] = new PointF(388f, 285f);
            this._pointfs[6] = new PointF(411f, 266f);
            this._pointfs[7] = new PointF(438f, 251f);
            this._pointfs[8] = new PointF(467f, 242f);
            this._pointfs[9] = new PointF(491f, 239f);
            this._pointfs[10] = new PointF(499f, 239f);
            this._pointfs[11] = new PointF(507f, 239f);
            this._pointfs[12] = new PointF(538f, 244f);
            this._pointfs[13] = new PointF(567f, 255f);
            this._pointfs[14] = new PointF(593f, 270f);
            this._pointfs[15] = new PointF(615f, 291f);
            // Index 0x10 to 0x15 are 16 to 21, and 20 is written in decimal, so every slot from 0
            // to 21 is set. An unset slot would keep PointF's default of (0,0) and pull the
            // outline to the origin.
            this._pointfs[0x10] = new PointF(633f, 315f);
            this._pointfs[0x11] = new PointF(647f, 342f);
            this._pointfs[0x12] = new PointF(654f, 372f);
            this._pointfs[0x13] = new PointF(656f, 388f);
            this._pointfs[20] = new PointF(656f, 396f);
            this._pointfs[0x15] = new PointF(499f, 396f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // From here on the brush is transparent, so the later ellipse fills leave the
            // background as it is and only outlines appear.
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Right circle: 0x36a = 874, 0x24 = 36, 0x60 = 96, so its box spans x 874 to 970 and y
            // 36 to 132.
            g.FillEllipse(this._b, 0x36a, 0x24, 0x60, 0x60);
            g.DrawEllipse(this._p, 0x36a, 0x24, 0x60, 0x60);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The stem starts at the dome's peak (499,239) and rises to y 58, so stem and dome
            // meet with no gap.
            this._pointfs[0] = new PointF(499f, 239f);
            this._pointfs[1] = new PointF(499f, 58f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line starts at (126,82), just right of the left circle, whose box ends at x =
            // 124, and rises to (969,28).
            this._pointfs[0] = new PointF(126f, 82f);
            this._pointfs[1] = new PointF(969f, 28f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Left circle: 0x1c = 28 and 0x23 = 35, so its box spans x 28 to 124 and y 35 to 131,
            // with its centre at (76,83).
            g.FillEllipse(this._b, 0x1c, 0x23, 0x60, 0x60);
            g.DrawEllipse(this._p, 0x1c, 0x23, 0x60, 0x60);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedpressurevacuumswitch()
        {
            // The largest drawn values are x 970 and y 396, both inside this frame.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 424f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
