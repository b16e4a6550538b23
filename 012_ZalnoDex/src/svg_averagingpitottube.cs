/*
 * Paints a fixed line drawing in a 416 by 417 coordinate space: a cyan square with a black
 * outline, a vertical line rising from the square's bottom edge that turns left at its top, and
 * three short horizontal lines to its left. Each block overwrites the brush, pen, fill mode and
 * point array inherited from SVG, then fills or strokes through g, so the blocks can be reordered
 * without one depending on another's settings. Only Paint draws; PaintAlter and PaintSpecial have
 * empty bodies. The constructor sets both the original and display sizes to 416 by 417.
 */
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_averagingpitottube : SVG
    {
        public override void Paint(Graphics g)
        {
            // G0 [NIL] 
            {
                // Opaque cyan fill, then a 2-pixel black outline drawn over the same points.
                this._b.Color = Color.FromArgb(255, 0, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[5];
                // The square spans x 11 to 405 and y 11 to 406, leaving about 11 units of margin
                // inside the 416 by 417 size; the fifth point closes back on the first.
                this._pointfs[0] = new PointF(11.0f, 11.0f);
                this._pointfs[1] = new PointF(405.0f, 11.0f);
                this._pointfs[2] = new PointF(405.0f, 406.0f);
                this._pointfs[3] = new PointF(11.0f, 406.0f);
                this._pointfs[4] = new PointF(11.0f, 11.0f);

                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            // G1 [NIL] 
            {
                // Transparent brush; only the pen is used because this block strokes lines without
                // filling.
                this._b.Color = Color.FromArgb(0, 255, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[3];
                // Starts on the square's bottom edge (y = 406), rises along x = 209 to y = 90,
                // then turns left to x = 110, forming an open L-shaped line.
                this._pointfs[0] = new PointF(209.0f, 406.0f);
                this._pointfs[1] = new PointF(209.0f, 90.0f);
                this._pointfs[2] = new PointF(110.0f, 90.0f);

                g.DrawLines(this._p, this._pointfs);
            }
            // G2 [NIL] 
            {
                this._b.Color = Color.FromArgb(0, 255, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[2];
                // First of three horizontal lines from x = 110 to the vertical line at x = 209;
                // their y values 169, 248 and 327 are 79 apart, continuing the step from the turn
                // at y = 90 (90 + 79 = 169).
                this._pointfs[0] = new PointF(110.0f, 169.0f);
                this._pointfs[1] = new PointF(209.0f, 169.0f);

                g.DrawLines(this._p, this._pointfs);
            }
            // G3 [NIL] 
            {
                this._b.Color = Color.FromArgb(0, 255, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[2];
                // Second horizontal line, 79 below the first.
                this._pointfs[0] = new PointF(110.0f, 248.0f);
                this._pointfs[1] = new PointF(209.0f, 248.0f);

                g.DrawLines(this._p, this._pointfs);
            }
            // G4 [NIL] 
            {
                this._b.Color = Color.FromArgb(0, 255, 255, 255);
                this._p.Color = Color.FromArgb(255, 0, 0, 0);
                this._p.Width = 2;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;
                this._pointfs = new PointF[2];
                // Third horizontal line, 79 above the square's bottom edge at 406.
                this._pointfs[0] = new PointF(110.0f, 327.0f);
                this._pointfs[1] = new PointF(209.0f, 327.0f);

                g.DrawLines(this._p, this._pointfs);
            }
            // Clears any transform on g once all blocks are drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_averagingpitottube()
        {
             // Width and height differ by one unit; the display size copies both.
             this._originalsize.Width = 416.0f ;
             this._originalsize.Height = 417.0f ;
            this._displaysize.Width = _originalsize.Width ;
            this._displaysize.Height = _originalsize.Height ;

        }
    }
}
