/*
 * Draws a tall blue rounded rectangle in a 527 by 999 space, which the constructor sets as both
 * the original and the display size. It takes three passes: first a filled polygon, then two open
 * width-2 strokes that together trace the whole edge, black along the left and top and white along
 * the bottom and right.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_roundedrectanglecutaway : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The outline width is zero here, unlike the width-2 strokes drawn over this edge
            // afterwards.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21] { new PointF(27f, 71f), new PointF(33f, 44f), new PointF(61f, 28f), new PointF(72f, 27f), new PointF(84f, 27f), new PointF(455f, 27f), new PointF(482f, 33f), new PointF(499f, 61f), new PointF(499f, 71f), new PointF(499f, 98f), new PointF(499f, 926f), new PointF(493f, 953f), new PointF(465f, 970f), new PointF(455f, 971f), new PointF(443f, 971f), new PointF(72f, 971f), new PointF(45f, 965f), new PointF(28f, 937f), new PointF(27f, 926f), new PointF(27f, 899f), new PointF(27f, 71f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13] { new PointF(27f, 926f), new PointF(27f, 899f), new PointF(27f, 873f), new PointF(27f, 846f), new PointF(27f, 71f), new PointF(33f, 44f), new PointF(61f, 28f), new PointF(72f, 27f), new PointF(84f, 27f), new PointF(455f, 27f), new PointF(482f, 33f), new PointF(499f, 61f), new PointF(499f, 71f) };

            // DrawLines leaves the path open, so this black stroke runs only from the bottom-left
            // at (27,926), up the left side, across the top and down to (499,71).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This stroke starts and ends at the same two points as the black stroke, (27,926) and
            // (499,71), so the two strokes meet and cover the full outline between them.
            _pointfs = new PointF[14] { new PointF(27f, 926f), new PointF(33f, 953f), new PointF(61f, 970f), new PointF(72f, 971f), new PointF(84f, 971f), new PointF(455f, 971f), new PointF(482f, 965f), new PointF(499f, 937f), new PointF(499f, 899f), new PointF(499f, 258f), new PointF(499f, 232f), new PointF(499f, 205f), new PointF(499f, 98f), new PointF(499f, 71f) };

            g.DrawLines(_p, _pointfs);
            // The transform is reset only after all three passes, so they all share whatever
            // transform the caller applied.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_roundedrectanglecutaway()
        {
            _originalsize.Width = 527;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
