/*
 * Draws the same two-pass band as the first curve figure, mirrored left to right: each x becomes
 * 561 minus x and y stays the same. A light-grey outlined polygon is painted first and a black
 * inset polygon over it, with the inherited brush, pen and point array set again before each
 * shape.
 */
namespace ZalnoDex
{
    public class svg_45curve2:SVG
    {
        public override  void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)192, (int)192, (int)192);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            // Mirroring example: (546, 389) in the unmirrored band becomes (15, 389), and (280,
            // 499) becomes (281, 499).
            _pointfs[0] = new System.Drawing.PointF(15, 15);
            _pointfs[1] = new System.Drawing.PointF(15, 389);
            _pointfs[2] = new System.Drawing.PointF(88, 396);
            _pointfs[3] = new System.Drawing.PointF(159, 418);
            _pointfs[4] = new System.Drawing.PointF(223, 452);
            _pointfs[5] = new System.Drawing.PointF(281, 499);
            _pointfs[6] = new System.Drawing.PointF(546, 234);
            _pointfs[7] = new System.Drawing.PointF(430, 141);
            _pointfs[8] = new System.Drawing.PointF(302, 73);
            _pointfs[9] = new System.Drawing.PointF(161, 29);
            _pointfs[10] = new System.Drawing.PointF(15, 15);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // The black inset is painted after the grey so it hides all but a rim about 30 units
            // wide.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A width of 0 gives the thinnest GDI+ line, so the black outline adds almost nothing
            // beyond the fill.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(302, 478);
            _pointfs[1] = new System.Drawing.PointF(240, 427);
            _pointfs[2] = new System.Drawing.PointF(170, 390);
            _pointfs[3] = new System.Drawing.PointF(94, 366);
            _pointfs[4] = new System.Drawing.PointF(15, 359);
            _pointfs[5] = new System.Drawing.PointF(15, 46);
            _pointfs[6] = new System.Drawing.PointF(154, 58);
            _pointfs[7] = new System.Drawing.PointF(290, 100);
            _pointfs[8] = new System.Drawing.PointF(414, 166);
            _pointfs[9] = new System.Drawing.PointF(524, 256);
            _pointfs[10] = new System.Drawing.PointF(302, 478);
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
        /// This is the same 561 by 514 space as the unmirrored band, so the mirror formula 561
        /// minus x keeps the 15-unit margins. The display size starts equal to it.
        /// </summary>
        public svg_45curve2()
        {
            _originalsize.Width = 561;
            _originalsize.Height = 514;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
