/*
 * Paints one fixed picture onto the Graphics passed to Paint, in source units inside a 999 by 243
 * box that the constructor records as both original and display size. Paint draws shapes strictly
 * in sequence, so each later shape covers earlier ones where they overlap: a dark backing band,
 * two spoked wheels built from polygons and concentric circles, then the body outline with its
 * arch cut-outs, and finally panels, stripes and bevel lines on top. Every shape is drawn through
 * the shared fields _b, _p, _fm and _pointfs. Each block rewrites them before use because they
 * keep whatever the previous block left.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing is hard-coded in Paint. The empty PaintAlter and PaintSpecial
	/// overrides give the other two entry points nothing to draw.
	/// </summary>
	public class svg_shuttlecar : SVG
	{

		/// <summary>
		/// Draws everything in one pass with no branches, so the output depends only on g and its
		/// current transform. Reordering blocks changes which shapes cover which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// svg_shuttlecar
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide at any scale, so these
			// thin outlines do not grow when the picture is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Dark band from x 209 to 838 and y 58 to 190, drawn first. The body drawn later
			// covers most of it, so it mainly shows through the two wheel arches.
			_pointfs = new PointF[]{
					new PointF(209F, 58F),
					new PointF(838F, 58F),
					new PointF(838F, 190F),
					new PointF(209F, 190F),
					new PointF(209F, 58F)};

			// Fill the interior of polygon.
			g.FillPolygon(_b, _pointfs, _fm);

			// Draw polygon curve to screen.
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// Alternate is set here, while every other block in Paint uses Winding. With
			// Alternate, an area where two strips overlap fills only when an odd number of edges
			// lie outside it.
			_fm = FillMode.Alternate;

			// Two spoke sets of thin closed strips crossing near the wheel centres, about (680,
			// 136) and (366, 136). Each strip repeats its first point, so each is a figure of
			// its own.
			_pointfs = new PointF[]{
					new PointF(673F, 58F),
					new PointF(687F, 58F),
					new PointF(687F, 214F),
					new PointF(673F, 214F),
					new PointF(673F, 58F),
					new PointF(654F, 62F),
					new PointF(667F, 58F),
					new PointF(708F, 211F),
					new PointF(693F, 212F),
					new PointF(654F, 62F),
					new PointF(635F, 71F),
					new PointF(648F, 64F),
					new PointF(725F, 199F),
					new PointF(714F, 207F),
					new PointF(635F, 71F),
					new PointF(620F, 84F),
					new PointF(629F, 75F),
					new PointF(740F, 186F),
					new PointF(731F, 196F),
					new PointF(620F, 84F),
					new PointF(608F, 103F),
					new PointF(616F, 90F),
					new PointF(752F, 169F),
					new PointF(744F, 180F),
					new PointF(608F, 103F),
					new PointF(603F, 122F),
					new PointF(606F, 109F),
					new PointF(757F, 148F),
					new PointF(755F, 164F),
					new PointF(603F, 122F),
					new PointF(603F, 143F),
					new PointF(603F, 128F),
					new PointF(759F, 128F),
					new PointF(759F, 143F),
					new PointF(603F, 143F),
					new PointF(606F, 164F),
					new PointF(603F, 148F),
					new PointF(755F, 109F),
					new PointF(757F, 122F),
					new PointF(606F, 164F),
					new PointF(616F, 180F),
					new PointF(608F, 169F),
					new PointF(744F, 90F),
					new PointF(752F, 103F),
					new PointF(616F, 180F),
					new PointF(629F, 196F),
					new PointF(620F, 186F),
					new PointF(731F, 75F),
					new PointF(740F, 84F),
					new PointF(629F, 196F),
					new PointF(648F, 207F),
					new PointF(635F, 199F),
					new PointF(714F, 64F),
					new PointF(725F, 71F),
					new PointF(648F, 207F),
					new PointF(667F, 212F),
					new PointF(654F, 211F),
					new PointF(693F, 58F),
					new PointF(708F, 62F),
					new PointF(667F, 212F),
					new PointF(360F, 58F),
					new PointF(373F, 58F),
					new PointF(373F, 214F),
					new PointF(360F, 214F),
					new PointF(360F, 58F),
					new PointF(339F, 62F),
					new PointF(352F, 58F),
					new PointF(393F, 211F),
					new PointF(380F, 212F),
					new PointF(339F, 62F),
					new PointF(320F, 71F),
					new PointF(333F, 64F),
					new PointF(412F, 199F),
					new PointF(399F, 207F),
					new PointF(320F, 71F),
					new PointF(305F, 84F),
					new PointF(316F, 75F),
					new PointF(427F, 186F),
					new PointF(416F, 196F),
					new PointF(305F, 84F),
					new PointF(295F, 103F),
					new PointF(301F, 90F),
					new PointF(439F, 169F),
					new PointF(431F, 180F),
					new PointF(295F, 103F),
					new PointF(288F, 122F),
					new PointF(292F, 109F),
					new PointF(444F, 148F),
					new PointF(440F, 164F),
					new PointF(288F, 122F),
					new PointF(288F, 143F),
					new PointF(288F, 128F),
					new PointF(444F, 128F),
					new PointF(444F, 143F),
					new PointF(288F, 143F),
					new PointF(292F, 164F),
					new PointF(288F, 148F),
					new PointF(440F, 109F),
					new PointF(444F, 122F),
					new PointF(292F, 164F),
					new PointF(301F, 180F),
					new PointF(295F, 169F),
					new PointF(431F, 90F),
					new PointF(439F, 103F),
					new PointF(301F, 180F),
					new PointF(316F, 196F),
					new PointF(305F, 186F),
					new PointF(416F, 75F),
					new PointF(427F, 84F),
					new PointF(316F, 196F),
					new PointF(333F, 207F),
					new PointF(320F, 199F),
					new PointF(399F, 64F),
					new PointF(412F, 71F),
					new PointF(333F, 207F),
					new PointF(352F, 212F),
					new PointF(339F, 211F),
					new PointF(380F, 58F),
					new PointF(393F, 62F),
					new PointF(352F, 212F)

			};

			// Fill the interior of polygon.
			FillFigures(g);

			// Draw polygon curve to screen.
			DrawFigures(g);

			// Right wheel disc as a 25-point polygon spanning x 606–755 and y 62–211, centred near
			// (680, 136). The spokes reach x 603–759 and y 58–214, so this disc hides all but the
			// last few units of each strip, which stay visible around its rim.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(710F, 205F),
					new PointF(689F, 211F),
					new PointF(671F, 211F),
					new PointF(652F, 205F),
					new PointF(635F, 196F),
					new PointF(620F, 182F),
					new PointF(610F, 165F),
					new PointF(606F, 145F),
					new PointF(606F, 126F),
					new PointF(610F, 107F),
					new PointF(620F, 90F),
					new PointF(635F, 75F),
					new PointF(652F, 65F),
					new PointF(671F, 62F),
					new PointF(689F, 62F),
					new PointF(710F, 65F),
					new PointF(727F, 75F),
					new PointF(740F, 90F),
					new PointF(750F, 107F),
					new PointF(755F, 126F),
					new PointF(755F, 145F),
					new PointF(750F, 165F),
					new PointF(740F, 182F),
					new PointF(727F, 196F),
					new PointF(710F, 205F)

			};

			// Fill the interior of polygon.
			g.FillPolygon(_b, _pointfs, _fm);

			// Draw polygon curve to screen.
			g.DrawPolygon(_p, _pointfs);

			// Left wheel disc. The rectangle 292, 62, 148, 148 gives centre (366, 136) and radius
			// 74, which matches the spokes around (366, 136).
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 292, 62, 148, 148);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 292, 62, 148, 148);

			// The circles from here to the 32-unit rings are nested on the two wheel centres. For
			// example, 640, 96, 78, 78 gives centre (679, 135) with radius 39, inside the
			// radius-74 disc.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 640, 96, 78, 78);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 640, 96, 78, 78);

			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 327, 96, 78, 78);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 327, 96, 78, 78);

			// Red-orange ring of diameter 66. Its centre (681, 136) sits within a unit of the
			// other circles on this wheel, so the ring reads as concentric.
			_b.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 648, 103, 66, 66);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 648, 103, 66, 66);

			_b.Color = Color.FromArgb(255, 204, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 333, 103, 66, 66);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 333, 103, 66, 66);

			// Light disc of diameter 52 drawn over the red-orange one. Only a band of about 7
			// units of the orange stays visible (radius 33 minus radius 26).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 341, 109, 52, 52);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 341, 109, 52, 52);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 654, 109, 52, 52);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 654, 109, 52, 52);

			// A brush alpha of 0 makes this fill invisible. Only the 2-unit grey outline shows, as
			// a ring of diameter 32 on the light disc.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 665, 120, 32, 32);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 665, 120, 32, 32);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Fill the interior of ellipse.
			g.FillEllipse(_b, 350, 120, 32, 32);

			// Draw ellipse to screen.
			g.DrawEllipse(_p, 350, 120, 32, 32);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Body outline drawn after the wheels. The edges go 269,58 → 426,58 → 465,116 →
			// 465,194, and likewise between x 582 and 778, so the regions below y 58 in those
			// spans lie outside the polygon. The wheels and backing band drawn earlier stay
			// visible through these arches.
			_pointfs = new PointF[]{
					new PointF(269F, 194F),
					new PointF(269F, 58F),
					new PointF(426F, 58F),
					new PointF(465F, 116F),
					new PointF(465F, 194F),
					new PointF(582F, 194F),
					new PointF(582F, 116F),
					new PointF(622F, 58F),
					new PointF(778F, 58F),
					new PointF(778F, 194F),
					new PointF(876F, 194F),
					new PointF(876F, 175F),
					new PointF(970F, 175F),
					new PointF(970F, 58F),
					new PointF(876F, 58F),
					new PointF(857F, 28F),
					new PointF(312F, 28F),
					new PointF(292F, 52F),
					new PointF(160F, 52F),
					new PointF(77F, 92F),
					new PointF(28F, 126F),
					new PointF(28F, 194F),
					new PointF(269F, 194F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			// The outline is stroked after the fill so the 2-unit border stays on top of the
			// fill's edge.
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Grey box from x 160 to 269 and y 58 to 156 on the body. The next few blocks layer
			// bevel lines and smaller panels inside it.
			_pointfs = new PointF[]{
					new PointF(160F, 58F),
					new PointF(160F, 156F),
					new PointF(269F, 156F),
					new PointF(269F, 58F),
					new PointF(160F, 58F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			// White open line along the bottom at y 156 and up the right side at x 156. DrawLines
			// does not close the path, so only these two edges are lit.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(33F, 156F),
					new PointF(156F, 156F),
					new PointF(156F, 77F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			// Grey slanted line from (33, 131) to (156, 62), following the sloped front of the
			// body outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(33F, 131F),
					new PointF(82F, 96F),
					new PointF(156F, 62F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			// White corner line from (145, 190) up to y 165 and right to x 190. Like the other
			// DrawLines calls, it uses only the pen, not the brush or fill mode.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(145F, 190F),
					new PointF(145F, 165F),
					new PointF(190F, 165F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			// Lighter strip covering the lower part of the grey box (y 126–156, x 160–254).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(160F, 126F),
					new PointF(160F, 156F),
					new PointF(254F, 156F),
					new PointF(254F, 126F),
					new PointF(160F, 126F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			// Darker strip across the top of the same box (y 58–92), drawn after the lower strip
			// so both sit on the grey base.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(160F, 58F),
					new PointF(160F, 92F),
					new PointF(269F, 92F),
					new PointF(269F, 58F),
					new PointF(160F, 58F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The box outline is drawn again with a 2-unit pen after the strips were filled over
			// it. The last point repeats the first because DrawLines, unlike DrawPolygon, leaves
			// the path open without it.
			_pointfs = new PointF[]{
					new PointF(160F, 58F),
					new PointF(160F, 156F),
					new PointF(269F, 156F),
					new PointF(269F, 58F),
					new PointF(160F, 58F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Wedge along the top edge that slants from (282, 77) up to (303, 58). It is drawn
			// over the darker top strip.
			_pointfs = new PointF[]{
					new PointF(160F, 58F),
					new PointF(160F, 77F),
					new PointF(282F, 77F),
					new PointF(303F, 58F),
					new PointF(160F, 58F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Dark shape between the two arches. It spans x 440–606 at y 58 and drops to y 86–96
			// at x 465 and 582.
			_pointfs = new PointF[]{
					new PointF(440F, 58F),
					new PointF(465F, 96F),
					new PointF(465F, 86F),
					new PointF(582F, 86F),
					new PointF(582F, 96F),
					new PointF(606F, 58F),
					new PointF(440F, 58F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// The panels and stripes between x 465 and 582 from here on are thin rectangles, each
			// given as five points with the first repeated. A non-self-crossing rectangle fills
			// the same under Winding or Alternate.
			_pointfs = new PointF[]{
					new PointF(465F, 71F),
					new PointF(582F, 71F),
					new PointF(582F, 82F),
					new PointF(465F, 82F),
					new PointF(465F, 71F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Grey stripe at y 120–126. The white stripe at y 116–120 drawn later sits directly
			// above it, and the same pairing repeats at y 150–160.
			_pointfs = new PointF[]{
					new PointF(465F, 120F),
					new PointF(582F, 120F),
					new PointF(582F, 126F),
					new PointF(465F, 126F),
					new PointF(465F, 120F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(465F, 156F),
					new PointF(582F, 156F),
					new PointF(582F, 160F),
					new PointF(465F, 160F),
					new PointF(465F, 156F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Grey horizontal stripe at x 784–872, y 86–92, joined at x 872 by the vertical grey
			// strip of the next block.
			_pointfs = new PointF[]{
					new PointF(784F, 86F),
					new PointF(872F, 86F),
					new PointF(872F, 92F),
					new PointF(784F, 92F),
					new PointF(784F, 86F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(872F, 175F),
					new PointF(872F, 86F),
					new PointF(876F, 86F),
					new PointF(876F, 175F),
					new PointF(872F, 175F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Small black rectangle at x 508–539, y 96–111. The three black blocks after it place
			// more small solid marks near the front of the body.
			_pointfs = new PointF[]{
					new PointF(508F, 96F),
					new PointF(539F, 96F),
					new PointF(539F, 111F),
					new PointF(508F, 111F),
					new PointF(508F, 96F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(92F, 135F),
					new PointF(120F, 135F),
					new PointF(120F, 150F),
					new PointF(92F, 150F),
					new PointF(92F, 135F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(77F, 111F),
					new PointF(82F, 111F),
					new PointF(82F, 131F),
					new PointF(77F, 131F),
					new PointF(77F, 111F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(67F, 169F),
					new PointF(82F, 169F),
					new PointF(82F, 184F),
					new PointF(67F, 184F),
					new PointF(67F, 169F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// White line of height 4 at y 82–86, directly on top of the grey stripe from the
			// earlier block at y 86–92.
			_pointfs = new PointF[]{
					new PointF(784F, 82F),
					new PointF(876F, 82F),
					new PointF(876F, 86F),
					new PointF(784F, 86F),
					new PointF(784F, 82F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// The white stripes here, at y 150–156 and at y 184–190 each lie against an edge of
			// the grey stripes drawn before them.
			_pointfs = new PointF[]{
					new PointF(465F, 116F),
					new PointF(582F, 116F),
					new PointF(582F, 120F),
					new PointF(465F, 120F),
					new PointF(465F, 116F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(465F, 150F),
					new PointF(582F, 150F),
					new PointF(582F, 156F),
					new PointF(465F, 156F),
					new PointF(465F, 150F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[]{
					new PointF(465F, 184F),
					new PointF(582F, 184F),
					new PointF(582F, 190F),
					new PointF(465F, 190F),
					new PointF(465F, 184F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Dark panel at x 784–872, y 58–77, with a 2-unit outline, above the white and grey
			// lines at y 82–92.
			_pointfs = new PointF[]{
					new PointF(784F, 58F),
					new PointF(872F, 58F),
					new PointF(872F, 77F),
					new PointF(784F, 77F),
					new PointF(784F, 58F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Grey box at x 876–965, y 62–169, inside the rear step of the body outline, which
			// reaches x 970 between y 58 and 175.
			_pointfs = new PointF[]{
					new PointF(876F, 62F),
					new PointF(965F, 62F),
					new PointF(965F, 169F),
					new PointF(876F, 169F),
					new PointF(876F, 62F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Lighter lower-left part of the same box, x 876–931, y 107–169. It is drawn before
			// the bevel lines so they stay on top.
			_pointfs = new PointF[]{
					new PointF(876F, 107F),
					new PointF(931F, 107F),
					new PointF(931F, 169F),
					new PointF(876F, 169F),
					new PointF(876F, 107F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Black open line on the left and top edges of the rear box. The white line in the
			// next block covers the right and bottom edges, giving a bevel.
			_pointfs = new PointF[]{
					new PointF(876F, 169F),
					new PointF(876F, 62F),
					new PointF(965F, 62F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Ends at x 878 instead of 876, so the 2-unit white stroke stops short of the black
			// left edge drawn just before.
			_pointfs = new PointF[]{
					new PointF(965F, 62F),
					new PointF(965F, 169F),
					new PointF(878F, 169F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Open grey curve of eight points that starts and ends on x 160, bulging right to x
			// 209 across y 96–145.
			_pointfs = new PointF[]{
					new PointF(160F, 99F),
					new PointF(190F, 96F),
					new PointF(201F, 103F),
					new PointF(209F, 114F),
					new PointF(209F, 128F),
					new PointF(201F, 139F),
					new PointF(190F, 145F),
					new PointF(160F, 141F)

			};

			// Draw curve to screen.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 216, 165);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

			// Tan strip at x 420–582, y 37–47 within the body's top section. It is the last shape
			// drawn, so nothing covers it.
			_pointfs = new PointF[]{
					new PointF(420F, 37F),
					new PointF(582F, 37F),
					new PointF(582F, 47F),
					new PointF(420F, 47F),
					new PointF(420F, 37F)

			};

			// Draw polygon to screen.
			g.FillPolygon(_b, _pointfs, _fm);

			g.DrawPolygon(_p, _pointfs);

			// Clears any world transform g carries, so later drawing on the same Graphics starts
			// from the identity.
			g.ResetTransform();
		}

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        { }
        
        /// <summary>
        /// Empty override, like PaintAlter: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        { }


		/// <summary>
		/// Sets the picture's size from the fixed coordinates Paint uses. Every point and circle in
		/// Paint stays within x 28–970 and y 28–214.
		/// </summary>
		public svg_shuttlecar()
		{ /* machine generated code */
			// 999 by 243 is the box these coordinates are measured in.
			_originalsize.Width = 999F;
			_originalsize.Height = 243F;
			// Display size starts equal to the original size. It is copied field by field from the
			// values just assigned, so those assignments must come first.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
	}
}
