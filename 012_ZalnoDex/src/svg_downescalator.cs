/*
 * Draws an escalator icon as two cyan polygons with black two-unit outlines, on a grid 999 wide
 * and 778 tall. Paint sets the inherited brush, pen, fill mode and point array for each polygon,
 * fills it and then outlines it. Both polygons use the same colours, so where they overlap only
 * the second polygon's outline separates them. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
using System.Drawing;
using PointF = System.Drawing.PointF;
using System.Drawing.Drawing2D;

    public class svg_downescalator : SVG
    {
        public override void Paint(Graphics g)
        {
            // The outer body is a long band. It has a rounded right end from x 642 to 970 and runs
            // diagonally down to a rounded left end near x 28 to 369.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 32 to 40 leave the lower edge at (300,439), climb to (423,291) and trace a
            // small raised shape between x 410 and 464 and y 157 and 249. From there the outline
            // returns to the start at (642,28).
            this._pointfs = new PointF[42]; this._pointfs[0] = new PointF(642.0f, 28.0f); this._pointfs[1] = new PointF(907.0f, 28.0f); this._pointfs[2] = new PointF(935.0f, 38.0f); this._pointfs[3] = new PointF(950.0f, 58.0f); this._pointfs[4] = new PointF(961.0f, 88.0f); this._pointfs[5] = new PointF(968.0f, 121.0f); this._pointfs[6] = new PointF(970.0f, 133.0f); this._pointfs[7] = new PointF(970.0f, 145.0f); this._pointfs[8] = new PointF(970.0f, 157.0f); this._pointfs[9] = new PointF(968.0f, 192.0f); this._pointfs[10] = new PointF(961.0f, 225.0f); this._pointfs[11] = new PointF(950.0f, 254.0f); this._pointfs[12] = new PointF(935.0f, 275.0f); this._pointfs[13] = new PointF(907.0f, 285.0f); this._pointfs[14] = new PointF(754.0f, 285.0f); this._pointfs[15] = new PointF(369.0f, 750.0f); this._pointfs[16] = new PointF(105.0f, 750.0f); this._pointfs[17] = new PointF(78.0f, 744.0f); this._pointfs[18] = new PointF(57.0f, 723.0f); this._pointfs[19] = new PointF(43.0f, 689.0f); this._pointfs[20] = new PointF(35.0f, 663.0f); this._pointfs[21] = new PointF(30.0f, 637.0f); this._pointfs[22] = new PointF(28.0f, 623.0f); this._pointfs[23] = new PointF(28.0f, 609.0f); this._pointfs[24] = new PointF(28.0f, 595.0f); this._pointfs[25] = new PointF(28.0f, 566.0f); this._pointfs[26] = new PointF(33.0f, 538.0f); this._pointfs[27] = new PointF(38.0f, 513.0f); this._pointfs[28] = new PointF(46.0f, 488.0f); this._pointfs[29] = new PointF(63.0f, 458.0f); this._pointfs[30] = new PointF(86.0f, 442.0f); this._pointfs[31] = new PointF(105.0f, 439.0f); this._pointfs[32] = new PointF(300.0f, 439.0f); this._pointfs[33] = new PointF(423.0f, 291.0f); this._pointfs[34] = new PointF(423.0f, 249.0f); this._pointfs[35] = new PointF(410.0f, 249.0f); this._pointfs[36] = new PointF(410.0f, 203.0f); this._pointfs[37] = new PointF(422.0f, 157.0f); this._pointfs[38] = new PointF(445.0f, 157.0f); this._pointfs[39] = new PointF(458.0f, 207.0f); this._pointfs[40] = new PointF(464.0f, 242.0f); this._pointfs[41] = new PointF(642.0f, 28.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This polygon sits inside the body and is filled in the same cyan, so only its black
            // outline shows against the fill.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The staircase steps down-left from (667,91), going 73 or 74 units left and 74 units
            // down at each step, until it reaches (298,533). It ends in a left-pointing arrowhead
            // with its tip at (78,609) and its wings at y 473 and 742 on x 198. The diagonal edge
            // from (372,682) to (741,239) forms the underside.
            this._pointfs = new PointF[22]; this._pointfs[0] = new PointF(298.0f, 533.0f); this._pointfs[1] = new PointF(198.0f, 533.0f); this._pointfs[2] = new PointF(198.0f, 473.0f); this._pointfs[3] = new PointF(78.0f, 609.0f); this._pointfs[4] = new PointF(198.0f, 742.0f); this._pointfs[5] = new PointF(198.0f, 682.0f); this._pointfs[6] = new PointF(372.0f, 682.0f); this._pointfs[7] = new PointF(741.0f, 239.0f); this._pointfs[8] = new PointF(874.0f, 239.0f); this._pointfs[9] = new PointF(874.0f, 91.0f); this._pointfs[10] = new PointF(667.0f, 91.0f); this._pointfs[11] = new PointF(667.0f, 165.0f); this._pointfs[12] = new PointF(594.0f, 165.0f); this._pointfs[13] = new PointF(594.0f, 239.0f); this._pointfs[14] = new PointF(520.0f, 239.0f); this._pointfs[15] = new PointF(520.0f, 313.0f); this._pointfs[16] = new PointF(446.0f, 313.0f); this._pointfs[17] = new PointF(446.0f, 387.0f); this._pointfs[18] = new PointF(372.0f, 387.0f); this._pointfs[19] = new PointF(372.0f, 459.0f); this._pointfs[20] = new PointF(298.0f, 459.0f); this._pointfs[21] = new PointF(298.0f, 533.0f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any transform on g after both polygons are drawn.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling this variant leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_downescalator()
        {
            // The size is 999 by 778 and not square. The lowest drawn point is at y 750, which
            // stays inside the 778 height.
            _originalsize.Width = 999;
            _originalsize.Height = 778;
            // The display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }

}
