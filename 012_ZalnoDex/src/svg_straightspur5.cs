/*
 * Paints a portrait 576 by 841 figure. A gray quadrilateral with a 2-pixel black outline has its
 * right side running down x 553. A black inset quadrilateral shares that side and the lower-left
 * edge, so gray bands remain along the other two edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_straightspur5 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(553, 553);
            _pointfs[1] = new PointF(288, 818);
            _pointfs[2] = new PointF(23, 553);
            _pointfs[3] = new PointF(553, 23);
            _pointfs[4] = new PointF(553, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552, 509);
            // The outer edge (553,553)-(288,818) has x+y 1106 and the inner edge
            // (552,509)-(265,796) about 1061, so that gray band is about 32 pixels across.
            _pointfs[1] = new PointF(265, 796);
            _pointfs[2] = new PointF(45, 576);
            _pointfs[3] = new PointF(553, 67);
            _pointfs[4] = new PointF(552, 509);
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

        public svg_straightspur5()
        {
            // Outer points reach x 553 and y 818, 23 pixels short of each far side.
            this._originalsize.Width = 576;
            this._originalsize.Height = 841;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
