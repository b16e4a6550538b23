/*
 * Draws one filled, outlined polygon into a Graphics. It sets the inherited brush, pen, fill mode
 * and point array, then clears the transform. The constructor records the 999 by 881 size the
 * points were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_perpendiculararrows : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Thirteen points, the last repeating the first; they span x 28 to 970 and y 28 to
            // 852, leaving 28 units of margin at the left and top and 29 at the right and bottom
            // of the 999 by 881 size.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(970, 196);
            _pointfs[1] = new PointF(688, 377);
            _pointfs[2] = new PointF(688, 271);
            _pointfs[3] = new PointF(269, 271);
            _pointfs[4] = new PointF(269, 567);
            _pointfs[5] = new PointF(372, 567);
            _pointfs[6] = new PointF(201, 852);
            _pointfs[7] = new PointF(28, 571);
            _pointfs[8] = new PointF(146, 571);
            _pointfs[9] = new PointF(146, 147);
            _pointfs[10] = new PointF(679, 147);
            _pointfs[11] = new PointF(679, 28);
            _pointfs[12] = new PointF(970, 196);
            
            // The fill comes before the outline so the 2-unit black edge stays visible on top of
            // it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets g's world transform to identity so later drawing with the same Graphics is
            // not affected by it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_perpendiculararrows()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 881;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
