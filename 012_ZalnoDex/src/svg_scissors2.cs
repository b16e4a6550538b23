/*
 * Paints a fixed vector drawing of five filled and outlined figures onto a GDI+ Graphics, with a
 * 999 by 644 reference size set by the constructor. For each figure in turn, Paint reuses the
 * brush, pen, fill-mode and point-array fields inherited from SVG: it sets the style, builds the
 * point array, then fills before outlining so the outline lies on top. The first figure, 280
 * points long, is passed to the inherited FillFigures and DrawFigures. The remaining four are
 * drawn straight through Graphics.FillPolygon and DrawPolygon. After the last figure the world
 * transform of g is reset, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.IO;

namespace ZalnoDex {
	/// <summary>
	/// Summary description for svg_scissors2.
	/// </summary>
	public class svg_scissors2 : SVG {
		// __________________________________________________________
		override public void Paint(Graphics g) {
			// First figure: an opaque dark blue fill (alpha 255, red and green 0, blue 127) with a
			// black outline. Each figure block sets brush colour, pen colour, pen width and fill
			// mode anew, so no figure depends on the style left behind by the one before it.
			_b.Color = Color.FromArgb(255,000,000,127);
			_p.Color = Color.FromArgb(255,000,000,000);
			// A width of 0 makes GDI+ draw the outline one pixel wide whatever transform is active
			// on g, so the outline does not thicken or thin if the drawing is scaled.
			_p.Width = 0;
			// Alternate (even-odd) filling leaves a region unfilled where it lies inside an even
			// number of boundaries. That matters when these points are filled as one shape,
			// because the array holds an outer outline and two closed rings lying inside it.
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			// The array length must be at least the highest index written plus one: indices 0 to
			// 279 are assigned below, and a shorter array would throw IndexOutOfRangeException at
			// the first write past its end.
			_pointfs = new System.Drawing.PointF[280];
			// Indices 0 to 149 trace one closed outline that starts and ends at (736, 471), with
			// index 149 repeating index 0.
			_pointfs[000] = new System.Drawing.PointF(736, 471);
			// Indices 1 to 6 reach far to the left, out to x = 28, up to y = 28 near the top and
			// down to y = 583, before the outline returns to the right-hand arcs at index 7.
			_pointfs[001] = new System.Drawing.PointF(614, 397);
			_pointfs[002] = new System.Drawing.PointF( 28, 583);
			_pointfs[003] = new System.Drawing.PointF( 41, 524);
			_pointfs[004] = new System.Drawing.PointF(463, 340);
			_pointfs[005] = new System.Drawing.PointF( 43,  28);
			_pointfs[006] = new System.Drawing.PointF(572, 303);
			// Indices 7 to 79 run round a roughly circular arc: x spans 736 to 970 and y 111 to
			// 346, so its centre lies near (853, 229).
			_pointfs[007] = new System.Drawing.PointF(744, 273);
			_pointfs[008] = new System.Drawing.PointF(742, 267);
			_pointfs[009] = new System.Drawing.PointF(741, 262);
			_pointfs[010] = new System.Drawing.PointF(739, 257);
			_pointfs[011] = new System.Drawing.PointF(738, 251);
			_pointfs[012] = new System.Drawing.PointF(737, 246);
			_pointfs[013] = new System.Drawing.PointF(736, 240);
			_pointfs[014] = new System.Drawing.PointF(736, 234);
			_pointfs[015] = new System.Drawing.PointF(736, 229);
			_pointfs[016] = new System.Drawing.PointF(736, 216);
			_pointfs[017] = new System.Drawing.PointF(738, 205);
			_pointfs[018] = new System.Drawing.PointF(741, 194);
			_pointfs[019] = new System.Drawing.PointF(745, 183);
			_pointfs[020] = new System.Drawing.PointF(750, 173);
			_pointfs[021] = new System.Drawing.PointF(756, 163);
			_pointfs[022] = new System.Drawing.PointF(763, 154);
			_pointfs[023] = new System.Drawing.PointF(770, 146);
			_pointfs[024] = new System.Drawing.PointF(778, 138);
			_pointfs[025] = new System.Drawing.PointF(787, 131);
			_pointfs[026] = new System.Drawing.PointF(797, 125);
			_pointfs[027] = new System.Drawing.PointF(807, 120);
			_pointfs[028] = new System.Drawing.PointF(818, 116);
			_pointfs[029] = new System.Drawing.PointF(829, 114);
			_pointfs[030] = new System.Drawing.PointF(841, 112);
			_pointfs[031] = new System.Drawing.PointF(853, 111);
			_pointfs[032] = new System.Drawing.PointF(865, 112);
			_pointfs[033] = new System.Drawing.PointF(877, 114);
			_pointfs[034] = new System.Drawing.PointF(888, 116);
			_pointfs[035] = new System.Drawing.PointF(899, 120);
			_pointfs[036] = new System.Drawing.PointF(909, 125);
			_pointfs[037] = new System.Drawing.PointF(918, 131);
			_pointfs[038] = new System.Drawing.PointF(928, 138);
			_pointfs[039] = new System.Drawing.PointF(936, 146);
			_pointfs[040] = new System.Drawing.PointF(943, 154);
			_pointfs[041] = new System.Drawing.PointF(950, 163);
			_pointfs[042] = new System.Drawing.PointF(956, 173);
			_pointfs[043] = new System.Drawing.PointF(961, 183);
			_pointfs[044] = new System.Drawing.PointF(965, 194);
			_pointfs[045] = new System.Drawing.PointF(968, 205);
			_pointfs[046] = new System.Drawing.PointF(970, 216);
			_pointfs[047] = new System.Drawing.PointF(970, 229);
			_pointfs[048] = new System.Drawing.PointF(970, 241);
			_pointfs[049] = new System.Drawing.PointF(968, 252);
			_pointfs[050] = new System.Drawing.PointF(965, 263);
			_pointfs[051] = new System.Drawing.PointF(961, 274);
			_pointfs[052] = new System.Drawing.PointF(956, 284);
			_pointfs[053] = new System.Drawing.PointF(950, 294);
			_pointfs[054] = new System.Drawing.PointF(943, 303);
			_pointfs[055] = new System.Drawing.PointF(936, 312);
			_pointfs[056] = new System.Drawing.PointF(928, 319);
			_pointfs[057] = new System.Drawing.PointF(918, 326);
			_pointfs[058] = new System.Drawing.PointF(909, 332);
			_pointfs[059] = new System.Drawing.PointF(899, 337);
			_pointfs[060] = new System.Drawing.PointF(888, 341);
			_pointfs[061] = new System.Drawing.PointF(877, 344);
			_pointfs[062] = new System.Drawing.PointF(865, 345);
			_pointfs[063] = new System.Drawing.PointF(853, 346);
			_pointfs[064] = new System.Drawing.PointF(848, 346);
			_pointfs[065] = new System.Drawing.PointF(843, 346);
			_pointfs[066] = new System.Drawing.PointF(838, 345);
			_pointfs[067] = new System.Drawing.PointF(833, 344);
			_pointfs[068] = new System.Drawing.PointF(829, 344);
			_pointfs[069] = new System.Drawing.PointF(824, 342);
			_pointfs[070] = new System.Drawing.PointF(819, 341);
			_pointfs[071] = new System.Drawing.PointF(815, 340);
			_pointfs[072] = new System.Drawing.PointF(810, 338);
			_pointfs[073] = new System.Drawing.PointF(806, 336);
			_pointfs[074] = new System.Drawing.PointF(802, 334);
			_pointfs[075] = new System.Drawing.PointF(797, 332);
			_pointfs[076] = new System.Drawing.PointF(793, 329);
			_pointfs[077] = new System.Drawing.PointF(789, 327);
			_pointfs[078] = new System.Drawing.PointF(785, 324);
			_pointfs[079] = new System.Drawing.PointF(781, 321);
			// Indices 80 and 81 cross from the end of the upper arc at (781, 321) to the start of
			// the lower arc at (764, 413), passing through (681, 358).
			_pointfs[080] = new System.Drawing.PointF(681, 358);
			_pointfs[081] = new System.Drawing.PointF(764, 413);
			// Indices 82 to 148 run round a second, lower arc: x spans 730 to 970 and y 376 to
			// 616, centred near (850, 496), before closing back at (736, 471).
			_pointfs[082] = new System.Drawing.PointF(768, 409);
			_pointfs[083] = new System.Drawing.PointF(772, 405);
			_pointfs[084] = new System.Drawing.PointF(777, 401);
			_pointfs[085] = new System.Drawing.PointF(782, 398);
			_pointfs[086] = new System.Drawing.PointF(786, 395);
			_pointfs[087] = new System.Drawing.PointF(791, 391);
			_pointfs[088] = new System.Drawing.PointF(797, 389);
			_pointfs[089] = new System.Drawing.PointF(802, 386);
			_pointfs[090] = new System.Drawing.PointF(808, 384);
			_pointfs[091] = new System.Drawing.PointF(813, 382);
			_pointfs[092] = new System.Drawing.PointF(819, 380);
			_pointfs[093] = new System.Drawing.PointF(825, 379);
			_pointfs[094] = new System.Drawing.PointF(831, 378);
			_pointfs[095] = new System.Drawing.PointF(837, 377);
			_pointfs[096] = new System.Drawing.PointF(844, 376);
			_pointfs[097] = new System.Drawing.PointF(850, 376);
			_pointfs[098] = new System.Drawing.PointF(862, 377);
			_pointfs[099] = new System.Drawing.PointF(874, 378);
			_pointfs[100] = new System.Drawing.PointF(886, 382);
			_pointfs[101] = new System.Drawing.PointF(897, 386);
			_pointfs[102] = new System.Drawing.PointF(907, 391);
			_pointfs[103] = new System.Drawing.PointF(917, 397);
			_pointfs[104] = new System.Drawing.PointF(926, 403);
			_pointfs[105] = new System.Drawing.PointF(935, 411);
			_pointfs[106] = new System.Drawing.PointF(943, 420);
			_pointfs[107] = new System.Drawing.PointF(950, 429);
			_pointfs[108] = new System.Drawing.PointF(956, 439);
			_pointfs[109] = new System.Drawing.PointF(961, 449);
			_pointfs[110] = new System.Drawing.PointF(965, 460);
			_pointfs[111] = new System.Drawing.PointF(968, 472);
			_pointfs[112] = new System.Drawing.PointF(969, 484);
			_pointfs[113] = new System.Drawing.PointF(970, 496);
			_pointfs[114] = new System.Drawing.PointF(969, 508);
			_pointfs[115] = new System.Drawing.PointF(968, 520);
			_pointfs[116] = new System.Drawing.PointF(965, 532);
			_pointfs[117] = new System.Drawing.PointF(961, 543);
			_pointfs[118] = new System.Drawing.PointF(956, 553);
			_pointfs[119] = new System.Drawing.PointF(950, 563);
			_pointfs[120] = new System.Drawing.PointF(943, 572);
			_pointfs[121] = new System.Drawing.PointF(935, 581);
			_pointfs[122] = new System.Drawing.PointF(926, 589);
			_pointfs[123] = new System.Drawing.PointF(917, 595);
			_pointfs[124] = new System.Drawing.PointF(907, 602);
			_pointfs[125] = new System.Drawing.PointF(897, 607);
			_pointfs[126] = new System.Drawing.PointF(886, 611);
			_pointfs[127] = new System.Drawing.PointF(874, 614);
			_pointfs[128] = new System.Drawing.PointF(862, 615);
			_pointfs[129] = new System.Drawing.PointF(850, 616);
			_pointfs[130] = new System.Drawing.PointF(838, 615);
			_pointfs[131] = new System.Drawing.PointF(826, 614);
			_pointfs[132] = new System.Drawing.PointF(815, 611);
			_pointfs[133] = new System.Drawing.PointF(803, 607);
			_pointfs[134] = new System.Drawing.PointF(793, 602);
			_pointfs[135] = new System.Drawing.PointF(783, 595);
			_pointfs[136] = new System.Drawing.PointF(774, 589);
			_pointfs[137] = new System.Drawing.PointF(765, 581);
			_pointfs[138] = new System.Drawing.PointF(758, 572);
			_pointfs[139] = new System.Drawing.PointF(751, 563);
			_pointfs[140] = new System.Drawing.PointF(745, 553);
			_pointfs[141] = new System.Drawing.PointF(740, 543);
			_pointfs[142] = new System.Drawing.PointF(736, 532);
			_pointfs[143] = new System.Drawing.PointF(733, 520);
			_pointfs[144] = new System.Drawing.PointF(731, 508);
			_pointfs[145] = new System.Drawing.PointF(730, 496);
			_pointfs[146] = new System.Drawing.PointF(731, 490);
			_pointfs[147] = new System.Drawing.PointF(732, 484);
			_pointfs[148] = new System.Drawing.PointF(733, 478);
			_pointfs[149] = new System.Drawing.PointF(736, 471);
			// Indices 150 to 214 form a closed ring, starting and ending at (850, 422). Its x
			// spans 776 to 924 and y 422 to 570, so it is centred at (850, 496) like the lower arc
			// and sits inside it.
			_pointfs[150] = new System.Drawing.PointF(850, 422);
			_pointfs[151] = new System.Drawing.PointF(858, 423);
			_pointfs[152] = new System.Drawing.PointF(865, 424);
			_pointfs[153] = new System.Drawing.PointF(872, 425);
			_pointfs[154] = new System.Drawing.PointF(879, 428);
			_pointfs[155] = new System.Drawing.PointF(885, 431);
			_pointfs[156] = new System.Drawing.PointF(892, 435);
			_pointfs[157] = new System.Drawing.PointF(897, 439);
			_pointfs[158] = new System.Drawing.PointF(902, 444);
			_pointfs[159] = new System.Drawing.PointF(907, 449);
			_pointfs[160] = new System.Drawing.PointF(911, 455);
			_pointfs[161] = new System.Drawing.PointF(915, 461);
			_pointfs[162] = new System.Drawing.PointF(918, 467);
			_pointfs[163] = new System.Drawing.PointF(921, 474);
			_pointfs[164] = new System.Drawing.PointF(923, 481);
			_pointfs[165] = new System.Drawing.PointF(924, 488);
			_pointfs[166] = new System.Drawing.PointF(924, 496);
			_pointfs[167] = new System.Drawing.PointF(924, 504);
			_pointfs[168] = new System.Drawing.PointF(923, 511);
			_pointfs[169] = new System.Drawing.PointF(921, 518);
			_pointfs[170] = new System.Drawing.PointF(918, 525);
			_pointfs[171] = new System.Drawing.PointF(915, 531);
			_pointfs[172] = new System.Drawing.PointF(911, 537);
			_pointfs[173] = new System.Drawing.PointF(907, 543);
			_pointfs[174] = new System.Drawing.PointF(902, 548);
			_pointfs[175] = new System.Drawing.PointF(897, 553);
			_pointfs[176] = new System.Drawing.PointF(892, 557);
			_pointfs[177] = new System.Drawing.PointF(885, 561);
			_pointfs[178] = new System.Drawing.PointF(879, 564);
			_pointfs[179] = new System.Drawing.PointF(872, 567);
			_pointfs[180] = new System.Drawing.PointF(865, 569);
			_pointfs[181] = new System.Drawing.PointF(858, 570);
			_pointfs[182] = new System.Drawing.PointF(850, 570);
			_pointfs[183] = new System.Drawing.PointF(843, 570);
			_pointfs[184] = new System.Drawing.PointF(835, 569);
			_pointfs[185] = new System.Drawing.PointF(828, 567);
			_pointfs[186] = new System.Drawing.PointF(822, 564);
			_pointfs[187] = new System.Drawing.PointF(815, 561);
			_pointfs[188] = new System.Drawing.PointF(809, 557);
			_pointfs[189] = new System.Drawing.PointF(803, 553);
			_pointfs[190] = new System.Drawing.PointF(798, 548);
			_pointfs[191] = new System.Drawing.PointF(793, 543);
			_pointfs[192] = new System.Drawing.PointF(789, 537);
			_pointfs[193] = new System.Drawing.PointF(785, 531);
			_pointfs[194] = new System.Drawing.PointF(782, 525);
			_pointfs[195] = new System.Drawing.PointF(780, 518);
			_pointfs[196] = new System.Drawing.PointF(778, 511);
			_pointfs[197] = new System.Drawing.PointF(777, 504);
			_pointfs[198] = new System.Drawing.PointF(776, 496);
			_pointfs[199] = new System.Drawing.PointF(777, 488);
			_pointfs[200] = new System.Drawing.PointF(778, 481);
			_pointfs[201] = new System.Drawing.PointF(780, 474);
			_pointfs[202] = new System.Drawing.PointF(782, 467);
			_pointfs[203] = new System.Drawing.PointF(785, 461);
			_pointfs[204] = new System.Drawing.PointF(789, 455);
			_pointfs[205] = new System.Drawing.PointF(793, 449);
			_pointfs[206] = new System.Drawing.PointF(798, 444);
			_pointfs[207] = new System.Drawing.PointF(803, 439);
			_pointfs[208] = new System.Drawing.PointF(809, 435);
			_pointfs[209] = new System.Drawing.PointF(815, 431);
			_pointfs[210] = new System.Drawing.PointF(822, 428);
			_pointfs[211] = new System.Drawing.PointF(828, 425);
			_pointfs[212] = new System.Drawing.PointF(835, 424);
			_pointfs[213] = new System.Drawing.PointF(843, 423);
			_pointfs[214] = new System.Drawing.PointF(850, 422);
			// Indices 215 to 279 form a second closed ring, from and back to (853, 155). Its x
			// spans 780 to 926 and y 155 to 302, centred near (853, 229), inside the upper arc.
			_pointfs[215] = new System.Drawing.PointF(853, 155);
			_pointfs[216] = new System.Drawing.PointF(861, 156);
			_pointfs[217] = new System.Drawing.PointF(868, 157);
			_pointfs[218] = new System.Drawing.PointF(875, 158);
			_pointfs[219] = new System.Drawing.PointF(882, 161);
			_pointfs[220] = new System.Drawing.PointF(888, 164);
			_pointfs[221] = new System.Drawing.PointF(894, 168);
			_pointfs[222] = new System.Drawing.PointF(900, 172);
			_pointfs[223] = new System.Drawing.PointF(905, 177);
			_pointfs[224] = new System.Drawing.PointF(910, 182);
			_pointfs[225] = new System.Drawing.PointF(914, 187);
			_pointfs[226] = new System.Drawing.PointF(918, 194);
			_pointfs[227] = new System.Drawing.PointF(921, 200);
			_pointfs[228] = new System.Drawing.PointF(923, 207);
			_pointfs[229] = new System.Drawing.PointF(925, 214);
			_pointfs[230] = new System.Drawing.PointF(926, 221);
			_pointfs[231] = new System.Drawing.PointF(926, 229);
			_pointfs[232] = new System.Drawing.PointF(926, 236);
			_pointfs[233] = new System.Drawing.PointF(925, 243);
			_pointfs[234] = new System.Drawing.PointF(923, 250);
			_pointfs[235] = new System.Drawing.PointF(921, 257);
			_pointfs[236] = new System.Drawing.PointF(918, 264);
			_pointfs[237] = new System.Drawing.PointF(914, 270);
			_pointfs[238] = new System.Drawing.PointF(910, 275);
			_pointfs[239] = new System.Drawing.PointF(905, 280);
			_pointfs[240] = new System.Drawing.PointF(900, 285);
			_pointfs[241] = new System.Drawing.PointF(894, 290);
			_pointfs[242] = new System.Drawing.PointF(888, 293);
			_pointfs[243] = new System.Drawing.PointF(882, 296);
			_pointfs[244] = new System.Drawing.PointF(875, 299);
			_pointfs[245] = new System.Drawing.PointF(868, 301);
			_pointfs[246] = new System.Drawing.PointF(861, 302);
			_pointfs[247] = new System.Drawing.PointF(853, 302);
			_pointfs[248] = new System.Drawing.PointF(845, 302);
			_pointfs[249] = new System.Drawing.PointF(838, 301);
			_pointfs[250] = new System.Drawing.PointF(831, 299);
			_pointfs[251] = new System.Drawing.PointF(824, 296);
			_pointfs[252] = new System.Drawing.PointF(818, 293);
			_pointfs[253] = new System.Drawing.PointF(812, 290);
			_pointfs[254] = new System.Drawing.PointF(806, 285);
			_pointfs[255] = new System.Drawing.PointF(801, 280);
			_pointfs[256] = new System.Drawing.PointF(796, 275);
			_pointfs[257] = new System.Drawing.PointF(792, 270);
			_pointfs[258] = new System.Drawing.PointF(789, 264);
			_pointfs[259] = new System.Drawing.PointF(786, 257);
			_pointfs[260] = new System.Drawing.PointF(783, 250);
			_pointfs[261] = new System.Drawing.PointF(781, 243);
			_pointfs[262] = new System.Drawing.PointF(780, 236);
			_pointfs[263] = new System.Drawing.PointF(780, 229);
			_pointfs[264] = new System.Drawing.PointF(780, 221);
			_pointfs[265] = new System.Drawing.PointF(781, 214);
			_pointfs[266] = new System.Drawing.PointF(783, 207);
			_pointfs[267] = new System.Drawing.PointF(786, 200);
			_pointfs[268] = new System.Drawing.PointF(789, 194);
			_pointfs[269] = new System.Drawing.PointF(792, 187);
			_pointfs[270] = new System.Drawing.PointF(796, 182);
			_pointfs[271] = new System.Drawing.PointF(801, 177);
			_pointfs[272] = new System.Drawing.PointF(806, 172);
			_pointfs[273] = new System.Drawing.PointF(812, 168);
			_pointfs[274] = new System.Drawing.PointF(818, 164);
			_pointfs[275] = new System.Drawing.PointF(824, 161);
			_pointfs[276] = new System.Drawing.PointF(831, 158);
			_pointfs[277] = new System.Drawing.PointF(838, 157);
			_pointfs[278] = new System.Drawing.PointF(845, 156);
			_pointfs[279] = new System.Drawing.PointF(853, 155);
			// The first figure goes through the inherited FillFigures and DrawFigures instead of
			// direct Graphics calls. Both are called only after _b, _p, _fm and _pointfs hold this
			// figure's values, and filling comes first so the outline is drawn over the fill.
			FillFigures(g);
// Gleichbehandlung der Kontur, nur Linie ist gesetzt, unabh. von Path oder Polygon - no pentity - only one polygon!
			DrawFigures(g);
			// Second figure: a pale blue fill (224, 224, 255) with a black outline, using Winding
			// mode, under which every area enclosed by the boundary is filled even where edges
			// cross.
			_b.Color = Color.FromArgb(255,224,224,255);
			_p.Color = Color.FromArgb(255,000,000,000);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty points make one closed zigzag that starts and ends at (51, 564), with index
			// 19 repeating index 0.
			_pointfs = new System.Drawing.PointF[020];
			_pointfs[000] = new System.Drawing.PointF( 51, 564);
			// From (586, 390) the points step leftwards in pairs. Each pair drops x by about 52,
			// with y climbing 30 then falling 8, e.g. (478, 357) to (477, 387) to (425, 379),
			// forming a saw-tooth edge down to (58, 534).
			_pointfs[001] = new System.Drawing.PointF(586, 390);
			_pointfs[002] = new System.Drawing.PointF(478, 357);
			_pointfs[003] = new System.Drawing.PointF(477, 387);
			_pointfs[004] = new System.Drawing.PointF(425, 379);
			_pointfs[005] = new System.Drawing.PointF(424, 409);
			_pointfs[006] = new System.Drawing.PointF(373, 401);
			_pointfs[007] = new System.Drawing.PointF(372, 431);
			_pointfs[008] = new System.Drawing.PointF(320, 423);
			_pointfs[009] = new System.Drawing.PointF(319, 453);
			_pointfs[010] = new System.Drawing.PointF(267, 445);
			_pointfs[011] = new System.Drawing.PointF(267, 475);
			_pointfs[012] = new System.Drawing.PointF(215, 467);
			_pointfs[013] = new System.Drawing.PointF(214, 497);
			_pointfs[014] = new System.Drawing.PointF(162, 489);
			_pointfs[015] = new System.Drawing.PointF(161, 519);
			_pointfs[016] = new System.Drawing.PointF(110, 512);
			_pointfs[017] = new System.Drawing.PointF(109, 541);
			_pointfs[018] = new System.Drawing.PointF( 58, 534);
			_pointfs[019] = new System.Drawing.PointF( 51, 564);
			// This and the later figures are filled and outlined straight through g with the same
			// brush, pen and mode fields. FillPolygon closes the shape itself, so the repeated
			// last point only adds a zero-length edge.
			g.FillPolygon(_b, _pointfs, _fm);
// Gleichbehandlung der Kontur, nur Linie ist gesetzt, unabh. von Path oder Polygon - no pentity - only one polygon!
			g.DrawPolygon(_p, _pointfs);
			// Third figure: the same pale blue and black style as the second, a triangle with
			// corners (140, 83), (546, 310) and (503, 324).
			_b.Color = Color.FromArgb(255,224,224,255);
			_p.Color = Color.FromArgb(255,000,000,000);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four entries for three corners, because index 3 repeats index 0 to close the
			// outline.
			_pointfs = new System.Drawing.PointF[004];
			_pointfs[000] = new System.Drawing.PointF(140, 83);
			_pointfs[001] = new System.Drawing.PointF(546, 310);
			_pointfs[002] = new System.Drawing.PointF(503, 324);
			_pointfs[003] = new System.Drawing.PointF(140, 83);
			// Filling happens before outlining, so the one-pixel black edge stays visible over the
			// pale fill.
			g.FillPolygon(_b, _pointfs, _fm);
// Gleichbehandlung der Kontur, nur Linie ist gesetzt, unabh. von Path oder Polygon - no pentity - only one polygon!
			g.DrawPolygon(_p, _pointfs);
			// Fourth figure: a light grey fill (239, 239, 239) with a black outline, a small
			// nine-point shape spanning x 567 to 600 and y 329 to 346.
			_b.Color = Color.FromArgb(255,239,239,239);
			_p.Color = Color.FromArgb(255,000,000,000);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[009];
			// Indices 0 to 4 follow a curve from (583, 329) round to (600, 346). Index 5 jumps
			// back to (567, 339), making a slanted chord, and indices 6 to 8 return to the start.
			_pointfs[000] = new System.Drawing.PointF(583, 329);
			_pointfs[001] = new System.Drawing.PointF(590, 330);
			_pointfs[002] = new System.Drawing.PointF(595, 334);
			_pointfs[003] = new System.Drawing.PointF(599, 339);
			_pointfs[004] = new System.Drawing.PointF(600, 346);
			_pointfs[005] = new System.Drawing.PointF(567, 339);
			_pointfs[006] = new System.Drawing.PointF(571, 334);
			_pointfs[007] = new System.Drawing.PointF(576, 330);
			_pointfs[008] = new System.Drawing.PointF(583, 329);
			// Drawn directly with g like the figures before it. The shared fields keep these
			// values until the next block overwrites them.
			g.FillPolygon(_b, _pointfs, _fm);
// Gleichbehandlung der Kontur, nur Linie ist gesetzt, unabh. von Path oder Polygon - no pentity - only one polygon!
			g.DrawPolygon(_p, _pointfs);
			// Fifth figure: the same grey style as the fourth, a nine-point shape just below it, y
			// 345 to 363, whose points roughly mirror the fourth's about y = 346.
			_b.Color = Color.FromArgb(255,239,239,239);
			_p.Color = Color.FromArgb(255,000,000,000);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[009];
			// The curve runs from (583, 363) round the left side to (566, 345), then jumps to
			// (599, 352) before indices 6 to 8 come back to the start. Both grey shapes therefore
			// end in chords of the same slope, 7 over 33, about 6 units apart.
			_pointfs[000] = new System.Drawing.PointF(583, 363);
			_pointfs[001] = new System.Drawing.PointF(576, 361);
			_pointfs[002] = new System.Drawing.PointF(571, 358);
			_pointfs[003] = new System.Drawing.PointF(567, 352);
			_pointfs[004] = new System.Drawing.PointF(566, 345);
			_pointfs[005] = new System.Drawing.PointF(599, 352);
			_pointfs[006] = new System.Drawing.PointF(595, 358);
			_pointfs[007] = new System.Drawing.PointF(590, 361);
			_pointfs[008] = new System.Drawing.PointF(583, 363);
			g.FillPolygon(_b, _pointfs, _fm);
// Gleichbehandlung der Kontur, nur Linie ist gesetzt, unabh. von Path oder Polygon - no pentity - only one polygon!
			g.DrawPolygon(_p, _pointfs);
			// Resetting the world transform of g to identity means any scaling or offset applied
			// to g before or during this method does not carry over into later drawing on the same
			// Graphics.
			g.ResetTransform();
		} // end of public override void Paint(Graphics g)
		// __________________________________________________________

		override public void PaintAlter(Graphics g) {
			// do nothing
		} // end of public override void PaintAlter(Graphics g)
		// __________________________________________________________

		override public void PaintSpecial(Graphics g) {
			// do nothing
		} // end of public override void PaintSpecial(Graphics g)
		// __________________________________________________________

		// __________________________________________________________
		public svg_scissors2() {
			// The reference size of 999 by 644 covers every coordinate used in Paint: x runs from
			// 28 to 970 and y from 28 to 616.
			_originalsize.Width = 999;
			_originalsize.Height = 644;
			// The display size starts equal to the reference size, 999 by 644, so the two agree
			// until other code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		} // end of public svg_scissors2()
		// __________________________________________________________

	} // end of public class svg_scissors2 : SVG
} // end of namespace ZalnoDex
