/*
 * Paints one fixed picture onto a System.Drawing.Graphics. It draws a dome on a flat base at
 * y=538, filled with four stacked grey layers, then grey arcs and horizontal strokes over them,
 * then a striped trapezoid resting on the apex, and finally redraws the black outlines. Every
 * shape reuses the inherited _b, _p, _fm and _pointfs, so each block sets its own colour, width
 * and a fresh point array before drawing. The order of the blocks decides what covers what. The
 * constructor records the 999 by 566 space the points were laid out in, and the other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex { 
	/// <summary>
	/// Every coordinate below is absolute within the 999 by 566 space set in the constructor;
	/// nothing in this class scales or offsets the points.
	/// </summary>
	public class svg_storagefacility1: SVG { 
		/// <summary>
		/// Draws in painter's order, so each later shape covers earlier ones where they overlap;
		/// the method then clears g's transform.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g){
// Outer dome: the darkest fill (76 grey) with a 2-px black outline. The three lighter layers that
// follow are drawn inside it.
_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
// Winding and alternate filling give the same result here because this outline never crosses
// itself.
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Point 0 is the right base corner, point 1 the left base corner, points 2 to 34 trace the arc
// from left to right, and point 35 repeats point 0.
_pointfs=new System.Drawing.PointF[36];
_pointfs[0]=new System.Drawing.PointF(970,538);
// Together with point 0 this forms the flat bottom edge at y 538, and the arc climbs from here.
_pointfs[1]=new System.Drawing.PointF(28,538);
_pointfs[2]=new System.Drawing.PointF(30,490);
_pointfs[3]=new System.Drawing.PointF(37,443);
_pointfs[4]=new System.Drawing.PointF(49,398);
_pointfs[5]=new System.Drawing.PointF(65,355);
_pointfs[6]=new System.Drawing.PointF(85,314);
_pointfs[7]=new System.Drawing.PointF(108,275);
// Apex of the arc at (498,65). All three grey arcs drawn later pass through this same point, and
// the trapezoid's lower edge lies on y 65.
_pointfs[8]=new System.Drawing.PointF(135,238);
_pointfs[9]=new System.Drawing.PointF(166,205);
_pointfs[10]=new System.Drawing.PointF(199,174);
_pointfs[11]=new System.Drawing.PointF(235,147);
_pointfs[12]=new System.Drawing.PointF(274,123);
_pointfs[13]=new System.Drawing.PointF(315,103);
_pointfs[14]=new System.Drawing.PointF(358,87);
_pointfs[15]=new System.Drawing.PointF(403,75);
_pointfs[16]=new System.Drawing.PointF(450,68);
_pointfs[17]=new System.Drawing.PointF(474,66);
_pointfs[18]=new System.Drawing.PointF(498,65);
_pointfs[19]=new System.Drawing.PointF(522,66);
_pointfs[20]=new System.Drawing.PointF(570,71);
_pointfs[21]=new System.Drawing.PointF(616,80);
_pointfs[22]=new System.Drawing.PointF(660,94);
_pointfs[23]=new System.Drawing.PointF(703,112);
_pointfs[24]=new System.Drawing.PointF(743,134);
_pointfs[25]=new System.Drawing.PointF(781,160);
_pointfs[26]=new System.Drawing.PointF(816,189);
_pointfs[27]=new System.Drawing.PointF(848,221);
_pointfs[28]=new System.Drawing.PointF(876,256);
_pointfs[29]=new System.Drawing.PointF(902,294);
_pointfs[30]=new System.Drawing.PointF(924,334);
_pointfs[31]=new System.Drawing.PointF(942,376);
_pointfs[32]=new System.Drawing.PointF(955,421);
_pointfs[33]=new System.Drawing.PointF(965,466);
// The arc ends 24 px above the base on the right, so the vertical edge down to point 35 completes
// that side.
_pointfs[34]=new System.Drawing.PointF(970,514);
// Repeats point 0. DrawPolygon closes the shape by itself, so the closing edge it adds has zero
// length.
_pointfs[35]=new System.Drawing.PointF(970,538);

// The fill goes first so the outline drawn next lies on top of the fill's edge rather than under
// it.
g.FillPolygon(_b,_pointfs,_fm);
// The stroke is centred on each edge, so half of the 2-px line falls outside the filled area.
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
// Second layer in a lighter grey. Its left foot moves 10 px inward (28 to 38) but its right foot
// moves 58 px (970 to 912), so the layers shift left and leave a wider dark band on the right.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// Width 0 makes GDI+ draw a one-pixel line regardless of the transform, so the inner layers get
// only a hairline black edge.
_p.Width=0;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[36];
_pointfs[0]=new System.Drawing.PointF(912,538);
_pointfs[1]=new System.Drawing.PointF(38,538);
_pointfs[2]=new System.Drawing.PointF(40,491);
_pointfs[3]=new System.Drawing.PointF(47,445);
_pointfs[4]=new System.Drawing.PointF(58,401);
_pointfs[5]=new System.Drawing.PointF(72,359);
_pointfs[6]=new System.Drawing.PointF(91,318);
_pointfs[7]=new System.Drawing.PointF(113,280);
_pointfs[8]=new System.Drawing.PointF(138,244);
_pointfs[9]=new System.Drawing.PointF(166,212);
_pointfs[10]=new System.Drawing.PointF(197,182);
_pointfs[11]=new System.Drawing.PointF(231,155);
_pointfs[12]=new System.Drawing.PointF(267,132);
_pointfs[13]=new System.Drawing.PointF(305,112);
_pointfs[14]=new System.Drawing.PointF(345,96);
_pointfs[15]=new System.Drawing.PointF(387,85);
_pointfs[16]=new System.Drawing.PointF(430,78);
_pointfs[17]=new System.Drawing.PointF(453,76);
_pointfs[18]=new System.Drawing.PointF(475,76);
_pointfs[19]=new System.Drawing.PointF(498,76);
_pointfs[20]=new System.Drawing.PointF(542,81);
_pointfs[21]=new System.Drawing.PointF(584,90);
_pointfs[22]=new System.Drawing.PointF(625,104);
_pointfs[23]=new System.Drawing.PointF(665,121);
_pointfs[24]=new System.Drawing.PointF(702,143);
_pointfs[25]=new System.Drawing.PointF(737,168);
_pointfs[26]=new System.Drawing.PointF(769,196);
_pointfs[27]=new System.Drawing.PointF(799,228);
_pointfs[28]=new System.Drawing.PointF(825,262);
_pointfs[29]=new System.Drawing.PointF(849,299);
_pointfs[30]=new System.Drawing.PointF(869,338);
_pointfs[31]=new System.Drawing.PointF(886,380);
_pointfs[32]=new System.Drawing.PointF(899,423);
_pointfs[33]=new System.Drawing.PointF(907,468);
_pointfs[34]=new System.Drawing.PointF(912,514);
_pointfs[35]=new System.Drawing.PointF(912,538);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
// Third layer, 153 grey, from 48 to 852 with its apex near (450,86). Its base width shrinks from
// 874 px in the layer below to 804 px.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[36];
_pointfs[0]=new System.Drawing.PointF(852,538);
_pointfs[1]=new System.Drawing.PointF(48,538);
_pointfs[2]=new System.Drawing.PointF(50,492);
_pointfs[3]=new System.Drawing.PointF(56,447);
_pointfs[4]=new System.Drawing.PointF(66,404);
_pointfs[5]=new System.Drawing.PointF(80,362);
_pointfs[6]=new System.Drawing.PointF(97,323);
_pointfs[7]=new System.Drawing.PointF(117,285);
_pointfs[8]=new System.Drawing.PointF(140,251);
_pointfs[9]=new System.Drawing.PointF(166,218);
_pointfs[10]=new System.Drawing.PointF(195,189);
_pointfs[11]=new System.Drawing.PointF(226,163);
_pointfs[12]=new System.Drawing.PointF(259,140);
_pointfs[13]=new System.Drawing.PointF(294,121);
_pointfs[14]=new System.Drawing.PointF(331,106);
_pointfs[15]=new System.Drawing.PointF(369,95);
_pointfs[16]=new System.Drawing.PointF(409,88);
_pointfs[17]=new System.Drawing.PointF(429,86);
_pointfs[18]=new System.Drawing.PointF(450,86);
_pointfs[19]=new System.Drawing.PointF(471,86);
_pointfs[20]=new System.Drawing.PointF(511,91);
_pointfs[21]=new System.Drawing.PointF(550,100);
_pointfs[22]=new System.Drawing.PointF(588,113);
_pointfs[23]=new System.Drawing.PointF(624,130);
_pointfs[24]=new System.Drawing.PointF(658,151);
_pointfs[25]=new System.Drawing.PointF(690,176);
_pointfs[26]=new System.Drawing.PointF(720,203);
_pointfs[27]=new System.Drawing.PointF(747,234);
_pointfs[28]=new System.Drawing.PointF(772,268);
_pointfs[29]=new System.Drawing.PointF(794,304);
_pointfs[30]=new System.Drawing.PointF(812,342);
_pointfs[31]=new System.Drawing.PointF(828,383);
_pointfs[32]=new System.Drawing.PointF(839,425);
_pointfs[33]=new System.Drawing.PointF(847,469);
_pointfs[34]=new System.Drawing.PointF(852,515);
_pointfs[35]=new System.Drawing.PointF(852,538);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
// Fourth and lightest layer, 178 grey, 716 px wide (58 to 774) with its apex near (415,96). As the
// last of the four fills, it is the only one left whole.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[36];
_pointfs[0]=new System.Drawing.PointF(774,538);
_pointfs[1]=new System.Drawing.PointF(58,538);
_pointfs[2]=new System.Drawing.PointF(60,493);
_pointfs[3]=new System.Drawing.PointF(65,449);
_pointfs[4]=new System.Drawing.PointF(74,407);
_pointfs[5]=new System.Drawing.PointF(86,366);
_pointfs[6]=new System.Drawing.PointF(101,327);
_pointfs[7]=new System.Drawing.PointF(119,291);
_pointfs[8]=new System.Drawing.PointF(140,257);
_pointfs[9]=new System.Drawing.PointF(163,225);
_pointfs[10]=new System.Drawing.PointF(188,197);
_pointfs[11]=new System.Drawing.PointF(216,171);
_pointfs[12]=new System.Drawing.PointF(245,149);
_pointfs[13]=new System.Drawing.PointF(276,130);
_pointfs[14]=new System.Drawing.PointF(309,116);
_pointfs[15]=new System.Drawing.PointF(343,105);
_pointfs[16]=new System.Drawing.PointF(379,98);
_pointfs[17]=new System.Drawing.PointF(397,96);
_pointfs[18]=new System.Drawing.PointF(415,96);
_pointfs[19]=new System.Drawing.PointF(433,96);
_pointfs[20]=new System.Drawing.PointF(470,101);
_pointfs[21]=new System.Drawing.PointF(505,110);
_pointfs[22]=new System.Drawing.PointF(538,122);
_pointfs[23]=new System.Drawing.PointF(571,139);
_pointfs[24]=new System.Drawing.PointF(601,160);
_pointfs[25]=new System.Drawing.PointF(630,184);
_pointfs[26]=new System.Drawing.PointF(656,211);
_pointfs[27]=new System.Drawing.PointF(681,241);
_pointfs[28]=new System.Drawing.PointF(703,274);
_pointfs[29]=new System.Drawing.PointF(722,309);
_pointfs[30]=new System.Drawing.PointF(739,346);
_pointfs[31]=new System.Drawing.PointF(752,386);
_pointfs[32]=new System.Drawing.PointF(763,428);
_pointfs[33]=new System.Drawing.PointF(770,471);
_pointfs[34]=new System.Drawing.PointF(774,515);
_pointfs[35]=new System.Drawing.PointF(774,538);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
// Narrowest of three open grey arcs, spanning x 400 to 598 at the base and rising to (498,65).
// These arcs are stroked only, never filled.
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Uses 32 points rather than 36 because the sides are steep: x moves only from 400 to 488 while y
// climbs from 538 to 68.
_pointfs=new System.Drawing.PointF[32];
_pointfs[0]=new System.Drawing.PointF(598,538);
_pointfs[1]=new System.Drawing.PointF(400,538);
_pointfs[2]=new System.Drawing.PointF(400,490);
_pointfs[3]=new System.Drawing.PointF(402,443);
_pointfs[4]=new System.Drawing.PointF(404,398);
_pointfs[5]=new System.Drawing.PointF(408,355);
_pointfs[6]=new System.Drawing.PointF(412,314);
_pointfs[7]=new System.Drawing.PointF(417,275);
_pointfs[8]=new System.Drawing.PointF(423,238);
_pointfs[9]=new System.Drawing.PointF(429,205);
_pointfs[10]=new System.Drawing.PointF(436,174);
_pointfs[11]=new System.Drawing.PointF(444,147);
_pointfs[12]=new System.Drawing.PointF(456,112);
_pointfs[13]=new System.Drawing.PointF(469,87);
_pointfs[14]=new System.Drawing.PointF(488,68);
_pointfs[15]=new System.Drawing.PointF(493,66);
_pointfs[16]=new System.Drawing.PointF(498,65);
_pointfs[17]=new System.Drawing.PointF(503,66);
_pointfs[18]=new System.Drawing.PointF(528,87);
_pointfs[19]=new System.Drawing.PointF(541,112);
_pointfs[20]=new System.Drawing.PointF(554,147);
_pointfs[21]=new System.Drawing.PointF(562,174);
_pointfs[22]=new System.Drawing.PointF(569,205);
_pointfs[23]=new System.Drawing.PointF(575,238);
_pointfs[24]=new System.Drawing.PointF(581,275);
_pointfs[25]=new System.Drawing.PointF(586,314);
_pointfs[26]=new System.Drawing.PointF(590,355);
_pointfs[27]=new System.Drawing.PointF(594,398);
_pointfs[28]=new System.Drawing.PointF(596,443);
_pointfs[29]=new System.Drawing.PointF(598,490);
_pointfs[30]=new System.Drawing.PointF(598,514);
_pointfs[31]=new System.Drawing.PointF(598,538);

// DrawLines does not close the path, but point 31 equals point 0, so the stroke still ends where
// it began. It is drawn after all four fills so it shows on top of them.
g.DrawLines(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
// Middle arc, x 264 to 734, again through (498,65). It has 35 points, and point 34 returns to
// point 0 to close the stroke.
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[35];
_pointfs[0]=new System.Drawing.PointF(734,538);
_pointfs[1]=new System.Drawing.PointF(264,538);
_pointfs[2]=new System.Drawing.PointF(265,490);
_pointfs[3]=new System.Drawing.PointF(269,443);
_pointfs[4]=new System.Drawing.PointF(275,398);
_pointfs[5]=new System.Drawing.PointF(283,355);
_pointfs[6]=new System.Drawing.PointF(292,314);
_pointfs[7]=new System.Drawing.PointF(304,275);
_pointfs[8]=new System.Drawing.PointF(318,238);
_pointfs[9]=new System.Drawing.PointF(333,205);
_pointfs[10]=new System.Drawing.PointF(349,174);
_pointfs[11]=new System.Drawing.PointF(367,147);
_pointfs[12]=new System.Drawing.PointF(387,123);
_pointfs[13]=new System.Drawing.PointF(407,103);
_pointfs[14]=new System.Drawing.PointF(429,87);
_pointfs[15]=new System.Drawing.PointF(451,75);
_pointfs[16]=new System.Drawing.PointF(486,66);
_pointfs[17]=new System.Drawing.PointF(498,65);
_pointfs[18]=new System.Drawing.PointF(510,66);
_pointfs[19]=new System.Drawing.PointF(545,75);
_pointfs[20]=new System.Drawing.PointF(568,87);
_pointfs[21]=new System.Drawing.PointF(590,103);
_pointfs[22]=new System.Drawing.PointF(610,123);
_pointfs[23]=new System.Drawing.PointF(630,147);
_pointfs[24]=new System.Drawing.PointF(648,174);
_pointfs[25]=new System.Drawing.PointF(665,205);
_pointfs[26]=new System.Drawing.PointF(680,238);
_pointfs[27]=new System.Drawing.PointF(694,275);
_pointfs[28]=new System.Drawing.PointF(706,314);
_pointfs[29]=new System.Drawing.PointF(715,355);
_pointfs[30]=new System.Drawing.PointF(723,398);
_pointfs[31]=new System.Drawing.PointF(729,443);
_pointfs[32]=new System.Drawing.PointF(733,490);
_pointfs[33]=new System.Drawing.PointF(734,514);
_pointfs[34]=new System.Drawing.PointF(734,538);

g.DrawLines(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
// Widest arc, x 146 to 852. Its right foot coincides with the third fill layer's right foot at
// (852,538).
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[36];
// The tab characters inside these argument lists are only whitespace and do not change the values.
_pointfs[0]=new System.Drawing.PointF(852	,538	);
_pointfs[1]=new System.Drawing.PointF(146	,538	);
_pointfs[2]=new System.Drawing.PointF(148	,490	);
_pointfs[3]=new System.Drawing.PointF(153	,443	);
_pointfs[4]=new System.Drawing.PointF(162	,398	);
_pointfs[5]=new System.Drawing.PointF(174	,355	);
_pointfs[6]=new System.Drawing.PointF(189	,314	);
_pointfs[7]=new System.Drawing.PointF(206	,275	);
_pointfs[8]=new System.Drawing.PointF(226	,238	);
_pointfs[9]=new System.Drawing.PointF(249	,205	);
_pointfs[10]=new System.Drawing.PointF(274	,174	);
_pointfs[11]=new System.Drawing.PointF(301	,147	);
_pointfs[12]=new System.Drawing.PointF(330	,123	);
_pointfs[13]=new System.Drawing.PointF(361	,103	);
_pointfs[14]=new System.Drawing.PointF(393	,87	);
_pointfs[15]=new System.Drawing.PointF(427	,75	);
_pointfs[16]=new System.Drawing.PointF(462	,68	);
_pointfs[17]=new System.Drawing.PointF(480	,66	);
_pointfs[18]=new System.Drawing.PointF(498	,65	);
_pointfs[19]=new System.Drawing.PointF(516	,66	);
_pointfs[20]=new System.Drawing.PointF(552	,71	);
_pointfs[21]=new System.Drawing.PointF(586	,80	);
_pointfs[22]=new System.Drawing.PointF(620	,94	);
_pointfs[23]=new System.Drawing.PointF(652	,112	);
_pointfs[24]=new System.Drawing.PointF(682	,134	);
_pointfs[25]=new System.Drawing.PointF(710	,160	);
_pointfs[26]=new System.Drawing.PointF(736	,189	);
_pointfs[27]=new System.Drawing.PointF(760	,221	);
_pointfs[28]=new System.Drawing.PointF(782	,256	);
_pointfs[29]=new System.Drawing.PointF(801	,294	);
_pointfs[30]=new System.Drawing.PointF(817	,334	);
_pointfs[31]=new System.Drawing.PointF(831	,376	);
_pointfs[32]=new System.Drawing.PointF(841	,421	);
_pointfs[33]=new System.Drawing.PointF(848	,466	);
_pointfs[34]=new System.Drawing.PointF(852	,514	);
_pointfs[35]=new System.Drawing.PointF(852	,538	);

g.DrawLines(_p,_pointfs);



// Eight horizontal 2-px grey strokes follow, each a two-point DrawLines call. Every block resets
// all the shared fields, so none depends on what the previous block left behind.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 106 to 460 at y 460. The outer dome at that height reaches from about x 35 to 964, so
// the stroke stays inside it.
_pointfs[0]=new System.Drawing.PointF(106,460);
_pointfs[1]=new System.Drawing.PointF(460,460);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 176 to 528 at y 420, overlapping the previous stroke in x but drawn 40 px higher.
_pointfs[0]=new System.Drawing.PointF(176,420);
_pointfs[1]=new System.Drawing.PointF(528,420);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 106 to 362 at y 342, starting at the same x as the y 460 stroke.
_pointfs[0]=new System.Drawing.PointF(106,342);
_pointfs[1]=new System.Drawing.PointF(362,342);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 480 to 734 at y 380. Its right end matches the middle arc's base x, 734.
_pointfs[0]=new System.Drawing.PointF(480,380);
_pointfs[1]=new System.Drawing.PointF(734,380);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 382 to 636 at y 264, the same 254 px length as the strokes at y 380, 224 and 146.
_pointfs[0]=new System.Drawing.PointF(382,264);
_pointfs[1]=new System.Drawing.PointF(636,264);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 166 to 420 at y 224. The outer dome at about y 205 starts at x 166, so this end sits
// just inside the outline.
_pointfs[0]=new System.Drawing.PointF(166,224);
_pointfs[1]=new System.Drawing.PointF(420,224);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Spans x 460 to 714 at y 146. The outer dome there runs from about x 235 to 760, so even this
// highest stroke lies within the outline.
_pointfs[0]=new System.Drawing.PointF(460,146);
_pointfs[1]=new System.Drawing.PointF(714,146);
g.DrawLines(_p,_pointfs);


_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Lowest-right stroke, x 656 to 912 at y 498. Its right end, 912, is also the second layer's right
// foot.
_pointfs[0]=new System.Drawing.PointF(656,498);
_pointfs[1]=new System.Drawing.PointF(912,498);
g.DrawLines(_p,_pointfs);



//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
// Trapezoid above the apex, wide at the top (450 to 548 at y 28) and narrow at the bottom (480 to
// 518 at y 65), so its lower edge rests on the dome's apex height.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Five points, with the last repeating the first, so the closing edge DrawPolygon adds has zero
// length.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(480,65);
_pointfs[1]=new System.Drawing.PointF(450,28);
_pointfs[2]=new System.Drawing.PointF(548,28);
_pointfs[3]=new System.Drawing.PointF(518,65);
_pointfs[4]=new System.Drawing.PointF(480,65);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
// Second stripe, 153 grey. It keeps the right edge (548,28)-(518,65) and moves the left edge right
// (top 460, bottom 490), leaving a 10-px strip of the 178 fill visible at the top.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(490,65);
_pointfs[1]=new System.Drawing.PointF(460,28);
_pointfs[2]=new System.Drawing.PointF(548,28);
_pointfs[3]=new System.Drawing.PointF(518,65);
_pointfs[4]=new System.Drawing.PointF(490,65);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
// Third stripe, 127 grey, with its left edge at 470 on top and 498 below. The bottom corner meets
// the apex x.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(498,65);
_pointfs[1]=new System.Drawing.PointF(470,28);
_pointfs[2]=new System.Drawing.PointF(548,28);
_pointfs[3]=new System.Drawing.PointF(518,65);
_pointfs[4]=new System.Drawing.PointF(498,65);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//---------------------------------------
_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
// Darkest stripe, 76 grey, the same shade as the outer dome, with its left edge at 480 on top and
// 508 below. Top widths step down 98, 88, 78, 68 across the four stripes.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(508,65);
_pointfs[1]=new System.Drawing.PointF(480,28);
_pointfs[2]=new System.Drawing.PointF(548,28);
_pointfs[3]=new System.Drawing.PointF(518,65);
_pointfs[4]=new System.Drawing.PointF(508,65);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


//border
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
// Redraws the trapezoid outline at width 2, because the three later fills share its right edge and
// cover the inner half of the original stroke. The last point repeats the first, so the open
// DrawLines path closes.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(480,65);
_pointfs[1]=new System.Drawing.PointF(450,28);
_pointfs[2]=new System.Drawing.PointF(548,28);
_pointfs[3]=new System.Drawing.PointF(518,65);
_pointfs[4]=new System.Drawing.PointF(480,65);
g.DrawLines(_p,_pointfs);



//border
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
// The outer dome outline is drawn last. The trapezoid fills end at y 65 and cover part of the
// original 2-px stroke around the apex. These points match the first block exactly, so changing
// one set without the other gives a doubled edge.
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[36];
_pointfs[0]=new System.Drawing.PointF(970,538);
_pointfs[1]=new System.Drawing.PointF(28,538);
_pointfs[2]=new System.Drawing.PointF(30,490);
_pointfs[3]=new System.Drawing.PointF(37,443);
_pointfs[4]=new System.Drawing.PointF(49,398);
_pointfs[5]=new System.Drawing.PointF(65,355);
_pointfs[6]=new System.Drawing.PointF(85,314);
_pointfs[7]=new System.Drawing.PointF(108,275);
_pointfs[8]=new System.Drawing.PointF(135,238);
_pointfs[9]=new System.Drawing.PointF(166,205);
_pointfs[10]=new System.Drawing.PointF(199,174);
_pointfs[11]=new System.Drawing.PointF(235,147);
_pointfs[12]=new System.Drawing.PointF(274,123);
_pointfs[13]=new System.Drawing.PointF(315,103);
_pointfs[14]=new System.Drawing.PointF(358,87);
_pointfs[15]=new System.Drawing.PointF(403,75);
_pointfs[16]=new System.Drawing.PointF(450,68);
_pointfs[17]=new System.Drawing.PointF(474,66);
_pointfs[18]=new System.Drawing.PointF(498,65);
_pointfs[19]=new System.Drawing.PointF(522,66);
_pointfs[20]=new System.Drawing.PointF(570,71);
_pointfs[21]=new System.Drawing.PointF(616,80);
_pointfs[22]=new System.Drawing.PointF(660,94);
_pointfs[23]=new System.Drawing.PointF(703,112);
_pointfs[24]=new System.Drawing.PointF(743,134);
_pointfs[25]=new System.Drawing.PointF(781,160);
_pointfs[26]=new System.Drawing.PointF(816,189);
_pointfs[27]=new System.Drawing.PointF(848,221);
_pointfs[28]=new System.Drawing.PointF(876,256);
_pointfs[29]=new System.Drawing.PointF(902,294);
_pointfs[30]=new System.Drawing.PointF(924,334);
_pointfs[31]=new System.Drawing.PointF(942,376);
_pointfs[32]=new System.Drawing.PointF(955,421);
_pointfs[33]=new System.Drawing.PointF(965,466);
_pointfs[34]=new System.Drawing.PointF(970,514);
_pointfs[35]=new System.Drawing.PointF(970,538);

g.DrawLines(_p,_pointfs);



			// Clears whatever world transform g carries, so later drawing on g is not moved or
			// scaled by it.
			g.ResetTransform();
		}//paint
		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g){
    }
    /// <summary>
    /// Also draws nothing for this picture.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g) {
    }
    /// <summary>
    /// Records the space the points in Paint use. 999 by 566 leaves a margin around the extreme
    /// points, x 28 to 970 and y 28 to 538.
    /// </summary>
    public svg_storagefacility1() {
		  _originalsize.Width=999;
		  _originalsize.Height=566;
		  // The display size starts equal to the original size; nothing in this class changes
		  // either one afterwards.
		  _displaysize.Width=_originalsize.Width;
		  _displaysize.Height=_originalsize.Height;
    } //constructor
  } // svg_storagefacility1 class
} // ZalnoDex namespace
