/*
 * Paints a fixed line drawing onto a GDI+ Graphics. Every shape block in Paint reuses four shared
 * fields: a brush _b, a pen _p, a fill mode _fm and a point array _pointfs. Each block
 * reconfigures these fields before it draws. Shapes are drawn strictly in painter's order, so each
 * later shape covers whatever it overlaps. The order is: grey rounded-top vertical bars and grey X
 * bracing, then a large filled outline, a small bar, an ellipse, black X bracing, a horizontal
 * band, and finally four light rounded-top bars in front. Paint ends by resetting the Graphics
 * transform, and the constructor records the drawing's native size as 742 by 999 units.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex
{public class svg_elevatedtank4 : SVG
{
	/// <summary>
	/// Draws everything in one straight pass with no branching, and nothing but g affects what is
	/// drawn. _b, _p and _fm keep their values between blocks, so each block sets colour, pen width
	/// and fill mode again before it draws. Because of this, a block can be removed without the
	/// next one inheriting a stale setting. Moving a block does change which shapes cover which.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// Components are alpha, red, green, blue; alpha 255 is fully opaque, and 178 on all three
		// channels gives the mid grey used for the first four bars.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		// Winding fills every point whose winding number is nonzero; for a simple bar outline that
		// does not cross itself, Alternate would fill exactly the same area.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Each rounded-top bar uses 20 points: a rectangle's corners first, then an arch over the
		// top. Here the bar is 661 − 635 = 26 units wide and runs from y 194 down to 970. Its arch
		// peaks at y 179, 15 units above the rectangle's top edge.
		_pointfs = new PointF[20];
		// Points 0 to 3 run top right, bottom right, bottom left, top left; points 4 to 19 trace
		// the arch back over the top, ending on a copy of point 0.
		_pointfs[0] = new PointF(661f, 194f);
		_pointfs[1] = new PointF(661f, 970f);
		_pointfs[2] = new PointF(635f, 970f);
		_pointfs[3] = new PointF(635f, 194f);
		_pointfs[4] = new PointF(635f, 191f);
		_pointfs[5] = new PointF(635f, 188f);
		_pointfs[6] = new PointF(636f, 186f);
		_pointfs[7] = new PointF(638f, 183f);
		_pointfs[8] = new PointF(639f, 181f);
		_pointfs[9] = new PointF(641f, 180f);
		_pointfs[10] = new PointF(643f, 179f);
		_pointfs[11] = new PointF(646f, 179f);
		_pointfs[12] = new PointF(649f, 179f);
		_pointfs[13] = new PointF(652f, 180f);
		_pointfs[14] = new PointF(654f, 181f);
		_pointfs[15] = new PointF(656f, 183f);
		_pointfs[16] = new PointF(658f, 186f);
		_pointfs[17] = new PointF(660f, 188f);
		_pointfs[18] = new PointF(661f, 191f);
		_pointfs[19] = new PointF(661f, 194f);
		// Fill first, then outline: the 2-unit pen is centred on the edge, so stroking after
		// filling keeps the whole black border visible instead of having its inner half painted
		// over.
		g.FillPolygon(_b, _pointfs, _fm);
		// DrawPolygon closes the figure by itself, so the repeated last point only adds a
		// zero-length closing segment.
		g.DrawPolygon(_p, _pointfs);

		// The setup is repeated even though the values match the previous block, which keeps this
		// block correct if the one above is changed or removed.
		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Same 20-point pattern moved to x 80 to 107, 27 units wide, with the same y range and the
		// same arch peak at 179.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(107f, 194f);
		_pointfs[1] = new PointF(107f, 970f);
		_pointfs[2] = new PointF(80f, 970f);
		_pointfs[3] = new PointF(80f, 194f);
		_pointfs[4] = new PointF(81f, 191f);
		_pointfs[5] = new PointF(82f, 188f);
		_pointfs[6] = new PointF(83f, 186f);
		_pointfs[7] = new PointF(85f, 183f);
		_pointfs[8] = new PointF(87f, 181f);
		_pointfs[9] = new PointF(90f, 180f);
		_pointfs[10] = new PointF(93f, 179f);
		_pointfs[11] = new PointF(96f, 179f);
		_pointfs[12] = new PointF(98f, 179f);
		_pointfs[13] = new PointF(100f, 180f);
		_pointfs[14] = new PointF(102f, 181f);
		_pointfs[15] = new PointF(104f, 183f);
		_pointfs[16] = new PointF(105f, 186f);
		_pointfs[17] = new PointF(106f, 188f);
		_pointfs[18] = new PointF(107f, 191f);
		_pointfs[19] = new PointF(107f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// This bar spans x 261 to 292, 31 units wide, a little wider than the other grey bars at
		// 26 or 27.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(292f, 194f);
		_pointfs[1] = new PointF(292f, 970f);
		_pointfs[2] = new PointF(261f, 970f);
		_pointfs[3] = new PointF(261f, 194f);
		_pointfs[4] = new PointF(262f, 191f);
		_pointfs[5] = new PointF(263f, 188f);
		_pointfs[6] = new PointF(264f, 186f);
		_pointfs[7] = new PointF(266f, 183f);
		_pointfs[8] = new PointF(268f, 181f);
		_pointfs[9] = new PointF(271f, 180f);
		_pointfs[10] = new PointF(274f, 179f);
		_pointfs[11] = new PointF(277f, 179f);
		_pointfs[12] = new PointF(279f, 179f);
		_pointfs[13] = new PointF(282f, 180f);
		_pointfs[14] = new PointF(285f, 181f);
		_pointfs[15] = new PointF(287f, 183f);
		_pointfs[16] = new PointF(289f, 186f);
		_pointfs[17] = new PointF(290f, 188f);
		_pointfs[18] = new PointF(291f, 191f);
		_pointfs[19] = new PointF(292f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Fourth grey bar, x 450 to 476. All four grey bars, at x 80, 261, 450 and 635, are later
		// overlapped at the top by the large filled outline and crossed lower down by the
		// horizontal band.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(476f, 194f);
		_pointfs[1] = new PointF(476f, 970f);
		_pointfs[2] = new PointF(450f, 970f);
		_pointfs[3] = new PointF(450f, 194f);
		_pointfs[4] = new PointF(450f, 191f);
		_pointfs[5] = new PointF(451f, 188f);
		_pointfs[6] = new PointF(453f, 186f);
		_pointfs[7] = new PointF(455f, 183f);
		_pointfs[8] = new PointF(457f, 181f);
		_pointfs[9] = new PointF(459f, 180f);
		_pointfs[10] = new PointF(462f, 179f);
		_pointfs[11] = new PointF(465f, 179f);
		_pointfs[12] = new PointF(468f, 179f);
		_pointfs[13] = new PointF(470f, 180f);
		_pointfs[14] = new PointF(472f, 181f);
		_pointfs[15] = new PointF(474f, 183f);
		_pointfs[16] = new PointF(475f, 186f);
		_pointfs[17] = new PointF(476f, 188f);
		_pointfs[18] = new PointF(476f, 191f);
		_pointfs[19] = new PointF(476f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// DrawLines uses only the pen, so the fully transparent brush colour set here plays no
		// part in this block.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// A 59-point closed outline. From (458, 326) it steps to (412, 341), drops straight to y
		// 970, crosses to x 329 and climbs back to 341. This forms a stem 412 − 329 = 83 units
		// wide. It then sweeps round a broad curve from x 28 to 714 and from y 28 down to about
		// 341, ending on a copy of point 0.
		_pointfs = new PointF[59];
		_pointfs[0] = new PointF(458f, 326f);
		_pointfs[1] = new PointF(429f, 329f);
		_pointfs[2] = new PointF(412f, 341f);
		_pointfs[3] = new PointF(412f, 970f);
		_pointfs[4] = new PointF(329f, 970f);
		_pointfs[5] = new PointF(329f, 341f);
		_pointfs[6] = new PointF(307f, 327f);
		_pointfs[7] = new PointF(270f, 324f);
		_pointfs[8] = new PointF(243f, 319f);
		_pointfs[9] = new PointF(217f, 314f);
		_pointfs[10] = new PointF(180f, 304f);
		_pointfs[11] = new PointF(147f, 293f);
		_pointfs[12] = new PointF(117f, 280f);
		_pointfs[13] = new PointF(91f, 266f);
		_pointfs[14] = new PointF(69f, 250f);
		_pointfs[15] = new PointF(47f, 228f);
		_pointfs[16] = new PointF(33f, 204f);
		_pointfs[17] = new PointF(28f, 185f);
		_pointfs[18] = new PointF(28f, 179f);
		_pointfs[19] = new PointF(28f, 171f);
		_pointfs[20] = new PointF(39f, 141f);
		_pointfs[21] = new PointF(55f, 120f);
		_pointfs[22] = new PointF(78f, 100f);
		_pointfs[23] = new PointF(106f, 83f);
		_pointfs[24] = new PointF(141f, 67f);
		_pointfs[25] = new PointF(166f, 58f);
		_pointfs[26] = new PointF(193f, 50f);
		_pointfs[27] = new PointF(223f, 43f);
		_pointfs[28] = new PointF(253f, 37f);
		_pointfs[29] = new PointF(285f, 32f);
		_pointfs[30] = new PointF(319f, 30f);
		_pointfs[31] = new PointF(353f, 28f);
		_pointfs[32] = new PointF(371f, 28f);
		_pointfs[33] = new PointF(388f, 28f);
		_pointfs[34] = new PointF(423f, 30f);
		_pointfs[35] = new PointF(456f, 32f);
		_pointfs[36] = new PointF(488f, 37f);
		_pointfs[37] = new PointF(519f, 43f);
		_pointfs[38] = new PointF(548f, 50f);
		_pointfs[39] = new PointF(576f, 58f);
		_pointfs[40] = new PointF(601f, 67f);
		_pointfs[41] = new PointF(624f, 77f);
		_pointfs[42] = new PointF(655f, 94f);
		_pointfs[43] = new PointF(680f, 113f);
		_pointfs[44] = new PointF(698f, 134f);
		_pointfs[45] = new PointF(712f, 163f);
		_pointfs[46] = new PointF(713f, 171f);
		_pointfs[47] = new PointF(714f, 179f);
		_pointfs[48] = new PointF(714f, 185f);
		_pointfs[49] = new PointF(706f, 210f);
		_pointfs[50] = new PointF(690f, 233f);
		_pointfs[51] = new PointF(665f, 255f);
		_pointfs[52] = new PointF(641f, 270f);
		_pointfs[53] = new PointF(613f, 284f);
		_pointfs[54] = new PointF(582f, 297f);
		_pointfs[55] = new PointF(548f, 308f);
		_pointfs[56] = new PointF(511f, 317f);
		_pointfs[57] = new PointF(485f, 322f);
		_pointfs[58] = new PointF(458f, 326f);
		// DrawLines strokes an open polyline and adds no closing segment; the shape still closes
		// because point 58 equals point 0. The same outline is redrawn later with the same black
		// 2-unit pen on top of its fill.
		g.DrawLines(_p, _pointfs);

		// The grey bracing below is drawn before the filled outline, so the part of it lying
		// inside the outline's curve and stem is hidden by that fill.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Each bracing stroke is a three-point V: both ends on one x at y 970 and 586, and the
		// apex on another x at y 778. The apex height is the midpoint, since (970 + 586) / 2 =
		// 778. The next block swaps the two x values, so the pair forms an X between x 642 and
		// 695.
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(695f, 970f);
		_pointfs[1] = new PointF(642f, 778f);
		_pointfs[2] = new PointF(695f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(642f, 970f);
		_pointfs[1] = new PointF(695f, 778f);
		_pointfs[2] = new PointF(642f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The paired blocks continue leftward through x 642, 461, 280, 96 and 43. In this lower
		// tier, each pair of neighbouring x values is joined by one X.
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(642f, 970f);
		_pointfs[1] = new PointF(461f, 778f);
		_pointfs[2] = new PointF(642f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(461f, 970f);
		_pointfs[1] = new PointF(642f, 778f);
		_pointfs[2] = new PointF(461f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(461f, 970f);
		_pointfs[1] = new PointF(280f, 778f);
		_pointfs[2] = new PointF(461f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(280f, 970f);
		_pointfs[1] = new PointF(461f, 778f);
		_pointfs[2] = new PointF(280f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(280f, 970f);
		_pointfs[1] = new PointF(96f, 778f);
		_pointfs[2] = new PointF(280f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(96f, 970f);
		_pointfs[1] = new PointF(280f, 778f);
		_pointfs[2] = new PointF(96f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(96f, 970f);
		_pointfs[1] = new PointF(43f, 778f);
		_pointfs[2] = new PointF(96f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(43f, 970f);
		_pointfs[1] = new PointF(96f, 778f);
		_pointfs[2] = new PointF(43f, 586f);
		g.DrawLines(_p, _pointfs);

		// Upper tier of the same grey X pattern between the same x values, with ends at y 597 and
		// 212 and apex at 405, since (597 + 212) / 2 = 404.5.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The lower end at 597 overlaps the lower tier's top at 586 by 11 units, the same y range
		// the horizontal band covers later.
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(695f, 597f);
		_pointfs[1] = new PointF(642f, 405f);
		_pointfs[2] = new PointF(695f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(642f, 597f);
		_pointfs[1] = new PointF(695f, 405f);
		_pointfs[2] = new PointF(642f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(642f, 597f);
		_pointfs[1] = new PointF(461f, 405f);
		_pointfs[2] = new PointF(642f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(461f, 597f);
		_pointfs[1] = new PointF(642f, 405f);
		_pointfs[2] = new PointF(461f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(461f, 597f);
		_pointfs[1] = new PointF(280f, 405f);
		_pointfs[2] = new PointF(461f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(280f, 597f);
		_pointfs[1] = new PointF(461f, 405f);
		_pointfs[2] = new PointF(280f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(280f, 597f);
		_pointfs[1] = new PointF(96f, 405f);
		_pointfs[2] = new PointF(280f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(96f, 597f);
		_pointfs[1] = new PointF(280f, 405f);
		_pointfs[2] = new PointF(96f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(96f, 597f);
		_pointfs[1] = new PointF(43f, 405f);
		_pointfs[2] = new PointF(96f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 127, 127, 127);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(43f, 597f);
		_pointfs[1] = new PointF(96f, 405f);
		_pointfs[2] = new PointF(43f, 212f);
		g.DrawLines(_p, _pointfs);

		// Light 204 grey fill for the same outline drawn earlier. It comes after the grey bars and
		// grey bracing, so it covers whatever part of them falls inside it, including the arched
		// tops of all four grey bars.
		_b.Color = Color.FromArgb(255, 204, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The point list is identical to the earlier outline, so this fill and border line up
		// exactly with that first stroke.
		_pointfs = new PointF[59];
		_pointfs[0] = new PointF(458f, 326f);
		_pointfs[1] = new PointF(429f, 329f);
		_pointfs[2] = new PointF(412f, 341f);
		_pointfs[3] = new PointF(412f, 970f);
		_pointfs[4] = new PointF(329f, 970f);
		_pointfs[5] = new PointF(329f, 341f);
		_pointfs[6] = new PointF(307f, 327f);
		_pointfs[7] = new PointF(270f, 324f);
		_pointfs[8] = new PointF(243f, 319f);
		_pointfs[9] = new PointF(217f, 314f);
		_pointfs[10] = new PointF(180f, 304f);
		_pointfs[11] = new PointF(147f, 293f);
		_pointfs[12] = new PointF(117f, 280f);
		_pointfs[13] = new PointF(91f, 266f);
		_pointfs[14] = new PointF(69f, 250f);
		_pointfs[15] = new PointF(47f, 228f);
		_pointfs[16] = new PointF(33f, 204f);
		_pointfs[17] = new PointF(28f, 185f);
		_pointfs[18] = new PointF(28f, 179f);
		_pointfs[19] = new PointF(28f, 171f);
		_pointfs[20] = new PointF(39f, 141f);
		_pointfs[21] = new PointF(55f, 120f);
		_pointfs[22] = new PointF(78f, 100f);
		_pointfs[23] = new PointF(106f, 83f);
		_pointfs[24] = new PointF(141f, 67f);
		_pointfs[25] = new PointF(166f, 58f);
		_pointfs[26] = new PointF(193f, 50f);
		_pointfs[27] = new PointF(223f, 43f);
		_pointfs[28] = new PointF(253f, 37f);
		_pointfs[29] = new PointF(285f, 32f);
		_pointfs[30] = new PointF(319f, 30f);
		_pointfs[31] = new PointF(353f, 28f);
		_pointfs[32] = new PointF(371f, 28f);
		_pointfs[33] = new PointF(388f, 28f);
		_pointfs[34] = new PointF(423f, 30f);
		_pointfs[35] = new PointF(456f, 32f);
		_pointfs[36] = new PointF(488f, 37f);
		_pointfs[37] = new PointF(519f, 43f);
		_pointfs[38] = new PointF(548f, 50f);
		_pointfs[39] = new PointF(576f, 58f);
		_pointfs[40] = new PointF(601f, 67f);
		_pointfs[41] = new PointF(624f, 77f);
		_pointfs[42] = new PointF(655f, 94f);
		_pointfs[43] = new PointF(680f, 113f);
		_pointfs[44] = new PointF(698f, 134f);
		_pointfs[45] = new PointF(712f, 163f);
		_pointfs[46] = new PointF(713f, 171f);
		_pointfs[47] = new PointF(714f, 179f);
		_pointfs[48] = new PointF(714f, 185f);
		_pointfs[49] = new PointF(706f, 210f);
		_pointfs[50] = new PointF(690f, 233f);
		_pointfs[51] = new PointF(665f, 255f);
		_pointfs[52] = new PointF(641f, 270f);
		_pointfs[53] = new PointF(613f, 284f);
		_pointfs[54] = new PointF(582f, 297f);
		_pointfs[55] = new PointF(548f, 308f);
		_pointfs[56] = new PointF(511f, 317f);
		_pointfs[57] = new PointF(485f, 322f);
		_pointfs[58] = new PointF(458f, 326f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 178, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Rectangle 106 by 22 units (x 318 to 424, y 371 to 393) drawn over the filled outline. It
		// crosses the stem, which spans x 329 to 412, and sticks out 11 units on the left and 12
		// on the right.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(318f, 371f);
		_pointfs[1] = new PointF(424f, 371f);
		_pointfs[2] = new PointF(424f, 393f);
		_pointfs[3] = new PointF(318f, 393f);
		_pointfs[4] = new PointF(318f, 371f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// FillEllipse and DrawEllipse take a bounding box: left 58, top 35, width 580, height 252.
		// The ellipse therefore spans x 58 to 638 and y 35 to 287.
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// In GDI+ a pen width of 0 draws a line one device pixel wide regardless of the transform,
		// so this border stays hairline thin when the drawing is scaled. The width stays 0 until
		// the next block sets it back to 2.
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		g.FillEllipse(_b, 58, 35, 580, 252);
		g.DrawEllipse(_p, 58, 35, 580, 252);

		// Black bracing in two tiers. Unlike the grey set, each X spans the facing inner edges of
		// the light bars drawn at the end. Here 688 is the left edge of the bar at 688 to 714, and
		// 499 is the right edge of the bar at 473 to 499.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(688f, 970f);
		_pointfs[1] = new PointF(499f, 778f);
		_pointfs[2] = new PointF(688f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(499f, 970f);
		_pointfs[1] = new PointF(688f, 778f);
		_pointfs[2] = new PointF(499f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Middle X: 473 and 269 are the inner edges of the light bars at 473 to 499 and 243 to
		// 269.
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(473f, 970f);
		_pointfs[1] = new PointF(269f, 778f);
		_pointfs[2] = new PointF(473f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(269f, 970f);
		_pointfs[1] = new PointF(473f, 778f);
		_pointfs[2] = new PointF(269f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Left X: 243 and 54 are the inner edges of the light bars at 243 to 269 and 28 to 54.
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(243f, 970f);
		_pointfs[1] = new PointF(54f, 778f);
		_pointfs[2] = new PointF(243f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(54f, 970f);
		_pointfs[1] = new PointF(243f, 778f);
		_pointfs[2] = new PointF(54f, 586f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Upper black tier repeats the same three X's with ends at y 597 and 212 and apex at 405,
		// matching the grey upper tier.
		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(688f, 597f);
		_pointfs[1] = new PointF(499f, 405f);
		_pointfs[2] = new PointF(688f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(499f, 597f);
		_pointfs[1] = new PointF(688f, 405f);
		_pointfs[2] = new PointF(499f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(473f, 597f);
		_pointfs[1] = new PointF(269f, 405f);
		_pointfs[2] = new PointF(473f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(269f, 597f);
		_pointfs[1] = new PointF(473f, 405f);
		_pointfs[2] = new PointF(269f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(243f, 597f);
		_pointfs[1] = new PointF(54f, 405f);
		_pointfs[2] = new PointF(243f, 212f);
		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		_pointfs = new PointF[3];
		_pointfs[0] = new PointF(54f, 597f);
		_pointfs[1] = new PointF(243f, 405f);
		_pointfs[2] = new PointF(54f, 212f);
		g.DrawLines(_p, _pointfs);

		// Opaque blue-green band drawn after all the bracing.
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// The band is 686 by 11 units, running from x 28 to 714 and y 586 to 597. It covers the
		// full width exactly where the lower and upper bracing tiers meet.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f, 586f);
		_pointfs[1] = new PointF(714f, 586f);
		_pointfs[2] = new PointF(714f, 597f);
		_pointfs[3] = new PointF(28f, 597f);
		_pointfs[4] = new PointF(28f, 586f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// The last four shapes are light 229-grey rounded-top bars, each 26 units wide. They
		// follow the same 20-point pattern as the grey bars and are drawn over everything else.
		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// This bar's left edge at x 28, like the rightmost bar's right edge at 714, matches the
		// horizontal extremes of the filled outline.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(54f, 194f);
		_pointfs[1] = new PointF(54f, 970f);
		_pointfs[2] = new PointF(28f, 970f);
		_pointfs[3] = new PointF(28f, 194f);
		_pointfs[4] = new PointF(28f, 191f);
		_pointfs[5] = new PointF(29f, 188f);
		_pointfs[6] = new PointF(31f, 186f);
		_pointfs[7] = new PointF(32f, 183f);
		_pointfs[8] = new PointF(35f, 181f);
		_pointfs[9] = new PointF(37f, 180f);
		_pointfs[10] = new PointF(40f, 179f);
		_pointfs[11] = new PointF(43f, 179f);
		_pointfs[12] = new PointF(44f, 179f);
		_pointfs[13] = new PointF(46f, 180f);
		_pointfs[14] = new PointF(48f, 181f);
		_pointfs[15] = new PointF(50f, 183f);
		_pointfs[16] = new PointF(51f, 186f);
		_pointfs[17] = new PointF(53f, 188f);
		_pointfs[18] = new PointF(54f, 191f);
		_pointfs[19] = new PointF(54f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Light bar at x 243 to 269; it overlaps the grey bar at 261 to 292 by 8 units and hides
		// that strip.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(269f, 194f);
		_pointfs[1] = new PointF(269f, 970f);
		_pointfs[2] = new PointF(243f, 970f);
		_pointfs[3] = new PointF(243f, 194f);
		_pointfs[4] = new PointF(243f, 191f);
		_pointfs[5] = new PointF(243f, 188f);
		_pointfs[6] = new PointF(244f, 186f);
		_pointfs[7] = new PointF(245f, 183f);
		_pointfs[8] = new PointF(247f, 181f);
		_pointfs[9] = new PointF(249f, 180f);
		_pointfs[10] = new PointF(251f, 179f);
		_pointfs[11] = new PointF(254f, 179f);
		_pointfs[12] = new PointF(257f, 179f);
		_pointfs[13] = new PointF(260f, 180f);
		_pointfs[14] = new PointF(262f, 181f);
		_pointfs[15] = new PointF(264f, 183f);
		_pointfs[16] = new PointF(266f, 186f);
		_pointfs[17] = new PointF(268f, 188f);
		_pointfs[18] = new PointF(269f, 191f);
		_pointfs[19] = new PointF(269f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Light bar at x 473 to 499; it overlaps the grey bar at 450 to 476 by 3 units.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(499f, 194f);
		_pointfs[1] = new PointF(499f, 970f);
		_pointfs[2] = new PointF(473f, 970f);
		_pointfs[3] = new PointF(473f, 194f);
		_pointfs[4] = new PointF(473f, 191f);
		_pointfs[5] = new PointF(473f, 188f);
		_pointfs[6] = new PointF(474f, 186f);
		_pointfs[7] = new PointF(475f, 183f);
		_pointfs[8] = new PointF(477f, 181f);
		_pointfs[9] = new PointF(479f, 180f);
		_pointfs[10] = new PointF(481f, 179f);
		_pointfs[11] = new PointF(484f, 179f);
		_pointfs[12] = new PointF(487f, 179f);
		_pointfs[13] = new PointF(490f, 180f);
		_pointfs[14] = new PointF(492f, 181f);
		_pointfs[15] = new PointF(494f, 183f);
		_pointfs[16] = new PointF(496f, 186f);
		_pointfs[17] = new PointF(498f, 188f);
		_pointfs[18] = new PointF(499f, 191f);
		_pointfs[19] = new PointF(499f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 229, 229, 229);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;

		// Rightmost light bar, x 688 to 714; its arch peaks at y 179, like every other bar in
		// Paint.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(714f, 194f);
		_pointfs[1] = new PointF(714f, 970f);
		_pointfs[2] = new PointF(688f, 970f);
		_pointfs[3] = new PointF(688f, 194f);
		_pointfs[4] = new PointF(688f, 191f);
		_pointfs[5] = new PointF(688f, 188f);
		_pointfs[6] = new PointF(689f, 186f);
		_pointfs[7] = new PointF(690f, 183f);
		_pointfs[8] = new PointF(692f, 181f);
		_pointfs[9] = new PointF(694f, 180f);
		_pointfs[10] = new PointF(696f, 179f);
		_pointfs[11] = new PointF(699f, 179f);
		_pointfs[12] = new PointF(702f, 179f);
		_pointfs[13] = new PointF(704f, 180f);
		_pointfs[14] = new PointF(707f, 181f);
		_pointfs[15] = new PointF(709f, 183f);
		_pointfs[16] = new PointF(711f, 186f);
		_pointfs[17] = new PointF(713f, 188f);
		_pointfs[18] = new PointF(714f, 191f);
		_pointfs[19] = new PointF(714f, 194f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Clears g's world transform back to identity. Any scaling or offset applied to g before
		// Paint is gone when Paint returns, so code that draws on g afterwards must apply it again
		// if it needs it.
		g.ResetTransform();
	}

	/// <summary>
	/// Draws nothing for this figure; a call leaves g, including its transform, unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	
	}
	/// <summary>
	/// Also draws nothing; unlike Paint, it does not reset g's transform.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	
	}

	/// <summary>
	/// Sets the figure's native size, which bounds every coordinate used in Paint.
	/// </summary>
	public svg_elevatedtank4()
	{
		// Paint's coordinates run from 28 to 714 in x and from 28 to 970 in y. A size of 742 by
		// 999 therefore leaves 28 units of margin on the left, top and right, and 29 at the
		// bottom.
		_originalsize.Width = 742; _originalsize.Height = 999;
		// Display size starts equal to the native size, copied one component at a time.
		_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
	}
}
}
