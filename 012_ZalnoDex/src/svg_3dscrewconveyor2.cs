/*
 * Paints a fixed line drawing of a long box onto a Graphics in its own coordinates. A mid-grey
 * outline of the top and right faces goes down first, then the lighter front face over it, then a
 * zigzag across the front and one edge joining front to rear. Every block sets the shared pen,
 * brush, fill mode and points before it draws, and the constructor records a 531 by 137 original
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dscrewconveyor2 : SVG
    {
        public override void Paint(Graphics g)
        {
            //  Start
            //  Polygon
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The rear outline is the front rectangle shifted about 30 right and 30 up: the front
            // corner (486,122) becomes the rear corner (516,92).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15, 122);
            _pointfs[1] = new PointF(15, 41);
            _pointfs[2] = new PointF(44, 15);
            _pointfs[3] = new PointF(516, 15);
            _pointfs[4] = new PointF(516, 92);
            _pointfs[5] = new PointF(486, 122);
            _pointfs[6] = new PointF(15, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Polygon
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The front face spans x 15 to 486 and y 43 to 122. It is drawn after the rear so that
            // it covers their overlap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 43);
            _pointfs[1] = new PointF(486, 43);
            _pointfs[2] = new PointF(486, 122);
            _pointfs[3] = new PointF(15, 122);
            _pointfs[4] = new PointF(15, 43);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The zigzag touches the bottom edge (y 122) at x 15, 172, 330 and 487, and rises to y
            // 44 halfway between each pair, in steps of about 78 along x.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15, 122);
            _pointfs[1] = new PointF(94, 44);
            _pointfs[2] = new PointF(172, 122);
            _pointfs[3] = new PointF(251, 44);
            _pointfs[4] = new PointF(330, 122);
            _pointfs[5] = new PointF(408, 44);
            _pointfs[6] = new PointF(487, 122);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486, 44);
            _pointfs[1] = new PointF(516, 15);
            // This edge joins the front top-right corner to the rear corner 30 across and 29 up.
            g.DrawLines(_p, _pointfs);

            // This returns g to an identity world transform once the shapes are drawn.
            g.ResetTransform();
            //  End
        }

        public override void PaintAlter(Graphics g)
        {
            //  Start
            //  End
        }

        public override void PaintSpecial(Graphics g)
        {
            //  Start
            //  End
        }

        public svg_3dscrewconveyor2()
        {
            // The farthest points are x 516 and y 122, and the nearest are 15, so 531 by 137 keeps
            // a 15-unit margin on each side.
            _originalsize.Width = 531;
            _originalsize.Height = 137;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
