/*
 * Paints the top-bottom mirror of svg_straightspur5: every y becomes 841 minus y, so (288,818)
 * becomes (288,23). A gray quadrilateral with a 2-pixel outline is filled and stroked first, then
 * a black inset quadrilateral covers all but two gray bands.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_straightspur7 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(553, 288);
            _pointfs[1] = new PointF(288, 23);
            _pointfs[2] = new PointF(23, 288);
            _pointfs[3] = new PointF(553, 818);
            _pointfs[4] = new PointF(553, 288);
            // The fill comes before the outline so the 2-pixel stroke stays visible on top of the
            // gray.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552, 332);
            // The inner edge (552,332)-(265,45) has y-x near -220, against -265 for the outer edge
            // (553,288)-(288,23), which leaves about 31 pixels of gray.
            _pointfs[1] = new PointF(265, 45);
            _pointfs[2] = new PointF(45, 265);
            _pointfs[3] = new PointF(553, 774);
            _pointfs[4] = new PointF(552, 332);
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

        public svg_straightspur7()
        {
            this._originalsize.Width = 576;
            this._originalsize.Height = 841;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
