/*
 * Paints one fixed picture onto a GDI+ Graphics from hard-coded coordinates, with no input beyond
 * the Graphics it is given. Paint runs a long series of blocks in order. Each block sets the
 * colors, pen width and fill mode held in inherited fields, builds a fresh point array or uses an
 * ellipse bounding box, then fills and outlines or only strokes. Shapes drawn later cover earlier
 * ones, so the order of blocks sets what is visible. The constructor fixes a 763 by 999 size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate used below lies inside the 763 by 999 size set in the constructor. The
    /// smallest x and y are both 28, the largest x is 735 and the largest y is 970.
    /// </summary>
    public class svg_boiler5 : SVG
    {
        #region "Painters"

        /// <summary>
        /// Has no loops or branches: each block assigns every setting it uses before its draw
        /// calls, so no block depends on values left by the one before it. A null g makes the first
        /// FillPolygon call throw NullReferenceException before anything is drawn.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //'draw
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform the
            // Graphics carries. Width 2 strokes therefore look thicker than these.
            _p.Width = 0f;
            // With Winding, every area the outline encircles with a nonzero winding count is
            // filled. An outline that crossed itself would therefore leave no unfilled holes, as
            // it could under Alternate.
            _fm = FillMode.Winding;
            // Five points describe four corners: the fifth repeats the first. FillPolygon and
            // DrawPolygon close the shape on their own, so the repeat only adds a zero-length
            // closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 420f);
            _pointfs[1] = new PointF(735f, 420f);
            _pointfs[2] = new PointF(735f, 970f);
            _pointfs[3] = new PointF(224f, 970f);
            _pointfs[4] = new PointF(224f, 420f);
            // The fill comes before the outline so the stroke lies on top of the fill's edge. In
            // the reverse order the fill would cover the inner half of any stroke wider than one
            // pixel.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245f, 499f);
            _pointfs[1] = new PointF(716f, 499f);
            _pointfs[2] = new PointF(716f, 949f);
            _pointfs[3] = new PointF(245f, 949f);
            _pointfs[4] = new PointF(245f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 0, 76, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245f, 499f);
            _pointfs[1] = new PointF(716f, 499f);
            _pointfs[2] = new PointF(716f, 676f);
            _pointfs[3] = new PointF(245f, 676f);
            _pointfs[4] = new PointF(245f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A two-point array gives one segment. This one runs from the band's bottom (676) up
            // to its top (499), and drawing it top-down would give the same pixels.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(293f, 676f);
            _pointfs[1] = new PointF(293f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The vertical lines sit at x 293, 339, 386, 431, 478, 525, 571, 618 and 665, with
            // gaps of 46 or 47. Together with the band's edges at 245 and 716 they split its
            // 471-pixel width into ten columns of about 47.
            _pointfs[0] = new PointF(339f, 676f);
            _pointfs[1] = new PointF(339f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(386f, 676f);
            _pointfs[1] = new PointF(386f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(431f, 676f);
            _pointfs[1] = new PointF(431f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(478f, 676f);
            _pointfs[1] = new PointF(478f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(525f, 676f);
            _pointfs[1] = new PointF(525f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(571f, 676f);
            _pointfs[1] = new PointF(571f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(618f, 676f);
            _pointfs[1] = new PointF(618f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last vertical line, at x 665, is 51 from the band's right edge at 716, a little
            // wider than the gaps between the inner lines.
            _pointfs[0] = new PointF(665f, 676f);
            _pointfs[1] = new PointF(665f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The horizontal lines at y 557, 616 and 676 split the band's 177 rows into three
            // rows: 58 (557 minus 499), 59 (616 minus 557) and 60 (676 minus 616).
            _pointfs[0] = new PointF(245f, 557f);
            _pointfs[1] = new PointF(716f, 557f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment goes from right to left, unlike its neighbours. Direction makes no
            // difference to a straight two-point stroke.
            _pointfs[0] = new PointF(716f, 616f);
            _pointfs[1] = new PointF(245f, 616f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The line at y 676 lies exactly on the blue band's lower edge. It draws that edge
            // again at width 2 over the one-pixel outline from the band's own block.
            _pointfs[0] = new PointF(245f, 676f);
            _pointfs[1] = new PointF(716f, 676f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 21-point outline covers x 28 to 224 and y 774 to 931. Its left side steps
            // through short segments that form a rounded shape. It has a straight right edge at x
            // 224 from 774 to 863, and its last point repeats the first, (137,925).
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(137f, 925f);
            _pointfs[1] = new PointF(116f, 931f);
            _pointfs[2] = new PointF(96f, 931f);
            _pointfs[3] = new PointF(77f, 925f);
            _pointfs[4] = new PointF(58f, 915f);
            _pointfs[5] = new PointF(43f, 901f);
            _pointfs[6] = new PointF(33f, 884f);
            _pointfs[7] = new PointF(28f, 863f);
            _pointfs[8] = new PointF(28f, 842f);
            _pointfs[9] = new PointF(33f, 821f);
            _pointfs[10] = new PointF(43f, 804f);
            _pointfs[11] = new PointF(58f, 789f);
            _pointfs[12] = new PointF(77f, 780f);
            _pointfs[13] = new PointF(96f, 774f);
            _pointfs[14] = new PointF(224f, 774f);
            _pointfs[15] = new PointF(224f, 863f);
            _pointfs[16] = new PointF(184f, 863f);
            _pointfs[17] = new PointF(179f, 884f);
            _pointfs[18] = new PointF(169f, 901f);
            _pointfs[19] = new PointF(154f, 915f);
            _pointfs[20] = new PointF(137f, 925f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // FillEllipse takes the bounding box as x, y, width and height, so the center is x
            // plus half the width. Here that is 37 plus 69, or 106, and 783 plus 69, or 852. This
            // disc is painted after the 21-point outline and so lies on top of it.
            g.FillEllipse(_b, 37, 783, 138, 138);
            g.DrawEllipse(_p, 37, 783, 138, 138);


            //'draw
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This is the second of four nested discs. Its center is 58 plus 49, or 107, and 803
            // plus 49, or 852, one pixel right of the others. Each smaller disc uses a darker
            // grey: 209, 191, 166 and then 127.
            g.FillEllipse(_b, 58, 803, 98, 98);
            g.DrawEllipse(_p, 58, 803, 98, 98);


            //'draw
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Center is 77 plus 29, or 106, and 823 plus 29, or 852. It must be drawn after the
            // larger discs, since drawing it first would let them cover it completely.
            g.FillEllipse(_b, 77, 823, 58, 58);
            g.DrawEllipse(_p, 77, 823, 58, 58);


            //'draw
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This smallest disc, 40 across and centered at (106,852), is the only one of the four
            // outlined with a 2-wide pen. The three before it use the one-pixel width 0.
            g.FillEllipse(_b, 86, 832, 40, 40);
            g.DrawEllipse(_p, 86, 832, 40, 40);


            //'draw
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Three quadrilaterals fill the gap between the 21-point shape's right edge at x 224
            // and the white rectangle's left edge at x 245. Each is narrower and darker than the
            // last. Their left edges span 784 to 852 (68 rows), 793 to 842 (49) and 802 to 832
            // (30), and their greys are 204, 178 and 153.
            _pointfs[0] = new PointF(224f, 852f);
            _pointfs[1] = new PointF(245f, 842f);
            _pointfs[2] = new PointF(245f, 793f);
            _pointfs[3] = new PointF(224f, 784f);
            _pointfs[4] = new PointF(224f, 852f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Drawn over the first quadrilateral: its right edge spans y 801 to 836, inside the
            // first one's 793 to 842. The lighter grey therefore shows only as a rim.
            _pointfs[0] = new PointF(224f, 842f);
            _pointfs[1] = new PointF(245f, 836f);
            _pointfs[2] = new PointF(245f, 801f);
            _pointfs[3] = new PointF(224f, 793f);
            _pointfs[4] = new PointF(224f, 842f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the innermost and darkest quadrilateral. Its right edge from 808 to 829 is
            // the shortest of the three.
            _pointfs[0] = new PointF(224f, 832f);
            _pointfs[1] = new PointF(245f, 829f);
            _pointfs[2] = new PointF(245f, 808f);
            _pointfs[3] = new PointF(224f, 802f);
            _pointfs[4] = new PointF(224f, 832f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            // The outermost of the nested layers is pure red (255,0,0). The ten layers from here
            // down to the small ellipse keep red at 255 while green rises by about 20 per layer:
            // 0, 20, 41, 61, 82, 102, 122, 143, 163, 184, then 204. The colors therefore shift
            // from red at the outside toward a yellow-orange at the center.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[81];
            // This 81-point outline covers x 245 to 676 and y 725 to 913. It starts at (245,793)
            // and reaches (245,842) at index 78, the same two points as the right edge of the
            // first grey quadrilateral, so the two shapes meet along x 245.
            _pointfs[0] = new PointF(245f, 793f);
            _pointfs[1] = new PointF(269f, 785f);
            _pointfs[2] = new PointF(291f, 769f);
            _pointfs[3] = new PointF(316f, 752f);
            _pointfs[4] = new PointF(341f, 745f);
            _pointfs[5] = new PointF(352f, 744f);
            _pointfs[6] = new PointF(346f, 755f);
            _pointfs[7] = new PointF(367f, 775f);
            _pointfs[8] = new PointF(396f, 765f);
            _pointfs[9] = new PointF(420f, 750f);
            _pointfs[10] = new PointF(446f, 740f);
            _pointfs[11] = new PointF(474f, 734f);
            _pointfs[12] = new PointF(476f, 734f);
            _pointfs[13] = new PointF(477f, 735f);
            _pointfs[14] = new PointF(476f, 737f);
            _pointfs[15] = new PointF(462f, 759f);
            _pointfs[16] = new PointF(461f, 767f);
            _pointfs[17] = new PointF(463f, 770f);
            _pointfs[18] = new PointF(467f, 772f);
            _pointfs[19] = new PointF(494f, 775f);
            _pointfs[20] = new PointF(521f, 763f);
            _pointfs[21] = new PointF(543f, 748f);
            _pointfs[22] = new PointF(568f, 734f);
            _pointfs[23] = new PointF(596f, 726f);
            _pointfs[24] = new PointF(606f, 725f);
            _pointfs[25] = new PointF(609f, 729f);
            _pointfs[26] = new PointF(610f, 734f);
            _pointfs[27] = new PointF(599f, 760f);
            _pointfs[28] = new PointF(597f, 765f);
            _pointfs[29] = new PointF(598f, 766f);
            _pointfs[30] = new PointF(629f, 764f);
            _pointfs[31] = new PointF(661f, 761f);
            _pointfs[32] = new PointF(672f, 763f);
            _pointfs[33] = new PointF(676f, 765f);
            _pointfs[34] = new PointF(671f, 768f);
            _pointfs[35] = new PointF(650f, 782f);
            _pointfs[36] = new PointF(637f, 793f);
            _pointfs[37] = new PointF(635f, 796f);
            _pointfs[38] = new PointF(637f, 797f);
            _pointfs[39] = new PointF(671f, 800f);
            _pointfs[40] = new PointF(676f, 802f);
            _pointfs[41] = new PointF(676f, 806f);
            _pointfs[42] = new PointF(654f, 818f);
            _pointfs[43] = new PointF(624f, 827f);
            _pointfs[44] = new PointF(616f, 832f);
            _pointfs[45] = new PointF(615f, 838f);
            _pointfs[46] = new PointF(615f, 841f);
            _pointfs[47] = new PointF(641f, 849f);
            _pointfs[48] = new PointF(671f, 859f);
            _pointfs[49] = new PointF(676f, 863f);
            _pointfs[50] = new PointF(642f, 863f);
            _pointfs[51] = new PointF(614f, 859f);
            _pointfs[52] = new PointF(581f, 855f);
            _pointfs[53] = new PointF(571f, 857f);
            _pointfs[54] = new PointF(568f, 860f);
            _pointfs[55] = new PointF(567f, 863f);
            _pointfs[56] = new PointF(581f, 888f);
            _pointfs[57] = new PointF(588f, 891f);
            _pointfs[58] = new PointF(558f, 894f);
            _pointfs[59] = new PointF(533f, 884f);
            _pointfs[60] = new PointF(504f, 874f);
            _pointfs[61] = new PointF(486f, 873f);
            _pointfs[62] = new PointF(484f, 876f);
            _pointfs[63] = new PointF(486f, 904f);
            _pointfs[64] = new PointF(489f, 912f);
            _pointfs[65] = new PointF(465f, 903f);
            _pointfs[66] = new PointF(437f, 890f);
            _pointfs[67] = new PointF(411f, 882f);
            _pointfs[68] = new PointF(381f, 881f);
            _pointfs[69] = new PointF(365f, 882f);
            _pointfs[70] = new PointF(362f, 885f);
            _pointfs[71] = new PointF(361f, 912f);
            _pointfs[72] = new PointF(354f, 913f);
            _pointfs[73] = new PointF(347f, 912f);
            _pointfs[74] = new PointF(322f, 896f);
            _pointfs[75] = new PointF(304f, 877f);
            _pointfs[76] = new PointF(282f, 858f);
            _pointfs[77] = new PointF(255f, 844f);
            _pointfs[78] = new PointF(245f, 842f);
            _pointfs[79] = new PointF(245f, 836f);
            _pointfs[80] = new PointF(245f, 793f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 20, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This layer has 78 points, and its first point (248,797) is repeated at index 77. It
            // lies inside the red layer and is drawn after it, so red remains visible only in a
            // thin ring around it.
            _pointfs = new PointF[78];
            _pointfs[0] = new PointF(248f, 797f);
            _pointfs[1] = new PointF(276f, 787f);
            _pointfs[2] = new PointF(300f, 767f);
            _pointfs[3] = new PointF(327f, 754f);
            _pointfs[4] = new PointF(344f, 752f);
            _pointfs[5] = new PointF(338f, 762f);
            _pointfs[6] = new PointF(340f, 769f);
            _pointfs[7] = new PointF(363f, 779f);
            _pointfs[8] = new PointF(388f, 767f);
            _pointfs[9] = new PointF(412f, 753f);
            _pointfs[10] = new PointF(439f, 744f);
            _pointfs[11] = new PointF(456f, 741f);
            _pointfs[12] = new PointF(457f, 742f);
            _pointfs[13] = new PointF(444f, 764f);
            _pointfs[14] = new PointF(442f, 771f);
            _pointfs[15] = new PointF(444f, 774f);
            _pointfs[16] = new PointF(447f, 776f);
            _pointfs[17] = new PointF(479f, 776f);
            _pointfs[18] = new PointF(505f, 762f);
            _pointfs[19] = new PointF(529f, 747f);
            _pointfs[20] = new PointF(553f, 736f);
            _pointfs[21] = new PointF(567f, 734f);
            _pointfs[22] = new PointF(571f, 733f);
            _pointfs[23] = new PointF(576f, 733f);
            _pointfs[24] = new PointF(579f, 736f);
            _pointfs[25] = new PointF(580f, 740f);
            _pointfs[26] = new PointF(570f, 764f);
            _pointfs[27] = new PointF(569f, 769f);
            _pointfs[28] = new PointF(570f, 770f);
            _pointfs[29] = new PointF(571f, 770f);
            _pointfs[30] = new PointF(599f, 768f);
            _pointfs[31] = new PointF(629f, 766f);
            _pointfs[32] = new PointF(642f, 769f);
            _pointfs[33] = new PointF(619f, 784f);
            _pointfs[34] = new PointF(607f, 797f);
            _pointfs[35] = new PointF(609f, 798f);
            _pointfs[36] = new PointF(640f, 801f);
            _pointfs[37] = new PointF(644f, 804f);
            _pointfs[38] = new PointF(643f, 810f);
            _pointfs[39] = new PointF(639f, 813f);
            _pointfs[40] = new PointF(607f, 821f);
            _pointfs[41] = new PointF(591f, 831f);
            _pointfs[42] = new PointF(590f, 834f);
            _pointfs[43] = new PointF(591f, 838f);
            _pointfs[44] = new PointF(620f, 847f);
            _pointfs[45] = new PointF(641f, 854f);
            _pointfs[46] = new PointF(646f, 857f);
            _pointfs[47] = new PointF(642f, 859f);
            _pointfs[48] = new PointF(607f, 857f);
            _pointfs[49] = new PointF(574f, 852f);
            _pointfs[50] = new PointF(552f, 853f);
            _pointfs[51] = new PointF(549f, 854f);
            _pointfs[52] = new PointF(548f, 857f);
            _pointfs[53] = new PointF(560f, 882f);
            _pointfs[54] = new PointF(565f, 885f);
            _pointfs[55] = new PointF(558f, 890f);
            _pointfs[56] = new PointF(528f, 883f);
            _pointfs[57] = new PointF(503f, 873f);
            _pointfs[58] = new PointF(476f, 869f);
            _pointfs[59] = new PointF(473f, 869f);
            _pointfs[60] = new PointF(471f, 871f);
            _pointfs[61] = new PointF(475f, 904f);
            _pointfs[62] = new PointF(447f, 893f);
            _pointfs[63] = new PointF(421f, 882f);
            _pointfs[64] = new PointF(387f, 876f);
            _pointfs[65] = new PointF(362f, 878f);
            _pointfs[66] = new PointF(360f, 879f);
            _pointfs[67] = new PointF(358f, 904f);
            _pointfs[68] = new PointF(351f, 905f);
            _pointfs[69] = new PointF(345f, 904f);
            _pointfs[70] = new PointF(322f, 890f);
            _pointfs[71] = new PointF(298f, 868f);
            _pointfs[72] = new PointF(277f, 852f);
            _pointfs[73] = new PointF(250f, 842f);
            _pointfs[74] = new PointF(249f, 814f);
            _pointfs[75] = new PointF(249f, 808f);
            _pointfs[76] = new PointF(248f, 802f);
            _pointfs[77] = new PointF(248f, 797f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 41, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // From here on each layer has 21 points that zigzag outward and inward, with the last
            // point repeating the first. A layer must come after the larger one it sits in, or the
            // larger fill would hide it.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(252f, 801f);
            _pointfs[1] = new PointF(337f, 761f);
            _pointfs[2] = new PointF(344f, 784f);
            _pointfs[3] = new PointF(431f, 752f);
            _pointfs[4] = new PointF(439f, 782f);
            _pointfs[5] = new PointF(486f, 763f);
            _pointfs[6] = new PointF(546f, 740f);
            _pointfs[7] = new PointF(540f, 772f);
            _pointfs[8] = new PointF(606f, 772f);
            _pointfs[9] = new PointF(578f, 795f);
            _pointfs[10] = new PointF(612f, 804f);
            _pointfs[11] = new PointF(567f, 829f);
            _pointfs[12] = new PointF(616f, 853f);
            _pointfs[13] = new PointF(529f, 853f);
            _pointfs[14] = new PointF(544f, 880f);
            _pointfs[15] = new PointF(463f, 865f);
            _pointfs[16] = new PointF(461f, 897f);
            _pointfs[17] = new PointF(363f, 874f);
            _pointfs[18] = new PointF(352f, 897f);
            _pointfs[19] = new PointF(256f, 842f);
            _pointfs[20] = new PointF(252f, 801f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 61, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // This layer spans x 258 to 586. Each layer's rightmost x drops by about 30 from the
            // one before: 676, 646, 616, 586, 554, 523, 493, 463, 433, 403. Its leftmost x rises
            // only by a few pixels: 245, 248, 252, 258, 262, 265.
            _pointfs[0] = new PointF(258f, 806f);
            _pointfs[1] = new PointF(329f, 770f);
            _pointfs[2] = new PointF(335f, 789f);
            _pointfs[3] = new PointF(410f, 759f);
            _pointfs[4] = new PointF(420f, 785f);
            _pointfs[5] = new PointF(461f, 769f);
            _pointfs[6] = new PointF(516f, 748f);
            _pointfs[7] = new PointF(512f, 776f);
            _pointfs[8] = new PointF(572f, 776f);
            _pointfs[9] = new PointF(550f, 797f);
            _pointfs[10] = new PointF(580f, 804f);
            _pointfs[11] = new PointF(542f, 827f);
            _pointfs[12] = new PointF(586f, 849f);
            _pointfs[13] = new PointF(509f, 852f);
            _pointfs[14] = new PointF(522f, 872f);
            _pointfs[15] = new PointF(450f, 861f);
            _pointfs[16] = new PointF(446f, 889f);
            _pointfs[17] = new PointF(359f, 869f);
            _pointfs[18] = new PointF(348f, 889f);
            _pointfs[19] = new PointF(262f, 840f);
            _pointfs[20] = new PointF(258f, 806f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 82, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(262f, 810f);
            _pointfs[1] = new PointF(322f, 778f);
            _pointfs[2] = new PointF(326f, 793f);
            _pointfs[3] = new PointF(392f, 769f);
            _pointfs[4] = new PointF(399f, 789f);
            _pointfs[5] = new PointF(437f, 774f);
            _pointfs[6] = new PointF(484f, 757f);
            _pointfs[7] = new PointF(484f, 780f);
            _pointfs[8] = new PointF(539f, 780f);
            _pointfs[9] = new PointF(520f, 797f);
            _pointfs[10] = new PointF(548f, 804f);
            _pointfs[11] = new PointF(518f, 825f);
            _pointfs[12] = new PointF(554f, 844f);
            _pointfs[13] = new PointF(489f, 848f);
            _pointfs[14] = new PointF(499f, 867f);
            _pointfs[15] = new PointF(437f, 857f);
            _pointfs[16] = new PointF(431f, 882f);
            _pointfs[17] = new PointF(356f, 865f);
            _pointfs[18] = new PointF(343f, 882f);
            _pointfs[19] = new PointF(267f, 840f);
            _pointfs[20] = new PointF(262f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // Its rightmost point is (523,840) and its leftmost is (265,814). The layers shrink
            // mainly from the right, so their centers move left with each step.
            _pointfs[0] = new PointF(265f, 814f);
            _pointfs[1] = new PointF(314f, 787f);
            _pointfs[2] = new PointF(318f, 799f);
            _pointfs[3] = new PointF(371f, 776f);
            _pointfs[4] = new PointF(378f, 793f);
            _pointfs[5] = new PointF(412f, 780f);
            _pointfs[6] = new PointF(454f, 765f);
            _pointfs[7] = new PointF(456f, 784f);
            _pointfs[8] = new PointF(503f, 784f);
            _pointfs[9] = new PointF(492f, 799f);
            _pointfs[10] = new PointF(518f, 806f);
            _pointfs[11] = new PointF(492f, 823f);
            _pointfs[12] = new PointF(523f, 840f);
            _pointfs[13] = new PointF(471f, 844f);
            _pointfs[14] = new PointF(476f, 861f);
            _pointfs[15] = new PointF(424f, 853f);
            _pointfs[16] = new PointF(418f, 874f);
            _pointfs[17] = new PointF(350f, 861f);
            _pointfs[18] = new PointF(339f, 876f);
            _pointfs[19] = new PointF(273f, 840f);
            _pointfs[20] = new PointF(265f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 122, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // This layer spans x 271 to 493, with green at 122. It is the middle step of the
            // series from 0 to 204.
            _pointfs[0] = new PointF(271f, 818f);
            _pointfs[1] = new PointF(309f, 795f);
            _pointfs[2] = new PointF(309f, 804f);
            _pointfs[3] = new PointF(352f, 785f);
            _pointfs[4] = new PointF(359f, 797f);
            _pointfs[5] = new PointF(388f, 785f);
            _pointfs[6] = new PointF(424f, 772f);
            _pointfs[7] = new PointF(427f, 787f);
            _pointfs[8] = new PointF(469f, 787f);
            _pointfs[9] = new PointF(461f, 801f);
            _pointfs[10] = new PointF(486f, 806f);
            _pointfs[11] = new PointF(467f, 821f);
            _pointfs[12] = new PointF(493f, 836f);
            _pointfs[13] = new PointF(450f, 840f);
            _pointfs[14] = new PointF(456f, 855f);
            _pointfs[15] = new PointF(410f, 849f);
            _pointfs[16] = new PointF(403f, 867f);
            _pointfs[17] = new PointF(346f, 857f);
            _pointfs[18] = new PointF(333f, 869f);
            _pointfs[19] = new PointF(279f, 840f);
            _pointfs[20] = new PointF(271f, 818f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 143, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // The layer covers x 275 to 463. Its top is at y 780 and its bottom at 861, narrowing
            // from the red outline's 725 to 913.
            _pointfs[0] = new PointF(275f, 821f);
            _pointfs[1] = new PointF(301f, 804f);
            _pointfs[2] = new PointF(299f, 810f);
            _pointfs[3] = new PointF(331f, 793f);
            _pointfs[4] = new PointF(339f, 801f);
            _pointfs[5] = new PointF(361f, 791f);
            _pointfs[6] = new PointF(392f, 780f);
            _pointfs[7] = new PointF(399f, 791f);
            _pointfs[8] = new PointF(435f, 791f);
            _pointfs[9] = new PointF(433f, 801f);
            _pointfs[10] = new PointF(454f, 806f);
            _pointfs[11] = new PointF(442f, 819f);
            _pointfs[12] = new PointF(463f, 831f);
            _pointfs[13] = new PointF(431f, 836f);
            _pointfs[14] = new PointF(433f, 848f);
            _pointfs[15] = new PointF(397f, 846f);
            _pointfs[16] = new PointF(388f, 859f);
            _pointfs[17] = new PointF(343f, 853f);
            _pointfs[18] = new PointF(329f, 861f);
            _pointfs[19] = new PointF(284f, 840f);
            _pointfs[20] = new PointF(275f, 821f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 163, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // The green value 163 gives (255,163,0). This layer reaches from x 279 to 433.
            _pointfs[0] = new PointF(279f, 827f);
            _pointfs[1] = new PointF(293f, 812f);
            _pointfs[2] = new PointF(292f, 814f);
            _pointfs[3] = new PointF(312f, 801f);
            _pointfs[4] = new PointF(318f, 804f);
            _pointfs[5] = new PointF(337f, 797f);
            _pointfs[6] = new PointF(361f, 789f);
            _pointfs[7] = new PointF(371f, 795f);
            _pointfs[8] = new PointF(399f, 795f);
            _pointfs[9] = new PointF(403f, 802f);
            _pointfs[10] = new PointF(422f, 808f);
            _pointfs[11] = new PointF(416f, 818f);
            _pointfs[12] = new PointF(433f, 827f);
            _pointfs[13] = new PointF(410f, 832f);
            _pointfs[14] = new PointF(410f, 842f);
            _pointfs[15] = new PointF(384f, 842f);
            _pointfs[16] = new PointF(375f, 853f);
            _pointfs[17] = new PointF(339f, 848f);
            _pointfs[18] = new PointF(324f, 853f);
            _pointfs[19] = new PointF(288f, 838f);
            _pointfs[20] = new PointF(279f, 827f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 184, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // This is the last polygon layer, from x 282 to 403 and y 797 to 848. Only the ellipse
            // below is painted on top of it.
            _pointfs[0] = new PointF(282f, 831f);
            _pointfs[1] = new PointF(286f, 821f);
            _pointfs[2] = new PointF(282f, 819f);
            _pointfs[3] = new PointF(293f, 810f);
            _pointfs[4] = new PointF(299f, 808f);
            _pointfs[5] = new PointF(312f, 802f);
            _pointfs[6] = new PointF(331f, 797f);
            _pointfs[7] = new PointF(343f, 799f);
            _pointfs[8] = new PointF(365f, 799f);
            _pointfs[9] = new PointF(375f, 804f);
            _pointfs[10] = new PointF(390f, 808f);
            _pointfs[11] = new PointF(392f, 816f);
            _pointfs[12] = new PointF(403f, 823f);
            _pointfs[13] = new PointF(392f, 829f);
            _pointfs[14] = new PointF(390f, 836f);
            _pointfs[15] = new PointF(371f, 838f);
            _pointfs[16] = new PointF(359f, 846f);
            _pointfs[17] = new PointF(335f, 844f);
            _pointfs[18] = new PointF(320f, 848f);
            _pointfs[19] = new PointF(293f, 838f);
            _pointfs[20] = new PointF(282f, 831f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The bounding box 273, 804, 100, 36 gives an ellipse from x 273 to 373 and y 804 to
            // 840, centered at (323,822). It is the topmost and lightest layer at (255,204,0).
            g.FillEllipse(_b, 273, 804, 100, 36);
            g.DrawEllipse(_p, 273, 804, 100, 36);


            //'draw
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A 22-point grey outline stands above the outer rectangle, covering x 322 to 637 and
            // y 28 to 420. Its bottom edge runs along y 420 from x 401 to 557, the same y as the
            // outer rectangle's top edge. Points 11 to 20 form a rounded cap from (478,60) up
            // through (446,28) and (433,28) and back down to (401,60).
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(401f, 184f);
            _pointfs[1] = new PointF(322f, 233f);
            _pointfs[2] = new PointF(322f, 303f);
            _pointfs[3] = new PointF(401f, 303f);
            _pointfs[4] = new PointF(401f, 420f);
            _pointfs[5] = new PointF(557f, 420f);
            _pointfs[6] = new PointF(557f, 303f);
            _pointfs[7] = new PointF(637f, 303f);
            _pointfs[8] = new PointF(637f, 243f);
            _pointfs[9] = new PointF(557f, 184f);
            _pointfs[10] = new PointF(557f, 67f);
            _pointfs[11] = new PointF(478f, 60f);
            _pointfs[12] = new PointF(475f, 49f);
            _pointfs[13] = new PointF(467f, 39f);
            _pointfs[14] = new PointF(458f, 32f);
            _pointfs[15] = new PointF(446f, 28f);
            _pointfs[16] = new PointF(433f, 28f);
            _pointfs[17] = new PointF(422f, 32f);
            _pointfs[18] = new PointF(412f, 39f);
            _pointfs[19] = new PointF(405f, 49f);
            _pointfs[20] = new PointF(401f, 60f);
            _pointfs[21] = new PointF(401f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bounding box gives a dark grey disc from x 478 to 556 and y 28 to 106, centered
            // at (517,67). That center has the same y as the outline's vertex (557,67) just to its
            // right.
            g.FillEllipse(_b, 478, 28, 78, 78);
            g.DrawEllipse(_p, 478, 28, 78, 78);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The white rectangle's outline is retraced at width 2 after all the fills, so no
            // later fill can cover it. DrawLines does not close a figure, so the fifth point
            // repeats the first to draw the left side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245f, 499f);
            _pointfs[1] = new PointF(714f, 499f);
            _pointfs[2] = new PointF(714f, 949f);
            _pointfs[3] = new PointF(245f, 949f);
            _pointfs[4] = new PointF(245f, 499f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outer rectangle's corners are the same as in the very first block. This retrace
            // puts a 2-wide stroke on top of that block's one-pixel outline. Because it is drawn
            // last, it also lies over the grey top shape's bottom edge at y 420.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 420f);
            _pointfs[1] = new PointF(735f, 420f);
            _pointfs[2] = new PointF(735f, 970f);
            _pointfs[3] = new PointF(224f, 970f);
            _pointfs[4] = new PointF(224f, 420f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment joins the grey top shape's vertices (401,303) and (557,303), where its
            // side parts meet the central column. The polygon's own outline does not cross that
            // span.
            _pointfs[0] = new PointF(401f, 303f);
            _pointfs[1] = new PointF(557f, 303f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment runs between the vertices (557,184) and (401,184) of the same outline,
            // drawing a line straight across the column.
            _pointfs[0] = new PointF(557f, 184f);
            _pointfs[1] = new PointF(401f, 184f);
            g.DrawLines(_p, _pointfs);


            //'draw
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line runs across the shape's full width at y 243. Its right end meets the
            // vertex (637,243), and its left end at x 322 lies on the left edge, which runs from y
            // 233 to 303.
            _pointfs[0] = new PointF(322f, 243f);
            _pointfs[1] = new PointF(637f, 243f);
            g.DrawLines(_p, _pointfs);
            // ResetTransform returns g's world transform to the identity. Any scale or offset
            // applied to g before Paint is therefore gone for whatever draws on the same Graphics
            // afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing: calling it leaves g and the inherited drawing fields exactly as they
        /// were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing, like PaintAlter, so g is unchanged after the call.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        /// <summary>
        /// Sets both sizes only. No drawing state is prepared here, because Paint assigns every
        /// color, width, fill mode and point array it uses each time it runs.
        /// </summary>
        public svg_boiler5()
        {
            // 763 by 999 leaves margins around the drawn coordinates of 28 on the left (smallest x
            // 28), 28 on the right (763 minus 735), 28 at the top (smallest y 28) and 29 at the
            // bottom (999 minus 970).
            _originalsize.Width = 763f;
            _originalsize.Height = 999f;

            // The display size starts equal to the original size, so right after construction the
            // two sizes have a ratio of 1 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
