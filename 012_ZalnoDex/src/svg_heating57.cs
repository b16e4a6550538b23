/*
 * Draws the same tip-to-tip cyan triangles and black apex dot as the neighbouring figures. A line
 * runs from the apex to the right and ends in a zigzag. The zigzag is drawn first, so later shapes
 * cover its start. The constructor makes the display size equal to the 178 x 264 reference size.
 * Paint sets the shared brush, pen and point fields before each shape, and PaintAlter and
 * PaintSpecial are empty.
 */
using ZalnoDex;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating57 : SVG
    {
        public svg_heating57()
        {
        // 178 is wide enough for the zigzag's last point at x = 171 plus half of the 2-unit pen.
        _originalsize.Width = 178.00F;
        _originalsize.Height = 264.00F;
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;

        }

        public override void Paint(Graphics g)
        {

            // DrawLines strokes only with the pen, so the black 2-unit setting is what shows for
            // this path.
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Runs straight from the apex to x = 116, then alternates between y 101 and 164, about
            // 31 units either side of the axis y = 132, moving right about 8 units per point.
            _pointfs = new PointF[] {
                            new PointF(69.0F, 132.0F),
                            new PointF(116.0F, 132.0F),
                            new PointF(124.0F, 101.0F),
                            new PointF(132.0F, 164.0F),
                            new PointF(140.0F, 101.0F),
                            new PointF(147.0F, 164.0F),
                            new PointF(155.0F, 101.0F),
                            new PointF(163.0F, 164.0F),
                            new PointF(171.0F, 101.0F)};

            // Drawn before the triangles and the dot, so they paint over the path's start at
            // (69,132).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower triangle with its apex at half the height, 264 / 2 = 132. The repeated first
            // point closes the list.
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
            // Upper triangle, mirrored about y = 132 and sharing the same apex.
            _pointfs = new PointF[] {
                            new PointF(7.0F, 7.0F),
                            new PointF(69.0F, 132.0F),
                            new PointF(132.0F, 7.0F),
                            new PointF(7.0F, 7.0F)};

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 14-unit black dot centred on (69,132), on top of the apex.
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);

            // Sets g's world transform back to identity so any transform in place during Paint
            // does not carry into later drawing.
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
