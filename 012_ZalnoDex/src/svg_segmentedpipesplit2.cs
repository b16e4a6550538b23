/*
 * Paints a fixed picture onto a GDI+ Graphics by replaying hard-coded polygons and lines in a set
 * order. Every shape reuses four inherited members: the brush _b, the pen _p, the fill mode _fm
 * and the point array _pointfs. Each is set again before each shape, so each step depends only on
 * the values written just above it. First come three side-by-side rectangles whose nested bands
 * lighten toward their vertical middle, each crossed by one thick stroke. A large banded shape
 * with a curved lower edge is then painted over their top edge, followed by a narrow diagonal
 * strip.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Overrides the three paint hooks of SVG, but only Paint draws anything; the constructor fixes
	/// the coordinate space that Paint's numbers assume.
	/// </summary>
	public class svg_segmentedpipesplit2: SVG
	{
		/// <summary>
		/// Draws in painter's order: each fill covers whatever was drawn earlier at the same place,
		/// so moving a block changes what stays visible. Coordinates are in the unscaled space of
		/// _originalsize, so any scaling must already be on g when this is called, and Paint clears
		/// it before returning.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Darkest fill of the band ramp used by every banded shape here: 51,102,102 outermost,
			// then 76,127,127, 102,153,153, 127,178,178 and 178,229,229 innermost, all at full
			// alpha.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Outer outlines use width 2 in world units, so they grow with any scale set on g and
			// straddle each edge by one unit on either side.
			this._p.Width = 2.0F;
			
			
			
			
			
			
			
			// For a plain rectangle Winding fills the same area as Alternate would; the mode only
			// matters for outlines that cross themselves.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is made for every shape because the point counts differ; the fifth point
			// repeats the first, which closes the outline with an edge of zero length.
			this._pointfs = new System.Drawing.PointF[5];
			// Outer rectangle of the left block runs from x 28 to 326 and y 456 to 852: 298 wide,
			// 396 tall, with its vertical centre at (456+852)/2 = 654.
			this._pointfs[0] = new System.Drawing.PointF(28.0F, 456.0F);
			this._pointfs[1] = new System.Drawing.PointF(326.0F, 456.0F);
			this._pointfs[2] = new System.Drawing.PointF(326.0F, 852.0F);
			this._pointfs[3] = new System.Drawing.PointF(28.0F, 852.0F);
			this._pointfs[4] = new System.Drawing.PointF(28.0F, 456.0F);
			// Fill comes before outline so the stroke lies on top of the fill edge; in the other
			// order the fill would hide the inner half of the stroke.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Next step of the ramp; each band is drawn over the previous one, so only its lighter
			// color shows inside it.
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// With width 0, GDI+ draws a one-pixel line whatever the transform, so the inner band
			// edges stay hairlines when the picture is scaled.
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// First inner band sits 9 or 10 units inside the sides (x 37 to 316) and spans y 480
			// to 827, centred at 653.5. Every later band keeps this x range.
			this._pointfs[0] = new System.Drawing.PointF(37.0F, 480.0F);
			this._pointfs[1] = new System.Drawing.PointF(316.0F, 480.0F);
			this._pointfs[2] = new System.Drawing.PointF(316.0F, 827.0F);
			this._pointfs[3] = new System.Drawing.PointF(37.0F, 827.0F);
			this._pointfs[4] = new System.Drawing.PointF(37.0F, 480.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Band heights shrink from 347 to 271, then 185, then 49, all centred near y 653.5, so
			// the lightest color ends up as a thin strip across the middle.
			this._pointfs[0] = new System.Drawing.PointF(37.0F, 518.0F);
			this._pointfs[1] = new System.Drawing.PointF(316.0F, 518.0F);
			this._pointfs[2] = new System.Drawing.PointF(316.0F, 789.0F);
			this._pointfs[3] = new System.Drawing.PointF(37.0F, 789.0F);
			this._pointfs[4] = new System.Drawing.PointF(37.0F, 518.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(37.0F, 561.0F);
			this._pointfs[1] = new System.Drawing.PointF(316.0F, 561.0F);
			this._pointfs[2] = new System.Drawing.PointF(316.0F, 746.0F);
			this._pointfs[3] = new System.Drawing.PointF(37.0F, 746.0F);
			this._pointfs[4] = new System.Drawing.PointF(37.0F, 561.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Innermost and lightest band, y 629 to 678, only 49 units tall; its lower edge at 678
			// is where the thick stroke below is drawn.
			this._pointfs[0] = new System.Drawing.PointF(37.0F, 629.0F);
			this._pointfs[1] = new System.Drawing.PointF(316.0F, 629.0F);
			this._pointfs[2] = new System.Drawing.PointF(316.0F, 678.0F);
			this._pointfs[3] = new System.Drawing.PointF(37.0F, 678.0F);
			this._pointfs[4] = new System.Drawing.PointF(37.0F, 629.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes the brush fully transparent; the block that follows only strokes with
			// the pen.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// A 2-wide stroke across the full outer width of the left block, x 28 to 326, at y
			// 678, the lower edge of the innermost band.
			this._pointfs[0] = new System.Drawing.PointF(28.0F, 678.0F);
			this._pointfs[1] = new System.Drawing.PointF(326.0F, 678.0F);
			g.DrawLines(this._p, this._pointfs);
			// The middle block repeats the same five-step ramp. Its x range, 326 to 624, shares
			// the edge x = 326 with the left block, and because it is drawn later its outline
			// paints over the left block's outline there.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Corners start at the bottom right and go round the other way from the left block's;
			// for a plain rectangle the filled area is the same in either direction.
			this._pointfs[0] = new System.Drawing.PointF(624.0F, 852.0F);
			this._pointfs[1] = new System.Drawing.PointF(326.0F, 852.0F);
			this._pointfs[2] = new System.Drawing.PointF(326.0F, 456.0F);
			this._pointfs[3] = new System.Drawing.PointF(624.0F, 456.0F);
			this._pointfs[4] = new System.Drawing.PointF(624.0F, 852.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Inner bands of the middle block run from x 335 to 614, again 9 or 10 units inside
			// the outer edges, and use the same y ranges as the left block.
			this._pointfs[0] = new System.Drawing.PointF(614.0F, 827.0F);
			this._pointfs[1] = new System.Drawing.PointF(335.0F, 827.0F);
			this._pointfs[2] = new System.Drawing.PointF(335.0F, 480.0F);
			this._pointfs[3] = new System.Drawing.PointF(614.0F, 480.0F);
			this._pointfs[4] = new System.Drawing.PointF(614.0F, 827.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(614.0F, 789.0F);
			this._pointfs[1] = new System.Drawing.PointF(335.0F, 789.0F);
			this._pointfs[2] = new System.Drawing.PointF(335.0F, 518.0F);
			this._pointfs[3] = new System.Drawing.PointF(614.0F, 518.0F);
			this._pointfs[4] = new System.Drawing.PointF(614.0F, 789.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(614.0F, 746.0F);
			this._pointfs[1] = new System.Drawing.PointF(335.0F, 746.0F);
			this._pointfs[2] = new System.Drawing.PointF(335.0F, 561.0F);
			this._pointfs[3] = new System.Drawing.PointF(614.0F, 561.0F);
			this._pointfs[4] = new System.Drawing.PointF(614.0F, 746.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Innermost band of the middle block, with the same y 629 to 678 as the left block and
			// the lightest color.
			this._pointfs[0] = new System.Drawing.PointF(614.0F, 678.0F);
			this._pointfs[1] = new System.Drawing.PointF(335.0F, 678.0F);
			this._pointfs[2] = new System.Drawing.PointF(335.0F, 629.0F);
			this._pointfs[3] = new System.Drawing.PointF(614.0F, 629.0F);
			this._pointfs[4] = new System.Drawing.PointF(614.0F, 678.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// Unlike the left block, this stroke sits at y 554, between the band edges at 518 and
			// 561, and spans the full outer width 326 to 624. The large shape drawn later bottoms
			// out at this same y 554, at around x 527 to 551.
			this._pointfs[0] = new System.Drawing.PointF(624.0F, 554.0F);
			this._pointfs[1] = new System.Drawing.PointF(326.0F, 554.0F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Right block, x 624 to 921: 297 wide, one unit narrower than the others, over the
			// same y range 456 to 852. It shares the edge x = 624 with the middle block and
			// overdraws that block's outline there.
			this._pointfs[0] = new System.Drawing.PointF(624.0F, 456.0F);
			this._pointfs[1] = new System.Drawing.PointF(921.0F, 456.0F);
			this._pointfs[2] = new System.Drawing.PointF(921.0F, 852.0F);
			this._pointfs[3] = new System.Drawing.PointF(624.0F, 852.0F);
			this._pointfs[4] = new System.Drawing.PointF(624.0F, 456.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Inner bands of the right block run from x 633 to 912, with the same y ranges as the
			// other two blocks.
			this._pointfs[0] = new System.Drawing.PointF(633.0F, 480.0F);
			this._pointfs[1] = new System.Drawing.PointF(912.0F, 480.0F);
			this._pointfs[2] = new System.Drawing.PointF(912.0F, 827.0F);
			this._pointfs[3] = new System.Drawing.PointF(633.0F, 827.0F);
			this._pointfs[4] = new System.Drawing.PointF(633.0F, 480.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(633.0F, 518.0F);
			this._pointfs[1] = new System.Drawing.PointF(912.0F, 518.0F);
			this._pointfs[2] = new System.Drawing.PointF(912.0F, 789.0F);
			this._pointfs[3] = new System.Drawing.PointF(633.0F, 789.0F);
			this._pointfs[4] = new System.Drawing.PointF(633.0F, 518.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(633.0F, 561.0F);
			this._pointfs[1] = new System.Drawing.PointF(912.0F, 561.0F);
			this._pointfs[2] = new System.Drawing.PointF(912.0F, 746.0F);
			this._pointfs[3] = new System.Drawing.PointF(633.0F, 746.0F);
			this._pointfs[4] = new System.Drawing.PointF(633.0F, 561.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(633.0F, 629.0F);
			this._pointfs[1] = new System.Drawing.PointF(912.0F, 629.0F);
			this._pointfs[2] = new System.Drawing.PointF(912.0F, 678.0F);
			this._pointfs[3] = new System.Drawing.PointF(633.0F, 678.0F);
			this._pointfs[4] = new System.Drawing.PointF(633.0F, 629.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// Stroke at y 727, which lies between the innermost band's lower edge (678) and the
			// third band's lower edge (746), across the full width 624 to 921.
			this._pointfs[0] = new System.Drawing.PointF(624.0F, 727.0F);
			this._pointfs[1] = new System.Drawing.PointF(921.0F, 727.0F);
			g.DrawLines(this._p, this._pointfs);
			// The large shape starts here. It is drawn after all three blocks, so its fill covers
			// their upper parts wherever the two overlap.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[28];
			// The outline has 28 points. A straight part runs from (791,486) to (970,307), to
			// (691,28) and to (295,418). Short steps then form a curve that reaches its lowest
			// point, y 554, between x 527 and 551, and climbs back to the start. The leftmost
			// points are at x 277, inside the left block, and the top corner is at y 28.
			this._pointfs[0] = new System.Drawing.PointF(791.0F, 486.0F);
			this._pointfs[1] = new System.Drawing.PointF(970.0F, 307.0F);
			this._pointfs[2] = new System.Drawing.PointF(691.0F, 28.0F);
			this._pointfs[3] = new System.Drawing.PointF(295.0F, 418.0F);
			this._pointfs[4] = new System.Drawing.PointF(280.0F, 441.0F);
			this._pointfs[5] = new System.Drawing.PointF(277.0F, 453.0F);
			this._pointfs[6] = new System.Drawing.PointF(277.0F, 456.0F);
			this._pointfs[7] = new System.Drawing.PointF(277.0F, 461.0F);
			this._pointfs[8] = new System.Drawing.PointF(288.0F, 485.0F);
			this._pointfs[9] = new System.Drawing.PointF(309.0F, 503.0F);
			this._pointfs[10] = new System.Drawing.PointF(337.0F, 518.0F);
			this._pointfs[11] = new System.Drawing.PointF(363.0F, 528.0F);
			this._pointfs[12] = new System.Drawing.PointF(393.0F, 537.0F);
			this._pointfs[13] = new System.Drawing.PointF(426.0F, 544.0F);
			this._pointfs[14] = new System.Drawing.PointF(462.0F, 549.0F);
			this._pointfs[15] = new System.Drawing.PointF(500.0F, 553.0F);
			this._pointfs[16] = new System.Drawing.PointF(527.0F, 554.0F);
			this._pointfs[17] = new System.Drawing.PointF(540.0F, 554.0F);
			this._pointfs[18] = new System.Drawing.PointF(551.0F, 554.0F);
			this._pointfs[19] = new System.Drawing.PointF(582.0F, 552.0F);
			this._pointfs[20] = new System.Drawing.PointF(613.0F, 550.0F);
			this._pointfs[21] = new System.Drawing.PointF(642.0F, 546.0F);
			this._pointfs[22] = new System.Drawing.PointF(670.0F, 541.0F);
			this._pointfs[23] = new System.Drawing.PointF(696.0F, 535.0F);
			this._pointfs[24] = new System.Drawing.PointF(727.0F, 525.0F);
			this._pointfs[25] = new System.Drawing.PointF(754.0F, 513.0F);
			this._pointfs[26] = new System.Drawing.PointF(775.0F, 500.0F);
			this._pointfs[27] = new System.Drawing.PointF(791.0F, 486.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second band, 27 points, is the same outline pulled inward. The top corner moves from
			// (691,28) to (699,52), and the bottom of the curve rises from y 554 to y 550.
			this._pointfs = new System.Drawing.PointF[27];
			this._pointfs[0] = new System.Drawing.PointF(767.0F, 478.0F);
			this._pointfs[1] = new System.Drawing.PointF(946.0F, 293.0F);
			this._pointfs[2] = new System.Drawing.PointF(699.0F, 52.0F);
			this._pointfs[3] = new System.Drawing.PointF(307.0F, 439.0F);
			this._pointfs[4] = new System.Drawing.PointF(301.0F, 454.0F);
			this._pointfs[5] = new System.Drawing.PointF(301.0F, 456.0F);
			this._pointfs[6] = new System.Drawing.PointF(301.0F, 460.0F);
			this._pointfs[7] = new System.Drawing.PointF(316.0F, 484.0F);
			this._pointfs[8] = new System.Drawing.PointF(336.0F, 500.0F);
			this._pointfs[9] = new System.Drawing.PointF(363.0F, 515.0F);
			this._pointfs[10] = new System.Drawing.PointF(388.0F, 525.0F);
			this._pointfs[11] = new System.Drawing.PointF(416.0F, 534.0F);
			this._pointfs[12] = new System.Drawing.PointF(447.0F, 541.0F);
			this._pointfs[13] = new System.Drawing.PointF(481.0F, 546.0F);
			this._pointfs[14] = new System.Drawing.PointF(516.0F, 549.0F);
			this._pointfs[15] = new System.Drawing.PointF(528.0F, 550.0F);
			this._pointfs[16] = new System.Drawing.PointF(540.0F, 550.0F);
			this._pointfs[17] = new System.Drawing.PointF(550.0F, 550.0F);
			this._pointfs[18] = new System.Drawing.PointF(578.0F, 548.0F);
			this._pointfs[19] = new System.Drawing.PointF(605.0F, 545.0F);
			this._pointfs[20] = new System.Drawing.PointF(632.0F, 539.0F);
			this._pointfs[21] = new System.Drawing.PointF(657.0F, 533.0F);
			this._pointfs[22] = new System.Drawing.PointF(687.0F, 523.0F);
			this._pointfs[23] = new System.Drawing.PointF(714.0F, 511.0F);
			this._pointfs[24] = new System.Drawing.PointF(738.0F, 499.0F);
			this._pointfs[25] = new System.Drawing.PointF(760.0F, 484.0F);
			this._pointfs[26] = new System.Drawing.PointF(767.0F, 478.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Third band, 23 points, listed from the curve end rather than from the right corner.
			// Its top corner is at (729,77) and the bottom of its curve at y 525.
			this._pointfs = new System.Drawing.PointF[23];
			this._pointfs[0] = new System.Drawing.PointF(721.0F, 467.0F);
			this._pointfs[1] = new System.Drawing.PointF(700.0F, 482.0F);
			this._pointfs[2] = new System.Drawing.PointF(677.0F, 494.0F);
			this._pointfs[3] = new System.Drawing.PointF(649.0F, 505.0F);
			this._pointfs[4] = new System.Drawing.PointF(623.0F, 514.0F);
			this._pointfs[5] = new System.Drawing.PointF(594.0F, 520.0F);
			this._pointfs[6] = new System.Drawing.PointF(564.0F, 524.0F);
			this._pointfs[7] = new System.Drawing.PointF(548.0F, 525.0F);
			this._pointfs[8] = new System.Drawing.PointF(540.0F, 525.0F);
			this._pointfs[9] = new System.Drawing.PointF(531.0F, 525.0F);
			this._pointfs[10] = new System.Drawing.PointF(502.0F, 523.0F);
			this._pointfs[11] = new System.Drawing.PointF(475.0F, 519.0F);
			this._pointfs[12] = new System.Drawing.PointF(449.0F, 514.0F);
			this._pointfs[13] = new System.Drawing.PointF(419.0F, 504.0F);
			this._pointfs[14] = new System.Drawing.PointF(393.0F, 493.0F);
			this._pointfs[15] = new System.Drawing.PointF(369.0F, 479.0F);
			this._pointfs[16] = new System.Drawing.PointF(350.0F, 458.0F);
			this._pointfs[17] = new System.Drawing.PointF(350.0F, 456.0F);
			this._pointfs[18] = new System.Drawing.PointF(350.0F, 454.0F);
			this._pointfs[19] = new System.Drawing.PointF(358.0F, 443.0F);
			this._pointfs[20] = new System.Drawing.PointF(729.0F, 77.0F);
			this._pointfs[21] = new System.Drawing.PointF(921.0F, 269.0F);
			this._pointfs[22] = new System.Drawing.PointF(721.0F, 467.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fourth band, 19 points, with its top corner at (757,107) and its curve bottoming out
			// at y 493.
			this._pointfs = new System.Drawing.PointF[19];
			this._pointfs[0] = new System.Drawing.PointF(667.0F, 458.0F);
			this._pointfs[1] = new System.Drawing.PointF(645.0F, 472.0F);
			this._pointfs[2] = new System.Drawing.PointF(618.0F, 482.0F);
			this._pointfs[3] = new System.Drawing.PointF(587.0F, 489.0F);
			this._pointfs[4] = new System.Drawing.PointF(559.0F, 493.0F);
			this._pointfs[5] = new System.Drawing.PointF(553.0F, 493.0F);
			this._pointfs[6] = new System.Drawing.PointF(547.0F, 493.0F);
			this._pointfs[7] = new System.Drawing.PointF(540.0F, 493.0F);
			this._pointfs[8] = new System.Drawing.PointF(509.0F, 492.0F);
			this._pointfs[9] = new System.Drawing.PointF(480.0F, 487.0F);
			this._pointfs[10] = new System.Drawing.PointF(455.0F, 480.0F);
			this._pointfs[11] = new System.Drawing.PointF(431.0F, 470.0F);
			this._pointfs[12] = new System.Drawing.PointF(412.0F, 457.0F);
			this._pointfs[13] = new System.Drawing.PointF(412.0F, 456.0F);
			this._pointfs[14] = new System.Drawing.PointF(412.0F, 455.0F);
			this._pointfs[15] = new System.Drawing.PointF(414.0F, 452.0F);
			this._pointfs[16] = new System.Drawing.PointF(757.0F, 107.0F);
			this._pointfs[17] = new System.Drawing.PointF(889.0F, 239.0F);
			this._pointfs[18] = new System.Drawing.PointF(667.0F, 458.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Innermost band, 12 points. Points 4 and 5 are the same (505,456), which adds an edge
			// of zero length and leaves the fill unchanged. The curve drops only to y 461, so this
			// band is mostly a thin wedge from (507,454) up to (806,154) and (842,190).
			this._pointfs = new System.Drawing.PointF[12];
			this._pointfs[0] = new System.Drawing.PointF(574.0F, 456.0F);
			this._pointfs[1] = new System.Drawing.PointF(547.0F, 461.0F);
			this._pointfs[2] = new System.Drawing.PointF(544.0F, 461.0F);
			this._pointfs[3] = new System.Drawing.PointF(515.0F, 460.0F);
			this._pointfs[4] = new System.Drawing.PointF(505.0F, 456.0F);
			this._pointfs[5] = new System.Drawing.PointF(505.0F, 456.0F);
			this._pointfs[6] = new System.Drawing.PointF(505.0F, 455.0F);
			this._pointfs[7] = new System.Drawing.PointF(505.0F, 454.0F);
			this._pointfs[8] = new System.Drawing.PointF(507.0F, 454.0F);
			this._pointfs[9] = new System.Drawing.PointF(806.0F, 154.0F);
			this._pointfs[10] = new System.Drawing.PointF(842.0F, 190.0F);
			this._pointfs[11] = new System.Drawing.PointF(574.0F, 456.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// A 2-wide stroke from (637,393) to (848,184), with dx 211 and dy -209, so it runs at
			// close to 45 degrees. That is about parallel to the large shape's edge from (691,28)
			// to (295,418).
			this._pointfs[0] = new System.Drawing.PointF(637.0F, 393.0F);
			this._pointfs[1] = new System.Drawing.PointF(848.0F, 184.0F);
			g.DrawLines(this._p, this._pointfs);
			// A narrow strip is drawn on top of the large shape, with the darkest fill and a
			// hairline edge of width 0.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0F;
			
			
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Four corners of a thin quadrilateral. The long sides run from about (497,246) to
			// (761,508), roughly 372 units, while the ends are only about 12 and 14 units across.
			this._pointfs[0] = new System.Drawing.PointF(497.0F, 246.0F);
			this._pointfs[1] = new System.Drawing.PointF(761.0F, 508.0F);
			this._pointfs[2] = new System.Drawing.PointF(752.0F, 518.0F);
			this._pointfs[3] = new System.Drawing.PointF(490.0F, 256.0F);
			this._pointfs[4] = new System.Drawing.PointF(497.0F, 246.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			
			
			
			
			
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			// The strip's end midpoints are (493.5,251) and (756.5,513), close to this line's
			// endpoints (493,250) and (755,514). So the 2-wide stroke runs down the centre of the
			// strip.
			this._pointfs[0] = new System.Drawing.PointF(493.0F, 250.0F);
			this._pointfs[1] = new System.Drawing.PointF(755.0F, 514.0F);
			g.DrawLines(this._p, this._pointfs);
			// Resets the world transform on g to identity, so anything drawn afterwards on this
			// Graphics is no longer scaled or moved. A caller that set a transform before Paint
			// must set it again for later drawing.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Empty override as well; it draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Fixes the coordinate space at 999 by 880. The shapes in Paint reach at most x 970 and y
		/// 852, so all of them fit inside it.
		/// </summary>
		public svg_segmentedpipesplit2()
		{
			this._originalsize.Width = 999.0F;
			this._originalsize.Height = 880.0F;
			// Display size starts equal to the original size, a one-to-one mapping; nothing in
			// this class changes it afterwards.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
