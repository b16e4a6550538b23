/*
 * Draws one fixed picture onto a caller-supplied Graphics, with every coordinate and colour
 * written as a literal, so Paint takes nothing but the surface. Paint reuses inherited fields for
 * colours, outline width, fill mode and the point array, overwriting them before each shape and
 * then filling and outlining that shape. Each later shape is painted over the earlier ones, so the
 * order of the blocks decides what stays visible. The constructor records 999 by 863 as both the
 * original and the display size, and every point used lies inside that frame. Paint ends by
 * resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 此类为  将VISIO中*.vdx格式的矢量图,转化为C#的实现类
    /// *****如果要使用,只需要直接调用paint函数,提供一个Graphics引用,即可实现图像绘制*****
    /// </summary>
    public class svg_industrialdrive : SVG
    {
        /// <summary>
        /// 工控源-编码器
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Paint has no branches or loops. It runs straight through some sixty shape blocks,
            // each of which first writes the colours, outline width and fill mode it needs and
            // then draws, so a block looks the same wherever it sits except where shapes overlap.
            // Every colour that is actually filled has alpha 255, so a filled shape fully hides
            // anything drawn earlier beneath it. This first block is the whole body: x 48 to 970
            // and y 103 to 835, with a raised tab from x 103 to 916 reaching up to y 75.
            _b.Color = Color.FromArgb(255, (int)204, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            // A width of 0 makes GDI+ draw the outline one device pixel wide whatever scale the
            // Graphics carries, whereas the width 2 strokes further down grow and shrink with any
            // scale the caller has set.
            _p.Width = (float)0.0;
            // For a simple outline like this notched rectangle, Winding and Alternate fill exactly
            // the same area; the choice only matters where an outline crosses itself.
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Points run clockwise on screen, where y grows downward: up the left edge from (48,
            // 835) to (48, 103), right 55 to the tab corner at x 103, up 28 to y 75, across 813 to
            // x 916, then down and out to x 970 and down the right edge to y 835.
            _pointfs[(int)0] = new PointF((float)48, (float)835);
            _pointfs[(int)1] = new PointF((float)48, (float)103);
            _pointfs[(int)2] = new PointF((float)103, (float)103);
            _pointfs[(int)3] = new PointF((float)103, (float)75);
            _pointfs[(int)4] = new PointF((float)916, (float)75);
            _pointfs[(int)5] = new PointF((float)916, (float)103);
            _pointfs[(int)6] = new PointF((float)970, (float)103);
            _pointfs[(int)7] = new PointF((float)970, (float)835);
            // The ninth point repeats the first, (48, 835). DrawPolygon closes a figure by itself,
            // so here the repeat only adds a zero-length edge; it becomes necessary when the same
            // list is later drawn with DrawLines, which leaves figures open.
            _pointfs[(int)8] = new PointF((float)48, (float)835);
            // The fill comes before the outline so the black edge lands on top of the fill and is
            // not half covered by it; every filled shape below keeps this order.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower band, x 48 to 970 and y 571 to 801, in the darker 178 red. It spans the full
            // body width, and the three panels, the bevel lines and the lower parts of the discs
            // drawn later all sit on it.
            _b.Color = Color.FromArgb(255, (int)178, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)48, (float)571);
            _pointfs[(int)1] = new PointF((float)970, (float)571);
            _pointfs[(int)2] = new PointF((float)970, (float)801);
            _pointfs[(int)3] = new PointF((float)48, (float)801);
            _pointfs[(int)4] = new PointF((float)48, (float)571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three panels in the band, x 244 to 393. They reuse the body's 204 red over
            // the darker band, so the band shows only in the gaps between them: 48 to 244, 393 to
            // 510, 618 to 714 and 795 to 970. No two panels overlap, so their order makes no
            // difference.
            _b.Color = Color.FromArgb(255, (int)204, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)244, (float)571);
            _pointfs[(int)1] = new PointF((float)393, (float)571);
            _pointfs[(int)2] = new PointF((float)393, (float)801);
            _pointfs[(int)3] = new PointF((float)244, (float)801);
            _pointfs[(int)4] = new PointF((float)244, (float)571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second panel, x 510 to 618. Like the others it spans the band's full height, y 571
            // to 801, so its top and bottom edges lie exactly on the band's edges.
            _b.Color = Color.FromArgb(255, (int)204, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)510, (float)571);
            _pointfs[(int)1] = new PointF((float)618, (float)571);
            _pointfs[(int)2] = new PointF((float)618, (float)801);
            _pointfs[(int)3] = new PointF((float)510, (float)801);
            _pointfs[(int)4] = new PointF((float)510, (float)571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third panel, x 714 to 795, the narrowest at 81 wide against 149 for the first and
            // 108 for the second.
            _b.Color = Color.FromArgb(255, (int)204, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)714, (float)571);
            _pointfs[(int)1] = new PointF((float)795, (float)571);
            _pointfs[(int)2] = new PointF((float)795, (float)801);
            _pointfs[(int)3] = new PointF((float)714, (float)801);
            _pointfs[(int)4] = new PointF((float)714, (float)571);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // A single red width 2 line at y 312 from x 48 to 963, given as a two-point DrawLines
            // call. The upper section filled afterwards stops at y 307, so it does not cover this
            // line; only the lobed shape drawn later, whose top reaches y 293 on the left, paints
            // over part of it, roughly between x 240 and 400.
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[(int)0] = new PointF((float)48, (float)312);
            _pointfs[(int)1] = new PointF((float)963, (float)312);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // Small eight-sided outline, 34 wide (x 156 to 190) and 34 tall (y 41 to 75).
            // DrawLines never closes a figure, so the ninth point repeating (167, 75) is what
            // draws the bottom side from (180, 75); that side lies on y 75, where the black body
            // border drawn later along the tab top paints over it.
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)0] = new PointF((float)167, (float)75);
            _pointfs[(int)1] = new PointF((float)156, (float)65);
            _pointfs[(int)2] = new PointF((float)156, (float)52);
            _pointfs[(int)3] = new PointF((float)167, (float)41);
            _pointfs[(int)4] = new PointF((float)180, (float)41);
            _pointfs[(int)5] = new PointF((float)190, (float)52);
            _pointfs[(int)6] = new PointF((float)190, (float)65);
            _pointfs[(int)7] = new PointF((float)180, (float)75);
            _pointfs[(int)8] = new PointF((float)167, (float)75);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // Larger eight-sided outline at x 780 to 827 and y 28 to 75, 47 by 47, closed the same
            // way by repeating its first point (795, 75). Its top at y 28 is the highest point in
            // the picture, and its bottom side again shares y 75 with the tab top.
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)0] = new PointF((float)795, (float)75);
            _pointfs[(int)1] = new PointF((float)780, (float)61);
            _pointfs[(int)2] = new PointF((float)780, (float)43);
            _pointfs[(int)3] = new PointF((float)795, (float)28);
            _pointfs[(int)4] = new PointF((float)814, (float)28);
            _pointfs[(int)5] = new PointF((float)827, (float)43);
            _pointfs[(int)6] = new PointF((float)827, (float)61);
            _pointfs[(int)7] = new PointF((float)814, (float)75);
            _pointfs[(int)8] = new PointF((float)795, (float)75);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)0, (int)0);
            // Two small darker blocks on the side edges, 69 tall between y 407 and 476: this one
            // at x 48 to 75 against the left edge, 27 wide.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)48, (float)407);
            _pointfs[(int)1] = new PointF((float)75, (float)407);
            _pointfs[(int)2] = new PointF((float)75, (float)476);
            _pointfs[(int)3] = new PointF((float)48, (float)476);
            _pointfs[(int)4] = new PointF((float)48, (float)407);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right-hand block mirrors the left one against the right edge, x 942 to 970, 28
            // wide over the same y 407 to 476.
            _pointfs[(int)0] = new PointF((float)942, (float)407);
            _pointfs[(int)1] = new PointF((float)970, (float)407);
            _pointfs[(int)2] = new PointF((float)970, (float)476);
            _pointfs[(int)3] = new PointF((float)942, (float)476);
            _pointfs[(int)4] = new PointF((float)942, (float)407);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)0, (int)0);
            // Two thin strips 13 tall (y 822 to 835) resting on the body's bottom edge; this one
            // runs from x 808 back to 571, 237 wide. The point order is right to left, which makes
            // no difference to the fill.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)808, (float)822);
            _pointfs[(int)1] = new PointF((float)571, (float)822);
            _pointfs[(int)2] = new PointF((float)571, (float)835);
            _pointfs[(int)3] = new PointF((float)808, (float)835);
            _pointfs[(int)4] = new PointF((float)808, (float)822);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)178, (int)0, (int)0);
            // Second strip, x 210 to 448, 238 wide; the two strips leave a gap from 448 to 571
            // between them.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)448, (float)822);
            _pointfs[(int)1] = new PointF((float)210, (float)822);
            _pointfs[(int)2] = new PointF((float)210, (float)835);
            _pointfs[(int)3] = new PointF((float)448, (float)835);
            _pointfs[(int)4] = new PointF((float)448, (float)822);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper section: the body outline again with its bottom raised from 835 to 307, filled
            // in the lighter 229 red. It repaints y 75 to 307 over the body fill, so the body's
            // own 204 red remains only between y 307 and the band at 571, wherever nothing later
            // is drawn over it.
            _b.Color = Color.FromArgb(255, (int)229, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Only the two lowest points differ from the body outline (307 instead of 835), so the
            // top edge with its tab is identical and both outlines lie exactly on each other
            // there.
            _pointfs[(int)0] = new PointF((float)48, (float)307);
            _pointfs[(int)1] = new PointF((float)48, (float)103);
            _pointfs[(int)2] = new PointF((float)103, (float)103);
            _pointfs[(int)3] = new PointF((float)103, (float)75);
            _pointfs[(int)4] = new PointF((float)916, (float)75);
            _pointfs[(int)5] = new PointF((float)916, (float)103);
            _pointfs[(int)6] = new PointF((float)970, (float)103);
            _pointfs[(int)7] = new PointF((float)970, (float)307);
            _pointfs[(int)8] = new PointF((float)48, (float)307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The tab strip, x 103 to 916 and y 75 to 103, is refilled in full 255 red over the
            // upper section's 229, making it the brightest part of the top. Its list starts at a
            // lower corner and returns to it, so DrawPolygon outlines all four sides.
            _b.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)103, (float)103);
            _pointfs[(int)1] = new PointF((float)103, (float)75);
            _pointfs[(int)2] = new PointF((float)916, (float)75);
            _pointfs[(int)3] = new PointF((float)916, (float)103);
            _pointfs[(int)4] = new PointF((float)103, (float)103);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // The body outline once more, now as a black width 2 polyline over every fill drawn so
            // far, giving the whole shape a heavier border than the one-pixel edges. With
            // DrawLines the repeated ninth point (48, 835) is what draws the bottom edge back to
            // the start; the same nine points under DrawPolygon earlier closed by themselves.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)0] = new PointF((float)48, (float)835);
            _pointfs[(int)1] = new PointF((float)48, (float)103);
            _pointfs[(int)2] = new PointF((float)103, (float)103);
            _pointfs[(int)3] = new PointF((float)103, (float)75);
            _pointfs[(int)4] = new PointF((float)916, (float)75);
            _pointfs[(int)5] = new PointF((float)916, (float)103);
            _pointfs[(int)6] = new PointF((float)970, (float)103);
            _pointfs[(int)7] = new PointF((float)970, (float)835);
            _pointfs[(int)8] = new PointF((float)48, (float)835);
            g.DrawLines(_p, _pointfs);
            // Fifteen vertical bars follow, each from y 116 to 307 and 26 to 28 wide, in 217 red
            // over the upper section's 229. Their left edges are 67, 129, 190, 252, 312, 373, 435,
            // 495, 557, 618, 680, 740, 801, 863 and 923, steps of 60 to 62. They are drawn from
            // 495 rightwards first, then 252 to 435, then 67 to 190, which changes nothing because
            // each bar ends at least 33 before the next begins, for example 707 to 740.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)495, (float)116);
            _pointfs[(int)1] = new PointF((float)523, (float)116);
            _pointfs[(int)2] = new PointF((float)523, (float)307);
            _pointfs[(int)3] = new PointF((float)495, (float)307);
            _pointfs[(int)4] = new PointF((float)495, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar at x 557 to 584. Like every bar, its lower end at y 307 lies on the upper
            // section's bottom edge, and the red line at y 312 runs 5 below it.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)557, (float)116);
            _pointfs[(int)1] = new PointF((float)584, (float)116);
            _pointfs[(int)2] = new PointF((float)584, (float)307);
            _pointfs[(int)3] = new PointF((float)557, (float)307);
            _pointfs[(int)4] = new PointF((float)557, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)618, (float)116);
            _pointfs[(int)1] = new PointF((float)644, (float)116);
            _pointfs[(int)2] = new PointF((float)644, (float)307);
            _pointfs[(int)3] = new PointF((float)618, (float)307);
            _pointfs[(int)4] = new PointF((float)618, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)680, (float)116);
            _pointfs[(int)1] = new PointF((float)707, (float)116);
            _pointfs[(int)2] = new PointF((float)707, (float)307);
            _pointfs[(int)3] = new PointF((float)680, (float)307);
            _pointfs[(int)4] = new PointF((float)680, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)740, (float)116);
            _pointfs[(int)1] = new PointF((float)767, (float)116);
            _pointfs[(int)2] = new PointF((float)767, (float)307);
            _pointfs[(int)3] = new PointF((float)740, (float)307);
            _pointfs[(int)4] = new PointF((float)740, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar at x 801 to 827; its right edge lines up with the right side of the larger
            // eight-sided outline above the tab, which also ends at x 827.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)801, (float)116);
            _pointfs[(int)1] = new PointF((float)827, (float)116);
            _pointfs[(int)2] = new PointF((float)827, (float)307);
            _pointfs[(int)3] = new PointF((float)801, (float)307);
            _pointfs[(int)4] = new PointF((float)801, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)863, (float)116);
            _pointfs[(int)1] = new PointF((float)889, (float)116);
            _pointfs[(int)2] = new PointF((float)889, (float)307);
            _pointfs[(int)3] = new PointF((float)863, (float)307);
            _pointfs[(int)4] = new PointF((float)863, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rightmost bar, x 923 to 950, ending 20 short of the body edge at 970.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)923, (float)116);
            _pointfs[(int)1] = new PointF((float)950, (float)116);
            _pointfs[(int)2] = new PointF((float)950, (float)307);
            _pointfs[(int)3] = new PointF((float)923, (float)307);
            _pointfs[(int)4] = new PointF((float)923, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next four bars, at 252, 312, 373 and 435, fill the stretch between the bar at
            // 190 and the one at 495 drawn first.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)252, (float)116);
            _pointfs[(int)1] = new PointF((float)278, (float)116);
            _pointfs[(int)2] = new PointF((float)278, (float)307);
            _pointfs[(int)3] = new PointF((float)252, (float)307);
            _pointfs[(int)4] = new PointF((float)252, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)312, (float)116);
            _pointfs[(int)1] = new PointF((float)339, (float)116);
            _pointfs[(int)2] = new PointF((float)339, (float)307);
            _pointfs[(int)3] = new PointF((float)312, (float)307);
            _pointfs[(int)4] = new PointF((float)312, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)373, (float)116);
            _pointfs[(int)1] = new PointF((float)401, (float)116);
            _pointfs[(int)2] = new PointF((float)401, (float)307);
            _pointfs[(int)3] = new PointF((float)373, (float)307);
            _pointfs[(int)4] = new PointF((float)373, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)435, (float)116);
            _pointfs[(int)1] = new PointF((float)461, (float)116);
            _pointfs[(int)2] = new PointF((float)461, (float)307);
            _pointfs[(int)3] = new PointF((float)435, (float)307);
            _pointfs[(int)4] = new PointF((float)435, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last group: the three leftmost bars at 67, 129 and 190. The bar at 67 starts 19
            // right of the body edge at 48, nearly matching the 20 left over on the right after
            // the bar ending at 950.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)67, (float)116);
            _pointfs[(int)1] = new PointF((float)95, (float)116);
            _pointfs[(int)2] = new PointF((float)95, (float)307);
            _pointfs[(int)3] = new PointF((float)67, (float)307);
            _pointfs[(int)4] = new PointF((float)67, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)129, (float)116);
            _pointfs[(int)1] = new PointF((float)156, (float)116);
            _pointfs[(int)2] = new PointF((float)156, (float)307);
            _pointfs[(int)3] = new PointF((float)129, (float)307);
            _pointfs[(int)4] = new PointF((float)129, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar at x 190 to 218; its left edge lines up with the right side of the small
            // eight-sided outline, x 156 to 190, above the tab.
            _b.Color = Color.FromArgb(255, (int)217, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)190, (float)116);
            _pointfs[(int)1] = new PointF((float)218, (float)116);
            _pointfs[(int)2] = new PointF((float)218, (float)307);
            _pointfs[(int)3] = new PointF((float)190, (float)307);
            _pointfs[(int)4] = new PointF((float)190, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey block at x 28 to 48 and y 523 to 699, the only shape reaching left of x
            // 48: it sticks 20 out past the body's left edge. Its right side lies on that edge, so
            // its black width 2 outline, drawn after the body border, is what shows along x 48
            // between y 523 and 699.
            _b.Color = Color.FromArgb(255, (int)51, (int)51, (int)51);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)28, (float)523);
            _pointfs[(int)1] = new PointF((float)48, (float)523);
            _pointfs[(int)2] = new PointF((float)48, (float)699);
            _pointfs[(int)3] = new PointF((float)28, (float)699);
            _pointfs[(int)4] = new PointF((float)28, (float)523);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // Bevel lines around the band's gaps, in full 255 red at width 2. This one runs along
            // the bottom of the first gap from (48, 801) to (244, 801) and up its right side to
            // (244, 571), the first panel's left edge. The next ones do the same for the gaps 393
            // to 510 and 618 to 712.
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[(int)0] = new PointF((float)48, (float)801);
            _pointfs[(int)1] = new PointF((float)244, (float)801);
            _pointfs[(int)2] = new PointF((float)244, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[(int)0] = new PointF((float)393, (float)801);
            _pointfs[(int)1] = new PointF((float)510, (float)801);
            _pointfs[(int)2] = new PointF((float)510, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[(int)0] = new PointF((float)618, (float)801);
            _pointfs[(int)1] = new PointF((float)712, (float)801);
            _pointfs[(int)2] = new PointF((float)712, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // For the last gap, 795 to 970, only the bottom is drawn, because its right side is
            // the body edge at x 970, already covered by the black border.
            _p.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[(int)0] = new PointF((float)795, (float)801);
            _pointfs[(int)1] = new PointF((float)970, (float)801);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // The darker 127 red lines form the other half of each bevel, the top and left edges
            // of the gaps, opposite the bright bottom and right edges above. This one covers only
            // the top of the first gap, 48 to 244, since its left side is the body edge.
            _p.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[(int)0] = new PointF((float)48, (float)571);
            _pointfs[(int)1] = new PointF((float)244, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // Left and top of the third gap: up from (618, 801) along the second panel's right
            // edge to (618, 571), then across to (712, 571), ending where this gap's bright line
            // turned up.
            _p.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[(int)0] = new PointF((float)618, (float)801);
            _pointfs[(int)1] = new PointF((float)618, (float)571);
            _pointfs[(int)2] = new PointF((float)712, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // The same shape for the second gap, starting on the first panel's right edge at x 393
            // and running across to 510.
            _p.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[(int)0] = new PointF((float)393, (float)801);
            _pointfs[(int)1] = new PointF((float)393, (float)571);
            _pointfs[(int)2] = new PointF((float)510, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // Left and top of the last gap, from the third panel's right edge at x 795 across to
            // the body edge at 970.
            _p.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[(int)0] = new PointF((float)795, (float)801);
            _pointfs[(int)1] = new PointF((float)795, (float)571);
            _pointfs[(int)2] = new PointF((float)970, (float)571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            // Darker lines along the top edges of the two bottom strips at y 822, matching their
            // spans 210 to 448 and 571 to 808; the strips' bottoms at 835 lie on the body border.
            _p.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[(int)0] = new PointF((float)210, (float)822);
            _pointfs[(int)1] = new PointF((float)448, (float)822);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[(int)0] = new PointF((float)571, (float)822);
            _pointfs[(int)1] = new PointF((float)808, (float)822);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)229, (int)0, (int)0);
            // A 55-point outline of three joined round lobes, filled in 229 red with a black width
            // 2 edge. All three are centred near y 455: the left lobe spans y 293 to 618, the
            // middle one y 320 to 592, the right one y 346 to 563 and reaches x 861. The list ends
            // by repeating point 0.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[55];
            // Point 0, (673, 537), is the lower join between the middle and right lobes; from
            // there the points run clockwise on screen, leftwards along the bottom of the middle
            // lobe, round the left lobe, back right over the top.
            _pointfs[(int)0] = new PointF((float)673, (float)537);
            _pointfs[(int)1] = new PointF((float)646, (float)563);
            _pointfs[(int)2] = new PointF((float)616, (float)582);
            _pointfs[(int)3] = new PointF((float)582, (float)592);
            _pointfs[(int)4] = new PointF((float)546, (float)592);
            _pointfs[(int)5] = new PointF((float)512, (float)582);
            _pointfs[(int)6] = new PointF((float)480, (float)563);
            // Points 7 and 8, (456, 537) and (450, 556), are the lower notch where the middle lobe
            // meets the left one; points 27 and 28, (450, 356) and (456, 373), are the matching
            // upper notch.
            _pointfs[(int)7] = new PointF((float)456, (float)537);
            _pointfs[(int)8] = new PointF((float)450, (float)556);
            _pointfs[(int)9] = new PointF((float)420, (float)586);
            _pointfs[(int)10] = new PointF((float)382, (float)606);
            _pointfs[(int)11] = new PointF((float)341, (float)618);
            _pointfs[(int)12] = new PointF((float)297, (float)618);
            _pointfs[(int)13] = new PointF((float)256, (float)606);
            _pointfs[(int)14] = new PointF((float)220, (float)586);
            _pointfs[(int)15] = new PointF((float)190, (float)556);
            // Points 16 to 19 are the left lobe's far side, x 156 for y 435 to 476 between them,
            // so with y from 293 to 618 the lobe is centred near (319, 455) with a radius of about
            // 162.
            _pointfs[(int)16] = new PointF((float)167, (float)518);
            _pointfs[(int)17] = new PointF((float)156, (float)476);
            _pointfs[(int)18] = new PointF((float)156, (float)435);
            _pointfs[(int)19] = new PointF((float)167, (float)392);
            _pointfs[(int)20] = new PointF((float)190, (float)356);
            _pointfs[(int)21] = new PointF((float)220, (float)325);
            _pointfs[(int)22] = new PointF((float)256, (float)305);
            _pointfs[(int)23] = new PointF((float)297, (float)293);
            _pointfs[(int)24] = new PointF((float)341, (float)293);
            _pointfs[(int)25] = new PointF((float)382, (float)305);
            _pointfs[(int)26] = new PointF((float)420, (float)325);
            _pointfs[(int)27] = new PointF((float)450, (float)356);
            _pointfs[(int)28] = new PointF((float)456, (float)373);
            _pointfs[(int)29] = new PointF((float)480, (float)346);
            _pointfs[(int)30] = new PointF((float)512, (float)329);
            _pointfs[(int)31] = new PointF((float)546, (float)320);
            _pointfs[(int)32] = new PointF((float)582, (float)320);
            _pointfs[(int)33] = new PointF((float)616, (float)329);
            _pointfs[(int)34] = new PointF((float)646, (float)346);
            // Points 35 and 36, (673, 373) and (687, 369), join the middle lobe's top to the right
            // lobe, whose outline then runs clockwise round to points 53 and 54, back at the lower
            // join (673, 537).
            _pointfs[(int)35] = new PointF((float)673, (float)373);
            _pointfs[(int)36] = new PointF((float)687, (float)369);
            _pointfs[(int)37] = new PointF((float)712, (float)354);
            _pointfs[(int)38] = new PointF((float)739, (float)346);
            _pointfs[(int)39] = new PointF((float)767, (float)346);
            _pointfs[(int)40] = new PointF((float)795, (float)354);
            _pointfs[(int)41] = new PointF((float)820, (float)369);
            _pointfs[(int)42] = new PointF((float)840, (float)390);
            _pointfs[(int)43] = new PointF((float)855, (float)414);
            // Points 44 and 45 at x 861, y 441 to 469, are the right lobe's far side; with the
            // lobe's top at 346 and bottom at 563 its centre is near (753, 455) and its radius
            // about 108.
            _pointfs[(int)44] = new PointF((float)861, (float)441);
            _pointfs[(int)45] = new PointF((float)861, (float)469);
            _pointfs[(int)46] = new PointF((float)855, (float)497);
            _pointfs[(int)47] = new PointF((float)840, (float)522);
            _pointfs[(int)48] = new PointF((float)820, (float)542);
            _pointfs[(int)49] = new PointF((float)795, (float)558);
            _pointfs[(int)50] = new PointF((float)767, (float)563);
            _pointfs[(int)51] = new PointF((float)739, (float)563);
            _pointfs[(int)52] = new PointF((float)712, (float)558);
            _pointfs[(int)53] = new PointF((float)687, (float)542);
            _pointfs[(int)54] = new PointF((float)673, (float)537);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            // Right disc: a 108 by 108 box at (699, 401) gives centre (699 + 54, 401 + 54) = (753,
            // 455) and radius 54, half the right lobe's radius of about 108, so a rim about 54
            // wide of the lobe shows around it.
            g.FillEllipse(_b, (int)699, (int)401, (int)108, (int)108);
            g.DrawEllipse(_p, (int)699, (int)401, (int)108, (int)108);
            _b.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            // Middle disc: a 162 by 162 box at (482, 374) gives centre (563, 455) and radius 81.
            // The middle lobe's top at y 320 and bottom at 592 leave rims of 54 and 56 around it.
            g.FillEllipse(_b, (int)482, (int)374, (int)162, (int)162);
            g.DrawEllipse(_p, (int)482, (int)374, (int)162, (int)162);
            _b.Color = Color.FromArgb(255, (int)255, (int)0, (int)0);
            // Left disc, drawn as a 24-sided polygon whose 25th point repeats the first: x 210 to
            // 427 and y 346 to 563, so centre about (318.5, 454.5) and radius about 108, leaving
            // roughly 54 of the left lobe showing around it (x 156, y 293).
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[(int)0] = new PointF((float)361, (float)558);
            _pointfs[(int)1] = new PointF((float)333, (float)563);
            _pointfs[(int)2] = new PointF((float)305, (float)563);
            _pointfs[(int)3] = new PointF((float)276, (float)558);
            _pointfs[(int)4] = new PointF((float)252, (float)542);
            _pointfs[(int)5] = new PointF((float)233, (float)522);
            _pointfs[(int)6] = new PointF((float)218, (float)497);
            _pointfs[(int)7] = new PointF((float)210, (float)469);
            _pointfs[(int)8] = new PointF((float)210, (float)441);
            _pointfs[(int)9] = new PointF((float)218, (float)414);
            _pointfs[(int)10] = new PointF((float)233, (float)390);
            _pointfs[(int)11] = new PointF((float)252, (float)369);
            _pointfs[(int)12] = new PointF((float)276, (float)354);
            _pointfs[(int)13] = new PointF((float)305, (float)346);
            _pointfs[(int)14] = new PointF((float)333, (float)346);
            _pointfs[(int)15] = new PointF((float)361, (float)354);
            _pointfs[(int)16] = new PointF((float)386, (float)369);
            _pointfs[(int)17] = new PointF((float)406, (float)390);
            _pointfs[(int)18] = new PointF((float)420, (float)414);
            _pointfs[(int)19] = new PointF((float)427, (float)441);
            _pointfs[(int)20] = new PointF((float)427, (float)469);
            _pointfs[(int)21] = new PointF((float)420, (float)497);
            _pointfs[(int)22] = new PointF((float)406, (float)522);
            _pointfs[(int)23] = new PointF((float)386, (float)542);
            _pointfs[(int)24] = new PointF((float)361, (float)558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            // Fourteen small dark red quadrilaterals, each under about 20 across with one-pixel
            // outlines, are set as markers round the three discs. The first six circle the left
            // centre (319, 455) about 136 out and 60 degrees apart: upper left near (201, 388),
            // lower left, bottom, top, upper right, lower right. Example: the top one spans y 312
            // to 325, centre 318.5, and 455 − 318.5 = 136.5.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)192, (float)390);
            _pointfs[(int)1] = new PointF((float)199, (float)378);
            _pointfs[(int)2] = new PointF((float)210, (float)384);
            _pointfs[(int)3] = new PointF((float)205, (float)397);
            _pointfs[(int)4] = new PointF((float)192, (float)390);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)199, (float)533);
            _pointfs[(int)1] = new PointF((float)192, (float)520);
            _pointfs[(int)2] = new PointF((float)203, (float)514);
            _pointfs[(int)3] = new PointF((float)210, (float)525);
            _pointfs[(int)4] = new PointF((float)199, (float)533);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)325, (float)599);
            _pointfs[(int)1] = new PointF((float)312, (float)599);
            _pointfs[(int)2] = new PointF((float)312, (float)584);
            _pointfs[(int)3] = new PointF((float)325, (float)584);
            _pointfs[(int)4] = new PointF((float)325, (float)599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)312, (float)312);
            _pointfs[(int)1] = new PointF((float)327, (float)312);
            _pointfs[(int)2] = new PointF((float)327, (float)325);
            _pointfs[(int)3] = new PointF((float)312, (float)325);
            _pointfs[(int)4] = new PointF((float)312, (float)312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)439, (float)378);
            _pointfs[(int)1] = new PointF((float)446, (float)390);
            _pointfs[(int)2] = new PointF((float)435, (float)397);
            _pointfs[(int)3] = new PointF((float)427, (float)386);
            _pointfs[(int)4] = new PointF((float)439, (float)378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)446, (float)522);
            _pointfs[(int)1] = new PointF((float)439, (float)533);
            _pointfs[(int)2] = new PointF((float)427, (float)525);
            _pointfs[(int)3] = new PointF((float)435, (float)514);
            _pointfs[(int)4] = new PointF((float)446, (float)522);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            // Four markers around the middle centre (563, 455), on the diagonals: this one lower
            // left near (487, 533), then upper left, upper right and lower right. The upper-right
            // one, centred near (640, 378), sits 77 across and 77 up, about 109 out, between the
            // disc's radius of 81 and the lobe's rim near 136.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)488, (float)542);
            _pointfs[(int)1] = new PointF((float)476, (float)533);
            _pointfs[(int)2] = new PointF((float)488, (float)523);
            _pointfs[(int)3] = new PointF((float)497, (float)533);
            _pointfs[(int)4] = new PointF((float)488, (float)542);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)476, (float)380);
            _pointfs[(int)1] = new PointF((float)488, (float)369);
            _pointfs[(int)2] = new PointF((float)497, (float)378);
            _pointfs[(int)3] = new PointF((float)486, (float)390);
            _pointfs[(int)4] = new PointF((float)476, (float)380);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)640, (float)369);
            _pointfs[(int)1] = new PointF((float)650, (float)378);
            _pointfs[(int)2] = new PointF((float)640, (float)388);
            _pointfs[(int)3] = new PointF((float)631, (float)378);
            _pointfs[(int)4] = new PointF((float)640, (float)369);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)652, (float)531);
            _pointfs[(int)1] = new PointF((float)640, (float)542);
            _pointfs[(int)2] = new PointF((float)631, (float)531);
            _pointfs[(int)3] = new PointF((float)640, (float)522);
            _pointfs[(int)4] = new PointF((float)652, (float)531);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            // The last four markers surround the right centre (753, 455) on the diagonals, about
            // 57 across and 57 up or down, so roughly 81 out, beyond the disc's radius of 54 and
            // inside the lobe's 108: this one lower left near (697, 513), then lower right, upper
            // right and upper left.
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)697, (float)523);
            _pointfs[(int)1] = new PointF((float)686, (float)512);
            _pointfs[(int)2] = new PointF((float)695, (float)503);
            _pointfs[(int)3] = new PointF((float)707, (float)514);
            _pointfs[(int)4] = new PointF((float)697, (float)523);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)822, (float)512);
            _pointfs[(int)1] = new PointF((float)812, (float)523);
            _pointfs[(int)2] = new PointF((float)801, (float)512);
            _pointfs[(int)3] = new PointF((float)812, (float)503);
            _pointfs[(int)4] = new PointF((float)822, (float)512);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)810, (float)388);
            _pointfs[(int)1] = new PointF((float)822, (float)397);
            _pointfs[(int)2] = new PointF((float)812, (float)408);
            _pointfs[(int)3] = new PointF((float)801, (float)397);
            _pointfs[(int)4] = new PointF((float)810, (float)388);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (int)127, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[(int)0] = new PointF((float)686, (float)397);
            _pointfs[(int)1] = new PointF((float)695, (float)388);
            _pointfs[(int)2] = new PointF((float)707, (float)397);
            _pointfs[(int)3] = new PointF((float)695, (float)408);
            _pointfs[(int)4] = new PointF((float)686, (float)397);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey shape inside the right disc: a box at (718, 422) of 70 by 66 gives centre (753,
            // 455), the disc's own centre, but being 70 wide and 66 tall it is slightly oval
            // rather than round.
            _b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)2.0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, (int)718, (int)422, (int)70, (int)66);
            g.DrawEllipse(_p, (int)718, (int)422, (int)70, (int)66);
            // Black core on the same centre, (733 + 20, 435 + 20) = (753, 455), radius 20. Drawn
            // after the grey shape, it covers its middle and leaves a grey band 15 wide at the
            // sides (35 − 20) and 13 at top and bottom (33 − 20).
            _b.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, (int)733, (int)435, (int)40, (int)40);
            g.DrawEllipse(_p, (int)733, (int)435, (int)40, (int)40);
            // Thin pale pink crescent on the left disc: points 0 to 13 run along an outer arc from
            // (395, 401) over the top and down the left side to (263, 531), and points 14 to 26
            // come back along an inner arc to the start. At the far left the outer arc is at x 224
            // and the inner at 231, so the band is 7 wide there.
            _b.Color = Color.FromArgb(255, (int)255, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[(int)0] = new PointF((float)395, (float)401);
            _pointfs[(int)1] = new PointF((float)378, (float)380);
            _pointfs[(int)2] = new PointF((float)356, (float)367);
            _pointfs[(int)3] = new PointF((float)331, (float)359);
            _pointfs[(int)4] = new PointF((float)307, (float)359);
            _pointfs[(int)5] = new PointF((float)282, (float)367);
            _pointfs[(int)6] = new PointF((float)261, (float)380);
            _pointfs[(int)7] = new PointF((float)242, (float)397);
            _pointfs[(int)8] = new PointF((float)231, (float)418);
            _pointfs[(int)9] = new PointF((float)224, (float)442);
            _pointfs[(int)10] = new PointF((float)224, (float)469);
            _pointfs[(int)11] = new PointF((float)231, (float)491);
            _pointfs[(int)12] = new PointF((float)242, (float)514);
            // Point 13, (263, 531), ends the outer arc and point 14, (250, 516), starts the inner
            // one, so the lower end of the crescent is cut off across a gap of about 20 instead of
            // meeting in a point as it does at (395, 401).
            _pointfs[(int)13] = new PointF((float)263, (float)531);
            _pointfs[(int)14] = new PointF((float)250, (float)516);
            _pointfs[(int)15] = new PointF((float)237, (float)493);
            _pointfs[(int)16] = new PointF((float)231, (float)471);
            _pointfs[(int)17] = new PointF((float)231, (float)446);
            _pointfs[(int)18] = new PointF((float)237, (float)424);
            _pointfs[(int)19] = new PointF((float)250, (float)403);
            _pointfs[(int)20] = new PointF((float)267, (float)386);
            _pointfs[(int)21] = new PointF((float)288, (float)374);
            _pointfs[(int)22] = new PointF((float)310, (float)367);
            _pointfs[(int)23] = new PointF((float)335, (float)367);
            _pointfs[(int)24] = new PointF((float)358, (float)373);
            _pointfs[(int)25] = new PointF((float)378, (float)386);
            _pointfs[(int)26] = new PointF((float)395, (float)401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same kind of 27-point crescent on the middle disc: outer arc from (625, 418)
            // round to (525, 516), inner arc back. At the left the outer arc is at x 495 and the
            // inner at 501, 6 apart, and both lie inside the disc's left edge at 482.
            _b.Color = Color.FromArgb(255, (int)255, (int)178, (int)178);
            _p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
            _p.Width = (float)0.0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[(int)0] = new PointF((float)625, (float)418);
            _pointfs[(int)1] = new PointF((float)612, (float)403);
            _pointfs[(int)2] = new PointF((float)595, (float)392);
            _pointfs[(int)3] = new PointF((float)576, (float)388);
            _pointfs[(int)4] = new PointF((float)557, (float)388);
            _pointfs[(int)5] = new PointF((float)541, (float)392);
            _pointfs[(int)6] = new PointF((float)523, (float)403);
            _pointfs[(int)7] = new PointF((float)510, (float)416);
            _pointfs[(int)8] = new PointF((float)499, (float)431);
            _pointfs[(int)9] = new PointF((float)495, (float)450);
            _pointfs[(int)10] = new PointF((float)495, (float)469);
            _pointfs[(int)11] = new PointF((float)499, (float)486);
            _pointfs[(int)12] = new PointF((float)510, (float)503);
            _pointfs[(int)13] = new PointF((float)525, (float)516);
            _pointfs[(int)14] = new PointF((float)514, (float)505);
            _pointfs[(int)15] = new PointF((float)505, (float)488);
            _pointfs[(int)16] = new PointF((float)501, (float)471);
            _pointfs[(int)17] = new PointF((float)501, (float)452);
            _pointfs[(int)18] = new PointF((float)505, (float)435);
            _pointfs[(int)19] = new PointF((float)514, (float)420);
            _pointfs[(int)20] = new PointF((float)527, (float)407);
            _pointfs[(int)21] = new PointF((float)542, (float)397);
            _pointfs[(int)22] = new PointF((float)559, (float)392);
            _pointfs[(int)23] = new PointF((float)578, (float)392);
            _pointfs[(int)24] = new PointF((float)595, (float)397);
            _pointfs[(int)25] = new PointF((float)612, (float)407);
            _pointfs[(int)26] = new PointF((float)625, (float)418);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Paint never changes the world transform itself, so this does not undo anything done
            // here; it sets whatever transform the caller had on the Graphics back to identity,
            // and anything drawn on it after Paint returns is no longer under that transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records 999 by 863 as the original size and copies it into the display size, so the two
        /// start out equal. Everything Paint draws fits that frame: x runs from 28 to 970 and y
        /// from 28 to 835, leaving 29 spare on the right and 28 at the bottom.
        /// </summary>
        public svg_industrialdrive()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)863;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
