/*
 * Draws one filled polygon with a black outline through the SVG base's brush, pen, fill mode and
 * point fields, and gives the figure a 999 by 851 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_factory2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Brush and pen are set again on every call, so values left in these shared fields by
            // other painting are overwritten.
            _b.Color = Color.FromArgb(255, 128, 128, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The last point repeats the first, closing the outline; x stays within 27 to 971 and
            // y within 27 to 824, inside the 999 by 851 size.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(27f, 824f);
            _pointfs[1] = new PointF(27f, 528f);
            _pointfs[2] = new PointF(248f, 323f);
            _pointfs[3] = new PointF(248f, 528f);
            _pointfs[4] = new PointF(465f, 325f);
            _pointfs[5] = new PointF(465f, 528f);
            _pointfs[6] = new PointF(683f, 323f);
            _pointfs[7] = new PointF(683f, 528f);
            _pointfs[8] = new PointF(740f, 528f);
            _pointfs[9] = new PointF(740f, 27f);
            _pointfs[10] = new PointF(829f, 27f);
            _pointfs[11] = new PointF(829f, 528f);
            _pointfs[12] = new PointF(882f, 528f);
            _pointfs[13] = new PointF(882f, 27f);
            _pointfs[14] = new PointF(971f, 27f);
            _pointfs[15] = new PointF(971f, 824f);
            _pointfs[16] = new PointF(27f, 824f);

            g.FillPolygon(_b, _pointfs, _fm);
            // Outlining after filling keeps the 2-unit edge on top of the fill.
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform the caller set, after it has already applied to this drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_factory2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 851f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
