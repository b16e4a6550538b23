/*
 * Paints a fixed black-outlined symbol with GDI+ in a 999 by 999 unit space: a cyan square, a
 * vertical stroke near its centre, and two horizontal arrows whose heads meet at that stroke from
 * both sides. Before each shape, Paint sets the inherited _b, _p, _fm and _pointfs again, and the
 * constructor records the size those coordinates assume.
 */
namespace ZalnoDex
{

    public class svg_differentialpressurecontroller : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The square spans 28 to 970 on both axes, which leaves a margin of about 28 units to
            // the 999-unit edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 28f); _pointfs[1] = new System.Drawing.PointF(970f, 28f); _pointfs[2] = new System.Drawing.PointF(970f, 970f); _pointfs[3] = new System.Drawing.PointF(28f, 970f); _pointfs[4] = new System.Drawing.PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical stroke at x 499, running from y 216 to y 923, inside the square.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(499f, 216f); _pointfs[1] = new System.Drawing.PointF(499f, 923f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The left shaft at y 798 ends at x 427, which is the notch of the head drawn next, so
            // the shaft and the head join there.
            _pointfs[0] = new System.Drawing.PointF(427f, 798f); _pointfs[1] = new System.Drawing.PointF(67f, 798f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // DrawLines does not close a figure by itself, so the start point is repeated. The tip
            // is at (499, 798) on the vertical stroke, and the barbs sit 83 units back at x 416
            // and 54 units above and below it.
            _pointfs[0] = new System.Drawing.PointF(499f, 798f); _pointfs[1] = new System.Drawing.PointF(416f, 852f); _pointfs[2] = new System.Drawing.PointF(427f, 798f); _pointfs[3] = new System.Drawing.PointF(416f, 744f); _pointfs[4] = new System.Drawing.PointF(499f, 798f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Mirrors the left shaft about x 499: 571 is 499 + 72, just as 427 is 499 − 72.
            _pointfs[0] = new System.Drawing.PointF(571f, 798f); _pointfs[1] = new System.Drawing.PointF(931f, 798f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 798f); _pointfs[1] = new System.Drawing.PointF(582f, 744f); _pointfs[2] = new System.Drawing.PointF(571f, 798f); _pointfs[3] = new System.Drawing.PointF(582f, 852f); _pointfs[4] = new System.Drawing.PointF(499f, 798f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so this symbol draws nothing in this pass.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The native size matches Paint's 999-unit space, and the display size starts equal to it,
        /// so the symbol first appears at 1:1.
        /// </summary>
        public svg_differentialpressurecontroller()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
