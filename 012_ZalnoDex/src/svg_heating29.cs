/*
 * Paints a 139 by 264 figure: a cyan rectangle with a black border, and an inverted V that rises
 * from its two bottom corners. The rectangle is filled and outlined first and the V is drawn over
 * it. Each block loads the inherited brush, pen, fill mode and point array before drawing.
 */
namespace ZalnoDex
{
    public class svg_heating29 : SVG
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
            // Fill comes before outline so the border stays on top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The V's ends sit exactly on the rectangle's bottom corners, (7, 257) and (132, 257).
            // Its apex at (70, 194) is 63 units above the bottom edge.
            _pointfs[0] = new System.Drawing.PointF(7f, 257f);
            _pointfs[1] = new System.Drawing.PointF(70f, 194f);
            _pointfs[2] = new System.Drawing.PointF(132f, 257f);
            g.DrawLines(_p, _pointfs);

            // This resets g to the identity transform; Paint sets none itself.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call draws nothing.
        /// </summary>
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
        svg_heating29()
        {
            // 139 is the right edge at 132 plus 7; 264 is 257 plus 7.
            _originalsize.Width = 139f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
