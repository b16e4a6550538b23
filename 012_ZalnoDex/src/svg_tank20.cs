/*
 * Draws a fixed grey cylinder-shaped vector figure onto a GDI+ Graphics from hard-coded
 * coordinates in a 356 by 430 unit space. The constructor records that size as both the original
 * and the display size; Paint then draws back to front, so each later shape covers the earlier
 * ones. The order is a dark outer body with its rounded bottom, three narrower and lighter
 * vertical bands whose bottoms meet at one point, a re-stroked seam, and an opaque elliptical top
 * face. Every shape goes through the inherited fields _b, _p, _fm and _pointfs, which Paint
 * overwrites before each shape rather than carrying settings from one shape to the next.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;

	/// <summary>
	/// All coordinates lie within x 12 to 344 and y 12 to 418, so against the 356 by 430 size set
	/// in the constructor the border is 12 units on every side (356 - 344 = 12, 430 - 418 = 12).
	/// The horizontal middle is x 178, half of 12 + 344, and the curves of the body and all three
	/// bands peak at that x, so the figure is close to mirror-symmetric.
	/// </summary>
	public class svg_tank20 : SVG
	{
		/// <summary>
		/// Draws in painter's order, with no clipping and nothing saved or restored except the
		/// final transform reset. Each block assigns colour, pen width, fill mode and a new point
		/// array, then fills and outlines, so moving a block changes which shape ends up on top.
		/// Paint only sets properties on _b and _p and never creates them, so both objects must
		/// exist before it runs.
		/// </summary>
		public override void Paint( System.Drawing.Graphics g )
		{
			// Body layer: medium grey fill with a black 2-unit outline. It is the widest shape, so
			// once the first band is painted over it, only a dark rim 27 units wide on the left
			// (39 - 12) and 28 on the right (344 - 316) stays visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// Winding fills every area the outline encloses with a nonzero winding count, so where
			// a path doubles back on itself the overlap stays filled instead of turning into a
			// hole as it would with Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 55 points trace straight sides at x 12 and x 344 from y 40 down to y 298, joined
			// by a top curve rising to y 12 at the middle and a bottom curve dropping to y 326;
			// the last point repeats the first.
			_pointfs = new System.Drawing.PointF[55];
			_pointfs[0] = new System.Drawing.PointF(344f, 298f);
			_pointfs[1] = new System.Drawing.PointF(344f, 40f);
			_pointfs[2] = new System.Drawing.PointF(341f, 34f);
			_pointfs[3] = new System.Drawing.PointF(331f, 29f);
			_pointfs[4] = new System.Drawing.PointF(315f, 24f);
			_pointfs[5] = new System.Drawing.PointF(306f, 22f);
			_pointfs[6] = new System.Drawing.PointF(295f, 20f);
			_pointfs[7] = new System.Drawing.PointF(283f, 18f);
			_pointfs[8] = new System.Drawing.PointF(271f, 17f);
			_pointfs[9] = new System.Drawing.PointF(257f, 15f);
			_pointfs[10] = new System.Drawing.PointF(242f, 14f);
			_pointfs[11] = new System.Drawing.PointF(227f, 13f);
			_pointfs[12] = new System.Drawing.PointF(211f, 13f);
			_pointfs[13] = new System.Drawing.PointF(195f, 12f);
			_pointfs[14] = new System.Drawing.PointF(178f, 12f);
			_pointfs[15] = new System.Drawing.PointF(161f, 12f);
			_pointfs[16] = new System.Drawing.PointF(144f, 13f);
			_pointfs[17] = new System.Drawing.PointF(129f, 13f);
			_pointfs[18] = new System.Drawing.PointF(113f, 14f);
			_pointfs[19] = new System.Drawing.PointF(99f, 15f);
			_pointfs[20] = new System.Drawing.PointF(85f, 17f);
			_pointfs[21] = new System.Drawing.PointF(72f, 18f);
			_pointfs[22] = new System.Drawing.PointF(61f, 20f);
			_pointfs[23] = new System.Drawing.PointF(50f, 22f);
			_pointfs[24] = new System.Drawing.PointF(32f, 26f);
			_pointfs[25] = new System.Drawing.PointF(19f, 31f);
			_pointfs[26] = new System.Drawing.PointF(13f, 37f);
			_pointfs[27] = new System.Drawing.PointF(12f, 40f);
			_pointfs[28] = new System.Drawing.PointF(12f, 298f);
			_pointfs[29] = new System.Drawing.PointF(19f, 307f);
			_pointfs[30] = new System.Drawing.PointF(32f, 312f);
			_pointfs[31] = new System.Drawing.PointF(50f, 316f);
			_pointfs[32] = new System.Drawing.PointF(61f, 318f);
			_pointfs[33] = new System.Drawing.PointF(72f, 320f);
			_pointfs[34] = new System.Drawing.PointF(85f, 321f);
			_pointfs[35] = new System.Drawing.PointF(99f, 323f);
			_pointfs[36] = new System.Drawing.PointF(113f, 324f);
			_pointfs[37] = new System.Drawing.PointF(129f, 325f);
			_pointfs[38] = new System.Drawing.PointF(144f, 325f);
			_pointfs[39] = new System.Drawing.PointF(161f, 326f);
			_pointfs[40] = new System.Drawing.PointF(178f, 326f);
			_pointfs[41] = new System.Drawing.PointF(195f, 326f);
			_pointfs[42] = new System.Drawing.PointF(211f, 325f);
			_pointfs[43] = new System.Drawing.PointF(227f, 325f);
			_pointfs[44] = new System.Drawing.PointF(242f, 324f);
			_pointfs[45] = new System.Drawing.PointF(257f, 323f);
			_pointfs[46] = new System.Drawing.PointF(271f, 321f);
			_pointfs[47] = new System.Drawing.PointF(283f, 320f);
			_pointfs[48] = new System.Drawing.PointF(295f, 318f);
			_pointfs[49] = new System.Drawing.PointF(306f, 316f);
			_pointfs[50] = new System.Drawing.PointF(324f, 312f);
			_pointfs[51] = new System.Drawing.PointF(336f, 307f);
			_pointfs[52] = new System.Drawing.PointF(341f, 304f);
			_pointfs[53] = new System.Drawing.PointF(343f, 301f);
			_pointfs[54] = new System.Drawing.PointF(344f, 298f);
			// Filling before outlining keeps the whole 2-unit stroke visible; with the calls
			// reversed, the fill would cover the inner half of the line.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The same colour and width are set again here, so this block does not depend on what
			// the block above left in _b and _p.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 63 points form the rounded bottom below the body: a short step at x 344 from y
			// 302 up to 298, the body's lower curve walked right to left, a matching step at x 12,
			// then a deeper curve through (178, 418) back to the start. Only the area between the
			// two curves fills, so this piece and the body share the lower curve as a common edge.
			_pointfs = new System.Drawing.PointF[63];
			_pointfs[0] = new System.Drawing.PointF(344f, 302f);
			_pointfs[1] = new System.Drawing.PointF(344f, 300f);
			_pointfs[2] = new System.Drawing.PointF(344f, 298f);
			_pointfs[3] = new System.Drawing.PointF(343f, 301f);
			_pointfs[4] = new System.Drawing.PointF(341f, 304f);
			_pointfs[5] = new System.Drawing.PointF(331f, 309f);
			_pointfs[6] = new System.Drawing.PointF(315f, 314f);
			_pointfs[7] = new System.Drawing.PointF(306f, 316f);
			_pointfs[8] = new System.Drawing.PointF(295f, 318f);
			_pointfs[9] = new System.Drawing.PointF(283f, 320f);
			_pointfs[10] = new System.Drawing.PointF(271f, 321f);
			_pointfs[11] = new System.Drawing.PointF(257f, 323f);
			_pointfs[12] = new System.Drawing.PointF(242f, 324f);
			_pointfs[13] = new System.Drawing.PointF(227f, 325f);
			_pointfs[14] = new System.Drawing.PointF(211f, 325f);
			_pointfs[15] = new System.Drawing.PointF(195f, 326f);
			_pointfs[16] = new System.Drawing.PointF(161f, 326f);
			_pointfs[17] = new System.Drawing.PointF(144f, 325f);
			_pointfs[18] = new System.Drawing.PointF(129f, 325f);
			_pointfs[19] = new System.Drawing.PointF(113f, 324f);
			_pointfs[20] = new System.Drawing.PointF(99f, 323f);
			_pointfs[21] = new System.Drawing.PointF(85f, 321f);
			_pointfs[22] = new System.Drawing.PointF(72f, 320f);
			_pointfs[23] = new System.Drawing.PointF(61f, 318f);
			_pointfs[24] = new System.Drawing.PointF(50f, 316f);
			_pointfs[25] = new System.Drawing.PointF(32f, 312f);
			_pointfs[26] = new System.Drawing.PointF(19f, 307f);
			_pointfs[27] = new System.Drawing.PointF(13f, 301f);
			_pointfs[28] = new System.Drawing.PointF(12f, 298f);
			_pointfs[29] = new System.Drawing.PointF(12f, 300f);
			_pointfs[30] = new System.Drawing.PointF(12f, 302f);
			_pointfs[31] = new System.Drawing.PointF(14f, 314f);
			_pointfs[32] = new System.Drawing.PointF(17f, 326f);
			_pointfs[33] = new System.Drawing.PointF(22f, 338f);
			_pointfs[34] = new System.Drawing.PointF(28f, 348f);
			_pointfs[35] = new System.Drawing.PointF(35f, 359f);
			_pointfs[36] = new System.Drawing.PointF(44f, 368f);
			_pointfs[37] = new System.Drawing.PointF(53f, 377f);
			_pointfs[38] = new System.Drawing.PointF(64f, 385f);
			_pointfs[39] = new System.Drawing.PointF(76f, 392f);
			_pointfs[40] = new System.Drawing.PointF(88f, 399f);
			_pointfs[41] = new System.Drawing.PointF(102f, 405f);
			_pointfs[42] = new System.Drawing.PointF(116f, 409f);
			_pointfs[43] = new System.Drawing.PointF(130f, 413f);
			_pointfs[44] = new System.Drawing.PointF(146f, 416f);
			_pointfs[45] = new System.Drawing.PointF(162f, 417f);
			_pointfs[46] = new System.Drawing.PointF(178f, 418f);
			_pointfs[47] = new System.Drawing.PointF(194f, 417f);
			_pointfs[48] = new System.Drawing.PointF(210f, 416f);
			_pointfs[49] = new System.Drawing.PointF(225f, 413f);
			_pointfs[50] = new System.Drawing.PointF(240f, 409f);
			_pointfs[51] = new System.Drawing.PointF(254f, 405f);
			_pointfs[52] = new System.Drawing.PointF(267f, 399f);
			_pointfs[53] = new System.Drawing.PointF(280f, 392f);
			_pointfs[54] = new System.Drawing.PointF(292f, 385f);
			_pointfs[55] = new System.Drawing.PointF(303f, 377f);
			_pointfs[56] = new System.Drawing.PointF(312f, 368f);
			_pointfs[57] = new System.Drawing.PointF(321f, 359f);
			_pointfs[58] = new System.Drawing.PointF(328f, 348f);
			_pointfs[59] = new System.Drawing.PointF(334f, 338f);
			_pointfs[60] = new System.Drawing.PointF(339f, 326f);
			_pointfs[61] = new System.Drawing.PointF(342f, 314f);
			_pointfs[62] = new System.Drawing.PointF(344f, 302f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// First band: lighter grey 153, spanning x 39 to 316, 277 units wide and centred near
			// 178. A pen width of 0 instead of 2 gives it a thinner outline than the body's.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same layout as the body's outline with fewer points: sides at x 39 and x 316 from y
			// 40 to y 298, curves peaking at y 12 and y 326 at x 178.
			_pointfs = new System.Drawing.PointF[35];
			_pointfs[0] = new System.Drawing.PointF(316f, 298f);
			_pointfs[1] = new System.Drawing.PointF(316f, 40f);
			_pointfs[2] = new System.Drawing.PointF(313f, 34f);
			_pointfs[3] = new System.Drawing.PointF(305f, 29f);
			_pointfs[4] = new System.Drawing.PointF(292f, 24f);
			_pointfs[5] = new System.Drawing.PointF(276f, 20f);
			_pointfs[6] = new System.Drawing.PointF(255f, 17f);
			_pointfs[7] = new System.Drawing.PointF(232f, 14f);
			_pointfs[8] = new System.Drawing.PointF(206f, 13f);
			_pointfs[9] = new System.Drawing.PointF(178f, 12f);
			_pointfs[10] = new System.Drawing.PointF(150f, 13f);
			_pointfs[11] = new System.Drawing.PointF(124f, 14f);
			_pointfs[12] = new System.Drawing.PointF(100f, 17f);
			_pointfs[13] = new System.Drawing.PointF(80f, 20f);
			_pointfs[14] = new System.Drawing.PointF(63f, 24f);
			_pointfs[15] = new System.Drawing.PointF(50f, 29f);
			_pointfs[16] = new System.Drawing.PointF(42f, 34f);
			_pointfs[17] = new System.Drawing.PointF(39f, 40f);
			_pointfs[18] = new System.Drawing.PointF(39f, 298f);
			_pointfs[19] = new System.Drawing.PointF(42f, 304f);
			_pointfs[20] = new System.Drawing.PointF(50f, 309f);
			_pointfs[21] = new System.Drawing.PointF(63f, 314f);
			_pointfs[22] = new System.Drawing.PointF(80f, 318f);
			_pointfs[23] = new System.Drawing.PointF(100f, 321f);
			_pointfs[24] = new System.Drawing.PointF(124f, 324f);
			_pointfs[25] = new System.Drawing.PointF(150f, 325f);
			_pointfs[26] = new System.Drawing.PointF(178f, 326f);
			_pointfs[27] = new System.Drawing.PointF(206f, 325f);
			_pointfs[28] = new System.Drawing.PointF(232f, 324f);
			_pointfs[29] = new System.Drawing.PointF(255f, 321f);
			_pointfs[30] = new System.Drawing.PointF(276f, 318f);
			_pointfs[31] = new System.Drawing.PointF(292f, 314f);
			_pointfs[32] = new System.Drawing.PointF(305f, 309f);
			_pointfs[33] = new System.Drawing.PointF(313f, 304f);
			_pointfs[34] = new System.Drawing.PointF(316f, 298f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom piece for this band, built like the body's: a step at x 316, the band's lower
			// curve walked back to x 39, then a curve down to (178, 418). All three bands' bottom
			// curves end at that same point, so the nested pieces taper together at the lowest
			// spot of the figure.
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF(316f, 302f);
			_pointfs[1] = new System.Drawing.PointF(316f, 300f);
			_pointfs[2] = new System.Drawing.PointF(316f, 298f);
			_pointfs[3] = new System.Drawing.PointF(313f, 304f);
			_pointfs[4] = new System.Drawing.PointF(305f, 309f);
			_pointfs[5] = new System.Drawing.PointF(292f, 314f);
			_pointfs[6] = new System.Drawing.PointF(276f, 318f);
			_pointfs[7] = new System.Drawing.PointF(255f, 321f);
			_pointfs[8] = new System.Drawing.PointF(232f, 324f);
			_pointfs[9] = new System.Drawing.PointF(206f, 325f);
			_pointfs[10] = new System.Drawing.PointF(178f, 326f);
			_pointfs[11] = new System.Drawing.PointF(150f, 325f);
			_pointfs[12] = new System.Drawing.PointF(124f, 324f);
			_pointfs[13] = new System.Drawing.PointF(100f, 321f);
			_pointfs[14] = new System.Drawing.PointF(80f, 318f);
			_pointfs[15] = new System.Drawing.PointF(63f, 314f);
			_pointfs[16] = new System.Drawing.PointF(50f, 309f);
			_pointfs[17] = new System.Drawing.PointF(42f, 304f);
			_pointfs[18] = new System.Drawing.PointF(39f, 298f);
			_pointfs[19] = new System.Drawing.PointF(39f, 302f);
			_pointfs[20] = new System.Drawing.PointF(43f, 326f);
			_pointfs[21] = new System.Drawing.PointF(52f, 348f);
			_pointfs[22] = new System.Drawing.PointF(65f, 368f);
			_pointfs[23] = new System.Drawing.PointF(83f, 385f);
			_pointfs[24] = new System.Drawing.PointF(103f, 399f);
			_pointfs[25] = new System.Drawing.PointF(126f, 409f);
			_pointfs[26] = new System.Drawing.PointF(151f, 416f);
			_pointfs[27] = new System.Drawing.PointF(178f, 418f);
			_pointfs[28] = new System.Drawing.PointF(205f, 416f);
			_pointfs[29] = new System.Drawing.PointF(230f, 409f);
			_pointfs[30] = new System.Drawing.PointF(253f, 399f);
			_pointfs[31] = new System.Drawing.PointF(273f, 385f);
			_pointfs[32] = new System.Drawing.PointF(290f, 368f);
			_pointfs[33] = new System.Drawing.PointF(303f, 348f);
			_pointfs[34] = new System.Drawing.PointF(312f, 326f);
			_pointfs[35] = new System.Drawing.PointF(316f, 302f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Second band: grey 178, x 85 to 270, 185 units wide. Each band is lighter and
			// narrower than the one under it (127, 153, 178, 204), which builds a stepped shading
			// from the dark edges toward the light middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same top at y 12 and bottom at y 326 as the outer shapes, only narrower.
			_pointfs = new System.Drawing.PointF[35];
			_pointfs[0] = new System.Drawing.PointF(270f, 298f);
			_pointfs[1] = new System.Drawing.PointF(270f, 40f);
			_pointfs[2] = new System.Drawing.PointF(268f, 34f);
			_pointfs[3] = new System.Drawing.PointF(263f, 29f);
			_pointfs[4] = new System.Drawing.PointF(254f, 24f);
			_pointfs[5] = new System.Drawing.PointF(243f, 20f);
			_pointfs[6] = new System.Drawing.PointF(230f, 17f);
			_pointfs[7] = new System.Drawing.PointF(214f, 14f);
			_pointfs[8] = new System.Drawing.PointF(197f, 13f);
			_pointfs[9] = new System.Drawing.PointF(178f, 12f);
			_pointfs[10] = new System.Drawing.PointF(159f, 13f);
			_pointfs[11] = new System.Drawing.PointF(142f, 14f);
			_pointfs[12] = new System.Drawing.PointF(126f, 17f);
			_pointfs[13] = new System.Drawing.PointF(112f, 20f);
			_pointfs[14] = new System.Drawing.PointF(101f, 24f);
			_pointfs[15] = new System.Drawing.PointF(92f, 29f);
			_pointfs[16] = new System.Drawing.PointF(87f, 34f);
			_pointfs[17] = new System.Drawing.PointF(85f, 40f);
			_pointfs[18] = new System.Drawing.PointF(85f, 298f);
			_pointfs[19] = new System.Drawing.PointF(87f, 304f);
			_pointfs[20] = new System.Drawing.PointF(92f, 309f);
			_pointfs[21] = new System.Drawing.PointF(101f, 314f);
			_pointfs[22] = new System.Drawing.PointF(112f, 318f);
			_pointfs[23] = new System.Drawing.PointF(126f, 321f);
			_pointfs[24] = new System.Drawing.PointF(142f, 324f);
			_pointfs[25] = new System.Drawing.PointF(159f, 325f);
			_pointfs[26] = new System.Drawing.PointF(178f, 326f);
			_pointfs[27] = new System.Drawing.PointF(197f, 325f);
			_pointfs[28] = new System.Drawing.PointF(214f, 324f);
			_pointfs[29] = new System.Drawing.PointF(230f, 321f);
			_pointfs[30] = new System.Drawing.PointF(243f, 318f);
			_pointfs[31] = new System.Drawing.PointF(254f, 314f);
			_pointfs[32] = new System.Drawing.PointF(263f, 309f);
			_pointfs[33] = new System.Drawing.PointF(268f, 304f);
			_pointfs[34] = new System.Drawing.PointF(270f, 298f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Its bottom piece again ends in a curve through (178, 418), steeper than the first
			// band's because it starts from x 85 and x 270.
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF(270f, 302f);
			_pointfs[1] = new System.Drawing.PointF(270f, 300f);
			_pointfs[2] = new System.Drawing.PointF(270f, 298f);
			_pointfs[3] = new System.Drawing.PointF(268f, 304f);
			_pointfs[4] = new System.Drawing.PointF(263f, 309f);
			_pointfs[5] = new System.Drawing.PointF(254f, 314f);
			_pointfs[6] = new System.Drawing.PointF(243f, 318f);
			_pointfs[7] = new System.Drawing.PointF(230f, 321f);
			_pointfs[8] = new System.Drawing.PointF(214f, 324f);
			_pointfs[9] = new System.Drawing.PointF(197f, 325f);
			_pointfs[10] = new System.Drawing.PointF(178f, 326f);
			_pointfs[11] = new System.Drawing.PointF(159f, 325f);
			_pointfs[12] = new System.Drawing.PointF(142f, 324f);
			_pointfs[13] = new System.Drawing.PointF(126f, 321f);
			_pointfs[14] = new System.Drawing.PointF(112f, 318f);
			_pointfs[15] = new System.Drawing.PointF(101f, 314f);
			_pointfs[16] = new System.Drawing.PointF(92f, 309f);
			_pointfs[17] = new System.Drawing.PointF(87f, 304f);
			_pointfs[18] = new System.Drawing.PointF(85f, 298f);
			_pointfs[19] = new System.Drawing.PointF(85f, 302f);
			_pointfs[20] = new System.Drawing.PointF(88f, 326f);
			_pointfs[21] = new System.Drawing.PointF(94f, 348f);
			_pointfs[22] = new System.Drawing.PointF(103f, 368f);
			_pointfs[23] = new System.Drawing.PointF(114f, 385f);
			_pointfs[24] = new System.Drawing.PointF(128f, 399f);
			_pointfs[25] = new System.Drawing.PointF(143f, 409f);
			_pointfs[26] = new System.Drawing.PointF(160f, 416f);
			_pointfs[27] = new System.Drawing.PointF(178f, 418f);
			_pointfs[28] = new System.Drawing.PointF(196f, 416f);
			_pointfs[29] = new System.Drawing.PointF(212f, 409f);
			_pointfs[30] = new System.Drawing.PointF(228f, 399f);
			_pointfs[31] = new System.Drawing.PointF(241f, 385f);
			_pointfs[32] = new System.Drawing.PointF(253f, 368f);
			_pointfs[33] = new System.Drawing.PointF(262f, 348f);
			_pointfs[34] = new System.Drawing.PointF(267f, 326f);
			_pointfs[35] = new System.Drawing.PointF(270f, 302f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Third and lightest band: grey 204, x 132 to 224, 92 units wide, centred at x 178.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 23 points: sides at x 132 and x 224 from y 40 to y 298, with top and bottom curves
			// meeting the middle at (178, 12) and (178, 326).
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(224f, 298f);
			_pointfs[1] = new System.Drawing.PointF(224f, 40f);
			_pointfs[2] = new System.Drawing.PointF(223f, 34f);
			_pointfs[3] = new System.Drawing.PointF(216f, 24f);
			_pointfs[4] = new System.Drawing.PointF(204f, 17f);
			_pointfs[5] = new System.Drawing.PointF(187f, 13f);
			_pointfs[6] = new System.Drawing.PointF(178f, 12f);
			_pointfs[7] = new System.Drawing.PointF(160f, 14f);
			_pointfs[8] = new System.Drawing.PointF(145f, 20f);
			_pointfs[9] = new System.Drawing.PointF(136f, 29f);
			_pointfs[10] = new System.Drawing.PointF(133f, 34f);
			_pointfs[11] = new System.Drawing.PointF(132f, 40f);
			_pointfs[12] = new System.Drawing.PointF(132f, 298f);
			_pointfs[13] = new System.Drawing.PointF(133f, 304f);
			_pointfs[14] = new System.Drawing.PointF(140f, 314f);
			_pointfs[15] = new System.Drawing.PointF(152f, 321f);
			_pointfs[16] = new System.Drawing.PointF(169f, 325f);
			_pointfs[17] = new System.Drawing.PointF(178f, 326f);
			_pointfs[18] = new System.Drawing.PointF(196f, 324f);
			_pointfs[19] = new System.Drawing.PointF(210f, 318f);
			_pointfs[20] = new System.Drawing.PointF(220f, 309f);
			_pointfs[21] = new System.Drawing.PointF(223f, 304f);
			_pointfs[22] = new System.Drawing.PointF(224f, 298f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom piece for the narrowest band; its curve from x 132 and x 224 down to (178,
			// 418) is the steepest of the three.
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF(224f, 302f);
			_pointfs[1] = new System.Drawing.PointF(224f, 300f);
			_pointfs[2] = new System.Drawing.PointF(224f, 298f);
			_pointfs[3] = new System.Drawing.PointF(223f, 304f);
			_pointfs[4] = new System.Drawing.PointF(220f, 309f);
			_pointfs[5] = new System.Drawing.PointF(216f, 314f);
			_pointfs[6] = new System.Drawing.PointF(210f, 318f);
			_pointfs[7] = new System.Drawing.PointF(204f, 321f);
			_pointfs[8] = new System.Drawing.PointF(196f, 324f);
			_pointfs[9] = new System.Drawing.PointF(187f, 325f);
			_pointfs[10] = new System.Drawing.PointF(178f, 326f);
			_pointfs[11] = new System.Drawing.PointF(169f, 325f);
			_pointfs[12] = new System.Drawing.PointF(160f, 324f);
			_pointfs[13] = new System.Drawing.PointF(152f, 321f);
			_pointfs[14] = new System.Drawing.PointF(145f, 318f);
			_pointfs[15] = new System.Drawing.PointF(140f, 314f);
			_pointfs[16] = new System.Drawing.PointF(136f, 309f);
			_pointfs[17] = new System.Drawing.PointF(133f, 304f);
			_pointfs[18] = new System.Drawing.PointF(132f, 298f);
			_pointfs[19] = new System.Drawing.PointF(132f, 302f);
			_pointfs[20] = new System.Drawing.PointF(133f, 326f);
			_pointfs[21] = new System.Drawing.PointF(136f, 348f);
			_pointfs[22] = new System.Drawing.PointF(140f, 368f);
			_pointfs[23] = new System.Drawing.PointF(146f, 385f);
			_pointfs[24] = new System.Drawing.PointF(153f, 399f);
			_pointfs[25] = new System.Drawing.PointF(160f, 409f);
			_pointfs[26] = new System.Drawing.PointF(169f, 416f);
			_pointfs[27] = new System.Drawing.PointF(178f, 418f);
			_pointfs[28] = new System.Drawing.PointF(187f, 416f);
			_pointfs[29] = new System.Drawing.PointF(195f, 409f);
			_pointfs[30] = new System.Drawing.PointF(203f, 399f);
			_pointfs[31] = new System.Drawing.PointF(210f, 385f);
			_pointfs[32] = new System.Drawing.PointF(215f, 368f);
			_pointfs[33] = new System.Drawing.PointF(220f, 348f);
			_pointfs[34] = new System.Drawing.PointF(223f, 326f);
			_pointfs[35] = new System.Drawing.PointF(224f, 302f);
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Alpha 0 means FillEllipse leaves the pixels unchanged, so this step adds only the
			// black outline. The opaque fill at the end of Paint covers the same rectangle.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle 12, 12, 332, 54 spans x 12 to 344 and y 12 to 66, centred at (178,
			// 39), just above y 40, where the straight sides of the body begin.
			g.FillEllipse( _b, 12, 12, 332, 54 );
			g.DrawEllipse( _p, 12, 12, 332, 54 );
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The band fills and their thin outlines were painted over the body's thick lower
			// curve. This 25-point open polyline redraws that curve with the 2-unit pen from (344,
			// 298) to (12, 298), so the seam between body and rounded bottom shows again.
			// DrawLines uses only the pen and does not join the last point back to the first, so
			// no line crosses the figure at y 298.
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(344f, 298f);
			_pointfs[1] = new System.Drawing.PointF(341f, 304f);
			_pointfs[2] = new System.Drawing.PointF(331f, 309f);
			_pointfs[3] = new System.Drawing.PointF(315f, 314f);
			_pointfs[4] = new System.Drawing.PointF(306f, 316f);
			_pointfs[5] = new System.Drawing.PointF(295f, 318f);
			_pointfs[6] = new System.Drawing.PointF(283f, 320f);
			_pointfs[7] = new System.Drawing.PointF(271f, 321f);
			_pointfs[8] = new System.Drawing.PointF(257f, 323f);
			_pointfs[9] = new System.Drawing.PointF(242f, 324f);
			_pointfs[10] = new System.Drawing.PointF(227f, 325f);
			_pointfs[11] = new System.Drawing.PointF(211f, 325f);
			_pointfs[12] = new System.Drawing.PointF(195f, 326f);
			_pointfs[13] = new System.Drawing.PointF(161f, 326f);
			_pointfs[14] = new System.Drawing.PointF(144f, 325f);
			_pointfs[15] = new System.Drawing.PointF(129f, 325f);
			_pointfs[16] = new System.Drawing.PointF(113f, 324f);
			_pointfs[17] = new System.Drawing.PointF(99f, 323f);
			_pointfs[18] = new System.Drawing.PointF(85f, 321f);
			_pointfs[19] = new System.Drawing.PointF(72f, 320f);
			_pointfs[20] = new System.Drawing.PointF(61f, 318f);
			_pointfs[21] = new System.Drawing.PointF(50f, 316f);
			_pointfs[22] = new System.Drawing.PointF(32f, 312f);
			_pointfs[23] = new System.Drawing.PointF(19f, 307f);
			_pointfs[24] = new System.Drawing.PointF(12f, 298f);
			g.DrawLines( _p, _pointfs );
			// Top face: the only opaque ellipse, drawn last, so it covers the curved tops of the
			// body and every band, which all rise to y 12, and leaves them visible only below the
			// ellipse's lower edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse( _b, 12, 12, 332, 54 );
			g.DrawEllipse( _p, 12, 12, 332, 54 );
			// Restores the identity transform on g, so any transform active when Paint was called
			// is not left in place for later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing: calling this on this figure leaves g unchanged.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g ) {
		}

		/// <summary>
		/// Also empty, so this figure draws nothing for the special pass.
		/// </summary>
		public override void PaintSpecial( System.Drawing.Graphics g ) {
		}

		/// <summary>
		/// The size 356 by 430 matches the shapes' extent of 344 by 418 plus the 12-unit border.
		/// Paint reads neither size.
		/// </summary>
		public svg_tank20()
		{
			_originalsize.Width = 356f;
			_originalsize.Height = 430f;
			// The display size starts out equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
