/*
 * Paints a fixed symbol with GDI+ in a space 999 units wide and 871 units tall: a cyan hexagon
 * with a black outline, a vertical stroke, and two horizontal arrows whose heads meet that stroke
 * from left and right. Before each shape, Paint sets the inherited _b, _p, _fm and _pointfs again.
 * The constructor stores the size those coordinates assume.
 */
namespace ZalnoDex
{

    public class svg_differentialpressuresensor : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // The hexagon runs from y 28 to y 843, with its side points at y 436, about midway.
            // The x values 28 and 970 leave the same 28-unit margin as the 871 − 843 margin at the
            // bottom.
            _pointfs[0] = new System.Drawing.PointF(28f, 436f); _pointfs[1] = new System.Drawing.PointF(263f, 28f); _pointfs[2] = new System.Drawing.PointF(735f, 28f); _pointfs[3] = new System.Drawing.PointF(970f, 436f); _pointfs[4] = new System.Drawing.PointF(735f, 843f); _pointfs[5] = new System.Drawing.PointF(263f, 843f); _pointfs[6] = new System.Drawing.PointF(28f, 436f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Vertical stroke at x 499, from y 77 to y 588, ending below the arrow row at y 492.
            _pointfs[0] = new System.Drawing.PointF(499f, 77f); _pointfs[1] = new System.Drawing.PointF(499f, 588f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The left shaft stops at x 443, which is the head's notch, so the shaft and the head
            // join without a gap.
            _pointfs[0] = new System.Drawing.PointF(443f, 492f); _pointfs[1] = new System.Drawing.PointF(165f, 492f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The repeated first point closes the head, because DrawLines leaves figures open. The
            // tip is at (499, 492), and the barbs are 63 units back at x 436 and 42 units above
            // and below it.
            _pointfs[0] = new System.Drawing.PointF(499f, 492f); _pointfs[1] = new System.Drawing.PointF(436f, 534f); _pointfs[2] = new System.Drawing.PointF(443f, 492f); _pointfs[3] = new System.Drawing.PointF(436f, 450f); _pointfs[4] = new System.Drawing.PointF(499f, 492f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Mirror of the left shaft about x 499: 555 − 499 equals 499 − 443, which is 56.
            _pointfs[0] = new System.Drawing.PointF(555f, 492f); _pointfs[1] = new System.Drawing.PointF(833f, 492f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Mirrored head with its tip again at (499, 492) and its barbs at x 562.
            _pointfs[0] = new System.Drawing.PointF(499f, 492f); _pointfs[1] = new System.Drawing.PointF(562f, 450f); _pointfs[2] = new System.Drawing.PointF(555f, 492f); _pointfs[3] = new System.Drawing.PointF(562f, 534f); _pointfs[4] = new System.Drawing.PointF(499f, 492f);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g, so nothing set during or before Paint carries into
            // later drawing on it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so this symbol adds nothing in the alternate pass.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The height of 871 is the hexagon's lowest y of 843 plus the 28-unit margin. The display
        /// size copies the native size, so the symbol first appears at 1:1.
        /// </summary>
        public svg_differentialpressuresensor()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 871F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
