/*
 * Draws a fixed grayscale figure of eight horizontal bands onto a Graphics, in a 999 by 940
 * coordinate space. The bands are mirror-symmetric about x = 499 and are separated by unpainted
 * gaps about 59 units tall. Paint reuses the shared brush, pen, fill mode and point array for
 * every band, so each band first resets all four. The constructor records the figure's native size
 * as both original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_bulb : SVG
    {
        /// <summary>
        /// Each block fills a closed polygon and then outlines it. The bands do not overlap, so
        /// their drawing order does not change the result. From top to bottom, their grays are 230,
        /// 205, 179, 154, 102, 77, 51 and 0, but they are painted in a different order.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Brush, pen and fill mode are shared fields, so each band sets them again before it
            // is drawn.
            _b.Color = Color.FromArgb(255, 230, 230, 230);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            // In GDI+, a pen of width 0 always draws a one-pixel line, whatever the transform.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The last point repeats the first, so this array holds 8 distinct vertices. The top
            // edge runs from 271 to 727 at y = 27, and the bottom edge widens to 187 to 811 at y =
            // 86.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(727f, 27f);
            _pointfs[1] = new PointF(271f, 27f);
            _pointfs[2] = new PointF(241f, 45f);
            _pointfs[3] = new PointF(213f, 65f);
            _pointfs[4] = new PointF(187f, 86f);
            _pointfs[5] = new PointF(811f, 86f);
            _pointfs[6] = new PointF(784f, 65f);
            _pointfs[7] = new PointF(756f, 45f);
            _pointfs[8] = new PointF(727f, 27f);
            // Filling before drawing keeps the black outline on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 205, 205, 205);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(867f, 145f);
            _pointfs[1] = new PointF(131f, 145f);
            _pointfs[2] = new PointF(109f, 174f);
            _pointfs[3] = new PointF(91f, 205f);
            _pointfs[4] = new PointF(907f, 205f);
            _pointfs[5] = new PointF(889f, 174f);
            _pointfs[6] = new PointF(867f, 145f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 179, 179, 179);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // This band and the next ones grow wider as they go down, reaching a width of 27 to
            // 971 at y = 440.
            _pointfs[0] = new PointF(936f, 263f);
            _pointfs[1] = new PointF(62f, 263f);
            _pointfs[2] = new PointF(51f, 292f);
            _pointfs[3] = new PointF(42f, 322f);
            _pointfs[4] = new PointF(956f, 322f);
            _pointfs[5] = new PointF(947f, 292f);
            _pointfs[6] = new PointF(936f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 154, 154, 154);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(967f, 381f);
            _pointfs[1] = new PointF(31f, 381f);
            _pointfs[2] = new PointF(28f, 410f);
            _pointfs[3] = new PointF(27f, 440f);
            _pointfs[4] = new PointF(971f, 440f);
            _pointfs[5] = new PointF(970f, 410f);
            _pointfs[6] = new PointF(967f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom band is solid black. Its 14 points form a flat top at y = 853 and a curve
            // that dips to 912 at the center, x = 499.
            _b.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(727f, 853f);
            _pointfs[1] = new PointF(271f, 853f);
            _pointfs[2] = new PointF(306f, 871f);
            _pointfs[3] = new PointF(343f, 885f);
            _pointfs[4] = new PointF(381f, 897f);
            _pointfs[5] = new PointF(420f, 905f);
            _pointfs[6] = new PointF(459f, 910f);
            _pointfs[7] = new PointF(499f, 912f);
            _pointfs[8] = new PointF(539f, 910f);
            _pointfs[9] = new PointF(578f, 905f);
            _pointfs[10] = new PointF(616f, 897f);
            _pointfs[11] = new PointF(655f, 885f);
            _pointfs[12] = new PointF(692f, 871f);
            _pointfs[13] = new PointF(727f, 853f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 051, 051, 051);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(867f, 735f);
            _pointfs[1] = new PointF(131f, 735f);
            _pointfs[2] = new PointF(158f, 766f);
            _pointfs[3] = new PointF(187f, 793f);
            _pointfs[4] = new PointF(811f, 793f);
            _pointfs[5] = new PointF(840f, 766f);
            _pointfs[6] = new PointF(867f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 077, 077, 077);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(936f, 617f);
            _pointfs[1] = new PointF(62f, 617f);
            _pointfs[2] = new PointF(75f, 647f);
            _pointfs[3] = new PointF(91f, 676f);
            _pointfs[4] = new PointF(907f, 676f);
            _pointfs[5] = new PointF(923f, 647f);
            _pointfs[6] = new PointF(936f, 617f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band covers y = 499 to 558, between the upper and lower groups, and its gray of
            // 102 is lighter than the lower bands.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(967f, 499f);
            _pointfs[1] = new PointF(31f, 499f);
            _pointfs[2] = new PointF(036f, 529f);
            _pointfs[3] = new PointF(042f, 558f);
            _pointfs[4] = new PointF(956f, 558f);
            _pointfs[5] = new PointF(962f, 529f);
            _pointfs[6] = new PointF(967f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g, so later drawing with the same Graphics is not scaled
            // or moved by it.
            g.ResetTransform();
        }

        /// <summary>
        /// This figure has no alternate rendering, so the override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// There is also no special rendering, so this override draws nothing as well.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// 999 by 940 encloses every point used in Paint, which span x = 27 to 971 and y = 27 to
        /// 912.
        /// </summary>
        public svg_bulb()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 940f;
            // The display size starts equal to the native size, so the figure begins at a scale of
            // 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
