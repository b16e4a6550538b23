/*
 * Fills a cyan hexagon and strokes its outline twice. DrawPolygon uses a zero-width pen, which
 * GDI+ renders one pixel wide, and DrawLines then uses a 2-pixel pen over the same seven points.
 * Because the last point repeats the first, the open polyline still closes the shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_hexagonish : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(71, 9);
            _pointfs[1] = new PointF(271, 9);
            _pointfs[2] = new PointF(323, 101);
            _pointfs[3] = new PointF(271, 191);
            _pointfs[4] = new PointF(71, 191);
            _pointfs[5] = new PointF(9, 101);
            _pointfs[6] = new PointF(71, 9);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(71, 9);
            _pointfs[1] = new PointF(271, 9);
            _pointfs[2] = new PointF(323, 101);
            _pointfs[3] = new PointF(271, 191);
            _pointfs[4] = new PointF(71, 191);
            _pointfs[5] = new PointF(9, 101);
            _pointfs[6] = new PointF(71, 9);
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity transform for whatever draws next.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_hexagonish()
        {
            // 332 x 200 is the right vertex (323) and bottom edge (191), each plus 9 px. This
            // matches the 9 px offset of the left vertex and top edge.
            _originalsize.Width = 332;
            _originalsize.Height = 200;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
