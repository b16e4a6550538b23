/*
 * Paint draws a fixed grayscale picture with GDI+ in a 763 by 999 coordinate space, and the
 * constructor records that size. Every shape in Paint is one block: it sets the fill color, a
 * black outline color, the outline width and the fill mode, stores fresh vertices in the inherited
 * _pointfs array, then fills and outlines a polygon or strokes an open path with DrawLines. Later
 * blocks paint over earlier ones, so the order of blocks decides what stays visible. Nearly all
 * shading comes from stacking overlapping rectangles of stepped grays. Paint ends by resetting the
 * world transform of g.
 */
namespace ZalnoDex{
/// <summary>
/// Declares no fields of its own. Paint reads and writes _b, _p, _fm and _pointfs, and the
/// constructor writes _originalsize and _displaysize; all six come from the SVG base type. Any
/// other method that reads those members after Paint sees the values left by the last block.
/// </summary>
public class svg_energyrecoveryventilator2:SVG
{
/// <summary>
/// Paint sets no transform of its own, so its raw coordinates reach the surface through whatever
/// transform g carries on entry. All x values fall between 28 and 735 and all y values between 28
/// and 970. The blocks come in groups: nested full-height bands, light-gray strips and a diamond,
/// black 2-pixel line work, a vertical gradient box, shaded triangles inside the diamond, and three
/// small boxes with banded fills.
/// </summary>
public override void Paint(System.Drawing.Graphics g){
// First of fourteen full-height rectangles, each spanning y 47 to 950. This one covers x 86 to 676
// in gray 127. Each later rectangle is narrower and darker and lands on top of the one before,
// which gives a stepped shading that darkens toward the middle.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// A GDI+ pen of width 0 always draws a one-pixel line, whatever transform is in effect. Blocks
// with a visible border use width 2 instead.
_p.Width = 0f;
// These shapes do not cross themselves, so Winding and Alternate fill exactly the same area here.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The fifth point repeats the first. DrawPolygon closes the figure by itself, so for filled shapes
// the repeat only adds an edge of zero length.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(86f,47f);_pointfs[1]=new System.Drawing.PointF(676f,47f);_pointfs[2]=new System.Drawing.PointF(676f,950f);_pointfs[3]=new System.Drawing.PointF(86f,950f);_pointfs[4]=new System.Drawing.PointF(86f,47f);
// The fill is drawn before the outline so the outline sits on top of the fill's edge. Swapping the
// two calls would let the fill cover half of the outline.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second band: x 105 to 659 in gray 122. It is inset 19 on the left and 17 on the right, so the
// gray 127 band stays visible only as two thin side strips.
_b.Color = System.Drawing.Color.FromArgb(255,122,122,122);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(105f,47f);_pointfs[1]=new System.Drawing.PointF(659f,47f);_pointfs[2]=new System.Drawing.PointF(659f,950f);_pointfs[3]=new System.Drawing.PointF(105f,950f);_pointfs[4]=new System.Drawing.PointF(105f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,120,120,120);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(122f,47f);_pointfs[1]=new System.Drawing.PointF(642f,47f);_pointfs[2]=new System.Drawing.PointF(642f,950f);_pointfs[3]=new System.Drawing.PointF(122f,950f);_pointfs[4]=new System.Drawing.PointF(122f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Fourth band: x 139 to 625, gray 115. Each step moves both edges inward by about 17 units and
// lowers the gray by about 3 to 5 levels.
_b.Color = System.Drawing.Color.FromArgb(255,115,115,115);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(139f,47f);_pointfs[1]=new System.Drawing.PointF(625f,47f);_pointfs[2]=new System.Drawing.PointF(625f,950f);_pointfs[3]=new System.Drawing.PointF(139f,950f);_pointfs[4]=new System.Drawing.PointF(139f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,110,110,110);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(156f,47f);_pointfs[1]=new System.Drawing.PointF(606f,47f);_pointfs[2]=new System.Drawing.PointF(606f,950f);_pointfs[3]=new System.Drawing.PointF(156f,950f);_pointfs[4]=new System.Drawing.PointF(156f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,107,107,107);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(173f,47f);_pointfs[1]=new System.Drawing.PointF(590f,47f);_pointfs[2]=new System.Drawing.PointF(590f,950f);_pointfs[3]=new System.Drawing.PointF(173f,950f);_pointfs[4]=new System.Drawing.PointF(173f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(190f,47f);_pointfs[1]=new System.Drawing.PointF(573f,47f);_pointfs[2]=new System.Drawing.PointF(573f,950f);_pointfs[3]=new System.Drawing.PointF(190f,950f);_pointfs[4]=new System.Drawing.PointF(190f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,97,97,97);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(207f,47f);_pointfs[1]=new System.Drawing.PointF(556f,47f);_pointfs[2]=new System.Drawing.PointF(556f,950f);_pointfs[3]=new System.Drawing.PointF(207f,950f);_pointfs[4]=new System.Drawing.PointF(207f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This band starts at x 226, 19 units past the previous 207, while its right edge moves the usual
// 17. The steps are not all equal.
_b.Color = System.Drawing.Color.FromArgb(255,94,94,94);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(226f,47f);_pointfs[1]=new System.Drawing.PointF(539f,47f);_pointfs[2]=new System.Drawing.PointF(539f,950f);_pointfs[3]=new System.Drawing.PointF(226f,950f);_pointfs[4]=new System.Drawing.PointF(226f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,89,89,89);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(243f,47f);_pointfs[1]=new System.Drawing.PointF(521f,47f);_pointfs[2]=new System.Drawing.PointF(521f,950f);_pointfs[3]=new System.Drawing.PointF(243f,950f);_pointfs[4]=new System.Drawing.PointF(243f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,84,84,84);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(260f,47f);_pointfs[1]=new System.Drawing.PointF(505f,47f);_pointfs[2]=new System.Drawing.PointF(505f,950f);_pointfs[3]=new System.Drawing.PointF(260f,950f);_pointfs[4]=new System.Drawing.PointF(260f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,82,82,82);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(276f,47f);_pointfs[1]=new System.Drawing.PointF(488f,47f);_pointfs[2]=new System.Drawing.PointF(488f,950f);_pointfs[3]=new System.Drawing.PointF(276f,950f);_pointfs[4]=new System.Drawing.PointF(276f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Last and darkest band: x 293 to 469, 176 units wide, gray 76. It is drawn last of the series, so
// it stays whole unless later shapes cover it.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(293f,47f);_pointfs[1]=new System.Drawing.PointF(469f,47f);_pointfs[2]=new System.Drawing.PointF(469f,950f);_pointfs[3]=new System.Drawing.PointF(293f,950f);_pointfs[4]=new System.Drawing.PointF(293f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// First of six light-gray (204) strips drawn over the bands. This one closes the bottom, filling y
// 950 to 970 across x 86 to 676. The strips hide the band ends wherever they overlap them.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(676f,950f);_pointfs[1]=new System.Drawing.PointF(676f,970f);_pointfs[2]=new System.Drawing.PointF(86f,970f);_pointfs[3]=new System.Drawing.PointF(86f,950f);_pointfs[4]=new System.Drawing.PointF(676f,950f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Horizontal bar from y 342 to 361. It divides the banded area into an upper part (47 to 342) and
// a lower part (361 to 950).
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(676f,342f);_pointfs[1]=new System.Drawing.PointF(676f,361f);_pointfs[2]=new System.Drawing.PointF(86f,361f);_pointfs[3]=new System.Drawing.PointF(86f,342f);_pointfs[4]=new System.Drawing.PointF(676f,342f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Top strip from y 28 to 47. It sits directly above the bands' top edge at 47.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(676f,28f);_pointfs[1]=new System.Drawing.PointF(676f,47f);_pointfs[2]=new System.Drawing.PointF(86f,47f);_pointfs[3]=new System.Drawing.PointF(86f,28f);_pointfs[4]=new System.Drawing.PointF(676f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Right strip at x 676 to 695, running the full height from 28 to 970. Its left edge matches the
// outer edge of the widest band.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(695f,28f);_pointfs[1]=new System.Drawing.PointF(695f,970f);_pointfs[2]=new System.Drawing.PointF(676f,970f);_pointfs[3]=new System.Drawing.PointF(676f,28f);_pointfs[4]=new System.Drawing.PointF(695f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Vertical divider at x 371 to 392. It spans only the upper part (47 to 342), splitting it into a
// left cell (86 to 371) and a right cell (392 to 676).
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(371f,47f);_pointfs[1]=new System.Drawing.PointF(392f,47f);_pointfs[2]=new System.Drawing.PointF(392f,342f);_pointfs[3]=new System.Drawing.PointF(371f,342f);_pointfs[4]=new System.Drawing.PointF(371f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Left strip at x 67 to 86, full height 28 to 970. Together with the right strip it makes an outer
// frame 67 to 695 wide.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(67f,28f);_pointfs[1]=new System.Drawing.PointF(86f,28f);_pointfs[2]=new System.Drawing.PointF(86f,970f);_pointfs[3]=new System.Drawing.PointF(67f,970f);_pointfs[4]=new System.Drawing.PointF(67f,28f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Light-gray diamond in the lower part. Top (382,361) and bottom (382,950) lie on the part's
// edges, and the side vertices sit at y 656, about midway since (361+950)/2 = 655.5. It covers the
// middle of the bands, so the bands stay visible only in the four corner triangles around it.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(382f,361f);_pointfs[1]=new System.Drawing.PointF(674f,656f);_pointfs[2]=new System.Drawing.PointF(382f,950f);_pointfs[3]=new System.Drawing.PointF(88f,656f);_pointfs[4]=new System.Drawing.PointF(382f,361f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A width-2 outline is set before this box, unlike the width-0 outlines above. The box at x 695 to
// 735 and y 67 to 233 sticks out past the right strip.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(695f,67f);_pointfs[1]=new System.Drawing.PointF(735f,67f);_pointfs[2]=new System.Drawing.PointF(735f,233f);_pointfs[3]=new System.Drawing.PointF(695f,233f);_pointfs[4]=new System.Drawing.PointF(695f,67f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// From here black 2-pixel strokes are drawn with DrawLines. This single segment runs along y 37,
// near the middle of the top strip (28 to 47, midpoint 37.5), across the full outer width from 695
// to 67.
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(695f,37f);_pointfs[1]=new System.Drawing.PointF(67f,37f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// DrawLines never closes a path on its own. Repeating the first point as the fifth is what draws
// the left side of the lower-part rectangle, 86 to 676 by 361 to 950. Dropping that point would
// leave the rectangle open on one side.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(86f,361f);_pointfs[1]=new System.Drawing.PointF(676f,361f);_pointfs[2]=new System.Drawing.PointF(676f,950f);_pointfs[3]=new System.Drawing.PointF(86f,950f);_pointfs[4]=new System.Drawing.PointF(86f,361f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Outline of the upper-right cell, 392 to 676 by 47 to 342. Its edges match the inner edges of the
// divider, the top strip, the right strip and the horizontal bar.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(392f,47f);_pointfs[1]=new System.Drawing.PointF(676f,47f);_pointfs[2]=new System.Drawing.PointF(676f,342f);_pointfs[3]=new System.Drawing.PointF(392f,342f);_pointfs[4]=new System.Drawing.PointF(392f,47f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Outline of the upper-left cell, 86 to 371 by 47 to 342, the counterpart of the cell outlined
// above.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(86f,47f);_pointfs[1]=new System.Drawing.PointF(371f,47f);_pointfs[2]=new System.Drawing.PointF(371f,342f);_pointfs[3]=new System.Drawing.PointF(86f,342f);_pointfs[4]=new System.Drawing.PointF(86f,47f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Outer frame from 67 to 695 by 28 to 970. It runs along the outside edges of the four light-gray
// border strips.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(67f,28f);_pointfs[1]=new System.Drawing.PointF(695f,28f);_pointfs[2]=new System.Drawing.PointF(695f,970f);_pointfs[3]=new System.Drawing.PointF(67f,970f);_pointfs[4]=new System.Drawing.PointF(67f,28f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Single segment along y 961, near the middle of the bottom strip (950 to 970, midpoint 960). It
// mirrors the line at y 37.
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(695f,961f);_pointfs[1]=new System.Drawing.PointF(67f,961f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Vertical line at x 725, inside the side box (695 to 735). It runs the box's full height from 67
// to 233.
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(725f,67f);_pointfs[1]=new System.Drawing.PointF(725f,233f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Short tick crossing the bottom strip at x 380, close to the diamond's vertical axis at x 382.
// The ticks in the next three blocks cross the left strip, the right strip and the horizontal bar
// on the same axes. The side ticks use y 656, the diamond's side vertices.
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(380f,950f);_pointfs[1]=new System.Drawing.PointF(380f,970f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Left-strip tick from x 67 to 86 at y 656.
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(67f,656f);_pointfs[1]=new System.Drawing.PointF(86f,656f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(676f,656f);_pointfs[1]=new System.Drawing.PointF(695f,656f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Tick across the horizontal bar, from y 361 up to 342, listed in reverse order. The result is the
// same segment.
_pointfs = new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(380f,361f);_pointfs[1]=new System.Drawing.PointF(380f,342f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Strokes the diamond with the same five vertices used to fill it above. A change to one vertex
// list needs the same change in the other, or the 2-pixel edge will no longer sit on the fill's
// border.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(382f,361f);_pointfs[1]=new System.Drawing.PointF(674f,656f);_pointfs[2]=new System.Drawing.PointF(382f,950f);_pointfs[3]=new System.Drawing.PointF(88f,656f);_pointfs[4]=new System.Drawing.PointF(382f,361f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Dark (76) box at 144 to 303 by 107 to 342 in the upper-left cell. The nine blocks that follow
// fill x 147 to 303 down to y 341, each with a lower top and a lighter gray.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(144f,107f);_pointfs[1]=new System.Drawing.PointF(303f,107f);_pointfs[2]=new System.Drawing.PointF(303f,342f);_pointfs[3]=new System.Drawing.PointF(144f,342f);_pointfs[4]=new System.Drawing.PointF(144f,107f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,89,89,89);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each rectangle covers the lower part of the one before it, so only a strip from its own top to
// the next rectangle's top stays visible. This gray 89 shows from y 122 to 137, and the result is
// a stepped gradient that lightens downward.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,122f);_pointfs[1]=new System.Drawing.PointF(303f,122f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,122f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,137f);_pointfs[1]=new System.Drawing.PointF(303f,137f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,137f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,115,115,115);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Tops move down 15 to 17 units per step here. The gap before the last rectangle is larger: it
// jumps from 231 to 263.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,152f);_pointfs[1]=new System.Drawing.PointF(303f,152f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,152f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,169f);_pointfs[1]=new System.Drawing.PointF(303f,169f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,169f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,184f);_pointfs[1]=new System.Drawing.PointF(303f,184f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,184f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,199f);_pointfs[1]=new System.Drawing.PointF(303f,199f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,199f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,216f);_pointfs[1]=new System.Drawing.PointF(303f,216f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,216f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,231f);_pointfs[1]=new System.Drawing.PointF(303f,231f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,231f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,191,191,191);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Lightest step, gray 191, from y 263 to 341. Nothing later in the series covers it.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(147f,263f);_pointfs[1]=new System.Drawing.PointF(303f,263f);_pointfs[2]=new System.Drawing.PointF(303f,341f);_pointfs[3]=new System.Drawing.PointF(147f,341f);_pointfs[4]=new System.Drawing.PointF(147f,263f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The 2-pixel outline is drawn after the whole gradient so no band covers it. The fills start at x
// 147 rather than 144, so a 3-unit edge of the dark 76 fill stays visible on the left.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(144f,107f);_pointfs[1]=new System.Drawing.PointF(303f,107f);_pointfs[2]=new System.Drawing.PointF(303f,342f);_pointfs[3]=new System.Drawing.PointF(144f,342f);_pointfs[4]=new System.Drawing.PointF(144f,107f);
g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// White diamond inset inside the light-gray one. Its top is at y 382 (21 below 361), its right at
// x 656 (18 left of 674), its bottom at 931 and its left at 107. This leaves a light-gray ring
// between the black diamond outline and the white area.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(382f,382f);_pointfs[1]=new System.Drawing.PointF(656f,656f);_pointfs[2]=new System.Drawing.PointF(382f,931f);_pointfs[3]=new System.Drawing.PointF(107f,656f);_pointfs[4]=new System.Drawing.PointF(382f,382f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,250,250,250);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A four-point triangle, closed by repeating (656,656). Its vertices are the white diamond's right
// and bottom corners plus (245,793). That point is about the midpoint of the lower-left edge:
// ((107+382)/2, (656+931)/2) = (244.5, 793.5). It shades the lower-right half of the diamond in
// 250.
_pointfs = new System.Drawing.PointF[4];_pointfs[0]=new System.Drawing.PointF(656f,656f);_pointfs[1]=new System.Drawing.PointF(382f,931f);_pointfs[2]=new System.Drawing.PointF(245f,793f);_pointfs[3]=new System.Drawing.PointF(656f,656f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,245,245,245);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A smaller triangle that shares the bottom vertex (382,931). (587,725) lies on the lower-right
// edge, since 656 + (656 − 587) = 725. (279,829) lies close to the lower-left edge, where 931 −
// (382 − 279) = 828. It is drawn after the larger triangle and a shade darker (245), so the
// shading deepens toward the bottom.
_pointfs = new System.Drawing.PointF[4];_pointfs[0]=new System.Drawing.PointF(587f,725f);_pointfs[1]=new System.Drawing.PointF(382f,931f);_pointfs[2]=new System.Drawing.PointF(279f,829f);_pointfs[3]=new System.Drawing.PointF(587f,725f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Dark (76) box at 429 to 646 by 107 to 342 in the upper-right cell, outlined at width 2. Its
// banded fill comes later, interleaved with two other series.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(429f,107f);_pointfs[1]=new System.Drawing.PointF(646f,107f);_pointfs[2]=new System.Drawing.PointF(646f,342f);_pointfs[3]=new System.Drawing.PointF(429f,342f);_pointfs[4]=new System.Drawing.PointF(429f,107f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Dark box outside the left frame, x 28 to 67 by y 578 to 814, touching the outer frame at 67. Its
// outline here is width 0; a 2-pixel outline is added at the very end of Paint.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,578f);_pointfs[1]=new System.Drawing.PointF(67f,578f);_pointfs[2]=new System.Drawing.PointF(67f,814f);_pointfs[3]=new System.Drawing.PointF(28f,814f);_pointfs[4]=new System.Drawing.PointF(28f,578f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Second dark box on the left, 28 to 67 by 107 to 303, outlined at width 2 in the same block.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,107f);_pointfs[1]=new System.Drawing.PointF(67f,107f);_pointfs[2]=new System.Drawing.PointF(67f,303f);_pointfs[3]=new System.Drawing.PointF(28f,303f);_pointfs[4]=new System.Drawing.PointF(28f,107f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,92,92,92);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Three banded series start here, drawn one step for each box in turn with the same gray at each
// step. In each step both top and bottom move inward, so every rectangle keeps its box's vertical
// center. For the right box the first step is 118 to 329, center 223.5. It starts at x 431,
// leaving a 2-unit strip of the dark fill on the left.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,118f);_pointfs[1]=new System.Drawing.PointF(646f,118f);_pointfs[2]=new System.Drawing.PointF(646f,329f);_pointfs[3]=new System.Drawing.PointF(431f,329f);_pointfs[4]=new System.Drawing.PointF(431f,118f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,92,92,92);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// First step of the lower-left box: 590 to 801, centered at (590+801)/2 = 695.5. Later steps keep
// that center: 601 to 788, for example, is also 695.5 within rounding.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,590f);_pointfs[1]=new System.Drawing.PointF(67f,590f);_pointfs[2]=new System.Drawing.PointF(67f,801f);_pointfs[3]=new System.Drawing.PointF(28f,801f);_pointfs[4]=new System.Drawing.PointF(28f,590f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,92,92,92);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// First step of the upper-left box: 116 to 292, centered at 204. Its rectangles get shorter faster
// than the right box's, because this box is shorter.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,116f);_pointfs[1]=new System.Drawing.PointF(67f,116f);_pointfs[2]=new System.Drawing.PointF(67f,292f);_pointfs[3]=new System.Drawing.PointF(28f,292f);_pointfs[4]=new System.Drawing.PointF(28f,116f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,107,107,107);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,130f);_pointfs[1]=new System.Drawing.PointF(646f,130f);_pointfs[2]=new System.Drawing.PointF(646f,316f);_pointfs[3]=new System.Drawing.PointF(431f,316f);_pointfs[4]=new System.Drawing.PointF(431f,130f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,107,107,107);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,601f);_pointfs[1]=new System.Drawing.PointF(67f,601f);_pointfs[2]=new System.Drawing.PointF(67f,788f);_pointfs[3]=new System.Drawing.PointF(28f,788f);_pointfs[4]=new System.Drawing.PointF(28f,601f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,107,107,107);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,126f);_pointfs[1]=new System.Drawing.PointF(67f,126f);_pointfs[2]=new System.Drawing.PointF(67f,282f);_pointfs[3]=new System.Drawing.PointF(28f,282f);_pointfs[4]=new System.Drawing.PointF(28f,126f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,125,125,125);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The grays rise per step through 92, 107, 125, 140, 156, 171 and 189. The last, smallest
// rectangle is the lightest, so each box looks brightest along its horizontal center line.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,143f);_pointfs[1]=new System.Drawing.PointF(646f,143f);_pointfs[2]=new System.Drawing.PointF(646f,305f);_pointfs[3]=new System.Drawing.PointF(431f,305f);_pointfs[4]=new System.Drawing.PointF(431f,143f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,125,125,125);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,614f);_pointfs[1]=new System.Drawing.PointF(67f,614f);_pointfs[2]=new System.Drawing.PointF(67f,776f);_pointfs[3]=new System.Drawing.PointF(28f,776f);_pointfs[4]=new System.Drawing.PointF(28f,614f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,125,125,125);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,137f);_pointfs[1]=new System.Drawing.PointF(67f,137f);_pointfs[2]=new System.Drawing.PointF(67f,271f);_pointfs[3]=new System.Drawing.PointF(28f,271f);_pointfs[4]=new System.Drawing.PointF(28f,137f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,156f);_pointfs[1]=new System.Drawing.PointF(646f,156f);_pointfs[2]=new System.Drawing.PointF(646f,292f);_pointfs[3]=new System.Drawing.PointF(431f,292f);_pointfs[4]=new System.Drawing.PointF(431f,156f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,627f);_pointfs[1]=new System.Drawing.PointF(67f,627f);_pointfs[2]=new System.Drawing.PointF(67f,763f);_pointfs[3]=new System.Drawing.PointF(28f,763f);_pointfs[4]=new System.Drawing.PointF(28f,627f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,147f);_pointfs[1]=new System.Drawing.PointF(67f,147f);_pointfs[2]=new System.Drawing.PointF(67f,262f);_pointfs[3]=new System.Drawing.PointF(28f,262f);_pointfs[4]=new System.Drawing.PointF(28f,147f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,156,156,156);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,167f);_pointfs[1]=new System.Drawing.PointF(646f,167f);_pointfs[2]=new System.Drawing.PointF(646f,280f);_pointfs[3]=new System.Drawing.PointF(431f,280f);_pointfs[4]=new System.Drawing.PointF(431f,167f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,156,156,156);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,639f);_pointfs[1]=new System.Drawing.PointF(67f,639f);_pointfs[2]=new System.Drawing.PointF(67f,752f);_pointfs[3]=new System.Drawing.PointF(28f,752f);_pointfs[4]=new System.Drawing.PointF(28f,639f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,156,156,156);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,158f);_pointfs[1]=new System.Drawing.PointF(67f,158f);_pointfs[2]=new System.Drawing.PointF(67f,250f);_pointfs[3]=new System.Drawing.PointF(28f,250f);_pointfs[4]=new System.Drawing.PointF(28f,158f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,180f);_pointfs[1]=new System.Drawing.PointF(646f,180f);_pointfs[2]=new System.Drawing.PointF(646f,267f);_pointfs[3]=new System.Drawing.PointF(431f,267f);_pointfs[4]=new System.Drawing.PointF(431f,180f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,167f);_pointfs[1]=new System.Drawing.PointF(67f,167f);_pointfs[2]=new System.Drawing.PointF(67f,241f);_pointfs[3]=new System.Drawing.PointF(28f,241f);_pointfs[4]=new System.Drawing.PointF(28f,167f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,652f);_pointfs[1]=new System.Drawing.PointF(67f,652f);_pointfs[2]=new System.Drawing.PointF(67f,738f);_pointfs[3]=new System.Drawing.PointF(28f,738f);_pointfs[4]=new System.Drawing.PointF(28f,652f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,189,189,189);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Seventh and last step for the right box: y 192 to 256 in gray 189, still centered at 224.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(431f,192f);_pointfs[1]=new System.Drawing.PointF(646f,192f);_pointfs[2]=new System.Drawing.PointF(646f,256f);_pointfs[3]=new System.Drawing.PointF(431f,256f);_pointfs[4]=new System.Drawing.PointF(431f,192f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,189,189,189);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,663f);_pointfs[1]=new System.Drawing.PointF(67f,663f);_pointfs[2]=new System.Drawing.PointF(67f,727f);_pointfs[3]=new System.Drawing.PointF(28f,727f);_pointfs[4]=new System.Drawing.PointF(28f,663f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,189,189,189);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,177f);_pointfs[1]=new System.Drawing.PointF(67f,177f);_pointfs[2]=new System.Drawing.PointF(67f,231f);_pointfs[3]=new System.Drawing.PointF(28f,231f);_pointfs[4]=new System.Drawing.PointF(28f,177f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Light-gray bar from y 214 to 233, centered at 223.5 like the right box's bands. It spans the
// full width from 429, so it also covers the 2-unit dark edge left at x 429 to 431.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(429f,214f);_pointfs[1]=new System.Drawing.PointF(646f,214f);_pointfs[2]=new System.Drawing.PointF(646f,233f);_pointfs[3]=new System.Drawing.PointF(429f,233f);_pointfs[4]=new System.Drawing.PointF(429f,214f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Matching bar for the upper-left box, 196 to 213. Its center of 204.5 sits within half a unit of
// the series center, 204.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,196f);_pointfs[1]=new System.Drawing.PointF(67f,196f);_pointfs[2]=new System.Drawing.PointF(67f,213f);_pointfs[3]=new System.Drawing.PointF(28f,213f);_pointfs[4]=new System.Drawing.PointF(28f,196f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Matching bar for the lower-left box, 686 to 705, centered at 695.5 like its bands.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,686f);_pointfs[1]=new System.Drawing.PointF(67f,686f);_pointfs[2]=new System.Drawing.PointF(67f,705f);_pointfs[3]=new System.Drawing.PointF(28f,705f);_pointfs[4]=new System.Drawing.PointF(28f,686f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// 2-pixel outline for the lower-left box, whose fill block used width 0. It comes after that box's
// bands and bar, so none of them cover it.
_pointfs = new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(28f,578f);_pointfs[1]=new System.Drawing.PointF(67f,578f);_pointfs[2]=new System.Drawing.PointF(67f,814f);_pointfs[3]=new System.Drawing.PointF(28f,814f);_pointfs[4]=new System.Drawing.PointF(28f,578f);
g.DrawLines(_p,_pointfs);
// Sets g's world transform to identity before returning. No transform set on g before Paint ran
// stays in effect for later drawing on the same Graphics.
g.ResetTransform();
}
/// <summary>
/// Empty body: calling this on this class draws nothing.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g){
}
/// <summary>
/// Also empty, so it draws nothing either.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g){
}
/// <summary>
/// The size stored here matches the extent used by Paint. The largest x drawn is 735, leaving 763 −
/// 735 = 28, the same as the smallest x. The largest y is 970, leaving 999 − 970 = 29 against a
/// smallest y of 28.
/// </summary>
public svg_energyrecoveryventilator2(){
_originalsize.Width = 763f;
_originalsize.Height = 999f;
// The display size starts equal to the original size. The constructor applies no scaling of its
// own.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}}
