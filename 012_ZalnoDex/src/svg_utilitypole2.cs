/*
 * Draws a fixed line-art picture onto a caller's Graphics: a tall dark-brown post, two lighter
 * horizontal bars crossing it with a dark V-shaped bracket under each, and small black tick
 * figures. Paint works as a flat sequence of blocks. Each block resets the inherited brush colour,
 * pen colour, pen width, fill mode and point array, then fills and outlines a polygon or strokes
 * an open line. Because every block sets all of these first, no block relies on the one before it;
 * order matters only because later shapes paint over earlier ones. The constructor records a 327
 * by 999 canvas that contains every coordinate used here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Relies on state inherited from SVG: the brush _b and pen _p, whose colours and width are
	/// overwritten in place, the point buffer _pointfs, the fill mode _fm, and the two size records
	/// set in the constructor.
	/// </summary>
	public class svg_utilitypole2 : SVG
	{
		/// <summary>
		/// Uses raw picture coordinates with no scaling of its own, so any scaling to the display
		/// size must already be in g's transform on entry. When it returns, _b and _p still hold
		/// the last block's settings: a fully transparent white brush and a black pen 2 units wide.
		/// </summary>
		public override void Paint(Graphics g)
		{
// Dark brown fill with a black 2-unit outline, used for both brackets and the post.
_b.Color = Color.FromArgb(255, 102, 51, 51); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
// Bracket outline running from the bottom centre (156,197) out to the left arm tip at y 130, back
// in along a 11-unit-thick inner edge, and mirrored on the right. Its top edge at y 130 lies on
// the lower edge of the upper bar drawn later. The shape does not cross itself, so Winding fills
// it the same way Alternate would.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(156.00f, 197.00f);
_pointfs[1] = new PointF(43.00f, 130.00f);
_pointfs[2] = new PointF(62.00f, 130.00f);
_pointfs[3] = new PointF(156.00f, 186.00f);
_pointfs[4] = new PointF(179.00f, 186.00f);
_pointfs[5] = new PointF(265.00f, 130.00f);
_pointfs[6] = new PointF(284.00f, 130.00f);
_pointfs[7] = new PointF(179.00f, 197.00f);
// Repeats the first point. DrawPolygon closes the outline on its own, so this adds only a
// zero-length edge.
_pointfs[8] = new PointF(156.00f, 197.00f);
 
 
// The fill goes first so the black outline, centred on the edge, stays visible over the fill's
// border.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 51, 51); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// The same bracket moved down: its arm tips sit at y 250, the bottom edge of the lower bar, and
// its bottom at y 322. Its left arm drops 72 units and the first bracket's drops 67, so the two
// are not exact copies.
_pointfs[0] = new PointF(156.00f, 322.00f);
_pointfs[1] = new PointF(43.00f, 250.00f);
_pointfs[2] = new PointF(62.00f, 250.00f);
_pointfs[3] = new PointF(156.00f, 307.00f);
_pointfs[4] = new PointF(179.00f, 307.00f);
_pointfs[5] = new PointF(265.00f, 250.00f);
_pointfs[6] = new PointF(284.00f, 250.00f);
_pointfs[7] = new PointF(179.00f, 322.00f);
_pointfs[8] = new PointF(156.00f, 322.00f);
 
 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 51, 51); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The post, 38 wide (x 148 to 186) and 912 tall (y 58 to 970). It is drawn after both brackets, so
// it covers their centres where they overlap x 156 to 179.
_pointfs[0] = new PointF(148.00f, 58.00f);
_pointfs[1] = new PointF(186.00f, 58.00f);
_pointfs[2] = new PointF(186.00f, 970.00f);
_pointfs[3] = new PointF(148.00f, 970.00f);
_pointfs[4] = new PointF(148.00f, 58.00f);
 
 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter brown for the two horizontal bars. They are drawn after the post, so each bar paints
// across the post.
_b.Color = Color.FromArgb(255, 153, 102, 51); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Lower bar spanning x 28 to 299 and y 228 to 250. That is 22 units tall, ending at the top of the
// second bracket.
_pointfs[0] = new PointF(28.00f, 228.00f);
_pointfs[1] = new PointF(299.00f, 228.00f);
_pointfs[2] = new PointF(299.00f, 250.00f);
_pointfs[3] = new PointF(28.00f, 250.00f);
_pointfs[4] = new PointF(28.00f, 228.00f);
 
 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 102, 51); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Upper bar at y 107 to 130, 23 units tall, above the first bracket.
_pointfs[0] = new PointF(28.00f, 107.00f);
_pointfs[1] = new PointF(299.00f, 107.00f);
_pointfs[2] = new PointF(299.00f, 130.00f);
_pointfs[3] = new PointF(28.00f, 130.00f);
_pointfs[4] = new PointF(28.00f, 107.00f);
 
 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// DrawLines strokes with the pen alone, so from here on only the black 2-unit pen decides what
// appears. The transparent brush colour and the fill mode have no visible effect on these strokes.
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// First tick figure on the lower bar: a vertical stroke at x 43 from y 231 up to 197, crossing the
// bar's top edge at 228. Three short horizontals at y 220, 212 and 205 follow. Each two-point
// DrawLines call draws one segment, so the alternating left and right start points look the same.
_pointfs[0] = new PointF(43.00f, 231.00f);
_pointfs[1] = new PointF(43.00f, 197.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(35.00f, 220.00f);
_pointfs[1] = new PointF(47.00f, 220.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(47.00f, 212.00f);
_pointfs[1] = new PointF(35.00f, 212.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(35.00f, 205.00f);
_pointfs[1] = new PointF(47.00f, 205.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Second figure, at x 65, with wider ticks running from 54 to 73.
_pointfs[0] = new PointF(65.00f, 231.00f);
_pointfs[1] = new PointF(65.00f, 197.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(54.00f, 220.00f);
_pointfs[1] = new PointF(73.00f, 220.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(73.00f, 212.00f);
_pointfs[1] = new PointF(54.00f, 212.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(54.00f, 205.00f);
_pointfs[1] = new PointF(73.00f, 205.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// The matching pair on the right end of the lower bar, at x 269 and x 292. The outer figure's
// ticks reach x 299, the bar's right edge.
_pointfs[0] = new PointF(269.00f, 231.00f);
_pointfs[1] = new PointF(269.00f, 197.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(265.00f, 220.00f);
_pointfs[1] = new PointF(277.00f, 220.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(277.00f, 212.00f);
_pointfs[1] = new PointF(265.00f, 212.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(265.00f, 205.00f);
_pointfs[1] = new PointF(277.00f, 205.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(292.00f, 231.00f);
_pointfs[1] = new PointF(292.00f, 197.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(284.00f, 220.00f);
_pointfs[1] = new PointF(299.00f, 220.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(299.00f, 212.00f);
_pointfs[1] = new PointF(284.00f, 212.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(284.00f, 205.00f);
_pointfs[1] = new PointF(299.00f, 205.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// A horizontal line from x 77 to 250 inside the lower bar, 15 units above its bottom edge at 250.
_pointfs[0] = new PointF(77.00f, 243.00f);
_pointfs[1] = new PointF(250.00f, 243.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// The same line inside the upper bar, at y 122.
_pointfs[0] = new PointF(77.00f, 122.00f);
_pointfs[1] = new PointF(250.00f, 122.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// A long vertical line at x 171, close to the post's centre at 167. It runs from y 914 up to 307,
// where the second bracket's inner edge begins.
_pointfs[0] = new PointF(171.00f, 914.00f);
_pointfs[1] = new PointF(171.00f, 307.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Two tick figures standing on the post's top edge at y 58. Their verticals at x 179 and x 156
// rise to y 28, and each has ticks at y 35, 43 and 50 that stay inside the post's 148 to 186
// width.
_pointfs[0] = new PointF(186.00f, 35.00f);
_pointfs[1] = new PointF(171.00f, 35.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(171.00f, 43.00f);
_pointfs[1] = new PointF(186.00f, 43.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(186.00f, 50.00f);
_pointfs[1] = new PointF(171.00f, 50.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(179.00f, 58.00f);
_pointfs[1] = new PointF(179.00f, 28.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(163.00f, 35.00f);
_pointfs[1] = new PointF(148.00f, 35.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(148.00f, 43.00f);
_pointfs[1] = new PointF(163.00f, 43.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(163.00f, 50.00f);
_pointfs[1] = new PointF(148.00f, 50.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(156.00f, 58.00f);
_pointfs[1] = new PointF(156.00f, 28.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Four tick figures standing on the upper bar's top edge at y 107, with verticals rising to y 77.
// The outer figures at x 284 and x 43 have 15-unit ticks; the inner ones at x 261 and x 62 have
// 11-unit ticks.
_pointfs[0] = new PointF(292.00f, 84.00f);
_pointfs[1] = new PointF(277.00f, 84.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(277.00f, 92.00f);
_pointfs[1] = new PointF(292.00f, 92.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(292.00f, 99.00f);
_pointfs[1] = new PointF(277.00f, 99.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(284.00f, 107.00f);
_pointfs[1] = new PointF(284.00f, 77.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(269.00f, 84.00f);
_pointfs[1] = new PointF(258.00f, 84.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(258.00f, 92.00f);
_pointfs[1] = new PointF(269.00f, 92.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(269.00f, 99.00f);
_pointfs[1] = new PointF(258.00f, 99.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(261.00f, 107.00f);
_pointfs[1] = new PointF(261.00f, 77.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(69.00f, 84.00f);
_pointfs[1] = new PointF(58.00f, 84.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(58.00f, 92.00f);
_pointfs[1] = new PointF(69.00f, 92.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(69.00f, 99.00f);
_pointfs[1] = new PointF(58.00f, 99.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(62.00f, 107.00f);
_pointfs[1] = new PointF(62.00f, 77.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(50.00f, 84.00f);
_pointfs[1] = new PointF(35.00f, 84.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(35.00f, 92.00f);
_pointfs[1] = new PointF(50.00f, 92.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(50.00f, 99.00f);
_pointfs[1] = new PointF(35.00f, 99.00f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); 
_p.Color = Color.FromArgb(255, 0, 0, 0); 
_p.Width = 2; 
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(43.00f, 107.00f);
_pointfs[1] = new PointF(43.00f, 77.00f);
g.DrawLines(_p, _pointfs);
// Sets g's world transform back to identity after all drawing is finished. A caller that draws
// more afterwards must set up its own transform again.
g.ResetTransform();

		}
		
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_utilitypole2()
		{
			// Canvas size in picture units. Every coordinate in Paint lies between 28 and 299
			// across and 28 and 970 down, so even with the 2-unit pen the shapes stay inside this
			// 327 by 999 area.
			_originalsize.Width = 327.00f;
			_originalsize.Height = 999.00f;
			// The display size starts equal to the original size, so a new instance begins at a
			// 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
