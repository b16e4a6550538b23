/*
 * Paints a symbol made only of straight black lines inside a 999 by 410 frame. It has two parallel
 * uprights, a lead from each outer side to its upright at mid height, and a diagonal crossing both
 * uprights. Each line reuses the shared point array and pen after they are set again. g's
 * transform is reset at the end.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedrelaycontact : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The left upright stands at x = 438 from y 28 to 382. The next one stands at x = 555
            // over the same span, 117 units away.
            this._pointfs[0] = new PointF(438f, 28f);
            this._pointfs[1] = new PointF(438f, 382f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(555f, 28f);
            this._pointfs[1] = new PointF(555f, 382f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The right lead runs at y = 206, about halfway between 28 and 382, from the right
            // upright out to x 970.
            this._pointfs[0] = new PointF(555f, 206f);
            this._pointfs[1] = new PointF(970f, 206f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The left lead mirrors the right one, running from x 28 and ending on the left
            // upright at x 438.
            this._pointfs[0] = new PointF(28f, 206f);
            this._pointfs[1] = new PointF(438f, 206f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The diagonal runs from (378,382) to (616,28). It starts left of the left upright and
            // ends right of the right one, so it crosses both.
            this._pointfs[0] = new PointF(378f, 382f);
            this._pointfs[1] = new PointF(616f, 28f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedrelaycontact()
        {
            // The frame holds every drawn coordinate: x reaches at most 970 and y at most 382.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 410f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
