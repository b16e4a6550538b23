/*
 * Paints one fixed picture onto a GDI+ Graphics by replaying a long list of filled polygons,
 * outlines, polylines and circles at literal coordinates. The class inherits its drawing tools
 * from SVG: the brush in _b, the pen in _p, the fill mode in _fm and the point buffer _pointfs.
 * Paint overwrites these step by step and leaves them holding the last step's settings. Shapes are
 * painted in source order, so each one covers whatever earlier shapes it overlaps. The constructor
 * records a 999 by 959 design size that contains every coordinate Paint uses, and the two
 * alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Nothing here is computed from input: every color, width and point is a literal. Changing the
	/// picture means editing point lists and colors in Paint, and keeping every coordinate inside
	/// the width and height set in the constructor.
	/// </summary>
	public class svg_separator3 : SVG
	{
		/// <summary>
		/// Paint never reads _originalsize or _displaysize and never scales anything itself. Output
		/// lands at design coordinates under whatever transform g carries when Paint is called, and
		/// the ResetTransform at the end clears that transform for any later drawing on the same
		/// Graphics.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every step uses the same recipe: set the brush color, pen color, pen width and fill
			// mode, build a fresh point array, then fill and stroke it. Each step sets all of
			// these itself, so no step inherits colors or widths from the one before. Moving a
			// step still changes which shape covers which.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 17 points trace a horizontal bar spanning x 46 to 614 and y 576 to 629, with two
			// legs hanging from it down to y 917 (x 56 to 111 and x 552 to 605) and a short stub
			// rising above it to y 531 over x 56 to 111.
			this._pointfs = new System.Drawing.PointF[17];
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure on
			// their own, so this closing edge has zero length and changes nothing.
			this._pointfs[0] = new System.Drawing.PointF(56f, 629f);
			this._pointfs[1] = new System.Drawing.PointF(56f, 917f);
			this._pointfs[2] = new System.Drawing.PointF(111f, 917f);
			this._pointfs[3] = new System.Drawing.PointF(111f, 629f);
			this._pointfs[4] = new System.Drawing.PointF(552f, 629f);
			this._pointfs[5] = new System.Drawing.PointF(552f, 917f);
			this._pointfs[6] = new System.Drawing.PointF(605f, 917f);
			this._pointfs[7] = new System.Drawing.PointF(605f, 629f);
			this._pointfs[8] = new System.Drawing.PointF(614f, 629f);
			this._pointfs[9] = new System.Drawing.PointF(614f, 576f);
			this._pointfs[10] = new System.Drawing.PointF(111f, 576f);
			this._pointfs[11] = new System.Drawing.PointF(111f, 531f);
			this._pointfs[12] = new System.Drawing.PointF(56f, 531f);
			this._pointfs[13] = new System.Drawing.PointF(56f, 576f);
			this._pointfs[14] = new System.Drawing.PointF(46f, 576f);
			this._pointfs[15] = new System.Drawing.PointF(46f, 629f);
			this._pointfs[16] = new System.Drawing.PointF(56f, 629f);
			// With FillMode.Winding, an outline whose edges never cross, like this one, fills
			// exactly the area alternate mode would. The mode only matters if the points are
			// edited into a self-crossing path.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			// The border is stroked after the fill, so the 2-pixel black line sits on top of the
			// fill's edge instead of being covered by it.
			g.DrawPolygon(this._p, this._pointfs);
			// This starts a stack of nine rectangles in the column from about x 844 to 893. Each
			// rectangle is shorter than the one before and lighter: red and blue climb from 51 to
			// 204 and green from 102 to 255, roughly 18 to 20 per step. Each one is painted over
			// the last, so the column shows bands that lighten toward its middle.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width zero one pixel wide whatever the transform, so each band
			// in the stack gets a hairline black border.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The outer band runs from y 267 to 518, so its midpoint is 392.5. Every later band is
			// centred within a pixel of that: the last runs 378 to 407, also 392.5. This keeps the
			// lightening symmetric top to bottom.
			this._pointfs[0] = new System.Drawing.PointF(844f, 267f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 267f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 518f);
			this._pointfs[3] = new System.Drawing.PointF(844f, 518f);
			this._pointfs[4] = new System.Drawing.PointF(844f, 267f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 69);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The inner bands start at x 846 rather than 844. A 2-pixel strip of the outer,
			// darkest band stays visible down the left side, while the right edges all meet at
			// 893.
			this._pointfs[0] = new System.Drawing.PointF(846f, 280f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 280f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 503f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 503f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 280f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 89, 140, 89);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The visible part of each band is the gap between neighbours. Here the top gap is 295
			// minus 280, which is 15 pixels, and the bottom gap is 503 minus 490, which is 13
			// pixels.
			this._pointfs[0] = new System.Drawing.PointF(846f, 295f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 295f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 490f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 490f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 295f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 107, 158, 107);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(846f, 309f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 309f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 474f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 474f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 309f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(846f, 324f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 324f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 461f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 461f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 324f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 145, 196, 145);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(846f, 337f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 337f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 448f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 448f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 337f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 166, 217, 166);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(846f, 350f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 350f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 433f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 433f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 350f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 184, 235, 184);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(846f, 363f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 363f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 420f);
			this._pointfs[3] = new System.Drawing.PointF(846f, 420f);
			this._pointfs[4] = new System.Drawing.PointF(846f, 363f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The innermost band goes back to the full left edge at 844, so this lightest stripe
			// spans the whole column width across y 378 to 407.
			this._pointfs[0] = new System.Drawing.PointF(844f, 378f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 378f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 407f);
			this._pointfs[3] = new System.Drawing.PointF(844f, 407f);
			this._pointfs[4] = new System.Drawing.PointF(844f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The outer rectangle of the stack is stroked again, now with a 2-pixel black pen, so
			// one heavy border surrounds all the hairline bands. The brush has alpha 0, which is
			// fully transparent, and DrawLines strokes with the pen alone.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// DrawLines does not close a figure by itself. The fifth point returns to the first so
			// the rectangle's left edge is drawn.
			this._pointfs[0] = new System.Drawing.PointF(844f, 267f);
			this._pointfs[1] = new System.Drawing.PointF(893f, 267f);
			this._pointfs[2] = new System.Drawing.PointF(893f, 518f);
			this._pointfs[3] = new System.Drawing.PointF(844f, 518f);
			this._pointfs[4] = new System.Drawing.PointF(844f, 267f);
			g.DrawLines(this._p, this._pointfs);
			// A filled rectangle from x 623 to 759 and y 642 to 748, dark green with a 2-pixel
			// black border.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(623f, 642f);
			this._pointfs[1] = new System.Drawing.PointF(759f, 642f);
			this._pointfs[2] = new System.Drawing.PointF(759f, 748f);
			this._pointfs[3] = new System.Drawing.PointF(623f, 748f);
			this._pointfs[4] = new System.Drawing.PointF(623f, 642f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Two open two-segment polylines share the end corners (738, 661) and (642, 729) and
			// together form an inner frame. This first one runs down the right side and along the
			// bottom in light green. The next one runs along the top and down the left in
			// near-black green, so the frame is two-toned.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			// The inner frame sits 19 pixels inside the rectangle on the left, top and bottom: 642
			// minus 623, 661 minus 642 and 748 minus 729 are each 19. On the right it sits 21
			// pixels inside, since 759 minus 738 is 21.
			this._pointfs[0] = new System.Drawing.PointF(738f, 661f);
			this._pointfs[1] = new System.Drawing.PointF(738f, 729f);
			this._pointfs[2] = new System.Drawing.PointF(642f, 729f);
			g.DrawLines(this._p, this._pointfs);
			// Only three points, so DrawLines draws exactly two segments, and the light segments
			// drawn just before are not overwritten except where the corners meet.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(738f, 661f);
			this._pointfs[1] = new System.Drawing.PointF(642f, 661f);
			this._pointfs[2] = new System.Drawing.PointF(642f, 729f);
			g.DrawLines(this._p, this._pointfs);
			// A stepped polygon sits on top of that rectangle. Its bottom edge at y 642 shares the
			// rectangle's top edge. Going clockwise from the top-left at (623, 565), the right
			// side drops in three steps at x 710, 719 and 738 before returning along y 642.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(738f, 642f);
			this._pointfs[1] = new System.Drawing.PointF(623f, 642f);
			this._pointfs[2] = new System.Drawing.PointF(623f, 565f);
			this._pointfs[3] = new System.Drawing.PointF(710f, 565f);
			this._pointfs[4] = new System.Drawing.PointF(710f, 584f);
			this._pointfs[5] = new System.Drawing.PointF(719f, 584f);
			this._pointfs[6] = new System.Drawing.PointF(719f, 605f);
			this._pointfs[7] = new System.Drawing.PointF(738f, 605f);
			this._pointfs[8] = new System.Drawing.PointF(738f, 642f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A large dark polygon, open toward the upper right. Its bottom runs from x 95 to 710
			// at y 565, and its right edge rises to y 248 before stepping in to x 393 and up to y
			// 46. Its top slopes down-left to (103, 84), and its left side leans from x 103 at the
			// top to x 95 at the bottom. Shapes painted later cover parts of it.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(710f, 248f);
			this._pointfs[1] = new System.Drawing.PointF(710f, 565f);
			this._pointfs[2] = new System.Drawing.PointF(95f, 565f);
			this._pointfs[3] = new System.Drawing.PointF(103f, 84f);
			this._pointfs[4] = new System.Drawing.PointF(393f, 46f);
			this._pointfs[5] = new System.Drawing.PointF(393f, 248f);
			this._pointfs[6] = new System.Drawing.PointF(710f, 248f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A rectangle from x 210 to 874 and y 478 to 546. The slanted stack painted next rests
			// on its top edge at y 478.
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 76);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(874f, 478f);
			this._pointfs[1] = new System.Drawing.PointF(874f, 546f);
			this._pointfs[2] = new System.Drawing.PointF(210f, 546f);
			this._pointfs[3] = new System.Drawing.PointF(210f, 478f);
			this._pointfs[4] = new System.Drawing.PointF(874f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This quadrilateral covers the area above that rectangle up to y 239. Its right edge
			// leans in from x 874 at the bottom to x 855 at the top, so the right side slopes
			// while the left side at x 210 is vertical.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(874f, 478f);
			this._pointfs[1] = new System.Drawing.PointF(855f, 239f);
			this._pointfs[2] = new System.Drawing.PointF(210f, 239f);
			this._pointfs[3] = new System.Drawing.PointF(210f, 478f);
			this._pointfs[4] = new System.Drawing.PointF(874f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Three more quadrilaterals share the bottom edge y 478 and the bottom-right corner.
			// Their upper-left corner drops to y 365, 397 and 429 while green falls from 148 to
			// 143 to 138, so each covers the lower part of the one before and the shading darkens
			// toward the bottom. The left corner drops faster than the right, so the bands slant.
			this._b.Color = System.Drawing.Color.FromArgb(255, 97, 148, 97);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(874f, 478f);
			// The upper-right corners sit on the leaning right edge. That edge runs from (855,
			// 239) to (874, 478), so at y 275 it lies at x = 855 + 19 × 36 / 239, about 857.9, and
			// the point uses 857.
			this._pointfs[1] = new System.Drawing.PointF(857f, 275f);
			this._pointfs[2] = new System.Drawing.PointF(210f, 365f);
			this._pointfs[3] = new System.Drawing.PointF(210f, 478f);
			this._pointfs[4] = new System.Drawing.PointF(874f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 92, 143, 92);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(874f, 478f);
			this._pointfs[1] = new System.Drawing.PointF(861f, 299f);
			this._pointfs[2] = new System.Drawing.PointF(210f, 397f);
			this._pointfs[3] = new System.Drawing.PointF(210f, 478f);
			this._pointfs[4] = new System.Drawing.PointF(874f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 87, 138, 87);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(874f, 478f);
			this._pointfs[1] = new System.Drawing.PointF(863f, 329f);
			this._pointfs[2] = new System.Drawing.PointF(210f, 429f);
			this._pointfs[3] = new System.Drawing.PointF(210f, 478f);
			this._pointfs[4] = new System.Drawing.PointF(874f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A 2-pixel light green line along y 478 from x 210 to 874 marks the seam between the
			// slanted stack and the rectangle below it. It is drawn after both, so it stays on
			// top.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(210f, 478f);
			this._pointfs[1] = new System.Drawing.PointF(874f, 478f);
			g.DrawLines(this._p, this._pointfs);
			// One 2-pixel black outline around the combined shape: from (874, 478) up the leaning
			// edge, across the top, down the left side to y 546, along the bottom and back up. The
			// sixth point repeats the first, so DrawLines closes the loop.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[6];
			this._pointfs[0] = new System.Drawing.PointF(874f, 478f);
			this._pointfs[1] = new System.Drawing.PointF(855f, 239f);
			this._pointfs[2] = new System.Drawing.PointF(210f, 239f);
			this._pointfs[3] = new System.Drawing.PointF(210f, 546f);
			this._pointfs[4] = new System.Drawing.PointF(874f, 546f);
			this._pointfs[5] = new System.Drawing.PointF(874f, 478f);
			g.DrawLines(this._p, this._pointfs);
			// A rectangle from x 28 to 143 and y 248 to 518. The stack drawn next rises from its
			// top edge.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 248f);
			this._pointfs[1] = new System.Drawing.PointF(143f, 248f);
			this._pointfs[2] = new System.Drawing.PointF(143f, 518f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 518f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 248f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This quadrilateral rises from y 248 to y 75 and leans right by 9 pixels, from x 28
			// to 37 on the left side and from 143 to 152 on the right.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 248f);
			this._pointfs[1] = new System.Drawing.PointF(143f, 248f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 248f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Six quadrilaterals share the top edge from x 37 to 152 at y 75. Their bottom edge
			// rises through y 224, 199, 176, 152, 128 and 103 as green falls from 145 to 102. Each
			// one covers the upper part of the previous one, so the shading darkens toward the
			// top.
			this._b.Color = System.Drawing.Color.FromArgb(255, 94, 145, 94);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(30f, 224f);
			// The lower-right corner follows the leaning side from (143, 248) to (152, 75). At y
			// 224 that side lies at x = 143 + 9 × 24 / 173, about 144.2, and the point uses 144.
			this._pointfs[1] = new System.Drawing.PointF(144f, 224f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(30f, 224f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 84, 135, 84);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(30f, 199f);
			this._pointfs[1] = new System.Drawing.PointF(146f, 199f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(30f, 199f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 76);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(31f, 176f);
			this._pointfs[1] = new System.Drawing.PointF(146f, 176f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(31f, 176f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 69);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(33f, 152f);
			this._pointfs[1] = new System.Drawing.PointF(148f, 152f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(33f, 152f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 59, 110, 59);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(33f, 128f);
			this._pointfs[1] = new System.Drawing.PointF(150f, 128f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(33f, 128f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(35f, 103f);
			this._pointfs[1] = new System.Drawing.PointF(150f, 103f);
			this._pointfs[2] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[3] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[4] = new System.Drawing.PointF(35f, 103f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A 2-pixel black outline of rectangle and leaning top together. Seven points go down
			// the left side, across the bottom, up the right side, along the leaning edge, across
			// the top and back down, and the last point repeats the first so the loop closes.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(28f, 248f);
			this._pointfs[1] = new System.Drawing.PointF(28f, 518f);
			this._pointfs[2] = new System.Drawing.PointF(143f, 518f);
			this._pointfs[3] = new System.Drawing.PointF(143f, 248f);
			this._pointfs[4] = new System.Drawing.PointF(152f, 75f);
			this._pointfs[5] = new System.Drawing.PointF(37f, 75f);
			this._pointfs[6] = new System.Drawing.PointF(28f, 248f);
			g.DrawLines(this._p, this._pointfs);
			// A narrow upright rectangle from x 297 to 326 and y 354 to 488. It is painted after
			// the slanted stack and the rectangle beneath it, so it lies over both and crosses
			// their seam at y 478.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(297f, 354f);
			this._pointfs[1] = new System.Drawing.PointF(326f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(326f, 488f);
			this._pointfs[3] = new System.Drawing.PointF(297f, 488f);
			this._pointfs[4] = new System.Drawing.PointF(297f, 354f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Four points with no repeat of the first: DrawLines draws the left, top and right
			// sides in dark green and leaves the bottom edge unstroked.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(297f, 488f);
			this._pointfs[1] = new System.Drawing.PointF(297f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(326f, 354f);
			this._pointfs[3] = new System.Drawing.PointF(326f, 488f);
			g.DrawLines(this._p, this._pointfs);
			// The same narrow rectangle and open three-sided outline again, shifted to x 691 to
			// 719 over the same y range of 354 to 488.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(691f, 354f);
			this._pointfs[1] = new System.Drawing.PointF(719f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(719f, 488f);
			this._pointfs[3] = new System.Drawing.PointF(691f, 488f);
			this._pointfs[4] = new System.Drawing.PointF(691f, 354f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(691f, 488f);
			this._pointfs[1] = new System.Drawing.PointF(691f, 354f);
			this._pointfs[2] = new System.Drawing.PointF(719f, 354f);
			this._pointfs[3] = new System.Drawing.PointF(719f, 488f);
			g.DrawLines(this._p, this._pointfs);
			// A grey polygon with a 2-pixel black border. It spans x 152 to 220 and y 229 to 382.
			// Its lower right is cut diagonally from (152, 316) to (210, 382), and a 10-pixel
			// notch steps in at x 210 between y 335 and 382.
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(210f, 382f);
			this._pointfs[1] = new System.Drawing.PointF(210f, 335f);
			this._pointfs[2] = new System.Drawing.PointF(220f, 335f);
			this._pointfs[3] = new System.Drawing.PointF(220f, 229f);
			this._pointfs[4] = new System.Drawing.PointF(152f, 229f);
			this._pointfs[5] = new System.Drawing.PointF(152f, 316f);
			this._pointfs[6] = new System.Drawing.PointF(210f, 382f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// _fm is set for uniformity, but the ellipse calls take no fill mode.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The integer arguments are a bounding box: x 173, y 248, width and height 18. The
			// circle is centred at (182, 257) with radius 9, and is filled dark green with a
			// hairline black border.
			g.FillEllipse(this._b, 173, 248, 18, 18);
			g.DrawEllipse(this._p, 173, 248, 18, 18);
			// A leaning quadrilateral with its bottom edge from x 182 to 359 at y 210 and its top
			// from x 195 to 373 at y 37, painted in the same darkening-upward pattern as the stack
			// at the far left.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(182f, 210f);
			this._pointfs[1] = new System.Drawing.PointF(359f, 210f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(182f, 210f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Six more quadrilaterals keep the top edge at y 37 and raise the bottom through y
			// 186, 162, 137, 113, 90 and 65 while the color darkens. Their lower-right corner
			// follows the leaning right side: at y 186 that side is at x = 359 + 14 × 24 / 173,
			// about 360.9, and the point uses 361.
			this._b.Color = System.Drawing.Color.FromArgb(255, 94, 145, 94);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(184f, 186f);
			this._pointfs[1] = new System.Drawing.PointF(361f, 186f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(184f, 186f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 84, 135, 84);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(186f, 162f);
			this._pointfs[1] = new System.Drawing.PointF(363f, 162f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(186f, 162f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 76);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(188f, 137f);
			this._pointfs[1] = new System.Drawing.PointF(365f, 137f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(188f, 137f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 69, 120, 69);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(190f, 113f);
			this._pointfs[1] = new System.Drawing.PointF(367f, 113f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(190f, 113f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 59, 110, 59);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(192f, 90f);
			this._pointfs[1] = new System.Drawing.PointF(369f, 90f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(192f, 90f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(194f, 65f);
			this._pointfs[1] = new System.Drawing.PointF(371f, 65f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(194f, 65f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The outer quadrilateral is stroked in 2-pixel black with a closed five-point
			// DrawLines, so one heavy border frames all the hairline bands inside.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(182f, 210f);
			this._pointfs[1] = new System.Drawing.PointF(359f, 210f);
			this._pointfs[2] = new System.Drawing.PointF(373f, 37f);
			this._pointfs[3] = new System.Drawing.PointF(195f, 37f);
			this._pointfs[4] = new System.Drawing.PointF(182f, 210f);
			g.DrawLines(this._p, this._pointfs);
			// A dark rectangle from x 384 to 642 and y 46 to 199. Eight more rectangles follow,
			// each shorter and lighter, from green 92 up to 204. Each is painted over the last, so
			// the bands lighten toward the middle.
			this._b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 25);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 46f);
			this._pointfs[1] = new System.Drawing.PointF(642f, 46f);
			this._pointfs[2] = new System.Drawing.PointF(642f, 199f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 199f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 46f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 41, 92, 41);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The outer rectangle's vertical midpoint is (46 + 199) / 2 = 122.5. Each inner band
			// stays centred within a pixel of it: this one gives (54 + 192) / 2 = 123, and the
			// last gives (113 + 133) / 2 = 123.
			this._pointfs[0] = new System.Drawing.PointF(384f, 54f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 54f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 192f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 192f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 54f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 56, 107, 56);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 62f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 62f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 182f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 182f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 62f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 74, 125, 74);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 71f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 71f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 175f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 175f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 71f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 89, 140, 89);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 79f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 79f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 165f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 165f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 79f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 105, 156, 105);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 88f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 88f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 158f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 158f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 88f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 120);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 95f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 95f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 150f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 150f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 95f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 138, 189, 138);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 105f);
			this._pointfs[1] = new System.Drawing.PointF(644f, 105f);
			this._pointfs[2] = new System.Drawing.PointF(644f, 141f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 141f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 105f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 113f);
			this._pointfs[1] = new System.Drawing.PointF(642f, 113f);
			this._pointfs[2] = new System.Drawing.PointF(642f, 133f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 133f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 113f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The outer rectangle is stroked again in 2-pixel black with a closed DrawLines, drawn
			// over every band.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(384f, 46f);
			this._pointfs[1] = new System.Drawing.PointF(642f, 46f);
			this._pointfs[2] = new System.Drawing.PointF(642f, 199f);
			this._pointfs[3] = new System.Drawing.PointF(384f, 199f);
			this._pointfs[4] = new System.Drawing.PointF(384f, 46f);
			g.DrawLines(this._p, this._pointfs);
			// Two near-black rectangles inside that frame, both from x 393 to 546: this one spans
			// y 103 to 190 and the next spans y 56 to 84. The second lists its points bottom-up,
			// and point order does not change a fill's area.
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(393f, 103f);
			this._pointfs[1] = new System.Drawing.PointF(546f, 103f);
			this._pointfs[2] = new System.Drawing.PointF(546f, 190f);
			this._pointfs[3] = new System.Drawing.PointF(393f, 190f);
			this._pointfs[4] = new System.Drawing.PointF(393f, 103f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(393f, 84f);
			this._pointfs[1] = new System.Drawing.PointF(546f, 84f);
			this._pointfs[2] = new System.Drawing.PointF(546f, 56f);
			this._pointfs[3] = new System.Drawing.PointF(393f, 56f);
			this._pointfs[4] = new System.Drawing.PointF(393f, 84f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Ten points make one continuous zigzag in light green. Horizontal runs at y 114, 129,
			// 146, 164 and 180 alternate direction. Vertical joins at x 546 and 393 connect them,
			// because DrawLines strokes every consecutive pair, so the joins are part of the line.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[10];
			this._pointfs[0] = new System.Drawing.PointF(393f, 114f);
			this._pointfs[1] = new System.Drawing.PointF(546f, 114f);
			this._pointfs[2] = new System.Drawing.PointF(546f, 129f);
			this._pointfs[3] = new System.Drawing.PointF(393f, 129f);
			this._pointfs[4] = new System.Drawing.PointF(393f, 146f);
			this._pointfs[5] = new System.Drawing.PointF(546f, 146f);
			this._pointfs[6] = new System.Drawing.PointF(546f, 164f);
			this._pointfs[7] = new System.Drawing.PointF(393f, 164f);
			this._pointfs[8] = new System.Drawing.PointF(393f, 180f);
			this._pointfs[9] = new System.Drawing.PointF(546f, 180f);
			g.DrawLines(this._p, this._pointfs);
			// Four points draw a horizontal run at y 75, a short drop at x 546 up to y 65 and a
			// run back along y 65. This lays two light lines over the upper dark rectangle, joined
			// only at the right end.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(393f, 75f);
			this._pointfs[1] = new System.Drawing.PointF(546f, 75f);
			this._pointfs[2] = new System.Drawing.PointF(546f, 65f);
			this._pointfs[3] = new System.Drawing.PointF(393f, 65f);
			g.DrawLines(this._p, this._pointfs);
			// A circle with bounding box x 441, y 27, width and height 20, so it is centred at
			// (451, 37) with radius 10. It is filled light grey and outlined with a 2-pixel dark
			// green pen.
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(this._b, 441, 27, 20, 20);
			g.DrawEllipse(this._p, 441, 27, 20, 20);
			// A light grey rectangle from x 557 to 633 and y 133 to 160 with a hairline black
			// border.
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(557f, 133f);
			this._pointfs[1] = new System.Drawing.PointF(633f, 133f);
			this._pointfs[2] = new System.Drawing.PointF(633f, 160f);
			this._pointfs[3] = new System.Drawing.PointF(557f, 160f);
			this._pointfs[4] = new System.Drawing.PointF(557f, 133f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same bar-with-two-legs outline as the first shape, built larger and shifted: the
			// bar spans x 28 to 633 and y 565 to 623, the legs span x 37 to 95 and x 567 to 623
			// down to y 931, and the stub rises to y 518. It is filled in a lighter green than the
			// first.
			this._b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Painted later, it covers most of the first shape, but not all of it. The first
			// shape's left leg spans x 56 to 111, so its strip from x 95 to 111 below y 629 stays
			// visible. Its bar reaches y 629, so a 6-pixel strip below y 623 shows between x 111
			// and 552.
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new System.Drawing.PointF(37f, 623f);
			this._pointfs[1] = new System.Drawing.PointF(37f, 931f);
			this._pointfs[2] = new System.Drawing.PointF(95f, 931f);
			this._pointfs[3] = new System.Drawing.PointF(95f, 623f);
			this._pointfs[4] = new System.Drawing.PointF(567f, 623f);
			this._pointfs[5] = new System.Drawing.PointF(567f, 931f);
			this._pointfs[6] = new System.Drawing.PointF(623f, 931f);
			this._pointfs[7] = new System.Drawing.PointF(623f, 623f);
			this._pointfs[8] = new System.Drawing.PointF(633f, 623f);
			this._pointfs[9] = new System.Drawing.PointF(633f, 565f);
			this._pointfs[10] = new System.Drawing.PointF(95f, 565f);
			this._pointfs[11] = new System.Drawing.PointF(95f, 518f);
			this._pointfs[12] = new System.Drawing.PointF(37f, 518f);
			this._pointfs[13] = new System.Drawing.PointF(37f, 565f);
			this._pointfs[14] = new System.Drawing.PointF(28f, 565f);
			this._pointfs[15] = new System.Drawing.PointF(28f, 623f);
			this._pointfs[16] = new System.Drawing.PointF(37f, 623f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A stack of nine amber shapes sits against x 893, the right edge of the green column.
			// Each shape runs down the x 893 line, bulges right through x 912 and 921, and ends in
			// a tab out to x 970. Each one is smaller and lighter, from (204, 153, 51) to (255,
			// 229, 178), so the colors brighten toward the centre.
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			// Outermost extent is y 277 to 508 with the tab from 363 to 422. Both are centred on y
			// 392.5, the same centre as the green column beside it. The innermost shape, with y
			// 373 to 412 and tab 388 to 397, keeps that centre too.
			this._pointfs[0] = new System.Drawing.PointF(893f, 508f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 469f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 422f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 422f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 363f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 363f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 316f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 277f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 508f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 209, 161, 66);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			// Each inner shape pulls its ends in by roughly 10 to 13 pixels and its tab by 2 to 4
			// pixels. This leaves a wider band of each color along the sloped part than along the
			// tab.
			this._pointfs[0] = new System.Drawing.PointF(893f, 495f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 461f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 418f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 418f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 367f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 367f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 324f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 288f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 495f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 171, 82);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 484f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 454f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 416f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 416f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 369f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 369f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 331f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 301f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 484f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 222, 181, 97);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 471f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 444f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 412f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 412f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 373f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 373f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 339f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 312f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 471f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 191, 114);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 459f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 437f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 409f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 409f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 375f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 375f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 348f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 326f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 459f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 235, 199, 130);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 446f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 429f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 407f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 407f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 378f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 378f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 356f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 337f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 446f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 242, 209, 145);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 435f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 420f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 403f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 403f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 382f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 382f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 363f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 348f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 435f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 247, 219, 160);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 423f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 412f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 401f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 401f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 384f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 384f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 371f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 361f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 423f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 229, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 412f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 405f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 397f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 397f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 388f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 388f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 380f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 373f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 412f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The outermost amber outline is stroked in 2-pixel black. Its nine points end where
			// they started, so DrawLines closes the loop over all the inner bands.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(893f, 508f);
			this._pointfs[1] = new System.Drawing.PointF(912f, 469f);
			this._pointfs[2] = new System.Drawing.PointF(921f, 422f);
			this._pointfs[3] = new System.Drawing.PointF(970f, 422f);
			this._pointfs[4] = new System.Drawing.PointF(970f, 363f);
			this._pointfs[5] = new System.Drawing.PointF(921f, 363f);
			this._pointfs[6] = new System.Drawing.PointF(912f, 316f);
			this._pointfs[7] = new System.Drawing.PointF(893f, 277f);
			this._pointfs[8] = new System.Drawing.PointF(893f, 508f);
			g.DrawLines(this._p, this._pointfs);
			// A 2-pixel amber vertical line at x 921 from y 363 to 422 runs along the joint where
			// the sloped part meets the tab. It is painted last, so it lies over the black outline
			// there.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(921f, 363f);
			this._pointfs[1] = new System.Drawing.PointF(921f, 422f);
			g.DrawLines(this._p, this._pointfs);
			// ResetTransform sets g's world transform back to identity. Any scaling or offset the
			// caller applied before Paint is gone after it returns.
			g.ResetTransform();
			return;
		}
		
		/// <summary>
		/// Returns at once without touching g or the brush and pen, so a call draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			return;
		}
		
		/// <summary>
		/// Like PaintAlter, returns without drawing anything.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			return;
		}
		
		/// <summary>
		/// The design size is 999 by 959. Paint's coordinates run from x 28 to 970 and from y 27 to
		/// 931, so everything fits with 29 pixels spare on the right and 28 at the bottom.
		/// </summary>
		public svg_separator3()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 959f;
			// The display size starts equal to the design size, a 1:1 scale. Paint reads neither
			// value, so changing one here does not move anything Paint draws.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
