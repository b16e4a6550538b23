/*
 * Draws one fixed vector picture onto a Graphics surface by replaying a hard-coded list of filled
 * polygons, open polylines and ellipses in a set order. Shapes are drawn through shared state
 * inherited from SVG, each reassigned just before the call that uses it: _b gives the fill colour,
 * _p the outline colour and width, _fm the fill rule, and _pointfs the polygon and polyline
 * vertices. Later shapes paint over earlier ones, so the order of the blocks in Paint is the
 * layering of the picture. The constructor records the picture's 999 by 596 coordinate extent as
 * both its original and its display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Coordinates in Paint are absolute values in the 999 by 596 space set by the constructor, and
	/// Paint applies no scaling of its own.
	/// </summary>
	public class svg_membranebundle : SVG
	{
		/// <summary>
		/// Every block sets all four shared fields, even when a value is unchanged, so a block can
		/// be moved or removed without inheriting a colour, width or point array from the block
		/// before it. Filled shapes are drawn fill first and outline second, which keeps the black
		/// edge visible on top of the fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide,
			// whatever the current transform.
			_p.Width = 0f;
			// Winding fill treats every region the outline goes around as inside, even where an
			// edge crosses itself, rather than alternating between filled and empty.
			_fm = FillMode.Winding;
			// A new array is allocated for each shape and sized to its exact vertex count.
			// FillPolygon and DrawPolygon use every element, so the size must match the number of
			// assignments that follow.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(882,54);
			_pointfs[1] = new PointF(839,55);
			_pointfs[2] = new PointF(800,57);
			_pointfs[3] = new PointF(755,60);
			_pointfs[4] = new PointF(705,63);
			_pointfs[5] = new PointF(652,66);
			_pointfs[6] = new PointF(624,68);
			_pointfs[7] = new PointF(596,70);
			_pointfs[8] = new PointF(568,71);
			_pointfs[9] = new PointF(540,73);
			_pointfs[10] = new PointF(512,75);
			_pointfs[11] = new PointF(484,76);
			_pointfs[12] = new PointF(431,78);
			_pointfs[13] = new PointF(381,80);
			_pointfs[14] = new PointF(335,80);
			_pointfs[15] = new PointF(296,79);
			_pointfs[16] = new PointF(265,77);
			_pointfs[17] = new PointF(235,70);
			_pointfs[18] = new PointF(231,67);
			_pointfs[19] = new PointF(229,64);
			_pointfs[20] = new PointF(237,37);
			_pointfs[21] = new PointF(253,28);
			_pointfs[22] = new PointF(882,28);
			// The last vertex repeats the first, (882,54), so the ring is already closed;
			// DrawPolygon would close it in any case.
			_pointfs[23] = new PointF(882,54);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A lighter band with the same right edge at x = 882 but sitting lower (y 49 to 93).
			// It is drawn after the darker band, so it covers that band's lower part.
			_b.Color = Color.FromArgb(255,148,148,148);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(882,93);
			_pointfs[1] = new PointF(842,93);
			_pointfs[2] = new PointF(805,94);
			_pointfs[3] = new PointF(760,94);
			_pointfs[4] = new PointF(710,95);
			_pointfs[5] = new PointF(657,96);
			_pointfs[6] = new PointF(629,96);
			_pointfs[7] = new PointF(600,96);
			_pointfs[8] = new PointF(486,96);
			_pointfs[9] = new PointF(431,95);
			_pointfs[10] = new PointF(380,94);
			_pointfs[11] = new PointF(333,92);
			_pointfs[12] = new PointF(293,90);
			_pointfs[13] = new PointF(261,86);
			_pointfs[14] = new PointF(230,79);
			_pointfs[15] = new PointF(226,76);
			_pointfs[16] = new PointF(224,73);
			_pointfs[17] = new PointF(232,49);
			_pointfs[18] = new PointF(882,49);
			_pointfs[19] = new PointF(882,93);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes the brush colour fully transparent. Only the pen matters for this
			// block, because DrawLines takes no brush.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The 2-unit pen makes this curve heavier than the zero-width polygon edges around it.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(214,146);
			_pointfs[1] = new PointF(214,134);
			_pointfs[2] = new PointF(215,122);
			_pointfs[3] = new PointF(216,111);
			_pointfs[4] = new PointF(217,100);
			_pointfs[5] = new PointF(219,89);
			_pointfs[6] = new PointF(221,80);
			_pointfs[7] = new PointF(223,71);
			_pointfs[8] = new PointF(226,62);
			_pointfs[9] = new PointF(229,55);
			_pointfs[10] = new PointF(231,48);
			_pointfs[11] = new PointF(234,42);
			_pointfs[12] = new PointF(238,37);
			_pointfs[13] = new PointF(242,33);
			_pointfs[14] = new PointF(245,30);
			_pointfs[15] = new PointF(249,28);
			_pointfs[16] = new PointF(253,28);
			_pointfs[17] = new PointF(882,28);
			// DrawLines leaves the path open. It runs from (214,146) up the curve and along y = 28
			// to x = 882 with no closing segment, so only the top and left edge of the bands get
			// the heavy line.
			g.DrawLines(_p,_pointfs);
			// Two equal 39 by 74 rectangles follow: 818 to 857 by 93 to 167, then 740 to 779 by
			// 131 to 205. The second is the first shifted 78 left and 38 down.
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(818,93);
			_pointfs[1] = new PointF(857,93);
			_pointfs[2] = new PointF(857,167);
			_pointfs[3] = new PointF(818,167);
			_pointfs[4] = new PointF(818,93);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(740,131);
			_pointfs[1] = new PointF(779,131);
			_pointfs[2] = new PointF(779,205);
			_pointfs[3] = new PointF(740,205);
			_pointfs[4] = new PointF(740,131);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next three blocks repeat the dark band, lighter band and heavy curve above,
			// moved 79 left and 38 down. For example, (882,54) becomes (803,92) and (882,28)
			// becomes (803,66).
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(803,92);
			_pointfs[1] = new PointF(760,93);
			_pointfs[2] = new PointF(722,95);
			_pointfs[3] = new PointF(677,97);
			_pointfs[4] = new PointF(627,100);
			_pointfs[5] = new PointF(573,103);
			_pointfs[6] = new PointF(546,105);
			_pointfs[7] = new PointF(518,107);
			_pointfs[8] = new PointF(490,108);
			_pointfs[9] = new PointF(461,110);
			_pointfs[10] = new PointF(433,111);
			_pointfs[11] = new PointF(406,113);
			_pointfs[12] = new PointF(352,115);
			_pointfs[13] = new PointF(302,116);
			_pointfs[14] = new PointF(278,117);
			_pointfs[15] = new PointF(236,116);
			_pointfs[16] = new PointF(201,115);
			_pointfs[17] = new PointF(174,112);
			_pointfs[18] = new PointF(152,105);
			_pointfs[19] = new PointF(151,102);
			_pointfs[20] = new PointF(158,75);
			_pointfs[21] = new PointF(175,66);
			_pointfs[22] = new PointF(803,66);
			_pointfs[23] = new PointF(803,92);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,148,148,148);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(803,131);
			_pointfs[1] = new PointF(763,131);
			_pointfs[2] = new PointF(726,132);
			_pointfs[3] = new PointF(682,132);
			_pointfs[4] = new PointF(632,133);
			_pointfs[5] = new PointF(578,134);
			_pointfs[6] = new PointF(550,134);
			_pointfs[7] = new PointF(522,134);
			_pointfs[8] = new PointF(408,134);
			_pointfs[9] = new PointF(353,133);
			_pointfs[10] = new PointF(302,132);
			_pointfs[11] = new PointF(255,130);
			_pointfs[12] = new PointF(215,128);
			_pointfs[13] = new PointF(182,124);
			_pointfs[14] = new PointF(152,117);
			_pointfs[15] = new PointF(147,114);
			_pointfs[16] = new PointF(146,111);
			_pointfs[17] = new PointF(153,87);
			_pointfs[18] = new PointF(803,87);
			_pointfs[19] = new PointF(803,131);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(136,184);
			_pointfs[1] = new PointF(136,172);
			_pointfs[2] = new PointF(136,160);
			_pointfs[3] = new PointF(137,149);
			_pointfs[4] = new PointF(139,138);
			_pointfs[5] = new PointF(140,127);
			_pointfs[6] = new PointF(142,118);
			_pointfs[7] = new PointF(145,109);
			_pointfs[8] = new PointF(147,100);
			_pointfs[9] = new PointF(150,93);
			_pointfs[10] = new PointF(153,86);
			_pointfs[11] = new PointF(156,80);
			_pointfs[12] = new PointF(159,75);
			_pointfs[13] = new PointF(163,71);
			_pointfs[14] = new PointF(167,68);
			_pointfs[15] = new PointF(171,66);
			_pointfs[16] = new PointF(175,66);
			_pointfs[17] = new PointF(803,66);
			g.DrawLines(_p,_pointfs);
			// A solid black stepped polygon. Its lower-right edge steps at x = 695, 774, 852 and
			// 931, which are the centre x values of the four large ellipses drawn later (656+39,
			// 735+39, 813+39, 892+39), so the steps line up with those ellipses.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(695,529);
			_pointfs[1] = new PointF(774,529);
			_pointfs[2] = new PointF(774,489);
			_pointfs[3] = new PointF(852,489);
			_pointfs[4] = new PointF(852,450);
			_pointfs[5] = new PointF(931,450);
			_pointfs[6] = new PointF(931,214);
			_pointfs[7] = new PointF(882,214);
			_pointfs[8] = new PointF(882,146);
			_pointfs[9] = new PointF(803,146);
			_pointfs[10] = new PointF(803,185);
			_pointfs[11] = new PointF(695,185);
			_pointfs[12] = new PointF(695,529);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The upper of two large grey bands: straight edges at y = 106 and y = 342, a right
			// edge at x = 725, and a rounded left end through (57,224).
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(725,342);
			_pointfs[1] = new PointF(97,342);
			_pointfs[2] = new PointF(75,322);
			_pointfs[3] = new PointF(64,290);
			_pointfs[4] = new PointF(59,259);
			_pointfs[5] = new PointF(57,224);
			_pointfs[6] = new PointF(59,189);
			_pointfs[7] = new PointF(64,158);
			_pointfs[8] = new PointF(72,133);
			_pointfs[9] = new PointF(85,112);
			_pointfs[10] = new PointF(97,106);
			_pointfs[11] = new PointF(725,106);
			_pointfs[12] = new PointF(725,342);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lower band is the upper one moved by (-30, +226): (725,342) becomes (695,568)
			// and (97,106) becomes (67,332). Because it is drawn second, it overlaps the upper
			// band where their y ranges meet, between 332 and 342.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(695,568);
			_pointfs[1] = new PointF(67,568);
			_pointfs[2] = new PointF(45,548);
			_pointfs[3] = new PointF(34,516);
			_pointfs[4] = new PointF(30,485);
			_pointfs[5] = new PointF(28,450);
			_pointfs[6] = new PointF(30,415);
			_pointfs[7] = new PointF(34,384);
			_pointfs[8] = new PointF(42,359);
			_pointfs[9] = new PointF(55,338);
			_pointfs[10] = new PointF(67,332);
			_pointfs[11] = new PointF(695,332);
			_pointfs[12] = new PointF(695,568);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next six blocks fill nested, progressively lighter bands (grey 148, then 189,
			// then 229) inside the two large bands, each centred on nearly the same line. The
			// lower set spans 353–546, 396–503 and 439–461 around y ≈ 450, and the upper set spans
			// 127–320, 170–278 and 213–235 around y ≈ 224. Each band is drawn after the band that
			// contains it; otherwise the outer band would hide it.
			_b.Color = Color.FromArgb(255,148,148,148);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(696,546);
			_pointfs[1] = new PointF(45,546);
			_pointfs[2] = new PointF(37,518);
			_pointfs[3] = new PointF(31,487);
			_pointfs[4] = new PointF(28,460);
			_pointfs[5] = new PointF(28,450);
			_pointfs[6] = new PointF(29,422);
			_pointfs[7] = new PointF(34,391);
			_pointfs[8] = new PointF(41,365);
			_pointfs[9] = new PointF(45,353);
			_pointfs[10] = new PointF(696,353);
			_pointfs[11] = new PointF(696,546);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,148,148,148);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(725,320);
			_pointfs[1] = new PointF(75,320);
			_pointfs[2] = new PointF(66,292);
			_pointfs[3] = new PointF(60,262);
			_pointfs[4] = new PointF(58,234);
			_pointfs[5] = new PointF(58,224);
			_pointfs[6] = new PointF(59,196);
			_pointfs[7] = new PointF(63,165);
			_pointfs[8] = new PointF(70,139);
			_pointfs[9] = new PointF(75,127);
			_pointfs[10] = new PointF(725,127);
			_pointfs[11] = new PointF(725,320);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(696,503);
			_pointfs[1] = new PointF(33,503);
			_pointfs[2] = new PointF(33,503);
			_pointfs[3] = new PointF(29,475);
			_pointfs[4] = new PointF(28,455);
			_pointfs[5] = new PointF(29,424);
			_pointfs[6] = new PointF(33,397);
			_pointfs[7] = new PointF(33,396);
			_pointfs[8] = new PointF(33,396);
			_pointfs[9] = new PointF(696,396);
			_pointfs[10] = new PointF(696,503);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(725,278);
			_pointfs[1] = new PointF(62,278);
			_pointfs[2] = new PointF(62,277);
			_pointfs[3] = new PointF(59,250);
			_pointfs[4] = new PointF(58,229);
			_pointfs[5] = new PointF(59,198);
			_pointfs[6] = new PointF(62,171);
			_pointfs[7] = new PointF(63,170);
			_pointfs[8] = new PointF(63,170);
			_pointfs[9] = new PointF(725,170);
			_pointfs[10] = new PointF(725,278);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(725,235);
			_pointfs[1] = new PointF(59,235);
			_pointfs[2] = new PointF(59,235);
			_pointfs[3] = new PointF(58,234);
			_pointfs[4] = new PointF(58,233);
			_pointfs[5] = new PointF(58,232);
			_pointfs[6] = new PointF(58,230);
			_pointfs[7] = new PointF(57,228);
			_pointfs[8] = new PointF(57,226);
			_pointfs[9] = new PointF(57,224);
			_pointfs[10] = new PointF(57,222);
			_pointfs[11] = new PointF(57,220);
			_pointfs[12] = new PointF(58,218);
			_pointfs[13] = new PointF(58,216);
			_pointfs[14] = new PointF(58,215);
			_pointfs[15] = new PointF(58,214);
			_pointfs[16] = new PointF(59,213);
			_pointfs[17] = new PointF(59,213);
			_pointfs[18] = new PointF(725,213);
			_pointfs[19] = new PointF(725,235);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(695,461);
			_pointfs[1] = new PointF(29,461);
			_pointfs[2] = new PointF(29,461);
			_pointfs[3] = new PointF(29,460);
			_pointfs[4] = new PointF(28,459);
			_pointfs[5] = new PointF(28,458);
			_pointfs[6] = new PointF(28,456);
			_pointfs[7] = new PointF(28,454);
			_pointfs[8] = new PointF(28,452);
			_pointfs[9] = new PointF(28,450);
			_pointfs[10] = new PointF(28,448);
			_pointfs[11] = new PointF(28,446);
			_pointfs[12] = new PointF(28,444);
			_pointfs[13] = new PointF(28,442);
			_pointfs[14] = new PointF(28,441);
			_pointfs[15] = new PointF(29,440);
			_pointfs[16] = new PointF(29,439);
			_pointfs[17] = new PointF(29,439);
			_pointfs[18] = new PointF(695,439);
			_pointfs[19] = new PointF(695,461);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A heavy open curve over the upper band's left end, from (80,331) round to (725,106).
			// The top edge and rounded end get the thick line, while the bottom edge keeps its
			// thin outline.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(80,331);
			_pointfs[1] = new PointF(68,307);
			_pointfs[2] = new PointF(62,281);
			_pointfs[3] = new PointF(58,250);
			_pointfs[4] = new PointF(57,233);
			_pointfs[5] = new PointF(58,200);
			_pointfs[6] = new PointF(62,168);
			_pointfs[7] = new PointF(69,141);
			_pointfs[8] = new PointF(81,115);
			_pointfs[9] = new PointF(97,106);
			_pointfs[10] = new PointF(725,106);
			g.DrawLines(_p,_pointfs);
			// The lower band's full outline is redrawn with the 2-unit pen, on top of everything
			// drawn so far. The point list repeats (695,568) at both ends, so DrawLines gives a
			// closed loop without DrawPolygon.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(695,568);
			_pointfs[1] = new PointF(67,568);
			_pointfs[2] = new PointF(45,548);
			_pointfs[3] = new PointF(34,516);
			_pointfs[4] = new PointF(30,485);
			_pointfs[5] = new PointF(28,450);
			_pointfs[6] = new PointF(30,415);
			_pointfs[7] = new PointF(34,384);
			_pointfs[8] = new PointF(42,359);
			_pointfs[9] = new PointF(55,338);
			_pointfs[10] = new PointF(67,332);
			_pointfs[11] = new PointF(695,332);
			_pointfs[12] = new PointF(695,568);
			g.DrawLines(_p,_pointfs);
			// Seven light ellipses follow, each 78 wide and 234 or 236 tall. This one's centre x
			// is 656+78/2 = 695, and its y span of 332 to 568 exactly matches the lower grey band,
			// so it caps that band's right end.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,656,332,78,236);
			g.DrawEllipse(_p,656,332,78,236);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,735,293,78,236);
			g.DrawEllipse(_p,735,293,78,236);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,813,254,78,234);
			g.DrawEllipse(_p,813,254,78,234);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,892,214,78,236);
			g.DrawEllipse(_p,892,214,78,236);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 843+39 = 882 and a top of y = 28 put this ellipse on the right edge of the first
			// dark band.
			g.FillEllipse(_b,843,28,78,234);
			g.DrawEllipse(_p,843,28,78,234);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,764,67,78,236);
			g.DrawEllipse(_p,764,67,78,236);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 686+39 = 725, and the y span of 106 to 342 matches the upper grey band exactly, so
			// this ellipse caps its right end.
			g.FillEllipse(_b,686,106,78,236);
			g.DrawEllipse(_p,686,106,78,236);
			// Seven smaller dark ellipses, about half the size (38 or 40 by 118), are drawn last
			// so they sit on top of the large ones.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This ellipse is concentric with the large one at (892,214). Its centre is 911+40/2 =
			// 931 and 273+118/2 = 332, which matches 892+78/2 = 931 and 214+236/2 = 332.
			g.FillEllipse(_b,911,273,40,118);
			g.DrawEllipse(_p,911,273,40,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,862,86,40,118);
			g.DrawEllipse(_p,862,86,40,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,833,312,38,118);
			g.DrawEllipse(_p,833,312,38,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,754,351,40,118);
			g.DrawEllipse(_p,754,351,40,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,784,125,38,118);
			g.DrawEllipse(_p,784,125,38,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,705,165,40,118);
			g.DrawEllipse(_p,705,165,40,118);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,675,391,40,118);
			g.DrawEllipse(_p,675,391,40,118);
			// Resetting returns g to the identity transform when Paint finishes. Any scaling or
			// offset the caller set on g before calling Paint is gone afterwards and must be set
			// again before further drawing.
			g.ResetTransform();

		}
		/// <summary>
		/// Empty override, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this picture has no special rendering beyond what Paint draws.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The stored size of 999 by 596 encloses everything Paint draws. The rightmost shape is
		/// the ellipse ending at 892+78 = 970, and the lowest edges reach y = 568.
		/// </summary>
		public svg_membranebundle()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 596;
			// The display size starts equal to the original size, so the two match until
			// _displaysize is changed elsewhere.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
