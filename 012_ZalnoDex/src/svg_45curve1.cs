/*
 * Draws a curved band in two passes. First a light-grey polygon with a black 2-wide outline, then
 * a solid black polygon inside it, so only a grey rim stays visible. Both passes reuse the
 * inherited _b, _p, _fm and _pointfs, setting them again before each shape.
 */
namespace ZalnoDex
{
    public class svg_45curve1:SVG
    {
        public override  void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)192, (int)192, (int)192);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Ten corners plus a closing repeat. Points 1 to 5 trace the inner arc and 6 to 10
            // trace the outer arc, each made of straight segments.
            _pointfs=new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(546, 15);
            _pointfs[1] = new System.Drawing.PointF(546, 389);
            _pointfs[2] = new System.Drawing.PointF(473, 396);
            _pointfs[3] = new System.Drawing.PointF(402, 418);
            _pointfs[4] = new System.Drawing.PointF(338, 452);
            _pointfs[5] = new System.Drawing.PointF(280, 499);
            _pointfs[6] = new System.Drawing.PointF(15, 234);
            _pointfs[7] = new System.Drawing.PointF(131, 141);
            _pointfs[8] = new System.Drawing.PointF(259, 73);
            _pointfs[9] = new System.Drawing.PointF(400, 29);
            _pointfs[10] = new System.Drawing.PointF(546, 15);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // The black fill is inset about 30 units from the grey outline: 359 against 389 at x
            // 546, and 46 against 15 at the other end.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A pen width of 0 draws the thinnest line GDI+ can, so this black edge barely widens
            // the black fill.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(259, 478);
            _pointfs[1] = new System.Drawing.PointF(321, 427);
            _pointfs[2] = new System.Drawing.PointF(391, 390);
            _pointfs[3] = new System.Drawing.PointF(467, 366);
            _pointfs[4] = new System.Drawing.PointF(546, 359);
            _pointfs[5] = new System.Drawing.PointF(546, 46);
            _pointfs[6] = new System.Drawing.PointF(407, 58);
            _pointfs[7] = new System.Drawing.PointF(271, 100);
            _pointfs[8] = new System.Drawing.PointF(147, 166);
            _pointfs[9] = new System.Drawing.PointF(37, 256);
            _pointfs[10] = new System.Drawing.PointF(259, 478);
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
        /// The points span 15 to 546 in x and 15 to 499 in y, so a 15-unit margin gives 561 by 514.
        /// The display size starts equal to it.
        /// </summary>
        public svg_45curve1()
        {
            _originalsize.Width = 561;
            _originalsize.Height = 514;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
