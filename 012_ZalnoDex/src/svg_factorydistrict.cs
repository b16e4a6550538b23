/*
 * Paints a single cyan polygon with a dark 2-pixel outline onto a GDI+ Graphics, using the brush,
 * pen and point fields of the SVG base class, within a 397 by 272 native size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_factorydistrict : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Nine points trace a closed shape over a flat base at y 261. Its top rises to y 11 at
            // x 11, at x 175 and across x 347–378, and drops to y 230 between those peaks.
            _pointfs = new System.Drawing.PointF[9];

            _pointfs[0] = new PointF(11f, 261f);
            _pointfs[1] = new PointF(11f, 11f);
            _pointfs[2] = new PointF(175f, 230f);
            _pointfs[3] = new PointF(175f, 11f);
            _pointfs[4] = new PointF(339f, 230f);
            _pointfs[5] = new PointF(347f, 11f);
            _pointfs[6] = new PointF(378f, 11f);
            _pointfs[7] = new PointF(386f, 261f);
            _pointfs[8] = new PointF(11f, 261f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_factorydistrict()
        {
            _originalsize.Width = 397;
            _originalsize.Height = 272;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
