/*
 * Paints the left-right mirror of svg_straightspur7 on a 576 by 841 canvas: every x becomes 576
 * minus x, so (553,288) becomes (23,288). A gray quadrilateral with a 2-pixel outline comes first,
 * then a black inset one painted over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_straightspur8 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(23, 288);
            _pointfs[1] = new PointF(288, 23);
            _pointfs[2] = new PointF(553, 288);
            _pointfs[3] = new PointF(23, 818);
            _pointfs[4] = new PointF(23, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The black shape's left side, (23,774) to (24,332), lies on the outer side at x 23.
            // Its edge (311,45)-(531,265) runs along the outer upper-right edge, so gray shows
            // only along the other two edges.
            _pointfs[0] = new PointF(24, 332);
            _pointfs[1] = new PointF(311, 45);
            _pointfs[2] = new PointF(531, 265);
            _pointfs[3] = new PointF(23, 774);
            _pointfs[4] = new PointF(24, 332);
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

        public svg_straightspur8()
        {
            this._originalsize.Width = 576;
            this._originalsize.Height = 841;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
