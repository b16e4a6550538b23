/*
 * Paints a fixed black-and-white figure with GDI+ in a 999 by 731 coordinate space. The figure is
 * a thick ring centred near (706, 292) made of four arc bands and a short top band, a dark
 * diagonal bar running down-left to about (32..75, 621..698) with a white inset, thin strips along
 * the edges of the bar and inset, and a small closed loop spanning x 411..506 and y 371..493.
 * Paint does all the drawing by reusing four inherited members: the brush _b, the pen _p, the fill
 * mode _fm and the point array _pointfs. Every block resets their colour, width, mode and points
 * before drawing, so no block depends on what the previous one left. The constructor records the
 * size that encloses all the coordinates, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Figure type whose whole geometry is literal point data inside Paint. Changing the picture
	/// means editing those literals, and the size set in the constructor must still enclose them.
	/// At present x spans 28 to 970 and y spans 28 to 702.
	/// </summary>
	public class svg_magnifier : SVG
	{
		/// <summary>
		/// Draws every shape onto g in a fixed back-to-front order, and later shapes paint over
		/// earlier ones. The white inset must therefore follow the black bar, and the edge strips
		/// must follow the inset, or they would be hidden. Most shapes get two passes: a filled
		/// polygon with a zero-width outline, then a 2-wide open polyline over the same points.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First pass of the short top band, bounded by the cap at x = 706 (y 28 to 64) and the
			// cap from (786, 78) to (797, 44). Both brush and pen are opaque black.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw the thinnest line the device can show, so this outline only
			// sharpens the fill's edge.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Point 18 repeats point 0, so the list closes explicitly. The stroke pass below
			// reuses the first 18 points without that closing copy.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(706, 64);
			_pointfs[1] = new PointF(726, 64);
			_pointfs[2] = new PointF(736, 65);
			_pointfs[3] = new PointF(747, 67);
			_pointfs[4] = new PointF(757, 70);
			_pointfs[5] = new PointF(766, 72);
			_pointfs[6] = new PointF(776, 75);
			_pointfs[7] = new PointF(786, 78);
			_pointfs[8] = new PointF(797, 44);
			_pointfs[9] = new PointF(786, 41);
			_pointfs[10] = new PointF(776, 37);
			_pointfs[11] = new PointF(764, 35);
			_pointfs[12] = new PointF(752, 33);
			_pointfs[13] = new PointF(742, 31);
			_pointfs[14] = new PointF(730, 29);
			_pointfs[15] = new PointF(718, 29);
			_pointfs[16] = new PointF(712, 28);
			_pointfs[17] = new PointF(706, 28);
			_pointfs[18] = new PointF(706, 64);
			// Winding mode fills every region with a nonzero winding number. For a simple,
			// non-crossing outline like this band, that is just its interior.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second pass: a 2-wide black pen traces the band's outline. DrawLines takes only the
			// pen, so the brush colour set here has no effect on this step.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// With the closing point dropped, DrawLines does not join the last point to the first.
			// The cap from (706, 28) back to (706, 64) therefore gets no 2-wide stroke from this
			// band, while the cap between points 7 and 8, (786, 78) to (797, 44), does. The
			// upper-left band's stroke covers the cap left out here.
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(706, 64);
			_pointfs[1] = new PointF(726, 64);
			_pointfs[2] = new PointF(736, 65);
			_pointfs[3] = new PointF(747, 67);
			_pointfs[4] = new PointF(757, 70);
			_pointfs[5] = new PointF(766, 72);
			_pointfs[6] = new PointF(776, 75);
			_pointfs[7] = new PointF(786, 78);
			_pointfs[8] = new PointF(797, 44);
			_pointfs[9] = new PointF(786, 41);
			_pointfs[10] = new PointF(776, 37);
			_pointfs[11] = new PointF(764, 35);
			_pointfs[12] = new PointF(752, 33);
			_pointfs[13] = new PointF(742, 31);
			_pointfs[14] = new PointF(730, 29);
			_pointfs[15] = new PointF(718, 29);
			_pointfs[16] = new PointF(712, 28);
			_pointfs[17] = new PointF(706, 28);
			g.DrawLines(_p, _pointfs);
			// Upper-left quarter of the ring: an inner arc from (479, 292) up to (706, 64), then
			// an outer arc from (706, 28) back down to (443, 292). Measured from the centre (706,
			// 292), the inner radius is 706 − 479 = 227 across and 292 − 64 = 228 up. The outer
			// radius is 706 − 443 = 263 and 292 − 28 = 264, so the band is about 36 units thick.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(479, 292);
			_pointfs[1] = new PointF(479, 268);
			_pointfs[2] = new PointF(482, 245);
			_pointfs[3] = new PointF(489, 223);
			_pointfs[4] = new PointF(496, 203);
			_pointfs[5] = new PointF(506, 183);
			_pointfs[6] = new PointF(517, 163);
			_pointfs[7] = new PointF(530, 146);
			_pointfs[8] = new PointF(545, 131);
			_pointfs[9] = new PointF(561, 115);
			_pointfs[10] = new PointF(579, 102);
			_pointfs[11] = new PointF(597, 91);
			_pointfs[12] = new PointF(618, 81);
			_pointfs[13] = new PointF(638, 74);
			_pointfs[14] = new PointF(660, 68);
			_pointfs[15] = new PointF(683, 65);
			_pointfs[16] = new PointF(706, 64);
			_pointfs[17] = new PointF(706, 28);
			_pointfs[18] = new PointF(680, 29);
			_pointfs[19] = new PointF(654, 33);
			_pointfs[20] = new PointF(628, 41);
			_pointfs[21] = new PointF(604, 49);
			_pointfs[22] = new PointF(582, 60);
			_pointfs[23] = new PointF(559, 73);
			_pointfs[24] = new PointF(539, 88);
			_pointfs[25] = new PointF(520, 105);
			_pointfs[26] = new PointF(503, 124);
			_pointfs[27] = new PointF(488, 144);
			_pointfs[28] = new PointF(474, 166);
			_pointfs[29] = new PointF(464, 189);
			_pointfs[30] = new PointF(454, 213);
			_pointfs[31] = new PointF(448, 239);
			_pointfs[32] = new PointF(444, 266);
			_pointfs[33] = new PointF(443, 292);
			// The closing copy of (479, 292) makes the polygon end on the cap shared with the
			// lower-left quarter.
			_pointfs[34] = new PointF(479, 292);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The stroke uses the same 34 points without the closing one. Segment 16→17, the cap
			// at x = 706 that the top band's stroke skipped, is drawn 2 wide here. The cap from
			// (443, 292) back to (479, 292) is left for the next band.
			_pointfs = new PointF[34];
			_pointfs[0] = new PointF(479, 292);
			_pointfs[1] = new PointF(479, 268);
			_pointfs[2] = new PointF(482, 245);
			_pointfs[3] = new PointF(489, 223);
			_pointfs[4] = new PointF(496, 203);
			_pointfs[5] = new PointF(506, 183);
			_pointfs[6] = new PointF(517, 163);
			_pointfs[7] = new PointF(530, 146);
			_pointfs[8] = new PointF(545, 131);
			_pointfs[9] = new PointF(561, 115);
			_pointfs[10] = new PointF(579, 102);
			_pointfs[11] = new PointF(597, 91);
			_pointfs[12] = new PointF(618, 81);
			_pointfs[13] = new PointF(638, 74);
			_pointfs[14] = new PointF(660, 68);
			_pointfs[15] = new PointF(683, 65);
			_pointfs[16] = new PointF(706, 64);
			_pointfs[17] = new PointF(706, 28);
			_pointfs[18] = new PointF(680, 29);
			_pointfs[19] = new PointF(654, 33);
			_pointfs[20] = new PointF(628, 41);
			_pointfs[21] = new PointF(604, 49);
			_pointfs[22] = new PointF(582, 60);
			_pointfs[23] = new PointF(559, 73);
			_pointfs[24] = new PointF(539, 88);
			_pointfs[25] = new PointF(520, 105);
			_pointfs[26] = new PointF(503, 124);
			_pointfs[27] = new PointF(488, 144);
			_pointfs[28] = new PointF(474, 166);
			_pointfs[29] = new PointF(464, 189);
			_pointfs[30] = new PointF(454, 213);
			_pointfs[31] = new PointF(448, 239);
			_pointfs[32] = new PointF(444, 266);
			_pointfs[33] = new PointF(443, 292);
			g.DrawLines(_p, _pointfs);
			// Lower-left quarter, the mirror image of the upper-left one about y = 292. It runs as
			// an inner arc from (706, 520) to (479, 292), then an outer arc from (443, 292) to
			// (706, 556). The radii match: 520 − 292 = 228 and 556 − 292 = 264. Points 16 and 17
			// are the same cap the upper-left quarter ends on, so the two pieces meet edge to
			// edge.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(706, 520);
			_pointfs[1] = new PointF(683, 519);
			_pointfs[2] = new PointF(660, 516);
			_pointfs[3] = new PointF(638, 509);
			_pointfs[4] = new PointF(618, 502);
			_pointfs[5] = new PointF(598, 493);
			_pointfs[6] = new PointF(579, 481);
			_pointfs[7] = new PointF(561, 469);
			_pointfs[8] = new PointF(545, 453);
			_pointfs[9] = new PointF(530, 437);
			_pointfs[10] = new PointF(517, 419);
			_pointfs[11] = new PointF(506, 400);
			_pointfs[12] = new PointF(496, 381);
			_pointfs[13] = new PointF(489, 359);
			_pointfs[14] = new PointF(482, 339);
			_pointfs[15] = new PointF(479, 316);
			_pointfs[16] = new PointF(479, 292);
			_pointfs[17] = new PointF(443, 292);
			_pointfs[18] = new PointF(444, 318);
			_pointfs[19] = new PointF(448, 345);
			_pointfs[20] = new PointF(454, 370);
			_pointfs[21] = new PointF(464, 394);
			_pointfs[22] = new PointF(474, 418);
			_pointfs[23] = new PointF(488, 439);
			_pointfs[24] = new PointF(503, 459);
			_pointfs[25] = new PointF(520, 478);
			_pointfs[26] = new PointF(539, 495);
			_pointfs[27] = new PointF(559, 510);
			_pointfs[28] = new PointF(581, 524);
			_pointfs[29] = new PointF(604, 535);
			_pointfs[30] = new PointF(628, 544);
			_pointfs[31] = new PointF(654, 550);
			_pointfs[32] = new PointF(680, 554);
			_pointfs[33] = new PointF(706, 556);
			_pointfs[34] = new PointF(706, 520);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// In this stroke, segment 16→17, from (479, 292) to (443, 292), is exactly the cap the
			// upper-left stroke left out. Each shared cap gets one 2-wide line. This band in turn
			// omits its closing cap, from (706, 556) to (706, 520).
			_pointfs = new PointF[34];
			_pointfs[0] = new PointF(706, 520);
			_pointfs[1] = new PointF(683, 519);
			_pointfs[2] = new PointF(660, 516);
			_pointfs[3] = new PointF(638, 509);
			_pointfs[4] = new PointF(618, 502);
			_pointfs[5] = new PointF(598, 493);
			_pointfs[6] = new PointF(579, 481);
			_pointfs[7] = new PointF(561, 469);
			_pointfs[8] = new PointF(545, 453);
			_pointfs[9] = new PointF(530, 437);
			_pointfs[10] = new PointF(517, 419);
			_pointfs[11] = new PointF(506, 400);
			_pointfs[12] = new PointF(496, 381);
			_pointfs[13] = new PointF(489, 359);
			_pointfs[14] = new PointF(482, 339);
			_pointfs[15] = new PointF(479, 316);
			_pointfs[16] = new PointF(479, 292);
			_pointfs[17] = new PointF(443, 292);
			_pointfs[18] = new PointF(444, 318);
			_pointfs[19] = new PointF(448, 345);
			_pointfs[20] = new PointF(454, 370);
			_pointfs[21] = new PointF(464, 394);
			_pointfs[22] = new PointF(474, 418);
			_pointfs[23] = new PointF(488, 439);
			_pointfs[24] = new PointF(503, 459);
			_pointfs[25] = new PointF(520, 478);
			_pointfs[26] = new PointF(539, 495);
			_pointfs[27] = new PointF(559, 510);
			_pointfs[28] = new PointF(581, 524);
			_pointfs[29] = new PointF(604, 535);
			_pointfs[30] = new PointF(628, 544);
			_pointfs[31] = new PointF(654, 550);
			_pointfs[32] = new PointF(680, 554);
			_pointfs[33] = new PointF(706, 556);
			g.DrawLines(_p, _pointfs);
			// Lower-right quarter: an inner arc from (934, 292) down to (706, 520), then an outer
			// arc from (706, 556) back up to (970, 292). The radii match: 934 − 706 = 228 and 970
			// − 706 = 264.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(934, 292);
			_pointfs[1] = new PointF(934, 316);
			_pointfs[2] = new PointF(930, 339);
			_pointfs[3] = new PointF(924, 359);
			_pointfs[4] = new PointF(917, 381);
			_pointfs[5] = new PointF(907, 400);
			_pointfs[6] = new PointF(896, 419);
			_pointfs[7] = new PointF(883, 437);
			_pointfs[8] = new PointF(868, 453);
			_pointfs[9] = new PointF(852, 469);
			_pointfs[10] = new PointF(834, 481);
			_pointfs[11] = new PointF(815, 493);
			_pointfs[12] = new PointF(796, 502);
			_pointfs[13] = new PointF(775, 509);
			_pointfs[14] = new PointF(754, 516);
			_pointfs[15] = new PointF(730, 519);
			_pointfs[16] = new PointF(706, 520);
			_pointfs[17] = new PointF(706, 556);
			_pointfs[18] = new PointF(733, 554);
			_pointfs[19] = new PointF(760, 550);
			_pointfs[20] = new PointF(785, 544);
			_pointfs[21] = new PointF(809, 535);
			_pointfs[22] = new PointF(833, 524);
			_pointfs[23] = new PointF(854, 510);
			_pointfs[24] = new PointF(874, 495);
			_pointfs[25] = new PointF(893, 478);
			_pointfs[26] = new PointF(910, 459);
			_pointfs[27] = new PointF(925, 439);
			_pointfs[28] = new PointF(938, 418);
			_pointfs[29] = new PointF(950, 394);
			_pointfs[30] = new PointF(958, 370);
			_pointfs[31] = new PointF(965, 345);
			_pointfs[32] = new PointF(969, 318);
			_pointfs[33] = new PointF(970, 292);
			_pointfs[34] = new PointF(934, 292);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The stroke draws the cap at x = 706 (points 16 to 17) that the lower-left stroke
			// skipped, and omits the cap from (970, 292) back to (934, 292).
			_pointfs = new PointF[34];
			_pointfs[0] = new PointF(934, 292);
			_pointfs[1] = new PointF(934, 316);
			_pointfs[2] = new PointF(930, 339);
			_pointfs[3] = new PointF(924, 359);
			_pointfs[4] = new PointF(917, 381);
			_pointfs[5] = new PointF(907, 400);
			_pointfs[6] = new PointF(896, 419);
			_pointfs[7] = new PointF(883, 437);
			_pointfs[8] = new PointF(868, 453);
			_pointfs[9] = new PointF(852, 469);
			_pointfs[10] = new PointF(834, 481);
			_pointfs[11] = new PointF(815, 493);
			_pointfs[12] = new PointF(796, 502);
			_pointfs[13] = new PointF(775, 509);
			_pointfs[14] = new PointF(754, 516);
			_pointfs[15] = new PointF(730, 519);
			_pointfs[16] = new PointF(706, 520);
			_pointfs[17] = new PointF(706, 556);
			_pointfs[18] = new PointF(733, 554);
			_pointfs[19] = new PointF(760, 550);
			_pointfs[20] = new PointF(785, 544);
			_pointfs[21] = new PointF(809, 535);
			_pointfs[22] = new PointF(833, 524);
			_pointfs[23] = new PointF(854, 510);
			_pointfs[24] = new PointF(874, 495);
			_pointfs[25] = new PointF(893, 478);
			_pointfs[26] = new PointF(910, 459);
			_pointfs[27] = new PointF(925, 439);
			_pointfs[28] = new PointF(938, 418);
			_pointfs[29] = new PointF(950, 394);
			_pointfs[30] = new PointF(958, 370);
			_pointfs[31] = new PointF(965, 345);
			_pointfs[32] = new PointF(969, 318);
			_pointfs[33] = new PointF(970, 292);
			g.DrawLines(_p, _pointfs);
			// Upper-right piece: an inner arc from (786, 78) down to (934, 292), then an outer arc
			// from (970, 292) up to (797, 44). It stops short of x = 706, and the short top band
			// fills the gap to close the ring.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(786, 78);
			_pointfs[1] = new PointF(801, 84);
			_pointfs[2] = new PointF(817, 92);
			_pointfs[3] = new PointF(831, 101);
			_pointfs[4] = new PointF(845, 110);
			_pointfs[5] = new PointF(858, 121);
			_pointfs[6] = new PointF(871, 134);
			_pointfs[7] = new PointF(883, 146);
			_pointfs[8] = new PointF(893, 160);
			_pointfs[9] = new PointF(902, 174);
			_pointfs[10] = new PointF(910, 189);
			_pointfs[11] = new PointF(918, 204);
			_pointfs[12] = new PointF(923, 221);
			_pointfs[13] = new PointF(929, 238);
			_pointfs[14] = new PointF(932, 254);
			_pointfs[15] = new PointF(934, 273);
			_pointfs[16] = new PointF(934, 292);
			_pointfs[17] = new PointF(970, 292);
			_pointfs[18] = new PointF(969, 270);
			_pointfs[19] = new PointF(966, 251);
			_pointfs[20] = new PointF(963, 229);
			_pointfs[21] = new PointF(957, 210);
			_pointfs[22] = new PointF(950, 191);
			_pointfs[23] = new PointF(941, 173);
			_pointfs[24] = new PointF(932, 156);
			_pointfs[25] = new PointF(922, 140);
			_pointfs[26] = new PointF(909, 124);
			_pointfs[27] = new PointF(896, 109);
			_pointfs[28] = new PointF(882, 95);
			_pointfs[29] = new PointF(867, 83);
			_pointfs[30] = new PointF(850, 71);
			_pointfs[31] = new PointF(833, 61);
			_pointfs[32] = new PointF(816, 52);
			_pointfs[33] = new PointF(797, 44);
			_pointfs[34] = new PointF(786, 78);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Segment 16→17 strokes the cap at y = 292 that the lower-right band left out. The
			// omitted closing edge, (797, 44) to (786, 78), is the one the top band strokes
			// between its points 7 and 8. All five caps of the ring thus get exactly one 2-wide
			// line.
			_pointfs = new PointF[34];
			_pointfs[0] = new PointF(786, 78);
			_pointfs[1] = new PointF(801, 84);
			_pointfs[2] = new PointF(817, 92);
			_pointfs[3] = new PointF(831, 101);
			_pointfs[4] = new PointF(845, 110);
			_pointfs[5] = new PointF(858, 121);
			_pointfs[6] = new PointF(871, 134);
			_pointfs[7] = new PointF(883, 146);
			_pointfs[8] = new PointF(893, 160);
			_pointfs[9] = new PointF(902, 174);
			_pointfs[10] = new PointF(910, 189);
			_pointfs[11] = new PointF(918, 204);
			_pointfs[12] = new PointF(923, 221);
			_pointfs[13] = new PointF(929, 238);
			_pointfs[14] = new PointF(932, 254);
			_pointfs[15] = new PointF(934, 273);
			_pointfs[16] = new PointF(934, 292);
			_pointfs[17] = new PointF(970, 292);
			_pointfs[18] = new PointF(969, 270);
			_pointfs[19] = new PointF(966, 251);
			_pointfs[20] = new PointF(963, 229);
			_pointfs[21] = new PointF(957, 210);
			_pointfs[22] = new PointF(950, 191);
			_pointfs[23] = new PointF(941, 173);
			_pointfs[24] = new PointF(932, 156);
			_pointfs[25] = new PointF(922, 140);
			_pointfs[26] = new PointF(909, 124);
			_pointfs[27] = new PointF(896, 109);
			_pointfs[28] = new PointF(882, 95);
			_pointfs[29] = new PointF(867, 83);
			_pointfs[30] = new PointF(850, 71);
			_pointfs[31] = new PointF(833, 61);
			_pointfs[32] = new PointF(816, 52);
			_pointfs[33] = new PointF(797, 44);
			g.DrawLines(_p, _pointfs);
			// Dark bar: a quadrilateral through (405, 411), (32, 621), (75, 698) and (449, 488),
			// filled and outlined with a 2-wide pen in one pass, with no separate polyline. Its
			// long sides are parallel: (405, 411)→(32, 621) moves by (−373, 210), and (449,
			// 488)→(75, 698) moves by (−374, 210). The short side (32, 621)→(75, 698) moves by
			// (43, 77), about 88 long.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(405, 411);
			_pointfs[1] = new PointF(32, 621);
			_pointfs[2] = new PointF(75, 698);
			_pointfs[3] = new PointF(449, 488);
			_pointfs[4] = new PointF(405, 411);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin filled strip, a few units wide, along the bar's upper long edge from about (32,
			// 621) to (405, 411). Points 4 to 8 double back among (28..30, 618..622) and form a
			// small extra patch at that end. Winding mode fills such patches whichever direction
			// they are traced.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(34, 619);
			_pointfs[1] = new PointF(33, 623);
			_pointfs[2] = new PointF(406, 413);
			_pointfs[3] = new PointF(403, 408);
			_pointfs[4] = new PointF(30, 618);
			_pointfs[5] = new PointF(29, 622);
			_pointfs[6] = new PointF(30, 618);
			_pointfs[7] = new PointF(28, 620);
			_pointfs[8] = new PointF(29, 622);
			_pointfs[9] = new PointF(34, 619);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The stroke keeps points 0 to 8, so the closing edge from (29, 622) back to (34, 619)
			// is not drawn 2 wide.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(34, 619);
			_pointfs[1] = new PointF(33, 623);
			_pointfs[2] = new PointF(406, 413);
			_pointfs[3] = new PointF(403, 408);
			_pointfs[4] = new PointF(30, 618);
			_pointfs[5] = new PointF(29, 622);
			_pointfs[6] = new PointF(30, 618);
			_pointfs[7] = new PointF(28, 620);
			_pointfs[8] = new PointF(29, 622);
			g.DrawLines(_p, _pointfs);
			// Same strip construction along the bar's short side, between the (29..34, 619..622)
			// end and the (73..77, 696..702) end.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(74, 696);
			_pointfs[1] = new PointF(77, 697);
			_pointfs[2] = new PointF(34, 619);
			_pointfs[3] = new PointF(29, 622);
			_pointfs[4] = new PointF(73, 700);
			_pointfs[5] = new PointF(77, 701);
			_pointfs[6] = new PointF(73, 700);
			_pointfs[7] = new PointF(74, 702);
			_pointfs[8] = new PointF(77, 701);
			_pointfs[9] = new PointF(74, 696);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(74, 696);
			_pointfs[1] = new PointF(77, 697);
			_pointfs[2] = new PointF(34, 619);
			_pointfs[3] = new PointF(29, 622);
			_pointfs[4] = new PointF(73, 700);
			_pointfs[5] = new PointF(77, 701);
			_pointfs[6] = new PointF(73, 700);
			_pointfs[7] = new PointF(74, 702);
			_pointfs[8] = new PointF(77, 701);
			g.DrawLines(_p, _pointfs);
			// Strip along the bar's other short side, from (405, 411) to (449, 488). The
			// doubled-back points sit at the (403..408, 406..409) end. With the strips at 402 and
			// 434, three of the bar's edges carry a strip.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(406, 413);
			_pointfs[1] = new PointF(403, 412);
			_pointfs[2] = new PointF(447, 490);
			_pointfs[3] = new PointF(451, 487);
			_pointfs[4] = new PointF(408, 409);
			_pointfs[5] = new PointF(403, 408);
			_pointfs[6] = new PointF(408, 409);
			_pointfs[7] = new PointF(406, 406);
			_pointfs[8] = new PointF(403, 408);
			_pointfs[9] = new PointF(406, 413);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(406, 413);
			_pointfs[1] = new PointF(403, 412);
			_pointfs[2] = new PointF(447, 490);
			_pointfs[3] = new PointF(451, 487);
			_pointfs[4] = new PointF(408, 409);
			_pointfs[5] = new PointF(403, 408);
			_pointfs[6] = new PointF(408, 409);
			_pointfs[7] = new PointF(406, 406);
			_pointfs[8] = new PointF(403, 408);
			g.DrawLines(_p, _pointfs);
			// White inset: an opaque white fill with a 2-wide black outline, through (405, 411),
			// (39, 616), (62, 655) and (427, 450). It shares the bar's corner (405, 411), and (39,
			// 616) lies almost on the bar's upper edge (that edge reaches y ≈ 617 at x = 39). Its
			// short side moves by (23, 39), about 45 long against the bar's 88. Roughly the half
			// of the bar beside the upper edge turns white and the other half stays black.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(405, 411);
			_pointfs[1] = new PointF(39, 616);
			_pointfs[2] = new PointF(62, 655);
			_pointfs[3] = new PointF(427, 450);
			_pointfs[4] = new PointF(405, 411);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strip along the inset's upper edge, from the (37..42, 614..618) end to the
			// (403..406, 408..413) end. It is built the same way as the bar's strips and reuses
			// their end points (406, 413) and (403, 408).
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(42, 615);
			_pointfs[1] = new PointF(41, 618);
			_pointfs[2] = new PointF(406, 413);
			_pointfs[3] = new PointF(403, 408);
			_pointfs[4] = new PointF(38, 614);
			_pointfs[5] = new PointF(37, 618);
			_pointfs[6] = new PointF(38, 614);
			_pointfs[7] = new PointF(36, 615);
			_pointfs[8] = new PointF(37, 618);
			_pointfs[9] = new PointF(42, 615);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(42, 615);
			_pointfs[1] = new PointF(41, 618);
			_pointfs[2] = new PointF(406, 413);
			_pointfs[3] = new PointF(403, 408);
			_pointfs[4] = new PointF(38, 614);
			_pointfs[5] = new PointF(37, 618);
			_pointfs[6] = new PointF(38, 614);
			_pointfs[7] = new PointF(36, 615);
			_pointfs[8] = new PointF(37, 618);
			g.DrawLines(_p, _pointfs);
			// Strip along the inset's short side, from (37..42, 615..618) down to (59..64,
			// 653..659).
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(60, 653);
			_pointfs[1] = new PointF(64, 654);
			_pointfs[2] = new PointF(42, 615);
			_pointfs[3] = new PointF(37, 618);
			_pointfs[4] = new PointF(59, 657);
			_pointfs[5] = new PointF(62, 657);
			_pointfs[6] = new PointF(59, 657);
			_pointfs[7] = new PointF(61, 659);
			_pointfs[8] = new PointF(62, 657);
			_pointfs[9] = new PointF(60, 653);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(60, 653);
			_pointfs[1] = new PointF(64, 654);
			_pointfs[2] = new PointF(42, 615);
			_pointfs[3] = new PointF(37, 618);
			_pointfs[4] = new PointF(59, 657);
			_pointfs[5] = new PointF(62, 657);
			_pointfs[6] = new PointF(59, 657);
			_pointfs[7] = new PointF(61, 659);
			_pointfs[8] = new PointF(62, 657);
			g.DrawLines(_p, _pointfs);
			// Strip along the inset's lower long edge, from the (60..62, 653..657) end up to the
			// (425..430, 447..451) end.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(425, 450);
			_pointfs[1] = new PointF(425, 447);
			_pointfs[2] = new PointF(60, 653);
			_pointfs[3] = new PointF(62, 657);
			_pointfs[4] = new PointF(428, 451);
			_pointfs[5] = new PointF(429, 448);
			_pointfs[6] = new PointF(428, 451);
			_pointfs[7] = new PointF(430, 450);
			_pointfs[8] = new PointF(429, 448);
			_pointfs[9] = new PointF(425, 450);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(425, 450);
			_pointfs[1] = new PointF(425, 447);
			_pointfs[2] = new PointF(60, 653);
			_pointfs[3] = new PointF(62, 657);
			_pointfs[4] = new PointF(428, 451);
			_pointfs[5] = new PointF(429, 448);
			_pointfs[6] = new PointF(428, 451);
			_pointfs[7] = new PointF(430, 450);
			_pointfs[8] = new PointF(429, 448);
			g.DrawLines(_p, _pointfs);
			// Strip along the inset's short side at the (405, 411) end, down to (425..429,
			// 448..450). Its first two and last five points equal those of the strip drawn at 466,
			// so the two overlap at that corner.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(406, 413);
			_pointfs[1] = new PointF(403, 412);
			_pointfs[2] = new PointF(425, 450);
			_pointfs[3] = new PointF(429, 448);
			_pointfs[4] = new PointF(408, 409);
			_pointfs[5] = new PointF(403, 408);
			_pointfs[6] = new PointF(408, 409);
			_pointfs[7] = new PointF(406, 406);
			_pointfs[8] = new PointF(403, 408);
			_pointfs[9] = new PointF(406, 413);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(406, 413);
			_pointfs[1] = new PointF(403, 412);
			_pointfs[2] = new PointF(425, 450);
			_pointfs[3] = new PointF(429, 448);
			_pointfs[4] = new PointF(408, 409);
			_pointfs[5] = new PointF(403, 408);
			_pointfs[6] = new PointF(408, 409);
			_pointfs[7] = new PointF(406, 406);
			_pointfs[8] = new PointF(403, 408);
			g.DrawLines(_p, _pointfs);
			// Top piece of the small loop: a band about 5 units thick. It runs from (428, 379)
			// along the inner side to (489, 415), then back along the outer side from (493, 412)
			// to (425, 374).
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(428, 379);
			_pointfs[1] = new PointF(435, 377);
			_pointfs[2] = new PointF(442, 377);
			_pointfs[3] = new PointF(450, 378);
			_pointfs[4] = new PointF(458, 382);
			_pointfs[5] = new PointF(466, 388);
			_pointfs[6] = new PointF(474, 395);
			_pointfs[7] = new PointF(482, 403);
			_pointfs[8] = new PointF(489, 415);
			_pointfs[9] = new PointF(493, 412);
			_pointfs[10] = new PointF(487, 401);
			_pointfs[11] = new PointF(478, 392);
			_pointfs[12] = new PointF(470, 384);
			_pointfs[13] = new PointF(461, 378);
			_pointfs[14] = new PointF(451, 373);
			_pointfs[15] = new PointF(442, 371);
			_pointfs[16] = new PointF(434, 371);
			_pointfs[17] = new PointF(425, 374);
			// The closing copy of (428, 379) ends the polygon on the cap shared with the left
			// piece below.
			_pointfs[18] = new PointF(428, 379);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Like the ring, the stroke draws the cap between points 8 and 9, (489, 415) to (493,
			// 412). It omits the closing cap (425, 374) to (428, 379), which the left piece
			// strokes.
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(428, 379);
			_pointfs[1] = new PointF(435, 377);
			_pointfs[2] = new PointF(442, 377);
			_pointfs[3] = new PointF(450, 378);
			_pointfs[4] = new PointF(458, 382);
			_pointfs[5] = new PointF(466, 388);
			_pointfs[6] = new PointF(474, 395);
			_pointfs[7] = new PointF(482, 403);
			_pointfs[8] = new PointF(489, 415);
			_pointfs[9] = new PointF(493, 412);
			_pointfs[10] = new PointF(487, 401);
			_pointfs[11] = new PointF(478, 392);
			_pointfs[12] = new PointF(470, 384);
			_pointfs[13] = new PointF(461, 378);
			_pointfs[14] = new PointF(451, 373);
			_pointfs[15] = new PointF(442, 371);
			_pointfs[16] = new PointF(434, 371);
			_pointfs[17] = new PointF(425, 374);
			g.DrawLines(_p, _pointfs);
			// Left piece of the loop: from (427, 449) up the inner side to (428, 379), then down
			// the outer side from (425, 374) to (423, 451). Its points 8 and 9 are the top piece's
			// end cap, so the two join.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(427, 449);
			_pointfs[1] = new PointF(422, 438);
			_pointfs[2] = new PointF(418, 427);
			_pointfs[3] = new PointF(416, 416);
			_pointfs[4] = new PointF(416, 406);
			_pointfs[5] = new PointF(417, 397);
			_pointfs[6] = new PointF(419, 390);
			_pointfs[7] = new PointF(423, 384);
			_pointfs[8] = new PointF(428, 379);
			_pointfs[9] = new PointF(425, 374);
			_pointfs[10] = new PointF(419, 380);
			_pointfs[11] = new PointF(415, 388);
			_pointfs[12] = new PointF(411, 396);
			_pointfs[13] = new PointF(411, 406);
			_pointfs[14] = new PointF(411, 416);
			_pointfs[15] = new PointF(413, 428);
			_pointfs[16] = new PointF(418, 440);
			_pointfs[17] = new PointF(423, 451);
			_pointfs[18] = new PointF(427, 449);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(427, 449);
			_pointfs[1] = new PointF(422, 438);
			_pointfs[2] = new PointF(418, 427);
			_pointfs[3] = new PointF(416, 416);
			_pointfs[4] = new PointF(416, 406);
			_pointfs[5] = new PointF(417, 397);
			_pointfs[6] = new PointF(419, 390);
			_pointfs[7] = new PointF(423, 384);
			_pointfs[8] = new PointF(428, 379);
			_pointfs[9] = new PointF(425, 374);
			_pointfs[10] = new PointF(419, 380);
			_pointfs[11] = new PointF(415, 388);
			_pointfs[12] = new PointF(411, 396);
			_pointfs[13] = new PointF(411, 406);
			_pointfs[14] = new PointF(411, 416);
			_pointfs[15] = new PointF(413, 428);
			_pointfs[16] = new PointF(418, 440);
			_pointfs[17] = new PointF(423, 451);
			g.DrawLines(_p, _pointfs);
			// Bottom piece of the loop: from (488, 485) to (427, 449), then back from (423, 451)
			// to (490, 489). It shares the cap (427, 449)–(423, 451) with the left piece, and the
			// left piece's stroke skipped that cap.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(488, 485);
			_pointfs[1] = new PointF(481, 487);
			_pointfs[2] = new PointF(473, 488);
			_pointfs[3] = new PointF(466, 485);
			_pointfs[4] = new PointF(458, 482);
			_pointfs[5] = new PointF(450, 476);
			_pointfs[6] = new PointF(442, 469);
			_pointfs[7] = new PointF(434, 460);
			_pointfs[8] = new PointF(427, 449);
			_pointfs[9] = new PointF(423, 451);
			_pointfs[10] = new PointF(429, 463);
			_pointfs[11] = new PointF(438, 472);
			_pointfs[12] = new PointF(446, 480);
			_pointfs[13] = new PointF(455, 487);
			_pointfs[14] = new PointF(465, 491);
			_pointfs[15] = new PointF(473, 493);
			_pointfs[16] = new PointF(482, 492);
			_pointfs[17] = new PointF(490, 489);
			_pointfs[18] = new PointF(488, 485);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(488, 485);
			_pointfs[1] = new PointF(481, 487);
			_pointfs[2] = new PointF(473, 488);
			_pointfs[3] = new PointF(466, 485);
			_pointfs[4] = new PointF(458, 482);
			_pointfs[5] = new PointF(450, 476);
			_pointfs[6] = new PointF(442, 469);
			_pointfs[7] = new PointF(434, 460);
			_pointfs[8] = new PointF(427, 449);
			_pointfs[9] = new PointF(423, 451);
			_pointfs[10] = new PointF(429, 463);
			_pointfs[11] = new PointF(438, 472);
			_pointfs[12] = new PointF(446, 480);
			_pointfs[13] = new PointF(455, 487);
			_pointfs[14] = new PointF(465, 491);
			_pointfs[15] = new PointF(473, 493);
			_pointfs[16] = new PointF(482, 492);
			_pointfs[17] = new PointF(490, 489);
			g.DrawLines(_p, _pointfs);
			// Right piece of the loop: from (489, 415) down to (488, 485), then back up from (490,
			// 489) to (493, 412). This closes the loop. It strokes the cap (488, 485)–(490, 489)
			// that the bottom piece skipped, and leaves its own closing cap to the top piece.
			// Every cap of the loop gets one 2-wide line, as in the ring.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(489, 415);
			_pointfs[1] = new PointF(495, 425);
			_pointfs[2] = new PointF(498, 437);
			_pointfs[3] = new PointF(500, 447);
			_pointfs[4] = new PointF(501, 458);
			_pointfs[5] = new PointF(499, 466);
			_pointfs[6] = new PointF(497, 474);
			_pointfs[7] = new PointF(493, 480);
			_pointfs[8] = new PointF(488, 485);
			_pointfs[9] = new PointF(490, 489);
			_pointfs[10] = new PointF(497, 483);
			_pointfs[11] = new PointF(501, 476);
			_pointfs[12] = new PointF(504, 468);
			_pointfs[13] = new PointF(506, 458);
			_pointfs[14] = new PointF(506, 447);
			_pointfs[15] = new PointF(503, 435);
			_pointfs[16] = new PointF(498, 424);
			_pointfs[17] = new PointF(493, 412);
			_pointfs[18] = new PointF(489, 415);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(489, 415);
			_pointfs[1] = new PointF(495, 425);
			_pointfs[2] = new PointF(498, 437);
			_pointfs[3] = new PointF(500, 447);
			_pointfs[4] = new PointF(501, 458);
			_pointfs[5] = new PointF(499, 466);
			_pointfs[6] = new PointF(497, 474);
			_pointfs[7] = new PointF(493, 480);
			_pointfs[8] = new PointF(488, 485);
			_pointfs[9] = new PointF(490, 489);
			_pointfs[10] = new PointF(497, 483);
			_pointfs[11] = new PointF(501, 476);
			_pointfs[12] = new PointF(504, 468);
			_pointfs[13] = new PointF(506, 458);
			_pointfs[14] = new PointF(506, 447);
			_pointfs[15] = new PointF(503, 435);
			_pointfs[16] = new PointF(498, 424);
			_pointfs[17] = new PointF(493, 412);
			g.DrawLines(_p, _pointfs);
			// Repeats the first top-band block, setting for setting and point for point. The band
			// and its outline are painted again as the last shapes, on top of the neighbouring
			// bands' 2-wide strokes where they touch its caps.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(706, 64);
			_pointfs[1] = new PointF(726, 64);
			_pointfs[2] = new PointF(736, 65);
			_pointfs[3] = new PointF(747, 67);
			_pointfs[4] = new PointF(757, 70);
			_pointfs[5] = new PointF(766, 72);
			_pointfs[6] = new PointF(776, 75);
			_pointfs[7] = new PointF(786, 78);
			_pointfs[8] = new PointF(797, 44);
			_pointfs[9] = new PointF(786, 41);
			_pointfs[10] = new PointF(776, 37);
			_pointfs[11] = new PointF(764, 35);
			_pointfs[12] = new PointF(752, 33);
			_pointfs[13] = new PointF(742, 31);
			_pointfs[14] = new PointF(730, 29);
			_pointfs[15] = new PointF(718, 29);
			_pointfs[16] = new PointF(712, 28);
			_pointfs[17] = new PointF(706, 28);
			_pointfs[18] = new PointF(706, 64);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Same open stroke as before: the cap (786, 78)–(797, 44) is drawn 2 wide, and the cap
			// at x = 706 is not.
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(706, 64);
			_pointfs[1] = new PointF(726, 64);
			_pointfs[2] = new PointF(736, 65);
			_pointfs[3] = new PointF(747, 67);
			_pointfs[4] = new PointF(757, 70);
			_pointfs[5] = new PointF(766, 72);
			_pointfs[6] = new PointF(776, 75);
			_pointfs[7] = new PointF(786, 78);
			_pointfs[8] = new PointF(797, 44);
			_pointfs[9] = new PointF(786, 41);
			_pointfs[10] = new PointF(776, 37);
			_pointfs[11] = new PointF(764, 35);
			_pointfs[12] = new PointF(752, 33);
			_pointfs[13] = new PointF(742, 31);
			_pointfs[14] = new PointF(730, 29);
			_pointfs[15] = new PointF(718, 29);
			_pointfs[16] = new PointF(712, 28);
			_pointfs[17] = new PointF(706, 28);
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity. Any scaling or offset in effect on g
			// during Paint then does not carry into later drawing on the same Graphics object.
			g.ResetTransform();
			return;
		
		}
		
		/// <summary>
		/// Draws nothing. Unlike Paint, it leaves g's transform as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}
		
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		
		}

		/// <summary>
		/// Records the coordinate extent that Paint's literal points are written for.
		/// </summary>
		public svg_magnifier()
		{
			// 999 by 731 encloses every point Paint uses. The largest x is 970 and the largest y
			// is 702, with the smallest x and y both at 28.
			_originalsize.Width = 999;
			_originalsize.Height = 731;
			// The display size starts equal to the original size, a scale of 1 in each direction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
