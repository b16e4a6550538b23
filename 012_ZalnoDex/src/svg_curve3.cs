/*
 * Renders a quarter-ring band curving around the top-right corner. First comes a gray polygon with
 * a 2-unit black outline, then a black polygon inset within it. The drawing state used here
 * belongs to the SVG base: brush, pen, fill mode and point array, each set afresh per shape. The
 * order matters, because the black layer must paint over the gray one. The constructor fixes a
 * 794×794 native size and copies it to the display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// The arc centre is (772,22). The gray inner point (506,288) is (−266,266) from it, about 376
    /// units, and the outer edge lies about 750 units away.
    /// </summary>
    public class svg_curve3 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path 1: M 772,772 L 772,398 L 699,391 L 628,369 L 564,335 L 506,288 L 459,231 L 425,166 L 404,96 L 396,22 L 22,22 L 38,170 L 80,309 L 148,439 L 241,553 L 357,646 L 485,714 L 626,758 L 772,772 Z
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The gray shape gets a 2-unit stroke; the black one later uses 0.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(772f, 772f);
            _pointfs[1] = new PointF(772f, 398f);
            _pointfs[2] = new PointF(699f, 391f);
            _pointfs[3] = new PointF(628f, 369f);
            _pointfs[4] = new PointF(564f, 335f);
            _pointfs[5] = new PointF(506f, 288f);
            _pointfs[6] = new PointF(459f, 231f);
            _pointfs[7] = new PointF(425f, 166f);
            _pointfs[8] = new PointF(404f, 96f);
            _pointfs[9] = new PointF(396f, 22f);
            _pointfs[10] = new PointF(22f, 22f);
            _pointfs[11] = new PointF(38f, 170f);
            _pointfs[12] = new PointF(80f, 309f);
            _pointfs[13] = new PointF(148f, 439f);
            _pointfs[14] = new PointF(241f, 553f);
            _pointfs[15] = new PointF(357f, 646f);
            _pointfs[16] = new PointF(485f, 714f);
            _pointfs[17] = new PointF(626f, 758f);
            // This final point equals point 0, which makes the closing edge zero-length.
            _pointfs[18] = new PointF(772f, 772f);
            // The fill runs before the outline, so the stroke stays visible over the fill edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 2: M 367,22 L 374,101 L 397,177 L 435,248 L 485,309 L 547,360 L 617,397 L 693,421 L 772,428 L 772,741 L 633,729 L 497,687 L 373,621 L 263,531 L 174,423 L 108,297 L 67,163 L 53,22 L 367,22 Z
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a zero-width pen always draws a single-pixel line.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Along x = 772 the black band spans y 428–741, inside the gray's 398–772, leaving
            // roughly a 30-unit gray rim.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(367f, 22f);
            _pointfs[1] = new PointF(374f, 101f);
            _pointfs[2] = new PointF(397f, 177f);
            _pointfs[3] = new PointF(435f, 248f);
            _pointfs[4] = new PointF(485f, 309f);
            _pointfs[5] = new PointF(547f, 360f);
            _pointfs[6] = new PointF(617f, 397f);
            _pointfs[7] = new PointF(693f, 421f);
            _pointfs[8] = new PointF(772f, 428f);
            _pointfs[9] = new PointF(772f, 741f);
            _pointfs[10] = new PointF(633f, 729f);
            _pointfs[11] = new PointF(497f, 687f);
            _pointfs[12] = new PointF(373f, 621f);
            _pointfs[13] = new PointF(263f, 531f);
            _pointfs[14] = new PointF(174f, 423f);
            _pointfs[15] = new PointF(108f, 297f);
            _pointfs[16] = new PointF(67f, 163f);
            _pointfs[17] = new PointF(53f, 22f);
            _pointfs[18] = new PointF(367f, 22f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g to the identity transform after both layers are painted.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_curve3()
        {
            // 22 + 772 = 794: the points sit 22 units in from every edge of this canvas.
            _originalsize.Width = _originalsize.Width = 794;
            _originalsize.Height = _originalsize.Height = 794;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
