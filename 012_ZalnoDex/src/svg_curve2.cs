/*
 * Paints the same two-layer band shape as the other curve classes, turned to sit around the
 * bottom-left corner. A gray polygon with a 2-unit black outline is filled and stroked first. A
 * black polygon, inset about 31 units on every side, is then laid over it. Brush, pen, fill mode
 * and point array are fields inherited from SVG and are reassigned before each shape. The
 * constructor fixes a 794×794 native size that the display size copies.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// The arcs are centred on (22,772). The inner gray point (288,506) is offset (266,−266) from
    /// it, about 376 units, and the outer edge sits near 750 units.
    /// </summary>
    public class svg_curve2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Path 1: M 22,22 L 22,396 L 95,403 L 166,425 L 230,459 L 288,506 L 335,563 L 369,628 L 390,698 L 398,772 L 772,772 L 756,624 L 714,485 L 646,355 L 553,241 L 437,148 L 309,80 L 168,36 L 22,22 Z
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the gray layer gets the 2-unit outline.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(22f, 22f);
            _pointfs[1] = new PointF(22f, 396f);
            _pointfs[2] = new PointF(95f, 403f);
            _pointfs[3] = new PointF(166f, 425f);
            _pointfs[4] = new PointF(230f, 459f);
            _pointfs[5] = new PointF(288f, 506f);
            _pointfs[6] = new PointF(335f, 563f);
            _pointfs[7] = new PointF(369f, 628f);
            _pointfs[8] = new PointF(390f, 698f);
            _pointfs[9] = new PointF(398f, 772f);
            _pointfs[10] = new PointF(772f, 772f);
            _pointfs[11] = new PointF(756f, 624f);
            _pointfs[12] = new PointF(714f, 485f);
            _pointfs[13] = new PointF(646f, 355f);
            _pointfs[14] = new PointF(553f, 241f);
            _pointfs[15] = new PointF(437f, 148f);
            _pointfs[16] = new PointF(309f, 80f);
            _pointfs[17] = new PointF(168f, 36f);
            // Repeating the start point closes the ring explicitly; DrawPolygon would join the
            // ends even without it.
            _pointfs[18] = new PointF(22f, 22f);
            // With Winding, every area the polygon wraps with a nonzero count is filled.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 2: M 427,772 L 420,693 L 397,617 L 359,546 L 309,485 L 247,434 L 177,397 L 101,373 L 22,366 L 22,53 L 161,65 L 297,107 L 421,173 L 531,263 L 620,371 L 686,497 L 727,631 L 741,772 L 427,772 Z
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a one-pixel hairline in GDI+ regardless of scaling.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This fresh array replaces the gray outline's points, which were already drawn.
            _pointfs = new PointF[19];
            // Along x = 22 the black band spans y 53–366, while the gray spans 22–396, so a gray
            // rim of about 30 units shows around the black.
            _pointfs[0] = new PointF(427f, 772f);
            _pointfs[1] = new PointF(420f, 693f);
            _pointfs[2] = new PointF(397f, 617f);
            _pointfs[3] = new PointF(359f, 546f);
            _pointfs[4] = new PointF(309f, 485f);
            _pointfs[5] = new PointF(247f, 434f);
            _pointfs[6] = new PointF(177f, 397f);
            _pointfs[7] = new PointF(101f, 373f);
            _pointfs[8] = new PointF(22f, 366f);
            _pointfs[9] = new PointF(22f, 53f);
            _pointfs[10] = new PointF(161f, 65f);
            _pointfs[11] = new PointF(297f, 107f);
            _pointfs[12] = new PointF(421f, 173f);
            _pointfs[13] = new PointF(531f, 263f);
            _pointfs[14] = new PointF(620f, 371f);
            _pointfs[15] = new PointF(686f, 497f);
            _pointfs[16] = new PointF(727f, 631f);
            _pointfs[17] = new PointF(741f, 772f);
            _pointfs[18] = new PointF(427f, 772f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform for whatever draws next.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_curve2()
        {
            // 794 is the largest coordinate, 772, plus the 22-unit margin.
            _originalsize.Width = _originalsize.Width = 794;
            _originalsize.Height = _originalsize.Height = 794;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
