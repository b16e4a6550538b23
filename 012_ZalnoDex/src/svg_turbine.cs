/*
 * Draws a cyan four-sided shape with a black outline that is tall on the right and shorter on the
 * left. It uses the same inherited brush, pen and point fields as the other shapes, within a 602
 * by 602 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
    public class svg_turbine:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right edge runs from y 17 to y 585 and the left edge from y 159 to y 450, so the
            // shape tapers to the left; point 4 repeats point 0 to close the outline.
            _pointfs[0] = new PointF(585, 17);
            _pointfs[1] = new PointF(17, 159);
            _pointfs[2] = new PointF(17, 450);
            _pointfs[3] = new PointF(585, 585);
            _pointfs[4] = new PointF(585, 17);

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

        public svg_turbine()
        {
            _originalsize.Width = 602;
            _originalsize.Height = 602;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
