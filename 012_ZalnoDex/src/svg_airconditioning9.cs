/*
 * Draws a fixed picture onto a Graphics surface by replaying hard-coded shapes in a set order,
 * with no loops or branches. Paint uses the inherited fields _b, _p, _fm and _pointfs as scratch
 * state. Before each shape it sets the colors, the pen width and the fill mode, builds a new point
 * array, then either fills and outlines a polygon or strokes a chain of lines. Later shapes paint
 * over earlier ones, so the cyan body goes first and the black trim and the grid of cell outlines
 * land on top. The constructor records a 151 by 215 size that holds every coordinate used here,
 * and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
/// <summary>
/// Overrides Paint, PaintAlter and PaintSpecial of ZalnoDex.SVG. Every coordinate is an absolute
/// literal in the 151 by 215 space set in the constructor, so moving or resizing the picture means
/// editing the literals or transforming g.
/// </summary>
public class svg_airconditioning9 : ZalnoDex.SVG
{
	/// <summary>
	/// Paint issues 49 drawing calls in a fixed order. The first 14 shapes are filled and outlined,
	/// and the last 35 are stroked only. Because every point is a literal, the result depends only
	/// on g's transform and clip at call time. The g.ResetTransform at the end means any transform
	/// the caller set is gone when Paint returns.
	/// </summary>
	override public void Paint(System.Drawing.Graphics g)
	{
			// Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with an opaque black
			// outline. These values are written again before every shape, so no block relies on
			// the state the one before it left behind.
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding and Alternate only differ where a polygon crosses itself. None of the
			// polygons in this method do, so the fill mode does not change which pixels are
			// filled.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// There are five points for a four-cornered shape because the last one repeats the
			// first. FillPolygon and DrawPolygon close the figure on their own, so here the
			// repeated point only adds a zero-length closing edge.
			_pointfs = new System.Drawing.PointF[5];
			// The main square runs from (6,70) to (145,209), 139 units a side. The 2-unit pen is
			// centered on the edge, so the stroke reaches x 5 to 146 and y 69 to 210, which stays
			// inside the 151 by 215 size.
			_pointfs[0] = new System.Drawing.PointF(6f, 70f);
			_pointfs[1] = new System.Drawing.PointF(145f, 70f);
			_pointfs[2] = new System.Drawing.PointF(145f, 209f);
			_pointfs[3] = new System.Drawing.PointF(6f, 209f);
			_pointfs[4] = new System.Drawing.PointF(6f, 70f);
			// The fill comes before the outline so that the whole 2-unit black stroke sits on top
			// of the cyan. If the order were reversed, the fill would cover the inner half of the
			// stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A second cyan shape sits above the square. The colors are set again even though they
			// have not changed, which keeps each block self-contained.
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Traced from the top-left, the shape is 31 wide (x 16 to 47) down to y 32. It then
			// steps in to x 18 to 43 from y 34 down to its bottom edge at y 68. That is 2 units
			// above the square's top at y 70, so the two 2-unit strokes meet at y 69.
			_pointfs[0] = new System.Drawing.PointF(16f, 6f);
			_pointfs[1] = new System.Drawing.PointF(16f, 32f);
			_pointfs[2] = new System.Drawing.PointF(18f, 34f);
			_pointfs[3] = new System.Drawing.PointF(18f, 68f);
			_pointfs[4] = new System.Drawing.PointF(43f, 68f);
			_pointfs[5] = new System.Drawing.PointF(43f, 34f);
			_pointfs[6] = new System.Drawing.PointF(47f, 32f);
			_pointfs[7] = new System.Drawing.PointF(47f, 6f);
			_pointfs[8] = new System.Drawing.PointF(16f, 6f);
			// Like the square, this shape is filled first and then outlined, with the same cyan
			// and black.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From here on the trim pieces use black for both fill and outline. They render as
			// solid black, and the pen adds 1 unit on every side of each piece.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// This is the L-shaped trim on the square's top-left corner. It runs along the top
			// edge from x 6 to 31 and is 2 units thick (y 70 to 72), then down the left edge to y
			// 94 and is 3 units thick (x 6 to 9). It covers that part of the cyan square's
			// outline.
			_pointfs[0] = new System.Drawing.PointF(6f, 70f);
			_pointfs[1] = new System.Drawing.PointF(31f, 70f);
			_pointfs[2] = new System.Drawing.PointF(31f, 72f);
			_pointfs[3] = new System.Drawing.PointF(9f, 72f);
			_pointfs[4] = new System.Drawing.PointF(9f, 94f);
			_pointfs[5] = new System.Drawing.PointF(6f, 94f);
			_pointfs[6] = new System.Drawing.PointF(6f, 70f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points describe an L of six corners plus the closing repeat. A shorter array
			// would throw IndexOutOfRangeException when the last point is assigned.
			_pointfs = new System.Drawing.PointF[7];
			// The bottom-right trim mirrors the top-left one. It is 26 long along the bottom (x
			// 119 to 145) and 3 thick (y 206 to 209), and it rises 26 along the right edge to y
			// 183 with x 142 to 145.
			_pointfs[0] = new System.Drawing.PointF(145f, 209f);
			_pointfs[1] = new System.Drawing.PointF(119f, 209f);
			_pointfs[2] = new System.Drawing.PointF(119f, 206f);
			_pointfs[3] = new System.Drawing.PointF(142f, 206f);
			_pointfs[4] = new System.Drawing.PointF(142f, 183f);
			_pointfs[5] = new System.Drawing.PointF(145f, 183f);
			_pointfs[6] = new System.Drawing.PointF(145f, 209f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The bottom-left trim runs from x 6 to 31 along the bottom edge (y 206 to 209) and
			// from y 183 to 209 up the left edge (x 6 to 9). Together with the other three corner
			// pieces, it frames all four corners of the square.
			_pointfs[0] = new System.Drawing.PointF(6f, 209f);
			_pointfs[1] = new System.Drawing.PointF(6f, 183f);
			_pointfs[2] = new System.Drawing.PointF(9f, 183f);
			_pointfs[3] = new System.Drawing.PointF(9f, 206f);
			_pointfs[4] = new System.Drawing.PointF(31f, 206f);
			_pointfs[5] = new System.Drawing.PointF(31f, 209f);
			_pointfs[6] = new System.Drawing.PointF(6f, 209f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The top-right trim starts at (145,68), 2 units above the square's top edge, and runs
			// down the right edge to y 94. Its inner corner is at (142,72) and its top arm ends
			// near x 119 to 121.
			_pointfs[0] = new System.Drawing.PointF(145f, 68f);
			_pointfs[1] = new System.Drawing.PointF(145f, 94f);
			_pointfs[2] = new System.Drawing.PointF(142f, 94f);
			_pointfs[3] = new System.Drawing.PointF(142f, 72f);
			_pointfs[4] = new System.Drawing.PointF(121f, 72f);
			_pointfs[5] = new System.Drawing.PointF(119f, 68f);
			_pointfs[6] = new System.Drawing.PointF(145f, 68f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Straight bars need only four corners plus the closing repeat, so the arrays drop
			// back to five points.
			_pointfs = new System.Drawing.PointF[5];
			// This is the first of two black bars along the top edge, at x 43 to 69 and y 70 to
			// 72. With the corner pieces ending at x 31 and starting near x 119, the top edge
			// shows gaps of 12, 13 and 11 units between pieces.
			_pointfs[0] = new System.Drawing.PointF(43f, 70f);
			_pointfs[1] = new System.Drawing.PointF(69f, 70f);
			_pointfs[2] = new System.Drawing.PointF(69f, 72f);
			_pointfs[3] = new System.Drawing.PointF(43f, 72f);
			_pointfs[4] = new System.Drawing.PointF(43f, 70f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The second top bar, at x 82 to 108, leaves a 13-unit gap from 69 to 82 centered on x
			// 75.5. That is the horizontal middle of the square, since (6 + 145) / 2 = 75.5.
			_pointfs[0] = new System.Drawing.PointF(82f, 70f);
			_pointfs[1] = new System.Drawing.PointF(108f, 70f);
			_pointfs[2] = new System.Drawing.PointF(108f, 72f);
			_pointfs[3] = new System.Drawing.PointF(82f, 72f);
			_pointfs[4] = new System.Drawing.PointF(82f, 70f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The bottom bars reuse the top bars' x ranges (43 to 69 and 82 to 108). They are 3
			// units thick (y 206 to 209), which matches the thickness of the bottom corner pieces.
			_pointfs[0] = new System.Drawing.PointF(43f, 206f);
			_pointfs[1] = new System.Drawing.PointF(69f, 206f);
			_pointfs[2] = new System.Drawing.PointF(69f, 209f);
			_pointfs[3] = new System.Drawing.PointF(43f, 209f);
			_pointfs[4] = new System.Drawing.PointF(43f, 206f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The second bottom bar mirrors the second top bar at x 82 to 108.
			_pointfs[0] = new System.Drawing.PointF(82f, 206f);
			_pointfs[1] = new System.Drawing.PointF(108f, 206f);
			_pointfs[2] = new System.Drawing.PointF(108f, 209f);
			_pointfs[3] = new System.Drawing.PointF(82f, 209f);
			_pointfs[4] = new System.Drawing.PointF(82f, 206f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This is the lower of two bars on the left edge, at x 6 to 9 and y 145 to 170.
			// Together with the corner pieces ending at y 94 and starting at y 183, the left edge
			// shows gaps of 13, 12 and 13 units.
			_pointfs[0] = new System.Drawing.PointF(6f, 170f);
			_pointfs[1] = new System.Drawing.PointF(6f, 145f);
			_pointfs[2] = new System.Drawing.PointF(9f, 145f);
			_pointfs[3] = new System.Drawing.PointF(9f, 170f);
			_pointfs[4] = new System.Drawing.PointF(6f, 170f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The upper left bar spans y 107 to 133. Its points are listed from the bottom-left
			// corner, and because the shape is closed, the point order does not affect the result.
			_pointfs[0] = new System.Drawing.PointF(6f, 133f);
			_pointfs[1] = new System.Drawing.PointF(6f, 107f);
			_pointfs[2] = new System.Drawing.PointF(9f, 107f);
			_pointfs[3] = new System.Drawing.PointF(9f, 133f);
			_pointfs[4] = new System.Drawing.PointF(6f, 133f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The right edge repeats the left edge's y ranges (145 to 170 here, 107 to 133 next)
			// at x 142 to 145. This keeps the trim symmetric about x 75.5.
			_pointfs[0] = new System.Drawing.PointF(142f, 170f);
			_pointfs[1] = new System.Drawing.PointF(142f, 145f);
			_pointfs[2] = new System.Drawing.PointF(145f, 145f);
			_pointfs[3] = new System.Drawing.PointF(145f, 170f);
			_pointfs[4] = new System.Drawing.PointF(142f, 170f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This is the upper right bar and the last filled shape. Every block after it only
			// strokes outlines.
			_pointfs[0] = new System.Drawing.PointF(142f, 133f);
			_pointfs[1] = new System.Drawing.PointF(142f, 107f);
			_pointfs[2] = new System.Drawing.PointF(145f, 107f);
			_pointfs[3] = new System.Drawing.PointF(145f, 133f);
			_pointfs[4] = new System.Drawing.PointF(142f, 133f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The grid of small cells begins here. Only DrawLines is called in these blocks, so
			// each cell is a black outline and the cyan painted earlier shows through inside it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// DrawLines does not close the figure. The fifth point, equal to the first, draws the
			// cell's left edge from (24,170) back to (24,163). Without it, that side of the cell
			// would be missing.
			_pointfs[0] = new System.Drawing.PointF(24f, 163f);
			_pointfs[1] = new System.Drawing.PointF(39f, 163f);
			_pointfs[2] = new System.Drawing.PointF(39f, 170f);
			_pointfs[3] = new System.Drawing.PointF(24f, 170f);
			_pointfs[4] = new System.Drawing.PointF(24f, 163f);
			// The grid has 7 columns with x edges at 24, 39, 53, 69, 82, 98, 111 and 126, and 5
			// rows with y edges at 163, 170, 178, 185, 193 and 199. The blocks walk it one column
			// at a time, from top to bottom: 35 cells in all.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Each cell's top edge repeats the bottom edge of the cell above it, so shared edges
			// are stroked twice. Both strokes are the same opaque black, so the overlap is not
			// visible.
			_pointfs[0] = new System.Drawing.PointF(24f, 170f);
			_pointfs[1] = new System.Drawing.PointF(39f, 170f);
			_pointfs[2] = new System.Drawing.PointF(39f, 178f);
			_pointfs[3] = new System.Drawing.PointF(24f, 178f);
			_pointfs[4] = new System.Drawing.PointF(24f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This is the middle row (y 178 to 185). The rows are 7, 8, 7, 8 and 6 units tall from
			// top to bottom.
			_pointfs[0] = new System.Drawing.PointF(24f, 178f);
			_pointfs[1] = new System.Drawing.PointF(39f, 178f);
			_pointfs[2] = new System.Drawing.PointF(39f, 185f);
			_pointfs[3] = new System.Drawing.PointF(24f, 185f);
			_pointfs[4] = new System.Drawing.PointF(24f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(24f, 185f);
			_pointfs[1] = new System.Drawing.PointF(39f, 185f);
			_pointfs[2] = new System.Drawing.PointF(39f, 193f);
			_pointfs[3] = new System.Drawing.PointF(24f, 193f);
			_pointfs[4] = new System.Drawing.PointF(24f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The bottom row is 6 units tall (193 to 199), the shortest of the five. It ends 7
			// units above the bottom bars' top at y 206.
			_pointfs[0] = new System.Drawing.PointF(24f, 193f);
			_pointfs[1] = new System.Drawing.PointF(39f, 193f);
			_pointfs[2] = new System.Drawing.PointF(39f, 199f);
			_pointfs[3] = new System.Drawing.PointF(24f, 199f);
			_pointfs[4] = new System.Drawing.PointF(24f, 193f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The second column is 14 units wide (39 to 53). Its left edge is stroked both here
			// and as the first column's right edge.
			_pointfs[0] = new System.Drawing.PointF(39f, 163f);
			_pointfs[1] = new System.Drawing.PointF(53f, 163f);
			_pointfs[2] = new System.Drawing.PointF(53f, 170f);
			_pointfs[3] = new System.Drawing.PointF(39f, 170f);
			_pointfs[4] = new System.Drawing.PointF(39f, 163f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(39f, 170f);
			_pointfs[1] = new System.Drawing.PointF(53f, 170f);
			_pointfs[2] = new System.Drawing.PointF(53f, 178f);
			_pointfs[3] = new System.Drawing.PointF(39f, 178f);
			_pointfs[4] = new System.Drawing.PointF(39f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Moving a row boundary such as y 178 means changing it in every column's blocks.
			// Otherwise neighboring cells overlap or leave a gap.
			_pointfs[0] = new System.Drawing.PointF(39f, 178f);
			_pointfs[1] = new System.Drawing.PointF(53f, 178f);
			_pointfs[2] = new System.Drawing.PointF(53f, 185f);
			_pointfs[3] = new System.Drawing.PointF(39f, 185f);
			_pointfs[4] = new System.Drawing.PointF(39f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(39f, 185f);
			_pointfs[1] = new System.Drawing.PointF(53f, 185f);
			_pointfs[2] = new System.Drawing.PointF(53f, 193f);
			_pointfs[3] = new System.Drawing.PointF(39f, 193f);
			_pointfs[4] = new System.Drawing.PointF(39f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(39f, 193f);
			_pointfs[1] = new System.Drawing.PointF(53f, 193f);
			_pointfs[2] = new System.Drawing.PointF(53f, 199f);
			_pointfs[3] = new System.Drawing.PointF(39f, 199f);
			_pointfs[4] = new System.Drawing.PointF(39f, 193f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The third column is 16 units wide (53 to 69). Its right edge at x 69 lines up with
			// the end of the first top and bottom bars.
			_pointfs[0] = new System.Drawing.PointF(53f, 163f);
			_pointfs[1] = new System.Drawing.PointF(69f, 163f);
			_pointfs[2] = new System.Drawing.PointF(69f, 170f);
			_pointfs[3] = new System.Drawing.PointF(53f, 170f);
			_pointfs[4] = new System.Drawing.PointF(53f, 163f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(53f, 170f);
			_pointfs[1] = new System.Drawing.PointF(69f, 170f);
			_pointfs[2] = new System.Drawing.PointF(69f, 178f);
			_pointfs[3] = new System.Drawing.PointF(53f, 178f);
			_pointfs[4] = new System.Drawing.PointF(53f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(53f, 178f);
			_pointfs[1] = new System.Drawing.PointF(69f, 178f);
			_pointfs[2] = new System.Drawing.PointF(69f, 185f);
			_pointfs[3] = new System.Drawing.PointF(53f, 185f);
			_pointfs[4] = new System.Drawing.PointF(53f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(53f, 185f);
			_pointfs[1] = new System.Drawing.PointF(69f, 185f);
			_pointfs[2] = new System.Drawing.PointF(69f, 193f);
			_pointfs[3] = new System.Drawing.PointF(53f, 193f);
			_pointfs[4] = new System.Drawing.PointF(53f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(53f, 193f);
			_pointfs[1] = new System.Drawing.PointF(69f, 193f);
			_pointfs[2] = new System.Drawing.PointF(69f, 199f);
			_pointfs[3] = new System.Drawing.PointF(53f, 199f);
			_pointfs[4] = new System.Drawing.PointF(53f, 193f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The fourth column spans x 69 to 82, 13 units wide. Its center is (69 + 82) / 2 =
			// 75.5, the square's midline, and its edges line up with the gap between the bars
			// above and below.
			_pointfs[0] = new System.Drawing.PointF(69f, 163f);
			_pointfs[1] = new System.Drawing.PointF(82f, 163f);
			_pointfs[2] = new System.Drawing.PointF(82f, 170f);
			_pointfs[3] = new System.Drawing.PointF(69f, 170f);
			_pointfs[4] = new System.Drawing.PointF(69f, 163f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(69f, 170f);
			_pointfs[1] = new System.Drawing.PointF(82f, 170f);
			_pointfs[2] = new System.Drawing.PointF(82f, 178f);
			_pointfs[3] = new System.Drawing.PointF(69f, 178f);
			_pointfs[4] = new System.Drawing.PointF(69f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The cells in this column have the same row heights as the first column: 7, 8, 7, 8
			// and 6.
			_pointfs[0] = new System.Drawing.PointF(69f, 178f);
			_pointfs[1] = new System.Drawing.PointF(82f, 178f);
			_pointfs[2] = new System.Drawing.PointF(82f, 185f);
			_pointfs[3] = new System.Drawing.PointF(69f, 185f);
			_pointfs[4] = new System.Drawing.PointF(69f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(69f, 185f);
			_pointfs[1] = new System.Drawing.PointF(82f, 185f);
			_pointfs[2] = new System.Drawing.PointF(82f, 193f);
			_pointfs[3] = new System.Drawing.PointF(69f, 193f);
			_pointfs[4] = new System.Drawing.PointF(69f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(69f, 193f);
			_pointfs[1] = new System.Drawing.PointF(82f, 193f);
			_pointfs[2] = new System.Drawing.PointF(82f, 199f);
			_pointfs[3] = new System.Drawing.PointF(69f, 199f);
			_pointfs[4] = new System.Drawing.PointF(69f, 193f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The fifth column is 16 units wide (82 to 98). Its left edge at x 82 matches the
			// start of the second top and bottom bars.
			_pointfs[0] = new System.Drawing.PointF(82f, 163f);
			_pointfs[1] = new System.Drawing.PointF(98f, 163f);
			_pointfs[2] = new System.Drawing.PointF(98f, 170f);
			_pointfs[3] = new System.Drawing.PointF(82f, 170f);
			_pointfs[4] = new System.Drawing.PointF(82f, 163f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(82f, 170f);
			_pointfs[1] = new System.Drawing.PointF(98f, 170f);
			_pointfs[2] = new System.Drawing.PointF(98f, 178f);
			_pointfs[3] = new System.Drawing.PointF(82f, 178f);
			_pointfs[4] = new System.Drawing.PointF(82f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(82f, 178f);
			_pointfs[1] = new System.Drawing.PointF(98f, 178f);
			_pointfs[2] = new System.Drawing.PointF(98f, 185f);
			_pointfs[3] = new System.Drawing.PointF(82f, 185f);
			_pointfs[4] = new System.Drawing.PointF(82f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(82f, 185f);
			_pointfs[1] = new System.Drawing.PointF(98f, 185f);
			_pointfs[2] = new System.Drawing.PointF(98f, 193f);
			_pointfs[3] = new System.Drawing.PointF(82f, 193f);
			_pointfs[4] = new System.Drawing.PointF(82f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(82f, 193f);
			_pointfs[1] = new System.Drawing.PointF(98f, 193f);
			_pointfs[2] = new System.Drawing.PointF(98f, 199f);
			_pointfs[3] = new System.Drawing.PointF(82f, 199f);
			_pointfs[4] = new System.Drawing.PointF(82f, 193f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The sixth column is 13 units wide (98 to 111). The widths 15, 14, 16, 13, 16, 13 and
			// 15 are symmetric about the middle column.
			_pointfs[0] = new System.Drawing.PointF(98f, 163f);
			_pointfs[1] = new System.Drawing.PointF(111f, 163f);
			_pointfs[2] = new System.Drawing.PointF(111f, 170f);
			_pointfs[3] = new System.Drawing.PointF(98f, 170f);
			_pointfs[4] = new System.Drawing.PointF(98f, 163f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(98f, 170f);
			_pointfs[1] = new System.Drawing.PointF(111f, 170f);
			_pointfs[2] = new System.Drawing.PointF(111f, 178f);
			_pointfs[3] = new System.Drawing.PointF(98f, 178f);
			_pointfs[4] = new System.Drawing.PointF(98f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(98f, 178f);
			_pointfs[1] = new System.Drawing.PointF(111f, 178f);
			_pointfs[2] = new System.Drawing.PointF(111f, 185f);
			_pointfs[3] = new System.Drawing.PointF(98f, 185f);
			_pointfs[4] = new System.Drawing.PointF(98f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(98f, 185f);
			_pointfs[1] = new System.Drawing.PointF(111f, 185f);
			_pointfs[2] = new System.Drawing.PointF(111f, 193f);
			_pointfs[3] = new System.Drawing.PointF(98f, 193f);
			_pointfs[4] = new System.Drawing.PointF(98f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(98f, 193f);
			_pointfs[1] = new System.Drawing.PointF(111f, 193f);
			_pointfs[2] = new System.Drawing.PointF(111f, 199f);
			_pointfs[3] = new System.Drawing.PointF(98f, 199f);
			_pointfs[4] = new System.Drawing.PointF(98f, 193f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The seventh column spans x 111 to 126. The grid as a whole runs from x 24 to 126,
			// which is 18 units in from the square's left edge and 19 in from its right edge.
			_pointfs[0] = new System.Drawing.PointF(111f, 163f);
			_pointfs[1] = new System.Drawing.PointF(126f, 163f);
			_pointfs[2] = new System.Drawing.PointF(126f, 170f);
			_pointfs[3] = new System.Drawing.PointF(111f, 170f);
			_pointfs[4] = new System.Drawing.PointF(111f, 163f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(111f, 170f);
			_pointfs[1] = new System.Drawing.PointF(126f, 170f);
			_pointfs[2] = new System.Drawing.PointF(126f, 178f);
			_pointfs[3] = new System.Drawing.PointF(111f, 178f);
			_pointfs[4] = new System.Drawing.PointF(111f, 170f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(111f, 178f);
			_pointfs[1] = new System.Drawing.PointF(126f, 178f);
			_pointfs[2] = new System.Drawing.PointF(126f, 185f);
			_pointfs[3] = new System.Drawing.PointF(111f, 185f);
			_pointfs[4] = new System.Drawing.PointF(111f, 178f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(111f, 185f);
			_pointfs[1] = new System.Drawing.PointF(126f, 185f);
			_pointfs[2] = new System.Drawing.PointF(126f, 193f);
			_pointfs[3] = new System.Drawing.PointF(111f, 193f);
			_pointfs[4] = new System.Drawing.PointF(111f, 185f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This is the bottom-right cell (111,193) to (126,199), the last shape drawn.
			_pointfs[0] = new System.Drawing.PointF(111f, 193f);
			_pointfs[1] = new System.Drawing.PointF(126f, 193f);
			_pointfs[2] = new System.Drawing.PointF(126f, 199f);
			_pointfs[3] = new System.Drawing.PointF(111f, 199f);
			_pointfs[4] = new System.Drawing.PointF(111f, 193f);
			g.DrawLines(_p, _pointfs);
		// This clears g's transform before returning. Any transform set before Paint was called,
		// or set on g while Paint ran, does not carry over to whatever draws on g next.
		g.ResetTransform();
	}
	/// <summary>
	/// Has an empty body: calling it draws nothing and leaves g as it was.
	/// </summary>
	override public void PaintAlter(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Also has an empty body, like PaintAlter.
	/// </summary>
	override public void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Runs the base constructor first, then sets the sizes. Any values the base constructor put in
	/// _originalsize and _displaysize are overwritten.
	/// </summary>
	public svg_airconditioning9() : base() 
	{
		// At 151 by 215, the size covers the furthest stroke Paint draws: x up to 146 and y up to
		// 210 on the main square, and y down to 5 on the top shape's outline.
		_originalsize.Width = 151;
		_originalsize.Height = 215;
		// The display size starts equal to the original size, 151 by 215.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;

	}
}
}
