/*
 * Paints a figure in one fixed sequence of cyan-filled, black-outlined shapes, where each later
 * fill covers what earlier ones drew. The sequence is an outline polygon, two rectangles inside
 * it, an ellipse, then two crossing lines. Every step reloads the inherited brush, pen, fill mode
 * and point array before using them. The constructor sets a 921 by 998 size that contains all
 * coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_church:SVG
    {
        public override void Paint(@Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline rises from a 27 to 893 wide base at y 971 to a peak at (809, 176); point
            // 9 repeats point 0 to close it.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(893f, 339f);
            _pointfs[1] = new PointF(893f, 971f);
            _pointfs[2] = new PointF(29f, 971f);
            _pointfs[3] = new PointF(27f, 971f);
            _pointfs[4] = new PointF(27f, 686f);
            _pointfs[5] = new PointF(132f, 590f);
            _pointfs[6] = new PointF(725f, 590f);
            _pointfs[7] = new PointF(725f, 337f);
            _pointfs[8] = new PointF(809f, 176f);
            _pointfs[9] = new PointF(893f, 339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This rectangle, x 36 to 725 and y 691 to 960, lies inside the outline, and its own
            // fill and border cover that region.
            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(36f, 691f);
            _pointfs[1] = new PointF(36f, 960f);
            _pointfs[2] = new PointF(725f, 960f);
            _pointfs[3] = new PointF(725f, 691f);
            _pointfs[4] = new PointF(36f, 691f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second rectangle covers x 734 to 886, the part of the outline under the peak.
            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(734f, 348f);
            _pointfs[1] = new PointF(734f, 960f);
            _pointfs[2] = new PointF(886f, 960f);
            _pointfs[3] = new PointF(886f, 348f);
            _pointfs[4] = new PointF(734f, 348f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The ellipse spans x 778 to 840 and y 433 to 575, inside the second rectangle, so it
            // has to be painted after that rectangle to stay visible.
            g.FillEllipse(_b, 778, 433, 62, 142);
            g.DrawEllipse(_p, 778, 433, 62, 142);

            // The alpha of 0x00 makes this brush fully transparent, but DrawLines strokes with the
            // pen only.
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(810f, 177f);
            _pointfs[1] = new PointF(810f, 27f);
            // The segment runs up from just below the peak at y 177 to y 27.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(761f, 77f);
            _pointfs[1] = new PointF(860f, 77f);
            // This horizontal segment crosses the vertical one at (810, 77).
            g.DrawLines(_p, _pointfs);

            // Restores the identity transform so any scaling set before Paint does not carry into
            // later drawing on this Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(@Graphics g)
        {
        }

        public override void PaintSpecial(@Graphics g)
        {
        }

        public svg_church()
        {
            // All coordinates stay below x 893 and y 971, inside this 921 by 998 size.
            _originalsize.Width = 921f;
            _originalsize.Height = 998f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
