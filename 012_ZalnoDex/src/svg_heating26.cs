/*
 * Paints a 104 by 256 figure: a cyan five-sided shape, a rectangle that narrows to a point at the
 * bottom, with a short vertical stroke near its top. The shape is filled with a hairline edge
 * first, the stroke comes next, and the outline is traced again at 2 units last so that it ends up
 * on top. Every block resets the inherited brush, pen, fill mode and point array before it draws.
 */
namespace ZalnoDex
{
    public class svg_heating26 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws the thinnest line GDI+ can show. The 2-unit border is added
            // after the fill.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The sides run from x 7 to 97 and from y 7 down to 188, then meet at the tip (52,
            // 249), 61 units lower.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(52f, 249f);
            _pointfs[1] = new System.Drawing.PointF(7f, 188f);
            _pointfs[2] = new System.Drawing.PointF(7f, 7f);
            _pointfs[3] = new System.Drawing.PointF(97f, 7f);
            _pointfs[4] = new System.Drawing.PointF(97f, 188f);
            _pointfs[5] = new System.Drawing.PointF(52f, 249f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // x 52 is the middle of 7..97; the stroke runs from y 37 to 75.
            _pointfs[0] = new System.Drawing.PointF(52f, 37f);
            _pointfs[1] = new System.Drawing.PointF(52f, 75f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These are the same six points as the fill. The last point equals the first, so
            // DrawLines closes the outline, drawn here at 2 units over the fill and the stroke.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(52f, 249f);
            _pointfs[1] = new System.Drawing.PointF(7f, 188f);
            _pointfs[2] = new System.Drawing.PointF(7f, 7f);
            _pointfs[3] = new System.Drawing.PointF(97f, 7f);
            _pointfs[4] = new System.Drawing.PointF(97f, 188f);
            _pointfs[5] = new System.Drawing.PointF(52f, 249f);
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
        svg_heating26()
        {
            // 90 + 14 = 104, which is the right edge at 97 plus 7; 256 is the tip at 249 plus 7.
            _originalsize.Width = 90f + 14f;
            _originalsize.Height = 256f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
