/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 999 by 999 coordinate space: a beveled
 * square frame, a lighter inner panel with an edge highlight, and a dark two-lobed figure with two
 * light inner ovals. Paint reuses the inherited brush, pen, fill mode and point array for every
 * shape, and sets each one again before use, so no shape depends on values left by the one before.
 * Shapes are painted in sequence, and each later shape covers what is already under it. The
 * constructor records the picture's size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Overrides the paint hooks of SVG and uses its _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize members, which are declared in the base type.
	/// </summary>
	public class svg_8 : SVG {
		/// <summary>
		/// Draws every shape in absolute coordinates between 28 and 970, inside the 999 by 999 size
		/// set in the constructor. No scaling is applied here beyond whatever transform g already
		/// carries until the reset at the end.
		/// </summary>
		public override void Paint(Graphics g) {
			// Bottom bevel of the frame, in the darkest bevel shade (173). It is filled as a
			// trapezoid from the outer bottom edge at y 970 up to the inner panel edge at y 882.
			_b.Color = Color.FromArgb(255, 173,173,132);
			_p.Color = Color.FromArgb(255, 0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so each
			// bevel gets a thin black outline.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The last of the seven points repeats the first. FillPolygon and DrawPolygon close
			// the shape themselves, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86,970);
			_pointfs[1] = new PointF(190,882);
			_pointfs[2] = new PointF(808,882);
			_pointfs[3] = new PointF(838,853);
			_pointfs[4] = new PointF(970,912);
			_pointfs[5] = new PointF(912,970);
			_pointfs[6] = new PointF(86,970);
			// Fill first, outline second, so the outline stays visible on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left bevel in the mid shade 215, running from the outer left edge at x 28 to the
			// panel edge at x 160. It meets the bottom bevel along the edge from (86,970) to
			// (190,882).
			_b.Color = Color.FromArgb(255, 215,215,194);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(86,970);
			_pointfs[1] = new PointF(190,882);
			_pointfs[2] = new PointF(160,853);
			_pointfs[3] = new PointF(160,101);
			_pointfs[4] = new PointF(28,86);
			_pointfs[5] = new PointF(28,912);
			_pointfs[6] = new PointF(86,970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top bevel in the lightest shade, 235. Across the frame the shades step from 235 at
			// the top, to 215 at the sides, to 173 at the bottom.
			_b.Color = Color.FromArgb(255, 235,235,225);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912,28);
			_pointfs[1] = new PointF(808,73);
			_pointfs[2] = new PointF(190,73);
			_pointfs[3] = new PointF(160,101);
			_pointfs[4] = new PointF(28,86);
			_pointfs[5] = new PointF(86,28);
			_pointfs[6] = new PointF(912,28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right bevel in the same shade as the left one, from the panel edge at x 838 out to x
			// 970.
			_b.Color = Color.FromArgb(255, 215,215,194);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(912,28);
			_pointfs[1] = new PointF(808,73);
			_pointfs[2] = new PointF(838,101);
			_pointfs[3] = new PointF(838,853);
			_pointfs[4] = new PointF(970,912);
			_pointfs[5] = new PointF(970,86);
			_pointfs[6] = new PointF(912,28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent. This step only strokes lines, so _b is
			// set but does not take part in the drawing.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			// Outer outline, 2 units wide, traced through all eight corners of the frame. Each
			// corner is cut by 58 units, from 28 to 86 and from 912 to 970.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28,86);
			_pointfs[1] = new PointF(86,28);
			_pointfs[2] = new PointF(912,28);
			_pointfs[3] = new PointF(970,86);
			_pointfs[4] = new PointF(970,912);
			_pointfs[5] = new PointF(912,970);
			_pointfs[6] = new PointF(86,970);
			_pointfs[7] = new PointF(28,912);
			// DrawLines, unlike DrawPolygon, does not join the last point back to the first. This
			// repeated start point is what closes the outline; without it the left edge from
			// (28,912) to (28,86) would be missing.
			_pointfs[8] = new PointF(28,86);
			g.DrawLines(_p, _pointfs);
			// Inner panel, filled over the inner edges of all four bevels and outlined in the
			// bottom bevel's colour 173 instead of black. Its corners are cut by 30 units, for
			// example from (160,101) to (190,71).
			_b.Color = Color.FromArgb(255, 235,235,225);
			_p.Color = Color.FromArgb(255, 173,173,132);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160,101);
			_pointfs[1] = new PointF(190,71);
			_pointfs[2] = new PointF(808,71);
			_pointfs[3] = new PointF(838,101);
			_pointfs[4] = new PointF(838,852);
			_pointfs[5] = new PointF(808,882);
			_pointfs[6] = new PointF(190,882);
			_pointfs[7] = new PointF(160,852);
			_pointfs[8] = new PointF(160,101);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of two lighter patches of shade 225 inside the panel. It runs from the
			// interior point (529,661) out along the right and bottom sides, just inside the panel
			// edges at x 823 and y 867.
			_b.Color = Color.FromArgb(255, 225,225,209);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529,661);
			_pointfs[1] = new PointF(676,441);
			_pointfs[2] = new PointF(793,86);
			_pointfs[3] = new PointF(823,116);
			_pointfs[4] = new PointF(823,838);
			_pointfs[5] = new PointF(793,867);
			_pointfs[6] = new PointF(205,867);
			_pointfs[7] = new PointF(175,838);
			_pointfs[8] = new PointF(529,661);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 225,225,209);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Second light patch, along the top and left sides of the panel, spanning x 175 to 499
			// and y 86 to 410.
			_pointfs[0] = new PointF(322,146);
			_pointfs[1] = new PointF(263,205);
			_pointfs[2] = new PointF(205,410);
			_pointfs[3] = new PointF(175,382);
			_pointfs[4] = new PointF(175,116);
			_pointfs[5] = new PointF(205,86);
			_pointfs[6] = new PointF(469,86);
			_pointfs[7] = new PointF(499,116);
			_pointfs[8] = new PointF(322,146);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White two-unit stroke over the panel's left and top border, from (160,852) up and
			// around the cut corner to (808,71). With four points and DrawLines it stays an open
			// path with no closing segment.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 255,255,255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160,852);
			_pointfs[1] = new PointF(160,101);
			_pointfs[2] = new PointF(190,71);
			_pointfs[3] = new PointF(808,71);
			g.DrawLines(_p, _pointfs);
			// Dark figure in shade 102: a single closed outline of two stacked rounded lobes that
			// meet at a waist near y 477. It spans x 358 to 643 and y 278 to 719, and its last
			// point repeats the first.
			_b.Color = Color.FromArgb(255, 102,102,102);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(438,477);
			_pointfs[1] = new PointF(413,468);
			_pointfs[2] = new PointF(392,450);
			_pointfs[3] = new PointF(377,427);
			_pointfs[4] = new PointF(370,401);
			_pointfs[5] = new PointF(372,370);
			_pointfs[6] = new PointF(381,346);
			_pointfs[7] = new PointF(394,323);
			_pointfs[8] = new PointF(416,303);
			_pointfs[9] = new PointF(443,288);
			_pointfs[10] = new PointF(474,280);
			_pointfs[11] = new PointF(487,278);
			_pointfs[12] = new PointF(494,278);
			_pointfs[13] = new PointF(501,278);
			_pointfs[14] = new PointF(529,282);
			_pointfs[15] = new PointF(555,289);
			_pointfs[16] = new PointF(578,300);
			_pointfs[17] = new PointF(602,319);
			_pointfs[18] = new PointF(619,345);
			_pointfs[19] = new PointF(628,370);
			_pointfs[20] = new PointF(630,400);
			_pointfs[21] = new PointF(622,426);
			_pointfs[22] = new PointF(604,447);
			_pointfs[23] = new PointF(583,466);
			_pointfs[24] = new PointF(562,477);
			_pointfs[25] = new PointF(588,488);
			_pointfs[26] = new PointF(608,507);
			_pointfs[27] = new PointF(623,528);
			_pointfs[28] = new PointF(635,552);
			_pointfs[29] = new PointF(642,579);
			_pointfs[30] = new PointF(643,584);
			_pointfs[31] = new PointF(643,588);
			_pointfs[32] = new PointF(643,596);
			_pointfs[33] = new PointF(639,622);
			_pointfs[34] = new PointF(628,651);
			_pointfs[35] = new PointF(610,677);
			_pointfs[36] = new PointF(590,695);
			_pointfs[37] = new PointF(565,707);
			_pointfs[38] = new PointF(536,715);
			_pointfs[39] = new PointF(507,719);
			_pointfs[40] = new PointF(500,719);
			_pointfs[41] = new PointF(492,719);
			_pointfs[42] = new PointF(462,715);
			_pointfs[43] = new PointF(434,707);
			_pointfs[44] = new PointF(410,695);
			_pointfs[45] = new PointF(390,677);
			_pointfs[46] = new PointF(375,657);
			_pointfs[47] = new PointF(365,634);
			_pointfs[48] = new PointF(358,602);
			_pointfs[49] = new PointF(358,596);
			_pointfs[50] = new PointF(358,588);
			_pointfs[51] = new PointF(358,584);
			_pointfs[52] = new PointF(361,554);
			_pointfs[53] = new PointF(370,529);
			_pointfs[54] = new PointF(387,507);
			_pointfs[55] = new PointF(407,488);
			_pointfs[56] = new PointF(432,477);
			_pointfs[57] = new PointF(438,477);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light oval inside the lower lobe. It is painted after the dark figure so that it
			// covers it and shows as a hole; drawn first, it would be hidden by the dark fill.
			_b.Color = Color.FromArgb(255, 235,235,225);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[61];
			// Sixty-one points running once around the oval, from x 414 to 587 and y 502 to 669.
			// The final point returns to (414,582) after passing (414,588).
			_pointfs[0] = new PointF(414,582);
			_pointfs[1] = new PointF(415,593);
			_pointfs[2] = new PointF(416,601);
			_pointfs[3] = new PointF(418,610);
			_pointfs[4] = new PointF(420,621);
			_pointfs[5] = new PointF(421,631);
			_pointfs[6] = new PointF(426,641);
			_pointfs[7] = new PointF(435,650);
			_pointfs[8] = new PointF(446,656);
			_pointfs[9] = new PointF(456,659);
			_pointfs[10] = new PointF(465,662);
			_pointfs[11] = new PointF(475,665);
			_pointfs[12] = new PointF(486,667);
			_pointfs[13] = new PointF(495,669);
			_pointfs[14] = new PointF(498,669);
			_pointfs[15] = new PointF(500,669);
			_pointfs[16] = new PointF(510,669);
			_pointfs[17] = new PointF(519,668);
			_pointfs[18] = new PointF(528,667);
			_pointfs[19] = new PointF(536,665);
			_pointfs[20] = new PointF(547,660);
			_pointfs[21] = new PointF(557,655);
			_pointfs[22] = new PointF(565,648);
			_pointfs[23] = new PointF(572,639);
			_pointfs[24] = new PointF(578,628);
			_pointfs[25] = new PointF(581,620);
			_pointfs[26] = new PointF(584,611);
			_pointfs[27] = new PointF(586,602);
			_pointfs[28] = new PointF(587,593);
			_pointfs[29] = new PointF(587,588);
			_pointfs[30] = new PointF(587,584);
			_pointfs[31] = new PointF(586,575);
			_pointfs[32] = new PointF(584,566);
			_pointfs[33] = new PointF(581,557);
			_pointfs[34] = new PointF(578,549);
			_pointfs[35] = new PointF(574,542);
			_pointfs[36] = new PointF(567,532);
			_pointfs[37] = new PointF(560,524);
			_pointfs[38] = new PointF(550,518);
			_pointfs[39] = new PointF(542,513);
			_pointfs[40] = new PointF(533,510);
			_pointfs[41] = new PointF(523,506);
			_pointfs[42] = new PointF(513,504);
			_pointfs[43] = new PointF(504,503);
			_pointfs[44] = new PointF(499,502);
			_pointfs[45] = new PointF(494,502);
			_pointfs[46] = new PointF(490,502);
			_pointfs[47] = new PointF(481,503);
			_pointfs[48] = new PointF(473,505);
			_pointfs[49] = new PointF(461,510);
			_pointfs[50] = new PointF(452,515);
			_pointfs[51] = new PointF(443,522);
			_pointfs[52] = new PointF(436,529);
			_pointfs[53] = new PointF(429,538);
			_pointfs[54] = new PointF(423,549);
			_pointfs[55] = new PointF(420,557);
			_pointfs[56] = new PointF(417,566);
			_pointfs[57] = new PointF(415,575);
			_pointfs[58] = new PointF(414,584);
			_pointfs[59] = new PointF(414,588);
			_pointfs[60] = new PointF(414,582);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Matching light oval inside the upper lobe, spanning x 426 to 575 and y 328 to 452.
			// It is also drawn after the dark figure, for the same reason.
			_b.Color = Color.FromArgb(255, 235,235,225);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[51];
			_pointfs[0] = new PointF(426,390);
			_pointfs[1] = new PointF(426,400);
			_pointfs[2] = new PointF(429,410);
			_pointfs[3] = new PointF(432,419);
			_pointfs[4] = new PointF(436,427);
			_pointfs[5] = new PointF(444,433);
			_pointfs[6] = new PointF(452,440);
			_pointfs[7] = new PointF(461,445);
			_pointfs[8] = new PointF(471,449);
			_pointfs[9] = new PointF(483,451);
			_pointfs[10] = new PointF(491,452);
			_pointfs[11] = new PointF(496,452);
			_pointfs[12] = new PointF(500,452);
			_pointfs[13] = new PointF(511,452);
			_pointfs[14] = new PointF(521,450);
			_pointfs[15] = new PointF(531,447);
			_pointfs[16] = new PointF(540,444);
			_pointfs[17] = new PointF(548,441);
			_pointfs[18] = new PointF(550,440);
			_pointfs[19] = new PointF(557,432);
			_pointfs[20] = new PointF(563,424);
			_pointfs[21] = new PointF(569,415);
			_pointfs[22] = new PointF(573,406);
			_pointfs[23] = new PointF(575,399);
			_pointfs[24] = new PointF(575,396);
			_pointfs[25] = new PointF(575,393);
			_pointfs[26] = new PointF(574,382);
			_pointfs[27] = new PointF(571,373);
			_pointfs[28] = new PointF(568,363);
			_pointfs[29] = new PointF(562,354);
			_pointfs[30] = new PointF(556,347);
			_pointfs[31] = new PointF(548,340);
			_pointfs[32] = new PointF(538,335);
			_pointfs[33] = new PointF(527,332);
			_pointfs[34] = new PointF(515,329);
			_pointfs[35] = new PointF(508,328);
			_pointfs[36] = new PointF(504,328);
			_pointfs[37] = new PointF(500,328);
			_pointfs[38] = new PointF(491,328);
			_pointfs[39] = new PointF(479,330);
			_pointfs[40] = new PointF(468,333);
			_pointfs[41] = new PointF(458,337);
			_pointfs[42] = new PointF(449,342);
			_pointfs[43] = new PointF(442,349);
			_pointfs[44] = new PointF(436,357);
			_pointfs[45] = new PointF(432,365);
			_pointfs[46] = new PointF(429,374);
			_pointfs[47] = new PointF(426,383);
			_pointfs[48] = new PointF(426,385);
			_pointfs[49] = new PointF(426,388);
			_pointfs[50] = new PointF(426,390);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Returns the world transform of g to identity, so any drawing done on the same
			// Graphics after Paint is not affected by a transform it held before.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Also empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Sets the native size to 999 by 999, which encloses every coordinate used in Paint; the
		/// largest coordinate is 970.
		/// </summary>
		public svg_8() {
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, so the picture begins at a 1:1
			// ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
