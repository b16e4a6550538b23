/*
 * Draws one fixed filled shape with GDI+ by tracing 257 hard-coded points as a single closed
 * polygon. The constructor records a native size of 999 by 762 and starts the display size at that
 * same size. Paint sets the inherited brush, pen and fill mode, rebuilds the point array, fills
 * it, strokes its outline and then clears the Graphics transform. PaintAlter and PaintSpecial do
 * nothing, so only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG that declares no fields of its own. It works only through members inherited from
/// the base and assigned in the overrides below.
/// </summary>
public class svg_plant2 : SVG

{
#region 00_Setup

/// <summary>
/// Every call rebuilds the whole point list and reassigns the shared brush, pen and fill mode, so
/// the result does not depend on what an earlier call left in those members. Coordinates are
/// absolute in the 999 by 762 space: x runs from 27 to 971 and y from 27 to 734, so the shape fits
/// inside the constructor's size with no scaling.
/// </summary>
public override void Paint(Graphics g)
 {_b.Color = Color.FromArgb(255, 0,64, 32);
 // The outline is opaque black and two units wide. The width is in world units, so a scale
 // transform set on g before Paint also thickens or thins it, and half the stroke falls outside
 // the filled edge.
 _p.Color = Color.FromArgb(255, 0,0, 0);
 _p.Width = 2;
 // Winding (nonzero) fill counts how the outline turns around each region. Where the traced path
 // loops over itself in the same direction, the overlap stays filled, whereas Alternate would
 // leave regions with an even number of crossings empty.
 _fm = FillMode.Winding;
 // A new 257-element array replaces the previous one on each call. Indices 0 to 256 are all
 // assigned below, so no entry keeps the default (0, 0), which would pull an edge to the top-left
 // corner.
 _pointfs = new PointF[257];
 // Points run in order around the outline, and each consecutive pair becomes one edge. Swapping
 // two entries therefore changes the shape itself, not just the drawing order.
 _pointfs[0]=new PointF(27, 285);
 _pointfs[1]=new PointF(55, 268);
 _pointfs[2]=new PointF(91, 262);
 _pointfs[3]=new PointF(120, 263);
 _pointfs[4]=new PointF(151, 267);
 _pointfs[5]=new PointF(184, 274);
 _pointfs[6]=new PointF(219, 283);
 _pointfs[7]=new PointF(255, 295);
 _pointfs[8]=new PointF(291, 308);
 _pointfs[9]=new PointF(326, 323);
 _pointfs[10]=new PointF(361, 338);
 _pointfs[11]=new PointF(394, 354);
 _pointfs[12]=new PointF(425, 370);
 _pointfs[13]=new PointF(452, 385);
 _pointfs[14]=new PointF(476, 400);
 _pointfs[15]=new PointF(499, 416);
 _pointfs[16]=new PointF(518, 424);
 _pointfs[17]=new PointF(520, 422);
 _pointfs[18]=new PointF(503, 388);
 _pointfs[19]=new PointF(486, 356);
 _pointfs[20]=new PointF(470, 326);
 _pointfs[21]=new PointF(455, 299);
 _pointfs[22]=new PointF(440, 273);
 _pointfs[23]=new PointF(426, 249);
 _pointfs[24]=new PointF(413, 228);
 _pointfs[25]=new PointF(388, 190);
 _pointfs[26]=new PointF(365, 158);
 _pointfs[27]=new PointF(344, 132);
 _pointfs[28]=new PointF(325, 111);
 _pointfs[29]=new PointF(299, 89);
 _pointfs[30]=new PointF(275, 73);
 _pointfs[31]=new PointF(247, 61);
 _pointfs[32]=new PointF(220, 53);
 _pointfs[33]=new PointF(200, 46);
 _pointfs[34]=new PointF(231, 40);
 _pointfs[35]=new PointF(260, 40);
 _pointfs[36]=new PointF(288, 44);
 _pointfs[37]=new PointF(314, 52);
 _pointfs[38]=new PointF(337, 64);
 _pointfs[39]=new PointF(360, 80);
 _pointfs[40]=new PointF(380, 98);
 _pointfs[41]=new PointF(400, 119);
 _pointfs[42]=new PointF(418, 142);
 _pointfs[43]=new PointF(435, 166);
 _pointfs[44]=new PointF(451, 193);
 _pointfs[45]=new PointF(465, 219);
 _pointfs[46]=new PointF(480, 246);
 _pointfs[47]=new PointF(492, 272);
 _pointfs[48]=new PointF(505, 299);
 _pointfs[49]=new PointF(517, 324);
 _pointfs[50]=new PointF(515, 290);
 _pointfs[51]=new PointF(509, 256);
 _pointfs[52]=new PointF(501, 222);
 _pointfs[53]=new PointF(491, 188);
 _pointfs[54]=new PointF(479, 156);
 _pointfs[55]=new PointF(465, 126);
 _pointfs[56]=new PointF(450, 97);
 _pointfs[57]=new PointF(435, 72);
 _pointfs[58]=new PointF(460, 77);
 _pointfs[59]=new PointF(483, 103);
 _pointfs[60]=new PointF(499, 132);
 _pointfs[61]=new PointF(509, 155);
 _pointfs[62]=new PointF(518, 181);
 _pointfs[63]=new PointF(527, 208);
 _pointfs[64]=new PointF(536, 236);
 _pointfs[65]=new PointF(543, 264);
 _pointfs[66]=new PointF(550, 293);
 _pointfs[67]=new PointF(555, 320);
 _pointfs[68]=new PointF(561, 346);
 _pointfs[69]=new PointF(567, 382);
 _pointfs[70]=new PointF(571, 402);
 _pointfs[71]=new PointF(580, 369);
 _pointfs[72]=new PointF(588, 334);
 _pointfs[73]=new PointF(595, 299);
 _pointfs[74]=new PointF(600, 263);
 _pointfs[75]=new PointF(604, 227);
 _pointfs[76]=new PointF(605, 191);
 _pointfs[77]=new PointF(605, 155);
 _pointfs[78]=new PointF(602, 120);
 _pointfs[79]=new PointF(597, 84);
 _pointfs[80]=new PointF(589, 50);
 _pointfs[81]=new PointF(585, 39);
 _pointfs[82]=new PointF(582, 27);
 _pointfs[83]=new PointF(593, 31);
 _pointfs[84]=new PointF(618, 55);
 _pointfs[85]=new PointF(629, 83);
 _pointfs[86]=new PointF(635, 118);
 _pointfs[87]=new PointF(637, 159);
 _pointfs[88]=new PointF(635, 205);
 _pointfs[89]=new PointF(632, 256);
 _pointfs[90]=new PointF(629, 282);
 _pointfs[91]=new PointF(626, 309);
 _pointfs[92]=new PointF(640, 280);
 _pointfs[93]=new PointF(656, 253);
 _pointfs[94]=new PointF(674, 229);
 _pointfs[95]=new PointF(693, 206);
 _pointfs[96]=new PointF(714, 186);
 _pointfs[97]=new PointF(735, 168);
 _pointfs[98]=new PointF(758, 153);
 _pointfs[99]=new PointF(780, 139);
 _pointfs[100]=new PointF(803, 128);
 _pointfs[101]=new PointF(836, 115);
 _pointfs[102]=new PointF(869, 108);
 _pointfs[103]=new PointF(899, 105);
 _pointfs[104]=new PointF(934, 109);
 _pointfs[105]=new PointF(941, 111);
 _pointfs[106]=new PointF(909, 128);
 _pointfs[107]=new PointF(881, 138);
 _pointfs[108]=new PointF(848, 154);
 _pointfs[109]=new PointF(811, 176);
 _pointfs[110]=new PointF(790, 191);
 _pointfs[111]=new PointF(768, 210);
 _pointfs[112]=new PointF(746, 232);
 _pointfs[113]=new PointF(722, 259);
 _pointfs[114]=new PointF(698, 291);
 _pointfs[115]=new PointF(673, 328);
 _pointfs[116]=new PointF(647, 370);
 _pointfs[117]=new PointF(674, 351);
 _pointfs[118]=new PointF(704, 332);
 _pointfs[119]=new PointF(736, 314);
 _pointfs[120]=new PointF(769, 297);
 _pointfs[121]=new PointF(802, 284);
 _pointfs[122]=new PointF(835, 273);
 _pointfs[123]=new PointF(868, 266);
 _pointfs[124]=new PointF(899, 263);
 _pointfs[125]=new PointF(928, 266);
 _pointfs[126]=new PointF(955, 274);
 _pointfs[127]=new PointF(963, 278);
 _pointfs[128]=new PointF(971, 283);
 _pointfs[129]=new PointF(964, 284);
 _pointfs[130]=new PointF(935, 288);
 _pointfs[131]=new PointF(908, 292);
 _pointfs[132]=new PointF(879, 299);
 _pointfs[133]=new PointF(847, 308);
 _pointfs[134]=new PointF(812, 320);
 _pointfs[135]=new PointF(788, 330);
 _pointfs[136]=new PointF(763, 341);
 _pointfs[137]=new PointF(739, 355);
 _pointfs[138]=new PointF(713, 370);
 _pointfs[139]=new PointF(687, 388);
 _pointfs[140]=new PointF(662, 409);
 _pointfs[141]=new PointF(637, 432);
 _pointfs[142]=new PointF(624, 444);
 _pointfs[143]=new PointF(651, 440);
 _pointfs[144]=new PointF(689, 435);
 _pointfs[145]=new PointF(724, 433);
 _pointfs[146]=new PointF(757, 433);
 _pointfs[147]=new PointF(787, 436);
 _pointfs[148]=new PointF(815, 442);
 _pointfs[149]=new PointF(842, 451);
 _pointfs[150]=new PointF(868, 465);
 _pointfs[151]=new PointF(891, 482);
 _pointfs[152]=new PointF(915, 505);
 _pointfs[153]=new PointF(937, 532);
 _pointfs[154]=new PointF(909, 522);
 _pointfs[155]=new PointF(881, 507);
 // Points 174 to 176 step one unit left and back at y 734, forming a zero-area spur at the lowest
 // point of the shape that adds nothing visible to the fill.
 _pointfs[156]=new PointF(852, 490);
 _pointfs[157]=new PointF(829, 479);
 _pointfs[158]=new PointF(802, 470);
 _pointfs[159]=new PointF(772, 464);
 _pointfs[160]=new PointF(737, 463);
 _pointfs[161]=new PointF(711, 467);
 _pointfs[162]=new PointF(683, 473);
 _pointfs[163]=new PointF(651, 484);
 _pointfs[164]=new PointF(617, 498);
 _pointfs[165]=new PointF(657, 506);
 _pointfs[166]=new PointF(696, 518);
 _pointfs[167]=new PointF(730, 535);
 _pointfs[168]=new PointF(755, 557);
 _pointfs[169]=new PointF(770, 588);
 _pointfs[170]=new PointF(773, 627);
 _pointfs[171]=new PointF(768, 649);
 _pointfs[172]=new PointF(760, 675);
 _pointfs[173]=new PointF(746, 703);
 _pointfs[174]=new PointF(728, 734);
 _pointfs[175]=new PointF(727, 734);
 _pointfs[176]=new PointF(728, 734);
 _pointfs[177]=new PointF(734, 693);
 _pointfs[178]=new PointF(737, 658);
 _pointfs[179]=new PointF(736, 629);
 _pointfs[180]=new PointF(730, 603);
 _pointfs[181]=new PointF(708, 574);
 _pointfs[182]=new PointF(683, 560);
 _pointfs[183]=new PointF(649, 549);
 _pointfs[184]=new PointF(628, 545);
 _pointfs[185]=new PointF(610, 570);
 _pointfs[186]=new PointF(608, 610);
 _pointfs[187]=new PointF(610, 639);
 _pointfs[188]=new PointF(612, 667);
 _pointfs[189]=new PointF(604, 701);
 _pointfs[190]=new PointF(597, 708);
 _pointfs[191]=new PointF(561, 714);
 _pointfs[192]=new PointF(530, 694);
 _pointfs[193]=new PointF(517, 671);
 _pointfs[194]=new PointF(508, 642);
 _pointfs[195]=new PointF(503, 612);
 _pointfs[196]=new PointF(502, 584);
 _pointfs[197]=new PointF(505, 552);
 _pointfs[198]=new PointF(508, 545);
 _pointfs[199]=new PointF(510, 541);
 _pointfs[200]=new PointF(512, 537);
 _pointfs[201]=new PointF(511, 534);
 _pointfs[202]=new PointF(509, 532);
 _pointfs[203]=new PointF(481, 531);
 _pointfs[204]=new PointF(454, 539);
 _pointfs[205]=new PointF(430, 555);
 _pointfs[206]=new PointF(408, 574);
 _pointfs[207]=new PointF(388, 597);
 _pointfs[208]=new PointF(369, 620);
 _pointfs[209]=new PointF(351, 641);
 _pointfs[210]=new PointF(333, 657);
 _pointfs[211]=new PointF(323, 617);
 _pointfs[212]=new PointF(331, 582);
 _pointfs[213]=new PointF(352, 552);
 _pointfs[214]=new PointF(384, 528);
 _pointfs[215]=new PointF(420, 510);
 _pointfs[216]=new PointF(458, 499);
 _pointfs[217]=new PointF(493, 496);
 _pointfs[218]=new PointF(520, 500);
 _pointfs[219]=new PointF(519, 482);
 _pointfs[220]=new PointF(518, 481);
 _pointfs[221]=new PointF(483, 471);
 _pointfs[222]=new PointF(453, 466);
 _pointfs[223]=new PointF(425, 463);
 _pointfs[224]=new PointF(397, 462);
 _pointfs[225]=new PointF(370, 464);
 _pointfs[226]=new PointF(332, 469);
 _pointfs[227]=new PointF(297, 477);
 _pointfs[228]=new PointF(265, 488);
 _pointfs[229]=new PointF(237, 500);
 _pointfs[230]=new PointF(213, 514);
 _pointfs[231]=new PointF(187, 532);
 _pointfs[232]=new PointF(172, 545);
 _pointfs[233]=new PointF(169, 530);
 _pointfs[234]=new PointF(179, 501);
 _pointfs[235]=new PointF(207, 475);
 _pointfs[236]=new PointF(247, 453);
 _pointfs[237]=new PointF(269, 443);
 // Repeats point 0 exactly, so the traced path ends where it began. DrawPolygon also joins the
 // last point to the first itself, so that closing edge has zero length.
 _pointfs[238]=new PointF(293, 434);
 _pointfs[239]=new PointF(318, 426);
 _pointfs[240]=new PointF(365, 416);
 _pointfs[241]=new PointF(406, 413);
 _pointfs[242]=new PointF(435, 417);
 _pointfs[243]=new PointF(411, 405);
 _pointfs[244]=new PointF(388, 394);
 _pointfs[245]=new PointF(345, 374);
 _pointfs[246]=new PointF(306, 356);
 _pointfs[247]=new PointF(271, 342);
 _pointfs[248]=new PointF(239, 329);
 _pointfs[249]=new PointF(210, 319);
 _pointfs[250]=new PointF(184, 310);
 _pointfs[251]=new PointF(149, 301);
 _pointfs[252]=new PointF(120, 295);
 _pointfs[253]=new PointF(93, 290);
 _pointfs[254]=new PointF(63, 287);
 _pointfs[255]=new PointF(35, 286);
 _pointfs[256]=new PointF(27, 285);
 // The fill comes before the outline so the stroke is painted on top of the fill edge. In the
 // other order the fill would cover the inner half of the two-unit stroke.
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
 // Clears any transform on g, including one the caller applied before Paint. A caller that scales
 // the drawing must set its transform again before each later draw on the same Graphics.
 g.ResetTransform();}
/// <summary>
/// Empty override: calling PaintAlter or PaintSpecial draws nothing and leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g){}
public override void PaintSpecial(Graphics g){}
/// <summary>
/// The native size of 999 by 762 bounds every coordinate used in Paint.
/// </summary>
public svg_plant2()
 {_originalsize.Width=999;
 _originalsize.Height=762;
 // The display size starts equal to the native size, giving a one-to-one ratio until something
 // assigns _displaysize a different value.
 _displaysize.Width = _originalsize.Width;
 _displaysize.Height = _originalsize.Height;}
#endregion
}}
