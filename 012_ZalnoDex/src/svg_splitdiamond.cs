/*
 * Draws a cyan diamond, then outlines it and splits it along its middle with black 2-unit lines.
 * Each shape rewrites the inherited brush, pen, fill mode and point array before its GDI+ call.
 */
namespace ZalnoDex
{
    public class svg_splitdiamond : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The fill's width-0 pen draws only a hairline edge, and the 2-unit outline drawn next
            // covers it.
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(124.0f, 14.0f);
            this._pointfs[1] = new System.Drawing.PointF(14.0f, 253.0f);
            this._pointfs[2] = new System.Drawing.PointF(124.0f, 491.0f);
            this._pointfs[3] = new System.Drawing.PointF(238.0f, 253.0f);
            this._pointfs[4] = new System.Drawing.PointF(124.0f, 14.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines doesn't close a figure, so the fifth point repeats the top vertex to close
            // the diamond.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(124.0f, 14.0f);
            this._pointfs[1] = new System.Drawing.PointF(14.0f, 253.0f);
            this._pointfs[2] = new System.Drawing.PointF(124.0f, 491.0f);
            this._pointfs[3] = new System.Drawing.PointF(238.0f, 253.0f);
            this._pointfs[4] = new System.Drawing.PointF(124.0f, 14.0f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This line joins the side vertices at y 253, which splits the diamond into a top half
            // and a bottom half.
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(14.0f, 253.0f);
            this._pointfs[1] = new System.Drawing.PointF(236.0f, 253.0f);
            g.DrawLines(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_splitdiamond()
        {
            // The diamond spans x 14 to 238 and y 14 to 491. A size of 252 by 505 leaves a 14-unit
            // margin on every side.
            this._originalsize.Width = 252.0f;
            this._originalsize.Height = 505.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
