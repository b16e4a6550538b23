/*
 * Draws the two-pass band mirrored both ways: each point (x, y) of the unmirrored version becomes
 * (561 minus x, 514 minus y), a half turn. A light-grey outlined polygon is painted first and a
 * black inset polygon over it, with the inherited brush, pen, fill mode and point array set again
 * before each shape.
 */
namespace ZalnoDex
{
    public class svg_45curve4:SVG
    {
        public override  void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)192, (int)192, (int)192);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            // Mirroring example: (546, 15) becomes (15, 499), and (280, 499) becomes (281, 15).
            _pointfs[0] = new System.Drawing.PointF(15, 499);
            _pointfs[1] = new System.Drawing.PointF(15, 125);
            _pointfs[2] = new System.Drawing.PointF(88, 118);
            _pointfs[3] = new System.Drawing.PointF(159, 96);
            _pointfs[4] = new System.Drawing.PointF(223, 62);
            _pointfs[5] = new System.Drawing.PointF(281, 15);
            _pointfs[6] = new System.Drawing.PointF(546, 280);
            _pointfs[7] = new System.Drawing.PointF(430, 373);
            _pointfs[8] = new System.Drawing.PointF(302, 441);
            _pointfs[9] = new System.Drawing.PointF(161, 485);
            _pointfs[10] = new System.Drawing.PointF(15, 499);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // The black inset is painted after the grey, leaving a rim about 30 units wide, 125
            // against 155 at x 15.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A width of 0 gives the thinnest GDI+ line, so the black outline barely extends the
            // fill.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(302, 36);
            _pointfs[1] = new System.Drawing.PointF(240, 87);
            _pointfs[2] = new System.Drawing.PointF(170, 124);
            _pointfs[3] = new System.Drawing.PointF(94, 148);
            _pointfs[4] = new System.Drawing.PointF(15, 155);
            _pointfs[5] = new System.Drawing.PointF(15, 468);
            _pointfs[6] = new System.Drawing.PointF(154, 456);
            _pointfs[7] = new System.Drawing.PointF(290, 414);
            _pointfs[8] = new System.Drawing.PointF(414, 348);
            _pointfs[9] = new System.Drawing.PointF(524, 258);
            _pointfs[10] = new System.Drawing.PointF(302, 36);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, like PaintSpecial, so neither draws anything for this figure.
        /// </summary>
        public override  void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override  void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// This is the same 561 by 514 space as the other bands, keeping the 15-unit margins under
        /// both mirror formulas. The display size starts equal to it.
        /// </summary>
        public svg_45curve4()
        {
            _originalsize.Width = 561;
            _originalsize.Height = 514;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
