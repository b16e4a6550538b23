/*
 * Draws a fixed grayscale figure onto a GDI+ Graphics by replaying a hard-coded sequence of filled
 * and outlined polygons in a 606 by 999 coordinate frame. Paint does all the work. For each shape
 * it overwrites the shared brush _b, pen _p, fill mode _fm and point buffer _pointfs, then draws
 * with them. A shape's settings must therefore be assigned before its draw calls, and each later
 * shape paints over the earlier ones. The constructor records the frame size, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_tank9 : SVG
{
	/// <summary>
	/// Paint runs straight through with no branching, back to front, so a shape's place in the
	/// sequence decides what covers it. FillPolygon and DrawPolygon read the brush and pen state as
	/// it is at the moment of the call.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
	// This first shape, a dark 498 by 11 bar across y 107–118, is drawn before the top frame
	// further down. That frame fills only its border and dividers, so this bar stays visible only
	// through the frame's four openings.
	_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	// Width 2 gives the black outline of this bar a 2-unit stroke, like the other structural
	// outlines below.
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The fifth point repeats the first. FillPolygon and DrawPolygon close the outline on their
	// own, so here it only adds a zero-length edge, but the DrawLines blocks further down need it
	// to close their shapes.
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(54f,107f);
	_pointfs[1] = new System.Drawing.PointF(552f,107f);
	_pointfs[2] = new System.Drawing.PointF(552f,118f);
	_pointfs[3] = new System.Drawing.PointF(54f,118f);
	_pointfs[4] = new System.Drawing.PointF(54f,107f);
	// The fill comes before the outline, so the black stroke lands on top of the fill instead of
	// being half covered by it.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Six pairs follow, each a rectangle spanning y 186–759 and a trapezoid below it reaching y
	// 970. Each pair is narrower and lighter than the one before: top widths 520, 422, 316, 212,
	// 106, 30 with gray levels 127, 153, 178, 204, 229, 255. Every pair is centred on x = 303 (43
	// + 563 = 606, 224 + 382 = 606), so stacking them builds stepped bands that lighten from the
	// edges inward.
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the band edges
	// stay hairlines while the structural outlines use width 2.
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(43f,759f);
	_pointfs[1] = new System.Drawing.PointF(43f,186f);
	_pointfs[2] = new System.Drawing.PointF(563f,186f);
	_pointfs[3] = new System.Drawing.PointF(563f,759f);
	_pointfs[4] = new System.Drawing.PointF(43f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	// The trapezoid's top edge reuses the rectangle's bottom corners, 563,759 and 43,759, so the
	// two pieces meet without a gap. Its bottom edge, 224–382, is 158 wide, narrowing from the
	// 520-wide top.
	_pointfs[0] = new System.Drawing.PointF(563f,759f);
	_pointfs[1] = new System.Drawing.PointF(382f,970f);
	_pointfs[2] = new System.Drawing.PointF(224f,970f);
	_pointfs[3] = new System.Drawing.PointF(43f,759f);
	_pointfs[4] = new System.Drawing.PointF(563f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Second pair: the rectangle spans 92–514 and the trapezoid bottom spans 239–367. Both sides
	// move inward by the same amount, which keeps each sum at 606.
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(92f,759f);
	_pointfs[1] = new System.Drawing.PointF(92f,186f);
	_pointfs[2] = new System.Drawing.PointF(514f,186f);
	_pointfs[3] = new System.Drawing.PointF(514f,759f);
	_pointfs[4] = new System.Drawing.PointF(92f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(514f,759f);
	_pointfs[1] = new System.Drawing.PointF(367f,970f);
	_pointfs[2] = new System.Drawing.PointF(239f,970f);
	_pointfs[3] = new System.Drawing.PointF(92f,759f);
	_pointfs[4] = new System.Drawing.PointF(514f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(145f,759f);
	_pointfs[1] = new System.Drawing.PointF(145f,186f);
	_pointfs[2] = new System.Drawing.PointF(461f,186f);
	_pointfs[3] = new System.Drawing.PointF(461f,759f);
	_pointfs[4] = new System.Drawing.PointF(145f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(461f,759f);
	_pointfs[1] = new System.Drawing.PointF(352f,970f);
	_pointfs[2] = new System.Drawing.PointF(254f,970f);
	_pointfs[3] = new System.Drawing.PointF(145f,759f);
	_pointfs[4] = new System.Drawing.PointF(461f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(197f,759f);
	_pointfs[1] = new System.Drawing.PointF(197f,186f);
	_pointfs[2] = new System.Drawing.PointF(409f,186f);
	_pointfs[3] = new System.Drawing.PointF(409f,759f);
	_pointfs[4] = new System.Drawing.PointF(197f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(409f,759f);
	_pointfs[1] = new System.Drawing.PointF(333f,970f);
	_pointfs[2] = new System.Drawing.PointF(273f,970f);
	_pointfs[3] = new System.Drawing.PointF(197f,759f);
	_pointfs[4] = new System.Drawing.PointF(409f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(250f,759f);
	_pointfs[1] = new System.Drawing.PointF(250f,186f);
	_pointfs[2] = new System.Drawing.PointF(356f,186f);
	_pointfs[3] = new System.Drawing.PointF(356f,759f);
	_pointfs[4] = new System.Drawing.PointF(250f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(356f,759f);
	_pointfs[1] = new System.Drawing.PointF(318f,970f);
	_pointfs[2] = new System.Drawing.PointF(288f,970f);
	_pointfs[3] = new System.Drawing.PointF(250f,759f);
	_pointfs[4] = new System.Drawing.PointF(356f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The innermost white pair is 30 wide at the top (288–318) and 8 wide at the bottom (299–307),
	// and it is the last band drawn before the outline passes.
	_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(288f,759f);
	_pointfs[1] = new System.Drawing.PointF(288f,186f);
	_pointfs[2] = new System.Drawing.PointF(318f,186f);
	_pointfs[3] = new System.Drawing.PointF(318f,759f);
	_pointfs[4] = new System.Drawing.PointF(288f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(318f,759f);
	_pointfs[1] = new System.Drawing.PointF(307f,970f);
	_pointfs[2] = new System.Drawing.PointF(299f,970f);
	_pointfs[3] = new System.Drawing.PointF(288f,759f);
	_pointfs[4] = new System.Drawing.PointF(318f,759f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Three outline-only passes follow. Each sets a brush with alpha 0, fully transparent, and
	// calls only DrawLines, so nothing is filled. They retrace the outer rectangle, the outer
	// trapezoid and the top box (43–563 by 28–186) with 2-wide black lines over the hairline band
	// edges.
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(43f,759f);
	_pointfs[1] = new System.Drawing.PointF(563f,759f);
	_pointfs[2] = new System.Drawing.PointF(382f,970f);
	_pointfs[3] = new System.Drawing.PointF(224f,970f);
	_pointfs[4] = new System.Drawing.PointF(43f,759f);
	// DrawLines does not close a figure itself. Ending on the starting point 43,759 is what closes
	// this trapezoid.
	g.DrawLines(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(43f,759f);
	_pointfs[1] = new System.Drawing.PointF(43f,186f);
	_pointfs[2] = new System.Drawing.PointF(563f,186f);
	_pointfs[3] = new System.Drawing.PointF(563f,759f);
	_pointfs[4] = new System.Drawing.PointF(43f,759f);
	g.DrawLines(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The top box shares its bottom edge, y 186, with the body rectangle, so the two outlines meet
	// along one line.
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(43f,186f);
	_pointfs[1] = new System.Drawing.PointF(563f,186f);
	_pointfs[2] = new System.Drawing.PointF(563f,28f);
	_pointfs[3] = new System.Drawing.PointF(43f,28f);
	_pointfs[4] = new System.Drawing.PointF(43f,186f);
	g.DrawLines(_p,_pointfs);
	// This 21-point outline follows the top box's outer border and dips down to y 186 around four
	// openings, at x 54–167, 179–295, 310–427 and 439–552, each from y 39 down. Filling it paints
	// only the 11-wide border and the 12- or 15-wide dividers, so the dark bar drawn first shows
	// through the openings. No edges cross, so the Winding fill covers the same area Alternate
	// would.
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[21];
	_pointfs[0] = new System.Drawing.PointF(54f,186f);
	_pointfs[1] = new System.Drawing.PointF(54f,39f);
	_pointfs[2] = new System.Drawing.PointF(167f,39f);
	_pointfs[3] = new System.Drawing.PointF(167f,186f);
	_pointfs[4] = new System.Drawing.PointF(179f,186f);
	_pointfs[5] = new System.Drawing.PointF(179f,39f);
	_pointfs[6] = new System.Drawing.PointF(295f,39f);
	_pointfs[7] = new System.Drawing.PointF(295f,186f);
	_pointfs[8] = new System.Drawing.PointF(310f,186f);
	_pointfs[9] = new System.Drawing.PointF(310f,39f);
	_pointfs[10] = new System.Drawing.PointF(427f,39f);
	_pointfs[11] = new System.Drawing.PointF(427f,186f);
	_pointfs[12] = new System.Drawing.PointF(439f,186f);
	_pointfs[13] = new System.Drawing.PointF(439f,39f);
	_pointfs[14] = new System.Drawing.PointF(552f,39f);
	_pointfs[15] = new System.Drawing.PointF(552f,186f);
	_pointfs[16] = new System.Drawing.PointF(563f,186f);
	_pointfs[17] = new System.Drawing.PointF(563f,28f);
	_pointfs[18] = new System.Drawing.PointF(43f,28f);
	_pointfs[19] = new System.Drawing.PointF(43f,186f);
	_pointfs[20] = new System.Drawing.PointF(54f,186f);
	// The frame is filled and outlined after the bands, so its lower edge at y 186 lies over the
	// top edges of the band rectangles.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Two dark bars across y 179–190 straddle the y 186 seam between the top box and the body.
	// They cover x 43–250 and 356–563 and leave the middle 106 units for the central column drawn
	// later.
	_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(43f,179f);
	_pointfs[1] = new System.Drawing.PointF(250f,179f);
	_pointfs[2] = new System.Drawing.PointF(250f,190f);
	_pointfs[3] = new System.Drawing.PointF(43f,190f);
	_pointfs[4] = new System.Drawing.PointF(43f,179f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(356f,179f);
	_pointfs[1] = new System.Drawing.PointF(563f,179f);
	_pointfs[2] = new System.Drawing.PointF(563f,190f);
	_pointfs[3] = new System.Drawing.PointF(356f,190f);
	_pointfs[4] = new System.Drawing.PointF(356f,179f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// This 15-point outline traces a U shape. Two uprights rise from y 710 at x 28–43 and 563–578,
	// slant inward to a crossbar spanning y 891–933, and end in feet at both ends that reach y
	// 970.
	_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[15];
	_pointfs[0] = new System.Drawing.PointF(28f,970f);
	_pointfs[1] = new System.Drawing.PointF(28f,710f);
	_pointfs[2] = new System.Drawing.PointF(43f,710f);
	_pointfs[3] = new System.Drawing.PointF(43f,759f);
	_pointfs[4] = new System.Drawing.PointF(65f,891f);
	_pointfs[5] = new System.Drawing.PointF(540f,891f);
	_pointfs[6] = new System.Drawing.PointF(563f,759f);
	_pointfs[7] = new System.Drawing.PointF(563f,710f);
	_pointfs[8] = new System.Drawing.PointF(578f,710f);
	_pointfs[9] = new System.Drawing.PointF(578f,970f);
	_pointfs[10] = new System.Drawing.PointF(540f,970f);
	_pointfs[11] = new System.Drawing.PointF(540f,933f);
	_pointfs[12] = new System.Drawing.PointF(65f,933f);
	_pointfs[13] = new System.Drawing.PointF(65f,970f);
	_pointfs[14] = new System.Drawing.PointF(28f,970f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// A darker 17-point shape with hairline edges is laid over part of that U. Its crossbar starts
	// at y 906 instead of 891, and its uprights and feet are narrower, so a rim of the lighter
	// shape stays visible around it.
	_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	// Width 0 again gives a one-pixel outline, unlike the 2-wide outline on the lighter U beneath
	// it.
	_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF(47f,970f);
	_pointfs[1] = new System.Drawing.PointF(47f,933f);
	_pointfs[2] = new System.Drawing.PointF(35f,759f);
	_pointfs[3] = new System.Drawing.PointF(35f,710f);
	_pointfs[4] = new System.Drawing.PointF(43f,710f);
	_pointfs[5] = new System.Drawing.PointF(43f,759f);
	_pointfs[6] = new System.Drawing.PointF(65f,906f);
	_pointfs[7] = new System.Drawing.PointF(559f,906f);
	_pointfs[8] = new System.Drawing.PointF(571f,759f);
	_pointfs[9] = new System.Drawing.PointF(571f,710f);
	_pointfs[10] = new System.Drawing.PointF(578f,710f);
	_pointfs[11] = new System.Drawing.PointF(578f,970f);
	_pointfs[12] = new System.Drawing.PointF(559f,970f);
	_pointfs[13] = new System.Drawing.PointF(559f,933f);
	_pointfs[14] = new System.Drawing.PointF(65f,933f);
	_pointfs[15] = new System.Drawing.PointF(65f,970f);
	_pointfs[16] = new System.Drawing.PointF(47f,970f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Nine rectangles of the same width, x 265–341, run down the middle at y 73, 179, 284, 386,
	// 491, 597, 703, 808 and 910, about 105 apart. Their heights are 11, 15 or 16. They sit
	// between the two vertical strips drawn next.
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,73f);
	_pointfs[1] = new System.Drawing.PointF(341f,73f);
	_pointfs[2] = new System.Drawing.PointF(341f,84f);
	_pointfs[3] = new System.Drawing.PointF(265f,84f);
	_pointfs[4] = new System.Drawing.PointF(265f,73f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,179f);
	_pointfs[1] = new System.Drawing.PointF(341f,179f);
	_pointfs[2] = new System.Drawing.PointF(341f,190f);
	_pointfs[3] = new System.Drawing.PointF(265f,190f);
	_pointfs[4] = new System.Drawing.PointF(265f,179f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,284f);
	_pointfs[1] = new System.Drawing.PointF(341f,284f);
	_pointfs[2] = new System.Drawing.PointF(341f,295f);
	_pointfs[3] = new System.Drawing.PointF(265f,295f);
	_pointfs[4] = new System.Drawing.PointF(265f,284f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,386f);
	_pointfs[1] = new System.Drawing.PointF(341f,386f);
	_pointfs[2] = new System.Drawing.PointF(341f,401f);
	_pointfs[3] = new System.Drawing.PointF(265f,401f);
	_pointfs[4] = new System.Drawing.PointF(265f,386f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,491f);
	_pointfs[1] = new System.Drawing.PointF(341f,491f);
	_pointfs[2] = new System.Drawing.PointF(341f,507f);
	_pointfs[3] = new System.Drawing.PointF(265f,507f);
	_pointfs[4] = new System.Drawing.PointF(265f,491f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,597f);
	_pointfs[1] = new System.Drawing.PointF(341f,597f);
	_pointfs[2] = new System.Drawing.PointF(341f,608f);
	_pointfs[3] = new System.Drawing.PointF(265f,608f);
	_pointfs[4] = new System.Drawing.PointF(265f,597f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,703f);
	_pointfs[1] = new System.Drawing.PointF(341f,703f);
	_pointfs[2] = new System.Drawing.PointF(341f,714f);
	_pointfs[3] = new System.Drawing.PointF(265f,714f);
	_pointfs[4] = new System.Drawing.PointF(265f,703f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,808f);
	_pointfs[1] = new System.Drawing.PointF(341f,808f);
	_pointfs[2] = new System.Drawing.PointF(341f,819f);
	_pointfs[3] = new System.Drawing.PointF(265f,819f);
	_pointfs[4] = new System.Drawing.PointF(265f,808f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(265f,910f);
	_pointfs[1] = new System.Drawing.PointF(341f,910f);
	_pointfs[2] = new System.Drawing.PointF(341f,925f);
	_pointfs[3] = new System.Drawing.PointF(265f,925f);
	_pointfs[4] = new System.Drawing.PointF(265f,910f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The two vertical strips, x 341–356 and 250–265, each 15 wide, run the full height from y 28
	// to 970. They are drawn last so they overlay every band, bar and rectangle they cross, and
	// they edge the central column.
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(341f,28f);
	_pointfs[1] = new System.Drawing.PointF(356f,28f);
	_pointfs[2] = new System.Drawing.PointF(356f,970f);
	_pointfs[3] = new System.Drawing.PointF(341f,970f);
	_pointfs[4] = new System.Drawing.PointF(341f,28f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width = 2.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF(250f,28f);
	_pointfs[1] = new System.Drawing.PointF(265f,28f);
	_pointfs[2] = new System.Drawing.PointF(265f,970f);
	_pointfs[3] = new System.Drawing.PointF(250f,970f);
	_pointfs[4] = new System.Drawing.PointF(250f,28f);
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Paint sets no transform itself. This call clears whatever world transform g carried in, so
	// later drawing on the same Graphics starts untransformed.
	g.ResetTransform();
	}
	/// <summary>
	/// This method and PaintSpecial both have empty bodies, so calling either one leaves g
	/// untouched.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// The constructor only sets sizes. All drawing state used by Paint is assigned inside Paint
	/// before each use.
	/// </summary>
	public svg_tank9()
		: base()
	{
		// The 606 by 999 frame encloses every coordinate Paint uses, which all lie within x 28–578
		// and y 28–970.
		_originalsize.Width = 606;
		_originalsize.Height = 999;
		// The display size starts equal to the frame size, a 1:1 scale.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
