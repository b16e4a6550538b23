/*
 * Draws a fixed vector picture onto a GDI+ Graphics. Paint replays a hard-coded sequence of filled
 * and outlined polygons, open polylines and circles. All coordinates lie in a 556 by 999 space,
 * which the constructor records as both the original and the display size. Each step writes its
 * colour, pen width and fill mode into the inherited _b, _p and _fm fields and builds a fresh
 * _pointfs array before issuing its draw calls, so a step depends only on what it set itself.
 * Shapes stack in call order, with later ones covering earlier ones. PaintAlter and PaintSpecial
 * draw nothing, and Paint ends by resetting the world transform of the Graphics it was given.
 */
namespace ZalnoDex {
    /// <summary>
    /// Inherits SVG and adds only drawing overrides and sizes; the brush, pen, fill mode, point
    /// buffer and size fields it writes all come from the base class.
    /// </summary>
    public class svg_digitalpressurecontroller : SVG {
        /// <summary>
        /// Straight-line painter's-order drawing with no loops or branches: every coordinate is
        /// absolute in the 556 by 999 space and no scaling is applied here, so moving or resizing a
        /// shape means editing its literal points, and anything drawn later in the method covers
        /// it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Outer body: a 17-point outline from x=42 to 513 and y=28 to 675, stepping inward at
            // y=174 and outward again at y=513; the last point repeats the first, which closes the
            // path explicitly even though DrawPolygon would close it anyway.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding and Alternate fill this non-crossing outline identically; the choice only
            // matters if edited points make edges cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(72f, 28f);
            _pointfs[1] = new System.Drawing.PointF(57f, 102f);
            _pointfs[2] = new System.Drawing.PointF(57f, 145f);
            _pointfs[3] = new System.Drawing.PointF(43f, 174f);
            _pointfs[4] = new System.Drawing.PointF(42f, 513f);
            _pointfs[5] = new System.Drawing.PointF(50f, 513f);
            _pointfs[6] = new System.Drawing.PointF(50f, 660f);
            _pointfs[7] = new System.Drawing.PointF(57f, 675f);
            _pointfs[8] = new System.Drawing.PointF(499f, 675f);
            _pointfs[9] = new System.Drawing.PointF(506f, 660f);
            _pointfs[10] = new System.Drawing.PointF(506f, 513f);
            _pointfs[11] = new System.Drawing.PointF(513f, 513f);
            _pointfs[12] = new System.Drawing.PointF(513f, 174f);
            _pointfs[13] = new System.Drawing.PointF(499f, 145f);
            _pointfs[14] = new System.Drawing.PointF(499f, 101f);
            _pointfs[15] = new System.Drawing.PointF(469f, 28f);
            _pointfs[16] = new System.Drawing.PointF(72f, 28f);
            // Fill first, then outline, so the 2-unit black border lies on top of the fill instead
            // of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey rectangle from (130,793) to (425,970), 295 wide and 177 tall, below the
            // body.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(130f, 793f);
            _pointfs[1] = new System.Drawing.PointF(425f, 793f);
            _pointfs[2] = new System.Drawing.PointF(425f, 970f);
            _pointfs[3] = new System.Drawing.PointF(130f, 970f);
            _pointfs[4] = new System.Drawing.PointF(130f, 793f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid bridging the body's bottom edge at y=675 (x 72 to 484) and the rectangle's
            // top at y=793 (x 131 to 425); it is painted after the rectangle, so its outline sits
            // over the rectangle's top border.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(131f, 793f);
            _pointfs[1] = new System.Drawing.PointF(72f, 675f);
            _pointfs[2] = new System.Drawing.PointF(484f, 675f);
            _pointfs[3] = new System.Drawing.PointF(425f, 793f);
            _pointfs[4] = new System.Drawing.PointF(131f, 793f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Line-only step: DrawLines uses just the pen, so the transparent brush colour and
            // fill mode set here only refresh shared state that the next fill step overwrites.
            // This is the first of three grey horizontal lines, at y=101, 146 and 168, across most
            // of the body's width.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(71f, 101f);
            _pointfs[1] = new System.Drawing.PointF(484f, 101f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(72f, 146f);
            _pointfs[1] = new System.Drawing.PointF(484f, 146f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(65f, 168f);
            _pointfs[1] = new System.Drawing.PointF(492f, 168f);
            g.DrawLines(_p, _pointfs);
            // First of three cyan panels in the upper body, each about 74 wide (x 94 to 168, 242
            // to 315, 389 to 462) and running from y=190 to 366 with 14 to 15 unit cuts at the
            // lower corners. In GDI+ a pen width of 0 draws a one-pixel line regardless of
            // transform, so this black outline stays a hairline.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(94f, 190f);
            _pointfs[1] = new System.Drawing.PointF(94f, 352f);
            _pointfs[2] = new System.Drawing.PointF(109f, 366f);
            _pointfs[3] = new System.Drawing.PointF(153f, 366f);
            _pointfs[4] = new System.Drawing.PointF(168f, 352f);
            _pointfs[5] = new System.Drawing.PointF(168f, 190f);
            _pointfs[6] = new System.Drawing.PointF(94f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open grey polyline traced over the panel's lower-left cut, left side and top edge;
            // because it comes after the panel, it lies over that part of the black hairline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(109f, 366f);
            _pointfs[1] = new System.Drawing.PointF(94f, 351f);
            _pointfs[2] = new System.Drawing.PointF(95f, 190f);
            _pointfs[3] = new System.Drawing.PointF(168f, 190f);
            g.DrawLines(_p, _pointfs);
            // Right-hand upper panel, the same shape as the left one shifted to x=389.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(389f, 190f);
            _pointfs[1] = new System.Drawing.PointF(389f, 352f);
            _pointfs[2] = new System.Drawing.PointF(403f, 366f);
            _pointfs[3] = new System.Drawing.PointF(447f, 366f);
            _pointfs[4] = new System.Drawing.PointF(462f, 352f);
            _pointfs[5] = new System.Drawing.PointF(462f, 190f);
            _pointfs[6] = new System.Drawing.PointF(389f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey edge over the right-hand upper panel, the same path as the left one's.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(403f, 366f);
            _pointfs[1] = new System.Drawing.PointF(389f, 351f);
            _pointfs[2] = new System.Drawing.PointF(389f, 190f);
            _pointfs[3] = new System.Drawing.PointF(462f, 190f);
            g.DrawLines(_p, _pointfs);
            // Middle upper panel at x 242 to 315, the same shape as the other two.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(242f, 190f);
            _pointfs[1] = new System.Drawing.PointF(242f, 352f);
            _pointfs[2] = new System.Drawing.PointF(256f, 366f);
            _pointfs[3] = new System.Drawing.PointF(300f, 366f);
            _pointfs[4] = new System.Drawing.PointF(315f, 352f);
            _pointfs[5] = new System.Drawing.PointF(315f, 190f);
            _pointfs[6] = new System.Drawing.PointF(242f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey edge over the middle upper panel.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(256f, 366f);
            _pointfs[1] = new System.Drawing.PointF(242f, 351f);
            _pointfs[2] = new System.Drawing.PointF(242f, 190f);
            _pointfs[3] = new System.Drawing.PointF(315f, 190f);
            g.DrawLines(_p, _pointfs);
            // White bar from (190,933) to (366,970), 176 by 37. It is drawn after the grey
            // rectangle and shares its bottom edge at y=970, so it sits inside the rectangle's
            // lower part.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(190f, 933f);
            _pointfs[1] = new System.Drawing.PointF(366f, 933f);
            _pointfs[2] = new System.Drawing.PointF(366f, 970f);
            _pointfs[3] = new System.Drawing.PointF(190f, 970f);
            _pointfs[4] = new System.Drawing.PointF(190f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower row of cyan shapes, from y=513 down to 660, with their corner cuts at the top
            // instead of the bottom. This one spans x 153 to 227.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(153f, 660f);
            _pointfs[1] = new System.Drawing.PointF(153f, 527f);
            _pointfs[2] = new System.Drawing.PointF(168f, 513f);
            _pointfs[3] = new System.Drawing.PointF(212f, 513f);
            _pointfs[4] = new System.Drawing.PointF(227f, 528f);
            _pointfs[5] = new System.Drawing.PointF(227f, 660f);
            _pointfs[6] = new System.Drawing.PointF(153f, 660f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six-point variant: its right edge is at x=506, the body's right side, so only the
            // top-left corner is cut.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(447f, 660f);
            _pointfs[1] = new System.Drawing.PointF(447f, 527f);
            _pointfs[2] = new System.Drawing.PointF(462f, 513f);
            _pointfs[3] = new System.Drawing.PointF(506f, 513f);
            _pointfs[4] = new System.Drawing.PointF(506f, 661f);
            _pointfs[5] = new System.Drawing.PointF(447f, 660f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower shape at x 300 to 374, matching the one at 153 to 227.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(300f, 660f);
            _pointfs[1] = new System.Drawing.PointF(300f, 527f);
            _pointfs[2] = new System.Drawing.PointF(315f, 513f);
            _pointfs[3] = new System.Drawing.PointF(359f, 513f);
            _pointfs[4] = new System.Drawing.PointF(374f, 528f);
            _pointfs[5] = new System.Drawing.PointF(374f, 660f);
            _pointfs[6] = new System.Drawing.PointF(300f, 660f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Narrow left shape from x 49/50 to 79, the mirror image of the right-edge variant,
            // with only its top-right corner cut.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(50f, 661f);
            _pointfs[1] = new System.Drawing.PointF(49f, 514f);
            _pointfs[2] = new System.Drawing.PointF(64f, 513f);
            _pointfs[3] = new System.Drawing.PointF(79f, 528f);
            _pointfs[4] = new System.Drawing.PointF(79f, 660f);
            _pointfs[5] = new System.Drawing.PointF(50f, 661f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey polyline over the left side, cut corner, top and top-right cut of the lower
            // shape at x 153 to 227.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(153f, 661f);
            _pointfs[1] = new System.Drawing.PointF(153f, 528f);
            _pointfs[2] = new System.Drawing.PointF(168f, 513f);
            _pointfs[3] = new System.Drawing.PointF(211f, 513f);
            _pointfs[4] = new System.Drawing.PointF(227f, 528f);
            g.DrawLines(_p, _pointfs);
            // The same grey edge over the lower shape at x 300 to 374.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(300f, 661f);
            _pointfs[1] = new System.Drawing.PointF(300f, 528f);
            _pointfs[2] = new System.Drawing.PointF(315f, 513f);
            _pointfs[3] = new System.Drawing.PointF(358f, 513f);
            _pointfs[4] = new System.Drawing.PointF(373f, 528f);
            g.DrawLines(_p, _pointfs);
            // Grey edge over the right-edge lower shape: its left side, top-left cut and top only,
            // since its right side is the body border.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(447f, 661f);
            _pointfs[1] = new System.Drawing.PointF(447f, 528f);
            _pointfs[2] = new System.Drawing.PointF(462f, 513f);
            _pointfs[3] = new System.Drawing.PointF(506f, 513f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Short grey line along the top of the narrow left shape, from x=50 to 64 at y=513.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(50f, 513f);
            _pointfs[1] = new System.Drawing.PointF(64f, 513f);
            g.DrawLines(_p, _pointfs);
            // Black 2-unit line at x=50 from y=661 to 513. It redraws the narrow shape's left edge
            // at full width over its hairline outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(50f, 661f);
            _pointfs[1] = new System.Drawing.PointF(50f, 513f);
            g.DrawLines(_p, _pointfs);
            // Wide band from x=28 to 528 and y=381 to 498, reaching 14 to 15 units past each side
            // of the body (42 to 513). Its top edge has a raised notch: at x=249 it steps up to
            // y=373, runs to x=300, then drops back to 381 at x=308.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(528f, 381f);
            _pointfs[1] = new System.Drawing.PointF(308f, 381f);
            _pointfs[2] = new System.Drawing.PointF(300f, 373f);
            _pointfs[3] = new System.Drawing.PointF(256f, 373f);
            _pointfs[4] = new System.Drawing.PointF(249f, 381f);
            _pointfs[5] = new System.Drawing.PointF(28f, 381f);
            _pointfs[6] = new System.Drawing.PointF(28f, 498f);
            _pointfs[7] = new System.Drawing.PointF(528f, 498f);
            _pointfs[8] = new System.Drawing.PointF(528f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take a bounding box (left, top, width, height): 80, 411,
            // 58, 58 gives a circle centred at (109,440) with radius 29.
            g.FillEllipse(_b, 80, 411, 58, 58);
            g.DrawEllipse(_p, 80, 411, 58, 58);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right-hand grey circle, centred at (448,440) with radius 29.
            g.FillEllipse(_b, 419, 411, 58, 58);
            g.DrawEllipse(_p, 419, 411, 58, 58);
            // Yellow circle with box 256, 447, 44, 44, centred at (278,469) with radius 22.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 256, 447, 44, 44);
            g.DrawEllipse(_p, 256, 447, 44, 44);
            // Black disc with box 426, 418, 44: centre 426+22=448 and 418+22=440 match the right
            // grey circle's centre, leaving a 7-unit grey ring around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 426, 418, 44, 44);
            g.DrawEllipse(_p, 426, 418, 44, 44);
            // The same concentric black disc for the left circle: 87+22=109 and 418+22=440.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 87, 418, 44, 44);
            g.DrawEllipse(_p, 87, 418, 44, 44);
            // Grey circle with box 250, 381, 58, centred at (279,410). Its top touches y=381, the
            // band's top line, and it covers the notch between x 256 and 300.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 250, 381, 58, 58);
            g.DrawEllipse(_p, 250, 381, 58, 58);
            // Black hexagon spanning x 263 to 293 and y 454 to 484, centred at about (278,469),
            // which is the yellow circle's centre. Drawn last, it covers the circle's middle and
            // leaves a yellow rim about 7 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(270f, 484f);
            _pointfs[1] = new System.Drawing.PointF(263f, 469f);
            _pointfs[2] = new System.Drawing.PointF(270f, 454f);
            _pointfs[3] = new System.Drawing.PointF(285f, 454f);
            _pointfs[4] = new System.Drawing.PointF(293f, 469f);
            _pointfs[5] = new System.Drawing.PointF(285f, 484f);
            _pointfs[6] = new System.Drawing.PointF(270f, 484f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cyan strip from y=499 to 513 across x 42 to 513. It fills the gap between the band's
            // bottom at 498 and the lower shapes' tops at 513.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(42f, 499f);
            _pointfs[1] = new System.Drawing.PointF(513f, 499f);
            _pointfs[2] = new System.Drawing.PointF(513f, 513f);
            _pointfs[3] = new System.Drawing.PointF(42f, 513f);
            _pointfs[4] = new System.Drawing.PointF(42f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-unit line at y=499 across the band's full width, x 28 to 528. It comes after
            // the strip so the strip's hairline top edge does not show over it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28f, 499f);
            _pointfs[1] = new System.Drawing.PointF(528f, 499f);
            g.DrawLines(_p, _pointfs);
            // Black line at y=690 from x 79 to 477, inside the trapezoid just below the body's
            // bottom edge at 675.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(79f, 690f);
            _pointfs[1] = new System.Drawing.PointF(477f, 690f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity. Paint sets no transform itself, so this
            // clears whatever transform g carried before the call, and any later drawing on the
            // same Graphics uses untransformed coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and changes neither g nor the shared fields.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Empty override like PaintAlter: no drawing and no state change.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Records the native size 556 by 999, which contains every coordinate Paint uses (largest
        /// x 528, largest y 970), and starts the display size equal to it. Paint reads neither
        /// value.
        /// </summary>
        public svg_digitalpressurecontroller() {
            _originalsize.Width = 556f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
