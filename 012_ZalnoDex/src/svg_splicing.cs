/*
 * Draws a fixed figure onto the given Graphics: three cyan slanted strips, each 22 units tall,
 * with black outlines, followed by three black 2-unit lines. Every shape first rewrites the
 * inherited brush, pen, fill mode and point array, then makes one GDI+ call. The constructor sets
 * the size that the coordinates fit in.
 */
namespace ZalnoDex
{
    public class svg_splicing : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // This strip rises from x 188 to 266, with its top edge going from y 114 up to 63.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(188.0f, 114.0f);
            this._pointfs[1] = new System.Drawing.PointF(188.0f, 136.0f);
            this._pointfs[2] = new System.Drawing.PointF(266.0f, 85.0f);
            this._pointfs[3] = new System.Drawing.PointF(266.0f, 63.0f);
            this._pointfs[4] = new System.Drawing.PointF(188.0f, 114.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This strip falls from x 129 to 306. At x 188 its top edge is near y 142, which is
            // below the first strip's bottom edge at 136, so the two strips don't overlap.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(129.0f, 125.0f);
            this._pointfs[1] = new System.Drawing.PointF(129.0f, 147.0f);
            this._pointfs[2] = new System.Drawing.PointF(306.0f, 199.0f);
            this._pointfs[3] = new System.Drawing.PointF(306.0f, 177.0f);
            this._pointfs[4] = new System.Drawing.PointF(129.0f, 125.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This strip runs from x 11 to 188 and ends on the first strip's left edge, from
            // 188,114 to 188,136, so together the two strips form one bent band.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(11.0f, 63.0f);
            this._pointfs[1] = new System.Drawing.PointF(11.0f, 85.0f);
            this._pointfs[2] = new System.Drawing.PointF(188.0f, 136.0f);
            this._pointfs[3] = new System.Drawing.PointF(188.0f, 114.0f);
            this._pointfs[4] = new System.Drawing.PointF(11.0f, 63.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // DrawLines with two points draws a single segment. This one starts at 262,88, just
            // inside the first strip's right end.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(262.0f, 88.0f);
            this._pointfs[1] = new System.Drawing.PointF(384.0f, 125.0f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // This line falls 51 over 178 units, close to the third strip's 51 over 177, so it
            // runs nearly parallel above that strip. It ends at 266,62, one unit above the first
            // strip's corner at 266,63.
            this._pointfs[0] = new System.Drawing.PointF(88.0f, 11.0f);
            this._pointfs[1] = new System.Drawing.PointF(266.0f, 62.0f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // This tick runs from the second strip's corner at 129,125 to 140,122. At x 140 the
            // third strip's lower edge is at 85 + 51*129/177 ≈ 122, so the tick joins the two
            // strips.
            this._pointfs[0] = new System.Drawing.PointF(129.0f, 125.0f);
            this._pointfs[1] = new System.Drawing.PointF(140.0f, 122.0f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_splicing()
        {
            // The coordinates span x 11 to 384 and y 11 to 199. A size of 395 by 210 leaves the
            // same 11-unit margin on every side.
            this._originalsize.Width = 395.0f;
            this._originalsize.Height = 210.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
