/*
 * Paints a fixed gray-scale line drawing onto a GDI+ Graphics by replaying a hard-coded list of
 * filled and outlined polygons, ellipses and straight lines in absolute coordinates inside a 983
 * by 998 box. Paint works entirely through members inherited from SVG. Before each shape it
 * reassigns the colors of _b and _p, the width of _p and _fm, and for polygons it builds a fresh
 * _pointfs array, so each block depends only on what it sets itself. Shapes are painted in
 * sequence, so later blocks cover earlier ones where they overlap. The constructor records the
 * drawing's native size, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex{
/// <summary>
/// Holds no state of its own: every drawing value is a literal in Paint, and the sizes are set from
/// literals in the constructor.
/// </summary>
public class svg_rtdwithindustrialweatherproofaluminumhead : SVG{

/// <summary>
/// Draws every shape in one pass in a fixed order. It reads nothing from the instance except the
/// inherited members it overwrites first, so the output is the same on every call. Coordinates are
/// passed to g exactly as written, and _displaysize is not consulted here.
/// </summary>
public override void Paint(Graphics g)
{
// FromArgb takes alpha first, so 255 means fully opaque; 127 on each channel gives a mid gray.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
// Winding fills every region the outline encircles, including areas where the outline crosses
// itself, whereas Alternate can leave some of those regions unfilled.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The 28 entries end with a copy of the first point, so the outline returns to (812,180).
// DrawPolygon closes the figure on its own, so the repeat only adds a zero-length edge.
_pointfs = new PointF[28];
// The outline spans x 796 to 866 and y 179 to 274. The first ellipse below starts at y 231 inside
// that range, so it paints over part of this shape.
_pointfs[0] = new PointF(812,180);
_pointfs[1] = new PointF(819,179);
_pointfs[2] = new PointF(832,182);
_pointfs[3] = new PointF(839,186);
_pointfs[4] = new PointF(846,191);
_pointfs[5] = new PointF(852,198);
_pointfs[6] = new PointF(857,206);
_pointfs[7] = new PointF(861,214);
_pointfs[8] = new PointF(864,224);
_pointfs[9] = new PointF(866,233);
_pointfs[10] = new PointF(866,242);
_pointfs[11] = new PointF(865,250);
_pointfs[12] = new PointF(863,258);
_pointfs[13] = new PointF(855,269);
_pointfs[14] = new PointF(842,274);
_pointfs[15] = new PointF(829,271);
_pointfs[16] = new PointF(822,268);
_pointfs[17] = new PointF(816,262);
_pointfs[18] = new PointF(810,255);
_pointfs[19] = new PointF(805,248);
_pointfs[20] = new PointF(800,239);
_pointfs[21] = new PointF(797,229);
_pointfs[22] = new PointF(796,220);
_pointfs[23] = new PointF(796,211);
_pointfs[24] = new PointF(797,202);
_pointfs[25] = new PointF(802,189);
_pointfs[26] = new PointF(807,183);
_pointfs[27] = new PointF(812,180);
// The fill comes before the outline so the 2-unit border stays on top. Swapping the two calls
// would let the fill cover the inner half of the border.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Color, width and fill mode are set again before each shape even when unchanged, so a block can
// be moved or removed without inheriting settings from its neighbour. Moving a block still changes
// which shapes overlap which.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
// FillEllipse and DrawEllipse take no fill mode, so this assignment does not affect the ellipse
// drawn next.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This narrow ellipse is 16 wide and 98 tall, with its center at x 839 + 16/2 = 847. The column
// alternates it with 66-wide ellipses at x 815, centered at 815 + 33 = 848, so all nine share
// nearly one vertical axis.
g.FillEllipse(_b,839,231,16,98);            
g.DrawEllipse(_p,839,231,16,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The first wide ellipse starts 66 below the first narrow one (297 - 231). The tops then step by
// about 57 to 66 down to 724, and each ellipse is 98 tall, so neighbours overlap and each later
// one paints over the lower part of the one before.
g.FillEllipse(_b,815,297,66,98);            
g.DrawEllipse(_p,815,297,66,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Third in the column: x and size match the first narrow ellipse, and only y changes.
g.FillEllipse(_b,839,354,16,98);            
g.DrawEllipse(_p,839,354,16,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,815,420,66,98);            
g.DrawEllipse(_p,815,420,66,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,839,478,16,98);            
g.DrawEllipse(_p,839,478,16,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,815,543,66,98);            
g.DrawEllipse(_p,815,543,66,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,839,601,16,98);            
g.DrawEllipse(_p,839,601,16,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b,815,667,66,98);            
g.DrawEllipse(_p,815,667,66,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Last of the column. It spans y 724 to 822, which reaches into the polygon drawn next, starting
// near y 796.
g.FillEllipse(_b,839,724,16,98);            
g.DrawEllipse(_p,839,724,16,98);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This closed outline spans x 804 to 876 and y 796 to 889. It is drawn after the ellipse column,
// so it sits over the bottom of the last ellipse.
_pointfs = new PointF[27];
_pointfs[0] = new PointF(860,797);
_pointfs[1] = new PointF(870,806);
_pointfs[2] = new PointF(873,812);
_pointfs[3] = new PointF(876,820);
_pointfs[4] = new PointF(876,829);
_pointfs[5] = new PointF(876,838);
_pointfs[6] = new PointF(873,847);
_pointfs[7] = new PointF(870,856);
_pointfs[8] = new PointF(865,865);
_pointfs[9] = new PointF(859,872);
_pointfs[10] = new PointF(853,879);
_pointfs[11] = new PointF(846,884);
_pointfs[12] = new PointF(832,889);
_pointfs[13] = new PointF(819,887);
_pointfs[14] = new PointF(809,878);
_pointfs[15] = new PointF(805,864);
_pointfs[16] = new PointF(804,857);
_pointfs[17] = new PointF(805,848);
_pointfs[18] = new PointF(806,838);
_pointfs[19] = new PointF(810,829);
_pointfs[20] = new PointF(815,820);
_pointfs[21] = new PointF(820,812);
_pointfs[22] = new PointF(827,806);
_pointfs[23] = new PointF(833,801);
_pointfs[24] = new PointF(840,797);
_pointfs[25] = new PointF(847,796);
_pointfs[26] = new PointF(860,797);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This polygon spans x 612 to 679 and y 736 to 833. The light panel drawn later has a bottom edge
// reaching y 740, so that panel covers the top few units of this shape.
_pointfs = new PointF[28];
_pointfs[0] = new PointF(634,736);
_pointfs[1] = new PointF(641,736);
_pointfs[2] = new PointF(654,740);
_pointfs[3] = new PointF(660,745);
_pointfs[4] = new PointF(666,752);
_pointfs[5] = new PointF(671,759);
_pointfs[6] = new PointF(675,767);
_pointfs[7] = new PointF(677,777);
_pointfs[8] = new PointF(679,787);
_pointfs[9] = new PointF(679,796);
_pointfs[10] = new PointF(678,805);
_pointfs[11] = new PointF(676,813);
_pointfs[12] = new PointF(672,820);
_pointfs[13] = new PointF(663,830);
_pointfs[14] = new PointF(650,833);
_pointfs[15] = new PointF(637,828);
_pointfs[16] = new PointF(631,824);
_pointfs[17] = new PointF(625,817);
_pointfs[18] = new PointF(621,810);
_pointfs[19] = new PointF(616,801);
_pointfs[20] = new PointF(614,791);
_pointfs[21] = new PointF(612,781);
_pointfs[22] = new PointF(612,772);
_pointfs[23] = new PointF(613,763);
_pointfs[24] = new PointF(615,755);
_pointfs[25] = new PointF(623,743);
_pointfs[26] = new PointF(628,738);
_pointfs[27] = new PointF(634,736);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A thin sliver, about 27 wide (642 to 669) and 97 tall (800 to 897). Its points run down one side
// and back up the other.
_pointfs = new PointF[26];
_pointfs[0] = new PointF(644,800);
_pointfs[1] = new PointF(646,801);
_pointfs[2] = new PointF(651,808);
_pointfs[3] = new PointF(656,820);
_pointfs[4] = new PointF(658,828);
_pointfs[5] = new PointF(661,837);
_pointfs[6] = new PointF(664,847);
_pointfs[7] = new PointF(666,857);
_pointfs[8] = new PointF(667,866);
_pointfs[9] = new PointF(668,874);
_pointfs[10] = new PointF(669,881);
_pointfs[11] = new PointF(668,892);
_pointfs[12] = new PointF(668,895);
_pointfs[13] = new PointF(666,897);
_pointfs[14] = new PointF(665,896);
_pointfs[15] = new PointF(660,889);
_pointfs[16] = new PointF(655,877);
_pointfs[17] = new PointF(652,869);
_pointfs[18] = new PointF(650,860);
_pointfs[19] = new PointF(647,850);
_pointfs[20] = new PointF(645,840);
_pointfs[21] = new PointF(644,831);
_pointfs[22] = new PointF(643,823);
_pointfs[23] = new PointF(642,809);
_pointfs[24] = new PointF(643,802);
_pointfs[25] = new PointF(644,800);
// Each polygon block ends with the same fill-then-outline pair, so every shape gets a 2-unit black
// border unless the width was set to 0.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[26];
_pointfs[0] = new PointF(645,861);
_pointfs[1] = new PointF(655,853);
_pointfs[2] = new PointF(670,850);
_pointfs[3] = new PointF(678,851);
_pointfs[4] = new PointF(687,853);
_pointfs[5] = new PointF(696,857);
_pointfs[6] = new PointF(704,861);
_pointfs[7] = new PointF(712,868);
_pointfs[8] = new PointF(718,875);
_pointfs[9] = new PointF(724,882);
_pointfs[10] = new PointF(727,890);
_pointfs[11] = new PointF(729,898);
_pointfs[12] = new PointF(730,904);
_pointfs[13] = new PointF(726,918);
_pointfs[14] = new PointF(716,926);
_pointfs[15] = new PointF(701,928);
_pointfs[16] = new PointF(693,928);
_pointfs[17] = new PointF(684,925);
_pointfs[18] = new PointF(675,921);
_pointfs[19] = new PointF(667,916);
_pointfs[20] = new PointF(659,910);
_pointfs[21] = new PointF(653,903);
_pointfs[22] = new PointF(647,895);
_pointfs[23] = new PointF(644,888);
_pointfs[24] = new PointF(641,873);
_pointfs[25] = new PointF(645,861);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[26];
_pointfs[0] = new PointF(692,893);
_pointfs[1] = new PointF(694,893);
_pointfs[2] = new PointF(702,894);
_pointfs[3] = new PointF(714,900);
_pointfs[4] = new PointF(721,904);
_pointfs[5] = new PointF(729,909);
_pointfs[6] = new PointF(737,915);
_pointfs[7] = new PointF(745,921);
_pointfs[8] = new PointF(753,927);
_pointfs[9] = new PointF(759,932);
_pointfs[10] = new PointF(769,942);
_pointfs[11] = new PointF(773,948);
_pointfs[12] = new PointF(773,950);
_pointfs[13] = new PointF(771,951);
_pointfs[14] = new PointF(764,949);
_pointfs[15] = new PointF(752,943);
_pointfs[16] = new PointF(744,939);
_pointfs[17] = new PointF(736,934);
_pointfs[18] = new PointF(728,929);
_pointfs[19] = new PointF(720,923);
_pointfs[20] = new PointF(713,917);
_pointfs[21] = new PointF(706,912);
_pointfs[22] = new PointF(696,902);
_pointfs[23] = new PointF(693,899);
_pointfs[24] = new PointF(692,895);
_pointfs[25] = new PointF(692,893);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This ellipse lies on its side, 98 wide and 66 tall, so its box ends at x 823 and y 971. That is
// the lowest point in the drawing and still inside the 998 height set in the constructor.
g.FillEllipse(_b,725,905,98,66);            
g.DrawEllipse(_p,725,905,98,66);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(826,858);
_pointfs[1] = new PointF(827,859);
_pointfs[2] = new PointF(825,873);
_pointfs[3] = new PointF(824,880);
_pointfs[4] = new PointF(821,889);
_pointfs[5] = new PointF(818,897);
_pointfs[6] = new PointF(814,907);
_pointfs[7] = new PointF(810,915);
_pointfs[8] = new PointF(806,924);
_pointfs[9] = new PointF(801,931);
_pointfs[10] = new PointF(794,942);
_pointfs[11] = new PointF(789,948);
_pointfs[12] = new PointF(787,949);
_pointfs[13] = new PointF(786,947);
_pointfs[14] = new PointF(785,944);
_pointfs[15] = new PointF(787,933);
_pointfs[16] = new PointF(789,925);
_pointfs[17] = new PointF(791,918);
_pointfs[18] = new PointF(795,909);
_pointfs[19] = new PointF(798,900);
_pointfs[20] = new PointF(802,891);
_pointfs[21] = new PointF(807,882);
_pointfs[22] = new PointF(811,875);
_pointfs[23] = new PointF(815,868);
_pointfs[24] = new PointF(821,860);
_pointfs[25] = new PointF(824,858);
_pointfs[26] = new PointF(826,858);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lighter fill, 229. The 29-point outline runs from (380,511) up to (380,158) and over to
// (487,109). It then descends a straight diagonal in steps of about 24 in x and 27 in y to
// (872,536), before returning along y of about 528.
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(454,528);
_pointfs[1] = new PointF(425,527);
_pointfs[2] = new PointF(393,521);
_pointfs[3] = new PointF(385,517);
_pointfs[4] = new PointF(380,511);
_pointfs[5] = new PointF(380,158);
_pointfs[6] = new PointF(487,109);
_pointfs[7] = new PointF(511,136);
_pointfs[8] = new PointF(535,163);
_pointfs[9] = new PointF(559,189);
_pointfs[10] = new PointF(583,216);
_pointfs[11] = new PointF(607,243);
_pointfs[12] = new PointF(631,270);
_pointfs[13] = new PointF(655,296);
_pointfs[14] = new PointF(680,323);
_pointfs[15] = new PointF(704,349);
_pointfs[16] = new PointF(727,376);
_pointfs[17] = new PointF(752,403);
_pointfs[18] = new PointF(776,429);
_pointfs[19] = new PointF(800,456);
_pointfs[20] = new PointF(824,482);
_pointfs[21] = new PointF(848,509);
_pointfs[22] = new PointF(860,522);
_pointfs[23] = new PointF(872,536);
_pointfs[24] = new PointF(863,536);
_pointfs[25] = new PointF(831,532);
_pointfs[26] = new PointF(800,529);
_pointfs[27] = new PointF(769,528);
_pointfs[28] = new PointF(454,528);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Fill 204, between the 229 and 178 grays used elsewhere. The points trace a panel from x 462 to
// 790 whose top edge bows up to y 520 and whose bottom edge bows down to y 740.
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[31];
_pointfs[0] = new PointF(790,733);
_pointfs[1] = new PointF(790,527);
_pointfs[2] = new PointF(760,525);
_pointfs[3] = new PointF(729,523);
_pointfs[4] = new PointF(696,521);
_pointfs[5] = new PointF(664,520);
_pointfs[6] = new PointF(653,520);
_pointfs[7] = new PointF(642,520);
_pointfs[8] = new PointF(631,520);
_pointfs[9] = new PointF(600,520);
_pointfs[10] = new PointF(569,520);
_pointfs[11] = new PointF(539,521);
_pointfs[12] = new PointF(510,523);
_pointfs[13] = new PointF(481,525);
_pointfs[14] = new PointF(471,526);
_pointfs[15] = new PointF(462,527);
_pointfs[16] = new PointF(462,733);
_pointfs[17] = new PointF(490,736);
_pointfs[18] = new PointF(519,737);
_pointfs[19] = new PointF(549,739);
_pointfs[20] = new PointF(580,740);
_pointfs[21] = new PointF(590,740);
_pointfs[22] = new PointF(600,740);
_pointfs[23] = new PointF(610,740);
_pointfs[24] = new PointF(642,740);
_pointfs[25] = new PointF(675,739);
_pointfs[26] = new PointF(707,738);
_pointfs[27] = new PointF(739,737);
_pointfs[28] = new PointF(770,735);
_pointfs[29] = new PointF(780,734);
_pointfs[30] = new PointF(790,733);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
// A width of 0 makes GDI+ draw the outline one device pixel wide whatever the transform, a finer
// edge than the 2-unit borders.
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// An axis-aligned rectangle from (528,527) to (725,734), 197 by 207. It sits inside the 204 panel
// just drawn and is filled lighter than the panel around it.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(528,527);
_pointfs[1] = new PointF(725,527);
_pointfs[2] = new PointF(725,734);
_pointfs[3] = new PointF(528,734);
_pointfs[4] = new PointF(528,527);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The darkest fill in the drawing, 76 gray, for a strip 33 wide (347 to 380) and 230 tall (220 to
// 450). It borders the left edge of the 229 outline, which starts at x 380.
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(380,220);
_pointfs[1] = new PointF(347,220);
_pointfs[2] = new PointF(347,450);
_pointfs[3] = new PointF(380,450);
_pointfs[4] = new PointF(380,220);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,76, 76, 76);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This strip runs from x 134 to 273 and is centered at y (314 + 363) / 2 = 338.5. The boxes drawn
// after it share roughly this center line.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,314);
_pointfs[1] = new PointF(134,314);
_pointfs[2] = new PointF(134,363);
_pointfs[3] = new PointF(273,363);
_pointfs[4] = new PointF(273,314);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes this color fully transparent, but DrawLines uses only _p, so this assignment does
// not change what is drawn.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Two points give a single segment: a vertical line at x 372 from y 437 up to 231, inside the dark
// strip between 347 and 380.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(372,437);
_pointfs[1] = new PointF(372,231);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A thin band along the diagonal of the 229 outline, running from about (470,116) to (865,535).
// The pairs (476,111)-(465,122) and (870,530)-(859,540) lie across the diagonal, making it about
// 15 units wide. Width 0 gives it a one-pixel border.
_pointfs = new PointF[6];
_pointfs[0] = new PointF(864,535);
_pointfs[1] = new PointF(870,530);
_pointfs[2] = new PointF(476,111);
_pointfs[3] = new PointF(465,122);
_pointfs[4] = new PointF(859,540);
_pointfs[5] = new PointF(864,535);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A box from x 85 to 134 and y 305 to 371, centered at y 338, to the left of the 134-to-273 strip.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(134,371);
_pointfs[1] = new PointF(85,371);
_pointfs[2] = new PointF(85,305);
_pointfs[3] = new PointF(134,305);
_pointfs[4] = new PointF(134,371);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A taller box from x 150 to 232 and y 289 to 379. It is drawn after the strip, so it covers the
// part of that strip between x 150 and 232.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(232,379);
_pointfs[1] = new PointF(150,379);
_pointfs[2] = new PointF(150,289);
_pointfs[3] = new PointF(232,289);
_pointfs[4] = new PointF(232,379);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A box from x 273 to 347 and y 200 to 470. It fills the gap between the strip ending at 273 and
// the dark strip starting at 347, and the last block in Paint overpaints its lower part.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(347,470);
_pointfs[1] = new PointF(273,470);
_pointfs[2] = new PointF(273,200);
_pointfs[3] = new PointF(347,200);
_pointfs[4] = new PointF(347,470);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229, 229, 229);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The largest outline, 51 points, spanning x 462 to 955 and y 27 to 544. Points 8 through 23 run
// close beside the diagonal of the earlier 229 outline. Because it is drawn after that outline and
// after the thin band, it paints over whatever part of them falls inside it.
_pointfs = new PointF[51];
_pointfs[0] = new PointF(955,483);
_pointfs[1] = new PointF(930,510);
_pointfs[2] = new PointF(909,528);
_pointfs[3] = new PointF(898,536);
_pointfs[4] = new PointF(889,544);
_pointfs[5] = new PointF(885,544);
_pointfs[6] = new PointF(876,540);
_pointfs[7] = new PointF(872,538);
_pointfs[8] = new PointF(847,511);
_pointfs[9] = new PointF(822,484);
_pointfs[10] = new PointF(797,457);
_pointfs[11] = new PointF(771,430);
_pointfs[12] = new PointF(746,403);
_pointfs[13] = new PointF(721,376);
_pointfs[14] = new PointF(695,349);
_pointfs[15] = new PointF(670,322);
_pointfs[16] = new PointF(645,295);
_pointfs[17] = new PointF(620,268);
_pointfs[18] = new PointF(594,241);
_pointfs[19] = new PointF(569,214);
_pointfs[20] = new PointF(544,187);
_pointfs[21] = new PointF(519,160);
_pointfs[22] = new PointF(494,133);
_pointfs[23] = new PointF(469,106);
_pointfs[24] = new PointF(463,95);
_pointfs[25] = new PointF(462,92);
_pointfs[26] = new PointF(462,88);
_pointfs[27] = new PointF(481,70);
_pointfs[28] = new PointF(500,50);
_pointfs[29] = new PointF(523,29);
_pointfs[30] = new PointF(529,27);
_pointfs[31] = new PointF(539,34);
_pointfs[32] = new PointF(569,52);
_pointfs[33] = new PointF(598,69);
_pointfs[34] = new PointF(620,84);
_pointfs[35] = new PointF(644,100);
_pointfs[36] = new PointF(671,120);
_pointfs[37] = new PointF(703,146);
_pointfs[38] = new PointF(722,161);
_pointfs[39] = new PointF(764,132);
_pointfs[40] = new PointF(864,241);
_pointfs[41] = new PointF(849,261);
_pointfs[42] = new PointF(834,281);
_pointfs[43] = new PointF(860,318);
_pointfs[44] = new PointF(881,349);
_pointfs[45] = new PointF(898,376);
_pointfs[46] = new PointF(911,400);
_pointfs[47] = new PointF(928,431);
_pointfs[48] = new PointF(943,461);
_pointfs[49] = new PointF(949,472);
_pointfs[50] = new PointF(955,483);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The smallest box, x 27 to 85 and y 322 to 353. Its left edge at 27 is the least x used anywhere
// in Paint.
_b.Color = Color.FromArgb(255,127, 127, 127);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(85,353);
_pointfs[1] = new PointF(27,353);
_pointfs[2] = new PointF(27,322);
_pointfs[3] = new PointF(85,322);
_pointfs[4] = new PointF(85,353);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Four distinct points form a narrow quadrilateral from (539,39) to (944,470), filled 204 with a
// one-pixel edge from width 0.
_b.Color = Color.FromArgb(255,204, 204, 204);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(539,39);
_pointfs[1] = new PointF(716,166);
_pointfs[2] = new PointF(828,286);
_pointfs[3] = new PointF(944,470);
_pointfs[4] = new PointF(539,39);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Fill 178. This wedge hugs the right edge (x 232) of the 150-to-232 box: it steps in to x 224
// between y 331 and 337, then returns. The next three blocks repeat the shape mirrored at x 150
// and at the 85 and 134 edges, always pointing into the box.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(232,371);
_pointfs[1] = new PointF(224,337);
_pointfs[2] = new PointF(225,331);
_pointfs[3] = new PointF(232,297);
_pointfs[4] = new PointF(232,371);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150,371);
_pointfs[1] = new PointF(158,337);
_pointfs[2] = new PointF(158,331);
_pointfs[3] = new PointF(150,297);
_pointfs[4] = new PointF(150,371);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(85,365);
_pointfs[1] = new PointF(89,341);
_pointfs[2] = new PointF(89,336);
_pointfs[3] = new PointF(85,312);
_pointfs[4] = new PointF(85,365);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(134,365);
_pointfs[1] = new PointF(129,341);
_pointfs[2] = new PointF(130,336);
_pointfs[3] = new PointF(134,312);
_pointfs[4] = new PointF(134,365);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A horizontal segment at y 338 from x 158 to 224, running between the tips of the two wedges on
// the 150-to-232 box.
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(158,338);
_pointfs[1] = new PointF(224,338);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255, 255, 255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The same for the 85-to-134 box: a segment at y 342 from x 90 to 129, between the wedge tips at
// 89 and 129.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(90,342);
_pointfs[1] = new PointF(129,342);
g.DrawLines(_p,_pointfs);
// The last shape painted is a 178 rectangle from y 355 to 469. It covers the lower part of the 229
// box at x 273 to 347 painted earlier; moving this block before that one would hide it.
_b.Color = Color.FromArgb(255,178, 178, 178);
_p.Color = Color.FromArgb(255,0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,355);
_pointfs[1] = new PointF(347,355);
_pointfs[2] = new PointF(347,469);
_pointfs[3] = new PointF(273,469);
_pointfs[4] = new PointF(273,355);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Resets any world transform on g to identity, so drawing done with g after Paint returns is not
// affected by a transform that was in place during it.
g.ResetTransform();
}

/// <summary>
/// Draws nothing; calling it leaves g as it was.
/// </summary>
public override void PaintAlter(Graphics g)
{
}

/// <summary>
/// Also empty, so it paints nothing for this drawing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}

/// <summary>
/// Sets the native size to 983 by 998, which bounds every coordinate used in Paint: x runs from 27
/// to 955 and y from 27 to 971.
/// </summary>
public svg_rtdwithindustrialweatherproofaluminumhead():base()
{
_originalsize.Width = 983.000000f;
_originalsize.Height = 998.000000f;
// The display size starts equal to the native size, so the two begin with a ratio of 1 in each
// direction.
_displaysize.Width = _originalsize.Width ;
_displaysize.Height = _originalsize.Height;
}
}//end svg_rtdwithindustrialweatherproofaluminumhead
}//end namespace
