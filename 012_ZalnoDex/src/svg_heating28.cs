/*
 * Paints a 108 by 264 figure of black 2-unit strokes: a V, and a vertical line through its tip.
 * Each block sets the inherited pen and point array before it calls DrawLines, and the constructor
 * sets the size as the farthest point plus 7.
 */
namespace ZalnoDex
{
    public class svg_heating28 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(7f, 7f);
            // Both arms drop 47 units over 47 units of width, down to the tip at (54, 54), midway
            // between x 7 and 101.
            _pointfs[1] = new System.Drawing.PointF(54f, 54f);
            _pointfs[2] = new System.Drawing.PointF(101f, 7f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The line starts level with the arm tops at y 7, passes through the tip at (54, 54),
            // and ends at 257.
            _pointfs[0] = new System.Drawing.PointF(54f, 7f);
            _pointfs[1] = new System.Drawing.PointF(54f, 257f);
            g.DrawLines(_p, _pointfs);

            // This clears any world transform that g came in with, since Paint sets none of its
            // own.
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
        svg_heating28()
        {
            // 108 = 101 + 7 and 264 = 257 + 7.
            _originalsize.Width = 108f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
