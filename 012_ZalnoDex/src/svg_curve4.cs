/*
 * Paints the fourth orientation of the two-layer band, a quarter-ring curving around the top-left
 * corner. The gray layer, filled and outlined with a 2-unit black pen, is drawn first, and the
 * inset black layer follows on top. Every drawing setting comes from fields of the SVG base and is
 * reassigned before each polygon. The constructor sets a 794×794 native size, and the display size
 * starts equal to it.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// The arcs are centred on (22,22). For example, inner gray point (288,288) lies 266·√2 ≈ 376
    /// units away, and outer point (553,553) lies about 751 units away.
    /// </summary>
    public class svg_curve4 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path 1: M 772,22 L 398,22 L 391,95 L 369,166 L 335,230 L 288,288 L 231,335 L 166,369 L 96,390 L 22,398 L 22,772 L 170,756 L 309,714 L 439,646 L 553,553 L 646,437 L 714,309 L 758,168 L 772,22 Z
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This 2-unit outline is for the gray layer only.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(772f, 22f);
            _pointfs[1] = new PointF(398f, 22f);
            _pointfs[2] = new PointF(391f, 95f);
            _pointfs[3] = new PointF(369f, 166f);
            _pointfs[4] = new PointF(335f, 230f);
            _pointfs[5] = new PointF(288f, 288f);
            _pointfs[6] = new PointF(231f, 335f);
            _pointfs[7] = new PointF(166f, 369f);
            _pointfs[8] = new PointF(96f, 390f);
            _pointfs[9] = new PointF(22f, 398f);
            _pointfs[10] = new PointF(22f, 772f);
            _pointfs[11] = new PointF(170f, 756f);
            _pointfs[12] = new PointF(309f, 714f);
            _pointfs[13] = new PointF(439f, 646f);
            _pointfs[14] = new PointF(553f, 553f);
            _pointfs[15] = new PointF(646f, 437f);
            _pointfs[16] = new PointF(714f, 309f);
            _pointfs[17] = new PointF(758f, 168f);
            // Duplicates point 0; DrawPolygon already joins last to first, so nothing visible
            // changes.
            _pointfs[18] = new PointF(772f, 22f);
            // Winding fills every region the boundary encloses with a nonzero winding count.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 2: M 22,427 L 101,420 L 177,397 L 248,359 L 309,309 L 360,247 L 397,177 L 421,101 L 428,22 L 741,22 L 729,161 L 687,297 L 621,421 L 531,531 L 423,620 L 297,686 L 163,727 L 22,741 L 22,427 Z
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen renders a one-pixel hairline at any scale.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            // Along y = 22 the black band covers x 428–741 and the gray covers 398–772, which
            // leaves about 30 units of gray at each end.
            _pointfs[0] = new PointF(22f, 427f);
            _pointfs[1] = new PointF(101f, 420f);
            _pointfs[2] = new PointF(177f, 397f);
            _pointfs[3] = new PointF(248f, 359f);
            _pointfs[4] = new PointF(309f, 309f);
            _pointfs[5] = new PointF(360f, 247f);
            _pointfs[6] = new PointF(397f, 177f);
            _pointfs[7] = new PointF(421f, 101f);
            _pointfs[8] = new PointF(428f, 22f);
            _pointfs[9] = new PointF(741f, 22f);
            _pointfs[10] = new PointF(729f, 161f);
            _pointfs[11] = new PointF(687f, 297f);
            _pointfs[12] = new PointF(621f, 421f);
            _pointfs[13] = new PointF(531f, 531f);
            _pointfs[14] = new PointF(423f, 620f);
            _pointfs[15] = new PointF(297f, 686f);
            _pointfs[16] = new PointF(163f, 727f);
            _pointfs[17] = new PointF(22f, 741f);
            _pointfs[18] = new PointF(22f, 427f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g so later drawing is unaffected.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_curve4()
        {
            // This size matches the 22–772 point range plus a 22-unit margin.
            _originalsize.Width = _originalsize.Width = 794;
            _originalsize.Height = _originalsize.Height = 794;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
