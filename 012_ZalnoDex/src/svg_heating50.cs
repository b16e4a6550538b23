/*
 * Draws three cyan triangles with black outlines whose tips meet at (132,132), pointing in from
 * the top, the bottom and the left. To their right it draws a cyan circle, joins it to that
 * meeting point with a short line, and draws a black zigzag inside it. Before each shape the
 * inherited brush, pen, fill-mode and point fields are set again, since they keep the values of
 * the previous shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating50 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box 164,109,46,46 gives a circle centred at (187,132) with its left
            // edge at x 164, which is where the connecting line below ends.
            g.FillEllipse(_b, 164, 109, 46, 46);
            g.DrawEllipse(_p, 164, 109, 46, 46);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69, 7);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(194, 7);
            _pointfs[3] = new PointF(69, 7);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(69, 257);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(194, 257);
            _pointfs[3] = new PointF(69, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 70);
            _pointfs[1] = new PointF(132, 132);
            _pointfs[2] = new PointF(7, 195);
            _pointfs[3] = new PointF(7, 70);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line runs from the triangles' shared tip to the circle's left edge. It is drawn
            // after the triangles so that its end at the tip stays on top.
            _pointfs[0] = new PointF(132, 132);
            _pointfs[1] = new PointF(164, 132);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The zigzag alternates between y 144 and y 117 across x 171 to 203. This keeps it
            // inside the circle, which spans x 164 to 210 and y 109 to 155.
            _pointfs[0] = new PointF(171, 144);
            _pointfs[1] = new PointF(175, 117);
            _pointfs[2] = new PointF(187, 144);
            _pointfs[3] = new PointF(199, 117);
            _pointfs[4] = new PointF(203, 144);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating50()
        {
            // The width of 217 is the circle's right edge at 164 + 46 = 210 plus a 7-pixel margin,
            // and the height of 264 is the lowest triangle point at 257 plus 7.
            _originalsize.Width = 217F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
