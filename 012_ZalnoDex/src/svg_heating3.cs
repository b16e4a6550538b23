/*
 * Paints a 397 by 100 figure: six cyan cells with black borders side by side in one row, each
 * sharing its vertical edges with its neighbours. The six blocks differ only in their x range.
 * Each block sets the inherited brush, pen, fill mode and point array, fills one cell, and
 * outlines it before the next cell starts. The constructor sets the size to the last edge plus the
 * same 11-unit margin used on the left and top.
 */
namespace ZalnoDex
{
    public class svg_heating3 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            // Each cell is traced bottom-left, bottom-right, top-right, top-left, then back to the
            // start, over y 11..89.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(11f, 89f);
            _pointfs[1] = new System.Drawing.PointF(74f, 89f);
            _pointfs[2] = new System.Drawing.PointF(74f, 11f);
            _pointfs[3] = new System.Drawing.PointF(11f, 11f);
            _pointfs[4] = new System.Drawing.PointF(11f, 89f);
            // Fill and outline must stay paired per cell. The next cell's fill begins on the
            // shared edge and covers the half of this 2-unit border that lies inside it; that
            // cell's own outline then draws the edge again.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The edges fall at 11, 74, 136, 199, 261, 324 and 386, so widths alternate between 63
            // and 62. That averages 375 / 6 = 62.5 per cell.
            _pointfs[0] = new System.Drawing.PointF(74f, 89f);
            _pointfs[1] = new System.Drawing.PointF(136f, 89f);
            _pointfs[2] = new System.Drawing.PointF(136f, 11f);
            _pointfs[3] = new System.Drawing.PointF(74f, 11f);
            _pointfs[4] = new System.Drawing.PointF(74f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Third cell, 136..199, 63 wide.
            _pointfs[0] = new System.Drawing.PointF(136f, 89f);
            _pointfs[1] = new System.Drawing.PointF(199f, 89f);
            _pointfs[2] = new System.Drawing.PointF(199f, 11f);
            _pointfs[3] = new System.Drawing.PointF(136f, 11f);
            _pointfs[4] = new System.Drawing.PointF(136f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Fourth cell, 199..261, 62 wide.
            _pointfs[0] = new System.Drawing.PointF(199f, 89f);
            _pointfs[1] = new System.Drawing.PointF(261f, 89f);
            _pointfs[2] = new System.Drawing.PointF(261f, 11f);
            _pointfs[3] = new System.Drawing.PointF(199f, 11f);
            _pointfs[4] = new System.Drawing.PointF(199f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Fifth cell, 261..324, 63 wide.
            _pointfs[0] = new System.Drawing.PointF(261f, 89f);
            _pointfs[1] = new System.Drawing.PointF(324f, 89f);
            _pointfs[2] = new System.Drawing.PointF(324f, 11f);
            _pointfs[3] = new System.Drawing.PointF(261f, 11f);
            _pointfs[4] = new System.Drawing.PointF(261f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Last cell, 324..386. Its right edge sets the figure's width.
            _pointfs[0] = new System.Drawing.PointF(324f, 89f);
            _pointfs[1] = new System.Drawing.PointF(386f, 89f);
            _pointfs[2] = new System.Drawing.PointF(386f, 11f);
            _pointfs[3] = new System.Drawing.PointF(324f, 11f);
            _pointfs[4] = new System.Drawing.PointF(324f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Paint sets no transform itself; this leaves g at identity for later drawing.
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
        svg_heating3()
        {
            // 386 + 11 = 397 and 89 + 11 = 100, which matches the 11-unit margin at the left and
            // top.
            _originalsize.Width = 386f + 11f;
            _originalsize.Height = 100f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
