/*
 * Paints a fixed vector drawing onto a GDI+ Graphics by filling and outlining hard-coded polygons
 * and polylines in a 998 by 621 unit design space. Paint is one straight sequence of blocks. Each
 * block sets the inherited brush, pen, fill mode and point array, then makes one or two draw
 * calls, so block order is stacking order and later shapes cover earlier ones. The brush, pen,
 * fill mode and point buffer are shared fields from the SVG base, and every block overwrites all
 * four before drawing. The constructor records the design size, and the other two paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
namespace ZalnoDex
{
	/// <summary>
	/// All shapes lie between x 28 and 970 and between y 28 and 593. That leaves a 28 unit margin
	/// on every side of the 998 by 621 size set in the constructor: 998 minus 970 is 28, and 621
	/// minus 593 is 28.
	/// </summary>
	public class svg_airconditioner2 : SVG
	{
		/// <summary>
		/// Draws every shape in a fixed order with no branches or loops, so the output depends only
		/// on g's transform and clip when it is called. It ends by resetting g's world transform.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block sets colour, width and fill mode even when they match the previous block.
			// The brush and pen are shared fields, so without this their values would carry over
			// from whatever was drawn last.
			_b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			// A width of 2 is in the units of g's current transform, so this stroke thickens or
			// thins with any scaling applied to g.
			_p.Width = 2f;
			// Winding fills every region the outline encircles, and differs from Alternate only
			// where a polygon's edges cross themselves.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The rectangle 59..855 by 90..551 is the largest front panel. The fifth point repeats
			// the first; DrawPolygon closes the shape anyway, so the repeat only adds a
			// zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 90f);
			_pointfs[1] = new PointF(59f, 551f);
			_pointfs[2] = new PointF(855f, 551f);
			_pointfs[3] = new PointF(855f, 90f);
			_pointfs[4] = new PointF(59f, 90f);

			// The fill comes before the outline so the width 2 stroke, centred on the edge, lies
			// over the fill boundary instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is a 21 unit band along the panel's left and top edges, with a 45 degree mitred
			// inner corner. Its outer edges are at x 59 and y 90, and its inner edges at x 80 and
			// y 111. Drawn after the panel, it covers that strip in a darker grey.
			_b.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			// Width 0 gives GDI+ its thinnest pen, one device pixel wide whatever the transform.
			// The width 2 pen, by contrast, scales with g's transform.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(59f, 90f);
			_pointfs[1] = new PointF(59f, 551f);
			_pointfs[2] = new PointF(80f, 530f);
			_pointfs[3] = new PointF(80f, 111f);
			_pointfs[4] = new PointF(834f, 111f);
			_pointfs[5] = new PointF(855f, 90f);
			_pointfs[6] = new PointF(59f, 90f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is the matching band along the right and bottom edges, in a lighter grey than
			// the top-left band. Its outer edges are at x 858 and y 551 and its inner edges at x
			// 837 and y 533, so it reaches 3 units past the panel's right edge at 855.
			_b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(858f, 551f);
			_pointfs[1] = new PointF(858f, 90f);
			_pointfs[2] = new PointF(837f, 112f);
			_pointfs[3] = new PointF(837f, 533f);
			_pointfs[4] = new PointF(80f, 533f);
			_pointfs[5] = new PointF(59f, 551f);
			_pointfs[6] = new PointF(858f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A dark rectangle 70..269 by 101..541 sits inside the left band. The grid lines that
			// follow are drawn over it, so it has to come first.
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(70f, 101f);
			_pointfs[1] = new PointF(70f, 541f);
			_pointfs[2] = new PointF(269f, 541f);
			_pointfs[3] = new PointF(269f, 101f);
			_pointfs[4] = new PointF(70f, 101f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Line-only blocks still set the brush, here to fully transparent white. DrawLines
			// reads only the pen, so this brush value just waits to be overwritten by the next
			// block.
			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// This is the first of three vertical lines, at x 237, spanning the dark rectangle's
			// full height from y 101 to 541 in mid grey at width 2.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(237f, 101f);
			_pointfs[1] = new PointF(237f, 541f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The second vertical line is at x 170, 67 units left of the first.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170f, 101f);
			_pointfs[1] = new PointF(170f, 541f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The third vertical line is at x 102. Together the three split the dark rectangle
			// into columns 32, 68, 67 and 32 units wide, measured from 70 to 102, 170, 237 and
			// 269.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(102f, 101f);
			_pointfs[1] = new PointF(102f, 541f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The horizontal lines across the dark rectangle's full width 70..269 begin here.
			// There are fourteen in all, at y 122, 153, 185, 217, 248, 280, 309, 341, 372, 404,
			// 435, 467, 498 and 530, roughly 31 units apart.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 122f);
			_pointfs[1] = new PointF(269f, 122f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The blocks are not in y order: 185 comes before 153, and 280 before 248. Every line
			// uses the same pen, so swapping their order would not change the picture.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 185f);
			_pointfs[1] = new PointF(269f, 185f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 153f);
			_pointfs[1] = new PointF(269f, 153f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 217f);
			_pointfs[1] = new PointF(269f, 217f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 280f);
			_pointfs[1] = new PointF(269f, 280f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 248f);
			_pointfs[1] = new PointF(269f, 248f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 309f);
			_pointfs[1] = new PointF(269f, 309f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 372f);
			_pointfs[1] = new PointF(269f, 372f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 341f);
			_pointfs[1] = new PointF(269f, 341f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 404f);
			_pointfs[1] = new PointF(269f, 404f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 467f);
			_pointfs[1] = new PointF(269f, 467f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 435f);
			_pointfs[1] = new PointF(269f, 435f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 530f);
			_pointfs[1] = new PointF(269f, 530f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)153, (byte)153, (byte)153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70f, 498f);
			_pointfs[1] = new PointF(269f, 498f);

			g.DrawLines(_p, _pointfs);

			// A light rectangle 300..446 by 90..541 forms a second panel. Its outline here uses
			// the thin width 0 pen; a width 2 outline is traced over it later.
			_b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300f, 90f);
			_pointfs[1] = new PointF(446f, 90f);
			_pointfs[2] = new PointF(446f, 541f);
			_pointfs[3] = new PointF(300f, 541f);
			_pointfs[4] = new PointF(300f, 90f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three quadrilaterals share the bottom edge at y 551 and have sloping tops, each
			// lower and darker than the last. Their tops run from (300,289) to (447,255), then
			// from (300,363) to (447,328), then from (300,394) to (447,359). Each is drawn over
			// the previous one, so what shows is three stacked bands whose tops rise 34 or 35
			// units from left to right.
			_b.Color = Color.FromArgb(255, (byte)222, (byte)222, (byte)222);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(301f, 551f);
			_pointfs[1] = new PointF(446f, 551f);
			_pointfs[2] = new PointF(447f, 255f);
			_pointfs[3] = new PointF(300f, 289f);
			_pointfs[4] = new PointF(301f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The second band uses grey 212, darker than the 222 before it. Its top starts 74
			// units lower at the left edge, at y 363 instead of 289.
			_b.Color = Color.FromArgb(255, (byte)212, (byte)212, (byte)212);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(301f, 551f);
			_pointfs[1] = new PointF(446f, 551f);
			_pointfs[2] = new PointF(447f, 328f);
			_pointfs[3] = new PointF(300f, 363f);
			_pointfs[4] = new PointF(301f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The third and lowest band uses grey 204. Its top starts at y 394 on the left, 31
			// units below the second band's top.
			_b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300f, 551f);
			_pointfs[1] = new PointF(447f, 551f);
			_pointfs[2] = new PointF(447f, 359f);
			_pointfs[3] = new PointF(300f, 394f);
			_pointfs[4] = new PointF(300f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Traces the panel outline 300..446 by 90..551 in black at width 2 with DrawLines
			// rather than DrawPolygon. DrawLines does not join the last point back to the first,
			// so the repeated fifth point is what closes the outline. The outline reaches y 551,
			// 10 units below the light rectangle, so it also encloses the lower ends of the sloped
			// bands.
			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300f, 90f);
			_pointfs[1] = new PointF(446f, 90f);
			_pointfs[2] = new PointF(446f, 551f);
			_pointfs[3] = new PointF(300f, 551f);
			_pointfs[4] = new PointF(300f, 90f);

			g.DrawLines(_p, _pointfs);
			// A mid-grey rectangle 331..415 by 352..467 with a black width 2 outline is placed
			// over the sloped bands, so it must follow them.
			_b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(331f, 467f);
			_pointfs[1] = new PointF(331f, 352f);
			_pointfs[2] = new PointF(415f, 352f);
			_pointfs[3] = new PointF(415f, 467f);
			_pointfs[4] = new PointF(331f, 467f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A white width 2 polyline retraces the rectangle's bottom edge from (331,467) to
			// (415,467) and then its right edge up to (415,352), covering the black stroke there.
			// With only three points it stays open, so the top and left edges remain black.
			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)255, (byte)255, (byte)255);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(331f, 467f);
			_pointfs[1] = new PointF(415f, 467f);
			_pointfs[2] = new PointF(415f, 352f);

			g.DrawLines(_p, _pointfs);

			// This is a 10 by 10 black square at x 384..394, y 426..436, inside the grey
			// rectangle. Its fill and thin outline share one colour, so the outline does not
			// change its look.
			_b.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(384f, 426f);
			_pointfs[1] = new PointF(394f, 426f);
			_pointfs[2] = new PointF(394f, 436f);
			_pointfs[3] = new PointF(384f, 436f);
			_pointfs[4] = new PointF(384f, 426f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second 10 by 10 black square sits at y 384..394, 42 units above the first and in
			// the same x range.
			_b.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(384f, 384f);
			_pointfs[1] = new PointF(394f, 384f);
			_pointfs[2] = new PointF(394f, 394f);
			_pointfs[3] = new PointF(384f, 394f);
			_pointfs[4] = new PointF(384f, 384f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark rectangle 457..834 by 153..237 is 377 wide and 84 tall. The 24 tiles below
			// cover it in a grid of six columns and four rows of 21 units each.
			_b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(457f, 153f);
			_pointfs[1] = new PointF(457f, 237f);
			_pointfs[2] = new PointF(834f, 237f);
			_pointfs[3] = new PointF(834f, 153f);
			_pointfs[4] = new PointF(457f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each tile is a trapezoid whose top edge is 63 wide and whose bottom edge, 21 units
			// lower, is 42 wide, inset about 10 units on each side. For this first tile the top
			// runs 771..834 at y 216 and the bottom 781..823 at y 237. The insets let the dark
			// rectangle show through as triangular gaps between neighbouring tiles.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(771f, 216f);
			_pointfs[1] = new PointF(781f, 237f);
			_pointfs[2] = new PointF(823f, 237f);
			_pointfs[3] = new PointF(834f, 216f);
			_pointfs[4] = new PointF(771f, 216f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The tiles then climb the column at x 771..834, with rows starting at y 195, 174 and
			// 153, each 21 units above the last.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(771f, 195f);
			_pointfs[1] = new PointF(781f, 216f);
			_pointfs[2] = new PointF(823f, 216f);
			_pointfs[3] = new PointF(834f, 195f);
			_pointfs[4] = new PointF(771f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(771f, 174f);
			_pointfs[1] = new PointF(781f, 195f);
			_pointfs[2] = new PointF(823f, 195f);
			_pointfs[3] = new PointF(834f, 174f);
			_pointfs[4] = new PointF(771f, 174f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the last tile of the right column, in the top row from y 153 to 174; its top
			// edge lies on the dark rectangle's top edge.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(771f, 153f);
			_pointfs[1] = new PointF(781f, 174f);
			_pointfs[2] = new PointF(823f, 174f);
			_pointfs[3] = new PointF(834f, 153f);
			_pointfs[4] = new PointF(771f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next column, 708..771, is filled from the top row down, and the columns keep
			// alternating direction. Every tile uses the same brush and pen, so the drawing order
			// among them does not change the result.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(708f, 153f);
			_pointfs[1] = new PointF(719f, 174f);
			_pointfs[2] = new PointF(761f, 174f);
			_pointfs[3] = new PointF(771f, 153f);
			_pointfs[4] = new PointF(708f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(708f, 174f);
			_pointfs[1] = new PointF(719f, 195f);
			_pointfs[2] = new PointF(761f, 195f);
			_pointfs[3] = new PointF(771f, 174f);
			_pointfs[4] = new PointF(708f, 174f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(708f, 195f);
			_pointfs[1] = new PointF(719f, 216f);
			_pointfs[2] = new PointF(761f, 216f);
			_pointfs[3] = new PointF(771f, 195f);
			_pointfs[4] = new PointF(708f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(708f, 216f);
			_pointfs[1] = new PointF(719f, 237f);
			_pointfs[2] = new PointF(761f, 237f);
			_pointfs[3] = new PointF(771f, 216f);
			_pointfs[4] = new PointF(708f, 216f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Column 645..708 is filled bottom row first, like the column at 771.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(645f, 216f);
			_pointfs[1] = new PointF(656f, 237f);
			_pointfs[2] = new PointF(698f, 237f);
			_pointfs[3] = new PointF(708f, 216f);
			_pointfs[4] = new PointF(645f, 216f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(645f, 195f);
			_pointfs[1] = new PointF(656f, 216f);
			_pointfs[2] = new PointF(698f, 216f);
			_pointfs[3] = new PointF(708f, 195f);
			_pointfs[4] = new PointF(645f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(645f, 174f);
			_pointfs[1] = new PointF(656f, 195f);
			_pointfs[2] = new PointF(698f, 195f);
			_pointfs[3] = new PointF(708f, 174f);
			_pointfs[4] = new PointF(645f, 174f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(645f, 153f);
			_pointfs[1] = new PointF(656f, 174f);
			_pointfs[2] = new PointF(698f, 174f);
			_pointfs[3] = new PointF(708f, 153f);
			_pointfs[4] = new PointF(645f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Column 583..646 is filled top row first.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(583f, 153f);
			_pointfs[1] = new PointF(593f, 174f);
			_pointfs[2] = new PointF(635f, 174f);
			_pointfs[3] = new PointF(646f, 153f);
			_pointfs[4] = new PointF(583f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(583f, 174f);
			_pointfs[1] = new PointF(593f, 195f);
			_pointfs[2] = new PointF(635f, 195f);
			_pointfs[3] = new PointF(646f, 174f);
			_pointfs[4] = new PointF(583f, 174f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(583f, 195f);
			_pointfs[1] = new PointF(593f, 216f);
			_pointfs[2] = new PointF(635f, 216f);
			_pointfs[3] = new PointF(646f, 195f);
			_pointfs[4] = new PointF(583f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(583f, 216f);
			_pointfs[1] = new PointF(593f, 237f);
			_pointfs[2] = new PointF(635f, 237f);
			_pointfs[3] = new PointF(646f, 216f);
			_pointfs[4] = new PointF(583f, 216f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Column 520..583 is filled bottom row first.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520f, 216f);
			_pointfs[1] = new PointF(530f, 237f);
			_pointfs[2] = new PointF(572f, 237f);
			_pointfs[3] = new PointF(583f, 216f);
			_pointfs[4] = new PointF(520f, 216f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520f, 195f);
			_pointfs[1] = new PointF(530f, 216f);
			_pointfs[2] = new PointF(572f, 216f);
			_pointfs[3] = new PointF(583f, 195f);
			_pointfs[4] = new PointF(520f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520f, 174f);
			_pointfs[1] = new PointF(530f, 195f);
			_pointfs[2] = new PointF(572f, 195f);
			_pointfs[3] = new PointF(583f, 174f);
			_pointfs[4] = new PointF(520f, 174f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520f, 153f);
			_pointfs[1] = new PointF(530f, 174f);
			_pointfs[2] = new PointF(572f, 174f);
			_pointfs[3] = new PointF(583f, 153f);
			_pointfs[4] = new PointF(520f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The last column, 457..520, starts at the dark rectangle's left edge, so the six
			// columns of about 63 units span exactly 457..834.
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(457f, 153f);
			_pointfs[1] = new PointF(467f, 174f);
			_pointfs[2] = new PointF(509f, 174f);
			_pointfs[3] = new PointF(520f, 153f);
			_pointfs[4] = new PointF(457f, 153f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(457f, 174f);
			_pointfs[1] = new PointF(467f, 195f);
			_pointfs[2] = new PointF(509f, 195f);
			_pointfs[3] = new PointF(520f, 174f);
			_pointfs[4] = new PointF(457f, 174f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(457f, 195f);
			_pointfs[1] = new PointF(467f, 216f);
			_pointfs[2] = new PointF(509f, 216f);
			_pointfs[3] = new PointF(520f, 195f);
			_pointfs[4] = new PointF(457f, 195f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)217, (byte)217, (byte)217);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(457f, 216f);
			_pointfs[1] = new PointF(467f, 237f);
			_pointfs[2] = new PointF(509f, 237f);
			_pointfs[3] = new PointF(520f, 216f);
			_pointfs[4] = new PointF(457f, 216f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This grey side face sits right of the front. From the front's edge at x 876 it
			// slopes back to x 960, rising 42 units (from y 90 to 48) over 84 across. It then runs
			// down to (960,509), steps out to (970,510) and comes back to (887,551) and (876,551).
			_b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(876f, 90f);
			_pointfs[1] = new PointF(960f, 48f);
			_pointfs[2] = new PointF(960f, 509f);
			_pointfs[3] = new PointF(970f, 510f);
			_pointfs[4] = new PointF(887f, 551f);
			_pointfs[5] = new PointF(876f, 551f);
			_pointfs[6] = new PointF(876f, 90f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This light strip joins the top band's right end, (887,70) to (887,90), to the back
			// at x 970. It slants up by 42 over 83 across, matching the top face.
			_b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(887f, 70f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 49f);
			_pointfs[3] = new PointF(887f, 90f);
			_pointfs[4] = new PointF(887f, 70f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The same kind of strip at the bottom runs from the bottom band's right end,
			// (887,551) to (887,593), back to x 970 at y 510..552.
			_b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(887f, 551f);
			_pointfs[1] = new PointF(970f, 510f);
			_pointfs[2] = new PointF(970f, 552f);
			_pointfs[3] = new PointF(887f, 593f);
			_pointfs[4] = new PointF(887f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The top face is a parallelogram. Its back edge, 111..970 at y 28, is its front edge,
			// 28..887 at y 70, shifted 83 right and 42 up. The side strips use the same shift, so
			// the top and side recede in one direction.
			_b.Color = Color.FromArgb(255, (byte)242, (byte)242, (byte)242);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(111f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(887f, 70f);
			_pointfs[3] = new PointF(28f, 70f);
			_pointfs[4] = new PointF(111f, 28f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The front bands and frame strips are drawn after the side and top faces, so their
			// outlines sit on top where the shapes meet. This one is the bottom band 28..887 by
			// 551..593, and it overlaps the strokes along y 551 of the shapes above it.
			_b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 593f);
			_pointfs[1] = new PointF(28f, 551f);
			_pointfs[2] = new PointF(887f, 551f);
			_pointfs[3] = new PointF(887f, 593f);
			_pointfs[4] = new PointF(28f, 593f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This 21 unit strip, 855..876, lies between the main panel's right edge and the side
			// face. With the left strip at 38..59 and the top band at 70..90, it frames the panel
			// 59..855 by 90..551.
			_b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(855f, 551f);
			_pointfs[1] = new PointF(855f, 90f);
			_pointfs[2] = new PointF(876f, 90f);
			_pointfs[3] = new PointF(876f, 551f);
			_pointfs[4] = new PointF(855f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is the left strip, 38..59. The top and bottom bands start at x 28, so they
			// extend 10 units past it on the left.
			_b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38f, 551f);
			_pointfs[1] = new PointF(38f, 90f);
			_pointfs[2] = new PointF(59f, 90f);
			_pointfs[3] = new PointF(59f, 551f);
			_pointfs[4] = new PointF(38f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The top band, 28..887 by 70..90, sits directly under the top face, whose front edge
			// is also at y 70.
			_b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 90f);
			_pointfs[1] = new PointF(28f, 70f);
			_pointfs[2] = new PointF(887f, 70f);
			_pointfs[3] = new PointF(887f, 90f);
			_pointfs[4] = new PointF(28f, 90f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A single black line runs from (876,551) to (960,509), at the same 84 by 42 slope as
			// the side face's top edge. It is drawn across the side face after that face's fill.
			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(876f, 551f);
			_pointfs[1] = new PointF(960f, 509f);

			g.DrawLines(_p, _pointfs);

			// This is the first of two short black dividers, at x 405 from y 551 to 593, splitting
			// the bottom band. It comes after the band's fill, which would otherwise hide it.
			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(405f, 551f);
			_pointfs[1] = new PointF(405f, 593f);

			g.DrawLines(_p, _pointfs);

			// The second divider is at x 488, 83 units right of the first, over the same y range.
			_b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(488f, 551f);
			_pointfs[1] = new PointF(488f, 593f);

			g.DrawLines(_p, _pointfs);
			// This dark grey pentagon is a 21 by 31 box, x 363..384 and y 520..551, topped by a
			// point at (373,510). Its base sits on y 551, where the panel ends and the bottom band
			// begins.
			_b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(363f, 551f);
			_pointfs[1] = new PointF(363f, 520f);
			_pointfs[2] = new PointF(373f, 510f);
			_pointfs[3] = new PointF(384f, 520f);
			_pointfs[4] = new PointF(384f, 551f);
			_pointfs[5] = new PointF(363f, 551f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This dark elongated hexagon, 164..310 by 562..583, has pointed ends at (164,572) and
			// (310,572). It sits inside the bottom band and is drawn with the thin pen.
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(174f, 583f);
			_pointfs[1] = new PointF(164f, 572f);
			_pointfs[2] = new PointF(174f, 562f);
			_pointfs[3] = new PointF(300f, 562f);
			_pointfs[4] = new PointF(310f, 572f);
			_pointfs[5] = new PointF(300f, 583f);
			_pointfs[6] = new PointF(174f, 583f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is a diamond about 22 units across, centred near (122,572), to the left of the
			// hexagon.
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122f, 583f);
			_pointfs[1] = new PointF(111f, 572f);
			_pointfs[2] = new PointF(122f, 562f);
			_pointfs[3] = new PointF(133f, 572f);
			_pointfs[4] = new PointF(122f, 583f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second diamond of the same size is centred near (80,572), 42 units left of the
			// first.
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80f, 583f);
			_pointfs[1] = new PointF(70f, 572f);
			_pointfs[2] = new PointF(80f, 562f);
			_pointfs[3] = new PointF(91f, 572f);
			_pointfs[4] = new PointF(80f, 583f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The hexagon and two diamonds repeat here, shifted right by 461 with y unchanged: 164
			// plus 461 is 625, 122 plus 461 is 583, and 80 plus 461 is 541.
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(635f, 583f);
			_pointfs[1] = new PointF(625f, 572f);
			_pointfs[2] = new PointF(635f, 562f);
			_pointfs[3] = new PointF(761f, 562f);
			_pointfs[4] = new PointF(771f, 572f);
			_pointfs[5] = new PointF(761f, 583f);
			_pointfs[6] = new PointF(635f, 583f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(583f, 583f);
			_pointfs[1] = new PointF(572f, 572f);
			_pointfs[2] = new PointF(583f, 562f);
			_pointfs[3] = new PointF(593f, 572f);
			_pointfs[4] = new PointF(583f, 583f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, (byte)76, (byte)76, (byte)76);
			_p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(541f, 583f);
			_pointfs[1] = new PointF(530f, 572f);
			_pointfs[2] = new PointF(541f, 562f);
			_pointfs[3] = new PointF(551f, 572f);
			_pointfs[4] = new PointF(541f, 583f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's world transform on the way out, so a transform in effect during painting
			// is not left applied to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; g is left as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Also draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// Sets the design size to 998 by 621, the space all the coordinates in Paint are written
		/// in, and starts the display size equal to it.
		/// </summary>
		public svg_airconditioner2()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 621f;
			// The display size is copied from the original size rather than set separately, so the
			// two match until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
