/*
 * Draws a box in fake 3D at fixed coordinates with the brush, pen, fill mode and point array
 * inherited from SVG. Paint fills the darker top and right faces first, then fills the lighter
 * front rectangle over them. It then strokes two vertical dividers on the front and one diagonal
 * at the top-right corner. The constructor stores the extent as both original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dfuse : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The back outline sits about 29 to 30 pixels right and up from the front rectangle,
            // e.g. front corner (487,221) against back corner (516,192).
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(16.0F, 45.0F);
            _pointfs[1] = new PointF(45.0F, 15.0F);
            _pointfs[2] = new PointF(516.0F, 15.0F);
            _pointfs[3] = new PointF(516.0F, 192.0F);
            _pointfs[4] = new PointF(487.0F, 221.0F);
            _pointfs[5] = new PointF(16.0F, 45.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 44.0F);
            _pointfs[1] = new PointF(486.0F, 44.0F);
            _pointfs[2] = new PointF(486.0F, 221.0F);
            _pointfs[3] = new PointF(15.0F, 221.0F);
            _pointfs[4] = new PointF(15.0F, 44.0F);
            // Painted after the back faces, the front rectangle covers whatever part of them falls
            // inside 15 to 486 by 44 to 221.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The dividers at x 134 and 369 split the front into three bands of 119, 235 and 117
            // pixels.
            _pointfs[0] = new PointF(134.0F, 45.0F);
            _pointfs[1] = new PointF(134.0F, 221.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369.0F, 45.0F);
            _pointfs[1] = new PointF(369.0F, 221.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(487.0F, 45.0F);
            _pointfs[1] = new PointF(516.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dfuse()
        {
            // 531 by 236 is the largest x 516 and y 221 plus the 15-pixel margin left at the top
            // and left.
            _originalsize.Width = 531.0F;
            _originalsize.Height = 236.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
