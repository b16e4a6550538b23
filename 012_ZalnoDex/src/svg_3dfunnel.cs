/*
 * Draws a funnel outline at fixed coordinates onto a caller-supplied Graphics, using the brush,
 * pen, fill mode and point array inherited from SVG as scratch state. Paint first fills and
 * outlines one closed polygon for the whole body. It then strokes an open curve over the body for
 * the front edge of the rim, and finally resets the Graphics transform. The constructor records
 * the drawing's extent as both original and display size, and the two extra paint hooks draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dfunnel : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each shape sets colour, pen width and fill mode again before drawing, because the
            // inherited fields keep whatever the previous shape left in them.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The body runs left along the top rim from (674,110) over its highest points at y 20,
            // then down the left wall to the narrow bottom near y 541 to 557. Point 45 repeats
            // point 0, so the last edge, from (422,541), is the right wall.
            _pointfs = new PointF[46];
            _pointfs[0] = new PointF(674.0F, 110.0F);
            _pointfs[1] = new PointF(690.0F, 93.0F);
            _pointfs[2] = new PointF(691.0F, 87.0F);
            _pointfs[3] = new PointF(689.0F, 80.0F);
            _pointfs[4] = new PointF(676.0F, 67.0F);
            _pointfs[5] = new PointF(651.0F, 55.0F);
            _pointfs[6] = new PointF(634.0F, 50.0F);
            _pointfs[7] = new PointF(614.0F, 44.0F);
            _pointfs[8] = new PointF(593.0F, 40.0F);
            _pointfs[9] = new PointF(569.0F, 35.0F);
            _pointfs[10] = new PointF(543.0F, 31.0F);
            _pointfs[11] = new PointF(515.0F, 28.0F);
            _pointfs[12] = new PointF(486.0F, 25.0F);
            _pointfs[13] = new PointF(455.0F, 23.0F);
            _pointfs[14] = new PointF(423.0F, 21.0F);
            _pointfs[15] = new PointF(389.0F, 20.0F);
            _pointfs[16] = new PointF(355.0F, 20.0F);
            _pointfs[17] = new PointF(321.0F, 20.0F);
            _pointfs[18] = new PointF(288.0F, 21.0F);
            _pointfs[19] = new PointF(256.0F, 23.0F);
            _pointfs[20] = new PointF(225.0F, 25.0F);
            _pointfs[21] = new PointF(196.0F, 28.0F);
            _pointfs[22] = new PointF(168.0F, 31.0F);
            _pointfs[23] = new PointF(142.0F, 35.0F);
            _pointfs[24] = new PointF(119.0F, 40.0F);
            _pointfs[25] = new PointF(97.0F, 44.0F);
            _pointfs[26] = new PointF(77.0F, 50.0F);
            _pointfs[27] = new PointF(46.0F, 61.0F);
            _pointfs[28] = new PointF(27.0F, 73.0F);
            _pointfs[29] = new PointF(22.0F, 80.0F);
            _pointfs[30] = new PointF(20.0F, 87.0F);
            _pointfs[31] = new PointF(21.0F, 93.0F);
            _pointfs[32] = new PointF(37.0F, 110.0F);
            _pointfs[33] = new PointF(289.0F, 541.0F);
            _pointfs[34] = new PointF(290.0F, 547.0F);
            _pointfs[35] = new PointF(309.0F, 553.0F);
            _pointfs[36] = new PointF(330.0F, 556.0F);
            _pointfs[37] = new PointF(342.0F, 557.0F);
            _pointfs[38] = new PointF(356.0F, 557.0F);
            _pointfs[39] = new PointF(382.0F, 556.0F);
            _pointfs[40] = new PointF(403.0F, 553.0F);
            _pointfs[41] = new PointF(422.0F, 547.0F);
            _pointfs[42] = new PointF(423.0F, 542.0F);
            _pointfs[43] = new PointF(422.0F, 542.0F);
            _pointfs[44] = new PointF(422.0F, 541.0F);
            _pointfs[45] = new PointF(674.0F, 110.0F);
            // Filling before outlining keeps the 2-pixel black border on top of the cyan fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A fresh 28-point array holds the lower half of the rim, dipping from (673,109) to y
            // 154 at the middle and rising back to (38,109).
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(673.0F, 109.0F);
            _pointfs[1] = new PointF(652.0F, 119.0F);
            _pointfs[2] = new PointF(624.0F, 127.0F);
            _pointfs[3] = new PointF(608.0F, 131.0F);
            _pointfs[4] = new PointF(590.0F, 135.0F);
            _pointfs[5] = new PointF(571.0F, 139.0F);
            _pointfs[6] = new PointF(551.0F, 142.0F);
            _pointfs[7] = new PointF(529.0F, 144.0F);
            _pointfs[8] = new PointF(507.0F, 147.0F);
            _pointfs[9] = new PointF(483.0F, 149.0F);
            _pointfs[10] = new PointF(459.0F, 151.0F);
            _pointfs[11] = new PointF(434.0F, 152.0F);
            _pointfs[12] = new PointF(408.0F, 153.0F);
            _pointfs[13] = new PointF(382.0F, 154.0F);
            _pointfs[14] = new PointF(328.0F, 154.0F);
            _pointfs[15] = new PointF(302.0F, 153.0F);
            _pointfs[16] = new PointF(277.0F, 152.0F);
            _pointfs[17] = new PointF(252.0F, 151.0F);
            _pointfs[18] = new PointF(227.0F, 149.0F);
            _pointfs[19] = new PointF(204.0F, 147.0F);
            _pointfs[20] = new PointF(182.0F, 144.0F);
            _pointfs[21] = new PointF(160.0F, 142.0F);
            _pointfs[22] = new PointF(140.0F, 139.0F);
            _pointfs[23] = new PointF(121.0F, 135.0F);
            _pointfs[24] = new PointF(103.0F, 131.0F);
            _pointfs[25] = new PointF(72.0F, 123.0F);
            _pointfs[26] = new PointF(48.0F, 114.0F);
            _pointfs[27] = new PointF(38.0F, 109.0F);
            // DrawLines leaves this curve open, so it only strokes the front lip across the
            // already filled body, closing the rim into an oval with the top arc above.
            g.DrawLines(_p, _pointfs);
            // Clears any world transform set on g, so later drawing with the same Graphics starts
            // from the identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dfunnel()
        {
            // 711 by 577 equals the largest coordinates used, x 691 and y 557, plus 20, the same
            // margin as the smallest coordinates.
            _originalsize.Width = 711.0F;
            _originalsize.Height = 577.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
