/*
 * Paints one fixed vector picture onto a GDI+ Graphics by running a long, strictly ordered list of
 * drawing blocks in Paint. Each block sets the shared brush _b, pen _p, fill mode _fm and point
 * array _pointfs. It then either fills and outlines a closed polygon or strokes a polyline, so
 * later blocks paint over earlier ones. The constructor fixes the nominal size at 999 by 920,
 * which bounds every coordinate used in Paint. PaintAlter and PaintSpecial have empty bodies, so
 * only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Coordinates in Paint run from 28 to 970 horizontally and from 28 to 892 vertically. The
	/// picture therefore keeps a margin of about 28 to 29 units inside the 999 by 920 size set in
	/// the constructor.
	/// </summary>
	public class svg_clarifier4 : SVG
	{
			/// <summary>
			/// Draws in painter's order and sets no transform of its own, so points are used
			/// exactly as written and any scaling must already be on g before the call. Each block
			/// assigns _b, _p, _fm and _pointfs before drawing, which keeps the blocks independent
			/// of one another. Dropping one of those assignments would silently reuse the previous
			/// block's colour, width, mode or points.
			/// </summary>
			public override void Paint(Graphics g)
{
	// Small trapezoid sitting on the line y = 263, with a base from 450 to 548 and a top from 480
	// to 519 at y = 234. Many later shapes also start or end at y = 263, so that line is a shared
	// edge between the upper and lower groups.
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	// Winding decides which areas count as inside the polygon; for an outline that does not cross
	// itself it fills the same area Alternate would.
	_fm = FillMode.Winding ;
	// The array length must match the number of points assigned, or adding a vertex throws
	// IndexOutOfRangeException. DrawPolygon closes the outline by itself, so the repeated first
	// point only adds a zero-length edge.
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(450, 263);
	_pointfs[1]= new PointF(480, 234);
	_pointfs[2]= new PointF(519, 234);
	_pointfs[3]= new PointF(548, 263);
	_pointfs[4]= new PointF(450, 263);
	// Fill first, then outline, so the 2-unit black edge lies on top of the fill instead of being
	// half covered by it.
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Stepped column: 41 units wide (478 to 519) from y = 263 up to 126, then 20 units wide (488
	// to 508) up to y = 28, which is the topmost coordinate in the picture.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[9];
	_pointfs[0]= new PointF(478, 263);
	_pointfs[1]= new PointF(478, 126);
	_pointfs[2]= new PointF(488, 126);
	_pointfs[3]= new PointF(488, 28);
	_pointfs[4]= new PointF(508, 28);
	_pointfs[5]= new PointF(508, 126);
	_pointfs[6]= new PointF(519, 126);
	_pointfs[7]= new PointF(519, 263);
	_pointfs[8]= new PointF(478, 263);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Lighter inset of the column above with the same step heights, 15 and then 7 units wide. It
	// is drawn afterwards so it shows inside the darker column.
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	// Width 0 is the GDI+ special case for the thinnest line, one device pixel wide whatever
	// transform is on g.
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[9];
	_pointfs[0]= new PointF(491, 263);
	_pointfs[1]= new PointF(491, 126);
	_pointfs[2]= new PointF(495, 126);
	_pointfs[3]= new PointF(495, 28);
	_pointfs[4]= new PointF(502, 28);
	_pointfs[5]= new PointF(502, 126);
	_pointfs[6]= new PointF(506, 126);
	_pointfs[7]= new PointF(506, 263);
	_pointfs[8]= new PointF(491, 263);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Eight-sided shape centred near (479, 126) and 39 units across. It is drawn after both column
	// layers, so it covers their left edge at the step height y = 126.
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[9];
	_pointfs[0]= new PointF(460, 126);
	_pointfs[1]= new PointF(465, 112);
	_pointfs[2]= new PointF(479, 106);
	_pointfs[3]= new PointF(493, 112);
	_pointfs[4]= new PointF(499, 126);
	_pointfs[5]= new PointF(493, 140);
	_pointfs[6]= new PointF(479, 146);
	_pointfs[7]= new PointF(465, 140);
	_pointfs[8]= new PointF(460, 126);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Two identical 10 by 107 bars, at x 715 and at x 666, both spanning y 97 to 204; y = 204 is
	// where the yellow bar below begins.
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(715, 97);
	_pointfs[1]= new PointF(725, 97);
	_pointfs[2]= new PointF(725, 204);
	_pointfs[3]= new PointF(715, 204);
	_pointfs[4]= new PointF(715, 97);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(666, 97);
	_pointfs[1]= new PointF(676, 97);
	_pointfs[2]= new PointF(676, 204);
	_pointfs[3]= new PointF(666, 204);
	_pointfs[4]= new PointF(666, 97);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Yellow bar from x 371 to 960 and y 204 to 224. It is drawn before the comb-shaped yellow
	// shape, so the comb's legs and their thin black edges lie over it where they overlap.
	_b.Color = Color.FromArgb(255,255,204,0);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(371, 204);
	_pointfs[1]= new PointF(960, 204);
	_pointfs[2]= new PointF(960, 224);
	_pointfs[3]= new PointF(371, 224);
	_pointfs[4]= new PointF(371, 204);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Comb shape: a top strip from x 361 to 970 at y 146 to 165, with four legs 19 to 20 units
	// wide reaching down to y = 263 at x 361, 558, 754 and 950. The points walk right to left
	// along the bottom so that legs and gaps alternate; reordering them would make the outline
	// cross itself.
	_b.Color = Color.FromArgb(255,255,204,0);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[17];
	_pointfs[0]= new PointF(970, 263);
	_pointfs[1]= new PointF(950, 263);
	_pointfs[2]= new PointF(950, 165);
	_pointfs[3]= new PointF(774, 165);
	_pointfs[4]= new PointF(774, 263);
	_pointfs[5]= new PointF(754, 263);
	_pointfs[6]= new PointF(754, 165);
	_pointfs[7]= new PointF(577, 165);
	_pointfs[8]= new PointF(577, 263);
	_pointfs[9]= new PointF(558, 263);
	_pointfs[10]= new PointF(558, 165);
	_pointfs[11]= new PointF(381, 165);
	_pointfs[12]= new PointF(381, 263);
	_pointfs[13]= new PointF(361, 263);
	_pointfs[14]= new PointF(361, 146);
	_pointfs[15]= new PointF(970, 146);
	_pointfs[16]= new PointF(970, 263);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// The next six blocks stroke white 2-unit lines over the yellow shapes using DrawLines, which
	// neither fills nor closes the path. This first one traces a frame 10 units inside the comb:
	// up at x = 371, across at y = 155, and down at x = 960.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,255,255,255);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[4];
	_pointfs[0]= new PointF(371, 263);
	_pointfs[1]= new PointF(371, 155);
	_pointfs[2]= new PointF(960, 155);
	_pointfs[3]= new PointF(960, 263);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,255,255,255);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	// White vertical lines at x 568 and x 764, down the middle of the two inner legs (558 to 577
	// and 754 to 774).
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(568, 155);
	_pointfs[1]= new PointF(568, 263);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,255,255,255);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(764, 155);
	_pointfs[1]= new PointF(764, 263);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,255,255,255);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	// Three white horizontal lines at y = 214, the middle of the yellow bar. Each one stops at the
	// inner edges of the neighbouring legs: 381 to 558, 578 to 754 and 774 to 951.
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(381, 214);
	_pointfs[1]= new PointF(558, 214);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,255,255,255);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(578, 214);
	_pointfs[1]= new PointF(754, 214);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,255,255,255);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(774, 214);
	_pointfs[1]= new PointF(951, 214);
	g.DrawLines(_p, _pointfs);
	// Outer body, the darkest layer of its group, with a top edge at y = 263 from x 48 to 970 and
	// narrow ledges down to y = 303. Its sides narrow from x 67 and 931 at y = 420 to a base from
	// 381 to 617 at y = 892, and a tab at the lower left reaches out to x = 28. The same 16 points
	// are repeated in the black outline further down, so a change to this shape must be made in
	// both places.
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[16];
	_pointfs[0]= new PointF(28, 303);
	_pointfs[1]= new PointF(48, 303);
	_pointfs[2]= new PointF(48, 263);
	_pointfs[3]= new PointF(970, 263);
	_pointfs[4]= new PointF(970, 303);
	_pointfs[5]= new PointF(951, 303);
	_pointfs[6]= new PointF(931, 322);
	_pointfs[7]= new PointF(931, 420);
	_pointfs[8]= new PointF(617, 735);
	_pointfs[9]= new PointF(617, 892);
	_pointfs[10]= new PointF(381, 892);
	_pointfs[11]= new PointF(381, 735);
	_pointfs[12]= new PointF(67, 420);
	_pointfs[13]= new PointF(67, 479);
	_pointfs[14]= new PointF(28, 479);
	_pointfs[15]= new PointF(28, 303);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Eight nested layers start here. Each is narrower and lighter than the last (grey 127, 140,
	// 153, 166, 178, 191, 204, then 229), so drawing them in this order gives banded shading; in
	// any other order the wider layers would hide the narrower ones. They are close to mirror
	// images about x = 499.5. For example, their top edges at y = 263 run 87 to 912, 143 to 857,
	// 198 to 801 and 254 to 745, and each pair sums to between 998 and 1000.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	// The point list starts at (830, 420) and runs down the right side to the base at y = 892. It
	// then goes back up the left side, steps out to x = 87 at y = 303, and crosses the top at y =
	// 263 to close.
	_pointfs = new PointF[19];
	_pointfs[0]= new PointF(830, 420);
	_pointfs[1]= new PointF(774, 538);
	_pointfs[2]= new PointF(706, 636);
	_pointfs[3]= new PointF(610, 731);
	_pointfs[4]= new PointF(595, 734);
	_pointfs[5]= new PointF(597, 892);
	_pointfs[6]= new PointF(401, 892);
	_pointfs[7]= new PointF(402, 734);
	_pointfs[8]= new PointF(388, 731);
	_pointfs[9]= new PointF(292, 636);
	_pointfs[10]= new PointF(225, 538);
	_pointfs[11]= new PointF(170, 420);
	_pointfs[12]= new PointF(149, 303);
	_pointfs[13]= new PointF(87, 303);
	_pointfs[14]= new PointF(87, 263);
	_pointfs[15]= new PointF(912, 263);
	_pointfs[16]= new PointF(911, 303);
	_pointfs[17]= new PointF(850, 303);
	_pointfs[18]= new PointF(830, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,140,140,140);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[19];
	_pointfs[0]= new PointF(785, 420);
	_pointfs[1]= new PointF(737, 538);
	_pointfs[2]= new PointF(679, 638);
	_pointfs[3]= new PointF(595, 731);
	_pointfs[4]= new PointF(583, 747);
	_pointfs[5]= new PointF(584, 891);
	_pointfs[6]= new PointF(414, 891);
	_pointfs[7]= new PointF(415, 747);
	_pointfs[8]= new PointF(403, 731);
	_pointfs[9]= new PointF(320, 638);
	_pointfs[10]= new PointF(262, 538);
	_pointfs[11]= new PointF(215, 420);
	_pointfs[12]= new PointF(197, 302);
	_pointfs[13]= new PointF(143, 302);
	_pointfs[14]= new PointF(143, 263);
	_pointfs[15]= new PointF(857, 263);
	_pointfs[16]= new PointF(856, 302);
	_pointfs[17]= new PointF(802, 302);
	_pointfs[18]= new PointF(785, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,153,153,153);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[19];
	_pointfs[0]= new PointF(740, 420);
	_pointfs[1]= new PointF(701, 538);
	_pointfs[2]= new PointF(652, 639);
	_pointfs[3]= new PointF(580, 731);
	_pointfs[4]= new PointF(571, 759);
	_pointfs[5]= new PointF(571, 891);
	_pointfs[6]= new PointF(427, 891);
	_pointfs[7]= new PointF(428, 759);
	_pointfs[8]= new PointF(418, 731);
	_pointfs[9]= new PointF(348, 639);
	_pointfs[10]= new PointF(299, 538);
	_pointfs[11]= new PointF(260, 420);
	_pointfs[12]= new PointF(246, 302);
	_pointfs[13]= new PointF(198, 302);
	_pointfs[14]= new PointF(198, 263);
	_pointfs[15]= new PointF(801, 263);
	_pointfs[16]= new PointF(800, 302);
	_pointfs[17]= new PointF(753, 302);
	_pointfs[18]= new PointF(740, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,166,166,166);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[19];
	_pointfs[0]= new PointF(694, 420);
	_pointfs[1]= new PointF(664, 538);
	_pointfs[2]= new PointF(624, 640);
	_pointfs[3]= new PointF(566, 731);
	_pointfs[4]= new PointF(558, 772);
	_pointfs[5]= new PointF(558, 891);
	_pointfs[6]= new PointF(441, 891);
	_pointfs[7]= new PointF(441, 772);
	_pointfs[8]= new PointF(433, 731);
	_pointfs[9]= new PointF(375, 640);
	_pointfs[10]= new PointF(335, 538);
	_pointfs[11]= new PointF(305, 420);
	_pointfs[12]= new PointF(294, 302);
	_pointfs[13]= new PointF(254, 302);
	_pointfs[14]= new PointF(254, 263);
	_pointfs[15]= new PointF(745, 263);
	_pointfs[16]= new PointF(745, 302);
	_pointfs[17]= new PointF(704, 302);
	_pointfs[18]= new PointF(694, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[19];
	_pointfs[0]= new PointF(649, 420);
	_pointfs[1]= new PointF(627, 538);
	_pointfs[2]= new PointF(596, 642);
	_pointfs[3]= new PointF(551, 731);
	_pointfs[4]= new PointF(545, 785);
	_pointfs[5]= new PointF(545, 891);
	_pointfs[6]= new PointF(454, 891);
	_pointfs[7]= new PointF(454, 785);
	_pointfs[8]= new PointF(448, 731);
	_pointfs[9]= new PointF(402, 642);
	_pointfs[10]= new PointF(371, 538);
	_pointfs[11]= new PointF(350, 420);
	_pointfs[12]= new PointF(343, 302);
	_pointfs[13]= new PointF(310, 302);
	_pointfs[14]= new PointF(310, 263);
	_pointfs[15]= new PointF(689, 263);
	_pointfs[16]= new PointF(689, 302);
	_pointfs[17]= new PointF(656, 302);
	_pointfs[18]= new PointF(649, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,191,191,191);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[19];
	_pointfs[0]= new PointF(604, 420);
	_pointfs[1]= new PointF(591, 538);
	_pointfs[2]= new PointF(569, 643);
	_pointfs[3]= new PointF(536, 731);
	_pointfs[4]= new PointF(533, 798);
	_pointfs[5]= new PointF(532, 891);
	_pointfs[6]= new PointF(467, 891);
	_pointfs[7]= new PointF(466, 798);
	_pointfs[8]= new PointF(463, 731);
	_pointfs[9]= new PointF(430, 643);
	_pointfs[10]= new PointF(408, 538);
	_pointfs[11]= new PointF(395, 420);
	_pointfs[12]= new PointF(392, 302);
	_pointfs[13]= new PointF(365, 302);
	_pointfs[14]= new PointF(365, 263);
	_pointfs[15]= new PointF(633, 263);
	_pointfs[16]= new PointF(633, 302);
	_pointfs[17]= new PointF(607, 302);
	_pointfs[18]= new PointF(604, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// The last two layers use 17 points instead of 19, with straight vertical sides from y = 303
	// to 420 in place of slanted ones. The innermost layer is 40 units wide at the top (479 to
	// 519), the same span as the base of the column drawn first.
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[17];
	_pointfs[0]= new PointF(558, 420);
	_pointfs[1]= new PointF(554, 538);
	_pointfs[2]= new PointF(541, 645);
	_pointfs[3]= new PointF(521, 731);
	_pointfs[4]= new PointF(519, 892);
	_pointfs[5]= new PointF(480, 892);
	_pointfs[6]= new PointF(477, 731);
	_pointfs[7]= new PointF(457, 645);
	_pointfs[8]= new PointF(444, 538);
	_pointfs[9]= new PointF(440, 420);
	_pointfs[10]= new PointF(440, 303);
	_pointfs[11]= new PointF(420, 303);
	_pointfs[12]= new PointF(420, 263);
	_pointfs[13]= new PointF(578, 263);
	_pointfs[14]= new PointF(578, 303);
	_pointfs[15]= new PointF(558, 303);
	_pointfs[16]= new PointF(558, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[17];
	_pointfs[0]= new PointF(514, 420);
	_pointfs[1]= new PointF(513, 538);
	_pointfs[2]= new PointF(510, 645);
	_pointfs[3]= new PointF(505, 731);
	_pointfs[4]= new PointF(504, 892);
	_pointfs[5]= new PointF(494, 892);
	_pointfs[6]= new PointF(493, 731);
	_pointfs[7]= new PointF(488, 645);
	_pointfs[8]= new PointF(485, 538);
	_pointfs[9]= new PointF(484, 420);
	_pointfs[10]= new PointF(484, 303);
	_pointfs[11]= new PointF(479, 303);
	_pointfs[12]= new PointF(479, 263);
	_pointfs[13]= new PointF(519, 263);
	_pointfs[14]= new PointF(519, 303);
	_pointfs[15]= new PointF(514, 303);
	_pointfs[16]= new PointF(514, 420);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Black line at y = 735 joining (381, 735) and (617, 735), the two corners where the outer
	// body's sloping sides turn vertical.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(381, 735);
	_pointfs[1]= new PointF(617, 735);
	g.DrawLines(_p, _pointfs);
	// Black line at y = 425 across the layers from x 146 to 853; a light grey line drawn later at
	// y = 420 lies 5 units above it.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(146, 425);
	_pointfs[1]= new PointF(853, 425);
	g.DrawLines(_p, _pointfs);
	// Dark strip just below the ledges, running from x 48 to 951 at y = 303 and tapering to 57 to
	// 941 at y = 312.
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(48, 303);
	_pointfs[1]= new PointF(951, 303);
	_pointfs[2]= new PointF(941, 312);
	_pointfs[3]= new PointF(57, 312);
	_pointfs[4]= new PointF(48, 303);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Two lighter shapes inside the lower-left tab (x 28 to 67, y 303 to 479), the second one
	// inset by about 10 units on each side.
	_b.Color = Color.FromArgb(255,153,153,153);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(33, 479);
	_pointfs[1]= new PointF(33, 308);
	_pointfs[2]= new PointF(62, 352);
	_pointfs[3]= new PointF(62, 479);
	_pointfs[4]= new PointF(33, 479);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(43, 479);
	_pointfs[1]= new PointF(43, 322);
	_pointfs[2]= new PointF(52, 337);
	_pointfs[3]= new PointF(52, 479);
	_pointfs[4]= new PointF(43, 479);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Mirrored pair of dark triangles along the body's sloping sides. The x values 165, 106 and 67
	// on the left match 833, 892 and 931 on the right, and each pair sums to 998.
	_b.Color = Color.FromArgb(255,51,51,51);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(165, 518);
	_pointfs[1]= new PointF(106, 440);
	_pointfs[2]= new PointF(67, 312);
	_pointfs[3]= new PointF(67, 420);
	_pointfs[4]= new PointF(165, 518);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,51,51,51);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(833, 518);
	_pointfs[1]= new PointF(892, 440);
	_pointfs[2]= new PointF(931, 312);
	_pointfs[3]= new PointF(931, 420);
	_pointfs[4]= new PointF(833, 518);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Light grey line at y = 420 from x 146 to 852, the height of the body's corners at x 67 and x
	// 931.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,229,229,229);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[2];
	_pointfs[0]= new PointF(146, 420);
	_pointfs[1]= new PointF(852, 420);
	g.DrawLines(_p, _pointfs);
	// Repeats the outer body's 16 points as a black 2-unit polyline. The list ends on its start
	// point, so DrawLines closes the loop. Drawing it here, after the inner layers and triangles,
	// keeps the whole outline on top of them.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[16];
	_pointfs[0]= new PointF(28, 303);
	_pointfs[1]= new PointF(48, 303);
	_pointfs[2]= new PointF(48, 263);
	_pointfs[3]= new PointF(970, 263);
	_pointfs[4]= new PointF(970, 303);
	_pointfs[5]= new PointF(951, 303);
	_pointfs[6]= new PointF(931, 322);
	_pointfs[7]= new PointF(931, 420);
	_pointfs[8]= new PointF(617, 735);
	_pointfs[9]= new PointF(617, 892);
	_pointfs[10]= new PointF(381, 892);
	_pointfs[11]= new PointF(381, 735);
	_pointfs[12]= new PointF(67, 420);
	_pointfs[13]= new PointF(67, 479);
	_pointfs[14]= new PointF(28, 479);
	_pointfs[15]= new PointF(28, 303);
	g.DrawLines(_p, _pointfs);
	// From here up to the redrawn outlines, small rectangles come in three shades: 102, then 153,
	// then 204. Each lighter one is shorter and drawn later, so it shows as a stripe down the
	// middle of the one before. For example, at x 676 to 686 the spans are y 754 to 803, then 760
	// to 797, then 773 to 785.
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(676, 803);
	_pointfs[1]= new PointF(676, 754);
	_pointfs[2]= new PointF(686, 754);
	_pointfs[3]= new PointF(686, 803);
	_pointfs[4]= new PointF(676, 803);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Horizontal bar from x 607 to 676 and y 764 to 793; it ends at x = 676, where the vertical
	// piece begins. The bar from 322 to 391 on the other side matches it.
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(607, 793);
	_pointfs[1]= new PointF(607, 764);
	_pointfs[2]= new PointF(676, 764);
	_pointfs[3]= new PointF(676, 793);
	_pointfs[4]= new PointF(607, 793);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(322, 793);
	_pointfs[1]= new PointF(322, 754);
	_pointfs[2]= new PointF(391, 754);
	_pointfs[3]= new PointF(391, 793);
	_pointfs[4]= new PointF(322, 793);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,102,102,102);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(322, 803);
	_pointfs[1]= new PointF(322, 744);
	_pointfs[2]= new PointF(313, 744);
	_pointfs[3]= new PointF(313, 803);
	_pointfs[4]= new PointF(322, 803);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Second shade (153), inset a few units from each 102 rectangle; for example, 607 to 676 at y
	// 768 to 790 sits inside 764 to 793.
	_b.Color = Color.FromArgb(255,153,153,153);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(686, 797);
	_pointfs[1]= new PointF(676, 797);
	_pointfs[2]= new PointF(676, 760);
	_pointfs[3]= new PointF(686, 760);
	_pointfs[4]= new PointF(686, 797);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,153,153,153);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(676, 790);
	_pointfs[1]= new PointF(607, 790);
	_pointfs[2]= new PointF(607, 768);
	_pointfs[3]= new PointF(676, 768);
	_pointfs[4]= new PointF(676, 790);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,153,153,153);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(391, 788);
	_pointfs[1]= new PointF(322, 788);
	_pointfs[2]= new PointF(322, 759);
	_pointfs[3]= new PointF(391, 759);
	_pointfs[4]= new PointF(391, 788);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,153,153,153);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(313, 796);
	_pointfs[1]= new PointF(322, 796);
	_pointfs[2]= new PointF(322, 752);
	_pointfs[3]= new PointF(313, 752);
	_pointfs[4]= new PointF(313, 796);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Third shade (204), the narrowest stripes; for example, y 775 to 782 sits inside 768 to 790.
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(686, 785);
	_pointfs[1]= new PointF(676, 785);
	_pointfs[2]= new PointF(676, 773);
	_pointfs[3]= new PointF(686, 773);
	_pointfs[4]= new PointF(686, 785);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(676, 782);
	_pointfs[1]= new PointF(607, 782);
	_pointfs[2]= new PointF(607, 775);
	_pointfs[3]= new PointF(676, 775);
	_pointfs[4]= new PointF(676, 782);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(391, 778);
	_pointfs[1]= new PointF(322, 779);
	_pointfs[2]= new PointF(322, 769);
	_pointfs[3]= new PointF(391, 769);
	_pointfs[4]= new PointF(391, 778);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(313, 781);
	_pointfs[1]= new PointF(322, 781);
	_pointfs[2]= new PointF(322, 767);
	_pointfs[3]= new PointF(313, 767);
	_pointfs[4]= new PointF(313, 781);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Three black 2-unit outlines redrawn over rectangles filled earlier, so the inner stripes do
	// not hide their edges. Each point list ends on its start point, so the stroke closes.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(676, 803);
	_pointfs[1]= new PointF(676, 754);
	_pointfs[2]= new PointF(686, 754);
	_pointfs[3]= new PointF(686, 803);
	_pointfs[4]= new PointF(676, 803);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(322, 793);
	_pointfs[1]= new PointF(322, 754);
	_pointfs[2]= new PointF(391, 754);
	_pointfs[3]= new PointF(391, 793);
	_pointfs[4]= new PointF(322, 793);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(322, 803);
	_pointfs[1]= new PointF(322, 744);
	_pointfs[2]= new PointF(313, 744);
	_pointfs[3]= new PointF(313, 803);
	_pointfs[4]= new PointF(322, 803);
	g.DrawLines(_p, _pointfs);
	// Light rectangle from x 676 to 715 that fills the gap between the two bars drawn near the
	// top. It rises 10 units above their tops, from y 87 instead of 97.
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(676, 87);
	_pointfs[1]= new PointF(715, 87);
	_pointfs[2]= new PointF(715, 136);
	_pointfs[3]= new PointF(676, 136);
	_pointfs[4]= new PointF(676, 87);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Bottom groups: two framed rectangles, 607 to 695 at y 843 to 882 and 263 to 391 at y 813 to
	// 852. Each one then gets a 229 inset and a white centre stripe about 10 units tall.
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(607, 882);
	_pointfs[1]= new PointF(607, 843);
	_pointfs[2]= new PointF(695, 843);
	_pointfs[3]= new PointF(695, 882);
	_pointfs[4]= new PointF(607, 882);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(263, 852);
	_pointfs[1]= new PointF(263, 813);
	_pointfs[2]= new PointF(391, 813);
	_pointfs[3]= new PointF(391, 852);
	_pointfs[4]= new PointF(263, 852);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(695, 877);
	_pointfs[1]= new PointF(607, 877);
	_pointfs[2]= new PointF(607, 848);
	_pointfs[3]= new PointF(695, 848);
	_pointfs[4]= new PointF(695, 877);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(391, 847);
	_pointfs[1]= new PointF(263, 847);
	_pointfs[2]= new PointF(263, 818);
	_pointfs[3]= new PointF(391, 818);
	_pointfs[4]= new PointF(391, 847);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// White centre stripes at y 857 to 867 on the right and about 828 to 838 on the left, the
	// lightest step of each bottom rectangle.
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(695, 867);
	_pointfs[1]= new PointF(607, 867);
	_pointfs[2]= new PointF(607, 857);
	_pointfs[3]= new PointF(695, 857);
	_pointfs[4]= new PointF(695, 867);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(391, 837);
	_pointfs[1]= new PointF(263, 838);
	_pointfs[2]= new PointF(263, 828);
	_pointfs[3]= new PointF(391, 828);
	_pointfs[4]= new PointF(391, 837);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Two narrow posts, at x 637 to 646 and 352 to 362, drawn over the rectangles and shaded in
	// the same 178, 229 and 255 steps.
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(637, 892);
	_pointfs[1]= new PointF(637, 833);
	_pointfs[2]= new PointF(646, 833);
	_pointfs[3]= new PointF(646, 892);
	_pointfs[4]= new PointF(637, 892);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(352, 862);
	_pointfs[1]= new PointF(352, 803);
	_pointfs[2]= new PointF(362, 803);
	_pointfs[3]= new PointF(362, 862);
	_pointfs[4]= new PointF(352, 862);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(646, 884);
	_pointfs[1]= new PointF(637, 884);
	_pointfs[2]= new PointF(637, 840);
	_pointfs[3]= new PointF(646, 840);
	_pointfs[4]= new PointF(646, 884);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(362, 855);
	_pointfs[1]= new PointF(352, 855);
	_pointfs[2]= new PointF(352, 811);
	_pointfs[3]= new PointF(362, 811);
	_pointfs[4]= new PointF(362, 855);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(646, 869);
	_pointfs[1]= new PointF(637, 870);
	_pointfs[2]= new PointF(637, 855);
	_pointfs[3]= new PointF(646, 855);
	_pointfs[4]= new PointF(646, 869);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0;
	_fm = FillMode.Winding ;
	_pointfs = new PointF[5];
	_pointfs[0]= new PointF(362, 840);
	_pointfs[1]= new PointF(352, 840);
	_pointfs[2]= new PointF(352, 826);
	_pointfs[3]= new PointF(362, 826);
	_pointfs[4]= new PointF(362, 840);
	g.FillPolygon(_b, _pointfs,_fm);
	g.DrawPolygon(_p, _pointfs);
	// Resets g's world transform to identity after drawing. Any transform the caller set before
	// calling Paint is gone afterwards, so a caller drawing more on the same Graphics must set it
	// again.
	g.ResetTransform();
}
		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
{
}
		/// <summary>
		/// Also empty; nothing is drawn through this path.
		/// </summary>
		public override void PaintSpecial(Graphics g)
{
}
		/// <summary>
		/// Sets the nominal size to 999 by 920, enough to hold every coordinate in Paint (largest x
		/// is 970, largest y is 892).
		/// </summary>
		public svg_clarifier4()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 920;
			// Display size starts equal to the original size, a 1:1 scale, until other code
			// changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	

}
