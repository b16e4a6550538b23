/*
 * Paints a fixed picture onto a GDI+ Graphics by replaying a long hard-coded list of shapes. For
 * each shape it sets the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then
 * fills and outlines a polygon or strokes an open polyline. Shapes are drawn strictly in source
 * order, so later ones cover earlier ones, and most of the shading comes from stacks of shrinking,
 * progressively lighter polygons. The constructor records a 998 by 380 working size that encloses
 * every coordinate used. Paint ends by resetting the world transform of the Graphics it was given,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own, so every brush, pen, fill mode, point array and size member
	/// used here comes from SVG. Every shape in Paint assigns brush colour, pen colour, pen width,
	/// fill mode and a new point array before drawing, so no setting carries over from one shape to
	/// the next. A shape can therefore be moved or removed without adjusting its neighbours, as
	/// long as the overlap order it relies on is kept.
	/// </summary>
	public class svg_longwallsystemsideview : SVG
	{
		/// <summary>
		/// Nothing is cleared first and nothing is clipped, so whatever was already on g stays
		/// visible wherever these shapes leave a spot untouched. Reordering two overlapping shapes
		/// changes the picture: for example, the orange bars near the end sit on top of shaded
		/// blocks painted before them.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region Shapes

			#region Set 1 of 36

			// Starts a stack of nine 13-point polygons. All nine share the corners (616,220),
			// (616,27), (129,27) and (129,220), but points 1 to 8 replace the right edge with a
			// notch cut inward, so each fills a 487 by 193 block minus a cavity open to the right.
			// Here the cavity spans x 241..489. Each later member has a wider notch and is painted
			// over this one, so each colour survives only as a band between its own notch and the
			// next one.
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the Graphics transform
			// is, while the 2.0 widths used elsewhere scale with the transform. These hairline
			// outlines therefore stay one pixel thin at any size.
			_p.Width = 0.0f;
			// For a polygon whose outline does not cross itself, Winding and Alternate fill the
			// same pixels. FillPolygon still takes the mode as an argument.
			_fm = FillMode.Winding;
			// Each shape allocates a fresh array sized to exactly the points it writes. An entry
			// left unset stays at (0,0), and FillPolygon, DrawPolygon and DrawLines would all
			// treat it as a real vertex and draw to the origin. The closing copy of the first
			// point is harmless to FillPolygon and DrawPolygon, which close the figure themselves,
			// and it is what lets DrawLines close a rectangle in the outline-only shapes further
			// down.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(489f, 143f);
			_pointfs[2] = new PointF(416f, 163f);
			_pointfs[3] = new PointF(314f, 163f);
			_pointfs[4] = new PointF(241f, 143f);
			_pointfs[5] = new PointF(241f, 114f);
			_pointfs[6] = new PointF(314f, 94f);
			_pointfs[7] = new PointF(416f, 94f);
			_pointfs[8] = new PointF(489f, 114f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			// The fill comes before the outline so the black stroke lies on top of the fill edge.
			// Swapping the two calls would let the fill paint over the inner part of each stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 2 of 36

			// Second notch of the stack. Red rises from 76 to 89, and each later member adds 12 or
			// 13 more (102, 115, 127, 140, 153, 166, 178), so the bands lighten from the innermost
			// notch outward. This cavity reaches x 233 and 501 against 241 and 489 before, leaving
			// bands of the first colour 8 units wide on the left and 12 on the right.
			_b.Color = Color.FromArgb(255, 89, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(501f, 150f);
			_pointfs[2] = new PointF(422f, 171f);
			_pointfs[3] = new PointF(309f, 171f);
			_pointfs[4] = new PointF(233f, 146f);
			_pointfs[5] = new PointF(233f, 109f);
			_pointfs[6] = new PointF(309f, 86f);
			_pointfs[7] = new PointF(422f, 86f);
			_pointfs[8] = new PointF(501f, 105f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 3 of 36

			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(512f, 158f);
			_pointfs[2] = new PointF(426f, 177f);
			_pointfs[3] = new PointF(303f, 177f);
			_pointfs[4] = new PointF(224f, 150f);
			_pointfs[5] = new PointF(224f, 105f);
			_pointfs[6] = new PointF(303f, 80f);
			_pointfs[7] = new PointF(426f, 80f);
			_pointfs[8] = new PointF(512f, 97f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 4 of 36

			_b.Color = Color.FromArgb(255, 115, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(523f, 163f);
			_pointfs[2] = new PointF(431f, 182f);
			_pointfs[3] = new PointF(297f, 182f);
			_pointfs[4] = new PointF(216f, 154f);
			_pointfs[5] = new PointF(216f, 99f);
			_pointfs[6] = new PointF(297f, 75f);
			_pointfs[7] = new PointF(431f, 75f);
			_pointfs[8] = new PointF(523f, 90f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 5 of 36

			// Middle step of the nine, with red at 127. The notch now spans x 208..535 and y
			// 67..190, so the cavity has grown from 248 to 327 units wide since the first member.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(535f, 171f);
			_pointfs[2] = new PointF(435f, 190f);
			_pointfs[3] = new PointF(291f, 190f);
			_pointfs[4] = new PointF(208f, 158f);
			_pointfs[5] = new PointF(208f, 96f);
			_pointfs[6] = new PointF(291f, 67f);
			_pointfs[7] = new PointF(435f, 67f);
			_pointfs[8] = new PointF(535f, 82f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 6 of 36

			_b.Color = Color.FromArgb(255, 140, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(546f, 179f);
			_pointfs[2] = new PointF(440f, 195f);
			_pointfs[3] = new PointF(288f, 195f);
			_pointfs[4] = new PointF(199f, 161f);
			_pointfs[5] = new PointF(199f, 92f);
			_pointfs[6] = new PointF(288f, 62f);
			_pointfs[7] = new PointF(440f, 62f);
			_pointfs[8] = new PointF(546f, 75f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 7 of 36

			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(558f, 186f);
			_pointfs[2] = new PointF(444f, 201f);
			_pointfs[3] = new PointF(282f, 201f);
			_pointfs[4] = new PointF(192f, 165f);
			_pointfs[5] = new PointF(192f, 86f);
			_pointfs[6] = new PointF(282f, 54f);
			_pointfs[7] = new PointF(444f, 54f);
			_pointfs[8] = new PointF(558f, 67f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 8 of 36

			// From here the green channel joins in (13 here, 25 in the next member) while red
			// keeps climbing by 13 and then 12, which tints the outermost bands toward orange.
			_b.Color = Color.FromArgb(255, 166, 13, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(569f, 192f);
			_pointfs[2] = new PointF(450f, 208f);
			_pointfs[3] = new PointF(276f, 208f);
			_pointfs[4] = new PointF(182f, 169f);
			_pointfs[5] = new PointF(182f, 82f);
			_pointfs[6] = new PointF(276f, 48f);
			_pointfs[7] = new PointF(450f, 48f);
			_pointfs[8] = new PointF(569f, 60f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 9 of 36

			// Last and widest notch, at x 175..580 and y 42..214. Traced along the left side at
			// mid height: x 129..175 gets this member's 178,25,0, x 175..182 gets 166,13,0, and so
			// on inward until x 233..241 gets 76,0,0. Inside x 241 the first notch is left
			// unpainted by this stack.
			_b.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(616f, 220f);
			_pointfs[1] = new PointF(580f, 199f);
			_pointfs[2] = new PointF(454f, 214f);
			_pointfs[3] = new PointF(271f, 214f);
			_pointfs[4] = new PointF(175f, 175f);
			_pointfs[5] = new PointF(175f, 78f);
			_pointfs[6] = new PointF(271f, 42f);
			_pointfs[7] = new PointF(454f, 42f);
			_pointfs[8] = new PointF(580f, 52f);
			_pointfs[9] = new PointF(616f, 27f);
			_pointfs[10] = new PointF(129f, 27f);
			_pointfs[11] = new PointF(129f, 220f);
			_pointfs[12] = new PointF(616f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 10 of 36

			// A thin wedge along the top edge, 25 units tall at x 150 and tapering to 6 at x 640,
			// so it reaches 24 units past the stack's right side at 616. The large orange polygon
			// of Set 17 of 68 later paints over a large part of it.
			_b.Color = Color.FromArgb(255, 217, 64, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Four corners plus the closing copy make five entries; this 5-point pattern recurs
			// for the four-sided shapes throughout.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 52f);
			_pointfs[1] = new PointF(640f, 33f);
			_pointfs[2] = new PointF(640f, 27f);
			_pointfs[3] = new PointF(150f, 27f);
			_pointfs[4] = new PointF(150f, 52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 11 of 36

			// Irregular quadrilateral below the left end of the stack. It shares the vertex
			// (63,139) with the large polygon of Set 17 of 68, and the rectangles of Sets 16 and
			// 18 of 68 later cover its lower part.
			_b.Color = Color.FromArgb(255, 51, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94f, 179f);
			_pointfs[1] = new PointF(63f, 139f);
			_pointfs[2] = new PointF(144f, 46f);
			_pointfs[3] = new PointF(129f, 179f);
			_pointfs[4] = new PointF(94f, 179f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 12 of 36

			// An 87 by 86 square from y 179 to 265, whose top edge lines up with the
			// quadrilateral's bottom at y 179.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175f, 179f);
			_pointfs[1] = new PointF(88f, 179f);
			_pointfs[2] = new PointF(88f, 265f);
			_pointfs[3] = new PointF(175f, 265f);
			_pointfs[4] = new PointF(175f, 179f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 13 of 36

			// Sets 13 and 14 form one 177-unit strip at y 195..220, split at x 505: the left 51
			// units are 204,51,0 and the right 126 units are 217,64,0. It is painted after the
			// notch stack, so it covers part of the lower bands.
			_b.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505f, 195f);
			_pointfs[1] = new PointF(454f, 195f);
			_pointfs[2] = new PointF(454f, 220f);
			_pointfs[3] = new PointF(505f, 220f);
			_pointfs[4] = new PointF(505f, 195f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 14 of 36

			_b.Color = Color.FromArgb(255, 217, 64, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505f, 195f);
			_pointfs[1] = new PointF(631f, 195f);
			_pointfs[2] = new PointF(631f, 220f);
			_pointfs[3] = new PointF(505f, 220f);
			_pointfs[4] = new PointF(505f, 195f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 15 of 36

			// Sets 15 to 17 lay three rectangles edge to edge across x 631..971, meeting at x 767
			// and 878, all in 178,25,0. Their heights are 60, 81 and 102 (right to left), each
			// centred close to y 280. Every later shading step for these columns keeps the
			// column's x range and moves inward only in y.
			_b.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 250f);
			_pointfs[1] = new PointF(971f, 250f);
			_pointfs[2] = new PointF(971f, 310f);
			_pointfs[3] = new PointF(878f, 310f);
			_pointfs[4] = new PointF(878f, 250f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 16 of 36

			_b.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Only the middle rectangle gets a hairline here. Its 2-unit border is stroked later
			// by Set 18 of 28, after the shading steps inside it have been painted.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 241f);
			_pointfs[1] = new PointF(878f, 241f);
			_pointfs[2] = new PointF(878f, 322f);
			_pointfs[3] = new PointF(767f, 322f);
			_pointfs[4] = new PointF(767f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 17 of 36

			_b.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 229f);
			_pointfs[1] = new PointF(767f, 229f);
			_pointfs[2] = new PointF(767f, 331f);
			_pointfs[3] = new PointF(631f, 331f);
			_pointfs[4] = new PointF(631f, 229f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 18 of 36

			// Begins twelve rounds of shading. Each round paints one step in the right, middle and
			// left columns, in that order, all in one shared colour. Every step is shorter and
			// lighter than the previous step in its column, so the columns end brightest in a thin
			// band near y 280 and darkest toward their top and bottom edges. Here the right column
			// goes from 60 units tall (250..310) to 57 (252..309).
			_b.Color = Color.FromArgb(255, 184, 36, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The hairline on every step leaves a thin black line between neighbouring shades.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 252f);
			_pointfs[1] = new PointF(971f, 252f);
			_pointfs[2] = new PointF(971f, 309f);
			_pointfs[3] = new PointF(878f, 309f);
			_pointfs[4] = new PointF(878f, 252f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 19 of 36

			_b.Color = Color.FromArgb(255, 184, 36, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 242f);
			_pointfs[1] = new PointF(878f, 242f);
			_pointfs[2] = new PointF(878f, 318f);
			_pointfs[3] = new PointF(767f, 318f);
			_pointfs[4] = new PointF(767f, 242f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 20 of 36

			_b.Color = Color.FromArgb(255, 184, 36, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 233f);
			_pointfs[1] = new PointF(767f, 233f);
			_pointfs[2] = new PointF(767f, 327f);
			_pointfs[3] = new PointF(631f, 327f);
			_pointfs[4] = new PointF(631f, 233f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 21 of 36

			// Round two, in 191,51,0. Red and green both climb every round and end at 255,178,127
			// in round twelve.
			_b.Color = Color.FromArgb(255, 191, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 254f);
			_pointfs[1] = new PointF(971f, 254f);
			_pointfs[2] = new PointF(971f, 307f);
			_pointfs[3] = new PointF(878f, 307f);
			_pointfs[4] = new PointF(878f, 254f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 22 of 36

			_b.Color = Color.FromArgb(255, 191, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 246f);
			_pointfs[1] = new PointF(878f, 246f);
			_pointfs[2] = new PointF(878f, 314f);
			_pointfs[3] = new PointF(767f, 314f);
			_pointfs[4] = new PointF(767f, 246f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 23 of 36

			_b.Color = Color.FromArgb(255, 191, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 237f);
			_pointfs[1] = new PointF(767f, 237f);
			_pointfs[2] = new PointF(767f, 323f);
			_pointfs[3] = new PointF(631f, 323f);
			_pointfs[4] = new PointF(631f, 237f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 24 of 36

			// Round three, in 196,61,0. The left-column step of this round (Set 26 of 36) spans
			// 241..320, 79 units tall, which is 23 short of that column's 102-unit base.
			_b.Color = Color.FromArgb(255, 196, 61, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 258f);
			_pointfs[1] = new PointF(971f, 258f);
			_pointfs[2] = new PointF(971f, 303f);
			_pointfs[3] = new PointF(878f, 303f);
			_pointfs[4] = new PointF(878f, 258f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 25 of 36

			_b.Color = Color.FromArgb(255, 196, 61, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 248f);
			_pointfs[1] = new PointF(878f, 248f);
			_pointfs[2] = new PointF(878f, 312f);
			_pointfs[3] = new PointF(767f, 312f);
			_pointfs[4] = new PointF(767f, 248f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 26 of 36

			_b.Color = Color.FromArgb(255, 196, 61, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 241f);
			_pointfs[1] = new PointF(767f, 241f);
			_pointfs[2] = new PointF(767f, 320f);
			_pointfs[3] = new PointF(631f, 320f);
			_pointfs[4] = new PointF(631f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 27 of 36

			_b.Color = Color.FromArgb(255, 204, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 260f);
			_pointfs[1] = new PointF(971f, 260f);
			_pointfs[2] = new PointF(971f, 301f);
			_pointfs[3] = new PointF(878f, 301f);
			_pointfs[4] = new PointF(878f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 28 of 36

			_b.Color = Color.FromArgb(255, 204, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 252f);
			_pointfs[1] = new PointF(878f, 252f);
			_pointfs[2] = new PointF(878f, 309f);
			_pointfs[3] = new PointF(767f, 309f);
			_pointfs[4] = new PointF(767f, 252f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 29 of 36

			_b.Color = Color.FromArgb(255, 204, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 246f);
			_pointfs[1] = new PointF(767f, 246f);
			_pointfs[2] = new PointF(767f, 316f);
			_pointfs[3] = new PointF(631f, 316f);
			_pointfs[4] = new PointF(631f, 246f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 30 of 36

			// Round five adds blue for the first time (8). Blue then rises to 26, 41, 58, 74, 94,
			// 109 and 127 in the remaining rounds, pulling the later steps from deep orange toward
			// a pale tone.
			_b.Color = Color.FromArgb(255, 209, 87, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 261f);
			_pointfs[1] = new PointF(971f, 261f);
			_pointfs[2] = new PointF(971f, 299f);
			_pointfs[3] = new PointF(878f, 299f);
			_pointfs[4] = new PointF(878f, 261f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 31 of 36

			_b.Color = Color.FromArgb(255, 209, 87, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 256f);
			_pointfs[1] = new PointF(878f, 256f);
			_pointfs[2] = new PointF(878f, 305f);
			_pointfs[3] = new PointF(767f, 305f);
			_pointfs[4] = new PointF(767f, 256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 32 of 36

			_b.Color = Color.FromArgb(255, 209, 87, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 248f);
			_pointfs[1] = new PointF(767f, 248f);
			_pointfs[2] = new PointF(767f, 312f);
			_pointfs[3] = new PointF(631f, 312f);
			_pointfs[4] = new PointF(631f, 248f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 33 of 36

			// Round six, in 217,102,26. The bands are now right 263..297, middle 258..303 and left
			// 254..307, which is 34, 45 and 53 units tall.
			_b.Color = Color.FromArgb(255, 217, 102, 26);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 263f);
			_pointfs[1] = new PointF(971f, 263f);
			_pointfs[2] = new PointF(971f, 297f);
			_pointfs[3] = new PointF(878f, 297f);
			_pointfs[4] = new PointF(878f, 263f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 34 of 36

			_b.Color = Color.FromArgb(255, 217, 102, 26);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 258f);
			_pointfs[1] = new PointF(878f, 258f);
			_pointfs[2] = new PointF(878f, 303f);
			_pointfs[3] = new PointF(767f, 303f);
			_pointfs[4] = new PointF(767f, 258f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 35 of 36

			_b.Color = Color.FromArgb(255, 217, 102, 26);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 254f);
			_pointfs[1] = new PointF(767f, 254f);
			_pointfs[2] = new PointF(767f, 307f);
			_pointfs[3] = new PointF(631f, 307f);
			_pointfs[4] = new PointF(631f, 254f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 36 of 36

			_b.Color = Color.FromArgb(255, 222, 112, 41);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 267f);
			_pointfs[1] = new PointF(971f, 267f);
			_pointfs[2] = new PointF(971f, 295f);
			_pointfs[3] = new PointF(878f, 295f);
			_pointfs[4] = new PointF(878f, 267f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 1 of 28

			// Round seven continues straight on into the middle and left columns. The middle steps
			// to 261..299 and the left to 258..303, both in 222,112,41 like the right-column step
			// just before.
			_b.Color = Color.FromArgb(255, 222, 112, 41);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 261f);
			_pointfs[1] = new PointF(878f, 261f);
			_pointfs[2] = new PointF(878f, 299f);
			_pointfs[3] = new PointF(767f, 299f);
			_pointfs[4] = new PointF(767f, 261f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 2 of 28

			_b.Color = Color.FromArgb(255, 222, 112, 41);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 258f);
			_pointfs[1] = new PointF(767f, 258f);
			_pointfs[2] = new PointF(767f, 303f);
			_pointfs[3] = new PointF(631f, 303f);
			_pointfs[4] = new PointF(631f, 258f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 3 of 28

			_b.Color = Color.FromArgb(255, 229, 127, 58);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 269f);
			_pointfs[1] = new PointF(971f, 269f);
			_pointfs[2] = new PointF(971f, 291f);
			_pointfs[3] = new PointF(878f, 291f);
			_pointfs[4] = new PointF(878f, 269f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 4 of 28

			_b.Color = Color.FromArgb(255, 229, 127, 58);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 265f);
			_pointfs[1] = new PointF(878f, 265f);
			_pointfs[2] = new PointF(878f, 295f);
			_pointfs[3] = new PointF(767f, 295f);
			_pointfs[4] = new PointF(767f, 265f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 5 of 28

			_b.Color = Color.FromArgb(255, 229, 127, 58);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 261f);
			_pointfs[1] = new PointF(767f, 261f);
			_pointfs[2] = new PointF(767f, 299f);
			_pointfs[3] = new PointF(631f, 299f);
			_pointfs[4] = new PointF(631f, 261f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 6 of 28

			_b.Color = Color.FromArgb(255, 235, 138, 74);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 271f);
			_pointfs[1] = new PointF(971f, 271f);
			_pointfs[2] = new PointF(971f, 290f);
			_pointfs[3] = new PointF(878f, 290f);
			_pointfs[4] = new PointF(878f, 271f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 7 of 28

			_b.Color = Color.FromArgb(255, 235, 138, 74);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 269f);
			_pointfs[1] = new PointF(878f, 269f);
			_pointfs[2] = new PointF(878f, 293f);
			_pointfs[3] = new PointF(767f, 293f);
			_pointfs[4] = new PointF(767f, 269f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 8 of 28

			_b.Color = Color.FromArgb(255, 235, 138, 74);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 265f);
			_pointfs[1] = new PointF(767f, 265f);
			_pointfs[2] = new PointF(767f, 295f);
			_pointfs[3] = new PointF(631f, 295f);
			_pointfs[4] = new PointF(631f, 265f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 9 of 28

			// Round ten, in 242,153,94. The bands are right 273..288 (15 tall), middle 271..290
			// (19) and left 269..291 (22).
			_b.Color = Color.FromArgb(255, 242, 153, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 273f);
			_pointfs[1] = new PointF(971f, 273f);
			_pointfs[2] = new PointF(971f, 288f);
			_pointfs[3] = new PointF(878f, 288f);
			_pointfs[4] = new PointF(878f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 10 of 28

			_b.Color = Color.FromArgb(255, 242, 153, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 271f);
			_pointfs[1] = new PointF(878f, 271f);
			_pointfs[2] = new PointF(878f, 290f);
			_pointfs[3] = new PointF(767f, 290f);
			_pointfs[4] = new PointF(767f, 271f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 11 of 28

			_b.Color = Color.FromArgb(255, 242, 153, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 269f);
			_pointfs[1] = new PointF(767f, 269f);
			_pointfs[2] = new PointF(767f, 291f);
			_pointfs[3] = new PointF(631f, 291f);
			_pointfs[4] = new PointF(631f, 269f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 12 of 28

			_b.Color = Color.FromArgb(255, 247, 163, 109);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 276f);
			_pointfs[1] = new PointF(971f, 276f);
			_pointfs[2] = new PointF(971f, 286f);
			_pointfs[3] = new PointF(878f, 286f);
			_pointfs[4] = new PointF(878f, 276f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 13 of 28

			_b.Color = Color.FromArgb(255, 247, 163, 109);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 275f);
			_pointfs[1] = new PointF(878f, 275f);
			_pointfs[2] = new PointF(878f, 286f);
			_pointfs[3] = new PointF(767f, 286f);
			_pointfs[4] = new PointF(767f, 275f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 14 of 28

			_b.Color = Color.FromArgb(255, 247, 163, 109);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 273f);
			_pointfs[1] = new PointF(767f, 273f);
			_pointfs[2] = new PointF(767f, 288f);
			_pointfs[3] = new PointF(631f, 288f);
			_pointfs[4] = new PointF(631f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 15 of 28

			// Final round, in 255,178,127. The right band is only 4 units tall (278..282) and the
			// middle and left bands 8 (276..284), so the brightest strip sits on y 280 in all
			// three columns. Any extra round would need still smaller insets to stay inside these.
			_b.Color = Color.FromArgb(255, 255, 178, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878f, 278f);
			_pointfs[1] = new PointF(971f, 278f);
			_pointfs[2] = new PointF(971f, 282f);
			_pointfs[3] = new PointF(878f, 282f);
			_pointfs[4] = new PointF(878f, 278f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 16 of 28

			_b.Color = Color.FromArgb(255, 255, 178, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 276f);
			_pointfs[1] = new PointF(878f, 276f);
			_pointfs[2] = new PointF(878f, 284f);
			_pointfs[3] = new PointF(767f, 284f);
			_pointfs[4] = new PointF(767f, 276f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 17 of 28

			_b.Color = Color.FromArgb(255, 255, 178, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 276f);
			_pointfs[1] = new PointF(767f, 276f);
			_pointfs[2] = new PointF(767f, 284f);
			_pointfs[3] = new PointF(631f, 284f);
			_pointfs[4] = new PointF(631f, 276f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 18 of 28

			// Outline-only pass over the middle column's original 767..878 by 241..322 rectangle
			// with a 2-unit pen, so its border lies above the shading steps that covered its
			// inside. The brush is set to fully transparent white, but DrawLines never uses a
			// brush, and the next filled shape sets its own colour.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(767f, 241f);
			_pointfs[1] = new PointF(878f, 241f);
			_pointfs[2] = new PointF(878f, 322f);
			_pointfs[3] = new PointF(767f, 322f);
			_pointfs[4] = new PointF(767f, 241f);
			// DrawLines does not close a figure by itself; the fifth point, repeating (767,241),
			// is what draws the fourth side.
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 19 of 28

			// A 21-unit bar at x 757..778 over the full 229..331 height of the left column. It
			// straddles the middle column's left edge at 767, hiding 10 units of the left column,
			// 11 of the middle one, and the stroke just drawn along x 767.
			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(778f, 229f);
			_pointfs[1] = new PointF(757f, 229f);
			_pointfs[2] = new PointF(757f, 331f);
			_pointfs[3] = new PointF(778f, 331f);
			_pointfs[4] = new PointF(778f, 229f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 20 of 28

			// Sets 20 and 21 of 28 draw two vertical strokes 6 units apart across the left column,
			// from y 325 up to 229: dark 178,25,0 at x 691 and pale 255,204,171 at x 697. The same
			// dark-and-pale pairing is used for the other stroke groups below.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(691f, 325f);
			_pointfs[1] = new PointF(691f, 229f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 21 of 28

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(697f, 325f);
			_pointfs[1] = new PointF(697f, 229f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 22 of 28

			// Sets 22 to 26 of 28 trace two nested outlines inside the middle column. The outer
			// one has its left (x 823) and top (y 280) sides pale and its right side (x 869) dark.
			// The inner one, 10 units in, has its right side (x 859) pale and its top (y 290) and
			// left (x 833) sides dark, so the two are shaded in opposite senses.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(823f, 316f);
			_pointfs[1] = new PointF(823f, 280f);
			_pointfs[2] = new PointF(869f, 280f);
			// Three points give two joined segments, up from (823,316) to (823,280) and then right
			// to (869,280). No closing point is added, so this stays an open corner.
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 23 of 28

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(859f, 316f);
			_pointfs[1] = new PointF(859f, 290f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 24 of 28

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(869f, 280f);
			_pointfs[1] = new PointF(869f, 316f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 25 of 28

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(859f, 290f);
			_pointfs[1] = new PointF(833f, 290f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 26 of 28

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(833f, 290f);
			_pointfs[1] = new PointF(833f, 316f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 27 of 28

			// Sets 27 and 28 of 28 with Sets 1 and 6 of 104 build an orange frame in the right
			// column. Two posts at x 956..965 and 874..884 run from y 235 to 325, joined by a
			// 6-unit top bar at y 235..241 and a 3-unit bottom bar at y 322..325, both across x
			// 884..956. The posts and top bar rise above the column's top edge at y 250, and the
			// left post straddles the middle/right boundary at x 878.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(965f, 235f);
			_pointfs[1] = new PointF(956f, 235f);
			_pointfs[2] = new PointF(956f, 325f);
			_pointfs[3] = new PointF(965f, 325f);
			_pointfs[4] = new PointF(965f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 28 of 28

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(956f, 235f);
			_pointfs[1] = new PointF(884f, 235f);
			_pointfs[2] = new PointF(884f, 241f);
			_pointfs[3] = new PointF(956f, 241f);
			_pointfs[4] = new PointF(956f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 1 of 104

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(884f, 235f);
			_pointfs[1] = new PointF(874f, 235f);
			_pointfs[2] = new PointF(874f, 325f);
			_pointfs[3] = new PointF(884f, 325f);
			_pointfs[4] = new PointF(884f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 2 of 104

			// Sets 2 to 5 of 104 add four more orange posts, 9 or 10 units wide, from y 226 to
			// 337, at x 778..788, 748..757, 646..655 and 631..640. The first two sit against
			// either side of the 757..778 bar from Set 19 of 28, and the last lies on the left
			// column's outer edge at 631.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(788f, 226f);
			_pointfs[1] = new PointF(778f, 226f);
			_pointfs[2] = new PointF(778f, 337f);
			_pointfs[3] = new PointF(788f, 337f);
			_pointfs[4] = new PointF(788f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 3 of 104

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(757f, 226f);
			_pointfs[1] = new PointF(748f, 226f);
			_pointfs[2] = new PointF(748f, 337f);
			_pointfs[3] = new PointF(757f, 337f);
			_pointfs[4] = new PointF(757f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 4 of 104

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(655f, 226f);
			_pointfs[1] = new PointF(646f, 226f);
			_pointfs[2] = new PointF(646f, 337f);
			_pointfs[3] = new PointF(655f, 337f);
			_pointfs[4] = new PointF(655f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 5 of 104

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(640f, 226f);
			_pointfs[1] = new PointF(631f, 226f);
			_pointfs[2] = new PointF(631f, 337f);
			_pointfs[3] = new PointF(640f, 337f);
			_pointfs[4] = new PointF(640f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 6 of 104

			// Bottom bar of the right-column frame, only 3 units tall. Together with the top bar
			// it closes the 884..956 by 241..322 opening between the posts.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(956f, 322f);
			_pointfs[1] = new PointF(884f, 322f);
			_pointfs[2] = new PointF(884f, 325f);
			_pointfs[3] = new PointF(956f, 325f);
			_pointfs[4] = new PointF(956f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 7 of 104

			// A 477 by 126 backdrop in 127,0,0 spanning x 154..631 and y 226..352, painted first
			// so the blocks of Sets 8 to 36 of 104 appear on top of it. Its right edge meets the
			// left column at x 631.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(154f, 226f);
			_pointfs[1] = new PointF(631f, 226f);
			_pointfs[2] = new PointF(631f, 352f);
			_pointfs[3] = new PointF(154f, 352f);
			_pointfs[4] = new PointF(154f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 8 of 104

			// Starts a thirteen-shape stack for a block at x 150..301. It uses the base colour and
			// the twelve round colours of the right-hand columns, one per shape. Like those
			// columns it keeps its x range and insets only in y: 229..331 here, then 233..327,
			// 237..323 and so on down to 276..284.
			_b.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 229f);
			_pointfs[1] = new PointF(301f, 229f);
			_pointfs[2] = new PointF(301f, 331f);
			_pointfs[3] = new PointF(150f, 331f);
			_pointfs[4] = new PointF(150f, 229f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 9 of 104

			_b.Color = Color.FromArgb(255, 184, 36, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 233f);
			_pointfs[1] = new PointF(301f, 233f);
			_pointfs[2] = new PointF(301f, 327f);
			_pointfs[3] = new PointF(150f, 327f);
			_pointfs[4] = new PointF(150f, 233f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 10 of 104

			_b.Color = Color.FromArgb(255, 191, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 237f);
			_pointfs[1] = new PointF(301f, 237f);
			_pointfs[2] = new PointF(301f, 323f);
			_pointfs[3] = new PointF(150f, 323f);
			_pointfs[4] = new PointF(150f, 237f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 11 of 104

			_b.Color = Color.FromArgb(255, 196, 61, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 241f);
			_pointfs[1] = new PointF(301f, 241f);
			_pointfs[2] = new PointF(301f, 320f);
			_pointfs[3] = new PointF(150f, 320f);
			_pointfs[4] = new PointF(150f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 12 of 104

			_b.Color = Color.FromArgb(255, 204, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 246f);
			_pointfs[1] = new PointF(301f, 246f);
			_pointfs[2] = new PointF(301f, 316f);
			_pointfs[3] = new PointF(150f, 316f);
			_pointfs[4] = new PointF(150f, 246f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 13 of 104

			// This step starts at y 250, two units below the matching left-column step (248..312)
			// of Set 32 of 36. Every other step of the two stacks has identical y bounds.
			_b.Color = Color.FromArgb(255, 209, 87, 8);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 250f);
			_pointfs[1] = new PointF(301f, 250f);
			_pointfs[2] = new PointF(301f, 312f);
			_pointfs[3] = new PointF(150f, 312f);
			_pointfs[4] = new PointF(150f, 250f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 14 of 104

			_b.Color = Color.FromArgb(255, 217, 102, 26);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 254f);
			_pointfs[1] = new PointF(301f, 254f);
			_pointfs[2] = new PointF(301f, 307f);
			_pointfs[3] = new PointF(150f, 307f);
			_pointfs[4] = new PointF(150f, 254f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 15 of 104

			_b.Color = Color.FromArgb(255, 222, 112, 41);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 258f);
			_pointfs[1] = new PointF(301f, 258f);
			_pointfs[2] = new PointF(301f, 303f);
			_pointfs[3] = new PointF(150f, 303f);
			_pointfs[4] = new PointF(150f, 258f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 16 of 104

			_b.Color = Color.FromArgb(255, 229, 127, 58);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 261f);
			_pointfs[1] = new PointF(301f, 261f);
			_pointfs[2] = new PointF(301f, 299f);
			_pointfs[3] = new PointF(150f, 299f);
			_pointfs[4] = new PointF(150f, 261f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 17 of 104

			_b.Color = Color.FromArgb(255, 235, 138, 74);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 265f);
			_pointfs[1] = new PointF(301f, 265f);
			_pointfs[2] = new PointF(301f, 295f);
			_pointfs[3] = new PointF(150f, 295f);
			_pointfs[4] = new PointF(150f, 265f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 18 of 104

			_b.Color = Color.FromArgb(255, 242, 153, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 269f);
			_pointfs[1] = new PointF(301f, 269f);
			_pointfs[2] = new PointF(301f, 291f);
			_pointfs[3] = new PointF(150f, 291f);
			_pointfs[4] = new PointF(150f, 269f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 19 of 104

			_b.Color = Color.FromArgb(255, 247, 163, 109);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 273f);
			_pointfs[1] = new PointF(301f, 273f);
			_pointfs[2] = new PointF(301f, 288f);
			_pointfs[3] = new PointF(150f, 288f);
			_pointfs[4] = new PointF(150f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 20 of 104

			// Brightest and last step of this block, 8 units tall at y 276..284.
			_b.Color = Color.FromArgb(255, 255, 178, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 276f);
			_pointfs[1] = new PointF(301f, 276f);
			_pointfs[2] = new PointF(301f, 284f);
			_pointfs[3] = new PointF(150f, 284f);
			_pointfs[4] = new PointF(150f, 276f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 21 of 104

			// Strokes the block's full 150..301 by 229..331 border with a 2-unit pen after all its
			// steps, as Set 18 of 28 does for the middle column. The orange strip of Set 12 of 68
			// later paints over the bottom 9 units of it (y 322..331).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150f, 229f);
			_pointfs[1] = new PointF(301f, 229f);
			_pointfs[2] = new PointF(301f, 331f);
			_pointfs[3] = new PointF(150f, 331f);
			_pointfs[4] = new PointF(150f, 229f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 22 of 104

			// Starts a four-shape stack for the block at x 312..397, y 235..322. It begins with a
			// full rectangle in 229,76,0, then three quadrilaterals that keep its bottom corners
			// and have a top edge sloping down to the left, each sitting lower than the last. Red
			// and green each drop by 5 per shape, so this block darkens toward the lower left
			// instead of banding symmetrically like the columns.
			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(397f, 235f);
			_pointfs[1] = new PointF(312f, 235f);
			_pointfs[2] = new PointF(312f, 322f);
			_pointfs[3] = new PointF(397f, 322f);
			_pointfs[4] = new PointF(397f, 235f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 23 of 104

			_b.Color = Color.FromArgb(255, 224, 71, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Top edge runs from (397,256) down to (312,280), a 24-unit drop over 85 units. The
			// next two shapes start at right-hand heights 271 and 280, so each leaves a sloped
			// band of the previous shade above it.
			_pointfs[0] = new PointF(397f, 256f);
			_pointfs[1] = new PointF(312f, 280f);
			_pointfs[2] = new PointF(312f, 322f);
			_pointfs[3] = new PointF(397f, 322f);
			_pointfs[4] = new PointF(397f, 256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 24 of 104

			_b.Color = Color.FromArgb(255, 219, 66, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(397f, 271f);
			_pointfs[1] = new PointF(312f, 295f);
			_pointfs[2] = new PointF(312f, 322f);
			_pointfs[3] = new PointF(397f, 322f);
			_pointfs[4] = new PointF(397f, 271f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 25 of 104

			_b.Color = Color.FromArgb(255, 214, 61, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(397f, 280f);
			_pointfs[1] = new PointF(312f, 307f);
			_pointfs[2] = new PointF(312f, 322f);
			_pointfs[3] = new PointF(397f, 322f);
			_pointfs[4] = new PointF(397f, 280f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 26 of 104

			// Outline pass for the block with a 2-unit pen after its shading, closed by repeating
			// (397,235).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(397f, 235f);
			_pointfs[1] = new PointF(312f, 235f);
			_pointfs[2] = new PointF(312f, 322f);
			_pointfs[3] = new PointF(397f, 322f);
			_pointfs[4] = new PointF(397f, 235f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 27 of 104

			// Same sloped treatment for the larger block at x 397..535, y 220..352, starting from
			// 255,102,0 and stepping down by 5 to 250,97, then 245,92, then 240,87. Its
			// quadrilateral tops fall by 40, 37 and 39 units across the 138-unit width.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f, 220f);
			_pointfs[1] = new PointF(397f, 220f);
			_pointfs[2] = new PointF(397f, 352f);
			_pointfs[3] = new PointF(535f, 352f);
			_pointfs[4] = new PointF(535f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 28 of 104

			_b.Color = Color.FromArgb(255, 250, 97, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f, 250f);
			_pointfs[1] = new PointF(397f, 290f);
			_pointfs[2] = new PointF(397f, 352f);
			_pointfs[3] = new PointF(535f, 352f);
			_pointfs[4] = new PointF(535f, 250f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 29 of 104

			_b.Color = Color.FromArgb(255, 245, 92, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f, 275f);
			_pointfs[1] = new PointF(397f, 312f);
			_pointfs[2] = new PointF(397f, 352f);
			_pointfs[3] = new PointF(535f, 352f);
			_pointfs[4] = new PointF(535f, 275f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 30 of 104

			_b.Color = Color.FromArgb(255, 240, 87, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f, 290f);
			_pointfs[1] = new PointF(397f, 329f);
			_pointfs[2] = new PointF(397f, 352f);
			_pointfs[3] = new PointF(535f, 352f);
			_pointfs[4] = new PointF(535f, 290f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 31 of 104

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f, 220f);
			_pointfs[1] = new PointF(397f, 220f);
			_pointfs[2] = new PointF(397f, 352f);
			_pointfs[3] = new PointF(535f, 352f);
			_pointfs[4] = new PointF(535f, 220f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 32 of 104

			// Third sloped block, at x 535..631 and y 241..331, in the same four colours as the
			// block before. Its quadrilateral tops start at right-hand heights 261, 278 and 288
			// and fall 27, 27 and 28 units across 96 units.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 241f);
			_pointfs[1] = new PointF(535f, 241f);
			_pointfs[2] = new PointF(535f, 331f);
			_pointfs[3] = new PointF(631f, 331f);
			_pointfs[4] = new PointF(631f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 33 of 104

			_b.Color = Color.FromArgb(255, 250, 97, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 261f);
			_pointfs[1] = new PointF(535f, 288f);
			_pointfs[2] = new PointF(535f, 331f);
			_pointfs[3] = new PointF(631f, 331f);
			_pointfs[4] = new PointF(631f, 261f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 34 of 104

			_b.Color = Color.FromArgb(255, 245, 92, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 278f);
			_pointfs[1] = new PointF(535f, 305f);
			_pointfs[2] = new PointF(535f, 331f);
			_pointfs[3] = new PointF(631f, 331f);
			_pointfs[4] = new PointF(631f, 278f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 35 of 104

			_b.Color = Color.FromArgb(255, 240, 87, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 288f);
			_pointfs[1] = new PointF(535f, 316f);
			_pointfs[2] = new PointF(535f, 331f);
			_pointfs[3] = new PointF(631f, 331f);
			_pointfs[4] = new PointF(631f, 288f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 36 of 104

			// Closes the third sloped block with the same 2-unit outline pass, after which thin
			// strokes are drawn inside it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 241f);
			_pointfs[1] = new PointF(535f, 241f);
			_pointfs[2] = new PointF(535f, 331f);
			_pointfs[3] = new PointF(631f, 331f);
			_pointfs[4] = new PointF(631f, 241f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 37 of 104

			// Five dark strokes in 204,51,0 (this one and Sets 1 to 4 of 68) and five pale strokes
			// in 255,204,171 (Sets 34 to 38 of 68) make up one two-tone line figure inside the x
			// 535..631 block, all within x 541..625 and y 260..301. None of the shapes painted
			// between the two groups reaches that area, so the two groups do not depend on each
			// other's position in the order.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(541f, 271f);
			_pointfs[1] = new PointF(556f, 271f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 1 of 68

			// Longest dark stroke of the figure, 54 units along y 301 from x 556 to 610. The pale
			// stroke of Set 38 of 68 runs up from its left end at (556,301).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(556f, 301f);
			_pointfs[1] = new PointF(610f, 301f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 2 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(565f, 260f);
			_pointfs[1] = new PointF(565f, 290f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 3 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(610f, 271f);
			_pointfs[1] = new PointF(610f, 301f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 4 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(610f, 271f);
			_pointfs[1] = new PointF(625f, 271f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 5 of 68

			// Sets 5 to 8 of 68 paint four 229,76,0 bars inside the 397..535 block. Two posts at x
			// 499..505 and 427..433 run from y 241 to 346, joined by cross bars 5 and 6 units tall
			// at y 241..246 and 252..258 across x 433..499. The dark strokes of Sets 28 to 31 of
			// 68 later run along several of their edges.
			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505f, 241f);
			_pointfs[1] = new PointF(499f, 241f);
			_pointfs[2] = new PointF(499f, 346f);
			_pointfs[3] = new PointF(505f, 346f);
			_pointfs[4] = new PointF(505f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 6 of 68

			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(433f, 241f);
			_pointfs[1] = new PointF(433f, 246f);
			_pointfs[2] = new PointF(499f, 246f);
			_pointfs[3] = new PointF(499f, 241f);
			_pointfs[4] = new PointF(433f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 7 of 68

			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(427f, 241f);
			_pointfs[1] = new PointF(427f, 346f);
			_pointfs[2] = new PointF(433f, 346f);
			_pointfs[3] = new PointF(433f, 241f);
			_pointfs[4] = new PointF(427f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 8 of 68

			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(433f, 252f);
			_pointfs[1] = new PointF(433f, 258f);
			_pointfs[2] = new PointF(499f, 258f);
			_pointfs[3] = new PointF(499f, 252f);
			_pointfs[4] = new PointF(433f, 252f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 9 of 68

			// A 90 by 21 cap at x 535..625, y 220..241, sitting above the x 535..631 block and
			// ending 6 units short of x 631.
			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f, 220f);
			_pointfs[1] = new PointF(625f, 220f);
			_pointfs[2] = new PointF(625f, 241f);
			_pointfs[3] = new PointF(535f, 241f);
			_pointfs[4] = new PointF(535f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 10 of 68

			// Sets 10 to 15 of 68 lay orange 255,102,0 bars around the left-hand blocks. They are
			// two base strips at y 346..352 (x 124..393 and 397..631, leaving a 4-unit gap at
			// 393..397), a 24-unit strip at y 322..346, a 5-unit post at x 139..144, a top strip
			// at y 220..226 and a post at x 301..312 between the two left blocks.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(393f, 346f);
			_pointfs[1] = new PointF(124f, 346f);
			_pointfs[2] = new PointF(124f, 352f);
			_pointfs[3] = new PointF(393f, 352f);
			_pointfs[4] = new PointF(393f, 346f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 11 of 68

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(631f, 346f);
			_pointfs[1] = new PointF(397f, 346f);
			_pointfs[2] = new PointF(397f, 352f);
			_pointfs[3] = new PointF(631f, 352f);
			_pointfs[4] = new PointF(631f, 346f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 12 of 68

			// Painted after the x 150..301 block and its border, this strip covers their bottom 9
			// units (y 322..331). It also covers the bottom 24 units of the 127,0,0 backdrop from
			// x 154 to 393.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129f, 322f);
			_pointfs[1] = new PointF(393f, 322f);
			_pointfs[2] = new PointF(393f, 346f);
			_pointfs[3] = new PointF(129f, 346f);
			_pointfs[4] = new PointF(129f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 13 of 68

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(144f, 226f);
			_pointfs[1] = new PointF(139f, 226f);
			_pointfs[2] = new PointF(139f, 322f);
			_pointfs[3] = new PointF(144f, 322f);
			_pointfs[4] = new PointF(144f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 14 of 68

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(129f, 220f);
			_pointfs[1] = new PointF(397f, 220f);
			_pointfs[2] = new PointF(397f, 226f);
			_pointfs[3] = new PointF(129f, 226f);
			_pointfs[4] = new PointF(129f, 220f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 15 of 68

			// Fills the 11-unit gap x 301..312 between the two left blocks from y 226 to 322. The
			// dark stroke of Set 32 of 68 later runs down it at x 307.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312f, 226f);
			_pointfs[1] = new PointF(301f, 226f);
			_pointfs[2] = new PointF(301f, 322f);
			_pointfs[3] = new PointF(312f, 322f);
			_pointfs[4] = new PointF(312f, 226f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 16 of 68

			// A 66 by 50 rectangle at x 103..169, y 129..179, over the lower part of the Set 11 of
			// 36 quadrilateral. Set 18 of 68 later covers its left 30 units between y 139 and 179.
			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169f, 129f);
			_pointfs[1] = new PointF(103f, 129f);
			_pointfs[2] = new PointF(103f, 179f);
			_pointfs[3] = new PointF(169f, 179f);
			_pointfs[4] = new PointF(169f, 129f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 17 of 68

			// The one large irregular orange shape, with 13 points. It runs from (63,139) through
			// (37,133) and (27,114) up to a strip along y 27 reaching x 535. It returns along an
			// edge falling to (169,46) and a stepped edge through (150,67), (129,67), (129,82) and
			// (88,127). It is painted over the top of the notch stack and over a large part of the
			// Set 10 of 36 wedge.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(63f, 139f);
			_pointfs[1] = new PointF(37f, 133f);
			_pointfs[2] = new PointF(27f, 114f);
			_pointfs[3] = new PointF(99f, 33f);
			_pointfs[4] = new PointF(99f, 27f);
			_pointfs[5] = new PointF(535f, 27f);
			_pointfs[6] = new PointF(535f, 33f);
			_pointfs[7] = new PointF(169f, 46f);
			_pointfs[8] = new PointF(150f, 67f);
			_pointfs[9] = new PointF(129f, 67f);
			_pointfs[10] = new PointF(129f, 82f);
			_pointfs[11] = new PointF(88f, 127f);
			_pointfs[12] = new PointF(63f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 18 of 68

			// A 39 by 40 rectangle at x 94..133, y 139..179, whose top edge is level with the
			// shared vertex (63,139).
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(133f, 139f);
			_pointfs[1] = new PointF(94f, 139f);
			_pointfs[2] = new PointF(94f, 179f);
			_pointfs[3] = new PointF(133f, 179f);
			_pointfs[4] = new PointF(133f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 19 of 68

			// A triangle needs only four entries: three corners plus the closing copy of
			// (175,154). Its long side lies along x 175 from y 78 to 154, on the left edge of the
			// widest notch.
			_b.Color = Color.FromArgb(255, 217, 64, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(175f, 154f);
			_pointfs[1] = new PointF(175f, 78f);
			_pointfs[2] = new PointF(205f, 137f);
			_pointfs[3] = new PointF(175f, 154f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 20 of 68

			// Sets 20 to 22 of 68 are three slanted quadrilaterals placed left to right and
			// darkening from grey 51 to 25 to black. Each has two long edges rising toward the
			// upper right, here (124,114) to (171,67) and (137,127) to (184,82).
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184f, 82f);
			_pointfs[1] = new PointF(171f, 67f);
			_pointfs[2] = new PointF(124f, 114f);
			_pointfs[3] = new PointF(137f, 127f);
			_pointfs[4] = new PointF(184f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 21 of 68

			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220f, 75f);
			_pointfs[1] = new PointF(208f, 62f);
			_pointfs[2] = new PointF(169f, 101f);
			_pointfs[3] = new PointF(180f, 114f);
			_pointfs[4] = new PointF(220f, 75f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 22 of 68

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(241f, 71f);
			_pointfs[1] = new PointF(231f, 63f);
			_pointfs[2] = new PointF(199f, 94f);
			_pointfs[3] = new PointF(208f, 103f);
			_pointfs[4] = new PointF(241f, 71f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 23 of 68

			// Six entries for a five-sided shape, closed by repeating (175,175). It uses the same
			// 76,0,0 as the innermost band of the notch stack, lies over the lower left of that
			// stack, and has a 2-unit outline.
			_b.Color = Color.FromArgb(255, 76, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(175f, 175f);
			_pointfs[1] = new PointF(241f, 144f);
			_pointfs[2] = new PointF(276f, 154f);
			_pointfs[3] = new PointF(205f, 220f);
			_pointfs[4] = new PointF(175f, 220f);
			_pointfs[5] = new PointF(175f, 175f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 24 of 68

			// Sets 24 to 26 of 68 add three orange bars along the right columns. A 30 by 33 block
			// at x 752..782, y 208..241 rises above the columns and covers the top 12 units of the
			// 757..778 bar. Strips at x 782..874, y 316..346 and x 631..752, y 325..346 cover the
			// lowest 6 units of the middle and left columns, including the lower ends of the
			// two-tone outlines at y 316.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782f, 208f);
			_pointfs[1] = new PointF(752f, 208f);
			_pointfs[2] = new PointF(752f, 241f);
			_pointfs[3] = new PointF(782f, 241f);
			_pointfs[4] = new PointF(782f, 208f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 25 of 68

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(874f, 316f);
			_pointfs[1] = new PointF(782f, 316f);
			_pointfs[2] = new PointF(782f, 346f);
			_pointfs[3] = new PointF(874f, 346f);
			_pointfs[4] = new PointF(874f, 316f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 26 of 68

			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(752f, 325f);
			_pointfs[1] = new PointF(631f, 325f);
			_pointfs[2] = new PointF(631f, 346f);
			_pointfs[3] = new PointF(752f, 346f);
			_pointfs[4] = new PointF(752f, 325f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 27 of 68

			// A 126 by 6 ledge at x 403..529, y 214..220, resting on the top edge of the x
			// 397..535 block and set 6 units in from each side.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(403f, 214f);
			_pointfs[1] = new PointF(529f, 214f);
			_pointfs[2] = new PointF(529f, 220f);
			_pointfs[3] = new PointF(403f, 220f);
			_pointfs[4] = new PointF(403f, 214f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Set 28 of 68

			// Sets 28 to 33 of 68 stroke dark 178,25,0 lines with a 2-unit pen. This one runs
			// across the 397..535 block at y 241, level with the tops of the posts; the next three
			// follow edges of those posts and cross bars.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397f, 241f);
			_pointfs[1] = new PointF(535f, 241f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 29 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Three points make one corner: up the outer edge of the left post at x 427, then
			// along y 241 to x 505.
			_pointfs[0] = new PointF(427f, 346f);
			_pointfs[1] = new PointF(427f, 241f);
			_pointfs[2] = new PointF(505f, 241f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 30 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 260f);
			_pointfs[1] = new PointF(499f, 346f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 31 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(433f, 252f);
			_pointfs[1] = new PointF(499f, 252f);
			_pointfs[2] = new PointF(499f, 246f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 32 of 68

			// Runs down x 307 inside the 301..312 post from Set 15 of 68 over its whole 226..322
			// height.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(307f, 226f);
			_pointfs[1] = new PointF(307f, 322f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 33 of 68

			// Short dark stroke at x 352 from y 325 to 346 inside the 322..346 strip. With the
			// pale corner of Set 39 of 68, from (312,346) up to (312,325) and across to (352,325),
			// it outlines a 40 by 21 panel, dark on the right and pale on the left and top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 25, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(352f, 325f);
			_pointfs[1] = new PointF(352f, 346f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 34 of 68

			// Pale half of the two-tone figure begun in Set 37 of 104. Its strokes run along y 260
			// (x 601..625 and 541..565), down x 601 and x 556, and along y 290 from 565 to 601.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(601f, 260f);
			_pointfs[1] = new PointF(625f, 260f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 35 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(601f, 260f);
			_pointfs[1] = new PointF(601f, 290f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 36 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(565f, 290f);
			_pointfs[1] = new PointF(601f, 290f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 37 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(541f, 260f);
			_pointfs[1] = new PointF(565f, 260f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 38 of 68

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(556f, 271f);
			_pointfs[1] = new PointF(556f, 301f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#region Set 39 of 68

			// Last shape drawn: the pale left and top sides of the panel whose dark right side Set
			// 33 of 68 drew.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 171);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(312f, 346f);
			_pointfs[1] = new PointF(312f, 325f);
			_pointfs[2] = new PointF(352f, 325f);
			g.DrawLines(_p, _pointfs);

			#endregion

			#endregion

			// Paint never sets a transform itself, but this clears whatever world transform g
			// carried into the call. Later drawing on the same Graphics then starts untranslated
			// and unscaled, so a caller that set a transform before Paint must set it again if it
			// still needs it.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; calling it leaves g and the inherited brush and pen exactly as they were.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so selecting this override paints nothing for this picture.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets only the two sizes. Paint assigns _b.Color and _p.Color without creating those
		/// objects, so both must already exist, as non-null members of SVG, by the time Paint runs.
		/// </summary>
		public svg_longwallsystemsideview()
		{
			// 998 by 380 encloses every coordinate Paint uses. x runs from 27 (the Set 17 of 68
			// polygon) to 971 (the right column), leaving 27 units at each side, and y runs from
			// 27 to 352, leaving 27 above and 28 below.
			_originalsize.Width = 998.0f;
			_originalsize.Height = 380.0f;
			// The display size starts equal to the original size, and nothing in this class
			// changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
