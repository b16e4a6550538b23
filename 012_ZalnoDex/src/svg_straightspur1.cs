/*
 * Paints a fixed 841 by 576 figure with GDI+. A gray quadrilateral with a 2-pixel black outline is
 * drawn first. A black inset quadrilateral then goes over it and leaves gray bands along the
 * upper-left edge and the long right diagonal. Each pass sets the brush, pen, fill mode and points
 * it draws with.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_straightspur1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288, 23);
            _pointfs[1] = new PointF(23, 288);
            _pointfs[2] = new PointF(288, 553);
            _pointfs[3] = new PointF(818, 23);
            _pointfs[4] = new PointF(288, 23);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The inner edge (332,24)-(45,311) has x+y near 356, against 311 for the outer edge,
            // which leaves a gray band about 32 pixels wide.
            _pointfs[0] = new PointF(332, 24);
            _pointfs[1] = new PointF(45, 311);
            _pointfs[2] = new PointF(265, 531);
            _pointfs[3] = new PointF(774, 23);
            _pointfs[4] = new PointF(332, 24);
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

        public svg_straightspur1()
        {
            // Outer points reach x 818 and y 553, a 23-pixel margin from each far side.
            this._originalsize.Width = 841;
            this._originalsize.Height = 576;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
