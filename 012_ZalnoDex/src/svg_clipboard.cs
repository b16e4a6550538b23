/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying hard-coded shapes in a set order.
 * The svg_clipboard class derives from SVG, overrides its three paint methods, and its constructor
 * records an 867 by 981 size. Paint reuses four inherited fields as scratch state for each shape:
 * the brush _b, the pen _p, the fill mode _fm and the point array _pointfs. It fills and outlines
 * closed shapes, strokes open lines with DrawLines, and ends with one circle. Each shape paints
 * over the ones before it, so the order of the blocks is the stacking order of the picture.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own; all drawing goes through the brush, pen, fill mode, point array
	/// and size fields it inherits from SVG.
	/// </summary>
	public class svg_clipboard : SVG
	{
		/// <summary>
		/// Runs every block from top to bottom with no branching, so each call produces the same
		/// output for a given Graphics state. Each block overwrites the shared _b, _p, _fm and
		/// _pointfs before drawing, so no block depends on values left by the one before it. Blocks
		/// can be reordered or removed without breaking the others, but the visible stacking order
		/// will change.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Path
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			// The outline colour is opaque black in every block; only the fill colour set on the
			// line above changes from shape to shape.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen is centred on the path, so about one unit of each outline falls inside
			// the filled area and one unit falls outside it.
			this._p.Width = 2;
			// With Winding, any area that an outline circles in the same direction more than once
			// is still filled. Alternate would leave such even-overlap areas as holes. This
			// matters for outlines that cross themselves.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points assigned below. An index past the
			// end throws IndexOutOfRangeException. A longer array leaves trailing PointF entries
			// at (0,0), which would become extra vertices at the origin and pull the polygon
			// toward the top-left corner.
			this._pointfs = new PointF[47];
			_pointfs[0] = new PointF(141, 702);
			_pointfs[1] = new PointF(109, 697);
			_pointfs[2] = new PointF(79, 694);
			_pointfs[3] = new PointF(27, 694);
			_pointfs[4] = new PointF(27, 954);
			_pointfs[5] = new PointF(820, 954);
			_pointfs[6] = new PointF(837, 922);
			_pointfs[7] = new PointF(840, 904);
			_pointfs[8] = new PointF(839, 886);
			_pointfs[9] = new PointF(827, 852);
			_pointfs[10] = new PointF(832, 825);
			_pointfs[11] = new PointF(833, 797);
			_pointfs[12] = new PointF(830, 768);
			_pointfs[13] = new PointF(824, 740);
			_pointfs[14] = new PointF(815, 713);
			_pointfs[15] = new PointF(802, 689);
			_pointfs[16] = new PointF(786, 664);
			_pointfs[17] = new PointF(776, 654);
			_pointfs[18] = new PointF(739, 520);
			_pointfs[19] = new PointF(717, 517);
			_pointfs[20] = new PointF(696, 515);
			_pointfs[21] = new PointF(686, 516);
			_pointfs[22] = new PointF(656, 521);
			_pointfs[23] = new PointF(622, 533);
			_pointfs[24] = new PointF(624, 659);
			_pointfs[25] = new PointF(604, 692);
			_pointfs[26] = new PointF(601, 704);
			_pointfs[27] = new PointF(606, 728);
			_pointfs[28] = new PointF(592, 750);
			_pointfs[29] = new PointF(582, 792);
			_pointfs[30] = new PointF(584, 830);
			_pointfs[31] = new PointF(572, 830);
			_pointfs[32] = new PointF(544, 845);
			_pointfs[33] = new PointF(539, 850);
			_pointfs[34] = new PointF(507, 805);
			_pointfs[35] = new PointF(481, 785);
			_pointfs[36] = new PointF(458, 783);
			_pointfs[37] = new PointF(432, 760);
			_pointfs[38] = new PointF(400, 744);
			_pointfs[39] = new PointF(383, 739);
			_pointfs[40] = new PointF(356, 734);
			_pointfs[41] = new PointF(329, 733);
			_pointfs[42] = new PointF(296, 733);
			_pointfs[43] = new PointF(234, 735);
			_pointfs[44] = new PointF(194, 714);
			_pointfs[45] = new PointF(172, 709);
			// The last point repeats the first one, so the outline returns to (141,702), where it
			// started.
			_pointfs[46] = new PointF(141, 702);

			// The shape is filled first and outlined second. If the order were reversed, the fill
			// would cover the inner half of the 2-unit outline.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 225, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This outline and the next one begin with the same 22 points, from (626,317) to
			// (645,450), so the two shapes share that edge exactly. If one of those points is
			// edited, it must be edited in both arrays, or a gap or overlap will appear.
			this._pointfs = new PointF[44];
			_pointfs[0] = new PointF(626, 317);
			_pointfs[1] = new PointF(634, 319);
			_pointfs[2] = new PointF(644, 324);
			_pointfs[3] = new PointF(654, 329);
			_pointfs[4] = new PointF(661, 336);
			_pointfs[5] = new PointF(670, 344);
			_pointfs[6] = new PointF(677, 352);
			_pointfs[7] = new PointF(674, 353);
			_pointfs[8] = new PointF(664, 356);
			_pointfs[9] = new PointF(654, 357);
			_pointfs[10] = new PointF(645, 356);
			_pointfs[11] = new PointF(636, 355);
			_pointfs[12] = new PointF(637, 358);
			_pointfs[13] = new PointF(644, 368);
			_pointfs[14] = new PointF(647, 379);
			_pointfs[15] = new PointF(652, 390);
			_pointfs[16] = new PointF(654, 401);
			_pointfs[17] = new PointF(656, 413);
			_pointfs[18] = new PointF(656, 426);
			_pointfs[19] = new PointF(655, 436);
			_pointfs[20] = new PointF(654, 441);
			_pointfs[21] = new PointF(645, 450);
			_pointfs[22] = new PointF(637, 453);
			_pointfs[23] = new PointF(624, 453);
			_pointfs[24] = new PointF(619, 451);
			_pointfs[25] = new PointF(621, 455);
			_pointfs[26] = new PointF(629, 465);
			_pointfs[27] = new PointF(634, 476);
			_pointfs[28] = new PointF(636, 488);
			_pointfs[29] = new PointF(639, 500);
			_pointfs[30] = new PointF(641, 513);
			_pointfs[31] = new PointF(642, 525);
			// The points (656,521), (686,516), (696,515) and (717,517) also appear in the first
			// shape, so the two outlines meet along the same segments.
			_pointfs[32] = new PointF(656, 521);
			_pointfs[33] = new PointF(666, 518);
			_pointfs[34] = new PointF(676, 517);
			_pointfs[35] = new PointF(686, 516);
			_pointfs[36] = new PointF(696, 515);
			_pointfs[37] = new PointF(717, 517);
			_pointfs[38] = new PointF(714, 497);
			_pointfs[39] = new PointF(711, 472);
			_pointfs[40] = new PointF(709, 446);
			_pointfs[41] = new PointF(709, 368);
			_pointfs[42] = new PointF(713, 342);
			_pointfs[43] = new PointF(626, 317);

			// Both fill and outline use the cream colour (255,225,194) set above; the next block
			// sets the same fill again, because each block sets all of its own state.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 225, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This shape is drawn after the previous one and uses the same first 22 points, so
			// where the two overlap, this fill covers the earlier one.
			this._pointfs = new PointF[55];
			_pointfs[0] = new PointF(626, 317);
			_pointfs[1] = new PointF(634, 319);
			_pointfs[2] = new PointF(644, 324);
			_pointfs[3] = new PointF(654, 329);
			_pointfs[4] = new PointF(661, 336);
			_pointfs[5] = new PointF(670, 344);
			_pointfs[6] = new PointF(677, 352);
			_pointfs[7] = new PointF(674, 353);
			_pointfs[8] = new PointF(664, 356);
			_pointfs[9] = new PointF(654, 357);
			_pointfs[10] = new PointF(645, 356);
			_pointfs[11] = new PointF(636, 355);
			_pointfs[12] = new PointF(637, 358);
			_pointfs[13] = new PointF(644, 368);
			_pointfs[14] = new PointF(647, 379);
			_pointfs[15] = new PointF(652, 390);
			_pointfs[16] = new PointF(654, 401);
			_pointfs[17] = new PointF(656, 413);
			_pointfs[18] = new PointF(656, 426);
			_pointfs[19] = new PointF(655, 436);
			_pointfs[20] = new PointF(654, 441);
			_pointfs[21] = new PointF(645, 450);
			_pointfs[22] = new PointF(642, 451);
			_pointfs[23] = new PointF(637, 453);
			_pointfs[24] = new PointF(624, 453);
			_pointfs[25] = new PointF(619, 451);
			_pointfs[26] = new PointF(604, 436);
			_pointfs[27] = new PointF(597, 425);
			_pointfs[28] = new PointF(592, 411);
			_pointfs[29] = new PointF(589, 399);
			_pointfs[30] = new PointF(587, 390);
			_pointfs[31] = new PointF(587, 380);
			_pointfs[32] = new PointF(584, 367);
			_pointfs[33] = new PointF(579, 354);
			_pointfs[34] = new PointF(576, 343);
			_pointfs[35] = new PointF(572, 336);
			_pointfs[36] = new PointF(564, 326);
			_pointfs[37] = new PointF(559, 319);
			_pointfs[38] = new PointF(554, 309);
			_pointfs[39] = new PointF(554, 304);
			_pointfs[40] = new PointF(552, 296);
			_pointfs[41] = new PointF(554, 291);
			_pointfs[42] = new PointF(554, 284);
			_pointfs[43] = new PointF(557, 281);
			_pointfs[44] = new PointF(557, 279);
			_pointfs[45] = new PointF(562, 277);
			_pointfs[46] = new PointF(567, 277);
			_pointfs[47] = new PointF(576, 281);
			_pointfs[48] = new PointF(581, 284);
			_pointfs[49] = new PointF(587, 290);
			_pointfs[50] = new PointF(594, 295);
			_pointfs[51] = new PointF(594, 298);
			_pointfs[52] = new PointF(599, 304);
			_pointfs[53] = new PointF(606, 311);
			// The final (626,317) closes the outline back to the first point; the same coordinate
			// also opens the previous shape.
			_pointfs[54] = new PointF(626, 317);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 225, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The run from (576,343) to (552,296) matches points 34 to 40 of the previous array,
			// so this smaller shape fits against that edge.
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(547, 295);
			_pointfs[1] = new PointF(533, 317);
			_pointfs[2] = new PointF(532, 322);
			_pointfs[3] = new PointF(533, 325);
			_pointfs[4] = new PointF(536, 328);
			_pointfs[5] = new PointF(542, 329);
			_pointfs[6] = new PointF(533, 366);
			_pointfs[7] = new PointF(542, 370);
			_pointfs[8] = new PointF(539, 381);
			_pointfs[9] = new PointF(542, 386);
			_pointfs[10] = new PointF(546, 388);
			_pointfs[11] = new PointF(557, 384);
			_pointfs[12] = new PointF(561, 379);
			_pointfs[13] = new PointF(567, 369);
			_pointfs[14] = new PointF(571, 361);
			_pointfs[15] = new PointF(572, 354);
			_pointfs[16] = new PointF(577, 349);
			_pointfs[17] = new PointF(576, 343);
			_pointfs[18] = new PointF(572, 336);
			_pointfs[19] = new PointF(564, 326);
			_pointfs[20] = new PointF(559, 319);
			_pointfs[21] = new PointF(554, 309);
			_pointfs[22] = new PointF(554, 304);
			_pointfs[23] = new PointF(552, 296);
			// Ends where it began, at (547,295), a point shared with the shape drawn two blocks
			// later.
			_pointfs[24] = new PointF(547, 295);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 225, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The point at (518,270) and the run from (557,281) to (587,290) are shared with
			// neighbouring shapes, so the outlines meet without gaps.
			this._pointfs = new PointF[24];
			_pointfs[0] = new PointF(518, 270);
			_pointfs[1] = new PointF(557, 281);
			_pointfs[2] = new PointF(557, 279);
			_pointfs[3] = new PointF(562, 277);
			_pointfs[4] = new PointF(567, 277);
			_pointfs[5] = new PointF(576, 281);
			_pointfs[6] = new PointF(581, 284);
			_pointfs[7] = new PointF(587, 290);
			_pointfs[8] = new PointF(619, 299);
			_pointfs[9] = new PointF(704, 323);
			_pointfs[10] = new PointF(714, 325);
			_pointfs[11] = new PointF(713, 316);
			_pointfs[12] = new PointF(710, 312);
			_pointfs[13] = new PointF(709, 303);
			_pointfs[14] = new PointF(701, 293);
			_pointfs[15] = new PointF(691, 286);
			_pointfs[16] = new PointF(686, 284);
			_pointfs[17] = new PointF(669, 274);
			_pointfs[18] = new PointF(641, 257);
			_pointfs[19] = new PointF(614, 239);
			_pointfs[20] = new PointF(569, 247);
			_pointfs[21] = new PointF(567, 247);
			_pointfs[22] = new PointF(518, 264);
			_pointfs[23] = new PointF(518, 270);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 191, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(781, 361);
			_pointfs[1] = new PointF(744, 351);
			_pointfs[2] = new PointF(748, 335);
			// Four distinct corners plus the repeated start form a closed quadrilateral. Its edge
			// from (748,335) to (744,351) is reused by the yellow shape in the next block.
			_pointfs[3] = new PointF(785, 346);
			_pointfs[4] = new PointF(781, 361);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 255, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[13];
			// The outline starts on the shared edge (748,335)–(744,351) from the red block in
			// reverse order, so the two shapes share that edge.
			_pointfs[0] = new PointF(748, 335);
			_pointfs[1] = new PointF(744, 351);
			_pointfs[2] = new PointF(713, 342);
			_pointfs[3] = new PointF(626, 317);
			_pointfs[4] = new PointF(606, 311);
			_pointfs[5] = new PointF(599, 304);
			_pointfs[6] = new PointF(594, 298);
			_pointfs[7] = new PointF(594, 295);
			_pointfs[8] = new PointF(587, 290);
			_pointfs[9] = new PointF(619, 299);
			_pointfs[10] = new PointF(704, 323);
			_pointfs[11] = new PointF(714, 325);
			_pointfs[12] = new PointF(748, 335);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 225, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points, with the last repeating (557,281); (547,295), (518,270) and (504,266)
			// are corners shared with earlier and later shapes.
			this._pointfs = new PointF[9];
			_pointfs[0] = new PointF(557, 281);
			_pointfs[1] = new PointF(554, 284);
			_pointfs[2] = new PointF(554, 291);
			_pointfs[3] = new PointF(552, 296);
			_pointfs[4] = new PointF(547, 295);
			_pointfs[5] = new PointF(502, 282);
			_pointfs[6] = new PointF(504, 266);
			_pointfs[7] = new PointF(518, 270);
			_pointfs[8] = new PointF(557, 281);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 191, 120);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Three distinct points plus the repeated start form a triangle. (504,266) and
			// (502,282) also appear in the previous shape and in the large outline drawn later.
			this._pointfs = new PointF[4];
			_pointfs[0] = new PointF(504, 266);
			_pointfs[1] = new PointF(454, 260);
			_pointfs[2] = new PointF(502, 282);
			_pointfs[3] = new PointF(504, 266);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines strokes an open polyline with the pen only. Unlike DrawPolygon, it does
			// not join the last point back to the first, so these 15 points give 14 segments and
			// the stroke stops at (577,276).
			this._pointfs = new PointF[15];
			_pointfs[0] = new PointF(619, 299);
			_pointfs[1] = new PointF(614, 296);
			_pointfs[2] = new PointF(609, 291);
			_pointfs[3] = new PointF(607, 288);
			_pointfs[4] = new PointF(606, 285);
			_pointfs[5] = new PointF(606, 279);
			_pointfs[6] = new PointF(604, 279);
			_pointfs[7] = new PointF(601, 280);
			_pointfs[8] = new PointF(597, 281);
			_pointfs[9] = new PointF(592, 282);
			_pointfs[10] = new PointF(589, 281);
			_pointfs[11] = new PointF(587, 281);
			_pointfs[12] = new PointF(582, 279);
			_pointfs[13] = new PointF(579, 279);
			_pointfs[14] = new PointF(577, 276);

			// Stroked after the filled shapes above, so this line lies on top of them.
			g.DrawLines(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six points give five short segments; the first point, (704,322), is one unit away
			// from the corner (704,323) used by earlier outlines.
			this._pointfs = new PointF[6];
			_pointfs[0] = new PointF(704, 322);
			_pointfs[1] = new PointF(704, 321);
			_pointfs[2] = new PointF(706, 320);
			_pointfs[3] = new PointF(709, 317);
			_pointfs[4] = new PointF(709, 314);
			_pointfs[5] = new PointF(710, 312);

			// An open stroke: it ends at (710,312), which is also a vertex of an earlier filled
			// outline.
			g.DrawLines(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points make eight segments. The stroke starts at (594,298), a vertex of the
			// yellow outline above.
			this._pointfs = new PointF[9];
			_pointfs[0] = new PointF(594, 298);
			_pointfs[1] = new PointF(587, 298);
			_pointfs[2] = new PointF(584, 299);
			_pointfs[3] = new PointF(579, 301);
			_pointfs[4] = new PointF(577, 304);
			_pointfs[5] = new PointF(574, 306);
			_pointfs[6] = new PointF(572, 309);
			_pointfs[7] = new PointF(569, 313);
			_pointfs[8] = new PointF(567, 316);

			g.DrawLines(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Two points make a single straight segment from (629,348) to (606,311).
			this._pointfs = new PointF[2];
			_pointfs[0] = new PointF(629, 348);
			_pointfs[1] = new PointF(606, 311);

			// DrawLines needs at least two points; with exactly two it draws one line.
			g.DrawLines(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Starts at (542,329), a vertex of two earlier filled outlines, so the stroke begins
			// on their edge.
			this._pointfs = new PointF[6];
			_pointfs[0] = new PointF(542, 329);
			_pointfs[1] = new PointF(546, 329);
			_pointfs[2] = new PointF(549, 328);
			_pointfs[3] = new PointF(554, 326);
			_pointfs[4] = new PointF(557, 324);
			_pointfs[5] = new PointF(562, 323);

			g.DrawLines(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			// Nine points, from (572,336) to (542,370); both ends are vertices of earlier filled
			// shapes.
			_pointfs[0] = new PointF(572, 336);
			_pointfs[1] = new PointF(562, 354);
			_pointfs[2] = new PointF(561, 358);
			_pointfs[3] = new PointF(559, 361);
			_pointfs[4] = new PointF(557, 363);
			_pointfs[5] = new PointF(552, 366);
			_pointfs[6] = new PointF(549, 368);
			_pointfs[7] = new PointF(547, 369);
			_pointfs[8] = new PointF(542, 370);

			// This is the last open stroke. The blocks after it go back to filled and outlined
			// shapes, which are painted over any part of these lines they overlap.
			g.DrawLines(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 255, 225, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The run (61,694)? Not shared; (79,694), (109,697) and (141,702) match points 1 to 3
			// of the first shape in reverse order, so this outline sits against that shape's edge.
			this._pointfs = new PointF[33];
			_pointfs[0] = new PointF(217, 609);
			_pointfs[1] = new PointF(231, 607);
			_pointfs[2] = new PointF(236, 604);
			_pointfs[3] = new PointF(244, 597);
			_pointfs[4] = new PointF(249, 592);
			_pointfs[5] = new PointF(250, 585);
			_pointfs[6] = new PointF(247, 576);
			_pointfs[7] = new PointF(242, 572);
			_pointfs[8] = new PointF(236, 570);
			_pointfs[9] = new PointF(224, 569);
			_pointfs[10] = new PointF(164, 575);
			_pointfs[11] = new PointF(149, 559);
			_pointfs[12] = new PointF(151, 502);
			_pointfs[13] = new PointF(126, 537);
			_pointfs[14] = new PointF(104, 575);
			_pointfs[15] = new PointF(87, 612);
			_pointfs[16] = new PointF(72, 654);
			_pointfs[17] = new PointF(61, 694);
			_pointfs[18] = new PointF(79, 694);
			_pointfs[19] = new PointF(109, 697);
			_pointfs[20] = new PointF(141, 702);
			_pointfs[21] = new PointF(146, 689);
			_pointfs[22] = new PointF(151, 674);
			_pointfs[23] = new PointF(154, 662);
			_pointfs[24] = new PointF(154, 647);
			_pointfs[25] = new PointF(156, 639);
			_pointfs[26] = new PointF(162, 629);
			_pointfs[27] = new PointF(167, 622);
			_pointfs[28] = new PointF(174, 619);
			_pointfs[29] = new PointF(179, 616);
			_pointfs[30] = new PointF(187, 612);
			_pointfs[31] = new PointF(194, 612);
			_pointfs[32] = new PointF(217, 609);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 224, 161, 97);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 74-point outline that reuses many corners of earlier and later shapes. For
			// example, (567,247), (518,264) and (454,260) are shared with earlier shapes, and
			// (240,161), (257,129), (483,129) and (501,161) are shared with the grey shapes drawn
			// next. This shape is drawn after the earlier ones and before the grey ones, so it
			// covers the earlier shapes and is covered by the grey ones.
			this._pointfs = new PointF[74];
			_pointfs[0] = new PointF(567, 369);
			_pointfs[1] = new PointF(557, 384);
			_pointfs[2] = new PointF(546, 388);
			_pointfs[3] = new PointF(542, 386);
			_pointfs[4] = new PointF(539, 381);
			_pointfs[5] = new PointF(542, 370);
			_pointfs[6] = new PointF(533, 366);
			_pointfs[7] = new PointF(542, 329);
			_pointfs[8] = new PointF(536, 328);
			_pointfs[9] = new PointF(533, 325);
			_pointfs[10] = new PointF(532, 322);
			_pointfs[11] = new PointF(533, 317);
			_pointfs[12] = new PointF(547, 295);
			_pointfs[13] = new PointF(502, 282);
			_pointfs[14] = new PointF(454, 260);
			_pointfs[15] = new PointF(504, 266);
			_pointfs[16] = new PointF(518, 270);
			_pointfs[17] = new PointF(518, 264);
			_pointfs[18] = new PointF(567, 247);
			_pointfs[19] = new PointF(567, 103);
			_pointfs[20] = new PointF(559, 89);
			_pointfs[21] = new PointF(552, 84);
			_pointfs[22] = new PointF(542, 81);
			_pointfs[23] = new PointF(537, 79);
			_pointfs[24] = new PointF(420, 79);
			_pointfs[25] = new PointF(420, 88);
			_pointfs[26] = new PointF(451, 106);
			_pointfs[27] = new PointF(451, 129);
			_pointfs[28] = new PointF(483, 129);
			_pointfs[29] = new PointF(497, 142);
			_pointfs[30] = new PointF(501, 161);
			_pointfs[31] = new PointF(240, 161);
			_pointfs[32] = new PointF(244, 142);
			_pointfs[33] = new PointF(257, 129);
			_pointfs[34] = new PointF(289, 129);
			_pointfs[35] = new PointF(289, 106);
			_pointfs[36] = new PointF(320, 88);
			_pointfs[37] = new PointF(320, 81);
			_pointfs[38] = new PointF(204, 81);
			_pointfs[39] = new PointF(182, 93);
			_pointfs[40] = new PointF(181, 96);
			_pointfs[41] = new PointF(179, 98);
			_pointfs[42] = new PointF(176, 111);
			_pointfs[43] = new PointF(151, 502);
			_pointfs[44] = new PointF(149, 559);
			_pointfs[45] = new PointF(164, 575);
			_pointfs[46] = new PointF(224, 569);
			_pointfs[47] = new PointF(242, 572);
			_pointfs[48] = new PointF(247, 576);
			_pointfs[49] = new PointF(249, 592);
			_pointfs[50] = new PointF(224, 609);
			_pointfs[51] = new PointF(194, 612);
			_pointfs[52] = new PointF(187, 612);
			_pointfs[53] = new PointF(167, 622);
			_pointfs[54] = new PointF(154, 647);
			_pointfs[55] = new PointF(151, 674);
			_pointfs[56] = new PointF(146, 689);
			_pointfs[57] = new PointF(141, 702);
			_pointfs[58] = new PointF(172, 709);
			_pointfs[59] = new PointF(214, 724);
			_pointfs[60] = new PointF(234, 735);
			_pointfs[61] = new PointF(296, 733);
			_pointfs[62] = new PointF(329, 733);
			_pointfs[63] = new PointF(356, 734);
			_pointfs[64] = new PointF(383, 739);
			_pointfs[65] = new PointF(416, 752);
			_pointfs[66] = new PointF(446, 770);
			_pointfs[67] = new PointF(458, 783);
			_pointfs[68] = new PointF(481, 785);
			_pointfs[69] = new PointF(507, 805);
			_pointfs[70] = new PointF(539, 850);
			_pointfs[71] = new PointF(544, 845);
			_pointfs[72] = new PointF(567, 832);
			// The outline closes at (567,369), which is also where it began.
			_pointfs[73] = new PointF(567, 369);

			// Winding mode keeps the whole area filled even where this long outline doubles back,
			// such as between (151,502) and (149,559).
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 192, 192, 192);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The grey shapes from here on are drawn after the large shape above, so they cover
			// its band between y 129 and y 161.
			this._pointfs = new PointF[39];
			_pointfs[0] = new PointF(240, 161);
			_pointfs[1] = new PointF(241, 151);
			_pointfs[2] = new PointF(244, 142);
			_pointfs[3] = new PointF(249, 136);
			_pointfs[4] = new PointF(257, 129);
			_pointfs[5] = new PointF(320, 129);
			_pointfs[6] = new PointF(320, 76);
			_pointfs[7] = new PointF(325, 76);
			_pointfs[8] = new PointF(334, 73);
			_pointfs[9] = new PointF(343, 68);
			_pointfs[10] = new PointF(345, 66);
			_pointfs[11] = new PointF(346, 63);
			_pointfs[12] = new PointF(344, 57);
			_pointfs[13] = new PointF(345, 46);
			_pointfs[14] = new PointF(347, 39);
			_pointfs[15] = new PointF(354, 32);
			_pointfs[16] = new PointF(357, 31);
			_pointfs[17] = new PointF(359, 29);
			_pointfs[18] = new PointF(365, 28);
			_pointfs[19] = new PointF(368, 27);
			_pointfs[20] = new PointF(370, 27);
			_pointfs[21] = new PointF(376, 28);
			_pointfs[22] = new PointF(384, 32);
			_pointfs[23] = new PointF(391, 39);
			_pointfs[24] = new PointF(393, 49);
			_pointfs[25] = new PointF(394, 51);
			_pointfs[26] = new PointF(393, 59);
			_pointfs[27] = new PointF(391, 63);
			_pointfs[28] = new PointF(399, 69);
			_pointfs[29] = new PointF(403, 73);
			_pointfs[30] = new PointF(408, 74);
			_pointfs[31] = new PointF(420, 74);
			_pointfs[32] = new PointF(420, 129);
			_pointfs[33] = new PointF(483, 129);
			_pointfs[34] = new PointF(492, 136);
			_pointfs[35] = new PointF(497, 142);
			_pointfs[36] = new PointF(499, 151);
			_pointfs[37] = new PointF(501, 161);
			// The outline closes back at (240,161); its bottom edge runs straight from (501,161)
			// to (240,161), level with the edge of the large shape.
			_pointfs[38] = new PointF(240, 161);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 192, 192, 192);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A closed four-sided shape with corners (320,129), (320,88), (289,106) and (289,129).
			// It mirrors the next block about x = 370: 320 and 420 are each 50 from 370, and 289
			// and 451 are each 81 from 370.
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(320, 129);
			_pointfs[1] = new PointF(320, 88);
			_pointfs[2] = new PointF(289, 106);
			_pointfs[3] = new PointF(289, 129);
			_pointfs[4] = new PointF(320, 129);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 192, 192, 192);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same point count and layout as the previous block, mirrored about x = 370, so it
			// covers the matching notch on the other side.
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(420, 129);
			_pointfs[1] = new PointF(420, 88);
			_pointfs[2] = new PointF(451, 106);
			_pointfs[3] = new PointF(451, 129);
			_pointfs[4] = new PointF(420, 129);

			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Path
			this._b.Color = Color.FromArgb(255, 192, 192, 192);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The arguments are the top-left corner and the width and height of the bounding box.
			// This gives a circle of radius 9 centred at (368,53), which lies inside the grey
			// outline drawn above.
			g.FillEllipse(this._b, 359, 44, 18, 18);
			g.DrawEllipse(this._p, 359, 44, 18, 18);
			// Clears whatever world transform is set on g after the last shape, so later drawing
			// on the same Graphics starts from the identity transform. It does not affect shapes
			// already drawn.
			g.ResetTransform();
		}


		/// <summary>
		/// Empty override: a call to PaintAlter on this picture draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) { }

		/// <summary>
		/// Empty override: a call to PaintSpecial draws nothing either.
		/// </summary>
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// Sets the size fields only. The brush, pen and point array used by Paint are inherited,
		/// and this constructor does not set them.
		/// </summary>
		public svg_clipboard()
		{
			// The picture's coordinates fit inside this size. The largest x used is 840 and the
			// largest y is 954, against 867 and 981.
			this._originalsize.Width = 867;
			this._originalsize.Height = 981;
			// The display size starts equal to the original size, a 1:1 ratio, so width and height
			// stay 867 and 981 until something changes _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
