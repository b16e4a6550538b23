/*
 * Draws one fixed vector picture with GDI+ in a 999 by 319 unit space, as a subclass of SVG whose
 * constructor records that size and whose Paint method does all the drawing. Paint works through a
 * long, fixed sequence of shapes. For each shape it reloads the brush colour, pen colour and
 * width, fill mode and point array that this class uses but does not declare. It then either fills
 * and outlines a closed polygon or strokes an open line. Shapes are painted straight onto the
 * Graphics with no clipping, so later shapes cover earlier ones and the order of the blocks
 * decides what is visible. PaintAlter and PaintSpecial are overridden with empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Resources;
using System.Xml.XPath;

namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own; the brush, pen, fill mode, point array and both sizes it touches
/// all come from SVG, so drawing state left here after Paint stays on the inherited members.
/// </summary>
public class svg_sizer3 : SVG
{
  ////
  ////  The drawing of actual SVG tags lies here..
  ////
 public override void Paint(Graphics g)
  {
// Every block sets all four drawing members again before use, so no block depends on what an
// earlier one left behind; moving a block changes only what it overlaps, not its own look. An
// alpha of 255 makes the colour fully opaque.
_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
// Winding and Alternate fill the same area for the simple, non-crossing outlines used in this
// method; the choice only matters if a point list is edited so that it crosses itself.
_fm = FillMode.Winding;

// Arch outline with straight sides from y 75 up to y 48 at x 227 and x 270, and a rounded top
// reaching y 28. The last point repeats the first; DrawPolygon closes the shape anyway, so the
// extra point only adds a zero-length closing edge.
_pointfs = new PointF[] {
new PointF(227f,75f),
new PointF(227f,48f),
new PointF(229f,43f),
new PointF(233f,37f),
new PointF(237f,33f),
new PointF(240f,30f),
new PointF(246f,28f),
new PointF(252f,28f),
new PointF(257f,30f),
new PointF(261f,33f),
new PointF(265f,37f),
new PointF(268f,43f),
new PointF(270f,48f),
new PointF(270f,75f),
new PointF(227f,75f)};
// Fill comes before the outline so the 2-unit black stroke lies on top; in the reverse order the
// fill would cover the inner half of the stroke.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Same colours, width and fill mode as the block above, reassigned because each shape sets its own
// values whether or not they changed.
_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;

// Mirror of the first arch, listed from x 532 down to x 491; the direction the points run in does
// not change how a simple polygon is filled.
_pointfs = new PointF[] {
new PointF(532f,75f),
new PointF(532f,48f),
new PointF(530f,43f),
new PointF(528f,37f),
new PointF(524f,33f),
new PointF(519f,30f),
new PointF(513f,28f),
new PointF(509f,28f),
new PointF(504f,30f),
new PointF(498f,33f),
new PointF(494f,37f),
new PointF(492f,43f),
new PointF(491f,48f),
new PointF(491f,75f),
new PointF(532f,75f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Darker arch spanning x 487 to 524, drawn over the lighter one at 491 to 532. Because it is
// shifted 4 to 8 units left, a sliver of the lighter arch stays visible on its right, between x
// 524 and x 532.
_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(524f,75f),
new PointF(524f,48f),
new PointF(522f,43f),
new PointF(521f,37f),
new PointF(517f,33f),
new PointF(513f,30f),
new PointF(507f,28f),
new PointF(502f,28f),
new PointF(498f,30f),
new PointF(494f,33f),
new PointF(491f,37f),
new PointF(487f,43f),
new PointF(487f,48f),
new PointF(487f,75f),
new PointF(524f,75f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Same overlay for the left pair: the darker outline spans x 237 to 274 over the lighter 227 to
// 270, so the lighter strip from x 227 to 237 still shows on the left.
_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(237f,75f),
new PointF(237f,48f),
new PointF(239f,43f),
new PointF(240f,37f),
new PointF(244f,33f),
new PointF(248f,30f),
new PointF(253f,28f),
new PointF(257f,28f),
new PointF(263f,30f),
new PointF(267f,33f),
new PointF(270f,37f),
new PointF(272f,43f),
new PointF(274f,48f),
new PointF(274f,75f),
new PointF(237f,75f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Narrow block from x 728 to 769 with its top at y 95, 9 units below the taller block beside it.
// Its left edge at x 728 is drawn over again later by the main body outline, which ends at the
// same x.
_pointfs = new PointF[] {
new PointF(728f,95f),
new PointF(769f,95f),
new PointF(769f,287f),
new PointF(728f,287f),
new PointF(728f,95f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,76, 127, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Taller block, x 769 to 871 by y 86 to 287; its top matches the main body's top at y 86, and its
// bottom matches the common bottom line at y 287.
_pointfs = new PointF[] {
new PointF(769f,86f),
new PointF(871f,86f),
new PointF(871f,287f),
new PointF(769f,287f),
new PointF(769f,86f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the seven stacked
// shapes that follow get hairline edges; the heavy 2-unit outline is added after the stack.
_p.Width=0f;
_fm = FillMode.Winding;
// Outer shape of a seven-step stack spanning x 871 to 970. Each later step keeps the same x
// corners but starts lower and ends higher (tops 86, 101, 114, 127, 142, 156, 171; bottoms 287,
// 272, 259, 244, 231, 218, 203) and has a lighter colour, from (51,102,204) up to (152,178,229).
// Drawn in this order, each covers the middle of the one before, giving bands that are lightest at
// the centre.
_pointfs = new PointF[] {
new PointF(871f,103f),
new PointF(937f,86f),
new PointF(953f,86f),
new PointF(970f,103f),
new PointF(970f,270f),
new PointF(953f,287f),
new PointF(937f,287f),
new PointF(871f,270f),
new PointF(871f,103f)};
// With a one-pixel outline here, the next, smaller step covers all of this shape's edge that lies
// inside its own area, leaving only the bands between differing heights visible.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,69, 115, 209);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
new PointF(871f,114f),
new PointF(937f,101f),
new PointF(953f,101f),
new PointF(970f,114f),
new PointF(970f,259f),
new PointF(953f,272f),
new PointF(937f,272f),
new PointF(871f,259f),
new PointF(871f,114f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,84, 128, 212);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
new PointF(871f,125f),
new PointF(937f,114f),
new PointF(953f,114f),
new PointF(970f,125f),
new PointF(970f,246f),
new PointF(953f,259f),
new PointF(937f,259f),
new PointF(871f,246f),
new PointF(871f,125f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 140, 217);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
new PointF(871f,139f),
new PointF(937f,127f),
new PointF(953f,127f),
new PointF(970f,139f),
new PointF(970f,235f),
new PointF(953f,244f),
new PointF(937f,244f),
new PointF(871f,235f),
new PointF(871f,139f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,120, 153, 222);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
new PointF(871f,150f),
new PointF(937f,142f),
new PointF(953f,142f),
new PointF(970f,150f),
new PointF(970f,223f),
new PointF(953f,231f),
new PointF(937f,231f),
new PointF(871f,223f),
new PointF(871f,150f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,135, 165, 224);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
new PointF(871f,161f),
new PointF(937f,156f),
new PointF(953f,156f),
new PointF(970f,161f),
new PointF(970f,212f),
new PointF(953f,218f),
new PointF(937f,218f),
new PointF(871f,212f),
new PointF(871f,161f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,152, 178, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;
// Innermost and lightest step: only 28 units tall at x 871 (173 to 201) and 32 units tall at x 953
// (171 to 203).
_pointfs = new PointF[] {
new PointF(871f,173f),
new PointF(937f,171f),
new PointF(953f,171f),
new PointF(970f,173f),
new PointF(970f,201f),
new PointF(953f,203f),
new PointF(937f,203f),
new PointF(871f,201f),
new PointF(871f,173f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 0, 0);
// After the hairline steps, the outermost shape is stroked again at width 2, so the stack gets the
// same heavy edge as the other blocks even though all seven steps used width 0.
_p.Width=2f;

_fm = FillMode.Winding;

// Same nine points as the outer step. The repeated first point is what closes this outline,
// because DrawLines, unlike DrawPolygon, does not join the last point back to the first.
_pointfs = new PointF[] {
new PointF(871f,103f),
new PointF(937f,86f),
new PointF(953f,86f),
new PointF(970f,103f),
new PointF(970f,270f),
new PointF(953f,287f),
new PointF(937f,287f),
new PointF(871f,270f),
new PointF(871f,103f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
// Dark blue (0,51,153) outline instead of black for the three four-sided shapes inside the stack,
// each set 7 units in from x 871 and reaching x 937.
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


// Upper shape: its top edge rises from y 112 at x 878 to y 95 at x 937, roughly following the
// outer shape's slanted top from (871,103) to (937,86).
_pointfs = new PointF[] {
new PointF(878f,150f),
new PointF(878f,112f),
new PointF(937f,95f),
new PointF(937f,144f),
new PointF(878f,150f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(878f,208f),
new PointF(878f,165f),
new PointF(937f,161f),
new PointF(937f,212f),
new PointF(878f,208f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


// Lower shape mirrors the upper one; its bottom edge drops to y 278 at x 937, echoing the outer
// shape's bottom edge, which drops to y 287.
_pointfs = new PointF[] {
new PointF(878f,223f),
new PointF(878f,263f),
new PointF(937f,278f),
new PointF(937f,229f),
new PointF(878f,223f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

// Vertical dark line at x 953 over the full height 86 to 287, running through the corner that
// every step of the stack has at that x.
_pointfs = new PointF[] {
new PointF(953f,287f),
new PointF(953f,86f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Horizontal bar from x 765 to 874, which overlaps the block boundaries at x 769 and x 871 by 4
// and 3 units. Drawn after both blocks, it lies on top of them.
_pointfs = new PointF[] {
new PointF(765f,174f),
new PointF(874f,174f),
new PointF(874f,199f),
new PointF(765f,199f),
new PointF(765f,174f)};
// This outline closes the bar on all four sides, over the black vertical edges of the neighbouring
// blocks where they cross y 174 to 199.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;

_fm = FillMode.Winding;

// Line at y 188 inside the bar, which runs from 174 to 199; it sits 1.5 units below the exact
// middle at 186.5.
_pointfs = new PointF[] {
new PointF(765f,188f),
new PointF(874f,188f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Upright strip, x 816 to 824, from y 95 down to the bar's top at 174. Its twin below runs from
// the bar's bottom at 199 to y 278 in the darker blue.
_pointfs = new PointF[] {
new PointF(816f,95f),
new PointF(824f,95f),
new PointF(824f,174f),
new PointF(816f,174f),
new PointF(816f,95f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(816f,199f),
new PointF(824f,199f),
new PointF(824f,278f),
new PointF(816f,278f),
new PointF(816f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,76, 127, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Main body, x 28 to 728 by y 86 to 287. It is drawn after the blocks to its right, so its black
// right edge at x 728 lies over the narrow block's left edge. Everything after this point is drawn
// on top of the body.
_pointfs = new PointF[] {
new PointF(28f,86f),
new PointF(728f,86f),
new PointF(728f,287f),
new PointF(28f,287f),
new PointF(28f,86f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
// Ten panels follow with hairline edges, in five columns (x 45-165, 182-302, 319-440, 457-577,
// 594-716) and two rows (y 103-178 and y 199-274). The column widths are 120, 120, 121, 120 and
// 122 units.
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(594f,199f),
new PointF(716f,199f),
new PointF(716f,274f),
new PointF(594f,274f),
new PointF(594f,199f)};
// Panels are drawn from the lower-right leftwards, in pairs per column. Panels in one column leave
// a 21-unit gap between them (178 to 199), so this order has no visible effect.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(594f,103f),
new PointF(716f,103f),
new PointF(716f,178f),
new PointF(594f,178f),
new PointF(594f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(457f,199f),
new PointF(577f,199f),
new PointF(577f,274f),
new PointF(457f,274f),
new PointF(457f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(457f,103f),
new PointF(577f,103f),
new PointF(577f,178f),
new PointF(457f,178f),
new PointF(457f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(319f,199f),
new PointF(440f,199f),
new PointF(440f,274f),
new PointF(319f,274f),
new PointF(319f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(319f,103f),
new PointF(440f,103f),
new PointF(440f,178f),
new PointF(319f,178f),
new PointF(319f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(182f,199f),
new PointF(302f,199f),
new PointF(302f,274f),
new PointF(182f,274f),
new PointF(182f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(182f,103f),
new PointF(302f,103f),
new PointF(302f,178f),
new PointF(182f,178f),
new PointF(182f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(45f,199f),
new PointF(165f,199f),
new PointF(165f,274f),
new PointF(45f,274f),
new PointF(45f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,51, 102, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(45f,103f),
new PointF(165f,103f),
new PointF(165f,178f),
new PointF(45f,178f),
new PointF(45f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Darker strip over the top 17 units of each panel: y 103 to 120 in the upper row and 199 to 216
// in the lower row. These must come after the panels, or the panel fills would hide them.
_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(594f,103f),
new PointF(716f,103f),
new PointF(716f,120f),
new PointF(594f,120f),
new PointF(594f,103f)};
// Each strip shares its panel's top corners exactly, e.g. (594,103) and (716,103), so its hairline
// outline lies on the panel's own top edge.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(457f,103f),
new PointF(577f,103f),
new PointF(577f,120f),
new PointF(457f,120f),
new PointF(457f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(319f,103f),
new PointF(440f,103f),
new PointF(440f,120f),
new PointF(319f,120f),
new PointF(319f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(182f,103f),
new PointF(302f,103f),
new PointF(302f,120f),
new PointF(182f,120f),
new PointF(182f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(45f,103f),
new PointF(165f,103f),
new PointF(165f,120f),
new PointF(45f,120f),
new PointF(45f,103f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(45f,199f),
new PointF(165f,199f),
new PointF(165f,216f),
new PointF(45f,216f),
new PointF(45f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(182f,199f),
new PointF(302f,199f),
new PointF(302f,216f),
new PointF(182f,216f),
new PointF(182f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(319f,199f),
new PointF(440f,199f),
new PointF(440f,216f),
new PointF(319f,216f),
new PointF(319f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(457f,199f),
new PointF(577f,199f),
new PointF(577f,216f),
new PointF(457f,216f),
new PointF(457f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,25, 76, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=0f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(594f,199f),
new PointF(716f,199f),
new PointF(716f,216f),
new PointF(594f,216f),
new PointF(594f,199f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
// Light pen along each panel's bottom and right edges, drawn as one open three-point line from the
// bottom-left corner through the bottom-right corner up to the top-right corner.
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(45f,274f),
new PointF(165f,274f),
new PointF(165f,199f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(182f,274f),
new PointF(302f,274f),
new PointF(302f,199f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(319f,274f),
new PointF(440f,274f),
new PointF(440f,199f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(457f,274f),
new PointF(577f,274f),
new PointF(577f,199f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(594f,274f),
new PointF(716f,274f),
new PointF(716f,199f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(594f,178f),
new PointF(716f,178f),
new PointF(716f,103f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(457f,178f),
new PointF(577f,178f),
new PointF(577f,103f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(319f,178f),
new PointF(440f,178f),
new PointF(440f,103f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(182f,178f),
new PointF(302f,178f),
new PointF(302f,103f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,152, 178, 229);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(45f,178f),
new PointF(165f,178f),
new PointF(165f,103f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
// Dark blue pen on each panel's left edge, a two-point line over the panel's full 75-unit height.
// The top edge gets no separate line and keeps the dark strip's hairline outline.
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(594f,103f),
new PointF(594f,178f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(594f,199f),
new PointF(594f,274f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(45f,103f),
new PointF(45f,178f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(45f,199f),
new PointF(45f,274f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(182f,103f),
new PointF(182f,178f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(182f,199f),
new PointF(182f,274f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(319f,103f),
new PointF(319f,178f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(319f,199f),
new PointF(319f,274f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(457f,103f),
new PointF(457f,178f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;

_fm = FillMode.Winding;

_pointfs = new PointF[] {
new PointF(457f,199f),
new PointF(457f,274f)};
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Cap above the left arches, x 219 to 285 by y 75 to 86. It is wider than both arch shapes, which
// span 227 to 274, and fills the gap between the arch bottoms at y 75 and the body top at y 86.
// Drawn after the body, its lower edge lies over the body's top edge.
_pointfs = new PointF[] {
new PointF(219f,75f),
new PointF(285f,75f),
new PointF(285f,86f),
new PointF(219f,86f),
new PointF(219f,75f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Same cap for the right arches, x 474 to 539, around their combined span of 487 to 532.
_pointfs = new PointF[] {
new PointF(474f,75f),
new PointF(539f,75f),
new PointF(539f,86f),
new PointF(474f,86f),
new PointF(474f,75f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width=2f;
_fm = FillMode.Winding;


// Thinner cap, only 7 units tall from y 79 to 86, across x 586 to 720 above the rightmost column
// of panels.
_pointfs = new PointF[] {
new PointF(586f,79f),
new PointF(720f,79f),
new PointF(720f,86f),
new PointF(586f,86f),
new PointF(586f,79f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,152, 178, 229);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


// Light band from y 137 to 171 across each column, a few units wider than the panel on each side,
// for example 590 to 720 against 594 to 716. It covers the middle of the upper panel, including
// its edge lines between those heights, so it must come after those lines.
_pointfs = new PointF[] {
new PointF(590f,137f),
new PointF(720f,137f),
new PointF(720f,171f),
new PointF(590f,171f),
new PointF(590f,137f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,152, 178, 229);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(453f,137f),
new PointF(583f,137f),
new PointF(583f,171f),
new PointF(453f,171f),
new PointF(453f,137f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,152, 178, 229);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(316f,137f),
new PointF(445f,137f),
new PointF(445f,171f),
new PointF(316f,171f),
new PointF(316f,137f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,152, 178, 229);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(178f,137f),
new PointF(308f,137f),
new PointF(308f,171f),
new PointF(178f,171f),
new PointF(178f,137f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,152, 178, 229);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(41f,137f),
new PointF(169f,137f),
new PointF(169f,171f),
new PointF(41f,171f),
new PointF(41f,137f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


// Pairs of uprights, one near each side of each column. They run from the band's lower edge at y
// 171 to y 291, 4 units below the body's bottom at 287, so they extend past the body. Drawn last,
// they lie across the lower panels and their edge lines.
_pointfs = new PointF[] {
new PointF(600f,171f),
new PointF(611f,171f),
new PointF(611f,291f),
new PointF(600f,291f),
new PointF(600f,171f)};
// All ten uprights share these colours and the same 120-unit height; only their x ranges differ,
// with widths of 11, 13 or 14 units.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(699f,171f),
new PointF(713f,171f),
new PointF(713f,291f),
new PointF(699f,291f),
new PointF(699f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(460f,171f),
new PointF(474f,171f),
new PointF(474f,291f),
new PointF(460f,291f),
new PointF(460f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(562f,171f),
new PointF(573f,171f),
new PointF(573f,291f),
new PointF(562f,291f),
new PointF(562f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(323f,171f),
new PointF(336f,171f),
new PointF(336f,291f),
new PointF(323f,291f),
new PointF(323f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(423f,171f),
new PointF(436f,171f),
new PointF(436f,291f),
new PointF(423f,291f),
new PointF(423f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(186f,171f),
new PointF(199f,171f),
new PointF(199f,291f),
new PointF(186f,291f),
new PointF(186f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(285f,171f),
new PointF(299f,171f),
new PointF(299f,291f),
new PointF(285f,291f),
new PointF(285f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(48f,171f),
new PointF(61f,171f),
new PointF(61f,291f),
new PointF(48f,291f),
new PointF(48f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,102, 153, 255);
_p.Color = Color.FromArgb(255,0, 51, 153);
_p.Width=2f;
_fm = FillMode.Winding;


_pointfs = new PointF[] {
new PointF(148f,171f),
new PointF(161f,171f),
new PointF(161f,291f),
new PointF(148f,291f),
new PointF(148f,171f)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Puts the world transform of g back to identity after drawing, so a transform g carried into
// Paint is not left in effect for later drawing with the same Graphics; anything that still needs
// it must set it again.
g.ResetTransform();

}
////
  ////  PaintAlter()       -         Paint alternate
   ////
  ////  This is a completely
   ////
  ////  replacable version.....
   ////
 public override void PaintAlter(Graphics g)
  {
  }
  ////
  ////  PaintSpecial       -         Special paint
   ////
  ////  This is a completely
   ////
  ////  replacable version.....
   ////
 public override void PaintSpecial(Graphics g)
  {
  }
  ////
  ////  Constructor          Construct the object
   ////
 public svg_sizer3()
  {
  ////
  ////  Always save original size
   ////
 _originalsize.Width = 999f ;
 // 999 by 319 encloses every point Paint uses: the largest x drawn is 970 and the largest y is
 // 291, so nothing drawn at this size falls outside it.
 _originalsize.Height = 319f ;
  ////
  ////  Initialize display
   ////
 _displaysize.Width = _originalsize.Width;
 // The display size starts equal to the original, so until it is changed the picture is shown at
 // its native 999 by 319 units.
 _displaysize.Height = _originalsize.Height;
  }
}
}
