/*
 * Paints a fixed vector picture onto a Graphics: twelve stacked gray polygons, each narrower and
 * lighter than the one before, then a thick black outline and three gray curves, all in a 998 by
 * 999 coordinate space. Every shape is set up through the inherited brush, pen, fill-mode and
 * point-array fields, which are reassigned right before each draw call, so the statement order is
 * exactly the painting order. Drawing the widest, darkest layer first lets each lighter band cover
 * the middle of the band below it, which gives a shading that runs from dark edges to a white
 * centre strip. The constructor records the size of that coordinate space, and the two alternative
 * paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    //verysmoothtank1
    public class svg_verysmoothtank1 : SVG
    {
        /// <summary>
        /// Paints all layers in one pass, each layer being a fill followed by a one-pixel black
        /// edge, and finishes with the outline and detail curves. It writes to the inherited _b,
        /// _p, _fm and _pointfs fields as scratch state and leaves them holding its last settings
        /// (a 0x7f gray pen of width 2), so those values carry over to whatever reads the fields
        /// next.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Layer 1 of 12, the full silhouette in gray 0x4c (76). R, G and B are always equal in
            // this method, so every colour is a neutral gray, and each later layer raises the
            // level by roughly 15 to 18 steps until it reaches 0xff.
            _b.Color = Color.FromArgb(255, 0x4c, 0x4c, 0x4c);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device supports, so each
            // layer's edge stays a hairline seam between shades.
            _p.Width = 0;
            // Winding fill mode fills every region the outline encloses.
            _fm = FillMode.Winding;
            // A fresh array is allocated per layer because the point count differs between layers
            // (36 here, down to 13 for the 0xf0 layer), and FillPolygon and DrawPolygon use the
            // whole array.
            _pointfs = new PointF[36];
            // The outline runs from the bottom right up the right side (x 970), across the
            // shoulders at y 67 to the apex at (499, 28), down the left side (x 28), and then left
            // to right along the curved bottom edge, which dips from y 911 at the sides to y 970
            // at x 475 to 547.
            _pointfs[0] = new PointF(970, 911);
            _pointfs[1] = new PointF(970, 126);
            _pointfs[2] = new PointF(891, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(106, 67);
            _pointfs[5] = new PointF(28, 126);
            // The repeated point at (28, 911) and (28, 914) yields a zero or near-zero length
            // edge, which the fill and outline render without any visible effect.
            _pointfs[6] = new PointF(28, 911);
            _pointfs[7] = new PointF(28, 914);
            _pointfs[8] = new PointF(56, 931);
            _pointfs[9] = new PointF(85, 939);
            _pointfs[10] = new PointF(122, 946);
            _pointfs[11] = new PointF(151, 951);
            _pointfs[12] = new PointF(182, 955);
            _pointfs[13] = new PointF(217, 958);
            _pointfs[14] = new PointF(255, 961);
            _pointfs[15] = new PointF(295, 964);
            _pointfs[16] = new PointF(337, 966);
            _pointfs[17] = new PointF(381, 968);
            _pointfs[18] = new PointF(427, 969);
            // The last point repeats the first, so the automatic closing edge of the polygon calls
            // has zero length.
            _pointfs[19] = new PointF(451, 970);
            _pointfs[20] = new PointF(475, 970);
            _pointfs[21] = new PointF(499, 970);
            _pointfs[22] = new PointF(547, 970);
            _pointfs[23] = new PointF(594, 969);
            _pointfs[24] = new PointF(638, 967);
            _pointfs[25] = new PointF(682, 965);
            _pointfs[26] = new PointF(723, 963);
            _pointfs[27] = new PointF(762, 960);
            _pointfs[28] = new PointF(798, 956);
            _pointfs[29] = new PointF(831, 953);
            _pointfs[30] = new PointF(862, 949);
            _pointfs[31] = new PointF(889, 944);
            _pointfs[32] = new PointF(923, 937);
            _pointfs[33] = new PointF(948, 929);
            _pointfs[34] = new PointF(969, 914);
            _pointfs[35] = new PointF(970, 911);
            // Filling before outlining keeps the black hairline on top of this layer's colour, but
            // the next layer's fill will paint over the part of this edge that lies inside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0x5c, 0x5c, 0x5c);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Layer 2 in gray 0x5c (92) spans x 69 to 929, about 40 units narrower per side than
            // layer 1 (28 to 970), while sharing the apex (499, 28) and the y 67 and y 126 rows,
            // so the darker layer shows only as a side band.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(929, 934);
            _pointfs[1] = new PointF(929, 126);
            _pointfs[2] = new PointF(858, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(140, 67);
            _pointfs[5] = new PointF(69, 126);
            _pointfs[6] = new PointF(69, 933);
            _pointfs[7] = new PointF(69, 934);
            _pointfs[8] = new PointF(95, 940);
            _pointfs[9] = new PointF(121, 945);
            _pointfs[10] = new PointF(154, 950);
            _pointfs[11] = new PointF(195, 954);
            _pointfs[12] = new PointF(226, 957);
            _pointfs[13] = new PointF(259, 960);
            _pointfs[14] = new PointF(294, 963);
            _pointfs[15] = new PointF(332, 965);
            _pointfs[16] = new PointF(371, 967);
            _pointfs[17] = new PointF(412, 968);
            _pointfs[18] = new PointF(455, 969);
            _pointfs[19] = new PointF(477, 970);
            _pointfs[20] = new PointF(499, 970);
            _pointfs[21] = new PointF(543, 969);
            _pointfs[22] = new PointF(586, 968);
            _pointfs[23] = new PointF(627, 966);
            _pointfs[24] = new PointF(666, 964);
            _pointfs[25] = new PointF(704, 962);
            _pointfs[26] = new PointF(739, 959);
            _pointfs[27] = new PointF(772, 956);
            _pointfs[28] = new PointF(803, 953);
            _pointfs[29] = new PointF(831, 950);
            _pointfs[30] = new PointF(867, 945);
            _pointfs[31] = new PointF(896, 941);
            _pointfs[32] = new PointF(924, 936);
            _pointfs[33] = new PointF(929, 935);
            _pointfs[34] = new PointF(929, 934);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 3 in gray 0x6e (110) spans x 109 to 889, which is 780 units wide against 860
            // for the layer below.
            _b.Color = Color.FromArgb(255, 0x6e, 0x6e, 0x6e);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(889, 943);
            _pointfs[1] = new PointF(889, 126);
            _pointfs[2] = new PointF(824, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(174, 67);
            _pointfs[5] = new PointF(109, 126);
            _pointfs[6] = new PointF(109, 943);
            _pointfs[7] = new PointF(110, 943);
            _pointfs[8] = new PointF(140, 948);
            _pointfs[9] = new PointF(176, 953);
            _pointfs[10] = new PointF(210, 956);
            _pointfs[11] = new PointF(251, 960);
            _pointfs[12] = new PointF(281, 962);
            _pointfs[13] = new PointF(313, 964);
            _pointfs[14] = new PointF(347, 966);
            _pointfs[15] = new PointF(383, 967);
            _pointfs[16] = new PointF(421, 969);
            _pointfs[17] = new PointF(459, 969);
            _pointfs[18] = new PointF(479, 970);
            _pointfs[19] = new PointF(499, 970);
            _pointfs[20] = new PointF(539, 969);
            _pointfs[21] = new PointF(577, 969);
            _pointfs[22] = new PointF(615, 967);
            _pointfs[23] = new PointF(650, 966);
            _pointfs[24] = new PointF(685, 964);
            _pointfs[25] = new PointF(717, 962);
            _pointfs[26] = new PointF(747, 960);
            _pointfs[27] = new PointF(774, 957);
            _pointfs[28] = new PointF(811, 954);
            _pointfs[29] = new PointF(842, 950);
            _pointfs[30] = new PointF(871, 946);
            _pointfs[31] = new PointF(888, 943);
            _pointfs[32] = new PointF(889, 943);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 4 in gray 0x7d (125) spans x 150 to 848; its bottom row is flatter at y 950 at
            // the sides, because inner layers take only the middle section of the outer bottom
            // curve.
            _b.Color = Color.FromArgb(255, 0x7d, 0x7d, 0x7d);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(848, 950);
            _pointfs[1] = new PointF(848, 126);
            _pointfs[2] = new PointF(790, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(208, 67);
            _pointfs[5] = new PointF(150, 126);
            _pointfs[6] = new PointF(150, 949);
            _pointfs[7] = new PointF(150, 949);
            _pointfs[8] = new PointF(178, 953);
            _pointfs[9] = new PointF(210, 957);
            _pointfs[10] = new PointF(241, 959);
            _pointfs[11] = new PointF(277, 962);
            _pointfs[12] = new PointF(318, 965);
            _pointfs[13] = new PointF(348, 966);
            _pointfs[14] = new PointF(379, 967);
            _pointfs[15] = new PointF(412, 968);
            _pointfs[16] = new PointF(446, 969);
            _pointfs[17] = new PointF(463, 969);
            _pointfs[18] = new PointF(481, 970);
            _pointfs[19] = new PointF(499, 970);
            _pointfs[20] = new PointF(534, 969);
            _pointfs[21] = new PointF(569, 969);
            _pointfs[22] = new PointF(603, 968);
            _pointfs[23] = new PointF(635, 967);
            _pointfs[24] = new PointF(665, 965);
            _pointfs[25] = new PointF(694, 964);
            _pointfs[26] = new PointF(734, 961);
            _pointfs[27] = new PointF(768, 958);
            _pointfs[28] = new PointF(798, 956);
            _pointfs[29] = new PointF(827, 953);
            _pointfs[30] = new PointF(848, 950);
            _pointfs[31] = new PointF(848, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 5 in gray 0x8c (140) spans x 190 to 808.
            _b.Color = Color.FromArgb(255, 0x8c, 0x8c, 0x8c);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(808, 955);
            _pointfs[1] = new PointF(808, 126);
            _pointfs[2] = new PointF(756, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(242, 67);
            _pointfs[5] = new PointF(190, 126);
            _pointfs[6] = new PointF(190, 954);
            _pointfs[7] = new PointF(191, 954);
            _pointfs[8] = new PointF(221, 958);
            _pointfs[9] = new PointF(252, 960);
            _pointfs[10] = new PointF(281, 962);
            _pointfs[11] = new PointF(315, 964);
            _pointfs[12] = new PointF(352, 966);
            _pointfs[13] = new PointF(393, 968);
            _pointfs[14] = new PointF(422, 969);
            _pointfs[15] = new PointF(452, 969);
            _pointfs[16] = new PointF(468, 969);
            _pointfs[17] = new PointF(483, 970);
            _pointfs[18] = new PointF(499, 970);
            _pointfs[19] = new PointF(530, 970);
            _pointfs[20] = new PointF(561, 969);
            _pointfs[21] = new PointF(591, 968);
            _pointfs[22] = new PointF(619, 967);
            _pointfs[23] = new PointF(659, 966);
            _pointfs[24] = new PointF(695, 964);
            _pointfs[25] = new PointF(727, 962);
            _pointfs[26] = new PointF(755, 960);
            _pointfs[27] = new PointF(783, 957);
            _pointfs[28] = new PointF(807, 955);
            _pointfs[29] = new PointF(808, 955);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 6 in gray 0x9e (158) spans x 231 to 767.
            _b.Color = Color.FromArgb(255, 0x9e, 0x9e, 0x9e);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(767, 958);
            _pointfs[1] = new PointF(767, 126);
            _pointfs[2] = new PointF(723, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(275, 67);
            _pointfs[5] = new PointF(231, 126);
            _pointfs[6] = new PointF(231, 958);
            _pointfs[7] = new PointF(231, 958);
            _pointfs[8] = new PointF(263, 961);
            _pointfs[9] = new PointF(292, 963);
            _pointfs[10] = new PointF(329, 965);
            _pointfs[11] = new PointF(360, 967);
            _pointfs[12] = new PointF(395, 968);
            _pointfs[13] = new PointF(432, 969);
            _pointfs[14] = new PointF(458, 969);
            _pointfs[15] = new PointF(472, 970);
            _pointfs[16] = new PointF(485, 970);
            _pointfs[17] = new PointF(526, 970);
            _pointfs[18] = new PointF(566, 969);
            _pointfs[19] = new PointF(603, 968);
            _pointfs[20] = new PointF(638, 967);
            _pointfs[21] = new PointF(669, 966);
            _pointfs[22] = new PointF(697, 964);
            _pointfs[23] = new PointF(728, 962);
            _pointfs[24] = new PointF(759, 960);
            _pointfs[25] = new PointF(767, 958);
            _pointfs[26] = new PointF(767, 958);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 7 in gray 0xad (173) spans x 272 to 726.
            _b.Color = Color.FromArgb(255, 0xad, 0xad, 0xad);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(726, 961);
            _pointfs[1] = new PointF(726, 126);
            _pointfs[2] = new PointF(689, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(309, 67);
            _pointfs[5] = new PointF(272, 126);
            _pointfs[6] = new PointF(272, 961);
            _pointfs[7] = new PointF(272, 961);
            _pointfs[8] = new PointF(299, 964);
            _pointfs[9] = new PointF(331, 966);
            _pointfs[10] = new PointF(363, 967);
            _pointfs[11] = new PointF(391, 968);
            _pointfs[12] = new PointF(421, 969);
            _pointfs[13] = new PointF(453, 969);
            _pointfs[14] = new PointF(464, 969);
            _pointfs[15] = new PointF(476, 970);
            _pointfs[16] = new PointF(487, 970);
            _pointfs[17] = new PointF(522, 970);
            _pointfs[18] = new PointF(556, 969);
            _pointfs[19] = new PointF(587, 968);
            _pointfs[20] = new PointF(617, 968);
            _pointfs[21] = new PointF(652, 966);
            _pointfs[22] = new PointF(681, 965);
            _pointfs[23] = new PointF(708, 963);
            _pointfs[24] = new PointF(726, 961);
            _pointfs[25] = new PointF(726, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 8 in gray 0xbf (191) spans x 312 to 686, with 19 points, because the corner at
            // (312, 964) is not repeated here as it is in several other layers.
            _b.Color = Color.FromArgb(255, 0xbf, 0xbf, 0xbf);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The array length has to match the number of indices assigned: a larger array would
            // leave default (0, 0) points that pull the polygon to the origin, and a smaller one
            // throws an IndexOutOfRangeException.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(686, 964);
            _pointfs[1] = new PointF(686, 126);
            _pointfs[2] = new PointF(655, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(343, 67);
            _pointfs[5] = new PointF(312, 126);
            _pointfs[6] = new PointF(312, 964);
            _pointfs[7] = new PointF(344, 966);
            _pointfs[8] = new PointF(380, 967);
            _pointfs[9] = new PointF(410, 968);
            _pointfs[10] = new PointF(443, 969);
            _pointfs[11] = new PointF(480, 970);
            _pointfs[12] = new PointF(518, 970);
            _pointfs[13] = new PointF(555, 969);
            _pointfs[14] = new PointF(588, 969);
            _pointfs[15] = new PointF(618, 968);
            _pointfs[16] = new PointF(654, 966);
            _pointfs[17] = new PointF(682, 965);
            _pointfs[18] = new PointF(686, 964);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 9 in gray 0xcf (207) spans x 353 to 645.
            _b.Color = Color.FromArgb(255, 0xcf, 0xcf, 0xcf);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(645, 966);
            _pointfs[1] = new PointF(645, 126);
            _pointfs[2] = new PointF(621, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(377, 67);
            _pointfs[5] = new PointF(353, 126);
            _pointfs[6] = new PointF(353, 966);
            _pointfs[7] = new PointF(353, 966);
            _pointfs[8] = new PointF(386, 968);
            _pointfs[9] = new PointF(417, 969);
            _pointfs[10] = new PointF(456, 969);
            _pointfs[11] = new PointF(469, 970);
            _pointfs[12] = new PointF(529, 970);
            _pointfs[13] = new PointF(569, 969);
            _pointfs[14] = new PointF(602, 968);
            _pointfs[15] = new PointF(634, 967);
            _pointfs[16] = new PointF(645, 966);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 10 in gray 0xde (222) spans x 393 to 605, which is 212 units wide.
            _b.Color = Color.FromArgb(255, 0xde, 0xde, 0xde);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(605, 967);
            _pointfs[1] = new PointF(605, 126);
            _pointfs[2] = new PointF(587, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(411, 67);
            _pointfs[5] = new PointF(393, 126);
            _pointfs[6] = new PointF(393, 967);
            _pointfs[7] = new PointF(424, 968);
            _pointfs[8] = new PointF(458, 969);
            _pointfs[9] = new PointF(478, 970);
            _pointfs[10] = new PointF(530, 970);
            _pointfs[11] = new PointF(566, 969);
            _pointfs[12] = new PointF(596, 968);
            _pointfs[13] = new PointF(605, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 11 in gray 0xf0 (240) spans x 434 to 564; its left corner sits at y 969 while
            // its right corner sits at y 967 and 968, so this band's bottom is slightly uneven.
            _b.Color = Color.FromArgb(255, 0xf0, 0xf0, 0xf0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(564, 967);
            _pointfs[1] = new PointF(564, 126);
            _pointfs[2] = new PointF(554, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(444, 67);
            _pointfs[5] = new PointF(434, 126);
            _pointfs[6] = new PointF(434, 969);
            _pointfs[7] = new PointF(463, 969);
            _pointfs[8] = new PointF(474, 970);
            _pointfs[9] = new PointF(518, 970);
            _pointfs[10] = new PointF(549, 969);
            _pointfs[11] = new PointF(564, 968);
            _pointfs[12] = new PointF(564, 967);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layer 12 in pure white spans only x 474 to 523 around the centre line x 499, and it
            // is drawn last so that it stays uncovered as the brightest strip.
            _b.Color = Color.FromArgb(255, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(523, 968);
            _pointfs[1] = new PointF(523, 126);
            _pointfs[2] = new PointF(519, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(478, 67);
            _pointfs[5] = new PointF(474, 126);
            _pointfs[6] = new PointF(474, 968);
            // Unlike the other layers, this bottom edge steps from x 474 only to the centre point
            // (499, 970) and then jumps straight back to (523, 968) in one segment.
            _pointfs[7] = new PointF(475, 969);
            _pointfs[8] = new PointF(476, 969);
            _pointfs[9] = new PointF(478, 970);
            _pointfs[10] = new PointF(481, 970);
            _pointfs[11] = new PointF(485, 970);
            _pointfs[12] = new PointF(489, 970);
            _pointfs[13] = new PointF(494, 970);
            _pointfs[14] = new PointF(499, 970);
            _pointfs[15] = new PointF(523, 968);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The final outline pass begins here; only the pen settings matter for the DrawLines
            // calls that follow.
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes this outline heavier than the hairline layer edges, so the silhouette
            // boundary stands out over all the seams.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These 36 points repeat layer 1's outline exactly, so the heavy line traces the outer
            // edge of the painted fill.
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(970, 911);
            _pointfs[1] = new PointF(970, 126);
            _pointfs[2] = new PointF(891, 67);
            _pointfs[3] = new PointF(499, 28);
            _pointfs[4] = new PointF(106, 67);
            _pointfs[5] = new PointF(28, 126);
            _pointfs[6] = new PointF(28, 911);
            _pointfs[7] = new PointF(28, 914);
            _pointfs[8] = new PointF(56, 931);
            _pointfs[9] = new PointF(85, 939);
            _pointfs[10] = new PointF(122, 946);
            _pointfs[11] = new PointF(151, 951);
            _pointfs[12] = new PointF(182, 955);
            _pointfs[13] = new PointF(217, 958);
            _pointfs[14] = new PointF(255, 961);
            _pointfs[15] = new PointF(295, 964);
            _pointfs[16] = new PointF(337, 966);
            _pointfs[17] = new PointF(381, 968);
            _pointfs[18] = new PointF(427, 969);
            _pointfs[19] = new PointF(451, 970);
            _pointfs[20] = new PointF(475, 970);
            _pointfs[21] = new PointF(499, 970);
            _pointfs[22] = new PointF(547, 970);
            _pointfs[23] = new PointF(594, 969);
            _pointfs[24] = new PointF(638, 967);
            _pointfs[25] = new PointF(682, 965);
            _pointfs[26] = new PointF(723, 963);
            _pointfs[27] = new PointF(762, 960);
            _pointfs[28] = new PointF(798, 956);
            _pointfs[29] = new PointF(831, 953);
            _pointfs[30] = new PointF(862, 949);
            _pointfs[31] = new PointF(889, 944);
            _pointfs[32] = new PointF(923, 937);
            _pointfs[33] = new PointF(948, 929);
            _pointfs[34] = new PointF(969, 914);
            _pointfs[35] = new PointF(970, 911);
            // DrawLines joins consecutive points without adding a closing segment, but because the
            // first and last points are both (970, 911) the traced path still forms a closed loop.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            // The detail curves use mid gray 0x7f (127) at width 2, so they read as lighter
            // strokes than the black outline.
            _p.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A three-point open line across the shoulders, from (111, 67) up to (499, 58) and
            // down to (891, 67), so it peaks at the centre 9 units above its ends.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(111, 67);
            _pointfs[1] = new PointF(499, 58);
            _pointfs[2] = new PointF(891, 67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This curve runs from the top of the left side (28, 126) to the top of the right side
            // (970, 126) and rises to y 107 across the middle, spanning the full silhouette width
            // just below the shoulders.
            _pointfs = new PointF[29];
            // The first two points differ by only one unit in y, a short step before the curve
            // rises; the last two points do the same on the right.
            _pointfs[0] = new PointF(28, 126);
            _pointfs[1] = new PointF(28, 125);
            _pointfs[2] = new PointF(56, 119);
            _pointfs[3] = new PointF(85, 117);
            _pointfs[4] = new PointF(122, 114);
            _pointfs[5] = new PointF(151, 113);
            _pointfs[6] = new PointF(182, 112);
            _pointfs[7] = new PointF(217, 110);
            _pointfs[8] = new PointF(255, 109);
            _pointfs[9] = new PointF(295, 108);
            _pointfs[10] = new PointF(337, 108);
            _pointfs[11] = new PointF(381, 107);
            _pointfs[12] = new PointF(427, 107);
            _pointfs[13] = new PointF(451, 107);
            _pointfs[14] = new PointF(475, 107);
            _pointfs[15] = new PointF(547, 107);
            _pointfs[16] = new PointF(594, 107);
            _pointfs[17] = new PointF(638, 108);
            _pointfs[18] = new PointF(682, 108);
            _pointfs[19] = new PointF(723, 109);
            _pointfs[20] = new PointF(762, 110);
            _pointfs[21] = new PointF(798, 111);
            _pointfs[22] = new PointF(831, 112);
            _pointfs[23] = new PointF(862, 114);
            _pointfs[24] = new PointF(901, 116);
            _pointfs[25] = new PointF(933, 118);
            _pointfs[26] = new PointF(960, 122);
            _pointfs[27] = new PointF(969, 125);
            _pointfs[28] = new PointF(970, 126);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0x7f, 0x7f, 0x7f);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This curve runs from right to left across the lower body, parallel to the bottom
            // edge: its ends at y 860 lie 51 units above the outline's side corners at 911, and
            // its middle at y 891 lies 79 units above the outline's lowest point at 970.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(970, 860);
            _pointfs[1] = new PointF(969, 861);
            _pointfs[2] = new PointF(941, 870);
            _pointfs[3] = new PointF(912, 875);
            _pointfs[4] = new PointF(876, 879);
            _pointfs[5] = new PointF(847, 881);
            _pointfs[6] = new PointF(815, 883);
            _pointfs[7] = new PointF(780, 885);
            _pointfs[8] = new PointF(743, 887);
            _pointfs[9] = new PointF(702, 888);
            _pointfs[10] = new PointF(660, 890);
            _pointfs[11] = new PointF(616, 891);
            _pointfs[12] = new PointF(570, 891);
            _pointfs[13] = new PointF(547, 891);
            _pointfs[14] = new PointF(523, 891);
            _pointfs[15] = new PointF(499, 891);
            _pointfs[16] = new PointF(451, 891);
            _pointfs[17] = new PointF(404, 891);
            _pointfs[18] = new PointF(359, 890);
            _pointfs[19] = new PointF(316, 889);
            _pointfs[20] = new PointF(275, 888);
            _pointfs[21] = new PointF(236, 886);
            _pointfs[22] = new PointF(199, 884);
            _pointfs[23] = new PointF(166, 882);
            _pointfs[24] = new PointF(135, 880);
            _pointfs[25] = new PointF(108, 877);
            _pointfs[26] = new PointF(74, 873);
            _pointfs[27] = new PointF(43, 868);
            _pointfs[28] = new PointF(28, 861);
            _pointfs[29] = new PointF(28, 860);
            // The three detail curves are open polylines, so no segment joins their ends.
            g.DrawLines(_p, _pointfs);
            // Resets the Graphics world transform to identity, so any scaling or offset the caller
            // had applied no longer holds after Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the alternate paint entry point with an empty body, so a call leaves the
        /// Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this variant draws nothing and leaves the transform as the caller set it,
        /// unlike Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size of the coordinate space the Paint points are written in; all points lie
        /// within x 28 to 970 and y 28 to 970, inside 998 by 999.
        /// </summary>
        public svg_verysmoothtank1()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so the two only differ once
            // other code assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
