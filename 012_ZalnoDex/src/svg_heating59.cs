/*
 * Draws the shared cyan triangles meeting at (69,132). An L-shaped line runs from their apex right
 * and then down to a cyan circle, and a black dot sits on the apex. The L is drawn first, so later
 * shapes lie over its ends. The constructor makes the display size equal to the 170 x 264
 * reference size. Each Paint step re-sets the inherited brush, pen and point fields, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using ZalnoDex;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating59 : SVG
    {
        public svg_heating59()
        {
        // 170 covers the circle's right edge at x = 162.
        _originalsize.Width = 170.00F;
        _originalsize.Height = 264.00F;
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;

        }

        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Goes along y = 132 to (147,132), then down to (147,164), which is the top of the
            // circle drawn below.
            _pointfs = new PointF[] {
                            new PointF(69.0F, 132.0F),
                            new PointF(147.0F, 132.0F),
                            new PointF(147.0F, 164.0F)};

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower triangle with its apex at half the height, 264 / 2 = 132.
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
            // Upper triangle, mirrored about y = 132 onto the same apex.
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
            // The box 132..162 by 164..194 gives centre (147,179) and radius 15. Its top point is
            // (147,164), where the L ends, so the outline covers the end of the L.
            g.FillEllipse(_b, 132, 164, 30, 30);
            g.DrawEllipse(_p, 132, 164, 30, 30);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 14-unit black dot centred on the apex (69,132), drawn last.
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);

            // Sets g's world transform back to identity after drawing.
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
