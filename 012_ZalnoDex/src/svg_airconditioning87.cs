/*
 * Paints a fixed icon in a 219 by 198 space. A rectangle is filled opaque cyan and outlined black
 * at width 2, then a rounded capsule is filled and outlined the same way on top of it. Two short
 * lines then restore the rectangle's top and bottom edges where the capsule covered them. Every
 * step rewrites the inherited brush, pen, fill mode and point fields before its GDI+ call, and
 * Paint ends by resetting the world transform.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning87 : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangle 207 by 144 (x 6 to 213, y 27 to 171); the fifth point repeats the first,
            // so DrawPolygon's own closing edge has zero length.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(6f, 27f);
            this._pointfs[1] = new System.Drawing.PointF(213f, 27f);
            this._pointfs[2] = new System.Drawing.PointF(213f, 171f);
            this._pointfs[3] = new System.Drawing.PointF(6f, 171f);
            this._pointfs[4] = new System.Drawing.PointF(6f, 27f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Capsule 52 units wide (x 48 to 100), centred on x 74. Its arcs reach y 6 and 192, so
            // each one sticks out 21 units past the rectangle's top or bottom edge.
            this._pointfs = new System.Drawing.PointF[0x13];
            this._pointfs[0] = new System.Drawing.PointF(100f, 171f);
            this._pointfs[1] = new System.Drawing.PointF(100f, 27f);
            this._pointfs[2] = new System.Drawing.PointF(98f, 19f);
            this._pointfs[3] = new System.Drawing.PointF(92f, 12f);
            this._pointfs[4] = new System.Drawing.PointF(84f, 8f);
            this._pointfs[5] = new System.Drawing.PointF(74f, 6f);
            this._pointfs[6] = new System.Drawing.PointF(64f, 8f);
            this._pointfs[7] = new System.Drawing.PointF(56f, 12f);
            this._pointfs[8] = new System.Drawing.PointF(50f, 19f);
            this._pointfs[9] = new System.Drawing.PointF(48f, 27f);
            this._pointfs[10] = new System.Drawing.PointF(48f, 171f);
            this._pointfs[11] = new System.Drawing.PointF(50f, 179f);
            this._pointfs[12] = new System.Drawing.PointF(56f, 186f);
            this._pointfs[13] = new System.Drawing.PointF(64f, 190f);
            this._pointfs[14] = new System.Drawing.PointF(74f, 192f);
            this._pointfs[15] = new System.Drawing.PointF(84f, 190f);
            this._pointfs[0x10] = new System.Drawing.PointF(92f, 186f);
            this._pointfs[0x11] = new System.Drawing.PointF(98f, 179f);
            this._pointfs[0x12] = new System.Drawing.PointF(100f, 171f);
            // Painted after the rectangle, so its fill hides the rectangle's edges at y 27 and y
            // 171 between x 48 and 100.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Transparent brush; only the pen matters to DrawLines, so both lines below are black
            // at width 2.
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // Repaints the hidden part of the rectangle's top edge, exactly across the capsule.
            this._pointfs[0] = new System.Drawing.PointF(48f, 27f);
            this._pointfs[1] = new System.Drawing.PointF(100f, 27f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // Same for the rectangle's bottom edge at y 171.
            this._pointfs[0] = new System.Drawing.PointF(48f, 171f);
            this._pointfs[1] = new System.Drawing.PointF(100f, 171f);
            g.DrawLines(this._p, this._pointfs);
            // Resets the world transform to identity, so a transform set on g before Paint does
            // not carry over to later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning87()
        {
            // The display size starts equal to the 219 by 198 drawing space, which holds every
            // point used in Paint.
            this._originalsize.Width = 219F;
            this._originalsize.Height = 198F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
