/*
 * Paints a fixed grey-shaded line drawing onto a caller's Graphics, using only straight-edged
 * shapes at hard-coded coordinates. Paint runs a long series of blocks that share four inherited
 * fields: brush _b, pen _p, fill mode _fm and point array _pointfs. Each block sets all four,
 * builds a new point array, and then either fills and outlines a polygon or strokes an open
 * polyline. Blocks are painted in order, so later shapes cover earlier ones. The constructor
 * records a 533 by 439 drawing size, and the two other Paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D; 

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and overrides its three paint methods. The fields _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize are not declared here, so they come from the base class.
	/// Paint only writes to them, so it does not depend on anything a caller set beforehand.
	/// </summary>
	public class svg_3dvacuumsafetyvalve: SVG
	{
		/// <summary>
		/// Draws every shape in a fixed order on g, using coordinates in the drawing's own space of
		/// about 533 by 439 units. It does not scale or translate anything itself. Any mapping to
		/// the screen comes from g's transform when the call starts, and the last line clears that
		/// transform. Drawing order is what produces the layering. Each group is painted darkest
		/// grey first and lightest last, so the light centre strips end up on top.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First of four nested rectangles that together form a horizontal bar shaded like a
			// cylinder. Each layer is lighter and thinner than the one before, and all are centred
			// on y 172. The heights run 156–188 (32 units), 159–185 (26), 164–181 (17) and 169–175
			// (6), with grey levels 127, 178, 229 and 255. Pen width 0 draws a hairline one pixel
			// wide whatever the transform, so every layer keeps a thin black edge.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five points for a four-sided shape, because the last point repeats the first. DrawPolygon closes
// the path by itself, so the repeated point only adds a zero-length edge. Leave it in if you edit
// the coordinates, or change both points together.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487F, 156F);
_pointfs[1] = new System.Drawing.PointF(487F, 188F);
_pointfs[2] = new System.Drawing.PointF(235F, 188F);
_pointfs[3] = new System.Drawing.PointF(235F, 156F);
_pointfs[4] = new System.Drawing.PointF(487F, 156F);
// With Winding fill mode, a simple rectangle with no crossing edges fills exactly as it would
// under Alternate. The mode only matters for self-overlapping outlines.
g.FillPolygon(_b, _pointfs,_fm);
// The outline is drawn after the fill so the black edge sits on top of the grey. Swapping these
// two calls would let the fill paint over half of the hairline.
g.DrawPolygon(_p, _pointfs);


// Second layer of the top bar, 3 units inside the first on both long sides, painted grey 178 over
// the darker layer.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487F, 159F);
_pointfs[1] = new System.Drawing.PointF(487F, 185F);
_pointfs[2] = new System.Drawing.PointF(235F, 185F);
_pointfs[3] = new System.Drawing.PointF(235F, 159F);
_pointfs[4] = new System.Drawing.PointF(487F, 159F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487F, 164F);
_pointfs[1] = new System.Drawing.PointF(487F, 181F);
_pointfs[2] = new System.Drawing.PointF(235F, 181F);
_pointfs[3] = new System.Drawing.PointF(235F, 164F);
_pointfs[4] = new System.Drawing.PointF(487F, 164F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Innermost strip of the top bar, 6 units tall at y 169–175 and painted white, giving the
// highlight along the bar's centre line.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487F, 169F);
_pointfs[1] = new System.Drawing.PointF(487F, 175F);
_pointfs[2] = new System.Drawing.PointF(235F, 175F);
_pointfs[3] = new System.Drawing.PointF(235F, 169F);
_pointfs[4] = new System.Drawing.PointF(487F, 169F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavier 2-unit edge along the bar's lower side at y 188, the same edge as the outer rectangle.
// DrawLines uses only the pen, so the transparent brush colour set here is overwritten by the next
// filled block before any fill uses it.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(487F, 188F);
_pointfs[1] = new System.Drawing.PointF(235F, 188F);
g.DrawLines(_p,_pointfs);


// Matching 2-unit edge along the top side at y 156. The short ends at x 235 and x 487 keep only
// their hairline outline.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(487F, 156F);
_pointfs[1] = new System.Drawing.PointF(235F, 156F);
g.DrawLines(_p,_pointfs);


// First vertical bar, x 392–424 and y 121–223, drawn after the horizontal bar so it crosses over
// it. Its four layers narrow from the sides only: x 392–424, then 395–421, 400–416 and 405–411,
// all centred on x 408. The top and bottom ends stay the same in every layer.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(424F, 223F);
_pointfs[1] = new System.Drawing.PointF(392F, 223F);
_pointfs[2] = new System.Drawing.PointF(392F, 121F);
_pointfs[3] = new System.Drawing.PointF(424F, 121F);
_pointfs[4] = new System.Drawing.PointF(424F, 223F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Second layer of the vertical bar, 3 units inside on the left and right, painted grey 178.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(421F, 223F);
_pointfs[1] = new System.Drawing.PointF(395F, 223F);
_pointfs[2] = new System.Drawing.PointF(395F, 121F);
_pointfs[3] = new System.Drawing.PointF(421F, 121F);
_pointfs[4] = new System.Drawing.PointF(421F, 223F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(416F, 223F);
_pointfs[1] = new System.Drawing.PointF(400F, 223F);
_pointfs[2] = new System.Drawing.PointF(400F, 121F);
_pointfs[3] = new System.Drawing.PointF(416F, 121F);
_pointfs[4] = new System.Drawing.PointF(416F, 223F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// White centre strip of this vertical bar, 6 units wide at x 405–411.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(411F, 223F);
_pointfs[1] = new System.Drawing.PointF(405F, 223F);
_pointfs[2] = new System.Drawing.PointF(405F, 121F);
_pointfs[3] = new System.Drawing.PointF(411F, 121F);
_pointfs[4] = new System.Drawing.PointF(411F, 223F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy edge down the bar's left side at x 392. The next block draws the right side at x 424, so
// both long sides get the 2-unit pen while the ends at y 121 and y 223 stay hairline.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(392F, 223F);
_pointfs[1] = new System.Drawing.PointF(392F, 121F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(424F, 223F);
_pointfs[1] = new System.Drawing.PointF(424F, 121F);
g.DrawLines(_p,_pointfs);


// Second vertical bar, x 349–381 and taller than the first, spanning y 105–239. It has the same
// four-layer shading, centred on x 365: 349–381, 352–378, 356–373, 362–368.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(381F, 239F);
_pointfs[1] = new System.Drawing.PointF(349F, 239F);
_pointfs[2] = new System.Drawing.PointF(349F, 105F);
_pointfs[3] = new System.Drawing.PointF(381F, 105F);
_pointfs[4] = new System.Drawing.PointF(381F, 239F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(378F, 239F);
_pointfs[1] = new System.Drawing.PointF(352F, 239F);
_pointfs[2] = new System.Drawing.PointF(352F, 105F);
_pointfs[3] = new System.Drawing.PointF(378F, 105F);
_pointfs[4] = new System.Drawing.PointF(378F, 239F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(373F, 239F);
_pointfs[1] = new System.Drawing.PointF(356F, 239F);
_pointfs[2] = new System.Drawing.PointF(356F, 105F);
_pointfs[3] = new System.Drawing.PointF(373F, 105F);
_pointfs[4] = new System.Drawing.PointF(373F, 239F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(368F, 239F);
_pointfs[1] = new System.Drawing.PointF(362F, 239F);
_pointfs[2] = new System.Drawing.PointF(362F, 105F);
_pointfs[3] = new System.Drawing.PointF(368F, 105F);
_pointfs[4] = new System.Drawing.PointF(368F, 239F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy left and right edges for the taller bar, at x 349 here and x 381 in the next block.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(349F, 239F);
_pointfs[1] = new System.Drawing.PointF(349F, 105F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(381F, 239F);
_pointfs[1] = new System.Drawing.PointF(381F, 105F);
g.DrawLines(_p,_pointfs);


// Plus-shaped polygon of 12 corners plus a repeated closing point, traced clockwise from the left
// end of the horizontal arm. The outer layer spans x 333–396 and y 141–204. The horizontal arm is
// y 157–188 and the vertical arm is x 349–380. It is drawn after both vertical bars, so it covers
// them where they overlap.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(333F, 188F);
_pointfs[1] = new System.Drawing.PointF(333F, 157F);
_pointfs[2] = new System.Drawing.PointF(349F, 157F);
_pointfs[3] = new System.Drawing.PointF(349F, 141F);
_pointfs[4] = new System.Drawing.PointF(380F, 141F);
_pointfs[5] = new System.Drawing.PointF(380F, 157F);
_pointfs[6] = new System.Drawing.PointF(396F, 157F);
_pointfs[7] = new System.Drawing.PointF(396F, 188F);
_pointfs[8] = new System.Drawing.PointF(380F, 188F);
_pointfs[9] = new System.Drawing.PointF(380F, 204F);
_pointfs[10] = new System.Drawing.PointF(349F, 204F);
_pointfs[11] = new System.Drawing.PointF(349F, 188F);
_pointfs[12] = new System.Drawing.PointF(333F, 188F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Inner layers keep the outer ends of each arm fixed (x 333 and 396, y 141 and 204) and narrow
// only the arm thickness. The arm thickness goes from 157–188 to 160–185 here, and the vertical
// arm from 349–380 to 352–377. The shading therefore runs across each arm, the same way it does on
// the bars.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(333F, 185F);
_pointfs[1] = new System.Drawing.PointF(333F, 160F);
_pointfs[2] = new System.Drawing.PointF(352F, 160F);
_pointfs[3] = new System.Drawing.PointF(352F, 141F);
_pointfs[4] = new System.Drawing.PointF(377F, 141F);
_pointfs[5] = new System.Drawing.PointF(377F, 160F);
_pointfs[6] = new System.Drawing.PointF(396F, 160F);
_pointfs[7] = new System.Drawing.PointF(396F, 185F);
_pointfs[8] = new System.Drawing.PointF(377F, 185F);
_pointfs[9] = new System.Drawing.PointF(377F, 204F);
_pointfs[10] = new System.Drawing.PointF(352F, 204F);
_pointfs[11] = new System.Drawing.PointF(352F, 185F);
_pointfs[12] = new System.Drawing.PointF(333F, 185F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(333F, 181F);
_pointfs[1] = new System.Drawing.PointF(333F, 164F);
_pointfs[2] = new System.Drawing.PointF(356F, 164F);
_pointfs[3] = new System.Drawing.PointF(356F, 141F);
_pointfs[4] = new System.Drawing.PointF(373F, 141F);
_pointfs[5] = new System.Drawing.PointF(373F, 164F);
_pointfs[6] = new System.Drawing.PointF(396F, 164F);
_pointfs[7] = new System.Drawing.PointF(396F, 181F);
_pointfs[8] = new System.Drawing.PointF(373F, 181F);
_pointfs[9] = new System.Drawing.PointF(373F, 204F);
_pointfs[10] = new System.Drawing.PointF(356F, 204F);
_pointfs[11] = new System.Drawing.PointF(356F, 181F);
_pointfs[12] = new System.Drawing.PointF(333F, 181F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// White core of the first plus shape: a 6-unit horizontal strip at y 169–175 and a 6-unit vertical
// strip at x 362–368, meeting in the middle.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(333F, 175F);
_pointfs[1] = new System.Drawing.PointF(333F, 169F);
_pointfs[2] = new System.Drawing.PointF(362F, 169F);
_pointfs[3] = new System.Drawing.PointF(362F, 141F);
_pointfs[4] = new System.Drawing.PointF(368F, 141F);
_pointfs[5] = new System.Drawing.PointF(368F, 169F);
_pointfs[6] = new System.Drawing.PointF(396F, 169F);
_pointfs[7] = new System.Drawing.PointF(396F, 175F);
_pointfs[8] = new System.Drawing.PointF(368F, 175F);
_pointfs[9] = new System.Drawing.PointF(368F, 204F);
_pointfs[10] = new System.Drawing.PointF(362F, 204F);
_pointfs[11] = new System.Drawing.PointF(362F, 175F);
_pointfs[12] = new System.Drawing.PointF(333F, 175F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Three-point polyline with the 2-unit pen, drawn along the inside corner where the lower-left of
// the plus meets: (333,188) to (349,188) to (349,204). This block and the next three each cover
// one of the four inside corners. Together they go clockwise: lower-left, lower-right,
// upper-right, upper-left.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(333F, 188F);
_pointfs[1] = new System.Drawing.PointF(349F, 188F);
_pointfs[2] = new System.Drawing.PointF(349F, 204F);
g.DrawLines(_p,_pointfs);


// Lower-right inside corner of the first plus, from the bottom of the vertical arm at (380,204),
// up to (380,188), then out to the arm's end at x 396.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(380F, 204F);
_pointfs[1] = new System.Drawing.PointF(380F, 188F);
_pointfs[2] = new System.Drawing.PointF(396F, 188F);
g.DrawLines(_p,_pointfs);


// Upper-right inside corner, from the horizontal arm's end at (396,157), across to x 380, then up
// to the top at y 141.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(396F, 157F);
_pointfs[1] = new System.Drawing.PointF(380F, 157F);
_pointfs[2] = new System.Drawing.PointF(380F, 141F);
g.DrawLines(_p,_pointfs);


// Upper-left inside corner. With the other three, it outlines the plus's notches in the heavy pen,
// while the arm ends keep only hairlines.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(349F, 141F);
_pointfs[1] = new System.Drawing.PointF(349F, 157F);
_pointfs[2] = new System.Drawing.PointF(333F, 157F);
g.DrawLines(_p,_pointfs);


// Second plus shape with the same structure, moved right: x 377–439 and y 141–204, with the
// vertical arm at x 392–424. It starts at x 377, one unit left of where the first plus ends at
// 396. The two therefore overlap on x 377–396, and this one, drawn later, covers the first one's
// right arm there.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(377F, 188F);
_pointfs[1] = new System.Drawing.PointF(377F, 157F);
_pointfs[2] = new System.Drawing.PointF(392F, 157F);
_pointfs[3] = new System.Drawing.PointF(392F, 141F);
_pointfs[4] = new System.Drawing.PointF(424F, 141F);
_pointfs[5] = new System.Drawing.PointF(424F, 157F);
_pointfs[6] = new System.Drawing.PointF(439F, 157F);
_pointfs[7] = new System.Drawing.PointF(439F, 188F);
_pointfs[8] = new System.Drawing.PointF(424F, 188F);
_pointfs[9] = new System.Drawing.PointF(424F, 204F);
_pointfs[10] = new System.Drawing.PointF(392F, 204F);
_pointfs[11] = new System.Drawing.PointF(392F, 188F);
_pointfs[12] = new System.Drawing.PointF(377F, 188F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(377F, 185F);
_pointfs[1] = new System.Drawing.PointF(377F, 160F);
_pointfs[2] = new System.Drawing.PointF(395F, 160F);
_pointfs[3] = new System.Drawing.PointF(395F, 141F);
_pointfs[4] = new System.Drawing.PointF(421F, 141F);
_pointfs[5] = new System.Drawing.PointF(421F, 160F);
_pointfs[6] = new System.Drawing.PointF(439F, 160F);
_pointfs[7] = new System.Drawing.PointF(439F, 185F);
_pointfs[8] = new System.Drawing.PointF(421F, 185F);
_pointfs[9] = new System.Drawing.PointF(421F, 204F);
_pointfs[10] = new System.Drawing.PointF(395F, 204F);
_pointfs[11] = new System.Drawing.PointF(395F, 185F);
_pointfs[12] = new System.Drawing.PointF(377F, 185F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(377F, 181F);
_pointfs[1] = new System.Drawing.PointF(377F, 164F);
_pointfs[2] = new System.Drawing.PointF(400F, 164F);
_pointfs[3] = new System.Drawing.PointF(400F, 141F);
_pointfs[4] = new System.Drawing.PointF(416F, 141F);
_pointfs[5] = new System.Drawing.PointF(416F, 164F);
_pointfs[6] = new System.Drawing.PointF(439F, 164F);
_pointfs[7] = new System.Drawing.PointF(439F, 181F);
_pointfs[8] = new System.Drawing.PointF(416F, 181F);
_pointfs[9] = new System.Drawing.PointF(416F, 204F);
_pointfs[10] = new System.Drawing.PointF(400F, 204F);
_pointfs[11] = new System.Drawing.PointF(400F, 181F);
_pointfs[12] = new System.Drawing.PointF(377F, 181F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// White core of the second plus, with its vertical strip at x 405–411. This lines up with the
// white strip of the first vertical bar (x 405–411), so the highlights continue into each other.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(377F, 175F);
_pointfs[1] = new System.Drawing.PointF(377F, 169F);
_pointfs[2] = new System.Drawing.PointF(405F, 169F);
_pointfs[3] = new System.Drawing.PointF(405F, 141F);
_pointfs[4] = new System.Drawing.PointF(411F, 141F);
_pointfs[5] = new System.Drawing.PointF(411F, 169F);
_pointfs[6] = new System.Drawing.PointF(439F, 169F);
_pointfs[7] = new System.Drawing.PointF(439F, 175F);
_pointfs[8] = new System.Drawing.PointF(411F, 175F);
_pointfs[9] = new System.Drawing.PointF(411F, 204F);
_pointfs[10] = new System.Drawing.PointF(405F, 204F);
_pointfs[11] = new System.Drawing.PointF(405F, 175F);
_pointfs[12] = new System.Drawing.PointF(377F, 175F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Four inside-corner polylines for the second plus, in the same clockwise order as for the first,
// starting here at the lower-left corner (377,188) to (392,188) to (392,204).
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(377F, 188F);
_pointfs[1] = new System.Drawing.PointF(392F, 188F);
_pointfs[2] = new System.Drawing.PointF(392F, 204F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(424F, 204F);
_pointfs[1] = new System.Drawing.PointF(424F, 188F);
_pointfs[2] = new System.Drawing.PointF(439F, 188F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(439F, 157F);
_pointfs[1] = new System.Drawing.PointF(424F, 157F);
_pointfs[2] = new System.Drawing.PointF(424F, 141F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(392F, 141F);
_pointfs[1] = new System.Drawing.PointF(392F, 157F);
_pointfs[2] = new System.Drawing.PointF(377F, 157F);
g.DrawLines(_p,_pointfs);


// Third plus shape, x 424–487 and y 141–204, with its vertical arm at x 439–471. Its right end at
// x 487 matches the right end of the top horizontal bar, so the row of plus shapes finishes flush
// with that bar.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(424F, 188F);
_pointfs[1] = new System.Drawing.PointF(424F, 157F);
_pointfs[2] = new System.Drawing.PointF(439F, 157F);
_pointfs[3] = new System.Drawing.PointF(439F, 141F);
_pointfs[4] = new System.Drawing.PointF(471F, 141F);
_pointfs[5] = new System.Drawing.PointF(471F, 157F);
_pointfs[6] = new System.Drawing.PointF(487F, 157F);
_pointfs[7] = new System.Drawing.PointF(487F, 188F);
_pointfs[8] = new System.Drawing.PointF(471F, 188F);
_pointfs[9] = new System.Drawing.PointF(471F, 204F);
_pointfs[10] = new System.Drawing.PointF(439F, 204F);
_pointfs[11] = new System.Drawing.PointF(439F, 188F);
_pointfs[12] = new System.Drawing.PointF(424F, 188F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(424F, 185F);
_pointfs[1] = new System.Drawing.PointF(424F, 160F);
_pointfs[2] = new System.Drawing.PointF(442F, 160F);
_pointfs[3] = new System.Drawing.PointF(442F, 141F);
_pointfs[4] = new System.Drawing.PointF(468F, 141F);
_pointfs[5] = new System.Drawing.PointF(468F, 160F);
_pointfs[6] = new System.Drawing.PointF(487F, 160F);
_pointfs[7] = new System.Drawing.PointF(487F, 185F);
_pointfs[8] = new System.Drawing.PointF(468F, 185F);
_pointfs[9] = new System.Drawing.PointF(468F, 204F);
_pointfs[10] = new System.Drawing.PointF(442F, 204F);
_pointfs[11] = new System.Drawing.PointF(442F, 185F);
_pointfs[12] = new System.Drawing.PointF(424F, 185F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(424F, 181F);
_pointfs[1] = new System.Drawing.PointF(424F, 164F);
_pointfs[2] = new System.Drawing.PointF(447F, 164F);
_pointfs[3] = new System.Drawing.PointF(447F, 141F);
_pointfs[4] = new System.Drawing.PointF(463F, 141F);
_pointfs[5] = new System.Drawing.PointF(464F, 164F);
_pointfs[6] = new System.Drawing.PointF(487F, 164F);
_pointfs[7] = new System.Drawing.PointF(487F, 181F);
_pointfs[8] = new System.Drawing.PointF(463F, 181F);
_pointfs[9] = new System.Drawing.PointF(464F, 204F);
_pointfs[10] = new System.Drawing.PointF(447F, 204F);
_pointfs[11] = new System.Drawing.PointF(447F, 181F);
_pointfs[12] = new System.Drawing.PointF(424F, 181F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// White core of the third plus: a horizontal strip at y 169–175 from x 424 to 487, and a vertical
// strip at x 452–458.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(424F, 175F);
_pointfs[1] = new System.Drawing.PointF(424F, 169F);
_pointfs[2] = new System.Drawing.PointF(452F, 169F);
_pointfs[3] = new System.Drawing.PointF(452F, 141F);
_pointfs[4] = new System.Drawing.PointF(458F, 141F);
_pointfs[5] = new System.Drawing.PointF(458F, 169F);
_pointfs[6] = new System.Drawing.PointF(487F, 169F);
_pointfs[7] = new System.Drawing.PointF(487F, 175F);
_pointfs[8] = new System.Drawing.PointF(458F, 175F);
_pointfs[9] = new System.Drawing.PointF(458F, 204F);
_pointfs[10] = new System.Drawing.PointF(452F, 204F);
_pointfs[11] = new System.Drawing.PointF(452F, 175F);
_pointfs[12] = new System.Drawing.PointF(424F, 175F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Inside-corner polylines for the third plus, clockwise from the lower-left at (424,188) through
// (439,188) to (439,204).
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(424F, 188F);
_pointfs[1] = new System.Drawing.PointF(439F, 188F);
_pointfs[2] = new System.Drawing.PointF(439F, 204F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(471F, 204F);
_pointfs[1] = new System.Drawing.PointF(471F, 188F);
_pointfs[2] = new System.Drawing.PointF(487F, 188F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(487F, 157F);
_pointfs[1] = new System.Drawing.PointF(471F, 157F);
_pointfs[2] = new System.Drawing.PointF(471F, 141F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(439F, 141F);
_pointfs[1] = new System.Drawing.PointF(439F, 157F);
_pointfs[2] = new System.Drawing.PointF(424F, 157F);
g.DrawLines(_p,_pointfs);


// Long bottom bar spanning almost the whole drawing width, x 15–518 and y 393–424, centred on y
// 408.5. It uses the same four-layer shading as the top bar: 393–424, 395–421, 400–417, 405–411.
// Its left end at x 15 and right end at x 518 leave 15 units on each side of the 533-unit width.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(518F, 393F);
_pointfs[1] = new System.Drawing.PointF(518F, 424F);
_pointfs[2] = new System.Drawing.PointF(15F, 424F);
_pointfs[3] = new System.Drawing.PointF(15F, 393F);
_pointfs[4] = new System.Drawing.PointF(518F, 393F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(518F, 395F);
_pointfs[1] = new System.Drawing.PointF(518F, 421F);
_pointfs[2] = new System.Drawing.PointF(15F, 421F);
_pointfs[3] = new System.Drawing.PointF(15F, 395F);
_pointfs[4] = new System.Drawing.PointF(518F, 395F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(518F, 400F);
_pointfs[1] = new System.Drawing.PointF(518F, 417F);
_pointfs[2] = new System.Drawing.PointF(15F, 417F);
_pointfs[3] = new System.Drawing.PointF(15F, 400F);
_pointfs[4] = new System.Drawing.PointF(518F, 400F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(518F, 405F);
_pointfs[1] = new System.Drawing.PointF(518F, 411F);
_pointfs[2] = new System.Drawing.PointF(15F, 411F);
_pointfs[3] = new System.Drawing.PointF(15F, 405F);
_pointfs[4] = new System.Drawing.PointF(518F, 405F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy edges along the bottom bar's lower side (y 424) and, in the next block, its upper side (y
// 393).
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(518F, 424F);
_pointfs[1] = new System.Drawing.PointF(15F, 424F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(518F, 393F);
_pointfs[1] = new System.Drawing.PointF(15F, 393F);
g.DrawLines(_p,_pointfs);


// Short vertical bar, x 251–282 and y 318–361, shaded in four layers centred on x 266.5. Its
// bottom at y 361 is where the stepped shape in the following blocks begins.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(282F, 361F);
_pointfs[1] = new System.Drawing.PointF(251F, 361F);
_pointfs[2] = new System.Drawing.PointF(251F, 318F);
_pointfs[3] = new System.Drawing.PointF(282F, 318F);
_pointfs[4] = new System.Drawing.PointF(282F, 361F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(279F, 361F);
_pointfs[1] = new System.Drawing.PointF(254F, 361F);
_pointfs[2] = new System.Drawing.PointF(254F, 318F);
_pointfs[3] = new System.Drawing.PointF(279F, 318F);
_pointfs[4] = new System.Drawing.PointF(279F, 361F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(275F, 361F);
_pointfs[1] = new System.Drawing.PointF(258F, 361F);
_pointfs[2] = new System.Drawing.PointF(258F, 318F);
_pointfs[3] = new System.Drawing.PointF(275F, 318F);
_pointfs[4] = new System.Drawing.PointF(275F, 361F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(269F, 361F);
_pointfs[1] = new System.Drawing.PointF(263F, 361F);
_pointfs[2] = new System.Drawing.PointF(263F, 318F);
_pointfs[3] = new System.Drawing.PointF(269F, 318F);
_pointfs[4] = new System.Drawing.PointF(269F, 361F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy left and right edges of the short vertical bar, at x 251 and x 282.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(251F, 361F);
_pointfs[1] = new System.Drawing.PointF(251F, 318F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(282F, 361F);
_pointfs[1] = new System.Drawing.PointF(282F, 318F);
g.DrawLines(_p,_pointfs);


// Stepped polygon of 8 corners plus a repeated closing point: a stem at x 251–282 running from y
// 361 down into a wider base at x 235–298, y 393–424. It sits on top of the bottom bar within that
// range. Because it is drawn after the bottom bar, it covers that stretch of the bar with its own
// shading.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(298F, 393F);
_pointfs[1] = new System.Drawing.PointF(298F, 424F);
_pointfs[2] = new System.Drawing.PointF(235F, 424F);
_pointfs[3] = new System.Drawing.PointF(235F, 393F);
_pointfs[4] = new System.Drawing.PointF(251F, 393F);
_pointfs[5] = new System.Drawing.PointF(251F, 361F);
_pointfs[6] = new System.Drawing.PointF(282F, 361F);
_pointfs[7] = new System.Drawing.PointF(282F, 393F);
_pointfs[8] = new System.Drawing.PointF(298F, 393F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Second layer of the stepped shape. Its ten points include (254,421) between (298,421) and
// (235,421). That point lies on the straight bottom edge, so it does not change the filled area.
// The stem narrows to x 254–279 while the base narrows vertically to y 396–421.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[10];
_pointfs[0] = new System.Drawing.PointF(298F, 396F);
_pointfs[1] = new System.Drawing.PointF(298F, 421F);
_pointfs[2] = new System.Drawing.PointF(254F, 421F);
_pointfs[3] = new System.Drawing.PointF(235F, 421F);
_pointfs[4] = new System.Drawing.PointF(235F, 395F);
_pointfs[5] = new System.Drawing.PointF(254F, 396F);
_pointfs[6] = new System.Drawing.PointF(254F, 361F);
_pointfs[7] = new System.Drawing.PointF(279F, 361F);
_pointfs[8] = new System.Drawing.PointF(279F, 396F);
_pointfs[9] = new System.Drawing.PointF(298F, 396F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[10];
_pointfs[0] = new System.Drawing.PointF(298F, 400F);
_pointfs[1] = new System.Drawing.PointF(298F, 417F);
_pointfs[2] = new System.Drawing.PointF(258F, 417F);
_pointfs[3] = new System.Drawing.PointF(235F, 417F);
_pointfs[4] = new System.Drawing.PointF(235F, 400F);
_pointfs[5] = new System.Drawing.PointF(258F, 400F);
_pointfs[6] = new System.Drawing.PointF(258F, 361F);
_pointfs[7] = new System.Drawing.PointF(275F, 361F);
_pointfs[8] = new System.Drawing.PointF(275F, 400F);
_pointfs[9] = new System.Drawing.PointF(298F, 400F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// White core of the stepped shape: a 6-unit vertical strip at x 263–269 joined to a 6-unit
// horizontal strip at y 405–411. This matches the bottom bar's white strip, so the highlight runs
// on into it.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[10];
_pointfs[0] = new System.Drawing.PointF(298F, 405F);
_pointfs[1] = new System.Drawing.PointF(298F, 411F);
_pointfs[2] = new System.Drawing.PointF(263F, 411F);
_pointfs[3] = new System.Drawing.PointF(235F, 411F);
_pointfs[4] = new System.Drawing.PointF(235F, 405F);
_pointfs[5] = new System.Drawing.PointF(263F, 405F);
_pointfs[6] = new System.Drawing.PointF(263F, 361F);
_pointfs[7] = new System.Drawing.PointF(269F, 361F);
_pointfs[8] = new System.Drawing.PointF(269F, 405F);
_pointfs[9] = new System.Drawing.PointF(298F, 405F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy edges tracing the stepped shape's right shoulder, from the base top at (298,393) in to x
// 282 and up to y 361. The next block traces the left shoulder in mirror image.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(298F, 393F);
_pointfs[1] = new System.Drawing.PointF(282F, 393F);
_pointfs[2] = new System.Drawing.PointF(282F, 361F);
g.DrawLines(_p,_pointfs);


_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(251F, 361F);
_pointfs[1] = new System.Drawing.PointF(251F, 393F);
_pointfs[2] = new System.Drawing.PointF(235F, 393F);
g.DrawLines(_p,_pointfs);


// Heavy bottom edge of the stepped base at y 424, as three points. The middle point at x 251 lies
// on the line, so the stroke is a single straight run from x 235 to x 298.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(235F, 424F);
_pointfs[1] = new System.Drawing.PointF(251F, 424F);
_pointfs[2] = new System.Drawing.PointF(298F, 424F);
g.DrawLines(_p,_pointfs);


// First of six nested triangles, all sharing the point (266,172), with the opposite side standing
// vertical at x 109. The outer one runs from y 15 to y 330, and y 15 is the drawing's top margin.
// Each later triangle keeps the shared point and shortens the vertical side around y 172. The side
// lengths are 315, 285, 217, 157, 108 and 39. The greys go 127, 153, 178, 204, 229 and 255,
// shading from the outside in.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 15F);
_pointfs[3] = new System.Drawing.PointF(109F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Second triangle of the left-hand series, grey 153, with the vertical side shortened to y 30–315.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 315F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 30F);
_pointfs[3] = new System.Drawing.PointF(109F, 315F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 281F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 64F);
_pointfs[3] = new System.Drawing.PointF(109F, 281F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 251F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 94F);
_pointfs[3] = new System.Drawing.PointF(109F, 251F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 226F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 118F);
_pointfs[3] = new System.Drawing.PointF(109F, 226F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Innermost, white triangle of the left-hand series, with its vertical side at y 153–192. This is
// 39 units and not centred exactly on y 172.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 192F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 153F);
_pointfs[3] = new System.Drawing.PointF(109F, 192F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy outline of the outer left-hand triangle. DrawLines leaves its path open, so the fourth
// point repeats the first to draw the closing side down x 109. Removing it would leave that side
// with only the hairline.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(109F, 15F);
_pointfs[3] = new System.Drawing.PointF(109F, 330F);
g.DrawLines(_p,_pointfs);


// Second series of six nested triangles with the same shared point (266,172), now with a
// horizontal side along y 330 from x 109 to 424. It shares the side (109,330)–(266,172) with the
// left-hand series. The two therefore meet along that diagonal without overlapping, and being
// drawn last, the pair covers any earlier shapes in its area.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(424F, 330F);
_pointfs[3] = new System.Drawing.PointF(109F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Each inner triangle of this series narrows the bottom side evenly around x 266–266.5, keeping
// the shared point. Here it is x 124–409. The rest go 158–375, 188–345, 212–320 and finally
// 247–286.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(124F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(409F, 330F);
_pointfs[3] = new System.Drawing.PointF(124F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(158F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(375F, 330F);
_pointfs[3] = new System.Drawing.PointF(158F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(188F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(345F, 330F);
_pointfs[3] = new System.Drawing.PointF(188F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(212F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(320F, 330F);
_pointfs[3] = new System.Drawing.PointF(212F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// White innermost triangle of the bottom series, with its base at x 247–286. This lines up with
// the stem of the stepped shape below it (x 251–282).
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(247F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(286F, 330F);
_pointfs[3] = new System.Drawing.PointF(247F, 330F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);


// Heavy outline of the outer bottom triangle, closed by repeating the first point, as in the
// left-hand series. This is the last shape drawn, so its edges appear above every other shape.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2F;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(109F, 330F);
_pointfs[1] = new System.Drawing.PointF(266F, 172F);
_pointfs[2] = new System.Drawing.PointF(424F, 330F);
_pointfs[3] = new System.Drawing.PointF(109F, 330F);
g.DrawLines(_p,_pointfs);
// Clears g's world transform once drawing is done. Any later drawing on the same Graphics, by the
// caller or another shape, then starts from untransformed coordinates, not from a scale or offset
// that was in place when Paint began.
g.ResetTransform();
		}

		/// <summary>
		/// Overrides the base method with an empty body, so calling it on this shape draws nothing
		/// and leaves g untouched, including its transform.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
			
			
		}

		/// <summary>
		/// Also empty: calling it has no visible effect for this shape.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
					
				
		}

		/// <summary>
		/// Sets the drawing's size and starts the display size equal to it. Paint does not read
		/// either value, so they only matter to code that uses the inherited size fields.
		/// </summary>
		public svg_3dvacuumsafetyvalve()
		{
			// 533 by 439 is the extent of the coordinates Paint uses plus a margin. The shapes
			// reach x 15–518 and y 15–424, so 518 + 15 = 533 and 424 + 15 = 439, leaving 15 units
			// clear on every side.
			_originalsize.Width = 533F;
			_originalsize.Height = 439F;
			// The display size is copied from the original size, not left at its default, so a new
			// instance starts at a scale of one. Both fields must be set after the original size,
			// because they read from it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
