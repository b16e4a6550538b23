/*
 * Paints a fixed vector picture, 880 by 999 units, onto a caller-supplied Graphics; every shape is
 * a hard-coded list of polygon vertices with a hard-coded colour. Paint runs one flat sequence of
 * blocks. Each block loads the inherited brush, pen, fill mode and point-array fields, then fills
 * and outlines one polygon or only strokes a polyline. Shapes are drawn back to front, so later
 * blocks cover earlier ones and the order of the blocks is part of the picture. Two stacks of
 * nested grey bands shade an upper body and a lower bowl; a frame of dark bars and a small edged
 * square follow. The constructor only records the size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. Paint works entirely through _b, _p, _fm and _pointfs, which
	/// it inherits from SVG, and treats them as scratch state that every block overwrites before
	/// use. When Paint returns they hold the last block's values: a white brush colour with alpha
	/// 0, a black pen 2 units wide and a three-point array. Any other code that reads them
	/// afterwards sees that leftover state.
	/// </summary>
	public class svg_largeconebottompolyethylenetank : SVG
	{
		/// <summary>
		/// Has no branches or loops, so a given Graphics always receives the same drawing. The
		/// order is: twelve upper-body bands, an edged octagon, a light strip, black bars and two
		/// diagonals, the upper outline, twelve lower-bowl bands, the lower outline, dark frame
		/// bars, and finally a small square with two edge lines. Coordinates are in the unscaled
		/// 880 by 999 space set in the constructor. Paint applies no scaling itself, so drawing at
		/// the display size depends on the transform g carries when Paint is called.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// Outermost and darkest band of the upper body, spanning x 47 to 831. Each of the next
			// eleven bands sits about 32 units further in on both sides and is lighter, so the
			// stack shades from grey 204 at the edges to white 255 in the centre. Each band must
			// be drawn after the wider band it sits on.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// With width 0, GDI+ strokes the thinnest possible line, one device pixel, whatever
			// transform g carries, so these band edges stay hairlines when the picture is scaled.
			_p.Width = 0;
			// Every polygon in this method is simple, with no self-crossing edges, so Winding and
			// Alternate fill the same pixels. Setting the mode in every block keeps each block
			// independent of whatever the previous block left in _fm.
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			// The fifteen vertices start at the bottom-left corner (47,735) and climb the left
			// side to the shoulder at y 79. They cross a curved top that peaks at y 28 between x
			// 388 and 491, then descend the right side and return to the bottom. The last point
			// repeats the first; DrawPolygon closes the shape anyway, so the duplicate adds only a
			// zero-length edge.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(47,735);
			_pointfs[1] = new PointF(47,79);
			_pointfs[2] = new PointF(73,64);
			_pointfs[3] = new PointF(126,50);
			_pointfs[4] = new PointF(199,39);
			_pointfs[5] = new PointF(288,32);
			_pointfs[6] = new PointF(388,28);
			_pointfs[7] = new PointF(491,28);
			_pointfs[8] = new PointF(591,32);
			_pointfs[9] = new PointF(680,39);
			_pointfs[10] = new PointF(753,50);
			_pointfs[11] = new PointF(804,64);
			_pointfs[12] = new PointF(831,79);
			_pointfs[13] = new PointF(831,735);
			_pointfs[14] = new PointF(47,735);
			// The fill comes before the outline; in the reverse order the fill would paint over
			// part of its own edge line.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, inset to x 79..801, a width of 722 against 784 for the outer band. Its
			// left side leans slightly, from x 79 at the bottom to 81 at the shoulder, while its
			// right side stays vertical at 801.
			_b.Color = Color.FromArgb(255, 209, 209, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			// All twelve upper bands use the same y values (735, 79, 64, 50, 39, 32, 28) and
			// differ only in x. They therefore share one silhouette height and narrow like
			// vertical stripes.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(79,735);
			_pointfs[1] = new PointF(81,79);
			_pointfs[2] = new PointF(103,64);
			_pointfs[3] = new PointF(152,50);
			_pointfs[4] = new PointF(218,39);
			_pointfs[5] = new PointF(301,32);
			_pointfs[6] = new PointF(392,28);
			_pointfs[7] = new PointF(488,28);
			_pointfs[8] = new PointF(578,32);
			_pointfs[9] = new PointF(661,39);
			_pointfs[10] = new PointF(727,50);
			_pointfs[11] = new PointF(774,64);
			_pointfs[12] = new PointF(801,79);
			_pointfs[13] = new PointF(801,735);
			_pointfs[14] = new PointF(79,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, x 111..767 at the bottom. The inset of about 32 units per side repeats
			// down the stack, from x 47 at the outer band to x 401 at the innermost.
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(111,735);
			_pointfs[1] = new PointF(113,79);
			_pointfs[2] = new PointF(133,64);
			_pointfs[3] = new PointF(177,50);
			_pointfs[4] = new PointF(239,39);
			_pointfs[5] = new PointF(312,32);
			_pointfs[6] = new PointF(397,28);
			_pointfs[7] = new PointF(482,28);
			_pointfs[8] = new PointF(567,32);
			_pointfs[9] = new PointF(640,39);
			_pointfs[10] = new PointF(703,50);
			_pointfs[11] = new PointF(746,64);
			_pointfs[12] = new PointF(767,79);
			_pointfs[13] = new PointF(767,735);
			_pointfs[14] = new PointF(111,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(143,735);
			_pointfs[1] = new PointF(145,79);
			_pointfs[2] = new PointF(163,64);
			_pointfs[3] = new PointF(203,50);
			_pointfs[4] = new PointF(258,39);
			_pointfs[5] = new PointF(326,32);
			_pointfs[6] = new PointF(401,28);
			_pointfs[7] = new PointF(478,28);
			_pointfs[8] = new PointF(554,32);
			_pointfs[9] = new PointF(622,39);
			_pointfs[10] = new PointF(676,50);
			_pointfs[11] = new PointF(716,64);
			_pointfs[12] = new PointF(735,79);
			_pointfs[13] = new PointF(735,735);
			_pointfs[14] = new PointF(143,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #dedede area Begin
			_b.Color = Color.FromArgb(255, 222, 222, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(175,735);
			_pointfs[1] = new PointF(177,79);
			_pointfs[2] = new PointF(194,64);
			_pointfs[3] = new PointF(229,50);
			_pointfs[4] = new PointF(277,39);
			_pointfs[5] = new PointF(337,32);
			_pointfs[6] = new PointF(405,28);
			_pointfs[7] = new PointF(474,28);
			_pointfs[8] = new PointF(540,32);
			_pointfs[9] = new PointF(601,39);
			_pointfs[10] = new PointF(650,50);
			_pointfs[11] = new PointF(686,64);
			_pointfs[12] = new PointF(703,79);
			_pointfs[13] = new PointF(703,735);
			_pointfs[14] = new PointF(175,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #e3e3e3 area Begin
			_b.Color = Color.FromArgb(255, 227, 227, 227);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(207,735);
			_pointfs[1] = new PointF(209,79);
			_pointfs[2] = new PointF(224,64);
			_pointfs[3] = new PointF(254,50);
			_pointfs[4] = new PointF(297,39);
			_pointfs[5] = new PointF(350,32);
			_pointfs[6] = new PointF(409,28);
			_pointfs[7] = new PointF(471,28);
			_pointfs[8] = new PointF(529,32);
			_pointfs[9] = new PointF(582,39);
			_pointfs[10] = new PointF(625,50);
			_pointfs[11] = new PointF(655,64);
			_pointfs[12] = new PointF(671,79);
			_pointfs[13] = new PointF(671,735);
			_pointfs[14] = new PointF(207,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #e8e8e8 area Begin
			_b.Color = Color.FromArgb(255, 232, 232, 232);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			// From this band inward both sides are vertical (x 241 at both y 735 and y 79), unlike
			// the second to sixth bands, whose left edges lean by two units.
			_pointfs[0] = new PointF(241,735);
			_pointfs[1] = new PointF(241,79);
			_pointfs[2] = new PointF(254,64);
			_pointfs[3] = new PointF(280,50);
			_pointfs[4] = new PointF(316,39);
			_pointfs[5] = new PointF(363,32);
			_pointfs[6] = new PointF(414,28);
			_pointfs[7] = new PointF(465,28);
			_pointfs[8] = new PointF(516,32);
			_pointfs[9] = new PointF(563,39);
			_pointfs[10] = new PointF(599,50);
			_pointfs[11] = new PointF(625,64);
			_pointfs[12] = new PointF(638,79);
			_pointfs[13] = new PointF(638,735);
			_pointfs[14] = new PointF(241,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #ededed area Begin
			_b.Color = Color.FromArgb(255, 237, 237, 237);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(273,735);
			_pointfs[1] = new PointF(273,79);
			_pointfs[2] = new PointF(284,64);
			_pointfs[3] = new PointF(305,50);
			_pointfs[4] = new PointF(337,39);
			_pointfs[5] = new PointF(375,32);
			_pointfs[6] = new PointF(418,28);
			_pointfs[7] = new PointF(461,28);
			_pointfs[8] = new PointF(505,32);
			_pointfs[9] = new PointF(542,39);
			_pointfs[10] = new PointF(573,50);
			_pointfs[11] = new PointF(595,64);
			_pointfs[12] = new PointF(606,79);
			_pointfs[13] = new PointF(606,735);
			_pointfs[14] = new PointF(273,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #f2f2f2 area Begin
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(305,735);
			_pointfs[1] = new PointF(305,79);
			_pointfs[2] = new PointF(312,64);
			_pointfs[3] = new PointF(331,50);
			_pointfs[4] = new PointF(356,39);
			_pointfs[5] = new PointF(388,32);
			_pointfs[6] = new PointF(422,28);
			_pointfs[7] = new PointF(458,28);
			_pointfs[8] = new PointF(491,32);
			_pointfs[9] = new PointF(524,39);
			_pointfs[10] = new PointF(548,50);
			_pointfs[11] = new PointF(565,64);
			_pointfs[12] = new PointF(574,79);
			_pointfs[13] = new PointF(574,735);
			_pointfs[14] = new PointF(305,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #f5f5f5 area Begin
			_b.Color = Color.FromArgb(255, 245, 245, 245);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(337,735);
			_pointfs[1] = new PointF(337,79);
			_pointfs[2] = new PointF(343,64);
			_pointfs[3] = new PointF(358,50);
			_pointfs[4] = new PointF(376,39);
			_pointfs[5] = new PointF(399,32);
			_pointfs[6] = new PointF(425,28);
			_pointfs[7] = new PointF(454,28);
			_pointfs[8] = new PointF(480,32);
			_pointfs[9] = new PointF(503,39);
			_pointfs[10] = new PointF(522,50);
			_pointfs[11] = new PointF(535,64);
			_pointfs[12] = new PointF(542,79);
			_pointfs[13] = new PointF(542,735);
			_pointfs[14] = new PointF(337,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #fafafa area Begin
			_b.Color = Color.FromArgb(255, 250, 250, 250);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(369,735);
			_pointfs[1] = new PointF(369,79);
			_pointfs[2] = new PointF(373,64);
			_pointfs[3] = new PointF(382,50);
			_pointfs[4] = new PointF(395,39);
			_pointfs[5] = new PointF(412,32);
			_pointfs[6] = new PointF(431,28);
			_pointfs[7] = new PointF(448,28);
			_pointfs[8] = new PointF(467,32);
			_pointfs[9] = new PointF(484,39);
			_pointfs[10] = new PointF(497,50);
			_pointfs[11] = new PointF(507,64);
			_pointfs[12] = new PointF(510,79);
			_pointfs[13] = new PointF(510,735);
			_pointfs[14] = new PointF(369,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #ffffff area Begin
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(401,735);
			_pointfs[1] = new PointF(401,79);
			_pointfs[2] = new PointF(403,64);
			_pointfs[3] = new PointF(409,50);
			_pointfs[4] = new PointF(416,39);
			_pointfs[5] = new PointF(424,32);
			_pointfs[6] = new PointF(435,28);
			_pointfs[7] = new PointF(444,28);
			_pointfs[8] = new PointF(454,32);
			_pointfs[9] = new PointF(463,39);
			_pointfs[10] = new PointF(471,50);
			_pointfs[11] = new PointF(474,64);
			_pointfs[12] = new PointF(478,79);
			_pointfs[13] = new PointF(478,735);
			_pointfs[14] = new PointF(401,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #cccc33 area Begin
			_b.Color = Color.FromArgb(255, 204, 204, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(420,147);
			_pointfs[1] = new PointF(407,131);
			_pointfs[2] = new PointF(407,111);
			_pointfs[3] = new PointF(420,97);
			_pointfs[4] = new PointF(465,97);
			_pointfs[5] = new PointF(478,111);
			_pointfs[6] = new PointF(478,131);
			_pointfs[7] = new PointF(465,147);
			_pointfs[8] = new PointF(420,147);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #999999 area Begin
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420,147);
			_pointfs[1] = new PointF(433,131);
			_pointfs[2] = new PointF(452,131);
			_pointfs[3] = new PointF(465,147);
			_pointfs[4] = new PointF(420,147);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #999999 area Begin
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			// Top edge trapezoid, mirroring the bottom one: from x 420..465 at y 97 down to x
			// 433..452 at y 113.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420,97);
			_pointfs[1] = new PointF(433,113);
			_pointfs[2] = new PointF(452,113);
			_pointfs[3] = new PointF(465,97);
			_pointfs[4] = new PointF(420,97);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #999999 area Begin
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			// Left edge trapezoid, running from the octagon's left side at x 407 (y 111..131)
			// inward to x 429, where it spans only y 114..128. The next block mirrors it on the
			// right, from x 478 in to 456.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(407,131);
			_pointfs[1] = new PointF(407,111);
			_pointfs[2] = new PointF(429,114);
			_pointfs[3] = new PointF(429,128);
			_pointfs[4] = new PointF(407,131);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #999999 area Begin
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(478,131);
			_pointfs[1] = new PointF(478,111);
			_pointfs[2] = new PointF(456,114);
			_pointfs[3] = new PointF(456,128);
			_pointfs[4] = new PointF(478,131);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #f2f2f2 area Begin
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(47,77);
			_pointfs[1] = new PointF(833,77);
			_pointfs[2] = new PointF(833,86);
			_pointfs[3] = new PointF(47,86);
			_pointfs[4] = new PointF(47,77);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #000000 area Begin
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86,938);
			_pointfs[1] = new PointF(793,938);
			_pointfs[2] = new PointF(793,955);
			_pointfs[3] = new PointF(86,955);
			_pointfs[4] = new PointF(86,938);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #000000 area Begin
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			// Two black vertical bars, at x 171..205 and x 674..708, running from y 770 to 938.
			// They are drawn before the lower bowl, whose fill reaches down to about y 835..840 at
			// these x values, so the bowl hides their upper part. Moving these blocks after the
			// bowl would change the picture.
			_pointfs[0] = new PointF(171,770);
			_pointfs[1] = new PointF(205,770);
			_pointfs[2] = new PointF(205,938);
			_pointfs[3] = new PointF(171,938);
			_pointfs[4] = new PointF(171,770);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #000000 area Begin
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(674,770);
			_pointfs[1] = new PointF(708,770);
			_pointfs[2] = new PointF(708,938);
			_pointfs[3] = new PointF(674,938);
			_pointfs[4] = new PointF(674,770);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145,814);
			_pointfs[1] = new PointF(184,814);
			_pointfs[2] = new PointF(439,891);
			_pointfs[3] = new PointF(399,891);
			_pointfs[4] = new PointF(145,814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695,814);
			_pointfs[1] = new PointF(735,814);
			_pointfs[2] = new PointF(478,891);
			_pointfs[3] = new PointF(439,891);
			_pointfs[4] = new PointF(695,814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #ffffff alpha 0 area Begin
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(47,735);
			_pointfs[1] = new PointF(47,79);
			_pointfs[2] = new PointF(73,64);
			_pointfs[3] = new PointF(126,50);
			_pointfs[4] = new PointF(199,39);
			_pointfs[5] = new PointF(288,32);
			_pointfs[6] = new PointF(388,28);
			_pointfs[7] = new PointF(491,28);
			_pointfs[8] = new PointF(591,32);
			_pointfs[9] = new PointF(680,39);
			_pointfs[10] = new PointF(753,50);
			_pointfs[11] = new PointF(804,64);
			_pointfs[12] = new PointF(831,79);
			_pointfs[13] = new PointF(831,735);
			_pointfs[14] = new PointF(47,735);
			// DrawLines does not close a figure; the closing segment comes only from point 14
			// repeating point 0. The bottom edge at y 735 is later hidden under the dark bar
			// spanning y 716..753.
			g.DrawLines(_p, _pointfs);
			// Outermost of twelve lower-bowl bands, in a darker grey range (178 rising to 229)
			// than the upper body. Each lower band has the same x extent at y 735 as the matching
			// upper band. Its sides drop to y 801, and its curve then reaches down to about y
			// 851..853.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			// The vertices run in the opposite order to the upper bands. They start at the
			// top-right corner (831,735), go down the right side, follow the bottom curve from
			// right to left and climb the left side. Vertex order does not change the fill,
			// because the polygon is simple.
			_pointfs[0] = new PointF(831,735);
			_pointfs[1] = new PointF(831,801);
			_pointfs[2] = new PointF(804,816);
			_pointfs[3] = new PointF(753,829);
			_pointfs[4] = new PointF(680,840);
			_pointfs[5] = new PointF(589,848);
			_pointfs[6] = new PointF(491,853);
			_pointfs[7] = new PointF(388,853);
			_pointfs[8] = new PointF(288,848);
			_pointfs[9] = new PointF(197,840);
			_pointfs[10] = new PointF(126,829);
			_pointfs[11] = new PointF(73,816);
			_pointfs[12] = new PointF(47,801);
			_pointfs[13] = new PointF(47,735);
			_pointfs[14] = new PointF(831,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second lower band. Its right side leans, from x 801 at y 735 to 799 at y 801, and
			// its curve bottoms out at y 851 rather than 853.
			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(801,735);
			_pointfs[1] = new PointF(799,801);
			_pointfs[2] = new PointF(776,816);
			_pointfs[3] = new PointF(727,829);
			_pointfs[4] = new PointF(661,840);
			_pointfs[5] = new PointF(578,848);
			_pointfs[6] = new PointF(488,851);
			_pointfs[7] = new PointF(392,851);
			_pointfs[8] = new PointF(299,848);
			_pointfs[9] = new PointF(218,840);
			_pointfs[10] = new PointF(152,829);
			_pointfs[11] = new PointF(103,816);
			_pointfs[12] = new PointF(79,801);
			_pointfs[13] = new PointF(79,735);
			_pointfs[14] = new PointF(801,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(767,735);
			_pointfs[1] = new PointF(767,801);
			_pointfs[2] = new PointF(746,816);
			_pointfs[3] = new PointF(703,829);
			_pointfs[4] = new PointF(640,840);
			_pointfs[5] = new PointF(567,848);
			_pointfs[6] = new PointF(482,851);
			_pointfs[7] = new PointF(395,851);
			_pointfs[8] = new PointF(312,848);
			_pointfs[9] = new PointF(237,840);
			_pointfs[10] = new PointF(177,829);
			_pointfs[11] = new PointF(133,816);
			_pointfs[12] = new PointF(111,801);
			_pointfs[13] = new PointF(111,735);
			_pointfs[14] = new PointF(767,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(735,735);
			_pointfs[1] = new PointF(735,801);
			_pointfs[2] = new PointF(716,816);
			_pointfs[3] = new PointF(676,829);
			_pointfs[4] = new PointF(622,840);
			_pointfs[5] = new PointF(554,848);
			_pointfs[6] = new PointF(478,851);
			_pointfs[7] = new PointF(401,851);
			_pointfs[8] = new PointF(326,848);
			_pointfs[9] = new PointF(258,840);
			_pointfs[10] = new PointF(203,829);
			_pointfs[11] = new PointF(163,816);
			_pointfs[12] = new PointF(143,801);
			_pointfs[13] = new PointF(143,735);
			_pointfs[14] = new PointF(735,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(703,735);
			_pointfs[1] = new PointF(703,801);
			_pointfs[2] = new PointF(686,816);
			_pointfs[3] = new PointF(650,829);
			_pointfs[4] = new PointF(601,840);
			_pointfs[5] = new PointF(540,848);
			_pointfs[6] = new PointF(474,851);
			_pointfs[7] = new PointF(405,851);
			_pointfs[8] = new PointF(337,848);
			_pointfs[9] = new PointF(277,840);
			_pointfs[10] = new PointF(228,829);
			_pointfs[11] = new PointF(194,816);
			_pointfs[12] = new PointF(175,801);
			_pointfs[13] = new PointF(175,735);
			_pointfs[14] = new PointF(703,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(671,735);
			_pointfs[1] = new PointF(671,801);
			_pointfs[2] = new PointF(655,816);
			_pointfs[3] = new PointF(625,829);
			_pointfs[4] = new PointF(582,840);
			_pointfs[5] = new PointF(529,848);
			_pointfs[6] = new PointF(471,851);
			_pointfs[7] = new PointF(409,851);
			_pointfs[8] = new PointF(350,848);
			_pointfs[9] = new PointF(297,840);
			_pointfs[10] = new PointF(254,829);
			_pointfs[11] = new PointF(224,816);
			_pointfs[12] = new PointF(207,801);
			_pointfs[13] = new PointF(207,735);
			_pointfs[14] = new PointF(671,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 207, 207, 207);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(638,735);
			_pointfs[1] = new PointF(638,801);
			_pointfs[2] = new PointF(625,816);
			_pointfs[3] = new PointF(599,829);
			_pointfs[4] = new PointF(561,840);
			_pointfs[5] = new PointF(516,848);
			_pointfs[6] = new PointF(465,851);
			_pointfs[7] = new PointF(412,851);
			_pointfs[8] = new PointF(361,848);
			_pointfs[9] = new PointF(316,840);
			_pointfs[10] = new PointF(280,829);
			_pointfs[11] = new PointF(254,816);
			_pointfs[12] = new PointF(241,801);
			_pointfs[13] = new PointF(241,735);
			_pointfs[14] = new PointF(638,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(606,735);
			_pointfs[1] = new PointF(606,801);
			_pointfs[2] = new PointF(595,816);
			_pointfs[3] = new PointF(573,829);
			_pointfs[4] = new PointF(542,840);
			_pointfs[5] = new PointF(505,848);
			_pointfs[6] = new PointF(461,851);
			_pointfs[7] = new PointF(418,851);
			_pointfs[8] = new PointF(375,848);
			_pointfs[9] = new PointF(337,840);
			_pointfs[10] = new PointF(305,829);
			_pointfs[11] = new PointF(284,816);
			_pointfs[12] = new PointF(273,801);
			_pointfs[13] = new PointF(273,735);
			_pointfs[14] = new PointF(606,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(574,735);
			_pointfs[1] = new PointF(574,801);
			_pointfs[2] = new PointF(565,816);
			_pointfs[3] = new PointF(548,829);
			_pointfs[4] = new PointF(522,840);
			_pointfs[5] = new PointF(491,848);
			_pointfs[6] = new PointF(458,851);
			_pointfs[7] = new PointF(422,851);
			_pointfs[8] = new PointF(388,848);
			_pointfs[9] = new PointF(356,840);
			_pointfs[10] = new PointF(331,829);
			_pointfs[11] = new PointF(312,816);
			_pointfs[12] = new PointF(305,801);
			_pointfs[13] = new PointF(305,735);
			_pointfs[14] = new PointF(574,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 219, 219, 219);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(542,735);
			_pointfs[1] = new PointF(542,801);
			_pointfs[2] = new PointF(537,816);
			_pointfs[3] = new PointF(522,829);
			_pointfs[4] = new PointF(503,840);
			_pointfs[5] = new PointF(480,848);
			_pointfs[6] = new PointF(454,851);
			_pointfs[7] = new PointF(425,851);
			_pointfs[8] = new PointF(399,848);
			_pointfs[9] = new PointF(376,840);
			_pointfs[10] = new PointF(358,829);
			_pointfs[11] = new PointF(343,816);
			_pointfs[12] = new PointF(337,801);
			_pointfs[13] = new PointF(337,735);
			_pointfs[14] = new PointF(542,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(510,735);
			_pointfs[1] = new PointF(510,801);
			_pointfs[2] = new PointF(507,816);
			_pointfs[3] = new PointF(497,829);
			_pointfs[4] = new PointF(484,840);
			_pointfs[5] = new PointF(467,848);
			_pointfs[6] = new PointF(448,851);
			_pointfs[7] = new PointF(429,851);
			_pointfs[8] = new PointF(412,848);
			_pointfs[9] = new PointF(395,840);
			_pointfs[10] = new PointF(382,829);
			_pointfs[11] = new PointF(373,816);
			_pointfs[12] = new PointF(369,801);
			_pointfs[13] = new PointF(369,735);
			_pointfs[14] = new PointF(510,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest lower band, x 401..478 at grey 229. Like the outer band, its
			// curve reaches y 853, two units lower than the middle bands.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(478,735);
			_pointfs[1] = new PointF(478,801);
			_pointfs[2] = new PointF(474,816);
			_pointfs[3] = new PointF(471,829);
			_pointfs[4] = new PointF(463,840);
			_pointfs[5] = new PointF(454,848);
			_pointfs[6] = new PointF(444,853);
			_pointfs[7] = new PointF(435,853);
			_pointfs[8] = new PointF(424,848);
			_pointfs[9] = new PointF(416,840);
			_pointfs[10] = new PointF(409,829);
			_pointfs[11] = new PointF(403,816);
			_pointfs[12] = new PointF(401,801);
			_pointfs[13] = new PointF(401,735);
			_pointfs[14] = new PointF(478,735);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #ffffff alpha 0 area Begin
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(831,735);
			_pointfs[1] = new PointF(831,801);
			_pointfs[2] = new PointF(804,816);
			_pointfs[3] = new PointF(753,829);
			_pointfs[4] = new PointF(680,840);
			_pointfs[5] = new PointF(589,848);
			_pointfs[6] = new PointF(491,853);
			_pointfs[7] = new PointF(388,853);
			_pointfs[8] = new PointF(288,848);
			_pointfs[9] = new PointF(197,840);
			_pointfs[10] = new PointF(126,829);
			_pointfs[11] = new PointF(73,816);
			_pointfs[12] = new PointF(47,801);
			_pointfs[13] = new PointF(47,735);
			_pointfs[14] = new PointF(831,735);
			g.DrawLines(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,716);
			_pointfs[1] = new PointF(851,716);
			_pointfs[2] = new PointF(851,753);
			_pointfs[3] = new PointF(28,753);
			_pointfs[4] = new PointF(28,716);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			// Dark base bar over y 951..970 across the full x 28..851 width. The two legs drawn
			// below run from y 753 down to 951 and join the seam bar to this one.
			_pointfs[0] = new PointF(28,951);
			_pointfs[1] = new PointF(851,951);
			_pointfs[2] = new PointF(851,970);
			_pointfs[3] = new PointF(28,970);
			_pointfs[4] = new PointF(28,951);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			// Central column, x 420..459, from the seam bar down to y 872, drawn over the lower
			// bowl. Its bottom 19 units (y 853..872) are later covered by the light square at y
			// 853..931.
			_pointfs[0] = new PointF(420,753);
			_pointfs[1] = new PointF(459,753);
			_pointfs[2] = new PointF(459,872);
			_pointfs[3] = new PointF(420,872);
			_pointfs[4] = new PointF(420,753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			// Second pair of diagonals, from the seam bar at y 753 down to y 872 near the centre.
			// Unlike the first pair at y 814..891, they are drawn after the bowl and so appear on
			// top of it. Their lower tips, at x 399..478 and y 872, fall mostly inside the light
			// square drawn later.
			_pointfs[0] = new PointF(145,753);
			_pointfs[1] = new PointF(184,753);
			_pointfs[2] = new PointF(439,872);
			_pointfs[3] = new PointF(399,872);
			_pointfs[4] = new PointF(145,753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695,753);
			_pointfs[1] = new PointF(735,753);
			_pointfs[2] = new PointF(478,872);
			_pointfs[3] = new PointF(439,872);
			_pointfs[4] = new PointF(695,753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			// Left leg, x 126..165, from y 753 to 951; the next block mirrors it at x 714..753.
			// Both legs lie just outside the black bars at x 171..205 and x 674..708.
			_pointfs[0] = new PointF(126,753);
			_pointfs[1] = new PointF(165,753);
			_pointfs[2] = new PointF(165,951);
			_pointfs[3] = new PointF(126,951);
			_pointfs[4] = new PointF(126,753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #333333 area Begin
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(714,753);
			_pointfs[1] = new PointF(753,753);
			_pointfs[2] = new PointF(753,951);
			_pointfs[3] = new PointF(714,951);
			_pointfs[4] = new PointF(714,753);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #e5e5e5 area Begin
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401,853);
			_pointfs[1] = new PointF(478,853);
			_pointfs[2] = new PointF(478,931);
			_pointfs[3] = new PointF(401,931);
			_pointfs[4] = new PointF(401,853);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// black #ffffff alpha 0 area Begin
			//line path 3 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(401,931);
			_pointfs[1] = new PointF(401,853);
			_pointfs[2] = new PointF(478,853);
			g.DrawLines(_p, _pointfs);
			// black #ffffff alpha 0 area Begin
			//line path 4 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Both paths start at (401,931) and end at (478,853). Between them they trace all four
			// sides of the square, and each path covers two of those sides.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; // equivalent to FillRule.NonZero;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(401,931);
			_pointfs[1] = new PointF(478,931);
			_pointfs[2] = new PointF(478,853);
			g.DrawLines(_p, _pointfs);
			// Sets g's world transform back to identity and discards whatever transform g carried
			// when Paint was called. A caller that relies on that transform after Paint must set
			// it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g untouched, including its transform.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty; unlike Paint, it does not reset g's transform.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Stores the drawing's native size, 880 by 999, which bounds every coordinate Paint uses
		/// (the largest x is 851 and the largest y is 970).
		/// </summary>
		public svg_largeconebottompolyethylenetank()
		{
			_originalsize.Width = (float)880;
			_originalsize.Height = (float)999;
			// The display size starts equal to the native size, a scale of 1 in both directions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
