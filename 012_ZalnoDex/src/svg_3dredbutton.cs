/*
 * Draws a round, layered red button as filled and stroked polygons in a fixed 999 by 999 unit
 * space, with one drawing method per look. Each method paints its layers back to front: a grey
 * base disc, a pale crescent and a dark crescent along its edge, one or two red discs, then thin
 * red rings stroked on top. Every layer reuses the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs, and sets all of them before drawing. No layer therefore depends on values
 * left by an earlier layer or an earlier call. Paint and PaintSpecial produce identical drawings;
 * PaintAlter leaves out the dark crescent and the offset face, centres the red face and its rings
 * on the base disc, and adds a white arc along the face's lower right edge.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Button graphic drawn from hard-coded coordinates; the size fields and the shared brush, pen,
	/// fill mode and point array it writes to come from the base type SVG.
	/// </summary>
	public class svg_3dredbutton : SVG
	{
		/// <summary>
		/// Sets the original and display size to the same 999 by 999, which covers the coordinate
		/// range used by every point below: all of them lie between 27 and 971 on both axes.
		/// </summary>
		public svg_3dredbutton()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = 999;
			_displaysize.Height = 999;
			_framecount = 2;
		}

		/// <summary>
		/// Draws the base disc, the light and dark crescents, a dark red disc centred on the base,
		/// and a bright red disc of the same size moved up and left by about 80 units. The order
		/// matters: later fills cover earlier ones where they overlap, so moving a block changes
		/// which shape shows.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Base disc: a 24-sided outline centred near (499, 499) with a radius of about 472.
			// For example, x runs from 27 to 971, giving a centre of 499 and a half-width of 472.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding fills every region with a non-zero winding count; for the discs, which go
			// round their edge once, this is the same area that Alternate would fill.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array holds 25 points because the last one repeats the first. DrawPolygon closes
			// the shape itself, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(679, 939);
			_pointfs[1] = new PointF(562, 971);
			_pointfs[2] = new PointF(436, 971);
			_pointfs[3] = new PointF(319, 939);
			_pointfs[4] = new PointF(211, 877);
			_pointfs[5] = new PointF(121, 787);
			_pointfs[6] = new PointF(59, 679);
			_pointfs[7] = new PointF(27, 562);
			_pointfs[8] = new PointF(27, 436);
			_pointfs[9] = new PointF(59, 319);
			_pointfs[10] = new PointF(121, 211);
			_pointfs[11] = new PointF(211, 121);
			_pointfs[12] = new PointF(319, 59);
			_pointfs[13] = new PointF(436, 27);
			_pointfs[14] = new PointF(562, 27);
			_pointfs[15] = new PointF(679, 59);
			_pointfs[16] = new PointF(787, 121);
			_pointfs[17] = new PointF(877, 211);
			_pointfs[18] = new PointF(939, 319);
			_pointfs[19] = new PointF(971, 436);
			_pointfs[20] = new PointF(971, 562);
			_pointfs[21] = new PointF(939, 679);
			_pointfs[22] = new PointF(877, 787);
			_pointfs[23] = new PointF(787, 877);
			_pointfs[24] = new PointF(679, 939);
			// The fill is drawn before the outline. The 2-unit pen is centred on the edge, so
			// stroking second keeps the whole stroke visible; in the other order, the fill would
			// cover the stroke's inner half.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light crescent: points 0 to 14 follow the upper-left arc just inside the base disc,
			// from (360, 896) round to (856, 254). Points 15 and 16 then cut back across the
			// interior before returning to the start.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(360, 896);
			_pointfs[1] = new PointF(247, 848);
			_pointfs[2] = new PointF(164, 769);
			_pointfs[3] = new PointF(107, 672);
			_pointfs[4] = new PointF(77, 558);
			_pointfs[5] = new PointF(77, 443);
			_pointfs[6] = new PointF(107, 333);
			_pointfs[7] = new PointF(164, 236);
			_pointfs[8] = new PointF(247, 153);
			_pointfs[9] = new PointF(344, 98);
			_pointfs[10] = new PointF(454, 66);
			_pointfs[11] = new PointF(569, 66);
			_pointfs[12] = new PointF(680, 98);
			_pointfs[13] = new PointF(763, 155);
			_pointfs[14] = new PointF(856, 254);
			_pointfs[15] = new PointF(634, 157);
			_pointfs[16] = new PointF(208, 726);
			_pointfs[17] = new PointF(360, 896);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark crescent, with fill and outline both in shade 51. Points 5 to 11 and 0 to 2
			// retrace the base disc's lower-right edge to within a unit, for example (971, 436)
			// and (939, 680), while (155, 666) and (620, 123) close it through the interior. It is
			// drawn after the light crescent, so it covers the light one wherever they overlap.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(680, 939);
			_pointfs[1] = new PointF(562, 971);
			_pointfs[2] = new PointF(438, 971);
			_pointfs[3] = new PointF(155, 666);
			_pointfs[4] = new PointF(620, 123);
			_pointfs[5] = new PointF(939, 318);
			_pointfs[6] = new PointF(971, 436);
			_pointfs[7] = new PointF(971, 560);
			_pointfs[8] = new PointF(939, 680);
			_pointfs[9] = new PointF(877, 788);
			_pointfs[10] = new PointF(788, 877);
			_pointfs[11] = new PointF(680, 939);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark red disc centred near (498, 500) with a radius of about 368; x runs from 130 to
			// 866 and y from 132 to 868.
			_b.Color = Color.FromArgb(255, 170, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(638, 843);
			_pointfs[1] = new PointF(548, 868);
			_pointfs[2] = new PointF(448, 868);
			_pointfs[3] = new PointF(358, 843);
			_pointfs[4] = new PointF(273, 795);
			_pointfs[5] = new PointF(203, 725);
			_pointfs[6] = new PointF(155, 640);
			_pointfs[7] = new PointF(130, 550);
			_pointfs[8] = new PointF(130, 450);
			_pointfs[9] = new PointF(155, 360);
			_pointfs[10] = new PointF(203, 275);
			_pointfs[11] = new PointF(273, 204);
			_pointfs[12] = new PointF(358, 157);
			_pointfs[13] = new PointF(448, 132);
			_pointfs[14] = new PointF(548, 132);
			_pointfs[15] = new PointF(638, 157);
			_pointfs[16] = new PointF(723, 204);
			_pointfs[17] = new PointF(794, 275);
			_pointfs[18] = new PointF(841, 360);
			_pointfs[19] = new PointF(866, 450);
			_pointfs[20] = new PointF(866, 550);
			_pointfs[21] = new PointF(841, 640);
			_pointfs[22] = new PointF(794, 725);
			_pointfs[23] = new PointF(723, 795);
			_pointfs[24] = new PointF(638, 843);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bright red disc with the same radius as the dark red one, but centred near (419,
			// 420), since x runs from 51 to 787. The shift of about (-79, -80) leaves a band of
			// the dark red disc uncovered at the lower right.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(560, 763);
			_pointfs[1] = new PointF(466, 788);
			_pointfs[2] = new PointF(371, 788);
			_pointfs[3] = new PointF(277, 763);
			_pointfs[4] = new PointF(194, 714);
			_pointfs[5] = new PointF(125, 647);
			_pointfs[6] = new PointF(75, 562);
			_pointfs[7] = new PointF(51, 468);
			_pointfs[8] = new PointF(51, 373);
			_pointfs[9] = new PointF(75, 279);
			_pointfs[10] = new PointF(125, 194);
			_pointfs[11] = new PointF(192, 127);
			_pointfs[12] = new PointF(277, 77);
			_pointfs[13] = new PointF(371, 52);
			_pointfs[14] = new PointF(466, 52);
			_pointfs[15] = new PointF(560, 77);
			_pointfs[16] = new PointF(645, 127);
			_pointfs[17] = new PointF(712, 194);
			_pointfs[18] = new PointF(762, 279);
			_pointfs[19] = new PointF(787, 373);
			_pointfs[20] = new PointF(787, 468);
			_pointfs[21] = new PointF(762, 562);
			_pointfs[22] = new PointF(712, 647);
			_pointfs[23] = new PointF(645, 714);
			_pointfs[24] = new PointF(560, 763);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The two rings below are stroked with DrawLines, which uses only the pen, so the
			// alpha-0 brush colour set here does not affect them. This outer ring is centred near
			// (418, 420) with a radius of about 281, the same centre as the bright red disc.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// There are 17 points and the last equals the first. DrawLines does not close a path,
			// so this repeat is what joins the ring; without it, one segment would be missing.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(475, 701);
			_pointfs[1] = new PointF(364, 701);
			_pointfs[2] = new PointF(259, 659);
			_pointfs[3] = new PointF(180, 579);
			_pointfs[4] = new PointF(137, 477);
			_pointfs[5] = new PointF(137, 366);
			_pointfs[6] = new PointF(180, 261);
			_pointfs[7] = new PointF(259, 181);
			_pointfs[8] = new PointF(362, 139);
			_pointfs[9] = new PointF(473, 139);
			_pointfs[10] = new PointF(578, 181);
			_pointfs[11] = new PointF(657, 261);
			_pointfs[12] = new PointF(700, 364);
			_pointfs[13] = new PointF(700, 477);
			_pointfs[14] = new PointF(657, 579);
			_pointfs[15] = new PointF(578, 659);
			_pointfs[16] = new PointF(475, 701);
			// Stroked after the bright red disc so the ring stays visible on top of it.
			g.DrawLines(_p, _pointfs);
			// Inner ring on the same centre with a radius of about 237; x runs from 181 to 656.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(466, 657);
			_pointfs[1] = new PointF(373, 657);
			_pointfs[2] = new PointF(284, 622);
			_pointfs[3] = new PointF(217, 555);
			_pointfs[4] = new PointF(181, 468);
			_pointfs[5] = new PointF(181, 374);
			_pointfs[6] = new PointF(217, 286);
			_pointfs[7] = new PointF(284, 219);
			_pointfs[8] = new PointF(371, 183);
			_pointfs[9] = new PointF(464, 183);
			_pointfs[10] = new PointF(553, 219);
			_pointfs[11] = new PointF(620, 286);
			_pointfs[12] = new PointF(656, 373);
			_pointfs[13] = new PointF(656, 468);
			_pointfs[14] = new PointF(620, 555);
			_pointfs[15] = new PointF(553, 622);
			_pointfs[16] = new PointF(466, 657);
			g.DrawLines(_p, _pointfs);
			// Resets the transform on g to identity, so any scaling or translation applied before
			// this call does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws the alternate look, with no dark crescent and no dark red disc. A single bright
		/// red disc sits where Paint puts the dark red one, the rings move with it, and a white arc
		/// runs along its lower-right edge. The base disc and light crescent differ from Paint's by
		/// at most one unit at a few points.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			// Base disc, one unit smaller on each side than in Paint: x runs from 28 to 970
			// instead of 27 to 971.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(678, 938);
			_pointfs[1] = new PointF(562, 970);
			_pointfs[2] = new PointF(436, 970);
			_pointfs[3] = new PointF(320, 938);
			_pointfs[4] = new PointF(212, 877);
			_pointfs[5] = new PointF(121, 786);
			_pointfs[6] = new PointF(60, 678);
			_pointfs[7] = new PointF(28, 562);
			_pointfs[8] = new PointF(28, 436);
			_pointfs[9] = new PointF(60, 320);
			_pointfs[10] = new PointF(121, 212);
			_pointfs[11] = new PointF(212, 121);
			_pointfs[12] = new PointF(320, 60);
			_pointfs[13] = new PointF(436, 28);
			_pointfs[14] = new PointF(562, 28);
			_pointfs[15] = new PointF(678, 60);
			_pointfs[16] = new PointF(786, 121);
			_pointfs[17] = new PointF(877, 212);
			_pointfs[18] = new PointF(938, 320);
			_pointfs[19] = new PointF(970, 436);
			_pointfs[20] = new PointF(970, 562);
			_pointfs[21] = new PointF(938, 678);
			_pointfs[22] = new PointF(877, 786);
			_pointfs[23] = new PointF(786, 877);
			_pointfs[24] = new PointF(678, 938);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same light crescent as Paint apart from one-unit changes, for example (107, 671) and
			// (855, 254). No dark crescent is drawn after it here, so only the red disc can cover
			// it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(360, 896);
			_pointfs[1] = new PointF(247, 848);
			_pointfs[2] = new PointF(164, 769);
			_pointfs[3] = new PointF(107, 671);
			_pointfs[4] = new PointF(77, 558);
			_pointfs[5] = new PointF(77, 443);
			_pointfs[6] = new PointF(107, 334);
			_pointfs[7] = new PointF(164, 236);
			_pointfs[8] = new PointF(247, 153);
			_pointfs[9] = new PointF(344, 98);
			_pointfs[10] = new PointF(454, 67);
			_pointfs[11] = new PointF(569, 67);
			_pointfs[12] = new PointF(680, 98);
			_pointfs[13] = new PointF(763, 155);
			_pointfs[14] = new PointF(855, 254);
			_pointfs[15] = new PointF(634, 157);
			_pointfs[16] = new PointF(208, 726);
			_pointfs[17] = new PointF(360, 896);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bright red disc centred on the base near (498, 500) with a radius of about 368. Its
			// points 17 to 24 and 1 to 5 are repeated below to build the white arc.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(640, 843);
			_pointfs[1] = new PointF(546, 868);
			_pointfs[2] = new PointF(450, 868);
			_pointfs[3] = new PointF(357, 843);
			_pointfs[4] = new PointF(274, 793);
			_pointfs[5] = new PointF(205, 726);
			_pointfs[6] = new PointF(155, 641);
			_pointfs[7] = new PointF(130, 548);
			_pointfs[8] = new PointF(130, 452);
			_pointfs[9] = new PointF(155, 358);
			_pointfs[10] = new PointF(205, 274);
			_pointfs[11] = new PointF(272, 206);
			_pointfs[12] = new PointF(357, 157);
			_pointfs[13] = new PointF(450, 132);
			_pointfs[14] = new PointF(546, 132);
			_pointfs[15] = new PointF(640, 157);
			_pointfs[16] = new PointF(724, 206);
			_pointfs[17] = new PointF(792, 274);
			_pointfs[18] = new PointF(841, 358);
			_pointfs[19] = new PointF(866, 452);
			_pointfs[20] = new PointF(866, 548);
			_pointfs[21] = new PointF(841, 641);
			_pointfs[22] = new PointF(792, 726);
			_pointfs[23] = new PointF(724, 793);
			_pointfs[24] = new PointF(640, 843);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer ring moved by about +80 on both axes compared with Paint, so it stays
			// concentric with this disc: x runs from 217 to 779 here, against 137 to 700 there.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(555, 781);
			_pointfs[1] = new PointF(443, 781);
			_pointfs[2] = new PointF(339, 739);
			_pointfs[3] = new PointF(259, 659);
			_pointfs[4] = new PointF(217, 556);
			_pointfs[5] = new PointF(217, 445);
			_pointfs[6] = new PointF(259, 341);
			_pointfs[7] = new PointF(339, 261);
			_pointfs[8] = new PointF(442, 219);
			_pointfs[9] = new PointF(553, 219);
			_pointfs[10] = new PointF(657, 261);
			_pointfs[11] = new PointF(737, 341);
			_pointfs[12] = new PointF(779, 443);
			_pointfs[13] = new PointF(779, 556);
			_pointfs[14] = new PointF(737, 659);
			_pointfs[15] = new PointF(657, 739);
			_pointfs[16] = new PointF(555, 781);
			// DrawLines again needs the repeated last point to close the ring.
			g.DrawLines(_p, _pointfs);
			// Inner ring, also moved by about 80: x runs from 261 to 735, against 181 to 656 in
			// Paint.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(546, 737);
			_pointfs[1] = new PointF(452, 737);
			_pointfs[2] = new PointF(364, 701);
			_pointfs[3] = new PointF(297, 634);
			_pointfs[4] = new PointF(261, 548);
			_pointfs[5] = new PointF(261, 454);
			_pointfs[6] = new PointF(297, 366);
			_pointfs[7] = new PointF(364, 298);
			_pointfs[8] = new PointF(450, 263);
			_pointfs[9] = new PointF(544, 263);
			_pointfs[10] = new PointF(632, 298);
			_pointfs[11] = new PointF(700, 366);
			_pointfs[12] = new PointF(735, 452);
			_pointfs[13] = new PointF(735, 548);
			_pointfs[14] = new PointF(700, 634);
			_pointfs[15] = new PointF(632, 701);
			_pointfs[16] = new PointF(546, 737);
			g.DrawLines(_p, _pointfs);
			// White open arc: its 13 points are the red disc's points 17 to 24 followed by 1 to 5.
			// It runs from (792, 274) round the right and bottom to (205, 726), on top of the
			// disc's black outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(792, 274);
			_pointfs[1] = new PointF(841, 358);
			_pointfs[2] = new PointF(866, 452);
			_pointfs[3] = new PointF(866, 548);
			_pointfs[4] = new PointF(841, 641);
			_pointfs[5] = new PointF(792, 726);
			_pointfs[6] = new PointF(724, 793);
			_pointfs[7] = new PointF(640, 843);
			_pointfs[8] = new PointF(546, 868);
			_pointfs[9] = new PointF(450, 868);
			_pointfs[10] = new PointF(357, 843);
			_pointfs[11] = new PointF(274, 793);
			_pointfs[12] = new PointF(205, 726);
			// The last point differs from the first, so DrawLines leaves this stroke as an open
			// arc rather than a ring.
			g.DrawLines(_p, _pointfs);
			// Leaves g with an identity transform, as at the end of Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Produces the same drawing as Paint. Every layer's colours, pen width, fill mode and
		/// points match Paint's, in the same order. A change to the geometry in one method is not
		/// picked up by the other, so both must be edited together to stay identical.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			// Base disc with Paint's coordinates, running from 27 to 971 on both axes.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(679, 939);
			_pointfs[1] = new PointF(562, 971);
			_pointfs[2] = new PointF(436, 971);
			_pointfs[3] = new PointF(319, 939);
			_pointfs[4] = new PointF(211, 877);
			_pointfs[5] = new PointF(121, 787);
			_pointfs[6] = new PointF(59, 679);
			_pointfs[7] = new PointF(27, 562);
			_pointfs[8] = new PointF(27, 436);
			_pointfs[9] = new PointF(59, 319);
			_pointfs[10] = new PointF(121, 211);
			_pointfs[11] = new PointF(211, 121);
			_pointfs[12] = new PointF(319, 59);
			_pointfs[13] = new PointF(436, 27);
			_pointfs[14] = new PointF(562, 27);
			_pointfs[15] = new PointF(679, 59);
			_pointfs[16] = new PointF(787, 121);
			_pointfs[17] = new PointF(877, 211);
			_pointfs[18] = new PointF(939, 319);
			_pointfs[19] = new PointF(971, 436);
			_pointfs[20] = new PointF(971, 562);
			_pointfs[21] = new PointF(939, 679);
			_pointfs[22] = new PointF(877, 787);
			_pointfs[23] = new PointF(787, 877);
			_pointfs[24] = new PointF(679, 939);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light crescent, point for point as in Paint.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(360, 896);
			_pointfs[1] = new PointF(247, 848);
			_pointfs[2] = new PointF(164, 769);
			_pointfs[3] = new PointF(107, 672);
			_pointfs[4] = new PointF(77, 558);
			_pointfs[5] = new PointF(77, 443);
			_pointfs[6] = new PointF(107, 333);
			_pointfs[7] = new PointF(164, 236);
			_pointfs[8] = new PointF(247, 153);
			_pointfs[9] = new PointF(344, 98);
			_pointfs[10] = new PointF(454, 66);
			_pointfs[11] = new PointF(569, 66);
			_pointfs[12] = new PointF(680, 98);
			_pointfs[13] = new PointF(763, 155);
			_pointfs[14] = new PointF(856, 254);
			_pointfs[15] = new PointF(634, 157);
			_pointfs[16] = new PointF(208, 726);
			_pointfs[17] = new PointF(360, 896);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark crescent, drawn over the light one as in Paint.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(680, 939);
			_pointfs[1] = new PointF(562, 971);
			_pointfs[2] = new PointF(438, 971);
			_pointfs[3] = new PointF(155, 666);
			_pointfs[4] = new PointF(620, 123);
			_pointfs[5] = new PointF(939, 318);
			_pointfs[6] = new PointF(971, 436);
			_pointfs[7] = new PointF(971, 560);
			_pointfs[8] = new PointF(939, 680);
			_pointfs[9] = new PointF(877, 788);
			_pointfs[10] = new PointF(788, 877);
			_pointfs[11] = new PointF(680, 939);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark red disc centred near (498, 500), followed by the bright red disc offset toward
			// (419, 420) that leaves the lower-right rim showing.
			_b.Color = Color.FromArgb(255, 170, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(638, 843);
			_pointfs[1] = new PointF(548, 868);
			_pointfs[2] = new PointF(448, 868);
			_pointfs[3] = new PointF(358, 843);
			_pointfs[4] = new PointF(273, 795);
			_pointfs[5] = new PointF(203, 725);
			_pointfs[6] = new PointF(155, 640);
			_pointfs[7] = new PointF(130, 550);
			_pointfs[8] = new PointF(130, 450);
			_pointfs[9] = new PointF(155, 360);
			_pointfs[10] = new PointF(203, 275);
			_pointfs[11] = new PointF(273, 204);
			_pointfs[12] = new PointF(358, 157);
			_pointfs[13] = new PointF(448, 132);
			_pointfs[14] = new PointF(548, 132);
			_pointfs[15] = new PointF(638, 157);
			_pointfs[16] = new PointF(723, 204);
			_pointfs[17] = new PointF(794, 275);
			_pointfs[18] = new PointF(841, 360);
			_pointfs[19] = new PointF(866, 450);
			_pointfs[20] = new PointF(866, 550);
			_pointfs[21] = new PointF(841, 640);
			_pointfs[22] = new PointF(794, 725);
			_pointfs[23] = new PointF(723, 795);
			_pointfs[24] = new PointF(638, 843);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(560, 763);
			_pointfs[1] = new PointF(466, 788);
			_pointfs[2] = new PointF(371, 788);
			_pointfs[3] = new PointF(277, 763);
			_pointfs[4] = new PointF(194, 714);
			_pointfs[5] = new PointF(125, 647);
			_pointfs[6] = new PointF(75, 562);
			_pointfs[7] = new PointF(51, 468);
			_pointfs[8] = new PointF(51, 373);
			_pointfs[9] = new PointF(75, 279);
			_pointfs[10] = new PointF(125, 194);
			_pointfs[11] = new PointF(192, 127);
			_pointfs[12] = new PointF(277, 77);
			_pointfs[13] = new PointF(371, 52);
			_pointfs[14] = new PointF(466, 52);
			_pointfs[15] = new PointF(560, 77);
			_pointfs[16] = new PointF(645, 127);
			_pointfs[17] = new PointF(712, 194);
			_pointfs[18] = new PointF(762, 279);
			_pointfs[19] = new PointF(787, 373);
			_pointfs[20] = new PointF(787, 468);
			_pointfs[21] = new PointF(762, 562);
			_pointfs[22] = new PointF(712, 647);
			_pointfs[23] = new PointF(645, 714);
			_pointfs[24] = new PointF(560, 763);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The rings here are centred near (418, 420) like Paint's, not moved by 80 as in
			// PaintAlter.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(475, 701);
			_pointfs[1] = new PointF(364, 701);
			_pointfs[2] = new PointF(259, 659);
			_pointfs[3] = new PointF(180, 579);
			_pointfs[4] = new PointF(137, 477);
			_pointfs[5] = new PointF(137, 366);
			_pointfs[6] = new PointF(180, 261);
			_pointfs[7] = new PointF(259, 181);
			_pointfs[8] = new PointF(362, 139);
			_pointfs[9] = new PointF(473, 139);
			_pointfs[10] = new PointF(578, 181);
			_pointfs[11] = new PointF(657, 261);
			_pointfs[12] = new PointF(700, 364);
			_pointfs[13] = new PointF(700, 477);
			_pointfs[14] = new PointF(657, 579);
			_pointfs[15] = new PointF(578, 659);
			_pointfs[16] = new PointF(475, 701);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(466, 657);
			_pointfs[1] = new PointF(373, 657);
			_pointfs[2] = new PointF(284, 622);
			_pointfs[3] = new PointF(217, 555);
			_pointfs[4] = new PointF(181, 468);
			_pointfs[5] = new PointF(181, 374);
			_pointfs[6] = new PointF(217, 286);
			_pointfs[7] = new PointF(284, 219);
			_pointfs[8] = new PointF(371, 183);
			_pointfs[9] = new PointF(464, 183);
			_pointfs[10] = new PointF(553, 219);
			_pointfs[11] = new PointF(620, 286);
			_pointfs[12] = new PointF(656, 373);
			_pointfs[13] = new PointF(656, 468);
			_pointfs[14] = new PointF(620, 555);
			_pointfs[15] = new PointF(553, 622);
			_pointfs[16] = new PointF(466, 657);
			g.DrawLines(_p, _pointfs);
			// Resets the transform on g so it does not affect drawing after this method returns.
			g.ResetTransform();
		}
	}
}
