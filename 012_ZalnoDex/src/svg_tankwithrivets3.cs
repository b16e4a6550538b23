/*
 * Draws a fixed picture of an upright cylinder with two columns of square rivets onto a GDI+
 * Graphics, using hard-coded coordinates in a 999 by 999 design space that the constructor sets
 * up. Paint works strictly back to front. It draws a mid-gray body, then six narrower and lighter
 * bands that shade the body toward its middle, then a thicker outline and an elliptical top cap.
 * Last come two vertical seam lines, each followed by a column of eleven small squares. Every
 * shape goes through the inherited brush, pen, fill mode and point array fields, and each step
 * sets the brush colour, pen colour, pen width and fill mode again before drawing. Only the order
 * of the calls links one shape to the next. Paint ends by resetting the Graphics transform, and
 * the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// The drawing is built into this class as constant coordinates; nothing is parsed or loaded at
	/// run time. Every x and y used below lies between 28 and 970, inside the 999 by 999 size the
	/// constructor sets.
	/// </summary>
	public class svg_tankwithrivets3 : SVG {

		/// <summary>
		/// Later calls paint over earlier ones, so the order of the blocks below is part of the
		/// result. For example, if the top cap were drawn before the body, the body's straight top
		/// edge at y=67 would show across the cap. Every block follows the same pattern: set the
		/// brush colour, pen colour, pen width and fill mode, build a new point array, then fill
		/// and outline it, or just stroke it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Body colour (153,153,153) is the darkest of the shading layers. Each band drawn
			// after it is lighter and narrower, so the colours step up from the sides toward the
			// centre.
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is set, so these
			// thin outlines stay hairlines at any display size.
			_p.Width = 0F;
			// Winding fills every region with a nonzero winding number. These outlines don't cross
			// themselves, so the filled area is simply the inside of each polygon.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array is replaced for every shape rather than reused, because the shapes have
			// different point counts (33, 45, 41, 39, 34, 12, 5, 2). Each call passes its whole
			// array, so a stale tail from a longer shape must never remain.
			_pointfs = new System.Drawing.PointF[33];
			// The outline goes up the right side from (970,931) to (970,67), across the top to
			// x=28, down to (28,931), then along a curved bottom back to the start. The curve
			// bulges down to y=970, so the straight sides end 39 units above the lowest point.
			_pointfs[0] = new System.Drawing.PointF(970, 931);
			_pointfs[1] = new System.Drawing.PointF(970, 67);
			_pointfs[2] = new System.Drawing.PointF(28, 67);
			_pointfs[3] = new System.Drawing.PointF(28, 931);
			// From here the bottom curve is a run of short straight segments. Their y values rise
			// from 933 to 970 toward the middle and fall again to 933 at the right side, which
			// gives the rounded base.
			_pointfs[4] = new System.Drawing.PointF(28, 933);
			_pointfs[5] = new System.Drawing.PointF(56, 944);
			_pointfs[6] = new System.Drawing.PointF(85, 950);
			_pointfs[7] = new System.Drawing.PointF(122, 955);
			_pointfs[8] = new System.Drawing.PointF(151, 957);
			_pointfs[9] = new System.Drawing.PointF(182, 960);
			_pointfs[10] = new System.Drawing.PointF(218, 962);
			_pointfs[11] = new System.Drawing.PointF(255, 965);
			_pointfs[12] = new System.Drawing.PointF(295, 966);
			_pointfs[13] = new System.Drawing.PointF(337, 968);
			_pointfs[14] = new System.Drawing.PointF(382, 969);
			_pointfs[15] = new System.Drawing.PointF(427, 970);
			_pointfs[16] = new System.Drawing.PointF(451, 970);
			_pointfs[17] = new System.Drawing.PointF(475, 970);
			// (499,970) is the lowest point of the curve. Every one of the seven body and band
			// polygons passes through this same point, so all the layers meet at the bottom
			// centre.
			_pointfs[18] = new System.Drawing.PointF(499, 970);
			_pointfs[19] = new System.Drawing.PointF(547, 970);
			_pointfs[20] = new System.Drawing.PointF(594, 969);
			_pointfs[21] = new System.Drawing.PointF(639, 968);
			_pointfs[22] = new System.Drawing.PointF(682, 967);
			_pointfs[23] = new System.Drawing.PointF(723, 966);
			_pointfs[24] = new System.Drawing.PointF(762, 964);
			_pointfs[25] = new System.Drawing.PointF(798, 961);
			_pointfs[26] = new System.Drawing.PointF(832, 959);
			_pointfs[27] = new System.Drawing.PointF(862, 956);
			_pointfs[28] = new System.Drawing.PointF(889, 953);
			_pointfs[29] = new System.Drawing.PointF(924, 948);
			_pointfs[30] = new System.Drawing.PointF(955, 941);
			_pointfs[31] = new System.Drawing.PointF(970, 933);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length closing segment.
			_pointfs[32] = new System.Drawing.PointF(970, 931);
			// Fill first, then outline, so the black edge sits on top of the gray fill rather than
			// being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First shading band, gray 168. Its sides are at x=93 and x=905, 65 units inside the
			// body's 28 and 970, so a 65-wide strip of the darker body shows at each side.
			_b.Color = System.Drawing.Color.FromArgb(255, 168,168,168);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[45];
			_pointfs[0] = new System.Drawing.PointF(905, 931);
			_pointfs[1] = new System.Drawing.PointF(905, 769);
			// The sides of the band carry one-unit jogs (905 to 906 and back). These shift the
			// edge by at most one unit and change nothing in the fill order.
			_pointfs[2] = new System.Drawing.PointF(906, 742);
			_pointfs[3] = new System.Drawing.PointF(906, 715);
			_pointfs[4] = new System.Drawing.PointF(906, 256);
			_pointfs[5] = new System.Drawing.PointF(905, 201);
			_pointfs[6] = new System.Drawing.PointF(905, 67);
			// Across the top the band runs along y=66 to 67, level with the body's top edge. The
			// top cap drawn later covers this edge, so only the band's sides and bottom stay
			// visible.
			_pointfs[7] = new System.Drawing.PointF(753, 67);
			_pointfs[8] = new System.Drawing.PointF(728, 66);
			_pointfs[9] = new System.Drawing.PointF(702, 66);
			_pointfs[10] = new System.Drawing.PointF(271, 66);
			_pointfs[11] = new System.Drawing.PointF(220, 67);
			_pointfs[12] = new System.Drawing.PointF(119, 67);
			_pointfs[13] = new System.Drawing.PointF(93, 67);
			_pointfs[14] = new System.Drawing.PointF(93, 94);
			_pointfs[15] = new System.Drawing.PointF(93, 229);
			_pointfs[16] = new System.Drawing.PointF(94, 283);
			_pointfs[17] = new System.Drawing.PointF(94, 742);
			_pointfs[18] = new System.Drawing.PointF(93, 796);
			_pointfs[19] = new System.Drawing.PointF(93, 931);
			// The band's bottom curve also sinks to y=970 at x=499. The body and all six bands
			// share the same lowest point and differ mainly in how wide they are.
			_pointfs[20] = new System.Drawing.PointF(118, 944);
			_pointfs[21] = new System.Drawing.PointF(152, 951);
			_pointfs[22] = new System.Drawing.PointF(186, 955);
			_pointfs[23] = new System.Drawing.PointF(227, 960);
			_pointfs[24] = new System.Drawing.PointF(257, 962);
			_pointfs[25] = new System.Drawing.PointF(289, 964);
			_pointfs[26] = new System.Drawing.PointF(324, 966);
			_pointfs[27] = new System.Drawing.PointF(360, 967);
			_pointfs[28] = new System.Drawing.PointF(398, 969);
			_pointfs[29] = new System.Drawing.PointF(438, 970);
			_pointfs[30] = new System.Drawing.PointF(458, 970);
			_pointfs[31] = new System.Drawing.PointF(479, 970);
			_pointfs[32] = new System.Drawing.PointF(499, 970);
			_pointfs[33] = new System.Drawing.PointF(541, 970);
			_pointfs[34] = new System.Drawing.PointF(581, 969);
			_pointfs[35] = new System.Drawing.PointF(620, 968);
			_pointfs[36] = new System.Drawing.PointF(657, 967);
			_pointfs[37] = new System.Drawing.PointF(693, 965);
			_pointfs[38] = new System.Drawing.PointF(726, 963);
			_pointfs[39] = new System.Drawing.PointF(757, 961);
			_pointfs[40] = new System.Drawing.PointF(786, 958);
			_pointfs[41] = new System.Drawing.PointF(824, 954);
			_pointfs[42] = new System.Drawing.PointF(856, 949);
			_pointfs[43] = new System.Drawing.PointF(887, 942);
			_pointfs[44] = new System.Drawing.PointF(905, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second band, gray 184, sides at x=159 and x=840. Each band moves in by about 65
			// units per side (28, 93, 159, 224, 290, 355, 420 on the left), so each new layer is
			// roughly 130 units narrower than the one under it.
			_b.Color = System.Drawing.Color.FromArgb(255, 184,184,184);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[45];
			// At the right side this band's edge is a plain vertical at x=840 from 931 up to 67.
			// The small jogs of the first band are gone, and the x=840 edge just repeats through
			// those points.
			_pointfs[0] = new System.Drawing.PointF(840, 931);
			_pointfs[1] = new System.Drawing.PointF(840, 769);
			_pointfs[2] = new System.Drawing.PointF(840, 742);
			_pointfs[3] = new System.Drawing.PointF(840, 715);
			_pointfs[4] = new System.Drawing.PointF(840, 256);
			_pointfs[5] = new System.Drawing.PointF(840, 201);
			_pointfs[6] = new System.Drawing.PointF(840, 67);
			_pointfs[7] = new System.Drawing.PointF(712, 67);
			_pointfs[8] = new System.Drawing.PointF(691, 66);
			_pointfs[9] = new System.Drawing.PointF(670, 66);
			_pointfs[10] = new System.Drawing.PointF(308, 66);
			_pointfs[11] = new System.Drawing.PointF(266, 67);
			_pointfs[12] = new System.Drawing.PointF(180, 67);
			_pointfs[13] = new System.Drawing.PointF(159, 67);
			_pointfs[14] = new System.Drawing.PointF(159, 94);
			_pointfs[15] = new System.Drawing.PointF(159, 229);
			_pointfs[16] = new System.Drawing.PointF(159, 283);
			_pointfs[17] = new System.Drawing.PointF(159, 742);
			_pointfs[18] = new System.Drawing.PointF(159, 796);
			_pointfs[19] = new System.Drawing.PointF(159, 931);
			// (159,933) starts the bottom curve two units below the straight side, in the same way
			// as the body's (28,933). That keeps the turn from the side into the curve smooth.
			_pointfs[20] = new System.Drawing.PointF(159, 933);
			_pointfs[21] = new System.Drawing.PointF(186, 946);
			_pointfs[22] = new System.Drawing.PointF(217, 953);
			_pointfs[23] = new System.Drawing.PointF(248, 957);
			_pointfs[24] = new System.Drawing.PointF(283, 961);
			_pointfs[25] = new System.Drawing.PointF(323, 964);
			_pointfs[26] = new System.Drawing.PointF(352, 966);
			_pointfs[27] = new System.Drawing.PointF(382, 967);
			_pointfs[28] = new System.Drawing.PointF(414, 969);
			_pointfs[29] = new System.Drawing.PointF(447, 970);
			_pointfs[30] = new System.Drawing.PointF(464, 970);
			_pointfs[31] = new System.Drawing.PointF(482, 970);
			_pointfs[32] = new System.Drawing.PointF(499, 970);
			_pointfs[33] = new System.Drawing.PointF(534, 970);
			_pointfs[34] = new System.Drawing.PointF(568, 969);
			_pointfs[35] = new System.Drawing.PointF(600, 968);
			_pointfs[36] = new System.Drawing.PointF(632, 967);
			_pointfs[37] = new System.Drawing.PointF(661, 965);
			_pointfs[38] = new System.Drawing.PointF(689, 963);
			_pointfs[39] = new System.Drawing.PointF(728, 960);
			_pointfs[40] = new System.Drawing.PointF(762, 955);
			_pointfs[41] = new System.Drawing.PointF(790, 951);
			_pointfs[42] = new System.Drawing.PointF(819, 944);
			_pointfs[43] = new System.Drawing.PointF(839, 933);
			_pointfs[44] = new System.Drawing.PointF(840, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third band, gray 196, sides at about x=224 and x=775. Its colour step from 184 is
			// 12, smaller than the other steps of 15 or 16.
			_b.Color = System.Drawing.Color.FromArgb(255, 196,196,196);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[41];
			// Left and right sides each end at y=931. The top is at 66 to 67, so the band spans
			// the same height as the body, and only its bottom curve and width tell it apart.
			_pointfs[0] = new System.Drawing.PointF(774, 931);
			_pointfs[1] = new System.Drawing.PointF(774, 769);
			_pointfs[2] = new System.Drawing.PointF(775, 742);
			_pointfs[3] = new System.Drawing.PointF(775, 715);
			_pointfs[4] = new System.Drawing.PointF(775, 256);
			_pointfs[5] = new System.Drawing.PointF(774, 201);
			_pointfs[6] = new System.Drawing.PointF(774, 67);
			_pointfs[7] = new System.Drawing.PointF(671, 67);
			_pointfs[8] = new System.Drawing.PointF(654, 66);
			_pointfs[9] = new System.Drawing.PointF(637, 66);
			_pointfs[10] = new System.Drawing.PointF(345, 66);
			_pointfs[11] = new System.Drawing.PointF(311, 67);
			_pointfs[12] = new System.Drawing.PointF(242, 67);
			_pointfs[13] = new System.Drawing.PointF(224, 67);
			_pointfs[14] = new System.Drawing.PointF(224, 94);
			_pointfs[15] = new System.Drawing.PointF(224, 229);
			_pointfs[16] = new System.Drawing.PointF(225, 283);
			_pointfs[17] = new System.Drawing.PointF(225, 742);
			_pointfs[18] = new System.Drawing.PointF(224, 796);
			_pointfs[19] = new System.Drawing.PointF(224, 931);
			_pointfs[20] = new System.Drawing.PointF(225, 933);
			_pointfs[21] = new System.Drawing.PointF(246, 946);
			_pointfs[22] = new System.Drawing.PointF(272, 953);
			_pointfs[23] = new System.Drawing.PointF(305, 958);
			_pointfs[24] = new System.Drawing.PointF(335, 962);
			_pointfs[25] = new System.Drawing.PointF(368, 965);
			_pointfs[26] = new System.Drawing.PointF(405, 967);
			_pointfs[27] = new System.Drawing.PointF(444, 969);
			_pointfs[28] = new System.Drawing.PointF(471, 970);
			_pointfs[29] = new System.Drawing.PointF(485, 970);
			_pointfs[30] = new System.Drawing.PointF(499, 970);
			_pointfs[31] = new System.Drawing.PointF(527, 970);
			_pointfs[32] = new System.Drawing.PointF(568, 969);
			_pointfs[33] = new System.Drawing.PointF(606, 967);
			_pointfs[34] = new System.Drawing.PointF(642, 964);
			_pointfs[35] = new System.Drawing.PointF(674, 961);
			_pointfs[36] = new System.Drawing.PointF(703, 957);
			_pointfs[37] = new System.Drawing.PointF(734, 951);
			_pointfs[38] = new System.Drawing.PointF(762, 942);
			_pointfs[39] = new System.Drawing.PointF(774, 933);
			_pointfs[40] = new System.Drawing.PointF(774, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fourth band, gray 212, sides at x=290 and x=709. Its width of 419 is close to the
			// 550 of the band below it minus 130, which fits the steady narrowing.
			_b.Color = System.Drawing.Color.FromArgb(255, 212,212,212);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[39];
			_pointfs[0] = new System.Drawing.PointF(709, 931);
			_pointfs[1] = new System.Drawing.PointF(709, 769);
			_pointfs[2] = new System.Drawing.PointF(709, 742);
			_pointfs[3] = new System.Drawing.PointF(709, 715);
			_pointfs[4] = new System.Drawing.PointF(709, 256);
			_pointfs[5] = new System.Drawing.PointF(709, 201);
			_pointfs[6] = new System.Drawing.PointF(709, 67);
			_pointfs[7] = new System.Drawing.PointF(630, 67);
			_pointfs[8] = new System.Drawing.PointF(617, 66);
			_pointfs[9] = new System.Drawing.PointF(604, 66);
			_pointfs[10] = new System.Drawing.PointF(382, 66);
			_pointfs[11] = new System.Drawing.PointF(342, 67);
			_pointfs[12] = new System.Drawing.PointF(303, 67);
			_pointfs[13] = new System.Drawing.PointF(290, 67);
			_pointfs[14] = new System.Drawing.PointF(290, 94);
			_pointfs[15] = new System.Drawing.PointF(290, 229);
			_pointfs[16] = new System.Drawing.PointF(290, 283);
			_pointfs[17] = new System.Drawing.PointF(290, 742);
			_pointfs[18] = new System.Drawing.PointF(290, 796);
			_pointfs[19] = new System.Drawing.PointF(290, 931);
			// Here the curve starts one unit to the right and four units down from the left side.
			// That gives this narrower band a slightly tighter turn into its rounded base.
			_pointfs[20] = new System.Drawing.PointF(291, 935);
			_pointfs[21] = new System.Drawing.PointF(315, 949);
			_pointfs[22] = new System.Drawing.PointF(344, 957);
			_pointfs[23] = new System.Drawing.PointF(374, 962);
			_pointfs[24] = new System.Drawing.PointF(409, 966);
			_pointfs[25] = new System.Drawing.PointF(437, 968);
			_pointfs[26] = new System.Drawing.PointF(468, 970);
			_pointfs[27] = new System.Drawing.PointF(478, 970);
			_pointfs[28] = new System.Drawing.PointF(489, 970);
			_pointfs[29] = new System.Drawing.PointF(499, 970);
			_pointfs[30] = new System.Drawing.PointF(531, 970);
			_pointfs[31] = new System.Drawing.PointF(562, 968);
			_pointfs[32] = new System.Drawing.PointF(590, 966);
			_pointfs[33] = new System.Drawing.PointF(624, 962);
			_pointfs[34] = new System.Drawing.PointF(654, 957);
			_pointfs[35] = new System.Drawing.PointF(683, 949);
			_pointfs[36] = new System.Drawing.PointF(706, 937);
			_pointfs[37] = new System.Drawing.PointF(708, 935);
			_pointfs[38] = new System.Drawing.PointF(709, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fifth band, gray 227, sides at about x=355 and x=644, 288 units wide.
			_b.Color = System.Drawing.Color.FromArgb(255, 227,227,227);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[34];
			_pointfs[0] = new System.Drawing.PointF(643, 931);
			_pointfs[1] = new System.Drawing.PointF(643, 769);
			_pointfs[2] = new System.Drawing.PointF(644, 742);
			_pointfs[3] = new System.Drawing.PointF(644, 715);
			_pointfs[4] = new System.Drawing.PointF(644, 256);
			_pointfs[5] = new System.Drawing.PointF(643, 201);
			_pointfs[6] = new System.Drawing.PointF(643, 67);
			_pointfs[7] = new System.Drawing.PointF(589, 67);
			_pointfs[8] = new System.Drawing.PointF(580, 66);
			_pointfs[9] = new System.Drawing.PointF(571, 66);
			_pointfs[10] = new System.Drawing.PointF(419, 66);
			_pointfs[11] = new System.Drawing.PointF(382, 67);
			_pointfs[12] = new System.Drawing.PointF(365, 67);
			_pointfs[13] = new System.Drawing.PointF(355, 67);
			_pointfs[14] = new System.Drawing.PointF(355, 94);
			_pointfs[15] = new System.Drawing.PointF(355, 229);
			_pointfs[16] = new System.Drawing.PointF(356, 283);
			_pointfs[17] = new System.Drawing.PointF(356, 742);
			_pointfs[18] = new System.Drawing.PointF(355, 796);
			_pointfs[19] = new System.Drawing.PointF(355, 931);
			_pointfs[20] = new System.Drawing.PointF(356, 935);
			_pointfs[21] = new System.Drawing.PointF(380, 953);
			_pointfs[22] = new System.Drawing.PointF(408, 961);
			_pointfs[23] = new System.Drawing.PointF(443, 967);
			_pointfs[24] = new System.Drawing.PointF(470, 969);
			_pointfs[25] = new System.Drawing.PointF(485, 970);
			_pointfs[26] = new System.Drawing.PointF(499, 970);
			_pointfs[27] = new System.Drawing.PointF(514, 970);
			_pointfs[28] = new System.Drawing.PointF(542, 968);
			_pointfs[29] = new System.Drawing.PointF(580, 963);
			_pointfs[30] = new System.Drawing.PointF(610, 955);
			_pointfs[31] = new System.Drawing.PointF(637, 942);
			_pointfs[32] = new System.Drawing.PointF(643, 935);
			_pointfs[33] = new System.Drawing.PointF(643, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sixth and innermost band, gray 242, the lightest layer, sides at x=420 and x=578. It
			// needs only 12 points because its short bottom curve goes straight from each side
			// down to (499,970).
			_b.Color = System.Drawing.Color.FromArgb(255, 242,242,242);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The four corners come first, straight up and across the top. The remaining points
			// draw the curve from (420,931) through (499,970) to (578,931).
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(578, 931);
			_pointfs[1] = new System.Drawing.PointF(578, 67);
			_pointfs[2] = new System.Drawing.PointF(420, 67);
			_pointfs[3] = new System.Drawing.PointF(420, 931);
			_pointfs[4] = new System.Drawing.PointF(434, 953);
			_pointfs[5] = new System.Drawing.PointF(462, 966);
			_pointfs[6] = new System.Drawing.PointF(491, 970);
			_pointfs[7] = new System.Drawing.PointF(499, 970);
			_pointfs[8] = new System.Drawing.PointF(529, 967);
			_pointfs[9] = new System.Drawing.PointF(555, 959);
			_pointfs[10] = new System.Drawing.PointF(576, 939);
			_pointfs[11] = new System.Drawing.PointF(578, 931);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush gets alpha 0, fully transparent. The block that follows only strokes
			// lines, so nothing here is filled.
			_b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 2 makes the outer outline heavier than the hairline band edges drawn earlier,
			// so the outer shape stands out over the shading.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same 33 points as the body, so this stroke lies exactly on the body's own outline
			// and redraws it over every band edge that reached the body's border.
			_pointfs = new System.Drawing.PointF[33];
			_pointfs[0] = new System.Drawing.PointF(970, 931);
			_pointfs[1] = new System.Drawing.PointF(970, 67);
			_pointfs[2] = new System.Drawing.PointF(28, 67);
			_pointfs[3] = new System.Drawing.PointF(28, 931);
			_pointfs[4] = new System.Drawing.PointF(28, 933);
			_pointfs[5] = new System.Drawing.PointF(56, 944);
			_pointfs[6] = new System.Drawing.PointF(85, 950);
			_pointfs[7] = new System.Drawing.PointF(122, 955);
			_pointfs[8] = new System.Drawing.PointF(151, 957);
			_pointfs[9] = new System.Drawing.PointF(182, 960);
			_pointfs[10] = new System.Drawing.PointF(218, 962);
			_pointfs[11] = new System.Drawing.PointF(255, 965);
			_pointfs[12] = new System.Drawing.PointF(295, 966);
			_pointfs[13] = new System.Drawing.PointF(337, 968);
			_pointfs[14] = new System.Drawing.PointF(382, 969);
			_pointfs[15] = new System.Drawing.PointF(427, 970);
			_pointfs[16] = new System.Drawing.PointF(451, 970);
			_pointfs[17] = new System.Drawing.PointF(475, 970);
			_pointfs[18] = new System.Drawing.PointF(499, 970);
			_pointfs[19] = new System.Drawing.PointF(547, 970);
			_pointfs[20] = new System.Drawing.PointF(594, 969);
			_pointfs[21] = new System.Drawing.PointF(639, 968);
			_pointfs[22] = new System.Drawing.PointF(682, 967);
			_pointfs[23] = new System.Drawing.PointF(723, 966);
			_pointfs[24] = new System.Drawing.PointF(762, 964);
			_pointfs[25] = new System.Drawing.PointF(798, 961);
			_pointfs[26] = new System.Drawing.PointF(832, 959);
			_pointfs[27] = new System.Drawing.PointF(862, 956);
			_pointfs[28] = new System.Drawing.PointF(889, 953);
			_pointfs[29] = new System.Drawing.PointF(924, 948);
			_pointfs[30] = new System.Drawing.PointF(955, 941);
			_pointfs[31] = new System.Drawing.PointF(970, 933);
			_pointfs[32] = new System.Drawing.PointF(970, 931);
			// DrawLines draws an open polyline. The array starts and ends at (970,931), so the
			// stroked path still comes back to its start and reads as a closed outline.
			g.DrawLines(_p,_pointfs);
			// The top cap is gray 191, lighter than the outer bands and darker than the centre
			// bands. It is drawn after the outline so it covers the straight top edge at y=67.
			_b.Color = System.Drawing.Color.FromArgb(255, 191,191,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle spans x from 28 to 28+942=970, the same as the body's sides, and y
			// from 28 to 28+78=106, so its middle row is y=67, exactly the body's top edge. The
			// ellipse therefore sits centred on that edge, and its lower half hides the straight
			// top line.
			g.FillEllipse(_b,28, 28, 942, 78);
			g.DrawEllipse(_p,28, 28, 942, 78);
			// A transparent brush and 2-wide pen again, because this block only strokes a line.
			_b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Left seam at x=263. Where it starts, the cap's lower rim lies at about y=101 (centre
			// x=499, half-width 471, half-height 39: 236 units out gives 67+39*0.865 ≈ 101). So
			// the line starts on the cap's edge and runs down toward the base.
			_pointfs[0] = new System.Drawing.PointF(263, 101);
			// The end at y=965 matches the body's bottom curve near this x, since the body point
			// (255,965) sits just left of the line.
			_pointfs[1] = new System.Drawing.PointF(263, 965);
			// The seam is drawn after the cap and bands and before the rivets, so it lies over the
			// shading. The rivets never touch it: the rivets end at x=244, 19 units left of the
			// line.
			g.DrawLines(_p,_pointfs);
			// Left rivet column, gray 127, darker than any layer behind it so the rivets stand
			// out. All eleven squares in this column share this colour and the hairline black
			// edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First rivet: a 20 by 20 square from (224,126) to (244,146), given as four corners
			// plus a repeated first point, which FillPolygon closes anyway.
			_pointfs[0] = new System.Drawing.PointF(224, 126);
			_pointfs[1] = new System.Drawing.PointF(244, 126);
			_pointfs[2] = new System.Drawing.PointF(244, 146);
			_pointfs[3] = new System.Drawing.PointF(224, 146);
			_pointfs[4] = new System.Drawing.PointF(224, 126);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The rivets step down by 78 or 79 units (126, 204, 283, 361, ...), an average of
			// about 78.5. Only the top y and bottom y change from one square to the next; x stays
			// at 224 to 244.
			_pointfs[0] = new System.Drawing.PointF(224, 204);
			_pointfs[1] = new System.Drawing.PointF(244, 204);
			_pointfs[2] = new System.Drawing.PointF(244, 224);
			_pointfs[3] = new System.Drawing.PointF(224, 224);
			_pointfs[4] = new System.Drawing.PointF(224, 204);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Third rivet, 79 below the second: 204+79=283. The step alternates between 78 and 79,
			// so the squares don't drift from an even spacing over the column.
			_pointfs[0] = new System.Drawing.PointF(224, 283);
			_pointfs[1] = new System.Drawing.PointF(244, 283);
			_pointfs[2] = new System.Drawing.PointF(244, 303);
			_pointfs[3] = new System.Drawing.PointF(224, 303);
			_pointfs[4] = new System.Drawing.PointF(224, 283);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Fourth rivet at y=361, 78 below the third.
			_pointfs[0] = new System.Drawing.PointF(224, 361);
			_pointfs[1] = new System.Drawing.PointF(244, 361);
			_pointfs[2] = new System.Drawing.PointF(244, 381);
			_pointfs[3] = new System.Drawing.PointF(224, 381);
			_pointfs[4] = new System.Drawing.PointF(224, 361);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Fifth rivet at y=440.
			_pointfs[0] = new System.Drawing.PointF(224, 440);
			_pointfs[1] = new System.Drawing.PointF(244, 440);
			_pointfs[2] = new System.Drawing.PointF(244, 460);
			_pointfs[3] = new System.Drawing.PointF(224, 460);
			_pointfs[4] = new System.Drawing.PointF(224, 440);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Sixth rivet at y=518, near the middle of the body's straight sides, which run from
			// 67 to 931.
			_pointfs[0] = new System.Drawing.PointF(224, 518);
			_pointfs[1] = new System.Drawing.PointF(244, 518);
			_pointfs[2] = new System.Drawing.PointF(244, 538);
			_pointfs[3] = new System.Drawing.PointF(224, 538);
			_pointfs[4] = new System.Drawing.PointF(224, 518);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Seventh rivet at y=597.
			_pointfs[0] = new System.Drawing.PointF(224, 597);
			_pointfs[1] = new System.Drawing.PointF(244, 597);
			_pointfs[2] = new System.Drawing.PointF(244, 617);
			_pointfs[3] = new System.Drawing.PointF(224, 617);
			_pointfs[4] = new System.Drawing.PointF(224, 597);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Eighth rivet. It runs from 676 to 695, so it is 19 units tall rather than 20, one
			// unit shorter than most squares in the column.
			_pointfs[0] = new System.Drawing.PointF(224, 676);
			_pointfs[1] = new System.Drawing.PointF(244, 676);
			_pointfs[2] = new System.Drawing.PointF(244, 695);
			_pointfs[3] = new System.Drawing.PointF(224, 695);
			_pointfs[4] = new System.Drawing.PointF(224, 676);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Ninth rivet at y=754, back to a full 20-unit height.
			_pointfs[0] = new System.Drawing.PointF(224, 754);
			_pointfs[1] = new System.Drawing.PointF(244, 754);
			_pointfs[2] = new System.Drawing.PointF(244, 774);
			_pointfs[3] = new System.Drawing.PointF(224, 774);
			_pointfs[4] = new System.Drawing.PointF(224, 754);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Tenth rivet, from 833 to 852, also 19 units tall.
			_pointfs[0] = new System.Drawing.PointF(224, 833);
			_pointfs[1] = new System.Drawing.PointF(244, 833);
			_pointfs[2] = new System.Drawing.PointF(244, 852);
			_pointfs[3] = new System.Drawing.PointF(224, 852);
			_pointfs[4] = new System.Drawing.PointF(224, 833);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Eleventh and last rivet. Its bottom edge at y=931 is level with the point where the
			// body's straight sides end and the rounded base begins.
			_pointfs[0] = new System.Drawing.PointF(224, 911);
			_pointfs[1] = new System.Drawing.PointF(244, 911);
			_pointfs[2] = new System.Drawing.PointF(244, 931);
			_pointfs[3] = new System.Drawing.PointF(224, 931);
			_pointfs[4] = new System.Drawing.PointF(224, 911);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Right seam. Like the left one it is a stroke only, so the transparent brush set here
			// fills nothing.
			_b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The line sits at x=656. At this x the cap's rim is at about y=104 (157 units from
			// centre x=499 gives 67+39*0.943 ≈ 104), so the line starts a few units inside the
			// cap's lower edge.
			_pointfs[0] = new System.Drawing.PointF(656, 101);
			_pointfs[1] = new System.Drawing.PointF(656, 965);
			g.DrawLines(_p,_pointfs);
			// Right rivet column, gray 153, lighter than the left column's 127. It has the same
			// eleven squares at the same y values, moved to x 617 to 637, which again ends 19
			// units left of its seam.
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First right rivet mirrors the left one at y 126 to 146, so the two columns line up
			// row by row.
			_pointfs[0] = new System.Drawing.PointF(617, 126);
			_pointfs[1] = new System.Drawing.PointF(637, 126);
			_pointfs[2] = new System.Drawing.PointF(637, 146);
			_pointfs[3] = new System.Drawing.PointF(617, 146);
			_pointfs[4] = new System.Drawing.PointF(617, 126);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 204);
			_pointfs[1] = new System.Drawing.PointF(637, 204);
			_pointfs[2] = new System.Drawing.PointF(637, 224);
			_pointfs[3] = new System.Drawing.PointF(617, 224);
			_pointfs[4] = new System.Drawing.PointF(617, 204);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 283);
			_pointfs[1] = new System.Drawing.PointF(637, 283);
			_pointfs[2] = new System.Drawing.PointF(637, 303);
			_pointfs[3] = new System.Drawing.PointF(617, 303);
			_pointfs[4] = new System.Drawing.PointF(617, 283);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 361);
			_pointfs[1] = new System.Drawing.PointF(637, 361);
			_pointfs[2] = new System.Drawing.PointF(637, 381);
			_pointfs[3] = new System.Drawing.PointF(617, 381);
			_pointfs[4] = new System.Drawing.PointF(617, 361);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fifth right rivet at y=440, level with the fifth on the left.
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 440);
			_pointfs[1] = new System.Drawing.PointF(637, 440);
			_pointfs[2] = new System.Drawing.PointF(637, 460);
			_pointfs[3] = new System.Drawing.PointF(617, 460);
			_pointfs[4] = new System.Drawing.PointF(617, 440);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 518);
			_pointfs[1] = new System.Drawing.PointF(637, 518);
			_pointfs[2] = new System.Drawing.PointF(637, 538);
			_pointfs[3] = new System.Drawing.PointF(617, 538);
			_pointfs[4] = new System.Drawing.PointF(617, 518);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 597);
			_pointfs[1] = new System.Drawing.PointF(637, 597);
			_pointfs[2] = new System.Drawing.PointF(637, 617);
			_pointfs[3] = new System.Drawing.PointF(617, 617);
			_pointfs[4] = new System.Drawing.PointF(617, 597);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Eighth right rivet, also 19 units tall (676 to 695), the same as its partner on the
			// left, so paired squares match in height.
			_pointfs[0] = new System.Drawing.PointF(617, 676);
			_pointfs[1] = new System.Drawing.PointF(637, 676);
			_pointfs[2] = new System.Drawing.PointF(637, 695);
			_pointfs[3] = new System.Drawing.PointF(617, 695);
			_pointfs[4] = new System.Drawing.PointF(617, 676);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 754);
			_pointfs[1] = new System.Drawing.PointF(637, 754);
			_pointfs[2] = new System.Drawing.PointF(637, 774);
			_pointfs[3] = new System.Drawing.PointF(617, 774);
			_pointfs[4] = new System.Drawing.PointF(617, 754);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(617, 833);
			_pointfs[1] = new System.Drawing.PointF(637, 833);
			_pointfs[2] = new System.Drawing.PointF(637, 852);
			_pointfs[3] = new System.Drawing.PointF(617, 852);
			_pointfs[4] = new System.Drawing.PointF(617, 833);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Last right rivet, its bottom at y=931 like the left column's last square.
			_pointfs[0] = new System.Drawing.PointF(617, 911);
			_pointfs[1] = new System.Drawing.PointF(637, 911);
			_pointfs[2] = new System.Drawing.PointF(637, 931);
			_pointfs[3] = new System.Drawing.PointF(617, 931);
			_pointfs[4] = new System.Drawing.PointF(617, 911);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// ResetTransform sets the world transform back to identity. Any scaling or offset the
			// caller applied before Paint is gone once Paint returns, so a caller that draws more
			// must set its transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
	
		/// <summary>
		/// Also empty, so this shape gives PaintSpecial no extra drawing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the design size that the hard-coded coordinates in Paint are laid out in. It runs
		/// before any paint call can use these sizes.
		/// </summary>
		public svg_tankwithrivets3()
		{
			// 999 by 999 holds every coordinate used in Paint, the largest being 970 on each axis,
			// with a margin on all sides.
			_originalsize.Width = 999F;
			_originalsize.Height = 999F;
			// Display size starts equal to the design size, so until something changes it the
			// shape is shown at 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
