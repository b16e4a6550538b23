/*
 * Draws a yellow flower by filling and outlining twelve hand-listed closed polygons on a Graphics
 * surface, in coordinates laid out for a 709 by 999 area that the constructor records as both
 * original and display size. Paint repeats one block: set the inherited brush, pen and fill mode,
 * build a fresh PointF array, fill it, then stroke it. The brush, pen, fill mode and point array
 * are fields shared with the SVG base class and every block overwrites them, so a shape's settings
 * hold only until the next block starts. Shapes drawn later cover earlier ones where they overlap,
 * and the method ends by resetting the surface transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	/// <summary>
	/// Yellow flower.
	/// </summary>
	public class svg_floweryellow:SVG{

		/// <summary>
		/// Виртуальный метод рисования объекта, требует переопределения.
		/// </summary>
		/// <param name="g">графический контейнер, на котором следует рисовать объект.</param>
		public override void Paint(Graphics g){
			// ARGB order is alpha, red, green, blue, so (255,255,255,0) is opaque full red plus
			// full green with no blue, which renders as solid yellow. The brush is a shared
			// inherited field, so this value also decides the fill of any later shape until
			// another block changes it.
			_b.Color=Color.FromArgb(255,255,255,0);
			// Opaque black outline, 2 units wide; pen width is measured in world units, so a scale
			// transform applied to g before Paint also scales the stroke.
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			// With Winding, every region an outline loops around is filled even where the outline
			// crosses itself, whereas Alternate would leave every second overlapping region empty.
			_fm=FillMode.Winding;
			// The array length must equal the number of points assigned below: one assignment more
			// than the slots throws IndexOutOfRangeException, and an unassigned slot stays at
			// (0,0), which would pull the outline out to the top-left corner of the drawing.
			_pointfs=new PointF[36];
			// This shape spans x 328 to 483 and y 207 to 323; because it is drawn first, every
			// later shape that overlaps it is painted on top of it.
			_pointfs[ 0]=new PointF(367,209);
			_pointfs[ 1]=new PointF(360,207);
			_pointfs[ 2]=new PointF(348,209);
			_pointfs[ 3]=new PointF(340,209);
			_pointfs[ 4]=new PointF(332,225);
			_pointfs[ 5]=new PointF(328,240);
			_pointfs[ 6]=new PointF(329,253);
			_pointfs[ 7]=new PointF(334,266);
			_pointfs[ 8]=new PointF(342,278);
			_pointfs[ 9]=new PointF(352,288);
			_pointfs[10]=new PointF(364,297);
			_pointfs[11]=new PointF(378,305);
			_pointfs[12]=new PointF(392,312);
			_pointfs[13]=new PointF(407,317);
			_pointfs[14]=new PointF(422,320);
			_pointfs[15]=new PointF(436,323);
			_pointfs[16]=new PointF(448,323);
			_pointfs[17]=new PointF(459,322);
			_pointfs[18]=new PointF(467,319);
			_pointfs[19]=new PointF(473,315);
			_pointfs[20]=new PointF(478,305);
			_pointfs[21]=new PointF(482,295);
			_pointfs[22]=new PointF(483,285);
			_pointfs[23]=new PointF(482,276);
			_pointfs[24]=new PointF(480,267);
			_pointfs[25]=new PointF(475,258);
			_pointfs[26]=new PointF(469,250);
			_pointfs[27]=new PointF(462,242);
			_pointfs[28]=new PointF(453,235);
			_pointfs[29]=new PointF(443,229);
			_pointfs[30]=new PointF(432,223);
			_pointfs[31]=new PointF(420,218);
			_pointfs[32]=new PointF(408,214);
			_pointfs[33]=new PointF(395,212);
			_pointfs[34]=new PointF(381,210);
			// The last point repeats the first, so the list already returns to where it began;
			// FillPolygon and DrawPolygon also join last to first on their own.
			_pointfs[35]=new PointF(367,209);
			// Filling before outlining keeps the 2-unit stroke, centred on the edge, fully
			// visible; swapping the two calls would let the fill cover the inner half of the
			// stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each block restates the brush, pen and fill mode with the same values as the block
			// before, so any single block can be recoloured, moved or deleted without changing how
			// its neighbours look.
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			// Assigning a new array, rather than refilling the old one, lets each shape have its
			// own point count; here 33 points, indices 0 to 32.
			_pointfs=new PointF[33];
			// This outline climbs from (385,194) to its top at y 27 near index 17 and comes back
			// down, covering x 267 to 385, above and to the left of the first shape.
			_pointfs[ 0]=new PointF(385,194);
			_pointfs[ 1]=new PointF(371,186);
			_pointfs[ 2]=new PointF(357,178);
			_pointfs[ 3]=new PointF(345,170);
			_pointfs[ 4]=new PointF(333,163);
			_pointfs[ 5]=new PointF(323,155);
			_pointfs[ 6]=new PointF(313,148);
			_pointfs[ 7]=new PointF(305,140);
			_pointfs[ 8]=new PointF(297,132);
			_pointfs[ 9]=new PointF(290,123);
			_pointfs[10]=new PointF(284,114);
			_pointfs[11]=new PointF(279,104);
			_pointfs[12]=new PointF(275, 93);
			_pointfs[13]=new PointF(271, 82);
			_pointfs[14]=new PointF(269, 69);
			_pointfs[15]=new PointF(268, 55);
			_pointfs[16]=new PointF(267, 39);
			_pointfs[17]=new PointF(281, 31);
			_pointfs[18]=new PointF(293, 27);
			_pointfs[19]=new PointF(305, 28);
			_pointfs[20]=new PointF(317, 33);
			_pointfs[21]=new PointF(327, 42);
			_pointfs[22]=new PointF(337, 53);
			_pointfs[23]=new PointF(346, 66);
			_pointfs[24]=new PointF(355, 81);
			_pointfs[25]=new PointF(362, 97);
			_pointfs[26]=new PointF(368,114);
			_pointfs[27]=new PointF(374,131);
			_pointfs[28]=new PointF(378,147);
			_pointfs[29]=new PointF(382,162);
			_pointfs[30]=new PointF(384,175);
			_pointfs[31]=new PointF(385,186);
			_pointfs[32]=new PointF(385,194);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[37];
			// Spans x 400 to 483 and y 54 to 201; index 36 repeats index 0 at (432,201).
			_pointfs[ 0]=new PointF(432,201);
			_pointfs[ 1]=new PointF(430,193);
			_pointfs[ 2]=new PointF(428,184);
			_pointfs[ 3]=new PointF(425,175);
			_pointfs[ 4]=new PointF(422,166);
			_pointfs[ 5]=new PointF(419,157);
			_pointfs[ 6]=new PointF(416,148);
			_pointfs[ 7]=new PointF(412,138);
			_pointfs[ 8]=new PointF(409,129);
			_pointfs[ 9]=new PointF(406,120);
			_pointfs[10]=new PointF(404,112);
			_pointfs[11]=new PointF(402,103);
			_pointfs[12]=new PointF(400, 88);
			_pointfs[13]=new PointF(402, 76);
			_pointfs[14]=new PointF(404, 71);
			_pointfs[15]=new PointF(420, 62);
			_pointfs[16]=new PointF(434, 56);
			_pointfs[17]=new PointF(445, 54);
			_pointfs[18]=new PointF(455, 54);
			_pointfs[19]=new PointF(463, 57);
			_pointfs[20]=new PointF(470, 61);
			_pointfs[21]=new PointF(474, 68);
			_pointfs[22]=new PointF(478, 75);
			_pointfs[23]=new PointF(480, 84);
			_pointfs[24]=new PointF(482, 94);
			_pointfs[25]=new PointF(482,104);
			_pointfs[26]=new PointF(481,115);
			_pointfs[27]=new PointF(480,125);
			_pointfs[28]=new PointF(478,134);
			_pointfs[29]=new PointF(476,143);
			_pointfs[30]=new PointF(473,151);
			_pointfs[31]=new PointF(469,160);
			_pointfs[32]=new PointF(466,168);
			_pointfs[33]=new PointF(462,182);
			_pointfs[34]=new PointF(452,192);
			_pointfs[35]=new PointF(444,197);
			_pointfs[36]=new PointF(432,201);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			// 32 slots, and the closing repeat at index 31 takes one of them, so the shape has 31
			// distinct corners.
			_pointfs=new PointF[32];
			// Lies to the right of the first shape, x 510 to 681 and y 225 to 298, with its
			// rightmost point (681,270) at index 14, the rightmost x of the whole drawing.
			_pointfs[ 0]=new PointF(510,266);
			_pointfs[ 1]=new PointF(528,254);
			_pointfs[ 2]=new PointF(546,244);
			_pointfs[ 3]=new PointF(564,236);
			_pointfs[ 4]=new PointF(581,231);
			_pointfs[ 5]=new PointF(597,227);
			_pointfs[ 6]=new PointF(612,225);
			_pointfs[ 7]=new PointF(627,225);
			_pointfs[ 8]=new PointF(640,227);
			_pointfs[ 9]=new PointF(651,231);
			_pointfs[10]=new PointF(661,236);
			_pointfs[11]=new PointF(669,242);
			_pointfs[12]=new PointF(675,250);
			_pointfs[13]=new PointF(679,260);
			_pointfs[14]=new PointF(681,270);
			_pointfs[15]=new PointF(679,282);
			_pointfs[16]=new PointF(676,295);
			_pointfs[17]=new PointF(663,298);
			_pointfs[18]=new PointF(655,297);
			_pointfs[19]=new PointF(646,297);
			_pointfs[20]=new PointF(636,295);
			_pointfs[21]=new PointF(626,293);
			_pointfs[22]=new PointF(615,291);
			_pointfs[23]=new PointF(604,288);
			_pointfs[24]=new PointF(592,285);
			_pointfs[25]=new PointF(580,282);
			_pointfs[26]=new PointF(568,278);
			_pointfs[27]=new PointF(556,275);
			_pointfs[28]=new PointF(544,272);
			_pointfs[29]=new PointF(532,270);
			_pointfs[30]=new PointF(521,268);
			_pointfs[31]=new PointF(510,266);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Same settings as before; changing only this block's brush colour would recolour this
			// one shape, because the next block sets the colour back.
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[37];
			// Runs down and to the right from (510,311) to its lowest point (650,422) at index 18.
			_pointfs[ 0]=new PointF(510,311);
			_pointfs[ 1]=new PointF(523,311);
			_pointfs[ 2]=new PointF(537,311);
			_pointfs[ 3]=new PointF(551,312);
			_pointfs[ 4]=new PointF(565,313);
			_pointfs[ 5]=new PointF(579,315);
			_pointfs[ 6]=new PointF(593,317);
			_pointfs[ 7]=new PointF(606,320);
			_pointfs[ 8]=new PointF(618,324);
			_pointfs[ 9]=new PointF(629,330);
			_pointfs[10]=new PointF(639,336);
			_pointfs[11]=new PointF(649,344);
			_pointfs[12]=new PointF(657,354);
			_pointfs[13]=new PointF(663,365);
			_pointfs[14]=new PointF(668,377);
			_pointfs[15]=new PointF(671,392);
			_pointfs[16]=new PointF(672,408);
			_pointfs[17]=new PointF(662,417);
			_pointfs[18]=new PointF(650,422);
			_pointfs[19]=new PointF(637,421);
			_pointfs[20]=new PointF(630,418);
			_pointfs[21]=new PointF(623,412);
			_pointfs[22]=new PointF(612,402);
			_pointfs[23]=new PointF(606,396);
			_pointfs[24]=new PointF(600,390);
			_pointfs[25]=new PointF(594,383);
			_pointfs[26]=new PointF(587,376);
			_pointfs[27]=new PointF(581,369);
			_pointfs[28]=new PointF(574,361);
			_pointfs[29]=new PointF(567,354);
			_pointfs[30]=new PointF(559,347);
			_pointfs[31]=new PointF(552,340);
			_pointfs[32]=new PointF(544,333);
			_pointfs[33]=new PointF(536,327);
			_pointfs[34]=new PointF(527,321);
			_pointfs[35]=new PointF(519,316);
			_pointfs[36]=new PointF(510,311);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[38];
			// Lies to the left, reaching x 144 at index 18 while y stays between 100 and 194.
			_pointfs[ 0]=new PointF(310,194);
			_pointfs[ 1]=new PointF(299,193);
			_pointfs[ 2]=new PointF(288,192);
			_pointfs[ 3]=new PointF(277,191);
			_pointfs[ 4]=new PointF(266,190);
			_pointfs[ 5]=new PointF(254,189);
			_pointfs[ 6]=new PointF(243,187);
			_pointfs[ 7]=new PointF(232,185);
			_pointfs[ 8]=new PointF(221,183);
			_pointfs[ 9]=new PointF(210,180);
			_pointfs[10]=new PointF(199,177);
			_pointfs[11]=new PointF(189,173);
			_pointfs[12]=new PointF(180,169);
			_pointfs[13]=new PointF(171,164);
			_pointfs[14]=new PointF(163,158);
			_pointfs[15]=new PointF(155,152);
			_pointfs[16]=new PointF(148,145);
			_pointfs[17]=new PointF(145,132);
			_pointfs[18]=new PointF(144,126);
			_pointfs[19]=new PointF(145,113);
			_pointfs[20]=new PointF(150,103);
			_pointfs[21]=new PointF(154,100);
			_pointfs[22]=new PointF(167,100);
			_pointfs[23]=new PointF(180,101);
			_pointfs[24]=new PointF(192,103);
			_pointfs[25]=new PointF(204,105);
			_pointfs[26]=new PointF(216,108);
			_pointfs[27]=new PointF(228,111);
			_pointfs[28]=new PointF(239,116);
			_pointfs[29]=new PointF(249,121);
			_pointfs[30]=new PointF(259,127);
			_pointfs[31]=new PointF(269,134);
			_pointfs[32]=new PointF(278,142);
			_pointfs[33]=new PointF(286,150);
			_pointfs[34]=new PointF(293,160);
			_pointfs[35]=new PointF(300,170);
			_pointfs[36]=new PointF(305,181);
			_pointfs[37]=new PointF(310,194);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[38];
			// Reaches x 129 at indices 18 and 19, with y between 212 and 296.
			_pointfs[ 0]=new PointF(310,252);
			_pointfs[ 1]=new PointF(298,255);
			_pointfs[ 2]=new PointF(286,259);
			_pointfs[ 3]=new PointF(276,263);
			_pointfs[ 4]=new PointF(265,268);
			_pointfs[ 5]=new PointF(256,273);
			_pointfs[ 6]=new PointF(246,278);
			_pointfs[ 7]=new PointF(237,283);
			_pointfs[ 8]=new PointF(227,287);
			_pointfs[ 9]=new PointF(218,291);
			_pointfs[10]=new PointF(208,294);
			_pointfs[11]=new PointF(198,296);
			_pointfs[12]=new PointF(187,296);
			_pointfs[13]=new PointF(176,294);
			_pointfs[14]=new PointF(164,291);
			_pointfs[15]=new PointF(151,286);
			_pointfs[16]=new PointF(137,278);
			_pointfs[17]=new PointF(133,271);
			_pointfs[18]=new PointF(129,257);
			_pointfs[19]=new PointF(129,243);
			_pointfs[20]=new PointF(133,228);
			_pointfs[21]=new PointF(137,221);
			_pointfs[22]=new PointF(149,217);
			_pointfs[23]=new PointF(162,214);
			_pointfs[24]=new PointF(174,212);
			_pointfs[25]=new PointF(185,212);
			_pointfs[26]=new PointF(197,213);
			_pointfs[27]=new PointF(208,215);
			_pointfs[28]=new PointF(219,218);
			_pointfs[29]=new PointF(229,221);
			_pointfs[30]=new PointF(240,225);
			_pointfs[31]=new PointF(250,229);
			_pointfs[32]=new PointF(260,234);
			_pointfs[33]=new PointF(271,238);
			_pointfs[34]=new PointF(281,242);
			_pointfs[35]=new PointF(291,246);
			_pointfs[36]=new PointF(300,249);
			_pointfs[37]=new PointF(310,252);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[33];
			// Hangs below and to the left of the first shape: from (350,307) down to y 403 at
			// index 12, with x between 215 and 350.
			_pointfs[ 0]=new PointF(350,307);
			_pointfs[ 1]=new PointF(343,318);
			_pointfs[ 2]=new PointF(336,329);
			_pointfs[ 3]=new PointF(329,340);
			_pointfs[ 4]=new PointF(322,351);
			_pointfs[ 5]=new PointF(314,361);
			_pointfs[ 6]=new PointF(306,371);
			_pointfs[ 7]=new PointF(298,380);
			_pointfs[ 8]=new PointF(289,387);
			_pointfs[ 9]=new PointF(281,394);
			_pointfs[10]=new PointF(272,398);
			_pointfs[11]=new PointF(263,401);
			_pointfs[12]=new PointF(253,403);
			_pointfs[13]=new PointF(244,401);
			_pointfs[14]=new PointF(234,398);
			_pointfs[15]=new PointF(225,392);
			_pointfs[16]=new PointF(215,383);
			_pointfs[17]=new PointF(216,371);
			_pointfs[18]=new PointF(218,360);
			_pointfs[19]=new PointF(220,350);
			_pointfs[20]=new PointF(224,341);
			_pointfs[21]=new PointF(228,333);
			_pointfs[22]=new PointF(234,326);
			_pointfs[23]=new PointF(240,321);
			_pointfs[24]=new PointF(248,316);
			_pointfs[25]=new PointF(256,312);
			_pointfs[26]=new PointF(266,309);
			_pointfs[27]=new PointF(277,306);
			_pointfs[28]=new PointF(289,305);
			_pointfs[29]=new PointF(302,304);
			_pointfs[30]=new PointF(317,304);
			_pointfs[31]=new PointF(332,305);
			_pointfs[32]=new PointF(350,307);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[39];
			// Spans y 330 to 491, the bottom at indices 18 and 19, and x 374 to 464.
			_pointfs[ 0]=new PointF(392,330);
			_pointfs[ 1]=new PointF(399,337);
			_pointfs[ 2]=new PointF(405,344);
			_pointfs[ 3]=new PointF(413,353);
			_pointfs[ 4]=new PointF(420,363);
			_pointfs[ 5]=new PointF(428,374);
			_pointfs[ 6]=new PointF(435,385);
			_pointfs[ 7]=new PointF(442,397);
			_pointfs[ 8]=new PointF(448,408);
			_pointfs[ 9]=new PointF(454,420);
			_pointfs[10]=new PointF(459,431);
			_pointfs[11]=new PointF(462,442);
			_pointfs[12]=new PointF(464,452);
			_pointfs[13]=new PointF(464,461);
			_pointfs[14]=new PointF(463,469);
			_pointfs[15]=new PointF(459,476);
			_pointfs[16]=new PointF(453,481);
			_pointfs[17]=new PointF(448,488);
			_pointfs[18]=new PointF(440,491);
			_pointfs[19]=new PointF(429,491);
			_pointfs[20]=new PointF(418,488);
			_pointfs[21]=new PointF(406,483);
			_pointfs[22]=new PointF(395,475);
			_pointfs[23]=new PointF(385,467);
			_pointfs[24]=new PointF(377,457);
			_pointfs[25]=new PointF(375,444);
			_pointfs[26]=new PointF(374,436);
			_pointfs[27]=new PointF(375,421);
			_pointfs[28]=new PointF(375,412);
			_pointfs[29]=new PointF(376,404);
			_pointfs[30]=new PointF(377,395);
			_pointfs[31]=new PointF(379,387);
			_pointfs[32]=new PointF(380,378);
			_pointfs[33]=new PointF(382,369);
			_pointfs[34]=new PointF(384,361);
			_pointfs[35]=new PointF(386,353);
			_pointfs[36]=new PointF(388,345);
			_pointfs[37]=new PointF(390,337);
			_pointfs[38]=new PointF(392,330);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[32];
			// Spans x 461 to 576 and y 344 to 497; the lowest point (524,497) is index 12.
			_pointfs[ 0]=new PointF(461,344);
			_pointfs[ 1]=new PointF(467,357);
			_pointfs[ 2]=new PointF(473,372);
			_pointfs[ 3]=new PointF(478,388);
			_pointfs[ 4]=new PointF(482,404);
			_pointfs[ 5]=new PointF(486,421);
			_pointfs[ 6]=new PointF(490,438);
			_pointfs[ 7]=new PointF(494,453);
			_pointfs[ 8]=new PointF(499,467);
			_pointfs[ 9]=new PointF(504,479);
			_pointfs[10]=new PointF(509,488);
			_pointfs[11]=new PointF(516,495);
			_pointfs[12]=new PointF(524,497);
			_pointfs[13]=new PointF(533,496);
			_pointfs[14]=new PointF(544,490);
			_pointfs[15]=new PointF(556,478);
			_pointfs[16]=new PointF(570,461);
			_pointfs[17]=new PointF(576,448);
			_pointfs[18]=new PointF(575,439);
			_pointfs[19]=new PointF(573,430);
			_pointfs[20]=new PointF(569,421);
			_pointfs[21]=new PointF(564,411);
			_pointfs[22]=new PointF(557,401);
			_pointfs[23]=new PointF(549,391);
			_pointfs[24]=new PointF(540,382);
			_pointfs[25]=new PointF(530,373);
			_pointfs[26]=new PointF(520,365);
			_pointfs[27]=new PointF(509,358);
			_pointfs[28]=new PointF(497,352);
			_pointfs[29]=new PointF(485,348);
			_pointfs[30]=new PointF(473,345);
			_pointfs[31]=new PointF(461,344);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			// The largest outline, 87 points (indices 0 to 86), covering x 27 to 607 and y 371 to
			// 971; it holds the lowest and leftmost points of the whole drawing, and both still
			// fit inside the 709 by 999 size set in the constructor.
			_pointfs=new PointF[87];
			_pointfs[ 0]=new PointF(275,420);
			_pointfs[ 1]=new PointF(286,423);
			_pointfs[ 2]=new PointF(315,405);
			_pointfs[ 3]=new PointF(334,384);
			_pointfs[ 4]=new PointF(342,376);
			_pointfs[ 5]=new PointF(350,371);
			_pointfs[ 6]=new PointF(350,376);
			_pointfs[ 7]=new PointF(349,406);
			_pointfs[ 8]=new PointF(351,433);
			_pointfs[ 9]=new PointF(356,459);
			_pointfs[10]=new PointF(371,482);
			_pointfs[11]=new PointF(377,485);
			_pointfs[12]=new PointF(336,494);
			_pointfs[13]=new PointF(307,520);
			_pointfs[14]=new PointF(286,558);
			_pointfs[15]=new PointF(272,604);
			_pointfs[16]=new PointF(264,655);
			_pointfs[17]=new PointF(260,705);
			_pointfs[18]=new PointF(258,750);
			_pointfs[19]=new PointF(258,787);
			// The outline turns sharply at (258,787) between indices 19 and 20 and again near
			// (607,656) at indices 32 and 33; wherever such turns make the outline cross itself,
			// the Winding mode set above keeps the crossed regions filled.
			_pointfs[20]=new PointF(284,756);
			_pointfs[21]=new PointF(311,727);
			_pointfs[22]=new PointF(342,695);
			_pointfs[23]=new PointF(377,664);
			_pointfs[24]=new PointF(413,639);
			_pointfs[25]=new PointF(449,622);
			_pointfs[26]=new PointF(483,619);
			_pointfs[27]=new PointF(511,629);
			_pointfs[28]=new PointF(535,638);
			_pointfs[29]=new PointF(561,646);
			_pointfs[30]=new PointF(590,653);
			_pointfs[31]=new PointF(598,654);
			_pointfs[32]=new PointF(607,656);
			_pointfs[33]=new PointF(583,657);
			_pointfs[34]=new PointF(539,666);
			_pointfs[35]=new PointF(499,681);
			_pointfs[36]=new PointF(462,702);
			_pointfs[37]=new PointF(426,726);
			_pointfs[38]=new PointF(392,751);
			_pointfs[39]=new PointF(357,777);
			_pointfs[40]=new PointF(321,802);
			_pointfs[41]=new PointF(294,816);
			_pointfs[42]=new PointF(271,829);
			_pointfs[43]=new PointF(249,851);
			_pointfs[44]=new PointF(236,880);
			_pointfs[45]=new PointF(230,914);
			_pointfs[46]=new PointF(235,947);
			_pointfs[47]=new PointF(233,956);
			_pointfs[48]=new PointF(229,963);
			_pointfs[49]=new PointF(221,968);
			_pointfs[50]=new PointF(209,971);
			// Indices 50 and 51 share y 971, the bottom edge of the whole drawing, 28 units above
			// the 999 height.
			_pointfs[51]=new PointF(193,971);
			_pointfs[52]=new PointF(193,930);
			_pointfs[53]=new PointF(202,896);
			_pointfs[54]=new PointF(210,859);
			_pointfs[55]=new PointF(217,822);
			_pointfs[56]=new PointF(222,787);
			_pointfs[57]=new PointF(225,758);
			_pointfs[58]=new PointF(223,726);
			_pointfs[59]=new PointF(208,681);
			_pointfs[60]=new PointF(182,640);
			_pointfs[61]=new PointF(149,601);
			_pointfs[62]=new PointF(132,582);
			_pointfs[63]=new PointF( 97,545);
			_pointfs[64]=new PointF( 65,508);
			_pointfs[65]=new PointF( 40,471);
			_pointfs[66]=new PointF( 32,452);
			_pointfs[67]=new PointF( 27,432);
			_pointfs[68]=new PointF( 39,432);
			_pointfs[69]=new PointF( 66,442);
			_pointfs[70]=new PointF( 88,458);
			_pointfs[71]=new PointF(109,476);
			_pointfs[72]=new PointF(136,490);
			_pointfs[73]=new PointF(174,496);
			_pointfs[74]=new PointF(193,516);
			_pointfs[75]=new PointF(215,541);
			_pointfs[76]=new PointF(231,570);
			_pointfs[77]=new PointF(237,597);
			_pointfs[78]=new PointF(246,639);
			_pointfs[79]=new PointF(249,598);
			_pointfs[80]=new PointF(252,571);
			_pointfs[81]=new PointF(257,545);
			_pointfs[82]=new PointF(262,517);
			_pointfs[83]=new PointF(267,490);
			_pointfs[84]=new PointF(271,462);
			_pointfs[85]=new PointF(274,434);
			_pointfs[86]=new PointF(275,420);
			// This fill covers any earlier shape it overlaps; only the final block after it can
			// draw over it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Last shape drawn, so it lies on top of everything it overlaps.
			_b.Color=Color.FromArgb(255,255,255,0);
			_p.Color=Color.FromArgb(255,  0,  0,  0);_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[32];
			// Spans x 482 to 611 and y 133 to 231, above and to the right of the first shape.
			_pointfs[ 0]=new PointF(482,231);
			_pointfs[ 1]=new PointF(485,216);
			_pointfs[ 2]=new PointF(489,201);
			_pointfs[ 3]=new PointF(491,193);
			_pointfs[ 4]=new PointF(494,186);
			_pointfs[ 5]=new PointF(500,172);
			_pointfs[ 6]=new PointF(508,159);
			_pointfs[ 7]=new PointF(517,148);
			_pointfs[ 8]=new PointF(527,139);
			_pointfs[ 9]=new PointF(539,133);
			_pointfs[10]=new PointF(565,133);
			_pointfs[11]=new PointF(577,135);
			_pointfs[12]=new PointF(588,137);
			_pointfs[13]=new PointF(598,142);
			_pointfs[14]=new PointF(605,150);
			_pointfs[15]=new PointF(610,162);
			_pointfs[16]=new PointF(611,178);
			_pointfs[17]=new PointF(610,183);
			_pointfs[18]=new PointF(603,192);
			_pointfs[19]=new PointF(596,195);
			_pointfs[20]=new PointF(588,198);
			_pointfs[21]=new PointF(579,201);
			_pointfs[22]=new PointF(569,203);
			_pointfs[23]=new PointF(559,205);
			_pointfs[24]=new PointF(548,207);
			_pointfs[25]=new PointF(537,209);
			_pointfs[26]=new PointF(526,212);
			_pointfs[27]=new PointF(515,214);
			_pointfs[28]=new PointF(505,218);
			_pointfs[29]=new PointF(496,221);
			_pointfs[30]=new PointF(489,226);
			_pointfs[31]=new PointF(482,231);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Sets the world transform of g back to identity, so a scale or offset applied to g
			// before Paint does not carry over into whatever is drawn next on the same surface; it
			// does not restore an earlier non-identity transform, so a caller that needs one must
			// set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Виртуальный метод рисования объекта в изменённом виде, требует переопределения.
		/// </summary>
		/// <param name="g">графический контейнер, на котором следует рисовать объект.</param>
		public override void PaintAlter(Graphics g){
		}
		/// <summary>
		/// Виртуальный метод рисования объекта в специальном виде, требует переопределения.
		/// </summary>
		/// <param name="g">графический контейнер, на котором следует рисовать объект.</param>
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// Конструктор.
		/// </summary>
		public svg_floweryellow():base(){
			// 709 by 999 is the coordinate space the point lists use: every x falls between 27 and
			// 681 and every y between 27 and 971, which leaves a margin inside both limits.
			_originalsize.Width=709;_originalsize.Height=999;
			// The display size starts equal to the original size, a 1:1 ratio (709/709 and
			// 999/999), and the two differ only after _displaysize is given new values.
			_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;
		}
	}
}
