/*
 * Draws one fixed picture with GDI+ by filling and outlining polygons and ellipses at hard-coded
 * coordinates in a 999 by 684 design space, which the constructor records as the shape's size.
 * Paint reuses the inherited brush, pen, fill mode and point-array fields, setting each before
 * every primitive, and draws strictly back to front so later shapes cover earlier ones. There are
 * four layers: side panels on the left, a wide elliptical base, a tapering body shaded by nested
 * bands, and two rim ellipses on top. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own: the brush, pen, fill mode, point buffer and both sizes come from
	/// SVG and are overwritten in place while painting.
	/// </summary>
	public class svg_coffeecup : SVG
	{
		/// <summary>
		/// Builds every shape in order as shading panels, then outlines, then base, then body
		/// bands, then rim. Reordering blocks changes which shapes stay visible, because each fill
		/// covers whatever is already beneath it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each colour in the picture keeps green 13 below red and blue 13 below green. Here
			// that gives 229, 216, 203, and darker shades in later blocks keep the same offsets.
			_b.Color = Color.FromArgb(255, 229, 216, 203);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active on g,
			// so these fills get only a hairline edge.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The first point is repeated as the last. DrawPolygon closes the shape anyway, but
			// later outline-only blocks that use DrawLines need the repeated point to close their
			// loop.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(229f, 430f);
			_pointfs[1] = new PointF(54f, 369f);
			_pointfs[2] = new PointF(156f, 369f);
			_pointfs[3] = new PointF(331f, 430f);
			_pointfs[4] = new PointF(229f, 430f);
			// Filling first and then outlining keeps the border visible on top of its own fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This darker panel shares the edge from (54,369) to (156,369) with the previous one,
			// so the two meet without a gap.
			_b.Color = Color.FromArgb(255, 204, 191, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38f, 341f);
			_pointfs[1] = new PointF(54f, 369f);
			_pointfs[2] = new PointF(156f, 369f);
			_pointfs[3] = new PointF(141f, 341f);
			_pointfs[4] = new PointF(38f, 341f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each left panel is a shade darker than the last: 229, then 204, then 178, then 153
			// in red.
			_b.Color = Color.FromArgb(255, 178, 165, 152);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(130f, 241f);
			_pointfs[1] = new PointF(143f, 139f);
			_pointfs[2] = new PointF(41f, 139f);
			_pointfs[3] = new PointF(28f, 242f);
			_pointfs[4] = new PointF(38f, 341f);
			_pointfs[5] = new PointF(141f, 341f);
			_pointfs[6] = new PointF(130f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This panel and the next reuse the same colour. They join along the edge from
			// (54,126) to (156,126), which the following block also starts from.
			_b.Color = Color.FromArgb(255, 153, 140, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54f, 126f);
			_pointfs[1] = new PointF(41f, 139f);
			_pointfs[2] = new PointF(143f, 139f);
			_pointfs[3] = new PointF(156f, 126f);
			_pointfs[4] = new PointF(54f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 140, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(185f, 97f);
			_pointfs[1] = new PointF(54f, 126f);
			_pointfs[2] = new PointF(156f, 126f);
			_pointfs[3] = new PointF(259f, 101f);
			_pointfs[4] = new PointF(185f, 97f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush alpha is 0, but only DrawLines runs in this block, so the brush goes
			// unused. The block draws a 2-unit outline around all five left panels at once.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Fifteen points trace the combined outer boundary of the panels above. The last point
			// equals the first, so DrawLines closes the loop.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(229f, 430f);
			_pointfs[1] = new PointF(54f, 369f);
			_pointfs[2] = new PointF(38f, 341f);
			_pointfs[3] = new PointF(28f, 241f);
			_pointfs[4] = new PointF(41f, 139f);
			_pointfs[5] = new PointF(54f, 126f);
			_pointfs[6] = new PointF(185f, 97f);
			_pointfs[7] = new PointF(259f, 101f);
			_pointfs[8] = new PointF(156f, 126f);
			_pointfs[9] = new PointF(143f, 139f);
			_pointfs[10] = new PointF(130f, 241f);
			_pointfs[11] = new PointF(141f, 341f);
			_pointfs[12] = new PointF(156f, 369f);
			_pointfs[13] = new PointF(331f, 430f);
			_pointfs[14] = new PointF(229f, 430f);
			g.DrawLines(_p, _pointfs);
			// The base is drawn after the left panels, so it covers any part of them it overlaps.
			_b.Color = Color.FromArgb(255, 153, 140, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These points outline only the lower half of the base, from x 28 to x 970 along y
			// 538, dipping to y 656 at x 499. The ellipse drawn next covers its top.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(499f, 538f);
			_pointfs[1] = new PointF(970f, 538f);
			_pointfs[2] = new PointF(960f, 562f);
			_pointfs[3] = new PointF(933f, 584f);
			_pointfs[4] = new PointF(902f, 599f);
			_pointfs[5] = new PointF(876f, 609f);
			_pointfs[6] = new PointF(847f, 617f);
			_pointfs[7] = new PointF(816f, 625f);
			_pointfs[8] = new PointF(781f, 633f);
			_pointfs[9] = new PointF(743f, 639f);
			_pointfs[10] = new PointF(703f, 644f);
			_pointfs[11] = new PointF(661f, 649f);
			_pointfs[12] = new PointF(617f, 652f);
			_pointfs[13] = new PointF(571f, 655f);
			_pointfs[14] = new PointF(547f, 655f);
			_pointfs[15] = new PointF(523f, 656f);
			_pointfs[16] = new PointF(499f, 656f);
			_pointfs[17] = new PointF(451f, 655f);
			_pointfs[18] = new PointF(404f, 653f);
			_pointfs[19] = new PointF(359f, 651f);
			_pointfs[20] = new PointF(316f, 647f);
			_pointfs[21] = new PointF(275f, 642f);
			_pointfs[22] = new PointF(236f, 636f);
			_pointfs[23] = new PointF(200f, 629f);
			_pointfs[24] = new PointF(166f, 621f);
			_pointfs[25] = new PointF(136f, 613f);
			_pointfs[26] = new PointF(109f, 604f);
			_pointfs[27] = new PointF(85f, 594f);
			_pointfs[28] = new PointF(57f, 579f);
			_pointfs[29] = new PointF(33f, 556f);
			_pointfs[30] = new PointF(29f, 544f);
			_pointfs[31] = new PointF(28f, 538f);
			_pointfs[32] = new PointF(499f, 538f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The ellipse spans x 28 to 970 and y 460 to 616, so its centre line is at y 460 +
			// 156/2 = 538. That is the flat top edge of the polygon above, leaving a band of depth
			// 656 − 616 = 40 visible below the ellipse.
			g.FillEllipse(_b, 28, 460, 942, 156);
			g.DrawEllipse(_p, 28, 460, 942, 156);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// A grey pen with a transparent brush marks a curve on the base's upper face. Only the
			// line is drawn.
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The first point (625,566) differs from the last point (373,566), so DrawLines leaves
			// this curve open across its top.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(625f, 566f);
			_pointfs[1] = new PointF(663f, 576f);
			_pointfs[2] = new PointF(676f, 587f);
			_pointfs[3] = new PointF(663f, 598f);
			_pointfs[4] = new PointF(625f, 608f);
			_pointfs[5] = new PointF(565f, 614f);
			_pointfs[6] = new PointF(499f, 617f);
			_pointfs[7] = new PointF(433f, 614f);
			_pointfs[8] = new PointF(373f, 608f);
			_pointfs[9] = new PointF(335f, 598f);
			_pointfs[10] = new PointF(323f, 587f);
			_pointfs[11] = new PointF(335f, 576f);
			_pointfs[12] = new PointF(373f, 566f);
			g.DrawLines(_p, _pointfs);
			// This is the first and darkest of eleven nested body bands. Each later band is
			// narrower and lighter, so the stack reads as shading that brightens toward the centre
			// line near x 499.
			_b.Color = Color.FromArgb(255, 127, 114, 101);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// All of the body bands share the top edge at y 86 and the shoulder row at y 342.
			// Their widths step inward, with left edges 185, 212, 239 and so on, and they all
			// converge near (499,616) at the bottom.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(362f, 577f);
			_pointfs[1] = new PointF(205f, 401f);
			_pointfs[2] = new PointF(185f, 342f);
			_pointfs[3] = new PointF(185f, 86f);
			_pointfs[4] = new PointF(813f, 86f);
			_pointfs[5] = new PointF(813f, 342f);
			_pointfs[6] = new PointF(794f, 401f);
			_pointfs[7] = new PointF(637f, 577f);
			_pointfs[8] = new PointF(627f, 592f);
			_pointfs[9] = new PointF(597f, 605f);
			_pointfs[10] = new PointF(551f, 614f);
			_pointfs[11] = new PointF(499f, 617f);
			_pointfs[12] = new PointF(448f, 614f);
			_pointfs[13] = new PointF(401f, 605f);
			_pointfs[14] = new PointF(372f, 592f);
			_pointfs[15] = new PointF(362f, 577f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each band must be drawn after the wider one it sits inside. Drawing it earlier would
			// let the wider band paint over it.
			_b.Color = Color.FromArgb(255, 140, 127, 114);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(374f, 592f);
			_pointfs[1] = new PointF(231f, 400f);
			_pointfs[2] = new PointF(212f, 342f);
			_pointfs[3] = new PointF(212f, 86f);
			_pointfs[4] = new PointF(787f, 86f);
			_pointfs[5] = new PointF(787f, 342f);
			_pointfs[6] = new PointF(769f, 400f);
			_pointfs[7] = new PointF(625f, 592f);
			_pointfs[8] = new PointF(589f, 605f);
			_pointfs[9] = new PointF(547f, 613f);
			_pointfs[10] = new PointF(500f, 616f);
			_pointfs[11] = new PointF(453f, 613f);
			_pointfs[12] = new PointF(410f, 605f);
			_pointfs[13] = new PointF(374f, 592f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This band and each later band up to the 12-point ones use the same outline structure
			// with inward-shifted x values.
			_b.Color = Color.FromArgb(255, 150, 137, 124);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(385f, 598f);
			_pointfs[1] = new PointF(255f, 400f);
			_pointfs[2] = new PointF(239f, 342f);
			_pointfs[3] = new PointF(239f, 86f);
			_pointfs[4] = new PointF(760f, 86f);
			_pointfs[5] = new PointF(760f, 342f);
			_pointfs[6] = new PointF(744f, 400f);
			_pointfs[7] = new PointF(613f, 598f);
			_pointfs[8] = new PointF(581f, 608f);
			_pointfs[9] = new PointF(500f, 616f);
			_pointfs[10] = new PointF(418f, 608f);
			_pointfs[11] = new PointF(385f, 598f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 163, 150, 137);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(397f, 602f);
			_pointfs[1] = new PointF(281f, 400f);
			_pointfs[2] = new PointF(266f, 342f);
			_pointfs[3] = new PointF(266f, 86f);
			_pointfs[4] = new PointF(733f, 86f);
			_pointfs[5] = new PointF(733f, 342f);
			_pointfs[6] = new PointF(719f, 400f);
			_pointfs[7] = new PointF(602f, 602f);
			_pointfs[8] = new PointF(573f, 608f);
			_pointfs[9] = new PointF(500f, 616f);
			_pointfs[10] = new PointF(427f, 608f);
			_pointfs[11] = new PointF(397f, 602f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 173, 160, 147);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(409f, 606f);
			_pointfs[1] = new PointF(306f, 400f);
			_pointfs[2] = new PointF(293f, 342f);
			_pointfs[3] = new PointF(293f, 86f);
			_pointfs[4] = new PointF(706f, 86f);
			_pointfs[5] = new PointF(706f, 342f);
			_pointfs[6] = new PointF(694f, 400f);
			_pointfs[7] = new PointF(590f, 606f);
			_pointfs[8] = new PointF(564f, 610f);
			_pointfs[9] = new PointF(500f, 616f);
			_pointfs[10] = new PointF(435f, 610f);
			_pointfs[11] = new PointF(409f, 606f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 173, 160);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(421f, 608f);
			_pointfs[1] = new PointF(331f, 400f);
			_pointfs[2] = new PointF(319f, 342f);
			_pointfs[3] = new PointF(319f, 86f);
			_pointfs[4] = new PointF(680f, 86f);
			_pointfs[5] = new PointF(680f, 342f);
			_pointfs[6] = new PointF(668f, 400f);
			_pointfs[7] = new PointF(579f, 608f);
			_pointfs[8] = new PointF(556f, 611f);
			_pointfs[9] = new PointF(500f, 616f);
			_pointfs[10] = new PointF(443f, 611f);
			_pointfs[11] = new PointF(421f, 608f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 183, 170);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(432f, 610f);
			_pointfs[1] = new PointF(356f, 400f);
			_pointfs[2] = new PointF(346f, 342f);
			_pointfs[3] = new PointF(346f, 86f);
			_pointfs[4] = new PointF(653f, 86f);
			_pointfs[5] = new PointF(653f, 342f);
			_pointfs[6] = new PointF(644f, 400f);
			_pointfs[7] = new PointF(567f, 610f);
			_pointfs[8] = new PointF(548f, 612f);
			_pointfs[9] = new PointF(499f, 616f);
			_pointfs[10] = new PointF(451f, 612f);
			_pointfs[11] = new PointF(432f, 610f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 209, 196, 183);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(444f, 612f);
			_pointfs[1] = new PointF(381f, 400f);
			_pointfs[2] = new PointF(373f, 342f);
			_pointfs[3] = new PointF(373f, 86f);
			_pointfs[4] = new PointF(626f, 86f);
			_pointfs[5] = new PointF(626f, 342f);
			_pointfs[6] = new PointF(618f, 400f);
			_pointfs[7] = new PointF(555f, 612f);
			_pointfs[8] = new PointF(539f, 613f);
			_pointfs[9] = new PointF(499f, 616f);
			_pointfs[10] = new PointF(460f, 613f);
			_pointfs[11] = new PointF(444f, 612f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 219, 206, 193);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// From here the bands use 10 points, dropping the two bottom points beside the centre,
			// because the narrower bands need fewer vertices to reach the bottom point.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(456f, 613f);
			_pointfs[1] = new PointF(406f, 400f);
			_pointfs[2] = new PointF(399f, 342f);
			_pointfs[3] = new PointF(400f, 86f);
			_pointfs[4] = new PointF(599f, 86f);
			_pointfs[5] = new PointF(599f, 342f);
			_pointfs[6] = new PointF(593f, 400f);
			_pointfs[7] = new PointF(543f, 613f);
			_pointfs[8] = new PointF(499f, 616f);
			_pointfs[9] = new PointF(456f, 613f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 232, 219, 206);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(467f, 613f);
			_pointfs[1] = new PointF(431f, 400f);
			_pointfs[2] = new PointF(426f, 342f);
			_pointfs[3] = new PointF(426f, 86f);
			_pointfs[4] = new PointF(573f, 86f);
			_pointfs[5] = new PointF(573f, 342f);
			_pointfs[6] = new PointF(568f, 400f);
			_pointfs[7] = new PointF(532f, 613f);
			_pointfs[8] = new PointF(499f, 616f);
			_pointfs[9] = new PointF(467f, 613f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the last and lightest band, only 67 units wide (466 to 533), at red 242.
			_b.Color = Color.FromArgb(255, 242, 229, 216);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(485f, 614f);
			_pointfs[1] = new PointF(468f, 400f);
			_pointfs[2] = new PointF(466f, 342f);
			_pointfs[3] = new PointF(466f, 86f);
			_pointfs[4] = new PointF(533f, 86f);
			_pointfs[5] = new PointF(533f, 342f);
			_pointfs[6] = new PointF(531f, 400f);
			_pointfs[7] = new PointF(514f, 614f);
			_pointfs[8] = new PointF(499f, 616f);
			_pointfs[9] = new PointF(485f, 614f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outer body boundary is redrawn with a 2-unit pen. It repeats the first band's
			// points so a heavier edge sits over the hairline borders of all the bands.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These are the same sixteen points as the first body band, closed by repeating
			// (362,577).
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(362f, 577f);
			_pointfs[1] = new PointF(205f, 401f);
			_pointfs[2] = new PointF(185f, 342f);
			_pointfs[3] = new PointF(185f, 86f);
			_pointfs[4] = new PointF(813f, 86f);
			_pointfs[5] = new PointF(813f, 342f);
			_pointfs[6] = new PointF(794f, 401f);
			_pointfs[7] = new PointF(637f, 577f);
			_pointfs[8] = new PointF(627f, 592f);
			_pointfs[9] = new PointF(597f, 605f);
			_pointfs[10] = new PointF(551f, 614f);
			_pointfs[11] = new PointF(499f, 617f);
			_pointfs[12] = new PointF(448f, 614f);
			_pointfs[13] = new PointF(401f, 605f);
			_pointfs[14] = new PointF(372f, 592f);
			_pointfs[15] = new PointF(362f, 577f);
			g.DrawLines(_p, _pointfs);
			// The rim ellipse spans x 185 to 813, the full width of the body. Its centre line is
			// at y 28 + 118/2 = 87, so it covers the flat y 86 tops of every band.
			_b.Color = Color.FromArgb(255, 191, 178, 165);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 185, 28, 628, 118);
			g.DrawEllipse(_p, 185, 28, 628, 118);
			// This darker inner ellipse is inset by 20 units at each side and 4 units at the top.
			// Drawn last, it sits over the rim as its inner face.
			_b.Color = Color.FromArgb(255, 153, 140, 127);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 205, 32, 588, 102);
			g.DrawEllipse(_p, 205, 32, 588, 102);
			// Clears any transform set on g before or during this call, so g leaves with the
			// identity transform rather than the one it came in with.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Every coordinate used in Paint falls inside this size. The largest x is 970 and the
		/// largest y is 656, against 999 by 684.
		/// </summary>
		public svg_coffeecup()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 684f;
			// The display size starts equal to the design size, which is a scale of 1 until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
