/*
 * Draws a fixed diagram onto a Graphics in its own coordinate space: two cyan triangles meeting
 * tip to tip at (69,132), a cyan circle joined to that tip by a short line, a zigzag inside the
 * circle, and a black dot over the tip. The constructor sets the reference size and a display size
 * equal to it. Paint reuses the inherited brush, pen, fill-mode and point-array fields for every
 * shape, so each step sets them again before drawing. PaintAlter and PaintSpecial draw nothing.
 */
using ZalnoDex;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating56 : SVG
    {
        public svg_heating56()
        {
        // 154 x 264 holds the whole drawing: the triangles span x 7..132 and y 7..257, and the
        // circle's right edge is at x = 147.
        _originalsize.Width = 154.00F;
        _originalsize.Height = 264.00F;
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;

        }

        public override void Paint(Graphics g)
        {

            // Opaque cyan fill with a black 2-unit outline. The fill comes before the outline so
            // the outline stays on top; in the other order the fill would cover the inner half of
            // the stroke.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower triangle. Its apex at y = 132 is half the height (264 / 2), and the first
            // point is repeated to close the list.
            _pointfs = new PointF[] {
                            new PointF(7.0F, 257.0F),
                            new PointF(69.0F, 132.0F),
                            new PointF(132.0F, 257.0F),
                            new PointF(7.0F, 257.0F)};

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper triangle, mirrored about y = 132 so that both triangles share the apex
            // (69,132).
            _pointfs = new PointF[] {
                            new PointF(7.0F, 7.0F),
                            new PointF(69.0F, 132.0F),
                            new PointF(132.0F, 7.0F),
                            new PointF(7.0F, 7.0F)};

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box 101..147 by 109..155 gives a circle centred at (124,132) with radius 23,
            // level with the apex.
            g.FillEllipse(_b, 101, 109, 46, 46);
            g.DrawEllipse(_p, 101, 109, 46, 46);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Joins the apex to the circle's leftmost point at x = 101.
            _pointfs = new PointF[] {
                            new PointF(69.0F, 132.0F),
                            new PointF(101.0F, 132.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each zigzag vertex lies within 20 units of the circle's centre (124,132), which
            // keeps the zigzag inside the radius of 23. For example, (108,144) is dx -16, dy 12
            // from the centre, a distance of 20.
            _pointfs = new PointF[] {
                            new PointF(108.0F, 144.0F),
                            new PointF(112.0F, 117.0F),
                            new PointF(124.0F, 144.0F),
                            new PointF(136.0F, 117.0F),
                            new PointF(140.0F, 144.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 14-unit dot centred on (69,132), drawn last so it covers the point where the
            // triangles and the line meet.
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);

            // Returns g's world transform to identity after drawing, so drawing that follows on g
            // does not inherit a transform that was in place during Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
