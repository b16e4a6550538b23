/*
 * Paints a fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of polygons
 * and polylines. The shapes are drawn in painter's order, so each one covers whatever was drawn
 * before it. Before every shape, Paint resets the members it inherits from SVG: the fill colour on
 * _b, the outline colour and width on _p, the fill mode in _fm and a new point array in _pointfs.
 * It then draws from that array. The constructor records a 943 by 999 reference size that encloses
 * every coordinate used, and starts the display size at the same value.
 */
using System.Runtime;
using System.Drawing;
using System.Drawing.Drawing2D;



namespace ZalnoDex
{
/// <summary>
/// Holds no state of its own; all colours, widths, point arrays and sizes live in members inherited
/// from SVG and are overwritten shape by shape.
/// </summary>
public class svg_compactairdryer1:SVG
{
/// <summary>
/// Draws every shape straight from literal coordinates in one fixed sequence, with no branching,
/// loops or input beyond the Graphics. Each block assigns all four shared members before drawing,
/// so no block depends on values left by the block before it. Moving a block changes which shapes
/// end up on top.
/// </summary>
public override void Paint(Graphics g)
{
// Front face of the box: a rectangle from x 28 to 838 and y 104 to 970. Its first and last points
// are equal, so the point list closes on itself. FillPolygon and DrawPolygon would close the shape
// anyway.
_b.Color = Color.FromArgb(255,153,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these thin outlines
// do not thicken when the picture is scaled.
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,104);
_pointfs[1] = new PointF(838,104);
_pointfs[2] = new PointF(838,970);
_pointfs[3] = new PointF(28,970);
_pointfs[4] = new PointF(28,104);
// Filling before outlining keeps the outline visible, because the fill would otherwise paint over
// half of the line's pixels.
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Three overlapping bands follow, sharing the front face's bottom edge at y 970. Each band's top
// edge slopes upward to the right: this one runs from y 719 at x 28 to y 357 at x 838. Each later
// band starts lower (755, then 808) and uses a slightly darker colour (148, 143, then 138 for
// red). Each band covers part of the one before, which leaves a stepped gradient.
_b.Color = Color.FromArgb(255,148,199,199);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,719);
_pointfs[1] = new PointF(838,357);
_pointfs[2] = new PointF(838,970);
_pointfs[3] = new PointF(28,970);
_pointfs[4] = new PointF(28,719);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,143,194,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,755);
_pointfs[1] = new PointF(838,393);
_pointfs[2] = new PointF(838,970);
_pointfs[3] = new PointF(28,970);
_pointfs[4] = new PointF(28,755);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,138,189,189);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,808);
_pointfs[1] = new PointF(838,447);
_pointfs[2] = new PointF(838,970);
_pointfs[3] = new PointF(28,970);
_pointfs[4] = new PointF(28,808);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Redraws the front face's border at width 2 with DrawLines instead of DrawPolygon. The border
// comes after the bands so their one-pixel edges along the rim are covered by this heavier line.
// DrawLines only closes the outline because point 4 repeats point 0.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,104);
_pointfs[1] = new PointF(838,104);
_pointfs[2] = new PointF(838,970);
_pointfs[3] = new PointF(28,970);
_pointfs[4] = new PointF(28,104);
g.DrawLines(_p, _pointfs);
// Top face: a parallelogram that joins the front face's top edge at y 104 to a back edge at y 28.
// The back edge is shifted 76 units right and 76 units up, from (28,104) to (104,28) and from
// (838,104) to (914,28).
_b.Color = Color.FromArgb(255,153,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,104);
_pointfs[1] = new PointF(838,104);
_pointfs[2] = new PointF(914,28);
_pointfs[3] = new PointF(104,28);
_pointfs[4] = new PointF(28,104);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Right face, darker than the front, using the same 76-unit diagonal offset. (838,104) pairs with
// (914,28) and (838,970) pairs with (914,894), so its edges meet the top and front faces exactly.
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(914,28);
_pointfs[1] = new PointF(838,104);
_pointfs[2] = new PointF(838,970);
_pointfs[3] = new PointF(914,894);
_pointfs[4] = new PointF(914,28);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Black outline with chamfered corners for a small panel spanning x 695 to 769 and y 559 to 657.
// It is drawn first so the green rectangles below sit inside it with a black margin of about 6 to
// 12 units.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(701,559);
_pointfs[1] = new PointF(762,559);
_pointfs[2] = new PointF(769,565);
_pointfs[3] = new PointF(769,653);
_pointfs[4] = new PointF(762,657);
_pointfs[5] = new PointF(701,657);
_pointfs[6] = new PointF(695,653);
_pointfs[7] = new PointF(695,565);
_pointfs[8] = new PointF(701,559);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Dark green lower layer covering y 573 to 645. The next block paints bright green over its upper
// part, y 573 to 607, so only the bottom 38 of its 72 units stay dark.
_b.Color = Color.FromArgb(255,33,127,33);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(707,573);
_pointfs[1] = new PointF(757,573);
_pointfs[2] = new PointF(757,645);
_pointfs[3] = new PointF(707,645);
_pointfs[4] = new PointF(707,573);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0,255,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(707,573);
_pointfs[1] = new PointF(757,573);
_pointfs[2] = new PointF(757,607);
_pointfs[3] = new PointF(707,607);
_pointfs[4] = new PointF(707,573);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Black frame for a second panel (x 655 to 805, y 413 to 479), with an orange inset five to ten
// units smaller on each side. Green covers the inset's left part up to x 707 and red its right
// part from x 753. Orange shows only between x 707 and 753.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(655,413);
_pointfs[1] = new PointF(805,413);
_pointfs[2] = new PointF(805,479);
_pointfs[3] = new PointF(655,479);
_pointfs[4] = new PointF(655,413);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,255,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(665,419);
_pointfs[1] = new PointF(794,419);
_pointfs[2] = new PointF(794,473);
_pointfs[3] = new PointF(665,473);
_pointfs[4] = new PointF(665,419);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0,255,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(665,419);
_pointfs[1] = new PointF(707,419);
_pointfs[2] = new PointF(707,473);
_pointfs[3] = new PointF(665,473);
_pointfs[4] = new PointF(665,419);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,255,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(753,419);
_pointfs[1] = new PointF(794,419);
_pointfs[2] = new PointF(794,473);
_pointfs[3] = new PointF(753,473);
_pointfs[4] = new PointF(753,419);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Yellow zig-zag outline of 12 points, the last repeating the first, filled and then stroked at
// width 2.
_b.Color = Color.FromArgb(255,255,255,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[12];
_pointfs[0] = new PointF(305,234);
_pointfs[1] = new PointF(327,204);
_pointfs[2] = new PointF(417,232);
_pointfs[3] = new PointF(403,247);
_pointfs[4] = new PointF(489,273);
_pointfs[5] = new PointF(479,285);
_pointfs[6] = new PointF(559,317);
_pointfs[7] = new PointF(453,303);
_pointfs[8] = new PointF(463,291);
_pointfs[9] = new PointF(365,265);
_pointfs[10] = new PointF(379,249);
_pointfs[11] = new PointF(305,234);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Grey strip lying on the right face, from x 851 to 904. Its top and bottom edges rise about 53
// units over that width, roughly the same diagonal as the right face's own edges, so the strip
// follows the face's slant.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(851,395);
_pointfs[1] = new PointF(904,341);
_pointfs[2] = new PointF(904,733);
_pointfs[3] = new PointF(851,786);
_pointfs[4] = new PointF(851,395);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// This block and the next stroke only the outline of a rectangle from (219,156) to (643,361),
// leaving its inside as the front face colour. The white stroke covers the left and top edges and
// the darker stroke covers the bottom and right edges. The two-tone border makes the panel look
// bevelled. Both strokes start at (219,361) and end at (643,156), so the corners meet without
// gaps.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(219,361);
_pointfs[1] = new PointF(219,156);
_pointfs[2] = new PointF(643,156);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(219,361);
_pointfs[1] = new PointF(643,361);
_pointfs[2] = new PointF(643,156);
g.DrawLines(_p, _pointfs);
// Start of two rows of 12 bevelled slots, each row drawn left to right with the same
// white-then-dark pair as the panel above. In this first row each slot is 22 units wide and spans
// y 423 to 575. The left edges step by 34 to 37 units: 138, 173, 210, 243 and so on up to 529. The
// last slot ends at x 551.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(138,575);
_pointfs[1] = new PointF(138,423);
_pointfs[2] = new PointF(160,423);
g.DrawLines(_p, _pointfs);
// Second half of the pair: the darker stroke runs from the bottom-left corner along the bottom and
// up the right side. The white stroke above covers the left and top edges.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(138,575);
_pointfs[1] = new PointF(160,575);
_pointfs[2] = new PointF(160,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(173,575);
_pointfs[1] = new PointF(173,423);
_pointfs[2] = new PointF(195,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(173,575);
_pointfs[1] = new PointF(195,575);
_pointfs[2] = new PointF(195,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(210,575);
_pointfs[1] = new PointF(210,423);
_pointfs[2] = new PointF(232,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(210,575);
_pointfs[1] = new PointF(232,575);
_pointfs[2] = new PointF(232,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(243,575);
_pointfs[1] = new PointF(243,423);
_pointfs[2] = new PointF(265,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(243,575);
_pointfs[1] = new PointF(265,575);
_pointfs[2] = new PointF(265,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(279,575);
_pointfs[1] = new PointF(279,423);
_pointfs[2] = new PointF(301,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(279,575);
_pointfs[1] = new PointF(301,575);
_pointfs[2] = new PointF(301,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(315,575);
_pointfs[1] = new PointF(315,423);
_pointfs[2] = new PointF(337,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(315,575);
_pointfs[1] = new PointF(337,575);
_pointfs[2] = new PointF(337,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(351,575);
_pointfs[1] = new PointF(351,423);
_pointfs[2] = new PointF(373,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(351,575);
_pointfs[1] = new PointF(373,575);
_pointfs[2] = new PointF(373,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(387,575);
_pointfs[1] = new PointF(387,423);
_pointfs[2] = new PointF(409,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(387,575);
_pointfs[1] = new PointF(409,575);
_pointfs[2] = new PointF(409,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(421,575);
_pointfs[1] = new PointF(421,423);
_pointfs[2] = new PointF(443,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(421,575);
_pointfs[1] = new PointF(443,575);
_pointfs[2] = new PointF(443,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(457,575);
_pointfs[1] = new PointF(457,423);
_pointfs[2] = new PointF(479,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(457,575);
_pointfs[1] = new PointF(479,575);
_pointfs[2] = new PointF(479,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(493,575);
_pointfs[1] = new PointF(493,423);
_pointfs[2] = new PointF(515,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(493,575);
_pointfs[1] = new PointF(515,575);
_pointfs[2] = new PointF(515,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(529,575);
_pointfs[1] = new PointF(529,423);
_pointfs[2] = new PointF(551,423);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(529,575);
_pointfs[1] = new PointF(551,575);
_pointfs[2] = new PointF(551,423);
g.DrawLines(_p, _pointfs);
// Second row of slots, repeating the first row's x positions exactly but spanning y 607 to 759.
// The 32-unit gap between rows (575 to 607) matches the height of one slot plus spacing only by
// these literal values. Nothing in the code ties the two rows together.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(138,759);
_pointfs[1] = new PointF(138,607);
_pointfs[2] = new PointF(160,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(138,759);
_pointfs[1] = new PointF(160,759);
_pointfs[2] = new PointF(160,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(173,759);
_pointfs[1] = new PointF(173,607);
_pointfs[2] = new PointF(195,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(173,759);
_pointfs[1] = new PointF(195,759);
_pointfs[2] = new PointF(195,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(210,759);
_pointfs[1] = new PointF(210,607);
_pointfs[2] = new PointF(232,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(210,759);
_pointfs[1] = new PointF(232,759);
_pointfs[2] = new PointF(232,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(243,759);
_pointfs[1] = new PointF(243,607);
_pointfs[2] = new PointF(265,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(243,759);
_pointfs[1] = new PointF(265,759);
_pointfs[2] = new PointF(265,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(279,759);
_pointfs[1] = new PointF(279,607);
_pointfs[2] = new PointF(301,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(279,759);
_pointfs[1] = new PointF(301,759);
_pointfs[2] = new PointF(301,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(315,759);
_pointfs[1] = new PointF(315,607);
_pointfs[2] = new PointF(337,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(315,759);
_pointfs[1] = new PointF(337,759);
_pointfs[2] = new PointF(337,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(351,759);
_pointfs[1] = new PointF(351,607);
_pointfs[2] = new PointF(373,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(351,759);
_pointfs[1] = new PointF(373,759);
_pointfs[2] = new PointF(373,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(387,759);
_pointfs[1] = new PointF(387,607);
_pointfs[2] = new PointF(409,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(387,759);
_pointfs[1] = new PointF(409,759);
_pointfs[2] = new PointF(409,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(421,759);
_pointfs[1] = new PointF(421,607);
_pointfs[2] = new PointF(443,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(421,759);
_pointfs[1] = new PointF(443,759);
_pointfs[2] = new PointF(443,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(457,759);
_pointfs[1] = new PointF(457,607);
_pointfs[2] = new PointF(479,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(457,759);
_pointfs[1] = new PointF(479,759);
_pointfs[2] = new PointF(479,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(493,759);
_pointfs[1] = new PointF(493,607);
_pointfs[2] = new PointF(515,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(493,759);
_pointfs[1] = new PointF(515,759);
_pointfs[2] = new PointF(515,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(529,759);
_pointfs[1] = new PointF(529,607);
_pointfs[2] = new PointF(551,607);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,153,153);
_p.Width=2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(529,759);
_pointfs[1] = new PointF(551,759);
_pointfs[2] = new PointF(551,607);
g.DrawLines(_p, _pointfs);
// Clears the Graphics world transform back to identity once all shapes are drawn. Any transform
// the caller set before Paint still applies to every shape above, but drawing that follows on the
// same Graphics is no longer affected by it.
g.ResetTransform();
}
//alterible paint-functions, that arn't wanted to be changed while using the designer
public override void PaintAlter(Graphics g)
{
}
//speical paint-functions, that should be changed while using the designer and variable objects
public override void PaintSpecial(Graphics g)
{
}


		/// <summary>
		/// Sets the reference size in the same units as the coordinates in Paint. The extreme
		/// points are x 28 to 914 and y 28 to 970. That leaves a margin of 28 on the left and top
		/// and 29 on the right (943 minus 914) and bottom (999 minus 970). Changing these values
		/// without also moving the points would shift that margin or clip the picture.
		/// </summary>
		public svg_compactairdryer1()
		{
			_originalsize.Width=943.0f;
			_originalsize.Height=999.0f;

			// The display size starts equal to the reference size, so the drawing begins at a
			// one-to-one scale. Code elsewhere may later change _displaysize, while _originalsize
			// stays fixed as the baseline.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
 		}
	}
}
