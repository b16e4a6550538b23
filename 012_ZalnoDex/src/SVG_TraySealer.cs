/*
 * Draws a fixed gray-scale picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * filled polygons, outlines, lines and ellipses in Paint, while PaintAlter and PaintSpecial draw
 * nothing. Every shape reuses the same inherited fields: the brush _b, the pen _p, the fill mode
 * _fm and the point array _pointfs. Each block therefore sets the colors and pen width it needs
 * before drawing, and no block relies on values left by the one before. Shapes are painted in
 * order, so later ones cover earlier ones, which is how the layered bands and outlines build up.
 * The constructor records a 999 by 557 original size, which holds every coordinate Paint uses, and
 * copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Tray Sealer
    /// </summary>
    public class svg_traysealer: SVG
    {
        /// <summary>
        /// 画
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape is a 649 by 5 strip in gray 102, spanning x 184 to 833 and y 490 to 495,
            // just under the main body drawn next. Its outline uses pen width 0, which GDI+ draws
            // as a line one device pixel wide whatever transform is in effect.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            // Winding is set for every shape. None of the outlines in this method crosses itself,
            // so the alternate rule would fill them the same way.
            _fm = FillMode.Winding;
            // A new five-point array is made for each shape, and the fifth point repeats the
            // first. FillPolygon and DrawPolygon close the shape themselves, so here the repeat
            // only adds a zero-length edge. The same pattern used with DrawLines further down is
            // what actually closes an outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 495.0f);
            _pointfs[1] = new PointF(833.0f, 495.0f);
            _pointfs[2] = new PointF(833.0f, 490.0f);
            _pointfs[3] = new PointF(184.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 495.0f);
            // Fill comes before outline in each block, so the 1-pixel or 2-pixel edge stays
            // visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body is the rectangle x 184 to 833, y 254 to 490, in gray 204. Most later
            // shapes are painted over it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 254.0f);
            _pointfs[1] = new PointF(833.0f, 254.0f);
            _pointfs[2] = new PointF(833.0f, 490.0f);
            _pointfs[3] = new PointF(184.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 254.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three stacked quadrilaterals on the left section, x 184 to 382, each with a flat
            // bottom at y 490 and a top edge sloping up to the right. Each later one starts lower
            // (left tops 422, 431, 446; right tops 324, 333, 348) and is slightly darker (199,
            // 194, 189). Each covers the lower part of the one before, so strips of 9 and then 15
            // pixels of the lighter grays stay visible at the left edge.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 422.0f);
            _pointfs[1] = new PointF(382.0f, 324.0f);
            _pointfs[2] = new PointF(382.0f, 490.0f);
            _pointfs[3] = new PointF(184.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 422.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 431.0f);
            _pointfs[1] = new PointF(382.0f, 333.0f);
            _pointfs[2] = new PointF(382.0f, 490.0f);
            _pointfs[3] = new PointF(184.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 431.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 446.0f);
            _pointfs[1] = new PointF(382.0f, 348.0f);
            _pointfs[2] = new PointF(382.0f, 490.0f);
            _pointfs[3] = new PointF(184.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 446.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same three-layer shading is repeated on the right section, x 480 to 833, with
            // left tops 431, 450, 476, right tops 254, 273, 297 and the same 199, 194, 189 grays.
            // The first layer's right top at 254 meets the main body's top edge.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 431.0f);
            _pointfs[1] = new PointF(833.0f, 254.0f);
            _pointfs[2] = new PointF(833.0f, 490.0f);
            _pointfs[3] = new PointF(480.0f, 490.0f);
            _pointfs[4] = new PointF(480.0f, 431.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 450.0f);
            _pointfs[1] = new PointF(833.0f, 273.0f);
            _pointfs[2] = new PointF(833.0f, 490.0f);
            _pointfs[3] = new PointF(480.0f, 490.0f);
            _pointfs[4] = new PointF(480.0f, 450.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 476.0f);
            _pointfs[1] = new PointF(833.0f, 297.0f);
            _pointfs[2] = new PointF(833.0f, 490.0f);
            _pointfs[3] = new PointF(480.0f, 490.0f);
            _pointfs[4] = new PointF(480.0f, 476.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark gray 76 band across the right section, y 352 to 373. It is painted after the
            // shading so it lies over it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480.0f, 352.0f);
            _pointfs[1] = new PointF(833.0f, 352.0f);
            _pointfs[2] = new PointF(833.0f, 373.0f);
            _pointfs[3] = new PointF(480.0f, 373.0f);
            _pointfs[4] = new PointF(480.0f, 352.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrower gray 153 band on the left section, y 361 to 373, ending at the same y 373
            // as the right band.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 361.0f);
            _pointfs[1] = new PointF(382.0f, 361.0f);
            _pointfs[2] = new PointF(382.0f, 373.0f);
            _pointfs[3] = new PointF(184.0f, 373.0f);
            _pointfs[4] = new PointF(184.0f, 361.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of two matching lower boxes, x 539 to 652 and y 410 to 480. A gray 204
            // rectangle is followed by three sloped layers that reuse the 199, 194, 189 shading
            // with a smaller rise (left tops 452, 456, 463; right tops 414, 418, 424).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539.0f, 410.0f);
            _pointfs[1] = new PointF(652.0f, 410.0f);
            _pointfs[2] = new PointF(652.0f, 480.0f);
            _pointfs[3] = new PointF(539.0f, 480.0f);
            _pointfs[4] = new PointF(539.0f, 410.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539.0f, 452.0f);
            _pointfs[1] = new PointF(652.0f, 414.0f);
            _pointfs[2] = new PointF(652.0f, 480.0f);
            _pointfs[3] = new PointF(539.0f, 480.0f);
            _pointfs[4] = new PointF(539.0f, 452.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539.0f, 456.0f);
            _pointfs[1] = new PointF(652.0f, 418.0f);
            _pointfs[2] = new PointF(652.0f, 480.0f);
            _pointfs[3] = new PointF(539.0f, 480.0f);
            _pointfs[4] = new PointF(539.0f, 456.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539.0f, 463.0f);
            _pointfs[1] = new PointF(652.0f, 424.0f);
            _pointfs[2] = new PointF(652.0f, 480.0f);
            _pointfs[3] = new PointF(539.0f, 480.0f);
            _pointfs[4] = new PointF(539.0f, 463.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brush alpha 0 makes the brush fully transparent; DrawLines uses only the pen, so the
            // brush has no effect here. A 2-pixel gray 153 line runs down the box's right side at
            // x 650 as a highlight.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(650.0f, 410.0f);
            _pointfs[1] = new PointF(650.0f, 480.0f);
            g.DrawLines(_p, _pointfs);
            // Dark gray 51 line along the box's top and left edges. Three points give two
            // segments, (650,410) to (539,410) and then down to (539,480), and DrawLines leaves
            // the path open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(650.0f, 410.0f);
            _pointfs[1] = new PointF(539.0f, 410.0f);
            _pointfs[2] = new PointF(539.0f, 480.0f);
            g.DrawLines(_p, _pointfs);
            // Second box, x 657 to 769, with the same height and the same three shading layers at
            // identical y values, so both boxes match.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(657.0f, 410.0f);
            _pointfs[1] = new PointF(769.0f, 410.0f);
            _pointfs[2] = new PointF(769.0f, 480.0f);
            _pointfs[3] = new PointF(657.0f, 480.0f);
            _pointfs[4] = new PointF(657.0f, 410.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(657.0f, 452.0f);
            _pointfs[1] = new PointF(769.0f, 414.0f);
            _pointfs[2] = new PointF(769.0f, 480.0f);
            _pointfs[3] = new PointF(657.0f, 480.0f);
            _pointfs[4] = new PointF(657.0f, 452.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(657.0f, 456.0f);
            _pointfs[1] = new PointF(769.0f, 418.0f);
            _pointfs[2] = new PointF(769.0f, 480.0f);
            _pointfs[3] = new PointF(657.0f, 480.0f);
            _pointfs[4] = new PointF(657.0f, 456.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(657.0f, 463.0f);
            _pointfs[1] = new PointF(769.0f, 424.0f);
            _pointfs[2] = new PointF(769.0f, 480.0f);
            _pointfs[3] = new PointF(657.0f, 480.0f);
            _pointfs[4] = new PointF(657.0f, 463.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight and dark edge lines for the second box, following the same two-line
            // pattern as the first. The dark line's vertical part is at x 655.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(769.0f, 410.0f);
            _pointfs[1] = new PointF(769.0f, 480.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(769.0f, 410.0f);
            _pointfs[1] = new PointF(655.0f, 410.0f);
            _pointfs[2] = new PointF(655.0f, 480.0f);
            g.DrawLines(_p, _pointfs);
            // Two short black vertical strokes, 9 pixels long between y 441 and 450: one at x 644
            // inside the first box, the other at x 663 inside the second.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(644.0f, 450.0f);
            _pointfs[1] = new PointF(644.0f, 441.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(663.0f, 441.0f);
            _pointfs[1] = new PointF(663.0f, 450.0f);
            g.DrawLines(_p, _pointfs);
            // Dark horizontal line across the whole body width at y 293, 39 pixels below the
            // body's top at 254.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184.0f, 293.0f);
            _pointfs[1] = new PointF(833.0f, 293.0f);
            g.DrawLines(_p, _pointfs);
            // Redraws the body outline with a 2-pixel black pen after the inner detail, so the
            // edge sits above the bands. DrawLines does not close a path by itself, so the fifth
            // point, a repeat of (184,254), is what draws the left edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 254.0f);
            _pointfs[1] = new PointF(833.0f, 254.0f);
            _pointfs[2] = new PointF(833.0f, 490.0f);
            _pointfs[3] = new PointF(184.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 254.0f);
            g.DrawLines(_p, _pointfs);
            // Tall column, x 380 to 480 and y 37 to 508, painted over the middle of the body so it
            // hides what was drawn there. It rises far above the body's top and extends below its
            // bottom edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 37.0f);
            _pointfs[1] = new PointF(480.0f, 37.0f);
            _pointfs[2] = new PointF(480.0f, 508.0f);
            _pointfs[3] = new PointF(380.0f, 508.0f);
            _pointfs[4] = new PointF(380.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three shading layers inside the column. The first two end at y 343, while the third
            // reaches y 510, so the darkest gray 189 fills most of the lower column.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 299.0f);
            _pointfs[1] = new PointF(480.0f, 239.0f);
            _pointfs[2] = new PointF(480.0f, 343.0f);
            _pointfs[3] = new PointF(380.0f, 343.0f);
            _pointfs[4] = new PointF(380.0f, 299.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 307.0f);
            _pointfs[1] = new PointF(480.0f, 245.0f);
            _pointfs[2] = new PointF(480.0f, 343.0f);
            _pointfs[3] = new PointF(380.0f, 343.0f);
            _pointfs[4] = new PointF(380.0f, 307.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 314.0f);
            _pointfs[1] = new PointF(480.0f, 254.0f);
            _pointfs[2] = new PointF(480.0f, 510.0f);
            _pointfs[3] = new PointF(380.0f, 510.0f);
            _pointfs[4] = new PointF(380.0f, 314.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-pixel black outline of the column, closed by repeating the first point and drawn
            // over the column's shading layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 37.0f);
            _pointfs[1] = new PointF(480.0f, 37.0f);
            _pointfs[2] = new PointF(480.0f, 508.0f);
            _pointfs[3] = new PointF(380.0f, 508.0f);
            _pointfs[4] = new PointF(380.0f, 37.0f);
            g.DrawLines(_p, _pointfs);
            // Dark gray 51 line at y 480 from the column's right edge to the body's right edge,
            // level with the bottoms of the lower boxes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(480.0f, 480.0f);
            _pointfs[1] = new PointF(833.0f, 480.0f);
            g.DrawLines(_p, _pointfs);
            // Right-hand side piece: a seven-point outline from the body's bottom-right corner out
            // to x 970 and back, including a 15 by 15 step through (848,239), (848,224) and
            // (833,224). It is filled in gray 178, and a darker gray 173 quadrilateral then covers
            // its lower part. Finally the full outline is redrawn in 2-pixel black with DrawLines,
            // so the darker fill does not cut through the edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(833.0f, 490.0f);
            _pointfs[1] = new PointF(970.0f, 391.0f);
            _pointfs[2] = new PointF(970.0f, 239.0f);
            _pointfs[3] = new PointF(848.0f, 239.0f);
            _pointfs[4] = new PointF(848.0f, 224.0f);
            _pointfs[5] = new PointF(833.0f, 224.0f);
            _pointfs[6] = new PointF(833.0f, 490.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833.0f, 490.0f);
            _pointfs[1] = new PointF(970.0f, 391.0f);
            _pointfs[2] = new PointF(970.0f, 269.0f);
            _pointfs[3] = new PointF(833.0f, 343.0f);
            _pointfs[4] = new PointF(833.0f, 490.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(833.0f, 490.0f);
            _pointfs[1] = new PointF(970.0f, 391.0f);
            _pointfs[2] = new PointF(970.0f, 239.0f);
            _pointfs[3] = new PointF(848.0f, 239.0f);
            _pointfs[4] = new PointF(848.0f, 224.0f);
            _pointfs[5] = new PointF(833.0f, 224.0f);
            _pointfs[6] = new PointF(833.0f, 490.0f);
            g.DrawLines(_p, _pointfs);
            // Left-hand side piece, built the same way as the right one: a six-point gray 178
            // shape between x 28 and 184, a darker gray 173 lower part, then the full outline in
            // 2-pixel black.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(184.0f, 471.0f);
            _pointfs[1] = new PointF(126.0f, 471.0f);
            _pointfs[2] = new PointF(28.0f, 382.0f);
            _pointfs[3] = new PointF(28.0f, 303.0f);
            _pointfs[4] = new PointF(184.0f, 229.0f);
            _pointfs[5] = new PointF(184.0f, 471.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 471.0f);
            _pointfs[1] = new PointF(126.0f, 471.0f);
            _pointfs[2] = new PointF(41.0f, 394.0f);
            _pointfs[3] = new PointF(184.0f, 312.0f);
            _pointfs[4] = new PointF(184.0f, 471.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(184.0f, 471.0f);
            _pointfs[1] = new PointF(126.0f, 471.0f);
            _pointfs[2] = new PointF(28.0f, 382.0f);
            _pointfs[3] = new PointF(28.0f, 303.0f);
            _pointfs[4] = new PointF(184.0f, 229.0f);
            _pointfs[5] = new PointF(184.0f, 471.0f);
            g.DrawLines(_p, _pointfs);
            // Four supports under the body, each a small gray 127 block from y 490 to 508 followed
            // by a black foot. This first one sits at the left end, x 184 to 194.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 490.0f);
            _pointfs[1] = new PointF(184.0f, 508.0f);
            _pointfs[2] = new PointF(194.0f, 508.0f);
            _pointfs[3] = new PointF(194.0f, 490.0f);
            _pointfs[4] = new PointF(184.0f, 490.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The foot's six points trace a vertical stem from (190,508) to (190,520), then a
            // triangle whose base runs along y 529 from x 180 to 199, then the stem back up. The
            // stem encloses no area, so the fill covers only the triangle, while the 2-pixel
            // outline draws the stem as a line.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(190.0f, 508.0f);
            _pointfs[1] = new PointF(190.0f, 520.0f);
            _pointfs[2] = new PointF(180.0f, 529.0f);
            _pointfs[3] = new PointF(199.0f, 529.0f);
            _pointfs[4] = new PointF(190.0f, 520.0f);
            _pointfs[5] = new PointF(190.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-end support at x 823 to 833, with its foot centered on x 829.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823.0f, 490.0f);
            _pointfs[1] = new PointF(823.0f, 508.0f);
            _pointfs[2] = new PointF(833.0f, 508.0f);
            _pointfs[3] = new PointF(833.0f, 490.0f);
            _pointfs[4] = new PointF(823.0f, 490.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(829.0f, 508.0f);
            _pointfs[1] = new PointF(829.0f, 520.0f);
            _pointfs[2] = new PointF(818.0f, 529.0f);
            _pointfs[3] = new PointF(838.0f, 529.0f);
            _pointfs[4] = new PointF(829.0f, 520.0f);
            _pointfs[5] = new PointF(829.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Support under the column's left edge, x 371 to 380, with its foot at x 376.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371.0f, 490.0f);
            _pointfs[1] = new PointF(371.0f, 508.0f);
            _pointfs[2] = new PointF(380.0f, 508.0f);
            _pointfs[3] = new PointF(380.0f, 490.0f);
            _pointfs[4] = new PointF(371.0f, 490.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(376.0f, 508.0f);
            _pointfs[1] = new PointF(376.0f, 520.0f);
            _pointfs[2] = new PointF(367.0f, 529.0f);
            _pointfs[3] = new PointF(386.0f, 529.0f);
            _pointfs[4] = new PointF(376.0f, 520.0f);
            _pointfs[5] = new PointF(376.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Support under the column's right edge, x 478 to 490, with its foot at x 484.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478.0f, 490.0f);
            _pointfs[1] = new PointF(478.0f, 508.0f);
            _pointfs[2] = new PointF(490.0f, 508.0f);
            _pointfs[3] = new PointF(490.0f, 490.0f);
            _pointfs[4] = new PointF(478.0f, 490.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(484.0f, 508.0f);
            _pointfs[1] = new PointF(484.0f, 520.0f);
            _pointfs[2] = new PointF(474.0f, 529.0f);
            _pointfs[3] = new PointF(493.0f, 529.0f);
            _pointfs[4] = new PointF(484.0f, 520.0f);
            _pointfs[5] = new PointF(484.0f, 508.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper box sitting on the body, x 184 to 380 and y 180 to 254, in gray 204; its inner
            // detail follows.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 180.0f);
            _pointfs[1] = new PointF(380.0f, 180.0f);
            _pointfs[2] = new PointF(380.0f, 254.0f);
            _pointfs[3] = new PointF(184.0f, 254.0f);
            _pointfs[4] = new PointF(184.0f, 180.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark gray 76 inset filling the box from (209,195) down to its bottom-right corner.
            // The light frame therefore shows only on the left and top, 25 and 15 pixels wide.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209.0f, 195.0f);
            _pointfs[1] = new PointF(380.0f, 195.0f);
            _pointfs[2] = new PointF(380.0f, 254.0f);
            _pointfs[3] = new PointF(209.0f, 254.0f);
            _pointfs[4] = new PointF(209.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two panels inside the inset: first a gray 102 rectangle at x 312 to 367 and y 214 to
            // 248, then a gray 127 one at x 214 to 269 reaching down to y 254.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.0f, 214.0f);
            _pointfs[1] = new PointF(367.0f, 214.0f);
            _pointfs[2] = new PointF(367.0f, 248.0f);
            _pointfs[3] = new PointF(312.0f, 248.0f);
            _pointfs[4] = new PointF(312.0f, 214.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214.0f, 205.0f);
            _pointfs[1] = new PointF(269.0f, 205.0f);
            _pointfs[2] = new PointF(269.0f, 254.0f);
            _pointfs[3] = new PointF(214.0f, 254.0f);
            _pointfs[4] = new PointF(214.0f, 205.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 127 line from (209,199) across to (327,199) and down to (327,214), ending at
            // the top of the gray 102 panel.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(209.0f, 199.0f);
            _pointfs[1] = new PointF(327.0f, 199.0f);
            _pointfs[2] = new PointF(327.0f, 214.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(269.0f, 229.0f);
            _pointfs[1] = new PointF(312.0f, 229.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(269.0f, 226.0f);
            _pointfs[1] = new PointF(312.0f, 226.0f);
            g.DrawLines(_p, _pointfs);
            // 2-pixel black outline of the upper box, closed by the repeated first point.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 180.0f);
            _pointfs[1] = new PointF(380.0f, 180.0f);
            _pointfs[2] = new PointF(380.0f, 254.0f);
            _pointfs[3] = new PointF(184.0f, 254.0f);
            _pointfs[4] = new PointF(184.0f, 180.0f);
            g.DrawLines(_p, _pointfs);
            // Two concentric circles. The integer overloads take a bounding box, so (480,58,48,48)
            // is a circle of radius 24 centered at (504,82), and (491,69,26,26) has radius 13
            // around the same center. The lighter inner circle is drawn second so it sits on top
            // of the darker ring.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 480, 58, 48, 48);
            g.DrawEllipse(_p, 480, 58, 48, 48);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 491, 69, 26, 26);
            g.DrawEllipse(_p, 491, 69, 26, 26);
            // Slanted piece beside the column, x 480 to 524. Its right edge runs from (490,28)
            // down to (524,214), then straight down to y 254. It is drawn after the circles, so
            // near y 82 it covers them from x 480 to about x 500.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(524.0f, 254.0f);
            _pointfs[1] = new PointF(524.0f, 214.0f);
            _pointfs[2] = new PointF(490.0f, 28.0f);
            _pointfs[3] = new PointF(480.0f, 28.0f);
            _pointfs[4] = new PointF(480.0f, 254.0f);
            _pointfs[5] = new PointF(524.0f, 254.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle x 239 to 343, y 37 to 180, standing on the upper box's top edge at y 180.
            // It holds a gray 51 inner panel inset by 15 to 16 pixels (x 254 to 327, y 52 to 165).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.0f, 37.0f);
            _pointfs[1] = new PointF(343.0f, 37.0f);
            _pointfs[2] = new PointF(343.0f, 180.0f);
            _pointfs[3] = new PointF(239.0f, 180.0f);
            _pointfs[4] = new PointF(239.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254.0f, 52.0f);
            _pointfs[1] = new PointF(327.0f, 52.0f);
            _pointfs[2] = new PointF(327.0f, 165.0f);
            _pointfs[3] = new PointF(254.0f, 165.0f);
            _pointfs[4] = new PointF(254.0f, 52.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin gray 127 piece reaching left from the upper box, from x 184 out to x 67. It is
            // 28 pixels tall at x 184 (y 186 to 214) and 9 pixels tall at x 67 (y 171 to 180).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184.0f, 214.0f);
            _pointfs[1] = new PointF(67.0f, 180.0f);
            _pointfs[2] = new PointF(67.0f, 171.0f);
            _pointfs[3] = new PointF(184.0f, 186.0f);
            _pointfs[4] = new PointF(184.0f, 214.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light strip x 524 to 833, y 248 to 254, lying along the body's top edge to the right
            // of the slanted piece.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(524.0f, 248.0f);
            _pointfs[1] = new PointF(833.0f, 248.0f);
            _pointfs[2] = new PointF(833.0f, 254.0f);
            _pointfs[3] = new PointF(524.0f, 254.0f);
            _pointfs[4] = new PointF(524.0f, 248.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Any transform the caller applied before
            // calling Paint no longer affects later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// 画特殊属性画
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// 画特殊属性画
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public svg_traysealer()
        {
            // Width and height of the drawing's coordinate space. Every point Paint uses lies
            // inside it, with the largest x at 970 and the largest y at 529.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 557.0f;
            // The display size starts out the same as the original size.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
