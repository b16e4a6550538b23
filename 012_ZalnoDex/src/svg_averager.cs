/*
 * Paints a fixed line drawing in a 999 by 999 coordinate space: a cyan diamond with a black
 * outline, an open six-point outline inside it, and a horizontal bar across it. Each block
 * overwrites the brush, pen, fill mode and point array inherited from SVG before drawing, so no
 * block relies on values left by an earlier one. The constructor sets both the original and
 * display sizes to 999 by 999.
 */
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_averager : SVG
    {
        public override void Paint(Graphics g)
        {
            // G0 [NIL] 
            {
                // Opaque cyan fill with a 2-pixel opaque black outline; the fill is drawn first so
                // the outline stays on top.
                this._b.Color = Color.FromArgb(255, 0, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The four corners lie 471 units from the centre (499, 499), for example 499 + 471
                // = 970, so the diamond touches points 28 from each canvas edge; the fifth point
                // repeats the first.
                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF(970.0f, 499.0f);
                this._pointfs[1] = new PointF(499.0f, 970.0f);
                this._pointfs[2] = new PointF(28.0f, 499.0f);
                this._pointfs[3] = new PointF(499.0f, 28.0f);
                this._pointfs[4] = new PointF(970.0f, 499.0f);

                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            // G1 [NIL] 
            {
                // The brush is set fully transparent, but this block only calls DrawLines, so only
                // the pen shows.
                this._b.Color = Color.FromArgb(0, 255, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[6];
                // Runs up the left side at x = 401, across the top at y = 341 and down the right
                // side at x = 597, mirrored about x = 499 (499 − 98 and 499 + 98); DrawLines
                // leaves the bottom open.
                this._pointfs[0] = new PointF(401.0f, 657.0f);
                this._pointfs[1] = new PointF(401.0f, 499.0f);
                this._pointfs[2] = new PointF(420.0f, 341.0f);
                this._pointfs[3] = new PointF(578.0f, 341.0f);
                this._pointfs[4] = new PointF(597.0f, 499.0f);
                this._pointfs[5] = new PointF(597.0f, 657.0f);

                g.DrawLines(this._p, this._pointfs);
            }
            // G2 [NIL] 
            {
                this._b.Color = Color.FromArgb(0, 255, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[2];
                // Joins the two sides at y = 499, the diamond's centre height.
                this._pointfs[0] = new PointF(401.0f, 499.0f);
                this._pointfs[1] = new PointF(597.0f, 499.0f);

                g.DrawLines(this._p, this._pointfs);
            }
            // Clears any transform on g after drawing, so later drawing on g starts with no
            // transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_averager()
        {
             // Display size starts equal to the original size.
             this._originalsize.Width = 999.0f ;
             this._originalsize.Height = 999.0f ;
            this._displaysize.Width = _originalsize.Width ;
            this._displaysize.Height = _originalsize.Height ;

        }
    }
}
