/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded series of filled
 * polygons, filled circles and stroked polylines, in the 999 by 919 unit space the constructor
 * records. Paint has no branches or input besides g. Before each shape it reassigns the inherited
 * brush _b, pen _p and fill mode _fm, and for polygons and polylines it also builds a fresh
 * _pointfs array, so every shape depends only on the assignments just above it. Later calls paint
 * over earlier ones, so the order of the blocks is what builds the layered image. Paint ends by
 * resetting g's world transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// All drawing lives in Paint. The brush, pen, fill mode, point array and both sizes are not
/// declared here, so they come from the SVG base type, and this class adds no state of its own.
/// </summary>
public class svg_haulercomingatyou : SVG {
/// <summary>
/// Paints the whole image in one pass, back to front, with no conditions, so each call produces the
/// same output on g. Overlap is settled by call order alone: a shape moved earlier can be hidden by
/// anything drawn after it that covers the same area. Most polygon blocks fill first and then
/// outline, so the edge sits on top of its own fill. A few blocks only stroke with DrawLines to add
/// a heavier outline over shapes already filled.
/// </summary>
public override void Paint(System.Drawing.Graphics g) {
// First shape is a 550 by 19 strip, x 224 to 774 and y 695 to 714. It is drawn first, but nothing
// later overlaps it. The yellow bar painted near the end has its bottom edge on the same line, y =
// 695.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 25, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen width of 0 strokes a line one device pixel wide whatever transform is active.
// These thin outlines therefore stay hairlines when the picture is scaled, while the width-2 pens
// used further down scale with the transform.
_p.Width = 0.0F;
// None of the polygons in this method crosses itself, so Winding and Alternate fill exactly the
// same pixels here. The fill mode would only matter if a point list were edited into a
// self-intersecting or nested outline.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Rectangles are given as five points, with the fifth repeating the first. FillPolygon and
// DrawPolygon close the path on their own, so the repeat only adds a zero-length closing edge. The
// DrawLines outlines below need that repeat to get back to the start.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(224.0F, 695.0F);
_pointfs[1] = new System.Drawing.PointF(774.0F, 695.0F);
_pointfs[2] = new System.Drawing.PointF(774.0F, 714.0F);
_pointfs[3] = new System.Drawing.PointF(224.0F, 714.0F);
_pointfs[4] = new System.Drawing.PointF(224.0F, 695.0F);
// Fill before outline so the one-pixel border is painted over the fill's edge rather than under
// it.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of nine rectangles that all span x 58 to 940 and end at y = 380, with tops at 65, 99, 135,
// 169, 203, 237, 273, 307 and 341 and each one darker than the last. Drawing the tallest first
// lets each shorter one cover the lower part of the one before. Here, for example, only y 65 to 99
// keeps this (76,50,0) color once the next band starts at 99, which gives steps roughly 34 to 39
// units tall.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 65.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 65.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Leaves (66,43,0) visible from y 99 to 135, because the next band starts at 135. Red falls by
// about 10 per band, and green by 6 to 8, from 76 and 50 down to 0.
_b.Color = System.Drawing.Color.FromArgb(255, 66, 43, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 99.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 99.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Visible strip y 135 to 169 in (56,36,0).
_b.Color = System.Drawing.Color.FromArgb(255, 56, 36, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 135.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 135.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Visible strip y 169 to 203 in (48,33,0).
_b.Color = System.Drawing.Color.FromArgb(255, 48, 33, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 169.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 169.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Visible strip y 203 to 237 in (38,25,0).
_b.Color = System.Drawing.Color.FromArgb(255, 38, 25, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 203.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 203.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Visible strip y 237 to 273 in (28,18,0). At 36 units it is a little taller than the steps above
// it.
_b.Color = System.Drawing.Color.FromArgb(255, 28, 18, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 237.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 237.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Visible strip y 273 to 307 in (18,10,0).
_b.Color = System.Drawing.Color.FromArgb(255, 18, 10, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 273.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 273.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Visible strip y 307 to 341 in (10,7,0).
_b.Color = System.Drawing.Color.FromArgb(255, 10, 7, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 307.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 307.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Last and darkest band, pure black from y 341 down to 380, 39 units tall. No later band covers
// it.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 341.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 341.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Width-2 outline around the full band area, 58 to 940 by 65 to 380, stroked after all nine fills
// so it lies over their one-pixel edges. DrawLines draws an open path, so the repeated fifth point
// is what closes the rectangle. Only the pen is used here, and the brush color set alongside it
// does not take part in this stroke.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(940.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(940.0F, 65.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 65.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Starts eight vertical bars 159 units tall (y 65 to 224) and 28 to 30 wide, filled with the same
// (76,50,0) as the top band. They are drawn after the bands and the width-2 outline, so they cover
// both where they overlap. Their left edges step leftward from 912 through 791, 669, 546, 424, 301
// and 180 to 58.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(912.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(942.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(942.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(912.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(912.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// 912 − 791 = 121, so this bar sits about one spacing step left of the previous one. The gaps
// between left edges stay at 121 to 123 across all eight bars.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(791.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(820.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(820.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(791.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(791.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(669.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(697.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(697.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(669.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(669.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(546.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(575.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(575.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(546.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(546.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(424.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(454.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(454.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(424.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(424.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(301.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(331.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(331.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(301.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(301.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(180.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(209.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(209.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(180.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(180.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 50, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Last bar, 58 to 86, lines up with the left edge of the band area at x = 58.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(58.0F, 65.0F);
_pointfs[1] = new System.Drawing.PointF(86.0F, 65.0F);
_pointfs[2] = new System.Drawing.PointF(86.0F, 224.0F);
_pointfs[3] = new System.Drawing.PointF(58.0F, 224.0F);
_pointfs[4] = new System.Drawing.PointF(58.0F, 65.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Starts a three-layer panel at x 107 to 342, 235 wide. The first fill covers y 301 to 380. The
// next two start at the same top but stop at 341 and at 322.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(107.0F, 301.0F);
_pointfs[1] = new System.Drawing.PointF(342.0F, 301.0F);
_pointfs[2] = new System.Drawing.PointF(342.0F, 380.0F);
_pointfs[3] = new System.Drawing.PointF(107.0F, 380.0F);
_pointfs[4] = new System.Drawing.PointF(107.0F, 301.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Covers y 301 to 341 with (191,140,0), leaving (204,153,0) visible only from 341 to 380.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(107.0F, 301.0F);
_pointfs[1] = new System.Drawing.PointF(342.0F, 301.0F);
_pointfs[2] = new System.Drawing.PointF(342.0F, 341.0F);
_pointfs[3] = new System.Drawing.PointF(107.0F, 341.0F);
_pointfs[4] = new System.Drawing.PointF(107.0F, 301.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Covers y 301 to 322 with (178,127,0). After all three fills the panel reads, top to bottom,
// 301–322 in (178,127,0), 322–341 in (191,140,0) and 341–380 in (204,153,0).
_b.Color = System.Drawing.Color.FromArgb(255, 178, 127, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(107.0F, 301.0F);
_pointfs[1] = new System.Drawing.PointF(342.0F, 301.0F);
_pointfs[2] = new System.Drawing.PointF(342.0F, 322.0F);
_pointfs[3] = new System.Drawing.PointF(107.0F, 322.0F);
_pointfs[4] = new System.Drawing.PointF(107.0F, 301.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Width-2 outline around the whole panel, stroked after its three fills. The five points end where
// they start, so DrawLines closes the rectangle.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(107.0F, 301.0F);
_pointfs[1] = new System.Drawing.PointF(342.0F, 301.0F);
_pointfs[2] = new System.Drawing.PointF(342.0F, 380.0F);
_pointfs[3] = new System.Drawing.PointF(107.0F, 380.0F);
_pointfs[4] = new System.Drawing.PointF(107.0F, 301.0F);
g.DrawLines(_p, _pointfs);
// Black seven-point outline, 314 wide, spanning y 518 to 882. The two lower corners are cut
// diagonally: 18 units across on the right and 20 on the left, 21 units down on both sides. Its
// top 19 units, y 518 to 537, are covered later by the wide band drawn at y 380 to 537.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(656.0F, 518.0F);
_pointfs[1] = new System.Drawing.PointF(970.0F, 518.0F);
_pointfs[2] = new System.Drawing.PointF(970.0F, 861.0F);
_pointfs[3] = new System.Drawing.PointF(952.0F, 882.0F);
_pointfs[4] = new System.Drawing.PointF(676.0F, 882.0F);
_pointfs[5] = new System.Drawing.PointF(656.0F, 861.0F);
_pointfs[6] = new System.Drawing.PointF(656.0F, 518.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Mirror image of the previous black shape about x = 499. Each x becomes 998 − x, so 656 becomes
// 342, 970 becomes 28, 952 becomes 46 and 676 becomes 322. The y values are the same.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(28.0F, 518.0F);
_pointfs[1] = new System.Drawing.PointF(342.0F, 518.0F);
_pointfs[2] = new System.Drawing.PointF(342.0F, 861.0F);
_pointfs[3] = new System.Drawing.PointF(322.0F, 882.0F);
_pointfs[4] = new System.Drawing.PointF(46.0F, 882.0F);
_pointfs[5] = new System.Drawing.PointF(28.0F, 861.0F);
_pointfs[6] = new System.Drawing.PointF(28.0F, 518.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Gray (51,51,51) seven-point shape over the right part of the black one, x 774 to 970. It runs
// from y 558 to 891, so it reaches 9 units lower than the black shape, whose bottom is at 882.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(774.0F, 558.0F);
_pointfs[1] = new System.Drawing.PointF(970.0F, 558.0F);
_pointfs[2] = new System.Drawing.PointF(970.0F, 871.0F);
_pointfs[3] = new System.Drawing.PointF(952.0F, 891.0F);
_pointfs[4] = new System.Drawing.PointF(793.0F, 891.0F);
_pointfs[5] = new System.Drawing.PointF(774.0F, 871.0F);
_pointfs[6] = new System.Drawing.PointF(774.0F, 558.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Mirror of the previous gray shape via x → 998 − x: 774 becomes 224, 952 becomes 46 and 793
// becomes 205.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(28.0F, 558.0F);
_pointfs[1] = new System.Drawing.PointF(224.0F, 558.0F);
_pointfs[2] = new System.Drawing.PointF(224.0F, 871.0F);
_pointfs[3] = new System.Drawing.PointF(205.0F, 891.0F);
_pointfs[4] = new System.Drawing.PointF(46.0F, 891.0F);
_pointfs[5] = new System.Drawing.PointF(28.0F, 871.0F);
_pointfs[6] = new System.Drawing.PointF(28.0F, 558.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter (76,76,76) rectangle inside the right gray shape, x 793 to 950 and y 607 to 871. Its
// side edges line up with the gray shape's chamfer points at 793 and 952 (within 2 units).
_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(793.0F, 607.0F);
_pointfs[1] = new System.Drawing.PointF(950.0F, 607.0F);
_pointfs[2] = new System.Drawing.PointF(950.0F, 871.0F);
_pointfs[3] = new System.Drawing.PointF(793.0F, 871.0F);
_pointfs[4] = new System.Drawing.PointF(793.0F, 607.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left counterpart, x 46 to 205. Its right edge is at 205, not the exact mirror value of 48, so
// the two rectangles differ by 2 units in width (159 against 157).
_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(46.0F, 607.0F);
_pointfs[1] = new System.Drawing.PointF(205.0F, 607.0F);
_pointfs[2] = new System.Drawing.PointF(205.0F, 871.0F);
_pointfs[3] = new System.Drawing.PointF(46.0F, 871.0F);
_pointfs[4] = new System.Drawing.PointF(46.0F, 607.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Trapezoid with its top edge 196 long (695 to 891, y = 184) and its bottom edge 236 long (676 to
// 912, y = 341). Each side slopes outward about 19 to 21 units. Fill and outline both use the
// width-2 pen, so this border is heavier than the hairline borders around it.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(695.0F, 184.0F);
_pointfs[1] = new System.Drawing.PointF(891.0F, 184.0F);
_pointfs[2] = new System.Drawing.PointF(912.0F, 341.0F);
_pointfs[3] = new System.Drawing.PointF(676.0F, 341.0F);
_pointfs[4] = new System.Drawing.PointF(695.0F, 184.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Yellow rectangle directly below the trapezoid, the same 676 to 912 wide. It shares the
// trapezoid's bottom edge at y = 341 and reaches down to the band top at 380.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(676.0F, 341.0F);
_pointfs[1] = new System.Drawing.PointF(912.0F, 341.0F);
_pointfs[2] = new System.Drawing.PointF(912.0F, 380.0F);
_pointfs[3] = new System.Drawing.PointF(676.0F, 380.0F);
_pointfs[4] = new System.Drawing.PointF(676.0F, 341.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Wide yellow band across the full drawing width, x 28 to 970 and y 380 to 537. It is drawn after
// the black and gray lower shapes, so it hides the black shapes' rows 518 to 537. It leaves the
// gray shapes, which start at 558, uncovered.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(970.0F, 380.0F);
_pointfs[2] = new System.Drawing.PointF(970.0F, 537.0F);
_pointfs[3] = new System.Drawing.PointF(28.0F, 537.0F);
_pointfs[4] = new System.Drawing.PointF(28.0F, 380.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Width-2 outline for the right gray seven-point shape, stroked after the yellow band so it is not
// covered. DrawLines follows all seven points, and the repeated last point closes the outline.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(774.0F, 558.0F);
_pointfs[1] = new System.Drawing.PointF(970.0F, 558.0F);
_pointfs[2] = new System.Drawing.PointF(970.0F, 871.0F);
_pointfs[3] = new System.Drawing.PointF(952.0F, 891.0F);
_pointfs[4] = new System.Drawing.PointF(793.0F, 891.0F);
_pointfs[5] = new System.Drawing.PointF(774.0F, 871.0F);
_pointfs[6] = new System.Drawing.PointF(774.0F, 558.0F);
g.DrawLines(_p, _pointfs);
// Same width-2 outline for the mirrored left gray shape.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(28.0F, 558.0F);
_pointfs[1] = new System.Drawing.PointF(224.0F, 558.0F);
_pointfs[2] = new System.Drawing.PointF(224.0F, 871.0F);
_pointfs[3] = new System.Drawing.PointF(205.0F, 891.0F);
_pointfs[4] = new System.Drawing.PointF(46.0F, 891.0F);
_pointfs[5] = new System.Drawing.PointF(28.0F, 871.0F);
_pointfs[6] = new System.Drawing.PointF(28.0F, 558.0F);
g.DrawLines(_p, _pointfs);
// Darker trapezoid inset into the gray one. Its top is 13 units lower (197 against 184) and its
// bottom 14 units higher (327 against 341). Its ends are pulled in 15 to 19 units, so a border of
// the gray fill shows all round.
_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(712.0F, 197.0F);
_pointfs[1] = new System.Drawing.PointF(876.0F, 197.0F);
_pointfs[2] = new System.Drawing.PointF(891.0F, 327.0F);
_pointfs[3] = new System.Drawing.PointF(695.0F, 327.0F);
_pointfs[4] = new System.Drawing.PointF(712.0F, 197.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Open three-sided frame from (245,380) up to y = 263, across to x = 28 and back down to 380. The
// bottom side is left out, so the frame meets the yellow band's top edge at y = 380. The two
// single lines that follow divide it into four cells: widths 107 and 110 at x = 135, heights 59
// and 58 at y = 322.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(245.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(245.0F, 263.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 263.0F);
_pointfs[3] = new System.Drawing.PointF(28.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Vertical divider at x = 135 inside the left frame, from y 263 to 380.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(135.0F, 263.0F);
_pointfs[1] = new System.Drawing.PointF(135.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Horizontal divider at y = 322 across the left frame, from x 245 back to 28.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(245.0F, 322.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 322.0F);
g.DrawLines(_p, _pointfs);
// Mirror of the left frame via x → 998 − x: 245 becomes 753 and 28 becomes 970. This frame is
// drawn after the trapezoid and the yellow rectangle at 676 to 912, so its strokes lie on top of
// both where they cross.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(970.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(970.0F, 263.0F);
_pointfs[2] = new System.Drawing.PointF(753.0F, 263.0F);
_pointfs[3] = new System.Drawing.PointF(753.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Right-hand vertical divider at 863, which is 998 − 135.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(863.0F, 263.0F);
_pointfs[1] = new System.Drawing.PointF(863.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Right-hand horizontal divider at y = 322, the same height as on the left.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(970.0F, 322.0F);
_pointfs[1] = new System.Drawing.PointF(753.0F, 322.0F);
g.DrawLines(_p, _pointfs);
// Horizontal divider at y = 322 for a middle frame from x 312 to 686. That frame is itself
// symmetric about x = 499, since 312 + 686 = 998.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(686.0F, 322.0F);
_pointfs[1] = new System.Drawing.PointF(312.0F, 322.0F);
g.DrawLines(_p, _pointfs);
// Vertical divider at 437. With the one at 561 (998 − 437) it splits the middle frame into three
// columns 125, 124 and 125 wide.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(437.0F, 263.0F);
_pointfs[1] = new System.Drawing.PointF(437.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Three-sided middle frame, open at the bottom like the side frames. The yellow block drawn later
// at y 361 to 656 covers the last 19 units of its lower strokes between x 322 and 676.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(686.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(686.0F, 263.0F);
_pointfs[2] = new System.Drawing.PointF(312.0F, 263.0F);
_pointfs[3] = new System.Drawing.PointF(312.0F, 380.0F);
g.DrawLines(_p, _pointfs);
// Second vertical divider at x = 561, drawn bottom to top. For a single segment, reversing the
// point order strokes the same line.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(561.0F, 380.0F);
_pointfs[1] = new System.Drawing.PointF(561.0F, 263.0F);
g.DrawLines(_p, _pointfs);
// Starts a two-color border around an 88 by 58 rectangle, x 126 to 214 and y 469 to 527. This
// polyline strokes the bottom and right sides in (178,127,0). A later polyline with the same end
// points strokes the top and left sides in the lighter (255,229,127), so the two together close
// the rectangle.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 178, 127, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(126.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(214.0F, 527.0F);
_pointfs[2] = new System.Drawing.PointF(214.0F, 469.0F);
g.DrawLines(_p, _pointfs);
// Darker bottom and right sides for the mirrored rectangle at x 784 to 872, since 998 − 214 = 784
// and 998 − 126 = 872.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 178, 127, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(784.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(872.0F, 527.0F);
_pointfs[2] = new System.Drawing.PointF(872.0F, 469.0F);
g.DrawLines(_p, _pointfs);
// Lighter top and left sides for the right rectangle. It starts at (784,527) and ends at
// (872,469), the two ends of the darker polyline above.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 229, 127);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(784.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(784.0F, 469.0F);
_pointfs[2] = new System.Drawing.PointF(872.0F, 469.0F);
g.DrawLines(_p, _pointfs);
// Lighter top and left sides for the left rectangle, closing it against the darker polyline drawn
// earlier.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 229, 127);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(126.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(126.0F, 469.0F);
_pointfs[2] = new System.Drawing.PointF(214.0F, 469.0F);
g.DrawLines(_p, _pointfs);
// Filled circle with its bounding box at x 803 to 853 and y 409 to 459, so its center is (828,434)
// and its radius 25. A width-2 darker edge (153,102,0) is stroked over the fill. These calls take
// the box directly and do not use _pointfs; the integer overloads give the box as x, y, width,
// height.
_b.Color = System.Drawing.Color.FromArgb(255, 245, 194, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 803, 409, 50, 50);
g.DrawEllipse(_p, 803, 409, 50, 50);
// Mirrored circle: 145 + 50 = 195, and 998 − 195 = 803, the left edge of the previous circle's
// box.
_b.Color = System.Drawing.Color.FromArgb(255, 245, 194, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 145, 409, 50, 50);
g.DrawEllipse(_p, 145, 409, 50, 50);
// Left ladder: two vertical lines at x 254 and 303, 49 apart, each running from y 371 to 763,
// joined by nine horizontal rungs. The rungs sit at y 410, 450, 488, 527, 567, 607, 646, 686 and
// 723, about 37 to 40 apart. All are stroked in (255,204,0) with the width-2 pen, after the yellow
// band, so they show over it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 371.0F);
_pointfs[1] = new System.Drawing.PointF(254.0F, 763.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(303.0F, 371.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 763.0F);
g.DrawLines(_p, _pointfs);
// Top rung at y = 410, 39 units below where the rails start at 371.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 410.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 410.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 450.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 450.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 488.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 488.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 527.0F);
g.DrawLines(_p, _pointfs);
// Rung at y = 567. Like the others it spans exactly rail to rail, x 254 to 303, and does not stick
// out past either rail.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 567.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 567.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 607.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 607.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 646.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 646.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(254.0F, 686.0F);
_pointfs[1] = new System.Drawing.PointF(303.0F, 686.0F);
g.DrawLines(_p, _pointfs);
// Last rung at y = 723, 40 units above where the rails end at 763. It is given right to left,
// which draws the same segment.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(303.0F, 723.0F);
_pointfs[1] = new System.Drawing.PointF(254.0F, 723.0F);
g.DrawLines(_p, _pointfs);
// Right ladder, the mirror of the left one: 998 − 303 = 695 and 998 − 254 = 744. The rung heights
// are identical to the left side.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 371.0F);
_pointfs[1] = new System.Drawing.PointF(695.0F, 763.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(744.0F, 371.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 763.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 410.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 410.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 450.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 450.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 488.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 488.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 527.0F);
g.DrawLines(_p, _pointfs);
// Right-hand rung at y = 567, matching the left ladder.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 567.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 567.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 607.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 607.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 646.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 646.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(695.0F, 686.0F);
_pointfs[1] = new System.Drawing.PointF(744.0F, 686.0F);
g.DrawLines(_p, _pointfs);
// Last right-hand rung at y = 723, given right to left like its left-hand twin.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(744.0F, 723.0F);
_pointfs[1] = new System.Drawing.PointF(695.0F, 723.0F);
g.DrawLines(_p, _pointfs);
// Yellow block, 354 by 295 (x 322 to 676, y 361 to 656), with a hairline edge. It lies between the
// two ladders and does not reach either rail, since 303 < 322 and 676 < 695.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322.0F, 361.0F);
_pointfs[1] = new System.Drawing.PointF(676.0F, 361.0F);
_pointfs[2] = new System.Drawing.PointF(676.0F, 656.0F);
_pointfs[3] = new System.Drawing.PointF(322.0F, 656.0F);
_pointfs[4] = new System.Drawing.PointF(322.0F, 361.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Starts three shaded wedges in the block's lower part, each from a sloped top edge down to y =
// 656. The first top edge runs from (322,516) to (676,399), rising 117 across 354. The next two
// start 42 and 98 units lower on the left, at 558 and 614, and keep nearly the same slope. Each
// wedge is darker than the one before and paints over the lower part of it, so the visible stripes
// run diagonally.
_b.Color = System.Drawing.Color.FromArgb(255, 245, 194, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322.0F, 516.0F);
_pointfs[1] = new System.Drawing.PointF(676.0F, 399.0F);
_pointfs[2] = new System.Drawing.PointF(676.0F, 656.0F);
_pointfs[3] = new System.Drawing.PointF(322.0F, 656.0F);
_pointfs[4] = new System.Drawing.PointF(322.0F, 516.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second wedge: its top edge goes from (322,558) to (676,440), so it covers the first wedge below
// that line with (235,184,0).
_b.Color = System.Drawing.Color.FromArgb(255, 235, 184, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322.0F, 558.0F);
_pointfs[1] = new System.Drawing.PointF(676.0F, 440.0F);
_pointfs[2] = new System.Drawing.PointF(676.0F, 656.0F);
_pointfs[3] = new System.Drawing.PointF(322.0F, 656.0F);
_pointfs[4] = new System.Drawing.PointF(322.0F, 558.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third and darkest wedge: its top edge goes from (322,614) to (676,497), so it leaves (224,173,0)
// along the bottom of the block.
_b.Color = System.Drawing.Color.FromArgb(255, 224, 173, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322.0F, 614.0F);
_pointfs[1] = new System.Drawing.PointF(676.0F, 497.0F);
_pointfs[2] = new System.Drawing.PointF(676.0F, 656.0F);
_pointfs[3] = new System.Drawing.PointF(322.0F, 656.0F);
_pointfs[4] = new System.Drawing.PointF(322.0F, 614.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Width-2 outline around the whole yellow block, stroked over the three wedges. The closed
// five-point path shares the block's corners.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(322.0F, 361.0F);
_pointfs[1] = new System.Drawing.PointF(676.0F, 361.0F);
_pointfs[2] = new System.Drawing.PointF(676.0F, 656.0F);
_pointfs[3] = new System.Drawing.PointF(322.0F, 656.0F);
_pointfs[4] = new System.Drawing.PointF(322.0F, 361.0F);
g.DrawLines(_p, _pointfs);
// Dark (51,51,51) panel inset into the yellow block: 30 units in from each side (352 and 646) and
// 29 from the top (390). It shares the block's bottom edge at y = 656, so it covers most of the
// wedges.
_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(352.0F, 390.0F);
_pointfs[1] = new System.Drawing.PointF(646.0F, 390.0F);
_pointfs[2] = new System.Drawing.PointF(646.0F, 656.0F);
_pointfs[3] = new System.Drawing.PointF(352.0F, 656.0F);
_pointfs[4] = new System.Drawing.PointF(352.0F, 390.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Upper of two (25,25,25) rectangles, 276 by 119, at y 399 to 518. The lower one starts at 527, so
// a 9-unit strip from 518 to 527 keeps the panel's lighter (51,51,51) showing between them. Both
// are inset 9 units from the panel's sides (361 and 637).
_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(361.0F, 399.0F);
_pointfs[1] = new System.Drawing.PointF(637.0F, 399.0F);
_pointfs[2] = new System.Drawing.PointF(637.0F, 518.0F);
_pointfs[3] = new System.Drawing.PointF(361.0F, 518.0F);
_pointfs[4] = new System.Drawing.PointF(361.0F, 399.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lower dark rectangle, y 527 to 646, the same size as the upper one. It stops 10 units above the
// panel bottom at 656.
_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(361.0F, 527.0F);
_pointfs[1] = new System.Drawing.PointF(637.0F, 527.0F);
_pointfs[2] = new System.Drawing.PointF(637.0F, 646.0F);
_pointfs[3] = new System.Drawing.PointF(361.0F, 646.0F);
_pointfs[4] = new System.Drawing.PointF(361.0F, 527.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Starts four small light rectangles, each 30 by 11, placed in the outer corners of the two dark
// rectangles. This one sits in the top-right corner of the upper rectangle: x 607 to 637 and y 399
// to 410.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(607.0F, 399.0F);
_pointfs[1] = new System.Drawing.PointF(637.0F, 399.0F);
_pointfs[2] = new System.Drawing.PointF(637.0F, 410.0F);
_pointfs[3] = new System.Drawing.PointF(607.0F, 410.0F);
_pointfs[4] = new System.Drawing.PointF(607.0F, 399.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Top-left corner of the upper rectangle, x 361 to 391.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(361.0F, 399.0F);
_pointfs[1] = new System.Drawing.PointF(391.0F, 399.0F);
_pointfs[2] = new System.Drawing.PointF(391.0F, 410.0F);
_pointfs[3] = new System.Drawing.PointF(361.0F, 410.0F);
_pointfs[4] = new System.Drawing.PointF(361.0F, 399.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bottom-left corner of the lower rectangle, y 635 to 646, flush with its bottom edge at 646.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(361.0F, 635.0F);
_pointfs[1] = new System.Drawing.PointF(391.0F, 635.0F);
_pointfs[2] = new System.Drawing.PointF(391.0F, 646.0F);
_pointfs[3] = new System.Drawing.PointF(361.0F, 646.0F);
_pointfs[4] = new System.Drawing.PointF(361.0F, 635.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bottom-right corner of the lower rectangle.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(607.0F, 635.0F);
_pointfs[1] = new System.Drawing.PointF(637.0F, 635.0F);
_pointfs[2] = new System.Drawing.PointF(637.0F, 646.0F);
_pointfs[3] = new System.Drawing.PointF(607.0F, 646.0F);
_pointfs[4] = new System.Drawing.PointF(607.0F, 635.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Gray 79 by 59 box at x 37 to 116 and y 410 to 469, drawn on the yellow band. A later 9-unit
// orange strip at y 450 to 459 crosses it.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(37.0F, 410.0F);
_pointfs[1] = new System.Drawing.PointF(116.0F, 410.0F);
_pointfs[2] = new System.Drawing.PointF(116.0F, 469.0F);
_pointfs[3] = new System.Drawing.PointF(37.0F, 469.0F);
_pointfs[4] = new System.Drawing.PointF(37.0F, 410.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Mirrored gray box: 998 − 116 = 882 and 998 − 37 = 961.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(882.0F, 410.0F);
_pointfs[1] = new System.Drawing.PointF(961.0F, 410.0F);
_pointfs[2] = new System.Drawing.PointF(961.0F, 469.0F);
_pointfs[3] = new System.Drawing.PointF(882.0F, 469.0F);
_pointfs[4] = new System.Drawing.PointF(882.0F, 410.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Orange strip across the right gray box, y 450 to 459. It is drawn after the box so it shows on
// top.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(882.0F, 450.0F);
_pointfs[1] = new System.Drawing.PointF(961.0F, 450.0F);
_pointfs[2] = new System.Drawing.PointF(961.0F, 459.0F);
_pointfs[3] = new System.Drawing.PointF(882.0F, 459.0F);
_pointfs[4] = new System.Drawing.PointF(882.0F, 450.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Same orange strip across the left gray box.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(37.0F, 450.0F);
_pointfs[1] = new System.Drawing.PointF(116.0F, 450.0F);
_pointfs[2] = new System.Drawing.PointF(116.0F, 459.0F);
_pointfs[3] = new System.Drawing.PointF(37.0F, 459.0F);
_pointfs[4] = new System.Drawing.PointF(37.0F, 450.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Yellow bar 588 by 39, x 205 to 793 and y 656 to 695, with a width-2 border. Its top edge lines
// up with the bottom of the yellow block and dark panel at 656, and its bottom edge with the top
// of the first strip drawn in this method, at 695.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(205.0F, 656.0F);
_pointfs[1] = new System.Drawing.PointF(793.0F, 656.0F);
_pointfs[2] = new System.Drawing.PointF(793.0F, 695.0F);
_pointfs[3] = new System.Drawing.PointF(205.0F, 695.0F);
_pointfs[4] = new System.Drawing.PointF(205.0F, 656.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Last shape: a yellow strip across the full drawing width, x 28 to 970 and y 28 to 65. Its bottom
// edge at 65 matches the top of the bands and of the eight vertical bars. Being last, it covers
// anything earlier that reaches above y = 65.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = ((float)(2));
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28.0F, 28.0F);
_pointfs[1] = new System.Drawing.PointF(970.0F, 28.0F);
_pointfs[2] = new System.Drawing.PointF(970.0F, 65.0F);
_pointfs[3] = new System.Drawing.PointF(28.0F, 65.0F);
_pointfs[4] = new System.Drawing.PointF(28.0F, 28.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sets g's world transform back to identity. Whatever transform was active while the shapes were
// drawn therefore does not carry over to later drawing on the same Graphics. Adding shapes after
// this call would draw them untransformed.
g.ResetTransform();
}
/// <summary>
/// Empty override: calling this variant on this drawing has no effect on g.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g) {
}
/// <summary>
/// Also empty, so this variant leaves g untouched as well.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g) {
}
/// <summary>
/// Records the coordinate space Paint assumes. Every point and circle box used there lies inside
/// it: x from 28 to 970 and y from 28 to 891, against a width of 999 and a height of 919.
/// </summary>
public svg_haulercomingatyou() {
// 999 wide. The x mirror pairs in Paint (x and 998 − x) are symmetric about x = 499, which is
// close to its middle, 499.5.
_originalsize.Width = 999.0F;
_originalsize.Height = 919.0F;
// The display size starts out identical to the original size, so the two agree until something
// assigns _displaysize again.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
