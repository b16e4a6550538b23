/*
 * Draws a fixed vector picture onto a Graphics surface as a long, ordered list of fill-and-outline
 * steps, all laid out in a 694 by 999 coordinate space that the constructor records as both the
 * original and the initial display size. Every step works through inherited fields: it sets a
 * color on _b, a color and width on _p, a fill mode in _fm and a new point array in _pointfs, then
 * passes them to FillPolygon, DrawPolygon or DrawLines. Later steps paint over earlier ones, so
 * the order of the blocks decides what stays visible. Paint ends by resetting the world transform
 * of g, while PaintAlter and PaintSpecial draw nothing.
 */
#pragma warning disable CS0414

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
	/// <summary>
	/// Instances hold no state of their own; Paint rebuilds every shape from constants on each
	/// call, so the only thing that carries from one call to the next is whatever values were last
	/// left in the inherited fields.
	/// </summary>
	public class svg_airhandlingunit3:SVG {
		/// <summary>
		/// Draws the whole picture in one pass with no branching, so every call gives the same
		/// output. Each block sets every property it uses instead of relying on the block before
		/// it, so a block can be moved or deleted without changing its neighbours' colors or
		/// widths, though moving it still changes what it overlaps.
		/// </summary>
		public override void Paint (Graphics g) {
			// All fills here are grays (R, G and B equal) with alpha 255, so they are opaque and
			// fully hide whatever lies under them.
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// With GDI+, a width of 0 draws a line one device pixel wide at any scale, so these
			// thin outlines stay thin when the picture is scaled, unlike the 2.0 widths used
			// later.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// A new array is built for every shape, so an array already handed to a draw call is
			// never changed afterwards. The last point repeats the first, although DrawPolygon
			// closes the figure by itself.
			_pointfs = new PointF[5];
			// Left trapezoid: its outer edge at x 38 runs from y 48 to 950, while its inner edge
			// at x 195 runs from 28 to 970, so the top and bottom each slope 20 units over a run
			// of 157.
			_pointfs [0] = new PointF (38.0f, 950.0f);
			_pointfs [1] = new PointF (195.0f, 970.0f);
			_pointfs [2] = new PointF (195.0f, 28.0f);
			_pointfs [3] = new PointF (38.0f, 48.0f);
			_pointfs [4] = new PointF (38.0f, 950.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 76, 76, 76);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Mirror image of the left trapezoid about x 352 (38 maps to 666 and 195 to 509),
			// filled darker at 76 against 127.
			_pointfs [0] = new PointF (666.0f, 950.0f);
			_pointfs [1] = new PointF (509.0f, 970.0f);
			_pointfs [2] = new PointF (509.0f, 28.0f);
			_pointfs [3] = new PointF (666.0f, 48.0f);
			_pointfs [4] = new PointF (666.0f, 950.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Central rectangle from x 195 to 509 over the full height 28 to 970; it shares its
			// vertical edges with the inner edges of both trapezoids.
			_pointfs [0] = new PointF (509.0f, 970.0f);
			_pointfs [1] = new PointF (195.0f, 970.0f);
			_pointfs [2] = new PointF (195.0f, 28.0f);
			_pointfs [3] = new PointF (509.0f, 28.0f);
			_pointfs [4] = new PointF (509.0f, 970.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 229, 229, 229);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Lighter rectangle drawn over the central one, sharing its left and right edges but
			// inset 19 at the top (47 against 28) and 39 at the bottom (931 against 970), so a
			// darker band shows above and below it.
			_pointfs [0] = new PointF (509.0f, 47.0f);
			_pointfs [1] = new PointF (195.0f, 47.0f);
			_pointfs [2] = new PointF (195.0f, 931.0f);
			_pointfs [3] = new PointF (509.0f, 931.0f);
			_pointfs [4] = new PointF (509.0f, 47.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The inner trapezoids keep the slope of the outer ones but start 19 lower at the
			// outer edge (67 against 48) and end 39 higher (911 against 950), matching the inset
			// of the lighter central rectangle at x 195 and 509.
			_pointfs [0] = new PointF (38.0f, 911.0f);
			_pointfs [1] = new PointF (195.0f, 931.0f);
			_pointfs [2] = new PointF (195.0f, 47.0f);
			_pointfs [3] = new PointF (38.0f, 67.0f);
			_pointfs [4] = new PointF (38.0f, 911.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (666.0f, 911.0f);
			_pointfs [1] = new PointF (509.0f, 931.0f);
			_pointfs [2] = new PointF (509.0f, 47.0f);
			_pointfs [3] = new PointF (666.0f, 67.0f);
			_pointfs [4] = new PointF (666.0f, 911.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// The outer outline is traced after all the fills above, so none of them can cover it.
			// The ninth point repeats the first to close the loop, because DrawLines does not
			// close a figure on its own.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (38.0f, 950.0f);
			_pointfs [1] = new PointF (195.0f, 970.0f);
			_pointfs [2] = new PointF (509.0f, 970.0f);
			_pointfs [3] = new PointF (666.0f, 950.0f);
			_pointfs [4] = new PointF (666.0f, 48.0f);
			_pointfs [5] = new PointF (509.0f, 28.0f);
			_pointfs [6] = new PointF (195.0f, 28.0f);
			_pointfs [7] = new PointF (38.0f, 48.0f);
			_pointfs [8] = new PointF (38.0f, 950.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First of 22 two-point strokes across the right trapezoid from about x 552 to 633,
			// spaced 27 or 28 apart from y 195 to 771. Here the right end is 10 lower than the
			// left; near y 470 to 497 the two ends differ by 1; at the last stroke the right end
			// is 10 higher. This follows the slope of the trapezoid's top and bottom.
			_pointfs [0] = new PointF (551.0f, 195.0f);
			_pointfs [1] = new PointF (633.0f, 205.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 222.0f);
			_pointfs [1] = new PointF (633.0f, 231.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 250.0f);
			_pointfs [1] = new PointF (633.0f, 258.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 277.0f);
			_pointfs [1] = new PointF (633.0f, 284.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 305.0f);
			_pointfs [1] = new PointF (633.0f, 311.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 332.0f);
			_pointfs [1] = new PointF (633.0f, 338.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 359.0f);
			_pointfs [1] = new PointF (633.0f, 364.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 387.0f);
			_pointfs [1] = new PointF (633.0f, 390.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 414.0f);
			_pointfs [1] = new PointF (633.0f, 417.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 442.0f);
			_pointfs [1] = new PointF (633.0f, 443.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 469.0f);
			_pointfs [1] = new PointF (633.0f, 470.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 497.0f);
			_pointfs [1] = new PointF (633.0f, 496.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 524.0f);
			_pointfs [1] = new PointF (633.0f, 523.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 552.0f);
			_pointfs [1] = new PointF (633.0f, 549.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 579.0f);
			_pointfs [1] = new PointF (633.0f, 576.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 607.0f);
			_pointfs [1] = new PointF (633.0f, 602.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 634.0f);
			_pointfs [1] = new PointF (633.0f, 629.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 661.0f);
			_pointfs [1] = new PointF (633.0f, 655.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 689.0f);
			_pointfs [1] = new PointF (633.0f, 682.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 716.0f);
			_pointfs [1] = new PointF (633.0f, 708.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (552.0f, 744.0f);
			_pointfs [1] = new PointF (633.0f, 735.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs [0] = new PointF (551.0f, 771.0f);
			_pointfs [1] = new PointF (633.0f, 761.0f);
			g.DrawLines (_p, _pointfs);
			// Dark square, 275 by 275 units (x 214 to 489, y 636 to 911), in the lower part of the
			// central area; the next two L-shaped polygons lay 5-unit strips along its edges.
			_b.Color = Color.FromArgb (255, 102, 102, 102);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (214.0f, 636.0f);
			_pointfs [1] = new PointF (489.0f, 636.0f);
			_pointfs [2] = new PointF (489.0f, 911.0f);
			_pointfs [3] = new PointF (214.0f, 911.0f);
			_pointfs [4] = new PointF (214.0f, 636.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// White L, 5 units wide, along the right and bottom edges. Together with the black L
			// along the top and left that follows, it gives the square a bevel; the two strips
			// meet on diagonals at the bottom-left and top-right corners.
			_b.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new PointF (490.0f, 636.0f);
			_pointfs [1] = new PointF (490.0f, 911.0f);
			_pointfs [2] = new PointF (215.0f, 911.0f);
			_pointfs [3] = new PointF (220.0f, 906.0f);
			_pointfs [4] = new PointF (485.0f, 906.0f);
			_pointfs [5] = new PointF (485.0f, 641.0f);
			_pointfs [6] = new PointF (490.0f, 636.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new PointF (214.0f, 911.0f);
			_pointfs [1] = new PointF (214.0f, 636.0f);
			_pointfs [2] = new PointF (489.0f, 636.0f);
			_pointfs [3] = new PointF (484.0f, 641.0f);
			_pointfs [4] = new PointF (219.0f, 641.0f);
			_pointfs [5] = new PointF (219.0f, 906.0f);
			_pointfs [6] = new PointF (214.0f, 911.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Small white rectangle, 59 by 39, above the dark square; the dark rectangle at x 273
			// to 308, drawn a few blocks later, sits against its right edge at x 273.
			_pointfs [0] = new PointF (214.0f, 568.0f);
			_pointfs [1] = new PointF (273.0f, 568.0f);
			_pointfs [2] = new PointF (273.0f, 607.0f);
			_pointfs [3] = new PointF (214.0f, 607.0f);
			_pointfs [4] = new PointF (214.0f, 568.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// One polygon with a 2-unit outline: a 10-unit vertical bar at x 450 to 460 from y 57
			// to 651, a tab at its top reaching left to x 425 (y 57 to 67), and an arm at y 386 to
			// 396 reaching left to x 190. The outline never crosses itself, so Winding and
			// Alternate fill it the same way.
			_pointfs = new PointF[11];
			_pointfs [0] = new PointF (425.0f, 57.0f);
			_pointfs [1] = new PointF (460.0f, 57.0f);
			_pointfs [2] = new PointF (460.0f, 651.0f);
			_pointfs [3] = new PointF (450.0f, 651.0f);
			_pointfs [4] = new PointF (450.0f, 396.0f);
			_pointfs [5] = new PointF (190.0f, 396.0f);
			_pointfs [6] = new PointF (190.0f, 386.0f);
			_pointfs [7] = new PointF (450.0f, 386.0f);
			_pointfs [8] = new PointF (450.0f, 67.0f);
			_pointfs [9] = new PointF (425.0f, 67.0f);
			_pointfs [10] = new PointF (425.0f, 57.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 76, 76, 76);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (308.0f, 568.0f);
			_pointfs [1] = new PointF (273.0f, 568.0f);
			_pointfs [2] = new PointF (273.0f, 607.0f);
			_pointfs [3] = new PointF (308.0f, 607.0f);
			_pointfs [4] = new PointF (308.0f, 568.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Continues the bar's arm at the same y 386 to 396 from x 190 out to 28 in a darker
			// gray, across the left trapezoid and 10 units past its outer edge at 38.
			_pointfs [0] = new PointF (190.0f, 396.0f);
			_pointfs [1] = new PointF (28.0f, 396.0f);
			_pointfs [2] = new PointF (28.0f, 386.0f);
			_pointfs [3] = new PointF (190.0f, 386.0f);
			_pointfs [4] = new PointF (190.0f, 396.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Rectangle, 59 by 30, at x 371 to 430, y 47 to 77; its part from x 425 to 430 lies
			// over the bar's top tab and, being drawn later, covers that piece.
			_pointfs [0] = new PointF (371.0f, 77.0f);
			_pointfs [1] = new PointF (430.0f, 77.0f);
			_pointfs [2] = new PointF (430.0f, 47.0f);
			_pointfs [3] = new PointF (371.0f, 47.0f);
			_pointfs [4] = new PointF (371.0f, 77.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 153, 153, 153);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Strip 10 units high under the block that follows; the two share the edge at y 420
			// and both stop at x 450, the left edge of the vertical bar.
			_pointfs [0] = new PointF (352.0f, 420.0f);
			_pointfs [1] = new PointF (450.0f, 420.0f);
			_pointfs [2] = new PointF (450.0f, 430.0f);
			_pointfs [3] = new PointF (352.0f, 430.0f);
			_pointfs [4] = new PointF (352.0f, 420.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 204, 204, 204);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Block from x 352 to 450, y 361 to 420, drawn over the bar's arm at y 386 to 396, so
			// it hides the arm between x 352 and 450.
			_pointfs [0] = new PointF (352.0f, 361.0f);
			_pointfs [1] = new PointF (450.0f, 361.0f);
			_pointfs [2] = new PointF (450.0f, 420.0f);
			_pointfs [3] = new PointF (352.0f, 420.0f);
			_pointfs [4] = new PointF (352.0f, 361.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			// A white 2-unit stroke over the left and top edges of the block just drawn replaces
			// its black outline there, leaving dark edges only on the right and bottom.
			_p.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs [0] = new PointF (352.0f, 420.0f);
			_pointfs [1] = new PointF (352.0f, 361.0f);
			_pointfs [2] = new PointF (450.0f, 361.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 127, 127, 127);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Gray rectangle inside the dark square, inset 54 from its left edge, 20 from its
			// right and 40 from its top. The darker rectangle that follows covers its middle from
			// x 322 to 415 but stops 5 units short of its bottom at 798.
			_pointfs [0] = new PointF (268.0f, 676.0f);
			_pointfs [1] = new PointF (469.0f, 676.0f);
			_pointfs [2] = new PointF (469.0f, 798.0f);
			_pointfs [3] = new PointF (268.0f, 798.0f);
			_pointfs [4] = new PointF (268.0f, 676.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 76, 76, 76);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (322.0f, 676.0f);
			_pointfs [1] = new PointF (415.0f, 676.0f);
			_pointfs [2] = new PointF (415.0f, 793.0f);
			_pointfs [3] = new PointF (322.0f, 793.0f);
			_pointfs [4] = new PointF (322.0f, 676.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First of three quadrilaterals at x 563 to 622 on the right trapezoid, each 34 or 35
			// units tall. Their right ends are 6 higher here near y 700, 1 higher near y 480, and
			// 6 or 7 lower near y 262, following the nearby strokes.
			_pointfs [0] = new PointF (563.0f, 705.0f);
			_pointfs [1] = new PointF (622.0f, 699.0f);
			_pointfs [2] = new PointF (622.0f, 665.0f);
			_pointfs [3] = new PointF (563.0f, 671.0f);
			_pointfs [4] = new PointF (563.0f, 705.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (563.0f, 480.0f);
			_pointfs [1] = new PointF (622.0f, 479.0f);
			_pointfs [2] = new PointF (622.0f, 513.0f);
			_pointfs [3] = new PointF (563.0f, 514.0f);
			_pointfs [4] = new PointF (563.0f, 480.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs [0] = new PointF (563.0f, 262.0f);
			_pointfs [1] = new PointF (622.0f, 268.0f);
			_pointfs [2] = new PointF (622.0f, 303.0f);
			_pointfs [3] = new PointF (563.0f, 296.0f);
			_pointfs [4] = new PointF (563.0f, 262.0f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			// This and the next two DrawLines calls restroke two edges of each quadrilateral at
			// width 2: the edge from its first to second point and the right edge at x 622. The
			// other two edges keep the thin outline from DrawPolygon.
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs [0] = new PointF (563.0f, 262.0f);
			_pointfs [1] = new PointF (622.0f, 268.0f);
			_pointfs [2] = new PointF (622.0f, 303.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs [0] = new PointF (563.0f, 705.0f);
			_pointfs [1] = new PointF (622.0f, 699.0f);
			_pointfs [2] = new PointF (622.0f, 665.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs [0] = new PointF (563.0f, 480.0f);
			_pointfs [1] = new PointF (622.0f, 479.0f);
			_pointfs [2] = new PointF (622.0f, 513.0f);
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			// A gray stroke from the top rectangle's bottom-left corner (371, 77) down to y 283
			// and across to x 450, ending at the vertical bar's left edge; as the last shape, it
			// lies over everything it crosses.
			_p.Color = Color.FromArgb (255, 178, 178, 178);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs [0] = new PointF (371.0f, 77.0f);
			_pointfs [1] = new PointF (371.0f, 283.0f);
			_pointfs [2] = new PointF (450.0f, 283.0f);
			g.DrawLines (_p, _pointfs);
			// Paint sets no transform itself, so resetting to identity clears any transform the
			// caller applied to g before the call; a caller that draws more afterwards must set it
			// again.
			g.ResetTransform ();
		}

		/// <summary>
		/// Empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter (Graphics g) {
		}

		/// <summary>
		/// Also empty; all drawing for this picture happens in Paint.
		/// </summary>
		public override void PaintSpecial (Graphics g) {
		}

		public svg_airhandlingunit3 () {
			// 694 by 999 fits the shapes exactly: the widest ends at x 666 and the lowest at y
			// 970, leaving margins of 28 on the left, right and top and 29 at the bottom.
			_originalsize.Width = 694.0f;
			_originalsize.Height = 999.0f;
			// The display size is copied field by field from the original size, so both start at
			// 694 by 999; nothing in this class changes either one afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
