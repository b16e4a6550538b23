/*
 * Draws one fixed picture with GDI+: a tall body with a bowed bottom and a peaked top wider than
 * the body. Ten stacked polygons shade it from dark at the sides to light in the middle, and it
 * then gets an outline, a dark point list on the peak drawn through the base class, nine seam
 * lines across the body and 35 short staggered vertical joints. Paint does all of it in one pass
 * and sets the inherited fields _b, _p, _fm and _pointfs before each draw call, so each shape's
 * look depends on the assignments just above it and later shapes cover earlier ones. All
 * coordinates sit in a 723 by 999 space, which the constructor records as both the original and
 * the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace ZalnoDex
{
	/// <summary>
	/// Adds no fields of its own. The brush, pen, fill mode, point array and the two sizes all come
	/// from SVG and are shared by every shape drawn in Paint.
	/// </summary>
	public class svg_weldedtank : SVG
	{
		/// <summary>
		/// Paints back to front, so the shading bands, outline, peak detail, seams and joints each
		/// land on top of what came before, and moving a block changes which parts stay visible.
		/// Each block sets all four drawing settings again, even when they are unchanged, so a
		/// block can be moved or removed without inheriting a stale color or width from its
		/// neighbour. Paint changes _b and _p in place and never creates them, so both must already
		/// exist when it is called.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first and darkest band (102,102,56) fills the whole silhouette. Each later band
			// is lighter and narrower, so mostly the outer strip of this one, about 33 px wide,
			// stays visible on each side.
			_b.Color = Color.FromArgb(255, 102, 102, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 here, against 2 for the outline pass further down, keeps the band edges
			// thinner than the silhouette edge.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The 31 points trace the silhouette: the bowed bottom from right to left, the left
			// wall up to y=107, a step out to the eave, the peak, the right eave and back down the
			// right wall.
			_pointfs = new PointF[31];
			// Starts and ends at (675,931). The bottom dips to y=970 around x=361 to 377, which is
			// 39 px below the wall ends, and that dip gives the bowed base.
			_pointfs[0] = new PointF(675f, 931f);
			_pointfs[1] = new PointF(675f, 933f);
			_pointfs[2] = new PointF(651f, 946f);
			_pointfs[3] = new PointF(622f, 953f);
			_pointfs[4] = new PointF(594f, 957f);
			_pointfs[5] = new PointF(561f, 961f);
			_pointfs[6] = new PointF(524f, 965f);
			_pointfs[7] = new PointF(483f, 967f);
			_pointfs[8] = new PointF(455f, 968f);
			_pointfs[9] = new PointF(424f, 969f);
			_pointfs[10] = new PointF(393f, 970f);
			_pointfs[11] = new PointF(377f, 970f);
			_pointfs[12] = new PointF(361f, 970f);
			_pointfs[13] = new PointF(329f, 970f);
			_pointfs[14] = new PointF(298f, 969f);
			_pointfs[15] = new PointF(268f, 968f);
			_pointfs[16] = new PointF(239f, 967f);
			_pointfs[17] = new PointF(212f, 966f);
			_pointfs[18] = new PointF(173f, 962f);
			_pointfs[19] = new PointF(139f, 959f);
			_pointfs[20] = new PointF(110f, 955f);
			_pointfs[21] = new PointF(78f, 948f);
			_pointfs[22] = new PointF(54f, 939f);
			_pointfs[23] = new PointF(48f, 933f);
			_pointfs[24] = new PointF(47f, 931f);
			// The left wall runs straight from y=931 up to y=107. The next point steps 19 px
			// outward to x=28, so the peak overhangs the body.
			_pointfs[25] = new PointF(47f, 107f);
			_pointfs[26] = new PointF(28f, 107f);
			// The peak is at x=361, midway between the eaves at 28 and 695 ((28+695)/2 = 361.5),
			// and at y=28, which matches the top margin.
			_pointfs[27] = new PointF(361f, 28f);
			// The right eave overhangs the wall by 20 px (695 against 675), one more than the left
			// side's 19.
			_pointfs[28] = new PointF(695f, 107f);
			_pointfs[29] = new PointF(675f, 107f);
			_pointfs[30] = new PointF(675f, 931f);
			// DrawPolygon closes the figure itself, so the repeated last point only adds a
			// zero-length edge. The outline does not cross itself, so Winding fills it exactly as
			// Alternate would.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band (117,117,76). The ten bands' left edges run 47, 81, 113, 146, 179, 212,
			// 245, 278, 311, 343 and their right edges 675, 643, 610, 577, 544, 511, 479, 446,
			// 413, 380. Each band is therefore about 33 px narrower per side while its red channel
			// climbs by 13 or 15, which shades light toward the centre.
			_b.Color = Color.FromArgb(255, 117, 117, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The point counts per band run 31, 28, 24, 24, 19, 17, 14, 14, 14, 23, because each
			// band follows only the part of the bottom curve under its own width. The array size
			// fixes the count, so adding a vertex means growing the array as well.
			_pointfs = new PointF[28];
			// The bottom points reuse the outline's curve, cut to this band's x range. For
			// example, (82,946) here sits beside (78,948) on the outline, so the band bottoms
			// stack without visible gaps.
			_pointfs[0] = new PointF(643f, 944f);
			_pointfs[1] = new PointF(615f, 951f);
			_pointfs[2] = new PointF(587f, 955f);
			_pointfs[3] = new PointF(560f, 959f);
			_pointfs[4] = new PointF(530f, 962f);
			_pointfs[5] = new PointF(495f, 965f);
			_pointfs[6] = new PointF(458f, 967f);
			_pointfs[7] = new PointF(418f, 969f);
			_pointfs[8] = new PointF(390f, 970f);
			_pointfs[9] = new PointF(376f, 970f);
			_pointfs[10] = new PointF(362f, 970f);
			_pointfs[11] = new PointF(333f, 970f);
			_pointfs[12] = new PointF(305f, 969f);
			_pointfs[13] = new PointF(265f, 968f);
			_pointfs[14] = new PointF(228f, 966f);
			_pointfs[15] = new PointF(194f, 963f);
			_pointfs[16] = new PointF(163f, 960f);
			_pointfs[17] = new PointF(136f, 957f);
			_pointfs[18] = new PointF(108f, 953f);
			_pointfs[19] = new PointF(82f, 946f);
			_pointfs[20] = new PointF(81f, 945f);
			_pointfs[21] = new PointF(81f, 944f);
			// The wall is at x=81 with eaves at 63 and 661, an overhang of 18 on each side. The
			// overhang shrinks band by band down to 3 and then 1 px for the two narrowest bands.
			_pointfs[22] = new PointF(81f, 106f);
			_pointfs[23] = new PointF(63f, 106f);
			// Every band shares the peak at about (362,28) and has its eaves at y=106 or 107.
			// Their tops form nested triangles meeting at one point, and the shading only changes
			// across the body.
			_pointfs[24] = new PointF(362f, 28f);
			_pointfs[25] = new PointF(661f, 106f);
			_pointfs[26] = new PointF(643f, 106f);
			_pointfs[27] = new PointF(643f, 944f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band (130,130,92), spanning x 113 to 610 with eaves at 98 and 626.
			_b.Color = Color.FromArgb(255, 130, 130, 92);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(610f, 953f);
			_pointfs[1] = new PointF(580f, 956f);
			_pointfs[2] = new PointF(553f, 959f);
			_pointfs[3] = new PointF(520f, 962f);
			_pointfs[4] = new PointF(490f, 965f);
			_pointfs[5] = new PointF(458f, 967f);
			_pointfs[6] = new PointF(423f, 969f);
			_pointfs[7] = new PointF(387f, 970f);
			_pointfs[8] = new PointF(374f, 970f);
			_pointfs[9] = new PointF(362f, 970f);
			_pointfs[10] = new PointF(324f, 970f);
			_pointfs[11] = new PointF(288f, 968f);
			_pointfs[12] = new PointF(254f, 966f);
			_pointfs[13] = new PointF(223f, 964f);
			_pointfs[14] = new PointF(195f, 962f);
			_pointfs[15] = new PointF(163f, 959f);
			_pointfs[16] = new PointF(133f, 955f);
			_pointfs[17] = new PointF(113f, 953f);
			_pointfs[18] = new PointF(113f, 106f);
			_pointfs[19] = new PointF(98f, 106f);
			_pointfs[20] = new PointF(362f, 28f);
			_pointfs[21] = new PointF(626f, 106f);
			_pointfs[22] = new PointF(610f, 106f);
			_pointfs[23] = new PointF(610f, 953f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth band (145,145,112). Its first two points, (577,958) and (576,957), form a
			// one-pixel step where the wall meets the curve, mirrored on the left at 147 and 146.
			_b.Color = Color.FromArgb(255, 145, 145, 112);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(577f, 958f);
			_pointfs[1] = new PointF(576f, 957f);
			_pointfs[2] = new PointF(546f, 960f);
			_pointfs[3] = new PointF(514f, 963f);
			_pointfs[4] = new PointF(482f, 966f);
			_pointfs[5] = new PointF(445f, 968f);
			_pointfs[6] = new PointF(415f, 969f);
			_pointfs[7] = new PointF(384f, 970f);
			_pointfs[8] = new PointF(373f, 970f);
			_pointfs[9] = new PointF(362f, 970f);
			_pointfs[10] = new PointF(329f, 970f);
			_pointfs[11] = new PointF(298f, 969f);
			_pointfs[12] = new PointF(268f, 967f);
			_pointfs[13] = new PointF(233f, 965f);
			_pointfs[14] = new PointF(202f, 962f);
			_pointfs[15] = new PointF(172f, 960f);
			_pointfs[16] = new PointF(147f, 957f);
			_pointfs[17] = new PointF(146f, 958f);
			_pointfs[18] = new PointF(146f, 106f);
			_pointfs[19] = new PointF(133f, 106f);
			_pointfs[20] = new PointF(362f, 28f);
			_pointfs[21] = new PointF(591f, 106f);
			_pointfs[22] = new PointF(577f, 106f);
			_pointfs[23] = new PointF(577f, 958f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth band (158,158,130), spanning x 179 to 544 with eaves at 168 and 556.
			_b.Color = Color.FromArgb(255, 158, 158, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(544f, 961f);
			_pointfs[1] = new PointF(513f, 964f);
			_pointfs[2] = new PointF(478f, 966f);
			_pointfs[3] = new PointF(449f, 968f);
			_pointfs[4] = new PointF(416f, 969f);
			_pointfs[5] = new PointF(380f, 970f);
			_pointfs[6] = new PointF(343f, 970f);
			_pointfs[7] = new PointF(308f, 969f);
			_pointfs[8] = new PointF(275f, 968f);
			_pointfs[9] = new PointF(246f, 966f);
			_pointfs[10] = new PointF(210f, 963f);
			_pointfs[11] = new PointF(183f, 961f);
			_pointfs[12] = new PointF(179f, 961f);
			_pointfs[13] = new PointF(179f, 106f);
			_pointfs[14] = new PointF(168f, 106f);
			_pointfs[15] = new PointF(362f, 28f);
			_pointfs[16] = new PointF(556f, 106f);
			_pointfs[17] = new PointF(544f, 106f);
			_pointfs[18] = new PointF(544f, 961f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sixth band (173,173,147), spanning x 212 to 511.
			_b.Color = Color.FromArgb(255, 173, 173, 147);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(511f, 964f);
			_pointfs[1] = new PointF(477f, 966f);
			_pointfs[2] = new PointF(445f, 968f);
			_pointfs[3] = new PointF(406f, 969f);
			_pointfs[4] = new PointF(377f, 970f);
			_pointfs[5] = new PointF(347f, 970f);
			_pointfs[6] = new PointF(317f, 969f);
			_pointfs[7] = new PointF(278f, 968f);
			_pointfs[8] = new PointF(246f, 966f);
			_pointfs[9] = new PointF(219f, 965f);
			_pointfs[10] = new PointF(212f, 964f);
			_pointfs[11] = new PointF(212f, 106f);
			_pointfs[12] = new PointF(203f, 106f);
			_pointfs[13] = new PointF(362f, 28f);
			_pointfs[14] = new PointF(521f, 106f);
			_pointfs[15] = new PointF(511f, 106f);
			_pointfs[16] = new PointF(511f, 964f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seventh band (186,186,166), spanning x 245 to 479 with eaves only 7 px out at 238
			// and 486.
			_b.Color = Color.FromArgb(255, 186, 186, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(479f, 966f);
			_pointfs[1] = new PointF(445f, 968f);
			_pointfs[2] = new PointF(407f, 969f);
			_pointfs[3] = new PointF(374f, 970f);
			_pointfs[4] = new PointF(338f, 970f);
			_pointfs[5] = new PointF(306f, 969f);
			_pointfs[6] = new PointF(272f, 968f);
			_pointfs[7] = new PointF(245f, 966f);
			_pointfs[8] = new PointF(245f, 106f);
			_pointfs[9] = new PointF(238f, 106f);
			_pointfs[10] = new PointF(362f, 28f);
			_pointfs[11] = new PointF(486f, 106f);
			_pointfs[12] = new PointF(479f, 106f);
			_pointfs[13] = new PointF(479f, 966f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eighth band (201,201,186), spanning x 278 to 446.
			_b.Color = Color.FromArgb(255, 201, 201, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(446f, 967f);
			_pointfs[1] = new PointF(415f, 969f);
			_pointfs[2] = new PointF(387f, 970f);
			_pointfs[3] = new PointF(379f, 970f);
			_pointfs[4] = new PointF(345f, 970f);
			_pointfs[5] = new PointF(315f, 969f);
			_pointfs[6] = new PointF(284f, 968f);
			_pointfs[7] = new PointF(278f, 967f);
			_pointfs[8] = new PointF(278f, 106f);
			_pointfs[9] = new PointF(273f, 106f);
			_pointfs[10] = new PointF(362f, 28f);
			_pointfs[11] = new PointF(451f, 106f);
			_pointfs[12] = new PointF(446f, 106f);
			_pointfs[13] = new PointF(446f, 967f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Ninth band (214,214,201), 102 px wide from 311 to 413.
			_b.Color = Color.FromArgb(255, 214, 214, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(413f, 969f);
			_pointfs[1] = new PointF(382f, 970f);
			_pointfs[2] = new PointF(377f, 970f);
			_pointfs[3] = new PointF(342f, 970f);
			_pointfs[4] = new PointF(313f, 969f);
			_pointfs[5] = new PointF(312f, 969f);
			_pointfs[6] = new PointF(311f, 969f);
			// Points 6 and 7 are identical, and point 5 lies one pixel away. The repeats add
			// zero-length or near-zero edges and leave the filled area unchanged.
			_pointfs[7] = new PointF(311f, 969f);
			_pointfs[8] = new PointF(311f, 106f);
			_pointfs[9] = new PointF(308f, 106f);
			_pointfs[10] = new PointF(362f, 28f);
			_pointfs[11] = new PointF(416f, 106f);
			_pointfs[12] = new PointF(413f, 106f);
			_pointfs[13] = new PointF(413f, 969f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The last and lightest band (229,229,221) is only 37 px wide, from 343 to 380, and is
			// centred on x of about 361, under the peak.
			_b.Color = Color.FromArgb(255, 229, 229, 221);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(380f, 968f);
			_pointfs[1] = new PointF(380f, 968f);
			_pointfs[2] = new PointF(378f, 969f);
			_pointfs[3] = new PointF(377f, 969f);
			_pointfs[4] = new PointF(374f, 969f);
			_pointfs[5] = new PointF(372f, 970f);
			_pointfs[6] = new PointF(369f, 970f);
			_pointfs[7] = new PointF(365f, 970f);
			_pointfs[8] = new PointF(362f, 970f);
			_pointfs[9] = new PointF(358f, 970f);
			_pointfs[10] = new PointF(354f, 970f);
			_pointfs[11] = new PointF(352f, 970f);
			_pointfs[12] = new PointF(349f, 969f);
			_pointfs[13] = new PointF(347f, 969f);
			_pointfs[14] = new PointF(345f, 969f);
			_pointfs[15] = new PointF(344f, 968f);
			_pointfs[16] = new PointF(343f, 968f);
			_pointfs[17] = new PointF(343f, 107f);
			_pointfs[18] = new PointF(342f, 107f);
			_pointfs[19] = new PointF(362f, 28f);
			_pointfs[20] = new PointF(381f, 107f);
			_pointfs[21] = new PointF(380f, 107f);
			_pointfs[22] = new PointF(380f, 968f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline pass: only the pen matters here, now black at width 2. It redraws the band-1
			// silhouette over all the bands, so the outer edge is twice as wide as the band edges
			// and sits above them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These are the same 31 points as the first band. A change to the silhouette has to be
			// made in both lists to keep the outline on the fill's edge.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(675f, 931f);
			_pointfs[1] = new PointF(675f, 933f);
			_pointfs[2] = new PointF(651f, 946f);
			_pointfs[3] = new PointF(622f, 953f);
			_pointfs[4] = new PointF(594f, 957f);
			_pointfs[5] = new PointF(561f, 961f);
			_pointfs[6] = new PointF(524f, 965f);
			_pointfs[7] = new PointF(483f, 967f);
			_pointfs[8] = new PointF(455f, 968f);
			_pointfs[9] = new PointF(424f, 969f);
			_pointfs[10] = new PointF(393f, 970f);
			_pointfs[11] = new PointF(377f, 970f);
			_pointfs[12] = new PointF(361f, 970f);
			_pointfs[13] = new PointF(329f, 970f);
			_pointfs[14] = new PointF(298f, 969f);
			_pointfs[15] = new PointF(268f, 968f);
			_pointfs[16] = new PointF(239f, 967f);
			_pointfs[17] = new PointF(212f, 966f);
			_pointfs[18] = new PointF(173f, 962f);
			_pointfs[19] = new PointF(139f, 959f);
			_pointfs[20] = new PointF(110f, 955f);
			_pointfs[21] = new PointF(78f, 948f);
			_pointfs[22] = new PointF(54f, 939f);
			_pointfs[23] = new PointF(48f, 933f);
			_pointfs[24] = new PointF(47f, 931f);
			_pointfs[25] = new PointF(47f, 107f);
			_pointfs[26] = new PointF(28f, 107f);
			_pointfs[27] = new PointF(361f, 28f);
			_pointfs[28] = new PointF(695f, 107f);
			_pointfs[29] = new PointF(675f, 107f);
			_pointfs[30] = new PointF(675f, 931f);
			// DrawLines does not close a figure, but the last point equals the first at (675,931),
			// so the path still closes. Dropping that last point would leave the right wall below
			// the eave undrawn.
			g.DrawLines(_p, _pointfs);
			// Peak detail in dark olive (51,51,0) with a black pen, filled and stroked once the
			// fields below are set.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			// Alternate leaves areas that the path encloses an even number of times unfilled. That
			// matters here, because this list returns to the peak again and again and its
			// triangles overlap.
			_fm = FillMode.Alternate;
			// There are 40 points. The peak (361,28) occurs 11 times, at indices 0, 3, 6 and then
			// every fourth index up to 38. Between visits the list crosses the eave at ten x
			// positions (670, 602, 533, 464, 396, 327, 258, 190, 121, 52), spaced 68 or 69 apart,
			// and rises to y=97 at each one, 10 px above the eave line at 107.
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(361f, 28f);
			_pointfs[1] = new PointF(670f, 107f);
			_pointfs[2] = new PointF(670f, 97f);
			_pointfs[3] = new PointF(361f, 28f);
			_pointfs[4] = new PointF(602f, 107f);
			_pointfs[5] = new PointF(602f, 97f);
			// After the first group, each visit reads: peak, previous x at 107, new x at 107, new
			// x at 97. Neighbouring wedges therefore share the eave segment between their x
			// positions, and each position in the array fixes which edges exist.
			_pointfs[6] = new PointF(361f, 28f);
			_pointfs[7] = new PointF(602f, 107f);
			_pointfs[8] = new PointF(533f, 107f);
			_pointfs[9] = new PointF(533f, 97f);
			_pointfs[10] = new PointF(361f, 28f);
			_pointfs[11] = new PointF(533f, 107f);
			_pointfs[12] = new PointF(464f, 107f);
			_pointfs[13] = new PointF(464f, 97f);
			_pointfs[14] = new PointF(361f, 28f);
			_pointfs[15] = new PointF(464f, 107f);
			_pointfs[16] = new PointF(396f, 107f);
			_pointfs[17] = new PointF(396f, 97f);
			_pointfs[18] = new PointF(361f, 28f);
			_pointfs[19] = new PointF(396f, 107f);
			_pointfs[20] = new PointF(327f, 107f);
			_pointfs[21] = new PointF(327f, 97f);
			_pointfs[22] = new PointF(361f, 28f);
			_pointfs[23] = new PointF(327f, 107f);
			_pointfs[24] = new PointF(258f, 107f);
			_pointfs[25] = new PointF(258f, 97f);
			_pointfs[26] = new PointF(361f, 28f);
			_pointfs[27] = new PointF(258f, 107f);
			_pointfs[28] = new PointF(190f, 107f);
			_pointfs[29] = new PointF(190f, 97f);
			_pointfs[30] = new PointF(361f, 28f);
			_pointfs[31] = new PointF(190f, 107f);
			_pointfs[32] = new PointF(121f, 107f);
			_pointfs[33] = new PointF(121f, 97f);
			_pointfs[34] = new PointF(361f, 28f);
			_pointfs[35] = new PointF(121f, 107f);
			_pointfs[36] = new PointF(52f, 107f);
			_pointfs[37] = new PointF(52f, 97f);
			_pointfs[38] = new PointF(361f, 28f);
			// The list ends on the eave at (52,107) rather than back at the peak.
			_pointfs[39] = new PointF(52f, 107f);
			// Unlike the blocks around it, this one draws through the base class instead of
			// calling g directly. Both calls receive only g, so they come after _b, _p, _fm and
			// _pointfs have been set for this list.
			FillFigures(g);
			DrawFigures(g);
			// Seam and joint pass: every remaining line uses the same olive pen (76,76,22) at
			// width 2 and goes through DrawLines, which draws open polylines and never fills them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The top seam at y=195 is straight. Each seam below it sags more at the middle,
			// following the bottom curve.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(675f, 195f);
			_pointfs[1] = new PointF(47f, 195f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Second seam: ends at y=276 and middle at 281, a 5 px sag.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(676f, 276f);
			_pointfs[1] = new PointF(362f, 281f);
			_pointfs[2] = new PointF(48f, 276f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Ends at y=358 and middle at 367, a 9 px sag. Down the body, the seam ends sit at
			// 195, 276, 358, 440, 522, 603, 685, 767 and 849, 81 or 82 px apart. Their sags run 0,
			// 5, 9, 13, 17, 22, 26, 31 and 35, growing toward the 39 px dip of the bottom outline.
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(676f, 358f);
			_pointfs[1] = new PointF(645f, 362f);
			_pointfs[2] = new PointF(613f, 363f);
			_pointfs[3] = new PointF(584f, 364f);
			_pointfs[4] = new PointF(549f, 365f);
			_pointfs[5] = new PointF(511f, 366f);
			_pointfs[6] = new PointF(469f, 366f);
			_pointfs[7] = new PointF(440f, 367f);
			_pointfs[8] = new PointF(425f, 367f);
			_pointfs[9] = new PointF(409f, 367f);
			_pointfs[10] = new PointF(394f, 367f);
			_pointfs[11] = new PointF(314f, 367f);
			_pointfs[12] = new PointF(283f, 367f);
			_pointfs[13] = new PointF(254f, 366f);
			_pointfs[14] = new PointF(226f, 366f);
			_pointfs[15] = new PointF(186f, 365f);
			_pointfs[16] = new PointF(151f, 365f);
			_pointfs[17] = new PointF(119f, 364f);
			_pointfs[18] = new PointF(86f, 362f);
			_pointfs[19] = new PointF(58f, 360f);
			_pointfs[20] = new PointF(48f, 358f);
			// The last two points repeat (48,358), which adds only a zero-length segment.
			_pointfs[21] = new PointF(48f, 358f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The seam at 440 starts with a one-pixel step from 676 to 675 before the curve, as
			// several seams below it do.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(676f, 440f);
			_pointfs[1] = new PointF(675f, 440f);
			_pointfs[2] = new PointF(645f, 445f);
			_pointfs[3] = new PointF(613f, 448f);
			_pointfs[4] = new PointF(584f, 449f);
			_pointfs[5] = new PointF(549f, 450f);
			_pointfs[6] = new PointF(511f, 451f);
			_pointfs[7] = new PointF(469f, 452f);
			_pointfs[8] = new PointF(440f, 453f);
			_pointfs[9] = new PointF(425f, 453f);
			_pointfs[10] = new PointF(409f, 453f);
			_pointfs[11] = new PointF(394f, 453f);
			_pointfs[12] = new PointF(314f, 453f);
			_pointfs[13] = new PointF(283f, 453f);
			_pointfs[14] = new PointF(254f, 452f);
			_pointfs[15] = new PointF(226f, 452f);
			_pointfs[16] = new PointF(186f, 451f);
			_pointfs[17] = new PointF(151f, 450f);
			_pointfs[18] = new PointF(119f, 448f);
			_pointfs[19] = new PointF(86f, 446f);
			_pointfs[20] = new PointF(58f, 443f);
			_pointfs[21] = new PointF(48f, 440f);
			_pointfs[22] = new PointF(48f, 440f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(676f, 522f);
			_pointfs[1] = new PointF(675f, 523f);
			_pointfs[2] = new PointF(674f, 524f);
			_pointfs[3] = new PointF(645f, 529f);
			_pointfs[4] = new PointF(613f, 532f);
			_pointfs[5] = new PointF(584f, 534f);
			_pointfs[6] = new PointF(549f, 536f);
			_pointfs[7] = new PointF(511f, 537f);
			_pointfs[8] = new PointF(469f, 538f);
			_pointfs[9] = new PointF(440f, 538f);
			_pointfs[10] = new PointF(409f, 539f);
			_pointfs[11] = new PointF(394f, 539f);
			_pointfs[12] = new PointF(378f, 539f);
			_pointfs[13] = new PointF(330f, 539f);
			_pointfs[14] = new PointF(298f, 539f);
			_pointfs[15] = new PointF(268f, 538f);
			_pointfs[16] = new PointF(239f, 538f);
			_pointfs[17] = new PointF(199f, 537f);
			_pointfs[18] = new PointF(162f, 535f);
			_pointfs[19] = new PointF(129f, 533f);
			_pointfs[20] = new PointF(101f, 532f);
			_pointfs[21] = new PointF(72f, 528f);
			_pointfs[22] = new PointF(49f, 524f);
			_pointfs[23] = new PointF(48f, 523f);
			_pointfs[24] = new PointF(48f, 522f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(676f, 603f);
			_pointfs[1] = new PointF(675f, 605f);
			_pointfs[2] = new PointF(651f, 612f);
			_pointfs[3] = new PointF(622f, 616f);
			_pointfs[4] = new PointF(594f, 618f);
			_pointfs[5] = new PointF(561f, 620f);
			_pointfs[6] = new PointF(524f, 622f);
			_pointfs[7] = new PointF(484f, 624f);
			_pointfs[8] = new PointF(455f, 624f);
			_pointfs[9] = new PointF(425f, 625f);
			_pointfs[10] = new PointF(409f, 625f);
			_pointfs[11] = new PointF(394f, 625f);
			_pointfs[12] = new PointF(378f, 625f);
			_pointfs[13] = new PointF(330f, 625f);
			_pointfs[14] = new PointF(298f, 625f);
			_pointfs[15] = new PointF(268f, 624f);
			_pointfs[16] = new PointF(239f, 624f);
			_pointfs[17] = new PointF(199f, 622f);
			_pointfs[18] = new PointF(162f, 620f);
			_pointfs[19] = new PointF(129f, 618f);
			_pointfs[20] = new PointF(101f, 616f);
			_pointfs[21] = new PointF(72f, 612f);
			_pointfs[22] = new PointF(48f, 605f);
			_pointfs[23] = new PointF(48f, 603f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(676f, 685f);
			_pointfs[1] = new PointF(675f, 687f);
			_pointfs[2] = new PointF(674f, 688f);
			_pointfs[3] = new PointF(645f, 697f);
			_pointfs[4] = new PointF(613f, 701f);
			_pointfs[5] = new PointF(584f, 704f);
			_pointfs[6] = new PointF(549f, 706f);
			_pointfs[7] = new PointF(511f, 708f);
			_pointfs[8] = new PointF(469f, 710f);
			_pointfs[9] = new PointF(440f, 711f);
			_pointfs[10] = new PointF(409f, 711f);
			_pointfs[11] = new PointF(394f, 711f);
			_pointfs[12] = new PointF(378f, 711f);
			_pointfs[13] = new PointF(330f, 711f);
			_pointfs[14] = new PointF(298f, 711f);
			_pointfs[15] = new PointF(268f, 710f);
			_pointfs[16] = new PointF(239f, 709f);
			_pointfs[17] = new PointF(199f, 708f);
			_pointfs[18] = new PointF(162f, 705f);
			_pointfs[19] = new PointF(129f, 703f);
			_pointfs[20] = new PointF(101f, 700f);
			_pointfs[21] = new PointF(72f, 695f);
			_pointfs[22] = new PointF(49f, 688f);
			_pointfs[23] = new PointF(48f, 687f);
			_pointfs[24] = new PointF(48f, 685f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(676f, 767f);
			_pointfs[1] = new PointF(675f, 769f);
			_pointfs[2] = new PointF(651f, 779f);
			_pointfs[3] = new PointF(622f, 784f);
			_pointfs[4] = new PointF(594f, 787f);
			_pointfs[5] = new PointF(561f, 791f);
			_pointfs[6] = new PointF(524f, 793f);
			_pointfs[7] = new PointF(484f, 795f);
			_pointfs[8] = new PointF(455f, 796f);
			_pointfs[9] = new PointF(425f, 797f);
			_pointfs[10] = new PointF(409f, 797f);
			_pointfs[11] = new PointF(394f, 798f);
			_pointfs[12] = new PointF(378f, 798f);
			_pointfs[13] = new PointF(330f, 798f);
			_pointfs[14] = new PointF(298f, 797f);
			_pointfs[15] = new PointF(268f, 796f);
			_pointfs[16] = new PointF(239f, 795f);
			_pointfs[17] = new PointF(199f, 793f);
			_pointfs[18] = new PointF(162f, 791f);
			_pointfs[19] = new PointF(129f, 787f);
			_pointfs[20] = new PointF(101f, 784f);
			_pointfs[21] = new PointF(72f, 779f);
			_pointfs[22] = new PointF(48f, 769f);
			_pointfs[23] = new PointF(48f, 767f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The lowest seam sits 82 px above the outline's wall ends at 931. Its 35 px sag
			// against the outline's 39 keeps the two curves nearly parallel.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(676f, 849f);
			_pointfs[1] = new PointF(675f, 851f);
			_pointfs[2] = new PointF(651f, 863f);
			_pointfs[3] = new PointF(622f, 868f);
			_pointfs[4] = new PointF(594f, 873f);
			_pointfs[5] = new PointF(561f, 876f);
			_pointfs[6] = new PointF(524f, 879f);
			_pointfs[7] = new PointF(484f, 881f);
			_pointfs[8] = new PointF(455f, 882f);
			_pointfs[9] = new PointF(425f, 883f);
			_pointfs[10] = new PointF(394f, 884f);
			_pointfs[11] = new PointF(378f, 884f);
			_pointfs[12] = new PointF(362f, 884f);
			_pointfs[13] = new PointF(330f, 884f);
			_pointfs[14] = new PointF(298f, 883f);
			_pointfs[15] = new PointF(268f, 882f);
			_pointfs[16] = new PointF(239f, 881f);
			_pointfs[17] = new PointF(199f, 879f);
			_pointfs[18] = new PointF(162f, 876f);
			_pointfs[19] = new PointF(129f, 873f);
			_pointfs[20] = new PointF(101f, 868f);
			_pointfs[21] = new PointF(72f, 863f);
			_pointfs[22] = new PointF(49f, 852f);
			_pointfs[23] = new PointF(48f, 851f);
			_pointfs[24] = new PointF(48f, 849f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Eave line at y=107, drawn from wall to wall (47 to 675) over the peak detail and the
			// band tops.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(47f, 107f);
			_pointfs[1] = new PointF(675f, 107f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The vertical joints start here: 35 two-point segments in ten rows, one row in each
			// gap between horizontal lines, from the eave at 107 down to the base. Rows alternate
			// between four columns (68, 264, 460, 656, each 196 apart) and three columns (165,
			// 361, 558). The three-column rows sit about halfway between (68 + 98 = 166 against
			// 165), which gives a staggered, brick-like pattern.
			_pointfs = new PointF[2];
			// The first row spans y 107 to 185 and stops 10 px short of the straight seam at 195.
			_pointfs[0] = new PointF(264f, 185f);
			_pointfs[1] = new PointF(264f, 107f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(68f, 185f);
			_pointfs[1] = new PointF(68f, 107f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460f, 185f);
			_pointfs[1] = new PointF(460f, 107f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656f, 185f);
			_pointfs[1] = new PointF(656f, 107f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The three-column rows are centred on x=361, the peak's x, so their middle joint
			// lines up under the peak.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361f, 273f);
			_pointfs[1] = new PointF(361f, 195f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 273f);
			_pointfs[1] = new PointF(165f, 195f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558f, 273f);
			_pointfs[1] = new PointF(558f, 195f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(264f, 357f);
			_pointfs[1] = new PointF(264f, 278f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The outer joints at x=68 and 656 end higher than the inner ones in the same row (352
			// against 357), because the seam below them sits higher toward the walls. In later
			// rows the outer or side columns sit 5 to 20 px above the middle ones for the same
			// reason.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(68f, 352f);
			_pointfs[1] = new PointF(68f, 278f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460f, 357f);
			_pointfs[1] = new PointF(460f, 278f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656f, 352f);
			_pointfs[1] = new PointF(656f, 278f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361f, 445f);
			_pointfs[1] = new PointF(361f, 367f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 445f);
			_pointfs[1] = new PointF(165f, 367f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558f, 445f);
			_pointfs[1] = new PointF(558f, 367f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(264f, 529f);
			_pointfs[1] = new PointF(264f, 450f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(68f, 524f);
			_pointfs[1] = new PointF(68f, 445f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460f, 529f);
			_pointfs[1] = new PointF(460f, 450f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656f, 524f);
			_pointfs[1] = new PointF(656f, 445f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361f, 617f);
			_pointfs[1] = new PointF(361f, 538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 617f);
			_pointfs[1] = new PointF(165f, 538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558f, 617f);
			_pointfs[1] = new PointF(558f, 538f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(264f, 705f);
			_pointfs[1] = new PointF(264f, 627f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(68f, 690f);
			_pointfs[1] = new PointF(68f, 612f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460f, 705f);
			_pointfs[1] = new PointF(460f, 627f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656f, 690f);
			_pointfs[1] = new PointF(656f, 612f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361f, 789f);
			_pointfs[1] = new PointF(361f, 710f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 784f);
			_pointfs[1] = new PointF(165f, 705f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558f, 784f);
			_pointfs[1] = new PointF(558f, 705f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(264f, 877f);
			_pointfs[1] = new PointF(264f, 798f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(68f, 857f);
			_pointfs[1] = new PointF(68f, 779f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460f, 877f);
			_pointfs[1] = new PointF(460f, 798f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656f, 857f);
			_pointfs[1] = new PointF(656f, 779f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The last row reaches y=960 at x=361 and 955 at 165 and 558, just short of the bottom
			// outline, which dips to 970 in the middle.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361f, 960f);
			_pointfs[1] = new PointF(361f, 882f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 955f);
			_pointfs[1] = new PointF(165f, 877f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 22);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558f, 955f);
			_pointfs[1] = new PointF(558f, 877f);
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity once drawing ends. A caller that scaled
			// or moved g to fit this picture must set that transform again before drawing more
			// with the same g. Afterwards the shared fields still hold the last block's values: a
			// 2-point array and the olive pen at width 2.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty: calling it draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this shape paints nothing extra for this call.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the picture's native size. Paint uses fixed coordinates in this space and does
		/// not read these values itself.
		/// </summary>
		public svg_weldedtank()
		{
			// A 723 by 999 space leaves a margin on every side of the drawing. There are 28 px
			// left of the left eave (x=28), 723 - 695 = 28 right of the right eave, 28 above the
			// peak (y=28) and 999 - 970 = 29 below the lowest point of the base.
			_originalsize.Width = 723f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original, a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
