/*
 * Draws one fixed vector picture onto a supplied Graphics: two nested rectangular frames open at
 * the bottom, each with two crossbars; grey pieces joining the frames; black diagonal strips in
 * their corners; a ladder-like set of lines; a deck of stacked bands; a two-part trapezoid; and
 * two post-and-bar shapes in orange and yellow. The constructor sets a 527 by 999 unit size, and
 * Paint draws in that space with literal coordinates that the display size never changes. Paint
 * runs fifty-nine blocks in a fixed order, so later shapes cover earlier ones. Each block
 * overwrites the shared brush, pen, fill mode and point array fields, then either fills and
 * outlines a polygon or strokes lines. Paint finally resets the transform of the Graphics, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies the concrete drawing overrides. All geometry lives in Paint as
	/// literal coordinates. The brush, pen, fill mode, point array and size fields it writes are
	/// inherited, and every drawing block below shares them, so after Paint returns they hold
	/// whatever the last block left in them.
	/// </summary>
	public class svg_industrialplatform1: SVG
	{
		/// <summary>
		/// Draws the whole picture in painter's order: where shapes overlap, the later block's
		/// pixels win, so moving a block changes what is visible. No argument is checked and g is
		/// drawn on directly. Every block follows the same pattern of brush colour, pen colour, pen
		/// width, fill mode and a new point array, then a fill plus outline or a plain stroke.
		/// </summary>
		public override void Paint(Graphics g) 
		{
			//path1 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			// Every block sets the brush colour, pen colour, pen width and fill mode before it
			// draws, so none relies on values left by the block before it. A block inserted
			// anywhere must do the same, or it inherits the previous block's colours and width.
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width zero draws lines one pixel wide whatever transform is set on
			// g, so these outlines stay hairlines at any scale. The later blocks that use width 2
			// get strokes that scale with the transform instead.
			_p.Width = 0.000000f;
			// For a simple outline that never crosses or overlaps itself, like this four-sided
			// strip, Winding and Alternate fill exactly the same pixels. The choice only matters
			// for the self-overlapping nineteen-point shapes further down.
			_fm = FillMode.Winding;
			// A new array is allocated for every block, sized exactly to that block's point count.
			// FillPolygon, DrawPolygon and DrawLines draw every element, so reusing a longer array
			// from an earlier block would drag its extra points into the shape.
			_pointfs = new PointF[5];
			// Each coordinate is a literal plus zero times the display width or height, so
			// _displaysize never shifts a point. For example, with the constructor's sizes, point
			// 0 is 411 + 0 × 527 = 411 across and 208 + 0 × 999 = 208 down.
			_pointfs[0] = new PointF(411+0.000000f*_displaysize.Width,208+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(336+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(325+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			// The four distinct points make a thin slanted strip. Its top edge runs 11 units along
			// y 126 (x 325 to 336) and its right edge 12 units along x 411 (y 208 to 220), so it
			// joins the inner top of the dark frame to its right leg diagonally.
			_pointfs[3] = new PointF(411+0.000000f*_displaysize.Width,220+0.000000f*_displaysize.Height);
			// The last point repeats point 0. FillPolygon and DrawPolygon close the figure
			// themselves, so here the repeat only adds a zero-length edge. In the DrawLines blocks
			// further down, this same repeat is what closes the stroked outline.
			_pointfs[4] = new PointF(411+0.000000f*_displaysize.Width,208+0.000000f*_displaysize.Height);
			// Filling before outlining puts the outline over the fill's edge. In the reverse order
			// the fill would paint over the half of each outline stroke that lies inside the
			// shape.
			g.FillPolygon(_b,_pointfs,_fm);
			// The pen is the same black as the fill, so this adds a one-pixel edge in the same
			// colour rather than a visible border.
			g.DrawPolygon(_p,_pointfs);
			//path1 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This strip mirrors the one above across x 263.5, the middle of the 527-wide space.
			// Each x here and its partner there sum to 527 (116 + 411, 191 + 336, 202 + 325),
			// while every y value is unchanged.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,208+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(191+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(202+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(116+0.000000f*_displaysize.Width,220+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,208+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path45 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same slanted strip pattern lower down, spanning y 636 to 720. Its left edge is
			// at x 119, and its partner in the next block uses 408, so this pair also sums to 527.
			_pointfs[0] = new PointF(119+0.000000f*_displaysize.Width,707+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(191+0.000000f*_displaysize.Width,636+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(202+0.000000f*_displaysize.Width,636+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(119+0.000000f*_displaysize.Width,720+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(119+0.000000f*_displaysize.Width,707+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path47 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(408+0.000000f*_displaysize.Width,707+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(336+0.000000f*_displaysize.Width,636+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(325+0.000000f*_displaysize.Width,636+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(408+0.000000f*_displaysize.Width,720+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(408+0.000000f*_displaysize.Width,707+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path49 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A third strip pair between y 376 and 460, using the same x values as the first pair
			// (411 here, 116 in the next block).
			_pointfs[0] = new PointF(411+0.000000f*_displaysize.Width,447+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(336+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(325+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(411+0.000000f*_displaysize.Width,460+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(411+0.000000f*_displaysize.Width,447+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path51 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,447+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(191+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(202+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(116+0.000000f*_displaysize.Width,460+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,447+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path53 unknown
			_b.Color = Color.FromArgb(255,204,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// These 21 points trace one closed outline that never crosses itself. From (122,331)
			// it runs up and across the outer box x 122 to 407, y 273 to 331, then cuts back in
			// around two openings per side. The result is three posts (x 122 to 130, 260 to 267,
			// 399 to 407) joined by two bars (y 273 to 278 and 297 to 303). Because nothing
			// overlaps, the Winding mode here gives the same fill as Alternate.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(122+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(122+0.000000f*_displaysize.Width,273+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(407+0.000000f*_displaysize.Width,273+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(407+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(399+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(399+0.000000f*_displaysize.Width,278+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(267+0.000000f*_displaysize.Width,278+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(267+0.000000f*_displaysize.Width,297+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(399+0.000000f*_displaysize.Width,297+0.000000f*_displaysize.Height);
			_pointfs[9] = new PointF(399+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[10] = new PointF(267+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[11] = new PointF(267+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[12] = new PointF(260+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[13] = new PointF(260+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[14] = new PointF(130+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[15] = new PointF(130+0.000000f*_displaysize.Width,297+0.000000f*_displaysize.Height);
			_pointfs[16] = new PointF(260+0.000000f*_displaysize.Width,297+0.000000f*_displaysize.Height);
			_pointfs[17] = new PointF(260+0.000000f*_displaysize.Width,278+0.000000f*_displaysize.Height);
			_pointfs[18] = new PointF(130+0.000000f*_displaysize.Width,278+0.000000f*_displaysize.Height);
			_pointfs[19] = new PointF(130+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[20] = new PointF(122+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			// Orange-brown fill. The nearly identical yellow shape drawn last in Paint is larger
			// and overlaps this one, so parts of this fill stay visible only where that later
			// shape leaves gaps.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path55 unknown
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			// Alternate is the even-odd rule: a point is filled only when a ray from it crosses
			// the outline an odd number of times. It matters here because the crossbar loops and
			// the edges joining them to the frame belong to the same polygon.
			_fm = FillMode.Alternate;
			// Points 0 to 8 trace a frame open at the bottom: outer box x 86 to 441, y 96 to 940,
			// with the region x 116 to 410 from y 126 downward cut away. That leaves a left leg 30
			// units wide (116 − 86), a right leg 31 wide (441 − 410) and a top bar 30 tall (126 −
			// 96). Points 9 to 18 add two crossbar rectangles inside the cut-away region as
			// further loops.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(86+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(86+0.000000f*_displaysize.Width,96+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(441+0.000000f*_displaysize.Width,96+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(441+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(410+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(116+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(116+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(86+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			// Point 9 jumps from the frame's bottom-left corner (86,940) to the crossbar corner
			// (116,863). FillPolygon's automatic closing edge then runs from point 18 (116,627)
			// back to point 0. Both connecting edges count as part of the filled outline.
			_pointfs[9] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[10] = new PointF(410+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[11] = new PointF(410+0.000000f*_displaysize.Width,895+0.000000f*_displaysize.Height);
			_pointfs[12] = new PointF(116+0.000000f*_displaysize.Width,895+0.000000f*_displaysize.Height);
			_pointfs[13] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[14] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[15] = new PointF(410+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[16] = new PointF(410+0.000000f*_displaysize.Width,659+0.000000f*_displaysize.Height);
			_pointfs[17] = new PointF(116+0.000000f*_displaysize.Width,659+0.000000f*_displaysize.Height);
			_pointfs[18] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			// The 76-level grey fill covers the frame and both crossbars in one call. The next
			// three blocks stroke their borders separately with a 2-unit pen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path57 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			// This block only strokes, so neither the transparent brush nor this fill mode takes
			// effect. Alpha 0 in Color.FromArgb is fully transparent. They still overwrite the
			// shared fields for whatever runs next.
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The same nine points as the frame part of the fill above, so the 2-unit border
			// follows the frame's outer and inner edges exactly. The connecting edges to the
			// crossbars are left unstroked.
			_pointfs[0] = new PointF(86+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(86+0.000000f*_displaysize.Width,96+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(441+0.000000f*_displaysize.Width,96+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(441+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(410+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(116+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(116+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(86+0.000000f*_displaysize.Width,940+0.000000f*_displaysize.Height);
			// DrawLines draws an open polyline through the points in order. The closing segment
			// comes only from the repeated first point at index 8, so dropping it would leave the
			// left leg's bottom edge undrawn.
			g.DrawLines(_p,_pointfs);
			//path59 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Border of the lower crossbar, y 863 to 895. It uses the same corners as fill points
			// 9 to 13 above.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(410+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(410+0.000000f*_displaysize.Width,895+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(116+0.000000f*_displaysize.Width,895+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path61 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Border of the upper crossbar, y 627 to 659, matching fill points 14 to 18.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(410+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(410+0.000000f*_displaysize.Width,659+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(116+0.000000f*_displaysize.Width,659+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path63 unknown
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A grey four-sided piece spanning the gap between the dark frame's left leg and the
			// outer frame. On the inner side it runs along x 116 from y 863 to 891, and on the
			// outer side along x 67 from y 887 to 931, which is the height of the outer frame's
			// lower crossbar drawn later.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,891+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(67+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,891+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path65 unknown
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Mirror of the previous piece on the right. The x values pair to sum to 526 (410 +
			// 116, 459 + 67), and the y values are copied unchanged.
			_pointfs[0] = new PointF(410+0.000000f*_displaysize.Width,891+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(410+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,891+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path67 unknown
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same kind of connecting piece at the upper crossbar. It spans y 627 to 655 on
			// the inner side (x 116) and y 640 to 680 on the outer side (x 67). The next block
			// mirrors it at x 410 and 459.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,655+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(67+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,680+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,655+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path69 unknown
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410+0.000000f*_displaysize.Width,655+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(410+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,680+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,655+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path71 unknown
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The top-right corner piece joins the dark frame's top corner, along y 126 from x 410
			// to 441, to the outer frame's top, along y 67 from x 459 to 499. The next block
			// mirrors it, with x pairs summing to 526 or 527.
			_pointfs[0] = new PointF(410+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(441+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(499+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path73 unknown
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(86+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(28+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path75 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// From here through path85 the connecting pieces use the lighter 178 grey, while
			// path63 to path73 used 127. This one is a vertical face: x 116 from y 96 to 126 on
			// the inner side, x 67 from y 28 to 67 on the outer side.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(116+0.000000f*_displaysize.Width,96+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(67+0.000000f*_displaysize.Width,28+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path77 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(410+0.000000f*_displaysize.Width,96+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,28+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,126+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path79 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A horizontal connecting face at the upper crossbar. It runs along y 627 on the dark
			// frame side (x 86 to 116) and along y 640 at the outer side (x 28 to 67), the top of
			// the outer frame's crossbar.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(86+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(28+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path81 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(441+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(499+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,627+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path83 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same face at the lower crossbar, from y 863 (dark crossbar top) to y 887 (outer
			// crossbar top). The next block mirrors it at x 410 to 499.
			_pointfs[0] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(86+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(28+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(116+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path85 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(441+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(499+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(410+0.000000f*_displaysize.Width,863+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path112 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Two vertical lines at x 135 and x 196 run from y 343 to 970 as the sides of a
			// ladder-like figure. The fifteen two-point blocks that follow join them at y 380,
			// 420, 459, 499, 539, 578, 616, 655, 695, 735, 774, 814, 851, 891 and 931, which are
			// 37 to 40 units apart.
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			// The lower end, y 970, matches the bottom edge of the outer frame drawn later. The
			// top, y 343, lies under the deck bands that later fill y 343 to 376 across x 67 to
			// 459, so that stretch of both lines ends up painted over.
			_pointfs[1] = new PointF(135+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path114 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(196+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path116 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,380+0.000000f*_displaysize.Height);
			// First rung, at y 380, just below the deck bands' lower edge at 376, so it stays
			// visible after the deck is filled.
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,380+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path118 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,420+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,420+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path120 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,459+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,459+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path122 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,499+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,499+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path124 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,539+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,539+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path126 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,578+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,578+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path128 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,616+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,616+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path130 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This rung at y 655 lies inside the band y 640 to 686 that the outer frame fill later
			// paints across x 67 to 459, so it ends up hidden. The rungs at 891 and 931 fall
			// inside or on the edge of that frame's lower band, y 887 to 931.
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,655+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,655+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path132 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path134 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path136 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,774+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,774+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path138 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,814+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,814+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path140 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,851+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,851+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path142 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,891+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,891+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path144 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(135+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(196+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path146 unknown
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Alternate;
			// Built like the dark frame but larger. The outer box spans x 28 to 499 and y 28 to
			// 970, the cut-away region x 67 to 459 starts at y 67, and the legs are 39 and 40
			// units wide. Points 9 to 18 add crossbar loops at y 887 to 931 and 640 to 686, under
			// the same even-odd fill rule.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(28+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(28+0.000000f*_displaysize.Width,28+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(499+0.000000f*_displaysize.Width,28+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(499+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(459+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(459+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(67+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(67+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(28+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[9] = new PointF(67+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[10] = new PointF(459+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[11] = new PointF(459+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[12] = new PointF(67+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[13] = new PointF(67+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[14] = new PointF(67+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[15] = new PointF(459+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[16] = new PointF(459+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[17] = new PointF(67+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[18] = new PointF(67+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			// Drawn after the ladder and the grey connecting pieces, so its crossbar bands cover
			// whatever of those lies within y 640 to 686 and 887 to 931 across x 67 to 459.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path148 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A 2-unit border along the outer frame's nine outline points. As with the dark frame,
			// the crossbars get their own border blocks next, and the connecting edges stay
			// unstroked.
			_pointfs[0] = new PointF(28+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(28+0.000000f*_displaysize.Width,28+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(499+0.000000f*_displaysize.Width,28+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(499+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(459+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(459+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(67+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(67+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(28+0.000000f*_displaysize.Width,970+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path150 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(459+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,931+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,887+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path152 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(459+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,640+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path154 unknown
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Alternate;
			_pointfs = new PointF[19];
			// A darker inset stripe inside the outer frame. Its outer box x 37 to 490 sits 9 units
			// inside 28 and 499, its cut-away edges x 58 and 469 sit 9 and 10 units outside 67 and
			// 459, and its crossbars y 897 to 921 and 652 to 676 lie within the frame's bands. All
			// of it therefore stays on the lighter frame fill.
			_pointfs[0] = new PointF(37+0.000000f*_displaysize.Width,965+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(37+0.000000f*_displaysize.Width,37+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(490+0.000000f*_displaysize.Width,37+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(490+0.000000f*_displaysize.Width,965+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(469+0.000000f*_displaysize.Width,965+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(469+0.000000f*_displaysize.Width,58+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(58+0.000000f*_displaysize.Width,58+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(58+0.000000f*_displaysize.Width,965+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(37+0.000000f*_displaysize.Width,965+0.000000f*_displaysize.Height);
			_pointfs[9] = new PointF(67+0.000000f*_displaysize.Width,897+0.000000f*_displaysize.Height);
			_pointfs[10] = new PointF(459+0.000000f*_displaysize.Width,897+0.000000f*_displaysize.Height);
			_pointfs[11] = new PointF(459+0.000000f*_displaysize.Width,921+0.000000f*_displaysize.Height);
			_pointfs[12] = new PointF(67+0.000000f*_displaysize.Width,921+0.000000f*_displaysize.Height);
			_pointfs[13] = new PointF(67+0.000000f*_displaysize.Width,897+0.000000f*_displaysize.Height);
			_pointfs[14] = new PointF(67+0.000000f*_displaysize.Width,652+0.000000f*_displaysize.Height);
			_pointfs[15] = new PointF(459+0.000000f*_displaysize.Width,652+0.000000f*_displaysize.Height);
			_pointfs[16] = new PointF(459+0.000000f*_displaysize.Width,676+0.000000f*_displaysize.Height);
			_pointfs[17] = new PointF(67+0.000000f*_displaysize.Width,676+0.000000f*_displaysize.Height);
			_pointfs[18] = new PointF(67+0.000000f*_displaysize.Width,652+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path156 unknown
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark strip across the full inner width x 67 to 459, between y 361 and 376. The
			// next block's light strip sits directly above it and shares the edge at y 361.
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,361+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(459+0.000000f*_displaysize.Width,361+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,361+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path158 unknown
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Light strip y 343 to 361 over the same width. Drawn after the dark strip, its 2-unit
			// border lies over their shared edge at y 361.
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(459+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(459+0.000000f*_displaysize.Width,361+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,361+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path160 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Black slanted strip 15 units wide in the outer frame's top-right corner. Its top
			// edge runs along y 67 from x 346 to 361, and its right edge along x 459 from y 165 to
			// 180. The next block mirrors it on the left, with pairs summing to 526 (459 + 67, 361
			// + 165, 346 + 180).
			_pointfs[0] = new PointF(459+0.000000f*_displaysize.Width,165+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(361+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(346+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,180+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(459+0.000000f*_displaysize.Width,165+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path162 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,165+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(165+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(180+0.000000f*_displaysize.Width,67+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,180+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,165+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path184 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same corner strip below the upper crossbar band. It starts at y 686, the band's
			// bottom edge, and is mirrored at x 459 in the next block.
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,784+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(165+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(180+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,799+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,784+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path186 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(459+0.000000f*_displaysize.Width,784+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(361+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(346+0.000000f*_displaysize.Width,686+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,799+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(459+0.000000f*_displaysize.Width,784+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path188 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same strip pair under the deck. It starts at y 376, the dark strip's bottom
			// edge, so each of the three strip pairs hangs from a horizontal edge: 67, 376 and
			// 686.
			_pointfs[0] = new PointF(459+0.000000f*_displaysize.Width,474+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(361+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(346+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,490+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(459+0.000000f*_displaysize.Width,474+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path190 unknown
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,474+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(165+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(180+0.000000f*_displaysize.Width,376+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(67+0.000000f*_displaysize.Width,490+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,474+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path200 unknown
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Lower part of a two-piece shape, y 695 to 735, narrowing from x 205–322 to x
			// 224–303. It is centred on x 263.5, since (205 + 322) / 2 = (224 + 303) / 2 = 263.5.
			_pointfs[0] = new PointF(224+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(205+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(322+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(303+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(224+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path202 unknown
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Upper part, y 616 to 695, widening from 79 units at the top (224 to 303) to 117 at
			// the bottom (205 to 322). Drawn second, its border covers the lower part's top edge
			// along y 695.
			_pointfs[0] = new PointF(205+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(224+0.000000f*_displaysize.Width,616+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(303+0.000000f*_displaysize.Width,616+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(322+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(205+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path204 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A mid-grey stroke inside the lower part, from its bottom-left corner (224,735) up to
			// (233,695), 9 units in from the upper corner. The next block mirrors it, and 233 +
			// 294 = 527 keeps the pair centred.
			_pointfs[0] = new PointF(224+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(233+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path206 unknown
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(303+0.000000f*_displaysize.Width,735+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(294+0.000000f*_displaysize.Width,695+0.000000f*_displaysize.Height);
			g.DrawLines(_p,_pointfs);
			//path208 unknown
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A very light trapezoid on top of the deck. It runs from y 343 at x 67 and 459 up to
			// y 331 at x 116 and 410, so its 392-unit lower edge rests on the light strip's top
			// edge.
			_pointfs[0] = new PointF(67+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(116+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(410+0.000000f*_displaysize.Width,331+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(459+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(67+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//path210 unknown
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			// Yellow post-and-bar shape traced like the orange one but larger. Its posts are x 77
			// to 86, 258 to 269 and 441 to 450, its bars are y 263 to 273 and 303 to 312, and its
			// feet end at y 343, the deck's top edge.
			_pointfs[0] = new PointF(77+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[1] = new PointF(77+0.000000f*_displaysize.Width,263+0.000000f*_displaysize.Height);
			_pointfs[2] = new PointF(450+0.000000f*_displaysize.Width,263+0.000000f*_displaysize.Height);
			_pointfs[3] = new PointF(450+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[4] = new PointF(441+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[5] = new PointF(441+0.000000f*_displaysize.Width,273+0.000000f*_displaysize.Height);
			_pointfs[6] = new PointF(269+0.000000f*_displaysize.Width,273+0.000000f*_displaysize.Height);
			_pointfs[7] = new PointF(269+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[8] = new PointF(441+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[9] = new PointF(441+0.000000f*_displaysize.Width,312+0.000000f*_displaysize.Height);
			_pointfs[10] = new PointF(269+0.000000f*_displaysize.Width,312+0.000000f*_displaysize.Height);
			_pointfs[11] = new PointF(269+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[12] = new PointF(258+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[13] = new PointF(258+0.000000f*_displaysize.Width,312+0.000000f*_displaysize.Height);
			_pointfs[14] = new PointF(86+0.000000f*_displaysize.Width,312+0.000000f*_displaysize.Height);
			_pointfs[15] = new PointF(86+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[16] = new PointF(258+0.000000f*_displaysize.Width,303+0.000000f*_displaysize.Height);
			_pointfs[17] = new PointF(258+0.000000f*_displaysize.Width,273+0.000000f*_displaysize.Height);
			_pointfs[18] = new PointF(86+0.000000f*_displaysize.Width,273+0.000000f*_displaysize.Height);
			_pointfs[19] = new PointF(86+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			_pointfs[20] = new PointF(77+0.000000f*_displaysize.Width,343+0.000000f*_displaysize.Height);
			// The last fill in Paint, so it lies over every earlier shape it overlaps. For
			// example, the orange shape's middle post, x 260 to 267, sits wholly inside this one's
			// post at x 258 to 269.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			
			// Sets g's world transform back to identity after all drawing. Nothing in this method
			// sets a transform, so this discards whatever transform g carried when Paint was
			// called, and later drawing through the same g does not inherit it.
			g.ResetTransform();
		}

		/// <summary>
		/// This override contains no statements, so calling it draws nothing and leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) 
		{
		}
		/// <summary>
		/// Also empty: it neither draws nor touches g's transform, unlike Paint.
		/// </summary>
		public override void PaintSpecial(Graphics g) 
		{
		}

		
		/// <summary>
		/// The base constructor runs first, then the size fields are set. All coordinates in Paint
		/// stay within x 28 to 499 and y 28 to 970, so the whole picture fits inside this 527 by
		/// 999 size.
		/// </summary>
		public svg_industrialplatform1(): base(){	
			_originalsize.Width = 527.000000f;
			_originalsize.Height = 999.000000f;
			// The display size starts equal to the original size. Because Paint multiplies it by
			// zero, changing it later moves no shape drawn by this class.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
