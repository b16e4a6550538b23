/*
 * Draws two cyan triangles with black outlines that meet tip to tip at (69,132), one above
 * pointing down and one below pointing up. It then covers the meeting point with a filled black
 * dot. The inherited brush, pen and point fields are set again before each shape because they
 * carry over from the shape before.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating52 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(69, 132);
            _pointfs[2] = new PointF(132, 7);
            _pointfs[3] = new PointF(7, 7);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 257);
            _pointfs[1] = new PointF(69, 132);
            _pointfs[2] = new PointF(132, 257);
            _pointfs[3] = new PointF(7, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush turns black here, so the dot is filled black rather than cyan. The dot is
            // drawn last so it lies on top of both tips.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The box 62,125,14,14 centres the dot at (69,132), which is the shared tip.
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating52()
        {
            _originalsize.Width = 139F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
