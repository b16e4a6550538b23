/*
 * Paints a 77 by 264 figure made only of black 2-unit strokes: a caret with its apex at (38, 7),
 * and a vertical shaft under it that runs down to y 257. Each block sets the inherited pen and
 * point array and then calls DrawLines; the constructor sets the size.
 */
namespace ZalnoDex
{
    public class svg_heating27 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(7f, 38f);
            _pointfs[1] = new System.Drawing.PointF(38f, 7f);
            // 63 + 7 = 70, so the arms span x 7..70 and drop 31 units from the apex to y 38. The
            // right arm is 1 unit wider than the left.
            _pointfs[2] = new System.Drawing.PointF(63f + 7f, 38f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The shaft sits at the apex's x, 38, but starts at y 30. At that height the arms are
            // well to each side, so the shaft does not touch them and leaves a 23-unit gap under
            // the apex.
            _pointfs[0] = new System.Drawing.PointF(38f, 30f);
            _pointfs[1] = new System.Drawing.PointF(38f, 257f);
            g.DrawLines(_p, _pointfs);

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
        svg_heating27()
        {
            // 77 is the right arm's end at 70 plus 7; 264 is 257 plus 7.
            _originalsize.Width = 70f + 7f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
