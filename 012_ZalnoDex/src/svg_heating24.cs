/*
 * Paints a fixed 170 by 264 figure: a cyan rectangle with a black border, three V strokes in its
 * lower half, and a baseline under them that runs past the rectangle's right side. Before each
 * shape, Paint sets the inherited brush, pen, fill mode and point array, then hands them to the
 * Graphics call, so each block stands alone and does not depend on the one before it. The
 * constructor sets the size that these coordinates fit in.
 */
namespace ZalnoDex
{
    public class svg_heating24 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            // The fill is opaque cyan (red 0, green 255, blue 255) and the border is opaque black
            // at 2 units. The fifth point repeats the first, which closes the 7..132 by 7..257
            // rectangle set 7 units in from the origin.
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
            // The fill is drawn before the outline; in the other order the fill would cover the
            // inner half of the 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(93f, 164f);
            _pointfs[1] = new System.Drawing.PointF(109f, 195f);
            _pointfs[2] = new System.Drawing.PointF(124f, 164f);
            // Each V drops 31 units from y 164 to a tip at y 195. The three Vs start at x 15, 54
            // and 93, 39 apart. They are drawn right, left, then middle, and since they do not
            // overlap the order changes nothing.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(15f, 164f);
            _pointfs[1] = new System.Drawing.PointF(31f, 195f);
            _pointfs[2] = new System.Drawing.PointF(46f, 164f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(54f, 164f);
            _pointfs[1] = new System.Drawing.PointF(70f, 195f);
            _pointfs[2] = new System.Drawing.PointF(85f, 164f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15f, 195f);
            // 155 + 8 = 163, so this line at y 195 touches all three V tips (x 31, 70 and 109) and
            // runs 31 units beyond the rectangle's right edge at 132.
            _pointfs[1] = new System.Drawing.PointF(155f + 8f, 195f);
            g.DrawLines(_p, _pointfs);

            // Paint sets no transform itself; this clears whatever world transform g came in with,
            // so later drawing on g starts from identity.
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
        svg_heating24()
        {
            // 170 covers the baseline's end at 163 plus 7; 264 is the bottom edge at 257 plus 7.
            // The display size starts equal to the original size.
            _originalsize.Width = 162f + 8f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
