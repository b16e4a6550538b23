/*
 * Paints a fixed vector picture onto a GDI+ Graphics in one pass. Paint draws a long, hard-coded
 * run of filled and outlined polygons and open polylines. Each shape is built as a new PointF
 * array in the inherited _pointfs field and drawn with the inherited _b brush and _p pen, after
 * its colour, width and fill mode are set. Shapes are drawn in sequence, so later ones cover
 * earlier ones and the order of the blocks is the layering. Every coordinate falls between 28 and
 * 970 on both axes, inside the 999 by 987 size that the constructor records as both the original
 * and the display size.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own. Paint and the constructor work only through _b, _p, _fm,
	/// _pointfs, _originalsize and _displaysize, which come from the SVG base class.
	/// </summary>
	public class svg_flexiblewatertubeboilercutaway : SVG {

		/// <summary>
		/// Sets properties on _b and _p but never creates them, so both must already exist before
		/// Paint is called. Every block sets the brush colour, pen colour, pen width and fill mode
		/// before it draws, so no setting leaks from one shape into the next. Moving a block
		/// therefore changes only which shapes cover which.
		/// </summary>
		public override void Paint(Graphics g) {
			// This first shape is a 10-point outline spanning x 617 to 861 and y 409 to 646. It is
			// filled first and then outlined, so the 2-wide black border sits on top of the fill
			// rather than under it.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// This outline does not cross itself, so Winding and Alternate fill the same area
			// here. The choice only matters for outlines that loop over themselves.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(617, 646);
			_pointfs[1] = new PointF(812, 646);
			_pointfs[2] = new PointF(824, 606);
			_pointfs[3] = new PointF(861, 597);
			_pointfs[4] = new PointF(861, 448);
			_pointfs[5] = new PointF(784, 409);
			_pointfs[6] = new PointF(732, 409);
			_pointfs[7] = new PointF(696, 439);
			_pointfs[8] = new PointF(617, 439);
			// The last point repeats the first. DrawPolygon closes the figure anyway, so the
			// closing edge it adds has zero length.
			_pointfs[9] = new PointF(617, 646);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A thin slanted strip in a light fill. Its long sides run from (690,687) to (829,546)
			// and from (704,700) to (842,561), each about 139 right and 139 to 141 up, so the
			// strip lies close to 45 degrees and is roughly 19 units wide.
			_b.Color = Color.FromArgb(255, 255, 229, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(704, 700);
			_pointfs[1] = new PointF(842, 561);
			_pointfs[2] = new PointF(829, 546);
			_pointfs[3] = new PointF(690, 687);
			_pointfs[4] = new PointF(704, 700);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A fully transparent brush colour, paired here with DrawLines, which uses only the
			// pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(736, 801);
			_pointfs[1] = new PointF(736, 773);
			_pointfs[2] = new PointF(715, 752);
			// DrawLines joins three points into two connected segments and does not close them, so
			// this draws an open bend from (736,801) down to (715,752).
			g.DrawLines(_p, _pointfs);

			// Base rectangle 197 wide and 39 tall (x 636 to 833, y 822 to 861). The three
			// six-sided shapes built next straddle its top and bottom edges and are drawn over it.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(636, 861);
			_pointfs[1] = new PointF(833, 861);
			_pointfs[2] = new PointF(833, 822);
			_pointfs[3] = new PointF(636, 822);
			_pointfs[4] = new PointF(636, 861);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lower half of the left hexagon: 51 wide along y 841, narrowing to 43 at y 880. The
			// two blocks after this one repeat the shape about 57 units further right each time.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel. The
			// fill edge is outlined by a hairline instead of the 2-wide border added later.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(698, 841);
			_pointfs[1] = new PointF(694, 880);
			_pointfs[2] = new PointF(651, 880);
			_pointfs[3] = new PointF(647, 841);
			_pointfs[4] = new PointF(698, 841);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(754, 841);
			_pointfs[1] = new PointF(751, 880);
			_pointfs[2] = new PointF(707, 880);
			_pointfs[3] = new PointF(704, 841);
			_pointfs[4] = new PointF(754, 841);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(812, 841);
			_pointfs[1] = new PointF(809, 880);
			_pointfs[2] = new PointF(766, 880);
			_pointfs[3] = new PointF(762, 841);
			_pointfs[4] = new PointF(812, 841);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upper halves of the same three hexagons, in a lighter fill (152,178,229 against
			// 127,153,204). They share the y 841 edge with the lower halves, which gives each
			// hexagon a two-tone split.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(766, 801);
			_pointfs[1] = new PointF(809, 801);
			_pointfs[2] = new PointF(812, 841);
			_pointfs[3] = new PointF(762, 841);
			_pointfs[4] = new PointF(766, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(707, 801);
			_pointfs[1] = new PointF(751, 801);
			_pointfs[2] = new PointF(754, 841);
			_pointfs[3] = new PointF(704, 841);
			_pointfs[4] = new PointF(707, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(651, 801);
			_pointfs[1] = new PointF(694, 801);
			_pointfs[2] = new PointF(698, 841);
			_pointfs[3] = new PointF(647, 841);
			_pointfs[4] = new PointF(651, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 2-wide outline around the left hexagon. It visits the six distinct corners and
			// skips the shared middle edge at y 841, so the two halves read as one shape. With 7
			// points and the last equal to the first, the open polyline comes out closed.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(651, 801);
			_pointfs[1] = new PointF(694, 801);
			_pointfs[2] = new PointF(698, 841);
			_pointfs[3] = new PointF(694, 880);
			_pointfs[4] = new PointF(651, 880);
			_pointfs[5] = new PointF(647, 841);
			_pointfs[6] = new PointF(651, 801);
			g.DrawLines(_p, _pointfs);

			// The same closed 2-wide outline for the middle hexagon, whose corners lie 56 to 57
			// units right of the left one.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(707, 801);
			_pointfs[1] = new PointF(751, 801);
			_pointfs[2] = new PointF(754, 841);
			_pointfs[3] = new PointF(751, 880);
			_pointfs[4] = new PointF(707, 880);
			_pointfs[5] = new PointF(704, 841);
			_pointfs[6] = new PointF(707, 801);
			g.DrawLines(_p, _pointfs);

			// The same closed outline for the right hexagon. Drawing all three outlines after all
			// the halves keeps every border above both fills.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(766, 801);
			_pointfs[1] = new PointF(809, 801);
			_pointfs[2] = new PointF(812, 841);
			_pointfs[3] = new PointF(809, 880);
			_pointfs[4] = new PointF(766, 880);
			_pointfs[5] = new PointF(762, 841);
			_pointfs[6] = new PointF(766, 801);
			g.DrawLines(_p, _pointfs);

			// Dark rectangle 43 wide and 77 tall at x 623 to 666, y 77 to 154. Its left edge sits
			// on the right edge (x 623) of the large panel drawn later.
			_b.Color = Color.FromArgb(255, 25, 51, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(623, 154);
			_pointfs[1] = new PointF(666, 154);
			_pointfs[2] = new PointF(666, 77);
			_pointfs[3] = new PointF(623, 77);
			_pointfs[4] = new PointF(623, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light panel 113 by 195 (x 623 to 736, y 174 to 369). The next three blocks shade it
			// with slanted bands, and its 2-wide border is drawn only after them.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(623, 174);
			_pointfs[1] = new PointF(736, 174);
			_pointfs[2] = new PointF(736, 369);
			_pointfs[3] = new PointF(623, 369);
			_pointfs[4] = new PointF(623, 174);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First shading band. Its top edge climbs from (623,270) to (736,187), rising 83 over
			// 113, and the band runs down to y 326.
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(623, 270);
			_pointfs[1] = new PointF(736, 187);
			_pointfs[2] = new PointF(736, 326);
			_pointfs[3] = new PointF(623, 326);
			_pointfs[4] = new PointF(623, 270);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band, 5 darker per channel than the first. Its top edge has the same 83-unit
			// rise but starts 45 lower at y 315, so it covers the lower part of the first band and
			// the panel shows stepped shading.
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(623, 315);
			_pointfs[1] = new PointF(736, 232);
			_pointfs[2] = new PointF(736, 362);
			_pointfs[3] = new PointF(623, 362);
			_pointfs[4] = new PointF(623, 315);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third and darkest band. It starts 43 lower at y 358 and reaches the panel bottom at
			// y 369, so it covers the remaining lower area.
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(623, 358);
			_pointfs[1] = new PointF(736, 277);
			_pointfs[2] = new PointF(736, 369);
			_pointfs[3] = new PointF(623, 369);
			_pointfs[4] = new PointF(623, 358);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Redraws the panel border with a 2-wide pen after the bands. The bands' own edges lie
			// on the panel's sides and were drawn with hairline pens, so the border would
			// otherwise be missing or covered. Five points ending at the start close the outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(623, 174);
			_pointfs[1] = new PointF(736, 174);
			_pointfs[2] = new PointF(736, 369);
			_pointfs[3] = new PointF(623, 369);
			_pointfs[4] = new PointF(623, 174);
			g.DrawLines(_p, _pointfs);

			// Small dark bar 59 wide and 9 tall at y 28 to 37. It rests on the top edge (y 37) of
			// the large panel drawn two blocks later.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(97, 28);
			_pointfs[1] = new PointF(156, 28);
			_pointfs[2] = new PointF(156, 37);
			_pointfs[3] = new PointF(97, 37);
			_pointfs[4] = new PointF(97, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second bar of the same size, at x 499 to 559.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499, 28);
			_pointfs[1] = new PointF(559, 28);
			_pointfs[2] = new PointF(559, 37);
			_pointfs[3] = new PointF(499, 37);
			_pointfs[4] = new PointF(499, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Large light panel 575 by 864 (x 48 to 623, y 37 to 901). It is shaded by three bands
			// in the same way as the smaller panel above.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 37);
			_pointfs[1] = new PointF(623, 37);
			_pointfs[2] = new PointF(623, 901);
			_pointfs[3] = new PointF(48, 901);
			_pointfs[4] = new PointF(48, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First band. Its top edge climbs from (48,456) to (623,95), rising 361 over the full
			// 575 width.
			_b.Color = Color.FromArgb(255, 147, 173, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 456);
			_pointfs[1] = new PointF(623, 95);
			_pointfs[2] = new PointF(623, 707);
			_pointfs[3] = new PointF(48, 707);
			_pointfs[4] = new PointF(48, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band, 5 darker per channel. Its top edge starts 197 lower at (48,653) and
			// rises the same 361, so it runs parallel to the first band and covers the first
			// band's lower part.
			_b.Color = Color.FromArgb(255, 142, 168, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 653);
			_pointfs[1] = new PointF(623, 292);
			_pointfs[2] = new PointF(623, 867);
			_pointfs[3] = new PointF(48, 867);
			_pointfs[4] = new PointF(48, 653);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third band. It starts another 197 lower at y 850, rises 360 to (623,490) and fills
			// down to the panel bottom at y 901.
			_b.Color = Color.FromArgb(255, 137, 163, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 850);
			_pointfs[1] = new PointF(623, 490);
			_pointfs[2] = new PointF(623, 901);
			_pointfs[3] = new PointF(48, 901);
			_pointfs[4] = new PointF(48, 850);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 2-wide border over the large panel, drawn after its bands for the same reason as
			// the smaller panel's border.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 37);
			_pointfs[1] = new PointF(623, 37);
			_pointfs[2] = new PointF(623, 901);
			_pointfs[3] = new PointF(48, 901);
			_pointfs[4] = new PointF(48, 37);
			g.DrawLines(_p, _pointfs);

			// Base band 902 by 40 (x 48 to 950, y 910 to 950). It sits between the two thin strips
			// drawn next.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48, 950);
			_pointfs[1] = new PointF(950, 950);
			_pointfs[2] = new PointF(950, 910);
			_pointfs[3] = new PointF(48, 910);
			_pointfs[4] = new PointF(48, 950);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strip 9 tall (y 901 to 910), 20 wider than the band on each side (x 28 to 970). Its
			// top meets the large panel's bottom edge at y 901.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 901);
			_pointfs[1] = new PointF(970, 901);
			_pointfs[2] = new PointF(970, 910);
			_pointfs[3] = new PointF(28, 910);
			_pointfs[4] = new PointF(28, 901);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Matching 9-tall strip under the band, at y 950 to 959. This is the lowest point
			// drawn, and it lies within the 987 height set in the constructor.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 950);
			_pointfs[1] = new PointF(970, 950);
			_pointfs[2] = new PointF(970, 959);
			_pointfs[3] = new PointF(28, 959);
			_pointfs[4] = new PointF(28, 950);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A mid-tone shape drawn over the large panel, from x 431 to 617. Its top edge slopes
			// from (431,409) up to (617,262) and it runs down to y 880.
			_b.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(431, 880);
			_pointfs[1] = new PointF(617, 880);
			_pointfs[2] = new PointF(617, 262);
			_pointfs[3] = new PointF(431, 409);
			_pointfs[4] = new PointF(431, 880);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Narrow bar 9 wide and 77 tall (x 578 to 587, y 597 to 674).
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578, 597);
			_pointfs[1] = new PointF(587, 597);
			_pointfs[2] = new PointF(587, 674);
			_pointfs[3] = new PointF(578, 674);
			_pointfs[4] = new PointF(578, 597);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A second 9-wide bar, 78 tall, at x 441 to 450, y 430 to 508.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(441, 430);
			_pointfs[1] = new PointF(450, 430);
			_pointfs[2] = new PointF(450, 508);
			_pointfs[3] = new PointF(441, 508);
			_pointfs[4] = new PointF(441, 430);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The largest dark area: a 12-point outline with 11 distinct corners, stepping from
			// (116,801) up through (264,174) and (499,56) to x 617. The two polylines drawn later
			// trace its edges.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(116, 801);
			_pointfs[1] = new PointF(116, 351);
			_pointfs[2] = new PointF(264, 174);
			_pointfs[3] = new PointF(420, 174);
			_pointfs[4] = new PointF(499, 56);
			_pointfs[5] = new PointF(617, 56);
			_pointfs[6] = new PointF(617, 193);
			_pointfs[7] = new PointF(599, 193);
			_pointfs[8] = new PointF(599, 272);
			_pointfs[9] = new PointF(420, 409);
			_pointfs[10] = new PointF(420, 801);
			_pointfs[11] = new PointF(116, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Mid-tone trapezoid spanning x 137 to 599 and y 253 to 332, with slanted ends. The
			// row of dark slots drawn after it sits on top of it.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(200, 253);
			_pointfs[1] = new PointF(599, 253);
			_pointfs[2] = new PointF(599, 272);
			_pointfs[3] = new PointF(520, 332);
			_pointfs[4] = new PointF(137, 332);
			_pointfs[5] = new PointF(200, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Rectangle 304 by 79 (x 116 to 420, y 409 to 488). A row of slots is drawn over it
			// later.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116, 409);
			_pointfs[1] = new PointF(420, 409);
			_pointfs[2] = new PointF(420, 488);
			_pointfs[3] = new PointF(116, 488);
			_pointfs[4] = new PointF(116, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A second rectangle of the same size at y 801 to 880, likewise covered by a later row
			// of slots.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116, 801);
			_pointfs[1] = new PointF(420, 801);
			_pointfs[2] = new PointF(420, 880);
			_pointfs[3] = new PointF(116, 880);
			_pointfs[4] = new PointF(116, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First of the slots over the trapezoid. Slots are 18 to 21 wide, the full 79 tall,
			// and start about 39 to 40 apart: 204, 243, 283, 322, 362, 401, 441, 480.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(204, 253);
			_pointfs[1] = new PointF(225, 253);
			_pointfs[2] = new PointF(225, 332);
			_pointfs[3] = new PointF(204, 332);
			_pointfs[4] = new PointF(204, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243, 253);
			_pointfs[1] = new PointF(264, 253);
			_pointfs[2] = new PointF(264, 332);
			_pointfs[3] = new PointF(243, 332);
			_pointfs[4] = new PointF(243, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(283, 253);
			_pointfs[1] = new PointF(304, 253);
			_pointfs[2] = new PointF(304, 332);
			_pointfs[3] = new PointF(283, 332);
			_pointfs[4] = new PointF(283, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322, 253);
			_pointfs[1] = new PointF(343, 253);
			_pointfs[2] = new PointF(343, 332);
			_pointfs[3] = new PointF(322, 332);
			_pointfs[4] = new PointF(322, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(362, 253);
			_pointfs[1] = new PointF(382, 253);
			_pointfs[2] = new PointF(382, 332);
			_pointfs[3] = new PointF(362, 332);
			_pointfs[4] = new PointF(362, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401, 253);
			_pointfs[1] = new PointF(422, 253);
			_pointfs[2] = new PointF(422, 332);
			_pointfs[3] = new PointF(401, 332);
			_pointfs[4] = new PointF(401, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(441, 253);
			_pointfs[1] = new PointF(460, 253);
			_pointfs[2] = new PointF(460, 332);
			_pointfs[3] = new PointF(441, 332);
			_pointfs[4] = new PointF(441, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480, 253);
			_pointfs[1] = new PointF(499, 253);
			_pointfs[2] = new PointF(499, 332);
			_pointfs[3] = new PointF(480, 332);
			_pointfs[4] = new PointF(480, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This slot is cut at the bottom to follow the trapezoid's right slope from (599,272)
			// to (520,332). At x 538 that line is at 272 + 61 × 60/79 ≈ 318, which matches the
			// corner at y 317.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520, 253);
			_pointfs[1] = new PointF(538, 253);
			_pointfs[2] = new PointF(538, 317);
			_pointfs[3] = new PointF(520, 332);
			_pointfs[4] = new PointF(520, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Cut the same way: at x 578 the slope gives 272 + 21 × 60/79 ≈ 288, and the corner is
			// at y 287.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(557, 253);
			_pointfs[1] = new PointF(578, 253);
			_pointfs[2] = new PointF(578, 287);
			_pointfs[3] = new PointF(557, 302);
			_pointfs[4] = new PointF(557, 253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The leftmost slot follows the trapezoid's left slope from (200,253) to (137,332). At
			// x 186 that line is at about 253 + 14 × 79/63 ≈ 271, close to the corner at y 272.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167, 296);
			_pointfs[1] = new PointF(186, 272);
			_pointfs[2] = new PointF(186, 332);
			_pointfs[3] = new PointF(167, 332);
			_pointfs[4] = new PointF(167, 296);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Slots over the upper rectangle start here at x 116, 156, 195, 234, 274, 313 and 352.
			// The eighth slot, at x 392, is drawn after the lower row, and order makes no
			// difference because no slots overlap.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116, 409);
			_pointfs[1] = new PointF(137, 409);
			_pointfs[2] = new PointF(137, 488);
			_pointfs[3] = new PointF(116, 488);
			_pointfs[4] = new PointF(116, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156, 409);
			_pointfs[1] = new PointF(176, 409);
			_pointfs[2] = new PointF(176, 488);
			_pointfs[3] = new PointF(156, 488);
			_pointfs[4] = new PointF(156, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(195, 409);
			_pointfs[1] = new PointF(216, 409);
			_pointfs[2] = new PointF(216, 488);
			_pointfs[3] = new PointF(195, 488);
			_pointfs[4] = new PointF(195, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(234, 409);
			_pointfs[1] = new PointF(255, 409);
			_pointfs[2] = new PointF(255, 488);
			_pointfs[3] = new PointF(234, 488);
			_pointfs[4] = new PointF(234, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(274, 409);
			_pointfs[1] = new PointF(292, 409);
			_pointfs[2] = new PointF(292, 488);
			_pointfs[3] = new PointF(274, 488);
			_pointfs[4] = new PointF(274, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(313, 409);
			_pointfs[1] = new PointF(332, 409);
			_pointfs[2] = new PointF(332, 488);
			_pointfs[3] = new PointF(313, 488);
			_pointfs[4] = new PointF(313, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352, 409);
			_pointfs[1] = new PointF(371, 409);
			_pointfs[2] = new PointF(371, 488);
			_pointfs[3] = new PointF(352, 488);
			_pointfs[4] = new PointF(352, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Slots over the lower rectangle, at x 146, 186, 225, 264, 304, 343 and 381, each the
			// full 79 tall.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 801);
			_pointfs[1] = new PointF(167, 801);
			_pointfs[2] = new PointF(167, 880);
			_pointfs[3] = new PointF(146, 880);
			_pointfs[4] = new PointF(146, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186, 801);
			_pointfs[1] = new PointF(204, 801);
			_pointfs[2] = new PointF(204, 880);
			_pointfs[3] = new PointF(186, 880);
			_pointfs[4] = new PointF(186, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(225, 801);
			_pointfs[1] = new PointF(243, 801);
			_pointfs[2] = new PointF(243, 880);
			_pointfs[3] = new PointF(225, 880);
			_pointfs[4] = new PointF(225, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264, 801);
			_pointfs[1] = new PointF(283, 801);
			_pointfs[2] = new PointF(283, 880);
			_pointfs[3] = new PointF(264, 880);
			_pointfs[4] = new PointF(264, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(304, 801);
			_pointfs[1] = new PointF(322, 801);
			_pointfs[2] = new PointF(322, 880);
			_pointfs[3] = new PointF(304, 880);
			_pointfs[4] = new PointF(304, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(343, 801);
			_pointfs[1] = new PointF(362, 801);
			_pointfs[2] = new PointF(362, 880);
			_pointfs[3] = new PointF(343, 880);
			_pointfs[4] = new PointF(343, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381, 801);
			_pointfs[1] = new PointF(401, 801);
			_pointfs[2] = new PointF(401, 880);
			_pointfs[3] = new PointF(381, 880);
			_pointfs[4] = new PointF(381, 801);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The last slot of the upper row, at x 392 to 411. It ends 9 short of the rectangle's
			// right edge at 420.
			_b.Color = Color.FromArgb(255, 0, 25, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392, 409);
			_pointfs[1] = new PointF(411, 409);
			_pointfs[2] = new PointF(411, 488);
			_pointfs[3] = new PointF(392, 488);
			_pointfs[4] = new PointF(392, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A white 2-wide open polyline. Apart from its start at (67,880), it follows corners
			// of the large dark outline in reverse: (420,880), (420,409), (599,272), (599,193),
			// (617,193) and (617,56). It traces the lower and right edges of the dark area.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(67, 880);
			_pointfs[1] = new PointF(420, 880);
			_pointfs[2] = new PointF(420, 409);
			_pointfs[3] = new PointF(599, 272);
			_pointfs[4] = new PointF(599, 193);
			_pointfs[5] = new PointF(617, 193);
			_pointfs[6] = new PointF(617, 56);
			g.DrawLines(_p, _pointfs);

			// A mid-tone wedge from x 67 to 116 whose top slopes from (67,409) to (116,351). The
			// four strips that follow all end at x 116 and each one is darker, which grades the
			// shade toward that edge.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 409);
			_pointfs[1] = new PointF(116, 351);
			_pointfs[2] = new PointF(116, 880);
			_pointfs[3] = new PointF(67, 880);
			_pointfs[4] = new PointF(67, 409);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Its left edge is at x 93 and its top corner lies close to the wedge's slope. At x 93
			// that slope is at 409 − 26 × 58/49 ≈ 378, against the corner's 381.
			_b.Color = Color.FromArgb(255, 40, 66, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(93, 381);
			_pointfs[1] = new PointF(116, 351);
			_pointfs[2] = new PointF(116, 880);
			_pointfs[3] = new PointF(93, 880);
			_pointfs[4] = new PointF(93, 381);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each channel is 10 lower than the strip before (40,66,117 to 30,56,107), and the
			// strip narrows to start at x 99.
			_b.Color = Color.FromArgb(255, 30, 56, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(99, 369);
			_pointfs[1] = new PointF(116, 351);
			_pointfs[2] = new PointF(116, 880);
			_pointfs[3] = new PointF(99, 880);
			_pointfs[4] = new PointF(99, 369);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Narrows to x 107, and each channel drops by 8.
			_b.Color = Color.FromArgb(255, 22, 48, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107, 366);
			_pointfs[1] = new PointF(116, 351);
			_pointfs[2] = new PointF(116, 880);
			_pointfs[3] = new PointF(107, 880);
			_pointfs[4] = new PointF(107, 366);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The darkest and narrowest strip, 4 wide from x 112.
			_b.Color = Color.FromArgb(255, 12, 38, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(112, 356);
			_pointfs[1] = new PointF(116, 351);
			_pointfs[2] = new PointF(116, 880);
			_pointfs[3] = new PointF(112, 880);
			_pointfs[4] = new PointF(112, 356);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A black 2-wide open polyline from (67,880) up the wedge's left side and along the
			// dark outline's top corners to (617,56). It shares both end points with the white
			// polyline above, so together they enclose the dark region including the wedge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(67, 880);
			_pointfs[1] = new PointF(67, 409);
			_pointfs[2] = new PointF(264, 174);
			_pointfs[3] = new PointF(420, 174);
			_pointfs[4] = new PointF(499, 56);
			_pointfs[5] = new PointF(617, 56);
			g.DrawLines(_p, _pointfs);

			// Square 50 by 48 with a 2-wide border. The next two blocks draw inside it.
			_b.Color = Color.FromArgb(255, 50, 76, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(302, 125);
			_pointfs[1] = new PointF(352, 125);
			_pointfs[2] = new PointF(352, 77);
			_pointfs[3] = new PointF(302, 77);
			_pointfs[4] = new PointF(302, 125);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A light square about 39 by 40, inset roughly 5 on each side, drawn over the outer
			// square.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(308, 120);
			_pointfs[1] = new PointF(347, 120);
			_pointfs[2] = new PointF(347, 80);
			_pointfs[3] = new PointF(308, 80);
			_pointfs[4] = new PointF(308, 120);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A red triangle inside the light square. It has four points because the last repeats
			// the first, which leaves three distinct corners.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(313, 116);
			_pointfs[1] = new PointF(334, 101);
			_pointfs[2] = new PointF(326, 95);
			_pointfs[3] = new PointF(313, 116);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 6-point shape spanning x 760 to 873 and y 390 to 586, with one corner cut from
			// (824,390) to (873,420). It is drawn over part of the first shape in Paint, which
			// covers x 617 to 861.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(760, 390);
			_pointfs[1] = new PointF(824, 390);
			_pointfs[2] = new PointF(873, 420);
			_pointfs[3] = new PointF(873, 586);
			_pointfs[4] = new PointF(760, 586);
			_pointfs[5] = new PointF(760, 390);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A small dark hexagon 21 wide and 17 tall, centred near (813.5,466.5), inside the
			// shape drawn just before.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(809, 475);
			_pointfs[1] = new PointF(803, 467);
			_pointfs[2] = new PointF(809, 458);
			_pointfs[3] = new PointF(818, 458);
			_pointfs[4] = new PointF(824, 467);
			_pointfs[5] = new PointF(818, 475);
			_pointfs[6] = new PointF(809, 475);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark rectangle 71 by 39 at x 488 to 559, y 488 to 527.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(488, 488);
			_pointfs[1] = new PointF(559, 488);
			_pointfs[2] = new PointF(559, 527);
			_pointfs[3] = new PointF(488, 527);
			_pointfs[4] = new PointF(488, 488);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A smaller dark bar 30 by 9, 21 below the rectangle above at y 548 to 557.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(508, 548);
			_pointfs[1] = new PointF(538, 548);
			_pointfs[2] = new PointF(538, 557);
			_pointfs[3] = new PointF(508, 557);
			_pointfs[4] = new PointF(508, 548);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upper half of a larger hexagon. It is 86 wide at y 664 and widens to 102 at y 743,
			// where it meets the lower half drawn next.
			_b.Color = Color.FromArgb(255, 152, 178, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(625, 664);
			_pointfs[1] = new PointF(711, 664);
			_pointfs[2] = new PointF(719, 743);
			_pointfs[3] = new PointF(617, 743);
			_pointfs[4] = new PointF(625, 664);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lower half, the mirror image of the upper one about y 743, in the darker fill. This
			// uses the same two-tone scheme as the three small hexagons.
			_b.Color = Color.FromArgb(255, 127, 153, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(719, 743);
			_pointfs[1] = new PointF(711, 822);
			_pointfs[2] = new PointF(625, 822);
			_pointfs[3] = new PointF(617, 743);
			_pointfs[4] = new PointF(719, 743);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A closed 2-wide outline around the six corners of the larger hexagon, drawn after
			// both halves so the border sits on top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(625, 664);
			_pointfs[1] = new PointF(711, 664);
			_pointfs[2] = new PointF(719, 743);
			_pointfs[3] = new PointF(711, 822);
			_pointfs[4] = new PointF(625, 822);
			_pointfs[5] = new PointF(617, 743);
			_pointfs[6] = new PointF(625, 664);
			g.DrawLines(_p, _pointfs);

			// Orange bar 72 by 17 (y 672 to 689) inside the upper half of the larger hexagon.
			_b.Color = Color.FromArgb(255, 255, 178, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(632, 672);
			_pointfs[1] = new PointF(704, 672);
			_pointfs[2] = new PointF(704, 689);
			_pointfs[3] = new PointF(632, 689);
			_pointfs[4] = new PointF(632, 672);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey block 72 by 39 directly under the orange bar. It shares the bar's bottom
			// edge at y 689.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(632, 728);
			_pointfs[1] = new PointF(704, 728);
			_pointfs[2] = new PointF(704, 689);
			_pointfs[3] = new PointF(632, 689);
			_pointfs[4] = new PointF(632, 728);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Paint sets no transform itself. This resets g's world transform to the identity, so
			// later drawing on the same Graphics starts unscaled and untranslated. After Paint
			// returns, _b, _p, _fm and _pointfs still hold the values from the last block.
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so calling this draws nothing on g.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also empty, so calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Calls base() first and then sets both sizes. 999 by 987 encloses every coordinate Paint
		/// uses, whose farthest reach is x 970 and y 959.
		/// </summary>
		public svg_flexiblewatertubeboilercutaway(): base() {
			_originalsize.Width = 999f;
			_originalsize.Height = 987f;
			// The display size is copied from the original one dimension at a time, so the two
			// start out equal, at a 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
