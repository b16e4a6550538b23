/*
 * Paints a fixed picture with GDI+ into the Graphics passed to Paint, with coordinates laid out
 * for a 999 by 607 unit area that the constructor stores as both the original and the starting
 * display size. For each shape, Paint first sets the fill colour, outline colour and width, fill
 * mode and point array inherited from SVG, then fills and outlines it. Later shapes cover earlier
 * ones where they overlap. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_throwswitchright : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Bottom grey bar, x 28..617 by y 421..579, which is 589 by 158 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built for each shape, and its last point repeats the first so the
            // vertex list closes on its start.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(617.00f, 421.00f);
            _pointfs[1] = new PointF(617.00f, 579.00f);
            _pointfs[2] = new PointF(28.00f, 579.00f);
            _pointfs[3] = new PointF(28.00f, 421.00f);
            _pointfs[4] = new PointF(617.00f, 421.00f);
            // Filling before outlining keeps the black edge on top of the fill rather than half
            // covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(617.00f, 28.00f);
            _pointfs[1] = new PointF(617.00f, 185.00f);
            _pointfs[2] = new PointF(28.00f, 185.00f);
            _pointfs[3] = new PointF(28.00f, 28.00f);
            _pointfs[4] = new PointF(617.00f, 28.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line at any scale, so the black insets
            // keep a hairline edge when the picture is scaled.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Black inset about 20 units inside the bottom bar: 598 - 48 = 550 wide and 559 - 442
            // = 117 tall.
            _pointfs[0] = new PointF(598.00f, 442.00f);
            _pointfs[1] = new PointF(598.00f, 559.00f);
            _pointfs[2] = new PointF(48.00f, 559.00f);
            _pointfs[3] = new PointF(48.00f, 442.00f);
            _pointfs[4] = new PointF(598.00f, 442.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(598.00f, 48.00f);
            _pointfs[1] = new PointF(598.00f, 166.00f);
            _pointfs[2] = new PointF(48.00f, 166.00f);
            _pointfs[3] = new PointF(48.00f, 48.00f);
            _pointfs[4] = new PointF(598.00f, 48.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Grey outline with thirteen points that wraps the right ends of both bars between x
            // 323 and 656. An arm runs from x 656 out to 858 between y 264 and 343, and it reaches
            // under the circle, which starts at x 832.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new PointF(656.00f, 343.00f);
            _pointfs[1] = new PointF(656.00f, 539.00f);
            _pointfs[2] = new PointF(323.00f, 539.00f);
            _pointfs[3] = new PointF(323.00f, 460.00f);
            _pointfs[4] = new PointF(578.00f, 460.00f);
            _pointfs[5] = new PointF(578.00f, 146.00f);
            _pointfs[6] = new PointF(323.00f, 146.00f);
            _pointfs[7] = new PointF(323.00f, 68.00f);
            _pointfs[8] = new PointF(656.00f, 68.00f);
            _pointfs[9] = new PointF(656.00f, 264.00f);
            _pointfs[10] = new PointF(858.00f, 264.00f);
            _pointfs[11] = new PointF(858.00f, 343.00f);
            _pointfs[12] = new PointF(656.00f, 343.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter grey (229) copy of the outline, set in by 4 to 40 units, for example 858
            // becomes 818. It is drawn after the darker one so the darker one shows only as a
            // border.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new PointF(632.00f, 318.00f);
            _pointfs[1] = new PointF(632.00f, 514.00f);
            _pointfs[2] = new PointF(327.00f, 514.00f);
            _pointfs[3] = new PointF(327.00f, 485.00f);
            _pointfs[4] = new PointF(602.00f, 485.00f);
            _pointfs[5] = new PointF(602.00f, 122.00f);
            _pointfs[6] = new PointF(327.00f, 122.00f);
            _pointfs[7] = new PointF(327.00f, 92.00f);
            _pointfs[8] = new PointF(632.00f, 92.00f);
            _pointfs[9] = new PointF(632.00f, 289.00f);
            _pointfs[10] = new PointF(818.00f, 289.00f);
            _pointfs[11] = new PointF(818.00f, 318.00f);
            _pointfs[12] = new PointF(632.00f, 318.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Red circle 138 units across, spanning x 832..970 and y 233..371 with its centre at
            // (901, 302).
            g.FillEllipse(_b, 832, 233, 138, 138);
            g.DrawEllipse(_p, 832, 233, 138, 138);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Highlight 42 units across, spanning x 859..901 and y 261..303, so it lies in the
            // circle's upper left and ends at the centre.
            g.FillEllipse(_b, 859, 261, 42, 42);
            g.DrawEllipse(_p, 859, 261, 42, 42);
            // Clears any world transform on g, so scaling set before Paint does not carry into
            // later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, like PaintSpecial below, so calling either leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
           
        }
        public svg_throwswitchright()
        {
            // Matches the drawn extent plus margins: the shapes span x 28..970 and y 28..579, and
            // 970 + 29 = 999, 579 + 28 = 607.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 607.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
