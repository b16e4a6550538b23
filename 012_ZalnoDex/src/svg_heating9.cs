/*
 * Paints a cyan rectangle with a black outline on a 154 by 264 figure, a cyan dot with a black rim
 * near its bottom, and two short slanted strokes that stick out from its left side. Each step
 * reassigns the inherited pen, brush, fill mode and points before its GDI+ call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating9 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left edge is at 22 rather than 7, which leaves a 15 unit strip for the strokes.
            // The right edge at 147 and the bottom at 257 keep a 7 unit margin.
            _pointfs[0] = new PointF(22f, 7f);
            _pointfs[1] = new PointF(147f, 7f);
            _pointfs[2] = new PointF(147f, 257f);
            _pointfs[3] = new PointF(22f, 257f);
            _pointfs[4] = new PointF(22f, 7f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The centre is (85,234), near the rectangle's centre line (22+147)/2 = 84.5.
            g.FillEllipse(_b, 77, 226, 16, 16);
            g.DrawEllipse(_p, 77, 226, 16, 16);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each stroke rises 8 units over the 15 from x = 7 to the rectangle's edge, and the
            // second stroke sits 16 units below the first.
            _pointfs[0] = new PointF(7f, 54f);
            _pointfs[1] = new PointF(22f, 46f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7f, 70f);
            _pointfs[1] = new PointF(22f, 62f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating9()
        {
            _originalsize.Width = 154f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
