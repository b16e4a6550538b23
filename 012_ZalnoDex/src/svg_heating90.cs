/*
 * Paints a cyan rectangle on a 146 by 262 figure, outlines it as two triangles that share the
 * diagonal from bottom left to top right, and marks both ends of that diagonal with black dots.
 * One eight point polygon under alternate fill does the filling, and two width 2 polylines draw
 * the outlines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating90 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero width pen draws the thinnest line GDI+ can show, so this outline stays finer
            // than the width 2 strokes drawn over it.
            _p.Width = 0f;
            _fm = FillMode.Alternate;
            _pointfs = new PointF[8];
            // The points trace the upper left triangle, run along the diagonal twice more, then
            // trace the lower right triangle. With the closing edge, the diagonal is run four
            // times, an even count that cancels under alternate fill. So a point in either
            // triangle gets an odd crossing count, and the whole rectangle from 14 to 131 by 15 to
            // 249 is filled.
            _pointfs[0] = new PointF(14f, 249f);
            _pointfs[1] = new PointF(131f, 15f);
            _pointfs[2] = new PointF(14f, 15f);
            _pointfs[3] = new PointF(14f, 249f);
            _pointfs[4] = new PointF(131f, 15f);
            _pointfs[5] = new PointF(14f, 249f);
            _pointfs[6] = new PointF(131f, 249f);
            _pointfs[7] = new PointF(131f, 15f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(14f, 249f);
            _pointfs[1] = new PointF(131f, 15f);
            _pointfs[2] = new PointF(14f, 15f);
            _pointfs[3] = new PointF(14f, 249f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(131f, 15f);
            _pointfs[1] = new PointF(14f, 249f);
            _pointfs[2] = new PointF(131f, 249f);
            _pointfs[3] = new PointF(131f, 15f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The centres (131,14) and (14,248) sit on the diagonal's ends at (131,15) and
            // (14,249).
            g.FillEllipse(_b, 124, 7, 14, 14);
            g.DrawEllipse(_p, 124, 7, 14, 14);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 7, 241, 14, 14);
            g.DrawEllipse(_p, 7, 241, 14, 14);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating90()
        {
            _originalsize.Width = 146f;
            _originalsize.Height = 262f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
