/*
 * Draws one fixed picture onto a GDI+ Graphics by running a long list of drawing steps in order,
 * with no input but the target surface. Each step reloads four inherited fields: the brush _b, the
 * pen _p, the fill mode _fm and the point buffer _pointfs. It then fills and/or outlines a
 * polygon, or fills and outlines an ellipse from literal numbers. Because each step sets all of
 * its own state first, steps depend on each other only through paint order: later shapes cover
 * earlier ones where they overlap. The constructor fixes the drawing's native size at 680 by 999,
 * which contains every coordinate used, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// A drawing class derived from SVG whose picture is hard-coded as coordinate and colour literals
/// rather than read from data. Moving or recolouring a part means editing the numbers in the
/// matching step of Paint.
/// </summary>
public class svg_duplexlubeoilfilter1: SVG
{

    /// <summary>
    /// Paints the whole picture in a strict back-to-front order: the filled outer body, the shaded
    /// column strips, a bold outline of the body, the horizontal bands and short bars, the two
    /// hexagon-and-circle groups, the top caps, and finally the thin black outline and divider
    /// lines. Reordering steps changes what covers what. When the method returns, the shared fields
    /// still hold the last step's values: a transparent brush, a black pen 2 wide and a two-point
    /// buffer. Any other code that reads them afterwards sees those values, not the first step's.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
		// First layer: the full body shape filled with opaque dark red (alpha 255, red 143), which
		// serves as the base colour that later, lighter strips are painted over.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide
		// whatever the scale, so these fine edges do not thicken when the Graphics is scaled.
		_p.Width = 0;
		// Winding (non-zero) fill mode decides inside and outside by how many times the boundary
		// circles a point. It gives a different result from Alternate mode only where a path
		// crosses itself or overlaps its own region.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The array length must equal the number of points written below. A larger array leaves
		// unset slots at (0,0), which would add stray vertices at the origin, and a smaller one
		// throws IndexOutOfRangeException at the first write past its end.
		_pointfs = new PointF[33];
		{
 			// Takes a reference to the array slot and assigns through it, so the new PointF is
 			// stored directly in _pointfs; each pair of braces scopes the local so the same name
 			// can be reused for every point.
 			ref var point = ref _pointfs[0];
			// The trace starts at the lower end of the right column's inner edge and runs left
			// along the inner bottom curve, from (525,771) through (450,844) and (227,844) to
			// (154,771).
			point = new PointF(525,771);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(510,803);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(484,829);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(450,844);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(227,844);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(195,829);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(169,805);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(154,771);
		}
		{
 			ref var point = ref _pointfs[8];
			// From here the path climbs the left column's inner edge, widening from x 154 at y 659
			// to x 178 at y 567, then runs straight up to the top at y 80.
			point = new PointF(154,659);
		}
		{
 			ref var point = ref _pointfs[9];
			point = new PointF(178,567);
		}
		{
 			ref var point = ref _pointfs[10];
			point = new PointF(178,80);
		}
		{
 			ref var point = ref _pointfs[11];
			// Crosses the top of the left column from x 178 to x 39, so that column is 139 units
			// wide.
			point = new PointF(39,80);
		}
		{
 			ref var point = ref _pointfs[12];
			// Descends the left column's outer edge, narrowing from x 39 at y 567 to x 61 at y
			// 659, then continues down into the outer bottom curve.
			point = new PointF(39,567);
		}
		{
 			ref var point = ref _pointfs[13];
			point = new PointF(61,659);
		}
		{
 			ref var point = ref _pointfs[14];
			point = new PointF(61,776);
		}
		{
 			ref var point = ref _pointfs[15];
			// The outer bottom curve spans (61,776) to (618,776) and reaches y 937, about 93 below
			// the inner curve's lowest y of 844, which sets the thickness of the joining bottom
			// section.
			point = new PointF(74,823);
		}
		{
 			ref var point = ref _pointfs[16];
			point = new PointF(99,865);
		}
		{
 			ref var point = ref _pointfs[17];
			point = new PointF(133,899);
		}
		{
 			ref var point = ref _pointfs[18];
			point = new PointF(175,923);
		}
		{
 			ref var point = ref _pointfs[19];
			point = new PointF(222,937);
		}
		{
 			ref var point = ref _pointfs[20];
			point = new PointF(455,937);
		}
		{
 			ref var point = ref _pointfs[21];
			point = new PointF(503,923);
		}
		{
 			ref var point = ref _pointfs[22];
			point = new PointF(546,899);
		}
		{
 			ref var point = ref _pointfs[23];
			point = new PointF(580,865);
		}
		{
 			ref var point = ref _pointfs[24];
			point = new PointF(604,823);
		}
		{
 			ref var point = ref _pointfs[25];
			point = new PointF(618,776);
		}
		{
 			ref var point = ref _pointfs[26];
			point = new PointF(618,659);
		}
		{
 			ref var point = ref _pointfs[27];
			// Mirrors the left side: the right column widens from x 618 to x 640 at y 567, runs up
			// to y 80, crosses to x 501 and comes back down its inner edge.
			point = new PointF(640,567);
		}
		{
 			ref var point = ref _pointfs[28];
			point = new PointF(640,80);
		}
		{
 			ref var point = ref _pointfs[29];
			point = new PointF(501,80);
		}
		{
 			ref var point = ref _pointfs[30];
			point = new PointF(501,567);
		}
		{
 			ref var point = ref _pointfs[31];
			point = new PointF(525,659);
		}
		{
 			ref var point = ref _pointfs[32];
			// Repeats the first point so the point list is explicitly closed. DrawPolygon would
			// close the path anyway, so the final segment has zero length, but the later DrawLines
			// copy of this list depends on that repeat to draw a closed shape.
			point = new PointF(525,771);
		}
		// Filling before outlining keeps the one-pixel black edge on top of the fill; in the
		// reverse order the fill would paint over half of the edge line.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// A slightly darker red (127 instead of 143) painted over the lower part of the body,
		// covering the band between a new inner curve and the body's outer bottom edge.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[25];
		{
 			ref var point = ref _pointfs[0];
			// The band's upper edge runs from (571,797) leftwards to (109,797). It dips to y 895
			// in the middle, below the body's inner curve at y 844, so only the lower part of the
			// bottom section darkens.
			point = new PointF(571,797);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(533,854);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(508,880);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(474,895);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(205,889);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(171,876);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(144,850);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(109,797);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(84,659);
		}
		{
 			ref var point = ref _pointfs[9];
			// Points 9 to 22 of this list, from (61,659) through (618,659), copy points 13 to 26
			// of the body outline, so the band's lower edge sits exactly on the body's outer edge.
			// Changing one of those curves without the other leaves a visible gap or overhang.
			point = new PointF(61,659);
		}
		{
 			ref var point = ref _pointfs[10];
			point = new PointF(61,776);
		}
		{
 			ref var point = ref _pointfs[11];
			point = new PointF(74,823);
		}
		{
 			ref var point = ref _pointfs[12];
			point = new PointF(99,865);
		}
		{
 			ref var point = ref _pointfs[13];
			point = new PointF(133,899);
		}
		{
 			ref var point = ref _pointfs[14];
			point = new PointF(175,923);
		}
		{
 			ref var point = ref _pointfs[15];
			point = new PointF(222,937);
		}
		{
 			ref var point = ref _pointfs[16];
			point = new PointF(455,937);
		}
		{
 			ref var point = ref _pointfs[17];
			point = new PointF(503,923);
		}
		{
 			ref var point = ref _pointfs[18];
			point = new PointF(546,899);
		}
		{
 			ref var point = ref _pointfs[19];
			point = new PointF(580,865);
		}
		{
 			ref var point = ref _pointfs[20];
			point = new PointF(604,823);
		}
		{
 			ref var point = ref _pointfs[21];
			point = new PointF(618,776);
		}
		{
 			ref var point = ref _pointfs[22];
			point = new PointF(618,659);
		}
		{
 			ref var point = ref _pointfs[23];
			// Steps in from (618,659) to (593,659) before closing back at (571,797), which mirrors
			// the left end at (84,659) and (61,659).
			point = new PointF(593,659);
		}
		{
 			ref var point = ref _pointfs[24];
			point = new PointF(571,797);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Refills the right column body in the base colour, inset from the outline by 11 units on
		// each side (x 512 to 629 inside 501 to 640), as the outermost of the nested strips
		// painted over it.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			// The strip tops use y 78, while the body outline's top is y 80, so each strip pokes 2
			// units above the outline edge.
			point = new PointF(512,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(629,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(629,565);
		}
		{
 			ref var point = ref _pointfs[3];
			// Each nine-point strip follows the column's taper: straight sides down to y 565, a
			// slant inwards to y 657, then straight again to the bottom at y 774.
			point = new PointF(610,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(610,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(531,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(531,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(512,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(512,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The same outermost strip for the left column, x 50 to 165 inside the body's 39 to 178,
		// in the same base colour.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(50,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(165,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(165,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(146,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(146,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(69,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(69,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(50,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(50,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Starts the column shading: each later strip is narrower and brighter (red 158, 173, 189
		// with green 16, then 204 with green 51). Painted over each other, the strips form bands
		// of colour that lighten towards each column's centre line. Left strip edges go 50–165,
		// 61–154, 73–142, 84–131, 95–120.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(61,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(154,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(154,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(139,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(139,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(76,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(76,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(61,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(61,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The right column's second strip, x 523 to 618, matching the left one's red 158; the
		// right side's edges go 512–629, 523–618, 535–606, 548–593, 559–582.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(523,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(618,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(618,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(601,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(601,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(538,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(538,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(523,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(523,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Third right strip (red 173), narrowed to x 535–606; at its taper the width shrinks from
		// 71 to 45 units.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(535,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(606,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(606,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(593,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(593,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(548,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(548,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(535,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(535,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Third left strip (red 173), x 73 to 142 at the top, tapering to 84–131 below y 657.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(73,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(142,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(142,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(131,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(131,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(84,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(84,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(73,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(73,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Fourth left strip, the first with a green component (16). Its lower part, x 92 to 124,
		// is 32 units wide.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(84,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(131,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(131,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(124,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(124,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(92,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(92,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(84,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(84,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Fourth right strip (red 189, green 16), x 548 to 593, tapering to 555–586.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(548,78);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(593,78);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(593,565);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(586,657);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(586,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(555,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(555,657);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(548,565);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(548,78);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Innermost right strip, the brightest (red 204, green 51). Its top is at y 80 and its
		// lower steps at 567 and 659, 2 units below the other strips' 78, 565 and 657.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(559,80);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(582,80);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(582,567);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(578,659);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(578,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(563,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(563,659);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(559,567);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(559,80);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Innermost left strip, x 95 to 120, with the same y 80, 567 and 659 break points as its
		// right-hand partner.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[9];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(95,80);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(120,80);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(120,567);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(116,659);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(116,774);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(99,774);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(99,659);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(95,567);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(95,80);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Redraws the full body outline with a black pen 2 wide on top of all the strips, since
		// the strips covered the body's original one-pixel edge. The brush is set to fully
		// transparent (alpha 0), but DrawLines draws with the pen alone.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The same 33 points as the first body outline. An edit to the body shape must be made in
		// both lists, or the thick outline and the fill will no longer line up.
		_pointfs = new PointF[33];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(525,771);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(510,803);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(484,829);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(450,844);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(227,844);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(195,829);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(169,805);
		}
		{
 			ref var point = ref _pointfs[7];
			point = new PointF(154,771);
		}
		{
 			ref var point = ref _pointfs[8];
			point = new PointF(154,659);
		}
		{
 			ref var point = ref _pointfs[9];
			point = new PointF(178,567);
		}
		{
 			ref var point = ref _pointfs[10];
			point = new PointF(178,80);
		}
		{
 			ref var point = ref _pointfs[11];
			point = new PointF(39,80);
		}
		{
 			ref var point = ref _pointfs[12];
			point = new PointF(39,567);
		}
		{
 			ref var point = ref _pointfs[13];
			point = new PointF(61,659);
		}
		{
 			ref var point = ref _pointfs[14];
			point = new PointF(61,776);
		}
		{
 			ref var point = ref _pointfs[15];
			point = new PointF(74,823);
		}
		{
 			ref var point = ref _pointfs[16];
			point = new PointF(99,865);
		}
		{
 			ref var point = ref _pointfs[17];
			point = new PointF(133,899);
		}
		{
 			ref var point = ref _pointfs[18];
			point = new PointF(175,923);
		}
		{
 			ref var point = ref _pointfs[19];
			point = new PointF(222,937);
		}
		{
 			ref var point = ref _pointfs[20];
			point = new PointF(455,937);
		}
		{
 			ref var point = ref _pointfs[21];
			point = new PointF(503,923);
		}
		{
 			ref var point = ref _pointfs[22];
			point = new PointF(546,899);
		}
		{
 			ref var point = ref _pointfs[23];
			point = new PointF(580,865);
		}
		{
 			ref var point = ref _pointfs[24];
			point = new PointF(604,823);
		}
		{
 			ref var point = ref _pointfs[25];
			point = new PointF(618,776);
		}
		{
 			ref var point = ref _pointfs[26];
			point = new PointF(618,659);
		}
		{
 			ref var point = ref _pointfs[27];
			point = new PointF(640,567);
		}
		{
 			ref var point = ref _pointfs[28];
			point = new PointF(640,80);
		}
		{
 			ref var point = ref _pointfs[29];
			point = new PointF(501,80);
		}
		{
 			ref var point = ref _pointfs[30];
			point = new PointF(501,567);
		}
		{
 			ref var point = ref _pointfs[31];
			point = new PointF(525,659);
		}
		{
 			ref var point = ref _pointfs[32];
			point = new PointF(525,771);
		}
		// DrawLines joins consecutive points without closing the figure. The outline is closed
		// only because the last point repeats the first, (525,771).
		g.DrawLines(_p, _pointfs);

		// Starts a set of five nested horizontal bands between the columns, in the same
		// base-to-bright colours. Each band is shorter in height and, after the first, longer in
		// width than the one before it. The first spans x 154–523 and y 582–699.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(523,582);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(523,699);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(154,699);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(154,582);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(523,582);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Second band, x 142 to 535 and y 593 to 688, so it reaches 12 units further out on each
		// side than the first but is 22 units shorter in height.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(535,593);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(535,688);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(142,688);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(142,593);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(535,593);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Third band, x 131 to 548 and y 605 to 676.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(548,605);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(548,676);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(131,676);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(131,605);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(548,605);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Fourth band, x 120 to 559 and y 618 to 665, 47 units tall.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(559,618);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(559,665);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(120,665);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(120,618);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(559,618);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Innermost band, x 114 to 563 and y 629 to 652, only 23 units tall. It is centred near y
		// 640, as the outer band is ((582+699)/2 ≈ 640).
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(563,629);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(563,652);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(114,652);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(114,629);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(563,629);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// First of a pair of short vertical bars on the upper band, left at x 190 to 212 and y 565
		// to 716. It is taller than the bands it crosses (582 to 699), so it stands out above and
		// below them.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,565);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,716);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,716);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,565);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,565);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The matching right bar at x 467 to 490, 23 wide against the left bar's 22.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,565);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,716);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,716);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,565);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,565);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Each bar gets four more nested fills that keep the bar's width and shrink its height,
		// brightening towards the centre: y 580–701 here, then 595–686, 610–670 and 625–656.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,580);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,701);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,701);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,580);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,580);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right bar, second level, y 580 to 701 like its left partner.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,580);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,701);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,701);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,580);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,580);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left bar, third level (red 173), y 595 to 686.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,595);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,686);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,686);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,595);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,595);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right bar, third level, y 595 to 686.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,595);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,686);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,686);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,595);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,595);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left bar, fourth level (red 189, green 16), 60 units tall.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,610);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,670);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,670);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,610);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,610);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right bar, fourth level, y 610 to 670.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,610);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,670);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,670);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,610);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,610);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left bar, innermost level (red 204, green 51), y 625 to 656, so its middle sits near y
		// 640 like the bands.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,625);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,656);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,656);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,625);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,625);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right bar, innermost level, same y range as the left.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,625);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,656);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,656);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,625);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,625);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// A light grey six-sided plate (RGB 204) outlined with a 2-wide pen, drawn after the bands
		// and bars so it sits in front of them between the bars.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[7];
		{
 			ref var point = ref _pointfs[0];
			// The points go up the left side at x 223 from y 688 to 595, to an upper apex at
			// (339,567), down the right side at x 455, to a lower apex at (339,722), and back to
			// the start. The plate is 232 wide and 155 tall.
			point = new PointF(223,688);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(223,595);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(339,567);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(455,595);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(455,688);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(339,722);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(223,688);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// A dark grey (RGB 51) circle set in the plate. With bounds 282,584 and size 114, its
		// centre is (282+57, 584+57) = (339,641), in line with the plate's apexes at x 339, and
		// its radius is 57.
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// FillEllipse and DrawEllipse take literal bounds rather than _pointfs, so the fill mode
		// set just above is not used by this step.
		g.FillEllipse(_b, 282, 584, 114, 114);
		g.DrawEllipse(_p, 282, 584, 114, 114);

		// Four small black squares sit at the plate's corners inside its edges. This one spans x
		// 408–431 and y 595–618, 23 by 23, at the upper right.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(408,595);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(431,595);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(431,618);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(408,618);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(408,595);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right square, x 408–431 and y 665–688, so its bottom edge lies on the plate's
		// lower side line at y 688.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(408,665);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(431,665);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(431,688);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(408,688);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(408,665);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Upper left square, x 240–265, which makes it 25 wide and 23 tall.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(240,595);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(265,595);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(265,618);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(240,618);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(240,595);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower left square, x 240–265 and y 665–688.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(240,665);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(265,665);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(265,688);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(240,688);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(240,665);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Repeats the bar-and-plate group lower down, over the body's bottom section. The bars
		// span y 814 to 965, so each is 151 tall like the upper pair (565 to 716).
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,814);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,965);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,965);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,814);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,814);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right bar in base colour, x 467 to 490.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,814);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,965);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,965);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,814);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,814);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower left bar, second level, y 829 to 948.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,829);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,948);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,948);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,829);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,829);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right bar, second level. This one ends at y 950, 2 units below the left bar's 948,
		// so the pair differs slightly here.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,829);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,950);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,950);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,829);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,829);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower left bar, third level, y 844 to 935.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,844);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,935);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,935);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,844);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,844);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right bar, third level, y 844 to 935.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,844);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,935);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,935);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,844);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,844);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower left bar, fourth level, y 857 to 920.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,857);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,920);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,920);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,857);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,857);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right bar, fourth level, y 857 to 920.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,857);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,920);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,920);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,857);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,857);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower left bar, innermost, y 874 to 904, 30 units tall.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,874);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,904);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,904);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,874);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,874);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right bar, innermost, y 874 to 904.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,874);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,904);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,904);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,874);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,874);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The second light grey plate, the same width (x 223 to 455) as the first, with apexes at
		// y 814 and 970, 156 units apart.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[7];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(223,937);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(223,842);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(339,814);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(455,842);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(455,937);
		}
		{
 			ref var point = ref _pointfs[5];
			point = new PointF(339,970);
		}
		{
 			ref var point = ref _pointfs[6];
			point = new PointF(223,937);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The second dark circle. Its centre is (282+57, 832+57) = (339,889), 248 units below the
		// first circle's centre.
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		g.FillEllipse(_b, 282, 832, 114, 114);
		g.DrawEllipse(_p, 282, 832, 114, 114);

		// The second plate's four black squares, now 23 wide and 25 tall. This upper right one
		// spans y 842–867, starting on the plate's upper side line.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(408,842);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(431,842);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(431,867);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(408,867);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(408,842);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower right square, y 912–937, ending on the plate's lower side line at y 937.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(408,912);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(431,912);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(431,937);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(408,937);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(408,912);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Upper left square of the lower plate, x 240–265.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(240,842);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(265,842);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(265,867);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(240,867);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(240,842);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Lower left square of the lower plate, y 912–937.
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(240,912);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(265,912);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(265,937);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(240,937);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(240,912);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Starts the two top caps, each 58 tall (y 28 to 86) and 162 wide. They reach beyond the
		// columns (left cap x 28–190 against the column's 39–178) and cover the columns' tops at y
		// 78 to 80.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(28,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(190,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(28,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(28,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right cap in base colour, x 490 to 652, which places the widest coordinate of the
		// drawing at 652, inside the 680 width.
		_b.Color = System.Drawing.Color.FromArgb(255, 143, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(652,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(652,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(490,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The caps reuse the strip shading, but each layer narrows only in width and keeps the
		// full 58-unit height. Right edges go 490–652, 506–635, 521–619, 538–603, 554–588.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(506,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(635,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(635,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(506,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(506,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left cap, second level, x 43 to 173; left edges go 28–190, 43–173, 59–156, 74–140,
		// 92–124.
		_b.Color = System.Drawing.Color.FromArgb(255, 158, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(43,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(173,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(173,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(43,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(43,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left cap, third level (red 173), 97 wide.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(59,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(156,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(156,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(59,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(59,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right cap, third level, x 521 to 619.
		_b.Color = System.Drawing.Color.FromArgb(255, 173, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(521,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(619,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(619,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(521,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(521,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right cap, fourth level (red 189, green 16), x 538 to 603.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(538,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(603,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(603,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(538,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(538,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left cap, fourth level, x 74 to 140.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 16, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(74,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(140,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(140,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(74,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(74,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Left cap, innermost (red 204, green 51), 32 wide.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(92,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(124,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(124,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(92,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(92,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Right cap, innermost, x 554 to 588, 34 wide.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 51, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(554,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(588,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(588,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(554,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(554,28);
		}
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// From here the steps only stroke lines with a black pen 2 wide, drawn last so they sit on
		// top of all fills. This one outlines the lower right bar with the same five points as its
		// base fill.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,814);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,965);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,965);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,814);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,814);
		}
		// DrawLines draws no closing segment of its own; the closed rectangle comes from point 4
		// repeating point 0.
		g.DrawLines(_p, _pointfs);

		// Thick outline of the lower left bar, same points as its base fill at x 190 to 212.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,814);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,965);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,965);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,814);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,814);
		}
		g.DrawLines(_p, _pointfs);

		// Thick outline of the right cap, same points as its base fill.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(652,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(652,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(490,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,28);
		}
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// A divider across the right cap at y 56, which is 28 below its top (28) and 30 above its
		// bottom (86). A two-point list is one segment, so it has no closing point.
		_pointfs = new PointF[2];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,56);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(652,56);
		}
		g.DrawLines(_p, _pointfs);

		// Thick outline of the left cap, x 28 to 190.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(28,28);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(190,28);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,86);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(28,86);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(28,28);
		}
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The left cap's divider at y 56, spanning the cap's full width.
		_pointfs = new PointF[2];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(28,56);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(190,56);
		}
		g.DrawLines(_p, _pointfs);

		// Thick outline of the upper right bar, x 467 to 490 and y 565 to 716.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(490,565);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(490,716);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(467,716);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(467,565);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(490,565);
		}
		g.DrawLines(_p, _pointfs);

		// Thick outline of the upper left bar.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[5];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(212,565);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(212,716);
		}
		{
 			ref var point = ref _pointfs[2];
			point = new PointF(190,716);
		}
		{
 			ref var point = ref _pointfs[3];
			point = new PointF(190,565);
		}
		{
 			ref var point = ref _pointfs[4];
			point = new PointF(212,565);
		}
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// A divider across the left column at y 542, from its outer edge x 39 to its inner edge x
		// 178. It sits 25 above the y 567 point where the column starts to narrow.
		_pointfs = new PointF[2];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(39,542);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(178,542);
		}
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The same divider on the right column, from x 501 to 640.
		_pointfs = new PointF[2];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(501,542);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(640,542);
		}
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// A divider across the left column's narrow lower part at y 727. Its ends, x 61 and 154,
		// are the column's edges between y 659 and 771.
		_pointfs = new PointF[2];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(61,727);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(154,727);
		}
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The matching divider on the right column's narrow part, from x 525 to 618.
		_pointfs = new PointF[2];
		{
 			ref var point = ref _pointfs[0];
			point = new PointF(525,727);
		}
		{
 			ref var point = ref _pointfs[1];
			point = new PointF(618,727);
		}
		g.DrawLines(_p, _pointfs);
        // Clears any world transform on the Graphics, including one the caller set before calling
        // Paint. Anything drawn on this Graphics afterwards uses untransformed coordinates.
        g.ResetTransform();
    }

    /// <summary>
    /// Overridden with an empty body, so a call to this method draws nothing and changes no state.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Also empty, so this method draws nothing either.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }

	/// <summary>
	/// Sets the drawing's native size. Every coordinate used in Paint falls inside it: x runs from
	/// 28 to 652 and y from 28 to 970.
	/// </summary>
	public svg_duplexlubeoilfilter1()
	{
        // 680 by 999 leaves 28 units of margin on the right (680 − 652) and 29 at the bottom (999
        // − 970).
        _originalsize.Width = 680;
        _originalsize.Height = 999;
        // The display size starts equal to the native size, so the drawing begins at its native
        // 680 by 999.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
