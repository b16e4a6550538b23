/*
 * Paints a fixed grayscale picture onto a GDI+ Graphics, in unscaled coordinates that run from 11
 * to 402 on both axes. The picture is built from four nested rounded outlines, two open curves,
 * and a ladder of two dark bars joined by twelve rungs. Every shape goes through the same
 * inherited brush, pen, fill mode and point array, so each one resets those fields before it
 * draws. Shapes are drawn back to front, and each later fill covers the earlier ones where they
 * overlap. The constructor sets a 413-by-413 original and display size, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Defines no fields of its own and draws only through state inherited from SVG: _b, _p, _fm,
	/// _pointfs, _originalsize and _displaysize.
	/// </summary>
	public class svg_tank16 : SVG
	{
		/// <summary>
		/// Paints every shape in a fixed order. _b, _p and _fm keep whatever the previous shape
		/// set, so each block assigns all of them again. Leaving one out would carry a color or
		/// width over from the shape before. When this returns, _b is still the rung gray, _p is
		/// black at width 2, and _pointfs holds the last rung.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The outermost silhouette gets the darkest of the four body grays (127). The next
			// layers step lighter: 153, 178, then 204.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit outline on the outermost shape. The three inner layers use width 0, which
			// GDI+ draws as the thinnest line the device can show, whatever the transform.
			_p.Width = 2f;
			// Winding fills any region with a nonzero winding count. It gives a different result
			// from Alternate only where an outline crosses itself.
			_fm = FillMode.Winding;
			// The array is reallocated for each shape because the point counts differ (64, 62, 35,
			// 33, 28, 17, then 5 for each rectangle). FillPolygon and DrawPolygon use the whole
			// array, so its length must match the points assigned.
			_pointfs = new PointF[64];
			// The outline starts at the bottom of the right side (402,369) and climbs to
			// (402,109). It arches over a top at (207,11), comes down the left side to (11,369),
			// then runs along a shallow bottom curve through (207,402) back to the start. The
			// result is 391 units wide, from 11 to 402.
			_pointfs[0] = new PointF(402f, 369f);
			_pointfs[1] = new PointF(402f, 109f);
			_pointfs[2] = new PointF(401f, 99f);
			_pointfs[3] = new PointF(398f, 89f);
			_pointfs[4] = new PointF(393f, 80f);
			_pointfs[5] = new PointF(387f, 71f);
			_pointfs[6] = new PointF(378f, 62f);
			_pointfs[7] = new PointF(369f, 54f);
			_pointfs[8] = new PointF(357f, 47f);
			_pointfs[9] = new PointF(345f, 40f);
			_pointfs[10] = new PointF(331f, 33f);
			_pointfs[11] = new PointF(316f, 28f);
			_pointfs[12] = new PointF(300f, 23f);
			_pointfs[13] = new PointF(283f, 19f);
			_pointfs[14] = new PointF(265f, 15f);
			_pointfs[15] = new PointF(246f, 13f);
			_pointfs[16] = new PointF(227f, 12f);
			_pointfs[17] = new PointF(207f, 11f);
			_pointfs[18] = new PointF(187f, 12f);
			_pointfs[19] = new PointF(168f, 13f);
			_pointfs[20] = new PointF(149f, 15f);
			_pointfs[21] = new PointF(131f, 19f);
			_pointfs[22] = new PointF(114f, 23f);
			_pointfs[23] = new PointF(98f, 28f);
			_pointfs[24] = new PointF(82f, 33f);
			_pointfs[25] = new PointF(69f, 40f);
			_pointfs[26] = new PointF(56f, 47f);
			_pointfs[27] = new PointF(45f, 54f);
			_pointfs[28] = new PointF(35f, 62f);
			_pointfs[29] = new PointF(26f, 71f);
			_pointfs[30] = new PointF(20f, 80f);
			_pointfs[31] = new PointF(15f, 89f);
			_pointfs[32] = new PointF(12f, 99f);
			_pointfs[33] = new PointF(11f, 109f);
			_pointfs[34] = new PointF(11f, 369f);
			_pointfs[35] = new PointF(15f, 376f);
			_pointfs[36] = new PointF(26f, 382f);
			_pointfs[37] = new PointF(35f, 385f);
			_pointfs[38] = new PointF(45f, 387f);
			_pointfs[39] = new PointF(56f, 390f);
			_pointfs[40] = new PointF(69f, 392f);
			_pointfs[41] = new PointF(82f, 394f);
			_pointfs[42] = new PointF(98f, 396f);
			_pointfs[43] = new PointF(114f, 398f);
			_pointfs[44] = new PointF(131f, 399f);
			_pointfs[45] = new PointF(149f, 400f);
			_pointfs[46] = new PointF(168f, 401f);
			_pointfs[47] = new PointF(187f, 402f);
			_pointfs[48] = new PointF(207f, 402f);
			_pointfs[49] = new PointF(227f, 402f);
			_pointfs[50] = new PointF(246f, 401f);
			_pointfs[51] = new PointF(265f, 400f);
			_pointfs[52] = new PointF(283f, 399f);
			_pointfs[53] = new PointF(300f, 398f);
			_pointfs[54] = new PointF(316f, 396f);
			_pointfs[55] = new PointF(331f, 394f);
			_pointfs[56] = new PointF(345f, 392f);
			_pointfs[57] = new PointF(357f, 390f);
			_pointfs[58] = new PointF(369f, 387f);
			_pointfs[59] = new PointF(378f, 385f);
			_pointfs[60] = new PointF(387f, 382f);
			_pointfs[61] = new PointF(398f, 376f);
			_pointfs[62] = new PointF(401f, 372f);
			// Repeats point 0, so the outline is explicitly closed. DrawPolygon would close it
			// anyway, so the repeat adds a zero-length final edge and no visible change.
			_pointfs[63] = new PointF(402f, 369f);
			// The fill goes down before the outline. Stroking first would let the fill cover the
			// inner half of the 2-unit edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second layer is drawn over the first with the same top and bottom (y 11 and
			// 402). It is narrower, spanning x 35 to 378 (343 units), so a band of the outer gray
			// stays visible on both sides.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// 62 points, two fewer than the outer layer. The bottom curve here skips the points at
			// x 45/369 and 56/357, so the index pairs no longer mirror the outer array one for
			// one.
			_pointfs = new PointF[62];
			_pointfs[0] = new PointF(378f, 369f);
			_pointfs[1] = new PointF(378f, 109f);
			_pointfs[2] = new PointF(377f, 99f);
			_pointfs[3] = new PointF(375f, 89f);
			_pointfs[4] = new PointF(370f, 80f);
			_pointfs[5] = new PointF(365f, 71f);
			_pointfs[6] = new PointF(357f, 62f);
			_pointfs[7] = new PointF(349f, 54f);
			_pointfs[8] = new PointF(339f, 47f);
			_pointfs[9] = new PointF(328f, 40f);
			_pointfs[10] = new PointF(316f, 33f);
			_pointfs[11] = new PointF(302f, 28f);
			_pointfs[12] = new PointF(288f, 23f);
			_pointfs[13] = new PointF(273f, 19f);
			_pointfs[14] = new PointF(258f, 15f);
			_pointfs[15] = new PointF(241f, 13f);
			_pointfs[16] = new PointF(224f, 12f);
			_pointfs[17] = new PointF(207f, 11f);
			_pointfs[18] = new PointF(189f, 12f);
			_pointfs[19] = new PointF(172f, 13f);
			_pointfs[20] = new PointF(156f, 15f);
			_pointfs[21] = new PointF(140f, 19f);
			_pointfs[22] = new PointF(125f, 23f);
			_pointfs[23] = new PointF(111f, 28f);
			_pointfs[24] = new PointF(98f, 33f);
			_pointfs[25] = new PointF(85f, 40f);
			_pointfs[26] = new PointF(74f, 47f);
			_pointfs[27] = new PointF(64f, 54f);
			_pointfs[28] = new PointF(56f, 62f);
			_pointfs[29] = new PointF(49f, 71f);
			_pointfs[30] = new PointF(43f, 80f);
			_pointfs[31] = new PointF(38f, 89f);
			_pointfs[32] = new PointF(36f, 99f);
			_pointfs[33] = new PointF(35f, 109f);
			_pointfs[34] = new PointF(35f, 369f);
			_pointfs[35] = new PointF(38f, 376f);
			_pointfs[36] = new PointF(49f, 382f);
			_pointfs[37] = new PointF(64f, 387f);
			_pointfs[38] = new PointF(74f, 390f);
			_pointfs[39] = new PointF(85f, 392f);
			_pointfs[40] = new PointF(98f, 394f);
			_pointfs[41] = new PointF(111f, 396f);
			_pointfs[42] = new PointF(125f, 398f);
			_pointfs[43] = new PointF(140f, 399f);
			_pointfs[44] = new PointF(156f, 400f);
			_pointfs[45] = new PointF(172f, 401f);
			_pointfs[46] = new PointF(189f, 402f);
			_pointfs[47] = new PointF(207f, 402f);
			_pointfs[48] = new PointF(224f, 402f);
			_pointfs[49] = new PointF(241f, 401f);
			_pointfs[50] = new PointF(258f, 400f);
			_pointfs[51] = new PointF(273f, 399f);
			_pointfs[52] = new PointF(288f, 398f);
			_pointfs[53] = new PointF(302f, 396f);
			_pointfs[54] = new PointF(316f, 394f);
			_pointfs[55] = new PointF(328f, 392f);
			_pointfs[56] = new PointF(339f, 390f);
			_pointfs[57] = new PointF(349f, 387f);
			_pointfs[58] = new PointF(365f, 382f);
			_pointfs[59] = new PointF(375f, 376f);
			_pointfs[60] = new PointF(377f, 372f);
			_pointfs[61] = new PointF(378f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third layer spans x 76 to 337 (261 units). It uses about half as many points,
			// with bigger steps between curve points, such as 337→334→327 along the upper right.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Index 34 repeats index 0 (337,369), closing the outline as in the layers before it.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(337f, 369f);
			_pointfs[1] = new PointF(337f, 109f);
			_pointfs[2] = new PointF(334f, 89f);
			_pointfs[3] = new PointF(327f, 71f);
			_pointfs[4] = new PointF(315f, 54f);
			_pointfs[5] = new PointF(299f, 40f);
			_pointfs[6] = new PointF(279f, 28f);
			_pointfs[7] = new PointF(257f, 19f);
			_pointfs[8] = new PointF(233f, 13f);
			_pointfs[9] = new PointF(207f, 11f);
			_pointfs[10] = new PointF(181f, 13f);
			_pointfs[11] = new PointF(156f, 19f);
			_pointfs[12] = new PointF(134f, 28f);
			_pointfs[13] = new PointF(115f, 40f);
			_pointfs[14] = new PointF(98f, 54f);
			_pointfs[15] = new PointF(86f, 71f);
			_pointfs[16] = new PointF(79f, 89f);
			_pointfs[17] = new PointF(76f, 109f);
			_pointfs[18] = new PointF(76f, 369f);
			_pointfs[19] = new PointF(79f, 376f);
			_pointfs[20] = new PointF(86f, 382f);
			_pointfs[21] = new PointF(98f, 387f);
			_pointfs[22] = new PointF(115f, 392f);
			_pointfs[23] = new PointF(134f, 396f);
			_pointfs[24] = new PointF(156f, 399f);
			_pointfs[25] = new PointF(181f, 401f);
			_pointfs[26] = new PointF(207f, 402f);
			_pointfs[27] = new PointF(233f, 401f);
			_pointfs[28] = new PointF(257f, 399f);
			_pointfs[29] = new PointF(279f, 396f);
			_pointfs[30] = new PointF(299f, 392f);
			_pointfs[31] = new PointF(315f, 387f);
			_pointfs[32] = new PointF(327f, 382f);
			_pointfs[33] = new PointF(334f, 376f);
			_pointfs[34] = new PointF(337f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost and lightest layer spans x 133 to 280 (147 units). It is still bounded
			// by y 11 and 402, so all four layers share the same top and bottom points.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(280f, 369f);
			_pointfs[1] = new PointF(280f, 109f);
			_pointfs[2] = new PointF(279f, 89f);
			_pointfs[3] = new PointF(274f, 71f);
			_pointfs[4] = new PointF(267f, 54f);
			_pointfs[5] = new PointF(259f, 40f);
			_pointfs[6] = new PointF(248f, 28f);
			_pointfs[7] = new PointF(235f, 19f);
			_pointfs[8] = new PointF(222f, 13f);
			_pointfs[9] = new PointF(207f, 11f);
			_pointfs[10] = new PointF(192f, 13f);
			_pointfs[11] = new PointF(178f, 19f);
			_pointfs[12] = new PointF(166f, 28f);
			_pointfs[13] = new PointF(155f, 40f);
			_pointfs[14] = new PointF(146f, 54f);
			_pointfs[15] = new PointF(139f, 71f);
			_pointfs[16] = new PointF(134f, 89f);
			_pointfs[17] = new PointF(133f, 109f);
			_pointfs[18] = new PointF(133f, 369f);
			_pointfs[19] = new PointF(134f, 376f);
			_pointfs[20] = new PointF(146f, 387f);
			_pointfs[21] = new PointF(155f, 392f);
			_pointfs[22] = new PointF(166f, 396f);
			_pointfs[23] = new PointF(178f, 399f);
			_pointfs[24] = new PointF(192f, 401f);
			_pointfs[25] = new PointF(207f, 402f);
			_pointfs[26] = new PointF(222f, 401f);
			_pointfs[27] = new PointF(235f, 399f);
			_pointfs[28] = new PointF(248f, 396f);
			_pointfs[29] = new PointF(259f, 392f);
			_pointfs[30] = new PointF(267f, 387f);
			_pointfs[31] = new PointF(279f, 376f);
			_pointfs[32] = new PointF(280f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is given alpha 0 here, but this block only calls DrawLines, which strokes
			// with the pen and never fills.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 28 points trace a curve from the top of the right side (402,109) down to a lowest y
			// of 141 near the center and back up to the top of the left side (11,109). It marks
			// where the straight sides of the outer silhouette meet its arched top.
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(402f, 109f);
			_pointfs[1] = new PointF(398f, 116f);
			_pointfs[2] = new PointF(387f, 122f);
			_pointfs[3] = new PointF(378f, 124f);
			_pointfs[4] = new PointF(369f, 127f);
			_pointfs[5] = new PointF(357f, 129f);
			_pointfs[6] = new PointF(345f, 132f);
			_pointfs[7] = new PointF(331f, 134f);
			_pointfs[8] = new PointF(316f, 136f);
			_pointfs[9] = new PointF(300f, 137f);
			_pointfs[10] = new PointF(283f, 139f);
			_pointfs[11] = new PointF(265f, 140f);
			_pointfs[12] = new PointF(246f, 140f);
			_pointfs[13] = new PointF(227f, 141f);
			_pointfs[14] = new PointF(187f, 141f);
			_pointfs[15] = new PointF(168f, 140f);
			_pointfs[16] = new PointF(149f, 140f);
			_pointfs[17] = new PointF(131f, 139f);
			_pointfs[18] = new PointF(114f, 137f);
			_pointfs[19] = new PointF(98f, 136f);
			_pointfs[20] = new PointF(82f, 134f);
			_pointfs[21] = new PointF(69f, 132f);
			_pointfs[22] = new PointF(56f, 129f);
			_pointfs[23] = new PointF(45f, 127f);
			_pointfs[24] = new PointF(35f, 124f);
			_pointfs[25] = new PointF(20f, 119f);
			_pointfs[26] = new PointF(15f, 116f);
			_pointfs[27] = new PointF(11f, 109f);
			// DrawLines strokes an open polyline and adds no segment from the last point back to
			// the first. That is why this curve does not close across the shape.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 17 points form a small arc near the top, from x 239 to 174. It dips from y 16 to 22
			// at x 200 to 207, just under the apex at (207,11).
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(239f, 16f);
			_pointfs[1] = new PointF(238f, 17f);
			_pointfs[2] = new PointF(236f, 18f);
			_pointfs[3] = new PointF(233f, 19f);
			_pointfs[4] = new PointF(229f, 20f);
			_pointfs[5] = new PointF(225f, 21f);
			_pointfs[6] = new PointF(219f, 21f);
			_pointfs[7] = new PointF(213f, 22f);
			_pointfs[8] = new PointF(207f, 22f);
			_pointfs[9] = new PointF(200f, 22f);
			_pointfs[10] = new PointF(194f, 21f);
			_pointfs[11] = new PointF(189f, 21f);
			_pointfs[12] = new PointF(184f, 20f);
			_pointfs[13] = new PointF(180f, 19f);
			_pointfs[14] = new PointF(177f, 18f);
			_pointfs[15] = new PointF(175f, 17f);
			_pointfs[16] = new PointF(174f, 16f);
			g.DrawLines(_p, _pointfs);
			// The two dark (51 gray) vertical bars are drawn after all body layers, so they sit on
			// top of them. Each bar is 7 units wide and runs from y 119 down to the bottom edge at
			// 402 (283 units tall).
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// A rectangle given as five corners, with the fifth repeating the first, traced from
			// (52,402) up to (52,119).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(52f, 402f);
			_pointfs[1] = new PointF(59f, 402f);
			_pointfs[2] = new PointF(59f, 119f);
			_pointfs[3] = new PointF(52f, 119f);
			_pointfs[4] = new PointF(52f, 402f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second bar is the first one moved 30 units right, to x 82–89. Its left edge at
			// 82 is where the rungs end.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82f, 402f);
			_pointfs[1] = new PointF(89f, 402f);
			_pointfs[2] = new PointF(89f, 119f);
			_pointfs[3] = new PointF(82f, 119f);
			_pointfs[4] = new PointF(82f, 402f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Twelve rungs follow in a lighter gray (102). Each spans x 59 to 82, exactly the gap
			// between the first bar's right edge and the second bar's left edge, so the rungs meet
			// both bars with no gap or overlap.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The rungs are placed from the bottom up. Their top edges are at 380, 357, 335, 313,
			// 290, 268, 245, 223, 201, 178, 156 and 134, so the spacing alternates between 23 and
			// 22 units. Each rung is 7 or 8 units tall, for example 380 to 387 here and 357 to 365
			// next.
			_pointfs[0] = new PointF(59f, 380f);
			_pointfs[1] = new PointF(59f, 387f);
			_pointfs[2] = new PointF(82f, 387f);
			_pointfs[3] = new PointF(82f, 380f);
			_pointfs[4] = new PointF(59f, 380f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 357f);
			_pointfs[1] = new PointF(59f, 365f);
			_pointfs[2] = new PointF(82f, 365f);
			_pointfs[3] = new PointF(82f, 357f);
			_pointfs[4] = new PointF(59f, 357f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 335f);
			_pointfs[1] = new PointF(59f, 342f);
			_pointfs[2] = new PointF(82f, 342f);
			_pointfs[3] = new PointF(82f, 335f);
			_pointfs[4] = new PointF(59f, 335f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 313f);
			_pointfs[1] = new PointF(59f, 320f);
			_pointfs[2] = new PointF(82f, 320f);
			_pointfs[3] = new PointF(82f, 313f);
			_pointfs[4] = new PointF(59f, 313f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 290f);
			_pointfs[1] = new PointF(59f, 298f);
			_pointfs[2] = new PointF(82f, 298f);
			_pointfs[3] = new PointF(82f, 290f);
			_pointfs[4] = new PointF(59f, 290f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 268f);
			_pointfs[1] = new PointF(59f, 275f);
			_pointfs[2] = new PointF(82f, 275f);
			_pointfs[3] = new PointF(82f, 268f);
			_pointfs[4] = new PointF(59f, 268f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 245f);
			_pointfs[1] = new PointF(59f, 253f);
			_pointfs[2] = new PointF(82f, 253f);
			_pointfs[3] = new PointF(82f, 245f);
			_pointfs[4] = new PointF(59f, 245f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 223f);
			_pointfs[1] = new PointF(59f, 231f);
			_pointfs[2] = new PointF(82f, 231f);
			_pointfs[3] = new PointF(82f, 223f);
			_pointfs[4] = new PointF(59f, 223f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 201f);
			_pointfs[1] = new PointF(59f, 208f);
			_pointfs[2] = new PointF(82f, 208f);
			_pointfs[3] = new PointF(82f, 201f);
			_pointfs[4] = new PointF(59f, 201f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 178f);
			_pointfs[1] = new PointF(59f, 186f);
			_pointfs[2] = new PointF(82f, 186f);
			_pointfs[3] = new PointF(82f, 178f);
			_pointfs[4] = new PointF(59f, 178f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59f, 156f);
			_pointfs[1] = new PointF(59f, 163f);
			_pointfs[2] = new PointF(82f, 163f);
			_pointfs[3] = new PointF(82f, 156f);
			_pointfs[4] = new PointF(59f, 156f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The top rung runs from y 134 to 141, still below the bars' top at 119. So both bars
			// stick up 15 units above the last rung.
			_pointfs[0] = new PointF(59f, 134f);
			_pointfs[1] = new PointF(59f, 141f);
			_pointfs[2] = new PointF(82f, 141f);
			_pointfs[3] = new PointF(82f, 134f);
			_pointfs[4] = new PointF(59f, 134f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g after drawing. Drawing done later on the same
			// Graphics then starts from identity coordinates rather than any scaling that was in
			// effect here. Paint itself never sets a transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves g unchanged for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so calling it draws nothing extra for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the picture's size to 413 by 413. That is just larger than the largest coordinate
		/// used in Paint (402), which leaves an 11-unit margin on the left and top.
		/// </summary>
		public svg_tank16()
		{
			_originalsize.Width = 413f;
			_originalsize.Height = 413f;
			// Display size starts equal to the original size, a 1:1 ratio. If display size is
			// later changed to differ from 413, that does not affect the coordinates Paint uses,
			// since Paint does no scaling itself.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
