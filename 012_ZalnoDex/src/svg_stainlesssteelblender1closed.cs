/*
 * Paints one fixed, flat-shaded picture with GDI+ by replaying a hard-coded list of polygons onto
 * the Graphics passed to Paint, in a 565 by 999 coordinate space that the constructor records as
 * both original and display size. Every shape reuses the brush, pen, fill mode and point-array
 * fields inherited from SVG, so each block sets all of them again before it draws. Later shapes
 * paint over earlier ones, so block order is the layering. Shading comes from stacks of narrower,
 * lighter copies of one outline, each stack finished by a heavy outline pass. Paint ends by
 * resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
/// <summary>
/// Holds no state of its own; _b, _p, _fm and _pointfs come from SVG and act as scratch values that
/// each drawing block overwrites, so no block depends on what the block before it left behind.
/// </summary>
public class svg_stainlesssteelblender1closed : SVG{
	/// <summary>
	/// Draws every shape in a fixed painter's order with no loop or branch, so the output is the
	/// same on every call. Moving a block changes which shapes cover which, even though its
	/// coordinates stay the same.
	/// </summary>
	public override void Paint(Graphics g){
	// Each block repeats its first point as its last point. FillPolygon and DrawPolygon close the
	// figure anyway, so the repeat only adds a zero-length edge. Filling before outlining keeps
	// the black edge on top of the fill.
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// The top edge is not level: y is 650 at x 495 but 652 at x 71, so the bar tilts by 2 units
	// across its 424-unit length.
	_pointfs[0] = new PointF(495F, 650F);
	_pointfs[1] = new PointF(495F, 674F);
	_pointfs[2] = new PointF(71F, 674F);
	_pointfs[3] = new PointF(71F, 652F);
	_pointfs[4] = new PointF(495F, 650F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// This quadrilateral is 24 units wide at y 486 (58 to 82) and 25 at y 935 (46 to 71), so it
	// leans left as it goes down.
	_pointfs[0] = new PointF(58F, 486F);
	_pointfs[1] = new PointF(82F, 486F);
	_pointfs[2] = new PointF(71F, 935F);
	_pointfs[3] = new PointF(46F, 935F);
	_pointfs[4] = new PointF(58F, 486F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Nearly mirrors the previous shape about x 282.5: 565 − 58 = 507 matches exactly, while the
	// other corners differ by one unit (483 against 482, 494 against 495).
	_pointfs[0] = new PointF(507F, 486F);
	_pointfs[1] = new PointF(482F, 486F);
	_pointfs[2] = new PointF(495F, 935F);
	_pointfs[3] = new PointF(518F, 935F);
	_pointfs[4] = new PointF(507F, 486F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// First of seven stacked copies of one stepped outline. Each copy is narrower and lighter than
	// the one before, with grey rising 127, 140, 153, 166, 178, 191, 204. The tops at y 524 and
	// bottoms at y 868 never change, so the banding runs only across x and the lightest strip sits
	// near x 280.
	_b.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	// A pen width of 0 makes GDI+ draw the thinnest possible line whatever the transform, so the
	// band edges stay hairlines. The heavier 2-unit outline is added later in a separate pass.
	_p.Width = 0F;
	_fm = FillMode.Winding;
	// The 13 points trace a base bar from x 167 to 397 between y 818 and 868, a stem from x 258 to
	// 309 rising to y 574, and a wider cap from x 231 to 333 between y 524 and 574. The thirteenth
	// point closes the shape back on the first.
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(167F, 818F);
	_pointfs[1] = new PointF(258F, 818F);
	_pointfs[2] = new PointF(258F, 574F);
	_pointfs[3] = new PointF(231F, 574F);
	_pointfs[4] = new PointF(231F, 524F);
	_pointfs[5] = new PointF(333F, 524F);
	_pointfs[6] = new PointF(333F, 574F);
	_pointfs[7] = new PointF(309F, 574F);
	_pointfs[8] = new PointF(309F, 818F);
	_pointfs[9] = new PointF(397F, 818F);
	_pointfs[10] = new PointF(397F, 868F);
	_pointfs[11] = new PointF(167F, 868F);
	_pointfs[12] = new PointF(167F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Each band pulls its base in on both sides by about 17 units (167→186 on the left, 397→380 on
	// the right), while the stem and cap shrink by only a few units per band.
	_b.Color = Color.FromArgb(255, 140, 140, 140);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(186F, 818F);
	_pointfs[1] = new PointF(261F, 818F);
	_pointfs[2] = new PointF(261F, 574F);
	_pointfs[3] = new PointF(239F, 574F);
	_pointfs[4] = new PointF(239F, 524F);
	_pointfs[5] = new PointF(326F, 524F);
	_pointfs[6] = new PointF(326F, 574F);
	_pointfs[7] = new PointF(305F, 574F);
	_pointfs[8] = new PointF(305F, 818F);
	_pointfs[9] = new PointF(380F, 818F);
	_pointfs[10] = new PointF(380F, 868F);
	_pointfs[11] = new PointF(186F, 868F);
	_pointfs[12] = new PointF(186F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 153, 153, 153);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(203F, 818F);
	_pointfs[1] = new PointF(265F, 818F);
	_pointfs[2] = new PointF(265F, 574F);
	_pointfs[3] = new PointF(246F, 574F);
	_pointfs[4] = new PointF(246F, 524F);
	_pointfs[5] = new PointF(318F, 524F);
	_pointfs[6] = new PointF(318F, 574F);
	_pointfs[7] = new PointF(301F, 574F);
	_pointfs[8] = new PointF(301F, 818F);
	_pointfs[9] = new PointF(363F, 818F);
	_pointfs[10] = new PointF(363F, 868F);
	_pointfs[11] = new PointF(203F, 868F);
	_pointfs[12] = new PointF(203F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 166, 166, 166);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(220F, 818F);
	_pointfs[1] = new PointF(269F, 818F);
	_pointfs[2] = new PointF(269F, 574F);
	_pointfs[3] = new PointF(254F, 574F);
	_pointfs[4] = new PointF(254F, 524F);
	_pointfs[5] = new PointF(310F, 524F);
	_pointfs[6] = new PointF(310F, 574F);
	_pointfs[7] = new PointF(297F, 574F);
	_pointfs[8] = new PointF(297F, 818F);
	_pointfs[9] = new PointF(346F, 818F);
	_pointfs[10] = new PointF(346F, 868F);
	_pointfs[11] = new PointF(220F, 868F);
	_pointfs[12] = new PointF(220F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(237F, 818F);
	_pointfs[1] = new PointF(273F, 818F);
	_pointfs[2] = new PointF(273F, 574F);
	_pointfs[3] = new PointF(261F, 574F);
	_pointfs[4] = new PointF(261F, 524F);
	_pointfs[5] = new PointF(303F, 524F);
	_pointfs[6] = new PointF(303F, 574F);
	_pointfs[7] = new PointF(293F, 574F);
	_pointfs[8] = new PointF(293F, 818F);
	_pointfs[9] = new PointF(329F, 818F);
	_pointfs[10] = new PointF(329F, 868F);
	_pointfs[11] = new PointF(237F, 868F);
	_pointfs[12] = new PointF(237F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 191, 191, 191);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(254F, 818F);
	_pointfs[1] = new PointF(277F, 818F);
	_pointfs[2] = new PointF(277F, 574F);
	_pointfs[3] = new PointF(269F, 574F);
	_pointfs[4] = new PointF(269F, 524F);
	_pointfs[5] = new PointF(295F, 524F);
	_pointfs[6] = new PointF(295F, 574F);
	_pointfs[7] = new PointF(290F, 574F);
	_pointfs[8] = new PointF(290F, 818F);
	_pointfs[9] = new PointF(312F, 818F);
	_pointfs[10] = new PointF(312F, 868F);
	_pointfs[11] = new PointF(254F, 868F);
	_pointfs[12] = new PointF(254F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// This is the innermost band: base 269 to 295, stem 280 to 286, cap 277 to 288. It is drawn
	// last so that its lightest grey stays visible in the middle.
	_b.Color = Color.FromArgb(255, 204, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(269F, 818F);
	_pointfs[1] = new PointF(280F, 818F);
	_pointfs[2] = new PointF(280F, 574F);
	_pointfs[3] = new PointF(277F, 574F);
	_pointfs[4] = new PointF(277F, 524F);
	_pointfs[5] = new PointF(288F, 524F);
	_pointfs[6] = new PointF(288F, 574F);
	_pointfs[7] = new PointF(286F, 574F);
	_pointfs[8] = new PointF(286F, 818F);
	_pointfs[9] = new PointF(295F, 818F);
	_pointfs[10] = new PointF(295F, 868F);
	_pointfs[11] = new PointF(269F, 868F);
	_pointfs[12] = new PointF(269F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// The brush is fully transparent (alpha 0) and is never used here, because this block only
	// calls DrawLines. DrawLines does not close a figure, so the repeated point (167,818) draws
	// the closing edge. The path reuses the outermost band's coordinates, so a 2-unit black edge
	// overdraws the hairlines of the stack.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[13];
	_pointfs[0] = new PointF(167F, 818F);
	_pointfs[1] = new PointF(258F, 818F);
	_pointfs[2] = new PointF(258F, 574F);
	_pointfs[3] = new PointF(231F, 574F);
	_pointfs[4] = new PointF(231F, 524F);
	_pointfs[5] = new PointF(333F, 524F);
	_pointfs[6] = new PointF(333F, 574F);
	_pointfs[7] = new PointF(309F, 574F);
	_pointfs[8] = new PointF(309F, 818F);
	_pointfs[9] = new PointF(397F, 818F);
	_pointfs[10] = new PointF(397F, 868F);
	_pointfs[11] = new PointF(167F, 868F);
	_pointfs[12] = new PointF(167F, 818F);
	g.DrawLines(_p, _pointfs);
	// The apex at (282,537) lies 51 units below the box's bottom edge at y 486. The box is drawn
	// next and has the same bottom edge, so its outline covers the top edge of this triangle.
	_b.Color = Color.FromArgb(255, 153, 148, 138);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF(282F, 537F);
	_pointfs[1] = new PointF(537F, 486F);
	_pointfs[2] = new PointF(28F, 486F);
	_pointfs[3] = new PointF(282F, 537F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Base shade of the box from x 28 to 537 and y 103 to 486. The two triangles that follow leave
	// only the left and right wedges in this colour.
	_b.Color = Color.FromArgb(255, 229, 224, 214);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28F, 103F);
	_pointfs[1] = new PointF(537F, 103F);
	_pointfs[2] = new PointF(537F, 486F);
	_pointfs[3] = new PointF(28F, 486F);
	_pointfs[4] = new PointF(28F, 103F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// This triangle and the next share the apex (282,295). This one is lighter (242 against 229)
	// and covers the top wedge.
	_b.Color = Color.FromArgb(255, 242, 237, 227);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF(28F, 103F);
	_pointfs[1] = new PointF(537F, 103F);
	_pointfs[2] = new PointF(282F, 295F);
	_pointfs[3] = new PointF(28F, 103F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Darker bottom wedge (217). Together with the lighter top wedge, it gives the box four
	// facets: top light, sides base, bottom dark.
	_b.Color = Color.FromArgb(255, 217, 212, 202);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF(282F, 295F);
	_pointfs[1] = new PointF(537F, 486F);
	_pointfs[2] = new PointF(28F, 486F);
	_pointfs[3] = new PointF(282F, 295F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Outline-only pass over the box rectangle, using a transparent brush, the DrawLines closing
	// point and a 2-unit pen, as with the stepped outline above.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28F, 103F);
	_pointfs[1] = new PointF(537F, 103F);
	_pointfs[2] = new PointF(537F, 486F);
	_pointfs[3] = new PointF(28F, 486F);
	_pointfs[4] = new PointF(28F, 103F);
	g.DrawLines(_p, _pointfs);
	// First of ten rectangles between y 79 and 92. Each later one is inset about 13 units per side
	// and lighter by 12 or 13 per channel, with blue always 13 above red and green. The first is
	// (114,114,127) across 131 to 435; the last is (242,242,255) across 265 to 299.
	_b.Color = Color.FromArgb(255, 114, 114, 127);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(131F, 92F);
	_pointfs[1] = new PointF(131F, 79F);
	_pointfs[2] = new PointF(435F, 79F);
	_pointfs[3] = new PointF(435F, 92F);
	_pointfs[4] = new PointF(131F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 127, 127, 140);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(145F, 92F);
	_pointfs[1] = new PointF(145F, 79F);
	_pointfs[2] = new PointF(422F, 79F);
	_pointfs[3] = new PointF(422F, 92F);
	_pointfs[4] = new PointF(145F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 140, 140, 153);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(158F, 92F);
	_pointfs[1] = new PointF(158F, 79F);
	_pointfs[2] = new PointF(408F, 79F);
	_pointfs[3] = new PointF(408F, 92F);
	_pointfs[4] = new PointF(158F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 153, 153, 166);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(171F, 92F);
	_pointfs[1] = new PointF(171F, 79F);
	_pointfs[2] = new PointF(395F, 79F);
	_pointfs[3] = new PointF(395F, 92F);
	_pointfs[4] = new PointF(171F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 165, 165, 178);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(184F, 92F);
	_pointfs[1] = new PointF(184F, 79F);
	_pointfs[2] = new PointF(380F, 79F);
	_pointfs[3] = new PointF(380F, 92F);
	_pointfs[4] = new PointF(184F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 178, 178, 191);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(197F, 92F);
	_pointfs[1] = new PointF(197F, 79F);
	_pointfs[2] = new PointF(367F, 79F);
	_pointfs[3] = new PointF(367F, 92F);
	_pointfs[4] = new PointF(197F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 191, 191, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(212F, 92F);
	_pointfs[1] = new PointF(212F, 79F);
	_pointfs[2] = new PointF(354F, 79F);
	_pointfs[3] = new PointF(354F, 92F);
	_pointfs[4] = new PointF(212F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 204, 204, 217);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(226F, 92F);
	_pointfs[1] = new PointF(226F, 79F);
	_pointfs[2] = new PointF(341F, 79F);
	_pointfs[3] = new PointF(341F, 92F);
	_pointfs[4] = new PointF(226F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 216, 216, 229);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(239F, 92F);
	_pointfs[1] = new PointF(239F, 79F);
	_pointfs[2] = new PointF(327F, 79F);
	_pointfs[3] = new PointF(327F, 92F);
	_pointfs[4] = new PointF(239F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 229, 229, 242);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(252F, 92F);
	_pointfs[1] = new PointF(252F, 79F);
	_pointfs[2] = new PointF(312F, 79F);
	_pointfs[3] = new PointF(312F, 92F);
	_pointfs[4] = new PointF(252F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 242, 242, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(265F, 92F);
	_pointfs[1] = new PointF(265F, 79F);
	_pointfs[2] = new PointF(299F, 79F);
	_pointfs[3] = new PointF(299F, 92F);
	_pointfs[4] = new PointF(265F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Redraws the outermost of the ten rectangles with a 2-unit pen so that a heavy edge sits over
	// their hairlines.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(131F, 92F);
	_pointfs[1] = new PointF(131F, 79F);
	_pointfs[2] = new PointF(435F, 79F);
	_pointfs[3] = new PointF(435F, 92F);
	_pointfs[4] = new PointF(131F, 92F);
	g.DrawLines(_p, _pointfs);
	// Fills the gap from y 92 to 103 between the rectangle stack and the box top. Because it is
	// drawn afterwards, its 2-unit outline overdraws the shared edge at y 92.
	_b.Color = Color.FromArgb(255, 191, 191, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(41F, 92F);
	_pointfs[1] = new PointF(525F, 92F);
	_pointfs[2] = new PointF(525F, 103F);
	_pointfs[3] = new PointF(41F, 103F);
	_pointfs[4] = new PointF(41F, 92F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Dark panel from x 180 to 384 and y 689 to 818. It is drawn after the stepped stack, so it
	// covers the stem (x 258 to 309) between y 689 and 818, and its bottom edge meets the base bar
	// at y 818.
	_b.Color = Color.FromArgb(255, 51, 51, 51);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(180F, 818F);
	_pointfs[1] = new PointF(180F, 689F);
	_pointfs[2] = new PointF(384F, 689F);
	_pointfs[3] = new PointF(384F, 818F);
	_pointfs[4] = new PointF(180F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Starts nine 13-unit vertical strips over the panel. They do not overlap (175–188, 199–212,
	// …, 378–391), so their drawing order does not matter. The shade peaks at 153 for 277–290 and
	// drops outward: 140, 127, 102, then 76 at 175 and 378. The outer two reach 5 and 7 units past
	// the panel edges.
	_b.Color = Color.FromArgb(255, 153, 153, 153);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(277F, 818F);
	_pointfs[1] = new PointF(277F, 689F);
	_pointfs[2] = new PointF(290F, 689F);
	_pointfs[3] = new PointF(290F, 818F);
	_pointfs[4] = new PointF(277F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 140, 140, 140);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(250F, 818F);
	_pointfs[1] = new PointF(250F, 689F);
	_pointfs[2] = new PointF(263F, 689F);
	_pointfs[3] = new PointF(263F, 818F);
	_pointfs[4] = new PointF(250F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 140, 140, 140);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(301F, 818F);
	_pointfs[1] = new PointF(301F, 689F);
	_pointfs[2] = new PointF(314F, 689F);
	_pointfs[3] = new PointF(314F, 818F);
	_pointfs[4] = new PointF(301F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(352F, 818F);
	_pointfs[1] = new PointF(352F, 689F);
	_pointfs[2] = new PointF(365F, 689F);
	_pointfs[3] = new PointF(365F, 818F);
	_pointfs[4] = new PointF(352F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(327F, 818F);
	_pointfs[1] = new PointF(327F, 689F);
	_pointfs[2] = new PointF(341F, 689F);
	_pointfs[3] = new PointF(341F, 818F);
	_pointfs[4] = new PointF(327F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 76, 76, 76);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(378F, 818F);
	_pointfs[1] = new PointF(378F, 689F);
	_pointfs[2] = new PointF(391F, 689F);
	_pointfs[3] = new PointF(391F, 818F);
	_pointfs[4] = new PointF(378F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 102, 102, 102);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(199F, 818F);
	_pointfs[1] = new PointF(199F, 689F);
	_pointfs[2] = new PointF(212F, 689F);
	_pointfs[3] = new PointF(212F, 818F);
	_pointfs[4] = new PointF(199F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 76, 76, 76);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(175F, 818F);
	_pointfs[1] = new PointF(175F, 689F);
	_pointfs[2] = new PointF(188F, 689F);
	_pointfs[3] = new PointF(188F, 818F);
	_pointfs[4] = new PointF(175F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 0F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(226F, 818F);
	_pointfs[1] = new PointF(226F, 689F);
	_pointfs[2] = new PointF(239F, 689F);
	_pointfs[3] = new PointF(239F, 818F);
	_pointfs[4] = new PointF(226F, 818F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// This bar spans x 52 to 512 and y 665 to 689. It covers the earlier bar (650 to 674) where
	// the two overlap, from y 665 to 674, and its bottom edge meets the panel top at y 689.
	_b.Color = Color.FromArgb(255, 204, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(512F, 665F);
	_pointfs[1] = new PointF(512F, 689F);
	_pointfs[2] = new PointF(52F, 689F);
	_pointfs[3] = new PointF(52F, 665F);
	_pointfs[4] = new PointF(512F, 665F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Outer leg running from 41–65 at y 486 to 28–54 at y 970. It is drawn after the inner leg
	// (58–82 down to 46–71), so it covers the strip where their x ranges overlap, and it reaches
	// 35 units lower (970 against 935).
	_b.Color = Color.FromArgb(255, 204, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(41F, 486F);
	_pointfs[1] = new PointF(65F, 486F);
	_pointfs[2] = new PointF(54F, 970F);
	_pointfs[3] = new PointF(28F, 970F);
	_pointfs[4] = new PointF(41F, 486F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Mirror counterpart of the previous leg: 565 − 41 = 524 against 525, and 565 − 28 = 537
	// exactly.
	_b.Color = Color.FromArgb(255, 204, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(525F, 486F);
	_pointfs[1] = new PointF(499F, 486F);
	_pointfs[2] = new PointF(512F, 970F);
	_pointfs[3] = new PointF(537F, 970F);
	_pointfs[4] = new PointF(525F, 486F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// The region lies left of the edge from (130,92) to (301,37). At y 79 that edge is at x ≈ 130
	// + 171·13/55 ≈ 170, so this fill covers the top-left part of the rectangle stack from x 131
	// to about 170.
	_b.Color = Color.FromArgb(255, 204, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[6];
	_pointfs[0] = new PointF(301F, 37F);
	_pointfs[1] = new PointF(292F, 28F);
	_pointfs[2] = new PointF(124F, 48F);
	_pointfs[3] = new PointF(111F, 92F);
	_pointfs[4] = new PointF(130F, 92F);
	_pointfs[5] = new PointF(301F, 37F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Ten-point arc with its chord along y 82. It is nearly symmetric about x 284 (135+433 = 568
	// and 150+418 = 568). Drawn last, it overlaps the six-point shape and covers the top 3 units
	// (y 79 to 82) of the rectangle stack over most of its width.
	_b.Color = Color.FromArgb(255, 229, 229, 229);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = 2F;
	_fm = FillMode.Winding;
	_pointfs = new PointF[11];
	_pointfs[0] = new PointF(135F, 82F);
	_pointfs[1] = new PointF(150F, 65F);
	_pointfs[2] = new PointF(178F, 50F);
	_pointfs[3] = new PointF(216F, 41F);
	_pointfs[4] = new PointF(261F, 35F);
	_pointfs[5] = new PointF(309F, 35F);
	_pointfs[6] = new PointF(352F, 41F);
	_pointfs[7] = new PointF(391F, 50F);
	_pointfs[8] = new PointF(418F, 65F);
	_pointfs[9] = new PointF(433F, 82F);
	_pointfs[10] = new PointF(135F, 82F);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Clears the world transform of g to identity once drawing is done, so code that uses g after
	// Paint does not inherit any transform applied before the call.
	g.ResetTransform();
	}

	/// <summary>
	/// Draws nothing. Unlike Paint, it leaves g and its transform untouched.
	/// </summary>
	public override void PaintAlter(Graphics g){
	}

	/// <summary>
	/// Draws nothing and leaves g unchanged.
	/// </summary>
	public override void PaintSpecial(Graphics g){
	}

	// Constructors:
	public svg_stainlesssteelblender1closed (){
	// Every point Paint uses falls within this 565 by 999 space (x 28 to 537, y 28 to 970). The
	// display size starts equal to it, so the two differ only after something changes
	// _displaysize.
	_originalsize.Width = 565F;
	_originalsize.Height = 999F;
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;
	}

}

}
