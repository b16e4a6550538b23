/*
 * Paints a fixed line drawing with GDI+: two equal circles near the top corners, a long line
 * leaving the left circle, a V-shaped pair of lines, and a vertical line that meets the V near its
 * base. Paint sets the inherited brush, pen, fill mode and point-array fields before each shape,
 * and it clears the Graphics transform when it finishes. The constructor gives the drawing a 999
 * by 625 size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_normallyopentimedtoopen : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path cvg:3 (ellipse)
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Bounds at 28,28 with size 98 give a circle of radius 49 centred at (77,77); the
             // next line starts at x 126 = 28 + 98, which is its right edge at centre height.
             g.FillEllipse(_b,28,28,98,98);
             g.DrawEllipse(_p,28,28,98,98);
            // Path cvg:6 (line)
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126f,77f);
            _pointfs[1] = new PointF(970f,205f);
             g.DrawLines(_p,_pointfs);
            // Path cvg:10 (ellipse)
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
             g.FillEllipse(_b,871,28,98,98);
             g.DrawEllipse(_p,871,28,98,98);
            // Path cvg:13 (line)
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(362f,333f);
            _pointfs[1] = new PointF(499f,597f);
             g.DrawLines(_p,_pointfs);
            // Path cvg:15 (line)
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(496f,597f);
            _pointfs[1] = new PointF(636f,333f);
             g.DrawLines(_p,_pointfs);
            // Path cvg:17 (line)
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f,136f);
            _pointfs[1] = new PointF(499f,597f);
             g.DrawLines(_p,_pointfs);
            // Clears any world transform the caller applied, so later drawing on g is not scaled
            // or moved by it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_normallyopentimedtoopen()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 625;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
