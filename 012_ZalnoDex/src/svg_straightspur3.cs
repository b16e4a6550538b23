/*
 * Paints the top-bottom mirror of svg_straightspur1: every y becomes 576 minus y, so (288,23)
 * becomes (288,553). The gray quadrilateral and its 2-pixel outline are drawn before the black
 * inset one, which hides all the gray but two bands.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_straightspur3 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The quadrilateral is convex, so the Winding and Alternate fill modes give the same
            // result.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288, 553);
            _pointfs[1] = new PointF(23, 288);
            _pointfs[2] = new PointF(288, 23);
            _pointfs[3] = new PointF(818, 553);
            _pointfs[4] = new PointF(288, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(332, 552);
            _pointfs[1] = new PointF(45, 265);
            _pointfs[2] = new PointF(265, 45);
            // The inner edge (265,45)-(774,553) has y-x near -221, against -265 for the outer edge
            // (288,23)-(818,553), which leaves a gray band about 31 pixels wide.
            _pointfs[3] = new PointF(774, 553);
            _pointfs[4] = new PointF(332, 552);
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

        public svg_straightspur3()
        {
            this._originalsize.Width = 841;
            this._originalsize.Height = 576;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
