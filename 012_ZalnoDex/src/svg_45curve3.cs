/*
 * Draws the two-pass band mirrored top to bottom: each y becomes 514 minus y and x stays the same.
 * A light-grey polygon with a black 2-wide outline goes down first, then a black inset polygon
 * covers all but a rim. The inherited brush, pen, fill mode and point array are set again before
 * each shape.
 */
namespace ZalnoDex
{
    public class svg_45curve3:SVG
    {
        public override  void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)192, (int)192, (int)192);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            // Mirroring example: (546, 15) becomes (546, 499), and (280, 499) becomes (280, 15).
            _pointfs[0] = new System.Drawing.PointF(546, 499);
            _pointfs[1] = new System.Drawing.PointF(546, 125);
            _pointfs[2] = new System.Drawing.PointF(473, 118);
            _pointfs[3] = new System.Drawing.PointF(402, 96);
            _pointfs[4] = new System.Drawing.PointF(338, 62);
            _pointfs[5] = new System.Drawing.PointF(280, 15);
            _pointfs[6] = new System.Drawing.PointF(15, 280);
            _pointfs[7] = new System.Drawing.PointF(131, 373);
            _pointfs[8] = new System.Drawing.PointF(259, 441);
            _pointfs[9] = new System.Drawing.PointF(400, 485);
            _pointfs[10] = new System.Drawing.PointF(546, 499);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // The black inset polygon is painted after the grey, so about 30 units of grey rim
            // remain, 125 against 155 at x 546.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A width of 0 is drawn by GDI+ as its thinnest line, so the fill's edge grows only
            // slightly.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(259, 36);
            _pointfs[1] = new System.Drawing.PointF(321, 87);
            _pointfs[2] = new System.Drawing.PointF(391, 124);
            _pointfs[3] = new System.Drawing.PointF(467, 148);
            _pointfs[4] = new System.Drawing.PointF(546, 155);
            _pointfs[5] = new System.Drawing.PointF(546, 468);
            _pointfs[6] = new System.Drawing.PointF(407, 456);
            _pointfs[7] = new System.Drawing.PointF(271, 414);
            _pointfs[8] = new System.Drawing.PointF(147, 348);
            _pointfs[9] = new System.Drawing.PointF(37, 258);
            _pointfs[10] = new System.Drawing.PointF(259, 36);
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
        /// This 561 by 514 space matches the other bands, so the formula 514 minus y keeps the
        /// 15-unit margins. The display size starts equal to it.
        /// </summary>
        public svg_45curve3()
        {
            _originalsize.Width = 561;
            _originalsize.Height = 514;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
