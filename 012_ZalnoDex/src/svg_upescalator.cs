/*
 * Paints a 999 by 779 escalator icon onto a Graphics object, with the origin at the top left.
 * Paint draws its shapes in order, each with the same cyan fill and two-unit black outline,
 * reusing the inherited brush, pen, fill mode and point array. It draws a rounded diagonal band,
 * then a staircase ending in a right-pointing arrowhead, then a small polygon with a circle just
 * above it, and finally a separate circle near the lower right. Later shapes are painted over
 * earlier ones, and the constructor sets the size the coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{//自动生成(2016年3月23日 11:20:25)。此文档内的Location全部都是左上角为原点
    public class svg_upescalator : SVG
    {
        public override void Paint(Graphics g)
        {
            #region _canvaspath0
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            // The band climbs from the lower left to the upper right. Both ends are rounded with
            // short straight segments instead of curves; for example, the right end bulges out to
            // x 970 between y 169 and 184.
            _pointfs[0] = new PointF(91, 493);
            _pointfs[1] = new PointF(199, 493);
            _pointfs[2] = new PointF(629, 28);
            _pointfs[3] = new PointF(893, 28);
            _pointfs[4] = new PointF(919, 35);
            _pointfs[5] = new PointF(940, 56);
            _pointfs[6] = new PointF(955, 89);
            _pointfs[7] = new PointF(962, 115);
            _pointfs[8] = new PointF(967, 141);
            _pointfs[9] = new PointF(969, 156);
            _pointfs[10] = new PointF(970, 169);
            _pointfs[11] = new PointF(970, 184);
            _pointfs[12] = new PointF(969, 212);
            _pointfs[13] = new PointF(965, 239);
            _pointfs[14] = new PointF(960, 265);
            _pointfs[15] = new PointF(951, 290);
            _pointfs[16] = new PointF(933, 319);
            _pointfs[17] = new PointF(911, 335);
            _pointfs[18] = new PointF(893, 339);
            _pointfs[19] = new PointF(698, 339);
            _pointfs[20] = new PointF(356, 751);
            _pointfs[21] = new PointF(91, 751);
            _pointfs[22] = new PointF(63, 741);
            _pointfs[23] = new PointF(47, 721);
            _pointfs[24] = new PointF(37, 691);
            _pointfs[25] = new PointF(30, 658);
            _pointfs[26] = new PointF(29, 646);
            _pointfs[27] = new PointF(28, 634);
            _pointfs[28] = new PointF(28, 622);
            _pointfs[29] = new PointF(30, 587);
            _pointfs[30] = new PointF(36, 554);
            _pointfs[31] = new PointF(46, 524);
            _pointfs[32] = new PointF(62, 503);
            _pointfs[33] = new PointF(91, 493);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath0


            #region _canvaspath1
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            // The steps rise in stairs of about 74 units, for example (247,552) to (321,477) to
            // (395,406), up to (617,108). Points 5 to 8 form the arrowhead, whose base stands at x
            // 790 from y 37 to 331 and whose tip is at (961,183).
            _pointfs[0] = new PointF(76, 552);
            _pointfs[1] = new PointF(76, 700);
            _pointfs[2] = new PointF(321, 700);
            _pointfs[3] = new PointF(691, 257);
            _pointfs[4] = new PointF(790, 257);
            _pointfs[5] = new PointF(790, 331);
            _pointfs[6] = new PointF(961, 183);
            _pointfs[7] = new PointF(790, 37);
            _pointfs[8] = new PointF(790, 108);
            _pointfs[9] = new PointF(617, 108);
            _pointfs[10] = new PointF(617, 183);
            _pointfs[11] = new PointF(543, 183);
            _pointfs[12] = new PointF(543, 257);
            _pointfs[13] = new PointF(468, 257);
            _pointfs[14] = new PointF(468, 331);
            _pointfs[15] = new PointF(395, 331);
            _pointfs[16] = new PointF(395, 406);
            _pointfs[17] = new PointF(321, 406);
            _pointfs[18] = new PointF(321, 477);
            _pointfs[19] = new PointF(247, 477);
            _pointfs[20] = new PointF(247, 552);
            _pointfs[21] = new PointF(76, 552);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath1


            #region _canvaspath2
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // A small twelve-point polygon spanning x 340 to 424 and y 192 to 326, painted over
            // the staircase.
            _pointfs[0] = new PointF(394, 277);
            _pointfs[1] = new PointF(392, 277);
            _pointfs[2] = new PointF(391, 285);
            _pointfs[3] = new PointF(353, 326);
            _pointfs[4] = new PointF(344, 284);
            _pointfs[5] = new PointF(340, 284);
            _pointfs[6] = new PointF(352, 192);
            _pointfs[7] = new PointF(373, 192);
            _pointfs[8] = new PointF(424, 250);
            _pointfs[9] = new PointF(412, 262);
            _pointfs[10] = new PointF(384, 235);
            _pointfs[11] = new PointF(394, 277);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion _canvaspath2


            #region _canvaspath3
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box, so this 48 by 48 box at (346,140) gives a circle
            // centred at (370,164). Its bottom is at y 188, just above the polygon's top at y 192.
            g.FillEllipse(_b, 346, 140, 48, 48);
            g.DrawEllipse(_p, 346, 140, 48, 48);
            #endregion _canvaspath3


            #region _canvaspath4
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A circle of the same size, centred at (877,685), below the arrowhead and apart from
            // the other shapes.
            g.FillEllipse(_b, 853, 661, 48, 48);
            g.DrawEllipse(_p, 853, 661, 48, 48);
            #endregion _canvaspath4


            #region _canvaspath5
            // Drops any world transform on g, so drawing after this call starts untransformed.
            g.ResetTransform();
            #endregion _canvaspath5
        }//Paint
        /// <summary>
        /// The escalator has no alternate drawing, so the override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        } //PaintSpecial
        /// <summary>
        /// The 779 height holds every y coordinate used in Paint, which range from 28 to 751, and
        /// the display size starts equal to the original size.
        /// </summary>
        public svg_upescalator()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 779;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }//class svg_upescalator
}//namespace ZalnoDex
