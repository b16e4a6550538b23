/*
 * Draws one fixed vector picture in GDI+ from hard-coded coordinates on a 387 by 999 design
 * canvas. Paint sets the inherited brush `_b`, pen `_p`, fill mode `_fm` and point array
 * `_pointfs` again for every shape, then fills and/or outlines it. Shapes are painted strictly in
 * code order, so each later one covers the ones before it. The constructor records the canvas size
 * that these coordinates assume. PaintAlter and PaintSpecial draw nothing for this picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_accelerometer : SVG
    {
        /// <summary>
        /// 绘图图像
        /// </summary>
        /// <param name="g">绘图句柄</param>
        public override void Paint(Graphics g)
        {
            // The colour, width and fill mode are set again here for every shape, so no shape
            // depends on what the previous one left in the shared fields. Moving a block therefore
            // changes only its stacking order.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The largest shape is a rectangle from x 28 to 358 and y 441 to 970, which leaves 28
            // units of margin at the top left and 29 at the bottom right of the 387 by 999 canvas.
            _pointfs = new PointF[]{
                new PointF(28, 441),
                new PointF(358, 441),
                new PointF(358, 970),
                new PointF(28, 970),
                new PointF(28, 441),
            };
            // Each shape is filled before it is outlined, so the 2-unit black edge stays visible
            // on top of its own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This band spans y 309 to 441 and shares its bottom edge with the large rectangle
            // below it. The five darker panels drawn later cover it completely.
            _pointfs = new PointF[]{
                new PointF(28, 309),
                new PointF(358, 309),
                new PointF(358, 441),
                new PointF(28, 441),
                new PointF(28, 309),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen draws the thinnest line the device supports. The next block
            // retraces the same outer edges of this trapezoid at width 2.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(77, 275),
                new PointF(309, 275),
                new PointF(358, 309),
                new PointF(28, 309),
                new PointF(77, 275),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines draws an open path, so the first point is repeated at the end to close the
            // trapezoid outline. The brush set above is not used by this call.
            _pointfs = new PointF[]{
                new PointF(28, 309),
                new PointF(77, 275),
                new PointF(309, 275),
                new PointF(358, 309),
                new PointF(28, 309),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This hexagon is 16 units tall, from y 259 to 275. Its pointed ends sit at x 52 and x
            // 326 on the centre line y 267, and its bottom edge meets the trapezoid top at y 275.
            _pointfs = new PointF[]{
                new PointF(77, 275),
                new PointF(309, 275),
                new PointF(326, 267),
                new PointF(309, 259),
                new PointF(77, 259),
                new PointF(52, 267),
                new PointF(77, 275),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The narrow top rectangle runs from x 144 to 243 and reaches the canvas top margin at
            // y 28.
            _pointfs = new PointF[]{
                new PointF(144, 28),
                new PointF(243, 28),
                new PointF(243, 193),
                new PointF(144, 193),
                new PointF(144, 28),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This darker block is wider than the top rectangle, running from x 127 to 259. It
            // fills the gap from y 193, the top rectangle's bottom edge, down to y 259, the
            // hexagon's top edge.
            _pointfs = new PointF[]{
                new PointF(127, 193),
                new PointF(259, 193),
                new PointF(259, 259),
                new PointF(127, 259),
                new PointF(127, 193),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Ten parallel slanted strokes follow, one per block, all drawn over the top
            // rectangle. Each stroke runs from x 136 to 251, which is 8 units past both sides of
            // that rectangle, and rises about 16 to 17 units to the right. Their left ends step
            // upward from y 193 to y 45.
            _pointfs = new PointF[]{
                new PointF(136, 193),
                new PointF(251, 176),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 176),
                new PointF(251, 160),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 160),
                new PointF(251, 143),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 144),
                new PointF(251, 127),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 127),
                new PointF(251, 111),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 111),
                new PointF(251, 94),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 94),
                new PointF(251, 77),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 77),
                new PointF(251, 61),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(136, 61),
                new PointF(251, 44),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last stroke ends at (251, 28), level with the top rectangle's upper edge, so the
            // strokes cover its full height.
            _pointfs = new PointF[]{
                new PointF(136, 45),
                new PointF(251, 28),
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five darker panels with peaked tops are drawn from right to left. Each is 66 units
            // wide, with shoulders at y 325, a peak at y 309 over its centre, and a base at y 441.
            // This first one spans x 292 to 358 and peaks at (326, 309).
            _pointfs = new PointF[]{
                new PointF(292, 325),
                new PointF(326, 309),
                new PointF(358, 325),
                new PointF(358, 441),
                new PointF(292, 441),
                new PointF(292, 325),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(226, 325),
                new PointF(259, 309),
                new PointF(292, 325),
                new PointF(292, 441),
                new PointF(226, 441),
                new PointF(226, 325),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(160, 325),
                new PointF(193, 309),
                new PointF(226, 325),
                new PointF(226, 441),
                new PointF(160, 441),
                new PointF(160, 325),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
                new PointF(94, 325),
                new PointF(127, 309),
                new PointF(160, 325),
                new PointF(160, 441),
                new PointF(94, 441),
                new PointF(94, 325),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The leftmost panel starts at x 28. Together the five panels tile x 28 to 358
            // exactly, matching the width of the band beneath them.
            _pointfs = new PointF[]{
                new PointF(28, 325),
                new PointF(61, 309),
                new PointF(94, 325),
                new PointF(94, 441),
                new PointF(28, 441),
                new PointF(28, 325),
            };
            // Winding versus alternate fill makes no difference for these shapes, because none of
            // the outlines cross themselves.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This horizontal line joins the hexagon's two tips at y 267. It is drawn last, so it
            // lies above every fill.
            _pointfs = new PointF[]{
                new PointF(52, 267),
                new PointF(326, 267),
            };
            g.DrawLines(_p, _pointfs);
            // ResetTransform returns the world transform of g to identity, so any transform set
            // before or during this call does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// 绘图替换图像
        /// </summary>
        /// <param name="g">绘图句柄</param>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// 绘图特殊图像
        /// </summary>
        /// <param name="g">绘图句柄</param>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public svg_accelerometer()
        {
            // 387 by 999 is the canvas that every coordinate in Paint is laid out on; the largest
            // x used is 358 and the largest y is 970.
            _originalsize.Width = 387;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so until something changes
            // `_displaysize` the picture maps one-to-one onto it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
