/*
 * Draws a filled circle sitting in a lower half-ring, in a 658 by 603 space. Paint fills and
 * outlines the 68-point half-ring first, then fills and outlines the circle on top, so the
 * circle's edge is drawn over the ring's inner edge. The constructor sets the original and display
 * size to the same extent. The inherited brush, pen, fill mode and point array are overwritten
 * before each shape.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rotaryfilter : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 0 to 32 trace the inner semicircle from (586,274) down through (329,531) to
            // (72,274), about radius 257 around (329,274). Points 33 and 34 then step left along y
            // = 274 to (18,274).
            _pointfs = new PointF[68];
            _pointfs[0] = new PointF(586f, 274f);
            _pointfs[1] = new PointF(584f, 300f);
            _pointfs[2] = new PointF(580f, 326f);
            _pointfs[3] = new PointF(574f, 350f);
            _pointfs[4] = new PointF(565f, 374f);
            _pointfs[5] = new PointF(554f, 397f);
            _pointfs[6] = new PointF(541f, 418f);
            _pointfs[7] = new PointF(527f, 438f);
            _pointfs[8] = new PointF(510f, 456f);
            _pointfs[9] = new PointF(492f, 472f);
            _pointfs[10] = new PointF(472f, 487f);
            _pointfs[11] = new PointF(451f, 500f);
            _pointfs[12] = new PointF(429f, 511f);
            _pointfs[13] = new PointF(405f, 519f);
            _pointfs[14] = new PointF(380f, 526f);
            _pointfs[15] = new PointF(355f, 530f);
            _pointfs[16] = new PointF(329f, 531f);
            _pointfs[17] = new PointF(303f, 530f);
            _pointfs[18] = new PointF(277f, 526f);
            _pointfs[19] = new PointF(253f, 519f);
            _pointfs[20] = new PointF(229f, 511f);
            _pointfs[21] = new PointF(206f, 500f);
            _pointfs[22] = new PointF(185f, 487f);
            _pointfs[23] = new PointF(165f, 472f);
            _pointfs[24] = new PointF(147f, 456f);
            _pointfs[25] = new PointF(131f, 438f);
            _pointfs[26] = new PointF(116f, 418f);
            _pointfs[27] = new PointF(103f, 397f);
            _pointfs[28] = new PointF(92f, 374f);
            _pointfs[29] = new PointF(84f, 350f);
            _pointfs[30] = new PointF(77f, 326f);
            _pointfs[31] = new PointF(73f, 300f);
            _pointfs[32] = new PointF(72f, 274f);
            _pointfs[33] = new PointF(71f, 274f);
            // Points 34 to 66 trace the outer semicircle back through (329,585) to (640,274),
            // about radius 311. Point 67 returns to the start, closing a band about 54 units
            // thick.
            _pointfs[34] = new PointF(18f, 274f);
            _pointfs[35] = new PointF(20f, 306f);
            _pointfs[36] = new PointF(24f, 337f);
            _pointfs[37] = new PointF(32f, 367f);
            _pointfs[38] = new PointF(42f, 395f);
            _pointfs[39] = new PointF(55f, 422f);
            _pointfs[40] = new PointF(71f, 448f);
            _pointfs[41] = new PointF(89f, 472f);
            _pointfs[42] = new PointF(109f, 494f);
            _pointfs[43] = new PointF(131f, 514f);
            _pointfs[44] = new PointF(155f, 532f);
            _pointfs[45] = new PointF(181f, 548f);
            _pointfs[46] = new PointF(208f, 561f);
            _pointfs[47] = new PointF(236f, 571f);
            _pointfs[48] = new PointF(266f, 579f);
            _pointfs[49] = new PointF(297f, 583f);
            _pointfs[50] = new PointF(329f, 585f);
            _pointfs[51] = new PointF(361f, 583f);
            _pointfs[52] = new PointF(391f, 579f);
            _pointfs[53] = new PointF(421f, 571f);
            _pointfs[54] = new PointF(450f, 561f);
            _pointfs[55] = new PointF(477f, 548f);
            _pointfs[56] = new PointF(503f, 532f);
            _pointfs[57] = new PointF(527f, 514f);
            _pointfs[58] = new PointF(549f, 494f);
            _pointfs[59] = new PointF(569f, 472f);
            _pointfs[60] = new PointF(587f, 448f);
            _pointfs[61] = new PointF(602f, 422f);
            _pointfs[62] = new PointF(615f, 395f);
            _pointfs[63] = new PointF(626f, 367f);
            _pointfs[64] = new PointF(634f, 337f);
            _pointfs[65] = new PointF(638f, 306f);
            _pointfs[66] = new PointF(640f, 274f);
            _pointfs[67] = new PointF(586f, 274f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds (72,18) with side 512 give centre (328,274) and radius 256, so the circle's
            // lower half lies along the band's inner arc and its outline covers that edge.
            g.FillEllipse(_b, 72, 18, 512, 512);
            g.DrawEllipse(_p, 72, 18, 512, 512);
            // Clears the Graphics world transform after drawing, so none is left in place for
            // later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rotaryfilter()
        {
            // 658 covers the band's x range of 18 to 640, and 603 covers the drawn y range of 18
            // to 585, each with a margin.
            _originalsize.Width = 658f;
            _originalsize.Height = 603f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
