/*
 * Draws a shape in a 999 by 999 space: two outlined circles stacked on the vertical centre line, a
 * cyan bar joining them, two vertical lines on either side and two horizontal stubs out to the
 * edges. Before each shape the code rewrites the shared brush, pen and fill-mode fields, so every
 * shape sets its own style and none relies on the one before. The bar is drawn last, so its fill
 * lies over anything painted earlier in its area.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_doublebasketstrainer : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes the circle fill invisible, so only the black outline shows, and the
            // centre x is 310 + 378/2 = 499.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 310, 27, 378, 378);
            g.DrawEllipse(_p, 310, 27, 378, 378);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The top circle spans y 27 to 405 and this one spans 593 to 971, leaving a 188-high
            // gap that the bar fills.
            g.FillEllipse(_b, 310, 593, 378, 378);
            g.DrawEllipse(_p, 310, 593, 378, 378);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // With only two points, DrawLines draws a single straight segment.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(217f, 782f);
            _pointfs[1] = new PointF(217f, 216f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(781f, 216f);
            _pointfs[1] = new PointF(781f, 782f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Both stubs sit at y 499, the middle of the bar at (405 + 593) / 2, and stop at the
            // bar's sides, x 216 and 782.
            _pointfs[0] = new PointF(27f, 499f);
            _pointfs[1] = new PointF(216f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(782f, 499f);
            _pointfs[1] = new PointF(971f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216f, 405f);
            _pointfs[1] = new PointF(782f, 405f);
            _pointfs[2] = new PointF(782f, 593f);
            _pointfs[3] = new PointF(216f, 593f);
            _pointfs[4] = new PointF(216f, 405f);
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

        public svg_doublebasketstrainer()
        {
      _originalsize.Width = 999f;
      _originalsize.Height = 999f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
    }
}
