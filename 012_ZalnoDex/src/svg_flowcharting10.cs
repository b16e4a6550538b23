/*
 * Paints an elongated hexagon in cyan with a 2-unit black border. Its flat top and bottom edges
 * run 300 units (x 88 to 388), and its side points sit at x 13 and 463 on the middle line y 163.
 * The constructor records its size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting10 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(88,313);
            _pointfs[1] = new PointF(388,313);
            _pointfs[2] = new PointF(463,163);
            _pointfs[3] = new PointF(388,13);
            _pointfs[4] = new PointF(88,13);
            _pointfs[5] = new PointF(13,163);
            _pointfs[6] = new PointF(88,313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
           
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
        public svg_flowcharting10()
        {
            // The points span 13..463 by 13..313, so 476 by 326 gives an even 13-unit margin on
            // every side.
            _originalsize.Width  = 476;
            _originalsize.Height = 326;
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
            
        }
    }
}
