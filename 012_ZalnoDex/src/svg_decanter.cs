/*
 * Paints a fixed picture with GDI+ by filling and outlining a long run of hard-coded polygons on
 * the Graphics passed in, then clears that Graphics' world transform. Each drawing step reuses the
 * same four inherited fields: the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs. A step sets all four, builds a fresh point array, then fills and/or strokes it. Steps
 * run strictly top to bottom, so a later fill paints over any earlier one it overlaps. The
 * constructor only records a 999 by 419 original size and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own. Every drawing field it touches comes from the base type SVG, so
/// after Paint returns those inherited fields still hold the values from the last step: a fully
/// transparent white brush, a black 2-unit pen and a two-point array.
/// </summary>
public class svg_decanter : SVG
{
    /// <summary>
    /// Each block sets the brush color, pen color, pen width and fill mode before building its
    /// points. No block relies on settings left by the one before, so a block can be edited alone.
    /// Moving a block, though, changes the stacking: the order of blocks is the back-to-front order
    /// of the picture, and a shape drawn later hides what it covers.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
        // First shape: filled gray 178,178,178, outlined in opaque black at width 2 in world
        // units, so the outline thickness scales with any transform on g.
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        // Winding and Alternate fill the same area for a polygon whose edges do not cross. They
        // differ only where a boundary winds over itself, where Winding fills every enclosed part.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The 29 points trace a band from y 28 to y 33 between x 380 and 770. Five rectangular
        // teeth hang down to y 48, at x 457-463, 499-505, 571-575, 637-642 and 704-710. A slanted
        // leg at each end also reaches y 48, on the left at 376-386 and on the right at 765-776.
        // The last point repeats the first.
        _pointfs = new PointF[29];
        _pointfs[0] = new PointF(380.0f,28.0f);
        _pointfs[1] = new PointF(770.0f,28.0f);
        _pointfs[2] = new PointF(776.0f,48.0f);
        _pointfs[3] = new PointF(770.0f,48.0f);
        _pointfs[4] = new PointF(765.0f,33.0f);
        _pointfs[5] = new PointF(710.0f,33.0f);
        _pointfs[6] = new PointF(710.0f,48.0f);
        _pointfs[7] = new PointF(704.0f,48.0f);
        _pointfs[8] = new PointF(704.0f,33.0f);
        _pointfs[9] = new PointF(642.0f,33.0f);
        _pointfs[10] = new PointF(642.0f,48.0f);
        _pointfs[11] = new PointF(637.0f,48.0f);
        _pointfs[12] = new PointF(637.0f,33.0f);
        _pointfs[13] = new PointF(575.0f,33.0f);
        _pointfs[14] = new PointF(575.0f,48.0f);
        _pointfs[15] = new PointF(571.0f,48.0f);
        _pointfs[16] = new PointF(571.0f,33.0f);
        _pointfs[17] = new PointF(505.0f,33.0f);
        _pointfs[18] = new PointF(505.0f,48.0f);
        _pointfs[19] = new PointF(499.0f,48.0f);
        _pointfs[20] = new PointF(499.0f,33.0f);
        _pointfs[21] = new PointF(463.0f,33.0f);
        _pointfs[22] = new PointF(463.0f,48.0f);
        _pointfs[23] = new PointF(457.0f,48.0f);
        _pointfs[24] = new PointF(457.0f,33.0f);
        _pointfs[25] = new PointF(386.0f,33.0f);
        _pointfs[26] = new PointF(380.0f,48.0f);
        _pointfs[27] = new PointF(376.0f,48.0f);
        _pointfs[28] = new PointF(380.0f,28.0f);
        // The fill comes before the outline so the full 2-unit pen line stays visible. The pen is
        // centred on the edge, so filling second would paint over its inner half.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A black strip from x 273 to 970 and y 269 to 278. Its ends are later partly covered by
        // the two columns drawn at x 294-335 and 786-827.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform. Blocks
        // using it get a thin border that does not grow when the picture is scaled.
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273.0f,278.0f);
        _pointfs[1] = new PointF(970.0f,278.0f);
        _pointfs[2] = new PointF(970.0f,269.0f);
        _pointfs[3] = new PointF(273.0f,269.0f);
        _pointfs[4] = new PointF(273.0f,278.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A dark base rectangle, x 90 to 294 and y 207 to 367. The seven horizontal strips drawn
        // next sit on top of it. The gaps between them leave this colour showing, for example the
        // band from y 350 to 367 and the band from y 329 to 339.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,207.0f);
        _pointfs[1] = new PointF(294.0f,207.0f);
        _pointfs[2] = new PointF(294.0f,367.0f);
        _pointfs[3] = new PointF(90.0f,367.0f);
        _pointfs[4] = new PointF(90.0f,207.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The strips are all 204 units wide and 9 to 12 units tall, with tops at 339, 318, 295,
        // 273, 252, 229 and 207. They are drawn from the bottom one upward. The bottom strip is
        // 0,51,153, the next is 51,102,204, and the upper five share 102,153,255.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,339.0f);
        _pointfs[1] = new PointF(294.0f,339.0f);
        _pointfs[2] = new PointF(294.0f,350.0f);
        _pointfs[3] = new PointF(90.0f,350.0f);
        _pointfs[4] = new PointF(90.0f,339.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,318.0f);
        _pointfs[1] = new PointF(294.0f,318.0f);
        _pointfs[2] = new PointF(294.0f,329.0f);
        _pointfs[3] = new PointF(90.0f,329.0f);
        _pointfs[4] = new PointF(90.0f,318.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Same fill as the four blocks that follow. Only the y range changes from block to block,
        // so each repeats the full setup rather than reusing the previous brush.
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,295.0f);
        _pointfs[1] = new PointF(294.0f,295.0f);
        _pointfs[2] = new PointF(294.0f,307.0f);
        _pointfs[3] = new PointF(90.0f,307.0f);
        _pointfs[4] = new PointF(90.0f,295.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,273.0f);
        _pointfs[1] = new PointF(294.0f,273.0f);
        _pointfs[2] = new PointF(294.0f,284.0f);
        _pointfs[3] = new PointF(90.0f,284.0f);
        _pointfs[4] = new PointF(90.0f,273.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,252.0f);
        _pointfs[1] = new PointF(294.0f,252.0f);
        _pointfs[2] = new PointF(294.0f,261.0f);
        _pointfs[3] = new PointF(90.0f,261.0f);
        _pointfs[4] = new PointF(90.0f,252.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,229.0f);
        _pointfs[1] = new PointF(294.0f,229.0f);
        _pointfs[2] = new PointF(294.0f,241.0f);
        _pointfs[3] = new PointF(90.0f,241.0f);
        _pointfs[4] = new PointF(90.0f,229.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(90.0f,207.0f);
        _pointfs[1] = new PointF(294.0f,207.0f);
        _pointfs[2] = new PointF(294.0f,218.0f);
        _pointfs[3] = new PointF(90.0f,218.0f);
        _pointfs[4] = new PointF(90.0f,207.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Drawn after the strips with a 2-unit outline, this rectangle (x 120 to 222, y 314 to
        // 367) covers the lower strips within that x range. Its bottom edge lies on y 367, the
        // base rectangle's bottom edge.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(120.0f,314.0f);
        _pointfs[1] = new PointF(222.0f,314.0f);
        _pointfs[2] = new PointF(222.0f,367.0f);
        _pointfs[3] = new PointF(120.0f,367.0f);
        _pointfs[4] = new PointF(120.0f,314.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Nine points forming a bar from x 69 to 294 between y 367 and 371, with a diagonal band
        // rising from it. The band's lower side runs from (129,367) to (273,228) and its upper
        // side from (171,367) to (273,269). Drawn after the 120-222 rectangle, so where the band
        // crosses it the band shows.
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(294.0f,371.0f);
        _pointfs[1] = new PointF(69.0f,371.0f);
        _pointfs[2] = new PointF(69.0f,367.0f);
        _pointfs[3] = new PointF(129.0f,367.0f);
        _pointfs[4] = new PointF(273.0f,228.0f);
        _pointfs[5] = new PointF(273.0f,269.0f);
        _pointfs[6] = new PointF(171.0f,367.0f);
        _pointfs[7] = new PointF(294.0f,367.0f);
        _pointfs[8] = new PointF(294.0f,371.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A seven-point panel from x 28 to 90 and y 207 to 350, sharing the x 90 edge with the
        // base rectangle. The top-left and bottom-left corners are cut diagonally through x 48,
        // from (48,207) to (28,229) and from (28,329) to (48,350).
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,350.0f);
        _pointfs[1] = new PointF(48.0f,350.0f);
        _pointfs[2] = new PointF(28.0f,329.0f);
        _pointfs[3] = new PointF(28.0f,229.0f);
        _pointfs[4] = new PointF(48.0f,207.0f);
        _pointfs[5] = new PointF(90.0f,207.0f);
        _pointfs[6] = new PointF(90.0f,350.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A large rectangle from x 273 to 970 and y 146 to 269. Its bottom edge meets the top of
        // the black strip drawn earlier at y 269, and its left edge meets the right end of the
        // rectangle drawn later at x 165-273.
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273.0f,146.0f);
        _pointfs[1] = new PointF(970.0f,146.0f);
        _pointfs[2] = new PointF(970.0f,269.0f);
        _pointfs[3] = new PointF(273.0f,269.0f);
        _pointfs[4] = new PointF(273.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This block and the next two add quadrilaterals that share the y 269 bottom but have a
        // top edge sloping up to the right. Each later one starts lower and is 5 darker per
        // channel, so it covers the lower part of the one before. At x 273 the result is:
        // 51,102,204 above y 233, then 46,97,199 to 239, 41,92,194 to 246, and 36,87,189 down to
        // 269.
        _b.Color = System.Drawing.Color.FromArgb(255, 46, 97, 199);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273.0f,233.0f);
        _pointfs[1] = new PointF(970.0f,182.0f);
        _pointfs[2] = new PointF(970.0f,269.0f);
        _pointfs[3] = new PointF(273.0f,269.0f);
        _pointfs[4] = new PointF(273.0f,233.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The top edge runs from (273,239) to (970,188), six units below the previous
        // quadrilateral's (273,233) to (970,182).
        _b.Color = System.Drawing.Color.FromArgb(255, 41, 92, 194);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273.0f,239.0f);
        _pointfs[1] = new PointF(970.0f,188.0f);
        _pointfs[2] = new PointF(970.0f,269.0f);
        _pointfs[3] = new PointF(273.0f,269.0f);
        _pointfs[4] = new PointF(273.0f,239.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 36, 87, 189);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273.0f,246.0f);
        _pointfs[1] = new PointF(970.0f,195.0f);
        _pointfs[2] = new PointF(970.0f,269.0f);
        _pointfs[3] = new PointF(273.0f,269.0f);
        _pointfs[4] = new PointF(273.0f,246.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Strokes the outline of the x 273-970 rectangle at width 2 without filling. DrawLines
        // does not close the path by itself, so the fifth point equal to the first is what draws
        // the left edge. Because it comes after the three sloped fills, this outline lies above
        // their thin borders.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273.0f,146.0f);
        _pointfs[1] = new PointF(970.0f,146.0f);
        _pointfs[2] = new PointF(970.0f,269.0f);
        _pointfs[3] = new PointF(273.0f,269.0f);
        _pointfs[4] = new PointF(273.0f,146.0f);
        g.DrawLines(_p,_pointfs);
        // A column 41 wide from x 294 to 335 and y 269 to 371. Drawn after the black strip and the
        // y 367-371 bar, so it covers the strip over that width. It ends level with the bar's
        // bottom at y 371.
        _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(294.0f,269.0f);
        _pointfs[1] = new PointF(335.0f,269.0f);
        _pointfs[2] = new PointF(335.0f,371.0f);
        _pointfs[3] = new PointF(294.0f,371.0f);
        _pointfs[4] = new PointF(294.0f,269.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Same size and colour as the column at x 294-335, moved 492 units right to x 786-827.
        _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(786.0f,269.0f);
        _pointfs[1] = new PointF(827.0f,269.0f);
        _pointfs[2] = new PointF(827.0f,371.0f);
        _pointfs[3] = new PointF(786.0f,371.0f);
        _pointfs[4] = new PointF(786.0f,269.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This block and the eight after it repeat the chamfered panel shape, each one shorter
        // than the last and pulled toward the middle. Vertical extents shrink from 214-342 through
        // 222-335, 229-328, 237-322, 244-314, 250-307, 258-299 and 265-292 to 273-284. Colours
        // lighten from 10,61,163 to 102,153,255. Each covers the centre of the previous one,
        // giving bands that get lighter toward the middle.
        _b.Color = System.Drawing.Color.FromArgb(255, 10, 61, 163);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,342.0f);
        _pointfs[1] = new PointF(48.0f,342.0f);
        _pointfs[2] = new PointF(28.0f,323.0f);
        _pointfs[3] = new PointF(28.0f,233.0f);
        _pointfs[4] = new PointF(48.0f,214.0f);
        _pointfs[5] = new PointF(90.0f,214.0f);
        _pointfs[6] = new PointF(90.0f,342.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 23, 74, 176);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,335.0f);
        _pointfs[1] = new PointF(48.0f,335.0f);
        _pointfs[2] = new PointF(28.0f,318.0f);
        _pointfs[3] = new PointF(28.0f,239.0f);
        _pointfs[4] = new PointF(48.0f,222.0f);
        _pointfs[5] = new PointF(90.0f,222.0f);
        _pointfs[6] = new PointF(90.0f,335.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 33, 84, 186);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,328.0f);
        _pointfs[1] = new PointF(48.0f,328.0f);
        _pointfs[2] = new PointF(28.0f,312.0f);
        _pointfs[3] = new PointF(28.0f,244.0f);
        _pointfs[4] = new PointF(48.0f,229.0f);
        _pointfs[5] = new PointF(90.0f,229.0f);
        _pointfs[6] = new PointF(90.0f,328.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 46, 97, 199);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,322.0f);
        _pointfs[1] = new PointF(48.0f,322.0f);
        _pointfs[2] = new PointF(28.0f,309.0f);
        _pointfs[3] = new PointF(28.0f,250.0f);
        _pointfs[4] = new PointF(48.0f,237.0f);
        _pointfs[5] = new PointF(90.0f,237.0f);
        _pointfs[6] = new PointF(90.0f,322.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 56, 107, 209);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,314.0f);
        _pointfs[1] = new PointF(48.0f,314.0f);
        _pointfs[2] = new PointF(28.0f,303.0f);
        _pointfs[3] = new PointF(28.0f,254.0f);
        _pointfs[4] = new PointF(48.0f,244.0f);
        _pointfs[5] = new PointF(90.0f,244.0f);
        _pointfs[6] = new PointF(90.0f,314.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 222);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,307.0f);
        _pointfs[1] = new PointF(48.0f,307.0f);
        _pointfs[2] = new PointF(28.0f,297.0f);
        _pointfs[3] = new PointF(28.0f,260.0f);
        _pointfs[4] = new PointF(48.0f,250.0f);
        _pointfs[5] = new PointF(90.0f,250.0f);
        _pointfs[6] = new PointF(90.0f,307.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 79, 130, 232);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,299.0f);
        _pointfs[1] = new PointF(48.0f,299.0f);
        _pointfs[2] = new PointF(28.0f,294.0f);
        _pointfs[3] = new PointF(28.0f,265.0f);
        _pointfs[4] = new PointF(48.0f,258.0f);
        _pointfs[5] = new PointF(90.0f,258.0f);
        _pointfs[6] = new PointF(90.0f,299.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 92, 143, 245);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,292.0f);
        _pointfs[1] = new PointF(48.0f,292.0f);
        _pointfs[2] = new PointF(28.0f,288.0f);
        _pointfs[3] = new PointF(28.0f,269.0f);
        _pointfs[4] = new PointF(48.0f,265.0f);
        _pointfs[5] = new PointF(90.0f,265.0f);
        _pointfs[6] = new PointF(90.0f,292.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The innermost panel, y 273 to 284 in 102,153,255, matches both the y range and the
        // colour of the strip at x 90-294 drawn earlier. The two meet at x 90 with the same colour
        // on both sides.
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,284.0f);
        _pointfs[1] = new PointF(48.0f,284.0f);
        _pointfs[2] = new PointF(28.0f,282.0f);
        _pointfs[3] = new PointF(28.0f,275.0f);
        _pointfs[4] = new PointF(48.0f,273.0f);
        _pointfs[5] = new PointF(90.0f,273.0f);
        _pointfs[6] = new PointF(90.0f,284.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Strokes the outer panel's seven points at width 2 without filling. The panel's own fill
        // was bordered only by a one-pixel pen, and the nested fills since then covered its
        // inside. The run starts and ends at (90,350), so the shared x 90 edge is drawn as well.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(90.0f,350.0f);
        _pointfs[1] = new PointF(48.0f,350.0f);
        _pointfs[2] = new PointF(28.0f,329.0f);
        _pointfs[3] = new PointF(28.0f,229.0f);
        _pointfs[4] = new PointF(48.0f,207.0f);
        _pointfs[5] = new PointF(90.0f,207.0f);
        _pointfs[6] = new PointF(90.0f,350.0f);
        g.DrawLines(_p,_pointfs);
        // A trapezoid just under the column at x 294-335, 30 wide at y 371 and widening to 51 (x
        // 290 to 341) at y 386. The block after it adds a slab 62 wide from y 386 to 391.
        _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(299.0f,371.0f);
        _pointfs[1] = new PointF(290.0f,386.0f);
        _pointfs[2] = new PointF(341.0f,386.0f);
        _pointfs[3] = new PointF(329.0f,371.0f);
        _pointfs[4] = new PointF(299.0f,371.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(284.0f,386.0f);
        _pointfs[1] = new PointF(346.0f,386.0f);
        _pointfs[2] = new PointF(346.0f,391.0f);
        _pointfs[3] = new PointF(284.0f,391.0f);
        _pointfs[4] = new PointF(284.0f,386.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The same trapezoid-and-slab pair under the right column. Trapezoid, slab and column all
        // centre on x 806.5; for example the slab spans 776 to 837 and the column 786 to 827.
        _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(791.0f,371.0f);
        _pointfs[1] = new PointF(780.0f,386.0f);
        _pointfs[2] = new PointF(833.0f,386.0f);
        _pointfs[3] = new PointF(822.0f,371.0f);
        _pointfs[4] = new PointF(791.0f,371.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(776.0f,386.0f);
        _pointfs[1] = new PointF(837.0f,386.0f);
        _pointfs[2] = new PointF(837.0f,391.0f);
        _pointfs[3] = new PointF(776.0f,391.0f);
        _pointfs[4] = new PointF(776.0f,386.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A rectangle from x 165 to 273 and y 186 to 207. Its bottom is level with the base
        // rectangle's top at y 207, and its right edge is level with the big rectangle's left edge
        // at x 273.
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(165.0f,186.0f);
        _pointfs[1] = new PointF(273.0f,186.0f);
        _pointfs[2] = new PointF(273.0f,207.0f);
        _pointfs[3] = new PointF(165.0f,207.0f);
        _pointfs[4] = new PointF(165.0f,186.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A trapezoid on top of that rectangle. It narrows from x 165-273 at y 186 to x 176-263 at
        // y 152.
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(176.0f,152.0f);
        _pointfs[1] = new PointF(263.0f,152.0f);
        _pointfs[2] = new PointF(273.0f,186.0f);
        _pointfs[3] = new PointF(165.0f,186.0f);
        _pointfs[4] = new PointF(176.0f,152.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // First of ten stepped shapes spanning x 284 to 376, all ending at y 146, the top of the
        // big rectangle. The x 284-361 part has a lower top than the x 361-376 part. Each later
        // shape moves both tops down: the left top goes 110, 112, 116, 120, 122, 126, 129, 131,
        // 135, 139 and the right top goes 95 to 135. Colours darken from 102,153,255 to 0,51,153,
        // so the shape shades darker toward the bottom.
        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,110.0f);
        _pointfs[2] = new PointF(361.0f,110.0f);
        _pointfs[3] = new PointF(361.0f,95.0f);
        _pointfs[4] = new PointF(376.0f,95.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 92, 143, 245);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,112.0f);
        _pointfs[2] = new PointF(361.0f,112.0f);
        _pointfs[3] = new PointF(361.0f,99.0f);
        _pointfs[4] = new PointF(376.0f,99.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 79, 130, 232);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,116.0f);
        _pointfs[2] = new PointF(361.0f,116.0f);
        _pointfs[3] = new PointF(361.0f,103.0f);
        _pointfs[4] = new PointF(376.0f,103.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 222);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,120.0f);
        _pointfs[2] = new PointF(361.0f,120.0f);
        _pointfs[3] = new PointF(361.0f,109.0f);
        _pointfs[4] = new PointF(376.0f,109.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 56, 107, 209);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,122.0f);
        _pointfs[2] = new PointF(361.0f,122.0f);
        _pointfs[3] = new PointF(361.0f,112.0f);
        _pointfs[4] = new PointF(376.0f,112.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 46, 97, 199);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,126.0f);
        _pointfs[2] = new PointF(361.0f,126.0f);
        _pointfs[3] = new PointF(361.0f,118.0f);
        _pointfs[4] = new PointF(376.0f,118.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 33, 84, 186);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,129.0f);
        _pointfs[2] = new PointF(361.0f,129.0f);
        _pointfs[3] = new PointF(361.0f,122.0f);
        _pointfs[4] = new PointF(376.0f,122.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 23, 74, 176);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,131.0f);
        _pointfs[2] = new PointF(361.0f,131.0f);
        _pointfs[3] = new PointF(361.0f,126.0f);
        _pointfs[4] = new PointF(376.0f,126.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 10, 61, 163);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,135.0f);
        _pointfs[2] = new PointF(361.0f,135.0f);
        _pointfs[3] = new PointF(361.0f,131.0f);
        _pointfs[4] = new PointF(376.0f,131.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The last and darkest layer, 0,51,153, covering only y 139 to 146 on the left part and
        // 135 to 146 on the right part.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,139.0f);
        _pointfs[2] = new PointF(361.0f,139.0f);
        _pointfs[3] = new PointF(361.0f,135.0f);
        _pointfs[4] = new PointF(376.0f,135.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // First of ten gray rectangles spanning x 376 to 940, all ending at y 146. Their tops step
        // down 48, 58, 67, 75, 84, 94, 103, 112, 122, 131 while the gray drops from 229 to 127.
        // Each one covers the lower part of the last. For example, the band from y 94 to 103 ends
        // up gray 173 and the bottom band from 131 to 146 ends up 127. The top at y 48 is level
        // with the bottoms of the first shape's teeth.
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,48.0f);
        _pointfs[1] = new PointF(940.0f,48.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,48.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 219);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,58.0f);
        _pointfs[1] = new PointF(940.0f,58.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,58.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 207, 207, 207);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,67.0f);
        _pointfs[1] = new PointF(940.0f,67.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,67.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,75.0f);
        _pointfs[1] = new PointF(940.0f,75.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,75.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,84.0f);
        _pointfs[1] = new PointF(940.0f,84.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,84.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,94.0f);
        _pointfs[1] = new PointF(940.0f,94.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,94.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,103.0f);
        _pointfs[1] = new PointF(940.0f,103.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,103.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 150, 150, 150);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,112.0f);
        _pointfs[1] = new PointF(940.0f,112.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,112.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 138, 138, 138);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,122.0f);
        _pointfs[1] = new PointF(940.0f,122.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,122.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The darkest and lowest gray band, y 131 to 146. Anything drawn later across this range
        // covers it.
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,131.0f);
        _pointfs[1] = new PointF(940.0f,131.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,131.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Strokes the outline of the whole gray block at width 2 over the ten band fills. It
        // starts and ends at (376,48), so the left edge is drawn too.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(376.0f,48.0f);
        _pointfs[1] = new PointF(940.0f,48.0f);
        _pointfs[2] = new PointF(940.0f,146.0f);
        _pointfs[3] = new PointF(376.0f,146.0f);
        _pointfs[4] = new PointF(376.0f,48.0f);
        g.DrawLines(_p,_pointfs);
        // A light gray quadrilateral from (770,146) up to (765,39), across to (940,39) and down to
        // (970,146). It is drawn after the gray bands and their outline, so it covers their right
        // end, including the x 940 edge just stroked. It also reaches higher, to y 39, and further
        // right, to x 970. Moving this block earlier would reveal those parts.
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(770.0f,146.0f);
        _pointfs[1] = new PointF(765.0f,39.0f);
        _pointfs[2] = new PointF(940.0f,39.0f);
        _pointfs[3] = new PointF(970.0f,146.0f);
        _pointfs[4] = new PointF(770.0f,146.0f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Strokes the outline of the outer stepped shape (tops at 110 and 95) at width 2, on top
        // of its ten fills. The point list repeats (284,146) so DrawLines closes the bottom edge.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(284.0f,146.0f);
        _pointfs[1] = new PointF(284.0f,110.0f);
        _pointfs[2] = new PointF(361.0f,110.0f);
        _pointfs[3] = new PointF(361.0f,95.0f);
        _pointfs[4] = new PointF(376.0f,95.0f);
        _pointfs[5] = new PointF(376.0f,146.0f);
        _pointfs[6] = new PointF(284.0f,146.0f);
        g.DrawLines(_p,_pointfs);
        // With only two points, DrawLines draws a single segment. This vertical line at x 361 from
        // y 110 to 146 marks the boundary between the lower and higher parts of the stepped shape,
        // which the fills left unmarked.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(361.0f,110.0f);
        _pointfs[1] = new PointF(361.0f,146.0f);
        g.DrawLines(_p,_pointfs);
        // Sets the world transform of g back to identity. Whatever scale, offset or rotation was
        // in place while these shapes were painted is gone once Paint returns, so later drawing on
        // the same Graphics starts from untransformed coordinates.
        g.ResetTransform();
    }
    /// <summary>
    /// Overrides with an empty body, so calling it draws nothing for this type.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g )
    {
    }
    /// <summary>
    /// Also empty: the override only keeps this type from running whatever the base version would
    /// do.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g )
    {
    }
    /// <summary>
    /// Sets only the size fields inherited from SVG. All shape data lives inside Paint, so
    /// constructing an instance builds no geometry.
    /// </summary>
    public svg_decanter() : base()
    {
        // Every point Paint uses lies between x 28 and 970 and between y 28 and 391, so the whole
        // picture fits inside this 999 by 419 area with margin on every side.
        _originalsize.Width = 999.0f;
        _originalsize.Height = 419.0f;
        // The display size starts equal to the original size. Nothing in this type changes either
        // one afterwards.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
