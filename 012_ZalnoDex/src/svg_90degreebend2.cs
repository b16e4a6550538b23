/*
 * Draws a fixed line-art figure onto a GDI+ Graphics. The figure is a mid-gray quarter-ring band
 * whose curved edges share a center at (948,948), with sixteen light-gray strips laid over it: two
 * axis-aligned bars and fourteen slanted slats that turn step by step between them. Paint reuses
 * the brush _b, pen _p, fill mode _fm and point array _pointfs held by the base SVG type, and
 * overwrites them before each shape, so a shape's colors, pen width and fill mode come from the
 * assignments just before it. Shapes are painted in source order, each filled and then outlined,
 * so where shapes overlap the later strips cover the band and the earlier strips. The constructor
 * records the 995 by 999 space the points are written in and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Providers that directly create exposed primitives when called
    /// </summary>
    /// <status>test</status>
    public class svg_90degreebend2 : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            // The band is filled opaque mid-gray (127 in each channel) and outlined in black 2
            // units wide. These values sit on shared fields, so they must be assigned before the
            // FillPolygon and DrawPolygon calls that use them.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For a single outline that does not cross itself, Winding and Alternate fill the same
            // area, so this choice only matters if the points are edited into a self-intersecting
            // shape.
            _fm = FillMode.Winding;
            // The 52 points run down the straight right edge, along the inner arc, left along the
            // straight bottom edge and back over the outer arc, with the last point repeating the
            // first.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(948, 71);
            // Start of the inner arc. Its points lie about 439 units from (948,948): (948,509) is
            // 948 - 509 = 439 above it, and (638,638) is about 438 away diagonally.
            _pointfs[1] = new PointF(948, 509);
            _pointfs[2] = new PointF(903, 512);
            _pointfs[3] = new PointF(859, 518);
            _pointfs[4] = new PointF(817, 529);
            _pointfs[5] = new PointF(777, 544);
            _pointfs[6] = new PointF(739, 562);
            _pointfs[7] = new PointF(703, 584);
            _pointfs[8] = new PointF(669, 610);
            _pointfs[9] = new PointF(638, 638);
            _pointfs[10] = new PointF(610, 669);
            _pointfs[11] = new PointF(584, 703);
            _pointfs[12] = new PointF(562, 739);
            _pointfs[13] = new PointF(544, 777);
            _pointfs[14] = new PointF(529, 817);
            _pointfs[15] = new PointF(518, 859);
            _pointfs[16] = new PointF(512, 903);
            _pointfs[17] = new PointF(510, 925);
            _pointfs[18] = new PointF(509, 948);
            // The bottom edge jumps from the inner arc's end at (509,948) to (71,948). The outer
            // arc then stays about 877 units from (948,948): 948 - 71 = 877, and (328,329) further
            // on is about 876 away.
            _pointfs[19] = new PointF(71, 948);
            _pointfs[20] = new PointF(72, 903);
            _pointfs[21] = new PointF(76, 859);
            _pointfs[22] = new PointF(81, 815);
            _pointfs[23] = new PointF(89, 772);
            _pointfs[24] = new PointF(99, 729);
            _pointfs[25] = new PointF(111, 688);
            _pointfs[26] = new PointF(124, 647);
            _pointfs[27] = new PointF(140, 607);
            _pointfs[28] = new PointF(158, 569);
            _pointfs[29] = new PointF(177, 531);
            _pointfs[30] = new PointF(198, 494);
            _pointfs[31] = new PointF(221, 459);
            _pointfs[32] = new PointF(245, 424);
            _pointfs[33] = new PointF(271, 391);
            _pointfs[34] = new PointF(299, 359);
            _pointfs[35] = new PointF(328, 329);
            _pointfs[36] = new PointF(358, 299);
            _pointfs[37] = new PointF(390, 272);
            _pointfs[38] = new PointF(423, 246);
            _pointfs[39] = new PointF(458, 221);
            _pointfs[40] = new PointF(493, 199);
            _pointfs[41] = new PointF(530, 177);
            _pointfs[42] = new PointF(568, 158);
            _pointfs[43] = new PointF(607, 140);
            _pointfs[44] = new PointF(647, 124);
            _pointfs[45] = new PointF(687, 111);
            _pointfs[46] = new PointF(729, 99);
            _pointfs[47] = new PointF(771, 89);
            _pointfs[48] = new PointF(814, 81);
            _pointfs[49] = new PointF(858, 76);
            _pointfs[50] = new PointF(903, 72);
            // Repeats the start point. FillPolygon and DrawPolygon close the outline either way,
            // so this only adds a zero-length last edge.
            _pointfs[51] = new PointF(948, 71);

            // Filling before outlining keeps the whole black edge visible on top of the gray.
            // Swapping the two calls would let the fill cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on, each strip uses a lighter gray (204 per channel) with the same black
            // 2-unit outline. The fields persist between shapes, so each block sets them again;
            // removing an assignment would make that strip inherit the previous block's values.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Bottom bar spanning x 28 to 538 and y 933 to 970, so it measures 510 by 37 units. It
            // straddles the band's straight bottom edge at y 948 and reaches past that edge's left
            // end at x 71.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 933);
            _pointfs[1] = new PointF(28, 970);
            _pointfs[2] = new PointF(538, 970);
            _pointfs[3] = new PointF(538, 933);
            _pointfs[4] = new PointF(28, 933);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right bar, the bottom bar turned a quarter turn. It spans x 931 to 967 and y 28 to
            // 538, 36 by 510 units, and straddles the band's straight right edge at x 948.
            _pointfs[0] = new PointF(967, 28);
            _pointfs[1] = new PointF(931, 28);
            _pointfs[2] = new PointF(931, 538);
            _pointfs[3] = new PointF(967, 538);
            _pointfs[4] = new PointF(967, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First slat, about 36 units wide and 510 long, running from near (887,543) at its
            // inner end up to near (870,31). Each following slat starts further along the inner
            // arc and leans further toward horizontal.
            _pointfs[0] = new PointF(887, 543);
            _pointfs[1] = new PointF(923, 540);
            _pointfs[2] = new PointF(870, 31);
            _pointfs[3] = new PointF(834, 35);
            _pointfs[4] = new PointF(887, 543);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(846, 551);
            _pointfs[1] = new PointF(882, 543);
            _pointfs[2] = new PointF(776, 44);
            _pointfs[3] = new PointF(740, 52);
            _pointfs[4] = new PointF(846, 551);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(804, 564);
            _pointfs[1] = new PointF(840, 553);
            _pointfs[2] = new PointF(681, 67);
            _pointfs[3] = new PointF(647, 79);
            _pointfs[4] = new PointF(804, 564);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Like the others, this slat is a four-corner outline closed back on its first point.
            // The short edge from (764,581) to (799,566) sits at the inner end, and the parallel
            // edge from (591,99) to (557,114) sits at the outer end.
            _pointfs[0] = new PointF(764, 581);
            _pointfs[1] = new PointF(799, 566);
            _pointfs[2] = new PointF(591, 99);
            _pointfs[3] = new PointF(557, 114);
            _pointfs[4] = new PointF(764, 581);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(729, 602);
            _pointfs[1] = new PointF(759, 583);
            _pointfs[2] = new PointF(504, 141);
            _pointfs[3] = new PointF(473, 160);
            _pointfs[4] = new PointF(729, 602);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(692, 627);
            _pointfs[1] = new PointF(723, 606);
            _pointfs[2] = new PointF(422, 192);
            _pointfs[3] = new PointF(392, 213);
            _pointfs[4] = new PointF(692, 627);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661, 655);
            _pointfs[1] = new PointF(689, 631);
            _pointfs[2] = new PointF(347, 251);
            _pointfs[3] = new PointF(319, 275);
            _pointfs[4] = new PointF(661, 655);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Near the middle of the sequence the slats reach about a 45-degree lean. This one
            // goes from (632,687) to (277,317), which is 355 units left and 370 up.
            _pointfs[0] = new PointF(632, 687);
            _pointfs[1] = new PointF(657, 659);
            _pointfs[2] = new PointF(277, 317);
            _pointfs[3] = new PointF(253, 345);
            _pointfs[4] = new PointF(632, 687);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(606, 721);
            _pointfs[1] = new PointF(628, 691);
            _pointfs[2] = new PointF(214, 390);
            _pointfs[3] = new PointF(194, 421);
            _pointfs[4] = new PointF(606, 721);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585, 757);
            _pointfs[1] = new PointF(604, 725);
            _pointfs[2] = new PointF(160, 470);
            _pointfs[3] = new PointF(143, 502);
            _pointfs[4] = new PointF(585, 757);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(566, 797);
            _pointfs[1] = new PointF(581, 762);
            _pointfs[2] = new PointF(114, 555);
            _pointfs[3] = new PointF(99, 589);
            _pointfs[4] = new PointF(566, 797);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(553, 836);
            _pointfs[1] = new PointF(564, 802);
            _pointfs[2] = new PointF(79, 644);
            _pointfs[3] = new PointF(67, 679);
            _pointfs[4] = new PointF(553, 836);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(543, 878);
            _pointfs[1] = new PointF(551, 842);
            _pointfs[2] = new PointF(52, 736);
            _pointfs[3] = new PointF(44, 772);
            _pointfs[4] = new PointF(543, 878);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last slat, running from (539,921) to (35,830), which is 504 units left and only 91
            // up, so it is nearly horizontal. It lies just above the bottom bar, whose top edge is
            // at y 933.
            _pointfs[0] = new PointF(539, 921);
            _pointfs[1] = new PointF(543, 885);
            _pointfs[2] = new PointF(35, 830);
            _pointfs[3] = new PointF(31, 869);
            _pointfs[4] = new PointF(539, 921);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g. Drawing done on the same Graphics after Paint
            // returns is then not scaled or moved by a transform set before Paint was called.
            g.ResetTransform();
        }


        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
        }


        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// constructor.
        /// </summary>
        public svg_90degreebend2()
        {
            // The unscaled coordinate space of the points. Every x and y used in Paint falls
            // between 28 and 970, inside 995 by 999.
            _originalsize.Width = 995;
            _originalsize.Height = 999;

            // The display size starts equal to the original size, so it is 995 by 999 until other
            // code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
