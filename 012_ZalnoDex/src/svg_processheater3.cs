/*
 * Paints a fixed line drawing onto a Graphics surface in a 468 by 999 coordinate space: gray
 * rectangles, one bent strip, a darker cap, a circle and an unfilled rectangle outline. Paint
 * reuses the brush, pen, fill-mode and point-array fields set up in the SVG base class. Each shape
 * block first resets those fields, then fills and outlines with them. Shapes are drawn in source
 * order, so later shapes paint over earlier ones where they overlap. The constructor records the
 * drawing's native size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Inherits the _b, _p, _fm, _pointfs, _originalsize and _displaysize members from SVG; none of
/// them are declared here.
/// </summary>
public class svg_processheater3:SVG
{
/// <summary>
/// Draws in absolute coordinates from about 28 to 440 on x and 28 to 970 on y. It applies no
/// scaling of its own, so any scaling must already be set on g by the caller.
/// </summary>
public override void Paint(Graphics g)
{
// Every block sets colour, width and fill mode again, even when they are unchanged. Because the
// fields are shared, a block can be moved or removed without inheriting settings from the block
// before it.
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
// With these simple non-crossing outlines, Winding and Alternate fill the same area.
_fm = FillMode.Winding;
// A new array per shape, sized to the outline's point count. Five points form a rectangle whose
// last point repeats the first.
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(347,847);
_pointfs[1] = new PointF(357,847);
_pointfs[2] = new PointF(357,754);
_pointfs[3] = new PointF(347,754);
// DrawPolygon closes the outline by itself, so this repeated point only adds a zero-length edge.
// The outline is unchanged either way.
_pointfs[4] = new PointF(347,847);
// Filling before outlining keeps the 2-unit black border on top of the fill. Reversing the two
// calls would let the fill cover the inner half of the border.
g.FillPolygon(_b,_pointfs,_fm);
// Example: this first outline spans x 347 to 357 and y 754 to 847, a 10 by 93 upright bar.
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
// Largest block, x 28 to 303 by y 224 to 735. The strip at 88 sits directly above it (y 204 to
// 224), and the two uprights at 40 and 52 hang below from y 735.
_pointfs[0] = new PointF(28,224);
_pointfs[1] = new PointF(303,224);
_pointfs[2] = new PointF(303,735);
_pointfs[3] = new PointF(28,735);
_pointfs[4] = new PointF(28,224);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(48,735);
_pointfs[1] = new PointF(67,735);
_pointfs[2] = new PointF(67,970);
_pointfs[3] = new PointF(48,970);
_pointfs[4] = new PointF(48,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(264,735);
_pointfs[1] = new PointF(283,735);
_pointfs[2] = new PointF(283,970);
_pointfs[3] = new PointF(264,970);
_pointfs[4] = new PointF(264,735);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
// Horizontal bar between the two uprights, from x 67 to 263 at y 735 to 754. It is listed
// corner-first at the bottom-left, a different order from the other rectangles; the filled area is
// the same.
_pointfs[0] = new PointF(67,754);
_pointfs[1] = new PointF(67,735);
_pointfs[2] = new PointF(263,735);
_pointfs[3] = new PointF(263,754);
_pointfs[4] = new PointF(67,754);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(263,931);
_pointfs[1] = new PointF(263,950);
_pointfs[2] = new PointF(67,950);
_pointfs[3] = new PointF(67,931);
_pointfs[4] = new PointF(263,931);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(28,224);
_pointfs[1] = new PointF(28,204);
_pointfs[2] = new PointF(303,204);
_pointfs[3] = new PointF(303,224);
_pointfs[4] = new PointF(28,224);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(67,793);
_pointfs[1] = new PointF(146,793);
_pointfs[2] = new PointF(146,892);
_pointfs[3] = new PointF(67,892);
_pointfs[4] = new PointF(67,793);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
// Tall column, x 342 to 420 by y 67 to 597. Its top edge at y 67 is shared with the darker cap
// drawn at 279.
_pointfs[0] = new PointF(342,67);
_pointfs[1] = new PointF(420,67);
_pointfs[2] = new PointF(420,597);
_pointfs[3] = new PointF(342,597);
_pointfs[4] = new PointF(342,67);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
// Block below the column, 118 by 118 units (x 322 to 440, y 597 to 715). The short piece at 136
// bridges it to the large block at x 303.
_pointfs[0] = new PointF(322,597);
_pointfs[1] = new PointF(440,597);
_pointfs[2] = new PointF(440,715);
_pointfs[3] = new PointF(322,715);
_pointfs[4] = new PointF(322,597);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(303,617);
_pointfs[1] = new PointF(322,617);
_pointfs[2] = new PointF(322,695);
_pointfs[3] = new PointF(303,695);
_pointfs[4] = new PointF(303,617);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(303,459);
_pointfs[1] = new PointF(342,459);
_pointfs[2] = new PointF(342,479);
_pointfs[3] = new PointF(303,479);
_pointfs[4] = new PointF(303,459);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(303,244);
_pointfs[1] = new PointF(342,244);
_pointfs[2] = new PointF(342,263);
_pointfs[3] = new PointF(303,263);
_pointfs[4] = new PointF(303,244);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(224,146);
_pointfs[1] = new PointF(244,146);
_pointfs[2] = new PointF(244,204);
_pointfs[3] = new PointF(224,204);
_pointfs[4] = new PointF(224,146);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(214,136);
_pointfs[1] = new PointF(254,136);
_pointfs[2] = new PointF(254,146);
_pointfs[3] = new PointF(214,146);
_pointfs[4] = new PointF(214,136);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
// Base strip along y 950 to 970, running from x 283 to 420, level with the bottoms of the
// uprights.
_pointfs[0] = new PointF(283,950);
_pointfs[1] = new PointF(420,950);
_pointfs[2] = new PointF(420,970);
_pointfs[3] = new PointF(283,970);
_pointfs[4] = new PointF(283,950);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(303,931);
_pointfs[1] = new PointF(401,931);
_pointfs[2] = new PointF(401,950);
_pointfs[3] = new PointF(303,950);
_pointfs[4] = new PointF(303,931);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(322,828);
_pointfs[1] = new PointF(381,828);
_pointfs[2] = new PointF(381,842);
_pointfs[3] = new PointF(322,842);
_pointfs[4] = new PointF(322,828);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(322,774);
_pointfs[1] = new PointF(381,774);
_pointfs[2] = new PointF(381,788);
_pointfs[3] = new PointF(322,788);
_pointfs[4] = new PointF(322,774);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
// Central piece of a stack: thin plates at 220 and 232 sit above and below it, and the bar at 256
// joins it leftwards to x 283.
_pointfs[0] = new PointF(332,793);
_pointfs[1] = new PointF(371,793);
_pointfs[2] = new PointF(371,823);
_pointfs[3] = new PointF(332,823);
_pointfs[4] = new PointF(332,793);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(283,803);
_pointfs[1] = new PointF(332,803);
_pointfs[2] = new PointF(332,813);
_pointfs[3] = new PointF(283,813);
_pointfs[4] = new PointF(283,803);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Nine-point outline of a bent strip about 9 to 10 units thick. It runs down from y 754, angles
// through (229,803) and (224,813), and ends horizontal at x 263. Its last point repeats the first
// to close it.
_pointfs  = new PointF[9];
_pointfs[0] = new PointF(209,754);
_pointfs[1] = new PointF(209,784);
_pointfs[2] = new PointF(229,803);
_pointfs[3] = new PointF(263,803);
_pointfs[4] = new PointF(263,813);
_pointfs[5] = new PointF(224,813);
_pointfs[6] = new PointF(200,789);
_pointfs[7] = new PointF(200,754);
_pointfs[8] = new PointF(209,754);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The only fill in a darker gray. It colours the cap from y 28 to 67 on top of the column drawn at
// 112.
_b.Color = Color.FromArgb(255,153,153,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(342,67);
_pointfs[1] = new PointF(420,67);
_pointfs[2] = new PointF(420,28);
_pointfs[3] = new PointF(342,28);
_pointfs[4] = new PointF(342,67);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// Ellipse bounds are given as x, y, width, height. This draws a circle of diameter 98 centred at
// (352, 891).
g.FillEllipse(_b,303,842,98,98);
g.DrawEllipse(_p,303,842,98,98);
// Alpha 0 makes this brush colour fully transparent. The block below draws with the pen alone and
// never uses this brush.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs  = new PointF[5];
_pointfs[0] = new PointF(106,808);
_pointfs[1] = new PointF(131,808);
_pointfs[2] = new PointF(131,838);
_pointfs[3] = new PointF(106,838);
_pointfs[4] = new PointF(106,808);
// DrawLines joins the points without closing or filling. The repeated first point still closes
// this rectangle (x 106 to 131, y 808 to 838) as an outline only.
g.DrawLines(_p,_pointfs);

// Clears any transform on g after drawing, so a transform set by the caller does not carry over to
// later drawing on the same Graphics.
g.ResetTransform();
}//Paint
/// <summary>
/// Empty override, so this shape draws nothing in its alternate paint.
/// </summary>
public override void PaintAlter(Graphics g)
{
}//PaintAlter
/// <summary>
/// Empty override, so this shape draws nothing in its special paint.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}//PaintSpecial
/// <summary>
/// Records the native drawing size of 468 by 999, which matches the coordinate range used in Paint.
/// </summary>
public svg_processheater3()
{
_originalsize.Width = 468;
_originalsize.Height = 999;
// Display size starts equal to the original size, so the starting display-to-original ratio is 1
// on each axis.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
