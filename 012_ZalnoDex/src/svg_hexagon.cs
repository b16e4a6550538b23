/*
 * Fills a cyan hexagon and outlines it with a 2-pixel black pen, then resets the transform on g.
 * The last point repeats the first, so the vertex list is explicitly closed.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_hexagon : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(265, 28);
            _pointfs[1] = new PointF(735, 28);
            _pointfs[2] = new PointF(970, 430);
            _pointfs[3] = new PointF(735, 835);
            _pointfs[4] = new PointF(263, 835);
            _pointfs[5] = new PointF(28, 430);
            _pointfs[6] = new PointF(265, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_hexagon()
        {
            // 999 x 863 leaves about 28 px around the hexagon, whose right vertex is at x = 970
            // and bottom edge at y = 835.
            _originalsize.Width = 999;
            _originalsize.Height = 863;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
