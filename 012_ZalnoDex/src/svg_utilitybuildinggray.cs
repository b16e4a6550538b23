/*
 * Paints a fixed gray figure with GDI+. It draws a wide front panel split into vertical bands, a
 * slanted face joined to its right edge, thin strips along the top, an inset rectangle and a small
 * diamond. Each shape is a closed five-point polygon in absolute coordinates. Paint draws them in
 * one fixed order and reuses the shared brush _b, pen _p, fill mode _fm and point array _pointfs,
 * so each block sets all four again before it draws. Later shapes cover earlier ones, and the
 * constructor records a 999 by 551 size that encloses every coordinate drawn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own, so _b, _p, _fm, _pointfs, _originalsize and _displaysize all
	/// come from SVG or a class above it.
	/// </summary>
	public class svg_utilitybuildinggray:SVG
	{
		/// <summary>
		/// Paints shapes strictly back to front. Moving a block changes which shapes stay visible,
		/// because each FillPolygon paints over whatever is already under it. After the call, _b
		/// and _p keep the last colors set (brush 51,51,51 and black pen of width 2), and _pointfs
		/// holds the diamond's points.
		/// </summary>
		public override void Paint (Graphics g)
		{
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			// The outline is opaque black with width 2. GDI+ centers the stroke on the path, so
			// each edge spreads about one unit to either side of the listed coordinate.
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			// These polygons are simple and do not cross themselves, so Winding and Alternate fill
			// the same area here. The value is still set in every block so no block depends on the
			// one before it.
			_fm = FillMode.Winding;
			// Each block allocates a new five-element array. Element 4 repeats element 0, so the
			// outline returns to its start: (28,53) → (875,53) → (875,523) → (28,523) → (28,53)
			// gives a rectangle 847 wide and 470 tall.
			_pointfs = new PointF [5];
			// Subtracting (float)0 leaves the y value unchanged, so every y coordinate in this
			// method can be read exactly as written.
			_pointfs[0] = new PointF ((float)28,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)875,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)875,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)28,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)28,(float)53-(float)0);
			// The fill comes before the outline so the black edge stays on top. In the reverse
			// order, the fill would cover the inner half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (0,255,255,255);
			// This block only strokes, so the brush set just above with alpha 0 never reaches the
			// screen. The same frame as the first block is traced again with DrawLines.
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)28,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)875,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)875,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)28,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)28,(float)53-(float)0);
			// DrawLines joins consecutive points but does not close the figure itself. The frame
			// is still closed only because the fifth point equals the first.
			g.DrawLines(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			// Starts a run of 18 gray (153) bands, each 35 units wide and spanning y 53 to 523
			// across the full panel height. They are drawn right to left, and their left edges
			// step down by 45 to 48 units each time.
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// This is the rightmost band, from 835 to 870, which ends 5 units inside the panel's
			// right edge at 875.
			_pointfs[0] = new PointF ((float)835,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)870,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)870,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)835,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)835,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)787,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)822,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)822,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)787,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)787,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)742,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)777,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)777,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)742,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)742,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)694,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)729,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)729,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)694,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)694,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)646,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)681,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)681,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)646,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)646,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)598,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)633,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)633,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)598,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)598,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)553,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)588,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)588,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)553,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)553,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)505,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)540,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)540,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)505,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)505,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)458,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)493,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)493,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)458,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)458,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)410,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)445,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)445,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)410,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)410,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)365,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)400,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)400,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)365,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)365,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)317,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)352,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)352,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)317,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)317,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)269,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)304,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)304,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)269,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)269,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)221,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)256,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)256,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)221,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)221,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)176,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)211,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)211,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)176,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)176,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)128,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)163,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)163,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)128,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)128,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)81,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)116,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)116,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)81,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)81,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,153,153,153);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// This is the leftmost band, from 33 to 68, which starts 5 units inside the panel's
			// left edge at 28. This matches the 5-unit margin of the rightmost band.
			_pointfs[0] = new PointF ((float)33,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)68,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)68,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)33,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)33,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,102,102,102);
			// The darker face attaches to the panel's right edge at x 875 and reaches to x 970.
			// Its far edge runs from y 35 to 458, which is 423 units, shorter than the 470 of the
			// near edge. The uneven vertical extent slants its top and bottom edges.
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)875,(float)523-(float)0);
			_pointfs[1] = new PointF ((float)970,(float)458-(float)0);
			_pointfs[2] = new PointF ((float)970,(float)35-(float)0);
			_pointfs[3] = new PointF ((float)875,(float)53-(float)0);
			_pointfs[4] = new PointF ((float)875,(float)523-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,51,51,51);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// A dark parallelogram sits above the panel between y 28 and 40. Its top edge runs
			// from x 121 to 970 and its bottom edge from 28 to 875, so both ends lean right by
			// about 93 units.
			_pointfs[0] = new PointF ((float)28,(float)40-(float)0);
			_pointfs[1] = new PointF ((float)121,(float)28-(float)0);
			_pointfs[2] = new PointF ((float)970,(float)28-(float)0);
			_pointfs[3] = new PointF ((float)875,(float)40-(float)0);
			_pointfs[4] = new PointF ((float)28,(float)40-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,51,51,51);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// This strip fills exactly the gap between the band ending at 304 and the band
			// starting at 317, a width of 13. Drawn later, its outline also lies over the edges of
			// both neighbouring bands.
			_pointfs[0] = new PointF ((float)304,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)317,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)317,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)304,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)304,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,51,51,51);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// The same kind of gap filler covers 588 to 598, between the band from 553 to 588 and
			// the band from 598 to 633.
			_pointfs[0] = new PointF ((float)588,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)598,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)598,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)588,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)588,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,51,51,51);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// A dark block, 93 wide, runs from y 264 down to the panel's bottom edge at 523. It is
			// drawn after the bands, so it covers parts of the bands from 317 to 352, 365 to 400
			// and 410 to 445.
			_pointfs[0] = new PointF ((float)334,(float)264-(float)0);
			_pointfs[1] = new PointF ((float)427,(float)264-(float)0);
			_pointfs[2] = new PointF ((float)427,(float)523-(float)0);
			_pointfs[3] = new PointF ((float)334,(float)523-(float)0);
			_pointfs[4] = new PointF ((float)334,(float)264-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,204,204,204);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// A light strip along the top of the slanted face runs from (877,53) up to (970,35)
			// and back along the top at y 28 to 40. It starts at 877 rather than 875, so it
			// overlaps the panel's right stroke by one unit.
			_pointfs[0] = new PointF ((float)877,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)970,(float)35-(float)0);
			_pointfs[2] = new PointF ((float)970,(float)28-(float)0);
			_pointfs[3] = new PointF ((float)877,(float)40-(float)0);
			_pointfs[4] = new PointF ((float)877,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,204,204,204);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// A light band, 13 tall, spans y 40 to 53 across the panel's whole width and ends at
			// 877 to meet the strip above. Drawn this late, it sits over the top outlines of the
			// frame and of every band.
			_pointfs[0] = new PointF ((float)28,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)877,(float)53-(float)0);
			_pointfs[2] = new PointF ((float)877,(float)40-(float)0);
			_pointfs[3] = new PointF ((float)28,(float)40-(float)0);
			_pointfs[4] = new PointF ((float)28,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// The lighter rectangle sits inside the dark block drawn earlier. Its insets are 8 on
			// the left (334 to 342), 2 on the right (425 to 427), 5 at the top (264 to 269) and 3
			// at the bottom (520 to 523), so a rim of the darker block stays visible.
			_pointfs[0] = new PointF ((float)342,(float)269-(float)0);
			_pointfs[1] = new PointF ((float)425,(float)269-(float)0);
			_pointfs[2] = new PointF ((float)425,(float)520-(float)0);
			_pointfs[3] = new PointF ((float)342,(float)520-(float)0);
			_pointfs[4] = new PointF ((float)342,(float)269-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// Five gray strips, each about 15 wide, are laid on the slanted face from right to
			// left. The points run top-left, bottom-left, bottom-right, top-right, so each strip
			// leans with the face. Here the left edge runs from y 40 to 468 and the right edge
			// from 38 to 458.
			_pointfs[0] = new PointF ((float)953,(float)40-(float)0);
			_pointfs[1] = new PointF ((float)953,(float)468-(float)0);
			_pointfs[2] = new PointF ((float)968,(float)458-(float)0);
			_pointfs[3] = new PointF ((float)968,(float)38-(float)0);
			_pointfs[4] = new PointF ((float)953,(float)40-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)935,(float)43-(float)0);
			_pointfs[1] = new PointF ((float)935,(float)478-(float)0);
			_pointfs[2] = new PointF ((float)950,(float)470-(float)0);
			_pointfs[3] = new PointF ((float)950,(float)40-(float)0);
			_pointfs[4] = new PointF ((float)935,(float)43-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)917,(float)45-(float)0);
			_pointfs[1] = new PointF ((float)917,(float)490-(float)0);
			_pointfs[2] = new PointF ((float)933,(float)483-(float)0);
			_pointfs[3] = new PointF ((float)933,(float)43-(float)0);
			_pointfs[4] = new PointF ((float)917,(float)45-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0] = new PointF ((float)900,(float)48-(float)0);
			_pointfs[1] = new PointF ((float)900,(float)503-(float)0);
			_pointfs[2] = new PointF ((float)915,(float)493-(float)0);
			_pointfs[3] = new PointF ((float)915,(float)45-(float)0);
			_pointfs[4] = new PointF ((float)900,(float)48-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,127,127,127);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// The strip nearest the panel runs from 882 to 897. Its bottom edges, 513 and 505, are
			// the lowest of the five, which matches the face's lower edge dropping toward 523 at x
			// 875.
			_pointfs[0] = new PointF ((float)882,(float)53-(float)0);
			_pointfs[1] = new PointF ((float)882,(float)513-(float)0);
			_pointfs[2] = new PointF ((float)897,(float)505-(float)0);
			_pointfs[3] = new PointF ((float)897,(float)48-(float)0);
			_pointfs[4] = new PointF ((float)882,(float)53-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//rect
			_b.Color = Color.FromArgb (255,51,51,51);
			_p.Color = Color.FromArgb (255,0,0,0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// The last and topmost shape is a diamond centered at (415,397) with points 5 units
			// out in each direction, giving a 10 by 10 square turned 45 degrees. It lies inside
			// the lighter rectangle, near that rectangle's right side at 425.
			_pointfs[0] = new PointF ((float)415,(float)392-(float)0);
			_pointfs[1] = new PointF ((float)420,(float)397-(float)0);
			_pointfs[2] = new PointF ((float)415,(float)402-(float)0);
			_pointfs[3] = new PointF ((float)410,(float)397-(float)0);
			_pointfs[4] = new PointF ((float)415,(float)392-(float)0);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g when painting ends, so later drawing on the same Graphics
			// does not inherit it.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty: a call draws nothing and leaves g and the shared brush and pen untouched.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		}
		/// <summary>
		/// Also left empty, so calling it has no visible effect.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
		}
		/// <summary>
		/// Sets the size to 999 by 551, which covers the largest coordinates Paint uses: x up to
		/// 970 and y up to 523, plus the pen's half width.
		/// </summary>
		public svg_utilitybuildinggray ()
		{
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)551;
			// The display size starts equal to the original size. Any later change to it happens
			// outside this constructor.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
