/*
 * Paints the left-right mirror of svg_straightspur1: every x becomes 841 minus x, so (288,23)
 * becomes (553,23). A gray quadrilateral with a 2-pixel outline goes down first, then a black
 * inset one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_straightspur2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(553, 23);
            _pointfs[1] = new PointF(818, 288);
            _pointfs[2] = new PointF(553, 553);
            _pointfs[3] = new PointF(23, 23);
            _pointfs[4] = new PointF(553, 23);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn after the gray pass, the black shape covers all but the bands along the
            // upper-right edge and the long diagonal to (23,23).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509, 24);
            _pointfs[1] = new PointF(796, 311);
            _pointfs[2] = new PointF(576, 531);
            _pointfs[3] = new PointF(67, 23);
            _pointfs[4] = new PointF(509, 24);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity transform for whatever draws next.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_straightspur2()
        {
            this._originalsize.Width = 841;
            this._originalsize.Height = 576;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
