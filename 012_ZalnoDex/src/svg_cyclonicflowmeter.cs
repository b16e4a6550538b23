/*
 * Paints a fixed grayscale figure onto a GDI+ Graphics by replaying a hard-coded list of polygons,
 * one ellipse and straight lines, all in coordinates inside the 685 by 998 area that the
 * constructor records. Each step reloads the inherited shared brush _b, pen _p, fill mode _fm and
 * point buffer _pointfs, then fills, outlines, or does both. Later steps paint over earlier ones,
 * so the order of the steps decides what stays visible. PaintAlter and PaintSpecial are empty, so
 * Paint alone produces the picture, and it ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no drawing state of its own; brush, pen, fill mode, point buffer and size fields come
    /// from SVG and are overwritten during Paint and the constructor.
    /// </summary>
    public class svg_cyclonicflowmeter : SVG
    {
        #region part 0
        /// <summary>
        /// Each block below sets colour, pen width, fill mode and points before drawing, so no
        /// block depends on what the previous one left in the shared fields; keep that pattern when
        /// inserting or reordering blocks. Each closed shape repeats its first point as its last
        /// point. FillPolygon and DrawPolygon close the shape anyway, but DrawLines needs the
        /// repeated point to close an outline.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Base layer of the lower block, x 195 to 489 and y 774 to 970, in the darkest of five
            // grays (127) used for the nested layers.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever transform is applied, so
            // these inner edges stay hairlines while the later width-2 strokes scale.
            _p.Width = 0;
            // Winding and Alternate fill these simple non-crossing outlines the same way; the mode
            // would only matter for self-intersecting point lists.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195, 970);
            _pointfs[1] = new PointF(195, 774);
            _pointfs[2] = new PointF(489, 774);
            _pointfs[3] = new PointF(489, 970);
            _pointfs[4] = new PointF(195, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Base layer of the T-shaped upper body: a full-width head from x 28 to 657 between y
            // 28 and 322, and a stem from x 195 to 489 that runs down to y 695.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(195, 695);
            _pointfs[1] = new PointF(195, 322);
            _pointfs[2] = new PointF(28, 322);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(657, 28);
            _pointfs[5] = new PointF(657, 322);
            _pointfs[6] = new PointF(489, 322);
            _pointfs[7] = new PointF(489, 695);
            _pointfs[8] = new PointF(195, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second lower layer, inset by about 30 on each side (195 to 225, 489 to 460) and
            // lighter (150), stacked on the base to build up shading.
            _b.Color = Color.FromArgb(255, 150, 150, 150);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(225, 970);
            _pointfs[1] = new PointF(225, 774);
            _pointfs[2] = new PointF(460, 774);
            _pointfs[3] = new PointF(460, 970);
            _pointfs[4] = new PointF(225, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second T layer: the stem narrows from 195..489 to 224..460 and the head shrinks
            // vertically from 28..322 to 57..292. Its ends stay at 28 and 657, so every layer
            // spans the full head width.
            _b.Color = Color.FromArgb(255, 150, 150, 150);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(224, 695);
            _pointfs[1] = new PointF(224, 292);
            _pointfs[2] = new PointF(28, 292);
            _pointfs[3] = new PointF(28, 57);
            _pointfs[4] = new PointF(657, 57);
            _pointfs[5] = new PointF(657, 292);
            _pointfs[6] = new PointF(460, 292);
            _pointfs[7] = new PointF(460, 695);
            _pointfs[8] = new PointF(224, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Third lower layer, x 254 to 431 in gray 171. Left edges step 195, 225, 254 and right
            // edges step 489, 460, 431, roughly 29 to 30 per layer.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254, 970);
            _pointfs[1] = new PointF(254, 774);
            _pointfs[2] = new PointF(431, 774);
            _pointfs[3] = new PointF(431, 970);
            _pointfs[4] = new PointF(254, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Third T layer with stem 254..431 and head 86..263, which continues the same inset of
            // about 29 per layer.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(254, 695);
            _pointfs[1] = new PointF(254, 263);
            _pointfs[2] = new PointF(28, 263);
            _pointfs[3] = new PointF(28, 86);
            _pointfs[4] = new PointF(657, 86);
            _pointfs[5] = new PointF(657, 263);
            _pointfs[6] = new PointF(431, 263);
            _pointfs[7] = new PointF(431, 695);
            _pointfs[8] = new PointF(254, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Light rectangle from x 489 to 569 and y 597 to 691, set against the right side of
            // the stem's base edge at x 489 and drawn with a width-2 outline.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 691);
            _pointfs[1] = new PointF(489, 691);
            _pointfs[2] = new PointF(489, 597);
            _pointfs[3] = new PointF(569, 597);
            _pointfs[4] = new PointF(569, 691);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Side piece from x 569 to 631 and y 603 to 689, continuing right from the light
            // rectangle; it is the backing for the two bands that follow.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 603);
            _pointfs[1] = new PointF(631, 603);
            _pointfs[2] = new PointF(631, 689);
            _pointfs[3] = new PointF(569, 689);
            _pointfs[4] = new PointF(569, 603);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Band from y 618 to 674 across the side piece, with corners cut by 3 to 4 units.
            // Points 1 to 3 lie on the same line y = 618, so they add no corner there.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(569, 618);
            _pointfs[1] = new PointF(573, 618);
            _pointfs[2] = new PointF(577, 618);
            _pointfs[3] = new PointF(580, 618);
            _pointfs[4] = new PointF(627, 618);
            _pointfs[5] = new PointF(631, 618);
            _pointfs[6] = new PointF(631, 621);
            _pointfs[7] = new PointF(631, 671);
            _pointfs[8] = new PointF(631, 674);
            _pointfs[9] = new PointF(627, 674);
            _pointfs[10] = new PointF(573, 674);
            _pointfs[11] = new PointF(569, 674);
            _pointfs[12] = new PointF(569, 671);
            _pointfs[13] = new PointF(569, 618);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Narrower, lighter band from y 633 to 659 inside the previous one, which gives the
            // side piece a graded look.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 633);
            _pointfs[1] = new PointF(631, 633);
            _pointfs[2] = new PointF(631, 659);
            _pointfs[3] = new PointF(569, 659);
            _pointfs[4] = new PointF(569, 633);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Re-strokes the side piece outline at width 2 after its inner bands were filled over
            // the earlier hairline edge. The outline closes because the last point repeats the
            // first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 603);
            _pointfs[1] = new PointF(631, 603);
            _pointfs[2] = new PointF(631, 689);
            _pointfs[3] = new PointF(569, 689);
            _pointfs[4] = new PointF(569, 603);
            g.DrawLines(_p, _pointfs);
            
            // Fourth T layer, stem 283..401 and head 116..234, in gray 194.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(283, 695);
            _pointfs[1] = new PointF(283, 234);
            _pointfs[2] = new PointF(28, 234);
            _pointfs[3] = new PointF(28, 116);
            _pointfs[4] = new PointF(657, 116);
            _pointfs[5] = new PointF(657, 234);
            _pointfs[6] = new PointF(401, 234);
            _pointfs[7] = new PointF(401, 695);
            _pointfs[8] = new PointF(283, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Fourth lower layer, x 284 to 401, which matches the fourth T stem within one unit on
            // the left.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 970);
            _pointfs[1] = new PointF(284, 774);
            _pointfs[2] = new PointF(401, 774);
            _pointfs[3] = new PointF(401, 970);
            _pointfs[4] = new PointF(284, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Innermost T layer, stem 312..373 and head 144..205, the lightest gray (217) of the
            // stack.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(312, 695);
            _pointfs[1] = new PointF(312, 205);
            _pointfs[2] = new PointF(28, 205);
            _pointfs[3] = new PointF(28, 144);
            _pointfs[4] = new PointF(657, 144);
            _pointfs[5] = new PointF(657, 205);
            _pointfs[6] = new PointF(373, 205);
            _pointfs[7] = new PointF(373, 695);
            _pointfs[8] = new PointF(312, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Innermost lower layer, x 312 to 373, which matches the innermost stem exactly.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312, 970);
            _pointfs[1] = new PointF(312, 774);
            _pointfs[2] = new PointF(373, 774);
            _pointfs[3] = new PointF(373, 970);
            _pointfs[4] = new PointF(312, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Redraws the outer T outline at width 2 over the inner layers, because the base
            // layer's hairline edges were covered where the inner fills meet them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(195, 695);
            _pointfs[1] = new PointF(195, 322);
            _pointfs[2] = new PointF(28, 322);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(657, 28);
            _pointfs[5] = new PointF(657, 322);
            _pointfs[6] = new PointF(489, 322);
            _pointfs[7] = new PointF(489, 695);
            _pointfs[8] = new PointF(195, 695);
            g.DrawLines(_p, _pointfs);
            
            // The same width-2 re-stroke for the outer edge of the lower block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195, 970);
            _pointfs[1] = new PointF(195, 774);
            _pointfs[2] = new PointF(489, 774);
            _pointfs[3] = new PointF(489, 970);
            _pointfs[4] = new PointF(195, 970);
            g.DrawLines(_p, _pointfs);
            
            // Single horizontal stroke across the full stem width at y 478.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(195, 478);
            _pointfs[1] = new PointF(489, 478);
            g.DrawLines(_p, _pointfs);
            
            // First of five vertical bars between y 499 and 597, each 28 to 29 wide. Shades mirror
            // around the centre: this middle bar is 191, the inner pair 166 and the outer pair
            // 140.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327, 499);
            _pointfs[1] = new PointF(356, 499);
            _pointfs[2] = new PointF(356, 597);
            _pointfs[3] = new PointF(327, 597);
            _pointfs[4] = new PointF(327, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Inner bar right of centre, x 386 to 414.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(386, 499);
            _pointfs[1] = new PointF(414, 499);
            _pointfs[2] = new PointF(414, 597);
            _pointfs[3] = new PointF(386, 597);
            _pointfs[4] = new PointF(386, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Inner bar left of centre, x 271 to 299, which mirrors the previous bar around the
            // stem.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271, 499);
            _pointfs[1] = new PointF(299, 499);
            _pointfs[2] = new PointF(299, 597);
            _pointfs[3] = new PointF(271, 597);
            _pointfs[4] = new PointF(271, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outer bar on the right, x 442 to 471.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(442, 499);
            _pointfs[1] = new PointF(471, 499);
            _pointfs[2] = new PointF(471, 597);
            _pointfs[3] = new PointF(442, 597);
            _pointfs[4] = new PointF(442, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outer bar on the left, x 214 to 242.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 499);
            _pointfs[1] = new PointF(242, 499);
            _pointfs[2] = new PointF(242, 597);
            _pointfs[3] = new PointF(214, 597);
            _pointfs[4] = new PointF(214, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Dark horizontal bar from x 184 to 569 and y 606 to 686. It is drawn after the
            // vertical bars, so it lies on top of the stem, and its left end reaches 11 past the
            // stem edge at 195. Its right end stops at x 569, where the side piece begins.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184, 606);
            _pointfs[1] = new PointF(569, 606);
            _pointfs[2] = new PointF(569, 686);
            _pointfs[3] = new PointF(184, 686);
            _pointfs[4] = new PointF(184, 606);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Ellipse with bounding box x 625..637 and y 603..689. It shares the side piece's
            // vertical span and straddles its right edge at 631, which rounds that end.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 625, 603, 12, 86);
            g.DrawEllipse(_p, 625, 603, 12, 86);
            
            // Black stepped shape between x 508 and 554. Its base lies on y 597, the top of the
            // light rectangle, and it rises in two steps to y 569 and 544.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(508, 597);
            _pointfs[1] = new PointF(508, 569);
            _pointfs[2] = new PointF(529, 569);
            _pointfs[3] = new PointF(529, 544);
            _pointfs[4] = new PointF(554, 544);
            _pointfs[5] = new PointF(554, 597);
            _pointfs[6] = new PointF(508, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Rectangle inside the head, x 258 to 425 and y 131 to 218, drawn over the inner head
            // layers.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(258, 131);
            _pointfs[1] = new PointF(425, 131);
            _pointfs[2] = new PointF(425, 218);
            _pointfs[3] = new PointF(258, 218);
            _pointfs[4] = new PointF(258, 131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Rectangle from x 229 to 456 and y 342 to 461, placed on the stem just below the head
            // (which ends at 322) and above the stroke at y 478.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229, 342);
            _pointfs[1] = new PointF(456, 342);
            _pointfs[2] = new PointF(456, 461);
            _pointfs[3] = new PointF(229, 461);
            _pointfs[4] = new PointF(229, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Band from x 205 to 480 filling the gap between the stem bottom at y 695 and the
            // lower block top at y 774.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205, 695);
            _pointfs[1] = new PointF(480, 695);
            _pointfs[2] = new PointF(480, 774);
            _pointfs[3] = new PointF(205, 774);
            _pointfs[4] = new PointF(205, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // This and the next four strokes cross the band at y 763, 750, 719, 735 and 704, about
            // 15 apart. They share one pen, so their order does not change the result.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205, 763);
            _pointfs[1] = new PointF(480, 763);
            g.DrawLines(_p, _pointfs);
            
            // Runs right to left, which gives the same line as left to right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(480, 750);
            _pointfs[1] = new PointF(205, 750);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205, 719);
            _pointfs[1] = new PointF(480, 719);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205, 735);
            _pointfs[1] = new PointF(480, 735);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205, 704);
            _pointfs[1] = new PointF(480, 704);
            g.DrawLines(_p, _pointfs);
            
            // Lower-block bars from y 814 to 970, reusing the x positions and shades of the centre
            // and outer upper bars; the two inner positions (271 and 386) have no lower
            // counterpart.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327, 814);
            _pointfs[1] = new PointF(356, 814);
            _pointfs[2] = new PointF(356, 970);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(327, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Right outer bar of the lower block, x 442 to 471.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(442, 814);
            _pointfs[1] = new PointF(471, 814);
            _pointfs[2] = new PointF(471, 970);
            _pointfs[3] = new PointF(442, 970);
            _pointfs[4] = new PointF(442, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Left outer bar of the lower block, x 214 to 242.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 814);
            _pointfs[1] = new PointF(242, 814);
            _pointfs[2] = new PointF(242, 970);
            _pointfs[3] = new PointF(214, 970);
            _pointfs[4] = new PointF(214, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so later drawing on this Graphics
            // does not inherit whatever transform it carried during this call.
            g.ResetTransform();
        }
        #endregion

        /// <summary>
        /// Draws nothing; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing; only Paint renders the figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        #region constructor
        /// <summary>
        /// Records 685 by 998 as the native size, which bounds every coordinate Paint uses (x
        /// 28..657, y 28..970). The display size starts equal to it.
        /// </summary>
        public svg_cyclonicflowmeter()
        {
            _originalsize.Width = 685;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
        #endregion
    }
}
