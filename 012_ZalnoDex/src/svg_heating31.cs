/*
 * Paints a 139 by 264 figure: a cyan rectangle with a black border, and a diagonal from its
 * top-left corner to its bottom-right corner that is broken in the middle. The rectangle is filled
 * and outlined first, then the two diagonal pieces are drawn over it. Each block sets the
 * inherited brush, pen, fill mode and point array before it draws.
 */
namespace ZalnoDex
{
    public class svg_heating31 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(7f, 7f);
            _pointfs[1] = new System.Drawing.PointF(132f, 7f);
            _pointfs[2] = new System.Drawing.PointF(132f, 257f);
            _pointfs[3] = new System.Drawing.PointF(7f, 257f);
            _pointfs[4] = new System.Drawing.PointF(7f, 7f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The diagonal from (7, 7) to (132, 257) moves 1 across for every 2 down. Going 156
            // down gives x 7 + 78 = 85, and going 94 down gives x 54, so both segments lie on it.
            // The gap between (54, 101) and (85, 163) is centered on the rectangle's middle,
            // (69.5, 132).
            _pointfs[0] = new System.Drawing.PointF(132f, 257f);
            _pointfs[1] = new System.Drawing.PointF(85f, 163f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This upper piece runs from the gap back to the top-left corner.
            _pointfs[0] = new System.Drawing.PointF(54f, 101f);
            _pointfs[1] = new System.Drawing.PointF(7f, 7f);
            g.DrawLines(_p, _pointfs);

            // This clears any transform g came in with, since Paint sets none.
            g.ResetTransform();
        }

        public override void
        PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void
        PaintSpecial(System.Drawing.Graphics g)
        {
        }

        // 初始化
        public
        svg_heating31()
        {
            // 139 is the right edge at 132 plus 7; 264 is 257 plus 7.
            _originalsize.Width = 139f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
