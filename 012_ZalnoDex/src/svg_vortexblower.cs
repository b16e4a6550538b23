/*
 * Draws a fixed grey-scale picture onto a GDI+ Graphics in an 859 by 999 coordinate space, built
 * from hard-coded polygons and line segments. Paint works as a painter's algorithm, so later
 * shapes cover earlier ones where they overlap. Each block loads the brush _b, pen _p, fill mode
 * _fm and point array _pointfs from the SVG base, then fills and/or strokes one shape. Every block
 * reassigns all of that state before drawing, so blocks do not depend on values left by the one
 * before, and moving a block only changes what ends up on top. The constructor sets the two sizes,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using SD = System.Drawing;
using SDD = System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// Adds no fields of its own; it draws through the brush, pen, fill mode and point array held by
/// the SVG base and reports its size through the base's size fields.
/// </summary>
public class svg_vortexblower : SVG {
/// <summary>
/// Starts with five nested stepped shapes filled from darkest (178) to lightest (242), each smaller
/// than the one before, so only the middle of each lighter step shows on top of the darker ones.
/// Each shape has a left arm and a right arm: here the left arm spans x 50–637, y 222–580 and the
/// right arm x 637–831, y 28–776, both centred near y 401. Pen width 0 gives these steps a thinner
/// edge than the 2-wide strokes used later.
/// </summary>
public override void Paint(SD.Graphics g) {_b.Color=SD.Color.FromArgb(255, 178, 178, 178);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[9];
// The nine points walk the outline once and repeat the start point at the end.
_pointfs[0] = new SD.PointF(637, 222);
_pointfs[1] = new SD.PointF(637, 28);
_pointfs[2] = new SD.PointF(831, 28);
_pointfs[3] = new SD.PointF(831, 776);
_pointfs[4] = new SD.PointF(637, 776);
_pointfs[5] = new SD.PointF(637, 580);
_pointfs[6] = new SD.PointF(50, 580);
_pointfs[7] = new SD.PointF(50, 222);
_pointfs[8] = new SD.PointF(637, 222);
// The fill goes first and the outline is stroked over it; in the other order the fill would cover
// the inner half of the stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second step, lighter: the left arm shrinks to y 252–551 (30 in at the top, 29 at the bottom) and
// the right arm to y 88–714 (60 and 62 in), with the left edge at 51.
_b.Color=SD.Color.FromArgb(255, 194, 194, 194);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[9];
_pointfs[0] = new SD.PointF(636, 252);
_pointfs[1] = new SD.PointF(636, 88);
_pointfs[2] = new SD.PointF(831, 88);
_pointfs[3] = new SD.PointF(831, 714);
_pointfs[4] = new SD.PointF(636, 714);
_pointfs[5] = new SD.PointF(636, 551);
_pointfs[6] = new SD.PointF(51, 551);
_pointfs[7] = new SD.PointF(51, 252);
_pointfs[8] = new SD.PointF(636, 252);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third step: the left arm is y 281–522 and the right arm y 149–653, continuing the inset of about
// 30 on the left and 61 on the right.
_b.Color=SD.Color.FromArgb(255, 209, 209, 209);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[9];
_pointfs[0] = new SD.PointF(636, 281);
_pointfs[1] = new SD.PointF(636, 149);
_pointfs[2] = new SD.PointF(831, 149);
_pointfs[3] = new SD.PointF(831, 653);
_pointfs[4] = new SD.PointF(636, 653);
_pointfs[5] = new SD.PointF(636, 522);
_pointfs[6] = new SD.PointF(51, 522);
_pointfs[7] = new SD.PointF(51, 281);
_pointfs[8] = new SD.PointF(636, 281);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth step: the left arm is y 310–492 and the right arm y 210–592.
_b.Color=SD.Color.FromArgb(255, 227, 227, 227);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[9];
_pointfs[0] = new SD.PointF(636, 310);
_pointfs[1] = new SD.PointF(636, 210);
_pointfs[2] = new SD.PointF(831, 210);
_pointfs[3] = new SD.PointF(831, 592);
_pointfs[4] = new SD.PointF(636, 592);
_pointfs[5] = new SD.PointF(636, 492);
_pointfs[6] = new SD.PointF(51, 492);
_pointfs[7] = new SD.PointF(51, 310);
_pointfs[8] = new SD.PointF(636, 310);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lightest and smallest step: the left arm is y 339–463 and the right arm y 271–531. Because it is
// filled last of the five, it sits on top of the others.
_b.Color=SD.Color.FromArgb(255, 242, 242, 242);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[9];
_pointfs[0] = new SD.PointF(637, 339);
_pointfs[1] = new SD.PointF(637, 271);
_pointfs[2] = new SD.PointF(831, 271);
_pointfs[3] = new SD.PointF(831, 531);
_pointfs[4] = new SD.PointF(637, 531);
_pointfs[5] = new SD.PointF(637, 463);
_pointfs[6] = new SD.PointF(50, 463);
_pointfs[7] = new SD.PointF(50, 339);
_pointfs[8] = new SD.PointF(637, 339);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Strokes the boundary of the first and largest step again, this time with a 2-wide pen. DrawLines
// does not close a path by itself, so the ninth point repeating (637, 222) draws the last edge,
// the top of the left arm from x 50 back to 637; with only eight points that edge would be
// missing.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[9];
_pointfs[0] = new SD.PointF(637, 222);
_pointfs[1] = new SD.PointF(637, 28);
_pointfs[2] = new SD.PointF(831, 28);
_pointfs[3] = new SD.PointF(831, 776);
_pointfs[4] = new SD.PointF(637, 776);
_pointfs[5] = new SD.PointF(637, 580);
_pointfs[6] = new SD.PointF(50, 580);
_pointfs[7] = new SD.PointF(50, 222);
_pointfs[8] = new SD.PointF(637, 222);
g.DrawLines(_p, _pointfs);
// Vertical line at x 637 from y 222 to 580, where the two arms meet. The outer outline above does
// not include this segment.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(637, 222);
_pointfs[1] = new SD.PointF(637, 580);
g.DrawLines(_p, _pointfs);
// Bar at x 637–701, y 45–759, filled grey 166 on top of the lighter steps in the right arm.
_b.Color=SD.Color.FromArgb(255, 166, 166, 166);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(701, 45);
_pointfs[1] = new SD.PointF(637, 45);
_pointfs[2] = new SD.PointF(637, 759);
_pointfs[3] = new SD.PointF(701, 759);
_pointfs[4] = new SD.PointF(701, 45);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of nineteen horizontal marks, each running from x 620 to 718, so they extend 17 past both
// sides of the bar (637–701). The marks come in nearly mirrored pairs about y 402 (710 and 94
// average 402, 644 and 158 average 401), with one unpaired mark at 401.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 710);
_pointfs[1] = new SD.PointF(620, 710);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 94);
_pointfs[1] = new SD.PointF(620, 94);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 680);
_pointfs[1] = new SD.PointF(620, 680);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 124);
_pointfs[1] = new SD.PointF(620, 124);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 644);
_pointfs[1] = new SD.PointF(620, 644);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 158);
_pointfs[1] = new SD.PointF(620, 158);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 597);
_pointfs[1] = new SD.PointF(620, 597);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 207);
_pointfs[1] = new SD.PointF(620, 207);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 548);
_pointfs[1] = new SD.PointF(620, 548);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 256);
_pointfs[1] = new SD.PointF(620, 256);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 499);
_pointfs[1] = new SD.PointF(620, 499);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 305);
_pointfs[1] = new SD.PointF(620, 305);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 450);
_pointfs[1] = new SD.PointF(620, 450);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 352);
_pointfs[1] = new SD.PointF(620, 352);
g.DrawLines(_p, _pointfs);
// The unpaired mark at y 401, at the centre of the pairs.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 401);
_pointfs[1] = new SD.PointF(620, 401);
g.DrawLines(_p, _pointfs);
// Outermost pair (742 and 62), placed out of height order.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 742);
_pointfs[1] = new SD.PointF(620, 742);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 62);
_pointfs[1] = new SD.PointF(620, 62);
g.DrawLines(_p, _pointfs);
// Marks at y 759 and 45 lie on the bar's bottom and top edges, so they run along those edges and
// stick out to 620 and 718.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 759);
_pointfs[1] = new SD.PointF(620, 759);
g.DrawLines(_p, _pointfs);
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(718, 45);
_pointfs[1] = new SD.PointF(620, 45);
g.DrawLines(_p, _pointfs);
// Vertical line at x 620 joins the left ends of the marks from y 45 to 759, the same span as the
// bar.
_b.Color=SD.Color.FromArgb(0, 255, 255, 255);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[2];
_pointfs[0] = new SD.PointF(620, 45);
_pointfs[1] = new SD.PointF(620, 759);
g.DrawLines(_p, _pointfs);
// Seventeen-point ring, open at the bottom. The first seven points trace an inner loop (x 324–361,
// y 147–184). The path then steps out to an outer loop (x 311–375, y 133–197), runs round it the
// other way, and steps back in. The two slanted steps bound the opening at the bottom, and the
// repeated first point closes the shape.
_b.Color=SD.Color.FromArgb(255, 217, 217, 217);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[17];
_pointfs[0] = new SD.PointF(324, 175);
_pointfs[1] = new SD.PointF(324, 158);
_pointfs[2] = new SD.PointF(335, 147);
_pointfs[3] = new SD.PointF(352, 147);
_pointfs[4] = new SD.PointF(361, 158);
_pointfs[5] = new SD.PointF(361, 175);
_pointfs[6] = new SD.PointF(352, 184);
_pointfs[7] = new SD.PointF(358, 197);
_pointfs[8] = new SD.PointF(375, 180);
_pointfs[9] = new SD.PointF(375, 152);
_pointfs[10] = new SD.PointF(358, 133);
_pointfs[11] = new SD.PointF(329, 133);
_pointfs[12] = new SD.PointF(311, 152);
_pointfs[13] = new SD.PointF(311, 180);
_pointfs[14] = new SD.PointF(326, 197);
_pointfs[15] = new SD.PointF(335, 184);
_pointfs[16] = new SD.PointF(324, 175);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Rectangle x 326–360, y 182–224 overlaps the ring between y 182 and 197. It is painted after the
// ring, so its fill covers the ring's lower ends and the opening between them.
_b.Color=SD.Color.FromArgb(255, 217, 217, 217);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(360, 182);
_pointfs[1] = new SD.PointF(326, 182);
_pointfs[2] = new SD.PointF(326, 224);
_pointfs[3] = new SD.PointF(360, 224);
_pointfs[4] = new SD.PointF(360, 182);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darker trapezoid in grey 127, with its wide edge x 148–539 at y 678 and its narrow edge x
// 182–507 at y 563.
_b.Color=SD.Color.FromArgb(255, 127, 127, 127);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(539, 678);
_pointfs[1] = new SD.PointF(507, 563);
_pointfs[2] = new SD.PointF(182, 563);
_pointfs[3] = new SD.PointF(148, 678);
_pointfs[4] = new SD.PointF(539, 678);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Strip x 116–571, y 678–710. Its top edge meets the trapezoid's wide edge at 678, and its bottom
// edge meets the lower box at 710.
_b.Color=SD.Color.FromArgb(255, 178, 178, 178);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(571, 710);
_pointfs[1] = new SD.PointF(571, 678);
_pointfs[2] = new SD.PointF(116, 678);
_pointfs[3] = new SD.PointF(116, 710);
_pointfs[4] = new SD.PointF(571, 710);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Thin black bar, 3 wide at x 537–540, running from y 224 to 580, with the same black for fill and
// pen. The slats drawn later span x 131–554 and cross it, so it shows only in the gaps between
// them.
_b.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[6];
_pointfs[0] = new SD.PointF(539, 224);
_pointfs[1] = new SD.PointF(540, 224);
_pointfs[2] = new SD.PointF(540, 580);
_pointfs[3] = new SD.PointF(537, 580);
_pointfs[4] = new SD.PointF(537, 224);
_pointfs[5] = new SD.PointF(539, 224);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Matching bar on the left at x 147–150, same height and colour, also covered wherever a slat
// crosses it.
_b.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=0;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[6];
_pointfs[0] = new SD.PointF(148, 224);
_pointfs[1] = new SD.PointF(150, 224);
_pointfs[2] = new SD.PointF(150, 580);
_pointfs[3] = new SD.PointF(147, 580);
_pointfs[4] = new SD.PointF(147, 224);
_pointfs[5] = new SD.PointF(148, 224);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lower box x 50–637, y 710–970 in grey 153, starting just below the strip.
_b.Color=SD.Color.FromArgb(255, 153, 153, 153);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(637, 710);
_pointfs[1] = new SD.PointF(50, 710);
_pointfs[2] = new SD.PointF(50, 970);
_pointfs[3] = new SD.PointF(637, 970);
_pointfs[4] = new SD.PointF(637, 710);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Inner panel x 99–588, y 710–938, inset 49 from each side and 32 from the bottom while sharing
// the box's top edge.
_b.Color=SD.Color.FromArgb(255, 140, 140, 140);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(588, 710);
_pointfs[1] = new SD.PointF(99, 710);
_pointfs[2] = new SD.PointF(99, 938);
_pointfs[3] = new SD.PointF(588, 938);
_pointfs[4] = new SD.PointF(588, 710);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of ten horizontal slats, all spanning x 131–554 and 15 high, except the one at 540–556,
// which is 16. Shades get lighter toward the middle: 166 for y 207, 231 and 540, then 191 for 256,
// 288, 484 and 516, then 217 for 337, 386 and 435. No two slats overlap, so their drawing order
// only matters against the shapes around them.
_b.Color=SD.Color.FromArgb(255, 217, 217, 217);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 435);
_pointfs[1] = new SD.PointF(131, 435);
_pointfs[2] = new SD.PointF(131, 450);
_pointfs[3] = new SD.PointF(554, 450);
_pointfs[4] = new SD.PointF(554, 435);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=SD.Color.FromArgb(255, 217, 217, 217);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 386);
_pointfs[1] = new SD.PointF(131, 386);
_pointfs[2] = new SD.PointF(131, 401);
_pointfs[3] = new SD.PointF(554, 401);
_pointfs[4] = new SD.PointF(554, 386);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=SD.Color.FromArgb(255, 217, 217, 217);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 337);
_pointfs[1] = new SD.PointF(131, 337);
_pointfs[2] = new SD.PointF(131, 352);
_pointfs[3] = new SD.PointF(554, 352);
_pointfs[4] = new SD.PointF(554, 337);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Slats in grey 191 sit one step out from the three lightest middle slats, two above them and two
// below.
_b.Color=SD.Color.FromArgb(255, 191, 191, 191);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 484);
_pointfs[1] = new SD.PointF(131, 484);
_pointfs[2] = new SD.PointF(131, 499);
_pointfs[3] = new SD.PointF(554, 499);
_pointfs[4] = new SD.PointF(554, 484);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=SD.Color.FromArgb(255, 191, 191, 191);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 516);
_pointfs[1] = new SD.PointF(131, 516);
_pointfs[2] = new SD.PointF(131, 531);
_pointfs[3] = new SD.PointF(554, 531);
_pointfs[4] = new SD.PointF(554, 516);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=SD.Color.FromArgb(255, 191, 191, 191);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 256);
_pointfs[1] = new SD.PointF(131, 256);
_pointfs[2] = new SD.PointF(131, 271);
_pointfs[3] = new SD.PointF(554, 271);
_pointfs[4] = new SD.PointF(554, 256);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=SD.Color.FromArgb(255, 191, 191, 191);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 288);
_pointfs[1] = new SD.PointF(131, 288);
_pointfs[2] = new SD.PointF(131, 303);
_pointfs[3] = new SD.PointF(554, 303);
_pointfs[4] = new SD.PointF(554, 288);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Slat at y 540–556 is the lowest slat. The last trapezoid, painted later, covers part of it.
_b.Color=SD.Color.FromArgb(255, 166, 166, 166);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 540);
_pointfs[1] = new SD.PointF(131, 540);
_pointfs[2] = new SD.PointF(131, 556);
_pointfs[3] = new SD.PointF(554, 556);
_pointfs[4] = new SD.PointF(554, 540);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=SD.Color.FromArgb(255, 166, 166, 166);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 231);
_pointfs[1] = new SD.PointF(131, 231);
_pointfs[2] = new SD.PointF(131, 246);
_pointfs[3] = new SD.PointF(554, 246);
_pointfs[4] = new SD.PointF(554, 231);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Topmost slat, y 207–222, ends two units above where the black bars start at 224.
_b.Color=SD.Color.FromArgb(255, 166, 166, 166);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(554, 207);
_pointfs[1] = new SD.PointF(131, 207);
_pointfs[2] = new SD.PointF(131, 222);
_pointfs[3] = new SD.PointF(554, 222);
_pointfs[4] = new SD.PointF(554, 207);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Three stacked blocks at x 28–50 sit against the lower box's left edge at x 50: y 759–801 in grey
// 217, 801–882 in 153, and 882–921 in 115. This middle block is drawn first. The blocks share only
// their edges, so a later block's stroke lies on that shared line.
_b.Color=SD.Color.FromArgb(255, 153, 153, 153);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(50, 801);
_pointfs[1] = new SD.PointF(28, 801);
_pointfs[2] = new SD.PointF(28, 882);
_pointfs[3] = new SD.PointF(50, 882);
_pointfs[4] = new SD.PointF(50, 801);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bottom block of the side stack, y 882–921, the darkest of the three.
_b.Color=SD.Color.FromArgb(255, 115, 115, 115);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(50, 882);
_pointfs[1] = new SD.PointF(28, 882);
_pointfs[2] = new SD.PointF(28, 921);
_pointfs[3] = new SD.PointF(50, 921);
_pointfs[4] = new SD.PointF(50, 882);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Top block of the side stack, y 759–801, the lightest of the three.
_b.Color=SD.Color.FromArgb(255, 217, 217, 217);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(50, 759);
_pointfs[1] = new SD.PointF(28, 759);
_pointfs[2] = new SD.PointF(28, 801);
_pointfs[3] = new SD.PointF(50, 801);
_pointfs[4] = new SD.PointF(50, 759);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter trapezoid, with its wide edge x 229–458 at y 678 and its narrow edge x 262–425 at y 548.
// It is painted last, so it covers the middle of the darker trapezoid and, roughly between x 262
// and 425, the lower part (y 548–556) of the slat at 540–556.
_b.Color=SD.Color.FromArgb(255, 178, 178, 178);_p.Color=SD.Color.FromArgb(255, 0, 0, 0);_p.Width=2;_fm= SD.Drawing2D.FillMode.Winding;_pointfs = new SD.PointF[5];
_pointfs[0] = new SD.PointF(458, 678);
_pointfs[1] = new SD.PointF(425, 548);
_pointfs[2] = new SD.PointF(262, 548);
_pointfs[3] = new SD.PointF(229, 678);
_pointfs[4] = new SD.PointF(458, 678);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Resets g's world transform to identity before returning. Any transform applied to g, including
// one set before Paint was called, no longer applies after this call.
g.ResetTransform();
}
/// <summary>
/// Empty body, so a call leaves g unchanged.
/// </summary>
public override void PaintAlter(SD.Graphics g) {
}
/// <summary>
/// Empty body, so a call leaves g unchanged.
/// </summary>
public override void PaintSpecial(SD.Graphics g) {
}
/// <summary>
/// The 859 by 999 size encloses every shape Paint draws, whose coordinates run from x 28 to 831 and
/// y 28 to 970.
/// </summary>
public svg_vortexblower() {
_originalsize.Width=859;
_originalsize.Height=999;
// _displaysize starts equal to the original size. Paint reads neither field and always draws in
// the fixed 859 by 999 coordinates.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
