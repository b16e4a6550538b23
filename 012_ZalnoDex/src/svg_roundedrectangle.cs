/*
 * Draws a cyan rectangle with a black outline whose corners are cut by single diagonal segments,
 * in a 999 by 700 space set as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_roundedrectangle : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each corner is one straight cut rather than many short segments. For example, the
            // cut from (28,135) to (122,28) spans 94 across and 107 down.
            _pointfs = new PointF[9] { new PointF(28, 564),  new PointF(28, 135),  new PointF(122, 28),  new PointF(876, 28),  new PointF(970, 135), new PointF(970, 564), new PointF(876, 671),  new PointF(122, 671), new PointF(28, 564)};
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

        public svg_roundedrectangle()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 700;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
