/*
 * Paints a symbol of black lines and two outlined circles at fixed coordinates inside a 999 by 252
 * frame: an upright stem standing on a long horizontal bar, with a circle near each end. The brush
 * stays transparent throughout, so no area is filled visibly. Each step still sets the shared
 * brush, pen and fill mode again, and g's transform is reset at the end.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedpushbutton : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The stem runs at x 499 from y 28 down to the bar at y 224.
            this._pointfs[0] = new PointF(499f, 28f);
            this._pointfs[1] = new PointF(499f, 224f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The bar runs from x 28 to 970 at y = 224, one unit below the bottom edge of both
            // circles at 223.
            this._pointfs[0] = new PointF(28f, 224f);
            this._pointfs[1] = new PointF(970f, 224f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x328 = 808, 0x3f = 63, 0xa0 = 160, so the box spans x 808 to 968 and y 63 to 223.
            g.FillEllipse(this._b, 0x328, 0x3f, 0xa0, 0xa0);
            g.DrawEllipse(this._p, 0x328, 0x3f, 0xa0, 0xa0);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // The left circle's box spans x 28 to 188 over the same y range.
            g.FillEllipse(this._b, 0x1c, 0x3f, 0xa0, 0xa0);
            g.DrawEllipse(this._p, 0x1c, 0x3f, 0xa0, 0xa0);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedpushbutton()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 252f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
