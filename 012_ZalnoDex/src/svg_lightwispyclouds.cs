/*
 * Paints a fixed picture of three wispy cloud bands onto a GDI+ Graphics, using drawing state
 * inherited from SVG. Paint draws nine closed polygons in three stacks of three: an opaque white
 * outer shape, a light gray (229) shape inside it, then a darker gray (204) core, each filled and
 * then outlined in black. The stacks sit in separate regions of the 999 by 149 canvas set by the
 * constructor, so only the order inside a stack changes the result. Paint ends by resetting the
 * Graphics transform, and the other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
/// <summary>
/// Each instance holds only its two sizes. All shape data is rebuilt from literals on every Paint
/// call, so repeated painting gives the same output, and no state carries between calls except the
/// inherited brush, pen, fill mode and point array fields, which Paint overwrites anyway.
/// </summary>
public class svg_lightwispyclouds : SVG {
/// <summary>
/// Repeats one block per polygon: set the brush color, pen color, pen width and fill mode, allocate
/// a new point array sized to the vertex count, fill every slot, then call FillPolygon followed by
/// DrawPolygon. Because every fill is opaque, a later block paints over an earlier one wherever
/// they overlap, so the white, 229, 204 order within each cloud must be kept.
/// </summary>
public override void Paint(Graphics g) {
// Alpha 255 with every channel at 255 gives opaque white, the outermost layer of the first cloud;
// full opacity is why each later layer completely hides what it covers.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide however the
// Graphics is scaled, so the outlines stay hairlines when the image is drawn larger or smaller
// than 999 by 149.
_p.Width = 0.0F;
// Winding fills every region the outline encircles a nonzero number of times. Where an outline
// crosses or doubles back on itself, Alternate could leave the overlap unfilled instead.
_fm = FillMode.Winding;
// The length must equal the number of assigned points, here 65 for indices 0 to 64. Adding a
// vertex without growing it throws IndexOutOfRangeException, and a length larger than the points
// set leaves trailing entries at (0, 0), which would pull the outline out to the top-left corner.
_pointfs = new PointF[65];
// Points trace the top edge rightward from x 182 to x 970 (indices 0 to 29), then the lower edge
// back leftward to x 179, giving a band between y 28 and 72.
_pointfs[0] = new PointF(182.0F, 37.0F);
_pointfs[1] = new PointF(210.0F, 35.0F);
_pointfs[2] = new PointF(239.0F, 37.0F);
_pointfs[3] = new PointF(270.0F, 35.0F);
_pointfs[4] = new PointF(302.0F, 30.0F);
_pointfs[5] = new PointF(321.0F, 28.0F);
_pointfs[6] = new PointF(328.0F, 28.0F);
_pointfs[7] = new PointF(334.0F, 28.0F);
_pointfs[8] = new PointF(366.0F, 29.0F);
_pointfs[9] = new PointF(398.0F, 33.0F);
_pointfs[10] = new PointF(427.0F, 38.0F);
_pointfs[11] = new PointF(453.0F, 42.0F);
_pointfs[12] = new PointF(479.0F, 43.0F);
_pointfs[13] = new PointF(508.0F, 35.0F);
_pointfs[14] = new PointF(540.0F, 36.0F);
_pointfs[15] = new PointF(573.0F, 38.0F);
_pointfs[16] = new PointF(604.0F, 39.0F);
_pointfs[17] = new PointF(638.0F, 40.0F);
_pointfs[18] = new PointF(667.0F, 39.0F);
_pointfs[19] = new PointF(698.0F, 37.0F);
_pointfs[20] = new PointF(727.0F, 35.0F);
_pointfs[21] = new PointF(759.0F, 30.0F);
_pointfs[22] = new PointF(794.0F, 31.0F);
_pointfs[23] = new PointF(832.0F, 37.0F);
_pointfs[24] = new PointF(859.0F, 47.0F);
_pointfs[25] = new PointF(885.0F, 52.0F);
_pointfs[26] = new PointF(913.0F, 55.0F);
_pointfs[27] = new PointF(942.0F, 58.0F);
_pointfs[28] = new PointF(961.0F, 60.0F);
_pointfs[29] = new PointF(970.0F, 61.0F);
_pointfs[30] = new PointF(970.0F, 66.0F);
_pointfs[31] = new PointF(968.0F, 69.0F);
_pointfs[32] = new PointF(965.0F, 71.0F);
_pointfs[33] = new PointF(946.0F, 69.0F);
_pointfs[34] = new PointF(937.0F, 72.0F);
_pointfs[35] = new PointF(934.0F, 72.0F);
_pointfs[36] = new PointF(931.0F, 72.0F);
_pointfs[37] = new PointF(903.0F, 70.0F);
_pointfs[38] = new PointF(876.0F, 66.0F);
_pointfs[39] = new PointF(849.0F, 62.0F);
_pointfs[40] = new PointF(818.0F, 59.0F);
_pointfs[41] = new PointF(782.0F, 56.0F);
_pointfs[42] = new PointF(755.0F, 55.0F);
_pointfs[43] = new PointF(725.0F, 54.0F);
_pointfs[44] = new PointF(694.0F, 56.0F);
_pointfs[45] = new PointF(664.0F, 59.0F);
_pointfs[46] = new PointF(636.0F, 63.0F);
_pointfs[47] = new PointF(603.0F, 69.0F);
_pointfs[48] = new PointF(574.0F, 72.0F);
_pointfs[49] = new PointF(541.0F, 70.0F);
_pointfs[50] = new PointF(514.0F, 66.0F);
_pointfs[51] = new PointF(482.0F, 63.0F);
_pointfs[52] = new PointF(455.0F, 60.0F);
_pointfs[53] = new PointF(424.0F, 58.0F);
_pointfs[54] = new PointF(390.0F, 56.0F);
_pointfs[55] = new PointF(360.0F, 57.0F);
_pointfs[56] = new PointF(326.0F, 56.0F);
_pointfs[57] = new PointF(290.0F, 53.0F);
_pointfs[58] = new PointF(256.0F, 53.0F);
_pointfs[59] = new PointF(229.0F, 54.0F);
_pointfs[60] = new PointF(199.0F, 54.0F);
_pointfs[61] = new PointF(180.0F, 45.0F);
_pointfs[62] = new PointF(179.0F, 43.0F);
_pointfs[63] = new PointF(179.0F, 41.0F);
// The last point repeats the first. DrawPolygon already joins the last vertex back to the first,
// so the repeat only adds a zero-length closing edge and changes neither the fill nor the outline.
_pointfs[64] = new PointF(182.0F, 37.0F);
// Fill comes before outline so the black edge is drawn on top of this shape's own fill and stays
// visible.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second layer of the first cloud, light gray 229. Its points stay within x 199 to 961 and y 33 to
// 72, inside the white layer's range of x 179 to 970 and y 28 to 72, so white shows around it
// where the gray outline falls short of the white one.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// A fresh 64-slot array for indices 0 to 63; the earlier 65-point array is replaced, not reused,
// so each block's vertex count stands on its own.
_pointfs = new PointF[64];
_pointfs[0] = new PointF(201.0F, 43.0F);
_pointfs[1] = new PointF(199.0F, 42.0F);
_pointfs[2] = new PointF(199.0F, 41.0F);
_pointfs[3] = new PointF(229.0F, 41.0F);
_pointfs[4] = new PointF(262.0F, 40.0F);
_pointfs[5] = new PointF(300.0F, 38.0F);
_pointfs[6] = new PointF(325.0F, 35.0F);
_pointfs[7] = new PointF(337.0F, 33.0F);
_pointfs[8] = new PointF(345.0F, 35.0F);
_pointfs[9] = new PointF(375.0F, 42.0F);
_pointfs[10] = new PointF(405.0F, 46.0F);
_pointfs[11] = new PointF(435.0F, 48.0F);
_pointfs[12] = new PointF(466.0F, 47.0F);
_pointfs[13] = new PointF(492.0F, 44.0F);
_pointfs[14] = new PointF(521.0F, 43.0F);
_pointfs[15] = new PointF(551.0F, 50.0F);
_pointfs[16] = new PointF(580.0F, 56.0F);
_pointfs[17] = new PointF(615.0F, 57.0F);
_pointfs[18] = new PointF(645.0F, 52.0F);
_pointfs[19] = new PointF(670.0F, 43.0F);
_pointfs[20] = new PointF(679.0F, 39.0F);
_pointfs[21] = new PointF(704.0F, 44.0F);
_pointfs[22] = new PointF(732.0F, 47.0F);
_pointfs[23] = new PointF(762.0F, 42.0F);
_pointfs[24] = new PointF(790.0F, 37.0F);
_pointfs[25] = new PointF(820.0F, 41.0F);
_pointfs[26] = new PointF(850.0F, 48.0F);
_pointfs[27] = new PointF(878.0F, 54.0F);
_pointfs[28] = new PointF(905.0F, 58.0F);
_pointfs[29] = new PointF(937.0F, 63.0F);
_pointfs[30] = new PointF(948.0F, 64.0F);
_pointfs[31] = new PointF(961.0F, 65.0F);
_pointfs[32] = new PointF(960.0F, 69.0F);
_pointfs[33] = new PointF(958.0F, 71.0F);
_pointfs[34] = new PointF(955.0F, 72.0F);
_pointfs[35] = new PointF(952.0F, 71.0F);
_pointfs[36] = new PointF(933.0F, 67.0F);
_pointfs[37] = new PointF(903.0F, 67.0F);
_pointfs[38] = new PointF(877.0F, 63.0F);
_pointfs[39] = new PointF(851.0F, 59.0F);
_pointfs[40] = new PointF(821.0F, 56.0F);
_pointfs[41] = new PointF(788.0F, 53.0F);
_pointfs[42] = new PointF(751.0F, 53.0F);
_pointfs[43] = new PointF(723.0F, 53.0F);
_pointfs[44] = new PointF(694.0F, 53.0F);
_pointfs[45] = new PointF(660.0F, 56.0F);
_pointfs[46] = new PointF(625.0F, 61.0F);
_pointfs[47] = new PointF(598.0F, 65.0F);
_pointfs[48] = new PointF(569.0F, 68.0F);
_pointfs[49] = new PointF(539.0F, 66.0F);
_pointfs[50] = new PointF(510.0F, 63.0F);
_pointfs[51] = new PointF(477.0F, 60.0F);
_pointfs[52] = new PointF(450.0F, 57.0F);
_pointfs[53] = new PointF(422.0F, 55.0F);
_pointfs[54] = new PointF(391.0F, 53.0F);
_pointfs[55] = new PointF(360.0F, 52.0F);
_pointfs[56] = new PointF(331.0F, 54.0F);
_pointfs[57] = new PointF(299.0F, 50.0F);
_pointfs[58] = new PointF(270.0F, 49.0F);
_pointfs[59] = new PointF(241.0F, 50.0F);
_pointfs[60] = new PointF(212.0F, 49.0F);
_pointfs[61] = new PointF(200.0F, 46.0F);
_pointfs[62] = new PointF(200.0F, 44.0F);
_pointfs[63] = new PointF(201.0F, 43.0F);
// The black hairline of this layer lands on top of the white layer already drawn, giving the cloud
// its nested outlines.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third and darkest layer (204) of the first cloud, bounded by x 235 to 917 and y 43 to 69; drawn
// last in its stack, it sits on top of both lighter layers.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// 58 slots for indices 0 to 57. Points 6 and 7 share x 360, so the top edge drops straight down
// there before moving right again.
_pointfs = new PointF[58];
_pointfs[0] = new PointF(235.0F, 48.0F);
_pointfs[1] = new PointF(235.0F, 47.0F);
_pointfs[2] = new PointF(272.0F, 47.0F);
_pointfs[3] = new PointF(302.0F, 49.0F);
_pointfs[4] = new PointF(334.0F, 48.0F);
_pointfs[5] = new PointF(352.0F, 45.0F);
_pointfs[6] = new PointF(360.0F, 43.0F);
_pointfs[7] = new PointF(360.0F, 46.0F);
_pointfs[8] = new PointF(362.0F, 48.0F);
_pointfs[9] = new PointF(391.0F, 54.0F);
_pointfs[10] = new PointF(424.0F, 54.0F);
_pointfs[11] = new PointF(458.0F, 52.0F);
_pointfs[12] = new PointF(485.0F, 49.0F);
_pointfs[13] = new PointF(492.0F, 48.0F);
_pointfs[14] = new PointF(519.0F, 59.0F);
_pointfs[15] = new PointF(550.0F, 62.0F);
_pointfs[16] = new PointF(580.0F, 63.0F);
_pointfs[17] = new PointF(607.0F, 60.0F);
_pointfs[18] = new PointF(636.0F, 56.0F);
_pointfs[19] = new PointF(666.0F, 48.0F);
_pointfs[20] = new PointF(673.0F, 46.0F);
_pointfs[21] = new PointF(706.0F, 49.0F);
_pointfs[22] = new PointF(734.0F, 51.0F);
_pointfs[23] = new PointF(766.0F, 49.0F);
_pointfs[24] = new PointF(785.0F, 46.0F);
_pointfs[25] = new PointF(810.0F, 54.0F);
_pointfs[26] = new PointF(837.0F, 57.0F);
_pointfs[27] = new PointF(866.0F, 59.0F);
_pointfs[28] = new PointF(894.0F, 61.0F);
_pointfs[29] = new PointF(910.0F, 62.0F);
_pointfs[30] = new PointF(917.0F, 63.0F);
_pointfs[31] = new PointF(917.0F, 67.0F);
_pointfs[32] = new PointF(915.0F, 69.0F);
_pointfs[33] = new PointF(912.0F, 69.0F);
_pointfs[34] = new PointF(908.0F, 69.0F);
_pointfs[35] = new PointF(880.0F, 66.0F);
_pointfs[36] = new PointF(852.0F, 62.0F);
_pointfs[37] = new PointF(821.0F, 58.0F);
_pointfs[38] = new PointF(790.0F, 55.0F);
_pointfs[39] = new PointF(762.0F, 54.0F);
_pointfs[40] = new PointF(730.0F, 55.0F);
_pointfs[41] = new PointF(701.0F, 54.0F);
_pointfs[42] = new PointF(667.0F, 54.0F);
_pointfs[43] = new PointF(631.0F, 58.0F);
_pointfs[44] = new PointF(596.0F, 63.0F);
_pointfs[45] = new PointF(565.0F, 66.0F);
_pointfs[46] = new PointF(537.0F, 65.0F);
_pointfs[47] = new PointF(511.0F, 62.0F);
_pointfs[48] = new PointF(481.0F, 59.0F);
_pointfs[49] = new PointF(448.0F, 56.0F);
_pointfs[50] = new PointF(412.0F, 53.0F);
_pointfs[51] = new PointF(384.0F, 52.0F);
_pointfs[52] = new PointF(355.0F, 55.0F);
_pointfs[53] = new PointF(328.0F, 53.0F);
_pointfs[54] = new PointF(298.0F, 52.0F);
_pointfs[55] = new PointF(267.0F, 51.0F);
_pointfs[56] = new PointF(241.0F, 49.0F);
_pointfs[57] = new PointF(235.0F, 48.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The second cloud starts here with the same white, 229, 204 sequence. Its shapes span y 85 to
// 121, below the first cloud's lowest y of 72, so it overlaps no earlier shape and its place among
// the clouds could change without altering the picture.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// 59 slots for indices 0 to 58, bounded by x 134 to 847 and y 85 to 121.
_pointfs = new PointF[59];
// Unlike the first cloud, these points start at the right end (x 844) and run leftward along the
// top to x 134, then back right along the bottom. Under the winding rule a simple outline fills
// the same whichever direction it runs.
_pointfs[0] = new PointF(844.0F, 94.0F);
_pointfs[1] = new PointF(816.0F, 95.0F);
_pointfs[2] = new PointF(781.0F, 94.0F);
_pointfs[3] = new PointF(753.0F, 90.0F);
_pointfs[4] = new PointF(724.0F, 86.0F);
_pointfs[5] = new PointF(713.0F, 85.0F);
_pointfs[6] = new PointF(707.0F, 85.0F);
_pointfs[7] = new PointF(701.0F, 85.0F);
_pointfs[8] = new PointF(672.0F, 87.0F);
_pointfs[9] = new PointF(645.0F, 91.0F);
_pointfs[10] = new PointF(614.0F, 95.0F);
_pointfs[11] = new PointF(584.0F, 98.0F);
_pointfs[12] = new PointF(555.0F, 92.0F);
_pointfs[13] = new PointF(527.0F, 92.0F);
_pointfs[14] = new PointF(499.0F, 94.0F);
_pointfs[15] = new PointF(464.0F, 96.0F);
_pointfs[16] = new PointF(433.0F, 96.0F);
_pointfs[17] = new PointF(398.0F, 95.0F);
_pointfs[18] = new PointF(365.0F, 93.0F);
_pointfs[19] = new PointF(337.0F, 89.0F);
_pointfs[20] = new PointF(303.0F, 88.0F);
_pointfs[21] = new PointF(272.0F, 91.0F);
_pointfs[22] = new PointF(242.0F, 100.0F);
_pointfs[23] = new PointF(211.0F, 106.0F);
_pointfs[24] = new PointF(177.0F, 109.0F);
_pointfs[25] = new PointF(143.0F, 112.0F);
_pointfs[26] = new PointF(134.0F, 112.0F);
_pointfs[27] = new PointF(135.0F, 117.0F);
_pointfs[28] = new PointF(137.0F, 119.0F);
_pointfs[29] = new PointF(139.0F, 121.0F);
_pointfs[30] = new PointF(142.0F, 121.0F);
_pointfs[31] = new PointF(146.0F, 121.0F);
_pointfs[32] = new PointF(157.0F, 118.0F);
_pointfs[33] = new PointF(187.0F, 120.0F);
_pointfs[34] = new PointF(215.0F, 117.0F);
_pointfs[35] = new PointF(244.0F, 114.0F);
_pointfs[36] = new PointF(272.0F, 111.0F);
_pointfs[37] = new PointF(304.0F, 109.0F);
_pointfs[38] = new PointF(331.0F, 108.0F);
_pointfs[39] = new PointF(362.0F, 107.0F);
_pointfs[40] = new PointF(398.0F, 109.0F);
_pointfs[41] = new PointF(434.0F, 114.0F);
_pointfs[42] = new PointF(464.0F, 118.0F);
_pointfs[43] = new PointF(494.0F, 121.0F);
_pointfs[44] = new PointF(526.0F, 119.0F);
_pointfs[45] = new PointF(559.0F, 116.0F);
_pointfs[46] = new PointF(590.0F, 113.0F);
_pointfs[47] = new PointF(626.0F, 111.0F);
_pointfs[48] = new PointF(657.0F, 109.0F);
_pointfs[49] = new PointF(690.0F, 109.0F);
_pointfs[50] = new PointF(721.0F, 108.0F);
_pointfs[51] = new PointF(755.0F, 106.0F);
_pointfs[52] = new PointF(789.0F, 107.0F);
_pointfs[53] = new PointF(817.0F, 108.0F);
_pointfs[54] = new PointF(843.0F, 99.0F);
_pointfs[55] = new PointF(846.0F, 97.0F);
_pointfs[56] = new PointF(847.0F, 96.0F);
_pointfs[57] = new PointF(847.0F, 95.0F);
_pointfs[58] = new PointF(844.0F, 94.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Light gray layer of the second cloud, bounded by x 142 to 828 and y 90 to 121, inside the white
// layer's range of x 134 to 847.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// 57 slots; index 0 and index 56 are both (827, 97), which closes the ring.
_pointfs = new PointF[57];
_pointfs[0] = new PointF(827.0F, 97.0F);
_pointfs[1] = new PointF(828.0F, 97.0F);
_pointfs[2] = new PointF(828.0F, 96.0F);
_pointfs[3] = new PointF(781.0F, 96.0F);
_pointfs[4] = new PointF(748.0F, 95.0F);
_pointfs[5] = new PointF(714.0F, 92.0F);
_pointfs[6] = new PointF(704.0F, 90.0F);
_pointfs[7] = new PointF(689.0F, 93.0F);
_pointfs[8] = new PointF(653.0F, 99.0F);
_pointfs[9] = new PointF(624.0F, 102.0F);
_pointfs[10] = new PointF(595.0F, 102.0F);
_pointfs[11] = new PointF(566.0F, 99.0F);
_pointfs[12] = new PointF(534.0F, 99.0F);
_pointfs[13] = new PointF(507.0F, 105.0F);
_pointfs[14] = new PointF(479.0F, 109.0F);
_pointfs[15] = new PointF(448.0F, 109.0F);
_pointfs[16] = new PointF(420.0F, 103.0F);
_pointfs[17] = new PointF(397.0F, 94.0F);
_pointfs[18] = new PointF(370.0F, 100.0F);
_pointfs[19] = new PointF(339.0F, 100.0F);
_pointfs[20] = new PointF(311.0F, 95.0F);
_pointfs[21] = new PointF(283.0F, 93.0F);
_pointfs[22] = new PointF(257.0F, 98.0F);
_pointfs[23] = new PointF(230.0F, 104.0F);
_pointfs[24] = new PointF(201.0F, 109.0F);
_pointfs[25] = new PointF(174.0F, 113.0F);
_pointfs[26] = new PointF(153.0F, 115.0F);
_pointfs[27] = new PointF(142.0F, 116.0F);
_pointfs[28] = new PointF(143.0F, 119.0F);
_pointfs[29] = new PointF(145.0F, 121.0F);
_pointfs[30] = new PointF(147.0F, 121.0F);
_pointfs[31] = new PointF(151.0F, 121.0F);
_pointfs[32] = new PointF(169.0F, 118.0F);
_pointfs[33] = new PointF(199.0F, 118.0F);
_pointfs[34] = new PointF(230.0F, 113.0F);
_pointfs[35] = new PointF(262.0F, 109.0F);
_pointfs[36] = new PointF(291.0F, 107.0F);
_pointfs[37] = new PointF(323.0F, 106.0F);
_pointfs[38] = new PointF(352.0F, 107.0F);
_pointfs[39] = new PointF(383.0F, 106.0F);
_pointfs[40] = new PointF(413.0F, 109.0F);
_pointfs[41] = new PointF(444.0F, 112.0F);
_pointfs[42] = new PointF(472.0F, 117.0F);
_pointfs[43] = new PointF(500.0F, 118.0F);
_pointfs[44] = new PointF(529.0F, 116.0F);
_pointfs[45] = new PointF(555.0F, 113.0F);
_pointfs[46] = new PointF(586.0F, 111.0F);
_pointfs[47] = new PointF(619.0F, 108.0F);
_pointfs[48] = new PointF(655.0F, 106.0F);
_pointfs[49] = new PointF(683.0F, 105.0F);
_pointfs[50] = new PointF(712.0F, 106.0F);
_pointfs[51] = new PointF(745.0F, 104.0F);
_pointfs[52] = new PointF(775.0F, 104.0F);
_pointfs[53] = new PointF(809.0F, 103.0F);
_pointfs[54] = new PointF(826.0F, 100.0F);
_pointfs[55] = new PointF(827.0F, 99.0F);
_pointfs[56] = new PointF(827.0F, 97.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darkest core of the second cloud, bounded by x 182 to 796 and y 97 to 120, drawn over both
// lighter layers of the same cloud.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// 53 slots for indices 0 to 52; this outline also starts at its right end, x 796.
_pointfs = new PointF[53];
_pointfs[0] = new PointF(796.0F, 103.0F);
_pointfs[1] = new PointF(796.0F, 102.0F);
_pointfs[2] = new PointF(762.0F, 101.0F);
_pointfs[3] = new PointF(734.0F, 103.0F);
_pointfs[4] = new PointF(706.0F, 102.0F);
_pointfs[5] = new PointF(690.0F, 99.0F);
_pointfs[6] = new PointF(683.0F, 97.0F);
_pointfs[7] = new PointF(683.0F, 100.0F);
_pointfs[8] = new PointF(655.0F, 106.0F);
_pointfs[9] = new PointF(626.0F, 106.0F);
_pointfs[10] = new PointF(596.0F, 105.0F);
_pointfs[11] = new PointF(566.0F, 103.0F);
_pointfs[12] = new PointF(541.0F, 111.0F);
_pointfs[13] = new PointF(513.0F, 114.0F);
_pointfs[14] = new PointF(480.0F, 113.0F);
_pointfs[15] = new PointF(448.0F, 110.0F);
_pointfs[16] = new PointF(422.0F, 106.0F);
_pointfs[17] = new PointF(394.0F, 102.0F);
_pointfs[18] = new PointF(365.0F, 104.0F);
_pointfs[19] = new PointF(335.0F, 104.0F);
_pointfs[20] = new PointF(307.0F, 102.0F);
_pointfs[21] = new PointF(301.0F, 101.0F);
_pointfs[22] = new PointF(271.0F, 108.0F);
_pointfs[23] = new PointF(237.0F, 111.0F);
_pointfs[24] = new PointF(203.0F, 113.0F);
_pointfs[25] = new PointF(188.0F, 114.0F);
_pointfs[26] = new PointF(182.0F, 114.0F);
_pointfs[27] = new PointF(182.0F, 117.0F);
_pointfs[28] = new PointF(184.0F, 119.0F);
_pointfs[29] = new PointF(186.0F, 120.0F);
_pointfs[30] = new PointF(190.0F, 120.0F);
_pointfs[31] = new PointF(219.0F, 117.0F);
_pointfs[32] = new PointF(245.0F, 113.0F);
_pointfs[33] = new PointF(274.0F, 109.0F);
_pointfs[34] = new PointF(303.0F, 107.0F);
_pointfs[35] = new PointF(335.0F, 106.0F);
_pointfs[36] = new PointF(365.0F, 107.0F);
_pointfs[37] = new PointF(395.0F, 106.0F);
_pointfs[38] = new PointF(422.0F, 108.0F);
_pointfs[39] = new PointF(449.0F, 111.0F);
_pointfs[40] = new PointF(477.0F, 116.0F);
_pointfs[41] = new PointF(508.0F, 116.0F);
_pointfs[42] = new PointF(536.0F, 114.0F);
_pointfs[43] = new PointF(568.0F, 111.0F);
_pointfs[44] = new PointF(597.0F, 109.0F);
_pointfs[45] = new PointF(628.0F, 108.0F);
_pointfs[46] = new PointF(662.0F, 107.0F);
_pointfs[47] = new PointF(692.0F, 108.0F);
_pointfs[48] = new PointF(721.0F, 105.0F);
_pointfs[49] = new PointF(750.0F, 105.0F);
_pointfs[50] = new PointF(779.0F, 104.0F);
_pointfs[51] = new PointF(791.0F, 103.0F);
_pointfs[52] = new PointF(796.0F, 103.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third cloud, the small one at the left, spanning x 28 to 170 and y 30 to 56. Its right end stops
// before the first cloud's left end at x 179, and its lowest y of 56 is above the second cloud's
// top of 85, so it touches neither.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// 41 slots. The outline starts at its right tip (157, 43), runs left along the top to x 28, and
// returns along the bottom to the starting point.
_pointfs = new PointF[41];
_pointfs[0] = new PointF(157.0F, 43.0F);
_pointfs[1] = new PointF(149.0F, 38.0F);
_pointfs[2] = new PointF(144.0F, 37.0F);
_pointfs[3] = new PointF(134.0F, 38.0F);
_pointfs[4] = new PointF(124.0F, 37.0F);
_pointfs[5] = new PointF(115.0F, 35.0F);
_pointfs[6] = new PointF(105.0F, 33.0F);
_pointfs[7] = new PointF(96.0F, 32.0F);
_pointfs[8] = new PointF(88.0F, 30.0F);
_pointfs[9] = new PointF(83.0F, 30.0F);
_pointfs[10] = new PointF(79.0F, 30.0F);
_pointfs[11] = new PointF(69.0F, 32.0F);
_pointfs[12] = new PointF(56.0F, 35.0F);
_pointfs[13] = new PointF(47.0F, 37.0F);
_pointfs[14] = new PointF(36.0F, 37.0F);
_pointfs[15] = new PointF(29.0F, 37.0F);
_pointfs[16] = new PointF(28.0F, 39.0F);
_pointfs[17] = new PointF(28.0F, 40.0F);
_pointfs[18] = new PointF(28.0F, 41.0F);
_pointfs[19] = new PointF(34.0F, 43.0F);
_pointfs[20] = new PointF(35.0F, 44.0F);
_pointfs[21] = new PointF(43.0F, 47.0F);
_pointfs[22] = new PointF(54.0F, 47.0F);
_pointfs[23] = new PointF(67.0F, 47.0F);
_pointfs[24] = new PointF(80.0F, 46.0F);
_pointfs[25] = new PointF(89.0F, 46.0F);
_pointfs[26] = new PointF(100.0F, 45.0F);
_pointfs[27] = new PointF(109.0F, 45.0F);
_pointfs[28] = new PointF(120.0F, 45.0F);
_pointfs[29] = new PointF(131.0F, 48.0F);
_pointfs[30] = new PointF(141.0F, 50.0F);
_pointfs[31] = new PointF(150.0F, 52.0F);
_pointfs[32] = new PointF(161.0F, 55.0F);
_pointfs[33] = new PointF(164.0F, 55.0F);
_pointfs[34] = new PointF(166.0F, 56.0F);
_pointfs[35] = new PointF(168.0F, 56.0F);
_pointfs[36] = new PointF(169.0F, 55.0F);
_pointfs[37] = new PointF(170.0F, 55.0F);
_pointfs[38] = new PointF(169.0F, 54.0F);
_pointfs[39] = new PointF(162.0F, 48.0F);
_pointfs[40] = new PointF(157.0F, 43.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Light gray layer of the third cloud, bounded by x 32 to 154 and y 33 to 52.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// Also 41 slots; the two arrays of this cloud share a length only by coincidence and are filled
// independently.
_pointfs = new PointF[41];
_pointfs[0] = new PointF(142.0F, 43.0F);
_pointfs[1] = new PointF(141.0F, 41.0F);
_pointfs[2] = new PointF(133.0F, 39.0F);
_pointfs[3] = new PointF(123.0F, 39.0F);
_pointfs[4] = new PointF(114.0F, 37.0F);
_pointfs[5] = new PointF(105.0F, 35.0F);
_pointfs[6] = new PointF(97.0F, 33.0F);
_pointfs[7] = new PointF(92.0F, 33.0F);
_pointfs[8] = new PointF(89.0F, 34.0F);
_pointfs[9] = new PointF(82.0F, 41.0F);
_pointfs[10] = new PointF(80.0F, 42.0F);
_pointfs[11] = new PointF(70.0F, 44.0F);
_pointfs[12] = new PointF(59.0F, 43.0F);
_pointfs[13] = new PointF(50.0F, 41.0F);
_pointfs[14] = new PointF(41.0F, 39.0F);
_pointfs[15] = new PointF(32.0F, 39.0F);
_pointfs[16] = new PointF(32.0F, 40.0F);
_pointfs[17] = new PointF(32.0F, 41.0F);
_pointfs[18] = new PointF(38.0F, 43.0F);
_pointfs[19] = new PointF(39.0F, 44.0F);
_pointfs[20] = new PointF(40.0F, 45.0F);
_pointfs[21] = new PointF(51.0F, 47.0F);
_pointfs[22] = new PointF(64.0F, 47.0F);
_pointfs[23] = new PointF(77.0F, 46.0F);
_pointfs[24] = new PointF(88.0F, 46.0F);
_pointfs[25] = new PointF(98.0F, 46.0F);
_pointfs[26] = new PointF(107.0F, 44.0F);
_pointfs[27] = new PointF(119.0F, 43.0F);
_pointfs[28] = new PointF(128.0F, 45.0F);
_pointfs[29] = new PointF(139.0F, 48.0F);
_pointfs[30] = new PointF(148.0F, 51.0F);
// Points 31 to 34 step out to x 154 and back along y 52, a spur with no area that shows in the
// outline but adds nothing to the fill.
_pointfs[31] = new PointF(152.0F, 52.0F);
_pointfs[32] = new PointF(153.0F, 52.0F);
_pointfs[33] = new PointF(154.0F, 52.0F);
_pointfs[34] = new PointF(153.0F, 52.0F);
_pointfs[35] = new PointF(150.0F, 50.0F);
_pointfs[36] = new PointF(152.0F, 49.0F);
_pointfs[37] = new PointF(153.0F, 47.0F);
_pointfs[38] = new PointF(152.0F, 47.0F);
_pointfs[39] = new PointF(143.0F, 43.0F);
_pointfs[40] = new PointF(142.0F, 43.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darkest core of the third cloud and the smallest shape in the image, bounded by x 84 to 141 and
// y 37 to 50.
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// 20 slots for indices 0 to 19; indices 16 and 17 are both (140, 47), so that step adds a
// zero-length edge.
_pointfs = new PointF[20];
_pointfs[0] = new PointF(131.0F, 43.0F);
_pointfs[1] = new PointF(120.0F, 42.0F);
_pointfs[2] = new PointF(109.0F, 40.0F);
_pointfs[3] = new PointF(99.0F, 37.0F);
_pointfs[4] = new PointF(94.0F, 37.0F);
_pointfs[5] = new PointF(86.0F, 41.0F);
_pointfs[6] = new PointF(84.0F, 42.0F);
_pointfs[7] = new PointF(85.0F, 44.0F);
_pointfs[8] = new PointF(87.0F, 45.0F);
_pointfs[9] = new PointF(97.0F, 44.0F);
_pointfs[10] = new PointF(107.0F, 43.0F);
_pointfs[11] = new PointF(120.0F, 45.0F);
_pointfs[12] = new PointF(131.0F, 48.0F);
_pointfs[13] = new PointF(139.0F, 50.0F);
_pointfs[14] = new PointF(141.0F, 50.0F);
_pointfs[15] = new PointF(138.0F, 48.0F);
_pointfs[16] = new PointF(140.0F, 47.0F);
_pointfs[17] = new PointF(140.0F, 47.0F);
_pointfs[18] = new PointF(139.0F, 46.0F);
_pointfs[19] = new PointF(131.0F, 43.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sets the world transform back to identity. Any scaling or offset on g, whether or not the caller
// set it before Paint, does not outlast this call, so a caller that keeps drawing with a transform
// must set it again afterwards.
g.ResetTransform();
}
/// <summary>
/// Leaves g untouched, including its transform, unlike Paint.
/// </summary>
public override void PaintAlter(Graphics g) {
}
/// <summary>
/// Also leaves g and its transform as they were.
/// </summary>
public override void PaintSpecial(Graphics g) {
}
/// <summary>
/// Sets the size the point coordinates in Paint are laid out in. Every vertex lies inside it: x
/// reaches at most 970 of 999 and y at most 121 of 149.
/// </summary>
public svg_lightwispyclouds() {
_originalsize.Width = 999.0F;
_originalsize.Height = 149.0F;
// The display size starts equal to the original size, 999 by 149, so the two sizes agree until
// something changes the display size.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
} 
}
