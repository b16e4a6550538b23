/*
 * Paints a fixed vector picture onto a GDI+ Graphics by overriding the drawing hooks of the SVG
 * base class: a dark blue filled ellipse, a large pale cyan polygon over it, then a run of green
 * polygons on top. Every shape is drawn in the same way: set the shared brush color, pen and fill
 * mode, load an outline into the shared point array, fill it, then trace it in black. Paint keeps
 * no state between calls, but it leaves the inherited brush, pen, fill mode and point array
 * holding the values of the last shape. The constructor fixes the 999 by 703 design size that all
 * coordinates in Paint are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own; all drawing state (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) is inherited from SVG and overwritten as Paint runs.
	/// </summary>
	public class svg_earth: SVG
	{
		/// <summary>
		/// Draws in strict back-to-front order, so each shape covers whatever earlier shapes it
		/// overlaps; moving a block earlier puts that shape underneath the later ones. Coordinates
		/// are used exactly as written, and the only transform call is the reset at the end.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each shape block sets the brush color, pen color, pen width and fill mode again,
			// even when they have not changed, so a block can be moved or removed without altering
			// the colors of the blocks after it. All colors here use alpha 255, so no shape is
			// see-through.
			_b.Color = Color.FromArgb(255, 2, 2, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+, a pen width of 0 draws a line one device pixel wide whatever transform is
			// in effect, so outlines stay thin when the picture is scaled.
			_p.Width = 0f;
			// Winding decides which areas FillPolygon paints; the value is passed to each
			// FillPolygon call below, not stored in the Graphics.
			_fm = FillMode.Winding;
			// The ellipse's bounding box starts at (28, 28) and is 942 by 646, so it ends at (970,
			// 674), leaving 28 units at the left and top and 29 at the right and bottom of the 999
			// by 703 frame.
			g.FillEllipse(_b, 28, 28, 942, 646);
			// The outline goes on after the fill so the black edge is not painted over by the fill
			// color.
			g.DrawEllipse(_p, 28, 28, 942, 646);
			// Pale cyan for the large polygon drawn over the ellipse; the green shapes that follow
			// are painted on top of it.
			_b.Color = Color.FromArgb(255, 193, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Each block allocates a new array whose length must equal the number of points it
			// assigns: an index past the end throws IndexOutOfRangeException, and a shorter run
			// would leave default PointF entries at (0, 0) that the polygon would then pass
			// through.
			_pointfs = new PointF[95];
			// Each outline in this method ends on the same point it starts from, as here at (368,
			// 535) and again at index 94.
			_pointfs[0] = new PointF(368, 535);
			_pointfs[1] = new PointF(344, 551);
			_pointfs[2] = new PointF(325, 556);
			_pointfs[3] = new PointF(315, 556);
			_pointfs[4] = new PointF(281, 539);
			_pointfs[5] = new PointF(255, 503);
			_pointfs[6] = new PointF(242, 458);
			_pointfs[7] = new PointF(239, 423);
			_pointfs[8] = new PointF(238, 374);
			_pointfs[9] = new PointF(104, 373);
			_pointfs[10] = new PointF(80, 338);
			_pointfs[11] = new PointF(72, 311);
			_pointfs[12] = new PointF(70, 290);
			_pointfs[13] = new PointF(74, 261);
			_pointfs[14] = new PointF(85, 233);
			_pointfs[15] = new PointF(107, 208);
			_pointfs[16] = new PointF(114, 201);
			_pointfs[17] = new PointF(91, 201);
			_pointfs[18] = new PointF(105, 189);
			_pointfs[19] = new PointF(136, 170);
			_pointfs[20] = new PointF(170, 156);
			_pointfs[21] = new PointF(206, 149);
			_pointfs[22] = new PointF(242, 149);
			_pointfs[23] = new PointF(279, 156);
			_pointfs[24] = new PointF(312, 169);
			_pointfs[25] = new PointF(344, 189);
			_pointfs[26] = new PointF(360, 201);
			_pointfs[27] = new PointF(312, 201);
			_pointfs[28] = new PointF(320, 214);
			_pointfs[29] = new PointF(335, 239);
			_pointfs[30] = new PointF(340, 252);
			_pointfs[31] = new PointF(355, 277);
			_pointfs[32] = new PointF(369, 309);
			_pointfs[33] = new PointF(375, 344);
			_pointfs[34] = new PointF(378, 308);
			_pointfs[35] = new PointF(389, 275);
			_pointfs[36] = new PointF(405, 242);
			_pointfs[37] = new PointF(429, 214);
			_pointfs[38] = new PointF(443, 201);
			_pointfs[39] = new PointF(424, 201);
			_pointfs[40] = new PointF(447, 185);
			_pointfs[41] = new PointF(480, 169);
			_pointfs[42] = new PointF(516, 157);
			_pointfs[43] = new PointF(543, 154);
			_pointfs[44] = new PointF(572, 152);
			_pointfs[45] = new PointF(632, 153);
			_pointfs[46] = new PointF(692, 161);
			_pointfs[47] = new PointF(749, 175);
			_pointfs[48] = new PointF(778, 187);
			_pointfs[49] = new PointF(801, 197);
			_pointfs[50] = new PointF(777, 197);
			_pointfs[51] = new PointF(794, 206);
			_pointfs[52] = new PointF(830, 227);
			_pointfs[53] = new PointF(845, 240);
			_pointfs[54] = new PointF(871, 253);
			_pointfs[55] = new PointF(894, 274);
			_pointfs[56] = new PointF(913, 298);
			_pointfs[57] = new PointF(925, 326);
			_pointfs[58] = new PointF(931, 356);
			_pointfs[59] = new PointF(930, 386);
			_pointfs[60] = new PointF(926, 407);
			_pointfs[61] = new PointF(913, 429);
			_pointfs[62] = new PointF(915, 435);
			_pointfs[63] = new PointF(911, 463);
			_pointfs[64] = new PointF(893, 507);
			_pointfs[65] = new PointF(875, 533);
			_pointfs[66] = new PointF(858, 547);
			_pointfs[67] = new PointF(815, 556);
			_pointfs[68] = new PointF(772, 540);
			_pointfs[69] = new PointF(757, 526);
			_pointfs[70] = new PointF(741, 504);
			_pointfs[71] = new PointF(723, 473);
			_pointfs[72] = new PointF(704, 429);
			_pointfs[73] = new PointF(690, 388);
			_pointfs[74] = new PointF(687, 367);
			_pointfs[75] = new PointF(681, 387);
			_pointfs[76] = new PointF(665, 432);
			_pointfs[77] = new PointF(643, 474);
			_pointfs[78] = new PointF(616, 517);
			_pointfs[79] = new PointF(593, 539);
			_pointfs[80] = new PointF(570, 551);
			_pointfs[81] = new PointF(544, 556);
			_pointfs[82] = new PointF(517, 551);
			_pointfs[83] = new PointF(494, 539);
			_pointfs[84] = new PointF(469, 513);
			_pointfs[85] = new PointF(451, 476);
			_pointfs[86] = new PointF(437, 433);
			_pointfs[87] = new PointF(427, 390);
			_pointfs[88] = new PointF(424, 369);
			_pointfs[89] = new PointF(424, 378);
			_pointfs[90] = new PointF(419, 420);
			_pointfs[91] = new PointF(409, 461);
			_pointfs[92] = new PointF(399, 487);
			_pointfs[93] = new PointF(376, 526);
			_pointfs[94] = new PointF(368, 535);
			// Winding fills any area the outline encloses, even where it folds back on itself, so
			// narrow notches such as the one through (114, 201), (91, 201) and (105, 189) are
			// filled solid rather than left as gaps.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon joins the last point to the first on its own, so the repeated closing
			// point only adds an edge of zero length.
			g.DrawPolygon(_p, _pointfs);
			// Green for each of the remaining shapes; every block from here to the end of Paint
			// uses this same brush color and the same black zero-width pen.
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Sized for the twelve points from index 0 to 11; the earlier 95-point array is
			// released to the garbage collector once this new array replaces it.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(303, 197);
			_pointfs[1] = new PointF(301, 191);
			_pointfs[2] = new PointF(306, 180);
			_pointfs[3] = new PointF(303, 175);
			_pointfs[4] = new PointF(269, 160);
			_pointfs[5] = new PointF(247, 166);
			_pointfs[6] = new PointF(250, 173);
			_pointfs[7] = new PointF(263, 173);
			_pointfs[8] = new PointF(294, 197);
			_pointfs[9] = new PointF(296, 196);
			_pointfs[10] = new PointF(303, 200);
			_pointfs[11] = new PointF(303, 197);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// A four-entry array holds a triangle: three corners plus the first corner repeated at
			// the end.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(330, 196);
			_pointfs[1] = new PointF(319, 192);
			_pointfs[2] = new PointF(330, 189);
			_pointfs[3] = new PointF(330, 196);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The 86 points run from index 0 to 85, and index 85 repeats index 0 at (114, 212) to
			// close the outline.
			_pointfs = new PointF[86];
			_pointfs[0] = new PointF(114, 212);
			_pointfs[1] = new PointF(129, 209);
			_pointfs[2] = new PointF(141, 200);
			_pointfs[3] = new PointF(163, 204);
			_pointfs[4] = new PointF(170, 229);
			_pointfs[5] = new PointF(170, 263);
			_pointfs[6] = new PointF(190, 292);
			_pointfs[7] = new PointF(184, 274);
			_pointfs[8] = new PointF(216, 313);
			_pointfs[9] = new PointF(250, 319);
			_pointfs[10] = new PointF(256, 330);
			_pointfs[11] = new PointF(266, 337);
			_pointfs[12] = new PointF(269, 333);
			_pointfs[13] = new PointF(277, 335);
			_pointfs[14] = new PointF(268, 367);
			_pointfs[15] = new PointF(282, 391);
			_pointfs[16] = new PointF(298, 400);
			_pointfs[17] = new PointF(294, 481);
			_pointfs[18] = new PointF(299, 490);
			_pointfs[19] = new PointF(311, 496);
			_pointfs[20] = new PointF(313, 494);
			_pointfs[21] = new PointF(308, 485);
			_pointfs[22] = new PointF(312, 481);
			_pointfs[23] = new PointF(308, 475);
			_pointfs[24] = new PointF(329, 444);
			_pointfs[25] = new PointF(338, 444);
			_pointfs[26] = new PointF(354, 413);
			_pointfs[27] = new PointF(368, 406);
			_pointfs[28] = new PointF(375, 384);
			_pointfs[29] = new PointF(384, 380);
			_pointfs[30] = new PointF(382, 367);
			_pointfs[31] = new PointF(348, 356);
			_pointfs[32] = new PointF(341, 339);
			_pointfs[33] = new PointF(321, 337);
			_pointfs[34] = new PointF(316, 328);
			_pointfs[35] = new PointF(287, 324);
			_pointfs[36] = new PointF(277, 333);
			_pointfs[37] = new PointF(271, 330);
			_pointfs[38] = new PointF(268, 333);
			_pointfs[39] = new PointF(264, 328);
			_pointfs[40] = new PointF(259, 313);
			_pointfs[41] = new PointF(243, 313);
			_pointfs[42] = new PointF(249, 299);
			_pointfs[43] = new PointF(246, 298);
			_pointfs[44] = new PointF(238, 307);
			_pointfs[45] = new PointF(226, 303);
			_pointfs[46] = new PointF(226, 283);
			_pointfs[47] = new PointF(243, 281);
			_pointfs[48] = new PointF(242, 277);
			_pointfs[49] = new PointF(254, 279);
			_pointfs[50] = new PointF(264, 291);
			_pointfs[51] = new PointF(268, 290);
			_pointfs[52] = new PointF(266, 281);
			_pointfs[53] = new PointF(259, 274);
			_pointfs[54] = new PointF(268, 265);
			_pointfs[55] = new PointF(268, 253);
			_pointfs[56] = new PointF(277, 239);
			_pointfs[57] = new PointF(282, 240);
			_pointfs[58] = new PointF(291, 233);
			_pointfs[59] = new PointF(275, 227);
			_pointfs[60] = new PointF(291, 222);
			_pointfs[61] = new PointF(294, 232);
			_pointfs[62] = new PointF(305, 232);
			_pointfs[63] = new PointF(277, 202);
			_pointfs[64] = new PointF(266, 204);
			_pointfs[65] = new PointF(252, 197);
			_pointfs[66] = new PointF(252, 218);
			_pointfs[67] = new PointF(226, 202);
			_pointfs[68] = new PointF(232, 189);
			_pointfs[69] = new PointF(247, 186);
			_pointfs[70] = new PointF(243, 182);
			_pointfs[71] = new PointF(236, 184);
			_pointfs[72] = new PointF(224, 181);
			_pointfs[73] = new PointF(220, 189);
			_pointfs[74] = new PointF(207, 184);
			_pointfs[75] = new PointF(196, 186);
			_pointfs[76] = new PointF(184, 182);
			_pointfs[77] = new PointF(174, 186);
			_pointfs[78] = new PointF(154, 180);
			_pointfs[79] = new PointF(140, 186);
			_pointfs[80] = new PointF(141, 189);
			_pointfs[81] = new PointF(131, 191);
			_pointfs[82] = new PointF(131, 196);
			_pointfs[83] = new PointF(124, 197);
			_pointfs[84] = new PointF(129, 204);
			_pointfs[85] = new PointF(114, 212);
			// Fill and outline both read the same array, so changing a point here moves the filled
			// area and its black edge together.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(275, 301);
			_pointfs[1] = new PointF(287, 301);
			_pointfs[2] = new PointF(291, 306);
			_pointfs[3] = new PointF(278, 306);
			_pointfs[4] = new PointF(275, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This shape follows the lower curve of the cyan polygon just inside it, for example
			// (315, 553) against the cyan point (315, 556).
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(275, 529);
			_pointfs[1] = new PointF(280, 535);
			_pointfs[2] = new PointF(297, 547);
			_pointfs[3] = new PointF(315, 553);
			_pointfs[4] = new PointF(325, 553);
			_pointfs[5] = new PointF(343, 548);
			_pointfs[6] = new PointF(359, 540);
			_pointfs[7] = new PointF(368, 532);
			_pointfs[8] = new PointF(373, 526);
			_pointfs[9] = new PointF(352, 526);
			_pointfs[10] = new PointF(343, 543);
			_pointfs[11] = new PointF(319, 538);
			_pointfs[12] = new PointF(328, 528);
			_pointfs[13] = new PointF(319, 511);
			_pointfs[14] = new PointF(323, 500);
			_pointfs[15] = new PointF(313, 514);
			_pointfs[16] = new PointF(313, 529);
			_pointfs[17] = new PointF(275, 529);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The last two entries, indices 13 and 14, are both (437, 196), the same as the first
			// point, so the closing edge and the edge after it both have zero length.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(437, 196);
			_pointfs[1] = new PointF(448, 189);
			_pointfs[2] = new PointF(465, 179);
			_pointfs[3] = new PointF(473, 175);
			_pointfs[4] = new PointF(480, 172);
			_pointfs[5] = new PointF(489, 168);
			_pointfs[6] = new PointF(498, 165);
			_pointfs[7] = new PointF(506, 164);
			_pointfs[8] = new PointF(517, 160);
			_pointfs[9] = new PointF(520, 171);
			_pointfs[10] = new PointF(480, 190);
			_pointfs[11] = new PointF(475, 190);
			_pointfs[12] = new PointF(452, 203);
			_pointfs[13] = new PointF(437, 196);
			_pointfs[14] = new PointF(437, 196);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Index 8 already returns to the start (501, 204); indices 9 and 10 then step out to
			// (498, 204) and back along the same line, which adds no filled area.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(501, 204);
			_pointfs[1] = new PointF(496, 204);
			_pointfs[2] = new PointF(492, 212);
			_pointfs[3] = new PointF(487, 212);
			_pointfs[4] = new PointF(485, 216);
			_pointfs[5] = new PointF(489, 218);
			_pointfs[6] = new PointF(488, 222);
			_pointfs[7] = new PointF(497, 220);
			_pointfs[8] = new PointF(501, 204);
			_pointfs[9] = new PointF(498, 204);
			_pointfs[10] = new PointF(501, 204);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The largest outline in this method, with 102 points from index 0 to 101; its edges
			// cross back over themselves in places, and Winding keeps every enclosed part filled.
			_pointfs = new PointF[102];
			_pointfs[0] = new PointF(478, 264);
			_pointfs[1] = new PointF(442, 292);
			_pointfs[2] = new PointF(436, 319);
			_pointfs[3] = new PointF(456, 339);
			_pointfs[4] = new PointF(468, 342);
			_pointfs[5] = new PointF(487, 333);
			_pointfs[6] = new PointF(490, 346);
			_pointfs[7] = new PointF(499, 343);
			_pointfs[8] = new PointF(497, 362);
			_pointfs[9] = new PointF(511, 382);
			_pointfs[10] = new PointF(504, 394);
			_pointfs[11] = new PointF(518, 443);
			_pointfs[12] = new PointF(530, 444);
			_pointfs[13] = new PointF(550, 434);
			_pointfs[14] = new PointF(562, 418);
			_pointfs[15] = new PointF(562, 405);
			_pointfs[16] = new PointF(578, 396);
			_pointfs[17] = new PointF(576, 366);
			_pointfs[18] = new PointF(609, 326);
			_pointfs[19] = new PointF(590, 326);
			_pointfs[20] = new PointF(579, 317);
			_pointfs[21] = new PointF(565, 285);
			_pointfs[22] = new PointF(569, 283);
			_pointfs[23] = new PointF(590, 315);
			_pointfs[24] = new PointF(616, 308);
			_pointfs[25] = new PointF(623, 295);
			_pointfs[26] = new PointF(611, 289);
			_pointfs[27] = new PointF(606, 290);
			_pointfs[28] = new PointF(590, 279);
			_pointfs[29] = new PointF(593, 278);
			_pointfs[30] = new PointF(608, 283);
			_pointfs[31] = new PointF(644, 288);
			_pointfs[32] = new PointF(663, 313);
			_pointfs[33] = new PointF(670, 330);
			_pointfs[34] = new PointF(678, 317);
			_pointfs[35] = new PointF(678, 310);
			_pointfs[36] = new PointF(699, 295);
			_pointfs[37] = new PointF(712, 312);
			_pointfs[38] = new PointF(716, 311);
			_pointfs[39] = new PointF(723, 337);
			_pointfs[40] = new PointF(718, 344);
			_pointfs[41] = new PointF(741, 369);
			_pointfs[42] = new PointF(742, 368);
			_pointfs[43] = new PointF(736, 349);
			_pointfs[44] = new PointF(739, 348);
			_pointfs[45] = new PointF(728, 328);
			_pointfs[46] = new PointF(727, 317);
			_pointfs[47] = new PointF(734, 317);
			_pointfs[48] = new PointF(741, 324);
			_pointfs[49] = new PointF(751, 317);
			_pointfs[50] = new PointF(734, 296);
			_pointfs[51] = new PointF(751, 295);
			_pointfs[52] = new PointF(753, 277);
			_pointfs[53] = new PointF(728, 253);
			_pointfs[54] = new PointF(730, 249);
			_pointfs[55] = new PointF(755, 261);
			_pointfs[56] = new PointF(746, 249);
			_pointfs[57] = new PointF(751, 228);
			_pointfs[58] = new PointF(727, 204);
			_pointfs[59] = new PointF(746, 202);
			_pointfs[60] = new PointF(755, 212);
			_pointfs[61] = new PointF(768, 216);
			_pointfs[62] = new PointF(755, 204);
			_pointfs[63] = new PointF(760, 197);
			_pointfs[64] = new PointF(756, 195);
			_pointfs[65] = new PointF(758, 189);
			_pointfs[66] = new PointF(655, 173);
			_pointfs[67] = new PointF(637, 178);
			_pointfs[68] = new PointF(623, 171);
			_pointfs[69] = new PointF(565, 193);
			_pointfs[70] = new PointF(565, 184);
			_pointfs[71] = new PointF(544, 184);
			_pointfs[72] = new PointF(516, 197);
			_pointfs[73] = new PointF(518, 202);
			_pointfs[74] = new PointF(523, 202);
			_pointfs[75] = new PointF(527, 204);
			_pointfs[76] = new PointF(539, 192);
			_pointfs[77] = new PointF(539, 204);
			_pointfs[78] = new PointF(529, 216);
			_pointfs[79] = new PointF(514, 214);
			_pointfs[80] = new PointF(492, 228);
			_pointfs[81] = new PointF(495, 231);
			_pointfs[82] = new PointF(490, 243);
			_pointfs[83] = new PointF(474, 242);
			_pointfs[84] = new PointF(477, 259);
			_pointfs[85] = new PointF(487, 259);
			_pointfs[86] = new PointF(507, 239);
			_pointfs[87] = new PointF(512, 239);
			_pointfs[88] = new PointF(520, 249);
			_pointfs[89] = new PointF(520, 259);
			_pointfs[90] = new PointF(527, 248);
			_pointfs[91] = new PointF(518, 236);
			_pointfs[92] = new PointF(530, 240);
			_pointfs[93] = new PointF(535, 261);
			_pointfs[94] = new PointF(535, 252);
			_pointfs[95] = new PointF(565, 264);
			_pointfs[96] = new PointF(563, 272);
			_pointfs[97] = new PointF(532, 272);
			_pointfs[98] = new PointF(525, 278);
			_pointfs[99] = new PointF(510, 272);
			_pointfs[100] = new PointF(510, 261);
			_pointfs[101] = new PointF(478, 264);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The point array is rebuilt for each shape, so nothing from the 102-point array above
			// carries over into this one.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(605, 387);
			_pointfs[1] = new PointF(595, 396);
			_pointfs[2] = new PointF(586, 401);
			_pointfs[3] = new PointF(587, 406);
			_pointfs[4] = new PointF(582, 418);
			_pointfs[5] = new PointF(593, 421);
			_pointfs[6] = new PointF(607, 387);
			_pointfs[7] = new PointF(605, 387);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(601, 527);
			_pointfs[1] = new PointF(593, 535);
			_pointfs[2] = new PointF(583, 542);
			_pointfs[3] = new PointF(570, 548);
			_pointfs[4] = new PointF(557, 551);
			_pointfs[5] = new PointF(544, 553);
			_pointfs[6] = new PointF(530, 552);
			_pointfs[7] = new PointF(517, 548);
			_pointfs[8] = new PointF(505, 543);
			_pointfs[9] = new PointF(494, 536);
			_pointfs[10] = new PointF(490, 532);
			_pointfs[11] = new PointF(496, 521);
			_pointfs[12] = new PointF(510, 523);
			_pointfs[13] = new PointF(557, 525);
			_pointfs[14] = new PointF(576, 514);
			_pointfs[15] = new PointF(588, 514);
			_pointfs[16] = new PointF(588, 527);
			_pointfs[17] = new PointF(601, 527);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(679, 328);
			_pointfs[1] = new PointF(679, 339);
			_pointfs[2] = new PointF(686, 334);
			_pointfs[3] = new PointF(679, 328);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This outline passes through (761, 265) twice, at indices 3 and 6, which forms a
			// small loop; under Winding the loop is painted green as well.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(768, 233);
			_pointfs[1] = new PointF(759, 232);
			_pointfs[2] = new PointF(768, 253);
			_pointfs[3] = new PointF(761, 265);
			_pointfs[4] = new PointF(765, 277);
			_pointfs[5] = new PointF(768, 272);
			_pointfs[6] = new PointF(761, 265);
			_pointfs[7] = new PointF(776, 261);
			_pointfs[8] = new PointF(765, 243);
			_pointfs[9] = new PointF(768, 233);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(771, 309);
			_pointfs[1] = new PointF(765, 299);
			_pointfs[2] = new PointF(765, 309);
			_pointfs[3] = new PointF(768, 316);
			_pointfs[4] = new PointF(771, 309);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(785, 333);
			_pointfs[1] = new PointF(780, 326);
			_pointfs[2] = new PointF(788, 324);
			_pointfs[3] = new PointF(794, 333);
			_pointfs[4] = new PointF(785, 333);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(768, 330);
			_pointfs[1] = new PointF(762, 335);
			_pointfs[2] = new PointF(757, 340);
			_pointfs[3] = new PointF(751, 345);
			_pointfs[4] = new PointF(747, 351);
			_pointfs[5] = new PointF(758, 360);
			_pointfs[6] = new PointF(766, 362);
			_pointfs[7] = new PointF(769, 351);
			_pointfs[8] = new PointF(768, 330);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(745, 371);
			_pointfs[1] = new PointF(743, 378);
			_pointfs[2] = new PointF(761, 378);
			_pointfs[3] = new PointF(745, 371);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(850, 375);
			_pointfs[1] = new PointF(845, 367);
			_pointfs[2] = new PointF(817, 362);
			_pointfs[3] = new PointF(814, 367);
			_pointfs[4] = new PointF(823, 371);
			_pointfs[5] = new PointF(842, 371);
			_pointfs[6] = new PointF(850, 375);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(803, 382);
			_pointfs[1] = new PointF(802, 388);
			_pointfs[2] = new PointF(790, 388);
			_pointfs[3] = new PointF(779, 400);
			_pointfs[4] = new PointF(761, 402);
			_pointfs[5] = new PointF(777, 443);
			_pointfs[6] = new PointF(813, 430);
			_pointfs[7] = new PointF(831, 449);
			_pointfs[8] = new PointF(845, 448);
			_pointfs[9] = new PointF(856, 423);
			_pointfs[10] = new PointF(832, 382);
			_pointfs[11] = new PointF(830, 396);
			_pointfs[12] = new PointF(815, 391);
			_pointfs[13] = new PointF(815, 384);
			_pointfs[14] = new PointF(803, 382);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(836, 459);
			_pointfs[1] = new PointF(842, 467);
			_pointfs[2] = new PointF(844, 457);
			_pointfs[3] = new PointF(836, 459);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Indices 8 and 9 are both (875, 530), the start point, so this outline too ends with
			// a zero-length edge.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(875, 530);
			_pointfs[1] = new PointF(858, 544);
			_pointfs[2] = new PointF(836, 551);
			_pointfs[3] = new PointF(815, 553);
			_pointfs[4] = new PointF(793, 548);
			_pointfs[5] = new PointF(772, 537);
			_pointfs[6] = new PointF(757, 523);
			_pointfs[7] = new PointF(828, 523);
			_pointfs[8] = new PointF(875, 530);
			_pointfs[9] = new PointF(875, 530);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the last shape, so after Paint returns the shared brush is still green, the
			// pen black and zero-width, and _pointfs holds this six-point array.
			_b.Color = Color.FromArgb(255, 0, 163, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(894, 441);
			_pointfs[1] = new PointF(893, 456);
			_pointfs[2] = new PointF(873, 469);
			_pointfs[3] = new PointF(881, 474);
			_pointfs[4] = new PointF(905, 452);
			_pointfs[5] = new PointF(894, 441);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity, so any transform that was on g
			// before Paint is not carried into later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Overridden with an empty body, so a call through this hook draws nothing for this
		/// picture and leaves g and the inherited fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: calling it neither draws nor changes any of the shared brush, pen or point
		/// state.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the size fields; the brush, pen, fill mode and point array are all set by
		/// Paint before it uses them.
		/// </summary>
		public svg_earth()
		{
			// 999 by 703 is the design frame the hard-coded coordinates in Paint are laid out in;
			// the ellipse margins of 28 and 29 units are measured against it.
			_originalsize.Width = 999f;
			_originalsize.Height = 703f;
			// Display size starts equal to the design size, so until something else changes it the
			// picture is shown at a ratio of 1:1, 999 by 703.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
