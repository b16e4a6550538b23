/*
 * Paints a fixed 999-by-999 figure with GDI+. It draws a light grey disc with a black rim, a large
 * two-tone ring inside it, and twelve small two-tone circles between the ring and the rim, about
 * 402 pixels from the centre and about 30 degrees apart. Paint does all of the drawing, and
 * PaintAlter and PaintSpecial return without drawing. Paint reuses the brush, pen and point-array
 * fields inherited from SVG, so each stroke uses whatever pen colour and point array were set just
 * before its DrawLines call. Each circle is two open polylines, one white and one mid grey, that
 * share their end points. The constructor sets both sizes to the 999-pixel square the coordinates
 * assume.
 */
namespace ZalnoDex
{
	/// <summary>
	/// All of the state Paint draws with lives in inherited members: _b, _p, _fm, _pointfs and the
	/// two size fields. When Paint returns, those members still hold the values from its last
	/// block, which are the grey pen and the final 25-point array.
	/// </summary>
	public class svg_hatch : SVG
	{
		/// <summary>
		/// Draws in a fixed order: disc fill, disc rim, the large ring, then the twelve small
		/// circles, each as a white polyline followed by a grey one. Nothing here scales the
		/// coordinates, so they reach g exactly as written unless g already carries a transform.
		/// The last statement clears that transform. Later strokes are painted over earlier ones,
		/// so reordering the blocks can change which strokes show at crossings.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque light grey (alpha 255, each channel 204) for the disc interior. In this
			// method the FillEllipse just below is the only call that paints with _b.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			// Black for the rim. Each Draw call reads the pen colour when it runs, so the colour
			// has to be set before the call, as every block here does.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A 2-pixel pen is centred on the path, so the rim reaches about one pixel inside and
			// one pixel outside the ellipse bounds.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box runs from 28 to 970 on both axes, which gives a circle centred at (499,499)
			// with radius 471 and about 28 pixels of margin in the 999 square. The fill comes
			// before the rim so the rim lies over the fill's edge. In the other order, the fill
			// would cover the inner half of the 2-pixel rim.
			g.FillEllipse(_b, 28, 28, 942, 942);
			// Uses the same box as the fill so the rim follows the disc edge exactly.
			g.DrawEllipse(_p, 28, 28, 942, 942);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// White for the first half of the large ring, which runs over the right and bottom
			// sides of the ring.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Holds 36 points, and every slot is filled below. The length must equal the number of
			// points assigned. A slot left unset stays at (0,0), and DrawLines would then draw a
			// stray stroke to the top-left corner of the canvas.
			_pointfs = new System.Drawing.PointF[36];
			// Starts at (736,262), which is 237 pixels right of and 237 pixels above the centre
			// (499,499). That puts the start on the upper-right diagonal, at about 335 pixels from
			// the centre.
			_pointfs[0] = new System.Drawing.PointF(736,262);
			_pointfs[1] = new System.Drawing.PointF(757,287);
			_pointfs[2] = new System.Drawing.PointF(776,313);
			_pointfs[3] = new System.Drawing.PointF(793,341);
			_pointfs[4] = new System.Drawing.PointF(807,371);
			_pointfs[5] = new System.Drawing.PointF(818,402);
			_pointfs[6] = new System.Drawing.PointF(827,433);
			_pointfs[7] = new System.Drawing.PointF(831,466);
			// Points 8 to 10, from (833,482) to (833,516), form the ring's rightmost stretch. 833
			// − 499 = 334 pixels from the centre, which matches the radius seen at the top and
			// bottom.
			_pointfs[8] = new System.Drawing.PointF(833,482);
			_pointfs[9] = new System.Drawing.PointF(833,499);
			_pointfs[10] = new System.Drawing.PointF(833,516);
			_pointfs[11] = new System.Drawing.PointF(830,550);
			_pointfs[12] = new System.Drawing.PointF(823,582);
			_pointfs[13] = new System.Drawing.PointF(813,613);
			_pointfs[14] = new System.Drawing.PointF(800,643);
			_pointfs[15] = new System.Drawing.PointF(785,671);
			_pointfs[16] = new System.Drawing.PointF(767,698);
			_pointfs[17] = new System.Drawing.PointF(746,722);
			_pointfs[18] = new System.Drawing.PointF(723,745);
			_pointfs[19] = new System.Drawing.PointF(698,765);
			_pointfs[20] = new System.Drawing.PointF(672,783);
			_pointfs[21] = new System.Drawing.PointF(643,798);
			_pointfs[22] = new System.Drawing.PointF(613,811);
			_pointfs[23] = new System.Drawing.PointF(582,821);
			_pointfs[24] = new System.Drawing.PointF(550,827);
			_pointfs[25] = new System.Drawing.PointF(516,831);
			// (499,831) is the lowest point, 332 pixels below the centre, so the ring is a
			// near-circle of radius about 333.
			_pointfs[26] = new System.Drawing.PointF(499,831);
			_pointfs[27] = new System.Drawing.PointF(483,831);
			_pointfs[28] = new System.Drawing.PointF(451,827);
			_pointfs[29] = new System.Drawing.PointF(419,821);
			_pointfs[30] = new System.Drawing.PointF(387,812);
			_pointfs[31] = new System.Drawing.PointF(357,799);
			_pointfs[32] = new System.Drawing.PointF(328,784);
			_pointfs[33] = new System.Drawing.PointF(301,766);
			_pointfs[34] = new System.Drawing.PointF(276,745);
			// Ends at (265,733), almost exactly opposite the start across the centre. The grey
			// half starts from this same point, so the two strokes meet with no gap.
			_pointfs[35] = new System.Drawing.PointF(265,733);
			// DrawLines draws an open polyline through the points in order and does not join the
			// last point back to the first. The ring only closes because the grey half returns to
			// (736,262).
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey (127 per channel) for the left and top of the large ring. With white on the
			// lower right and grey on the upper left, the split runs along the upper-right to
			// lower-left diagonal.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same 36-point length as the white half, and the same rule applies: every slot
			// must be assigned.
			_pointfs = new System.Drawing.PointF[36];
			// Repeats the white half's last point so the seam at the lower-left diagonal is
			// continuous.
			_pointfs[0] = new System.Drawing.PointF(265,733);
			_pointfs[1] = new System.Drawing.PointF(242,710);
			_pointfs[2] = new System.Drawing.PointF(223,683);
			_pointfs[3] = new System.Drawing.PointF(206,655);
			_pointfs[4] = new System.Drawing.PointF(192,626);
			_pointfs[5] = new System.Drawing.PointF(181,595);
			_pointfs[6] = new System.Drawing.PointF(173,563);
			_pointfs[7] = new System.Drawing.PointF(168,531);
			// Points 8 to 10 at x = 167 form the leftmost stretch: 499 − 167 = 332 pixels from the
			// centre.
			_pointfs[8] = new System.Drawing.PointF(167,515);
			_pointfs[9] = new System.Drawing.PointF(167,499);
			_pointfs[10] = new System.Drawing.PointF(167,482);
			_pointfs[11] = new System.Drawing.PointF(171,448);
			_pointfs[12] = new System.Drawing.PointF(177,416);
			_pointfs[13] = new System.Drawing.PointF(187,385);
			_pointfs[14] = new System.Drawing.PointF(200,355);
			_pointfs[15] = new System.Drawing.PointF(215,326);
			_pointfs[16] = new System.Drawing.PointF(233,300);
			_pointfs[17] = new System.Drawing.PointF(253,275);
			_pointfs[18] = new System.Drawing.PointF(276,252);
			_pointfs[19] = new System.Drawing.PointF(300,231);
			_pointfs[20] = new System.Drawing.PointF(327,213);
			_pointfs[21] = new System.Drawing.PointF(355,198);
			_pointfs[22] = new System.Drawing.PointF(385,185);
			_pointfs[23] = new System.Drawing.PointF(416,175);
			_pointfs[24] = new System.Drawing.PointF(448,168);
			_pointfs[25] = new System.Drawing.PointF(482,165);
			// (499,165) is the topmost point, 334 pixels above the centre.
			_pointfs[26] = new System.Drawing.PointF(499,165);
			_pointfs[27] = new System.Drawing.PointF(516,165);
			_pointfs[28] = new System.Drawing.PointF(548,168);
			_pointfs[29] = new System.Drawing.PointF(580,175);
			_pointfs[30] = new System.Drawing.PointF(612,185);
			_pointfs[31] = new System.Drawing.PointF(642,197);
			_pointfs[32] = new System.Drawing.PointF(671,213);
			_pointfs[33] = new System.Drawing.PointF(698,231);
			_pointfs[34] = new System.Drawing.PointF(724,251);
			// Returns to the white half's first point, (736,262), which closes the ring at the
			// upper-right seam.
			_pointfs[35] = new System.Drawing.PointF(736,262);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// First small circle, white half. All twelve small circles use this two-stroke
			// pattern, with the shades the other way round from the large ring: white over the
			// upper left and grey over the lower right.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each small-circle half has 25 points. Point 8 is the horizontal extreme and point 16
			// the vertical extreme of the half, and points 0 and 24 lie on the diagonal seam.
			_pointfs = new System.Drawing.PointF[25];
			// This is the bottom circle. x spans 459 to 559 and y spans 852 to 949, so the centre
			// is about (509,900) and the radius about 50. The centre is about 401 pixels below the
			// disc centre, so the circle covers 351 to 451 pixels out. That lies outside the large
			// ring (about 333) and inside the rim (471).
			_pointfs[0] = new System.Drawing.PointF(476,936);
			_pointfs[1] = new System.Drawing.PointF(472,932);
			_pointfs[2] = new System.Drawing.PointF(469,928);
			_pointfs[3] = new System.Drawing.PointF(467,924);
			_pointfs[4] = new System.Drawing.PointF(464,920);
			_pointfs[5] = new System.Drawing.PointF(462,915);
			_pointfs[6] = new System.Drawing.PointF(461,911);
			_pointfs[7] = new System.Drawing.PointF(460,906);
			// (459,900) is the circle's leftmost point, 50 pixels left of its centre.
			_pointfs[8] = new System.Drawing.PointF(459,900);
			_pointfs[9] = new System.Drawing.PointF(461,891);
			_pointfs[10] = new System.Drawing.PointF(464,882);
			_pointfs[11] = new System.Drawing.PointF(468,874);
			_pointfs[12] = new System.Drawing.PointF(474,867);
			_pointfs[13] = new System.Drawing.PointF(482,861);
			_pointfs[14] = new System.Drawing.PointF(491,856);
			_pointfs[15] = new System.Drawing.PointF(501,853);
			// (511,852) is the top point, 48 pixels above the centre at y 900.
			_pointfs[16] = new System.Drawing.PointF(511,852);
			_pointfs[17] = new System.Drawing.PointF(515,852);
			_pointfs[18] = new System.Drawing.PointF(520,853);
			_pointfs[19] = new System.Drawing.PointF(524,854);
			_pointfs[20] = new System.Drawing.PointF(529,855);
			_pointfs[21] = new System.Drawing.PointF(534,857);
			_pointfs[22] = new System.Drawing.PointF(538,860);
			_pointfs[23] = new System.Drawing.PointF(542,862);
			// Relative to the centre (509,900), this end is at (+36,−34) and the start was at
			// (−33,+36). The seam therefore follows the same diagonal as the large ring's seam.
			_pointfs[24] = new System.Drawing.PointF(545,866);
			// Draws the bottom circle's white half. The circle is closed only by the grey half
			// that follows.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the bottom circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts at (545,866), the white half's end, so the two strokes share a vertex.
			_pointfs[0] = new System.Drawing.PointF(545,866);
			_pointfs[1] = new System.Drawing.PointF(548,870);
			_pointfs[2] = new System.Drawing.PointF(551,874);
			_pointfs[3] = new System.Drawing.PointF(553,878);
			_pointfs[4] = new System.Drawing.PointF(555,882);
			_pointfs[5] = new System.Drawing.PointF(557,887);
			_pointfs[6] = new System.Drawing.PointF(558,891);
			_pointfs[7] = new System.Drawing.PointF(559,896);
			// (559,900) is the rightmost point: 559 − 509 = 50, matching the radius on the left.
			_pointfs[8] = new System.Drawing.PointF(559,900);
			_pointfs[9] = new System.Drawing.PointF(558,911);
			_pointfs[10] = new System.Drawing.PointF(555,920);
			_pointfs[11] = new System.Drawing.PointF(551,928);
			_pointfs[12] = new System.Drawing.PointF(545,936);
			_pointfs[13] = new System.Drawing.PointF(537,941);
			_pointfs[14] = new System.Drawing.PointF(529,946);
			_pointfs[15] = new System.Drawing.PointF(520,948);
			// (511,949) is the lowest point, 49 below the centre.
			_pointfs[16] = new System.Drawing.PointF(511,949);
			_pointfs[17] = new System.Drawing.PointF(505,949);
			_pointfs[18] = new System.Drawing.PointF(501,949);
			_pointfs[19] = new System.Drawing.PointF(495,948);
			_pointfs[20] = new System.Drawing.PointF(491,946);
			_pointfs[21] = new System.Drawing.PointF(486,944);
			_pointfs[22] = new System.Drawing.PointF(482,942);
			_pointfs[23] = new System.Drawing.PointF(479,939);
			// Ends at (476,936), the white half's first point, which closes the bottom circle.
			_pointfs[24] = new System.Drawing.PointF(476,936);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Top circle, white half. It is drawn right after the bottom circle, and the pair sits
			// almost point-symmetrically about the disc centre: (509+490)/2 ≈ 499.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 441 to 539 and y spans 46 to 146, so the centre is about (490,96), about 403
			// pixels straight above (499,499). The start (455,130) sits at (−35,+34) from the
			// centre, on the lower-left end of the seam.
			_pointfs[0] = new System.Drawing.PointF(455,130);
			_pointfs[1] = new System.Drawing.PointF(452,127);
			_pointfs[2] = new System.Drawing.PointF(449,124);
			_pointfs[3] = new System.Drawing.PointF(446,119);
			_pointfs[4] = new System.Drawing.PointF(444,115);
			_pointfs[5] = new System.Drawing.PointF(443,110);
			_pointfs[6] = new System.Drawing.PointF(442,105);
			_pointfs[7] = new System.Drawing.PointF(441,101);
			_pointfs[8] = new System.Drawing.PointF(441,95);
			_pointfs[9] = new System.Drawing.PointF(442,86);
			_pointfs[10] = new System.Drawing.PointF(445,77);
			_pointfs[11] = new System.Drawing.PointF(449,68);
			_pointfs[12] = new System.Drawing.PointF(455,61);
			_pointfs[13] = new System.Drawing.PointF(462,55);
			_pointfs[14] = new System.Drawing.PointF(470,50);
			_pointfs[15] = new System.Drawing.PointF(479,47);
			// (490,46) is the top point, 50 pixels above the centre.
			_pointfs[16] = new System.Drawing.PointF(490,46);
			_pointfs[17] = new System.Drawing.PointF(495,47);
			_pointfs[18] = new System.Drawing.PointF(500,47);
			_pointfs[19] = new System.Drawing.PointF(504,49);
			_pointfs[20] = new System.Drawing.PointF(509,51);
			_pointfs[21] = new System.Drawing.PointF(513,53);
			_pointfs[22] = new System.Drawing.PointF(517,55);
			_pointfs[23] = new System.Drawing.PointF(521,58);
			// Ends at (525,60), the upper-right end of the seam, where the grey half begins.
			_pointfs[24] = new System.Drawing.PointF(525,60);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the top circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (525,60), the white half's end.
			_pointfs[0] = new System.Drawing.PointF(525,60);
			_pointfs[1] = new System.Drawing.PointF(528,64);
			_pointfs[2] = new System.Drawing.PointF(531,68);
			_pointfs[3] = new System.Drawing.PointF(533,72);
			_pointfs[4] = new System.Drawing.PointF(535,77);
			_pointfs[5] = new System.Drawing.PointF(537,82);
			_pointfs[6] = new System.Drawing.PointF(538,86);
			_pointfs[7] = new System.Drawing.PointF(538,91);
			_pointfs[8] = new System.Drawing.PointF(539,95);
			_pointfs[9] = new System.Drawing.PointF(537,105);
			_pointfs[10] = new System.Drawing.PointF(535,115);
			_pointfs[11] = new System.Drawing.PointF(530,124);
			_pointfs[12] = new System.Drawing.PointF(525,131);
			_pointfs[13] = new System.Drawing.PointF(517,137);
			_pointfs[14] = new System.Drawing.PointF(509,142);
			_pointfs[15] = new System.Drawing.PointF(500,145);
			// (490,146) is the lowest point. With (490,46) on the white half, it gives a diameter
			// of 100.
			_pointfs[16] = new System.Drawing.PointF(490,146);
			_pointfs[17] = new System.Drawing.PointF(484,146);
			_pointfs[18] = new System.Drawing.PointF(480,145);
			_pointfs[19] = new System.Drawing.PointF(475,144);
			_pointfs[20] = new System.Drawing.PointF(471,142);
			_pointfs[21] = new System.Drawing.PointF(466,139);
			_pointfs[22] = new System.Drawing.PointF(462,136);
			_pointfs[23] = new System.Drawing.PointF(459,133);
			// Returns to (455,130), closing the top circle.
			_pointfs[24] = new System.Drawing.PointF(455,130);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Left circle, white half. The left and right circles form the second opposite pair.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 49 to 146 and y spans 459 to 557, so the centre is about (98,508), about 401
			// pixels left of the disc centre. The start (62,543) is at (−36,+35) from the centre.
			_pointfs[0] = new System.Drawing.PointF(62,543);
			_pointfs[1] = new System.Drawing.PointF(59,539);
			_pointfs[2] = new System.Drawing.PointF(56,536);
			_pointfs[3] = new System.Drawing.PointF(54,532);
			_pointfs[4] = new System.Drawing.PointF(52,527);
			_pointfs[5] = new System.Drawing.PointF(50,523);
			_pointfs[6] = new System.Drawing.PointF(49,518);
			_pointfs[7] = new System.Drawing.PointF(49,514);
			_pointfs[8] = new System.Drawing.PointF(49,508);
			_pointfs[9] = new System.Drawing.PointF(50,498);
			_pointfs[10] = new System.Drawing.PointF(52,489);
			_pointfs[11] = new System.Drawing.PointF(57,481);
			_pointfs[12] = new System.Drawing.PointF(62,473);
			_pointfs[13] = new System.Drawing.PointF(70,468);
			_pointfs[14] = new System.Drawing.PointF(78,463);
			_pointfs[15] = new System.Drawing.PointF(87,461);
			// (98,459) is the top point, 49 above the centre.
			_pointfs[16] = new System.Drawing.PointF(98,459);
			_pointfs[17] = new System.Drawing.PointF(102,460);
			_pointfs[18] = new System.Drawing.PointF(107,460);
			_pointfs[19] = new System.Drawing.PointF(111,461);
			_pointfs[20] = new System.Drawing.PointF(116,463);
			_pointfs[21] = new System.Drawing.PointF(120,465);
			_pointfs[22] = new System.Drawing.PointF(124,467);
			_pointfs[23] = new System.Drawing.PointF(128,470);
			// Ends at (132,473), at (+34,−35) from the centre, where the grey half starts.
			_pointfs[24] = new System.Drawing.PointF(132,473);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the left circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (132,473), the white half's end.
			_pointfs[0] = new System.Drawing.PointF(132,473);
			_pointfs[1] = new System.Drawing.PointF(136,477);
			_pointfs[2] = new System.Drawing.PointF(138,481);
			_pointfs[3] = new System.Drawing.PointF(141,485);
			_pointfs[4] = new System.Drawing.PointF(143,489);
			_pointfs[5] = new System.Drawing.PointF(144,494);
			_pointfs[6] = new System.Drawing.PointF(145,498);
			_pointfs[7] = new System.Drawing.PointF(146,503);
			// (146,508) is the rightmost point, 48 right of the centre.
			_pointfs[8] = new System.Drawing.PointF(146,508);
			_pointfs[9] = new System.Drawing.PointF(145,519);
			_pointfs[10] = new System.Drawing.PointF(142,528);
			_pointfs[11] = new System.Drawing.PointF(137,536);
			_pointfs[12] = new System.Drawing.PointF(131,543);
			_pointfs[13] = new System.Drawing.PointF(124,549);
			_pointfs[14] = new System.Drawing.PointF(116,553);
			_pointfs[15] = new System.Drawing.PointF(107,556);
			// (98,557) is the lowest point, 49 below the centre.
			_pointfs[16] = new System.Drawing.PointF(98,557);
			_pointfs[17] = new System.Drawing.PointF(92,557);
			_pointfs[18] = new System.Drawing.PointF(87,556);
			_pointfs[19] = new System.Drawing.PointF(83,555);
			_pointfs[20] = new System.Drawing.PointF(78,554);
			_pointfs[21] = new System.Drawing.PointF(74,552);
			_pointfs[22] = new System.Drawing.PointF(70,549);
			_pointfs[23] = new System.Drawing.PointF(66,546);
			// Returns to (62,543), closing the left circle.
			_pointfs[24] = new System.Drawing.PointF(62,543);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Right circle, white half. Its centre is about (902,489), and (98+902)/2 = 500
			// confirms it mirrors the left circle across the disc centre.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 852 to 952 and y spans 439 to 539, so the radius is 50 and the centre is
			// about 403 pixels right of (499,499). The start (868,525) is at (−34,+36) from the
			// centre.
			_pointfs[0] = new System.Drawing.PointF(868,525);
			_pointfs[1] = new System.Drawing.PointF(865,521);
			_pointfs[2] = new System.Drawing.PointF(862,517);
			_pointfs[3] = new System.Drawing.PointF(859,513);
			_pointfs[4] = new System.Drawing.PointF(856,508);
			_pointfs[5] = new System.Drawing.PointF(854,503);
			_pointfs[6] = new System.Drawing.PointF(853,499);
			_pointfs[7] = new System.Drawing.PointF(852,494);
			_pointfs[8] = new System.Drawing.PointF(852,490);
			_pointfs[9] = new System.Drawing.PointF(853,479);
			_pointfs[10] = new System.Drawing.PointF(856,470);
			_pointfs[11] = new System.Drawing.PointF(861,461);
			_pointfs[12] = new System.Drawing.PointF(867,454);
			_pointfs[13] = new System.Drawing.PointF(874,447);
			_pointfs[14] = new System.Drawing.PointF(883,443);
			_pointfs[15] = new System.Drawing.PointF(893,440);
			// (903,439) is the top point of the right circle.
			_pointfs[16] = new System.Drawing.PointF(903,439);
			_pointfs[17] = new System.Drawing.PointF(907,439);
			_pointfs[18] = new System.Drawing.PointF(912,440);
			_pointfs[19] = new System.Drawing.PointF(916,441);
			_pointfs[20] = new System.Drawing.PointF(921,443);
			_pointfs[21] = new System.Drawing.PointF(926,445);
			_pointfs[22] = new System.Drawing.PointF(930,448);
			_pointfs[23] = new System.Drawing.PointF(934,452);
			// Ends at (938,455), the upper-right seam point.
			_pointfs[24] = new System.Drawing.PointF(938,455);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the right circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (938,455) to continue the outline.
			_pointfs[0] = new System.Drawing.PointF(938,455);
			_pointfs[1] = new System.Drawing.PointF(940,459);
			_pointfs[2] = new System.Drawing.PointF(943,462);
			_pointfs[3] = new System.Drawing.PointF(945,466);
			_pointfs[4] = new System.Drawing.PointF(947,470);
			_pointfs[5] = new System.Drawing.PointF(949,475);
			_pointfs[6] = new System.Drawing.PointF(951,480);
			_pointfs[7] = new System.Drawing.PointF(951,484);
			// (952,490) is the rightmost point, 50 right of the centre.
			_pointfs[8] = new System.Drawing.PointF(952,490);
			_pointfs[9] = new System.Drawing.PointF(951,499);
			_pointfs[10] = new System.Drawing.PointF(948,508);
			_pointfs[11] = new System.Drawing.PointF(943,516);
			_pointfs[12] = new System.Drawing.PointF(937,524);
			_pointfs[13] = new System.Drawing.PointF(930,530);
			_pointfs[14] = new System.Drawing.PointF(921,534);
			_pointfs[15] = new System.Drawing.PointF(912,537);
			_pointfs[16] = new System.Drawing.PointF(903,539);
			_pointfs[17] = new System.Drawing.PointF(897,538);
			_pointfs[18] = new System.Drawing.PointF(893,537);
			_pointfs[19] = new System.Drawing.PointF(888,536);
			_pointfs[20] = new System.Drawing.PointF(883,534);
			_pointfs[21] = new System.Drawing.PointF(879,532);
			_pointfs[22] = new System.Drawing.PointF(874,530);
			_pointfs[23] = new System.Drawing.PointF(871,527);
			// Returns to (868,525), closing the right circle.
			_pointfs[24] = new System.Drawing.PointF(868,525);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Lower-left circle, white half. This is the first of the diagonal positions, each of
			// which is drawn next to the one opposite it.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 258 to 355 and y spans 803 to 900, so the centre is about (306,852). From
			// the disc centre that is (−193,+353): about 402 pixels out and about 30 degrees left
			// of straight down.
			_pointfs[0] = new System.Drawing.PointF(272,887);
			_pointfs[1] = new System.Drawing.PointF(268,883);
			_pointfs[2] = new System.Drawing.PointF(266,879);
			_pointfs[3] = new System.Drawing.PointF(263,875);
			_pointfs[4] = new System.Drawing.PointF(261,871);
			_pointfs[5] = new System.Drawing.PointF(260,867);
			_pointfs[6] = new System.Drawing.PointF(258,862);
			_pointfs[7] = new System.Drawing.PointF(258,857);
			_pointfs[8] = new System.Drawing.PointF(258,852);
			_pointfs[9] = new System.Drawing.PointF(259,842);
			_pointfs[10] = new System.Drawing.PointF(262,833);
			_pointfs[11] = new System.Drawing.PointF(266,824);
			_pointfs[12] = new System.Drawing.PointF(272,817);
			_pointfs[13] = new System.Drawing.PointF(280,811);
			_pointfs[14] = new System.Drawing.PointF(288,807);
			_pointfs[15] = new System.Drawing.PointF(297,804);
			// (306,803) is the top point, 49 above the centre.
			_pointfs[16] = new System.Drawing.PointF(306,803);
			_pointfs[17] = new System.Drawing.PointF(312,804);
			_pointfs[18] = new System.Drawing.PointF(317,804);
			_pointfs[19] = new System.Drawing.PointF(321,805);
			_pointfs[20] = new System.Drawing.PointF(326,807);
			_pointfs[21] = new System.Drawing.PointF(330,809);
			_pointfs[22] = new System.Drawing.PointF(334,811);
			_pointfs[23] = new System.Drawing.PointF(338,814);
			// Ends at (341,817), the upper-right end of the seam.
			_pointfs[24] = new System.Drawing.PointF(341,817);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the lower-left circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (341,817), the white half's end.
			_pointfs[0] = new System.Drawing.PointF(341,817);
			_pointfs[1] = new System.Drawing.PointF(344,821);
			_pointfs[2] = new System.Drawing.PointF(347,825);
			_pointfs[3] = new System.Drawing.PointF(350,829);
			_pointfs[4] = new System.Drawing.PointF(352,833);
			_pointfs[5] = new System.Drawing.PointF(353,838);
			_pointfs[6] = new System.Drawing.PointF(354,843);
			_pointfs[7] = new System.Drawing.PointF(355,847);
			_pointfs[8] = new System.Drawing.PointF(355,852);
			_pointfs[9] = new System.Drawing.PointF(354,862);
			_pointfs[10] = new System.Drawing.PointF(351,871);
			_pointfs[11] = new System.Drawing.PointF(347,879);
			_pointfs[12] = new System.Drawing.PointF(341,887);
			_pointfs[13] = new System.Drawing.PointF(334,893);
			_pointfs[14] = new System.Drawing.PointF(326,897);
			_pointfs[15] = new System.Drawing.PointF(317,899);
			// (306,900) is the lowest point, giving a height of 97 with (306,803).
			_pointfs[16] = new System.Drawing.PointF(306,900);
			_pointfs[17] = new System.Drawing.PointF(302,900);
			_pointfs[18] = new System.Drawing.PointF(297,900);
			_pointfs[19] = new System.Drawing.PointF(293,899);
			_pointfs[20] = new System.Drawing.PointF(288,897);
			_pointfs[21] = new System.Drawing.PointF(283,895);
			_pointfs[22] = new System.Drawing.PointF(279,893);
			_pointfs[23] = new System.Drawing.PointF(275,890);
			// Returns to (272,887), closing the lower-left circle.
			_pointfs[24] = new System.Drawing.PointF(272,887);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Upper-right circle, white half. It is the opposite of the lower-left circle:
			// (306+692)/2 = 499 and (852+145)/2 ≈ 499.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 643 to 740 and y spans 95 to 195, so the centre is about (692,145), about
			// 403 pixels out and about 30 degrees right of straight up. The start (657,181) is the
			// lower-left seam point.
			_pointfs[0] = new System.Drawing.PointF(657,181);
			_pointfs[1] = new System.Drawing.PointF(654,177);
			_pointfs[2] = new System.Drawing.PointF(651,173);
			_pointfs[3] = new System.Drawing.PointF(648,169);
			_pointfs[4] = new System.Drawing.PointF(646,165);
			_pointfs[5] = new System.Drawing.PointF(645,160);
			_pointfs[6] = new System.Drawing.PointF(644,155);
			_pointfs[7] = new System.Drawing.PointF(643,151);
			_pointfs[8] = new System.Drawing.PointF(643,146);
			_pointfs[9] = new System.Drawing.PointF(644,136);
			_pointfs[10] = new System.Drawing.PointF(647,127);
			_pointfs[11] = new System.Drawing.PointF(652,118);
			_pointfs[12] = new System.Drawing.PointF(658,110);
			_pointfs[13] = new System.Drawing.PointF(665,104);
			_pointfs[14] = new System.Drawing.PointF(673,99);
			_pointfs[15] = new System.Drawing.PointF(682,96);
			_pointfs[16] = new System.Drawing.PointF(692,95);
			_pointfs[17] = new System.Drawing.PointF(697,96);
			_pointfs[18] = new System.Drawing.PointF(702,96);
			_pointfs[19] = new System.Drawing.PointF(706,98);
			_pointfs[20] = new System.Drawing.PointF(711,100);
			_pointfs[21] = new System.Drawing.PointF(715,102);
			_pointfs[22] = new System.Drawing.PointF(719,105);
			_pointfs[23] = new System.Drawing.PointF(723,108);
			// Ends at (726,111), the upper-right seam point.
			_pointfs[24] = new System.Drawing.PointF(726,111);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the upper-right circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (726,111), matching the white half's end.
			_pointfs[0] = new System.Drawing.PointF(726,111);
			_pointfs[1] = new System.Drawing.PointF(730,115);
			_pointfs[2] = new System.Drawing.PointF(732,119);
			_pointfs[3] = new System.Drawing.PointF(735,123);
			_pointfs[4] = new System.Drawing.PointF(737,127);
			_pointfs[5] = new System.Drawing.PointF(738,131);
			_pointfs[6] = new System.Drawing.PointF(740,136);
			_pointfs[7] = new System.Drawing.PointF(740,141);
			_pointfs[8] = new System.Drawing.PointF(740,146);
			_pointfs[9] = new System.Drawing.PointF(739,156);
			_pointfs[10] = new System.Drawing.PointF(736,165);
			_pointfs[11] = new System.Drawing.PointF(732,173);
			_pointfs[12] = new System.Drawing.PointF(726,180);
			_pointfs[13] = new System.Drawing.PointF(719,186);
			_pointfs[14] = new System.Drawing.PointF(711,191);
			_pointfs[15] = new System.Drawing.PointF(702,194);
			_pointfs[16] = new System.Drawing.PointF(692,195);
			_pointfs[17] = new System.Drawing.PointF(687,194);
			_pointfs[18] = new System.Drawing.PointF(683,194);
			_pointfs[19] = new System.Drawing.PointF(678,192);
			_pointfs[20] = new System.Drawing.PointF(673,191);
			_pointfs[21] = new System.Drawing.PointF(669,188);
			_pointfs[22] = new System.Drawing.PointF(664,186);
			_pointfs[23] = new System.Drawing.PointF(661,183);
			// Returns to (657,181), closing the upper-right circle.
			_pointfs[24] = new System.Drawing.PointF(657,181);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Upper-left circle, white half.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 98 to 195 and y spans 258 to 355, so the centre is about (146,306). From the
			// disc centre that is (−353,−193): about 30 degrees above the horizontal on the left,
			// about 402 pixels out.
			_pointfs[0] = new System.Drawing.PointF(111,341);
			_pointfs[1] = new System.Drawing.PointF(108,337);
			_pointfs[2] = new System.Drawing.PointF(105,334);
			_pointfs[3] = new System.Drawing.PointF(103,329);
			_pointfs[4] = new System.Drawing.PointF(101,325);
			_pointfs[5] = new System.Drawing.PointF(99,320);
			_pointfs[6] = new System.Drawing.PointF(98,315);
			_pointfs[7] = new System.Drawing.PointF(98,311);
			_pointfs[8] = new System.Drawing.PointF(98,306);
			_pointfs[9] = new System.Drawing.PointF(99,296);
			_pointfs[10] = new System.Drawing.PointF(101,287);
			_pointfs[11] = new System.Drawing.PointF(105,279);
			_pointfs[12] = new System.Drawing.PointF(111,272);
			_pointfs[13] = new System.Drawing.PointF(119,266);
			_pointfs[14] = new System.Drawing.PointF(127,262);
			_pointfs[15] = new System.Drawing.PointF(136,259);
			_pointfs[16] = new System.Drawing.PointF(146,258);
			_pointfs[17] = new System.Drawing.PointF(151,258);
			_pointfs[18] = new System.Drawing.PointF(156,258);
			_pointfs[19] = new System.Drawing.PointF(161,260);
			_pointfs[20] = new System.Drawing.PointF(165,261);
			_pointfs[21] = new System.Drawing.PointF(170,263);
			_pointfs[22] = new System.Drawing.PointF(174,266);
			_pointfs[23] = new System.Drawing.PointF(177,268);
			// Ends at (181,272), where the grey half starts.
			_pointfs[24] = new System.Drawing.PointF(181,272);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the upper-left circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (181,272), matching the white half's end.
			_pointfs[0] = new System.Drawing.PointF(181,272);
			_pointfs[1] = new System.Drawing.PointF(184,275);
			_pointfs[2] = new System.Drawing.PointF(187,279);
			_pointfs[3] = new System.Drawing.PointF(189,283);
			_pointfs[4] = new System.Drawing.PointF(191,287);
			_pointfs[5] = new System.Drawing.PointF(193,292);
			_pointfs[6] = new System.Drawing.PointF(194,296);
			_pointfs[7] = new System.Drawing.PointF(194,301);
			_pointfs[8] = new System.Drawing.PointF(195,306);
			_pointfs[9] = new System.Drawing.PointF(194,316);
			_pointfs[10] = new System.Drawing.PointF(191,325);
			_pointfs[11] = new System.Drawing.PointF(187,333);
			_pointfs[12] = new System.Drawing.PointF(181,340);
			_pointfs[13] = new System.Drawing.PointF(174,346);
			_pointfs[14] = new System.Drawing.PointF(165,351);
			_pointfs[15] = new System.Drawing.PointF(156,354);
			_pointfs[16] = new System.Drawing.PointF(146,355);
			_pointfs[17] = new System.Drawing.PointF(141,355);
			_pointfs[18] = new System.Drawing.PointF(136,354);
			_pointfs[19] = new System.Drawing.PointF(131,353);
			_pointfs[20] = new System.Drawing.PointF(127,352);
			_pointfs[21] = new System.Drawing.PointF(123,350);
			_pointfs[22] = new System.Drawing.PointF(119,347);
			_pointfs[23] = new System.Drawing.PointF(115,344);
			// Returns to (111,341), closing the upper-left circle.
			_pointfs[24] = new System.Drawing.PointF(111,341);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Lower-right circle, white half. It is the opposite of the upper-left circle:
			// (146+853)/2 ≈ 499 and (306+692)/2 = 499.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 803 to 903 and y spans 643 to 740, so the centre is about (853,692), about
			// 30 degrees below the horizontal on the right. The start (817,726) is the lower-left
			// seam point.
			_pointfs[0] = new System.Drawing.PointF(817,726);
			_pointfs[1] = new System.Drawing.PointF(815,723);
			_pointfs[2] = new System.Drawing.PointF(812,719);
			_pointfs[3] = new System.Drawing.PointF(810,715);
			_pointfs[4] = new System.Drawing.PointF(807,710);
			_pointfs[5] = new System.Drawing.PointF(806,705);
			_pointfs[6] = new System.Drawing.PointF(804,701);
			_pointfs[7] = new System.Drawing.PointF(804,696);
			_pointfs[8] = new System.Drawing.PointF(803,692);
			_pointfs[9] = new System.Drawing.PointF(804,681);
			_pointfs[10] = new System.Drawing.PointF(807,672);
			_pointfs[11] = new System.Drawing.PointF(812,664);
			_pointfs[12] = new System.Drawing.PointF(818,657);
			_pointfs[13] = new System.Drawing.PointF(825,651);
			_pointfs[14] = new System.Drawing.PointF(833,647);
			_pointfs[15] = new System.Drawing.PointF(842,644);
			_pointfs[16] = new System.Drawing.PointF(852,643);
			_pointfs[17] = new System.Drawing.PointF(857,643);
			_pointfs[18] = new System.Drawing.PointF(862,644);
			_pointfs[19] = new System.Drawing.PointF(867,645);
			_pointfs[20] = new System.Drawing.PointF(871,646);
			_pointfs[21] = new System.Drawing.PointF(875,648);
			_pointfs[22] = new System.Drawing.PointF(879,651);
			_pointfs[23] = new System.Drawing.PointF(883,654);
			// Ends at (887,657), the upper-right seam point.
			_pointfs[24] = new System.Drawing.PointF(887,657);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the lower-right circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (887,657) so the outline stays continuous.
			_pointfs[0] = new System.Drawing.PointF(887,657);
			_pointfs[1] = new System.Drawing.PointF(890,660);
			_pointfs[2] = new System.Drawing.PointF(893,664);
			_pointfs[3] = new System.Drawing.PointF(896,668);
			_pointfs[4] = new System.Drawing.PointF(898,672);
			_pointfs[5] = new System.Drawing.PointF(900,677);
			_pointfs[6] = new System.Drawing.PointF(902,681);
			_pointfs[7] = new System.Drawing.PointF(902,686);
			_pointfs[8] = new System.Drawing.PointF(903,692);
			_pointfs[9] = new System.Drawing.PointF(902,702);
			_pointfs[10] = new System.Drawing.PointF(899,711);
			_pointfs[11] = new System.Drawing.PointF(894,719);
			_pointfs[12] = new System.Drawing.PointF(888,726);
			_pointfs[13] = new System.Drawing.PointF(880,732);
			_pointfs[14] = new System.Drawing.PointF(871,736);
			_pointfs[15] = new System.Drawing.PointF(862,739);
			_pointfs[16] = new System.Drawing.PointF(852,740);
			_pointfs[17] = new System.Drawing.PointF(847,740);
			_pointfs[18] = new System.Drawing.PointF(843,740);
			_pointfs[19] = new System.Drawing.PointF(838,738);
			_pointfs[20] = new System.Drawing.PointF(833,737);
			_pointfs[21] = new System.Drawing.PointF(829,735);
			_pointfs[22] = new System.Drawing.PointF(825,732);
			_pointfs[23] = new System.Drawing.PointF(821,730);
			// Returns to (817,726), closing the lower-right circle.
			_pointfs[24] = new System.Drawing.PointF(817,726);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Circle about 30 degrees right of straight down, white half.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 659 to 759 and y spans 794 to 891, so the centre is about (709,842). That is
			// (+210,+343) from the disc centre, about 402 pixels out.
			_pointfs[0] = new System.Drawing.PointF(675,877);
			_pointfs[1] = new System.Drawing.PointF(672,874);
			_pointfs[2] = new System.Drawing.PointF(669,870);
			_pointfs[3] = new System.Drawing.PointF(666,865);
			_pointfs[4] = new System.Drawing.PointF(664,861);
			_pointfs[5] = new System.Drawing.PointF(662,856);
			_pointfs[6] = new System.Drawing.PointF(660,851);
			_pointfs[7] = new System.Drawing.PointF(660,847);
			_pointfs[8] = new System.Drawing.PointF(659,842);
			_pointfs[9] = new System.Drawing.PointF(660,832);
			_pointfs[10] = new System.Drawing.PointF(663,823);
			_pointfs[11] = new System.Drawing.PointF(668,815);
			_pointfs[12] = new System.Drawing.PointF(674,808);
			_pointfs[13] = new System.Drawing.PointF(682,802);
			_pointfs[14] = new System.Drawing.PointF(691,798);
			_pointfs[15] = new System.Drawing.PointF(700,795);
			_pointfs[16] = new System.Drawing.PointF(710,794);
			_pointfs[17] = new System.Drawing.PointF(715,794);
			_pointfs[18] = new System.Drawing.PointF(719,795);
			_pointfs[19] = new System.Drawing.PointF(724,796);
			_pointfs[20] = new System.Drawing.PointF(729,797);
			_pointfs[21] = new System.Drawing.PointF(733,799);
			_pointfs[22] = new System.Drawing.PointF(737,802);
			_pointfs[23] = new System.Drawing.PointF(741,804);
			// Ends at (745,808), where the grey half picks up.
			_pointfs[24] = new System.Drawing.PointF(745,808);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of this circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (745,808), the white half's end.
			_pointfs[0] = new System.Drawing.PointF(745,808);
			_pointfs[1] = new System.Drawing.PointF(748,812);
			_pointfs[2] = new System.Drawing.PointF(750,815);
			_pointfs[3] = new System.Drawing.PointF(753,819);
			_pointfs[4] = new System.Drawing.PointF(755,823);
			_pointfs[5] = new System.Drawing.PointF(756,828);
			_pointfs[6] = new System.Drawing.PointF(758,833);
			_pointfs[7] = new System.Drawing.PointF(759,837);
			_pointfs[8] = new System.Drawing.PointF(759,842);
			_pointfs[9] = new System.Drawing.PointF(758,852);
			_pointfs[10] = new System.Drawing.PointF(755,861);
			_pointfs[11] = new System.Drawing.PointF(750,869);
			_pointfs[12] = new System.Drawing.PointF(744,876);
			_pointfs[13] = new System.Drawing.PointF(737,883);
			_pointfs[14] = new System.Drawing.PointF(729,887);
			_pointfs[15] = new System.Drawing.PointF(720,890);
			_pointfs[16] = new System.Drawing.PointF(710,891);
			_pointfs[17] = new System.Drawing.PointF(705,891);
			_pointfs[18] = new System.Drawing.PointF(700,891);
			_pointfs[19] = new System.Drawing.PointF(695,890);
			_pointfs[20] = new System.Drawing.PointF(690,888);
			_pointfs[21] = new System.Drawing.PointF(686,886);
			_pointfs[22] = new System.Drawing.PointF(682,884);
			_pointfs[23] = new System.Drawing.PointF(678,881);
			// Returns to (675,877), closing the circle.
			_pointfs[24] = new System.Drawing.PointF(675,877);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Circle about 30 degrees left of straight up, white half. It is the opposite of the
			// previous circle: (709+290)/2 ≈ 499.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 242 to 339 and y spans 107 to 204, so the centre is about (290,155), at
			// (−209,−344) from the disc centre. The start (255,190) is the lower-left seam point.
			_pointfs[0] = new System.Drawing.PointF(255,190);
			_pointfs[1] = new System.Drawing.PointF(252,186);
			_pointfs[2] = new System.Drawing.PointF(249,182);
			_pointfs[3] = new System.Drawing.PointF(247,178);
			_pointfs[4] = new System.Drawing.PointF(245,174);
			_pointfs[5] = new System.Drawing.PointF(243,169);
			_pointfs[6] = new System.Drawing.PointF(242,165);
			_pointfs[7] = new System.Drawing.PointF(242,160);
			_pointfs[8] = new System.Drawing.PointF(242,156);
			_pointfs[9] = new System.Drawing.PointF(243,145);
			_pointfs[10] = new System.Drawing.PointF(245,136);
			_pointfs[11] = new System.Drawing.PointF(249,128);
			_pointfs[12] = new System.Drawing.PointF(255,121);
			_pointfs[13] = new System.Drawing.PointF(263,115);
			_pointfs[14] = new System.Drawing.PointF(271,110);
			_pointfs[15] = new System.Drawing.PointF(280,108);
			_pointfs[16] = new System.Drawing.PointF(290,107);
			_pointfs[17] = new System.Drawing.PointF(295,107);
			_pointfs[18] = new System.Drawing.PointF(299,107);
			_pointfs[19] = new System.Drawing.PointF(304,108);
			_pointfs[20] = new System.Drawing.PointF(309,110);
			_pointfs[21] = new System.Drawing.PointF(313,112);
			_pointfs[22] = new System.Drawing.PointF(317,114);
			_pointfs[23] = new System.Drawing.PointF(321,117);
			// Ends at (325,121), the upper-right seam point.
			_pointfs[24] = new System.Drawing.PointF(325,121);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of this circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (325,121), matching the white half's end.
			_pointfs[0] = new System.Drawing.PointF(325,121);
			_pointfs[1] = new System.Drawing.PointF(328,124);
			_pointfs[2] = new System.Drawing.PointF(331,128);
			_pointfs[3] = new System.Drawing.PointF(334,132);
			_pointfs[4] = new System.Drawing.PointF(335,136);
			_pointfs[5] = new System.Drawing.PointF(337,141);
			_pointfs[6] = new System.Drawing.PointF(338,145);
			_pointfs[7] = new System.Drawing.PointF(338,150);
			_pointfs[8] = new System.Drawing.PointF(339,156);
			_pointfs[9] = new System.Drawing.PointF(338,165);
			_pointfs[10] = new System.Drawing.PointF(335,174);
			_pointfs[11] = new System.Drawing.PointF(331,182);
			_pointfs[12] = new System.Drawing.PointF(325,189);
			_pointfs[13] = new System.Drawing.PointF(318,196);
			_pointfs[14] = new System.Drawing.PointF(309,200);
			_pointfs[15] = new System.Drawing.PointF(300,203);
			_pointfs[16] = new System.Drawing.PointF(290,204);
			_pointfs[17] = new System.Drawing.PointF(285,204);
			_pointfs[18] = new System.Drawing.PointF(280,203);
			_pointfs[19] = new System.Drawing.PointF(275,202);
			_pointfs[20] = new System.Drawing.PointF(271,201);
			_pointfs[21] = new System.Drawing.PointF(267,199);
			_pointfs[22] = new System.Drawing.PointF(263,196);
			_pointfs[23] = new System.Drawing.PointF(259,194);
			// Returns to (255,190), closing the circle.
			_pointfs[24] = new System.Drawing.PointF(255,190);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Circle about 30 degrees below the horizontal on the left, white half.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 107 to 204 and y spans 659 to 756, so the centre is about (155,707), at
			// (−344,+208) from the disc centre, about 402 pixels out.
			_pointfs[0] = new System.Drawing.PointF(121,743);
			_pointfs[1] = new System.Drawing.PointF(117,739);
			_pointfs[2] = new System.Drawing.PointF(114,735);
			_pointfs[3] = new System.Drawing.PointF(112,731);
			_pointfs[4] = new System.Drawing.PointF(110,727);
			_pointfs[5] = new System.Drawing.PointF(108,723);
			_pointfs[6] = new System.Drawing.PointF(107,718);
			_pointfs[7] = new System.Drawing.PointF(107,713);
			_pointfs[8] = new System.Drawing.PointF(107,708);
			_pointfs[9] = new System.Drawing.PointF(108,698);
			_pointfs[10] = new System.Drawing.PointF(110,689);
			_pointfs[11] = new System.Drawing.PointF(115,680);
			_pointfs[12] = new System.Drawing.PointF(121,673);
			_pointfs[13] = new System.Drawing.PointF(128,667);
			_pointfs[14] = new System.Drawing.PointF(136,663);
			_pointfs[15] = new System.Drawing.PointF(145,660);
			_pointfs[16] = new System.Drawing.PointF(156,659);
			_pointfs[17] = new System.Drawing.PointF(161,660);
			_pointfs[18] = new System.Drawing.PointF(165,660);
			_pointfs[19] = new System.Drawing.PointF(170,661);
			_pointfs[20] = new System.Drawing.PointF(175,663);
			_pointfs[21] = new System.Drawing.PointF(179,664);
			_pointfs[22] = new System.Drawing.PointF(183,667);
			_pointfs[23] = new System.Drawing.PointF(186,670);
			// Ends at (190,673), the upper-right seam point.
			_pointfs[24] = new System.Drawing.PointF(190,673);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of this circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (190,673), the white half's end.
			_pointfs[0] = new System.Drawing.PointF(190,673);
			_pointfs[1] = new System.Drawing.PointF(194,677);
			_pointfs[2] = new System.Drawing.PointF(196,681);
			_pointfs[3] = new System.Drawing.PointF(199,685);
			_pointfs[4] = new System.Drawing.PointF(201,689);
			_pointfs[5] = new System.Drawing.PointF(202,694);
			_pointfs[6] = new System.Drawing.PointF(203,699);
			_pointfs[7] = new System.Drawing.PointF(204,703);
			_pointfs[8] = new System.Drawing.PointF(204,708);
			_pointfs[9] = new System.Drawing.PointF(203,718);
			_pointfs[10] = new System.Drawing.PointF(200,727);
			_pointfs[11] = new System.Drawing.PointF(196,735);
			_pointfs[12] = new System.Drawing.PointF(190,743);
			_pointfs[13] = new System.Drawing.PointF(183,749);
			_pointfs[14] = new System.Drawing.PointF(175,753);
			_pointfs[15] = new System.Drawing.PointF(166,755);
			_pointfs[16] = new System.Drawing.PointF(156,756);
			_pointfs[17] = new System.Drawing.PointF(151,756);
			_pointfs[18] = new System.Drawing.PointF(147,756);
			_pointfs[19] = new System.Drawing.PointF(142,755);
			_pointfs[20] = new System.Drawing.PointF(137,753);
			_pointfs[21] = new System.Drawing.PointF(133,751);
			_pointfs[22] = new System.Drawing.PointF(128,749);
			_pointfs[23] = new System.Drawing.PointF(124,746);
			// Returns to (121,743), closing the circle.
			_pointfs[24] = new System.Drawing.PointF(121,743);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Last small circle, white half. It is the opposite of the previous one: (155+842)/2 ≈
			// 499 and (707+289)/2 = 498.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// x spans 794 to 891 and y spans 239 to 339, so the centre is about (842,289), about
			// 30 degrees above the horizontal on the right. The start (808,323) is the lower-left
			// seam point.
			_pointfs[0] = new System.Drawing.PointF(808,323);
			_pointfs[1] = new System.Drawing.PointF(804,320);
			_pointfs[2] = new System.Drawing.PointF(802,316);
			_pointfs[3] = new System.Drawing.PointF(799,312);
			_pointfs[4] = new System.Drawing.PointF(797,308);
			_pointfs[5] = new System.Drawing.PointF(796,303);
			_pointfs[6] = new System.Drawing.PointF(795,298);
			_pointfs[7] = new System.Drawing.PointF(794,293);
			_pointfs[8] = new System.Drawing.PointF(794,288);
			_pointfs[9] = new System.Drawing.PointF(795,278);
			_pointfs[10] = new System.Drawing.PointF(798,269);
			_pointfs[11] = new System.Drawing.PointF(802,261);
			_pointfs[12] = new System.Drawing.PointF(809,254);
			_pointfs[13] = new System.Drawing.PointF(816,248);
			_pointfs[14] = new System.Drawing.PointF(824,243);
			_pointfs[15] = new System.Drawing.PointF(833,240);
			_pointfs[16] = new System.Drawing.PointF(842,239);
			_pointfs[17] = new System.Drawing.PointF(848,239);
			_pointfs[18] = new System.Drawing.PointF(853,240);
			_pointfs[19] = new System.Drawing.PointF(857,242);
			_pointfs[20] = new System.Drawing.PointF(862,243);
			_pointfs[21] = new System.Drawing.PointF(866,245);
			_pointfs[22] = new System.Drawing.PointF(870,248);
			_pointfs[23] = new System.Drawing.PointF(874,250);
			// Ends at (877,253), where the final grey half begins.
			_pointfs[24] = new System.Drawing.PointF(877,253);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Mid grey for the lower-right half of the last circle.
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			// Starts from (877,253), matching the white half's end.
			_pointfs[0] = new System.Drawing.PointF(877,253);
			_pointfs[1] = new System.Drawing.PointF(881,257);
			_pointfs[2] = new System.Drawing.PointF(884,261);
			_pointfs[3] = new System.Drawing.PointF(886,265);
			_pointfs[4] = new System.Drawing.PointF(888,269);
			_pointfs[5] = new System.Drawing.PointF(890,274);
			_pointfs[6] = new System.Drawing.PointF(891,279);
			_pointfs[7] = new System.Drawing.PointF(891,283);
			_pointfs[8] = new System.Drawing.PointF(891,288);
			_pointfs[9] = new System.Drawing.PointF(890,298);
			_pointfs[10] = new System.Drawing.PointF(888,307);
			_pointfs[11] = new System.Drawing.PointF(883,316);
			_pointfs[12] = new System.Drawing.PointF(877,324);
			_pointfs[13] = new System.Drawing.PointF(870,330);
			_pointfs[14] = new System.Drawing.PointF(862,335);
			_pointfs[15] = new System.Drawing.PointF(853,338);
			_pointfs[16] = new System.Drawing.PointF(842,339);
			_pointfs[17] = new System.Drawing.PointF(838,338);
			_pointfs[18] = new System.Drawing.PointF(833,338);
			_pointfs[19] = new System.Drawing.PointF(829,336);
			_pointfs[20] = new System.Drawing.PointF(824,334);
			_pointfs[21] = new System.Drawing.PointF(820,332);
			_pointfs[22] = new System.Drawing.PointF(816,329);
			_pointfs[23] = new System.Drawing.PointF(812,326);
			// Returns to (808,323), closing the last circle.
			_pointfs[24] = new System.Drawing.PointF(808,323);
			// This is the final stroke, so it appears above any earlier stroke it overlaps.
			g.DrawLines(_p, _pointfs);

			// Sets g's world transform back to identity. This also removes any transform g had
			// when Paint was called, so drawing on g after Paint returns is not offset or scaled
			// by it. The pen, brush and fill-mode fields keep the values set above.
			g.ResetTransform();

			return;
		}

		/// <summary>
		/// Returns at once without drawing, so it leaves g's pixels and g's transform unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			return;
		}

		/// <summary>
		/// Also returns without drawing. Unlike Paint, it does not reset g's transform.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			return;
		}

		/// <summary>
		/// Sets the original size to 999 by 999, the square that Paint's coordinates are laid out
		/// in. The disc's bounds end at 970, inside that square.
		/// </summary>
		public svg_hatch()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts out equal to the original size, a 1:1 ratio between the two.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

			return;
		}
		}
}
