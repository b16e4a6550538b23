/*
 * Paints one fixed grayscale picture of a machine-like figure onto a Graphics surface, as a
 * subclass of SVG, using the drawing fields _b, _p, _fm and _pointfs inherited from it. Paint runs
 * a long, fixed series of blocks. Each block sets the fill color, outline color, pen width and
 * fill mode it needs, then builds a point list and either fills and outlines it or only strokes
 * it. No block relies on values left by an earlier one, but the order of the blocks decides which
 * shape covers which. The constructor sets a 999 by 999 design size that every coordinate fits
 * inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
 /// <summary>
 /// Declares no fields of its own. All drawing state lives in the inherited members, and Paint sets
 /// each of them again before every use, so the shared objects can be reused from block to block
 /// without any reset between shapes.
 /// </summary>
 public class svg_kneemachiningcenter : SVG
 {
 /// <summary>
 /// Draws in painter's order: every fill covers whatever earlier blocks left in that area.
 /// Coordinates are absolute design units from 28 to 970 on both axes, inside the 999-unit size set
 /// by the constructor. Nothing here scales them, so any fit to a control has to come from a
 /// transform already set on g.
 /// </summary>
 override public void Paint(Graphics g)
{

// Color.FromArgb takes alpha first, so 255 means opaque. This white band spans x 28 to 970 and y
// 655 to 714, a strip 942 wide and 59 tall. Later blocks paint over it, and its border is stroked
// again near the end of Paint.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform, so these borders
// stay hairline thin when g is scaled. The width-2 outlines elsewhere grow with the drawing.
_p.Width = 0f;
// Winding and Alternate fill the same area for outlines that do not cross themselves. That holds
// for every point list here, so the mode matters only if a list is changed to self-intersect.
_fm = FillMode.Winding;
// The fifth point repeats the first. DrawPolygon closes the shape by itself, so for filled shapes
// this only adds a zero-length edge. In the stroke-only blocks further down, the repeated point is
// what closes the outline, because DrawLines leaves the path open.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 655f);
_pointfs[1] = new PointF(970f, 655f);
_pointfs[2] = new PointF(970f, 714f);
_pointfs[3] = new PointF(28f, 714f);
_pointfs[4] = new PointF(28f, 655f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A narrow bar 38 wide at x 578 to 616 and y 107 to 264, drawn early. The light twelve-point
// polygon painted later covers its left side and its lower end, so only a strip right of that
// polygon's edge stays in view.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(578f, 107f);
_pointfs[1] = new PointF(616f, 107f);
_pointfs[2] = new PointF(616f, 264f);
_pointfs[3] = new PointF(578f, 264f);
_pointfs[4] = new PointF(578f, 107f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A wide body rectangle at x 107 to 891 and y 420 to 655, 784 by 235. Its top edge at y 420 is
// where the small stepped stack on the right comes to rest.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(107f, 420f);
_pointfs[1] = new PointF(891f, 420f);
_pointfs[2] = new PointF(891f, 655f);
_pointfs[3] = new PointF(107f, 655f);
_pointfs[4] = new PointF(107f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A darker square, 238 by 236 at x 380 to 618, painted over the middle of the body. Its center is
// x 499, the axis that most left and right pairs below mirror about.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(380f, 380f);
_pointfs[1] = new PointF(618f, 380f);
_pointfs[2] = new PointF(618f, 616f);
_pointfs[3] = new PointF(380f, 616f);
_pointfs[4] = new PointF(380f, 380f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// This right side block and the left one that follows are both 275 by 156. They mirror about x
// 499: 695 + 303 and 970 + 28 both come to 998, which is twice 499.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695f, 499f);
_pointfs[1] = new PointF(970f, 499f);
_pointfs[2] = new PointF(970f, 655f);
_pointfs[3] = new PointF(695f, 655f);
_pointfs[4] = new PointF(695f, 499f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 499f);
_pointfs[1] = new PointF(303f, 499f);
_pointfs[2] = new PointF(303f, 655f);
_pointfs[3] = new PointF(28f, 655f);
_pointfs[4] = new PointF(28f, 499f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// First of six wedges, three per side block. Each fills from a sloped top edge down to y 655. The
// top edge rises 66 units over 275 in x, for example from 627 at the left to 561 at the right.
_b.Color = Color.FromArgb(255, 214, 214, 214);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695f, 627f);
_pointfs[1] = new PointF(970f, 561f);
_pointfs[2] = new PointF(970f, 655f);
_pointfs[3] = new PointF(695f, 655f);
_pointfs[4] = new PointF(695f, 627f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The left-side wedges reuse the right-side y values, so both sides slope upward to the right
// instead of mirroring each other.
_b.Color = Color.FromArgb(255, 214, 214, 214);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 627f);
_pointfs[1] = new PointF(303f, 561f);
_pointfs[2] = new PointF(303f, 655f);
_pointfs[3] = new PointF(28f, 655f);
_pointfs[4] = new PointF(28f, 627f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Each later wedge in a set paints over the earlier ones. After all three, the band between the
// 610 and 618 edges shows shade 224, and everything below the 618 edge shows 219.
_b.Color = Color.FromArgb(255, 224, 224, 224);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695f, 610f);
_pointfs[1] = new PointF(970f, 544f);
_pointfs[2] = new PointF(970f, 655f);
_pointfs[3] = new PointF(695f, 655f);
_pointfs[4] = new PointF(695f, 610f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 224, 224, 224);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 610f);
_pointfs[1] = new PointF(303f, 544f);
_pointfs[2] = new PointF(303f, 655f);
_pointfs[3] = new PointF(28f, 655f);
_pointfs[4] = new PointF(28f, 610f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 219, 219, 219);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695f, 618f);
_pointfs[1] = new PointF(970f, 552f);
_pointfs[2] = new PointF(970f, 655f);
_pointfs[3] = new PointF(695f, 655f);
_pointfs[4] = new PointF(695f, 618f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 219, 219, 219);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 618f);
_pointfs[1] = new PointF(303f, 552f);
_pointfs[2] = new PointF(303f, 655f);
_pointfs[3] = new PointF(28f, 655f);
_pointfs[4] = new PointF(28f, 618f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A black bar at x 107 to 891 and y 912 to 951. The legs polygon drawn two blocks later meets it
// only along y 912, so the bar stays visible between the legs.
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(107f, 912f);
_pointfs[1] = new PointF(891f, 912f);
_pointfs[2] = new PointF(891f, 951f);
_pointfs[3] = new PointF(107f, 951f);
_pointfs[4] = new PointF(107f, 912f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The only fill with unequal red, green and blue; every other fill here is a shade of gray. It
// sits inside the white band, inset 39 at each side, 6 at the top and 4 at the bottom.
_b.Color = Color.FromArgb(255, 0, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67f, 661f);
_pointfs[1] = new PointF(931f, 661f);
_pointfs[2] = new PointF(931f, 710f);
_pointfs[3] = new PointF(67f, 710f);
_pointfs[4] = new PointF(67f, 661f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A full-width strip 21 tall at y 891 to 912. It fills the gap between the bottom of the lower
// block at 891 and the black bar and legs at 912.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 891f);
_pointfs[1] = new PointF(970f, 891f);
_pointfs[2] = new PointF(970f, 912f);
_pointfs[3] = new PointF(28f, 912f);
_pointfs[4] = new PointF(28f, 891f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// One thirteen-point path drawn as three legs. Between the legs the path runs along y 912 in both
// directions, so the fill covers only the legs: x 67 to 107 narrowing to 86 to 107, x 480 to 518,
// and x 891 to 931 narrowing to 891 to 912, each reaching down to y 970.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(67f, 912f);
_pointfs[1] = new PointF(86f, 970f);
_pointfs[2] = new PointF(107f, 970f);
_pointfs[3] = new PointF(107f, 912f);
_pointfs[4] = new PointF(480f, 912f);
_pointfs[5] = new PointF(480f, 970f);
_pointfs[6] = new PointF(518f, 970f);
_pointfs[7] = new PointF(518f, 912f);
_pointfs[8] = new PointF(891f, 912f);
_pointfs[9] = new PointF(891f, 970f);
_pointfs[10] = new PointF(912f, 970f);
_pointfs[11] = new PointF(931f, 912f);
_pointfs[12] = new PointF(67f, 912f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Outer frame of a panel at x 774 to 970 and y 205 to 380. The inner rectangles drawn later sit
// inside it, and the small stack below it fills the 40 units down to the body top at y 420.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(774f, 205f);
_pointfs[1] = new PointF(970f, 205f);
_pointfs[2] = new PointF(970f, 380f);
_pointfs[3] = new PointF(774f, 380f);
_pointfs[4] = new PointF(774f, 205f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The top shape, from y 28 down to the neck line at y 264. It is 401 to 636 wide at the top,
// narrows to a right edge at x 597 between y 107 and 205, then angles out to 616 near the bottom.
// Being drawn after the narrow bar, it hides most of that bar.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[12];
_pointfs[0] = new PointF(380f, 264f);
_pointfs[1] = new PointF(616f, 264f);
_pointfs[2] = new PointF(616f, 243f);
_pointfs[3] = new PointF(578f, 224f);
_pointfs[4] = new PointF(597f, 205f);
_pointfs[5] = new PointF(597f, 107f);
_pointfs[6] = new PointF(636f, 107f);
_pointfs[7] = new PointF(636f, 28f);
_pointfs[8] = new PointF(401f, 28f);
_pointfs[9] = new PointF(401f, 224f);
_pointfs[10] = new PointF(380f, 243f);
_pointfs[11] = new PointF(380f, 264f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Stroke only, at width 2. It puts the left side block's border back on top after the wedges and
// their hairline outlines were painted across its lower part.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 499f);
_pointfs[1] = new PointF(303f, 499f);
_pointfs[2] = new PointF(303f, 655f);
_pointfs[3] = new PointF(28f, 655f);
_pointfs[4] = new PointF(28f, 499f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695f, 499f);
_pointfs[1] = new PointF(970f, 499f);
_pointfs[2] = new PointF(970f, 655f);
_pointfs[3] = new PointF(695f, 655f);
_pointfs[4] = new PointF(695f, 499f);
g.DrawLines(_p, _pointfs);

// A neck that hangs below the top shape. It narrows from 401 to 597 at y 264 to 420 to 578 at y
// 282, then runs straight down to y 391. It ends 11 units inside the dark square, whose top is at
// 380, and is painted over it.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(401f, 264f);
_pointfs[1] = new PointF(420f, 282f);
_pointfs[2] = new PointF(420f, 391f);
_pointfs[3] = new PointF(578f, 391f);
_pointfs[4] = new PointF(578f, 282f);
_pointfs[5] = new PointF(597f, 264f);
_pointfs[6] = new PointF(401f, 264f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The two dark posts mirror about x 499 (303 + 695 = 998 and 343 + 655 = 998). They fill the gaps
// between the side blocks and the 310-wide middle bars.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303f, 499f);
_pointfs[1] = new PointF(343f, 499f);
_pointfs[2] = new PointF(343f, 655f);
_pointfs[3] = new PointF(303f, 655f);
_pointfs[4] = new PointF(303f, 499f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(655f, 499f);
_pointfs[1] = new PointF(695f, 499f);
_pointfs[2] = new PointF(695f, 655f);
_pointfs[3] = new PointF(655f, 655f);
_pointfs[4] = new PointF(655f, 499f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A gray plate at x 345 to 655 and y 557 to 597. The three black bars that follow are painted over
// it, two units to the left, with heights of 9, 10 and 12.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(345f, 557f);
_pointfs[1] = new PointF(655f, 557f);
_pointfs[2] = new PointF(655f, 597f);
_pointfs[3] = new PointF(345f, 597f);
_pointfs[4] = new PointF(345f, 557f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(343f, 554f);
_pointfs[1] = new PointF(653f, 554f);
_pointfs[2] = new PointF(653f, 563f);
_pointfs[3] = new PointF(343f, 563f);
_pointfs[4] = new PointF(343f, 554f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(343f, 572f);
_pointfs[1] = new PointF(653f, 572f);
_pointfs[2] = new PointF(653f, 582f);
_pointfs[3] = new PointF(343f, 582f);
_pointfs[4] = new PointF(343f, 572f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(343f, 591f);
_pointfs[1] = new PointF(653f, 591f);
_pointfs[2] = new PointF(653f, 603f);
_pointfs[3] = new PointF(343f, 603f);
_pointfs[4] = new PointF(343f, 591f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A light square, 98 by 68, on the neck.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(450f, 288f);
_pointfs[1] = new PointF(548f, 288f);
_pointfs[2] = new PointF(548f, 356f);
_pointfs[3] = new PointF(450f, 356f);
_pointfs[4] = new PointF(450f, 288f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The square's edges are then stroked in two halves: white on the left and top, black on the right
// and bottom.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(450f, 356f);
_pointfs[1] = new PointF(450f, 288f);
_pointfs[2] = new PointF(548f, 288f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(548f, 288f);
_pointfs[1] = new PointF(548f, 356f);
_pointfs[2] = new PointF(450f, 356f);
g.DrawLines(_p, _pointfs);

// Three white diagonal strokes inside the square. They slope up to the right, each at 45 degrees
// or close to it; for example 474,346 to 524,297 moves 50 right and 49 up.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(474f, 346f);
_pointfs[1] = new PointF(524f, 297f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(493f, 343f);
_pointfs[1] = new PointF(524f, 312f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(469f, 312f);
_pointfs[1] = new PointF(484f, 297f);
g.DrawLines(_p, _pointfs);

// An open three-segment path in the gray pen. It runs from 578,224 up to y 83, across, and back
// down to 401,224. DrawLines does not join the ends, so the base between the two y 224 points is
// left unstroked.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(578f, 224f);
_pointfs[1] = new PointF(557f, 83f);
_pointfs[2] = new PointF(426f, 83f);
_pointfs[3] = new PointF(401f, 224f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(495f, 220f);
_pointfs[1] = new PointF(505f, 220f);
_pointfs[2] = new PointF(505f, 229f);
_pointfs[3] = new PointF(495f, 229f);
_pointfs[4] = new PointF(495f, 220f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// First of four stepped outlines that share the same step heights (about 459, 465, 499 and 503 to
// 505) and all end at y 557. They get narrower and lighter each time: 127 at 478 to 518, 158 at
// 482 to 514, 191 at 488 to 510, and 222 at 491 to 507. Painting them in this order leaves a
// darker rim around a lighter center.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(478f, 391f);
_pointfs[1] = new PointF(478f, 459f);
_pointfs[2] = new PointF(486f, 465f);
_pointfs[3] = new PointF(486f, 499f);
_pointfs[4] = new PointF(491f, 505f);
_pointfs[5] = new PointF(491f, 557f);
_pointfs[6] = new PointF(505f, 557f);
_pointfs[7] = new PointF(505f, 505f);
_pointfs[8] = new PointF(512f, 499f);
_pointfs[9] = new PointF(512f, 465f);
_pointfs[10] = new PointF(518f, 459f);
_pointfs[11] = new PointF(518f, 391f);
_pointfs[12] = new PointF(478f, 391f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 158, 158, 158);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(482f, 390f);
_pointfs[1] = new PointF(482f, 459f);
_pointfs[2] = new PointF(488f, 465f);
_pointfs[3] = new PointF(488f, 499f);
_pointfs[4] = new PointF(493f, 503f);
_pointfs[5] = new PointF(493f, 557f);
_pointfs[6] = new PointF(505f, 557f);
_pointfs[7] = new PointF(505f, 503f);
_pointfs[8] = new PointF(510f, 499f);
_pointfs[9] = new PointF(510f, 465f);
_pointfs[10] = new PointF(514f, 459f);
_pointfs[11] = new PointF(514f, 390f);
_pointfs[12] = new PointF(482f, 390f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 191, 191, 191);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(488f, 390f);
_pointfs[1] = new PointF(488f, 459f);
_pointfs[2] = new PointF(491f, 465f);
_pointfs[3] = new PointF(491f, 499f);
_pointfs[4] = new PointF(495f, 503f);
_pointfs[5] = new PointF(495f, 557f);
_pointfs[6] = new PointF(503f, 557f);
_pointfs[7] = new PointF(503f, 503f);
_pointfs[8] = new PointF(507f, 499f);
_pointfs[9] = new PointF(507f, 465f);
_pointfs[10] = new PointF(510f, 459f);
_pointfs[11] = new PointF(510f, 390f);
_pointfs[12] = new PointF(488f, 390f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 222, 222, 222);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(491f, 390f);
_pointfs[1] = new PointF(491f, 459f);
_pointfs[2] = new PointF(493f, 465f);
_pointfs[3] = new PointF(493f, 499f);
_pointfs[4] = new PointF(497f, 503f);
_pointfs[5] = new PointF(497f, 557f);
_pointfs[6] = new PointF(501f, 557f);
_pointfs[7] = new PointF(501f, 503f);
_pointfs[8] = new PointF(503f, 499f);
_pointfs[9] = new PointF(503f, 465f);
_pointfs[10] = new PointF(507f, 459f);
_pointfs[11] = new PointF(507f, 390f);
_pointfs[12] = new PointF(491f, 390f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// FillEllipse with integer arguments takes a bounding box of x, y, width and height. This one
// covers x 495 to 501 and y 391 to 557, a thin white streak whose center at x 498 matches the
// stepped shape's center, since (478 + 518) / 2 = 498.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 495, 391, 6, 166);
g.DrawEllipse(_p, 495, 391, 6, 166);

// Strokes the outermost stepped outline again at width 2, because the lighter fills painted inside
// it after its hairline border was drawn.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(478f, 391f);
_pointfs[1] = new PointF(478f, 459f);
_pointfs[2] = new PointF(486f, 465f);
_pointfs[3] = new PointF(486f, 499f);
_pointfs[4] = new PointF(491f, 505f);
_pointfs[5] = new PointF(491f, 557f);
_pointfs[6] = new PointF(505f, 557f);
_pointfs[7] = new PointF(505f, 505f);
_pointfs[8] = new PointF(512f, 499f);
_pointfs[9] = new PointF(512f, 465f);
_pointfs[10] = new PointF(518f, 459f);
_pointfs[11] = new PointF(518f, 391f);
_pointfs[12] = new PointF(478f, 391f);
g.DrawLines(_p, _pointfs);

// The horizontal strokes that follow mark the step heights 459, 465, 499 and 505 across the
// stepped shape.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(480f, 459f);
_pointfs[1] = new PointF(518f, 459f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(484f, 499f);
_pointfs[1] = new PointF(508f, 499f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(484f, 465f);
_pointfs[1] = new PointF(508f, 465f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(493f, 505f);
_pointfs[1] = new PointF(505f, 505f);
g.DrawLines(_p, _pointfs);

// The lower block, at x 107 to 891 and y 714 to 891. It starts exactly at the white band's bottom
// edge and ends where the 21-unit strip begins.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(107f, 714f);
_pointfs[1] = new PointF(891f, 714f);
_pointfs[2] = new PointF(891f, 891f);
_pointfs[3] = new PointF(107f, 891f);
_pointfs[4] = new PointF(107f, 714f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Stroke only: the white band's border at width 2, drawn after the lower block and the colored
// band have covered its edges.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f, 655f);
_pointfs[1] = new PointF(970f, 655f);
_pointfs[2] = new PointF(970f, 714f);
_pointfs[3] = new PointF(28f, 714f);
_pointfs[4] = new PointF(28f, 655f);
g.DrawLines(_p, _pointfs);

// Bottom layer of a small three-part stack: a base 108 wide at y 410 to 420, resting on the body
// top at 420.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(774f, 420f);
_pointfs[1] = new PointF(774f, 410f);
_pointfs[2] = new PointF(882f, 410f);
_pointfs[3] = new PointF(882f, 420f);
_pointfs[4] = new PointF(774f, 420f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Panel interior, inset 4 from the frame at the left, top and bottom, and 5 at the right. The
// darker screen area and the thin strip below it are painted inside this.
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(778f, 209f);
_pointfs[1] = new PointF(965f, 209f);
_pointfs[2] = new PointF(965f, 376f);
_pointfs[3] = new PointF(778f, 376f);
_pointfs[4] = new PointF(778f, 209f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(789f, 218f);
_pointfs[1] = new PointF(955f, 218f);
_pointfs[2] = new PointF(955f, 322f);
_pointfs[3] = new PointF(789f, 322f);
_pointfs[4] = new PointF(789f, 218f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The points run from y 331 up to 322. The order of points does not change the filled area of a
// simple rectangle, so this fills the 9-unit strip just under the darker area.
_b.Color = Color.FromArgb(255, 51, 51, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(789f, 331f);
_pointfs[1] = new PointF(955f, 331f);
_pointfs[2] = new PointF(955f, 322f);
_pointfs[3] = new PointF(789f, 322f);
_pointfs[4] = new PointF(789f, 331f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A trapezoid from the full base width at y 410 up to 793 to 863 at y 401, then a block from 401
// up to the panel bottom at 380.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(774f, 410f);
_pointfs[1] = new PointF(793f, 401f);
_pointfs[2] = new PointF(863f, 401f);
_pointfs[3] = new PointF(882f, 410f);
_pointfs[4] = new PointF(774f, 410f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(793f, 401f);
_pointfs[1] = new PointF(793f, 380f);
_pointfs[2] = new PointF(863f, 380f);
_pointfs[3] = new PointF(863f, 401f);
_pointfs[4] = new PointF(793f, 401f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Stroke only. These nine points trace the outer edge of the three stack parts in one path, so the
// inner seams keep their hairline borders while the outer outline gets the width-2 pen.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(774f, 420f);
_pointfs[1] = new PointF(774f, 410f);
_pointfs[2] = new PointF(793f, 401f);
_pointfs[3] = new PointF(793f, 380f);
_pointfs[4] = new PointF(863f, 380f);
_pointfs[5] = new PointF(863f, 401f);
_pointfs[6] = new PointF(882f, 410f);
_pointfs[7] = new PointF(882f, 420f);
_pointfs[8] = new PointF(774f, 420f);
g.DrawLines(_p, _pointfs);

// A dark five-sided shape; the sixth point closes it. Its apex is at 499,735, on the center axis,
// and its base runs from 416 to 588 at y 891. The lighter shape drawn next covers its upper part.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(380f, 814f);
_pointfs[1] = new PointF(416f, 891f);
_pointfs[2] = new PointF(588f, 891f);
_pointfs[3] = new PointF(622f, 814f);
_pointfs[4] = new PointF(499f, 735f);
_pointfs[5] = new PointF(380f, 814f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A ten-corner shape spanning x 343 to 655 and y 714 to 814. A raised notch runs from 420 to 578
// along its bottom with a flat top at y 793, so the dark shape behind shows through underneath.
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(343f, 814f);
_pointfs[1] = new PointF(343f, 774f);
_pointfs[2] = new PointF(380f, 714f);
_pointfs[3] = new PointF(616f, 714f);
_pointfs[4] = new PointF(655f, 774f);
_pointfs[5] = new PointF(655f, 814f);
_pointfs[6] = new PointF(578f, 814f);
_pointfs[7] = new PointF(557f, 793f);
_pointfs[8] = new PointF(441f, 793f);
_pointfs[9] = new PointF(420f, 814f);
_pointfs[10] = new PointF(343f, 814f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A darker band at y 714 to 744 across the top of that shape. Its slanted sides, 362 to 380 and
// 616 to 636, follow the shape's own sloped sides.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(362f, 744f);
_pointfs[1] = new PointF(380f, 714f);
_pointfs[2] = new PointF(616f, 714f);
_pointfs[3] = new PointF(636f, 744f);
_pointfs[4] = new PointF(362f, 744f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Stroke only: the ten-corner outline at width 2, laid over the band that was painted after its
// hairline border.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(343f, 814f);
_pointfs[1] = new PointF(343f, 774f);
_pointfs[2] = new PointF(380f, 714f);
_pointfs[3] = new PointF(616f, 714f);
_pointfs[4] = new PointF(655f, 774f);
_pointfs[5] = new PointF(655f, 814f);
_pointfs[6] = new PointF(578f, 814f);
_pointfs[7] = new PointF(557f, 793f);
_pointfs[8] = new PointF(441f, 793f);
_pointfs[9] = new PointF(420f, 814f);
_pointfs[10] = new PointF(343f, 814f);
g.DrawLines(_p, _pointfs);

// A circle of diameter 58 with its center at 391,784, since the bounding box starts at 362,755.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 362, 755, 58, 58);
g.DrawEllipse(_p, 362, 755, 58, 58);

// A quadrilateral turned by about 30 degrees. Its first edge moves 85 right and 49 up, and 49 / 85
// is about 0.58, the tangent of 30 degrees. It is painted after the circle and overlaps it.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(282f, 816f);
_pointfs[1] = new PointF(367f, 767f);
_pointfs[2] = new PointF(395f, 817f);
_pointfs[3] = new PointF(310f, 867f);
_pointfs[4] = new PointF(282f, 816f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A darker inner quadrilateral at roughly the same tilt, set inside the outer one.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(299f, 806f);
_pointfs[1] = new PointF(350f, 776f);
_pointfs[2] = new PointF(378f, 829f);
_pointfs[3] = new PointF(327f, 857f);
_pointfs[4] = new PointF(299f, 806f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// First of ten short parallel strokes, each about 51 across and 30 up. They are drawn in two
// passes of five whose starting heights interleave (816, 823, 833, 840, 850, then 810, 820, 827,
// 836, 844), so together they fill the inner shape at even spacing.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(303f, 816f);
_pointfs[1] = new PointF(354f, 786f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(309f, 823f);
_pointfs[1] = new PointF(360f, 795f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(312f, 833f);
_pointfs[1] = new PointF(365f, 803f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(318f, 840f);
_pointfs[1] = new PointF(369f, 810f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(324f, 850f);
_pointfs[1] = new PointF(374f, 820f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(301f, 810f);
_pointfs[1] = new PointF(352f, 782f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(307f, 820f);
_pointfs[1] = new PointF(357f, 789f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(310f, 827f);
_pointfs[1] = new PointF(362f, 799f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(316f, 836f);
_pointfs[1] = new PointF(367f, 806f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(320f, 844f);
_pointfs[1] = new PointF(371f, 816f);
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(326f, 853f);
_pointfs[1] = new PointF(376f, 823f);
g.DrawLines(_p, _pointfs);

// Stroke only: the tilted outline at width 2, laid over the ten strokes and the inner fill.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(282f, 816f);
_pointfs[1] = new PointF(367f, 767f);
_pointfs[2] = new PointF(395f, 817f);
_pointfs[3] = new PointF(310f, 867f);
_pointfs[4] = new PointF(282f, 816f);
g.DrawLines(_p, _pointfs);

// Sets the world transform of g back to identity. Any scale or offset on g before Paint was called
// is gone afterward, so later drawing on the same g uses raw coordinates.
g.ResetTransform();
}

 /// <summary>
 /// Draws nothing on g; this class has no second picture.
 /// </summary>
 public override void PaintAlter(Graphics g)
{
}

 /// <summary>
 /// Also draws nothing on g.
 /// </summary>
 public override void PaintSpecial(Graphics g)
{
}

 /// <summary>
 /// Sets the design size that Paint's coordinates are laid out in. All points fall between 28 and
 /// 970, leaving a margin of 28 at the low sides and 29 at the high sides.
 /// </summary>
 public svg_kneemachiningcenter()
{
	_originalsize.Width = 999F;
	_originalsize.Height = 999F;
	// The display size starts equal to the design size, 999 by 999.
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;
}
 }
}
