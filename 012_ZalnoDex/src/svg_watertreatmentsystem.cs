/*
 * Draws a fixed diagram onto a GDI+ Graphics surface: rectangles, tapered boxes, octagons, curved
 * joints and one ellipse, with coordinates laid out for the 999 by 639 canvas that the constructor
 * records. Paint reuses the same brush, pen, fill-mode and point-array members for every shape.
 * Each block overwrites them, fills the outline with the brush and then strokes it with the pen,
 * so later shapes cover earlier ones where they overlap. Several outlines are drawn twice: first
 * filled with a hairline edge, then re-stroked with a two-unit pen once neighbouring shapes are in
 * place. PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own; the brush _b, pen _p, fill mode _fm, point array _pointfs and the
/// two size members are inherited from SVG and rewritten on every call.
/// </summary>
public class svg_watertreatmentsystem : SVG
{
/// <summary>
/// Draws every shape in a fixed order with no branching, so the result depends only on g's state,
/// such as its transform and clipping, at the time of the call. Shapes are painted over one
/// another, so moving a block changes what shows. For example, the light green rectangles starting
/// at x 389 and 844 are drawn after the octagons that end at x 391 and 846, and cover their
/// rightmost 2 units.
/// </summary>
public override void Paint(Graphics g)
{
// A fully opaque light green fill with a black pen of width 0, which GDI+ draws as a one-pixel
// line whatever the transform. This block and the next fill two rectangles that share the edge x =
// 661: 661..715 by 201..232, and 639..661 by 193..240.
_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
// Winding and the default alternate rule give the same area for these simple outlines that don't
// cross themselves; the mode only matters for a self-intersecting shape.
_fm = FillMode.Winding;
 // The array is allocated fresh at the exact vertex count because FillPolygon and DrawPolygon use
 // every element. The fifth point repeats the first, which the polygon calls would close anyway.
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(661F, 201F);
_pointfs[1] = new PointF(715F, 201F);
_pointfs[2] = new PointF(715F, 232F);
_pointfs[3] = new PointF(661F, 232F);
_pointfs[4] = new PointF(661F, 201F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(661F, 193F);
_pointfs[1] = new PointF(639F, 193F);
_pointfs[2] = new PointF(639F, 240F);
_pointfs[3] = new PointF(661F, 240F);
_pointfs[4] = new PointF(661F, 193F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // The brush is made fully transparent, but DrawLines uses only the pen, so this block only
 // strokes. Both rectangles are re-stroked with a 2-unit pen after both are filled, so the second
 // fill can't cover half of the first one's thick edge along x = 661.
 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(661F, 201F);
_pointfs[1] = new PointF(715F, 201F);
_pointfs[2] = new PointF(715F, 232F);
_pointfs[3] = new PointF(661F, 232F);
_pointfs[4] = new PointF(661F, 201F);
 		
 // DrawLines does not close a figure by itself; it gets back to (661,201) only because the last
 // point repeats the first. Dropping that point would leave the left side open.
 g.DrawLines(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(661F, 193F);
_pointfs[1] = new PointF(639F, 193F);
_pointfs[2] = new PointF(639F, 240F);
_pointfs[3] = new PointF(661F, 240F);
_pointfs[4] = new PointF(661F, 193F);
 		
 g.DrawLines(_p, _pointfs);

 // Left box 64..269 by 221..425 with a 2-unit border. The legs drawn later at x 108..120 and
 // 209..223 start at its bottom edge, y 425.
 _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(64F, 221F);
_pointfs[1] = new PointF(269F, 221F);
_pointfs[2] = new PointF(269F, 425F);
_pointfs[3] = new PointF(64F, 425F);
_pointfs[4] = new PointF(64F, 221F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
// Tall box 287..454 by 289..611. The darker green panel drawn next, 305..436 by 307..397, sits 18
// units inside its left, top and right edges.
_pointfs[0] = new PointF(287F, 289F);
_pointfs[1] = new PointF(454F, 289F);
_pointfs[2] = new PointF(454F, 611F);
_pointfs[3] = new PointF(287F, 611F);
_pointfs[4] = new PointF(287F, 289F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(305F, 307F);
_pointfs[1] = new PointF(436F, 307F);
_pointfs[2] = new PointF(436F, 397F);
_pointfs[3] = new PointF(305F, 397F);
_pointfs[4] = new PointF(305F, 307F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Right box 788..956 by 289..611, the same height and top as the green box at 287..454.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(788F, 289F);
_pointfs[1] = new PointF(956F, 289F);
_pointfs[2] = new PointF(956F, 611F);
_pointfs[3] = new PointF(788F, 611F);
_pointfs[4] = new PointF(788F, 289F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // A seven-point outline: a box 472..777 wide, from y 289 down to 520, whose bottom edges slope in
 // to a neck at x 603..643, y 562. It is filled here with a hairline edge and re-stroked at 2
 // units after the grey strips are drawn, so the strips don't cover the thick edge.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[7];
_pointfs[0] = new PointF(472F, 289F);
_pointfs[1] = new PointF(777F, 289F);
_pointfs[2] = new PointF(777F, 520F);
_pointfs[3] = new PointF(643F, 562F);
_pointfs[4] = new PointF(603F, 562F);
_pointfs[5] = new PointF(472F, 520F);
_pointfs[6] = new PointF(472F, 289F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Neck 603..643 by 562..609 below the tapered box. Its top edge lies on the box's bottom pair of
 // points, (603,562) to (643,562).
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(603F, 562F);
_pointfs[1] = new PointF(643F, 562F);
_pointfs[2] = new PointF(643F, 609F);
_pointfs[3] = new PointF(603F, 609F);
_pointfs[4] = new PointF(603F, 562F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Grey strip along the left inside of the tapered box. Its corner (522,536) lies on the sloped
 // edge from (472,520) to (603,562): 50 units along x gives 520 + 50 × 42/131 ≈ 536.
 _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(522F, 536F);
_pointfs[1] = new PointF(522F, 289F);
_pointfs[2] = new PointF(472F, 289F);
_pointfs[3] = new PointF(472F, 520F);
_pointfs[4] = new PointF(522F, 536F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Matching grey strip on the right, 763..777. Its corner (763,524) sits on the edge from
 // (777,520) to (643,562): 14 units in gives 520 + 14 × 42/134 ≈ 524.
 _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(763F, 289F);
_pointfs[1] = new PointF(763F, 524F);
_pointfs[2] = new PointF(777F, 520F);
_pointfs[3] = new PointF(777F, 289F);
_pointfs[4] = new PointF(763F, 289F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // The same seven points as the tapered box, stroked with the 2-unit pen over both strips; the
 // repeated start point closes the outline.
 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[7];
_pointfs[0] = new PointF(472F, 289F);
_pointfs[1] = new PointF(777F, 289F);
_pointfs[2] = new PointF(777F, 520F);
_pointfs[3] = new PointF(643F, 562F);
_pointfs[4] = new PointF(603F, 562F);
_pointfs[5] = new PointF(472F, 520F);
_pointfs[6] = new PointF(472F, 289F);
 		
 g.DrawLines(_p, _pointfs);

 // Base bar 31..285 by 554..574 under the left box. The legs end on its top edge at y 554, and the
 // end cap at x 28..31 is drawn later.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(31F, 554F);
_pointfs[1] = new PointF(285F, 554F);
_pointfs[2] = new PointF(285F, 574F);
_pointfs[3] = new PointF(31F, 574F);
_pointfs[4] = new PointF(31F, 554F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Horizontal pipe 514..766 by 239..259 between the two lower curved joints, whose straight ends
 // reach it at x 514 and x 761.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(514F, 239F);
_pointfs[1] = new PointF(766F, 239F);
_pointfs[2] = new PointF(766F, 259F);
_pointfs[3] = new PointF(514F, 259F);
_pointfs[4] = new PointF(514F, 239F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Short top pieces 442..454 and 822..836, both spanning y 28..47, bridge each pair of upper
 // curved joints. Their points run bottom to top (47 then 28), which doesn't change the filled
 // area.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(442F, 47F);
_pointfs[1] = new PointF(454F, 47F);
_pointfs[2] = new PointF(454F, 28F);
_pointfs[3] = new PointF(442F, 28F);
_pointfs[4] = new PointF(442F, 47F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(822F, 47F);
_pointfs[1] = new PointF(836F, 47F);
_pointfs[2] = new PointF(836F, 28F);
_pointfs[3] = new PointF(822F, 28F);
_pointfs[4] = new PointF(822F, 47F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Tall bars 402..422 and 856..876 run from y 68 down to 283. The shorter bars 474..494 and
 // 781..802 that follow end at y 218, where the lower joints begin.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(402F, 283F);
_pointfs[1] = new PointF(402F, 68F);
_pointfs[2] = new PointF(422F, 68F);
_pointfs[3] = new PointF(422F, 283F);
_pointfs[4] = new PointF(402F, 283F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(856F, 283F);
_pointfs[1] = new PointF(856F, 68F);
_pointfs[2] = new PointF(876F, 68F);
_pointfs[3] = new PointF(876F, 283F);
_pointfs[4] = new PointF(856F, 283F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(474F, 218F);
_pointfs[1] = new PointF(474F, 68F);
_pointfs[2] = new PointF(494F, 68F);
_pointfs[3] = new PointF(494F, 218F);
_pointfs[4] = new PointF(474F, 218F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(781F, 218F);
_pointfs[1] = new PointF(781F, 68F);
_pointfs[2] = new PointF(802F, 68F);
_pointfs[3] = new PointF(802F, 218F);
_pointfs[4] = new PointF(781F, 218F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Flanges 394..430 and 848..884 span y 283..289, filling the gap between the bottom of the tall
 // bars at 283 and the top of the boxes at 289. Each is 36 wide against a 20-wide bar, so it
 // sticks out 8 units on each side.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(394F, 283F);
_pointfs[1] = new PointF(394F, 289F);
_pointfs[2] = new PointF(430F, 289F);
_pointfs[3] = new PointF(430F, 283F);
_pointfs[4] = new PointF(394F, 283F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(848F, 283F);
_pointfs[1] = new PointF(848F, 289F);
_pointfs[2] = new PointF(884F, 289F);
_pointfs[3] = new PointF(884F, 283F);
_pointfs[4] = new PointF(848F, 283F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // A 17-point curved joint that turns the bar ending at x 474..494, y 218 through a bend into the
 // pipe starting at x 514, y 239..259. All six joints are filled with a hairline edge first and
 // re-stroked at 2 units only after every joint is filled.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(494F, 218F);
_pointfs[1] = new PointF(494F, 223F);
_pointfs[2] = new PointF(494F, 229F);
_pointfs[3] = new PointF(498F, 235F);
_pointfs[4] = new PointF(502F, 237F);
_pointfs[5] = new PointF(510F, 239F);
_pointfs[6] = new PointF(514F, 239F);
_pointfs[7] = new PointF(514F, 259F);
_pointfs[8] = new PointF(502F, 259F);
_pointfs[9] = new PointF(496F, 259F);
_pointfs[10] = new PointF(486F, 255F);
_pointfs[11] = new PointF(482F, 251F);
_pointfs[12] = new PointF(478F, 247F);
_pointfs[13] = new PointF(474F, 235F);
_pointfs[14] = new PointF(474F, 231F);
_pointfs[15] = new PointF(474F, 218F);
_pointfs[16] = new PointF(494F, 218F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Upper joint rising from the top of bar 402..422 at y 68 and turning right into the top piece
 // 442..454 at y 28..47.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(402F, 68F);
_pointfs[1] = new PointF(422F, 68F);
_pointfs[2] = new PointF(422F, 64F);
_pointfs[3] = new PointF(422F, 58F);
_pointfs[4] = new PointF(425F, 54F);
_pointfs[5] = new PointF(430F, 50F);
_pointfs[6] = new PointF(438F, 47F);
_pointfs[7] = new PointF(442F, 47F);
_pointfs[8] = new PointF(442F, 28F);
_pointfs[9] = new PointF(430F, 28F);
_pointfs[10] = new PointF(424F, 28F);
_pointfs[11] = new PointF(414F, 31F);
_pointfs[12] = new PointF(408F, 36F);
_pointfs[13] = new PointF(405F, 42F);
_pointfs[14] = new PointF(402F, 52F);
_pointfs[15] = new PointF(402F, 58F);
_pointfs[16] = new PointF(402F, 68F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // The same arrangement on the right, rising from bar 781..802. Its end at x 824 overlaps the top
 // piece that starts at x 822 by 2 units.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(781F, 68F);
_pointfs[1] = new PointF(802F, 68F);
_pointfs[2] = new PointF(802F, 64F);
_pointfs[3] = new PointF(804F, 58F);
_pointfs[4] = new PointF(805F, 54F);
_pointfs[5] = new PointF(812F, 50F);
_pointfs[6] = new PointF(820F, 47F);
_pointfs[7] = new PointF(824F, 47F);
_pointfs[8] = new PointF(824F, 28F);
_pointfs[9] = new PointF(810F, 28F);
_pointfs[10] = new PointF(805F, 28F);
_pointfs[11] = new PointF(794F, 31F);
_pointfs[12] = new PointF(789F, 36F);
_pointfs[13] = new PointF(786F, 42F);
_pointfs[14] = new PointF(783F, 52F);
_pointfs[15] = new PointF(781F, 58F);
_pointfs[16] = new PointF(781F, 68F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Right lower joint, from bar 781..802 at y 218 into the pipe. It starts at x 761, overlapping
 // the pipe's right end at 766 by 5 units.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(802F, 218F);
_pointfs[1] = new PointF(781F, 218F);
_pointfs[2] = new PointF(781F, 223F);
_pointfs[3] = new PointF(781F, 229F);
_pointfs[4] = new PointF(777F, 235F);
_pointfs[5] = new PointF(773F, 237F);
_pointfs[6] = new PointF(766F, 239F);
_pointfs[7] = new PointF(761F, 239F);
_pointfs[8] = new PointF(761F, 259F);
_pointfs[9] = new PointF(775F, 259F);
_pointfs[10] = new PointF(780F, 259F);
_pointfs[11] = new PointF(789F, 255F);
_pointfs[12] = new PointF(796F, 251F);
_pointfs[13] = new PointF(800F, 247F);
_pointfs[14] = new PointF(802F, 235F);
_pointfs[15] = new PointF(802F, 231F);
_pointfs[16] = new PointF(802F, 218F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Joint from the right end of top piece 442..454 down into bar 474..494 at y 68.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(494F, 68F);
_pointfs[1] = new PointF(474F, 68F);
_pointfs[2] = new PointF(474F, 64F);
_pointfs[3] = new PointF(474F, 58F);
_pointfs[4] = new PointF(472F, 54F);
_pointfs[5] = new PointF(466F, 50F);
_pointfs[6] = new PointF(458F, 47F);
_pointfs[7] = new PointF(454F, 47F);
_pointfs[8] = new PointF(454F, 28F);
_pointfs[9] = new PointF(468F, 28F);
_pointfs[10] = new PointF(472F, 28F);
_pointfs[11] = new PointF(482F, 31F);
_pointfs[12] = new PointF(488F, 36F);
_pointfs[13] = new PointF(492F, 42F);
_pointfs[14] = new PointF(494F, 52F);
_pointfs[15] = new PointF(494F, 58F);
_pointfs[16] = new PointF(494F, 68F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Joint from the right end of the top piece at 822..836 down into the tall bar 856..876.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(876F, 68F);
_pointfs[1] = new PointF(856F, 68F);
_pointfs[2] = new PointF(856F, 64F);
_pointfs[3] = new PointF(856F, 58F);
_pointfs[4] = new PointF(852F, 54F);
_pointfs[5] = new PointF(848F, 50F);
_pointfs[6] = new PointF(840F, 47F);
_pointfs[7] = new PointF(836F, 47F);
_pointfs[8] = new PointF(836F, 28F);
_pointfs[9] = new PointF(848F, 28F);
_pointfs[10] = new PointF(852F, 28F);
_pointfs[11] = new PointF(864F, 31F);
_pointfs[12] = new PointF(868F, 36F);
_pointfs[13] = new PointF(872F, 42F);
_pointfs[14] = new PointF(876F, 52F);
_pointfs[15] = new PointF(876F, 58F);
_pointfs[16] = new PointF(876F, 68F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Re-strokes the six joints with the 2-unit pen once all of them are filled. This copy starts at
 // (474,218) rather than (494,218), but it traces the same closed loop.
 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(474F, 218F);
_pointfs[1] = new PointF(494F, 218F);
_pointfs[2] = new PointF(494F, 223F);
_pointfs[3] = new PointF(494F, 229F);
_pointfs[4] = new PointF(498F, 235F);
_pointfs[5] = new PointF(502F, 237F);
_pointfs[6] = new PointF(510F, 239F);
_pointfs[7] = new PointF(514F, 239F);
_pointfs[8] = new PointF(514F, 259F);
_pointfs[9] = new PointF(502F, 259F);
_pointfs[10] = new PointF(496F, 259F);
_pointfs[11] = new PointF(486F, 255F);
_pointfs[12] = new PointF(482F, 251F);
_pointfs[13] = new PointF(478F, 247F);
_pointfs[14] = new PointF(474F, 235F);
_pointfs[15] = new PointF(474F, 231F);
_pointfs[16] = new PointF(474F, 218F);
 		
 // Each joint outline also strokes its straight ends, so a line is drawn across every place where
 // a joint meets a bar, pipe or top piece.
 g.DrawLines(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(402F, 68F);
_pointfs[1] = new PointF(422F, 68F);
_pointfs[2] = new PointF(422F, 64F);
_pointfs[3] = new PointF(422F, 58F);
_pointfs[4] = new PointF(425F, 54F);
_pointfs[5] = new PointF(430F, 50F);
_pointfs[6] = new PointF(438F, 47F);
_pointfs[7] = new PointF(442F, 47F);
_pointfs[8] = new PointF(442F, 28F);
_pointfs[9] = new PointF(430F, 28F);
_pointfs[10] = new PointF(424F, 28F);
_pointfs[11] = new PointF(414F, 31F);
_pointfs[12] = new PointF(408F, 36F);
_pointfs[13] = new PointF(405F, 42F);
_pointfs[14] = new PointF(402F, 52F);
_pointfs[15] = new PointF(402F, 58F);
_pointfs[16] = new PointF(402F, 68F);
 		
 g.DrawLines(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(781F, 68F);
_pointfs[1] = new PointF(802F, 68F);
_pointfs[2] = new PointF(802F, 64F);
_pointfs[3] = new PointF(804F, 58F);
_pointfs[4] = new PointF(805F, 54F);
_pointfs[5] = new PointF(812F, 50F);
_pointfs[6] = new PointF(820F, 47F);
_pointfs[7] = new PointF(824F, 47F);
_pointfs[8] = new PointF(824F, 28F);
_pointfs[9] = new PointF(810F, 28F);
_pointfs[10] = new PointF(805F, 28F);
_pointfs[11] = new PointF(794F, 31F);
_pointfs[12] = new PointF(789F, 36F);
_pointfs[13] = new PointF(786F, 42F);
_pointfs[14] = new PointF(783F, 52F);
_pointfs[15] = new PointF(781F, 58F);
_pointfs[16] = new PointF(781F, 68F);
 		
 g.DrawLines(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(802F, 218F);
_pointfs[1] = new PointF(781F, 218F);
_pointfs[2] = new PointF(781F, 223F);
_pointfs[3] = new PointF(781F, 229F);
_pointfs[4] = new PointF(777F, 235F);
_pointfs[5] = new PointF(773F, 237F);
_pointfs[6] = new PointF(766F, 239F);
_pointfs[7] = new PointF(761F, 239F);
_pointfs[8] = new PointF(761F, 259F);
_pointfs[9] = new PointF(775F, 259F);
_pointfs[10] = new PointF(780F, 259F);
_pointfs[11] = new PointF(789F, 255F);
_pointfs[12] = new PointF(796F, 251F);
_pointfs[13] = new PointF(800F, 247F);
_pointfs[14] = new PointF(802F, 235F);
_pointfs[15] = new PointF(802F, 231F);
_pointfs[16] = new PointF(802F, 218F);
 		
 g.DrawLines(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(494F, 68F);
_pointfs[1] = new PointF(474F, 68F);
_pointfs[2] = new PointF(474F, 64F);
_pointfs[3] = new PointF(474F, 58F);
_pointfs[4] = new PointF(472F, 54F);
_pointfs[5] = new PointF(466F, 50F);
_pointfs[6] = new PointF(458F, 47F);
_pointfs[7] = new PointF(454F, 47F);
_pointfs[8] = new PointF(454F, 28F);
_pointfs[9] = new PointF(468F, 28F);
_pointfs[10] = new PointF(472F, 28F);
_pointfs[11] = new PointF(482F, 31F);
_pointfs[12] = new PointF(488F, 36F);
_pointfs[13] = new PointF(492F, 42F);
_pointfs[14] = new PointF(494F, 52F);
_pointfs[15] = new PointF(494F, 58F);
_pointfs[16] = new PointF(494F, 68F);
 		
 g.DrawLines(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(876F, 68F);
_pointfs[1] = new PointF(856F, 68F);
_pointfs[2] = new PointF(856F, 64F);
_pointfs[3] = new PointF(856F, 58F);
_pointfs[4] = new PointF(852F, 54F);
_pointfs[5] = new PointF(848F, 50F);
_pointfs[6] = new PointF(840F, 47F);
_pointfs[7] = new PointF(836F, 47F);
_pointfs[8] = new PointF(836F, 28F);
_pointfs[9] = new PointF(848F, 28F);
_pointfs[10] = new PointF(852F, 28F);
_pointfs[11] = new PointF(864F, 31F);
_pointfs[12] = new PointF(868F, 36F);
_pointfs[13] = new PointF(872F, 42F);
_pointfs[14] = new PointF(876F, 52F);
_pointfs[15] = new PointF(876F, 58F);
_pointfs[16] = new PointF(876F, 68F);
 		
 g.DrawLines(_p, _pointfs);

 // Legs 209..223 and 108..120, reaching from the left box's bottom at y 425 to the base bar at y
 // 554.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(223F, 425F);
_pointfs[1] = new PointF(223F, 554F);
_pointfs[2] = new PointF(209F, 554F);
_pointfs[3] = new PointF(209F, 425F);
_pointfs[4] = new PointF(223F, 425F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(120F, 425F);
_pointfs[1] = new PointF(120F, 554F);
_pointfs[2] = new PointF(108F, 554F);
_pointfs[3] = new PointF(108F, 425F);
_pointfs[4] = new PointF(120F, 425F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // End cap 28..31 by 546..582, which extends 8 units above and 8 units below the base bar's
 // 554..574.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(31F, 546F);
_pointfs[1] = new PointF(28F, 546F);
_pointfs[2] = new PointF(28F, 582F);
_pointfs[3] = new PointF(31F, 582F);
_pointfs[4] = new PointF(31F, 546F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // An eight-point approximation of a circle about 30 units across, spanning x 361..391 and y
 // 114..144 around (375,128); the next block draws a second one at 816..846.
 _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[9];
_pointfs[0] = new PointF(375F, 114F);
_pointfs[1] = new PointF(387F, 118F);
_pointfs[2] = new PointF(391F, 128F);
_pointfs[3] = new PointF(387F, 138F);
_pointfs[4] = new PointF(375F, 144F);
_pointfs[5] = new PointF(365F, 138F);
_pointfs[6] = new PointF(361F, 128F);
_pointfs[7] = new PointF(365F, 118F);
_pointfs[8] = new PointF(375F, 114F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[9];
_pointfs[0] = new PointF(830F, 114F);
_pointfs[1] = new PointF(842F, 118F);
_pointfs[2] = new PointF(846F, 128F);
_pointfs[3] = new PointF(842F, 138F);
_pointfs[4] = new PointF(830F, 144F);
_pointfs[5] = new PointF(820F, 138F);
_pointfs[6] = new PointF(816F, 128F);
_pointfs[7] = new PointF(820F, 118F);
_pointfs[8] = new PointF(830F, 114F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Light green rectangle 389..433 by 102..152. It is drawn after the tall bar 402..422, so it
 // covers that bar between y 102 and 152.
 _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(389F, 152F);
_pointfs[1] = new PointF(389F, 102F);
_pointfs[2] = new PointF(433F, 102F);
_pointfs[3] = new PointF(433F, 152F);
_pointfs[4] = new PointF(389F, 152F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(844F, 152F);
_pointfs[1] = new PointF(844F, 102F);
_pointfs[2] = new PointF(888F, 102F);
_pointfs[3] = new PointF(888F, 152F);
_pointfs[4] = new PointF(844F, 152F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Light octagon spanning x 615..649 and y 438..472, the first shape of the lower right group.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[9];
_pointfs[0] = new PointF(633F, 438F);
_pointfs[1] = new PointF(645F, 442F);
_pointfs[2] = new PointF(649F, 454F);
_pointfs[3] = new PointF(645F, 466F);
_pointfs[4] = new PointF(633F, 472F);
_pointfs[5] = new PointF(621F, 466F);
_pointfs[6] = new PointF(615F, 454F);
_pointfs[7] = new PointF(621F, 442F);
_pointfs[8] = new PointF(633F, 438F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Bar 655..965 by 482..498. The end cap drawn next, at 965..970 by 474..506, extends 8 units past
 // it above and below.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(655F, 482F);
_pointfs[1] = new PointF(965F, 482F);
_pointfs[2] = new PointF(965F, 498F);
_pointfs[3] = new PointF(655F, 498F);
_pointfs[4] = new PointF(655F, 482F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(970F, 474F);
_pointfs[1] = new PointF(965F, 474F);
_pointfs[2] = new PointF(965F, 506F);
_pointfs[3] = new PointF(970F, 506F);
_pointfs[4] = new PointF(970F, 474F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Small square 625..639 by 454..468. It is drawn after the octagon, so it covers the octagon's
 // lower middle; the ellipse drawn later rests on its top edge.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(625F, 468F);
_pointfs[1] = new PointF(625F, 454F);
_pointfs[2] = new PointF(639F, 454F);
_pointfs[3] = new PointF(639F, 468F);
_pointfs[4] = new PointF(625F, 468F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Funnel shape: a top edge at y 472 from x 812 to 838, narrowing to 820..830 at y 476, then a
 // stem down to y 482, the top edge of the bar.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[7];
_pointfs[0] = new PointF(830F, 476F);
_pointfs[1] = new PointF(830F, 482F);
_pointfs[2] = new PointF(820F, 482F);
_pointfs[3] = new PointF(820F, 476F);
_pointfs[4] = new PointF(812F, 472F);
_pointfs[5] = new PointF(838F, 472F);
_pointfs[6] = new PointF(830F, 476F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 // Curved joint from the square's bottom (x 625..639 at y 468) into the bar's left end at x 655, y
 // 482..498. It is filled with a hairline edge here and re-stroked at 2 units in the next block.
 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(639F, 468F);
_pointfs[1] = new PointF(639F, 470F);
_pointfs[2] = new PointF(641F, 476F);
_pointfs[3] = new PointF(643F, 478F);
_pointfs[4] = new PointF(647F, 482F);
_pointfs[5] = new PointF(651F, 482F);
_pointfs[6] = new PointF(655F, 482F);
_pointfs[7] = new PointF(655F, 498F);
_pointfs[8] = new PointF(645F, 498F);
_pointfs[9] = new PointF(643F, 498F);
_pointfs[10] = new PointF(633F, 494F);
_pointfs[11] = new PointF(631F, 492F);
_pointfs[12] = new PointF(627F, 488F);
_pointfs[13] = new PointF(625F, 480F);
_pointfs[14] = new PointF(625F, 476F);
_pointfs[15] = new PointF(625F, 468F);
_pointfs[16] = new PointF(639F, 468F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 _pointfs= new PointF[17];
_pointfs[0] = new PointF(625F, 468F);
_pointfs[1] = new PointF(639F, 468F);
_pointfs[2] = new PointF(639F, 470F);
_pointfs[3] = new PointF(641F, 476F);
_pointfs[4] = new PointF(643F, 478F);
_pointfs[5] = new PointF(647F, 482F);
_pointfs[6] = new PointF(651F, 482F);
_pointfs[7] = new PointF(655F, 482F);
_pointfs[8] = new PointF(655F, 498F);
_pointfs[9] = new PointF(645F, 498F);
_pointfs[10] = new PointF(643F, 498F);
_pointfs[11] = new PointF(633F, 494F);
_pointfs[12] = new PointF(631F, 492F);
_pointfs[13] = new PointF(627F, 488F);
_pointfs[14] = new PointF(625F, 480F);
_pointfs[15] = new PointF(625F, 476F);
_pointfs[16] = new PointF(625F, 468F);
 		
 g.DrawLines(_p, _pointfs);

 // The ellipse's bounding box starts at (625,448) and is 14 by 6, so it spans 625..639 by 448..454
 // and rests on the square's top edge at y 454. Its fill of 229 grey is a shade darker than the
 // 240 grey around it.
 _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
g.FillEllipse(_b, 625, 448, 14, 6);
 		
g.DrawEllipse(_p, 625, 448, 14, 6);

 _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
 // Small bar 76..82 by 319..339, drawn last, on top of the left green box.
 _pointfs= new PointF[5];
_pointfs[0] = new PointF(76F, 319F);
_pointfs[1] = new PointF(82F, 319F);
_pointfs[2] = new PointF(82F, 339F);
_pointfs[3] = new PointF(76F, 339F);
_pointfs[4] = new PointF(76F, 319F);
 		
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

// Resets g's world transform to identity, so a transform set on g before this call doesn't carry
// into whatever draws on g next.
g.ResetTransform();
}

/// <summary>
/// Draws nothing, and because it doesn't call a base implementation, none runs for this diagram
/// through this hook.
/// </summary>
public override void PaintAlter(Graphics g)
{


}

/// <summary>
/// Also empty, so this hook leaves the surface unchanged for this diagram.
/// </summary>
public override void PaintSpecial(Graphics g)
{


}

/// <summary>
/// Records the canvas size the Paint coordinates were laid out on; every point falls inside 999 by
/// 639, since the largest x drawn is 970 and the largest y is 611. The display size starts out
/// equal to it.
/// </summary>
public svg_watertreatmentsystem()
{
_originalsize.Width = 999F;
_originalsize.Height = 639F;

_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
