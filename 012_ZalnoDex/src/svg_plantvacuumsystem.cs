/*
 * Paints one fixed picture with GDI+ by layering filled and outlined polygons in a 999 by 999
 * coordinate space. Each shape follows the same steps: set the brush `_b`, pen `_p` and fill mode
 * `_fm`, which come from the SVG base class, build a new `_pointfs` array, then fill and/or stroke
 * it. Because these four fields are overwritten before every shape, each shape depends only on its
 * own block. The only thing that carries between shapes is the drawing order, since later shapes
 * paint over earlier ones. The constructor records the 999 by 999 size, and `PaintAlter` and
 * `PaintSpecial` draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is hard-coded. Moving or recolouring part of the picture means editing
    /// coordinates in `Paint`, while keeping the stacking order intact.
    /// </summary>
    public class svg_plantvacuumsystem : SVG
    {
	/// <summary>
	/// Draws every shape in one fixed sequence onto `g`, in the coordinates of the 999 by 999 space
	/// set in the constructor. Later blocks overlap earlier ones on purpose: the seam band, the
	/// columns and the outline passes all depend on being drawn after the fills beneath them.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// First shape is a thin dark-gray strip from x 617 to 754 at y 116 to 131. It sits right
		// under the top cap drawn near the end of the method.
		_b.Color = Color.FromArgb(255, 102, 102, 102);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// A GDI+ pen of width 0 always draws a one-pixel line, whatever the scaling. So these
		// edges stay hairlines, while width-2 pens scale with the transform.
		_p.Width = 0f;
		// Every polygon here is simple, with no self-crossing edges, so Winding and Alternate fill
		// the same area. The mode is still set on every shape for uniformity.
		_fm = FillMode.Winding;
		// The fifth point repeats the first. `DrawPolygon` closes the shape by itself, so the
		// repeat matters only when the same array style is handed to `DrawLines` further down.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(617f, 116f);
		_pointfs[1] = new PointF(754f, 116f);
		_pointfs[2] = new PointF(754f, 131f);
		_pointfs[3] = new PointF(617f, 131f);
		_pointfs[4] = new PointF(617f, 116f);
		// The fill comes before the outline so the black edge is not half covered by its own fill.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A 5 px dark strip along the top of the base plate drawn later at y 867, spanning the
		// same x range (48 to 499) as the left block above it.
		_b.Color = Color.FromArgb(255, 76, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(48f, 862f);
		_pointfs[1] = new PointF(499f, 862f);
		_pointfs[2] = new PointF(499f, 867f);
		_pointfs[3] = new PointF(48f, 867f);
		_pointfs[4] = new PointF(48f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Outer trapezoid below y 617: 393 wide at the top (538 to 931), narrowing to 79 at y 892
		// (695 to 774). It gets a 2 px black edge because it is the outermost band of the banded
		// shape.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(538f, 617f);
		_pointfs[1] = new PointF(695f, 892f);
		_pointfs[2] = new PointF(774f, 892f);
		_pointfs[3] = new PointF(931f, 617f);
		_pointfs[4] = new PointF(538f, 617f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Five narrower trapezoids follow, each lighter than the last, and together they fake a
		// gradient. Top widths go 330, 267, 204, 142, 79, and bottom widths go 66, 54, 40, 28, 15.
		// The gray steps by about 15 from 143 up to 204. Each band must be drawn after the wider,
		// darker one or it would be hidden.
		_b.Color = Color.FromArgb(255, 143, 143, 143);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(570f, 616f);
		_pointfs[1] = new PointF(702f, 891f);
		_pointfs[2] = new PointF(768f, 891f);
		_pointfs[3] = new PointF(900f, 616f);
		_pointfs[4] = new PointF(570f, 616f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 158, 158, 158);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(601f, 616f);
		_pointfs[1] = new PointF(708f, 891f);
		_pointfs[2] = new PointF(762f, 891f);
		_pointfs[3] = new PointF(868f, 616f);
		_pointfs[4] = new PointF(601f, 616f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 173, 173, 173);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(633f, 616f);
		_pointfs[1] = new PointF(715f, 891f);
		_pointfs[2] = new PointF(755f, 891f);
		_pointfs[3] = new PointF(837f, 616f);
		_pointfs[4] = new PointF(633f, 616f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 189, 189, 189);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(664f, 616f);
		_pointfs[1] = new PointF(721f, 891f);
		_pointfs[2] = new PointF(749f, 891f);
		_pointfs[3] = new PointF(806f, 616f);
		_pointfs[4] = new PointF(664f, 616f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(695f, 617f);
		_pointfs[1] = new PointF(727f, 892f);
		_pointfs[2] = new PointF(742f, 892f);
		_pointfs[3] = new PointF(774f, 617f);
		_pointfs[4] = new PointF(695f, 617f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The tall body above the trapezoids spans x 538 to 931 and y 126 to 617. Its top is an
		// arch of 14 points that rises from y 146 at both sides to y 126 near the middle. Its
		// bottom edge at y 617 meets the outer trapezoid's top, so the two read as one outline.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[18];
		_pointfs[0] = new PointF(931f, 146f);
		_pointfs[1] = new PointF(930f, 144f);
		_pointfs[2] = new PointF(897f, 135f);
		_pointfs[3] = new PointF(859f, 130f);
		_pointfs[4] = new PointF(828f, 128f);
		_pointfs[5] = new PointF(793f, 127f);
		_pointfs[6] = new PointF(755f, 126f);
		_pointfs[7] = new PointF(715f, 126f);
		_pointfs[8] = new PointF(676f, 127f);
		_pointfs[9] = new PointF(641f, 128f);
		_pointfs[10] = new PointF(610f, 130f);
		_pointfs[11] = new PointF(583f, 133f);
		_pointfs[12] = new PointF(554f, 138f);
		_pointfs[13] = new PointF(539f, 144f);
		_pointfs[14] = new PointF(538f, 146f);
		_pointfs[15] = new PointF(538f, 617f);
		_pointfs[16] = new PointF(931f, 617f);
		_pointfs[17] = new PointF(931f, 146f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The left cabinet is a box from x 48 to 499 and y 548 to 862, with its top-left corner
		// cut on a slant from (87,548) to (48,705).
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[6];
		_pointfs[0] = new PointF(499f, 862f);
		_pointfs[1] = new PointF(499f, 548f);
		_pointfs[2] = new PointF(87f, 548f);
		_pointfs[3] = new PointF(48f, 705f);
		_pointfs[4] = new PointF(48f, 862f);
		_pointfs[5] = new PointF(499f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Five nested arched columns repeat the trapezoid banding for the body. Widths are 330,
		// 267, 204, 142, 79 and grays go 194, 209, 224, 240, 255, so the centre is brightest. The
		// x edges match the trapezoid below at each level, for example 570 and 900 here against
		// 570 and 900 at y 616.
		_b.Color = Color.FromArgb(255, 194, 194, 194);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[17];
		_pointfs[0] = new PointF(900f, 145f);
		_pointfs[1] = new PointF(899f, 143f);
		_pointfs[2] = new PointF(872f, 134f);
		_pointfs[3] = new PointF(840f, 130f);
		_pointfs[4] = new PointF(799f, 127f);
		_pointfs[5] = new PointF(768f, 126f);
		_pointfs[6] = new PointF(752f, 125f);
		_pointfs[7] = new PointF(718f, 125f);
		_pointfs[8] = new PointF(686f, 126f);
		_pointfs[9] = new PointF(656f, 128f);
		_pointfs[10] = new PointF(618f, 131f);
		_pointfs[11] = new PointF(590f, 136f);
		_pointfs[12] = new PointF(571f, 143f);
		_pointfs[13] = new PointF(570f, 145f);
		_pointfs[14] = new PointF(570f, 616f);
		_pointfs[15] = new PointF(900f, 616f);
		_pointfs[16] = new PointF(900f, 145f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Third arched band, from x 601 to 868. Its arch points differ from the outer ones, so the
		// curve is its own and not a scaled copy.
		_b.Color = Color.FromArgb(255, 209, 209, 209);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(868f, 145f);
		_pointfs[1] = new PointF(868f, 143f);
		_pointfs[2] = new PointF(838f, 133f);
		_pointfs[3] = new PointF(809f, 129f);
		_pointfs[4] = new PointF(775f, 126f);
		_pointfs[5] = new PointF(748f, 125f);
		_pointfs[6] = new PointF(708f, 126f);
		_pointfs[7] = new PointF(671f, 128f);
		_pointfs[8] = new PointF(641f, 131f);
		_pointfs[9] = new PointF(612f, 137f);
		_pointfs[10] = new PointF(602f, 143f);
		_pointfs[11] = new PointF(601f, 145f);
		_pointfs[12] = new PointF(601f, 616f);
		_pointfs[13] = new PointF(868f, 616f);
		_pointfs[14] = new PointF(868f, 145f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Fourth band, x 633 to 837. Its arch has only 9 points and runs straight from (837,145)
		// into the curve, with no short flat step.
		_b.Color = Color.FromArgb(255, 224, 224, 224);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[12];
		_pointfs[0] = new PointF(837f, 145f);
		_pointfs[1] = new PointF(814f, 133f);
		_pointfs[2] = new PointF(784f, 128f);
		_pointfs[3] = new PointF(755f, 126f);
		_pointfs[4] = new PointF(745f, 125f);
		_pointfs[5] = new PointF(715f, 126f);
		_pointfs[6] = new PointF(686f, 128f);
		_pointfs[7] = new PointF(656f, 133f);
		_pointfs[8] = new PointF(633f, 145f);
		_pointfs[9] = new PointF(633f, 616f);
		_pointfs[10] = new PointF(837f, 616f);
		_pointfs[11] = new PointF(837f, 145f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Fifth band, x 664 to 806, in gray 240.
		_b.Color = Color.FromArgb(255, 240, 240, 240);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[12];
		_pointfs[0] = new PointF(806f, 145f);
		_pointfs[1] = new PointF(805f, 143f);
		_pointfs[2] = new PointF(780f, 130f);
		_pointfs[3] = new PointF(749f, 126f);
		_pointfs[4] = new PointF(742f, 125f);
		_pointfs[5] = new PointF(714f, 126f);
		_pointfs[6] = new PointF(685f, 131f);
		_pointfs[7] = new PointF(665f, 143f);
		_pointfs[8] = new PointF(664f, 145f);
		_pointfs[9] = new PointF(664f, 616f);
		_pointfs[10] = new PointF(806f, 616f);
		_pointfs[11] = new PointF(806f, 145f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The innermost column is pure white, x 695 to 774, matching the narrowest trapezoid (695
		// to 774 at y 617). Its finer 17-point arch keeps the small curve smooth.
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(774f, 146f);
		_pointfs[1] = new PointF(773f, 141f);
		_pointfs[2] = new PointF(771f, 138f);
		_pointfs[3] = new PointF(767f, 135f);
		_pointfs[4] = new PointF(762f, 131f);
		_pointfs[5] = new PointF(757f, 129f);
		_pointfs[6] = new PointF(750f, 127f);
		_pointfs[7] = new PointF(742f, 126f);
		_pointfs[8] = new PointF(735f, 126f);
		_pointfs[9] = new PointF(727f, 126f);
		_pointfs[10] = new PointF(719f, 127f);
		_pointfs[11] = new PointF(713f, 129f);
		_pointfs[12] = new PointF(707f, 131f);
		_pointfs[13] = new PointF(702f, 135f);
		_pointfs[14] = new PointF(698f, 138f);
		_pointfs[15] = new PointF(696f, 141f);
		_pointfs[16] = new PointF(695f, 146f);
		_pointfs[17] = new PointF(695f, 617f);
		_pointfs[18] = new PointF(774f, 617f);
		_pointfs[19] = new PointF(774f, 146f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Outline pass for the whole body plus funnel. The brush is transparent and `DrawLines`
		// never reads it, so only the 2 px black pen shows. The 20 points trace the arch, down the
		// left side, along the funnel to (695,892) and (774,892), and back up. The last point
		// repeats the first, which closes the loop because `DrawLines` does not close on its own.
		// It must follow all the fills, or they would paint over it.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(931f, 146f);
		_pointfs[1] = new PointF(930f, 144f);
		_pointfs[2] = new PointF(897f, 135f);
		_pointfs[3] = new PointF(859f, 130f);
		_pointfs[4] = new PointF(828f, 128f);
		_pointfs[5] = new PointF(793f, 127f);
		_pointfs[6] = new PointF(755f, 126f);
		_pointfs[7] = new PointF(715f, 126f);
		_pointfs[8] = new PointF(676f, 127f);
		_pointfs[9] = new PointF(641f, 128f);
		_pointfs[10] = new PointF(610f, 130f);
		_pointfs[11] = new PointF(583f, 133f);
		_pointfs[12] = new PointF(554f, 138f);
		_pointfs[13] = new PointF(539f, 144f);
		_pointfs[14] = new PointF(538f, 146f);
		_pointfs[15] = new PointF(538f, 617f);
		_pointfs[16] = new PointF(695f, 892f);
		_pointfs[17] = new PointF(774f, 892f);
		_pointfs[18] = new PointF(931f, 617f);
		_pointfs[19] = new PointF(931f, 146f);
		g.DrawLines(_p, _pointfs);
		// A band 10 px high and 412 wide, reaching 9 px past each side of the body. It is centred
		// on y 617, where the arched body meets the funnel, so it covers that seam.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(529f, 612f);
		_pointfs[1] = new PointF(941f, 612f);
		_pointfs[2] = new PointF(941f, 622f);
		_pointfs[3] = new PointF(529f, 622f);
		_pointfs[4] = new PointF(529f, 612f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Three wedges shade the lower part of the left cabinet, each darker than the one before
		// (222, 212, 204). Each slanted top edge drops by 108 across the 451 px width, for example
		// 656 to 764, so the three edges are parallel and 25 then 14 px apart.
		_b.Color = Color.FromArgb(255, 222, 222, 222);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(499f, 862f);
		_pointfs[1] = new PointF(499f, 656f);
		_pointfs[2] = new PointF(48f, 764f);
		_pointfs[3] = new PointF(48f, 862f);
		_pointfs[4] = new PointF(499f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Middle wedge. Its top edge runs from (499,681) to (48,789).
		_b.Color = Color.FromArgb(255, 212, 212, 212);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(499f, 862f);
		_pointfs[1] = new PointF(499f, 681f);
		_pointfs[2] = new PointF(48f, 789f);
		_pointfs[3] = new PointF(48f, 862f);
		_pointfs[4] = new PointF(499f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Last and darkest wedge. Its top edge runs from (499,695) to (48,803).
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(499f, 862f);
		_pointfs[1] = new PointF(499f, 695f);
		_pointfs[2] = new PointF(48f, 803f);
		_pointfs[3] = new PointF(48f, 862f);
		_pointfs[4] = new PointF(499f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Redraws the cabinet outline with a 2 px pen after the wedges, which would otherwise
		// cover its lower edges. As with the body, the repeated first point closes the `DrawLines`
		// path.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[6];
		_pointfs[0] = new PointF(499f, 862f);
		_pointfs[1] = new PointF(499f, 548f);
		_pointfs[2] = new PointF(87f, 548f);
		_pointfs[3] = new PointF(48f, 705f);
		_pointfs[4] = new PointF(48f, 862f);
		_pointfs[5] = new PointF(499f, 862f);
		g.DrawLines(_p, _pointfs);
		// A door panel from x 205 to 401 and y 607 to 862, drawn over the wedges.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(205f, 862f);
		_pointfs[1] = new PointF(205f, 607f);
		_pointfs[2] = new PointF(401f, 607f);
		_pointfs[3] = new PointF(401f, 862f);
		_pointfs[4] = new PointF(205f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A dark L-shaped bevel along the panel's left and top edges: 14 px wide on the left (205
		// to 219) and 15 px high on top (607 to 622). It meets the diagonal at (386,622).
		_b.Color = Color.FromArgb(255, 76, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(219f, 862f);
		_pointfs[1] = new PointF(219f, 622f);
		_pointfs[2] = new PointF(386f, 622f);
		_pointfs[3] = new PointF(401f, 607f);
		_pointfs[4] = new PointF(205f, 607f);
		_pointfs[5] = new PointF(205f, 862f);
		_pointfs[6] = new PointF(219f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The matching right-side bevel in mid-gray, from x 386/387 to 401. It shares the corner
		// (386,622) and (401,607) with the dark bevel, so the two join along one diagonal.
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(401f, 862f);
		_pointfs[1] = new PointF(401f, 607f);
		_pointfs[2] = new PointF(386f, 622f);
		_pointfs[3] = new PointF(387f, 862f);
		_pointfs[4] = new PointF(401f, 862f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A red rectangle, 49 by 20, at the top left of the cabinet face. Together with the amber
		// one further down, these are the only non-gray fills.
		_b.Color = Color.FromArgb(255, 153, 0, 0);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(121f, 607f);
		_pointfs[1] = new PointF(170f, 607f);
		_pointfs[2] = new PointF(170f, 627f);
		_pointfs[3] = new PointF(121f, 627f);
		_pointfs[4] = new PointF(121f, 607f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A plate 25 px high from x 28 to 519 under the cabinet. It extends 20 px past both
		// cabinet sides (48 to 499).
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f, 867f);
		_pointfs[1] = new PointF(519f, 867f);
		_pointfs[2] = new PointF(519f, 892f);
		_pointfs[3] = new PointF(28f, 892f);
		_pointfs[4] = new PointF(28f, 867f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The full-width base runs from x 28 to 970 between y 892 and 970. Its bottom corners are
		// cut on a slant to x 62 and x 936, so it narrows by 34 px on each side.
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(28f, 892f);
		_pointfs[1] = new PointF(970f, 892f);
		_pointfs[2] = new PointF(970f, 901f);
		_pointfs[3] = new PointF(936f, 970f);
		_pointfs[4] = new PointF(62f, 970f);
		_pointfs[5] = new PointF(28f, 901f);
		_pointfs[6] = new PointF(28f, 892f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A shade strip just below the base's top edge. Its width follows the slanted sides,
		// narrowing from 28 to 970 at y 901 to 33 to 965 at y 911.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f, 901f);
		_pointfs[1] = new PointF(33f, 911f);
		_pointfs[2] = new PointF(965f, 911f);
		_pointfs[3] = new PointF(970f, 901f);
		_pointfs[4] = new PointF(28f, 901f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Two raised blocks sit on the base, each 54 px high. This one is 78 wide (539 to 617),
		// and the next one is 79 wide (263 to 342).
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(539f, 892f);
		_pointfs[1] = new PointF(617f, 892f);
		_pointfs[2] = new PointF(617f, 946f);
		_pointfs[3] = new PointF(539f, 946f);
		_pointfs[4] = new PointF(539f, 892f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(263f, 892f);
		_pointfs[1] = new PointF(342f, 892f);
		_pointfs[2] = new PointF(342f, 946f);
		_pointfs[3] = new PointF(263f, 946f);
		_pointfs[4] = new PointF(263f, 892f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Dark insets in the two blocks, each 59 by 35. They sit 9 to 10 px in from the block
		// edges so a light rim stays visible.
		_b.Color = Color.FromArgb(255, 76, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(548f, 901f);
		_pointfs[1] = new PointF(607f, 901f);
		_pointfs[2] = new PointF(607f, 936f);
		_pointfs[3] = new PointF(548f, 936f);
		_pointfs[4] = new PointF(548f, 901f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 76, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(273f, 901f);
		_pointfs[1] = new PointF(332f, 901f);
		_pointfs[2] = new PointF(332f, 936f);
		_pointfs[3] = new PointF(273f, 936f);
		_pointfs[4] = new PointF(273f, 901f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A row of three gray rectangles, 59 by 20, on the cabinet top area. Their left edges are
		// at x 106, 224 and 342, 118 apart. The first sits at y 567, 1 px higher than the other
		// two.
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(106f, 567f);
		_pointfs[1] = new PointF(165f, 567f);
		_pointfs[2] = new PointF(165f, 587f);
		_pointfs[3] = new PointF(106f, 587f);
		_pointfs[4] = new PointF(106f, 567f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(224f, 568f);
		_pointfs[1] = new PointF(283f, 568f);
		_pointfs[2] = new PointF(283f, 588f);
		_pointfs[3] = new PointF(224f, 588f);
		_pointfs[4] = new PointF(224f, 568f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(342f, 568f);
		_pointfs[1] = new PointF(401f, 568f);
		_pointfs[2] = new PointF(401f, 588f);
		_pointfs[3] = new PointF(342f, 588f);
		_pointfs[4] = new PointF(342f, 568f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// An amber rectangle, 49 by 20, at the top right of the door panel, matching the size of
		// the red one.
		_b.Color = Color.FromArgb(255, 204, 153, 0);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(322f, 631f);
		_pointfs[1] = new PointF(371f, 631f);
		_pointfs[2] = new PointF(371f, 651f);
		_pointfs[3] = new PointF(322f, 651f);
		_pointfs[4] = new PointF(322f, 631f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A vertical duct above the cabinet, from y 342 to its top at y 548. Four nested strips
		// narrow from 118 to 85, 53 and 19 px wide, and lighten through 204, 222, 237 and 255, so
		// the lit centre ends up white.
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(381f, 342f);
		_pointfs[1] = new PointF(499f, 342f);
		_pointfs[2] = new PointF(499f, 548f);
		_pointfs[3] = new PointF(381f, 548f);
		_pointfs[4] = new PointF(381f, 342f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 222, 222, 222);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(398f, 342f);
		_pointfs[1] = new PointF(483f, 342f);
		_pointfs[2] = new PointF(483f, 548f);
		_pointfs[3] = new PointF(398f, 548f);
		_pointfs[4] = new PointF(398f, 342f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 237, 237, 237);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(414f, 342f);
		_pointfs[1] = new PointF(467f, 342f);
		_pointfs[2] = new PointF(467f, 548f);
		_pointfs[3] = new PointF(414f, 548f);
		_pointfs[4] = new PointF(414f, 342f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(431f, 342f);
		_pointfs[1] = new PointF(450f, 342f);
		_pointfs[2] = new PointF(450f, 548f);
		_pointfs[3] = new PointF(431f, 548f);
		_pointfs[4] = new PointF(431f, 342f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A 2 px outline of the duct's outer rectangle, drawn after its strips. The repeated first
		// point closes it under `DrawLines`.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(381f, 342f);
		_pointfs[1] = new PointF(499f, 342f);
		_pointfs[2] = new PointF(499f, 548f);
		_pointfs[3] = new PointF(381f, 548f);
		_pointfs[4] = new PointF(381f, 342f);
		g.DrawLines(_p, _pointfs);
		// Two horizontal gray lines cross the body at y 381 and y 322, from x 597 to 872. The pen
		// here is gray 153, not black. Both ends touch the inner edges of the tall columns drawn
		// later.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(597f, 381f);
		_pointfs[1] = new PointF(872f, 381f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(597f, 322f);
		_pointfs[1] = new PointF(872f, 322f);
		g.DrawLines(_p, _pointfs);
		// Four posts, each 20 px wide, sit against the columns' inner edges (852 to 872 and 597 to
		// 617). The upper pair spans y 263 to 381 and ends on the lower line. The lower pair spans
		// y 484 to 558.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(852f, 263f);
		_pointfs[1] = new PointF(872f, 263f);
		_pointfs[2] = new PointF(872f, 381f);
		_pointfs[3] = new PointF(852f, 381f);
		_pointfs[4] = new PointF(852f, 263f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(597f, 263f);
		_pointfs[1] = new PointF(617f, 263f);
		_pointfs[2] = new PointF(617f, 381f);
		_pointfs[3] = new PointF(597f, 381f);
		_pointfs[4] = new PointF(597f, 263f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(852f, 484f);
		_pointfs[1] = new PointF(872f, 484f);
		_pointfs[2] = new PointF(872f, 558f);
		_pointfs[3] = new PointF(852f, 558f);
		_pointfs[4] = new PointF(852f, 484f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(597f, 484f);
		_pointfs[1] = new PointF(617f, 484f);
		_pointfs[2] = new PointF(617f, 558f);
		_pointfs[3] = new PointF(597f, 558f);
		_pointfs[4] = new PointF(597f, 484f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Two tall columns 39 px wide run from y 28 to the base at 892: x 872 to 911 here and x
		// 558 to 597 next. They are drawn after the body so they lie on top of it, and they
		// overlap its sides, which run from 538 to 931.
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(872f, 28f);
		_pointfs[1] = new PointF(911f, 28f);
		_pointfs[2] = new PointF(911f, 892f);
		_pointfs[3] = new PointF(872f, 892f);
		_pointfs[4] = new PointF(872f, 28f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(558f, 28f);
		_pointfs[1] = new PointF(597f, 28f);
		_pointfs[2] = new PointF(597f, 892f);
		_pointfs[3] = new PointF(558f, 892f);
		_pointfs[4] = new PointF(558f, 28f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Lighter strips, 18 to 19 px wide, down the middle of each column, giving a rounded look.
		// They are drawn with a hairline pen so the columns keep their 2 px outer edge.
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(883f, 28f);
		_pointfs[1] = new PointF(901f, 28f);
		_pointfs[2] = new PointF(901f, 892f);
		_pointfs[3] = new PointF(883f, 892f);
		_pointfs[4] = new PointF(883f, 28f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(568f, 28f);
		_pointfs[1] = new PointF(587f, 28f);
		_pointfs[2] = new PointF(587f, 892f);
		_pointfs[3] = new PointF(568f, 892f);
		_pointfs[4] = new PointF(568f, 28f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A cap at the top from y 28 to 116. It narrows 5 px on each side, from 607–764 at the
		// bottom to 612–759 at the top. Its bottom edge lands on the dark strip drawn first at y
		// 116.
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(607f, 116f);
		_pointfs[1] = new PointF(612f, 28f);
		_pointfs[2] = new PointF(759f, 28f);
		_pointfs[3] = new PointF(764f, 116f);
		_pointfs[4] = new PointF(607f, 116f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// A white highlight on the cap's left and top sides, set 10 px inside. It has three points
		// with no repeat, so `DrawLines` leaves it open.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 255, 255, 255);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(617f, 106f);
		_pointfs[1] = new PointF(622f, 38f);
		_pointfs[2] = new PointF(749f, 38f);
		g.DrawLines(_p, _pointfs);
		// A crossbar from x 597 to 872 between y 754 and 784. Its ends meet the two columns
		// exactly, and it is drawn last so it lies over the funnel bands.
		_b.Color = Color.FromArgb(255, 153, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(597f, 754f);
		_pointfs[1] = new PointF(872f, 754f);
		_pointfs[2] = new PointF(872f, 784f);
		_pointfs[3] = new PointF(597f, 784f);
		_pointfs[4] = new PointF(597f, 754f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Clears any world transform left on `g`, so drawing that uses the same `Graphics` after
		// this call starts from identity.
		g.ResetTransform();
	}

	/// <summary>
	/// Draws nothing for this picture, so calling it leaves `g` unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Draws nothing either. Any other picture drawing has to come from `Paint`.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}

    	/// <summary>
    	/// Sets the size of the coordinate space used by `Paint`. Every point there lies between 28
    	/// and 970, inside the 999 by 999 box.
    	/// </summary>
    	public svg_plantvacuumsystem()
    	{
        	_originalsize.Width = 999f;
        	_originalsize.Height = 999f;
        	// The display size starts equal to the original size, so no scaling is implied until
        	// other code changes `_displaysize`.
        	_displaysize.Width = _originalsize.Width;
        	_displaysize.Height = _originalsize.Height;
    	}
    }
}
