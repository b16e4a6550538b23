/*
 * Draws one fixed, upright picture with GDI+: a shaded dome at the top, a neck and two caps below
 * it, a tall body carrying a staggered grid of dark squares, light side rails with regularly
 * spaced lighter blocks, a band near the bottom and two short feet. svg_immersionheater derives
 * from SVG and does all its drawing in Paint. For each shape Paint overwrites the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs, then fills and/or outlines those points on
 * the Graphics passed in. Shapes are painted back to front, so their order decides what covers
 * what. The constructor fixes the coordinate space at 291 by 999 through _originalsize and
 * _displaysize; PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the
 * transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every drawing call goes through members inherited from SVG,
    /// so the colors, pen width, fill mode and point list live in the base object and are
    /// overwritten shape by shape.
    /// </summary>
    public class svg_immersionheater : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass, in native coordinates: x runs from 28 to 263 and y
        /// from 28 to 970, with y growing downward, so the dome is at the top and the feet at the
        /// bottom. Paint applies no scaling itself, so drawing at _displaysize rather than
        /// _originalsize depends on a transform already set on g. Every block sets brush color, pen
        /// color, pen width and fill mode before drawing, so no block relies on state left by the
        /// one before. Moving a block only changes which shape shows where two overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Left foot: a dark gray (76) rectangle 10 wide and 49 tall, x 48 to 58, y 912 to 961.
            // Both feet are painted first, so any later shape that overlaps them is drawn on top
            // of them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever
            // transform is set on g, so these thin black edges stay hairlines when the picture is
            // scaled up or down.
            _p.Width = 0;
            // For a simple, non-crossing outline such as this rectangle, Winding and Alternate
            // fill exactly the same area; the choice would only matter for a self-intersecting
            // point list.
            _fm = FillMode.Winding;
            // Five points for four corners: the last repeats the first. FillPolygon and
            // DrawPolygon close the figure on their own, so here the repeat only adds a
            // zero-length edge; the repeat does matter in the blocks that use DrawLines.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 912);
            _pointfs[1] = new PointF(48, 912);
            _pointfs[2] = new PointF(48, 961);
            _pointfs[3] = new PointF(58, 961);
            _pointfs[4] = new PointF(58, 912);
            // The fill comes before the outline, so the black edge is drawn over the fill instead
            // of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right foot, mirroring the left one: x 235 to 244 (9 wide against the left foot's
            // 10), same y range 912 to 961. Its right edge at x 244 is where the right rail
            // begins, and that rail is filled later, on top.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 912);
            _pointfs[1] = new PointF(235, 912);
            _pointfs[2] = new PointF(235, 961);
            _pointfs[3] = new PointF(244, 961);
            _pointfs[4] = new PointF(244, 912);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of seven nested dome layers, the outermost and darkest (gray 178). Straight
            // sides at x 86 and 205 run from the base at y 146 up to y 75, then a faceted arch
            // closes over the top at y 28. Each following layer keeps the top line at y 28, is
            // narrower and lighter, and is painted over this one, so only a band of each earlier
            // color stays visible at the sides, which gives stepped shading.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Eleven points: the two base corners, eight arch vertices, and the first point
            // repeated to close the figure.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(86, 146);
            _pointfs[1] = new PointF(86, 75);
            _pointfs[2] = new PointF(95, 54);
            _pointfs[3] = new PointF(113, 37);
            _pointfs[4] = new PointF(133, 28);
            _pointfs[5] = new PointF(158, 28);
            _pointfs[6] = new PointF(178, 37);
            _pointfs[7] = new PointF(195, 54);
            _pointfs[8] = new PointF(205, 75);
            _pointfs[9] = new PointF(205, 146);
            _pointfs[10] = new PointF(86, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, gray 189, x 95 to 197: 9 units in from the outer layer on the left and
            // 8 on the right. Its base is at y 144, 2 units above the outer base at 146, so a
            // 2-unit strip of the darker outer color stays visible beneath it, except where the
            // panel drawn later covers it.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(95, 144);
            _pointfs[1] = new PointF(95, 75);
            _pointfs[2] = new PointF(103, 52);
            _pointfs[3] = new PointF(118, 37);
            _pointfs[4] = new PointF(135, 28);
            _pointfs[5] = new PointF(156, 28);
            _pointfs[6] = new PointF(175, 37);
            _pointfs[7] = new PointF(190, 52);
            _pointfs[8] = new PointF(197, 75);
            _pointfs[9] = new PointF(197, 144);
            _pointfs[10] = new PointF(95, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, gray 199, x 103 to 188. Layer widths go 119 (86 to 205), 102, 85, 67,
            // 53, 35 and finally 21, so the visible bands narrow toward the middle of the dome.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(103, 144);
            _pointfs[1] = new PointF(103, 75);
            _pointfs[2] = new PointF(111, 52);
            _pointfs[3] = new PointF(122, 37);
            _pointfs[4] = new PointF(137, 28);
            _pointfs[5] = new PointF(154, 28);
            _pointfs[6] = new PointF(169, 37);
            _pointfs[7] = new PointF(182, 52);
            _pointfs[8] = new PointF(188, 75);
            _pointfs[9] = new PointF(188, 144);
            _pointfs[10] = new PointF(103, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, gray 209, x 113 to 180. The arch points also move inward at each
            // height: at y 52 they go from 103 and 190 in the second layer to 111 and 182 in the
            // third and 116 and 175 here, so the top narrows layer by layer as well.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(113, 144);
            _pointfs[1] = new PointF(113, 75);
            _pointfs[2] = new PointF(116, 52);
            _pointfs[3] = new PointF(126, 37);
            _pointfs[4] = new PointF(139, 28);
            _pointfs[5] = new PointF(152, 28);
            _pointfs[6] = new PointF(165, 37);
            _pointfs[7] = new PointF(175, 52);
            _pointfs[8] = new PointF(180, 75);
            _pointfs[9] = new PointF(180, 144);
            _pointfs[10] = new PointF(113, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, gray 222, x 120 to 173. The gray rises by 10 to 13 per layer, from 178
            // in the outer layer to 242 in the innermost.
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(120, 144);
            _pointfs[1] = new PointF(120, 75);
            _pointfs[2] = new PointF(124, 52);
            _pointfs[3] = new PointF(131, 37);
            _pointfs[4] = new PointF(141, 28);
            _pointfs[5] = new PointF(150, 28);
            _pointfs[6] = new PointF(162, 37);
            _pointfs[7] = new PointF(167, 52);
            _pointfs[8] = new PointF(173, 75);
            _pointfs[9] = new PointF(173, 144);
            _pointfs[10] = new PointF(120, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer, gray 232, x 128 to 163, only 35 wide.
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(128, 144);
            _pointfs[1] = new PointF(128, 75);
            _pointfs[2] = new PointF(131, 52);
            _pointfs[3] = new PointF(135, 37);
            _pointfs[4] = new PointF(143, 28);
            _pointfs[5] = new PointF(150, 28);
            _pointfs[6] = new PointF(156, 37);
            _pointfs[7] = new PointF(162, 52);
            _pointfs[8] = new PointF(163, 75);
            _pointfs[9] = new PointF(163, 144);
            _pointfs[10] = new PointF(128, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest layer, gray 242: a 21-wide strip from x 135 to 156 whose base
            // returns to y 146, like the outer layer. The same 242 gray is used again below for
            // the panel, the band, the caps and the rail blocks.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(135, 146);
            _pointfs[1] = new PointF(135, 75);
            _pointfs[2] = new PointF(137, 54);
            _pointfs[3] = new PointF(141, 37);
            _pointfs[4] = new PointF(143, 28);
            _pointfs[5] = new PointF(148, 28);
            _pointfs[6] = new PointF(150, 37);
            _pointfs[7] = new PointF(154, 54);
            _pointfs[8] = new PointF(156, 75);
            _pointfs[9] = new PointF(156, 146);
            _pointfs[10] = new PointF(135, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer dome outline, drawn over all seven layers with a 2-wide black pen, using the
            // outer layer's exact points. DrawLines does not close a figure, so the repeated first
            // point at the end is what draws the base edge from (205,146) back to (86,146);
            // without it that edge would be missing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-wide pen is centered on the path, so it reaches 1 unit to each side of the outer
            // layer's edge and covers the hairline drawn for that layer.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(86, 146);
            _pointfs[1] = new PointF(86, 75);
            _pointfs[2] = new PointF(95, 54);
            _pointfs[3] = new PointF(113, 37);
            _pointfs[4] = new PointF(133, 28);
            _pointfs[5] = new PointF(158, 28);
            _pointfs[6] = new PointF(178, 37);
            _pointfs[7] = new PointF(195, 54);
            _pointfs[8] = new PointF(205, 75);
            _pointfs[9] = new PointF(205, 146);
            _pointfs[10] = new PointF(86, 146);
            g.DrawLines(_p, _pointfs);
            // Horizontal divider at y 86 from x 86 to 205. That span matches the dome's straight
            // sides, which run from y 75 to 146, so the line meets both side edges. Two points
            // give a single segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86, 86);
            _pointfs[1] = new PointF(205, 86);
            g.DrawLines(_p, _pointfs);
            // Panel on the lower part of the dome, gray 242 with a black hairline, x 107 to 184
            // and y 97 to 146. It paints over the lower middle of every dome layer, and its bottom
            // lies on the dome base at y 146.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184, 97);
            _pointfs[1] = new PointF(107, 97);
            _pointfs[2] = new PointF(107, 146);
            _pointfs[3] = new PointF(184, 146);
            _pointfs[4] = new PointF(184, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White 2-wide line up the panel's left side and along its top, from (107,146) to
            // (107,97) and across to (184,97). Together with the dark right edge drawn next, it
            // gives the panel a beveled look. It is drawn over the black hairline from the
            // previous block, so that hairline no longer shows on these two sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(107, 146);
            _pointfs[1] = new PointF(107, 97);
            _pointfs[2] = new PointF(184, 97);
            g.DrawLines(_p, _pointfs);
            // Dark gray (76) 2-wide line down the panel's right side, x 184 from y 97 to 146. The
            // panel's bottom edge gets neither bevel line; it lies on y 146, where the neck drawn
            // later has its top edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184, 97);
            _pointfs[1] = new PointF(184, 146);
            g.DrawLines(_p, _pointfs);
            // Main body, gray 204, x 48 to 244 and y 165 to 854, so 196 wide and 689 tall. It is
            // drawn before the rails, caps, band and squares, all of which sit on it or against
            // its edges.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 854);
            _pointfs[1] = new PointF(48, 854);
            _pointfs[2] = new PointF(48, 165);
            _pointfs[3] = new PointF(244, 165);
            _pointfs[4] = new PointF(244, 854);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left rail, gray 229: a 20-wide strip from x 28 to 48 and y 184 to 970, just outside
            // the body's left edge at 48. Its lighter blocks come next, then the band, and only
            // after those its 2-wide outline, so the outline lies over the block edges.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 184);
            _pointfs[1] = new PointF(48, 184);
            _pointfs[2] = new PointF(48, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom block of the left rail, gray 242, y 931 to 970. The ten blocks on each rail
            // use the rail's x range. Going up, they start at 931, 854, 774, 695, 618, 539, 459,
            // 382, 303 and 224, 77 to 80 apart, and each is 37 to 40 tall, so strips of the darker
            // rail color show between them.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 931);
            _pointfs[1] = new PointF(48, 931);
            _pointfs[2] = new PointF(48, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 854 to 891, level with the body's bottom edge and the top of the band
            // drawn after these blocks.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 854);
            _pointfs[1] = new PointF(48, 854);
            _pointfs[2] = new PointF(48, 891);
            _pointfs[3] = new PointF(28, 891);
            _pointfs[4] = new PointF(28, 854);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 774 to 814. The rail color shows in the 40-unit gap up to the block at
            // 854.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 774);
            _pointfs[1] = new PointF(48, 774);
            _pointfs[2] = new PointF(48, 814);
            _pointfs[3] = new PointF(28, 814);
            _pointfs[4] = new PointF(28, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 695 to 735, 40 tall.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 695);
            _pointfs[1] = new PointF(48, 695);
            _pointfs[2] = new PointF(48, 735);
            _pointfs[3] = new PointF(28, 735);
            _pointfs[4] = new PointF(28, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 618 to 655, 37 tall.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 618);
            _pointfs[1] = new PointF(48, 618);
            _pointfs[2] = new PointF(48, 655);
            _pointfs[3] = new PointF(28, 655);
            _pointfs[4] = new PointF(28, 618);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 539 to 578.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 539);
            _pointfs[1] = new PointF(48, 539);
            _pointfs[2] = new PointF(48, 578);
            _pointfs[3] = new PointF(28, 578);
            _pointfs[4] = new PointF(28, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 459 to 499.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 459);
            _pointfs[1] = new PointF(48, 459);
            _pointfs[2] = new PointF(48, 499);
            _pointfs[3] = new PointF(28, 499);
            _pointfs[4] = new PointF(28, 459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 382 to 420.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 382);
            _pointfs[1] = new PointF(48, 382);
            _pointfs[2] = new PointF(48, 420);
            _pointfs[3] = new PointF(28, 420);
            _pointfs[4] = new PointF(28, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 303 to 343.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 303);
            _pointfs[1] = new PointF(48, 303);
            _pointfs[2] = new PointF(48, 343);
            _pointfs[3] = new PointF(28, 343);
            _pointfs[4] = new PointF(28, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Topmost left block, y 224 to 263, starting 40 units below the rail's top at 184.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 224);
            _pointfs[1] = new PointF(48, 224);
            _pointfs[2] = new PointF(48, 263);
            _pointfs[3] = new PointF(28, 263);
            _pointfs[4] = new PointF(28, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band across the lower body, gray 242, x 48 to 244 and y 854 to 912. It fills the
            // space between the two rails and between the body's bottom edge at 854 and the top of
            // the feet at 912. Its outline is mid gray (127) and 2 wide, not a black hairline. It
            // is drawn before the left rail's outline and before the right rail, so those later
            // shapes are drawn over the band's side edges where they meet.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 854);
            _pointfs[1] = new PointF(48, 854);
            _pointfs[2] = new PointF(48, 912);
            _pointfs[3] = new PointF(244, 912);
            _pointfs[4] = new PointF(244, 854);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left rail outline, 2-wide dark gray (51), drawn over the rail, its blocks and the
            // band's left edge. As with the dome outline, DrawLines needs the fifth point to equal
            // the first to draw the closing edge back to (28,184).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 184);
            _pointfs[1] = new PointF(48, 184);
            _pointfs[2] = new PointF(48, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 184);
            g.DrawLines(_p, _pointfs);
            // Right rail, mirroring the left: x 244 to 263 and y 184 to 970, 19 wide against the
            // left rail's 20. It is filled after the band and the right foot, so it is drawn over
            // their edges along x 244.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 184);
            _pointfs[1] = new PointF(263, 184);
            _pointfs[2] = new PointF(263, 970);
            _pointfs[3] = new PointF(244, 970);
            _pointfs[4] = new PointF(244, 184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right rail blocks use the same y ranges as the left rail's, in the same order, so
            // the two rails line up row for row. This one spans y 931 to 970.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 931);
            _pointfs[1] = new PointF(263, 931);
            _pointfs[2] = new PointF(263, 970);
            _pointfs[3] = new PointF(244, 970);
            _pointfs[4] = new PointF(244, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 854 to 891, level with the band's top, like its left counterpart.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 854);
            _pointfs[1] = new PointF(263, 854);
            _pointfs[2] = new PointF(263, 891);
            _pointfs[3] = new PointF(244, 891);
            _pointfs[4] = new PointF(244, 854);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 774 to 814.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 774);
            _pointfs[1] = new PointF(263, 774);
            _pointfs[2] = new PointF(263, 814);
            _pointfs[3] = new PointF(244, 814);
            _pointfs[4] = new PointF(244, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 695 to 735.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 695);
            _pointfs[1] = new PointF(263, 695);
            _pointfs[2] = new PointF(263, 735);
            _pointfs[3] = new PointF(244, 735);
            _pointfs[4] = new PointF(244, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 618 to 655.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 618);
            _pointfs[1] = new PointF(263, 618);
            _pointfs[2] = new PointF(263, 655);
            _pointfs[3] = new PointF(244, 655);
            _pointfs[4] = new PointF(244, 618);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 539 to 578.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 539);
            _pointfs[1] = new PointF(263, 539);
            _pointfs[2] = new PointF(263, 578);
            _pointfs[3] = new PointF(244, 578);
            _pointfs[4] = new PointF(244, 539);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 459 to 499.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 459);
            _pointfs[1] = new PointF(263, 459);
            _pointfs[2] = new PointF(263, 499);
            _pointfs[3] = new PointF(244, 499);
            _pointfs[4] = new PointF(244, 459);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 382 to 420.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 382);
            _pointfs[1] = new PointF(263, 382);
            _pointfs[2] = new PointF(263, 420);
            _pointfs[3] = new PointF(244, 420);
            _pointfs[4] = new PointF(244, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block at y 303 to 343.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 303);
            _pointfs[1] = new PointF(263, 303);
            _pointfs[2] = new PointF(263, 343);
            _pointfs[3] = new PointF(244, 343);
            _pointfs[4] = new PointF(244, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Topmost right block, y 224 to 263.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 224);
            _pointfs[1] = new PointF(263, 224);
            _pointfs[2] = new PointF(263, 263);
            _pointfs[3] = new PointF(244, 263);
            _pointfs[4] = new PointF(244, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right rail outline, 2-wide dark gray (51), drawn last for this rail so it lies over
            // all ten blocks. The repeated first point closes the figure, as in the left rail's
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 184);
            _pointfs[1] = new PointF(263, 184);
            _pointfs[2] = new PointF(263, 970);
            _pointfs[3] = new PointF(244, 970);
            _pointfs[4] = new PointF(244, 184);
            g.DrawLines(_p, _pointfs);
            // Left cap, gray 242 with a 2-wide dark (51) outline, x 28 to 107 and y 165 to 184. It
            // covers the left rail's top and reaches 59 units onto the body (from 48 to 107),
            // painting over the body's top edge there. With the right cap starting at 184, the
            // body color stays visible between x 107 and 184, the same span as the dome panel
            // above.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107, 165);
            _pointfs[1] = new PointF(28, 165);
            _pointfs[2] = new PointF(28, 184);
            _pointfs[3] = new PointF(107, 184);
            _pointfs[4] = new PointF(107, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right cap, x 184 to 263 and y 165 to 184: 79 wide like the left cap (28 to 107). It
            // reaches from the right rail's outer edge over the body as far as x 184.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 165);
            _pointfs[1] = new PointF(184, 165);
            _pointfs[2] = new PointF(184, 184);
            _pointfs[3] = new PointF(263, 184);
            _pointfs[4] = new PointF(263, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Neck between dome and body, x 67 to 224 and y 146 to 165, so 157 wide: wider than
            // the dome base (86 to 205) and narrower than the body (48 to 244). Its 2-wide outline
            // on y 146 is drawn over the dome base and the panel's bottom edge. Its lower edge on
            // y 165 lies along the top edges of the body and the caps.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 146);
            _pointfs[1] = new PointF(67, 146);
            _pointfs[2] = new PointF(67, 165);
            _pointfs[3] = new PointF(224, 165);
            _pointfs[4] = new PointF(224, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of 43 dark gray (102) squares. They are drawn last, so they sit on top of the
            // body. Columns at x 58, 135 and 214 hold nine squares each, at y 823, 744, 667, 588,
            // 508, 431, 352, 273 and 195. Columns at x 97 and 175 hold eight each, at y 784, 706,
            // 627, 548, 471, 392, 312 and 235, roughly midway between, which staggers the grid.
            // Squares are 18 to 21 units on a side.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 823);
            _pointfs[1] = new PointF(77, 823);
            _pointfs[2] = new PointF(77, 842);
            _pointfs[3] = new PointF(58, 842);
            _pointfs[4] = new PointF(58, 823);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Square at x 97 to 116, y 784 to 804: the lowest square in the offset columns, 39
            // units above the bottom row at 823.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 784);
            _pointfs[1] = new PointF(116, 784);
            _pointfs[2] = new PointF(116, 804);
            _pointfs[3] = new PointF(97, 804);
            _pointfs[4] = new PointF(97, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Center column, x 135 to 156, 21 wide. It shares its x range with the dome's
            // innermost layer, so the squares line up under the dome's center.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 823);
            _pointfs[1] = new PointF(156, 823);
            _pointfs[2] = new PointF(156, 842);
            _pointfs[3] = new PointF(135, 842);
            _pointfs[4] = new PointF(135, 823);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second offset column, x 175 to 195, lowest square at y 784.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 784);
            _pointfs[1] = new PointF(195, 784);
            _pointfs[2] = new PointF(195, 804);
            _pointfs[3] = new PointF(175, 804);
            _pointfs[4] = new PointF(175, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rightmost column, x 214 to 233. That leaves 11 units to the right rail at 244; the
            // leftmost column at 58 sits 10 units in from the left rail at 48.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 823);
            _pointfs[1] = new PointF(233, 823);
            _pointfs[2] = new PointF(233, 842);
            _pointfs[3] = new PointF(214, 842);
            _pointfs[4] = new PointF(214, 823);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Next row up, y 744 to 765, 21 tall. Rows in the nine-square columns sit 77 to 80
            // units apart.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 744);
            _pointfs[1] = new PointF(77, 744);
            _pointfs[2] = new PointF(77, 765);
            _pointfs[3] = new PointF(58, 765);
            _pointfs[4] = new PointF(58, 744);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Offset row at y 706 to 725.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 706);
            _pointfs[1] = new PointF(116, 706);
            _pointfs[2] = new PointF(116, 725);
            _pointfs[3] = new PointF(97, 725);
            _pointfs[4] = new PointF(97, 706);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 744);
            _pointfs[1] = new PointF(156, 744);
            _pointfs[2] = new PointF(156, 765);
            _pointfs[3] = new PointF(135, 765);
            _pointfs[4] = new PointF(135, 744);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 706);
            _pointfs[1] = new PointF(195, 706);
            _pointfs[2] = new PointF(195, 725);
            _pointfs[3] = new PointF(175, 725);
            _pointfs[4] = new PointF(175, 706);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 744);
            _pointfs[1] = new PointF(233, 744);
            _pointfs[2] = new PointF(233, 765);
            _pointfs[3] = new PointF(214, 765);
            _pointfs[4] = new PointF(214, 744);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 667 to 686, starting again at the left column.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 667);
            _pointfs[1] = new PointF(77, 667);
            _pointfs[2] = new PointF(77, 686);
            _pointfs[3] = new PointF(58, 686);
            _pointfs[4] = new PointF(58, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Offset row at y 627 to 646.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 627);
            _pointfs[1] = new PointF(116, 627);
            _pointfs[2] = new PointF(116, 646);
            _pointfs[3] = new PointF(97, 646);
            _pointfs[4] = new PointF(97, 627);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 667);
            _pointfs[1] = new PointF(156, 667);
            _pointfs[2] = new PointF(156, 686);
            _pointfs[3] = new PointF(135, 686);
            _pointfs[4] = new PointF(135, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 627);
            _pointfs[1] = new PointF(195, 627);
            _pointfs[2] = new PointF(195, 646);
            _pointfs[3] = new PointF(175, 646);
            _pointfs[4] = new PointF(175, 627);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 667);
            _pointfs[1] = new PointF(233, 667);
            _pointfs[2] = new PointF(233, 686);
            _pointfs[3] = new PointF(214, 686);
            _pointfs[4] = new PointF(214, 667);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 588 to 606, 18 tall, the shortest squares in the grid.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 588);
            _pointfs[1] = new PointF(77, 588);
            _pointfs[2] = new PointF(77, 606);
            _pointfs[3] = new PointF(58, 606);
            _pointfs[4] = new PointF(58, 588);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Offset row at y 548 to 569.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 548);
            _pointfs[1] = new PointF(116, 548);
            _pointfs[2] = new PointF(116, 569);
            _pointfs[3] = new PointF(97, 569);
            _pointfs[4] = new PointF(97, 548);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 588);
            _pointfs[1] = new PointF(156, 588);
            _pointfs[2] = new PointF(156, 606);
            _pointfs[3] = new PointF(135, 606);
            _pointfs[4] = new PointF(135, 588);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 548);
            _pointfs[1] = new PointF(195, 548);
            _pointfs[2] = new PointF(195, 569);
            _pointfs[3] = new PointF(175, 569);
            _pointfs[4] = new PointF(175, 548);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 588);
            _pointfs[1] = new PointF(233, 588);
            _pointfs[2] = new PointF(233, 606);
            _pointfs[3] = new PointF(214, 606);
            _pointfs[4] = new PointF(214, 588);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 508 to 529.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 508);
            _pointfs[1] = new PointF(77, 508);
            _pointfs[2] = new PointF(77, 529);
            _pointfs[3] = new PointF(58, 529);
            _pointfs[4] = new PointF(58, 508);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Offset row at y 471 to 490.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 471);
            _pointfs[1] = new PointF(116, 471);
            _pointfs[2] = new PointF(116, 490);
            _pointfs[3] = new PointF(97, 490);
            _pointfs[4] = new PointF(97, 471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 508);
            _pointfs[1] = new PointF(156, 508);
            _pointfs[2] = new PointF(156, 529);
            _pointfs[3] = new PointF(135, 529);
            _pointfs[4] = new PointF(135, 508);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 471);
            _pointfs[1] = new PointF(195, 471);
            _pointfs[2] = new PointF(195, 490);
            _pointfs[3] = new PointF(175, 490);
            _pointfs[4] = new PointF(175, 471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 508);
            _pointfs[1] = new PointF(233, 508);
            _pointfs[2] = new PointF(233, 529);
            _pointfs[3] = new PointF(214, 529);
            _pointfs[4] = new PointF(214, 508);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 431 to 450.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 431);
            _pointfs[1] = new PointF(77, 431);
            _pointfs[2] = new PointF(77, 450);
            _pointfs[3] = new PointF(58, 450);
            _pointfs[4] = new PointF(58, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Offset row at y 392 to 410.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 392);
            _pointfs[1] = new PointF(116, 392);
            _pointfs[2] = new PointF(116, 410);
            _pointfs[3] = new PointF(97, 410);
            _pointfs[4] = new PointF(97, 392);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 431);
            _pointfs[1] = new PointF(156, 431);
            _pointfs[2] = new PointF(156, 450);
            _pointfs[3] = new PointF(135, 450);
            _pointfs[4] = new PointF(135, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 392);
            _pointfs[1] = new PointF(195, 392);
            _pointfs[2] = new PointF(195, 410);
            _pointfs[3] = new PointF(175, 410);
            _pointfs[4] = new PointF(175, 392);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 431);
            _pointfs[1] = new PointF(233, 431);
            _pointfs[2] = new PointF(233, 450);
            _pointfs[3] = new PointF(214, 450);
            _pointfs[4] = new PointF(214, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 352 to 371.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 352);
            _pointfs[1] = new PointF(77, 352);
            _pointfs[2] = new PointF(77, 371);
            _pointfs[3] = new PointF(58, 371);
            _pointfs[4] = new PointF(58, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Offset row at y 312 to 333.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 312);
            _pointfs[1] = new PointF(116, 312);
            _pointfs[2] = new PointF(116, 333);
            _pointfs[3] = new PointF(97, 333);
            _pointfs[4] = new PointF(97, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 352);
            _pointfs[1] = new PointF(156, 352);
            _pointfs[2] = new PointF(156, 371);
            _pointfs[3] = new PointF(135, 371);
            _pointfs[4] = new PointF(135, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 312);
            _pointfs[1] = new PointF(195, 312);
            _pointfs[2] = new PointF(195, 333);
            _pointfs[3] = new PointF(175, 333);
            _pointfs[4] = new PointF(175, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 352);
            _pointfs[1] = new PointF(233, 352);
            _pointfs[2] = new PointF(233, 371);
            _pointfs[3] = new PointF(214, 371);
            _pointfs[4] = new PointF(214, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 273 to 293.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 273);
            _pointfs[1] = new PointF(77, 273);
            _pointfs[2] = new PointF(77, 293);
            _pointfs[3] = new PointF(58, 293);
            _pointfs[4] = new PointF(58, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Topmost offset square, y 235 to 254. The offset columns end here.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 235);
            _pointfs[1] = new PointF(116, 235);
            _pointfs[2] = new PointF(116, 254);
            _pointfs[3] = new PointF(97, 254);
            _pointfs[4] = new PointF(97, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 273);
            _pointfs[1] = new PointF(156, 273);
            _pointfs[2] = new PointF(156, 293);
            _pointfs[3] = new PointF(135, 293);
            _pointfs[4] = new PointF(135, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 235);
            _pointfs[1] = new PointF(195, 235);
            _pointfs[2] = new PointF(195, 254);
            _pointfs[3] = new PointF(175, 254);
            _pointfs[4] = new PointF(175, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 273);
            _pointfs[1] = new PointF(233, 273);
            _pointfs[2] = new PointF(233, 293);
            _pointfs[3] = new PointF(214, 293);
            _pointfs[4] = new PointF(214, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top row, y 195 to 214, 11 units below the caps' lower edge at 184. Only the three
            // nine-square columns reach this row, so it has just three squares: x 58, 135 and 214.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 195);
            _pointfs[1] = new PointF(77, 195);
            _pointfs[2] = new PointF(77, 214);
            _pointfs[3] = new PointF(58, 214);
            _pointfs[4] = new PointF(58, 195);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 195);
            _pointfs[1] = new PointF(156, 195);
            _pointfs[2] = new PointF(156, 214);
            _pointfs[3] = new PointF(135, 214);
            _pointfs[4] = new PointF(135, 195);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last shape painted: the top square of the rightmost column.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 195);
            _pointfs[1] = new PointF(233, 195);
            _pointfs[2] = new PointF(233, 214);
            _pointfs[3] = new PointF(214, 214);
            _pointfs[4] = new PointF(214, 195);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity after all shapes are drawn. Paint sets no
            // transform of its own, so this clears whatever transform was on g when Paint was
            // called. Any drawing done on g afterwards uses unscaled, untranslated coordinates
            // unless the caller sets a transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and the inherited drawing fields
        /// as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well: nothing is drawn and nothing changes.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's native size to 291 by 999 and starts the display size equal to it.
        /// The shapes in Paint fit inside with a margin of 28 on the left and right (x 28 to 263),
        /// 28 at the top and 29 at the bottom (y 28 to 970). The picture is centered on x 145.5,
        /// half of 291, since (28 + 263) / 2 = 145.5.
        /// </summary>
        public svg_immersionheater()
        {
            _originalsize.Width = 291;
            _originalsize.Height = 999;
            // Width and height are copied one at a time, so the display size begins equal to the
            // original size, a scale of 1; nothing in this class changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
