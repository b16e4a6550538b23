/*
 * Paints a fixed 416-by-416 image with GDI+: a cyan square with a 2-unit black border, then a cyan
 * triangle pointing right, outlined in black, on top of it. Each shape loads the inherited brush,
 * pen, fill mode and point array before it is drawn. It is filled before it is outlined, so the
 * border stays visible over the fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_vortexsensor : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The square leaves an 11-unit margin on every side of the canvas: 405 + 11 = 416.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(11, 11);
            _pointfs[1] = new PointF(405, 11);
            _pointfs[2] = new PointF(405, 405);
            _pointfs[3] = new PointF(11, 405);
            _pointfs[4] = new PointF(11, 11);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The tip sits at y 208, halfway between 90 and 326, which is also the canvas centre.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(90, 326);
            _pointfs[1] = new PointF(90, 90);
            _pointfs[2] = new PointF(326, 208);
            _pointfs[3] = new PointF(90, 326);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            return;
        }
        public override void PaintSpecial(Graphics g)
        {
            return;
        }
        public svg_vortexsensor() : base()
        {
            _originalsize.Width = 416;
            _originalsize.Height = 416;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
