/*
 * Draws a boiler symbol with GDI+ in a 684 by 999 unit space: a yellow rectangle, then nested
 * rounded bands and ellipses whose fills step from yellow toward deep orange, then a heavier black
 * border over everything. Paint reuses the brush, pen, fill mode and point array fields from the
 * base class, setting colour, width and points again before each shape, so each shape depends only
 * on the settings written just above it. The bands come from drawing order: each shape lies inside
 * the one before and covers its middle. The constructor sets the size the coordinates assume, and
 * Paint ends by clearing the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The shape geometry is hard-coded, so this class draws the same picture every time and takes
	/// no input apart from the Graphics it is handed.
	/// </summary>
	public class svg_boilersymbol: SVG
	{
		/// <summary>
		/// Paints in a fixed back-to-front order: the rectangle, then ten 25-point outlines, then
		/// seven ellipses, then the border. Each later shape lies inside the earlier ones and hides
		/// their middles. Reordering the calls would let an outer, lighter shape cover an inner,
		/// darker one.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Red stays 255 and blue stays 0 for every fill in Paint. Only green falls, from 204
			// here to 102 in the last ellipse, which gives the yellow-to-orange shading.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+, a pen width of 0 draws a line one device pixel wide whatever transform is
			// set. The thin outlines therefore keep the same width at any display scale.
			_p.Width = 0;
			// Winding mode only affects FillPolygon. These outlines do not cross themselves, so
			// here it fills the same area that alternate mode would.
			_fm = FillMode.Winding;
			// The rectangle runs from (28,28) to (655,970), with extra points along each side.
			// That leaves about 28 to 29 units of margin inside the 684 by 999 size set in the
			// constructor: 684 - 655 = 29 and 999 - 970 = 29.
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(184, 28);
			_pointfs[2] = new PointF(341, 28);
			_pointfs[3] = new PointF(499, 28);
			_pointfs[4] = new PointF(655, 28);
			_pointfs[5] = new PointF(655, 145);
			_pointfs[6] = new PointF(655, 263);
			_pointfs[7] = new PointF(655, 380);
			_pointfs[8] = new PointF(655, 499);
			_pointfs[9] = new PointF(655, 616);
			_pointfs[10] = new PointF(655, 735);
			_pointfs[11] = new PointF(655, 852);
			_pointfs[12] = new PointF(655, 970);
			_pointfs[13] = new PointF(499, 970);
			_pointfs[14] = new PointF(341, 970);
			_pointfs[15] = new PointF(184, 970);
			_pointfs[16] = new PointF(28, 970);
			_pointfs[17] = new PointF(28, 852);
			_pointfs[18] = new PointF(28, 735);
			_pointfs[19] = new PointF(28, 616);
			_pointfs[20] = new PointF(28, 499);
			_pointfs[21] = new PointF(28, 380);
			_pointfs[22] = new PointF(28, 263);
			_pointfs[23] = new PointF(28, 145);
			// The last point repeats the first. DrawPolygon closes the shape by itself anyway, so
			// the repeat only adds an edge of zero length.
			_pointfs[24] = new PointF(28, 28);
			// The fill goes down before the outline, so the black edge is drawn on top of the
			// colour rather than half hidden under it.
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			// This first oval uses the same yellow as the rectangle, so only its black outline
			// sets it apart from the background. Its top at y 28 and bottom at y 970 touch the
			// rectangle's top and bottom edges.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			// The oval's points are given in order around its outline, so the polygon does not
			// cross itself. It spans x 67 to 616. Its centre is near (341,499), which matches the
			// rectangle's centre of ((28+655)/2, (28+970)/2) = (341.5, 499).
			_pointfs[0] = new PointF(446, 938);
			_pointfs[1] = new PointF(378, 970);
			_pointfs[2] = new PointF(305, 970);
			_pointfs[3] = new PointF(235, 938);
			_pointfs[4] = new PointF(173, 876);
			_pointfs[5] = new PointF(122, 787);
			_pointfs[6] = new PointF(84, 680);
			_pointfs[7] = new PointF(67, 561);
			_pointfs[8] = new PointF(67, 437);
			_pointfs[9] = new PointF(84, 316);
			_pointfs[10] = new PointF(122, 210);
			_pointfs[11] = new PointF(173, 122);
			_pointfs[12] = new PointF(235, 60);
			_pointfs[13] = new PointF(305, 28);
			_pointfs[14] = new PointF(378, 28);
			_pointfs[15] = new PointF(448, 60);
			_pointfs[16] = new PointF(510, 122);
			_pointfs[17] = new PointF(561, 210);
			_pointfs[18] = new PointF(597, 318);
			_pointfs[19] = new PointF(616, 437);
			_pointfs[20] = new PointF(616, 561);
			_pointfs[21] = new PointF(597, 680);
			_pointfs[22] = new PointF(561, 787);
			_pointfs[23] = new PointF(510, 876);
			_pointfs[24] = new PointF(446, 938);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			// From here, each outline is a little smaller than the previous one and a little more
			// orange. This one has green 196 and runs from y 45 to 953, about 17 units inside the
			// last one at each end.
			_b.Color = Color.FromArgb(255, 255, 196, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(442, 921);
			_pointfs[1] = new PointF(376, 953);
			_pointfs[2] = new PointF(307, 953);
			_pointfs[3] = new PointF(239, 921);
			_pointfs[4] = new PointF(181, 861);
			_pointfs[5] = new PointF(130, 778);
			_pointfs[6] = new PointF(96, 674);
			_pointfs[7] = new PointF(77, 559);
			_pointfs[8] = new PointF(77, 439);
			_pointfs[9] = new PointF(96, 324);
			_pointfs[10] = new PointF(130, 220);
			_pointfs[11] = new PointF(181, 135);
			_pointfs[12] = new PointF(239, 77);
			_pointfs[13] = new PointF(307, 45);
			_pointfs[14] = new PointF(376, 45);
			_pointfs[15] = new PointF(442, 75);
			_pointfs[16] = new PointF(503, 135);
			_pointfs[17] = new PointF(552, 220);
			_pointfs[18] = new PointF(588, 324);
			_pointfs[19] = new PointF(604, 439);
			_pointfs[20] = new PointF(604, 557);
			_pointfs[21] = new PointF(588, 674);
			_pointfs[22] = new PointF(552, 778);
			_pointfs[23] = new PointF(503, 861);
			_pointfs[24] = new PointF(442, 921);
			// This block uses the same fill-then-outline pattern as the others. Only the colour
			// and the points change, so nothing carries over from one outline to the next except
			// what is reset above each one.
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(439, 904);
			_pointfs[1] = new PointF(375, 936);
			_pointfs[2] = new PointF(309, 936);
			_pointfs[3] = new PointF(245, 904);
			_pointfs[4] = new PointF(186, 848);
			_pointfs[5] = new PointF(139, 767);
			_pointfs[6] = new PointF(107, 667);
			_pointfs[7] = new PointF(88, 556);
			_pointfs[8] = new PointF(88, 441);
			_pointfs[9] = new PointF(107, 329);
			_pointfs[10] = new PointF(139, 231);
			_pointfs[11] = new PointF(186, 149);
			_pointfs[12] = new PointF(245, 92);
			_pointfs[13] = new PointF(309, 62);
			_pointfs[14] = new PointF(375, 62);
			_pointfs[15] = new PointF(439, 92);
			_pointfs[16] = new PointF(497, 149);
			_pointfs[17] = new PointF(544, 231);
			_pointfs[18] = new PointF(576, 329);
			_pointfs[19] = new PointF(595, 441);
			_pointfs[20] = new PointF(595, 556);
			_pointfs[21] = new PointF(576, 667);
			_pointfs[22] = new PointF(544, 767);
			_pointfs[23] = new PointF(497, 848);
			_pointfs[24] = new PointF(439, 904);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 184, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(435, 889);
			_pointfs[1] = new PointF(373, 917);
			_pointfs[2] = new PointF(311, 917);
			_pointfs[3] = new PointF(248, 889);
			_pointfs[4] = new PointF(194, 834);
			_pointfs[5] = new PointF(149, 755);
			_pointfs[6] = new PointF(116, 661);
			_pointfs[7] = new PointF(99, 554);
			_pointfs[8] = new PointF(99, 442);
			_pointfs[9] = new PointF(116, 337);
			_pointfs[10] = new PointF(149, 241);
			_pointfs[11] = new PointF(194, 163);
			_pointfs[12] = new PointF(248, 109);
			_pointfs[13] = new PointF(311, 79);
			_pointfs[14] = new PointF(373, 79);
			_pointfs[15] = new PointF(435, 107);
			_pointfs[16] = new PointF(490, 163);
			_pointfs[17] = new PointF(535, 241);
			_pointfs[18] = new PointF(567, 337);
			_pointfs[19] = new PointF(584, 442);
			_pointfs[20] = new PointF(584, 554);
			_pointfs[21] = new PointF(567, 661);
			_pointfs[22] = new PointF(535, 755);
			_pointfs[23] = new PointF(490, 834);
			_pointfs[24] = new PointF(435, 889);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 178, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(429, 874);
			_pointfs[1] = new PointF(371, 900);
			_pointfs[2] = new PointF(311, 900);
			_pointfs[3] = new PointF(252, 874);
			_pointfs[4] = new PointF(199, 821);
			_pointfs[5] = new PointF(156, 746);
			_pointfs[6] = new PointF(128, 654);
			_pointfs[7] = new PointF(111, 552);
			_pointfs[8] = new PointF(111, 446);
			_pointfs[9] = new PointF(128, 343);
			_pointfs[10] = new PointF(156, 252);
			_pointfs[11] = new PointF(199, 177);
			_pointfs[12] = new PointF(252, 124);
			_pointfs[13] = new PointF(311, 96);
			_pointfs[14] = new PointF(371, 96);
			_pointfs[15] = new PointF(431, 124);
			_pointfs[16] = new PointF(482, 177);
			_pointfs[17] = new PointF(525, 252);
			_pointfs[18] = new PointF(556, 343);
			_pointfs[19] = new PointF(572, 446);
			_pointfs[20] = new PointF(572, 552);
			_pointfs[21] = new PointF(556, 654);
			_pointfs[22] = new PointF(525, 746);
			_pointfs[23] = new PointF(482, 821);
			_pointfs[24] = new PointF(429, 874);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 171, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(426, 857);
			_pointfs[1] = new PointF(371, 884);
			_pointfs[2] = new PointF(312, 884);
			_pointfs[3] = new PointF(256, 857);
			_pointfs[4] = new PointF(207, 806);
			_pointfs[5] = new PointF(165, 735);
			_pointfs[6] = new PointF(137, 648);
			_pointfs[7] = new PointF(122, 550);
			_pointfs[8] = new PointF(122, 448);
			_pointfs[9] = new PointF(137, 350);
			_pointfs[10] = new PointF(165, 261);
			_pointfs[11] = new PointF(207, 190);
			_pointfs[12] = new PointF(256, 139);
			_pointfs[13] = new PointF(312, 112);
			_pointfs[14] = new PointF(371, 112);
			_pointfs[15] = new PointF(426, 139);
			_pointfs[16] = new PointF(476, 190);
			_pointfs[17] = new PointF(518, 261);
			_pointfs[18] = new PointF(546, 350);
			_pointfs[19] = new PointF(561, 448);
			_pointfs[20] = new PointF(561, 548);
			_pointfs[21] = new PointF(546, 648);
			_pointfs[22] = new PointF(518, 735);
			_pointfs[23] = new PointF(476, 806);
			_pointfs[24] = new PointF(426, 857);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 166, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(422, 842);
			_pointfs[1] = new PointF(369, 866);
			_pointfs[2] = new PointF(314, 866);
			_pointfs[3] = new PointF(261, 842);
			_pointfs[4] = new PointF(214, 793);
			_pointfs[5] = new PointF(175, 725);
			_pointfs[6] = new PointF(146, 640);
			_pointfs[7] = new PointF(133, 548);
			_pointfs[8] = new PointF(133, 450);
			_pointfs[9] = new PointF(146, 356);
			_pointfs[10] = new PointF(175, 273);
			_pointfs[11] = new PointF(214, 205);
			_pointfs[12] = new PointF(261, 156);
			_pointfs[13] = new PointF(314, 130);
			_pointfs[14] = new PointF(369, 130);
			_pointfs[15] = new PointF(422, 156);
			_pointfs[16] = new PointF(469, 205);
			_pointfs[17] = new PointF(508, 273);
			_pointfs[18] = new PointF(535, 356);
			_pointfs[19] = new PointF(550, 450);
			_pointfs[20] = new PointF(550, 546);
			_pointfs[21] = new PointF(535, 640);
			_pointfs[22] = new PointF(508, 725);
			_pointfs[23] = new PointF(469, 793);
			_pointfs[24] = new PointF(422, 842);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 158, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(418, 825);
			_pointfs[1] = new PointF(367, 849);
			_pointfs[2] = new PointF(316, 849);
			_pointfs[3] = new PointF(265, 825);
			_pointfs[4] = new PointF(220, 780);
			_pointfs[5] = new PointF(184, 714);
			_pointfs[6] = new PointF(158, 635);
			_pointfs[7] = new PointF(145, 544);
			_pointfs[8] = new PointF(145, 452);
			_pointfs[9] = new PointF(158, 363);
			_pointfs[10] = new PointF(184, 284);
			_pointfs[11] = new PointF(220, 218);
			_pointfs[12] = new PointF(265, 171);
			_pointfs[13] = new PointF(316, 149);
			_pointfs[14] = new PointF(367, 149);
			_pointfs[15] = new PointF(418, 171);
			_pointfs[16] = new PointF(463, 218);
			_pointfs[17] = new PointF(499, 284);
			_pointfs[18] = new PointF(525, 363);
			_pointfs[19] = new PointF(538, 452);
			_pointfs[20] = new PointF(538, 544);
			_pointfs[21] = new PointF(525, 635);
			_pointfs[22] = new PointF(499, 714);
			_pointfs[23] = new PointF(463, 780);
			_pointfs[24] = new PointF(418, 825);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(412, 810);
			_pointfs[1] = new PointF(365, 833);
			_pointfs[2] = new PointF(316, 833);
			_pointfs[3] = new PointF(269, 810);
			_pointfs[4] = new PointF(228, 765);
			_pointfs[5] = new PointF(192, 703);
			_pointfs[6] = new PointF(167, 627);
			_pointfs[7] = new PointF(154, 542);
			_pointfs[8] = new PointF(154, 454);
			_pointfs[9] = new PointF(167, 369);
			_pointfs[10] = new PointF(192, 293);
			_pointfs[11] = new PointF(228, 231);
			_pointfs[12] = new PointF(269, 188);
			_pointfs[13] = new PointF(316, 165);
			_pointfs[14] = new PointF(365, 165);
			_pointfs[15] = new PointF(414, 188);
			_pointfs[16] = new PointF(455, 231);
			_pointfs[17] = new PointF(491, 293);
			_pointfs[18] = new PointF(514, 371);
			_pointfs[19] = new PointF(527, 454);
			_pointfs[20] = new PointF(527, 542);
			_pointfs[21] = new PointF(514, 627);
			_pointfs[22] = new PointF(491, 703);
			_pointfs[23] = new PointF(455, 765);
			_pointfs[24] = new PointF(412, 810);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 145, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(408, 793);
			_pointfs[1] = new PointF(365, 816);
			_pointfs[2] = new PointF(318, 816);
			_pointfs[3] = new PointF(273, 793);
			_pointfs[4] = new PointF(233, 751);
			_pointfs[5] = new PointF(201, 693);
			_pointfs[6] = new PointF(178, 621);
			_pointfs[7] = new PointF(165, 540);
			_pointfs[8] = new PointF(165, 458);
			_pointfs[9] = new PointF(178, 376);
			_pointfs[10] = new PointF(201, 305);
			_pointfs[11] = new PointF(233, 245);
			_pointfs[12] = new PointF(273, 203);
			_pointfs[13] = new PointF(318, 182);
			_pointfs[14] = new PointF(365, 182);
			_pointfs[15] = new PointF(408, 203);
			_pointfs[16] = new PointF(448, 245);
			_pointfs[17] = new PointF(482, 305);
			_pointfs[18] = new PointF(505, 376);
			_pointfs[19] = new PointF(516, 458);
			_pointfs[20] = new PointF(516, 540);
			_pointfs[21] = new PointF(505, 621);
			_pointfs[22] = new PointF(482, 693);
			_pointfs[23] = new PointF(448, 751);
			_pointfs[24] = new PointF(408, 793);
			g.FillPolygon((System.Drawing.Brush)this._b, _pointfs, this._fm);
			g.DrawPolygon(_p, _pointfs);
			// The inner layers switch from point outlines to ellipses. Each ellipse call takes a
			// bounding box as x, y, width and height, and no point array.
			_b.Color = Color.FromArgb(255, 255, 140, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This bounding box spans x 177 to 505 (177 + 328) and y 199 to 799 (199 + 600). Its
			// centre is (341,499), the same centre as the outer shapes, so the rings stay
			// concentric.
			g.FillEllipse((System.Drawing.Brush)this._b, 177, 199, 328, 600);
			g.DrawEllipse(_p, 177, 199, 328, 600);
			_b.Color = Color.FromArgb(255, 255, 133, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Each step moves the box in by about 11 units on x and 17 on y. The width shrinks by
			// 22 and the height by 34, so the centre stays at (341,499).
			g.FillEllipse((System.Drawing.Brush)this._b, 188, 216, 306, 566);
			g.DrawEllipse(_p, 188, 216, 306, 566);
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse((System.Drawing.Brush)this._b, 199, 233, 284, 530);
			g.DrawEllipse(_p, 199, 233, 284, 530);
			_b.Color = Color.FromArgb(255, 255, 120, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse((System.Drawing.Brush)this._b, 210, 250, 262, 496);
			g.DrawEllipse(_p, 210, 250, 262, 496);
			_b.Color = Color.FromArgb(255, 255, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse((System.Drawing.Brush)this._b, 222, 267, 238, 462);
			g.DrawEllipse(_p, 222, 267, 238, 462);
			_b.Color = Color.FromArgb(255, 255, 107, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse((System.Drawing.Brush)this._b, 233, 284, 216, 428);
			g.DrawEllipse(_p, 233, 284, 216, 428);
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The innermost and darkest ellipse spans x 242 to 438 and y 303 to 695. Its centre is
			// (340,499), one unit left of the others because the box moves in by 9 on x while the
			// width shrinks by 20.
			g.FillEllipse((System.Drawing.Brush)this._b, 242, 303, 196, 392);
			g.DrawEllipse(_p, 242, 303, 196, 392);
			// The brush is set to alpha 0, but the border below only strokes lines. No fill uses
			// this colour.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// This width of 2 is scaled by any transform, unlike the width-0 pens above. It makes
			// the border heavier than the inner outlines.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These are the same rectangle points as the first shape. Drawing them again last puts
			// the border above the first oval, whose fill touches the rectangle's top and bottom
			// edges.
			this._pointfs = new PointF[25];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(184, 28);
			_pointfs[2] = new PointF(341, 28);
			_pointfs[3] = new PointF(499, 28);
			_pointfs[4] = new PointF(655, 28);
			_pointfs[5] = new PointF(655, 145);
			_pointfs[6] = new PointF(655, 263);
			_pointfs[7] = new PointF(655, 380);
			_pointfs[8] = new PointF(655, 499);
			_pointfs[9] = new PointF(655, 616);
			_pointfs[10] = new PointF(655, 735);
			_pointfs[11] = new PointF(655, 852);
			_pointfs[12] = new PointF(655, 970);
			_pointfs[13] = new PointF(499, 970);
			_pointfs[14] = new PointF(341, 970);
			_pointfs[15] = new PointF(184, 970);
			_pointfs[16] = new PointF(28, 970);
			_pointfs[17] = new PointF(28, 852);
			_pointfs[18] = new PointF(28, 735);
			_pointfs[19] = new PointF(28, 616);
			_pointfs[20] = new PointF(28, 499);
			_pointfs[21] = new PointF(28, 380);
			_pointfs[22] = new PointF(28, 263);
			_pointfs[23] = new PointF(28, 145);
			_pointfs[24] = new PointF(28, 28);
			// DrawLines does not close the path, so the repeated last point at (28,28) is what
			// joins the left side back to the top.
			g.DrawLines(_p, _pointfs);
			// This resets the world transform of g to identity after the symbol is drawn. Any
			// scale or offset set before Paint is called is gone for later drawing on the same
			// Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// The body is empty, so calling it on this symbol draws nothing and leaves the Graphics
		/// untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// The body is also empty, so this symbol draws nothing for this call either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size of the space the hard-coded coordinates in Paint are laid out in. Changing
		/// this size without changing those coordinates would change the margins around the
		/// drawing.
		/// </summary>
		public svg_boilersymbol()
		{
			// 684 by 999 is the rectangle's 28 to 655 by 28 to 970 extent plus the margin on each
			// side.
			_originalsize.Width = 684F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original size, so until the display size is
			// changed the symbol is treated at its natural 684 by 999 size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
