/*
 * Draws a fixed picture in shades of grey with GDI+: two overlapping large circles, each with a
 * darker offset backing polygon behind it and lighter pie-shaped wedges over it, then a small
 * ringed hub on top. Paint does all the drawing. It reuses the brush _b, pen _p, fill mode _fm and
 * point array _pointfs that the class inherits from SVG, and sets their values again before every
 * shape, so each block depends only on its own assignments. Shapes are painted strictly in order,
 * each covering what came before, and the method ends by resetting the transform of g. The
 * constructor records a 999 by 913 native size that encloses every coordinate drawn.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint methods, but only Paint draws anything.
    /// </summary>
    public class svg_wirespool2 :SVG
    {
		/// <summary>
		/// Paints each shape back to front, so the order of the blocks is the stacking order, and
		/// moving a block changes which shape hides which. All coordinates are absolute numbers in
		/// the 999 by 913 space set by the constructor.
		/// </summary>
		override public void Paint(System.Drawing.Graphics g)
		{
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform g carries.
			// Winding fills every point that the outline encircles a nonzero number of times.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first and last points are equal, so the outline is closed explicitly, although
			// DrawPolygon would also join them. This is the second 44-point outline below moved
			// 128 right and 64 up: (169,221) plus (128,-64) gives (297,157).
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0] = new System.Drawing.PointF(297f, 157f);
			_pointfs[1] = new System.Drawing.PointF(756f, 756f);
			_pointfs[2] = new System.Drawing.PointF(843f, 700f);
			_pointfs[3] = new System.Drawing.PointF(865f, 678f);
			_pointfs[4] = new System.Drawing.PointF(885f, 656f);
			_pointfs[5] = new System.Drawing.PointF(903f, 631f);
			_pointfs[6] = new System.Drawing.PointF(919f, 606f);
			_pointfs[7] = new System.Drawing.PointF(933f, 579f);
			_pointfs[8] = new System.Drawing.PointF(945f, 551f);
			_pointfs[9] = new System.Drawing.PointF(954f, 523f);
			_pointfs[10] = new System.Drawing.PointF(962f, 494f);
			_pointfs[11] = new System.Drawing.PointF(967f, 464f);
			_pointfs[12] = new System.Drawing.PointF(970f, 434f);
			_pointfs[13] = new System.Drawing.PointF(970f, 424f);
			_pointfs[14] = new System.Drawing.PointF(970f, 413f);
			_pointfs[15] = new System.Drawing.PointF(968f, 374f);
			_pointfs[16] = new System.Drawing.PointF(963f, 336f);
			_pointfs[17] = new System.Drawing.PointF(953f, 299f);
			_pointfs[18] = new System.Drawing.PointF(940f, 263f);
			_pointfs[19] = new System.Drawing.PointF(924f, 230f);
			_pointfs[20] = new System.Drawing.PointF(905f, 198f);
			_pointfs[21] = new System.Drawing.PointF(882f, 168f);
			_pointfs[22] = new System.Drawing.PointF(857f, 141f);
			_pointfs[23] = new System.Drawing.PointF(830f, 116f);
			_pointfs[24] = new System.Drawing.PointF(800f, 93f);
			_pointfs[25] = new System.Drawing.PointF(768f, 74f);
			_pointfs[26] = new System.Drawing.PointF(735f, 58f);
			_pointfs[27] = new System.Drawing.PointF(699f, 45f);
			_pointfs[28] = new System.Drawing.PointF(662f, 35f);
			_pointfs[29] = new System.Drawing.PointF(624f, 30f);
			_pointfs[30] = new System.Drawing.PointF(605f, 28f);
			_pointfs[31] = new System.Drawing.PointF(585f, 28f);
			_pointfs[32] = new System.Drawing.PointF(574f, 28f);
			_pointfs[33] = new System.Drawing.PointF(544f, 30f);
			_pointfs[34] = new System.Drawing.PointF(513f, 34f);
			_pointfs[35] = new System.Drawing.PointF(484f, 41f);
			_pointfs[36] = new System.Drawing.PointF(455f, 51f);
			_pointfs[37] = new System.Drawing.PointF(427f, 62f);
			_pointfs[38] = new System.Drawing.PointF(400f, 76f);
			_pointfs[39] = new System.Drawing.PointF(374f, 91f);
			_pointfs[40] = new System.Drawing.PointF(349f, 109f);
			_pointfs[41] = new System.Drawing.PointF(326f, 128f);
			_pointfs[42] = new System.Drawing.PointF(304f, 150f);
			_pointfs[43] = new System.Drawing.PointF(297f, 157f);
			// Fill comes first and the stroke second, so the black edge lies over the fill and is
			// not half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A bounding box at 156,49 with side 772 gives a circle centred at (156+386, 49+386) =
			// (542,435) with radius 386. The wedge that follows starts at that centre.
			g.FillEllipse(_b, 156, 49, 772, 772);
			g.DrawEllipse(_p, 156, 49, 772, 772);

			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Pie slice: it runs from the centre (542,435) out to the rim at (641,63), along the
			// rim to (876,242) and back to the centre. The rim points sit about 386 from the
			// centre: for (641,63), dx is 99 and dy is -372, giving a length of about 385.
			_pointfs = new System.Drawing.PointF[14];
			_pointfs[0] = new System.Drawing.PointF(542f, 435f);
			_pointfs[1] = new System.Drawing.PointF(641f, 63f);
			_pointfs[2] = new System.Drawing.PointF(668f, 71f);
			_pointfs[3] = new System.Drawing.PointF(694f, 81f);
			_pointfs[4] = new System.Drawing.PointF(720f, 94f);
			_pointfs[5] = new System.Drawing.PointF(745f, 108f);
			_pointfs[6] = new System.Drawing.PointF(769f, 124f);
			_pointfs[7] = new System.Drawing.PointF(791f, 141f);
			_pointfs[8] = new System.Drawing.PointF(813f, 160f);
			_pointfs[9] = new System.Drawing.PointF(832f, 181f);
			_pointfs[10] = new System.Drawing.PointF(850f, 203f);
			_pointfs[11] = new System.Drawing.PointF(867f, 226f);
			_pointfs[12] = new System.Drawing.PointF(876f, 242f);
			_pointfs[13] = new System.Drawing.PointF(542f, 435f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes the fill invisible, so this pass only strokes the same circle's rim
			// again at width 2, on top of the wedge just painted, so the rim shows as one thick
			// outline.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 156, 49, 772, 772);
			g.DrawEllipse(_p, 156, 49, 772, 772);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same backing outline as the first one, shifted by (-128,+64) so that it sits
			// behind the second, lower-left circle.
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0] = new System.Drawing.PointF(169f, 221f);
			_pointfs[1] = new System.Drawing.PointF(628f, 820f);
			_pointfs[2] = new System.Drawing.PointF(715f, 764f);
			_pointfs[3] = new System.Drawing.PointF(736f, 742f);
			_pointfs[4] = new System.Drawing.PointF(756f, 720f);
			_pointfs[5] = new System.Drawing.PointF(774f, 695f);
			_pointfs[6] = new System.Drawing.PointF(790f, 670f);
			_pointfs[7] = new System.Drawing.PointF(804f, 643f);
			_pointfs[8] = new System.Drawing.PointF(816f, 616f);
			_pointfs[9] = new System.Drawing.PointF(826f, 587f);
			_pointfs[10] = new System.Drawing.PointF(833f, 558f);
			_pointfs[11] = new System.Drawing.PointF(838f, 528f);
			_pointfs[12] = new System.Drawing.PointF(841f, 498f);
			_pointfs[13] = new System.Drawing.PointF(842f, 488f);
			_pointfs[14] = new System.Drawing.PointF(842f, 477f);
			_pointfs[15] = new System.Drawing.PointF(840f, 438f);
			_pointfs[16] = new System.Drawing.PointF(834f, 400f);
			_pointfs[17] = new System.Drawing.PointF(824f, 363f);
			_pointfs[18] = new System.Drawing.PointF(811f, 328f);
			_pointfs[19] = new System.Drawing.PointF(795f, 294f);
			_pointfs[20] = new System.Drawing.PointF(776f, 262f);
			_pointfs[21] = new System.Drawing.PointF(754f, 232f);
			_pointfs[22] = new System.Drawing.PointF(729f, 205f);
			_pointfs[23] = new System.Drawing.PointF(701f, 180f);
			_pointfs[24] = new System.Drawing.PointF(671f, 158f);
			_pointfs[25] = new System.Drawing.PointF(640f, 138f);
			_pointfs[26] = new System.Drawing.PointF(606f, 122f);
			_pointfs[27] = new System.Drawing.PointF(571f, 109f);
			_pointfs[28] = new System.Drawing.PointF(534f, 100f);
			_pointfs[29] = new System.Drawing.PointF(496f, 94f);
			_pointfs[30] = new System.Drawing.PointF(476f, 92f);
			_pointfs[31] = new System.Drawing.PointF(456f, 92f);
			_pointfs[32] = new System.Drawing.PointF(446f, 92f);
			_pointfs[33] = new System.Drawing.PointF(415f, 94f);
			_pointfs[34] = new System.Drawing.PointF(385f, 99f);
			_pointfs[35] = new System.Drawing.PointF(355f, 105f);
			_pointfs[36] = new System.Drawing.PointF(326f, 115f);
			_pointfs[37] = new System.Drawing.PointF(298f, 126f);
			_pointfs[38] = new System.Drawing.PointF(271f, 140f);
			_pointfs[39] = new System.Drawing.PointF(245f, 155f);
			_pointfs[40] = new System.Drawing.PointF(221f, 173f);
			_pointfs[41] = new System.Drawing.PointF(197f, 193f);
			_pointfs[42] = new System.Drawing.PointF(176f, 214f);
			_pointfs[43] = new System.Drawing.PointF(169f, 221f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This circle is centred at (28+385, 114+385) = (413,499) with radius 385. The four
			// wedges that follow start from that same centre.
			g.FillEllipse(_b, 28, 114, 770, 770);
			g.DrawEllipse(_p, 28, 114, 770, 770);

			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A wedge from the centre (413,499) that sweeps the lower-left rim from (606,834)
			// round to (41,400).
			_pointfs = new System.Drawing.PointF[32];
			_pointfs[0] = new System.Drawing.PointF(413f, 499f);
			_pointfs[1] = new System.Drawing.PointF(606f, 834f);
			_pointfs[2] = new System.Drawing.PointF(573f, 850f);
			_pointfs[3] = new System.Drawing.PointF(549f, 860f);
			_pointfs[4] = new System.Drawing.PointF(513f, 871f);
			_pointfs[5] = new System.Drawing.PointF(476f, 880f);
			_pointfs[6] = new System.Drawing.PointF(438f, 884f);
			_pointfs[7] = new System.Drawing.PointF(426f, 884f);
			_pointfs[8] = new System.Drawing.PointF(413f, 885f);
			_pointfs[9] = new System.Drawing.PointF(393f, 884f);
			_pointfs[10] = new System.Drawing.PointF(355f, 880f);
			_pointfs[11] = new System.Drawing.PointF(317f, 873f);
			_pointfs[12] = new System.Drawing.PointF(281f, 861f);
			_pointfs[13] = new System.Drawing.PointF(246f, 847f);
			_pointfs[14] = new System.Drawing.PointF(213f, 829f);
			_pointfs[15] = new System.Drawing.PointF(183f, 808f);
			_pointfs[16] = new System.Drawing.PointF(154f, 784f);
			_pointfs[17] = new System.Drawing.PointF(128f, 758f);
			_pointfs[18] = new System.Drawing.PointF(104f, 730f);
			_pointfs[19] = new System.Drawing.PointF(83f, 699f);
			_pointfs[20] = new System.Drawing.PointF(66f, 666f);
			_pointfs[21] = new System.Drawing.PointF(51f, 631f);
			_pointfs[22] = new System.Drawing.PointF(40f, 595f);
			_pointfs[23] = new System.Drawing.PointF(32f, 558f);
			_pointfs[24] = new System.Drawing.PointF(28f, 519f);
			_pointfs[25] = new System.Drawing.PointF(28f, 499f);
			_pointfs[26] = new System.Drawing.PointF(28f, 493f);
			_pointfs[27] = new System.Drawing.PointF(30f, 461f);
			_pointfs[28] = new System.Drawing.PointF(35f, 430f);
			_pointfs[29] = new System.Drawing.PointF(40f, 405f);
			_pointfs[30] = new System.Drawing.PointF(41f, 400f);
			_pointfs[31] = new System.Drawing.PointF(413f, 499f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A lighter wedge from the same centre, spanning (513,871) to (28,499). It is drawn
			// inside the previous wedge, so the lighter shade covers that part of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[22];
			_pointfs[0] = new System.Drawing.PointF(413f, 499f);
			_pointfs[1] = new System.Drawing.PointF(513f, 871f);
			_pointfs[2] = new System.Drawing.PointF(483f, 877f);
			_pointfs[3] = new System.Drawing.PointF(451f, 882f);
			_pointfs[4] = new System.Drawing.PointF(419f, 885f);
			_pointfs[5] = new System.Drawing.PointF(374f, 883f);
			_pointfs[6] = new System.Drawing.PointF(336f, 877f);
			_pointfs[7] = new System.Drawing.PointF(299f, 867f);
			_pointfs[8] = new System.Drawing.PointF(263f, 854f);
			_pointfs[9] = new System.Drawing.PointF(230f, 838f);
			_pointfs[10] = new System.Drawing.PointF(198f, 819f);
			_pointfs[11] = new System.Drawing.PointF(168f, 797f);
			_pointfs[12] = new System.Drawing.PointF(141f, 772f);
			_pointfs[13] = new System.Drawing.PointF(116f, 744f);
			_pointfs[14] = new System.Drawing.PointF(93f, 714f);
			_pointfs[15] = new System.Drawing.PointF(74f, 683f);
			_pointfs[16] = new System.Drawing.PointF(58f, 649f);
			_pointfs[17] = new System.Drawing.PointF(45f, 614f);
			_pointfs[18] = new System.Drawing.PointF(35f, 576f);
			_pointfs[19] = new System.Drawing.PointF(30f, 538f);
			_pointfs[20] = new System.Drawing.PointF(28f, 499f);
			_pointfs[21] = new System.Drawing.PointF(413f, 499f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A still lighter wedge from (314,871) to (79,692), painted over part of the two
			// wedges before it.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[14];
			_pointfs[0] = new System.Drawing.PointF(413f, 499f);
			_pointfs[1] = new System.Drawing.PointF(314f, 871f);
			_pointfs[2] = new System.Drawing.PointF(287f, 863f);
			_pointfs[3] = new System.Drawing.PointF(261f, 852f);
			_pointfs[4] = new System.Drawing.PointF(235f, 840f);
			_pointfs[5] = new System.Drawing.PointF(210f, 826f);
			_pointfs[6] = new System.Drawing.PointF(186f, 810f);
			_pointfs[7] = new System.Drawing.PointF(164f, 793f);
			_pointfs[8] = new System.Drawing.PointF(142f, 774f);
			_pointfs[9] = new System.Drawing.PointF(123f, 753f);
			_pointfs[10] = new System.Drawing.PointF(105f, 731f);
			_pointfs[11] = new System.Drawing.PointF(89f, 708f);
			_pointfs[12] = new System.Drawing.PointF(79f, 692f);
			_pointfs[13] = new System.Drawing.PointF(413f, 499f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is the upper-right wedge of the rear circle shifted by (-128,+64): (641,63)
			// becomes (513,127) and (876,242) becomes (748,306). The two circles therefore carry
			// the same highlight at the same angle.
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[14];
			_pointfs[0] = new System.Drawing.PointF(413f, 499f);
			_pointfs[1] = new System.Drawing.PointF(513f, 127f);
			_pointfs[2] = new System.Drawing.PointF(539f, 135f);
			_pointfs[3] = new System.Drawing.PointF(566f, 146f);
			_pointfs[4] = new System.Drawing.PointF(592f, 158f);
			_pointfs[5] = new System.Drawing.PointF(616f, 172f);
			_pointfs[6] = new System.Drawing.PointF(640f, 188f);
			_pointfs[7] = new System.Drawing.PointF(663f, 205f);
			_pointfs[8] = new System.Drawing.PointF(684f, 224f);
			_pointfs[9] = new System.Drawing.PointF(704f, 245f);
			_pointfs[10] = new System.Drawing.PointF(722f, 267f);
			_pointfs[11] = new System.Drawing.PointF(738f, 290f);
			_pointfs[12] = new System.Drawing.PointF(748f, 306f);
			_pointfs[13] = new System.Drawing.PointF(413f, 499f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 16-point outline drawn with a 2-wide edge, spanning x 263 to 520 and y 392 to 628.
			// It is closed by repeating (263,521).
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(263f, 521f);
			_pointfs[1] = new System.Drawing.PointF(271f, 480f);
			_pointfs[2] = new System.Drawing.PointF(294f, 444f);
			_pointfs[3] = new System.Drawing.PointF(373f, 400f);
			_pointfs[4] = new System.Drawing.PointF(413f, 392f);
			_pointfs[5] = new System.Drawing.PointF(453f, 400f);
			_pointfs[6] = new System.Drawing.PointF(490f, 423f);
			_pointfs[7] = new System.Drawing.PointF(513f, 459f);
			_pointfs[8] = new System.Drawing.PointF(520f, 499f);
			_pointfs[9] = new System.Drawing.PointF(513f, 539f);
			_pointfs[10] = new System.Drawing.PointF(490f, 575f);
			_pointfs[11] = new System.Drawing.PointF(411f, 620f);
			_pointfs[12] = new System.Drawing.PointF(370f, 628f);
			_pointfs[13] = new System.Drawing.PointF(330f, 620f);
			_pointfs[14] = new System.Drawing.PointF(294f, 597f);
			_pointfs[15] = new System.Drawing.PointF(271f, 561f);
			_pointfs[16] = new System.Drawing.PointF(263f, 521f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Near-white disk centred at (263+107, 414+107) = (370,521) with radius 107, painted
			// over the middle of the outline above.
			_b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 263, 414, 214, 214);
			g.DrawEllipse(_p, 263, 414, 214, 214);

			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A white triangle from (371,520), next to the disk's centre, to three points of the
			// 16-point outline: (370,628), (330,620) and (294,597).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(371f, 520f);
			_pointfs[1] = new System.Drawing.PointF(370f, 628f);
			_pointfs[2] = new System.Drawing.PointF(330f, 620f);
			_pointfs[3] = new System.Drawing.PointF(294f, 597f);
			_pointfs[4] = new System.Drawing.PointF(371f, 520f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strokes the rim of the 107-radius disk again at width 2 with an invisible fill, so
			// the triangle just painted does not break the ring.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 263, 414, 214, 214);
			g.DrawEllipse(_p, 263, 414, 214, 214);

			// Inner ring centred at (306+64, 456+64) = (370,520) with radius 64, drawn as an
			// outline only.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 306, 456, 128, 128);
			g.DrawEllipse(_p, 306, 456, 128, 128);

			// Last, the rim of the large front circle is stroked again at width 2 so that it stays
			// unbroken over every wedge edge ending on it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 28, 114, 770, 770);
			g.DrawEllipse(_p, 28, 114, 770, 770);
			// Sets the world transform of g back to identity, dropping whatever transform was in
			// place when Paint was called.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty: nothing is drawn and g is left as it was.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		// 初期化
        public svg_wirespool2()
        {
            // The native size of 999 by 913 encloses all coordinates used in Paint, whose largest
            // x is 970 and largest y is 885.
            _originalsize.Width = 999f;
            _originalsize.Height = 913f;
            // The display size starts equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
