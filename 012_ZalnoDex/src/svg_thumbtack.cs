/*
 * Paints five cyan polygons with black outlines 2 units wide, in an 817 by 999 unit area that the
 * constructor stores as original and starting display size. Before each polygon, Paint sets the
 * inherited fill colour, outline, fill mode and a fresh point array, then fills and outlines it,
 * so each later polygon covers earlier ones where they overlap. The shapes are a long narrow
 * sliver, a slanted band at the top, a curved dome with 33 points, and two quadrilaterals between
 * band and dome. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_thumbtack : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every polygon below uses these same settings: cyan (0, 255, 255) fill and a black
            // outline 2 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            // Narrow shape with 16 points that runs from the short edge (481, 595)-(532, 578) to a
            // tip at (703, 970), the lowest point drawn. That short edge lies just inside the dome
            // drawn later, so the dome covers it.
            _pointfs[0] = new PointF(666.00f, 839.00f);
            _pointfs[1] = new PointF(677.00f, 863.00f);
            _pointfs[2] = new PointF(687.00f, 889.00f);
            _pointfs[3] = new PointF(695.00f, 917.00f);
            _pointfs[4] = new PointF(700.00f, 944.00f);
            _pointfs[5] = new PointF(703.00f, 967.00f);
            _pointfs[6] = new PointF(703.00f, 970.00f);
            _pointfs[7] = new PointF(700.00f, 967.00f);
            _pointfs[8] = new PointF(680.00f, 948.00f);
            _pointfs[9] = new PointF(660.00f, 925.00f);
            _pointfs[10] = new PointF(643.00f, 903.00f);
            _pointfs[11] = new PointF(627.00f, 879.00f);
            _pointfs[12] = new PointF(615.00f, 856.00f);
            _pointfs[13] = new PointF(481.00f, 595.00f);
            _pointfs[14] = new PointF(532.00f, 578.00f);
            _pointfs[15] = new PointF(666.00f, 839.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Slanted band with corners (28, 174), (486, 28), (519, 91) and (60, 237), which
            // touches the 28-unit margin at top and left.
            _pointfs[0] = new PointF(28.00f, 174.00f);
            _pointfs[1] = new PointF(486.00f, 28.00f);
            _pointfs[2] = new PointF(519.00f, 91.00f);
            _pointfs[3] = new PointF(60.00f, 237.00f);
            _pointfs[4] = new PointF(28.00f, 174.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[33];
            // Points 0 to 30 trace a curve from (225, 678) up to y 385 and down to (789, 498).
            // Point 31, (507, 588), is the chord's midpoint ((225 + 789) / 2, (678 + 498) / 2), so
            // the base is a straight line in two halves.
            _pointfs[0] = new PointF(225.00f, 678.00f);
            _pointfs[1] = new PointF(214.00f, 649.00f);
            _pointfs[2] = new PointF(211.00f, 630.00f);
            _pointfs[3] = new PointF(210.00f, 620.00f);
            _pointfs[4] = new PointF(210.00f, 610.00f);
            _pointfs[5] = new PointF(215.00f, 580.00f);
            _pointfs[6] = new PointF(225.00f, 551.00f);
            _pointfs[7] = new PointF(242.00f, 523.00f);
            _pointfs[8] = new PointF(264.00f, 496.00f);
            _pointfs[9] = new PointF(291.00f, 471.00f);
            _pointfs[10] = new PointF(311.00f, 455.00f);
            _pointfs[11] = new PointF(334.00f, 441.00f);
            _pointfs[12] = new PointF(359.00f, 428.00f);
            _pointfs[13] = new PointF(385.00f, 416.00f);
            _pointfs[14] = new PointF(414.00f, 406.00f);
            _pointfs[15] = new PointF(443.00f, 397.00f);
            _pointfs[16] = new PointF(472.00f, 391.00f);
            _pointfs[17] = new PointF(501.00f, 387.00f);
            _pointfs[18] = new PointF(531.00f, 385.00f);
            _pointfs[19] = new PointF(545.00f, 385.00f);
            _pointfs[20] = new PointF(559.00f, 385.00f);
            _pointfs[21] = new PointF(587.00f, 387.00f);
            _pointfs[22] = new PointF(614.00f, 390.00f);
            _pointfs[23] = new PointF(640.00f, 396.00f);
            _pointfs[24] = new PointF(665.00f, 403.00f);
            _pointfs[25] = new PointF(700.00f, 417.00f);
            _pointfs[26] = new PointF(730.00f, 435.00f);
            _pointfs[27] = new PointF(757.00f, 456.00f);
            _pointfs[28] = new PointF(778.00f, 480.00f);
            _pointfs[29] = new PointF(784.00f, 489.00f);
            _pointfs[30] = new PointF(789.00f, 498.00f);
            _pointfs[31] = new PointF(507.00f, 588.00f);
            _pointfs[32] = new PointF(225.00f, 678.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Quadrilateral whose lower corner (266, 494) sits beside the dome point (264, 496).
            // It is drawn after the dome, so it lies over the dome where they meet.
            _pointfs[0] = new PointF(156.00f, 243.00f);
            _pointfs[1] = new PointF(266.00f, 494.00f);
            _pointfs[2] = new PointF(597.00f, 389.00f);
            _pointfs[3] = new PointF(445.00f, 151.00f);
            _pointfs[4] = new PointF(156.00f, 243.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Corners (58, 236) and (519, 89) are within 2 units of band corners (60, 237) and
            // (519, 91). Corners (162, 242) and (450, 150) lie near the previous quadrilateral's
            // (156, 243) and (445, 151). It therefore fills the strip between them and is drawn
            // over both.
            _pointfs[0] = new PointF(162.00f, 242.00f);
            _pointfs[1] = new PointF(58.00f, 236.00f);
            _pointfs[2] = new PointF(519.00f, 89.00f);
            _pointfs[3] = new PointF(450.00f, 150.00f);
            _pointfs[4] = new PointF(162.00f, 242.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g so it does not affect later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, like PaintSpecial below, so calling either leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
           
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        public svg_thumbtack()
        {
            // Matches the drawn extent plus margins: the points span x 28..789 and y 28..970, and
            // 789 + 28 = 817, 970 + 29 = 999.
            _originalsize.Width = 817.0f;
            _originalsize.Height = 999.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
