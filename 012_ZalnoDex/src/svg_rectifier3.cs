/*
 * Draws one fixed picture with GDI+ by replaying a list of hard-coded shapes onto the Graphics it
 * is handed. Paint runs through the shapes in order, and each later shape paints over the earlier
 * ones. Every shape reuses the same inherited fields: _b for the fill colour, _p for the outline
 * colour and width, _fm for the fill rule and _pointfs for the vertex array. For each shape the
 * code sets those fields, then calls FillPolygon and DrawPolygon, or DrawLines for open strokes.
 * The constructor records the coordinate space, 782 by 999, that the shapes are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Supplies the geometry for the SVG base type: a fixed Paint sequence, empty alternate paint
	/// hooks, and the native size set in the constructor.
	/// </summary>
	public class svg_rectifier3:SVG {
		/// <summary>
		/// Each block below sets colour, pen width, fill mode and points before drawing, so no
		/// block depends on values left by the one before it; any new block must set all four too.
		/// When Paint returns, _b and _p still hold the last block's values: a transparent white
		/// brush and a grey 153 pen of width 2.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// Base rectangle from (27,127) to (654,971), 627 wide and 844 tall, filled in light
			// grey. Every closed shape in this method repeats its first vertex as its last;
			// FillPolygon and DrawPolygon close the outline anyway, so the repeat only adds a
			// zero-length edge.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 127);
			_pointfs[1] = new PointF(654, 127);
			_pointfs[2] = new PointF(654, 971);
			_pointfs[3] = new PointF(27, 971);
			_pointfs[4] = new PointF(27, 127);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three bands, each darker than the one before (199, 194 and 189 grey), run from a
			// sloped top edge down to y 971. Each band starts lower than the last, so it covers
			// all but a strip of the band drawn before it. On the left edge the tops fall at y
			// 725, 761 and 814, which leaves visible strips 36 and 53 pixels tall; the right edge
			// falls by the same steps, from y 372 to 408 to 461.
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 725);
			_pointfs[1] = new PointF(654, 372);
			_pointfs[2] = new PointF(654, 971);
			_pointfs[3] = new PointF(27, 971);
			_pointfs[4] = new PointF(27, 725);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 761);
			_pointfs[1] = new PointF(654, 408);
			_pointfs[2] = new PointF(654, 971);
			_pointfs[3] = new PointF(27, 971);
			_pointfs[4] = new PointF(27, 761);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 814);
			_pointfs[1] = new PointF(654, 461);
			_pointfs[2] = new PointF(654, 971);
			_pointfs[3] = new PointF(27, 971);
			_pointfs[4] = new PointF(27, 814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block repeats the base rectangle's points but only strokes them, with a 2-pixel
			// pen. It redraws the outer border on top of the bands, which would otherwise have
			// covered the thin edge drawn first. DrawLines does not close a figure, so the fifth
			// point (27,127) is what completes the loop. DrawLines does not use the brush.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 127);
			_pointfs[1] = new PointF(654, 127);
			_pointfs[2] = new PointF(654, 971);
			_pointfs[3] = new PointF(27, 971);
			_pointfs[4] = new PointF(27, 127);
			g.DrawLines(_p, _pointfs);
			// Top face: a parallelogram whose far edge sits 100 pixels higher and 101 to 128
			// pixels to the right of the rectangle's top edge, from (654,127) to (755,27) and from
			// (27,127) to (127,27).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 127);
			_pointfs[1] = new PointF(654, 127);
			_pointfs[2] = new PointF(755, 27);
			_pointfs[3] = new PointF(127, 27);
			_pointfs[4] = new PointF(27, 127);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Side face in a darker grey (127). It joins the top face's corner near (753,27) to
			// the rectangle's right edge, and its lower end is cut off diagonally at (753,869).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(753, 27);
			_pointfs[1] = new PointF(654, 127);
			_pointfs[2] = new PointF(654, 968);
			_pointfs[3] = new PointF(753, 869);
			_pointfs[4] = new PointF(753, 27);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A small rectangle, 45 by 73 pixels, near the right edge. The next block draws a
			// lighter bar across its middle, from y 546 to 560.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(596, 517);
			_pointfs[1] = new PointF(641, 517);
			_pointfs[2] = new PointF(641, 590);
			_pointfs[3] = new PointF(596, 590);
			_pointfs[4] = new PointF(596, 517);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(596, 546);
			_pointfs[1] = new PointF(641, 546);
			_pointfs[2] = new PointF(641, 560);
			_pointfs[3] = new PointF(596, 560);
			_pointfs[4] = new PointF(596, 546);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A wide bar, x 73 to 608 and y 150 to 198. The block after it draws a thinner strip
			// at y 178 to 186 inside the bar, using the same light fill.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73, 150);
			_pointfs[1] = new PointF(608, 150);
			_pointfs[2] = new PointF(608, 198);
			_pointfs[3] = new PointF(73, 198);
			_pointfs[4] = new PointF(73, 150);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73, 178);
			_pointfs[1] = new PointF(608, 178);
			_pointfs[2] = new PointF(608, 186);
			_pointfs[3] = new PointF(73, 186);
			_pointfs[4] = new PointF(73, 178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// One 91-point figure filled in black. Points 0 to 37 trace an inner outline, about x
			// 275 to 406 and y 283 to 412. The edge from point 37 (340,408) to point 38 (350,418)
			// crosses over to an outer outline, about x 257 to 424 and y 265 to 428, which points
			// 38 to 90 trace.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// Under Alternate (even-odd), the area inside both outlines is crossed twice and stays
			// unfilled, so only the band between the two outlines turns black. Winding would also
			// fill the inner area whenever both outlines run the same way round.
			_fm = FillMode.Alternate;
			_pointfs = new PointF[91];
			// Points 1 and 2 are the same, as are 38 and 39; each pair only adds a zero-length
			// edge.
			_pointfs[0] = new PointF(340, 408);
			_pointfs[1] = new PointF(346, 412);
			_pointfs[2] = new PointF(346, 412);
			_pointfs[3] = new PointF(370, 388);
			_pointfs[4] = new PointF(358, 378);
			_pointfs[5] = new PointF(388, 374);
			_pointfs[6] = new PointF(370, 358);
			_pointfs[7] = new PointF(374, 353);
			_pointfs[8] = new PointF(390, 368);
			_pointfs[9] = new PointF(406, 350);
			_pointfs[10] = new PointF(404, 346);
			_pointfs[11] = new PointF(406, 344);
			_pointfs[12] = new PointF(390, 327);
			_pointfs[13] = new PointF(374, 343);
			_pointfs[14] = new PointF(370, 339);
			_pointfs[15] = new PointF(388, 321);
			_pointfs[16] = new PointF(358, 317);
			_pointfs[17] = new PointF(368, 307);
			_pointfs[18] = new PointF(344, 283);
			_pointfs[19] = new PointF(340, 285);
			_pointfs[20] = new PointF(336, 283);
			_pointfs[21] = new PointF(313, 307);
			_pointfs[22] = new PointF(322, 317);
			_pointfs[23] = new PointF(295, 321);
			_pointfs[24] = new PointF(313, 339);
			_pointfs[25] = new PointF(307, 343);
			_pointfs[26] = new PointF(293, 327);
			_pointfs[27] = new PointF(275, 344);
			_pointfs[28] = new PointF(277, 346);
			_pointfs[29] = new PointF(275, 350);
			_pointfs[30] = new PointF(293, 368);
			_pointfs[31] = new PointF(307, 353);
			_pointfs[32] = new PointF(313, 358);
			_pointfs[33] = new PointF(295, 374);
			_pointfs[34] = new PointF(322, 378);
			_pointfs[35] = new PointF(313, 388);
			_pointfs[36] = new PointF(335, 410);
			_pointfs[37] = new PointF(340, 408);
			_pointfs[38] = new PointF(350, 418);
			_pointfs[39] = new PointF(350, 418);
			_pointfs[40] = new PointF(346, 424);
			_pointfs[41] = new PointF(340, 428);
			_pointfs[42] = new PointF(333, 424);
			_pointfs[43] = new PointF(331, 418);
			_pointfs[44] = new PointF(331, 416);
			_pointfs[45] = new PointF(307, 394);
			_pointfs[46] = new PointF(297, 404);
			_pointfs[47] = new PointF(293, 376);
			_pointfs[48] = new PointF(277, 392);
			_pointfs[49] = new PointF(271, 388);
			_pointfs[50] = new PointF(287, 374);
			_pointfs[51] = new PointF(269, 357);
			_pointfs[52] = new PointF(267, 357);
			_pointfs[53] = new PointF(259, 354);
			_pointfs[54] = new PointF(257, 346);
			_pointfs[55] = new PointF(259, 340);
			_pointfs[56] = new PointF(267, 336);
			_pointfs[57] = new PointF(271, 339);
			_pointfs[58] = new PointF(287, 322);
			_pointfs[59] = new PointF(271, 307);
			_pointfs[60] = new PointF(277, 303);
			_pointfs[61] = new PointF(293, 321);
			_pointfs[62] = new PointF(297, 293);
			_pointfs[63] = new PointF(307, 303);
			_pointfs[64] = new PointF(333, 279);
			_pointfs[65] = new PointF(331, 275);
			_pointfs[66] = new PointF(333, 267);
			_pointfs[67] = new PointF(340, 265);
			_pointfs[68] = new PointF(346, 267);
			_pointfs[69] = new PointF(350, 275);
			_pointfs[70] = new PointF(348, 277);
			_pointfs[71] = new PointF(374, 303);
			_pointfs[72] = new PointF(384, 293);
			_pointfs[73] = new PointF(388, 321);
			_pointfs[74] = new PointF(406, 303);
			_pointfs[75] = new PointF(410, 307);
			_pointfs[76] = new PointF(394, 322);
			_pointfs[77] = new PointF(410, 339);
			_pointfs[78] = new PointF(414, 336);
			_pointfs[79] = new PointF(422, 340);
			_pointfs[80] = new PointF(424, 346);
			_pointfs[81] = new PointF(422, 354);
			_pointfs[82] = new PointF(414, 357);
			_pointfs[83] = new PointF(412, 357);
			_pointfs[84] = new PointF(394, 374);
			_pointfs[85] = new PointF(410, 388);
			_pointfs[86] = new PointF(406, 392);
			_pointfs[87] = new PointF(388, 376);
			_pointfs[88] = new PointF(384, 404);
			_pointfs[89] = new PointF(374, 394);
			_pointfs[90] = new PointF(350, 418);
			// DrawPolygon strokes the same single path as the fill, so it also draws the
			// connecting edge between the inner and outer outlines.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Four black octagons stand in a row at y 485 to 521, each about 36 pixels across,
			// centred near x 212, 293, 378 and 461. Each one is eight vertices plus the repeated
			// first point.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(212, 485);
			_pointfs[1] = new PointF(226, 489);
			_pointfs[2] = new PointF(230, 503);
			_pointfs[3] = new PointF(226, 515);
			_pointfs[4] = new PointF(212, 521);
			_pointfs[5] = new PointF(200, 515);
			_pointfs[6] = new PointF(194, 503);
			_pointfs[7] = new PointF(200, 489);
			_pointfs[8] = new PointF(212, 485);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(293, 485);
			_pointfs[1] = new PointF(305, 489);
			_pointfs[2] = new PointF(311, 503);
			_pointfs[3] = new PointF(305, 515);
			_pointfs[4] = new PointF(293, 521);
			_pointfs[5] = new PointF(281, 515);
			_pointfs[6] = new PointF(275, 503);
			_pointfs[7] = new PointF(281, 489);
			_pointfs[8] = new PointF(293, 485);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(378, 485);
			_pointfs[1] = new PointF(390, 489);
			_pointfs[2] = new PointF(396, 503);
			_pointfs[3] = new PointF(390, 515);
			_pointfs[4] = new PointF(378, 521);
			_pointfs[5] = new PointF(364, 515);
			_pointfs[6] = new PointF(360, 503);
			_pointfs[7] = new PointF(364, 489);
			_pointfs[8] = new PointF(378, 485);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This fourth octagon lists its vertices the other way round, going left first. With
			// one closed outline that does not cross itself, that makes no difference to a Winding
			// fill.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(461, 485);
			_pointfs[1] = new PointF(449, 489);
			_pointfs[2] = new PointF(443, 503);
			_pointfs[3] = new PointF(449, 515);
			_pointfs[4] = new PointF(461, 521);
			_pointfs[5] = new PointF(475, 515);
			_pointfs[6] = new PointF(479, 503);
			_pointfs[7] = new PointF(475, 489);
			_pointfs[8] = new PointF(461, 485);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Two more black octagons, centred near (309,689) and (370,689), about 38 pixels
			// across. The next two blocks draw smaller octagons inside them.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(309, 671);
			_pointfs[1] = new PointF(297, 676);
			_pointfs[2] = new PointF(291, 689);
			_pointfs[3] = new PointF(297, 701);
			_pointfs[4] = new PointF(309, 707);
			_pointfs[5] = new PointF(322, 701);
			_pointfs[6] = new PointF(329, 689);
			_pointfs[7] = new PointF(322, 676);
			_pointfs[8] = new PointF(309, 671);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(370, 671);
			_pointfs[1] = new PointF(358, 676);
			_pointfs[2] = new PointF(353, 689);
			_pointfs[3] = new PointF(358, 701);
			_pointfs[4] = new PointF(370, 707);
			_pointfs[5] = new PointF(384, 701);
			_pointfs[6] = new PointF(388, 689);
			_pointfs[7] = new PointF(384, 676);
			_pointfs[8] = new PointF(370, 671);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An inner octagon with radius about 13, inset about 5 pixels in each of the first
			// octagon's 18-pixel radii. Because it is drawn after the black octagon, a black ring
			// stays visible around the red fill. The green block that follows does the same for
			// the second octagon.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(309, 676);
			_pointfs[1] = new PointF(301, 679);
			_pointfs[2] = new PointF(297, 689);
			_pointfs[3] = new PointF(301, 699);
			_pointfs[4] = new PointF(309, 703);
			_pointfs[5] = new PointF(319, 699);
			_pointfs[6] = new PointF(322, 689);
			_pointfs[7] = new PointF(319, 679);
			_pointfs[8] = new PointF(309, 676);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(370, 676);
			_pointfs[1] = new PointF(360, 679);
			_pointfs[2] = new PointF(357, 689);
			_pointfs[3] = new PointF(360, 699);
			_pointfs[4] = new PointF(370, 703);
			_pointfs[5] = new PointF(380, 699);
			_pointfs[6] = new PointF(384, 689);
			_pointfs[7] = new PointF(380, 679);
			_pointfs[8] = new PointF(370, 676);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin light-grey slanted strips, one drawn over each of the four black octagons. Each
			// is 4 pixels wide and runs from top right to bottom left, for example from (218,489)
			// to (206,515).
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(218, 489);
			_pointfs[1] = new PointF(222, 491);
			_pointfs[2] = new PointF(206, 515);
			_pointfs[3] = new PointF(202, 513);
			_pointfs[4] = new PointF(218, 489);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299, 489);
			_pointfs[1] = new PointF(303, 491);
			_pointfs[2] = new PointF(287, 515);
			_pointfs[3] = new PointF(283, 513);
			_pointfs[4] = new PointF(299, 489);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(384, 489);
			_pointfs[1] = new PointF(388, 491);
			_pointfs[2] = new PointF(372, 515);
			_pointfs[3] = new PointF(368, 513);
			_pointfs[4] = new PointF(384, 489);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The strip on the fourth octagon leans the other way, from (456,489) down to
			// (467,515), which mirrors that octagon's reversed vertex order.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456, 489);
			_pointfs[1] = new PointF(453, 491);
			_pointfs[2] = new PointF(467, 515);
			_pointfs[3] = new PointF(471, 513);
			_pointfs[4] = new PointF(456, 489);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A black trapezoid, 83 pixels wide at y 560 and 55 pixels wide at y 608. The next
			// block fills a white trapezoid inside it, so it shows as a black frame about 4 to 16
			// pixels thick.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(297, 560);
			_pointfs[1] = new PointF(380, 560);
			_pointfs[2] = new PointF(368, 608);
			_pointfs[3] = new PointF(313, 608);
			_pointfs[4] = new PointF(297, 560);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(305, 564);
			_pointfs[1] = new PointF(374, 564);
			_pointfs[2] = new PointF(368, 592);
			_pointfs[3] = new PointF(313, 592);
			_pointfs[4] = new PointF(305, 564);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A single slanted stroke inside the white trapezoid, from (346,572) down to
			// (339,592). For two points DrawLines draws exactly one segment.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(346, 572);
			_pointfs[1] = new PointF(339, 592);
			g.DrawLines(_p, _pointfs);
			// Nine short vertical strokes, each 6 pixels tall (y 566 to 572), at x 309, 317, 325,
			// 333, 340, 348, 357, 364 and 372. The gaps are mostly 8 pixels, with 7 at two places.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(309, 566);
			_pointfs[1] = new PointF(309, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(317, 566);
			_pointfs[1] = new PointF(317, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(325, 566);
			_pointfs[1] = new PointF(325, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(333, 566);
			_pointfs[1] = new PointF(333, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(340, 566);
			_pointfs[1] = new PointF(340, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(348, 566);
			_pointfs[1] = new PointF(348, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(357, 566);
			_pointfs[1] = new PointF(357, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(364, 566);
			_pointfs[1] = new PointF(364, 572);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(372, 566);
			_pointfs[1] = new PointF(372, 572);
			g.DrawLines(_p, _pointfs);
			// A second, narrower side strip and top strip, 15 pixels deep, from x 654 to 669 and y
			// 109 to 124. They are drawn after the other faces and the content, so they cover
			// whatever lies under those pixels.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 109);
			_pointfs[1] = new PointF(654, 124);
			_pointfs[2] = new PointF(654, 968);
			_pointfs[3] = new PointF(669, 953);
			_pointfs[4] = new PointF(669, 109);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The top strip's left end slopes from (27,124) up to (43,109), which matches the
			// 15-pixel offset of the side strip drawn just before it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27, 124);
			_pointfs[1] = new PointF(654, 124);
			_pointfs[2] = new PointF(669, 109);
			_pointfs[3] = new PointF(43, 109);
			_pointfs[4] = new PointF(27, 124);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two L-shaped strokes outline the rectangle from (192,245) to (487,453), 295 wide and
			// 208 tall. This white stroke covers the left and top edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(192, 453);
			_pointfs[1] = new PointF(192, 245);
			_pointfs[2] = new PointF(487, 245);
			g.DrawLines(_p, _pointfs);
			// The grey 153 stroke covers the bottom and right edges. It meets the white stroke at
			// the corners (192,453) and (487,245), so the two strokes together close the
			// rectangle.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(192, 453);
			_pointfs[1] = new PointF(487, 453);
			_pointfs[2] = new PointF(487, 245);
			g.DrawLines(_p, _pointfs);
			// Resets the Graphics world transform to identity, so later drawing on the same
			// Graphics does not inherit any transform that was in place while Paint ran. The
			// shapes above were drawn under whatever transform the Graphics had when Paint was
			// called.
			g.ResetTransform();
		}
		/// <summary>
		/// Does nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Does nothing for this picture.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Sets the coordinate space the Paint vertices are laid out in. The largest coordinates
		/// used are x 755 and y 971, which fall inside 782 by 999.
		/// </summary>
		public svg_rectifier3() {
			_originalsize.Width = 782;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, a 1:1 ratio, until some other
			// code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
