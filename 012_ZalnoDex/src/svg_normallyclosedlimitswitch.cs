/*
 * Paints a two-terminal symbol with GDI+ onto g at fixed coordinates inside a 794 by 130 frame: a
 * cyan-filled triangle, a connecting line and two outlined circles. Before each shape, Paint sets
 * the shared _b, _p and _fm fields again, so no shape depends on settings left by the one before
 * it. Each fill runs before its outline, so the black edge is drawn on top.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using Drawing2D = System.Drawing.Drawing2D;

    public class svg_normallyclosedlimitswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan brush: alpha 0xff, red 0, green and blue 0xff. The triangle is the only
            // shape in this symbol that is filled visibly.
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // Four points with the last repeating the first, (101,63), close the triangle. Its
            // left tip ends at x = 101, one unit right of the left circle's box edge at x = 100.
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(101f, 63f);
            this._pointfs[1] = new PointF(641f, 99f);
            this._pointfs[2] = new PointF(635f, 29f);
            this._pointfs[3] = new PointF(101f, 63f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Alpha 0 makes the brush fully transparent, so the ellipse fills below leave the
            // background unchanged and only the black outlines show.
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(635f, 29f);
            this._pointfs[1] = new PointF(770f, 22f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            // 0x2b5 = 693, 0x1b = 27, 0x4e = 78, so the bounding box spans x 693 to 771 and y 27
            // to 105.
            g.FillEllipse(this._b, 0x2b5, 0x1b, 0x4e, 0x4e);
            g.DrawEllipse(this._p, 0x2b5, 0x1b, 0x4e, 0x4e);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 0x16, 0x1d, 0x4e, 0x4e);
            g.DrawEllipse(this._p, 0x16, 0x1d, 0x4e, 0x4e);
            // Whatever transform the caller set on g, Paint returns with g holding the identity
            // world transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyclosedlimitswitch()
        {
            // Every drawn coordinate fits inside this frame, with x at most 771 and y at most 107.
            this._originalsize.Width = 794f;
            this._originalsize.Height = 130f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
