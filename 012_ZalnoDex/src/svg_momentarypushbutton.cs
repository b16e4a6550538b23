/*
 * Draws a fixed picture onto a GDI+ Graphics in a 999-unit square space: two stacked cyan
 * rectangles with black 2-unit outlines, each holding an outlined, unfilled circle. Only Paint
 * draws; the other two overrides do nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_momentarypushbutton : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The fifth point repeats the first so the outline closes; this rectangle covers x
            // 28–970, y 28–499.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 499f);
            _pointfs[3] = new PointF(28f, 499f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // It starts at y 499, sharing the first rectangle's bottom edge.
            _pointfs[0] = new PointF(28f, 499f);
            _pointfs[1] = new PointF(970f, 499f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the fill invisible, so only the black outline shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Centre is 342+157=499, 106+157=263, roughly the top half's centre.
            g.FillEllipse(_b, 342, 106, 314, 314);
            g.DrawEllipse(_p, 342, 106, 314, 314);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Centre y is 578+157=735, roughly the bottom half's centre.
            g.FillEllipse(_b, 342, 578, 314, 314);
            g.DrawEllipse(_p, 342, 578, 314, 314);
            // Leaves g with an identity transform after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_momentarypushbutton()
            : base()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
