/*
 * Draws a fixed outline figure as two cyan polygons with 2-pixel black borders, using fixed
 * coordinates inside a 202 by 264 area. The brush, pen, fill mode and point array are inherited
 * fields that Paint overwrites before each polygon. PaintAlter and PaintSpecial draw nothing here.
 */
namespace ZalnoDex
{
    public class svg_injectionmolding : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The brush and pen are shared fields, so colour and width are set here rather than
            // left to earlier drawing.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left piece repeats its first point as the last point, which closes the outline
            // explicitly; the notch reaches in to x=39 at y=132.
            this._pointfs = new System.Drawing.PointF[12];
            this._pointfs[0] = new System.Drawing.PointF(101, 257);
            this._pointfs[1] = new System.Drawing.PointF(101, 202);
            this._pointfs[2] = new System.Drawing.PointF(117, 195);
            this._pointfs[3] = new System.Drawing.PointF(117, 148);
            this._pointfs[4] = new System.Drawing.PointF(39, 132);
            this._pointfs[5] = new System.Drawing.PointF(117, 116);
            this._pointfs[6] = new System.Drawing.PointF(117, 70);
            this._pointfs[7] = new System.Drawing.PointF(101, 62);
            this._pointfs[8] = new System.Drawing.PointF(101, 7);
            this._pointfs[9] = new System.Drawing.PointF(7, 7);
            this._pointfs[10] = new System.Drawing.PointF(7, 257);
            this._pointfs[11] = new System.Drawing.PointF(101, 257);
            // Filling before outlining keeps the black border visible on top of the cyan.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The right piece spans x 109 to 195, leaving an 8-unit gap from the left piece's top
            // and bottom edges at x=101.
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(195, 257);
            this._pointfs[1] = new System.Drawing.PointF(195, 7);
            this._pointfs[2] = new System.Drawing.PointF(109, 7);
            this._pointfs[3] = new System.Drawing.PointF(109, 46);
            this._pointfs[4] = new System.Drawing.PointF(136, 58);
            this._pointfs[5] = new System.Drawing.PointF(136, 206);
            this._pointfs[6] = new System.Drawing.PointF(109, 218);
            this._pointfs[7] = new System.Drawing.PointF(109, 257);
            this._pointfs[8] = new System.Drawing.PointF(195, 257);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Restores an identity world transform, so any transform set on g before this call
            // does not carry over to later drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }

        public svg_injectionmolding()
        {
            // With coordinates reaching 195 by 257 plus a 7-unit margin, 202 by 264 encloses the
            // figure; display size starts unscaled.
            this._originalsize.Width = 202;
            this._originalsize.Height = 264;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
