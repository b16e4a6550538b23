/*
 * Paints the left-right mirror of svg_straightspur5 on the same 576 by 841 canvas: every x becomes
 * 576 minus x, so (553,553) becomes (23,553). A gray quadrilateral with a 2-pixel outline is
 * drawn, then a black inset one over it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_straightspur6 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The shape is convex, so Winding fills it exactly as Alternate would.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(23, 553);
            _pointfs[1] = new PointF(288, 818);
            _pointfs[2] = new PointF(553, 553);
            _pointfs[3] = new PointF(23, 23);
            _pointfs[4] = new PointF(23, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a one-pixel GDI+ line around the black shape.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24, 509);
            _pointfs[1] = new PointF(311, 796);
            _pointfs[2] = new PointF(531, 576);
            // The inner left side runs from (23,67) to (24,509), along the outer side at x 23, so
            // no gray shows there.
            _pointfs[3] = new PointF(23, 67);
            _pointfs[4] = new PointF(24, 509);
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

        public svg_straightspur6()
        {
            this._originalsize.Width = 576;
            this._originalsize.Height = 841;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
