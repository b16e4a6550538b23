/*
 * Paints a square figure of two stacked rectangles, a circle centred on them and three open
 * strokes, and sets its native size to 264 by 264. Shapes are drawn in order with the shared
 * inherited brush, pen and point array. As a result, the circle is filled over the rectangles and
 * the strokes land on top of the circle. The constructor copies the original size into the display
 * size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning12 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The upper half spans y 7 to 132 and the lower half spans y 132 to 257. Both are 125
            // tall and meet on the centre line.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 7.000000F); _pointfs[1] = new PointF(257.000000F, 7.000000F); _pointfs[2] = new PointF(257.000000F, 132.000000F); _pointfs[3] = new PointF(7.000000F, 132.000000F); _pointfs[4] = new PointF(7.000000F, 7.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 132.000000F); _pointfs[1] = new PointF(257.000000F, 132.000000F); _pointfs[2] = new PointF(257.000000F, 257.000000F); _pointfs[3] = new PointF(7.000000F, 257.000000F); _pointfs[4] = new PointF(7.000000F, 132.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The bounding box starts at 69,69 and is 126 wide and tall. That gives a circle
            // centred at 132,132 with radius 63, which sits on the shared edge of the two
            // rectangles.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; g.FillEllipse(_b, 69, 69, 126, 126); g.DrawEllipse(_p, 69, 69, 126, 126);
            // Two-point DrawLines strokes use only the pen. This one runs from 95,83 to 184,98
            // across the upper part of the circle.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(95.000000F, 83.000000F); _pointfs[1] = new PointF(184.000000F, 98.000000F); g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(95.000000F, 182.000000F); _pointfs[1] = new PointF(184.000000F, 166.000000F); g.DrawLines(_p, _pointfs);
            // A short horizontal stroke on the circle's centre row, y 132, from x 108 to 155.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(108.000000F, 132.000000F); _pointfs[1] = new PointF(155.000000F, 132.000000F); g.DrawLines(_p, _pointfs);
            // Drops any transform on the Graphics, including the caller's, once the figure is
            // complete.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning12()
        {
            // 264 is the outer edge of 257 plus the 7-unit margin.
            _originalsize.Width = 264.000000F; _originalsize.Height = 264.000000F;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
