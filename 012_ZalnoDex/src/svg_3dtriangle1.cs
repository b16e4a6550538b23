/*
 * Paints a cyan five-sided shape with a black outline, then draws one black line inside it,
 * splitting it into a triangle and a slanted side face. The constructor sets its natural size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dtriangle1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The apex x of 271 is halfway between 18 and 524, so the front triangle is isosceles.
            // The points (397,18) and (649,522) are the apex and right base corner shifted about
            // 126 right and 126 up.
            _pointfs[0] = new PointF(18.0f, 650.0f);
            _pointfs[1] = new PointF(271.0f, 144.0f);
            _pointfs[2] = new PointF(397.0f, 18.0f);
            _pointfs[3] = new PointF(649.0f, 522.0f);
            _pointfs[4] = new PointF(524.0f, 650.0f);
            _pointfs[5] = new PointF(18.0f, 650.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(524.0f, 650.0f);
            _pointfs[1] = new PointF(271.0f, 144.0f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dtriangle1()
        {
            // Coordinates reach 649 across and 650 down, leaving an 18-unit margin.
            _originalsize.Width = 667;
            _originalsize.Height = 668;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
