/*
 * Paints a 155 by 264 figure: a cyan hourglass, two triangles meeting at a point, and a narrow
 * cyan strip along its lower-left side. Both are filled and then outlined in black, and the strip
 * is drawn second so it sits over the hourglass. Each block sets the inherited brush, pen, fill
 * mode and point array first.
 */
namespace ZalnoDex
{
    public class svg_heating30 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This outline crosses itself. It goes (23, 7) to (148, 257) to (23, 257) to (148, 7),
            // and the two diagonals meet at (85.5, 132). Each triangle is wound once, in opposite
            // directions, so the winding rule fills both of them.
            _pointfs[0] = new System.Drawing.PointF(23f, 7f);
            _pointfs[1] = new System.Drawing.PointF(148f, 257f);
            _pointfs[2] = new System.Drawing.PointF(23f, 257f);
            _pointfs[3] = new System.Drawing.PointF(148f, 7f);
            _pointfs[4] = new System.Drawing.PointF(23f, 7f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The strip's long sides run at 2 down per 1 across: 70 by 141, and 62 by 125 from
            // (23, 257) to (85, 132). They follow the hourglass's lower-left edge, with the strip
            // 16 units wide at its base, from x 7 to 23.
            _pointfs[0] = new System.Drawing.PointF(7f, 257f);
            _pointfs[1] = new System.Drawing.PointF(77f, 116f);
            _pointfs[2] = new System.Drawing.PointF(85f, 132f);
            _pointfs[3] = new System.Drawing.PointF(23f, 257f);
            _pointfs[4] = new System.Drawing.PointF(7f, 257f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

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
        svg_heating30()
        {
            // 148 + 7 = 155, which is the hourglass's right side plus 7; 264 is 257 plus 7.
            _originalsize.Width = 148f + 7f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
