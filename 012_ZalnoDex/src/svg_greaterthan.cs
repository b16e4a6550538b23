/*
 * Draws a right-pointing chevron inside a cyan square frame on a 999 by 999 coordinate space.
 * Paint fills and outlines the square, then strokes the chevron over it, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_greaterthan: SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Square from 28 to 970 on both axes, leaving a 28-unit margin at the left and top and
            // 29 at the right and bottom.
            _pointfs = new PointF[] {
                new PointF(28, 28),
                new PointF(970, 28),
                new PointF(970, 970),
                new PointF(28, 970),
                new PointF(28, 28)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The end points differ, so DrawLines leaves the chevron open. Its arms start at y 813
            // and y 185 and meet at (656,499), the vertical middle.
            _pointfs = new PointF[] {
                new PointF(342, 813),
                new PointF(656, 499),
                new PointF(342, 185)
            };
            g.DrawLines(_p, _pointfs);
            
            g.ResetTransform();
        }
    
    
        public override void PaintAlter(Graphics g)
        {
        }
    
    
        public override void PaintSpecial(Graphics g)
        {
        }
    
        public svg_greaterthan()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;            
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
