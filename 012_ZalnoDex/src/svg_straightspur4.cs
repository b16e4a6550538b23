/*
 * Paints close to a half turn of svg_straightspur1's figure on an 842 by 576 canvas. Points land
 * near (842 minus x, 576 minus y), so (288,23) becomes (554,553). A gray quadrilateral with a
 * 2-pixel black outline comes first, then a black inset one drawn over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_straightspur4 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 553);
            _pointfs[1] = new PointF(819, 288);
            _pointfs[2] = new PointF(554, 23);
            _pointfs[3] = new PointF(23, 553);
            _pointfs[4] = new PointF(554, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Painted over the gray, the black shape leaves gray only along the lower-right edge
            // and the long diagonal to (23,553).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509, 553);
            _pointfs[1] = new PointF(796, 266);
            _pointfs[2] = new PointF(576, 46);
            _pointfs[3] = new PointF(67, 553);
            _pointfs[4] = new PointF(509, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_straightspur4()
        {
            // Outer points reach x 819, leaving 23 pixels to the right of this 842 width.
            this._originalsize.Width = 842;
            this._originalsize.Height = 576;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }
}
