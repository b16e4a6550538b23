/*
 * Draws a fixed figure straight onto the given Graphics in raw coordinates: a green base band, a
 * green trapezoid over it, three darker strips inside the trapezoid, two lighter rules and a heavy
 * black outline. Each shape first rewrites the inherited brush, pen, fill mode and point array and
 * then makes one GDI+ call. Paint order sets the layering, because each shape covers those drawn
 * before it. The constructor only records the size that the coordinates fit in.
 */
namespace ZalnoDex
{
    public class svg_splicebox : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Base band from x 28 to 970 and y 438 to 459. It is drawn first so that the
            // trapezoid, whose base is at y 440, covers the top of the band from 438 to 440.
            this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28.0f, 438.0f);
            this._pointfs[1] = new System.Drawing.PointF(970.0f, 438.0f);
            this._pointfs[2] = new System.Drawing.PointF(970.0f, 459.0f);
            this._pointfs[3] = new System.Drawing.PointF(28.0f, 459.0f);
            this._pointfs[4] = new System.Drawing.PointF(28.0f, 438.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The trapezoid is 746 wide at y 28 and 784 wide at y 440. A pen width of 0 makes GDI+
            // draw a one-pixel hairline.
            this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(126.0f, 28.0f);
            this._pointfs[1] = new System.Drawing.PointF(872.0f, 28.0f);
            this._pointfs[2] = new System.Drawing.PointF(891.0f, 440.0f);
            this._pointfs[3] = new System.Drawing.PointF(107.0f, 440.0f);
            this._pointfs[4] = new System.Drawing.PointF(126.0f, 28.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Each strip shares the base from 107 to 891 at y 440, and its corners drop lower each
            // time: right 92, 144, 210 and left 244, 297, 365. Each strip is 5 darker per channel
            // than the one before it, for example 51,102,51 then 46,97,46, so the darkest shade
            // ends up nearest the base.
            this._b.Color = System.Drawing.Color.FromArgb(255, 46, 97, 46);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(876.0f, 92.0f);
            this._pointfs[1] = new System.Drawing.PointF(891.0f, 440.0f);
            this._pointfs[2] = new System.Drawing.PointF(107.0f, 440.0f);
            this._pointfs[3] = new System.Drawing.PointF(116.0f, 244.0f);
            this._pointfs[4] = new System.Drawing.PointF(876.0f, 92.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 41, 92, 41);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(880.0f, 144.0f);
            this._pointfs[1] = new System.Drawing.PointF(891.0f, 440.0f);
            this._pointfs[2] = new System.Drawing.PointF(107.0f, 440.0f);
            this._pointfs[3] = new System.Drawing.PointF(114.0f, 297.0f);
            this._pointfs[4] = new System.Drawing.PointF(880.0f, 144.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 36, 87, 36);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(882.0f, 210.0f);
            this._pointfs[1] = new System.Drawing.PointF(891.0f, 440.0f);
            this._pointfs[2] = new System.Drawing.PointF(107.0f, 440.0f);
            this._pointfs[3] = new System.Drawing.PointF(110.0f, 365.0f);
            this._pointfs[4] = new System.Drawing.PointF(882.0f, 210.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // These 2-unit light green rules at y 420 and y 47 are drawn after the strips, so the
            // strips can't hide them.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(110.0f, 420.0f);
            this._pointfs[1] = new System.Drawing.PointF(887.0f, 420.0f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(126.0f, 47.0f);
            this._pointfs[1] = new System.Drawing.PointF(872.0f, 47.0f);
            g.DrawLines(this._p, this._pointfs);
            // The outline is redrawn last so that no strip edge lies over it. DrawLines doesn't
            // close a figure, so the fifth point repeats the first.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(126.0f, 28.0f);
            this._pointfs[1] = new System.Drawing.PointF(872.0f, 28.0f);
            this._pointfs[2] = new System.Drawing.PointF(891.0f, 440.0f);
            this._pointfs[3] = new System.Drawing.PointF(107.0f, 440.0f);
            this._pointfs[4] = new System.Drawing.PointF(126.0f, 28.0f);
            g.DrawLines(this._p, this._pointfs);
            // Resetting to the identity transform keeps any transform set on g before Paint from
            // applying to later drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        /// <summary>
        /// The shapes start 28 units from the left and top. The size leaves 998 - 970 = 28 units at
        /// the right and 488 - 459 = 29 at the bottom.
        /// </summary>
        public svg_splicebox()
        {
            this._originalsize.Width = 998.0f;
            this._originalsize.Height = 488.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
