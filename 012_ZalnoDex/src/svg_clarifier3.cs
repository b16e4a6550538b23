/*
 * Paints a fixed picture onto a Graphics from hard-coded coordinates in a 999 by 331 space, with
 * no input besides the Graphics itself. Before each shape, Paint reassigns the shared colour,
 * width, fill mode and point array, so each shape uses only the assignments just above it. Shapes
 * go from back to front, and each later fill covers what is under it: nine stepped bands, a thick
 * outline, stacked ellipses, then bars and dark strips. The constructor records the native size
 * and copies it to the display size. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own. It only reassigns inherited members inside Paint and the
	/// constructor.
	/// </summary>
	public class svg_clarifier3 : SVG
	{
		/// <summary>
		/// Draws everything in one pass, and the order of blocks sets what stays visible, because
		/// each fill paints over earlier ones. Reordering blocks changes the picture even if no
		/// coordinate changes.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost and darkest band. Its x range of 28 to 970 matches the large ellipse drawn
			// later. Its flat top at y 106 lies on that ellipse's centre line (28 + 156/2 = 106),
			// so everything above the ellipse's lower arc is covered later.
			_b.Color = Color.FromArgb(255, 128, 143, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide,
			// whatever transform is in effect.
			_p.Width = 0f;
			// Winding fills every region with a nonzero winding count, so overlapping loops in one
			// outline fill solid instead of leaving the holes Alternate would.
			_fm = FillMode.Winding;
			// Points run from (970,224) up to y 106, across to x 28, down, then along a sagging
			// bottom curve back to the start. The lowest points reach y 303 at x 475 and 499.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(970f, 224f);
			_pointfs[1] = new PointF(970f, 106f);
			_pointfs[2] = new PointF(28f, 106f);
			_pointfs[3] = new PointF(28f, 224f);
			_pointfs[4] = new PointF(49f, 247f);
			_pointfs[5] = new PointF(74f, 258f);
			_pointfs[6] = new PointF(109f, 268f);
			_pointfs[7] = new PointF(136f, 274f);
			_pointfs[8] = new PointF(166f, 280f);
			_pointfs[9] = new PointF(200f, 285f);
			_pointfs[10] = new PointF(236f, 289f);
			_pointfs[11] = new PointF(275f, 293f);
			_pointfs[12] = new PointF(316f, 296f);
			_pointfs[13] = new PointF(359f, 299f);
			_pointfs[14] = new PointF(404f, 301f);
			_pointfs[15] = new PointF(451f, 302f);
			_pointfs[16] = new PointF(475f, 303f);
			_pointfs[17] = new PointF(499f, 303f);
			_pointfs[18] = new PointF(547f, 302f);
			_pointfs[19] = new PointF(594f, 301f);
			_pointfs[20] = new PointF(639f, 299f);
			_pointfs[21] = new PointF(682f, 296f);
			_pointfs[22] = new PointF(723f, 293f);
			_pointfs[23] = new PointF(762f, 289f);
			_pointfs[24] = new PointF(798f, 285f);
			_pointfs[25] = new PointF(832f, 280f);
			_pointfs[26] = new PointF(862f, 274f);
			_pointfs[27] = new PointF(889f, 268f);
			_pointfs[28] = new PointF(924f, 258f);
			_pointfs[29] = new PointF(949f, 247f);
			_pointfs[30] = new PointF(970f, 228f);
			// Repeats the first point, so the closing segment DrawPolygon adds has zero length and
			// the outline is unchanged.
			_pointfs[31] = new PointF(970f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline comes after the fill so the fill doesn't cover it.
			g.DrawPolygon(_p, _pointfs);
			// Second band, inset to 82..917 and one step lighter. Left edges step by 54 through
			// 28, 82, 136, 190, 244, 298, 352, 406 and 460, and colours lighten from (128,143,166)
			// to (229,229,229). Each band therefore leaves only its side strips visible, which
			// gives stepped shading toward the centre.
			_b.Color = Color.FromArgb(255, 140, 153, 173);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Each array must be sized to exactly the highest index plus one. A smaller size
			// throws IndexOutOfRangeException, and a larger one leaves (0,0) points that pull the
			// shape to the origin.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(917f, 259f);
			_pointfs[1] = new PointF(917f, 106f);
			_pointfs[2] = new PointF(82f, 106f);
			_pointfs[3] = new PointF(82f, 259f);
			_pointfs[4] = new PointF(108f, 264f);
			_pointfs[5] = new PointF(143f, 271f);
			_pointfs[6] = new PointF(178f, 277f);
			_pointfs[7] = new PointF(205f, 281f);
			_pointfs[8] = new PointF(234f, 285f);
			_pointfs[9] = new PointF(267f, 289f);
			_pointfs[10] = new PointF(301f, 292f);
			_pointfs[11] = new PointF(337f, 296f);
			_pointfs[12] = new PointF(376f, 298f);
			_pointfs[13] = new PointF(415f, 300f);
			_pointfs[14] = new PointF(457f, 302f);
			_pointfs[15] = new PointF(478f, 302f);
			_pointfs[16] = new PointF(499f, 302f);
			_pointfs[17] = new PointF(542f, 302f);
			_pointfs[18] = new PointF(583f, 301f);
			_pointfs[19] = new PointF(623f, 299f);
			_pointfs[20] = new PointF(661f, 296f);
			_pointfs[21] = new PointF(698f, 293f);
			_pointfs[22] = new PointF(732f, 290f);
			_pointfs[23] = new PointF(764f, 286f);
			_pointfs[24] = new PointF(794f, 283f);
			_pointfs[25] = new PointF(821f, 279f);
			_pointfs[26] = new PointF(856f, 273f);
			_pointfs[27] = new PointF(884f, 268f);
			_pointfs[28] = new PointF(912f, 262f);
			_pointfs[29] = new PointF(916f, 260f);
			_pointfs[30] = new PointF(917f, 259f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, 136..862. Its bottom curve nearly follows the outer band's curve, so the
			// bands differ mainly in width.
			_b.Color = Color.FromArgb(255, 153, 163, 181);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[29];
			_pointfs[0] = new PointF(862f, 273f);
			_pointfs[1] = new PointF(862f, 106f);
			_pointfs[2] = new PointF(136f, 106f);
			_pointfs[3] = new PointF(136f, 273f);
			_pointfs[4] = new PointF(165f, 278f);
			_pointfs[5] = new PointF(198f, 283f);
			_pointfs[6] = new PointF(231f, 287f);
			_pointfs[7] = new PointF(268f, 290f);
			_pointfs[8] = new PointF(296f, 293f);
			_pointfs[9] = new PointF(327f, 296f);
			_pointfs[10] = new PointF(358f, 298f);
			_pointfs[11] = new PointF(392f, 300f);
			_pointfs[12] = new PointF(426f, 301f);
			_pointfs[13] = new PointF(462f, 302f);
			_pointfs[14] = new PointF(481f, 302f);
			_pointfs[15] = new PointF(499f, 302f);
			_pointfs[16] = new PointF(536f, 302f);
			_pointfs[17] = new PointF(573f, 301f);
			_pointfs[18] = new PointF(607f, 300f);
			_pointfs[19] = new PointF(640f, 298f);
			_pointfs[20] = new PointF(672f, 296f);
			_pointfs[21] = new PointF(702f, 293f);
			_pointfs[22] = new PointF(730f, 291f);
			_pointfs[23] = new PointF(768f, 287f);
			_pointfs[24] = new PointF(800f, 283f);
			_pointfs[25] = new PointF(827f, 279f);
			_pointfs[26] = new PointF(855f, 275f);
			_pointfs[27] = new PointF(862f, 273f);
			_pointfs[28] = new PointF(862f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth band, 190..808.
			_b.Color = Color.FromArgb(255, 166, 174, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(808f, 282f);
			_pointfs[1] = new PointF(808f, 106f);
			_pointfs[2] = new PointF(190f, 106f);
			_pointfs[3] = new PointF(190f, 282f);
			_pointfs[4] = new PointF(191f, 282f);
			_pointfs[5] = new PointF(221f, 286f);
			_pointfs[6] = new PointF(252f, 290f);
			_pointfs[7] = new PointF(281f, 292f);
			_pointfs[8] = new PointF(315f, 295f);
			_pointfs[9] = new PointF(352f, 298f);
			_pointfs[10] = new PointF(393f, 300f);
			_pointfs[11] = new PointF(422f, 301f);
			_pointfs[12] = new PointF(452f, 302f);
			_pointfs[13] = new PointF(468f, 302f);
			_pointfs[14] = new PointF(483f, 302f);
			_pointfs[15] = new PointF(499f, 302f);
			_pointfs[16] = new PointF(531f, 302f);
			_pointfs[17] = new PointF(562f, 301f);
			_pointfs[18] = new PointF(591f, 300f);
			_pointfs[19] = new PointF(619f, 299f);
			_pointfs[20] = new PointF(660f, 297f);
			_pointfs[21] = new PointF(696f, 294f);
			_pointfs[22] = new PointF(728f, 291f);
			_pointfs[23] = new PointF(756f, 289f);
			_pointfs[24] = new PointF(784f, 285f);
			_pointfs[25] = new PointF(808f, 282f);
			_pointfs[26] = new PointF(808f, 282f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth band, 244..754.
			_b.Color = Color.FromArgb(255, 176, 183, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(754f, 289f);
			_pointfs[1] = new PointF(754f, 106f);
			_pointfs[2] = new PointF(244f, 106f);
			_pointfs[3] = new PointF(244f, 289f);
			_pointfs[4] = new PointF(275f, 292f);
			_pointfs[5] = new PointF(302f, 294f);
			_pointfs[6] = new PointF(337f, 297f);
			_pointfs[7] = new PointF(367f, 299f);
			_pointfs[8] = new PointF(400f, 300f);
			_pointfs[9] = new PointF(436f, 301f);
			_pointfs[10] = new PointF(460f, 302f);
			_pointfs[11] = new PointF(473f, 302f);
			_pointfs[12] = new PointF(486f, 302f);
			_pointfs[13] = new PointF(525f, 302f);
			_pointfs[14] = new PointF(563f, 301f);
			_pointfs[15] = new PointF(598f, 300f);
			_pointfs[16] = new PointF(631f, 299f);
			_pointfs[17] = new PointF(661f, 297f);
			_pointfs[18] = new PointF(696f, 294f);
			_pointfs[19] = new PointF(724f, 292f);
			_pointfs[20] = new PointF(752f, 289f);
			_pointfs[21] = new PointF(754f, 289f);
			_pointfs[22] = new PointF(754f, 289f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sixth band, 298..701, with fewer points because the curve it follows is flatter near
			// the middle.
			_b.Color = Color.FromArgb(255, 192, 199, 207);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(701f, 294f);
			_pointfs[1] = new PointF(701f, 106f);
			_pointfs[2] = new PointF(298f, 106f);
			_pointfs[3] = new PointF(298f, 294f);
			_pointfs[4] = new PointF(333f, 297f);
			_pointfs[5] = new PointF(371f, 299f);
			_pointfs[6] = new PointF(403f, 300f);
			_pointfs[7] = new PointF(440f, 302f);
			_pointfs[8] = new PointF(479f, 302f);
			_pointfs[9] = new PointF(520f, 302f);
			_pointfs[10] = new PointF(559f, 301f);
			_pointfs[11] = new PointF(595f, 300f);
			_pointfs[12] = new PointF(627f, 299f);
			_pointfs[13] = new PointF(655f, 297f);
			_pointfs[14] = new PointF(685f, 295f);
			_pointfs[15] = new PointF(701f, 294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seventh band, 352..647.
			_b.Color = Color.FromArgb(255, 204, 209, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(647f, 297f);
			_pointfs[1] = new PointF(647f, 106f);
			_pointfs[2] = new PointF(352f, 106f);
			_pointfs[3] = new PointF(352f, 298f);
			_pointfs[4] = new PointF(386f, 300f);
			_pointfs[5] = new PointF(417f, 301f);
			_pointfs[6] = new PointF(456f, 302f);
			_pointfs[7] = new PointF(484f, 302f);
			_pointfs[8] = new PointF(514f, 302f);
			_pointfs[9] = new PointF(543f, 302f);
			_pointfs[10] = new PointF(582f, 301f);
			_pointfs[11] = new PointF(613f, 300f);
			_pointfs[12] = new PointF(644f, 298f);
			_pointfs[13] = new PointF(646f, 298f);
			_pointfs[14] = new PointF(647f, 297f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eighth band, 406..593.
			_b.Color = Color.FromArgb(255, 217, 219, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(593f, 300f);
			_pointfs[1] = new PointF(593f, 106f);
			_pointfs[2] = new PointF(406f, 106f);
			_pointfs[3] = new PointF(406f, 300f);
			_pointfs[4] = new PointF(417f, 301f);
			_pointfs[5] = new PointF(427f, 301f);
			_pointfs[6] = new PointF(440f, 301f);
			_pointfs[7] = new PointF(455f, 302f);
			_pointfs[8] = new PointF(472f, 302f);
			_pointfs[9] = new PointF(480f, 302f);
			_pointfs[10] = new PointF(518f, 302f);
			_pointfs[11] = new PointF(536f, 302f);
			_pointfs[12] = new PointF(551f, 302f);
			_pointfs[13] = new PointF(565f, 301f);
			_pointfs[14] = new PointF(577f, 301f);
			_pointfs[15] = new PointF(589f, 300f);
			_pointfs[16] = new PointF(593f, 300f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest band, 460..538, grey with equal red, green and blue. It is
			// centred near x 499, where the bottom curve is lowest.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(538f, 301f);
			_pointfs[1] = new PointF(538f, 106f);
			_pointfs[2] = new PointF(460f, 106f);
			_pointfs[3] = new PointF(460f, 301f);
			_pointfs[4] = new PointF(461f, 301f);
			_pointfs[5] = new PointF(463f, 302f);
			_pointfs[6] = new PointF(466f, 302f);
			_pointfs[7] = new PointF(471f, 302f);
			_pointfs[8] = new PointF(477f, 302f);
			_pointfs[9] = new PointF(484f, 302f);
			_pointfs[10] = new PointF(491f, 303f);
			_pointfs[11] = new PointF(499f, 303f);
			_pointfs[12] = new PointF(507f, 303f);
			_pointfs[13] = new PointF(514f, 303f);
			_pointfs[14] = new PointF(521f, 302f);
			_pointfs[15] = new PointF(527f, 302f);
			_pointfs[16] = new PointF(532f, 302f);
			_pointfs[17] = new PointF(535f, 302f);
			_pointfs[18] = new PointF(537f, 301f);
			_pointfs[19] = new PointF(538f, 301f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-pixel stroke retraces the outermost band's outline after all bands are drawn, so
			// this edge lies over their thin outlines.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Same 32 points as the first band.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(970f, 224f);
			_pointfs[1] = new PointF(970f, 106f);
			_pointfs[2] = new PointF(28f, 106f);
			_pointfs[3] = new PointF(28f, 224f);
			_pointfs[4] = new PointF(49f, 247f);
			_pointfs[5] = new PointF(74f, 258f);
			_pointfs[6] = new PointF(109f, 268f);
			_pointfs[7] = new PointF(136f, 274f);
			_pointfs[8] = new PointF(166f, 280f);
			_pointfs[9] = new PointF(200f, 285f);
			_pointfs[10] = new PointF(236f, 289f);
			_pointfs[11] = new PointF(275f, 293f);
			_pointfs[12] = new PointF(316f, 296f);
			_pointfs[13] = new PointF(359f, 299f);
			_pointfs[14] = new PointF(404f, 301f);
			_pointfs[15] = new PointF(451f, 302f);
			_pointfs[16] = new PointF(475f, 303f);
			_pointfs[17] = new PointF(499f, 303f);
			_pointfs[18] = new PointF(547f, 302f);
			_pointfs[19] = new PointF(594f, 301f);
			_pointfs[20] = new PointF(639f, 299f);
			_pointfs[21] = new PointF(682f, 296f);
			_pointfs[22] = new PointF(723f, 293f);
			_pointfs[23] = new PointF(762f, 289f);
			_pointfs[24] = new PointF(798f, 285f);
			_pointfs[25] = new PointF(832f, 280f);
			_pointfs[26] = new PointF(862f, 274f);
			_pointfs[27] = new PointF(889f, 268f);
			_pointfs[28] = new PointF(924f, 258f);
			_pointfs[29] = new PointF(949f, 247f);
			_pointfs[30] = new PointF(970f, 228f);
			_pointfs[31] = new PointF(970f, 224f);
			// DrawLines draws an open polyline. Because the last point equals the first, the path
			// still closes on itself.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The bounding box spans x 28..970 and y 28..184, centred at (499,106). Drawn after
			// the bands, it covers them from y 106 down to its lower arc.
			g.FillEllipse(_b, 28, 28, 942, 156);
			g.DrawEllipse(_p, 28, 28, 942, 156);
			_b.Color = Color.FromArgb(255, 89, 109, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Second ellipse, x 67..931 and y 34..178, sharing the centre (499,106). It sits
			// inside the first and leaves a ring 39 wide at the sides (67 - 28) and 6 wide at top
			// and bottom (34 - 28).
			g.FillEllipse(_b, 67, 34, 864, 144);
			g.DrawEllipse(_p, 67, 34, 864, 144);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Flat top at y 100 from x 342 to 656, with a curve below reaching y 136. A later
			// ellipse with box 342,74,314,52 has the same x range and centre line y 100 (74 + 26),
			// so it covers the top half and leaves only this lower curve showing.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(656f, 109f);
			_pointfs[1] = new PointF(656f, 100f);
			_pointfs[2] = new PointF(342f, 100f);
			_pointfs[3] = new PointF(343f, 112f);
			_pointfs[4] = new PointF(369f, 124f);
			_pointfs[5] = new PointF(399f, 130f);
			_pointfs[6] = new PointF(438f, 134f);
			_pointfs[7] = new PointF(468f, 135f);
			_pointfs[8] = new PointF(483f, 136f);
			_pointfs[9] = new PointF(515f, 136f);
			_pointfs[10] = new PointF(545f, 135f);
			_pointfs[11] = new PointF(574f, 133f);
			_pointfs[12] = new PointF(610f, 128f);
			_pointfs[13] = new PointF(637f, 122f);
			_pointfs[14] = new PointF(655f, 112f);
			_pointfs[15] = new PointF(656f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 38, 58, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Runs along an outer arc from (69,114) over the top at y 34, the second ellipse's top
			// edge, to (929,114). It then returns along an inner arc at larger y, which forms a
			// thin crescent that hugs the top of that ellipse.
			_pointfs = new PointF[62];
			_pointfs[0] = new PointF(69f, 114f);
			_pointfs[1] = new PointF(67f, 108f);
			_pointfs[2] = new PointF(67f, 106f);
			_pointfs[3] = new PointF(68f, 103f);
			_pointfs[4] = new PointF(93f, 81f);
			_pointfs[5] = new PointF(119f, 72f);
			_pointfs[6] = new PointF(153f, 63f);
			_pointfs[7] = new PointF(180f, 58f);
			_pointfs[8] = new PointF(209f, 53f);
			_pointfs[9] = new PointF(241f, 49f);
			_pointfs[10] = new PointF(275f, 45f);
			_pointfs[11] = new PointF(312f, 41f);
			_pointfs[12] = new PointF(351f, 39f);
			_pointfs[13] = new PointF(391f, 37f);
			_pointfs[14] = new PointF(433f, 35f);
			_pointfs[15] = new PointF(455f, 35f);
			_pointfs[16] = new PointF(477f, 34f);
			_pointfs[17] = new PointF(499f, 34f);
			_pointfs[18] = new PointF(543f, 35f);
			_pointfs[19] = new PointF(586f, 36f);
			_pointfs[20] = new PointF(627f, 38f);
			_pointfs[21] = new PointF(667f, 40f);
			_pointfs[22] = new PointF(704f, 43f);
			_pointfs[23] = new PointF(740f, 47f);
			_pointfs[24] = new PointF(774f, 51f);
			_pointfs[25] = new PointF(804f, 55f);
			_pointfs[26] = new PointF(832f, 60f);
			_pointfs[27] = new PointF(868f, 69f);
			_pointfs[28] = new PointF(897f, 78f);
			_pointfs[29] = new PointF(922f, 92f);
			_pointfs[30] = new PointF(930f, 103f);
			_pointfs[31] = new PointF(931f, 106f);
			_pointfs[32] = new PointF(931f, 108f);
			_pointfs[33] = new PointF(929f, 112f);
			_pointfs[34] = new PointF(929f, 114f);
			_pointfs[35] = new PointF(928f, 110f);
			_pointfs[36] = new PointF(903f, 90f);
			_pointfs[37] = new PointF(877f, 81f);
			_pointfs[38] = new PointF(843f, 72f);
			_pointfs[39] = new PointF(817f, 67f);
			_pointfs[40] = new PointF(788f, 62f);
			_pointfs[41] = new PointF(756f, 58f);
			_pointfs[42] = new PointF(722f, 54f);
			_pointfs[43] = new PointF(685f, 51f);
			_pointfs[44] = new PointF(647f, 49f);
			_pointfs[45] = new PointF(606f, 46f);
			_pointfs[46] = new PointF(564f, 45f);
			_pointfs[47] = new PointF(521f, 44f);
			_pointfs[48] = new PointF(477f, 44f);
			_pointfs[49] = new PointF(434f, 45f);
			_pointfs[50] = new PointF(392f, 46f);
			_pointfs[51] = new PointF(351f, 49f);
			_pointfs[52] = new PointF(313f, 51f);
			_pointfs[53] = new PointF(276f, 54f);
			_pointfs[54] = new PointF(242f, 58f);
			_pointfs[55] = new PointF(210f, 62f);
			_pointfs[56] = new PointF(181f, 67f);
			_pointfs[57] = new PointF(155f, 72f);
			_pointfs[58] = new PointF(121f, 81f);
			_pointfs[59] = new PointF(95f, 90f);
			_pointfs[60] = new PointF(71f, 107f);
			_pointfs[61] = new PointF(69f, 114f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Vertical bar 10 wide (494..504) spanning y 33..179. It is centred on x 499, the
			// shared centre of both large ellipses.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(504f, 33f);
			_pointfs[1] = new PointF(504f, 179f);
			_pointfs[2] = new PointF(494f, 179f);
			_pointfs[3] = new PointF(494f, 33f);
			_pointfs[4] = new PointF(504f, 33f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Horizontal bar spanning the second ellipse's full width, 67..931, on its centre
			// line, with y running from 101 to 107.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67f, 101f);
			_pointfs[1] = new PointF(931f, 101f);
			_pointfs[2] = new PointF(931f, 107f);
			_pointfs[3] = new PointF(67f, 107f);
			_pointfs[4] = new PointF(67f, 101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Diagonal strip from the (778,162)/(751,165) end up to (262,46)/(235,49), about 27
			// wide horizontally.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(778f, 162f);
			_pointfs[1] = new PointF(262f, 46f);
			_pointfs[2] = new PointF(235f, 49f);
			_pointfs[3] = new PointF(751f, 165f);
			_pointfs[4] = new PointF(778f, 162f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Mirror of the previous strip about x 499.5. Each x pairs to about 999, for example
			// 221 + 778 and 737 + 262.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(221f, 162f);
			_pointfs[1] = new PointF(737f, 46f);
			_pointfs[2] = new PointF(763f, 49f);
			_pointfs[3] = new PointF(248f, 165f);
			_pointfs[4] = new PointF(221f, 162f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Drawn after the bars and strips, so their parts inside this box (x 342..656, y
			// 74..126) are covered.
			g.FillEllipse(_b, 342, 74, 314, 52);
			g.DrawEllipse(_p, 342, 74, 314, 52);
			_b.Color = Color.FromArgb(255, 204, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Inner ellipse, x 381..617 and y 80..120, sharing the centre line y 100 with the
			// ellipse just drawn.
			g.FillEllipse(_b, 381, 80, 236, 40);
			g.DrawEllipse(_p, 381, 80, 236, 40);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Crescent tracing the top of the inner ellipse. The outer arc rises from (382,101) to
			// y 80, and the inner arc returns at y 82..101. Repeated points such as (382,100) add
			// zero-length segments and leave the shape unchanged.
			_pointfs = new PointF[56];
			_pointfs[0] = new PointF(383f, 101f);
			_pointfs[1] = new PointF(382f, 101f);
			_pointfs[2] = new PointF(382f, 100f);
			_pointfs[3] = new PointF(382f, 100f);
			_pointfs[4] = new PointF(382f, 99f);
			_pointfs[5] = new PointF(383f, 98f);
			_pointfs[6] = new PointF(391f, 92f);
			_pointfs[7] = new PointF(402f, 88f);
			_pointfs[8] = new PointF(417f, 86f);
			_pointfs[9] = new PointF(425f, 84f);
			_pointfs[10] = new PointF(434f, 83f);
			_pointfs[11] = new PointF(443f, 82f);
			_pointfs[12] = new PointF(454f, 81f);
			_pointfs[13] = new PointF(464f, 81f);
			_pointfs[14] = new PointF(475f, 80f);
			_pointfs[15] = new PointF(487f, 80f);
			_pointfs[16] = new PointF(499f, 80f);
			_pointfs[17] = new PointF(511f, 80f);
			_pointfs[18] = new PointF(523f, 80f);
			_pointfs[19] = new PointF(534f, 81f);
			_pointfs[20] = new PointF(544f, 81f);
			_pointfs[21] = new PointF(555f, 82f);
			_pointfs[22] = new PointF(564f, 83f);
			_pointfs[23] = new PointF(573f, 84f);
			_pointfs[24] = new PointF(589f, 87f);
			_pointfs[25] = new PointF(602f, 90f);
			_pointfs[26] = new PointF(611f, 94f);
			_pointfs[27] = new PointF(615f, 98f);
			_pointfs[28] = new PointF(616f, 99f);
			_pointfs[29] = new PointF(616f, 100f);
			_pointfs[30] = new PointF(616f, 100f);
			_pointfs[31] = new PointF(616f, 101f);
			_pointfs[32] = new PointF(615f, 101f);
			_pointfs[33] = new PointF(615f, 99f);
			_pointfs[34] = new PointF(606f, 94f);
			_pointfs[35] = new PointF(595f, 91f);
			_pointfs[36] = new PointF(581f, 88f);
			_pointfs[37] = new PointF(573f, 87f);
			_pointfs[38] = new PointF(564f, 86f);
			_pointfs[39] = new PointF(554f, 85f);
			_pointfs[40] = new PointF(544f, 84f);
			_pointfs[41] = new PointF(534f, 83f);
			_pointfs[42] = new PointF(522f, 83f);
			_pointfs[43] = new PointF(511f, 82f);
			_pointfs[44] = new PointF(487f, 82f);
			_pointfs[45] = new PointF(476f, 83f);
			_pointfs[46] = new PointF(464f, 83f);
			_pointfs[47] = new PointF(454f, 84f);
			_pointfs[48] = new PointF(444f, 85f);
			_pointfs[49] = new PointF(434f, 86f);
			_pointfs[50] = new PointF(425f, 87f);
			_pointfs[51] = new PointF(409f, 89f);
			_pointfs[52] = new PointF(397f, 92f);
			_pointfs[53] = new PointF(388f, 96f);
			_pointfs[54] = new PointF(383f, 99f);
			_pointfs[55] = new PointF(383f, 101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Narrow wedge from (616,82)/(630,84) to (764,49)/(764,54). Its far end meets the end
			// of the strip drawn above at (763,49).
			_pointfs[0] = new PointF(616f, 82f);
			_pointfs[1] = new PointF(630f, 84f);
			_pointfs[2] = new PointF(764f, 54f);
			_pointfs[3] = new PointF(764f, 49f);
			_pointfs[4] = new PointF(616f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Mirror of the previous wedge on the left side, ending near the other strip's end at
			// (235,49).
			_pointfs[0] = new PointF(382f, 82f);
			_pointfs[1] = new PointF(369f, 84f);
			_pointfs[2] = new PointF(235f, 54f);
			_pointfs[3] = new PointF(235f, 49f);
			_pointfs[4] = new PointF(382f, 82f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Thin strip along y 106..111 from x 67 to 345, just below the horizontal bar. It
			// stops at about the left edge (342) of the grey shape.
			_pointfs[0] = new PointF(67f, 106f);
			_pointfs[1] = new PointF(69f, 111f);
			_pointfs[2] = new PointF(345f, 111f);
			_pointfs[3] = new PointF(345f, 106f);
			_pointfs[4] = new PointF(67f, 106f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Right-hand counterpart from 653 to 931, stopping at about the grey shape's right
			// edge (656).
			_pointfs[0] = new PointF(931f, 106f);
			_pointfs[1] = new PointF(929f, 111f);
			_pointfs[2] = new PointF(653f, 111f);
			_pointfs[3] = new PointF(653f, 106f);
			_pointfs[4] = new PointF(931f, 106f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Wedge from (567,124)/(567,129) down to (748,165)/(732,167). It reaches toward the
			// lower end of a diagonal strip at (751,165).
			_pointfs[0] = new PointF(748f, 165f);
			_pointfs[1] = new PointF(732f, 167f);
			_pointfs[2] = new PointF(567f, 129f);
			_pointfs[3] = new PointF(567f, 124f);
			_pointfs[4] = new PointF(748f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 76, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Mirror of the previous wedge. 432 + 567 = 999, and 250 + 748 = 998.
			_pointfs[0] = new PointF(250f, 165f);
			_pointfs[1] = new PointF(266f, 167f);
			_pointfs[2] = new PointF(432f, 129f);
			_pointfs[3] = new PointF(432f, 124f);
			_pointfs[4] = new PointF(250f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity, so later drawing on the same Graphics
			// doesn't inherit any transform that was active during Paint.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Empty override, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_clarifier3()
		{
			// The native size contains every coordinate used in Paint. The largest x is 970, plus
			// half of a 2-pixel stroke, giving 971 < 999. The largest y is 303, which is below
			// 331.
			_originalsize.Width = 999;
			_originalsize.Height = 331;
			// Display size starts equal to the native size, a ratio of 1 in each direction, until
			// something else assigns it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
