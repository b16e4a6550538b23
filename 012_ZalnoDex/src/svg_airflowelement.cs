/*
 * Draws a fixed black line diagram. A vertical trunk at x 185 rises from y 970 to y 28 and turns
 * left to x 28. Three horizontal branches run from x 28 back to the trunk, and a last branch
 * leaves the trunk at y 852, goes right to x 342 and drops to y 970. The constructor sets the 370
 * by 999 size that encloses these points, and the alternate and special passes draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_airflowelement : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points give two joined segments: up the trunk, then left along the top at y
            // 28.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(185, 970);
            _pointfs[1] = new PointF(185, 28);
            _pointfs[2] = new PointF(28, 28);
            g.DrawLines(_p, _pointfs);
            // Each block sets the shared pen to black, width 2 again before drawing, so no block
            // relies on the pen state left by the block before it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 224);
            _pointfs[1] = new PointF(185, 224);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 460);
            _pointfs[1] = new PointF(185, 460);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 656);
            _pointfs[1] = new PointF(185, 656);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // This bend leaves the trunk at y 852 and ends at y 970, level with the trunk's bottom
            // end.
            _pointfs[0] = new PointF(185, 852);
            _pointfs[1] = new PointF(342, 852);
            _pointfs[2] = new PointF(342, 970);
            g.DrawLines(_p, _pointfs);
            // Restores the identity transform on the Graphics, so a transform set before painting
            // does not carry over to later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_airflowelement()
        {
            // 370 by 999 encloses every drawn point, the furthest being x 342 and y 970; the
            // display size starts equal to it.
            _originalsize.Width = 370f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
