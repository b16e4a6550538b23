/*
 * Paints a cyan disc with a black rim, a black zigzag inside it and a vertical stem hanging below,
 * on a 51 by 82 figure. Each shape sets the inherited pen, brush and fill mode before its GDI+
 * call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating85 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bounds 2,2 with size 46 give a centre of (25,25), a radius of 23 and a bottom edge
            // at y = 48.
            g.FillEllipse(_b, 2, 2, 46, 46);
            g.DrawEllipse(_p, 2, 2, 46, 46);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The zigzag's points mirror each other about x = 25, the disc's centre line.
            _pointfs[0] = new PointF(9f, 37f);
            _pointfs[1] = new PointF(13f, 10f);
            _pointfs[2] = new PointF(25f, 37f);
            _pointfs[3] = new PointF(37f, 10f);
            _pointfs[4] = new PointF(41f, 37f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The stem runs from 80 up to 48 and meets the disc's lowest point.
            _pointfs[0] = new PointF(25f, 80f);
            _pointfs[1] = new PointF(25f, 48f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating85()
        {
            _originalsize.Width = 51f;
            _originalsize.Height = 82f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
