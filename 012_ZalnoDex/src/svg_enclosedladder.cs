/*
 * Paints a fixed vector figure with GDI+: a darker ladder-like shape of 23 rungs between rails at
 * x 57–67 and 126–136, then a lighter copy shifted 29 units left and about 20 down with 9 rungs,
 * joined to the first by 18 slanted braces. Paint reuses the inherited members _b, _p, _fm and
 * _pointfs as scratch state, setting colors, width and points again before every shape. Because of
 * that, the order of the blocks decides only what is painted over what. The constructor sets the
 * 164 by 999 space that every coordinate here lies within, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_enclosedladder : SVG
{
   /// <summary>
   /// Draws every shape straight onto g in one pass, with no loops: each block sets the state,
   /// builds a point array and issues its draw calls. The stacking order is front rungs, their
   /// highlights, front rails, braces, back rungs, their highlights and back rails. Later shapes
   /// cover earlier ones where they cross, so moving a block changes the picture even though no
   /// block reads another block's state.
   /// </summary>
   public override void Paint(Graphics g)
   {
// First front rung, a 59 by 10 rectangle from (67,921) to (126,931) filled mid gray. A pen width
// of 0 gives GDI+'s thinnest outline, one device pixel wide whatever the scaling.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
// These rectangles and quadrilaterals never cross themselves, so Winding fills them exactly as
// Alternate would.
_fm = FillMode.Winding;
// A new array is built for every shape. The fifth point repeats the first, so the same array
// traces the closed outline for both calls below.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,921F);
_pointfs[1] = new PointF(126F,921F);
_pointfs[2] = new PointF(126F,931F);
_pointfs[3] = new PointF(67F,931F);
_pointfs[4] = new PointF(67F,921F);
// The fill goes first and the outline second, so the black edge stays visible on top of the gray
// body.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Rungs climb the figure from y 921 toward y 57 in steps of 39 or 40 units. For example, 921 − 882
// = 39 and 843 − 803 = 40. Since no two rungs overlap, their order among themselves does not
// affect the result.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,882F);
_pointfs[1] = new PointF(126F,882F);
_pointfs[2] = new PointF(126F,892F);
_pointfs[3] = new PointF(67F,892F);
_pointfs[4] = new PointF(67F,882F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This rung spans 843 to 852, so it is 9 units tall rather than 10. Rung heights vary by one unit
// across the set (also at 686, 529, 411, 254 and 97), so a check that assumes a uniform height
// would not hold.
_pointfs[0] = new PointF(67F,843F);
_pointfs[1] = new PointF(126F,843F);
_pointfs[2] = new PointF(126F,852F);
_pointfs[3] = new PointF(67F,852F);
_pointfs[4] = new PointF(67F,843F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,803F);
_pointfs[1] = new PointF(126F,803F);
_pointfs[2] = new PointF(126F,813F);
_pointfs[3] = new PointF(67F,813F);
_pointfs[4] = new PointF(67F,803F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,764F);
_pointfs[1] = new PointF(126F,764F);
_pointfs[2] = new PointF(126F,774F);
_pointfs[3] = new PointF(67F,774F);
_pointfs[4] = new PointF(67F,764F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,725F);
_pointfs[1] = new PointF(126F,725F);
_pointfs[2] = new PointF(126F,735F);
_pointfs[3] = new PointF(67F,735F);
_pointfs[4] = new PointF(67F,725F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,686F);
_pointfs[1] = new PointF(126F,686F);
_pointfs[2] = new PointF(126F,695F);
_pointfs[3] = new PointF(67F,695F);
_pointfs[4] = new PointF(67F,686F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,646F);
_pointfs[1] = new PointF(126F,646F);
_pointfs[2] = new PointF(126F,656F);
_pointfs[3] = new PointF(67F,656F);
_pointfs[4] = new PointF(67F,646F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,607F);
_pointfs[1] = new PointF(126F,607F);
_pointfs[2] = new PointF(126F,617F);
_pointfs[3] = new PointF(67F,617F);
_pointfs[4] = new PointF(67F,607F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,568F);
_pointfs[1] = new PointF(126F,568F);
_pointfs[2] = new PointF(126F,578F);
_pointfs[3] = new PointF(67F,578F);
_pointfs[4] = new PointF(67F,568F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Each rung keeps the same x range of 67 to 126, so its ends meet the rail edges drawn later at x
// 67 and x 126 without a gap.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,529F);
_pointfs[1] = new PointF(126F,529F);
_pointfs[2] = new PointF(126F,538F);
_pointfs[3] = new PointF(67F,538F);
_pointfs[4] = new PointF(67F,529F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,489F);
_pointfs[1] = new PointF(126F,489F);
_pointfs[2] = new PointF(126F,499F);
_pointfs[3] = new PointF(67F,499F);
_pointfs[4] = new PointF(67F,489F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,450F);
_pointfs[1] = new PointF(126F,450F);
_pointfs[2] = new PointF(126F,460F);
_pointfs[3] = new PointF(67F,460F);
_pointfs[4] = new PointF(67F,450F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,411F);
_pointfs[1] = new PointF(126F,411F);
_pointfs[2] = new PointF(126F,420F);
_pointfs[3] = new PointF(67F,420F);
_pointfs[4] = new PointF(67F,411F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,371F);
_pointfs[1] = new PointF(126F,371F);
_pointfs[2] = new PointF(126F,381F);
_pointfs[3] = new PointF(67F,381F);
_pointfs[4] = new PointF(67F,371F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,332F);
_pointfs[1] = new PointF(126F,332F);
_pointfs[2] = new PointF(126F,342F);
_pointfs[3] = new PointF(67F,342F);
_pointfs[4] = new PointF(67F,332F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,293F);
_pointfs[1] = new PointF(126F,293F);
_pointfs[2] = new PointF(126F,303F);
_pointfs[3] = new PointF(67F,303F);
_pointfs[4] = new PointF(67F,293F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,254F);
_pointfs[1] = new PointF(126F,254F);
_pointfs[2] = new PointF(126F,263F);
_pointfs[3] = new PointF(67F,263F);
_pointfs[4] = new PointF(67F,254F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,214F);
_pointfs[1] = new PointF(126F,214F);
_pointfs[2] = new PointF(126F,224F);
_pointfs[3] = new PointF(67F,224F);
_pointfs[4] = new PointF(67F,214F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,175F);
_pointfs[1] = new PointF(126F,175F);
_pointfs[2] = new PointF(126F,185F);
_pointfs[3] = new PointF(67F,185F);
_pointfs[4] = new PointF(67F,175F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,136F);
_pointfs[1] = new PointF(126F,136F);
_pointfs[2] = new PointF(126F,146F);
_pointfs[3] = new PointF(67F,146F);
_pointfs[4] = new PointF(67F,136F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,97F);
_pointfs[1] = new PointF(126F,97F);
_pointfs[2] = new PointF(126F,106F);
_pointfs[3] = new PointF(67F,106F);
_pointfs[4] = new PointF(67F,97F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Topmost front rung at y 57 to 67. Its top edge, y 57, is also where the first pair of braces
// starts.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67F,57F);
_pointfs[1] = new PointF(126F,57F);
_pointfs[2] = new PointF(126F,67F);
_pointfs[3] = new PointF(67F,67F);
_pointfs[4] = new PointF(67F,57F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// White highlight strokes start here, one along the top edge of each of the 23 front rungs. They
// come after all rung fills, so each 2-unit pen, centred on the edge, covers the black outline. At
// y 57, for example, it spans about y 56 to 58.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,57F);
_pointfs[1] = new PointF(126F,57F);
// With two points, DrawLines draws a single straight segment, and the pen's Width of 2 gives it
// thickness. No fill takes place in these blocks.
g.DrawLines(_p,_pointfs);
// After the top rung at 57, the strokes run from the bottom rung at 921 upward. They do not
// overlap, so this order has no visible effect.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,921F);
_pointfs[1] = new PointF(126F,921F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,882F);
_pointfs[1] = new PointF(126F,882F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,843F);
_pointfs[1] = new PointF(126F,843F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,803F);
_pointfs[1] = new PointF(126F,803F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,764F);
_pointfs[1] = new PointF(126F,764F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,725F);
_pointfs[1] = new PointF(126F,725F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,686F);
_pointfs[1] = new PointF(126F,686F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,646F);
_pointfs[1] = new PointF(126F,646F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,607F);
_pointfs[1] = new PointF(126F,607F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,568F);
_pointfs[1] = new PointF(126F,568F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,529F);
_pointfs[1] = new PointF(126F,529F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,489F);
_pointfs[1] = new PointF(126F,489F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,450F);
_pointfs[1] = new PointF(126F,450F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,411F);
_pointfs[1] = new PointF(126F,411F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,371F);
_pointfs[1] = new PointF(126F,371F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,332F);
_pointfs[1] = new PointF(126F,332F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,293F);
_pointfs[1] = new PointF(126F,293F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,254F);
_pointfs[1] = new PointF(126F,254F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,214F);
_pointfs[1] = new PointF(126F,214F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,175F);
_pointfs[1] = new PointF(126F,175F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67F,136F);
_pointfs[1] = new PointF(126F,136F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Last highlight, for the rung at y 97. It matches one-for-one with the 23 rung rectangles above,
// so adding or removing a rung needs a matching change here.
_pointfs[0] = new PointF(67F,97F);
_pointfs[1] = new PointF(126F,97F);
g.DrawLines(_p,_pointfs);
// Right front rail, 10 wide (x 126–136) and running from y 28 to 970. That is 29 units above the
// top rung's edge at 57 and 39 below the bottom rung's edge at 931. Its darker 2-unit outline is
// drawn after the rungs and highlights, so it overlaps their right ends.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,76,76,76);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(136F,970F);
_pointfs[1] = new PointF(136F,28F);
_pointfs[2] = new PointF(126F,28F);
_pointfs[3] = new PointF(126F,970F);
_pointfs[4] = new PointF(136F,970F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Left front rail, the mirror at x 57–67 over the same y range. Its inner edge at 67 is where
// every rung begins.
_b.Color = Color.FromArgb(255,153,153,153);_p.Color = Color.FromArgb(255,76,76,76);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(57F,970F);
_pointfs[1] = new PointF(57F,28F);
_pointfs[2] = new PointF(67F,28F);
_pointfs[3] = new PointF(67F,970F);
_pointfs[4] = new PointF(57F,970F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Brace fills start here, a lighter gray than the front ladder. Each brace is a parallelogram from
// a rail's top edge at rung height, here (57,57)–(67,57), down-left to (28,77)–(38,77). That is a
// shift of 29 left and 20 down, landing on the back ladder's left rail and rung.
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,77F);
_pointfs[1] = new PointF(57F,57F);
_pointfs[2] = new PointF(67F,57F);
_pointfs[3] = new PointF(38F,77F);
_pointfs[4] = new PointF(28F,77F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Right-hand brace for the same rung: (126,57)–(136,57) shifts by the same (−29,+20) to
// (97,77)–(107,77). This diagonal band slants across the front rung at y 57–67, which it covers
// because it is drawn later.
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,77F);
_pointfs[1] = new PointF(126F,57F);
_pointfs[2] = new PointF(136F,57F);
_pointfs[3] = new PointF(107F,77F);
_pointfs[4] = new PointF(97F,77F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Braces come in left/right pairs on every second front rung only: y 57, 136, 214, 293, 371, 450,
// 529, 607 and 686. That makes 9 pairs and 18 polygons, roughly 78 or 79 units apart.
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,156F);
_pointfs[1] = new PointF(57F,136F);
_pointfs[2] = new PointF(67F,136F);
_pointfs[3] = new PointF(38F,156F);
_pointfs[4] = new PointF(28F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,156F);
_pointfs[1] = new PointF(126F,136F);
_pointfs[2] = new PointF(136F,136F);
_pointfs[3] = new PointF(107F,156F);
_pointfs[4] = new PointF(97F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,234F);
_pointfs[1] = new PointF(57F,214F);
_pointfs[2] = new PointF(67F,214F);
_pointfs[3] = new PointF(38F,234F);
_pointfs[4] = new PointF(28F,234F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,234F);
_pointfs[1] = new PointF(126F,214F);
_pointfs[2] = new PointF(136F,214F);
_pointfs[3] = new PointF(107F,234F);
_pointfs[4] = new PointF(97F,234F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,313F);
_pointfs[1] = new PointF(57F,293F);
_pointfs[2] = new PointF(67F,293F);
_pointfs[3] = new PointF(38F,313F);
_pointfs[4] = new PointF(28F,313F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,313F);
_pointfs[1] = new PointF(126F,293F);
_pointfs[2] = new PointF(136F,293F);
_pointfs[3] = new PointF(107F,313F);
_pointfs[4] = new PointF(97F,313F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,391F);
_pointfs[1] = new PointF(57F,371F);
_pointfs[2] = new PointF(67F,371F);
_pointfs[3] = new PointF(38F,391F);
_pointfs[4] = new PointF(28F,391F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,391F);
_pointfs[1] = new PointF(126F,371F);
_pointfs[2] = new PointF(136F,371F);
_pointfs[3] = new PointF(107F,391F);
_pointfs[4] = new PointF(97F,391F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,470F);
_pointfs[1] = new PointF(57F,450F);
_pointfs[2] = new PointF(67F,450F);
_pointfs[3] = new PointF(38F,470F);
_pointfs[4] = new PointF(28F,470F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,470F);
_pointfs[1] = new PointF(126F,450F);
_pointfs[2] = new PointF(136F,450F);
_pointfs[3] = new PointF(107F,470F);
_pointfs[4] = new PointF(97F,470F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// For the rungs at 529 and 686 the downward drop is 19 rather than 20 (529 → 548, 686 → 705). Each
// back rung uses that same lower y, so braces and back rungs still line up.
_pointfs[0] = new PointF(28F,548F);
_pointfs[1] = new PointF(57F,529F);
_pointfs[2] = new PointF(67F,529F);
_pointfs[3] = new PointF(38F,548F);
_pointfs[4] = new PointF(28F,548F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,548F);
_pointfs[1] = new PointF(126F,529F);
_pointfs[2] = new PointF(136F,529F);
_pointfs[3] = new PointF(107F,548F);
_pointfs[4] = new PointF(97F,548F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,627F);
_pointfs[1] = new PointF(57F,607F);
_pointfs[2] = new PointF(67F,607F);
_pointfs[3] = new PointF(38F,627F);
_pointfs[4] = new PointF(28F,627F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,627F);
_pointfs[1] = new PointF(126F,607F);
_pointfs[2] = new PointF(136F,607F);
_pointfs[3] = new PointF(107F,627F);
_pointfs[4] = new PointF(97F,627F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,705F);
_pointfs[1] = new PointF(57F,686F);
_pointfs[2] = new PointF(67F,686F);
_pointfs[3] = new PointF(38F,705F);
_pointfs[4] = new PointF(28F,705F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(97F,705F);
_pointfs[1] = new PointF(126F,686F);
_pointfs[2] = new PointF(136F,686F);
_pointfs[3] = new PointF(107F,705F);
_pointfs[4] = new PointF(97F,705F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Back rungs start here, the lightest gray, spanning x 38–97 at each brace's lower y: 705, 627,
// 548, 470, 391, 313, 234, 156 and 77. They sit between front rungs vertically. They do cross the
// front left rail at x 57–67, which they cover because they are painted later.
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,705F);
_pointfs[1] = new PointF(97F,705F);
_pointfs[2] = new PointF(97F,715F);
_pointfs[3] = new PointF(38F,715F);
_pointfs[4] = new PointF(38F,705F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,627F);
_pointfs[1] = new PointF(97F,627F);
_pointfs[2] = new PointF(97F,637F);
_pointfs[3] = new PointF(38F,637F);
_pointfs[4] = new PointF(38F,627F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,548F);
_pointfs[1] = new PointF(97F,548F);
_pointfs[2] = new PointF(97F,558F);
_pointfs[3] = new PointF(38F,558F);
_pointfs[4] = new PointF(38F,548F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,470F);
_pointfs[1] = new PointF(97F,470F);
_pointfs[2] = new PointF(97F,480F);
_pointfs[3] = new PointF(38F,480F);
_pointfs[4] = new PointF(38F,470F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,391F);
_pointfs[1] = new PointF(97F,391F);
_pointfs[2] = new PointF(97F,401F);
_pointfs[3] = new PointF(38F,401F);
_pointfs[4] = new PointF(38F,391F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,313F);
_pointfs[1] = new PointF(97F,313F);
// This back rung is 313 to 322, 9 units tall. The rung at 156 is also 9, while the rest are 10.
_pointfs[2] = new PointF(97F,322F);
_pointfs[3] = new PointF(38F,322F);
_pointfs[4] = new PointF(38F,313F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,234F);
_pointfs[1] = new PointF(97F,234F);
_pointfs[2] = new PointF(97F,244F);
_pointfs[3] = new PointF(38F,244F);
_pointfs[4] = new PointF(38F,234F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,156F);
_pointfs[1] = new PointF(97F,156F);
_pointfs[2] = new PointF(97F,165F);
_pointfs[3] = new PointF(38F,165F);
_pointfs[4] = new PointF(38F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(38F,77F);
_pointfs[1] = new PointF(97F,77F);
_pointfs[2] = new PointF(97F,87F);
_pointfs[3] = new PointF(38F,87F);
_pointfs[4] = new PointF(38F,77F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// White highlights for the 9 back rungs, at the same y values but in a different order. None of
// them overlap, so the order has no effect, but each must keep the same y as its rung's top edge.
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,705F);
_pointfs[1] = new PointF(97F,705F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,156F);
_pointfs[1] = new PointF(97F,156F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,234F);
_pointfs[1] = new PointF(97F,234F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,313F);
_pointfs[1] = new PointF(97F,313F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,391F);
_pointfs[1] = new PointF(97F,391F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,470F);
_pointfs[1] = new PointF(97F,470F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,548F);
_pointfs[1] = new PointF(97F,548F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,627F);
_pointfs[1] = new PointF(97F,627F);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);_p.Color = Color.FromArgb(255,255,255,255);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(38F,77F);
_pointfs[1] = new PointF(97F,77F);
g.DrawLines(_p,_pointfs);
// Back right rail, x 97–106 from y 77 to 715, spanning the first back rung's top to the last back
// rung's bottom. Drawn last, it lies over the front rungs and their highlights wherever it crosses
// them. Its outline is mid-dark gray at width 2.
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,102,102,102);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(106F,77F);
_pointfs[1] = new PointF(106F,715F);
_pointfs[2] = new PointF(97F,715F);
_pointfs[3] = new PointF(97F,77F);
_pointfs[4] = new PointF(106F,77F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Back left rail at x 28–38 over the same span. It lies outside the front ladder, so it only meets
// the left braces' lower ends and the back rungs' left ends.
_b.Color = Color.FromArgb(255,178,178,178);_p.Color = Color.FromArgb(255,102,102,102);_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F,77F);
_pointfs[1] = new PointF(28F,715F);
_pointfs[2] = new PointF(38F,715F);
_pointfs[3] = new PointF(38F,77F);
_pointfs[4] = new PointF(28F,77F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears g's world transform once painting ends, so whatever transform g carried on entry no
// longer applies to drawing done on it afterward.
g.ResetTransform();
   }

   /// <summary>
   /// Paints nothing: g is left exactly as received.
   /// </summary>
   public override void PaintAlter(Graphics g)
   {}

   /// <summary>
   /// Paints nothing either, so only Paint produces the figure.
   /// </summary>
   public override void PaintSpecial(Graphics g)
   {}

   /// <summary>
   /// Sets the size of the coordinate space that Paint's hard-coded points assume.
   /// </summary>
   public svg_enclosedladder()
   {
      // The space is 164 wide and 999 tall, which holds every point used: x stays within 28–136
      // and y within 28–970, leaving a margin of 28 to 29 units on each side.
      _originalsize.Width = 164F;_originalsize.Height = 999F;
      // The display size starts out equal to the original size. Both Width and Height are copied,
      // so the figure initially has a 1:1 relation to its own coordinates.
      _displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
   }
}
}
