/*
 * Draws a gray quarter-ring band outlined in black, then a narrower black band inset inside it,
 * each as a straight-segment polygon in a 794×794 coordinate space. Paint reuses the brush, pen,
 * fill-mode and point-array fields inherited from SVG. It sets every one of them again before each
 * polygon, so no setting carries over from the earlier shape. The constructor records the native
 * size and starts the display size equal to it. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Both bands curve around the bottom-right corner (772,772). For example, (506,506) lies
    /// 266·√2 ≈ 376 units from it on the inner gray edge, and (241,241) lies about 751 units away
    /// on the outer edge.
    /// </summary>
    public class svg_curve1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path 1: M 22,772 L 396,772 L 403,699 L 425,628 L 459,564 L 506,506 L 563,459 L 628,425 L 698,404 L 772,396 L 772,22 L 624,38 L 485,80 L 355,148 L 241,241 L 148,357 L 80,485 L 36,626 L 22,772 Z
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-unit outline applies only to the gray shape; the black shape below resets the
            // width to 0.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(22f, 772f);
            _pointfs[1] = new PointF(396f, 772f);
            _pointfs[2] = new PointF(403f, 699f);
            _pointfs[3] = new PointF(425f, 628f);
            _pointfs[4] = new PointF(459f, 564f);
            _pointfs[5] = new PointF(506f, 506f);
            _pointfs[6] = new PointF(563f, 459f);
            _pointfs[7] = new PointF(628f, 425f);
            _pointfs[8] = new PointF(698f, 404f);
            _pointfs[9] = new PointF(772f, 396f);
            _pointfs[10] = new PointF(772f, 22f);
            _pointfs[11] = new PointF(624f, 38f);
            _pointfs[12] = new PointF(485f, 80f);
            _pointfs[13] = new PointF(355f, 148f);
            _pointfs[14] = new PointF(241f, 241f);
            _pointfs[15] = new PointF(148f, 357f);
            _pointfs[16] = new PointF(80f, 485f);
            _pointfs[17] = new PointF(36f, 626f);
            // The last point repeats the first. DrawPolygon closes the figure anyway, so this only
            // adds a zero-length segment.
            _pointfs[18] = new PointF(22f, 772f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 2: M 772,367 L 693,374 L 617,397 L 546,435 L 485,485 L 434,547 L 397,617 L 373,693 L 366,772 L 53,772 L 65,633 L 107,497 L 173,373 L 263,263 L 371,174 L 497,108 L 631,67 L 772,53 L 772,367 Z
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so the black
            // band keeps a hairline edge at any scale.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This shape is drawn after the gray one so it covers it. Along y = 772 the gray spans
            // x 22–396 and the black spans 53–366, leaving about 31 units of gray at each side.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(772f, 367f);
            _pointfs[1] = new PointF(693f, 374f);
            _pointfs[2] = new PointF(617f, 397f);
            _pointfs[3] = new PointF(546f, 435f);
            _pointfs[4] = new PointF(485f, 485f);
            _pointfs[5] = new PointF(434f, 547f);
            _pointfs[6] = new PointF(397f, 617f);
            _pointfs[7] = new PointF(373f, 693f);
            _pointfs[8] = new PointF(366f, 772f);
            _pointfs[9] = new PointF(53f, 772f);
            _pointfs[10] = new PointF(65f, 633f);
            _pointfs[11] = new PointF(107f, 497f);
            _pointfs[12] = new PointF(173f, 373f);
            _pointfs[13] = new PointF(263f, 263f);
            _pointfs[14] = new PointF(371f, 174f);
            _pointfs[15] = new PointF(497f, 108f);
            _pointfs[16] = new PointF(631f, 67f);
            _pointfs[17] = new PointF(772f, 53f);
            _pointfs[18] = new PointF(772f, 367f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever transform g carried into Paint, so later drawing on the same
            // Graphics starts from identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_curve1()
        {
            // The value 794 leaves a 22-unit margin around points that run from 22 to 772 on both
            // axes.
            _originalsize.Width = _originalsize.Width = 794;
            _originalsize.Height = _originalsize.Height = 794;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
