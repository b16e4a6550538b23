/*
 * Draws a bent arrow as one cyan polygon with a black outline, in coordinates that fit the 931 by
 * 999 size the constructor records. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_bentarrow : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color =Color.FromArgb(255, 0, 255, 255);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Point 9 repeats point 0, so the outline closes back at (902, 92).
            _pointfs = new PointF[10]; _pointfs[0] = new PointF(902f, 92f);

            _pointfs[1] = new PointF(696f, 565f);

            _pointfs[2] = new PointF(589f, 379f);

            _pointfs[3] = new PointF(213f, 582f);

            _pointfs[4] = new PointF(213f, 970f);

            _pointfs[5] = new PointF(28f, 970f);

            _pointfs[6] = new PointF(28f, 484f);

            _pointfs[7] = new PointF(501f, 223f);

            _pointfs[8] = new PointF(389f, 28f);

            _pointfs[9] = new PointF(902f, 92f);

            // Filling before outlining keeps the 2-pixel black stroke on top of the cyan edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, so scaling set before Paint does not carry into later
            // drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
    
        public svg_bentarrow()
        {
            _originalsize.Width = 931;
            _originalsize.Height = 999 ;

            // Display size starts equal to the original size, so the arrow is unscaled by default.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height ;
               
            
        }

    }
}
