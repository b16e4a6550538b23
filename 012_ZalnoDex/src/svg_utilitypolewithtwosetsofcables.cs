/*
 * Draws a fixed vector picture onto a GDI+ Graphics. The picture has a tall narrow brown bar, two
 * brown horizontal bars crossing it, and two V-shaped brackets beneath those bars. Small
 * tick-marked strokes stand on the bars' ends and on top of the tall bar, and eight sagging
 * polylines run rightward from the bar ends to x values between 806 and 970. Paint builds every
 * shape from hard-coded coordinates inside the 999 by 697 extent the constructor records, reusing
 * the inherited fields _b, _p, _fm and _pointfs for one shape after another. Shapes are painted
 * strictly in source order, so a later shape covers an earlier one wherever they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that keeps no data of its own; its only per-instance values are the two
	/// inherited sizes set by the constructor, and all geometry lives as literals inside Paint.
	/// </summary>
	public class svg_utilitypolewithtwosetsofcables:SVG
	{
		/// <summary>
		/// Paints the whole picture with g in one pass. Each block sets the fill colour, pen
		/// colour, pen width 2 and FillMode.Winding, then fills a fresh point array. It then either
		/// fills and outlines a closed polygon or strokes an open path with DrawLines. _b, _p, _fm
		/// and _pointfs are shared fields that every block overwrites, so each block sets all of
		/// them itself rather than relying on the previous block. This is what lets a block be
		/// moved or recoloured without disturbing its neighbours.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
			// First filled shape, a V-shaped bracket with an opaque (102,51,51) fill and a 2-unit
			// black outline. Its bottom edge sits at y 143 across x 115–129, and its arms rise to
			// tops at x 39–52 and x 189–203 on y 96. There they meet the bottom edge of the upper
			// horizontal bar painted later.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			// Winding and Alternate fill these outlines the same way, because none of the polygons
			// in this method crosses itself; the choice would only matter for a self-intersecting
			// point list.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for every shape, so FillPolygon and DrawPolygon in the same
			// block receive the same points and no point from the previous shape can carry over.
			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (115, 143);
			_pointfs [1] = new System.Drawing.PointF (39, 96);
			_pointfs [2] = new System.Drawing.PointF (52, 96);
			_pointfs [3] = new System.Drawing.PointF (115, 135);
			_pointfs [4] = new System.Drawing.PointF (129, 135);
			_pointfs [5] = new System.Drawing.PointF (189, 96);
			_pointfs [6] = new System.Drawing.PointF (203, 96);
			_pointfs [7] = new System.Drawing.PointF (129, 143);
			// The ninth point repeats the first. DrawPolygon closes the outline back to the first
			// point by itself, so this repeat only adds a zero-length edge and does not change the
			// drawn shape.
			_pointfs [8] = new System.Drawing.PointF (115, 143);
			// Fill comes before outline. The 2-unit pen is centred on the edges, so reversing the
			// two calls would let the fill cover the inner half of the stroke and thin the visible
			// border to about 1 unit.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second bracket, the same V moved down beneath the lower horizontal bar. Its bottom
			// is at y 228 instead of 143 and its tops at y 178 instead of 96. Its outer height is
			// 50 against the first bracket's 47, while the inner notch is 39 deep in both (135−96
			// and 217−178).
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (115, 228);
			_pointfs [1] = new System.Drawing.PointF (39, 178);
			_pointfs [2] = new System.Drawing.PointF (52, 178);
			_pointfs [3] = new System.Drawing.PointF (115, 217);
			_pointfs [4] = new System.Drawing.PointF (129, 217);
			_pointfs [5] = new System.Drawing.PointF (189, 178);
			_pointfs [6] = new System.Drawing.PointF (203, 178);
			_pointfs [7] = new System.Drawing.PointF (129, 228);
			_pointfs [8] = new System.Drawing.PointF (115, 228);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The tall bar, a 25-wide rectangle from x 110 to 135 and from y 47 down to 669.
			// Painted after both brackets, it covers their middle sections between x 115 and 129.
			// Its bottom at 669 leaves 28 units of the 697 height below it.
			_b.Color = System.Drawing.Color.FromArgb (255, 102, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (110, 47);
			_pointfs [1] = new System.Drawing.PointF (135, 47);
			_pointfs [2] = new System.Drawing.PointF (135, 669);
			_pointfs [3] = new System.Drawing.PointF (110, 669);
			_pointfs [4] = new System.Drawing.PointF (110, 47);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Lower horizontal bar with the lighter (153,102,51) fill, spanning x 28–211 and y
			// 165–178, 13 units high. Because it is painted after the tall bar, it crosses in
			// front of it. Its bottom edge at y 178 is where the second bracket's arms end.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (28, 165);
			_pointfs [1] = new System.Drawing.PointF (211, 165);
			_pointfs [2] = new System.Drawing.PointF (211, 178);
			_pointfs [3] = new System.Drawing.PointF (28, 178);
			_pointfs [4] = new System.Drawing.PointF (28, 165);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Upper horizontal bar, as wide as the lower one but 16 high (y 80–96). Its bottom
			// edge meets the first bracket's tops at y 96. Its top edge at y 80 is where the four
			// upper polylines start.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (28, 80);
			_pointfs [1] = new System.Drawing.PointF (211, 80);
			_pointfs [2] = new System.Drawing.PointF (211, 96);
			_pointfs [3] = new System.Drawing.PointF (28, 96);
			_pointfs [4] = new System.Drawing.PointF (28, 80);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// From this block to the end, every shape is an open stroke made with DrawLines, which
			// connects consecutive points and does not close the path. With two points, each call
			// draws exactly one straight segment.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (39, 165);
			_pointfs [1] = new System.Drawing.PointF (39, 143);
			// First cluster on the lower bar: a vertical stroke at x 39 from the bar's top (y 165)
			// up to y 143. The next three blocks add short ticks across it at y 159, 154 and 148,
			// spanning x 33 to 41.
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (33, 159);
			_pointfs [1] = new System.Drawing.PointF (41, 159);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (41, 154);
			_pointfs [1] = new System.Drawing.PointF (33, 154);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (33, 148);
			_pointfs [1] = new System.Drawing.PointF (41, 148);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Second lower cluster at x 52, with ticks at the same three heights but wider,
			// spanning x 47 to 58.
			_pointfs [0] = new System.Drawing.PointF (52, 165);
			_pointfs [1] = new System.Drawing.PointF (52, 143);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (47, 159);
			_pointfs [1] = new System.Drawing.PointF (58, 159);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (58, 154);
			_pointfs [1] = new System.Drawing.PointF (47, 154);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (47, 148);
			_pointfs [1] = new System.Drawing.PointF (58, 148);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Third lower cluster at x 192 with ticks from 189 to 198, on the right-hand half of
			// the lower bar.
			_pointfs [0] = new System.Drawing.PointF (192, 165);
			_pointfs [1] = new System.Drawing.PointF (192, 143);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (189, 159);
			_pointfs [1] = new System.Drawing.PointF (198, 159);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (198, 154);
			_pointfs [1] = new System.Drawing.PointF (189, 154);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (189, 148);
			_pointfs [1] = new System.Drawing.PointF (198, 148);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Fourth lower cluster at x 209. Its ticks run from 203 to 211, reaching the lower
			// bar's right end at x 211.
			_pointfs [0] = new System.Drawing.PointF (209, 165);
			_pointfs [1] = new System.Drawing.PointF (209, 143);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (203, 159);
			_pointfs [1] = new System.Drawing.PointF (211, 159);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (211, 154);
			_pointfs [1] = new System.Drawing.PointF (203, 154);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (203, 148);
			_pointfs [1] = new System.Drawing.PointF (211, 148);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Horizontal stroke at y 173 from x 61 to 178. It lies inside the lower bar's band
			// (165–178) and shows on top of that bar's fill because it is painted later.
			_pointfs [0] = new System.Drawing.PointF (61, 173);
			_pointfs [1] = new System.Drawing.PointF (178, 173);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First upper polyline: 18 points from (203, 80) on the upper bar's top edge to (970,
			// 80). x advances about 48 per point, while y falls to 144 at the middle point (585,
			// 144) and rises back, a sag of 64. The last three points step by 24 instead (922,
			// 946, 970), which is why the upper polylines have 18 points and the lower ones 17.
			_pointfs = new System.Drawing.PointF [18];
			_pointfs [0] = new System.Drawing.PointF (203, 80);
			_pointfs [1] = new System.Drawing.PointF (251, 95);
			_pointfs [2] = new System.Drawing.PointF (299, 108);
			_pointfs [3] = new System.Drawing.PointF (346, 119);
			_pointfs [4] = new System.Drawing.PointF (394, 128);
			_pointfs [5] = new System.Drawing.PointF (442, 135);
			_pointfs [6] = new System.Drawing.PointF (489, 140);
			_pointfs [7] = new System.Drawing.PointF (537, 143);
			_pointfs [8] = new System.Drawing.PointF (585, 144);
			_pointfs [9] = new System.Drawing.PointF (633, 143);
			_pointfs [10] = new System.Drawing.PointF (680, 140);
			_pointfs [11] = new System.Drawing.PointF (728, 135);
			_pointfs [12] = new System.Drawing.PointF (777, 128);
			_pointfs [13] = new System.Drawing.PointF (825, 119);
			_pointfs [14] = new System.Drawing.PointF (873, 108);
			_pointfs [15] = new System.Drawing.PointF (922, 95);
			_pointfs [16] = new System.Drawing.PointF (946, 88);
			_pointfs [17] = new System.Drawing.PointF (970, 80);
			// Being an open path, the curve is not closed back to its start, so no segment runs
			// from (970, 80) to (203, 80).
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [18];
			// Second upper polyline, starting at (189, 80) and ending at (957, 80). Its y values
			// match the first polyline point for point, and its x values trail by 13 or 14, so the
			// two run side by side.
			_pointfs [0] = new System.Drawing.PointF (189, 80);
			_pointfs [1] = new System.Drawing.PointF (237, 95);
			_pointfs [2] = new System.Drawing.PointF (285, 108);
			_pointfs [3] = new System.Drawing.PointF (333, 119);
			_pointfs [4] = new System.Drawing.PointF (380, 128);
			_pointfs [5] = new System.Drawing.PointF (428, 135);
			_pointfs [6] = new System.Drawing.PointF (475, 140);
			_pointfs [7] = new System.Drawing.PointF (523, 143);
			_pointfs [8] = new System.Drawing.PointF (571, 144);
			_pointfs [9] = new System.Drawing.PointF (619, 143);
			_pointfs [10] = new System.Drawing.PointF (667, 140);
			_pointfs [11] = new System.Drawing.PointF (715, 135);
			_pointfs [12] = new System.Drawing.PointF (763, 128);
			_pointfs [13] = new System.Drawing.PointF (811, 119);
			_pointfs [14] = new System.Drawing.PointF (859, 108);
			_pointfs [15] = new System.Drawing.PointF (908, 95);
			_pointfs [16] = new System.Drawing.PointF (932, 88);
			_pointfs [17] = new System.Drawing.PointF (957, 80);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [18];
			// Third upper polyline, starting from the left end at (52, 80) with the same y
			// profile. Its low point (434, 144) sits 151 left of the first polyline's, and it ends
			// at x 820.
			_pointfs [0] = new System.Drawing.PointF (52, 80);
			_pointfs [1] = new System.Drawing.PointF (100, 95);
			_pointfs [2] = new System.Drawing.PointF (148, 108);
			_pointfs [3] = new System.Drawing.PointF (196, 119);
			_pointfs [4] = new System.Drawing.PointF (243, 128);
			_pointfs [5] = new System.Drawing.PointF (291, 135);
			_pointfs [6] = new System.Drawing.PointF (339, 140);
			_pointfs [7] = new System.Drawing.PointF (386, 143);
			_pointfs [8] = new System.Drawing.PointF (434, 144);
			_pointfs [9] = new System.Drawing.PointF (482, 143);
			_pointfs [10] = new System.Drawing.PointF (530, 140);
			_pointfs [11] = new System.Drawing.PointF (578, 135);
			_pointfs [12] = new System.Drawing.PointF (626, 128);
			_pointfs [13] = new System.Drawing.PointF (674, 119);
			_pointfs [14] = new System.Drawing.PointF (722, 108);
			_pointfs [15] = new System.Drawing.PointF (771, 95);
			_pointfs [16] = new System.Drawing.PointF (795, 88);
			_pointfs [17] = new System.Drawing.PointF (820, 80);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [18];
			// Fourth upper polyline, starting at (39, 80) and ending at (806, 80). With the
			// previous one it forms the left-hand pair, offset like the right-hand pair by 13 or
			// 14 in x.
			_pointfs [0] = new System.Drawing.PointF (39, 80);
			_pointfs [1] = new System.Drawing.PointF (86, 95);
			_pointfs [2] = new System.Drawing.PointF (134, 108);
			_pointfs [3] = new System.Drawing.PointF (182, 119);
			_pointfs [4] = new System.Drawing.PointF (229, 128);
			_pointfs [5] = new System.Drawing.PointF (277, 135);
			_pointfs [6] = new System.Drawing.PointF (325, 140);
			_pointfs [7] = new System.Drawing.PointF (372, 143);
			_pointfs [8] = new System.Drawing.PointF (420, 144);
			_pointfs [9] = new System.Drawing.PointF (468, 143);
			_pointfs [10] = new System.Drawing.PointF (516, 140);
			_pointfs [11] = new System.Drawing.PointF (564, 135);
			_pointfs [12] = new System.Drawing.PointF (612, 128);
			_pointfs [13] = new System.Drawing.PointF (660, 119);
			_pointfs [14] = new System.Drawing.PointF (709, 108);
			_pointfs [15] = new System.Drawing.PointF (757, 95);
			_pointfs [16] = new System.Drawing.PointF (782, 88);
			_pointfs [17] = new System.Drawing.PointF (806, 80);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// First upper cluster at x 39. The stroke starts at y 82, 2 below the upper bar's top
			// at 80, so it reaches into the bar. It rises to y 61, with ticks at 77, 72 and 66.
			_pointfs [0] = new System.Drawing.PointF (39, 82);
			_pointfs [1] = new System.Drawing.PointF (39, 61);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (44, 77);
			_pointfs [1] = new System.Drawing.PointF (33, 77);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (33, 72);
			_pointfs [1] = new System.Drawing.PointF (44, 72);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (44, 66);
			_pointfs [1] = new System.Drawing.PointF (33, 66);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Upper cluster at x 52, rising from 82 to 61. Its ticks span only 50 to 55, narrower
			// than the 47 to 58 of the lower cluster at the same x.
			_pointfs [0] = new System.Drawing.PointF (52, 82);
			_pointfs [1] = new System.Drawing.PointF (52, 61);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (55, 77);
			_pointfs [1] = new System.Drawing.PointF (50, 77);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (50, 72);
			_pointfs [1] = new System.Drawing.PointF (55, 72);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (55, 66);
			_pointfs [1] = new System.Drawing.PointF (50, 66);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Upper cluster at x 187 with ticks from 184 to 192, the first of the two clusters on
			// the upper bar's right half.
			_pointfs [0] = new System.Drawing.PointF (187, 82);
			_pointfs [1] = new System.Drawing.PointF (187, 61);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (192, 77);
			_pointfs [1] = new System.Drawing.PointF (184, 77);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (184, 72);
			_pointfs [1] = new System.Drawing.PointF (192, 72);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (192, 66);
			_pointfs [1] = new System.Drawing.PointF (184, 66);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Upper cluster at x 203 with ticks from 198 to 209, the same heights as the other
			// upper clusters.
			_pointfs [0] = new System.Drawing.PointF (203, 82);
			_pointfs [1] = new System.Drawing.PointF (203, 61);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (209, 77);
			_pointfs [1] = new System.Drawing.PointF (198, 77);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (198, 72);
			_pointfs [1] = new System.Drawing.PointF (209, 72);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (209, 66);
			_pointfs [1] = new System.Drawing.PointF (198, 66);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// First of two clusters on top of the tall bar, rising from its top edge at y 47 to y
			// 28 at x 115. The ticks are at 41, 39 and 33, so the first two are only 2 apart while
			// the next gap is 6.
			_pointfs [0] = new System.Drawing.PointF (115, 47);
			_pointfs [1] = new System.Drawing.PointF (115, 28);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (121, 41);
			_pointfs [1] = new System.Drawing.PointF (110, 41);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (110, 39);
			_pointfs [1] = new System.Drawing.PointF (121, 39);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (121, 33);
			_pointfs [1] = new System.Drawing.PointF (110, 33);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Second top cluster at x 132, with the same tick heights and ticks spanning 126 to
			// 135, the tall bar's right edge.
			_pointfs [0] = new System.Drawing.PointF (132, 47);
			_pointfs [1] = new System.Drawing.PointF (132, 28);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (135, 41);
			_pointfs [1] = new System.Drawing.PointF (126, 41);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (126, 39);
			_pointfs [1] = new System.Drawing.PointF (135, 39);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs [0] = new System.Drawing.PointF (135, 33);
			_pointfs [1] = new System.Drawing.PointF (126, 33);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Vertical stroke on the tall bar at x 126, from y 631 up to y 217. It ends at the
			// level of the second bracket's inner edge, so it is drawn over the bracket's middle
			// between y 217 and 228.
			_pointfs [0] = new System.Drawing.PointF (126, 631);
			_pointfs [1] = new System.Drawing.PointF (126, 217);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			// Horizontal stroke at y 91 inside the upper bar's band (80–96), the counterpart of
			// the y 173 stroke in the lower bar. Both span x 61 to 178.
			_pointfs [0] = new System.Drawing.PointF (61, 91);
			_pointfs [1] = new System.Drawing.PointF (178, 91);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First lower polyline: 17 points from (203, 165) on the lower bar's top edge to (970,
			// 165). It is lowest at (585, 226), a sag of 61 against the upper set's 64, and it
			// uses a single 48-unit last step from 922 to 970.
			_pointfs = new System.Drawing.PointF [17];
			_pointfs [0] = new System.Drawing.PointF (203, 165);
			_pointfs [1] = new System.Drawing.PointF (251, 179);
			_pointfs [2] = new System.Drawing.PointF (299, 192);
			_pointfs [3] = new System.Drawing.PointF (346, 202);
			_pointfs [4] = new System.Drawing.PointF (394, 211);
			_pointfs [5] = new System.Drawing.PointF (442, 218);
			_pointfs [6] = new System.Drawing.PointF (489, 223);
			_pointfs [7] = new System.Drawing.PointF (537, 225);
			_pointfs [8] = new System.Drawing.PointF (585, 226);
			_pointfs [9] = new System.Drawing.PointF (633, 225);
			_pointfs [10] = new System.Drawing.PointF (680, 223);
			_pointfs [11] = new System.Drawing.PointF (728, 218);
			_pointfs [12] = new System.Drawing.PointF (777, 211);
			_pointfs [13] = new System.Drawing.PointF (825, 202);
			_pointfs [14] = new System.Drawing.PointF (873, 192);
			_pointfs [15] = new System.Drawing.PointF (922, 179);
			_pointfs [16] = new System.Drawing.PointF (970, 165);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [17];
			// Second lower polyline, from (189, 165) to (957, 165). Its x values are the second
			// upper polyline's without the 932 point, and its y values are those of the first
			// lower polyline.
			_pointfs [0] = new System.Drawing.PointF (189, 165);
			_pointfs [1] = new System.Drawing.PointF (237, 179);
			_pointfs [2] = new System.Drawing.PointF (285, 192);
			_pointfs [3] = new System.Drawing.PointF (333, 202);
			_pointfs [4] = new System.Drawing.PointF (380, 211);
			_pointfs [5] = new System.Drawing.PointF (428, 218);
			_pointfs [6] = new System.Drawing.PointF (475, 223);
			_pointfs [7] = new System.Drawing.PointF (523, 225);
			_pointfs [8] = new System.Drawing.PointF (571, 226);
			_pointfs [9] = new System.Drawing.PointF (619, 225);
			_pointfs [10] = new System.Drawing.PointF (667, 223);
			_pointfs [11] = new System.Drawing.PointF (715, 218);
			_pointfs [12] = new System.Drawing.PointF (763, 211);
			_pointfs [13] = new System.Drawing.PointF (811, 202);
			_pointfs [14] = new System.Drawing.PointF (859, 192);
			_pointfs [15] = new System.Drawing.PointF (908, 179);
			_pointfs [16] = new System.Drawing.PointF (957, 165);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [17];
			// Third lower polyline, from the lower bar's left cluster at (52, 165) to (820, 165),
			// lowest at (434, 226).
			_pointfs [0] = new System.Drawing.PointF (52, 165);
			_pointfs [1] = new System.Drawing.PointF (100, 179);
			_pointfs [2] = new System.Drawing.PointF (148, 192);
			_pointfs [3] = new System.Drawing.PointF (196, 202);
			_pointfs [4] = new System.Drawing.PointF (243, 211);
			_pointfs [5] = new System.Drawing.PointF (291, 218);
			_pointfs [6] = new System.Drawing.PointF (339, 223);
			_pointfs [7] = new System.Drawing.PointF (386, 225);
			_pointfs [8] = new System.Drawing.PointF (434, 226);
			_pointfs [9] = new System.Drawing.PointF (482, 225);
			_pointfs [10] = new System.Drawing.PointF (530, 223);
			_pointfs [11] = new System.Drawing.PointF (578, 218);
			_pointfs [12] = new System.Drawing.PointF (626, 211);
			_pointfs [13] = new System.Drawing.PointF (674, 202);
			_pointfs [14] = new System.Drawing.PointF (722, 192);
			_pointfs [15] = new System.Drawing.PointF (771, 179);
			_pointfs [16] = new System.Drawing.PointF (820, 165);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [17];
			// Last lower polyline, from (39, 165) to (806, 165). It closes the left-hand pair,
			// mirroring how the fourth upper polyline pairs with the third.
			_pointfs [0] = new System.Drawing.PointF (39, 165);
			_pointfs [1] = new System.Drawing.PointF (86, 179);
			_pointfs [2] = new System.Drawing.PointF (134, 192);
			_pointfs [3] = new System.Drawing.PointF (182, 202);
			_pointfs [4] = new System.Drawing.PointF (229, 211);
			_pointfs [5] = new System.Drawing.PointF (277, 218);
			_pointfs [6] = new System.Drawing.PointF (325, 223);
			_pointfs [7] = new System.Drawing.PointF (372, 225);
			_pointfs [8] = new System.Drawing.PointF (420, 226);
			_pointfs [9] = new System.Drawing.PointF (468, 225);
			_pointfs [10] = new System.Drawing.PointF (516, 223);
			_pointfs [11] = new System.Drawing.PointF (564, 218);
			_pointfs [12] = new System.Drawing.PointF (612, 211);
			_pointfs [13] = new System.Drawing.PointF (660, 202);
			_pointfs [14] = new System.Drawing.PointF (709, 192);
			_pointfs [15] = new System.Drawing.PointF (757, 179);
			_pointfs [16] = new System.Drawing.PointF (806, 165);
			g.DrawLines (_p, _pointfs);
			// Sets g's world transform back to identity after everything is drawn. Any scaling or
			// offset g carried into Paint is cleared for later drawing on the same g, while the
			// shapes already painted keep the transform that was in force when they were drawn.
			g.ResetTransform();
		}
		/// <summary>
		/// Override with an empty body: calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also an empty override, so no shape is drawn and g is left unchanged.
		/// </summary>
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's coordinate extent. Every point used in Paint lies within 999 by
		/// 697: the farthest right is x 970, where the first upper and lower polylines end, and the
		/// lowest is the tall bar's bottom at y 669.
		/// </summary>
		public svg_utilitypolewithtwosetsofcables()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 697;
			// The display size starts equal to the original size, so a new instance begins at a
			// 1:1 display until something else assigns _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
