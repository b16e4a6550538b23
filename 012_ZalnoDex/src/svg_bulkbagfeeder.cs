/*
 * Draws a fixed drawing of a framed hanging bag above a stack of boxes and beams onto a GDI+
 * Graphics, as a subclass of the project's SVG figure type. The constructor records a 525 by 998
 * design size and copies it into the display size. Paint builds every shape from hard-coded points
 * in that coordinate space. It reuses the shared fields _b, _p, _fm and _pointfs, which are not
 * declared in this class, for every shape. Shapes are painted in a fixed order, so a later shape
 * covers any earlier one it overlaps.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// SVG图元_袋装拆包机。
	/// </summary>
	public class svg_bulkbagfeeder : SVG
	{
        /// <summary>
		/// 绘制。
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block follows the same steps: set the brush colour, the pen colour, the pen
			// width and the fill mode, build a closed point list, fill it, then outline it. Every
			// block sets all four values itself because the fields keep whatever the previous
			// block left. If a width line is dropped, that shape inherits the width of the shape
			// before it. This first shape is a trapezoid 134 units wide at y 592 (x 195 to 329)
			// that narrows to 107 units (x 209 to 316) at y 669.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A new array is made for each shape so that its length matches that shape's point
			// count. The last point repeats the first. DrawPolygon closes the outline on its own,
			// so the repeated point only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(195,592);
			_pointfs[1] = new PointF(209,669);
			_pointfs[2] = new PointF(316,669);
			_pointfs[3] = new PointF(329,592);
			_pointfs[4] = new PointF(195,592);
			// The fill comes before the outline so that the fill does not paint over the inner
			// half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This lighter trapezoid (x 211 to 313) sits inside the one just drawn and has the
			// same top and bottom y. Because it is painted afterwards, the darker shape shows only
			// as a band of about 16 units on each side.
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			// GDI+ draws a pen of width 0 as a line one pixel wide, whatever scale is in force.
			// These inner shading shapes therefore get a hairline edge instead of the 2-unit
			// stroke.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(211,592);
			_pointfs[1] = new PointF(223,669);
			_pointfs[2] = new PointF(302,669);
			_pointfs[3] = new PointF(313,592);
			_pointfs[4] = new PointF(211,592);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This white strip, x 239 to 285 at the top, is the innermost of three nested
			// trapezoids. Each one is lighter than the last, which builds a stepped shading from
			// the edges toward the centre.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// Winding fill mode fills every area the outline encloses with a nonzero winding
			// count. A region the outline loops around twice is filled rather than left as a hole,
			// as Alternate mode would leave it.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(239,592);
			_pointfs[1] = new PointF(244,669);
			_pointfs[2] = new PointF(281,669);
			_pointfs[3] = new PointF(285,592);
			_pointfs[4] = new PointF(239,592);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This 15-point outline traces a single piece. It has two legs 16 units wide (x 95 to
			// 111 and x 413 to 429) that run from y 62 down to y 919. A crossbar at y 62 joins the
			// legs, and its ends slope up to y 37 at x 44 and x 480. The walk returns along y 49
			// between x 97 and 427, which leaves the bar 13 units thick at its middle.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(44,37);
			_pointfs[1] = new PointF(95,62);
			_pointfs[2] = new PointF(95,919);
			_pointfs[3] = new PointF(111,919);
			_pointfs[4] = new PointF(111,62);
			_pointfs[5] = new PointF(413,62);
			_pointfs[6] = new PointF(413,919);
			_pointfs[7] = new PointF(429,919);
			_pointfs[8] = new PointF(429,62);
			_pointfs[9] = new PointF(480,37);
			_pointfs[10] = new PointF(453,37);
			_pointfs[11] = new PointF(427,49);
			_pointfs[12] = new PointF(97,49);
			_pointfs[13] = new PointF(72,37);
			_pointfs[14] = new PointF(44,37);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the 55-point white body of the bag. It starts at (79,162), runs along a
			// curved top to (448,162), goes down the right side to a rounded bottom that reaches y
			// 604, then climbs the left side back to the start. Its bottom dips below y 592, so
			// near x 200 to 283 it paints over the tops of the three trapezoids drawn earlier.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[55];
			_pointfs[0] = new PointF(79,162);
			_pointfs[1] = new PointF(103,171);
			_pointfs[2] = new PointF(134,180);
			_pointfs[3] = new PointF(162,187);
			_pointfs[4] = new PointF(193,193);
			_pointfs[5] = new PointF(224,196);
			_pointfs[6] = new PointF(253,197);
			_pointfs[7] = new PointF(286,196);
			_pointfs[8] = new PointF(317,192);
			_pointfs[9] = new PointF(344,187);
			_pointfs[10] = new PointF(369,180);
			_pointfs[11] = new PointF(396,173);
			_pointfs[12] = new PointF(427,166);
			_pointfs[13] = new PointF(441,164);
			_pointfs[14] = new PointF(448,162);
			_pointfs[15] = new PointF(447,174);
			_pointfs[16] = new PointF(445,212);
			_pointfs[17] = new PointF(441,252);
			_pointfs[18] = new PointF(439,279);
			_pointfs[19] = new PointF(436,306);
			_pointfs[20] = new PointF(433,346);
			_pointfs[21] = new PointF(430,385);
			_pointfs[22] = new PointF(428,422);
			_pointfs[23] = new PointF(428,456);
			_pointfs[24] = new PointF(430,488);
			_pointfs[25] = new PointF(433,514);
			_pointfs[26] = new PointF(439,536);
			_pointfs[27] = new PointF(420,561);
			_pointfs[28] = new PointF(396,578);
			_pointfs[29] = new PointF(367,591);
			_pointfs[30] = new PointF(342,597);
			_pointfs[31] = new PointF(316,601);
			_pointfs[32] = new PointF(283,603);
			_pointfs[33] = new PointF(249,604);
			_pointfs[34] = new PointF(240,604);
			_pointfs[35] = new PointF(232,604);
			_pointfs[36] = new PointF(200,600);
			_pointfs[37] = new PointF(172,594);
			_pointfs[38] = new PointF(148,584);
			_pointfs[39] = new PointF(122,569);
			_pointfs[40] = new PointF(103,551);
			_pointfs[41] = new PointF(87,528);
			_pointfs[42] = new PointF(86,524);
			_pointfs[43] = new PointF(91,483);
			_pointfs[44] = new PointF(95,446);
			_pointfs[45] = new PointF(97,414);
			_pointfs[46] = new PointF(98,386);
			_pointfs[47] = new PointF(98,350);
			_pointfs[48] = new PointF(97,320);
			_pointfs[49] = new PointF(92,286);
			_pointfs[50] = new PointF(87,255);
			_pointfs[51] = new PointF(82,223);
			_pointfs[52] = new PointF(80,195);
			_pointfs[53] = new PointF(79,174);
			_pointfs[54] = new PointF(79,162);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This grey strip follows the right side of the bag between x 360 and 413 and y 232 to
			// 548. It is drawn after the white body so that it stays visible on top of it.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(360,548);
			_pointfs[1] = new PointF(364,520);
			_pointfs[2] = new PointF(370,494);
			_pointfs[3] = new PointF(376,462);
			_pointfs[4] = new PointF(380,434);
			_pointfs[5] = new PointF(382,401);
			_pointfs[6] = new PointF(382,366);
			_pointfs[7] = new PointF(378,336);
			_pointfs[8] = new PointF(400,321);
			_pointfs[9] = new PointF(406,284);
			_pointfs[10] = new PointF(410,253);
			_pointfs[11] = new PointF(413,232);
			_pointfs[12] = new PointF(413,240);
			_pointfs[13] = new PointF(413,345);
			_pointfs[14] = new PointF(411,377);
			_pointfs[15] = new PointF(406,409);
			_pointfs[16] = new PointF(399,438);
			_pointfs[17] = new PointF(391,466);
			_pointfs[18] = new PointF(383,492);
			_pointfs[19] = new PointF(372,520);
			_pointfs[20] = new PointF(362,544);
			_pointfs[21] = new PointF(360,548);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The matching strip on the left side spans x 114 to 167 over the same y range, 232 to
			// 548, but uses a darker grey (204 instead of 229). The two sides are therefore shaded
			// differently.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(114,232);
			_pointfs[1] = new PointF(118,260);
			_pointfs[2] = new PointF(124,286);
			_pointfs[3] = new PointF(131,317);
			_pointfs[4] = new PointF(135,346);
			_pointfs[5] = new PointF(137,379);
			_pointfs[6] = new PointF(136,414);
			_pointfs[7] = new PointF(132,443);
			_pointfs[8] = new PointF(154,459);
			_pointfs[9] = new PointF(160,484);
			_pointfs[10] = new PointF(164,527);
			_pointfs[11] = new PointF(167,548);
			_pointfs[12] = new PointF(167,540);
			_pointfs[13] = new PointF(167,435);
			_pointfs[14] = new PointF(165,403);
			_pointfs[15] = new PointF(160,371);
			_pointfs[16] = new PointF(153,341);
			_pointfs[17] = new PointF(145,314);
			_pointfs[18] = new PointF(136,288);
			_pointfs[19] = new PointF(125,260);
			_pointfs[20] = new PointF(115,236);
			_pointfs[21] = new PointF(114,232);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This thin 42-point sliver runs out from (269,278) to (97,181) and comes back along a
			// nearby path. Its fill forms a narrow fold mark across the upper left of the bag.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[42];
			_pointfs[0] = new PointF(269,278);
			_pointfs[1] = new PointF(265,271);
			_pointfs[2] = new PointF(263,270);
			_pointfs[3] = new PointF(255,274);
			_pointfs[4] = new PointF(244,280);
			_pointfs[5] = new PointF(235,279);
			_pointfs[6] = new PointF(224,272);
			_pointfs[7] = new PointF(218,265);
			_pointfs[8] = new PointF(211,255);
			_pointfs[9] = new PointF(204,241);
			_pointfs[10] = new PointF(197,238);
			_pointfs[11] = new PointF(184,233);
			_pointfs[12] = new PointF(172,232);
			_pointfs[13] = new PointF(161,231);
			_pointfs[14] = new PointF(150,229);
			_pointfs[15] = new PointF(138,223);
			_pointfs[16] = new PointF(132,218);
			_pointfs[17] = new PointF(124,212);
			_pointfs[18] = new PointF(116,204);
			_pointfs[19] = new PointF(107,194);
			_pointfs[20] = new PointF(97,181);
			_pointfs[21] = new PointF(99,188);
			_pointfs[22] = new PointF(104,200);
			_pointfs[23] = new PointF(111,210);
			_pointfs[24] = new PointF(119,220);
			_pointfs[25] = new PointF(131,230);
			_pointfs[26] = new PointF(137,235);
			_pointfs[27] = new PointF(145,241);
			_pointfs[28] = new PointF(154,247);
			_pointfs[29] = new PointF(163,254);
			_pointfs[30] = new PointF(173,262);
			_pointfs[31] = new PointF(185,271);
			_pointfs[32] = new PointF(197,281);
			_pointfs[33] = new PointF(206,284);
			_pointfs[34] = new PointF(215,286);
			_pointfs[35] = new PointF(220,286);
			_pointfs[36] = new PointF(225,286);
			_pointfs[37] = new PointF(235,286);
			_pointfs[38] = new PointF(245,284);
			_pointfs[39] = new PointF(254,282);
			_pointfs[40] = new PointF(266,279);
			_pointfs[41] = new PointF(269,278);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This second fold sliver has 56 points. It runs from (325,532) up to (155,267) and
			// back on a slightly offset path, which gives a diagonal crease across the middle of
			// the bag.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[56];
			_pointfs[0] = new PointF(325,532);
			_pointfs[1] = new PointF(319,522);
			_pointfs[2] = new PointF(315,515);
			_pointfs[3] = new PointF(311,507);
			_pointfs[4] = new PointF(307,498);
			_pointfs[5] = new PointF(302,489);
			_pointfs[6] = new PointF(297,478);
			_pointfs[7] = new PointF(292,467);
			_pointfs[8] = new PointF(286,455);
			_pointfs[9] = new PointF(281,442);
			_pointfs[10] = new PointF(275,429);
			_pointfs[11] = new PointF(269,414);
			_pointfs[12] = new PointF(265,407);
			_pointfs[13] = new PointF(262,399);
			_pointfs[14] = new PointF(259,391);
			_pointfs[15] = new PointF(256,383);
			_pointfs[16] = new PointF(253,374);
			_pointfs[17] = new PointF(249,366);
			_pointfs[18] = new PointF(246,357);
			_pointfs[19] = new PointF(242,348);
			_pointfs[20] = new PointF(239,339);
			_pointfs[21] = new PointF(225,336);
			_pointfs[22] = new PointF(215,337);
			_pointfs[23] = new PointF(210,336);
			_pointfs[24] = new PointF(203,329);
			_pointfs[25] = new PointF(199,324);
			_pointfs[26] = new PointF(194,318);
			_pointfs[27] = new PointF(188,309);
			_pointfs[28] = new PointF(179,297);
			_pointfs[29] = new PointF(168,284);
			_pointfs[30] = new PointF(155,267);
			_pointfs[31] = new PointF(159,273);
			_pointfs[32] = new PointF(166,285);
			_pointfs[33] = new PointF(173,296);
			_pointfs[34] = new PointF(179,307);
			_pointfs[35] = new PointF(185,317);
			_pointfs[36] = new PointF(191,328);
			_pointfs[37] = new PointF(198,339);
			_pointfs[38] = new PointF(205,351);
			_pointfs[39] = new PointF(213,364);
			_pointfs[40] = new PointF(221,379);
			_pointfs[41] = new PointF(229,393);
			_pointfs[42] = new PointF(237,406);
			_pointfs[43] = new PointF(244,420);
			_pointfs[44] = new PointF(252,433);
			_pointfs[45] = new PointF(259,445);
			_pointfs[46] = new PointF(267,457);
			_pointfs[47] = new PointF(274,468);
			_pointfs[48] = new PointF(281,479);
			_pointfs[49] = new PointF(288,489);
			_pointfs[50] = new PointF(295,499);
			_pointfs[51] = new PointF(302,508);
			_pointfs[52] = new PointF(308,516);
			_pointfs[53] = new PointF(315,523);
			_pointfs[54] = new PointF(322,529);
			_pointfs[55] = new PointF(325,532);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This top band copies the bag outline's first eight points exactly, (79,162) through
			// (286,196), so its upper edge lines up with the body's curve. It then returns along a
			// lower curve that bottoms out near y 216. Drawn afterwards, it overlays the top of
			// the body.
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(79,162);
			_pointfs[1] = new PointF(103,171);
			_pointfs[2] = new PointF(134,180);
			_pointfs[3] = new PointF(162,187);
			_pointfs[4] = new PointF(193,193);
			_pointfs[5] = new PointF(224,196);
			_pointfs[6] = new PointF(253,197);
			_pointfs[7] = new PointF(286,196);
			_pointfs[8] = new PointF(313,192);
			_pointfs[9] = new PointF(342,185);
			_pointfs[10] = new PointF(369,177);
			_pointfs[11] = new PointF(395,169);
			_pointfs[12] = new PointF(423,164);
			_pointfs[13] = new PointF(435,163);
			_pointfs[14] = new PointF(442,162);
			_pointfs[15] = new PointF(448,162);
			_pointfs[16] = new PointF(421,170);
			_pointfs[17] = new PointF(394,179);
			_pointfs[18] = new PointF(371,190);
			_pointfs[19] = new PointF(353,210);
			_pointfs[20] = new PointF(334,215);
			_pointfs[21] = new PointF(325,216);
			_pointfs[22] = new PointF(320,216);
			_pointfs[23] = new PointF(289,213);
			_pointfs[24] = new PointF(260,209);
			_pointfs[25] = new PointF(232,204);
			_pointfs[26] = new PointF(203,199);
			_pointfs[27] = new PointF(172,197);
			_pointfs[28] = new PointF(137,197);
			_pointfs[29] = new PointF(112,189);
			_pointfs[30] = new PointF(88,168);
			_pointfs[31] = new PointF(79,162);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// These are the two outer posts: x 28 to 44 here and x 480 to 497 next, both from y 28
			// to 970. They are the widest and tallest shapes, and they still sit inside the 525 by
			// 998 size set in the constructor.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,28);
			_pointfs[1] = new PointF(44,28);
			_pointfs[2] = new PointF(44,970);
			_pointfs[3] = new PointF(28,970);
			_pointfs[4] = new PointF(28,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480,28);
			_pointfs[1] = new PointF(497,28);
			_pointfs[2] = new PointF(497,970);
			_pointfs[3] = new PointF(480,970);
			_pointfs[4] = new PointF(480,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The top beam spans x 44 to 480, exactly the gap between the posts, and runs from y
			// 28 to 37. Its bottom edge meets the tips of the sloped crossbar drawn earlier at y
			// 37.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,28);
			_pointfs[1] = new PointF(480,28);
			_pointfs[2] = new PointF(480,37);
			_pointfs[3] = new PointF(44,37);
			_pointfs[4] = new PointF(44,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A second full-width beam runs from y 130 to 146 between the posts and crosses over
			// both frame legs.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,130);
			_pointfs[1] = new PointF(480,130);
			_pointfs[2] = new PointF(480,146);
			_pointfs[3] = new PointF(44,146);
			_pointfs[4] = new PointF(44,130);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// These two short hangers drop from the beam's bottom edge at y 146 down to y 179.
			// They are listed bottom-first, and the left one spans x 81 to 97 while the right one
			// spans x 427 to 443.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(81,179);
			_pointfs[1] = new PointF(97,179);
			_pointfs[2] = new PointF(97,146);
			_pointfs[3] = new PointF(81,146);
			_pointfs[4] = new PointF(81,179);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(427,179);
			_pointfs[1] = new PointF(443,179);
			_pointfs[2] = new PointF(443,146);
			_pointfs[3] = new PointF(427,146);
			_pointfs[4] = new PointF(427,179);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This grey ring is roughly 26 units across and centred near (90,119). The black shape
			// drawn next sits inside it, and painting it second leaves a grey rim around a dark
			// centre.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(90,106);
			_pointfs[1] = new PointF(99,111);
			_pointfs[2] = new PointF(102,121);
			_pointfs[3] = new PointF(99,129);
			_pointfs[4] = new PointF(90,132);
			_pointfs[5] = new PointF(81,129);
			_pointfs[6] = new PointF(76,121);
			_pointfs[7] = new PointF(81,111);
			_pointfs[8] = new PointF(90,106);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(90,111);
			_pointfs[1] = new PointF(97,117);
			_pointfs[2] = new PointF(97,121);
			_pointfs[3] = new PointF(93,129);
			_pointfs[4] = new PointF(90,130);
			_pointfs[5] = new PointF(83,125);
			_pointfs[6] = new PointF(81,121);
			_pointfs[7] = new PointF(85,113);
			_pointfs[8] = new PointF(90,111);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the same ring-and-centre pair for the right side, centred near (434,119) and
			// directly above the right hanger.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(434,106);
			_pointfs[1] = new PointF(444,111);
			_pointfs[2] = new PointF(448,121);
			_pointfs[3] = new PointF(444,129);
			_pointfs[4] = new PointF(434,132);
			_pointfs[5] = new PointF(425,127);
			_pointfs[6] = new PointF(422,121);
			_pointfs[7] = new PointF(426,111);
			_pointfs[8] = new PointF(434,106);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(434,111);
			_pointfs[1] = new PointF(442,115);
			_pointfs[2] = new PointF(443,121);
			_pointfs[3] = new PointF(439,128);
			_pointfs[4] = new PointF(434,130);
			_pointfs[5] = new PointF(427,124);
			_pointfs[6] = new PointF(427,121);
			_pointfs[7] = new PointF(431,112);
			_pointfs[8] = new PointF(434,111);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This box covers y 666 to 752 over the trapezoid's full top width, x 195 to 329. Its
			// top starts at y 666, three units above the trapezoid's bottom at 669, so it hides
			// the trapezoid's bottom edge.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(195,666);
			_pointfs[1] = new PointF(329,666);
			_pointfs[2] = new PointF(329,752);
			_pointfs[3] = new PointF(195,752);
			_pointfs[4] = new PointF(195,666);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The wider box below (x 179 to 346) starts at y 752, the exact bottom of the box
			// above. The two stack with no gap and no overlap.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(179,752);
			_pointfs[1] = new PointF(346,752);
			_pointfs[2] = new PointF(346,868);
			_pointfs[3] = new PointF(179,868);
			_pointfs[4] = new PointF(179,752);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Only four points are given, and the last one repeats the first. That leaves three
			// real corners, (230,747), (325,747) and (325,701), which form a right triangle in the
			// lower right of the upper box.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(230,747);
			_pointfs[1] = new PointF(325,747);
			_pointfs[2] = new PointF(325,701);
			_pointfs[3] = new PointF(230,747);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This full-width beam runs from y 717 to 734. It is drawn after the upper box and its
			// triangle, so it crosses over both of them.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,717);
			_pointfs[1] = new PointF(480,717);
			_pointfs[2] = new PointF(480,734);
			_pointfs[3] = new PointF(44,734);
			_pointfs[4] = new PointF(44,717);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is another three-corner triangle, (211,866), (341,866) and (341,803), set in
			// the lower right of the wider box.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(211,866);
			_pointfs[1] = new PointF(341,866);
			_pointfs[2] = new PointF(341,803);
			_pointfs[3] = new PointF(211,866);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This beam runs from y 852 to 868. Its bottom matches the wider box's bottom at y
			// 868, and it crosses that box's lower part.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(44,852);
			_pointfs[1] = new PointF(480,852);
			_pointfs[2] = new PointF(480,868);
			_pointfs[3] = new PointF(44,868);
			_pointfs[4] = new PointF(44,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This dark rectangle is 32 units wide and 51 units tall (x 246 to 278, y 773 to 824).
			// It is centred near x 262, close to the middle of the wider box.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(246,824);
			_pointfs[1] = new PointF(278,824);
			_pointfs[2] = new PointF(278,773);
			_pointfs[3] = new PointF(246,773);
			_pointfs[4] = new PointF(246,824);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This trapezoid narrows from x 230 to 295 at y 822 down to x 246 to 278 at y 857, so
			// its bottom matches the dark rectangle's width. Its top at y 822 overlaps the
			// rectangle's bottom at 824 by two units. Because it is drawn last, it covers that
			// strip.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(230,822);
			_pointfs[1] = new PointF(246,857);
			_pointfs[2] = new PointF(278,857);
			_pointfs[3] = new PointF(295,822);
			_pointfs[4] = new PointF(230,822);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// ResetTransform puts the Graphics back to the identity transform. Anything drawn on g
			// afterwards then uses plain coordinates, not whatever scale or offset was in force
			// while these shapes were painted.
			g.ResetTransform();
		}
		/// <summary>
		/// 绘制可变部分。
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// 绘制特殊部分。
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
        /// <summary>
		/// 图元。
		/// </summary>
		public svg_bulkbagfeeder()
		{
			// These are the design dimensions. Every point used in Paint lies within x 28 to 497
			// and y 28 to 970, which fits inside 525 by 998.
			_originalsize.Width = 525;
			_originalsize.Height = 998;
            // The display size starts as a copy of the original 525 by 998.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}
	}
}
