/*
 * Draws one fixed grayscale picture with GDI+ onto the Graphics it is given, using hard-coded
 * coordinates inside a 347 by 527 space that the constructor records as both original and initial
 * display size. Paint is one long run of blocks that share the inherited brush, pen, fill-mode and
 * point-array fields: each block sets those fields, builds a fresh point array, then fills and
 * outlines it or just strokes it. GDI+ paints in call order, so the order of the blocks is the
 * stacking order and later shapes cover earlier ones. Paint ends by resetting the transform on g,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The _b, _p, _fm, _pointfs, _originalsize and _displaysize members come from the base SVG;
	/// here _b and _p are used only through their Color and Width properties and as arguments to
	/// Graphics calls.
	/// </summary>
	public class svg_tank5 : SVG
	{
		/// <summary>
		/// Nothing is cached between calls, so each call rebuilds every point array and redraws
		/// every shape. Coordinates run from x=14 to 333 and y=14 to 513, all within the 347 by 527
		/// size set in the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every block sets brush colour, pen colour, pen width and fill mode again, even when
			// they are unchanged. These are shared fields, so a block that skipped this would
			// inherit whatever the previous block left, such as a pen width of 0 instead of 2.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			// For a polygon whose edges do not cross, Winding fills the same area that Alternate
			// would.
			this._fm = FillMode.Winding;
			// The points go from (301,511) down to y=513, across to x=261, back up, then along
			// y=511 to the start. Points 4 to 10 all lie on y=511 and add no area, so the result
			// is a 40 by 2 rectangle (301-261=40, 513-511=2). The final point repeats the first,
			// which only adds a zero-length edge because FillPolygon and DrawPolygon close the
			// shape themselves.
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(301f, 511f);
			this._pointfs[1] = new PointF(301f, 513f);
			this._pointfs[2] = new PointF(261f, 513f);
			this._pointfs[3] = new PointF(261f, 511f);
			this._pointfs[4] = new PointF(268f, 511f);
			this._pointfs[5] = new PointF(274f, 511f);
			this._pointfs[6] = new PointF(277f, 511f);
			this._pointfs[7] = new PointF(281f, 511f);
			this._pointfs[8] = new PointF(284f, 511f);
			this._pointfs[9] = new PointF(288f, 511f);
			this._pointfs[10] = new PointF(293f, 511f);
			this._pointfs[11] = new PointF(301f, 511f);
			// Fill and outline use the same array, so the black border traces the filled edge
			// exactly. Stroking second keeps the border on top of the fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same 40 by 2 bar moved 215 units to the left (301-86=215, 261-46=215), now
			// spanning x 46 to 86.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(86f, 511f);
			this._pointfs[1] = new PointF(86f, 513f);
			this._pointfs[2] = new PointF(46f, 513f);
			this._pointfs[3] = new PointF(46f, 511f);
			this._pointfs[4] = new PointF(54f, 511f);
			this._pointfs[5] = new PointF(59f, 511f);
			this._pointfs[6] = new PointF(63f, 511f);
			this._pointfs[7] = new PointF(66f, 511f);
			this._pointfs[8] = new PointF(69f, 511f);
			this._pointfs[9] = new PointF(73f, 511f);
			this._pointfs[10] = new PointF(78f, 511f);
			this._pointfs[11] = new PointF(86f, 511f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A column from x=89 to 114 running down to y=493, widening to x 84..119 at the bottom
			// (y 493 to 498/499), with a slanted top from (89,393) to (114,428). It is drawn
			// before the body strips, so any part those strips overlap ends up hidden.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(89f, 393f);
			this._pointfs[1] = new PointF(89f, 493f);
			this._pointfs[2] = new PointF(84f, 493f);
			this._pointfs[3] = new PointF(84f, 499f);
			this._pointfs[4] = new PointF(119f, 498f);
			this._pointfs[5] = new PointF(119f, 493f);
			this._pointfs[6] = new PointF(114f, 493f);
			this._pointfs[7] = new PointF(114f, 428f);
			this._pointfs[8] = new PointF(89f, 393f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A mirror of the previous shape about x=174: 89 becomes 259, 114 becomes 234, 84
			// becomes 264 and 119 becomes 229. The slanted top now rises from (234,428) to
			// (259,393).
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(234f, 428f);
			this._pointfs[1] = new PointF(234f, 493f);
			this._pointfs[2] = new PointF(229f, 493f);
			this._pointfs[3] = new PointF(229f, 499f);
			this._pointfs[4] = new PointF(264f, 498f);
			this._pointfs[5] = new PointF(264f, 493f);
			this._pointfs[6] = new PointF(259f, 493f);
			this._pointfs[7] = new PointF(259f, 393f);
			this._pointfs[8] = new PointF(234f, 428f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Start of the body, a set of nine-point vertical strips. Each goes from a point on
			// y=483 up a slanted side to y=304, straight up to y=44, slants to the top edge at
			// y=24, crosses, and comes back down. A pen width of 0 is the GDI+ case that always
			// draws a one-pixel line whatever the transform, so the seams between strips stay
			// thin. This first strip is the rightmost, x 314 to 333.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(191f, 483f);
			this._pointfs[1] = new PointF(314f, 304f);
			this._pointfs[2] = new PointF(314f, 44f);
			this._pointfs[3] = new PointF(304f, 24f);
			this._pointfs[4] = new PointF(314f, 24f);
			this._pointfs[5] = new PointF(333f, 44f);
			this._pointfs[6] = new PointF(333f, 304f);
			this._pointfs[7] = new PointF(194f, 483f);
			this._pointfs[8] = new PointF(191f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The leftmost strip, x 14 to 34, with its lower end converging on (154..156,483).
			// After this, strips alternate between the right and left halves. Each new strip
			// shares its inner edge with the previous strip on that side, so no gap opens between
			// them.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(156f, 483f);
			this._pointfs[1] = new PointF(34f, 304f);
			this._pointfs[2] = new PointF(34f, 44f);
			this._pointfs[3] = new PointF(44f, 24f);
			this._pointfs[4] = new PointF(34f, 24f);
			this._pointfs[5] = new PointF(14f, 44f);
			this._pointfs[6] = new PointF(14f, 304f);
			this._pointfs[7] = new PointF(154f, 483f);
			this._pointfs[8] = new PointF(156f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The right strip x 264..289. Shades fall by 25 or 26 per strip moving outward from
			// the white strip at x 134..159: 229, 204, 178, 153, 127, 102, 76 on the right and
			// 229, 204, 178, 153, 127 on the left.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(186f, 483f);
			this._pointfs[1] = new PointF(264f, 304f);
			this._pointfs[2] = new PointF(264f, 44f);
			this._pointfs[3] = new PointF(254f, 24f);
			this._pointfs[4] = new PointF(279f, 24f);
			this._pointfs[5] = new PointF(289f, 44f);
			this._pointfs[6] = new PointF(289f, 304f);
			this._pointfs[7] = new PointF(189f, 483f);
			this._pointfs[8] = new PointF(186f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Fills the space between the x 264..289 strip and the rightmost strip that starts at
			// x=314, with a shade between theirs (127 and 76).
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(189f, 483f);
			this._pointfs[1] = new PointF(289f, 304f);
			this._pointfs[2] = new PointF(289f, 44f);
			this._pointfs[3] = new PointF(279f, 24f);
			this._pointfs[4] = new PointF(304f, 24f);
			this._pointfs[5] = new PointF(314f, 44f);
			this._pointfs[6] = new PointF(314f, 304f);
			this._pointfs[7] = new PointF(191f, 483f);
			this._pointfs[8] = new PointF(189f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The left strip x 34..59. Its right edge, (34,304) up to (44,24), is the same path as
			// the left edge of the x 14..34 strip.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(159f, 483f);
			this._pointfs[1] = new PointF(59f, 304f);
			this._pointfs[2] = new PointF(59f, 44f);
			this._pointfs[3] = new PointF(69f, 24f);
			this._pointfs[4] = new PointF(44f, 24f);
			this._pointfs[5] = new PointF(34f, 44f);
			this._pointfs[6] = new PointF(34f, 304f);
			this._pointfs[7] = new PointF(156f, 483f);
			this._pointfs[8] = new PointF(159f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The right strip x 239..264. Its top corners shift left by 10 between y=44 and y=24
			// (239 to 229, 264 to 254), matching the other right-hand strips.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(184f, 483f);
			this._pointfs[1] = new PointF(239f, 304f);
			this._pointfs[2] = new PointF(239f, 44f);
			this._pointfs[3] = new PointF(229f, 24f);
			this._pointfs[4] = new PointF(254f, 24f);
			this._pointfs[5] = new PointF(264f, 44f);
			this._pointfs[6] = new PointF(264f, 304f);
			this._pointfs[7] = new PointF(186f, 483f);
			this._pointfs[8] = new PointF(184f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The left strip x 59..84. Left-hand top corners shift right by 10 toward y=24 (59 to
			// 69, 84 to 94), mirroring the right side.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(161f, 483f);
			this._pointfs[1] = new PointF(84f, 304f);
			this._pointfs[2] = new PointF(84f, 44f);
			this._pointfs[3] = new PointF(94f, 24f);
			this._pointfs[4] = new PointF(69f, 24f);
			this._pointfs[5] = new PointF(59f, 44f);
			this._pointfs[6] = new PointF(59f, 304f);
			this._pointfs[7] = new PointF(159f, 483f);
			this._pointfs[8] = new PointF(161f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The right strip x 214..239. Its top-left corner is (206,24) rather than 204, so this
			// strip's slant is 8 units instead of 10.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(181f, 483f);
			this._pointfs[1] = new PointF(214f, 304f);
			this._pointfs[2] = new PointF(214f, 44f);
			this._pointfs[3] = new PointF(206f, 24f);
			this._pointfs[4] = new PointF(229f, 24f);
			this._pointfs[5] = new PointF(239f, 44f);
			this._pointfs[6] = new PointF(239f, 304f);
			this._pointfs[7] = new PointF(184f, 483f);
			this._pointfs[8] = new PointF(181f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The left strip x 84..109, drawn in the same shade as the next right strip.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(164f, 483f);
			this._pointfs[1] = new PointF(109f, 304f);
			this._pointfs[2] = new PointF(109f, 44f);
			this._pointfs[3] = new PointF(119f, 24f);
			this._pointfs[4] = new PointF(94f, 24f);
			this._pointfs[5] = new PointF(84f, 44f);
			this._pointfs[6] = new PointF(84f, 304f);
			this._pointfs[7] = new PointF(161f, 483f);
			this._pointfs[8] = new PointF(164f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The right strip x 189..214. Its top spans x 184..206, where the slant narrows to 5
			// and 8 units as the strips approach the middle.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(179f, 483f);
			this._pointfs[1] = new PointF(189f, 304f);
			this._pointfs[2] = new PointF(189f, 44f);
			this._pointfs[3] = new PointF(184f, 24f);
			this._pointfs[4] = new PointF(206f, 24f);
			this._pointfs[5] = new PointF(214f, 44f);
			this._pointfs[6] = new PointF(214f, 304f);
			this._pointfs[7] = new PointF(181f, 483f);
			this._pointfs[8] = new PointF(179f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The left strip x 109..134. Its top ends at (141,24), where the white strip begins.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(168f, 483f);
			this._pointfs[1] = new PointF(134f, 304f);
			this._pointfs[2] = new PointF(134f, 44f);
			this._pointfs[3] = new PointF(141f, 24f);
			this._pointfs[4] = new PointF(119f, 24f);
			this._pointfs[5] = new PointF(109f, 44f);
			this._pointfs[6] = new PointF(109f, 304f);
			this._pointfs[7] = new PointF(164f, 483f);
			this._pointfs[8] = new PointF(168f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The right strip x 159..189, the innermost on that side, with its lower end at
			// (174..179,483).
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(174f, 483f);
			this._pointfs[1] = new PointF(159f, 304f);
			this._pointfs[2] = new PointF(159f, 44f);
			this._pointfs[3] = new PointF(164f, 24f);
			this._pointfs[4] = new PointF(184f, 24f);
			this._pointfs[5] = new PointF(189f, 44f);
			this._pointfs[6] = new PointF(189f, 304f);
			this._pointfs[7] = new PointF(179f, 483f);
			this._pointfs[8] = new PointF(174f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The white strip x 134..159, drawn last of the body so it lies over every neighbour.
			// Its right edge, (174,483)-(159,304)-(159,44)-(164,24), is exactly the left edge of
			// the previous strip.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(174f, 483f);
			this._pointfs[1] = new PointF(159f, 304f);
			this._pointfs[2] = new PointF(159f, 44f);
			this._pointfs[3] = new PointF(164f, 24f);
			this._pointfs[4] = new PointF(141f, 24f);
			this._pointfs[5] = new PointF(134f, 44f);
			this._pointfs[6] = new PointF(134f, 304f);
			this._pointfs[7] = new PointF(168f, 483f);
			this._pointfs[8] = new PointF(174f, 483f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Caps above the strips: four-point triangles that meet at the peak (174,14), 10 units
			// above the top edge at y=24, each listing its first point again at the end. Together
			// their bases cover y=24 from x 34 to 314.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(254f, 24f);
			this._pointfs[1] = new PointF(174f, 14f);
			this._pointfs[2] = new PointF(314f, 24f);
			this._pointfs[3] = new PointF(254f, 24f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The cap triangle between x 194 and 254 on the base line.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(174f, 14f);
			this._pointfs[1] = new PointF(194f, 24f);
			this._pointfs[2] = new PointF(254f, 24f);
			this._pointfs[3] = new PointF(174f, 14f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The cap triangle over x 139..194, the lightest of the caps.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(174f, 14f);
			this._pointfs[1] = new PointF(139f, 24f);
			this._pointfs[2] = new PointF(194f, 24f);
			this._pointfs[3] = new PointF(174f, 14f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The cap triangle over x 89..139. Its points are listed starting from a base corner
			// rather than the peak, which does not change the filled area.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(139f, 24f);
			this._pointfs[1] = new PointF(174f, 14f);
			this._pointfs[2] = new PointF(89f, 24f);
			this._pointfs[3] = new PointF(139f, 24f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The widest left cap, base from x 34 to 89, closing the row of caps on the left.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(174f, 14f);
			this._pointfs[1] = new PointF(89f, 24f);
			this._pointfs[2] = new PointF(34f, 24f);
			this._pointfs[3] = new PointF(174f, 14f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush has alpha 0 in this block and the next three, and it goes unused because
			// they call only DrawLines. DrawLines does not close a path, so repeating (34,24) at
			// the end closes the 2-unit black outline of the whole peak triangle.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(34f, 24f);
			this._pointfs[1] = new PointF(314f, 24f);
			this._pointfs[2] = new PointF(174f, 14f);
			this._pointfs[3] = new PointF(34f, 24f);
			g.DrawLines(this._p, this._pointfs);
			// An outer outline around all the strips, closed by listing (14,304) first and last.
			// Drawn after the fills, the 2-unit black border covers the one-pixel edges at the
			// rim.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(14f, 304f);
			this._pointfs[1] = new PointF(154f, 483f);
			this._pointfs[2] = new PointF(194f, 483f);
			this._pointfs[3] = new PointF(333f, 304f);
			this._pointfs[4] = new PointF(333f, 44f);
			this._pointfs[5] = new PointF(314f, 24f);
			this._pointfs[6] = new PointF(34f, 24f);
			this._pointfs[7] = new PointF(14f, 44f);
			this._pointfs[8] = new PointF(14f, 304f);
			g.DrawLines(this._p, this._pointfs);
			// A light gray open curve of 17 points from (333,296) to (17,296), sagging to y=309 in
			// the middle. It is symmetric about x=175: for example, 207 and 143 are each 32 away,
			// and 236 and 114 are each 61 away. The ends differ, so DrawLines leaves it open.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(333f, 296f);
			this._pointfs[1] = new PointF(330f, 299f);
			this._pointfs[2] = new PointF(321f, 301f);
			this._pointfs[3] = new PointF(306f, 303f);
			this._pointfs[4] = new PointF(287f, 305f);
			this._pointfs[5] = new PointF(263f, 307f);
			this._pointfs[6] = new PointF(236f, 308f);
			this._pointfs[7] = new PointF(207f, 309f);
			this._pointfs[8] = new PointF(175f, 309f);
			this._pointfs[9] = new PointF(143f, 309f);
			this._pointfs[10] = new PointF(114f, 308f);
			this._pointfs[11] = new PointF(87f, 307f);
			this._pointfs[12] = new PointF(63f, 305f);
			this._pointfs[13] = new PointF(44f, 303f);
			this._pointfs[14] = new PointF(29f, 301f);
			this._pointfs[15] = new PointF(20f, 299f);
			this._pointfs[16] = new PointF(17f, 296f);
			g.DrawLines(this._p, this._pointfs);
			// The same x values with y mirrored about y=174 (296 becomes 52, 309 becomes 39), so
			// this curve bows upward near the top of the body instead of downward.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			this._pointfs[0] = new PointF(333f, 52f);
			this._pointfs[1] = new PointF(330f, 49f);
			this._pointfs[2] = new PointF(321f, 47f);
			this._pointfs[3] = new PointF(306f, 45f);
			this._pointfs[4] = new PointF(287f, 43f);
			this._pointfs[5] = new PointF(263f, 41f);
			this._pointfs[6] = new PointF(236f, 40f);
			this._pointfs[7] = new PointF(207f, 39f);
			this._pointfs[8] = new PointF(175f, 39f);
			this._pointfs[9] = new PointF(143f, 39f);
			this._pointfs[10] = new PointF(114f, 40f);
			this._pointfs[11] = new PointF(87f, 41f);
			this._pointfs[12] = new PointF(63f, 43f);
			this._pointfs[13] = new PointF(44f, 45f);
			this._pointfs[14] = new PointF(29f, 47f);
			this._pointfs[15] = new PointF(20f, 49f);
			this._pointfs[16] = new PointF(17f, 52f);
			g.DrawLines(this._p, this._pointfs);
			// The same 40 by 2 bar as the second block of this method. Drawing it again here
			// places it above anything painted since then that overlaps it.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(86f, 511f);
			this._pointfs[1] = new PointF(86f, 513f);
			this._pointfs[2] = new PointF(46f, 513f);
			this._pointfs[3] = new PointF(46f, 511f);
			this._pointfs[4] = new PointF(54f, 511f);
			this._pointfs[5] = new PointF(59f, 511f);
			this._pointfs[6] = new PointF(63f, 511f);
			this._pointfs[7] = new PointF(66f, 511f);
			this._pointfs[8] = new PointF(69f, 511f);
			this._pointfs[9] = new PointF(73f, 511f);
			this._pointfs[10] = new PointF(78f, 511f);
			this._pointfs[11] = new PointF(86f, 511f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Narrow posts standing on y=508, each a five-point quadrilateral 7 or 8 units wide
			// with a slanted top. This one spans x 74..81 and rises to y=373 on the left and 383
			// on the right. Neighbouring posts share a vertical side; this post's x=74 side is the
			// next post's right side.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(81f, 508f);
			this._pointfs[1] = new PointF(74f, 508f);
			this._pointfs[2] = new PointF(74f, 373f);
			this._pointfs[3] = new PointF(81f, 383f);
			this._pointfs[4] = new PointF(81f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The post x 66..74. Its top-right corner (74,373) meets the previous post's top-left
			// corner, so the slanted tops form one stepped line.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(74f, 508f);
			this._pointfs[1] = new PointF(66f, 508f);
			this._pointfs[2] = new PointF(66f, 363f);
			this._pointfs[3] = new PointF(74f, 373f);
			this._pointfs[4] = new PointF(74f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The outermost left post, x 59..66, rising highest at (59,353). Its top right is
			// (66,364), one unit below the next post's (66,363).
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(66f, 508f);
			this._pointfs[1] = new PointF(59f, 508f);
			this._pointfs[2] = new PointF(59f, 353f);
			this._pointfs[3] = new PointF(66f, 364f);
			this._pointfs[4] = new PointF(66f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The first right-hand post, x 289..296. Like the left posts, its top is higher on the
			// outer side, here rising from y=353 to 344.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(296f, 508f);
			this._pointfs[1] = new PointF(289f, 508f);
			this._pointfs[2] = new PointF(289f, 353f);
			this._pointfs[3] = new PointF(296f, 344f);
			this._pointfs[4] = new PointF(296f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Repeats the first left post (x 74..81) with the same points and shade. From here,
			// blocks alternate between new right posts and repeats of the left ones, each repeat
			// going on top of what was drawn after its first copy.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(81f, 508f);
			this._pointfs[1] = new PointF(74f, 508f);
			this._pointfs[2] = new PointF(74f, 373f);
			this._pointfs[3] = new PointF(81f, 383f);
			this._pointfs[4] = new PointF(81f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The right post x 281..289. Its top (281,363)-(289,353) leads into the outer post's
			// corner at (289,353).
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(289f, 508f);
			this._pointfs[1] = new PointF(281f, 508f);
			this._pointfs[2] = new PointF(281f, 363f);
			this._pointfs[3] = new PointF(289f, 353f);
			this._pointfs[4] = new PointF(289f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Repeats the x 66..74 left post drawn earlier.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(74f, 508f);
			this._pointfs[1] = new PointF(66f, 508f);
			this._pointfs[2] = new PointF(66f, 363f);
			this._pointfs[3] = new PointF(74f, 373f);
			this._pointfs[4] = new PointF(74f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The innermost right post, x 274..281, rising from (274,373) to (281,364).
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(281f, 508f);
			this._pointfs[1] = new PointF(274f, 508f);
			this._pointfs[2] = new PointF(274f, 373f);
			this._pointfs[3] = new PointF(281f, 364f);
			this._pointfs[4] = new PointF(281f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Repeats the x 59..66 left post, the last of the three left repeats.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(66f, 508f);
			this._pointfs[1] = new PointF(59f, 508f);
			this._pointfs[2] = new PointF(59f, 353f);
			this._pointfs[3] = new PointF(66f, 364f);
			this._pointfs[4] = new PointF(66f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Right base piece: a 40 by 3 plate (x 261..301, y 508..511) joined to an upright from
			// x 266 to 274 whose top slants from (266,383) to (274,373). Its bottom edge lies on
			// y=511, the top of the bar at y 511..513, so the two meet along that line.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(274f, 508f);
			this._pointfs[1] = new PointF(301f, 508f);
			this._pointfs[2] = new PointF(301f, 511f);
			this._pointfs[3] = new PointF(261f, 511f);
			this._pointfs[4] = new PointF(261f, 508f);
			this._pointfs[5] = new PointF(266f, 508f);
			this._pointfs[6] = new PointF(266f, 383f);
			this._pointfs[7] = new PointF(274f, 373f);
			this._pointfs[8] = new PointF(274f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Left counterpart: a plate at x 46..86, y 508..511, and an upright at x 51..59 rising
			// to 343 at x=51 and 353 at x=59. That is where it meets the top-left corner of the x
			// 59..66 post.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(59f, 508f);
			this._pointfs[1] = new PointF(86f, 508f);
			this._pointfs[2] = new PointF(86f, 511f);
			this._pointfs[3] = new PointF(46f, 511f);
			this._pointfs[4] = new PointF(46f, 508f);
			this._pointfs[5] = new PointF(51f, 508f);
			this._pointfs[6] = new PointF(51f, 343f);
			this._pointfs[7] = new PointF(59f, 353f);
			this._pointfs[8] = new PointF(59f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Sets g's world transform back to identity, so a transform in place when Paint was
			// called does not carry over to later drawing on this Graphics. The earlier transform
			// is discarded, not restored.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; of the three paint overrides, only Paint produces output for this class.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_tank5()
		{
			// The size of the coordinate space that Paint draws in, 347 by 527. It covers every
			// point used there (largest x 333, largest y 513) with a margin on each side.
			this._originalsize.Width = 347f;
			this._originalsize.Height = 527f;
			// Display size starts equal to the original size. Nothing here changes it later, so
			// any different display size has to be set after construction.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
