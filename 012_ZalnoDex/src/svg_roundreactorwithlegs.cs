/*
 * Draws a fixed picture of an upright rounded body on four legs, from hard-coded coordinates in a
 * 321 by 426 unit space. Before each shape, Paint overwrites the colour, width and fill-mode
 * fields inherited from SVG, then fills and outlines that shape on the caller's Graphics. Shapes
 * are painted back to front: rear legs, body, three nested lighter ovals, two rim lines, a
 * four-layer nozzle at the top right, and front legs in three shades. Each shape covers whatever
 * was painted before it, so the order of the blocks decides what is visible. The constructor
 * records the picture's native size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. All drawing state is in the inherited fields _b, _p, _fm and
	/// _pointfs, which Paint rewrites for every shape.
	/// </summary>
	public class svg_roundreactorwithlegs : SVG
	{
		/// <summary>
		/// Every block sets all four shared fields before drawing. Moving a block therefore changes
		/// only the layering, never another shape's colour or width. Fill comes before outline in
		/// each block, so the outline is drawn over the fill's edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Group Layer 1
			_b.Color = Color.FromArgb(255, 051, 051, 051);
			// The black outline colour is set again for every shape, although it never changes, so
			// that each block does not depend on the block before it.
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			// A 2-unit outline is used on the outer silhouettes. The inner shading layers further
			// down use width 0 instead.
			_p.Width = 2f;
			// With Winding, a region that an outline crosses more than once is still filled. The
			// mode makes a difference only where a polygon's edges cross each other.
			_fm = FillMode.Winding;
			// Rear left leg, a four-sided strip from x 67 to 86 and y 302 to 397. Its outer edge
			// starts higher (302) than its inner edge (328). It is drawn first, so the body
			// painted next hides its upper part, where the strip overlaps the body.
			_pointfs = new PointF[] {
				new PointF(86f, 328f), 
				new PointF(86f, 397f), 
				new PointF(67f, 397f), 
				new PointF(67f, 302f), 
				new PointF(86f, 328f), 
			};
			// The fill is drawn first so that DrawPolygon's outline lands on top of it.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the outline itself. The repeated first point at the end of the
			// array only adds a zero-length edge.
			g.DrawPolygon(_p, _pointfs);
			// End of Group Layer 1

			// Group Layer 1
			_b.Color = Color.FromArgb(255, 051, 051, 051);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Rear right leg, the mirror of the left one: each x is 319 minus the left leg's x.
			// For example, 86 becomes 233 and 67 becomes 252.
			_pointfs = new PointF[] {
				new PointF(233f, 328f), 
				new PointF(233f, 397f), 
				new PointF(252f, 397f), 
				new PointF(252f, 302f), 
				new PointF(233f, 328f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Group Layer 1

			// Group Layer 1
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Outer body silhouette in mid grey, spanning x 12 to 309 and y 50 to 346. The sides
			// are straight from y 124 to 272, with curved caps above and below, and the centre is
			// at x 160. It covers the tops of both rear legs.
			_pointfs = new PointF[] {
				new PointF(309f, 272f), 
				new PointF(309f, 124f), 
				new PointF(306f, 109f), 
				new PointF(297f, 95f), 
				new PointF(283f, 83f), 
				new PointF(265f, 72f), 
				new PointF(243f, 63f), 
				new PointF(218f, 56f), 
				new PointF(190f, 51f), 
				new PointF(160f, 50f), 
				new PointF(130f, 51f), 
				new PointF(103f, 56f), 
				new PointF(78f, 63f), 
				new PointF(56f, 72f), 
				new PointF(37f, 83f), 
				new PointF(24f, 95f), 
				new PointF(15f, 109f), 
				new PointF(12f, 124f), 
				new PointF(12f, 272f), 
				new PointF(15f, 287f), 
				new PointF(24f, 301f), 
				new PointF(37f, 313f), 
				new PointF(56f, 324f), 
				new PointF(78f, 333f), 
				new PointF(103f, 340f), 
				new PointF(130f, 345f), 
				new PointF(160f, 346f), 
				new PointF(190f, 345f), 
				new PointF(218f, 340f), 
				new PointF(243f, 333f), 
				new PointF(265f, 324f), 
				new PointF(283f, 313f), 
				new PointF(297f, 301f), 
				new PointF(306f, 287f), 
				new PointF(309f, 272f), 
			};
			// The body must be filled after the rear legs and before the ovals and front legs, or
			// the layering of the picture changes.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Group Layer 1

			// Ellipse2
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever the transform. The shading
			// layers therefore get hairline edges instead of the 2-unit silhouette outline.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// First shading band, width 247 (x 37 to 284). It shares the body's top y 50 and
			// bottom y 346, so every band meets at the same top and bottom points.
			_pointfs = new PointF[] {
				new PointF(284f, 272f), 
				new PointF(284f, 124f), 
				new PointF(281f, 109f), 
				new PointF(274f, 95f), 
				new PointF(263f, 83f), 
				new PointF(248f, 72f), 
				new PointF(229f, 63f), 
				new PointF(208f, 56f), 
				new PointF(185f, 51f), 
				new PointF(160f, 50f), 
				new PointF(135f, 51f), 
				new PointF(112f, 56f), 
				new PointF(91f, 63f), 
				new PointF(73f, 72f), 
				new PointF(58f, 83f), 
				new PointF(47f, 95f), 
				new PointF(39f, 109f), 
				new PointF(37f, 124f), 
				new PointF(37f, 272f), 
				new PointF(39f, 287f), 
				new PointF(47f, 301f), 
				new PointF(58f, 313f), 
				new PointF(73f, 324f), 
				new PointF(91f, 333f), 
				new PointF(112f, 340f), 
				new PointF(135f, 345f), 
				new PointF(160f, 346f), 
				new PointF(185f, 345f), 
				new PointF(208f, 340f), 
				new PointF(229f, 333f), 
				new PointF(248f, 324f), 
				new PointF(263f, 313f), 
				new PointF(274f, 301f), 
				new PointF(281f, 287f), 
				new PointF(284f, 272f), 
			};
			// It is painted over the body, leaving a 25-unit strip of the darker body grey visible
			// on each side.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Ellipse2

			// Ellipse1
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Second band, width 173 (x 74 to 247), one shade lighter (178). Narrower and lighter
			// layers stacked in turn give the body a rounded shading.
			_pointfs = new PointF[] {
				new PointF(247f, 272f), 
				new PointF(247f, 124f), 
				new PointF(245f, 109f), 
				new PointF(240f, 95f), 
				new PointF(232f, 83f), 
				new PointF(222f, 72f), 
				new PointF(209f, 63f), 
				new PointF(194f, 56f), 
				new PointF(178f, 51f), 
				new PointF(160f, 50f), 
				new PointF(143f, 51f), 
				new PointF(127f, 56f), 
				new PointF(112f, 63f), 
				new PointF(99f, 72f), 
				new PointF(89f, 83f), 
				new PointF(81f, 95f), 
				new PointF(76f, 109f), 
				new PointF(74f, 124f), 
				new PointF(74f, 272f), 
				new PointF(76f, 287f), 
				new PointF(81f, 301f), 
				new PointF(89f, 313f), 
				new PointF(99f, 324f), 
				new PointF(112f, 333f), 
				new PointF(127f, 340f), 
				new PointF(143f, 345f), 
				new PointF(160f, 346f), 
				new PointF(178f, 345f), 
				new PointF(194f, 340f), 
				new PointF(209f, 333f), 
				new PointF(222f, 324f), 
				new PointF(232f, 313f), 
				new PointF(240f, 301f), 
				new PointF(245f, 287f), 
				new PointF(247f, 272f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Ellipse1

			// Ellipse0
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Innermost and lightest band, width 99 (x 111 to 210), still centred on x 160.
			_pointfs = new PointF[] {
				new PointF(210f, 272f), 
				new PointF(210f, 124f), 
				new PointF(209f, 109f), 
				new PointF(206f, 95f), 
				new PointF(202f, 83f), 
				new PointF(196f, 72f), 
				new PointF(188f, 63f), 
				new PointF(180f, 56f), 
				new PointF(170f, 51f), 
				new PointF(160f, 50f), 
				new PointF(150f, 51f), 
				new PointF(141f, 56f), 
				new PointF(133f, 63f), 
				new PointF(125f, 72f), 
				new PointF(119f, 83f), 
				new PointF(115f, 95f), 
				new PointF(112f, 109f), 
				new PointF(111f, 124f), 
				new PointF(111f, 272f), 
				new PointF(112f, 287f), 
				new PointF(115f, 301f), 
				new PointF(119f, 313f), 
				new PointF(125f, 324f), 
				new PointF(133f, 333f), 
				new PointF(141f, 340f), 
				new PointF(150f, 345f), 
				new PointF(160f, 346f), 
				new PointF(170f, 345f), 
				new PointF(180f, 340f), 
				new PointF(188f, 333f), 
				new PointF(196f, 324f), 
				new PointF(202f, 313f), 
				new PointF(206f, 301f), 
				new PointF(209f, 287f), 
				new PointF(210f, 272f), 
			};
			// It is drawn last of the three bands, so it sits on top of both wider ones.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Ellipse0

			// Polyline2
			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Upper rim line. It runs from the right side at y 124, sags to y 142 at the centre,
			// and returns to the left side at y 124, where the top cap meets the straight sides.
			_pointfs = new PointF[] {
				new PointF(309f, 124f), 
				new PointF(306f, 128f), 
				new PointF(297f, 131f), 
				new PointF(283f, 134f), 
				new PointF(265f, 137f), 
				new PointF(243f, 139f), 
				new PointF(218f, 141f), 
				new PointF(190f, 142f), 
				new PointF(160f, 142f), 
				new PointF(130f, 142f), 
				new PointF(103f, 141f), 
				new PointF(78f, 139f), 
				new PointF(56f, 137f), 
				new PointF(37f, 134f), 
				new PointF(24f, 131f), 
				new PointF(15f, 128f), 
				new PointF(12f, 124f), 
			};
			// DrawLines uses only the pen and leaves the path open, so nothing joins the two ends
			// across the top.
			g.DrawLines(_p, _pointfs);
			// End of Polyline2

			// Polyline1
			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Lower rim line, the same curve moved down to y 272 where the sides end. It dips to y
			// 291 at the centre.
			_pointfs = new PointF[] {
				new PointF(309f, 272f), 
				new PointF(306f, 276f), 
				new PointF(297f, 279f), 
				new PointF(283f, 282f), 
				new PointF(265f, 285f), 
				new PointF(243f, 288f), 
				new PointF(218f, 289f), 
				new PointF(190f, 291f), 
				new PointF(160f, 291f), 
				new PointF(130f, 291f), 
				new PointF(103f, 289f), 
				new PointF(78f, 288f), 
				new PointF(56f, 285f), 
				new PointF(37f, 282f), 
				new PointF(24f, 279f), 
				new PointF(15f, 276f), 
				new PointF(12f, 272f), 
			};
			// It is drawn after all three bands, so it stays visible across the whole width.
			g.DrawLines(_p, _pointfs);
			// End of Polyline1

			// Polygon1
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Outer layer of the tilted nozzle at the top right, roughly x 205 to 278 and y 12 to
			// 81. Its lower edge overlaps the body's top cap, which was drawn earlier.
			_pointfs = new PointF[] {
				new PointF(269f, 78f), 
				new PointF(278f, 43f), 
				new PointF(278f, 34f), 
				new PointF(273f, 26f), 
				new PointF(264f, 19f), 
				new PointF(252f, 14f), 
				new PointF(245f, 13f), 
				new PointF(239f, 12f), 
				new PointF(233f, 13f), 
				new PointF(228f, 14f), 
				new PointF(223f, 16f), 
				new PointF(219f, 19f), 
				new PointF(216f, 22f), 
				new PointF(214f, 26f), 
				new PointF(205f, 61f), 
				new PointF(205f, 63f), 
				new PointF(207f, 64f), 
				new PointF(209f, 67f), 
				new PointF(213f, 69f), 
				new PointF(217f, 71f), 
				new PointF(223f, 73f), 
				new PointF(229f, 75f), 
				new PointF(235f, 77f), 
				new PointF(241f, 79f), 
				new PointF(247f, 80f), 
				new PointF(253f, 81f), 
				new PointF(262f, 81f), 
				new PointF(265f, 80f), 
				new PointF(268f, 79f), 
				new PointF(269f, 78f), 
			};
			// It is filled in the body grey (127) with a 2-unit outline to match the body
			// silhouette.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Second nozzle layer, slightly smaller and lighter (153), with a hairline edge.
			_pointfs = new PointF[] {
				new PointF(263f, 76f), 
				new PointF(272f, 42f), 
				new PointF(273f, 33f), 
				new PointF(269f, 25f), 
				new PointF(262f, 18f), 
				new PointF(252f, 14f), 
				new PointF(246f, 13f), 
				new PointF(241f, 13f), 
				new PointF(236f, 14f), 
				new PointF(232f, 15f), 
				new PointF(227f, 17f), 
				new PointF(224f, 20f), 
				new PointF(222f, 24f), 
				new PointF(220f, 28f), 
				new PointF(211f, 62f), 
				new PointF(212f, 65f), 
				new PointF(217f, 69f), 
				new PointF(225f, 74f), 
				new PointF(235f, 77f), 
				new PointF(245f, 79f), 
				new PointF(254f, 79f), 
				new PointF(260f, 78f), 
				new PointF(263f, 76f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Third nozzle layer (178). It narrows further toward the right end of the nozzle.
			_pointfs = new PointF[] {
				new PointF(255f, 74f), 
				new PointF(265f, 40f), 
				new PointF(266f, 31f), 
				new PointF(263f, 23f), 
				new PointF(259f, 17f), 
				new PointF(252f, 14f), 
				new PointF(244f, 14f), 
				new PointF(237f, 16f), 
				new PointF(232f, 22f), 
				new PointF(228f, 30f), 
				new PointF(218f, 64f), 
				new PointF(219f, 67f), 
				new PointF(222f, 71f), 
				new PointF(228f, 74f), 
				new PointF(235f, 77f), 
				new PointF(242f, 78f), 
				new PointF(248f, 78f), 
				new PointF(253f, 77f), 
				new PointF(255f, 74f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Innermost nozzle layer (204), the lightest. This repeats the body's four-step grey
			// ramp of 127, 153, 178 and 204.
			_pointfs = new PointF[] {
				new PointF(245f, 71f), 
				new PointF(254f, 37f), 
				new PointF(256f, 28f), 
				new PointF(256f, 21f), 
				new PointF(254f, 16f), 
				new PointF(252f, 14f), 
				new PointF(248f, 14f), 
				new PointF(244f, 18f), 
				new PointF(241f, 25f), 
				new PointF(238f, 33f), 
				new PointF(229f, 67f), 
				new PointF(229f, 70f), 
				new PointF(230f, 73f), 
				new PointF(232f, 76f), 
				new PointF(235f, 77f), 
				new PointF(238f, 77f), 
				new PointF(241f, 76f), 
				new PointF(244f, 74f), 
				new PointF(245f, 71f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polyline1
			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Line across the nozzle's upper end. It joins the outer outline's corners (214,26)
			// and (278,43) with a slight bow down to y 46.
			_pointfs = new PointF[] {
				new PointF(214f, 26f), 
				new PointF(214f, 28f), 
				new PointF(216f, 30f), 
				new PointF(219f, 32f), 
				new PointF(222f, 34f), 
				new PointF(227f, 37f), 
				new PointF(232f, 39f), 
				new PointF(238f, 41f), 
				new PointF(244f, 43f), 
				new PointF(250f, 44f), 
				new PointF(256f, 45f), 
				new PointF(262f, 46f), 
				new PointF(267f, 46f), 
				new PointF(271f, 46f), 
				new PointF(275f, 46f), 
				new PointF(277f, 45f), 
				new PointF(278f, 43f), 
			};
			// It is drawn after all four nozzle layers so that the lighter fills do not cover it.
			g.DrawLines(_p, _pointfs);
			// End of Polyline1

			// Polygon1
			_b.Color = Color.FromArgb(255, 051, 051, 051);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Front left leg, x 29 to 54 and y 287 to 414. It is painted after the body, so it
			// overlaps the body's lower edge instead of being hidden like the rear legs.
			_pointfs = new PointF[] {
				new PointF(54f, 321f), 
				new PointF(54f, 414f), 
				new PointF(29f, 414f), 
				new PointF(29f, 287f), 
				new PointF(54f, 321f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 051, 051, 051);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Front right leg, mirrored about x 159.5: 29 maps to 290 and 54 maps to 265.
			_pointfs = new PointF[] {
				new PointF(265f, 321f), 
				new PointF(265f, 414f), 
				new PointF(290f, 414f), 
				new PointF(290f, 287f), 
				new PointF(265f, 321f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 076, 076, 076);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Lighter inner strip of the left front leg (x 33 to 50). It is inset 4 units on each
			// side and shares the base at y 414.
			_pointfs = new PointF[] {
				new PointF(50f, 317f), 
				new PointF(50f, 414f), 
				new PointF(33f, 414f), 
				new PointF(33f, 293f), 
				new PointF(50f, 317f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 076, 076, 076);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Matching strip on the right front leg (x 269 to 286), mirrored the same way as the
			// outer leg.
			_pointfs = new PointF[] {
				new PointF(269f, 317f), 
				new PointF(269f, 414f), 
				new PointF(286f, 414f), 
				new PointF(286f, 293f), 
				new PointF(269f, 317f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Narrowest and lightest left-leg strip (x 37 to 46, grey 102). It is layered over the
			// 76 strip to shade the leg.
			_pointfs = new PointF[] {
				new PointF(46f, 312f), 
				new PointF(46f, 414f), 
				new PointF(37f, 414f), 
				new PointF(37f, 302f), 
				new PointF(46f, 312f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			// Polygon1
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Narrowest right-leg strip (x 273 to 282), painted last of all the shapes.
			_pointfs = new PointF[] {
				new PointF(273f, 312f), 
				new PointF(273f, 414f), 
				new PointF(282f, 414f), 
				new PointF(282f, 302f), 
				new PointF(273f, 312f), 
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// End of Polygon1

			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// No drawing happens here. The constructor only sets the size fields inherited from SVG.
		/// </summary>
		public svg_roundreactorwithlegs()
		{
			// The 321 by 426 size holds every coordinate used in Paint with even margins. The body
			// spans x 12 to 309, leaving 12 units on each side, and the legs end at y 414, which
			// is 12 above the bottom edge.
			this._originalsize.Width = 321f;
			this._originalsize.Height = 426f;
			// The display size starts as a copy of the native size, so until something changes it
			// the picture is shown at 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
