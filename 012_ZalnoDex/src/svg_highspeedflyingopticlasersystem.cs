/*
 * Paint draws one fixed vector figure onto a GDI+ Graphics by replaying a long hard-coded list of
 * filled polygons, outlined polygons and open polylines. Every shape goes through the same four
 * inherited fields: the brush _b and pen _p get a colour (and the pen a width), _fm gets the fill
 * mode, and _pointfs gets a fresh vertex array; then FillPolygon, DrawPolygon or DrawLines reads
 * them. Shapes are painted strictly in source order, so a later shape covers an earlier one
 * wherever they overlap, and moving a block changes the picture. The constructor sets a 999 by 292
 * native size and copies it into the display size, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// All coordinates in Paint share one unscaled space that matches _originalsize: the points
	/// span x 28 to 970 and y 28 to 263. Nothing here scales them to _displaysize, so any scaling
	/// has to come from the transform already set on the Graphics passed in.
	/// </summary>
	public class svg_highspeedflyingopticlasersystem : SVG
	{
		/// <summary>
		/// Each block follows the same recipe: set the brush colour, the pen colour and width, the
		/// fill mode, build a new point array, then fill and outline it or stroke it as a polyline.
		/// Because _b, _p, _fm and _pointfs are shared fields that every block overwrites, a shape
		/// inserted between two blocks must set all of them itself instead of relying on the values
		/// left by the block before it. Paint dereferences _b and _p without checks, so both must
		/// already hold a brush and a pen when it runs.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
			// Opaque black trapezoid from (380,156) to (395,52) to (469,52) to (440,156). It is
			// filled and outlined in the same black, so the outline only firms up the edge.
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// A pen Width of 0 makes GDI+ draw a line one device pixel wide whatever the transform
			// on g. Blocks with width 0 therefore keep a thin edge at any zoom, while width 2
			// scales with the transform.
			_p.Width = 0;
			// For a polygon whose edges do not cross, Winding and the default Alternate fill cover
			// the same area; they differ only where edges cross or a region is enclosed more than
			// once, as in a self-overlapping outline.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array for each shape lets every shape have its own vertex count (2, 3, 5, 6,
			// 7, 8, 9 or 10 in this method) without carrying over points from a longer earlier
			// shape.
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (380, 156);
			_pointfs [1] = new System.Drawing.PointF (395, 52);
			_pointfs [2] = new System.Drawing.PointF (469, 52);
			_pointfs [3] = new System.Drawing.PointF (440, 156);
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure on
			// their own, so the repeat only adds a zero-length closing edge and does not change
			// the shape.
			_pointfs [4] = new System.Drawing.PointF (380, 156);
			// The fill comes before the outline so the stroke lies on top of the fill edge. If the
			// two calls were swapped, the fill would cover the inner half of a 2-unit pen.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Mid-grey upright bar 19 wide (x 303 to 322) from y 62 to 160, with a 2-unit black
			// border. Its top-left corner (303,62) is shared with the horizontal bar drawn next,
			// so together they form an L.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (303, 160);
			_pointfs [1] = new System.Drawing.PointF (322, 160);
			_pointfs [2] = new System.Drawing.PointF (322, 62);
			_pointfs [3] = new System.Drawing.PointF (303, 62);
			_pointfs [4] = new System.Drawing.PointF (303, 160);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Horizontal bar 19 tall (y 43 to 62) running from x 303 to 814, in the same grey and
			// border as the upright bar. It ends at x 814, the left edge of the large right-hand
			// rectangle painted shortly after.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (814, 62);
			_pointfs [1] = new System.Drawing.PointF (814, 43);
			_pointfs [2] = new System.Drawing.PointF (303, 43);
			_pointfs [3] = new System.Drawing.PointF (303, 62);
			_pointfs [4] = new System.Drawing.PointF (814, 62);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Black strip 3 units high (y 260 to 263) across x 33 to 814. The grey slab painted
			// later ends at y 260, so this strip shows as a dark band just below the slab's lower
			// edge.
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (33, 263);
			_pointfs [1] = new System.Drawing.PointF (814, 263);
			_pointfs [2] = new System.Drawing.PointF (814, 260);
			_pointfs [3] = new System.Drawing.PointF (33, 260);
			_pointfs [4] = new System.Drawing.PointF (33, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Large light-grey rectangle from (814,28) to (970,263), 156 by 235. It has only a
			// hairline outline here; its 2-unit black border is stroked with DrawLines near the
			// end of Paint, after everything painted inside it, so no inner shape covers that
			// border.
			_b.Color = System.Drawing.Color.FromArgb (255, 117, 117, 117);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (814, 28);
			_pointfs [1] = new System.Drawing.PointF (970, 28);
			_pointfs [2] = new System.Drawing.PointF (970, 263);
			_pointfs [3] = new System.Drawing.PointF (814, 263);
			_pointfs [4] = new System.Drawing.PointF (814, 28);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First of three quadrilaterals that share the rectangle's lower-right corner. Each
			// rises 98 units from its left point on x 814 to its right point on x 970 (195 to 97,
			// 205 to 107, 220 to 122). Each later one starts 10 or 15 units lower and is five
			// steps darker (112, 107, 102), so the visible parts become parallel slanted bands of
			// 10 and 15 units over the rectangle's lower part.
			_b.Color = System.Drawing.Color.FromArgb (255, 112, 112, 112);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (814, 195);
			_pointfs [1] = new System.Drawing.PointF (970, 97);
			_pointfs [2] = new System.Drawing.PointF (970, 263);
			_pointfs [3] = new System.Drawing.PointF (814, 263);
			_pointfs [4] = new System.Drawing.PointF (814, 195);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Second band: it starts 10 units below the first (205 against 195) and covers all of
			// it except a 10-unit strip along its top slope.
			_b.Color = System.Drawing.Color.FromArgb (255, 107, 107, 107);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (814, 205);
			_pointfs [1] = new System.Drawing.PointF (970, 107);
			_pointfs [2] = new System.Drawing.PointF (970, 263);
			_pointfs [3] = new System.Drawing.PointF (814, 263);
			_pointfs [4] = new System.Drawing.PointF (814, 205);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Third and darkest band: it starts 15 units lower again (220), leaving a 15-unit
			// strip of the second band visible above it.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (814, 220);
			_pointfs [1] = new System.Drawing.PointF (970, 122);
			_pointfs [2] = new System.Drawing.PointF (970, 263);
			_pointfs [3] = new System.Drawing.PointF (814, 263);
			_pointfs [4] = new System.Drawing.PointF (814, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Slab from (33,162) to (814,260) in grey 102 with a 2-unit border. It starts at y
			// 162, just below the upright bar (ends at 160) and the black trapezoid (ends at 156),
			// so those keep their lower edges. Its bottom at y 260 meets the top of the black
			// strip drawn earlier.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (33, 162);
			_pointfs [1] = new System.Drawing.PointF (814, 162);
			_pointfs [2] = new System.Drawing.PointF (814, 260);
			_pointfs [3] = new System.Drawing.PointF (33, 260);
			_pointfs [4] = new System.Drawing.PointF (33, 162);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Ten-point polygon in colour 229, 76, 0 with a 2-unit border. From (799,150) it runs
			// down to y 186, along to (720,186), cuts the corner to (701,162), rises to (725,131),
			// then goes up along x 720 to 725 to y 62 and back down x 725 to y 150. This makes a
			// base with a narrow upright spike. The grey quadrilaterals painted soon after cover
			// most of the spike.
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 76, 0);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [10];
			_pointfs [0] = new System.Drawing.PointF (799, 150);
			_pointfs [1] = new System.Drawing.PointF (799, 186);
			_pointfs [2] = new System.Drawing.PointF (720, 186);
			_pointfs [3] = new System.Drawing.PointF (701, 162);
			_pointfs [4] = new System.Drawing.PointF (701, 150);
			_pointfs [5] = new System.Drawing.PointF (725, 131);
			_pointfs [6] = new System.Drawing.PointF (720, 62);
			_pointfs [7] = new System.Drawing.PointF (725, 62);
			_pointfs [8] = new System.Drawing.PointF (725, 150);
			_pointfs [9] = new System.Drawing.PointF (799, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Eight-point polygon in the same colour that nearly mirrors the base of the previous
			// one (x pairs 420 with 799, 499 with 720, 518 with 701, each summing to 1219). It has
			// no upright spike: it rises only to (493,131) and drops straight back to y 150.
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 76, 0);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [8];
			_pointfs [0] = new System.Drawing.PointF (420, 150);
			_pointfs [1] = new System.Drawing.PointF (420, 186);
			_pointfs [2] = new System.Drawing.PointF (499, 186);
			_pointfs [3] = new System.Drawing.PointF (518, 162);
			_pointfs [4] = new System.Drawing.PointF (518, 150);
			_pointfs [5] = new System.Drawing.PointF (493, 131);
			_pointfs [6] = new System.Drawing.PointF (493, 150);
			_pointfs [7] = new System.Drawing.PointF (420, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First of three quadrilaterals above the left base. All share the bottom edge from x
			// 420 to 493 at y 150, and their tops are at y 67, 109 and 129. Each later one is
			// shorter and five steps darker (153, 148, 143), so the bands that show are 42 units
			// (67 to 109) in the lightest grey, 20 units (109 to 129) in the middle grey and 21
			// units (129 to 150) in the darkest grey. The tallest one's 2-unit outline is stroked
			// near the end of Paint.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (420, 150);
			_pointfs [1] = new System.Drawing.PointF (416, 67);
			_pointfs [2] = new System.Drawing.PointF (499, 67);
			_pointfs [3] = new System.Drawing.PointF (493, 150);
			_pointfs [4] = new System.Drawing.PointF (420, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Middle band: it covers the lower 41 units of the tallest quadrilateral, from its top
			// at y 109 down to y 150.
			_b.Color = System.Drawing.Color.FromArgb (255, 148, 148, 148);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (420, 150);
			_pointfs [1] = new System.Drawing.PointF (418, 109);
			_pointfs [2] = new System.Drawing.PointF (497, 109);
			_pointfs [3] = new System.Drawing.PointF (493, 150);
			_pointfs [4] = new System.Drawing.PointF (420, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Darkest and shortest band, 21 units from y 129 to 150. It is painted last of the
			// three so it stays on top.
			_b.Color = System.Drawing.Color.FromArgb (255, 143, 143, 143);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (420, 150);
			_pointfs [1] = new System.Drawing.PointF (420, 129);
			_pointfs [2] = new System.Drawing.PointF (495, 129);
			_pointfs [3] = new System.Drawing.PointF (493, 150);
			_pointfs [4] = new System.Drawing.PointF (420, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Right-hand set of three quadrilaterals, stacked the opposite way from the left set.
			// All share the top edge at y 58 (x 725 to 793), and their bottoms are at y 150, 103
			// and 80. They are drawn darkest first (143, 148, 153), so each later one covers the
			// upper part of the one before. The result also has the lightest band on top: 58 to 80
			// light, 80 to 103 middle, 103 to 150 dark. The result matches the left set even
			// though the drawing order is reversed.
			_b.Color = System.Drawing.Color.FromArgb (255, 143, 143, 143);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (725, 58);
			_pointfs [1] = new System.Drawing.PointF (720, 150);
			_pointfs [2] = new System.Drawing.PointF (799, 150);
			_pointfs [3] = new System.Drawing.PointF (793, 58);
			_pointfs [4] = new System.Drawing.PointF (725, 58);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Middle band: it reaches down to y 103, covering the upper half of the first, darkest
			// quadrilateral.
			_b.Color = System.Drawing.Color.FromArgb (255, 148, 148, 148);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (725, 58);
			_pointfs [1] = new System.Drawing.PointF (723, 103);
			_pointfs [2] = new System.Drawing.PointF (797, 103);
			_pointfs [3] = new System.Drawing.PointF (793, 58);
			_pointfs [4] = new System.Drawing.PointF (725, 58);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lightest band, y 58 to 80. It is painted last so it stays on top of the other two.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (725, 58);
			_pointfs [1] = new System.Drawing.PointF (723, 80);
			_pointfs [2] = new System.Drawing.PointF (795, 80);
			_pointfs [3] = new System.Drawing.PointF (793, 58);
			_pointfs [4] = new System.Drawing.PointF (725, 58);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Two-point DrawLines calls stroke a single straight segment with _p and never close a
			// figure; the brush colour set in such blocks plays no part in the stroke. This
			// light-grey 2-unit line crosses the large rectangle at y 101.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (814, 101);
			_pointfs [1] = new System.Drawing.PointF (970, 101);
			g.DrawLines (_p, _pointfs);
			
			// Darker grey line across the rectangle at y 254, 9 units above its bottom edge.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (814, 254);
			_pointfs [1] = new System.Drawing.PointF (970, 254);
			g.DrawLines (_p, _pointfs);
			
			// Grey line across the rectangle at y 141. With the line at 254 and the vertical at x
			// 891 that follows, it marks off two panels, 77 units wide (814 to 891) and 79 units
			// wide (891 to 970).
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (814, 141);
			_pointfs [1] = new System.Drawing.PointF (970, 141);
			g.DrawLines (_p, _pointfs);
			
			// Vertical line at x 891 from y 141 to 254, joining the two horizontal lines and
			// splitting the lower part of the rectangle into its two panels.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (891, 141);
			_pointfs [1] = new System.Drawing.PointF (891, 254);
			g.DrawLines (_p, _pointfs);
			
			// First of four small dark rectangles on the band y 190 to 195. Their left edges are
			// at 827, 867, 906 and 946, spaced 40, 39 and 40 units apart, with widths of 11, 9, 10
			// and 9. Two fall in each panel, on either side of x 891. They are painted after the
			// slanted bands, so they sit on top of them.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (827, 190);
			_pointfs [1] = new System.Drawing.PointF (838, 190);
			_pointfs [2] = new System.Drawing.PointF (838, 195);
			_pointfs [3] = new System.Drawing.PointF (827, 195);
			_pointfs [4] = new System.Drawing.PointF (827, 190);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Second small rectangle, x 867 to 876, still left of the divider at x 891.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (867, 190);
			_pointfs [1] = new System.Drawing.PointF (876, 190);
			_pointfs [2] = new System.Drawing.PointF (876, 195);
			_pointfs [3] = new System.Drawing.PointF (867, 195);
			_pointfs [4] = new System.Drawing.PointF (867, 190);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Third small rectangle, x 906 to 916, the first one right of the divider.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (906, 190);
			_pointfs [1] = new System.Drawing.PointF (916, 190);
			_pointfs [2] = new System.Drawing.PointF (916, 195);
			_pointfs [3] = new System.Drawing.PointF (906, 195);
			_pointfs [4] = new System.Drawing.PointF (906, 190);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Fourth small rectangle, x 946 to 955, 15 units short of the rectangle's right edge
			// at 970.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (946, 190);
			_pointfs [1] = new System.Drawing.PointF (955, 190);
			_pointfs [2] = new System.Drawing.PointF (955, 195);
			_pointfs [3] = new System.Drawing.PointF (946, 195);
			_pointfs [4] = new System.Drawing.PointF (946, 190);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Small rectangle 19 by 28 (x 912 to 931, y 58 to 86) in colour 203, 203, 152, in the
			// upper part of the large rectangle above the lines at y 97 and 101.
			_b.Color = System.Drawing.Color.FromArgb (255, 203, 203, 152);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (912, 86);
			_pointfs [1] = new System.Drawing.PointF (912, 58);
			_pointfs [2] = new System.Drawing.PointF (931, 58);
			_pointfs [3] = new System.Drawing.PointF (931, 86);
			_pointfs [4] = new System.Drawing.PointF (912, 86);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Very dark rectangle from (440,214) to (793,260) painted over the grey slab. Its
			// bottom lies on the slab's bottom edge at y 260.
			_b.Color = System.Drawing.Color.FromArgb (255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (440, 260);
			_pointfs [1] = new System.Drawing.PointF (440, 214);
			_pointfs [2] = new System.Drawing.PointF (793, 214);
			_pointfs [3] = new System.Drawing.PointF (793, 260);
			_pointfs [4] = new System.Drawing.PointF (440, 260);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Start of four identical comb-like groups in grey 51 on the dark rectangle. Each
			// group is a base bar 12 tall (y 248 to 260) plus three uprights 5 or 6 wide from y
			// 220 to 248, one at each end and one near the middle. The groups start at x 450, 539,
			// 625 and 714 (steps of 89, 86 and 89), and their base bars are 64, 64, 66 and 64
			// wide. This block is the first group's base, x 450 to 514.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (450, 260);
			_pointfs [1] = new System.Drawing.PointF (450, 248);
			_pointfs [2] = new System.Drawing.PointF (514, 248);
			_pointfs [3] = new System.Drawing.PointF (514, 260);
			_pointfs [4] = new System.Drawing.PointF (450, 260);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First group's left upright, x 450 to 456. It stands on the base bar's left end.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (450, 220);
			_pointfs [1] = new System.Drawing.PointF (456, 220);
			_pointfs [2] = new System.Drawing.PointF (456, 248);
			_pointfs [3] = new System.Drawing.PointF (450, 248);
			_pointfs [4] = new System.Drawing.PointF (450, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First group's middle upright, x 480 to 486, 30 units from the left upright.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (480, 220);
			_pointfs [1] = new System.Drawing.PointF (486, 220);
			_pointfs [2] = new System.Drawing.PointF (486, 248);
			_pointfs [3] = new System.Drawing.PointF (480, 248);
			_pointfs [4] = new System.Drawing.PointF (480, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First group's right upright, x 509 to 514. Its right edge lines up with the base
			// bar's end at 514.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (509, 220);
			_pointfs [1] = new System.Drawing.PointF (514, 220);
			_pointfs [2] = new System.Drawing.PointF (514, 248);
			_pointfs [3] = new System.Drawing.PointF (509, 248);
			_pointfs [4] = new System.Drawing.PointF (509, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Second group's base bar, x 539 to 603.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (539, 260);
			_pointfs [1] = new System.Drawing.PointF (539, 248);
			_pointfs [2] = new System.Drawing.PointF (603, 248);
			_pointfs [3] = new System.Drawing.PointF (603, 260);
			_pointfs [4] = new System.Drawing.PointF (539, 260);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Second group's uprights follow at x 539, 567 and 597, each 5 or 6 wide.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (539, 220);
			_pointfs [1] = new System.Drawing.PointF (544, 220);
			_pointfs [2] = new System.Drawing.PointF (544, 248);
			_pointfs [3] = new System.Drawing.PointF (539, 248);
			_pointfs [4] = new System.Drawing.PointF (539, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (567, 220);
			_pointfs [1] = new System.Drawing.PointF (572, 220);
			_pointfs [2] = new System.Drawing.PointF (572, 248);
			_pointfs [3] = new System.Drawing.PointF (567, 248);
			_pointfs [4] = new System.Drawing.PointF (567, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Right upright of the second group, ending at x 603 with the base bar.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (597, 220);
			_pointfs [1] = new System.Drawing.PointF (603, 220);
			_pointfs [2] = new System.Drawing.PointF (603, 248);
			_pointfs [3] = new System.Drawing.PointF (597, 248);
			_pointfs [4] = new System.Drawing.PointF (597, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Third group's base bar, x 625 to 691. At 66 units it is the widest of the four.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (625, 260);
			_pointfs [1] = new System.Drawing.PointF (625, 248);
			_pointfs [2] = new System.Drawing.PointF (691, 248);
			_pointfs [3] = new System.Drawing.PointF (691, 260);
			_pointfs [4] = new System.Drawing.PointF (625, 260);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Third group's uprights at x 625, 655 and 686.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (625, 220);
			_pointfs [1] = new System.Drawing.PointF (631, 220);
			_pointfs [2] = new System.Drawing.PointF (631, 248);
			_pointfs [3] = new System.Drawing.PointF (625, 248);
			_pointfs [4] = new System.Drawing.PointF (625, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (655, 220);
			_pointfs [1] = new System.Drawing.PointF (661, 220);
			_pointfs [2] = new System.Drawing.PointF (661, 248);
			_pointfs [3] = new System.Drawing.PointF (655, 248);
			_pointfs [4] = new System.Drawing.PointF (655, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (686, 220);
			_pointfs [1] = new System.Drawing.PointF (691, 220);
			_pointfs [2] = new System.Drawing.PointF (691, 248);
			_pointfs [3] = new System.Drawing.PointF (686, 248);
			_pointfs [4] = new System.Drawing.PointF (686, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Fourth group's base bar, x 714 to 778. Its uprights at 714, 744 and 772 follow.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (714, 260);
			_pointfs [1] = new System.Drawing.PointF (714, 248);
			_pointfs [2] = new System.Drawing.PointF (778, 248);
			_pointfs [3] = new System.Drawing.PointF (778, 260);
			_pointfs [4] = new System.Drawing.PointF (714, 260);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (714, 220);
			_pointfs [1] = new System.Drawing.PointF (720, 220);
			_pointfs [2] = new System.Drawing.PointF (720, 248);
			_pointfs [3] = new System.Drawing.PointF (714, 248);
			_pointfs [4] = new System.Drawing.PointF (714, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (744, 220);
			_pointfs [1] = new System.Drawing.PointF (750, 220);
			_pointfs [2] = new System.Drawing.PointF (750, 248);
			_pointfs [3] = new System.Drawing.PointF (744, 248);
			_pointfs [4] = new System.Drawing.PointF (744, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (772, 220);
			_pointfs [1] = new System.Drawing.PointF (778, 220);
			_pointfs [2] = new System.Drawing.PointF (778, 248);
			_pointfs [3] = new System.Drawing.PointF (772, 248);
			_pointfs [4] = new System.Drawing.PointF (772, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Small column at x 395 to 416. It is grey 127 between y 58 and 92, with a darker
			// 9-unit piece below (92 to 101) and a light 10-unit cap above (48 to 58). It lies
			// over the top-left corner of the black trapezoid and reaches 4 units above that
			// trapezoid's top at y 52.
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (416, 92);
			_pointfs [1] = new System.Drawing.PointF (416, 58);
			_pointfs [2] = new System.Drawing.PointF (395, 58);
			_pointfs [3] = new System.Drawing.PointF (395, 92);
			_pointfs [4] = new System.Drawing.PointF (416, 92);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (416, 101);
			_pointfs [1] = new System.Drawing.PointF (416, 92);
			_pointfs [2] = new System.Drawing.PointF (395, 92);
			_pointfs [3] = new System.Drawing.PointF (395, 101);
			_pointfs [4] = new System.Drawing.PointF (416, 101);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (416, 58);
			_pointfs [1] = new System.Drawing.PointF (416, 48);
			_pointfs [2] = new System.Drawing.PointF (395, 48);
			_pointfs [3] = new System.Drawing.PointF (395, 58);
			_pointfs [4] = new System.Drawing.PointF (416, 58);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Twelve black 2-unit lines across the column follow, at y 97, 92, 86, 82, 77, 73, 67,
			// 62, 58, 52, 48 and 101, spaced 4 to 6 units apart. The lines alternate between
			// left-to-right and right-to-left, which does not change how a single straight segment
			// looks.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 97);
			_pointfs [1] = new System.Drawing.PointF (416, 97);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (416, 92);
			_pointfs [1] = new System.Drawing.PointF (395, 92);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 86);
			_pointfs [1] = new System.Drawing.PointF (416, 86);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (416, 82);
			_pointfs [1] = new System.Drawing.PointF (395, 82);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 77);
			_pointfs [1] = new System.Drawing.PointF (416, 77);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (416, 73);
			_pointfs [1] = new System.Drawing.PointF (395, 73);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 67);
			_pointfs [1] = new System.Drawing.PointF (416, 67);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (416, 62);
			_pointfs [1] = new System.Drawing.PointF (395, 62);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 58);
			_pointfs [1] = new System.Drawing.PointF (416, 58);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (416, 52);
			_pointfs [1] = new System.Drawing.PointF (395, 52);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 48);
			_pointfs [1] = new System.Drawing.PointF (416, 48);
			g.DrawLines (_p, _pointfs);
			
			// Last of the column lines, at y 101, the column's bottom edge. It is stroked after
			// the other eleven, so it is not in top-to-bottom order.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (395, 101);
			_pointfs [1] = new System.Drawing.PointF (416, 101);
			g.DrawLines (_p, _pointfs);
			
			// Light-grey wedge left of the upright bar: from (303,116) it slopes up to (273,92),
			// rises to (273,86) and returns along y 86 to x 303. It is 30 wide and its right edge
			// meets the bar's left edge.
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (303, 116);
			_pointfs [1] = new System.Drawing.PointF (273, 92);
			_pointfs [2] = new System.Drawing.PointF (273, 86);
			_pointfs [3] = new System.Drawing.PointF (303, 86);
			_pointfs [4] = new System.Drawing.PointF (303, 116);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Six-point shape in grey 229 above the wedge, from (278,86) up to (294,62) and across
			// to x 307. It reaches 4 units into the upright bar (303 to 307) between y 62 and 86
			// and is painted after the bar, so it covers that part of the bar.
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [6];
			_pointfs [0] = new System.Drawing.PointF (278, 86);
			_pointfs [1] = new System.Drawing.PointF (278, 77);
			_pointfs [2] = new System.Drawing.PointF (294, 62);
			_pointfs [3] = new System.Drawing.PointF (307, 62);
			_pointfs [4] = new System.Drawing.PointF (307, 86);
			_pointfs [5] = new System.Drawing.PointF (278, 86);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First of three slanted wedges between x 107 and 309, all with their bottoms at y 260
			// on the slab. Their left tops are at 220, 226 and 235, and their right tops at 165,
			// 171 and 178. Each later one is five steps darker (97, 92, 87), which leaves bands 6
			// and 9 units high on the left and 6 and 7 units high on the right.
			_b.Color = System.Drawing.Color.FromArgb (255, 97, 97, 97);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (107, 220);
			_pointfs [1] = new System.Drawing.PointF (309, 165);
			_pointfs [2] = new System.Drawing.PointF (309, 260);
			_pointfs [3] = new System.Drawing.PointF (107, 260);
			_pointfs [4] = new System.Drawing.PointF (107, 220);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Second wedge, 6 units lower at both ends than the first, so the first shows only as
			// a 6-unit strip along its top.
			_b.Color = System.Drawing.Color.FromArgb (255, 92, 92, 92);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (107, 226);
			_pointfs [1] = new System.Drawing.PointF (309, 171);
			_pointfs [2] = new System.Drawing.PointF (309, 260);
			_pointfs [3] = new System.Drawing.PointF (107, 260);
			_pointfs [4] = new System.Drawing.PointF (107, 226);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Third and darkest wedge. It drops 9 units on the left but only 7 on the right, so
			// the band above it narrows from left to right.
			_b.Color = System.Drawing.Color.FromArgb (255, 87, 87, 87);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (107, 235);
			_pointfs [1] = new System.Drawing.PointF (309, 178);
			_pointfs [2] = new System.Drawing.PointF (309, 260);
			_pointfs [3] = new System.Drawing.PointF (107, 260);
			_pointfs [4] = new System.Drawing.PointF (107, 235);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Seven-point block from x 28 to 107 and y 156 to 263, with slanted sides from y 199
			// up to the top corners (5 and 6 units inward). The repeated closing point is harmless
			// for FillPolygon and DrawPolygon.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [7];
			_pointfs [0] = new System.Drawing.PointF (28, 263);
			_pointfs [1] = new System.Drawing.PointF (28, 199);
			_pointfs [2] = new System.Drawing.PointF (33, 156);
			_pointfs [3] = new System.Drawing.PointF (101, 156);
			_pointfs [4] = new System.Drawing.PointF (107, 199);
			_pointfs [5] = new System.Drawing.PointF (107, 263);
			_pointfs [6] = new System.Drawing.PointF (28, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Top part of the same block, y 156 to 199, in a lighter grey 115 painted over the
			// block's fill. This covers the hairline the block just drew along its slanted sides.
			_b.Color = System.Drawing.Color.FromArgb (255, 115, 115, 115);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (28, 199);
			_pointfs [1] = new System.Drawing.PointF (33, 156);
			_pointfs [2] = new System.Drawing.PointF (101, 156);
			_pointfs [3] = new System.Drawing.PointF (107, 199);
			_pointfs [4] = new System.Drawing.PointF (28, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Restrokes the whole block outline at 2 units. DrawLines does not close a figure, so
			// the first point is repeated as the seventh to close the outline. It comes after the
			// lighter top fill so the border is not hidden by that fill.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [7];
			_pointfs [0] = new System.Drawing.PointF (28, 263);
			_pointfs [1] = new System.Drawing.PointF (28, 199);
			_pointfs [2] = new System.Drawing.PointF (33, 156);
			_pointfs [3] = new System.Drawing.PointF (101, 156);
			_pointfs [4] = new System.Drawing.PointF (107, 199);
			_pointfs [5] = new System.Drawing.PointF (107, 263);
			_pointfs [6] = new System.Drawing.PointF (28, 263);
			g.DrawLines (_p, _pointfs);
			
			// Same construction as the left block, 117 wide (x 303 to 420): the body, then a
			// lighter top part, then frames and a 2-unit outline stroked last.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [7];
			_pointfs [0] = new System.Drawing.PointF (303, 263);
			_pointfs [1] = new System.Drawing.PointF (303, 199);
			_pointfs [2] = new System.Drawing.PointF (307, 156);
			_pointfs [3] = new System.Drawing.PointF (416, 156);
			_pointfs [4] = new System.Drawing.PointF (420, 199);
			_pointfs [5] = new System.Drawing.PointF (420, 263);
			_pointfs [6] = new System.Drawing.PointF (303, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lighter top part of the right block, y 156 to 199. It keeps showing through the two
			// open frames painted next.
			_b.Color = System.Drawing.Color.FromArgb (255, 115, 115, 115);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (303, 199);
			_pointfs [1] = new System.Drawing.PointF (307, 156);
			_pointfs [2] = new System.Drawing.PointF (416, 156);
			_pointfs [3] = new System.Drawing.PointF (420, 199);
			_pointfs [4] = new System.Drawing.PointF (303, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Black divider at y 190 from x 312 to 410, inside the block's top part, at the inner
			// bottom of both frames painted next.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (312, 190);
			_pointfs [1] = new System.Drawing.PointF (410, 190);
			g.DrawLines (_p, _pointfs);
			
			// Nine-point frame in grey 76 on the right half of the top part. It traces the outer
			// edges from x 361 to 420 and goes around an inset from (367,162) to (410,190). Its
			// ends slant down to the block's corners at y 199 instead of closing along the bottom.
			// So it covers the left, top and right strips around the inset, and the inset and the
			// strip below it keep the lighter grey.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (367, 190);
			_pointfs [1] = new System.Drawing.PointF (361, 199);
			_pointfs [2] = new System.Drawing.PointF (361, 156);
			_pointfs [3] = new System.Drawing.PointF (416, 156);
			_pointfs [4] = new System.Drawing.PointF (420, 199);
			_pointfs [5] = new System.Drawing.PointF (410, 190);
			_pointfs [6] = new System.Drawing.PointF (410, 162);
			_pointfs [7] = new System.Drawing.PointF (367, 162);
			_pointfs [8] = new System.Drawing.PointF (367, 190);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Matching frame on the left half, around an inset from (312,162) to (356,190). It
			// nearly mirrors the right frame about x 361 (insets 5 and 6 units from that line),
			// and the two frames share the edge along x 361.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (356, 190);
			_pointfs [1] = new System.Drawing.PointF (361, 199);
			_pointfs [2] = new System.Drawing.PointF (361, 156);
			_pointfs [3] = new System.Drawing.PointF (307, 156);
			_pointfs [4] = new System.Drawing.PointF (303, 199);
			_pointfs [5] = new System.Drawing.PointF (312, 190);
			_pointfs [6] = new System.Drawing.PointF (312, 162);
			_pointfs [7] = new System.Drawing.PointF (356, 162);
			_pointfs [8] = new System.Drawing.PointF (356, 190);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Vertical 2-unit line along x 361 from 199 to 156 over the shared edge of the two
			// frames. It is stroked after them so it stays visible.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (361, 199);
			_pointfs [1] = new System.Drawing.PointF (361, 156);
			g.DrawLines (_p, _pointfs);
			
			// Closed 2-unit outline of the right block, again closed by repeating the first point
			// because DrawLines leaves figures open. It is stroked after the frames, which reach
			// the block's edges, so the frames do not cover it.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [7];
			_pointfs [0] = new System.Drawing.PointF (303, 263);
			_pointfs [1] = new System.Drawing.PointF (303, 199);
			_pointfs [2] = new System.Drawing.PointF (307, 156);
			_pointfs [3] = new System.Drawing.PointF (416, 156);
			_pointfs [4] = new System.Drawing.PointF (420, 199);
			_pointfs [5] = new System.Drawing.PointF (420, 263);
			_pointfs [6] = new System.Drawing.PointF (303, 263);
			g.DrawLines (_p, _pointfs);
			
			// Rectangle in grey 102 on the left block's top part, x 67 to 95 and y 165 to 186. The
			// four small squares and the two-edge polyline drawn later sit on it.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (67, 186);
			_pointfs [1] = new System.Drawing.PointF (67, 165);
			_pointfs [2] = new System.Drawing.PointF (95, 165);
			_pointfs [3] = new System.Drawing.PointF (95, 186);
			_pointfs [4] = new System.Drawing.PointF (67, 186);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Upright strip x 554 to 569, y 150 to 199, in grey 76. It starts a stack of nested,
			// ever narrower overlays in lighter greys (94, 115, 133, 153) that give it a shaded
			// look, lightest near its middle.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (554, 199);
			_pointfs [1] = new System.Drawing.PointF (554, 150);
			_pointfs [2] = new System.Drawing.PointF (569, 150);
			_pointfs [3] = new System.Drawing.PointF (569, 199);
			_pointfs [4] = new System.Drawing.PointF (554, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lower strip x 529 to 544, y 214 to 263, shaded the same way by the narrower overlays
			// that follow.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (529, 263);
			_pointfs [1] = new System.Drawing.PointF (529, 214);
			_pointfs [2] = new System.Drawing.PointF (544, 214);
			_pointfs [3] = new System.Drawing.PointF (544, 263);
			_pointfs [4] = new System.Drawing.PointF (529, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First lower overlay: it drops 2 units from the right side (to 542), so a 2-unit dark
			// edge remains on the right.
			_b.Color = System.Drawing.Color.FromArgb (255, 94, 94, 94);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (529, 263);
			_pointfs [1] = new System.Drawing.PointF (529, 214);
			_pointfs [2] = new System.Drawing.PointF (542, 214);
			_pointfs [3] = new System.Drawing.PointF (542, 263);
			_pointfs [4] = new System.Drawing.PointF (529, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First upper overlay: it drops 2 units from the right side (to 567), matching the
			// lower strip.
			_b.Color = System.Drawing.Color.FromArgb (255, 94, 94, 94);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (554, 199);
			_pointfs [1] = new System.Drawing.PointF (554, 150);
			_pointfs [2] = new System.Drawing.PointF (567, 150);
			_pointfs [3] = new System.Drawing.PointF (567, 199);
			_pointfs [4] = new System.Drawing.PointF (554, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Next lower overlay, x 531 to 540: it leaves 2 units of the previous shade on the
			// left and 2 on the right.
			_b.Color = System.Drawing.Color.FromArgb (255, 115, 115, 115);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (531, 263);
			_pointfs [1] = new System.Drawing.PointF (531, 214);
			_pointfs [2] = new System.Drawing.PointF (540, 214);
			_pointfs [3] = new System.Drawing.PointF (540, 263);
			_pointfs [4] = new System.Drawing.PointF (531, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Next upper overlay, x 555 to 565. It is inset 1 unit on the left and 2 on the right,
			// less even than the lower one.
			_b.Color = System.Drawing.Color.FromArgb (255, 115, 115, 115);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (555, 199);
			_pointfs [1] = new System.Drawing.PointF (555, 150);
			_pointfs [2] = new System.Drawing.PointF (565, 150);
			_pointfs [3] = new System.Drawing.PointF (565, 199);
			_pointfs [4] = new System.Drawing.PointF (555, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lower overlay in grey 133, x 533 to 539, 6 wide.
			_b.Color = System.Drawing.Color.FromArgb (255, 133, 133, 133);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (533, 263);
			_pointfs [1] = new System.Drawing.PointF (533, 214);
			_pointfs [2] = new System.Drawing.PointF (539, 214);
			_pointfs [3] = new System.Drawing.PointF (539, 263);
			_pointfs [4] = new System.Drawing.PointF (533, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Upper overlay in grey 133, x 558 to 563, 5 wide.
			_b.Color = System.Drawing.Color.FromArgb (255, 133, 133, 133);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (558, 199);
			_pointfs [1] = new System.Drawing.PointF (558, 150);
			_pointfs [2] = new System.Drawing.PointF (563, 150);
			_pointfs [3] = new System.Drawing.PointF (563, 199);
			_pointfs [4] = new System.Drawing.PointF (558, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lightest upper overlay, 2 wide (559 to 561), the centre highlight of the upper
			// strip.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (559, 199);
			_pointfs [1] = new System.Drawing.PointF (559, 150);
			_pointfs [2] = new System.Drawing.PointF (561, 150);
			_pointfs [3] = new System.Drawing.PointF (561, 199);
			_pointfs [4] = new System.Drawing.PointF (559, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lightest lower overlay, 2 wide (535 to 537), the centre highlight of the lower
			// strip.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (535, 263);
			_pointfs [1] = new System.Drawing.PointF (535, 214);
			_pointfs [2] = new System.Drawing.PointF (537, 214);
			_pointfs [3] = new System.Drawing.PointF (537, 263);
			_pointfs [4] = new System.Drawing.PointF (535, 263);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Nine-point piece in grey 51 with a 2-unit border that links the two strips. It
			// covers x 548 to 572 between y 199 and 220 and steps left to cover x 523 to 548
			// between y 195 and 214. It fills the gap between the upper strip's bottom (199) and
			// the lower strip's top (214).
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (572, 199);
			_pointfs [1] = new System.Drawing.PointF (572, 220);
			_pointfs [2] = new System.Drawing.PointF (548, 220);
			_pointfs [3] = new System.Drawing.PointF (548, 214);
			_pointfs [4] = new System.Drawing.PointF (523, 214);
			_pointfs [5] = new System.Drawing.PointF (523, 195);
			_pointfs [6] = new System.Drawing.PointF (548, 195);
			_pointfs [7] = new System.Drawing.PointF (548, 199);
			_pointfs [8] = new System.Drawing.PointF (572, 199);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Closed 2-unit outline of the upper strip, stroked after all its overlays so the
			// overlays do not cover it. DrawLines needs the repeated first point to close it.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (554, 199);
			_pointfs [1] = new System.Drawing.PointF (554, 150);
			_pointfs [2] = new System.Drawing.PointF (569, 150);
			_pointfs [3] = new System.Drawing.PointF (569, 199);
			_pointfs [4] = new System.Drawing.PointF (554, 199);
			g.DrawLines (_p, _pointfs);
			
			// Short vertical line at x 548 from y 214 to 205 over the link piece, where the piece
			// steps between its two parts.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (548, 214);
			_pointfs [1] = new System.Drawing.PointF (548, 205);
			g.DrawLines (_p, _pointfs);
			
			// Closed 2-unit outline of the lower strip, stroked after its overlays for the same
			// reason as the upper one.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (529, 263);
			_pointfs [1] = new System.Drawing.PointF (529, 214);
			_pointfs [2] = new System.Drawing.PointF (544, 214);
			_pointfs [3] = new System.Drawing.PointF (544, 263);
			_pointfs [4] = new System.Drawing.PointF (529, 263);
			g.DrawLines (_p, _pointfs);
			
			// Left face of a two-face box above the upper strip, x 523 to 572. Its right edge runs
			// along x 572 from y 101 to 156, and it has a 2-unit border.
			_b.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (523, 150);
			_pointfs [1] = new System.Drawing.PointF (523, 107);
			_pointfs [2] = new System.Drawing.PointF (572, 101);
			_pointfs [3] = new System.Drawing.PointF (572, 156);
			_pointfs [4] = new System.Drawing.PointF (523, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Right face, x 572 to 592, darker (51) and sharing the x 572 edge with the left face,
			// so the two read as faces meeting at that edge.
			_b.Color = System.Drawing.Color.FromArgb (255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (592, 150);
			_pointfs [1] = new System.Drawing.PointF (592, 107);
			_pointfs [2] = new System.Drawing.PointF (572, 101);
			_pointfs [3] = new System.Drawing.PointF (572, 156);
			_pointfs [4] = new System.Drawing.PointF (592, 150);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Inset on the left face, x 527 to 569, 4 units in from its left side and 3 units from
			// the shared edge, in grey 102.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (527, 146);
			_pointfs [1] = new System.Drawing.PointF (527, 111);
			_pointfs [2] = new System.Drawing.PointF (569, 107);
			_pointfs [3] = new System.Drawing.PointF (569, 150);
			_pointfs [4] = new System.Drawing.PointF (527, 146);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Smaller inset in colour 140, 153, 153 inside the previous one, ending at x 558. It
			// keeps a band of the grey inset visible on its right.
			_b.Color = System.Drawing.Color.FromArgb (255, 140, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (527, 137);
			_pointfs [1] = new System.Drawing.PointF (527, 111);
			_pointfs [2] = new System.Drawing.PointF (558, 107);
			_pointfs [3] = new System.Drawing.PointF (558, 141);
			_pointfs [4] = new System.Drawing.PointF (527, 137);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// First of four small squares in colour 191, 204, 204 inside the rectangle at x 67 to
			// 95. They form a two-by-two grid with columns at x 77 to 82 and 86 to 92 and rows at
			// y 165 to 171 and 175 to 180.
			_b.Color = System.Drawing.Color.FromArgb (255, 191, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (77, 175);
			_pointfs [1] = new System.Drawing.PointF (82, 175);
			_pointfs [2] = new System.Drawing.PointF (82, 180);
			_pointfs [3] = new System.Drawing.PointF (77, 180);
			_pointfs [4] = new System.Drawing.PointF (77, 175);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Lower-right square of the grid.
			_b.Color = System.Drawing.Color.FromArgb (255, 191, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (86, 175);
			_pointfs [1] = new System.Drawing.PointF (92, 175);
			_pointfs [2] = new System.Drawing.PointF (92, 180);
			_pointfs [3] = new System.Drawing.PointF (86, 180);
			_pointfs [4] = new System.Drawing.PointF (86, 175);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Upper-left square, its top at y 165 on the rectangle's top edge.
			_b.Color = System.Drawing.Color.FromArgb (255, 191, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (77, 165);
			_pointfs [1] = new System.Drawing.PointF (82, 165);
			_pointfs [2] = new System.Drawing.PointF (82, 171);
			_pointfs [3] = new System.Drawing.PointF (77, 171);
			_pointfs [4] = new System.Drawing.PointF (77, 165);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Upper-right square.
			_b.Color = System.Drawing.Color.FromArgb (255, 191, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (86, 165);
			_pointfs [1] = new System.Drawing.PointF (92, 165);
			_pointfs [2] = new System.Drawing.PointF (92, 171);
			_pointfs [3] = new System.Drawing.PointF (86, 171);
			_pointfs [4] = new System.Drawing.PointF (86, 165);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Three-point open polyline in grey 76 along the left and top edges of the rectangle
			// at x 67 to 95. DrawLines does not join the last point back to the first, so only
			// these two edges are stroked.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 76, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [3];
			_pointfs [0] = new System.Drawing.PointF (67, 186);
			_pointfs [1] = new System.Drawing.PointF (67, 165);
			_pointfs [2] = new System.Drawing.PointF (95, 165);
			g.DrawLines (_p, _pointfs);
			
			// Final strokes: 2-unit outlines of shapes that were filled earlier with only
			// hairlines, drawn here after every inner shape so nothing covers them. This one
			// traces the tallest right-hand quadrilateral, closed by repeating its first point.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (725, 58);
			_pointfs [1] = new System.Drawing.PointF (720, 150);
			_pointfs [2] = new System.Drawing.PointF (799, 150);
			_pointfs [3] = new System.Drawing.PointF (793, 58);
			_pointfs [4] = new System.Drawing.PointF (725, 58);
			g.DrawLines (_p, _pointfs);
			
			// Outline of the tallest left-hand quadrilateral. It is drawn over the 229, 76, 0 base
			// polygon's top edge, which it shares at y 150.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (420, 150);
			_pointfs [1] = new System.Drawing.PointF (416, 67);
			_pointfs [2] = new System.Drawing.PointF (499, 67);
			_pointfs [3] = new System.Drawing.PointF (493, 150);
			_pointfs [4] = new System.Drawing.PointF (420, 150);
			g.DrawLines (_p, _pointfs);
			
			// 2-unit border of the large right-hand rectangle. Stroked last, it lies over the
			// slanted bands and panel lines that end on the rectangle's edges.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (814, 28);
			_pointfs [1] = new System.Drawing.PointF (970, 28);
			_pointfs [2] = new System.Drawing.PointF (970, 263);
			_pointfs [3] = new System.Drawing.PointF (814, 263);
			_pointfs [4] = new System.Drawing.PointF (814, 28);
			g.DrawLines (_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (814, 97);
			_pointfs [1] = new System.Drawing.PointF (970, 97);
			g.DrawLines (_p, _pointfs);
			
			// Leaves g with the identity world transform on return. Any scale or offset set on g
			// before Paint is dropped, not restored, so code that needs it afterwards must set it
			// again.
			g.ResetTransform ();
		}
		
		/// <summary>
		/// Empty override: calling it draws nothing for this figure.
		/// </summary>
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Empty override as well, so it too leaves g unchanged.
		/// </summary>
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Only sizes are set here. _b, _p, _fm and _pointfs are not touched, so Paint depends on
		/// _b and _p already holding a brush and a pen when it is called.
		/// </summary>
		public svg_highspeedflyingopticlasersystem ()
		{
			// 999 by 292 is the box the hard-coded points were laid out in. Every point lies
			// inside it, with margins of 28 on the left and top (smallest x and y both 28) and 29
			// on the right and bottom (970 and 263).
			_originalsize.Width = 999;
			_originalsize.Height = 292;
			
			// The display size starts equal to the native size, so until _displaysize is changed
			// the ratio between the two is 1 in each direction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	
	}
	
}
