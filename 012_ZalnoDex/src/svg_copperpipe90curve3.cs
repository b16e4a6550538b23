/*
 * Paints a copper pipe elbow: a quarter bend joins a leg running down to the bottom edge with a
 * leg running right to the right edge, all in a fixed 999 by 999 coordinate space set by the
 * constructor. Paint builds the picture from four colour bands. Each band is a vertical rectangle,
 * a curved quarter-ring section and a horizontal rectangle, drawn from the widest, darkest band to
 * the narrowest, lightest one so each overlays the last and the pipe looks shaded. Every shape
 * writes the inherited brush, pen, fill mode and point array fields just before it is drawn. Two
 * thicker black polylines are drawn last to trace the pipe's outer and inner edges, while
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; all drawing state lives in the base class fields that Paint
	/// and the constructor write.
	/// </summary>
	public class svg_copperpipe90curve3 : SVG
	{
		#region  Methods  --  Override
		/// <summary>
		/// Every arc shares the centre (656,656). The widest band's outer arc has radius 628,
		/// reaching (28,656) and (656,28), and its inner arc has radius 157, reaching (499,656) and
		/// (656,499); for example (212,212) lies 444 times root two, about 628, from the centre.
		/// Draw order matters: if a narrower band were painted before a wider one, the wider one
		/// would cover it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Darkest brown, the widest band. Its vertical leg spans x 28 to 500, centred near x
			// 264, and each narrower band after it keeps that centre so the bands stay concentric.
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero-width pen draws a line one pixel wide whatever transform g carries, giving
			// each shape a thin black border.
			_p.Width = 0;
			// None of these outlines crosses itself, so Winding fills the same area that Alternate
			// would.
			_fm = FillMode.Winding;
			// A rectangle takes five points because the fifth repeats the first to close the
			// outline; FillPolygon and DrawPolygon would also close it on their own.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(500, 656);
			_pointfs[1] = new PointF(500, 970);
			_pointfs[2] = new PointF(28, 970);
			_pointfs[3] = new PointF(28, 656);
			_pointfs[4] = new PointF(500, 656);
			// Fill first, then outline, so the border sits on top of the fill instead of being
			// partly painted over.
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline reuses the same point array, so the border follows the filled edge
			// exactly.
			g.DrawPolygon(_p, _pointfs);
			// The settings are written again before every shape even when unchanged, so each block
			// stands alone and can be moved or removed without depending on the previous block's
			// state.
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The curved section runs from (28,656) across to the inner arc's start at (499,656),
			// around the inner arc to (656,499), up to (656,28), then back along the outer arc to
			// the start. Its straight sides coincide with the rectangles' edges at y 656 and x
			// 656, so the three pieces meet without gaps.
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(28, 656);
			_pointfs[1] = new PointF(499, 656);
			_pointfs[2] = new PointF(502, 625);
			_pointfs[3] = new PointF(511, 595);
			_pointfs[4] = new PointF(526, 568);
			_pointfs[5] = new PointF(545, 545);
			_pointfs[6] = new PointF(568, 526);
			_pointfs[7] = new PointF(595, 511);
			_pointfs[8] = new PointF(625, 502);
			_pointfs[9] = new PointF(656, 499);
			_pointfs[10] = new PointF(656, 28);
			_pointfs[11] = new PointF(624, 29);
			_pointfs[12] = new PointF(592, 31);
			_pointfs[13] = new PointF(561, 35);
			_pointfs[14] = new PointF(530, 41);
			_pointfs[15] = new PointF(500, 48);
			_pointfs[16] = new PointF(470, 56);
			_pointfs[17] = new PointF(441, 66);
			_pointfs[18] = new PointF(412, 77);
			_pointfs[19] = new PointF(384, 90);
			_pointfs[20] = new PointF(357, 104);
			_pointfs[21] = new PointF(331, 119);
			_pointfs[22] = new PointF(305, 136);
			_pointfs[23] = new PointF(281, 153);
			_pointfs[24] = new PointF(257, 172);
			_pointfs[25] = new PointF(234, 191);
			_pointfs[26] = new PointF(212, 212);
			_pointfs[27] = new PointF(192, 234);
			_pointfs[28] = new PointF(172, 257);
			_pointfs[29] = new PointF(153, 281);
			_pointfs[30] = new PointF(136, 305);
			_pointfs[31] = new PointF(119, 331);
			_pointfs[32] = new PointF(104, 357);
			_pointfs[33] = new PointF(90, 384);
			_pointfs[34] = new PointF(77, 412);
			_pointfs[35] = new PointF(66, 441);
			_pointfs[36] = new PointF(56, 470);
			_pointfs[37] = new PointF(48, 499);
			_pointfs[38] = new PointF(41, 530);
			_pointfs[39] = new PointF(35, 561);
			_pointfs[40] = new PointF(31, 592);
			_pointfs[41] = new PointF(29, 624);
			_pointfs[42] = new PointF(28, 656);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Horizontal leg of the widest band, spanning y 28 to 499 to match the ends of the
			// curve.
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 499);
			_pointfs[1] = new PointF(656, 499);
			_pointfs[2] = new PointF(656, 28);
			_pointfs[3] = new PointF(970, 28);
			_pointfs[4] = new PointF(970, 499);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, a lighter brown and 40 units narrower on each side: x 68 to 460, so its
			// arcs have radii 589 and 196 about (656,656).
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(460, 656);
			_pointfs[1] = new PointF(460, 970);
			_pointfs[2] = new PointF(68, 970);
			_pointfs[3] = new PointF(68, 656);
			_pointfs[4] = new PointF(460, 656);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Curve for the second band, built the same way: bottom edge, inner arc, right edge,
			// outer arc.
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(67, 656);
			_pointfs[1] = new PointF(460, 656);
			_pointfs[2] = new PointF(464, 616);
			_pointfs[3] = new PointF(475, 580);
			_pointfs[4] = new PointF(493, 546);
			_pointfs[5] = new PointF(518, 517);
			_pointfs[6] = new PointF(546, 493);
			_pointfs[7] = new PointF(580, 475);
			_pointfs[8] = new PointF(616, 464);
			_pointfs[9] = new PointF(656, 460);
			_pointfs[10] = new PointF(656, 67);
			_pointfs[11] = new PointF(626, 68);
			_pointfs[12] = new PointF(596, 70);
			_pointfs[13] = new PointF(567, 74);
			_pointfs[14] = new PointF(538, 79);
			_pointfs[15] = new PointF(509, 86);
			_pointfs[16] = new PointF(481, 94);
			_pointfs[17] = new PointF(454, 103);
			_pointfs[18] = new PointF(427, 114);
			_pointfs[19] = new PointF(401, 125);
			_pointfs[20] = new PointF(376, 138);
			_pointfs[21] = new PointF(351, 152);
			_pointfs[22] = new PointF(327, 168);
			_pointfs[23] = new PointF(304, 185);
			_pointfs[24] = new PointF(282, 202);
			_pointfs[25] = new PointF(261, 220);
			_pointfs[26] = new PointF(240, 240);
			_pointfs[27] = new PointF(220, 261);
			_pointfs[28] = new PointF(202, 282);
			_pointfs[29] = new PointF(185, 304);
			_pointfs[30] = new PointF(168, 327);
			_pointfs[31] = new PointF(152, 351);
			_pointfs[32] = new PointF(138, 376);
			_pointfs[33] = new PointF(125, 401);
			_pointfs[34] = new PointF(114, 427);
			_pointfs[35] = new PointF(103, 454);
			_pointfs[36] = new PointF(94, 481);
			_pointfs[37] = new PointF(86, 509);
			_pointfs[38] = new PointF(79, 538);
			_pointfs[39] = new PointF(74, 567);
			_pointfs[40] = new PointF(70, 596);
			_pointfs[41] = new PointF(68, 626);
			_pointfs[42] = new PointF(67, 656);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 460);
			_pointfs[1] = new PointF(656, 460);
			_pointfs[2] = new PointF(656, 67);
			_pointfs[3] = new PointF(970, 67);
			_pointfs[4] = new PointF(970, 460);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, lighter again: x 146 to 382, with arc radii 510 and 274.
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382, 656);
			_pointfs[1] = new PointF(382, 970);
			_pointfs[2] = new PointF(146, 970);
			_pointfs[3] = new PointF(146, 656);
			_pointfs[4] = new PointF(382, 656);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This curve is traced outer arc first, from (656,146) down to (146,656), then the
			// inner arc back up to (656,381). The direction of travel does not change the filled
			// area.
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(656, 146);
			_pointfs[1] = new PointF(604, 148);
			_pointfs[2] = new PointF(553, 156);
			_pointfs[3] = new PointF(505, 169);
			_pointfs[4] = new PointF(458, 186);
			_pointfs[5] = new PointF(413, 207);
			_pointfs[6] = new PointF(371, 233);
			_pointfs[7] = new PointF(332, 262);
			_pointfs[8] = new PointF(295, 295);
			_pointfs[9] = new PointF(262, 332);
			_pointfs[10] = new PointF(233, 371);
			_pointfs[11] = new PointF(207, 413);
			_pointfs[12] = new PointF(186, 458);
			_pointfs[13] = new PointF(169, 505);
			_pointfs[14] = new PointF(156, 553);
			_pointfs[15] = new PointF(148, 604);
			_pointfs[16] = new PointF(146, 630);
			_pointfs[17] = new PointF(146, 656);
			_pointfs[18] = new PointF(381, 656);
			_pointfs[19] = new PointF(383, 628);
			_pointfs[20] = new PointF(387, 601);
			_pointfs[21] = new PointF(394, 575);
			_pointfs[22] = new PointF(403, 549);
			_pointfs[23] = new PointF(414, 525);
			_pointfs[24] = new PointF(428, 503);
			_pointfs[25] = new PointF(444, 481);
			_pointfs[26] = new PointF(462, 462);
			_pointfs[27] = new PointF(481, 444);
			_pointfs[28] = new PointF(503, 428);
			_pointfs[29] = new PointF(525, 414);
			_pointfs[30] = new PointF(549, 403);
			_pointfs[31] = new PointF(575, 394);
			_pointfs[32] = new PointF(601, 387);
			_pointfs[33] = new PointF(628, 383);
			_pointfs[34] = new PointF(642, 382);
			_pointfs[35] = new PointF(656, 381);
			_pointfs[36] = new PointF(656, 146);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 381);
			_pointfs[1] = new PointF(656, 381);
			_pointfs[2] = new PointF(656, 146);
			_pointfs[3] = new PointF(970, 146);
			_pointfs[4] = new PointF(970, 381);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest and narrowest band, x 214 to 313 with radii 442 and 343. It is the last
			// fill drawn, so it stays fully visible as the highlight down the middle of the pipe.
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(313, 656);
			_pointfs[1] = new PointF(313, 970);
			_pointfs[2] = new PointF(214, 970);
			_pointfs[3] = new PointF(214, 656);
			_pointfs[4] = new PointF(313, 656);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Starts on the right edge at (656,214), drops to the inner arc and follows it round,
			// then returns along the outer arc.
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(656, 214);
			_pointfs[1] = new PointF(656, 312);
			_pointfs[2] = new PointF(621, 314);
			_pointfs[3] = new PointF(587, 319);
			_pointfs[4] = new PointF(554, 328);
			_pointfs[5] = new PointF(523, 339);
			_pointfs[6] = new PointF(493, 354);
			_pointfs[7] = new PointF(464, 371);
			_pointfs[8] = new PointF(438, 391);
			_pointfs[9] = new PointF(413, 413);
			_pointfs[10] = new PointF(391, 438);
			_pointfs[11] = new PointF(371, 464);
			_pointfs[12] = new PointF(354, 493);
			_pointfs[13] = new PointF(339, 523);
			_pointfs[14] = new PointF(328, 554);
			_pointfs[15] = new PointF(319, 587);
			_pointfs[16] = new PointF(314, 621);
			_pointfs[17] = new PointF(313, 638);
			_pointfs[18] = new PointF(312, 656);
			_pointfs[19] = new PointF(214, 656);
			_pointfs[20] = new PointF(217, 611);
			_pointfs[21] = new PointF(223, 567);
			_pointfs[22] = new PointF(234, 525);
			_pointfs[23] = new PointF(249, 485);
			_pointfs[24] = new PointF(268, 446);
			_pointfs[25] = new PointF(290, 409);
			_pointfs[26] = new PointF(316, 376);
			_pointfs[27] = new PointF(344, 344);
			_pointfs[28] = new PointF(376, 316);
			_pointfs[29] = new PointF(409, 290);
			_pointfs[30] = new PointF(446, 268);
			_pointfs[31] = new PointF(485, 249);
			_pointfs[32] = new PointF(525, 234);
			_pointfs[33] = new PointF(567, 223);
			_pointfs[34] = new PointF(611, 217);
			_pointfs[35] = new PointF(633, 215);
			_pointfs[36] = new PointF(656, 214);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 313);
			_pointfs[1] = new PointF(656, 313);
			_pointfs[2] = new PointF(656, 214);
			_pointfs[3] = new PointF(970, 214);
			_pointfs[4] = new PointF(970, 313);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// From here the pen is 2 units wide and scales with g's transform, unlike the
			// zero-width pen, so the two edge lines stand out over the thin polygon borders.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The outer edge is drawn as an open polyline: along the top from (970,28) to
			// (656,28), around the 628-radius arc, then down the left side to (28,970). DrawLines
			// does not join the last point to the first, so no line is drawn across the pipe's
			// open ends.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(970, 28);
			_pointfs[1] = new PointF(656, 28);
			_pointfs[2] = new PointF(624, 29);
			_pointfs[3] = new PointF(592, 31);
			_pointfs[4] = new PointF(561, 35);
			_pointfs[5] = new PointF(530, 41);
			_pointfs[6] = new PointF(500, 48);
			_pointfs[7] = new PointF(470, 56);
			_pointfs[8] = new PointF(441, 66);
			_pointfs[9] = new PointF(412, 77);
			_pointfs[10] = new PointF(384, 90);
			_pointfs[11] = new PointF(357, 104);
			_pointfs[12] = new PointF(331, 119);
			_pointfs[13] = new PointF(305, 136);
			_pointfs[14] = new PointF(281, 153);
			_pointfs[15] = new PointF(257, 172);
			_pointfs[16] = new PointF(234, 191);
			_pointfs[17] = new PointF(212, 212);
			_pointfs[18] = new PointF(191, 234);
			_pointfs[19] = new PointF(172, 257);
			_pointfs[20] = new PointF(153, 281);
			_pointfs[21] = new PointF(136, 305);
			_pointfs[22] = new PointF(119, 331);
			_pointfs[23] = new PointF(104, 357);
			_pointfs[24] = new PointF(90, 384);
			_pointfs[25] = new PointF(77, 412);
			_pointfs[26] = new PointF(66, 441);
			_pointfs[27] = new PointF(56, 470);
			_pointfs[28] = new PointF(48, 500);
			_pointfs[29] = new PointF(41, 530);
			_pointfs[30] = new PointF(35, 561);
			_pointfs[31] = new PointF(31, 592);
			_pointfs[32] = new PointF(29, 624);
			_pointfs[33] = new PointF(28, 656);
			_pointfs[34] = new PointF(28, 970);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The inner edge runs from (970,499) to the 157-radius arc, around it to (499,656),
			// then down to the bottom. Nineteen points are enough because this arc is much shorter
			// than the outer one.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(970, 499);
			_pointfs[1] = new PointF(656, 499);
			_pointfs[2] = new PointF(640, 500);
			_pointfs[3] = new PointF(625, 502);
			_pointfs[4] = new PointF(610, 506);
			_pointfs[5] = new PointF(595, 511);
			_pointfs[6] = new PointF(581, 518);
			_pointfs[7] = new PointF(568, 526);
			_pointfs[8] = new PointF(556, 535);
			_pointfs[9] = new PointF(545, 545);
			_pointfs[10] = new PointF(535, 556);
			_pointfs[11] = new PointF(526, 568);
			_pointfs[12] = new PointF(518, 581);
			_pointfs[13] = new PointF(512, 595);
			_pointfs[14] = new PointF(506, 610);
			_pointfs[15] = new PointF(502, 625);
			_pointfs[16] = new PointF(500, 640);
			_pointfs[17] = new PointF(499, 656);
			_pointfs[18] = new PointF(500, 970);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform left on g, so whatever the caller draws next with this
			// Graphics uses untransformed coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling it on this shape paints nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty like PaintAlter; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		#endregion

		#region  Methods  --  Constructor
		/// <summary>
		/// Sets the native drawing size to 999 by 999, which holds every coordinate Paint uses,
		/// from 28 to 970 on both axes.
		/// </summary>
		public svg_copperpipe90curve3()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts equal to the native size, so the elbow is shown at 999 by
			// 999 until something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion
	}
}
