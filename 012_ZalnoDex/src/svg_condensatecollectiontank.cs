/*
 * Draws a fixed picture onto a GDI+ Graphics: a cyan tank body with a curved bottom, two green
 * round-topped columns standing on its top edge, two white rounded shapes near the bottom, and
 * vertical lines joining each white shape to its column. Paint reuses the brush, pen, fill mode
 * and point array fields that the class inherits from SVG. It sets them again before each shape
 * and draws the shapes in a fixed order, so later shapes cover earlier ones. The constructor fixes
 * the 684 by 999 space that all points are written in, and the two other paint overrides draw
 * nothing.
 */
namespace ZalnoDex
{
    public class svg_condensatecollectiontank : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Tank body. Color, width and fill mode are set again in every block because they live
            // in shared fields, and each block would otherwise inherit the previous block's
            // values; for example, the vertical line after the second white shape would pick up
            // that shape's zero pen width.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The points climb from (656,866) to (656,342), cross the top to (28,342) and drop to
            // (28,866). The curved bottom then runs across, reaching its lowest y of 970 between
            // x=310 and x=374, and climbs back to the start. The last point repeats the first, so
            // the outline closes.
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(656f, 866f);
            _pointfs[1] = new System.Drawing.PointF(656f, 342f);
            _pointfs[2] = new System.Drawing.PointF(28f, 342f);
            _pointfs[3] = new System.Drawing.PointF(28f, 866f);
            _pointfs[4] = new System.Drawing.PointF(38f, 892f);
            _pointfs[5] = new System.Drawing.PointF(59f, 911f);
            _pointfs[6] = new System.Drawing.PointF(81f, 924f);
            _pointfs[7] = new System.Drawing.PointF(109f, 936f);
            _pointfs[8] = new System.Drawing.PointF(142f, 947f);
            _pointfs[9] = new System.Drawing.PointF(179f, 955f);
            _pointfs[10] = new System.Drawing.PointF(206f, 960f);
            _pointfs[11] = new System.Drawing.PointF(234f, 964f);
            _pointfs[12] = new System.Drawing.PointF(263f, 967f);
            _pointfs[13] = new System.Drawing.PointF(294f, 969f);
            _pointfs[14] = new System.Drawing.PointF(310f, 970f);
            _pointfs[15] = new System.Drawing.PointF(326f, 970f);
            _pointfs[16] = new System.Drawing.PointF(342f, 970f);
            _pointfs[17] = new System.Drawing.PointF(374f, 970f);
            _pointfs[18] = new System.Drawing.PointF(405f, 968f);
            _pointfs[19] = new System.Drawing.PointF(435f, 966f);
            _pointfs[20] = new System.Drawing.PointF(464f, 962f);
            _pointfs[21] = new System.Drawing.PointF(491f, 958f);
            _pointfs[22] = new System.Drawing.PointF(517f, 952f);
            _pointfs[23] = new System.Drawing.PointF(553f, 943f);
            _pointfs[24] = new System.Drawing.PointF(584f, 932f);
            _pointfs[25] = new System.Drawing.PointF(610f, 920f);
            _pointfs[26] = new System.Drawing.PointF(637f, 902f);
            _pointfs[27] = new System.Drawing.PointF(654f, 877f);
            _pointfs[28] = new System.Drawing.PointF(656f, 871f);
            _pointfs[29] = new System.Drawing.PointF(656f, 866f);
            // The fill comes before the outline so the black 2-wide edge stays visible over the
            // cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Left column, x 133..290, so its centre is about x=211. Its top is an arch peaking at
            // (211,28), and its bottom at y=342 meets the tank's top edge. Because it is drawn
            // after the tank, its outline lies over the tank's top line.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 217, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(290f, 106f);
            _pointfs[1] = new System.Drawing.PointF(284f, 76f);
            _pointfs[2] = new System.Drawing.PointF(267f, 51f);
            _pointfs[3] = new System.Drawing.PointF(242f, 34f);
            _pointfs[4] = new System.Drawing.PointF(211f, 28f);
            _pointfs[5] = new System.Drawing.PointF(181f, 34f);
            _pointfs[6] = new System.Drawing.PointF(156f, 51f);
            _pointfs[7] = new System.Drawing.PointF(139f, 76f);
            _pointfs[8] = new System.Drawing.PointF(133f, 106f);
            _pointfs[9] = new System.Drawing.PointF(133f, 342f);
            _pointfs[10] = new System.Drawing.PointF(290f, 342f);
            _pointfs[11] = new System.Drawing.PointF(290f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Right column, the left column moved about 262 to the right (133+262=395,
            // 290+262=552). Its arch peaks at (473,28), and its bottom also sits at the tank top,
            // y=342.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 217, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(552f, 106f);
            _pointfs[1] = new System.Drawing.PointF(546f, 76f);
            _pointfs[2] = new System.Drawing.PointF(529f, 51f);
            _pointfs[3] = new System.Drawing.PointF(504f, 34f);
            _pointfs[4] = new System.Drawing.PointF(473f, 28f);
            _pointfs[5] = new System.Drawing.PointF(442f, 34f);
            _pointfs[6] = new System.Drawing.PointF(418f, 51f);
            _pointfs[7] = new System.Drawing.PointF(401f, 76f);
            _pointfs[8] = new System.Drawing.PointF(395f, 106f);
            _pointfs[9] = new System.Drawing.PointF(395f, 342f);
            _pointfs[10] = new System.Drawing.PointF(552f, 342f);
            _pointfs[11] = new System.Drawing.PointF(552f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // White shape spanning x 106..316 and y 735..813. Its vertical middle, y=774, is where
            // the left connecting line starts.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(295f, 813f);
            _pointfs[1] = new System.Drawing.PointF(303f, 810f);
            _pointfs[2] = new System.Drawing.PointF(310f, 802f);
            _pointfs[3] = new System.Drawing.PointF(314f, 789f);
            _pointfs[4] = new System.Drawing.PointF(316f, 774f);
            _pointfs[5] = new System.Drawing.PointF(314f, 759f);
            _pointfs[6] = new System.Drawing.PointF(310f, 746f);
            _pointfs[7] = new System.Drawing.PointF(303f, 738f);
            _pointfs[8] = new System.Drawing.PointF(295f, 735f);
            _pointfs[9] = new System.Drawing.PointF(127f, 813f);
            _pointfs[10] = new System.Drawing.PointF(119f, 810f);
            _pointfs[11] = new System.Drawing.PointF(113f, 802f);
            _pointfs[12] = new System.Drawing.PointF(108f, 789f);
            _pointfs[13] = new System.Drawing.PointF(106f, 774f);
            _pointfs[14] = new System.Drawing.PointF(108f, 759f);
            _pointfs[15] = new System.Drawing.PointF(113f, 746f);
            _pointfs[16] = new System.Drawing.PointF(119f, 738f);
            _pointfs[17] = new System.Drawing.PointF(127f, 735f);
            _pointfs[18] = new System.Drawing.PointF(295f, 813f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second white shape, the first one moved 262 to the right (106+262=368, 316+262=578).
            // Its pen width is 0, unlike the first shape's, but a later block redraws the same
            // outline at width 2.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(557f, 813f);
            _pointfs[1] = new System.Drawing.PointF(565f, 810f);
            _pointfs[2] = new System.Drawing.PointF(572f, 802f);
            _pointfs[3] = new System.Drawing.PointF(576f, 789f);
            _pointfs[4] = new System.Drawing.PointF(578f, 774f);
            _pointfs[5] = new System.Drawing.PointF(576f, 759f);
            _pointfs[6] = new System.Drawing.PointF(572f, 746f);
            _pointfs[7] = new System.Drawing.PointF(565f, 738f);
            _pointfs[8] = new System.Drawing.PointF(557f, 735f);
            _pointfs[9] = new System.Drawing.PointF(389f, 813f);
            _pointfs[10] = new System.Drawing.PointF(381f, 810f);
            _pointfs[11] = new System.Drawing.PointF(375f, 802f);
            _pointfs[12] = new System.Drawing.PointF(370f, 789f);
            _pointfs[13] = new System.Drawing.PointF(368f, 774f);
            _pointfs[14] = new System.Drawing.PointF(370f, 759f);
            _pointfs[15] = new System.Drawing.PointF(375f, 746f);
            _pointfs[16] = new System.Drawing.PointF(381f, 738f);
            _pointfs[17] = new System.Drawing.PointF(389f, 735f);
            _pointfs[18] = new System.Drawing.PointF(557f, 813f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Left connecting line at x=211, the left column's centre. It runs from y=774, the
            // middle of the left white shape, up to y=237, which is inside the column above the
            // tank top at 342. DrawLines uses only the pen, so the transparent brush color set
            // here never shows.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(211f, 774f);
            _pointfs[1] = new System.Drawing.PointF(211f, 237f);
            g.DrawLines(_p, _pointfs);


            // Redraws the second white shape's outline with a 2-wide pen and no fill. DrawLines
            // does not join the last point back to the first, so the outline closes only because
            // the array ends on its starting point (557,813).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(557f, 813f);
            _pointfs[1] = new System.Drawing.PointF(565f, 810f);
            _pointfs[2] = new System.Drawing.PointF(572f, 802f);
            _pointfs[3] = new System.Drawing.PointF(576f, 789f);
            _pointfs[4] = new System.Drawing.PointF(578f, 774f);
            _pointfs[5] = new System.Drawing.PointF(576f, 759f);
            _pointfs[6] = new System.Drawing.PointF(572f, 746f);
            _pointfs[7] = new System.Drawing.PointF(565f, 738f);
            _pointfs[8] = new System.Drawing.PointF(557f, 735f);
            _pointfs[9] = new System.Drawing.PointF(389f, 813f);
            _pointfs[10] = new System.Drawing.PointF(381f, 810f);
            _pointfs[11] = new System.Drawing.PointF(375f, 802f);
            _pointfs[12] = new System.Drawing.PointF(370f, 789f);
            _pointfs[13] = new System.Drawing.PointF(368f, 774f);
            _pointfs[14] = new System.Drawing.PointF(370f, 759f);
            _pointfs[15] = new System.Drawing.PointF(375f, 746f);
            _pointfs[16] = new System.Drawing.PointF(381f, 738f);
            _pointfs[17] = new System.Drawing.PointF(389f, 735f);
            _pointfs[18] = new System.Drawing.PointF(557f, 813f);
            g.DrawLines(_p, _pointfs);


            // Right connecting line at x=473, the right column's centre, with the same y span as
            // the left line: 774 up to 237. It is drawn last, so it lies over the tank, the column
            // and the white shape's outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(473f, 774f);
            _pointfs[1] = new System.Drawing.PointF(473f, 237f);
            g.DrawLines(_p, _pointfs);

            // Clears the world transform held by g, so later drawing on the same Graphics starts
            // from identity coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so this paint mode leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty as well, so this mode draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_condensatecollectiontank()
        {
            // dataが登録されていない場合の初期値表示サイズです。
            _originalsize.Width = 684f;
            _originalsize.Height = 999f;
            // The display size starts as a copy of the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
