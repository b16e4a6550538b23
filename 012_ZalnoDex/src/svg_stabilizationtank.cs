/*
 * Paints a fixed grey-shaded figure into a GDI+ Graphics using only hard-coded coordinates, with
 * no input other than the Graphics object. Paint runs a long series of blocks. Each block first
 * sets the colour, width and fill mode on the inherited fields, then, for most blocks, builds a
 * new point array. It then fills and/or outlines one shape: a polygon, a line or an ellipse.
 * Nothing is reset between blocks, so shapes drawn later cover earlier ones wherever they overlap,
 * and the order of blocks decides what stays visible. The constructor sets the figure's original
 * size to 292 by 999, which is enough to contain every coordinate Paint uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws the same picture on every call; the only state it touches is the inherited drawing
    /// fields, and Paint overwrites each of those before it reads it.
    /// </summary>
    public class svg_stabilizationtank : SVG
    {
        /// <summary>
        /// 绘制矢量图
        /// </summary>
        /// <param name="g">GDI+绘图类</param>
        public override void Paint(Graphics g)
        {
            // Horizontal bar spanning x 58 to 233 at y 67 to 77. The fill is drawn before the
            // outline, so the black 2-wide border stays visible on top of the grey fill.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The four corners plus a repeat of the first make five points. DrawPolygon closes the
            // shape by itself, so the repeated point adds an edge of zero length and does not
            // change the result.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 77);
            _pointfs[1] = new PointF(58, 67);
            _pointfs[2] = new PointF(233, 67);
            _pointfs[3] = new PointF(233, 77);
            _pointfs[4] = new PointF(58, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second bar over the same x span, at y 28 to 38. Colour, width and fill mode are set
            // again even though they match the previous block, so each block depends on no earlier
            // assignment.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 38);
            _pointfs[1] = new PointF(58, 28);
            _pointfs[2] = new PointF(233, 28);
            _pointfs[3] = new PointF(233, 38);
            _pointfs[4] = new PointF(58, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left vertical strip, x 57 to 72, y 578 to 960. It is drawn before the nine-point
            // body polygons, which reach down to y 852, so those later fills cover the part of the
            // strip that lies inside the body's outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57, 578);
            _pointfs[1] = new PointF(72, 578);
            _pointfs[2] = new PointF(72, 960);
            _pointfs[3] = new PointF(57, 960);
            _pointfs[4] = new PointF(57, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right strip, mirroring the left one: x 219 to 234 against 57 to 72, and each pair
            // sums to 291.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(219, 578);
            _pointfs[1] = new PointF(234, 578);
            _pointfs[2] = new PointF(234, 960);
            _pointfs[3] = new PointF(219, 960);
            _pointfs[4] = new PointF(219, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour has alpha 0, but DrawLines never uses the brush, so only the black
            // pen matters. This block and the next draw the two diagonals of an X between x 67 and
            // 224, over y 735 to 960.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67, 735);
            _pointfs[1] = new PointF(224, 960);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67, 960);
            _pointfs[1] = new PointF(224, 735);
            g.DrawLines(_p, _pointfs);
            // First of four nested nine-point outlines, filled in turn with greys 204, 229, 242
            // and 255 so the lighter ones sit inside the darker. The left and right x values of
            // every pair sum to 291: 47/244, 67/224, 87/204, 106/185, and at the narrow lower part
            // 126/165, 130/161, 134/157, 138/153. Each outline is therefore mirrored about x
            // 145.5.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw lines one device pixel wide, whatever transform is
            // applied to the Graphics.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(47, 106);
            _pointfs[1] = new PointF(47, 695);
            _pointfs[2] = new PointF(126, 754);
            _pointfs[3] = new PointF(126, 852);
            _pointfs[4] = new PointF(165, 852);
            _pointfs[5] = new PointF(165, 754);
            _pointfs[6] = new PointF(244, 695);
            _pointfs[7] = new PointF(244, 106);
            _pointfs[8] = new PointF(47, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset by 20 units on each side compared with the previous polygon (67 against 47,
            // and 224 against 244), so only a band of the darker fill stays visible around it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67, 106);
            _pointfs[1] = new PointF(67, 695);
            _pointfs[2] = new PointF(130, 754);
            _pointfs[3] = new PointF(130, 852);
            _pointfs[4] = new PointF(161, 852);
            _pointfs[5] = new PointF(161, 754);
            _pointfs[6] = new PointF(224, 695);
            _pointfs[7] = new PointF(224, 106);
            _pointfs[8] = new PointF(67, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band; its sides at 87 and 204 leave a 20-unit-wide strip of the 229 grey
            // showing on each side.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(87, 106);
            _pointfs[1] = new PointF(87, 695);
            _pointfs[2] = new PointF(134, 754);
            _pointfs[3] = new PointF(134, 852);
            _pointfs[4] = new PointF(157, 852);
            _pointfs[5] = new PointF(157, 754);
            _pointfs[6] = new PointF(204, 695);
            _pointfs[7] = new PointF(204, 106);
            _pointfs[8] = new PointF(87, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and whitest fill, x 106 to 185. Its narrow lower part, x 138 to 153, is
            // the slimmest of the four.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(106, 106);
            _pointfs[1] = new PointF(106, 695);
            _pointfs[2] = new PointF(138, 754);
            _pointfs[3] = new PointF(138, 852);
            _pointfs[4] = new PointF(153, 852);
            _pointfs[5] = new PointF(153, 754);
            _pointfs[6] = new PointF(185, 695);
            _pointfs[7] = new PointF(185, 106);
            _pointfs[8] = new PointF(106, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Draws the outer nine-point outline again, this time 2 wide, on top of the fills.
            // DrawLines does not join the last point to the first. The array therefore ends with a
            // repeat of (47,106) so the outline comes out closed.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(47, 106);
            _pointfs[1] = new PointF(47, 695);
            _pointfs[2] = new PointF(126, 754);
            _pointfs[3] = new PointF(126, 852);
            _pointfs[4] = new PointF(165, 852);
            _pointfs[5] = new PointF(165, 754);
            _pointfs[6] = new PointF(244, 695);
            _pointfs[7] = new PointF(244, 106);
            _pointfs[8] = new PointF(47, 106);
            g.DrawLines(_p, _pointfs);
            // Grey (127) line across the narrow part at y 754, joining the two points where each
            // side of the outer outline turns straight down.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126, 754);
            _pointfs[1] = new PointF(165, 754);
            g.DrawLines(_p, _pointfs);
            // Grey line across the full width at y 695, where the sides stop running vertically
            // and start slanting inward.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(47, 695);
            _pointfs[1] = new PointF(244, 695);
            g.DrawLines(_p, _pointfs);
            // Rectangle x 106 to 185, y 852 to 931. Its top edge lies on y 852, the bottom of the
            // nine-point outlines, so it sits directly beneath them.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 852);
            _pointfs[1] = new PointF(185, 852);
            _pointfs[2] = new PointF(185, 931);
            _pointfs[3] = new PointF(106, 931);
            _pointfs[4] = new PointF(106, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Smaller rectangle x 126 to 165, y 931 to 970, stacked directly under the previous
            // one.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 931);
            _pointfs[1] = new PointF(165, 931);
            _pointfs[2] = new PointF(165, 970);
            _pointfs[3] = new PointF(126, 970);
            _pointfs[4] = new PointF(126, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The ellipse box starts at (146,911) and is 38 by 38, which gives centre (165,930)
            // and radius 19. The fill colour has alpha 0, so under the default compositing mode
            // FillEllipse leaves the pixels unchanged and only the black outline shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 146, 911, 38, 38);
            g.DrawEllipse(_p, 146, 911, 38, 38);
            // Four-point parallelogram running from the (32,775)/(43,759) end down to the
            // (262,925)/(251,941) end. It is drawn after the X lines and the body, so it covers
            // them where they cross. The shape does not intersect itself, so Winding and Alternate
            // fill it the same way.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32, 775);
            _pointfs[1] = new PointF(43, 759);
            _pointfs[2] = new PointF(262, 925);
            _pointfs[3] = new PointF(251, 941);
            _pointfs[4] = new PointF(32, 775);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opposite diagonal bar, from (249,759)/(261,774) down to (44,943)/(32,928). Together
            // with the previous bar it forms an X over the lower part of the figure.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(249, 759);
            _pointfs[1] = new PointF(261, 774);
            _pointfs[2] = new PointF(44, 943);
            _pointfs[3] = new PointF(32, 928);
            _pointfs[4] = new PointF(249, 759);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left post, x 28 to 47, y 578 to 970. Its right edge, x 47, coincides with the outer
            // body's left side.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 578);
            _pointfs[1] = new PointF(47, 578);
            _pointfs[2] = new PointF(47, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right post, x 244 to 263. Its left edge coincides with the outer body's right side
            // at x 244, mirroring the left post (28+263 = 291).
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 578);
            _pointfs[1] = new PointF(263, 578);
            _pointfs[2] = new PointF(263, 970);
            _pointfs[3] = new PointF(244, 970);
            _pointfs[4] = new PointF(244, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left upright, x 47 to 58, from y 28 down to the body top at y 106. It is drawn after
            // both top bars, so its outline crosses over the bars' left ends.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 28);
            _pointfs[1] = new PointF(58, 28);
            _pointfs[2] = new PointF(58, 106);
            _pointfs[3] = new PointF(47, 106);
            _pointfs[4] = new PointF(47, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right upright, x 233 to 244, mirroring the left one.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233, 28);
            _pointfs[1] = new PointF(244, 28);
            _pointfs[2] = new PointF(244, 106);
            _pointfs[3] = new PointF(233, 106);
            _pointfs[4] = new PointF(233, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle upright, x 141 to 151, y 28 to 106, crossing both top bars between the two
            // outer uprights.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141, 28);
            _pointfs[1] = new PointF(151, 28);
            _pointfs[2] = new PointF(151, 106);
            _pointfs[3] = new PointF(141, 106);
            _pointfs[4] = new PointF(141, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical line at x 87 from y 28 to 970, nearly the full height. It is drawn after
            // all the fills above, so it lies on top of the body, the bars and the lower
            // rectangles.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 28);
            _pointfs[1] = new PointF(87, 970);
            g.DrawLines(_p, _pointfs);
            // Second vertical line at x 126, paired with x 87 to form the two rails that the
            // following horizontal segments join.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126, 28);
            _pointfs[1] = new PointF(126, 970);
            g.DrawLines(_p, _pointfs);
            // Start of the horizontal segments between x 87 and 126, placed at y 67, 106, 146, …
            // 931: twenty-three in all. Consecutive y values differ by 39 or 40, for example 67 to
            // 106 is 39 and 106 to 146 is 40.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 67);
            _pointfs[1] = new PointF(126, 67);
            g.DrawLines(_p, _pointfs);
            // This segment at y 106 lies along the top edge of the nine-point body outlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 106);
            _pointfs[1] = new PointF(126, 106);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 146);
            _pointfs[1] = new PointF(126, 146);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 185);
            _pointfs[1] = new PointF(126, 185);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 224);
            _pointfs[1] = new PointF(126, 224);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 263);
            _pointfs[1] = new PointF(126, 263);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 303);
            _pointfs[1] = new PointF(126, 303);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 342);
            _pointfs[1] = new PointF(126, 342);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 381);
            _pointfs[1] = new PointF(126, 381);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 420);
            _pointfs[1] = new PointF(126, 420);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 460);
            _pointfs[1] = new PointF(126, 460);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 499);
            _pointfs[1] = new PointF(126, 499);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 538);
            _pointfs[1] = new PointF(126, 538);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 578);
            _pointfs[1] = new PointF(126, 578);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 617);
            _pointfs[1] = new PointF(126, 617);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 656);
            _pointfs[1] = new PointF(126, 656);
            g.DrawLines(_p, _pointfs);
            // At y 695 this black segment is drawn over the grey line drawn across the body at the
            // same height, so that stretch of the grey line ends up black.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 695);
            _pointfs[1] = new PointF(126, 695);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 735);
            _pointfs[1] = new PointF(126, 735);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 774);
            _pointfs[1] = new PointF(126, 774);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 813);
            _pointfs[1] = new PointF(126, 813);
            g.DrawLines(_p, _pointfs);
            // At y 852 the segment coincides with the bottom of the body outlines and the top edge
            // of the rectangle below them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 852);
            _pointfs[1] = new PointF(126, 852);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 892);
            _pointfs[1] = new PointF(126, 892);
            g.DrawLines(_p, _pointfs);
            // The last segment, at y 931, sits on the boundary between the two stacked lower
            // rectangles.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 931);
            _pointfs[1] = new PointF(126, 931);
            g.DrawLines(_p, _pointfs);
            // Narrow rectangle x 175 to 185, y 97 to 970, filled in 178 grey. As the last fill in
            // Paint it covers everything beneath it, including the right part of the ellipse
            // outline, which spans x 146 to 184.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 97);
            _pointfs[1] = new PointF(175, 97);
            _pointfs[2] = new PointF(175, 970);
            _pointfs[3] = new PointF(185, 970);
            _pointfs[4] = new PointF(185, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the Graphics world transform back to identity when Paint finishes. Any
            // transform applied to g before the call is gone afterwards and would need to be
            // applied again for further drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// 生成可变部分
        /// </summary>
        /// <param name="g">GDI+绘图类</param>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// 生成特殊控件部分
        /// </summary>
        /// <param name="g">GDI+绘图类</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the figure's bounds. The largest coordinates Paint uses are x 263 and y 970, both
        /// inside 292 by 999.
        /// </summary>
        public svg_stabilizationtank()
        {
            _originalsize.Width = 292;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so a new instance begins at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
