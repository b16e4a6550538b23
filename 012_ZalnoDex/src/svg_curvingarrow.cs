/*
 * Draws one cyan arrow that rises from a wide base and bends right into a triangular head, as a
 * single 40-point polygon with a 2-unit black outline. The brush, pen, fill mode and point array
 * it fills in are inherited SVG fields. After drawing, the transform on the Graphics is cleared.
 * The constructor gives the arrow a 557×999 native size, which the display size copies.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Points 1–17 trace the right edge of the shaft down to the base, points 18–36 climb the left
    /// edge, and points 37–39 plus 0 form the head.
    /// </summary>
    public class svg_curvingarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path 1: M 530 459 L 371 367 L 348 401 L 327 433 L 307 466 L 288 498 L 271 530 L 255 562 L 241 595 L 227 630 L 216 665 L 205 702 L 197 740 L 190 781 L 184 824 L 182 870 L 180 918 L 180 971 L 29 971 L 28 944 L 27 917 L 28 892 L 30 841 L 35 792 L 42 744 L 51 697 L 62 652 L 75 609 L 90 566 L 105 525 L 123 484 L 142 445 L 161 407 L 182 369 L 203 333 L 224 297 L 235 280 L 88 196 L 481 27 L 530 459 Z
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 40 entries: 39 distinct corners plus a closing copy of the first.
            _pointfs = new PointF[40];
            _pointfs[0] = new PointF(530f, 459f);
            _pointfs[1] = new PointF(371f, 367f);
            _pointfs[2] = new PointF(348f, 401f);
            _pointfs[3] = new PointF(327f, 433f);
            _pointfs[4] = new PointF(307f, 466f);
            _pointfs[5] = new PointF(288f, 498f);
            _pointfs[6] = new PointF(271f, 530f);
            _pointfs[7] = new PointF(255f, 562f);
            _pointfs[8] = new PointF(241f, 595f);
            _pointfs[9] = new PointF(227f, 630f);
            _pointfs[10] = new PointF(216f, 665f);
            _pointfs[11] = new PointF(205f, 702f);
            _pointfs[12] = new PointF(197f, 740f);
            _pointfs[13] = new PointF(190f, 781f);
            _pointfs[14] = new PointF(184f, 824f);
            _pointfs[15] = new PointF(182f, 870f);
            _pointfs[16] = new PointF(180f, 918f);
            _pointfs[17] = new PointF(180f, 971f);
            // The base runs along y = 971 from x 29 to 180, so the shaft is 151 units wide at the
            // bottom.
            _pointfs[18] = new PointF(29f, 971f);
            _pointfs[19] = new PointF(28f, 944f);
            _pointfs[20] = new PointF(27f, 917f);
            _pointfs[21] = new PointF(28f, 892f);
            _pointfs[22] = new PointF(30f, 841f);
            _pointfs[23] = new PointF(35f, 792f);
            _pointfs[24] = new PointF(42f, 744f);
            _pointfs[25] = new PointF(51f, 697f);
            _pointfs[26] = new PointF(62f, 652f);
            _pointfs[27] = new PointF(75f, 609f);
            _pointfs[28] = new PointF(90f, 566f);
            _pointfs[29] = new PointF(105f, 525f);
            _pointfs[30] = new PointF(123f, 484f);
            _pointfs[31] = new PointF(142f, 445f);
            _pointfs[32] = new PointF(161f, 407f);
            _pointfs[33] = new PointF(182f, 369f);
            _pointfs[34] = new PointF(203f, 333f);
            _pointfs[35] = new PointF(224f, 297f);
            _pointfs[36] = new PointF(235f, 280f);
            // The head's tips are (88,196), (481,27) and (530,459). The shaft meets the head at
            // (235,280) on one side and (371,367) on the other.
            _pointfs[37] = new PointF(88f, 196f);
            _pointfs[38] = new PointF(481f, 27f);
            // Equals point 0; DrawPolygon would close the figure even without it.
            _pointfs[39] = new PointF(530f, 459f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Restores the identity transform on g after the arrow is drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_curvingarrow()
        {
            // The width 557 is the largest x, 530, plus 27, and the height 999 is the largest y,
            // 971, plus 28, leaving a margin roughly equal to the smallest coordinates.
            _originalsize.Width = _originalsize.Width = 557;
            _originalsize.Height = _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
