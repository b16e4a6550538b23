/*
 * Paints a fixed vertical ruler onto a Graphics. Six long horizontal strokes divide a 207 × 999
 * area into five bands of about 189 units each. Forty-five shorter strokes mark nine evenly spaced
 * steps inside each band, giving fifty small intervals from y 27 to y 971. Paint works only
 * through fields inherited from SVG, resetting the stroke settings and the point array before
 * every DrawLines call so that each segment stands on its own. The constructor fixes the size that
 * all the coordinates stay inside, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and overrides its three paint methods. Every piece of state it touches is
	/// an inherited field: _b, _p, _fm, _pointfs, _originalsize and _displaysize.
	/// </summary>
	public class svg_scalefrom0to50style2 : SVG
	{
		/// <summary>
		/// Draws 51 one-segment strokes in a fixed order and then clears g's transform. Paint
		/// assigns into _p and _b without creating them, so both must already exist when it runs,
		/// or the first assignment throws.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block restates the full drawing state before its stroke: _b gets white at alpha
			// 0, which is fully transparent, and _p gets opaque black at width 2. Because these
			// are shared fields, restating them keeps every segment identical even if something
			// changed them between blocks. Editing one block changes only that segment.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			// Winding fill is set the same way in every block, alongside the colours and width.
			this._fm = Drawing2D.FillMode.Winding;
			// Each block gets a new two-element array. DrawLines with exactly two points strokes
			// one straight segment between them.
			this._pointfs = new PointF[2];
			// First long stroke, from x 27 to x 179 at y 27. It is 152 units wide and centred on x
			// = 103, leaving 27 units on the left and 28 on the right of the 207-wide area.
			this._pointfs[0] = new PointF(27f, 27f);
			this._pointfs[1] = new PointF(179f, 27f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// The long strokes continue at y 215, 404, 593, 782 and 971. The gaps are 188 and then
			// four of 189, so the five bands are equal to within one unit.
			this._pointfs[0] = new PointF(27f, 215f);
			this._pointfs[1] = new PointF(179f, 215f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(27f, 404f);
			this._pointfs[1] = new PointF(179f, 404f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(27f, 593f);
			this._pointfs[1] = new PointF(179f, 593f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(27f, 782f);
			this._pointfs[1] = new PointF(179f, 782f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// The last long stroke at 971 leaves 28 units below it within the 999 height, matching
			// the top margin of 27 to within a unit.
			this._pointfs[0] = new PointF(27f, 971f);
			this._pointfs[1] = new PointF(179f, 971f);
			g.DrawLines(this._p, this._pointfs);
			// The short strokes follow, drawn tick by tick rather than band by band. Each run of
			// five blocks places the k-th tick once in every band, at an offset within one unit of
			// k × 18.9 below that band's top line. The strokes share colour and width and none
			// overlap, so reordering blocks leaves the picture unchanged.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 1 of the first band sits at 46 = 27 + 19. Ticks span x 65 to x 141, which is 76
			// units, half the long stroke's width and centred on the same x = 103.
			this._pointfs[0] = new PointF(65f, 46f);
			this._pointfs[1] = new PointF(141f, 46f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 234f);
			this._pointfs[1] = new PointF(141f, 234f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 423f);
			this._pointfs[1] = new PointF(141f, 423f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 612f);
			this._pointfs[1] = new PointF(141f, 612f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 801f);
			this._pointfs[1] = new PointF(141f, 801f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 2 sits 38 below the band top in the first three bands and 37 in the last two
			// (630 − 593, 819 − 782), both within a unit of 2 × 18.9 = 37.8.
			this._pointfs[0] = new PointF(65f, 65f);
			this._pointfs[1] = new PointF(141f, 65f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 253f);
			this._pointfs[1] = new PointF(141f, 253f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 442f);
			this._pointfs[1] = new PointF(141f, 442f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 630f);
			this._pointfs[1] = new PointF(141f, 630f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 819f);
			this._pointfs[1] = new PointF(141f, 819f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 3 sits 57 below the top in the first two bands (84 − 27, 272 − 215) and 56 in
			// the other three.
			this._pointfs[0] = new PointF(65f, 84f);
			this._pointfs[1] = new PointF(141f, 84f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 272f);
			this._pointfs[1] = new PointF(141f, 272f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 460f);
			this._pointfs[1] = new PointF(141f, 460f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 649f);
			this._pointfs[1] = new PointF(141f, 649f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 838f);
			this._pointfs[1] = new PointF(141f, 838f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 4 sits 76 below the top in the first band and 75 in the rest. Here 103 is a y
			// value and only coincides with the centre x.
			this._pointfs[0] = new PointF(65f, 103f);
			this._pointfs[1] = new PointF(141f, 103f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 290f);
			this._pointfs[1] = new PointF(141f, 290f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 479f);
			this._pointfs[1] = new PointF(141f, 479f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 668f);
			this._pointfs[1] = new PointF(141f, 668f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 857f);
			this._pointfs[1] = new PointF(141f, 857f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 5 marks the middle of each band, about 94.5 below its top. It uses the same 65
			// to 141 span as every other tick, so the half step is not drawn any differently.
			this._pointfs[0] = new PointF(65f, 122f);
			this._pointfs[1] = new PointF(141f, 122f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 309f);
			this._pointfs[1] = new PointF(141f, 309f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 498f);
			this._pointfs[1] = new PointF(141f, 498f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 687f);
			this._pointfs[1] = new PointF(141f, 687f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 876f);
			this._pointfs[1] = new PointF(141f, 876f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 6 sits 114 below the top in the first band and 113 in the others (328 − 215,
			// 895 − 782).
			this._pointfs[0] = new PointF(65f, 141f);
			this._pointfs[1] = new PointF(141f, 141f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 328f);
			this._pointfs[1] = new PointF(141f, 328f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 517f);
			this._pointfs[1] = new PointF(141f, 517f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 706f);
			this._pointfs[1] = new PointF(141f, 706f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 895f);
			this._pointfs[1] = new PointF(141f, 895f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 7 sits 133 below the top in the first band and 132 in the others, close to 7 ×
			// 18.9 = 132.3.
			this._pointfs[0] = new PointF(65f, 160f);
			this._pointfs[1] = new PointF(141f, 160f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 347f);
			this._pointfs[1] = new PointF(141f, 347f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 536f);
			this._pointfs[1] = new PointF(141f, 536f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 725f);
			this._pointfs[1] = new PointF(141f, 725f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 914f);
			this._pointfs[1] = new PointF(141f, 914f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 8 sits 152 below the top in the first band and 151 in the others. This 179 is a
			// y value, unrelated to the x = 179 end of the long strokes.
			this._pointfs[0] = new PointF(65f, 179f);
			this._pointfs[1] = new PointF(141f, 179f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 366f);
			this._pointfs[1] = new PointF(141f, 366f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 555f);
			this._pointfs[1] = new PointF(141f, 555f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 744f);
			this._pointfs[1] = new PointF(141f, 744f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 933f);
			this._pointfs[1] = new PointF(141f, 933f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Tick 9 sits 170 below the top in every band, leaving 18 or 19 units to the next long
			// stroke (215 − 197 = 18, 404 − 385 = 19). Together with the long strokes, this gives
			// ten steps per band and fifty from y 27 to y 971.
			this._pointfs[0] = new PointF(65f, 197f);
			this._pointfs[1] = new PointF(141f, 197f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 385f);
			this._pointfs[1] = new PointF(141f, 385f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 574f);
			this._pointfs[1] = new PointF(141f, 574f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(65f, 763f);
			this._pointfs[1] = new PointF(141f, 763f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			// Last tick, 19 above the bottom long stroke at 971. Adding a tick means adding a
			// whole block, with all five state lines, before this stroke.
			this._pointfs[0] = new PointF(65f, 952f);
			this._pointfs[1] = new PointF(141f, 952f);
			g.DrawLines(this._p, this._pointfs);
			// Sets g's world transform back to identity after all 51 segments are drawn. The
			// segments themselves are drawn under whatever transform g had on entry. After return,
			// any later drawing on g is untransformed, so a caller that set a transform must set
			// it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves g untouched, including its transform, unlike Paint,
		/// which always resets the transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it neither draws nor resets g's transform.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the two size fields. The stroke fields and the point array are left as they
		/// are.
		/// </summary>
		public svg_scalefrom0to50style2()
		{
			// 207 × 999 bounds every coordinate Paint uses: x stays within 27 to 179 and y within
			// 27 to 971, each with a margin of 27 or 28 units.
			this._originalsize.Width = 207f;
			this._originalsize.Height = 999f;
			// Copies the two float values one at a time, so the display size starts equal to the
			// original size. Later assignments to _originalsize do not carry over to _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
