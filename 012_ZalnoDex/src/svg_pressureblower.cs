/*
 * Paints a fixed grayscale picture onto a GDI+ Graphics in a 763 by 999 coordinate space, using
 * filled and outlined polygons, three concentric circles and open polylines. Paint reuses four
 * inherited drawing members: a brush in _b, a pen in _p, a fill mode in _fm and a point array in
 * _pointfs. It sets color, width and mode again before every shape, so each shape depends only on
 * its own block and not on the one before it. Shapes are drawn in source order and later ones
 * cover earlier ones, so moving a block changes what is visible. The constructor records a native
 * size that contains every coordinate used in Paint, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All geometry is literal coordinates inside Paint and nothing is read from outside. Changing
	/// the picture means editing those numbers and keeping them inside the 763 by 999 size set in
	/// the constructor.
	/// </summary>
	public class svg_pressureblower : SVG
	{
		/// <summary>
		/// Draws every shape straight into g under whatever transform the caller has set, then
		/// resets that transform at the end. Each block follows the same recipe: set the brush
		/// color, pen color, pen width and fill mode, build a point list whose last point repeats
		/// the first, then fill, outline or trace it. The inherited fields are overwritten and not
		/// restored, so after Paint returns they hold the last block's values: a dark gray (76)
		/// brush and a zero-width pen.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, so (255, 178, 178, 178) is an opaque mid gray. Every
			// color in Paint has equal red, green and blue, which keeps the whole picture in
			// grays.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Axis-aligned rectangle from x 126 to 557 and y 518 to 951, 431 by 433 units. The
			// large rounded outline painted later reaches down to about y 715 near this
			// rectangle's sides and y 799 in the middle, so only the rectangle's lower part stays
			// visible.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(126, 518);
			this._pointfs[1] = new PointF(557, 518);
			this._pointfs[2] = new PointF(557, 951);
			this._pointfs[3] = new PointF(126, 951);
			this._pointfs[4] = new PointF(126, 518);
			// Filling before outlining keeps the whole 2-unit black border on top of the fill; in
			// the other order the fill would paint over the inner half of the stroke.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Two 10-unit-wide strips, x 557–567 here and x 116–126 in the next block, flank the
			// rectangle's right and left edges. Each runs 19 units past the rectangle at the top
			// (499 against 518) and at the bottom (970 against 951).
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(557, 499);
			this._pointfs[1] = new PointF(567, 499);
			this._pointfs[2] = new PointF(567, 970);
			this._pointfs[3] = new PointF(557, 970);
			this._pointfs[4] = new PointF(557, 499);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(116, 499);
			this._pointfs[1] = new PointF(126, 499);
			this._pointfs[2] = new PointF(126, 970);
			this._pointfs[3] = new PointF(116, 970);
			this._pointfs[4] = new PointF(116, 499);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Vertical bar from x 331 to 365, y 736 to 891, centered on x 348. That is the same
			// column used by the circles and by the longer bar drawn further down, which ends at
			// this bar's top, y 736.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(331, 736);
			this._pointfs[1] = new PointF(331, 891);
			this._pointfs[2] = new PointF(365, 891);
			this._pointfs[3] = new PointF(365, 736);
			this._pointfs[4] = new PointF(331, 736);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// 56-point closed outline. It runs from (348,156) up to (337,60), along the top at y
			// 60 to x 689 and back in to (671,156). It then goes straight down the right side to
			// (671,478) and around a many-sided approximation of a rounded body, through about
			// (348,799) at the bottom and (28,478) at the left, back to the start. Its bounding
			// box is x 28–689, y 60–799.
			this._pointfs = new PointF[56];
			this._pointfs[0] = new PointF(348, 156);
			this._pointfs[1] = new PointF(337, 60);
			this._pointfs[2] = new PointF(689, 60);
			this._pointfs[3] = new PointF(671, 156);
			this._pointfs[4] = new PointF(671, 478);
			this._pointfs[5] = new PointF(669, 511);
			this._pointfs[6] = new PointF(664, 543);
			this._pointfs[7] = new PointF(656, 574);
			this._pointfs[8] = new PointF(645, 603);
			this._pointfs[9] = new PointF(632, 631);
			this._pointfs[10] = new PointF(615, 658);
			this._pointfs[11] = new PointF(597, 682);
			this._pointfs[12] = new PointF(576, 705);
			this._pointfs[13] = new PointF(553, 726);
			this._pointfs[14] = new PointF(528, 744);
			this._pointfs[15] = new PointF(502, 760);
			this._pointfs[16] = new PointF(473, 774);
			this._pointfs[17] = new PointF(444, 784);
			this._pointfs[18] = new PointF(413, 792);
			this._pointfs[19] = new PointF(381, 797);
			this._pointfs[20] = new PointF(365, 798);
			this._pointfs[21] = new PointF(348, 799);
			this._pointfs[22] = new PointF(332, 798);
			this._pointfs[23] = new PointF(300, 795);
			this._pointfs[24] = new PointF(269, 789);
			this._pointfs[25] = new PointF(239, 779);
			this._pointfs[26] = new PointF(210, 767);
			this._pointfs[27] = new PointF(183, 752);
			this._pointfs[28] = new PointF(157, 735);
			this._pointfs[29] = new PointF(133, 715);
			this._pointfs[30] = new PointF(112, 694);
			this._pointfs[31] = new PointF(92, 670);
			this._pointfs[32] = new PointF(75, 644);
			this._pointfs[33] = new PointF(60, 617);
			this._pointfs[34] = new PointF(47, 589);
			this._pointfs[35] = new PointF(38, 558);
			this._pointfs[36] = new PointF(32, 527);
			this._pointfs[37] = new PointF(28, 495);
			this._pointfs[38] = new PointF(28, 478);
			this._pointfs[39] = new PointF(28, 470);
			this._pointfs[40] = new PointF(30, 437);
			this._pointfs[41] = new PointF(36, 406);
			this._pointfs[42] = new PointF(45, 375);
			this._pointfs[43] = new PointF(56, 346);
			this._pointfs[44] = new PointF(70, 318);
			this._pointfs[45] = new PointF(87, 292);
			this._pointfs[46] = new PointF(106, 267);
			this._pointfs[47] = new PointF(128, 245);
			this._pointfs[48] = new PointF(151, 225);
			this._pointfs[49] = new PointF(176, 207);
			this._pointfs[50] = new PointF(203, 192);
			this._pointfs[51] = new PointF(232, 179);
			this._pointfs[52] = new PointF(262, 169);
			this._pointfs[53] = new PointF(292, 161);
			this._pointfs[54] = new PointF(324, 157);
			this._pointfs[55] = new PointF(348, 156);
			// This shape is painted after the lower rectangle and the side strips, so it covers
			// the rectangle's top and the strips' upper ends. For example, at x 126 it reaches
			// down to about y 715.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. These thin
			// edges stay hairlines when the picture is scaled, while the 2-unit borders grow and
			// shrink with it.
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Four rectangles share the band y 28–60 and are drawn widest first with lighter
			// grays: x 284–735 in 178, 343–678 in 204, 401–618 in 229 and 480–539 in 255. All are
			// centered near x 510, so each narrower one covers the middle of the one before it,
			// leaving stepped bands that lighten toward the center.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(735, 60);
			this._pointfs[1] = new PointF(284, 60);
			this._pointfs[2] = new PointF(284, 28);
			this._pointfs[3] = new PointF(735, 28);
			this._pointfs[4] = new PointF(735, 60);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Base strip from x 86 to 597 and y 951 to 970. Its top meets the rectangle's bottom
			// at y 951 and its bottom matches the side strips' bottom at y 970. It sticks out 30
			// units past the left strip (116 − 86) and 30 past the right one (597 − 567).
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(86, 951);
			this._pointfs[1] = new PointF(597, 951);
			this._pointfs[2] = new PointF(597, 970);
			this._pointfs[3] = new PointF(86, 970);
			this._pointfs[4] = new PointF(86, 951);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(678, 60);
			this._pointfs[1] = new PointF(343, 60);
			this._pointfs[2] = new PointF(343, 28);
			this._pointfs[3] = new PointF(678, 28);
			this._pointfs[4] = new PointF(678, 60);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(618, 60);
			this._pointfs[1] = new PointF(401, 60);
			this._pointfs[2] = new PointF(401, 28);
			this._pointfs[3] = new PointF(618, 28);
			this._pointfs[4] = new PointF(618, 60);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(539, 60);
			this._pointfs[1] = new PointF(480, 60);
			this._pointfs[2] = new PointF(480, 28);
			this._pointfs[3] = new PointF(539, 28);
			this._pointfs[4] = new PointF(539, 60);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush is fully transparent (alpha 0) and only the pen draws here. DrawLines
			// traces the widest band rectangle again with a 2-unit black line over the hairline
			// edges of the four band fills, giving the whole band one thick border. DrawLines does
			// not close a path by itself, so the repeated first point is what closes this
			// rectangle.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(735, 60);
			this._pointfs[1] = new PointF(284, 60);
			this._pointfs[2] = new PointF(284, 28);
			this._pointfs[3] = new PointF(735, 28);
			this._pointfs[4] = new PointF(735, 60);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Closed 55-point region filled light gray (229) with a hairline edge. It runs from
			// (625,478) up to (627,73), left to (401,73) and down to (401,205). From there it
			// follows a near-circle of radius about 275 around (348,478): x 73 at the left and y
			// 753 at the bottom, back to (625,478). It lies inside the outline drawn earlier and
			// leaves a band of the 204 gray around it, about 44 units wide on the right and 13 at
			// the top.
			this._pointfs = new PointF[55];
			this._pointfs[0] = new PointF(625, 478);
			this._pointfs[1] = new PointF(627, 73);
			this._pointfs[2] = new PointF(401, 73);
			this._pointfs[3] = new PointF(401, 205);
			this._pointfs[4] = new PointF(373, 202);
			this._pointfs[5] = new PointF(334, 201);
			this._pointfs[6] = new PointF(306, 204);
			this._pointfs[7] = new PointF(280, 210);
			this._pointfs[8] = new PointF(254, 218);
			this._pointfs[9] = new PointF(229, 229);
			this._pointfs[10] = new PointF(206, 241);
			this._pointfs[11] = new PointF(184, 256);
			this._pointfs[12] = new PointF(164, 273);
			this._pointfs[13] = new PointF(145, 292);
			this._pointfs[14] = new PointF(128, 313);
			this._pointfs[15] = new PointF(113, 335);
			this._pointfs[16] = new PointF(100, 358);
			this._pointfs[17] = new PointF(90, 383);
			this._pointfs[18] = new PointF(82, 409);
			this._pointfs[19] = new PointF(76, 436);
			this._pointfs[20] = new PointF(73, 464);
			this._pointfs[21] = new PointF(73, 478);
			this._pointfs[22] = new PointF(73, 492);
			this._pointfs[23] = new PointF(76, 520);
			this._pointfs[24] = new PointF(82, 547);
			this._pointfs[25] = new PointF(90, 573);
			this._pointfs[26] = new PointF(100, 598);
			this._pointfs[27] = new PointF(113, 621);
			this._pointfs[28] = new PointF(128, 643);
			this._pointfs[29] = new PointF(145, 664);
			this._pointfs[30] = new PointF(164, 682);
			this._pointfs[31] = new PointF(184, 699);
			this._pointfs[32] = new PointF(206, 714);
			this._pointfs[33] = new PointF(229, 726);
			this._pointfs[34] = new PointF(254, 737);
			this._pointfs[35] = new PointF(280, 745);
			this._pointfs[36] = new PointF(306, 750);
			this._pointfs[37] = new PointF(334, 753);
			this._pointfs[38] = new PointF(348, 753);
			this._pointfs[39] = new PointF(362, 753);
			this._pointfs[40] = new PointF(390, 750);
			this._pointfs[41] = new PointF(417, 745);
			this._pointfs[42] = new PointF(443, 737);
			this._pointfs[43] = new PointF(468, 726);
			this._pointfs[44] = new PointF(492, 714);
			this._pointfs[45] = new PointF(514, 699);
			this._pointfs[46] = new PointF(534, 682);
			this._pointfs[47] = new PointF(562, 654);
			this._pointfs[48] = new PointF(578, 633);
			this._pointfs[49] = new PointF(592, 610);
			this._pointfs[50] = new PointF(604, 586);
			this._pointfs[51] = new PointF(613, 560);
			this._pointfs[52] = new PointF(620, 534);
			this._pointfs[53] = new PointF(624, 507);
			this._pointfs[54] = new PointF(625, 478);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The transparent brush is again left unused, and the mid-gray (127) pen draws the
			// open arc that follows.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Open 36-point arc on the same circle of radius about 275. It runs clockwise on
			// screen from (544,282) through the right side at (625,478) and the bottom at
			// (348,753) to (154,674). The white arc drawn near the end of Paint covers the rest of
			// the circle, from (154,672) over the top back to (544,282). Together the two arcs
			// make the rim gray on its lower right and white on its upper left.
			this._pointfs = new PointF[36];
			this._pointfs[0] = new PointF(544, 282);
			this._pointfs[1] = new PointF(562, 302);
			this._pointfs[2] = new PointF(578, 324);
			this._pointfs[3] = new PointF(592, 347);
			this._pointfs[4] = new PointF(604, 372);
			this._pointfs[5] = new PointF(613, 397);
			this._pointfs[6] = new PointF(620, 424);
			this._pointfs[7] = new PointF(624, 451);
			this._pointfs[8] = new PointF(625, 464);
			this._pointfs[9] = new PointF(625, 478);
			this._pointfs[10] = new PointF(625, 492);
			this._pointfs[11] = new PointF(622, 520);
			this._pointfs[12] = new PointF(616, 547);
			this._pointfs[13] = new PointF(608, 573);
			this._pointfs[14] = new PointF(598, 598);
			this._pointfs[15] = new PointF(585, 621);
			this._pointfs[16] = new PointF(570, 643);
			this._pointfs[17] = new PointF(553, 664);
			this._pointfs[18] = new PointF(524, 691);
			this._pointfs[19] = new PointF(503, 707);
			this._pointfs[20] = new PointF(480, 720);
			this._pointfs[21] = new PointF(456, 732);
			this._pointfs[22] = new PointF(431, 741);
			this._pointfs[23] = new PointF(404, 748);
			this._pointfs[24] = new PointF(376, 752);
			this._pointfs[25] = new PointF(362, 753);
			this._pointfs[26] = new PointF(348, 753);
			this._pointfs[27] = new PointF(335, 753);
			this._pointfs[28] = new PointF(308, 750);
			this._pointfs[29] = new PointF(282, 745);
			this._pointfs[30] = new PointF(256, 737);
			this._pointfs[31] = new PointF(231, 727);
			this._pointfs[32] = new PointF(207, 715);
			this._pointfs[33] = new PointF(185, 700);
			this._pointfs[34] = new PointF(164, 683);
			this._pointfs[35] = new PointF(154, 674);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Vertical bar from x 331 to 365, y 218 to 736. It meets the shorter bar drawn earlier
			// at y 736, so the two form one column down to y 891. The circles drawn later cover
			// its y 284–670 stretch.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(331, 736);
			this._pointfs[1] = new PointF(331, 218);
			this._pointfs[2] = new PointF(365, 218);
			this._pointfs[3] = new PointF(365, 736);
			this._pointfs[4] = new PointF(331, 736);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Horizontal bar from x 88 to 606, y 459 to 495, crossing the column near (348,477).
			// It is drawn before the circles, and the outer circle spans x 156–542, so only the
			// ends from 88 to 156 and from 542 to 606 stay visible.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(88, 459);
			this._pointfs[1] = new PointF(606, 459);
			this._pointfs[2] = new PointF(606, 495);
			this._pointfs[3] = new PointF(88, 495);
			this._pointfs[4] = new PointF(88, 459);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// FillEllipse takes the bounding box's left, top, width and height, so
			// (156,284,386,386) is a circle of radius 193 centered at (349,477). The next two,
			// (226,354,246,246) with radius 123 and (320,448,58,58) with radius 29, have that same
			// center and nest inside it. Ellipse calls take no fill mode, so the _fm value set
			// here does not affect them.
			g.FillEllipse(this._b, 156, 284, 386, 386);
			g.DrawEllipse(this._p, 156, 284, 386, 386);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 226, 354, 246, 246);
			g.DrawEllipse(this._p, 226, 354, 246, 246);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Each of the three thin quads that follow is about 17–18 units wide and has a
			// hairline edge. This one runs from about (322,589) to (381,370), the next from
			// (271,399) to (431,560) and the third from (242,510) to (461,451). The midpoint of
			// each lies near (351,479), so all three cross close to the circles' shared center.
			// They are drawn after the middle circle and before the smallest one, which covers the
			// place where they cross.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(314, 586);
			this._pointfs[1] = new PointF(373, 367);
			this._pointfs[2] = new PointF(390, 373);
			this._pointfs[3] = new PointF(331, 591);
			this._pointfs[4] = new PointF(314, 586);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(277, 393);
			this._pointfs[1] = new PointF(437, 554);
			this._pointfs[2] = new PointF(425, 565);
			this._pointfs[3] = new PointF(265, 405);
			this._pointfs[4] = new PointF(277, 393);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(239, 501);
			this._pointfs[1] = new PointF(459, 442);
			this._pointfs[2] = new PointF(463, 459);
			this._pointfs[3] = new PointF(245, 518);
			this._pointfs[4] = new PointF(239, 501);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 320, 448, 58, 58);
			g.DrawEllipse(this._p, 320, 448, 58, 58);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// Fourteen small quads, each about 17–21 units across, are outlined in mid gray with
			// DrawLines and no fill. They sit in the band between the outer outline and the inner
			// light region. Examples are x 43–60, y 471–490 on the left and x 633–652, y 469–488
			// on the right. Each block builds a fresh five-point array whose last point repeats
			// the first, and that repeat is what closes each outline.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(88, 320);
			this._pointfs[1] = new PointF(103, 329);
			this._pointfs[2] = new PointF(94, 344);
			this._pointfs[3] = new PointF(79, 335);
			this._pointfs[4] = new PointF(88, 320);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(201, 212);
			this._pointfs[1] = new PointF(211, 228);
			this._pointfs[2] = new PointF(196, 237);
			this._pointfs[3] = new PointF(186, 220);
			this._pointfs[4] = new PointF(201, 212);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(354, 175);
			this._pointfs[1] = new PointF(354, 194);
			this._pointfs[2] = new PointF(337, 194);
			this._pointfs[3] = new PointF(337, 175);
			this._pointfs[4] = new PointF(354, 175);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(358, 98);
			this._pointfs[1] = new PointF(358, 77);
			this._pointfs[2] = new PointF(376, 77);
			this._pointfs[3] = new PointF(376, 98);
			this._pointfs[4] = new PointF(358, 98);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(188, 738);
			this._pointfs[1] = new PointF(197, 723);
			this._pointfs[2] = new PointF(212, 733);
			this._pointfs[3] = new PointF(203, 748);
			this._pointfs[4] = new PointF(188, 738);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(79, 625);
			this._pointfs[1] = new PointF(96, 616);
			this._pointfs[2] = new PointF(103, 631);
			this._pointfs[3] = new PointF(88, 640);
			this._pointfs[4] = new PointF(79, 625);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(43, 471);
			this._pointfs[1] = new PointF(60, 471);
			this._pointfs[2] = new PointF(60, 490);
			this._pointfs[3] = new PointF(43, 490);
			this._pointfs[4] = new PointF(43, 471);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 784);
			this._pointfs[1] = new PointF(339, 767);
			this._pointfs[2] = new PointF(356, 767);
			this._pointfs[3] = new PointF(356, 784);
			this._pointfs[4] = new PointF(339, 784);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(491, 746);
			this._pointfs[1] = new PointF(484, 731);
			this._pointfs[2] = new PointF(499, 723);
			this._pointfs[3] = new PointF(507, 738);
			this._pointfs[4] = new PointF(491, 746);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(606, 638);
			this._pointfs[1] = new PointF(591, 629);
			this._pointfs[2] = new PointF(599, 614);
			this._pointfs[3] = new PointF(616, 623);
			this._pointfs[4] = new PointF(606, 638);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(652, 488);
			this._pointfs[1] = new PointF(633, 488);
			this._pointfs[2] = new PointF(633, 469);
			this._pointfs[3] = new PointF(652, 469);
			this._pointfs[4] = new PointF(652, 488);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(646, 77);
			this._pointfs[1] = new PointF(665, 77);
			this._pointfs[2] = new PointF(665, 96);
			this._pointfs[3] = new PointF(646, 96);
			this._pointfs[4] = new PointF(646, 77);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(637, 196);
			this._pointfs[1] = new PointF(655, 196);
			this._pointfs[2] = new PointF(655, 214);
			this._pointfs[3] = new PointF(637, 214);
			this._pointfs[4] = new PointF(637, 196);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(637, 322);
			this._pointfs[1] = new PointF(655, 322);
			this._pointfs[2] = new PointF(655, 343);
			this._pointfs[3] = new PointF(637, 343);
			this._pointfs[4] = new PointF(637, 322);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// White open arc that completes the rim begun by the gray arc. It runs from (154,672)
			// up through the left at (73,478) and the top at (348,201) to (544,282), the gray
			// arc's starting point, and starts two units above the gray arc's end at (154,674). It
			// is painted after the small quads and the circles, so it lies on top of everything
			// under its path.
			this._pointfs = new PointF[36];
			this._pointfs[0] = new PointF(154, 672);
			this._pointfs[1] = new PointF(136, 652);
			this._pointfs[2] = new PointF(120, 631);
			this._pointfs[3] = new PointF(106, 607);
			this._pointfs[4] = new PointF(94, 583);
			this._pointfs[5] = new PointF(85, 558);
			this._pointfs[6] = new PointF(79, 532);
			this._pointfs[7] = new PointF(74, 505);
			this._pointfs[8] = new PointF(73, 492);
			this._pointfs[9] = new PointF(73, 478);
			this._pointfs[10] = new PointF(73, 464);
			this._pointfs[11] = new PointF(76, 436);
			this._pointfs[12] = new PointF(82, 409);
			this._pointfs[13] = new PointF(90, 383);
			this._pointfs[14] = new PointF(100, 358);
			this._pointfs[15] = new PointF(113, 335);
			this._pointfs[16] = new PointF(128, 313);
			this._pointfs[17] = new PointF(145, 292);
			this._pointfs[18] = new PointF(164, 273);
			this._pointfs[19] = new PointF(184, 256);
			this._pointfs[20] = new PointF(206, 241);
			this._pointfs[21] = new PointF(229, 229);
			this._pointfs[22] = new PointF(254, 218);
			this._pointfs[23] = new PointF(280, 210);
			this._pointfs[24] = new PointF(306, 204);
			this._pointfs[25] = new PointF(334, 201);
			this._pointfs[26] = new PointF(348, 201);
			this._pointfs[27] = new PointF(362, 201);
			this._pointfs[28] = new PointF(389, 204);
			this._pointfs[29] = new PointF(416, 210);
			this._pointfs[30] = new PointF(442, 218);
			this._pointfs[31] = new PointF(467, 228);
			this._pointfs[32] = new PointF(491, 241);
			this._pointfs[33] = new PointF(513, 256);
			this._pointfs[34] = new PointF(534, 273);
			this._pointfs[35] = new PointF(544, 282);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Two small filled octagons, dark gray (76) with hairline edges and about 19 units
			// across. This one is centered near (489,803) and the next near (490,882). Both lie in
			// the visible lower part of the lower rectangle, below where the outer outline ends at
			// about y 760 for these x values.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(489, 813);
			this._pointfs[1] = new PointF(482, 810);
			this._pointfs[2] = new PointF(480, 803);
			this._pointfs[3] = new PointF(482, 797);
			this._pointfs[4] = new PointF(489, 794);
			this._pointfs[5] = new PointF(496, 797);
			this._pointfs[6] = new PointF(499, 803);
			this._pointfs[7] = new PointF(496, 810);
			this._pointfs[8] = new PointF(489, 813);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(490, 892);
			this._pointfs[1] = new PointF(483, 889);
			this._pointfs[2] = new PointF(480, 882);
			this._pointfs[3] = new PointF(483, 875);
			this._pointfs[4] = new PointF(490, 872);
			this._pointfs[5] = new PointF(496, 875);
			this._pointfs[6] = new PointF(499, 882);
			this._pointfs[7] = new PointF(496, 889);
			this._pointfs[8] = new PointF(490, 892);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Sets g's world transform back to identity after drawing. A caller that scaled g
			// before calling Paint gets it back unscaled and must apply its transform again before
			// drawing anything else.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty body, so calling it leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			;
		}
		/// <summary>
		/// Empty body as well; calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			;
		}
		/// <summary>
		/// Sets the native size to 763 by 999, which contains every coordinate used in Paint: the
		/// largest x is 735 and the largest y is 970. The display size then starts equal to the
		/// native size, copied one dimension at a time.
		/// </summary>
		public svg_pressureblower()
		{
			this._originalsize.Width = 763;
			this._originalsize.Height = 999;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
}
