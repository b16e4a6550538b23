/*
 * Paints one fixed gray-scale picture onto a supplied Graphics, built from filled and outlined
 * polygons, two concentric circles and several straight strokes, all at hard-coded coordinates.
 * The constructor sets the picture's reference size to 998 by 630. Every coordinate in Paint fits
 * inside that size: the largest x is 970 and the largest y is 601. Paint reuses four inherited
 * fields, _b, _p, _fm and _pointfs, for every shape, and resets each of them before the shape that
 * uses it, so each block stands alone. Block order sets the stacking: later shapes cover earlier
 * ones where they overlap, so moving a block changes what is visible.
 */
#pragma warning disable 0108
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Supplies the drawing through the SVG overrides. Paint does all the work, PaintAlter and
	/// PaintSpecial are empty, and the constructor records the reference size.
	/// </summary>
	public class svg_processheater2 : SVG {
		/// <summary>
		/// Every block follows the same pattern: set the fill color, the pen color and width, and
		/// the fill mode, build a point list whose last point repeats the first, then fill and
		/// outline it. FromArgb takes alpha first, so equal red, green and blue give a gray, 255
		/// alpha is opaque and 0 alpha is fully transparent.
		/// </summary>
		public override void Paint(Graphics g) {
			// A mid-gray L shape with a 2-unit black border. Its top bar spans x 417 to 858 and y
			// 274 to 361. Its right leg, x 724 to 858, runs down to y 540.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(417F, 274F);
			_pointfs[1] = new System.Drawing.PointF(858F, 274F);
			_pointfs[2] = new System.Drawing.PointF(858F, 540F);
			_pointfs[3] = new System.Drawing.PointF(724F, 540F);
			_pointfs[4] = new System.Drawing.PointF(724F, 361F);
			_pointfs[5] = new System.Drawing.PointF(417F, 361F);
			_pointfs[6] = new System.Drawing.PointF(417F, 274F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark strip over the bottom 11 units of the L's top bar, y 350 to 361, drawn after
			// the L so it shows on top. A pen width of 0 makes GDI+ draw a one-pixel line whatever
			// the transform.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417F, 350F);
			_pointfs[1] = new System.Drawing.PointF(858F, 350F);
			_pointfs[2] = new System.Drawing.PointF(858F, 361F);
			_pointfs[3] = new System.Drawing.PointF(417F, 361F);
			_pointfs[4] = new System.Drawing.PointF(417F, 350F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A mid-gray bar at x 673 to 909, y 540 to 571. Its top edge meets the bottom of the
			// L's leg at y 540.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(673F, 571F);
			_pointfs[1] = new System.Drawing.PointF(909F, 571F);
			_pointfs[2] = new System.Drawing.PointF(909F, 540F);
			_pointfs[3] = new System.Drawing.PointF(673F, 540F);
			_pointfs[4] = new System.Drawing.PointF(673F, 571F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An outline made of 34 points: a rectangular tab from x 642 to 678 at upper left
			// joined to a round shape. The round part is a circle of radius 138 centered at (791,
			// 381). For example, (653, 381) and (929, 381) are each 138 from the center along x,
			// and (791, 243) and (791, 519) are each 138 along y.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[34];
			_pointfs[0] = new System.Drawing.PointF(791F, 243F);
			_pointfs[1] = new System.Drawing.PointF(642F, 243F);
			_pointfs[2] = new System.Drawing.PointF(642F, 304F);
			_pointfs[3] = new System.Drawing.PointF(678F, 304F);
			_pointfs[4] = new System.Drawing.PointF(666F, 327F);
			_pointfs[5] = new System.Drawing.PointF(657F, 351F);
			_pointfs[6] = new System.Drawing.PointF(653F, 381F);
			_pointfs[7] = new System.Drawing.PointF(656F, 409F);
			_pointfs[8] = new System.Drawing.PointF(663F, 435F);
			_pointfs[9] = new System.Drawing.PointF(676F, 459F);
			_pointfs[10] = new System.Drawing.PointF(693F, 479F);
			_pointfs[11] = new System.Drawing.PointF(714F, 496F);
			_pointfs[12] = new System.Drawing.PointF(738F, 509F);
			_pointfs[13] = new System.Drawing.PointF(763F, 517F);
			_pointfs[14] = new System.Drawing.PointF(777F, 519F);
			_pointfs[15] = new System.Drawing.PointF(791F, 519F);
			_pointfs[16] = new System.Drawing.PointF(805F, 519F);
			_pointfs[17] = new System.Drawing.PointF(832F, 513F);
			_pointfs[18] = new System.Drawing.PointF(857F, 503F);
			_pointfs[19] = new System.Drawing.PointF(879F, 488F);
			_pointfs[20] = new System.Drawing.PointF(906F, 459F);
			_pointfs[21] = new System.Drawing.PointF(919F, 435F);
			_pointfs[22] = new System.Drawing.PointF(926F, 409F);
			_pointfs[23] = new System.Drawing.PointF(929F, 396F);
			_pointfs[24] = new System.Drawing.PointF(929F, 381F);
			_pointfs[25] = new System.Drawing.PointF(929F, 367F);
			_pointfs[26] = new System.Drawing.PointF(923F, 340F);
			_pointfs[27] = new System.Drawing.PointF(913F, 316F);
			_pointfs[28] = new System.Drawing.PointF(898F, 293F);
			_pointfs[29] = new System.Drawing.PointF(868F, 266F);
			_pointfs[30] = new System.Drawing.PointF(845F, 254F);
			_pointfs[31] = new System.Drawing.PointF(819F, 246F);
			_pointfs[32] = new System.Drawing.PointF(805F, 243F);
			_pointfs[33] = new System.Drawing.PointF(791F, 243F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter copy of the previous shape, shrunk to radius 128 about the same center
			// (919 - 791 = 128), with a narrower tab from x 642 to 698. Because it is drawn
			// afterward, only a band about 10 units wide of the 204-gray shape beneath stays
			// visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[60];
			_pointfs[0] = new System.Drawing.PointF(791F, 253F);
			_pointfs[1] = new System.Drawing.PointF(804F, 254F);
			_pointfs[2] = new System.Drawing.PointF(817F, 256F);
			_pointfs[3] = new System.Drawing.PointF(829F, 259F);
			_pointfs[4] = new System.Drawing.PointF(841F, 263F);
			_pointfs[5] = new System.Drawing.PointF(852F, 268F);
			_pointfs[6] = new System.Drawing.PointF(862F, 275F);
			_pointfs[7] = new System.Drawing.PointF(872F, 282F);
			_pointfs[8] = new System.Drawing.PointF(881F, 291F);
			_pointfs[9] = new System.Drawing.PointF(890F, 300F);
			_pointfs[10] = new System.Drawing.PointF(897F, 310F);
			_pointfs[11] = new System.Drawing.PointF(904F, 320F);
			_pointfs[12] = new System.Drawing.PointF(909F, 331F);
			_pointfs[13] = new System.Drawing.PointF(913F, 343F);
			_pointfs[14] = new System.Drawing.PointF(917F, 355F);
			_pointfs[15] = new System.Drawing.PointF(919F, 368F);
			_pointfs[16] = new System.Drawing.PointF(919F, 381F);
			_pointfs[17] = new System.Drawing.PointF(919F, 394F);
			_pointfs[18] = new System.Drawing.PointF(917F, 407F);
			_pointfs[19] = new System.Drawing.PointF(913F, 419F);
			_pointfs[20] = new System.Drawing.PointF(909F, 431F);
			_pointfs[21] = new System.Drawing.PointF(904F, 442F);
			_pointfs[22] = new System.Drawing.PointF(897F, 453F);
			_pointfs[23] = new System.Drawing.PointF(890F, 462F);
			_pointfs[24] = new System.Drawing.PointF(881F, 472F);
			_pointfs[25] = new System.Drawing.PointF(872F, 480F);
			_pointfs[26] = new System.Drawing.PointF(862F, 487F);
			_pointfs[27] = new System.Drawing.PointF(852F, 494F);
			_pointfs[28] = new System.Drawing.PointF(841F, 499F);
			_pointfs[29] = new System.Drawing.PointF(829F, 503F);
			_pointfs[30] = new System.Drawing.PointF(817F, 507F);
			_pointfs[31] = new System.Drawing.PointF(804F, 509F);
			_pointfs[32] = new System.Drawing.PointF(791F, 509F);
			_pointfs[33] = new System.Drawing.PointF(778F, 509F);
			_pointfs[34] = new System.Drawing.PointF(765F, 507F);
			_pointfs[35] = new System.Drawing.PointF(753F, 503F);
			_pointfs[36] = new System.Drawing.PointF(741F, 499F);
			_pointfs[37] = new System.Drawing.PointF(730F, 494F);
			_pointfs[38] = new System.Drawing.PointF(719F, 487F);
			_pointfs[39] = new System.Drawing.PointF(710F, 480F);
			_pointfs[40] = new System.Drawing.PointF(700F, 472F);
			_pointfs[41] = new System.Drawing.PointF(692F, 462F);
			_pointfs[42] = new System.Drawing.PointF(685F, 453F);
			_pointfs[43] = new System.Drawing.PointF(678F, 442F);
			_pointfs[44] = new System.Drawing.PointF(673F, 431F);
			_pointfs[45] = new System.Drawing.PointF(669F, 419F);
			_pointfs[46] = new System.Drawing.PointF(665F, 407F);
			_pointfs[47] = new System.Drawing.PointF(663F, 394F);
			_pointfs[48] = new System.Drawing.PointF(663F, 381F);
			_pointfs[49] = new System.Drawing.PointF(663F, 369F);
			_pointfs[50] = new System.Drawing.PointF(665F, 357F);
			_pointfs[51] = new System.Drawing.PointF(668F, 345F);
			_pointfs[52] = new System.Drawing.PointF(672F, 334F);
			_pointfs[53] = new System.Drawing.PointF(677F, 323F);
			_pointfs[54] = new System.Drawing.PointF(683F, 313F);
			_pointfs[55] = new System.Drawing.PointF(690F, 303F);
			_pointfs[56] = new System.Drawing.PointF(698F, 294F);
			_pointfs[57] = new System.Drawing.PointF(642F, 294F);
			_pointfs[58] = new System.Drawing.PointF(642F, 253F);
			_pointfs[59] = new System.Drawing.PointF(791F, 253F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark frame shaped like an upside-down U. The outer box is x 212 to 356, y 438 to
			// 571. The opening is x 233 to 345, rising from the bottom up to y 453. That leaves a
			// left leg 21 wide, a right leg 11 wide and a top 15 thick.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(212F, 571F);
			_pointfs[1] = new System.Drawing.PointF(233F, 571F);
			_pointfs[2] = new System.Drawing.PointF(233F, 453F);
			_pointfs[3] = new System.Drawing.PointF(345F, 453F);
			_pointfs[4] = new System.Drawing.PointF(345F, 571F);
			_pointfs[5] = new System.Drawing.PointF(356F, 571F);
			_pointfs[6] = new System.Drawing.PointF(356F, 438F);
			_pointfs[7] = new System.Drawing.PointF(212F, 438F);
			_pointfs[8] = new System.Drawing.PointF(212F, 571F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of three nested trapezoids. Its left edge is at x 417 from y 130 to 417,
			// which is 287 tall. Its right edge is at x 540 from y 233 to 315, which is 82 tall.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417F, 417F);
			_pointfs[1] = new System.Drawing.PointF(540F, 315F);
			_pointfs[2] = new System.Drawing.PointF(540F, 233F);
			_pointfs[3] = new System.Drawing.PointF(417F, 130F);
			_pointfs[4] = new System.Drawing.PointF(417F, 417F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter trapezoid inside the first. Its left edge shrinks to y 135 to 412 (277
			// tall) and its right edge to y 243 to 304 (61 tall).
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417F, 412F);
			_pointfs[1] = new System.Drawing.PointF(540F, 304F);
			_pointfs[2] = new System.Drawing.PointF(540F, 243F);
			_pointfs[3] = new System.Drawing.PointF(417F, 135F);
			_pointfs[4] = new System.Drawing.PointF(417F, 412F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lightest trapezoid, with its left edge at y 145 to 402 and its right edge at y
			// 258 to 289. Drawing the three from outer and darkest to inner and lightest gives
			// stepped shading, so swapping their order would hide the inner layers.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417F, 402F);
			_pointfs[1] = new System.Drawing.PointF(540F, 289F);
			_pointfs[2] = new System.Drawing.PointF(540F, 258F);
			_pointfs[3] = new System.Drawing.PointF(417F, 145F);
			_pointfs[4] = new System.Drawing.PointF(417F, 402F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A light rectangle at x 212 to 376, y 28 to 110. Its bottom edge is at y 110, where
			// the large rectangle drawn next begins.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(212F, 28F);
			_pointfs[1] = new System.Drawing.PointF(376F, 28F);
			_pointfs[2] = new System.Drawing.PointF(376F, 110F);
			_pointfs[3] = new System.Drawing.PointF(212F, 110F);
			_pointfs[4] = new System.Drawing.PointF(212F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The large light rectangle at x 151 to 417, y 110 to 438. Its right edge at x 417
			// meets the left edges of the trapezoids, so it touches them only along that line.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417F, 110F);
			_pointfs[1] = new System.Drawing.PointF(151F, 110F);
			_pointfs[2] = new System.Drawing.PointF(151F, 438F);
			_pointfs[3] = new System.Drawing.PointF(417F, 438F);
			_pointfs[4] = new System.Drawing.PointF(417F, 110F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A column at x 171 to 212, y 438 to 571, placed directly left of the dark frame,
			// whose outer left edge is at x 212.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(171F, 438F);
			_pointfs[1] = new System.Drawing.PointF(212F, 438F);
			_pointfs[2] = new System.Drawing.PointF(212F, 571F);
			_pointfs[3] = new System.Drawing.PointF(171F, 571F);
			_pointfs[4] = new System.Drawing.PointF(171F, 438F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A matching column at x 356 to 397, directly right of the dark frame's outer right
			// edge at x 356.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(356F, 438F);
			_pointfs[1] = new System.Drawing.PointF(397F, 438F);
			_pointfs[2] = new System.Drawing.PointF(397F, 571F);
			_pointfs[3] = new System.Drawing.PointF(356F, 571F);
			_pointfs[4] = new System.Drawing.PointF(356F, 438F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A quadrilateral joined to the left side of the large rectangle. Its right edge runs
			// the full y 110 to 438 at x 151. Its left edge at x 28 is shorter, y 151 to 356, so
			// the top and bottom edges slant.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(151F, 110F);
			_pointfs[1] = new System.Drawing.PointF(28F, 151F);
			_pointfs[2] = new System.Drawing.PointF(28F, 356F);
			_pointfs[3] = new System.Drawing.PointF(151F, 438F);
			_pointfs[4] = new System.Drawing.PointF(151F, 110F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the outer trapezoid's edges with a 2-unit pen and no fill. The trapezoid was
			// first drawn with a hairline pen and its inner part was then covered by the lighter
			// trapezoids. DrawLines does not close a figure by itself, but the last point equals
			// the first, so the outline is closed.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(417F, 417F);
			_pointfs[1] = new System.Drawing.PointF(540F, 315F);
			_pointfs[2] = new System.Drawing.PointF(540F, 233F);
			_pointfs[3] = new System.Drawing.PointF(417F, 130F);
			_pointfs[4] = new System.Drawing.PointF(417F, 417F);
			g.DrawLines(_p, _pointfs);
			// The outer layer of a 13-point profile spanning x 540 to 642 and y 202 to 345. The
			// two end blocks, x 540 to 560 and x 622 to 642, run the full height. The middle part,
			// x 560 to 622, is cut in to y 222 to 325, leaving a 20-unit notch top and bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(540F, 345F);
			_pointfs[1] = new System.Drawing.PointF(540F, 202F);
			_pointfs[2] = new System.Drawing.PointF(560F, 202F);
			_pointfs[3] = new System.Drawing.PointF(560F, 222F);
			_pointfs[4] = new System.Drawing.PointF(622F, 222F);
			_pointfs[5] = new System.Drawing.PointF(622F, 202F);
			_pointfs[6] = new System.Drawing.PointF(642F, 202F);
			_pointfs[7] = new System.Drawing.PointF(642F, 345F);
			_pointfs[8] = new System.Drawing.PointF(622F, 345F);
			_pointfs[9] = new System.Drawing.PointF(622F, 325F);
			_pointfs[10] = new System.Drawing.PointF(560F, 325F);
			_pointfs[11] = new System.Drawing.PointF(560F, 345F);
			_pointfs[12] = new System.Drawing.PointF(540F, 345F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second, lighter layer of the same profile, inset to y 217 to 330, with its middle
			// at y 233 to 314.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(540F, 330F);
			_pointfs[1] = new System.Drawing.PointF(540F, 217F);
			_pointfs[2] = new System.Drawing.PointF(560F, 217F);
			_pointfs[3] = new System.Drawing.PointF(560F, 233F);
			_pointfs[4] = new System.Drawing.PointF(622F, 233F);
			_pointfs[5] = new System.Drawing.PointF(622F, 217F);
			_pointfs[6] = new System.Drawing.PointF(642F, 217F);
			_pointfs[7] = new System.Drawing.PointF(642F, 330F);
			_pointfs[8] = new System.Drawing.PointF(622F, 330F);
			_pointfs[9] = new System.Drawing.PointF(622F, 314F);
			_pointfs[10] = new System.Drawing.PointF(560F, 314F);
			_pointfs[11] = new System.Drawing.PointF(560F, 330F);
			_pointfs[12] = new System.Drawing.PointF(540F, 330F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A third layer, inset to y 238 to 309, with its middle at y 248 to 299. Each layer is
			// lighter and shorter than the one before, which gives the same stepped shading as the
			// trapezoids.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(540F, 309F);
			_pointfs[1] = new System.Drawing.PointF(540F, 238F);
			_pointfs[2] = new System.Drawing.PointF(560F, 238F);
			_pointfs[3] = new System.Drawing.PointF(560F, 248F);
			_pointfs[4] = new System.Drawing.PointF(622F, 248F);
			_pointfs[5] = new System.Drawing.PointF(622F, 238F);
			_pointfs[6] = new System.Drawing.PointF(642F, 238F);
			_pointfs[7] = new System.Drawing.PointF(642F, 309F);
			_pointfs[8] = new System.Drawing.PointF(622F, 309F);
			_pointfs[9] = new System.Drawing.PointF(622F, 299F);
			_pointfs[10] = new System.Drawing.PointF(560F, 299F);
			_pointfs[11] = new System.Drawing.PointF(560F, 309F);
			_pointfs[12] = new System.Drawing.PointF(540F, 309F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A small mid-gray rectangle, 30 by 10, at x 279 to 309 and y 33 to 43, inside the top
			// rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(279F, 33F);
			_pointfs[1] = new System.Drawing.PointF(309F, 33F);
			_pointfs[2] = new System.Drawing.PointF(309F, 43F);
			_pointfs[3] = new System.Drawing.PointF(279F, 43F);
			_pointfs[4] = new System.Drawing.PointF(279F, 33F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter fill inside the top rectangle, inset from its sides to x 217 to 371. Its
			// top edge slopes from y 94 at the left to y 74 at the right, and its bottom is at y
			// 104.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(217F, 104F);
			_pointfs[1] = new System.Drawing.PointF(217F, 94F);
			_pointfs[2] = new System.Drawing.PointF(371F, 74F);
			_pointfs[3] = new System.Drawing.PointF(371F, 104F);
			_pointfs[4] = new System.Drawing.PointF(217F, 104F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter fill inside the large rectangle at x 156 to 412, with its bottom at y 432.
			// Its top edge slopes from y 379 at the left up to y 345 at the right.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(156F, 432F);
			_pointfs[1] = new System.Drawing.PointF(156F, 379F);
			_pointfs[2] = new System.Drawing.PointF(412F, 345F);
			_pointfs[3] = new System.Drawing.PointF(412F, 432F);
			_pointfs[4] = new System.Drawing.PointF(156F, 432F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The fourth and lightest layer of the notched profile, only y 263 to 284 tall, with
			// its middle at y 266 to 281.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(540F, 284F);
			_pointfs[1] = new System.Drawing.PointF(540F, 263F);
			_pointfs[2] = new System.Drawing.PointF(560F, 263F);
			_pointfs[3] = new System.Drawing.PointF(560F, 266F);
			_pointfs[4] = new System.Drawing.PointF(622F, 266F);
			_pointfs[5] = new System.Drawing.PointF(622F, 263F);
			_pointfs[6] = new System.Drawing.PointF(642F, 263F);
			_pointfs[7] = new System.Drawing.PointF(642F, 284F);
			_pointfs[8] = new System.Drawing.PointF(622F, 284F);
			_pointfs[9] = new System.Drawing.PointF(622F, 281F);
			_pointfs[10] = new System.Drawing.PointF(560F, 281F);
			_pointfs[11] = new System.Drawing.PointF(560F, 284F);
			_pointfs[12] = new System.Drawing.PointF(540F, 284F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A vertical stroke at x 560 from y 325 up to 222. It marks the inner edge of the
			// profile's left end block, a line the hairline-bordered layer fills do not show.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(560F, 325F);
			_pointfs[1] = new System.Drawing.PointF(560F, 222F);
			g.DrawLines(_p, _pointfs);
			// The matching stroke at x 622, the inner edge of the right end block.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(622F, 325F);
			_pointfs[1] = new System.Drawing.PointF(622F, 222F);
			g.DrawLines(_p, _pointfs);
			// Redraws the outermost profile outline with a 2-unit pen, so it sits above the layer
			// fills. The outline is closed because the last point repeats the first.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(540F, 345F);
			_pointfs[1] = new System.Drawing.PointF(540F, 202F);
			_pointfs[2] = new System.Drawing.PointF(560F, 202F);
			_pointfs[3] = new System.Drawing.PointF(560F, 222F);
			_pointfs[4] = new System.Drawing.PointF(622F, 222F);
			_pointfs[5] = new System.Drawing.PointF(622F, 202F);
			_pointfs[6] = new System.Drawing.PointF(642F, 202F);
			_pointfs[7] = new System.Drawing.PointF(642F, 345F);
			_pointfs[8] = new System.Drawing.PointF(622F, 345F);
			_pointfs[9] = new System.Drawing.PointF(622F, 325F);
			_pointfs[10] = new System.Drawing.PointF(560F, 325F);
			_pointfs[11] = new System.Drawing.PointF(560F, 345F);
			_pointfs[12] = new System.Drawing.PointF(540F, 345F);
			g.DrawLines(_p, _pointfs);
			// A dark circle: a 112 by 112 bounding box at (735, 325) gives radius 56 and center
			// (791, 381). That is the same center as the large round outline drawn earlier.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 735, 325, 112, 112);
			g.DrawEllipse(_p, 735, 325, 112, 112);
			// A smaller, lighter circle on the same center: box (750, 340), 82 wide, so radius 41,
			// which is 15 units inside the dark one.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 750, 340, 82, 82);
			g.DrawEllipse(_p, 750, 340, 82, 82);
			// A base tray drawn near the end. Its floor runs from x 110 to 970 at y 571 to 601,
			// and raised lips 25 wide at each end reach up to y 530. Its inner top edge at y 571
			// runs along the bottoms of the earlier shapes that end at y 571.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(135F, 571F);
			_pointfs[1] = new System.Drawing.PointF(945F, 571F);
			_pointfs[2] = new System.Drawing.PointF(945F, 530F);
			_pointfs[3] = new System.Drawing.PointF(970F, 530F);
			_pointfs[4] = new System.Drawing.PointF(970F, 601F);
			_pointfs[5] = new System.Drawing.PointF(110F, 601F);
			_pointfs[6] = new System.Drawing.PointF(110F, 530F);
			_pointfs[7] = new System.Drawing.PointF(135F, 530F);
			_pointfs[8] = new System.Drawing.PointF(135F, 571F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of five white 2-unit strokes, each running from y 227 to 320 at x 571,
			// 581, 591, 601 and 612. They are spaced 10 apart except the last gap of 11, and all
			// lie within the profile's middle part, x 560 to 622.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(571F, 227F);
			_pointfs[1] = new System.Drawing.PointF(571F, 320F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(581F, 227F);
			_pointfs[1] = new System.Drawing.PointF(581F, 320F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(591F, 227F);
			_pointfs[1] = new System.Drawing.PointF(591F, 320F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(601F, 227F);
			_pointfs[1] = new System.Drawing.PointF(601F, 320F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(612F, 227F);
			_pointfs[1] = new System.Drawing.PointF(612F, 320F);
			g.DrawLines(_p, _pointfs);
			// Clears the world transform on g once drawing is finished, so later drawing on the
			// same Graphics uses identity coordinates. It also discards any transform that was set
			// before Paint was called.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so calling it makes no marks on g.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also has an empty body and draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Sets the reference size to 998 by 630, which covers every coordinate used in Paint, up
		/// to x 970 and y 601. The display size starts equal to it.
		/// </summary>
		public svg_processheater2() {
			_originalsize.Width = 998F;
			_originalsize.Height = 630F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
