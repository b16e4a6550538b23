/*
 * Draws a fixed vector shape for svg_slider3 onto the Graphics it is given: a grey back face and,
 * over it, a lighter front face. The front face's top edge is a curve traced by many points, and
 * its bottom tip is at (461, 688). Both layers are filled and then outlined, and each sets _b, _p,
 * _fm and _pointfs afresh before use. PaintAlter and PaintSpecial draw nothing. Unlike the other
 * two sliders, the constructor records an extent that is wider than tall, 999 by 716, and starts
 * _displaysize at it.
 */
using System.Drawing;

using System.Drawing.Imaging;





namespace ZalnoDex {
    public class svg_slider3 : SVG {

        public override void Paint(Graphics g) {

            _b.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The back face sits about (+77, -49) from the front face, so (28, 77) maps to (105,
            // 28) and (461, 688) to (539, 639). Points 1 to 30 trace the back top curve; the
            // outline then drops to (28, 75), near the front corner, passes through the front tip
            // and returns to the first point.
            _pointfs = new PointF[35];

            _pointfs[0] = new PointF(970, 28);

            _pointfs[1] = new PointF(895, 75);

            _pointfs[2] = new PointF(877, 100);

            _pointfs[3] = new PointF(859, 123);

            _pointfs[4] = new PointF(839, 140);

            _pointfs[5] = new PointF(808, 153);

            _pointfs[6] = new PointF(782, 162);

            _pointfs[7] = new PointF(756, 170);

            _pointfs[8] = new PointF(728, 177);

            _pointfs[9] = new PointF(699, 184);

            _pointfs[10] = new PointF(669, 189);

            _pointfs[11] = new PointF(638, 193);

            _pointfs[12] = new PointF(606, 197);

            _pointfs[13] = new PointF(573, 199);

            _pointfs[14] = new PointF(539, 199);

            _pointfs[15] = new PointF(502, 198);

            _pointfs[16] = new PointF(466, 196);

            _pointfs[17] = new PointF(430, 191);

            _pointfs[18] = new PointF(395, 186);

            _pointfs[19] = new PointF(362, 179);

            _pointfs[20] = new PointF(330, 171);

            _pointfs[21] = new PointF(299, 162);

            _pointfs[22] = new PointF(269, 151);

            _pointfs[23] = new PointF(241, 139);

            _pointfs[24] = new PointF(216, 126);

            _pointfs[25] = new PointF(191, 112);

            _pointfs[26] = new PointF(169, 97);

            _pointfs[27] = new PointF(140, 73);

            _pointfs[28] = new PointF(117, 46);

            _pointfs[29] = new PointF(111, 37);

            _pointfs[30] = new PointF(105, 28);

            _pointfs[31] = new PointF(28, 75);

            _pointfs[32] = new PointF(461, 688);

            _pointfs[33] = new PointF(539, 639);

            _pointfs[34] = new PointF(970, 28);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // In the front face, points 0 to 30 run right to left along a curve that sags from y =
            // 77 at both ends to y = 246 around x = 443 to 480. Point 31 is the bottom tip, and
            // point 32 repeats point 0 to close the shape.
            _pointfs = new PointF[33];

            _pointfs[0] = new PointF(893, 77);

            _pointfs[1] = new PointF(874, 104);

            _pointfs[2] = new PointF(849, 130);

            _pointfs[3] = new PointF(819, 154);

            _pointfs[4] = new PointF(796, 168);

            _pointfs[5] = new PointF(771, 182);

            _pointfs[6] = new PointF(744, 194);

            _pointfs[7] = new PointF(716, 205);

            _pointfs[8] = new PointF(686, 215);

            _pointfs[9] = new PointF(654, 224);

            _pointfs[10] = new PointF(621, 231);

            _pointfs[11] = new PointF(587, 237);

            _pointfs[12] = new PointF(552, 241);

            _pointfs[13] = new PointF(516, 244);

            _pointfs[14] = new PointF(480, 246);

            _pointfs[15] = new PointF(443, 246);

            _pointfs[16] = new PointF(406, 244);

            _pointfs[17] = new PointF(370, 241);

            _pointfs[18] = new PointF(335, 237);

            _pointfs[19] = new PointF(301, 231);

            _pointfs[20] = new PointF(268, 224);

            _pointfs[21] = new PointF(237, 215);

            _pointfs[22] = new PointF(206, 205);

            _pointfs[23] = new PointF(178, 194);

            _pointfs[24] = new PointF(151, 182);

            _pointfs[25] = new PointF(126, 168);

            _pointfs[26] = new PointF(103, 154);

            _pointfs[27] = new PointF(82, 138);

            _pointfs[28] = new PointF(55, 113);

            _pointfs[29] = new PointF(33, 86);

            _pointfs[30] = new PointF(28, 77);

            _pointfs[31] = new PointF(461, 688);

            _pointfs[32] = new PointF(893, 77);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g before returning, so later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();

        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_slider3() {

            // 999 covers the largest x, 970, plus about 28 units of margin; 716 is the tip's y,
            // 688, plus 28.
            _originalsize.Width = 999f;

            _originalsize.Height = 716f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;

        }

    }

}
