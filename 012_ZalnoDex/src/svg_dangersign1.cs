/*
 * Draws one fixed vector figure onto a Graphics, in a 999 by 684 coordinate space, by replaying
 * hard-coded shapes in order. Paint reuses the fields _b, _p, _fm and _pointfs for every shape.
 * Before each fill-then-outline pair it sets colors, line width and fill mode, and it builds a new
 * point array for polygons. Later shapes paint over earlier ones, so the order of the regions is
 * the layering: a white rounded panel, a black band, a red ellipse, a white ring, white glyph
 * shapes, and red shapes that fill openings inside some glyphs. The constructor records 999 by 684
 * as both the original and the display size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Figure whose geometry lives entirely in literal coordinates, so changing the picture means
    /// editing point tables rather than data loaded at run time.
    /// </summary>
    public class svg_dangersign1 : SVG
    {
        #region figure respective to svg

		/// <summary>
		/// Draws the 19 regions top to bottom with no branching, so every call produces the same
		/// output. All coordinates assume the 999 by 684 space set in the constructor, and nothing
		/// here scales them. Any mapping to another size must come from a transform already on g.
		/// </summary>
		public override void Paint(Graphics g) {
			#region path 1
			// The colors, width and fill mode assigned at the top of each region persist into the
			// next one. That is why every region sets them again instead of relying on defaults.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// This is the only region with a width above zero. Region 2 sets the width back to 0;
			// without that, every later outline would also be two units wide.
			_p.Width = 2.0F;
			// Winding fills every area the outline encloses at least once. This only differs from
			// alternate filling where an outline crosses or retraces itself, as in regions 3 to 5.
			_fm = FillMode.Winding;
			// A new array is allocated for each region, so the length must match the highest index
			// written; writing index 29 into this 29-element array would throw.
			_pointfs = new PointF[29];
			// Rounded panel inset from the canvas edges: x runs 28 to 970 and y 28 to 655, leaving
			// 28 units on the left and top and 29 on the right and bottom of the 999 by 684 space.
			_pointfs[ 0] = new PointF(103F, 28F);
			_pointfs[ 1] = new PointF(895F, 28F);
			_pointfs[ 2] = new PointF(902F, 28F);
			_pointfs[ 3] = new PointF(910F, 30F);
			_pointfs[ 4] = new PointF(936F, 41F);
			_pointfs[ 5] = new PointF(953F, 54F);
			_pointfs[ 6] = new PointF(966F, 81F);
			_pointfs[ 7] = new PointF(968F, 88F);
			_pointfs[ 8] = new PointF(970F, 96F);
			_pointfs[ 9] = new PointF(970F, 103F);
			_pointfs[ 10] = new PointF(970F, 589F);
			_pointfs[ 11] = new PointF(961F, 616F);
			_pointfs[ 12] = new PointF(942F, 638F);
			_pointfs[ 13] = new PointF(917F, 654F);
			_pointfs[ 14] = new PointF(910F, 655F);
			_pointfs[ 15] = new PointF(902F, 655F);
			_pointfs[ 16] = new PointF(88F, 655F);
			_pointfs[ 17] = new PointF(62F, 644F);
			_pointfs[ 18] = new PointF(41F, 623F);
			_pointfs[ 19] = new PointF(30F, 597F);
			_pointfs[ 20] = new PointF(28F, 589F);
			_pointfs[ 21] = new PointF(28F, 582F);
			_pointfs[ 22] = new PointF(28F, 96F);
			_pointfs[ 23] = new PointF(37F, 67F);
			_pointfs[ 24] = new PointF(45F, 54F);
			_pointfs[ 25] = new PointF(50F, 50F);
			_pointfs[ 26] = new PointF(54F, 45F);
			_pointfs[ 27] = new PointF(81F, 32F);
			// The last point repeats the first. DrawPolygon closes the outline anyway, so the
			// closing segment has zero length.
			_pointfs[ 28] = new PointF(103F, 28F);
			// Filling before drawing keeps the outline on top of the fill's edge pixels; swapping
			// the two calls would let the fill cover half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 1
			#region path 2
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel line regardless of any transform on g, so
			// these thin outlines stay one pixel wide at any display size.
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Black rectangle spanning x 118 to 878 and y 88 to 277, which forms the backdrop that
			// the red ellipse in region 6 is drawn over.
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(878F, 277F);
			_pointfs[ 1] = new PointF(118F, 277F);
			_pointfs[ 2] = new PointF(118F, 88F);
			_pointfs[ 3] = new PointF(878F, 88F);
			_pointfs[ 4] = new PointF(878F, 277F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 2
			#region path 3
			// Regions 3, 4 and 5 are black like region 2 and lie along its bottom, top and right
			// edges, each only 2 units thick. For example, y 275 to 277 here thickens the bottom
			// edge by two units.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF(118F, 277F);
			_pointfs[ 1] = new PointF(878F, 277F);
			_pointfs[ 2] = new PointF(878F, 275F);
			_pointfs[ 3] = new PointF(118F, 275F);
			// The points step back from (120,277) to (118,275), so the outline retraces itself.
			// Winding fill still paints the resulting small triangle rather than leaving it as a
			// gap.
			_pointfs[ 4] = new PointF(120F, 277F);
			_pointfs[ 5] = new PointF(118F, 275F);
			_pointfs[ 6] = new PointF(118F, 277F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 3
			#region path 4
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			// Starts at x 880, two units past the rectangle's right edge, so this sliver also
			// reaches over the corner strip that region 5 covers.
			_pointfs[ 0] = new PointF(880F, 88F);
			_pointfs[ 1] = new PointF(878F, 88F);
			_pointfs[ 2] = new PointF(118F, 88F);
			_pointfs[ 3] = new PointF(118F, 90F);
			_pointfs[ 4] = new PointF(878F, 90F);
			_pointfs[ 5] = new PointF(878F, 88F);
			_pointfs[ 6] = new PointF(878F, 90F);
			_pointfs[ 7] = new PointF(880F, 88F);
			_pointfs[ 8] = new PointF(878F, 88F);
			_pointfs[ 9] = new PointF(880F, 88F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 4
			#region path 5
			// Covers the strip x 878 to 880 from y 88 to 277 along the right edge. The extra
			// points at y 275 and 277 retrace short segments that add no area.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[ 0] = new PointF(878F, 277F);
			_pointfs[ 1] = new PointF(880F, 277F);
			_pointfs[ 2] = new PointF(880F, 88F);
			_pointfs[ 3] = new PointF(878F, 88F);
			_pointfs[ 4] = new PointF(878F, 277F);
			_pointfs[ 5] = new PointF(878F, 275F);
			_pointfs[ 6] = new PointF(878F, 277F);
			_pointfs[ 7] = new PointF(880F, 277F);
			_pointfs[ 8] = new PointF(878F, 277F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 5
			#region path 6
			// Opaque red: alpha 255, red 255, green and blue 0. Regions 17 to 19 use this same
			// value, so their shapes blend into the ellipse.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// The arguments are the bounding rectangle: left 122, top 84, width 754, height 194.
			// The ellipse therefore spans x 122 to 876 and y 84 to 278, inside the black rectangle
			// horizontally, so its black corners stay visible after this fill.
			g.FillEllipse(_b, 122,84,754,194);
			// The fill mode set above does not apply to ellipses; only the color and the zero
			// width are used here.
			g.DrawEllipse(_p, 122,84,754,194);
			#endregion path 6
			#region path 7
			// Regions 7 to 10 are white bands that together form a ring around the ellipse, one
			// quarter each. Each band runs along an outer curve and returns along an inner curve,
			// and the bands meet at x 499 and y 180.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			// Upper-right quarter, from the right join at y 180 up to the top join at x 499.
			_pointfs[ 0] = new PointF(882F, 180F);
			_pointfs[ 1] = new PointF(868F, 152F);
			_pointfs[ 2] = new PointF(842F, 133F);
			_pointfs[ 3] = new PointF(814F, 120F);
			_pointfs[ 4] = new PointF(780F, 109F);
			_pointfs[ 5] = new PointF(753F, 103F);
			_pointfs[ 6] = new PointF(725F, 98F);
			_pointfs[ 7] = new PointF(695F, 92F);
			_pointfs[ 8] = new PointF(663F, 86F);
			_pointfs[ 9] = new PointF(629F, 82F);
			_pointfs[ 10] = new PointF(593F, 81F);
			_pointfs[ 11] = new PointF(556F, 79F);
			_pointfs[ 12] = new PointF(537F, 77F);
			_pointfs[ 13] = new PointF(518F, 77F);
			_pointfs[ 14] = new PointF(499F, 77F);
			// Ring thickness at the top join: the outer curve reaches y 77 and the inner curve y
			// 90, so the band is 13 units thick there.
			_pointfs[ 15] = new PointF(499F, 90F);
			_pointfs[ 16] = new PointF(518F, 90F);
			_pointfs[ 17] = new PointF(556F, 92F);
			_pointfs[ 18] = new PointF(593F, 94F);
			_pointfs[ 19] = new PointF(627F, 96F);
			_pointfs[ 20] = new PointF(661F, 99F);
			_pointfs[ 21] = new PointF(693F, 103F);
			_pointfs[ 22] = new PointF(723F, 109F);
			_pointfs[ 23] = new PointF(752F, 114F);
			_pointfs[ 24] = new PointF(776F, 122F);
			_pointfs[ 25] = new PointF(810F, 133F);
			_pointfs[ 26] = new PointF(836F, 145F);
			_pointfs[ 27] = new PointF(859F, 162F);
			_pointfs[ 28] = new PointF(865F, 165F);
			_pointfs[ 29] = new PointF(868F, 175F);
			_pointfs[ 30] = new PointF(870F, 177F);
			_pointfs[ 31] = new PointF(870F, 180F);
			// At the right join the band runs from x 870 to 882, 12 units thick. These x values
			// must match the start of region 8, or a gap or overlap appears in the ring.
			_pointfs[ 32] = new PointF(882F, 180F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 7
			#region path 8
			// Lower-right quarter, from the bottom join at (499,286) and (499,273) round to the
			// right join at x 870 to 882.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[32];
			_pointfs[ 0] = new PointF(499F, 286F);
			_pointfs[ 1] = new PointF(537F, 284F);
			_pointfs[ 2] = new PointF(574F, 284F);
			_pointfs[ 3] = new PointF(610F, 280F);
			_pointfs[ 4] = new PointF(646F, 277F);
			_pointfs[ 5] = new PointF(680F, 273F);
			_pointfs[ 6] = new PointF(710F, 269F);
			_pointfs[ 7] = new PointF(740F, 263F);
			_pointfs[ 8] = new PointF(767F, 256F);
			_pointfs[ 9] = new PointF(791F, 248F);
			_pointfs[ 10] = new PointF(823F, 237F);
			_pointfs[ 11] = new PointF(850F, 224F);
			_pointfs[ 12] = new PointF(868F, 211F);
			_pointfs[ 13] = new PointF(880F, 194F);
			_pointfs[ 14] = new PointF(882F, 188F);
			// (882,180) and (870,180) repeat the endpoints of region 7 exactly, so the two bands
			// meet without a seam.
			_pointfs[ 15] = new PointF(882F, 180F);
			_pointfs[ 16] = new PointF(870F, 180F);
			_pointfs[ 17] = new PointF(870F, 184F);
			_pointfs[ 18] = new PointF(855F, 205F);
			_pointfs[ 19] = new PointF(829F, 222F);
			_pointfs[ 20] = new PointF(799F, 233F);
			_pointfs[ 21] = new PointF(765F, 245F);
			_pointfs[ 22] = new PointF(736F, 250F);
			_pointfs[ 23] = new PointF(708F, 256F);
			_pointfs[ 24] = new PointF(678F, 262F);
			_pointfs[ 25] = new PointF(644F, 265F);
			_pointfs[ 26] = new PointF(610F, 267F);
			_pointfs[ 27] = new PointF(574F, 271F);
			_pointfs[ 28] = new PointF(537F, 273F);
			_pointfs[ 29] = new PointF(518F, 273F);
			_pointfs[ 30] = new PointF(499F, 273F);
			_pointfs[ 31] = new PointF(499F, 286F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 8
			#region path 9
			// Lower-left quarter, from the left join at x 116 to 128 along y 180 down to the
			// bottom join at x 499.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[31];
			_pointfs[ 0] = new PointF(116F, 180F);
			_pointfs[ 1] = new PointF(120F, 199F);
			_pointfs[ 2] = new PointF(130F, 211F);
			_pointfs[ 3] = new PointF(156F, 229F);
			_pointfs[ 4] = new PointF(184F, 241F);
			_pointfs[ 5] = new PointF(218F, 252F);
			_pointfs[ 6] = new PointF(245F, 260F);
			_pointfs[ 7] = new PointF(273F, 265F);
			_pointfs[ 8] = new PointF(303F, 271F);
			_pointfs[ 9] = new PointF(335F, 275F);
			_pointfs[ 10] = new PointF(369F, 278F);
			_pointfs[ 11] = new PointF(405F, 282F);
			_pointfs[ 12] = new PointF(441F, 284F);
			_pointfs[ 13] = new PointF(480F, 284F);
			// Bottom join at x 499, y 273 to 286, shared with region 8. Moving either band's
			// endpoints here would leave a visible gap in the ring.
			_pointfs[ 14] = new PointF(499F, 286F);
			_pointfs[ 15] = new PointF(499F, 273F);
			_pointfs[ 16] = new PointF(461F, 273F);
			_pointfs[ 17] = new PointF(424F, 271F);
			_pointfs[ 18] = new PointF(388F, 267F);
			_pointfs[ 19] = new PointF(352F, 265F);
			_pointfs[ 20] = new PointF(320F, 262F);
			_pointfs[ 21] = new PointF(290F, 256F);
			_pointfs[ 22] = new PointF(260F, 250F);
			_pointfs[ 23] = new PointF(233F, 245F);
			_pointfs[ 24] = new PointF(199F, 233F);
			_pointfs[ 25] = new PointF(169F, 222F);
			_pointfs[ 26] = new PointF(143F, 205F);
			_pointfs[ 27] = new PointF(137F, 201F);
			_pointfs[ 28] = new PointF(128F, 184F);
			_pointfs[ 29] = new PointF(128F, 180F);
			_pointfs[ 30] = new PointF(116F, 180F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 9
			#region path 10
			// Upper-left quarter closes the ring between the top join at x 499 and the left join
			// at y 180.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[34];
			_pointfs[ 0] = new PointF(499F, 77F);
			_pointfs[ 1] = new PointF(480F, 77F);
			_pointfs[ 2] = new PointF(461F, 77F);
			_pointfs[ 3] = new PointF(441F, 79F);
			_pointfs[ 4] = new PointF(405F, 81F);
			_pointfs[ 5] = new PointF(369F, 82F);
			_pointfs[ 6] = new PointF(335F, 86F);
			_pointfs[ 7] = new PointF(303F, 92F);
			_pointfs[ 8] = new PointF(273F, 98F);
			_pointfs[ 9] = new PointF(245F, 103F);
			_pointfs[ 10] = new PointF(218F, 109F);
			_pointfs[ 11] = new PointF(184F, 120F);
			_pointfs[ 12] = new PointF(156F, 133F);
			_pointfs[ 13] = new PointF(130F, 152F);
			_pointfs[ 14] = new PointF(120F, 163F);
			_pointfs[ 15] = new PointF(118F, 169F);
			_pointfs[ 16] = new PointF(116F, 175F);
			// (116,180) and (128,180) match the start of region 9, which completes the loop of
			// four joins.
			_pointfs[ 17] = new PointF(116F, 180F);
			_pointfs[ 18] = new PointF(128F, 180F);
			_pointfs[ 19] = new PointF(128F, 177F);
			_pointfs[ 20] = new PointF(130F, 175F);
			_pointfs[ 21] = new PointF(148F, 152F);
			_pointfs[ 22] = new PointF(179F, 137F);
			_pointfs[ 23] = new PointF(211F, 126F);
			_pointfs[ 24] = new PointF(246F, 114F);
			_pointfs[ 25] = new PointF(275F, 109F);
			_pointfs[ 26] = new PointF(305F, 103F);
			_pointfs[ 27] = new PointF(337F, 99F);
			_pointfs[ 28] = new PointF(371F, 96F);
			_pointfs[ 29] = new PointF(405F, 94F);
			_pointfs[ 30] = new PointF(442F, 92F);
			_pointfs[ 31] = new PointF(480F, 90F);
			_pointfs[ 32] = new PointF(499F, 90F);
			_pointfs[ 33] = new PointF(499F, 77F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 10
			#region path 11
			// Regions 11 to 16 are white filled outlines that all lie between y 140 and 235,
			// inside the ellipse. Each is drawn as one solid polygon, so any enclosed opening has
			// to be painted over later in red.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			// Spans x 704 to 769. Its enclosed opening is covered by region 17, which lies within
			// x 721 to 750 and y 157 to 185.
			_pointfs[ 0] = new PointF(730F, 140F);
			_pointfs[ 1] = new PointF(704F, 140F);
			_pointfs[ 2] = new PointF(704F, 235F);
			_pointfs[ 3] = new PointF(722F, 235F);
			_pointfs[ 4] = new PointF(722F, 198F);
			_pointfs[ 5] = new PointF(747F, 235F);
			_pointfs[ 6] = new PointF(769F, 235F);
			_pointfs[ 7] = new PointF(743F, 200F);
			_pointfs[ 8] = new PointF(752F, 197F);
			_pointfs[ 9] = new PointF(760F, 190F);
			_pointfs[ 10] = new PointF(765F, 182F);
			_pointfs[ 11] = new PointF(767F, 173F);
			_pointfs[ 12] = new PointF(767F, 163F);
			_pointfs[ 13] = new PointF(763F, 155F);
			_pointfs[ 14] = new PointF(757F, 146F);
			_pointfs[ 15] = new PointF(749F, 142F);
			_pointfs[ 16] = new PointF(748F, 142F);
			_pointfs[ 17] = new PointF(744F, 141F);
			_pointfs[ 18] = new PointF(743F, 141F);
			_pointfs[ 19] = new PointF(738F, 140F);
			_pointfs[ 20] = new PointF(737F, 140F);
			_pointfs[ 21] = new PointF(736F, 140F);
			_pointfs[ 22] = new PointF(730F, 140F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 11
			#region path 12
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Built from right-angle steps only, at x 637 to 688. This outline encloses no
			// opening, so no red region follows for it.
			_pointfs[ 0] = new PointF(637F, 140F);
			_pointfs[ 1] = new PointF(637F, 235F);
			_pointfs[ 2] = new PointF(688F, 235F);
			_pointfs[ 3] = new PointF(688F, 218F);
			_pointfs[ 4] = new PointF(655F, 218F);
			_pointfs[ 5] = new PointF(655F, 196F);
			_pointfs[ 6] = new PointF(687F, 196F);
			_pointfs[ 7] = new PointF(687F, 179F);
			_pointfs[ 8] = new PointF(655F, 179F);
			_pointfs[ 9] = new PointF(655F, 157F);
			_pointfs[ 10] = new PointF(688F, 157F);
			_pointfs[ 11] = new PointF(688F, 140F);
			_pointfs[ 12] = new PointF(637F, 140F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 12
			#region path 13
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[68];
			// Concave outline, x 523 to 625, whose inner stroke is traced in the same point list.
			// It has no enclosed opening, so nothing is painted over it.
			_pointfs[ 0] = new PointF(572F, 139F);
			_pointfs[ 1] = new PointF(563F, 140F);
			_pointfs[ 2] = new PointF(555F, 143F);
			_pointfs[ 3] = new PointF(546F, 147F);
			_pointfs[ 4] = new PointF(539F, 154F);
			_pointfs[ 5] = new PointF(532F, 161F);
			_pointfs[ 6] = new PointF(530F, 165F);
			_pointfs[ 7] = new PointF(530F, 166F);
			_pointfs[ 8] = new PointF(528F, 167F);
			_pointfs[ 9] = new PointF(525F, 174F);
			_pointfs[ 10] = new PointF(524F, 184F);
			_pointfs[ 11] = new PointF(524F, 187F);
			_pointfs[ 12] = new PointF(523F, 188F);
			_pointfs[ 13] = new PointF(523F, 188F);
			_pointfs[ 14] = new PointF(524F, 198F);
			_pointfs[ 15] = new PointF(527F, 207F);
			_pointfs[ 16] = new PointF(532F, 216F);
			_pointfs[ 17] = new PointF(539F, 223F);
			_pointfs[ 18] = new PointF(541F, 226F);
			_pointfs[ 19] = new PointF(549F, 231F);
			_pointfs[ 20] = new PointF(556F, 234F);
			_pointfs[ 21] = new PointF(566F, 236F);
			_pointfs[ 22] = new PointF(571F, 237F);
			_pointfs[ 23] = new PointF(573F, 237F);
			_pointfs[ 24] = new PointF(575F, 237F);
			_pointfs[ 25] = new PointF(585F, 236F);
			_pointfs[ 26] = new PointF(595F, 234F);
			_pointfs[ 27] = new PointF(604F, 229F);
			_pointfs[ 28] = new PointF(611F, 222F);
			_pointfs[ 29] = new PointF(614F, 220F);
			_pointfs[ 30] = new PointF(619F, 212F);
			_pointfs[ 31] = new PointF(623F, 203F);
			_pointfs[ 32] = new PointF(625F, 195F);
			_pointfs[ 33] = new PointF(625F, 194F);
			_pointfs[ 34] = new PointF(625F, 192F);
			_pointfs[ 35] = new PointF(625F, 187F);
			_pointfs[ 36] = new PointF(563F, 187F);
			_pointfs[ 37] = new PointF(563F, 204F);
			_pointfs[ 38] = new PointF(604F, 204F);
			_pointfs[ 39] = new PointF(598F, 211F);
			_pointfs[ 40] = new PointF(591F, 216F);
			_pointfs[ 41] = new PointF(583F, 220F);
			_pointfs[ 42] = new PointF(572F, 221F);
			_pointfs[ 43] = new PointF(563F, 218F);
			_pointfs[ 44] = new PointF(553F, 213F);
			_pointfs[ 45] = new PointF(546F, 205F);
			_pointfs[ 46] = new PointF(543F, 197F);
			_pointfs[ 47] = new PointF(541F, 188F);
			_pointfs[ 48] = new PointF(543F, 178F);
			_pointfs[ 49] = new PointF(548F, 169F);
			_pointfs[ 50] = new PointF(550F, 166F);
			_pointfs[ 51] = new PointF(558F, 160F);
			_pointfs[ 52] = new PointF(568F, 157F);
			_pointfs[ 53] = new PointF(581F, 157F);
			_pointfs[ 54] = new PointF(590F, 160F);
			_pointfs[ 55] = new PointF(596F, 164F);
			_pointfs[ 56] = new PointF(599F, 168F);
			// The jump from (599,168) to (621,168) forms a horizontal cut-in; the outline then
			// returns along the outer edge to the start at (572,139).
			_pointfs[ 57] = new PointF(621F, 168F);
			_pointfs[ 58] = new PointF(616F, 160F);
			_pointfs[ 59] = new PointF(610F, 152F);
			_pointfs[ 60] = new PointF(602F, 146F);
			_pointfs[ 61] = new PointF(593F, 143F);
			_pointfs[ 62] = new PointF(585F, 140F);
			_pointfs[ 63] = new PointF(582F, 139F);
			_pointfs[ 64] = new PointF(579F, 139F);
			_pointfs[ 65] = new PointF(576F, 139F);
			_pointfs[ 66] = new PointF(575F, 139F);
			_pointfs[ 67] = new PointF(572F, 139F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 13
			#region path 14
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Diagonal stroke between two vertical bars: from (451,165) to (491,235) on one side
			// and from (493,211) back to (453,140) on the other. The polygon has no enclosed
			// opening.
			_pointfs[ 0] = new PointF(433F, 140F);
			_pointfs[ 1] = new PointF(433F, 235F);
			_pointfs[ 2] = new PointF(451F, 235F);
			_pointfs[ 3] = new PointF(451F, 165F);
			_pointfs[ 4] = new PointF(491F, 235F);
			_pointfs[ 5] = new PointF(510F, 235F);
			_pointfs[ 6] = new PointF(510F, 140F);
			_pointfs[ 7] = new PointF(493F, 140F);
			_pointfs[ 8] = new PointF(493F, 211F);
			_pointfs[ 9] = new PointF(453F, 140F);
			_pointfs[ 10] = new PointF(433F, 140F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 14
			#region path 15
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Spans x 330 to 424 with a crossbar at y 211. Its enclosed opening above the crossbar
			// is filled by the triangle in region 18.
			_pointfs[ 0] = new PointF(370F, 140F);
			_pointfs[ 1] = new PointF(330F, 235F);
			_pointfs[ 2] = new PointF(350F, 235F);
			_pointfs[ 3] = new PointF(360F, 211F);
			_pointfs[ 4] = new PointF(394F, 211F);
			_pointfs[ 5] = new PointF(404F, 235F);
			_pointfs[ 6] = new PointF(424F, 235F);
			_pointfs[ 7] = new PointF(383F, 140F);
			_pointfs[ 8] = new PointF(370F, 140F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 15
			#region path 16
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[31];
			// Spans x 247 to 324 and y 140 to 235. Region 19 paints its enclosed opening, x 265 to
			// 306 and y 157 to 218.
			_pointfs[ 0] = new PointF(264F, 140F);
			_pointfs[ 1] = new PointF(247F, 140F);
			_pointfs[ 2] = new PointF(247F, 235F);
			_pointfs[ 3] = new PointF(270F, 235F);
			_pointfs[ 4] = new PointF(280F, 235F);
			_pointfs[ 5] = new PointF(289F, 233F);
			_pointfs[ 6] = new PointF(299F, 230F);
			_pointfs[ 7] = new PointF(307F, 225F);
			_pointfs[ 8] = new PointF(314F, 218F);
			_pointfs[ 9] = new PointF(320F, 210F);
			_pointfs[ 10] = new PointF(323F, 201F);
			_pointfs[ 11] = new PointF(323F, 200F);
			_pointfs[ 12] = new PointF(324F, 195F);
			_pointfs[ 13] = new PointF(324F, 194F);
			_pointfs[ 14] = new PointF(324F, 193F);
			_pointfs[ 15] = new PointF(324F, 183F);
			_pointfs[ 16] = new PointF(322F, 174F);
			_pointfs[ 17] = new PointF(321F, 171F);
			_pointfs[ 18] = new PointF(319F, 163F);
			_pointfs[ 19] = new PointF(318F, 162F);
			_pointfs[ 20] = new PointF(311F, 154F);
			_pointfs[ 21] = new PointF(304F, 148F);
			_pointfs[ 22] = new PointF(295F, 144F);
			_pointfs[ 23] = new PointF(285F, 141F);
			_pointfs[ 24] = new PointF(283F, 141F);
			_pointfs[ 25] = new PointF(282F, 141F);
			_pointfs[ 26] = new PointF(272F, 140F);
			_pointfs[ 27] = new PointF(271F, 140F);
			_pointfs[ 28] = new PointF(270F, 140F);
			_pointfs[ 29] = new PointF(268F, 140F);
			_pointfs[ 30] = new PointF(264F, 140F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 16
			#region path 17
			// Regions 17 to 19 must run after the white shapes they sit in. If they ran before,
			// the white fills would cover them and the openings would vanish.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[ 0] = new PointF(721F, 157F);
			_pointfs[ 1] = new PointF(731F, 157F);
			_pointfs[ 2] = new PointF(736F, 158F);
			_pointfs[ 3] = new PointF(739F, 159F);
			_pointfs[ 4] = new PointF(742F, 160F);
			_pointfs[ 5] = new PointF(745F, 161F);
			_pointfs[ 6] = new PointF(747F, 163F);
			_pointfs[ 7] = new PointF(748F, 165F);
			_pointfs[ 8] = new PointF(750F, 167F);
			_pointfs[ 9] = new PointF(750F, 170F);
			_pointfs[ 10] = new PointF(750F, 173F);
			_pointfs[ 11] = new PointF(749F, 177F);
			_pointfs[ 12] = new PointF(748F, 179F);
			_pointfs[ 13] = new PointF(746F, 181F);
			_pointfs[ 14] = new PointF(743F, 183F);
			_pointfs[ 15] = new PointF(741F, 184F);
			_pointfs[ 16] = new PointF(737F, 185F);
			_pointfs[ 17] = new PointF(733F, 185F);
			_pointfs[ 18] = new PointF(721F, 185F);
			_pointfs[ 19] = new PointF(721F, 157F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 17
			#region path 18
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// Triangle with apex (377,165) and base from 367 to 387 at y 193, which lies above
			// region 15's crossbar at y 211.
			_pointfs[ 0] = new PointF(377F, 165F);
			_pointfs[ 1] = new PointF(387F, 193F);
			_pointfs[ 2] = new PointF(367F, 193F);
			_pointfs[ 3] = new PointF(377F, 165F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 18
			#region path 19
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			// The many closely spaced points approximate a curve with straight segments, since
			// this region is a plain polygon rather than a curved path.
			_pointfs[ 0] = new PointF(265F, 157F);
			_pointfs[ 1] = new PointF(267F, 157F);
			_pointfs[ 2] = new PointF(269F, 157F);
			_pointfs[ 3] = new PointF(270F, 157F);
			_pointfs[ 4] = new PointF(274F, 157F);
			_pointfs[ 5] = new PointF(275F, 158F);
			_pointfs[ 6] = new PointF(281F, 158F);
			_pointfs[ 7] = new PointF(282F, 159F);
			_pointfs[ 8] = new PointF(284F, 159F);
			_pointfs[ 9] = new PointF(287F, 160F);
			_pointfs[ 10] = new PointF(296F, 165F);
			_pointfs[ 11] = new PointF(303F, 173F);
			_pointfs[ 12] = new PointF(306F, 182F);
			_pointfs[ 13] = new PointF(306F, 184F);
			_pointfs[ 14] = new PointF(306F, 186F);
			_pointfs[ 15] = new PointF(306F, 196F);
			_pointfs[ 16] = new PointF(302F, 205F);
			_pointfs[ 17] = new PointF(295F, 212F);
			_pointfs[ 18] = new PointF(289F, 215F);
			_pointfs[ 19] = new PointF(280F, 217F);
			_pointfs[ 20] = new PointF(279F, 217F);
			_pointfs[ 21] = new PointF(277F, 218F);
			_pointfs[ 22] = new PointF(274F, 218F);
			_pointfs[ 23] = new PointF(267F, 218F);
			_pointfs[ 24] = new PointF(265F, 218F);
			_pointfs[ 25] = new PointF(265F, 157F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion path 19
			// Clears the world transform on g once drawing ends, so later drawing on the same
			// Graphics starts from identity. Any transform the caller set before calling Paint is
			// discarded as well.
			g.ResetTransform();
		}

		/// <summary>
		/// Override with an empty body: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Also empty; this figure has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Sets the figure's size to the 999 by 684 space that Paint's coordinates are written for.
		/// </summary>
		public svg_dangersign1() {
			_originalsize.Width = 999F;
			_originalsize.Height = 684F;
			// Copying the original size makes the display size 1:1 at construction, so nothing is
			// scaled until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

        #endregion figure respective to svg

    }
}
