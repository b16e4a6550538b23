/*
 * Paints a fixed line drawing in a 999 by 245 coordinate space: a transparent-filled circle, two
 * horizontal lines level with its centre, and two cyan polygons whose inner edges curve around the
 * circle. Each shape reassigns the shared brush, pen, fill mode and point array before drawing, so
 * shapes do not depend on settings left by earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_teeup : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A brush alpha of 0 leaves the fill invisible, so only the outline shows; the bounds
            // give centre (499, 122) and radius 94.
            g.FillEllipse(_b, 405, 28, 188, 188);
            g.DrawEllipse(_p, 405, 28, 188, 188);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Left line runs at y 122, the circle centre height, from x 216 out to 28.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(216, 122);
            _pointfs[1] = new PointF(28, 122);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(782, 122);
            _pointfs[1] = new PointF(970, 122);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Rectangle x 582–782, y 75–169, whose left side bends out to (594, 122), close to the
            // circle's right edge at 593; the last point repeats the first.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(782, 75);
            _pointfs[1] = new PointF(582, 75);
            _pointfs[2] = new PointF(588, 87);
            _pointfs[3] = new PointF(594, 122);
            _pointfs[4] = new PointF(588, 157);
            _pointfs[5] = new PointF(582, 169);
            _pointfs[6] = new PointF(782, 169);
            _pointfs[7] = new PointF(782, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Mirror of the right polygon, with its right side bending to (405, 122), the circle's
            // left edge.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(216, 169);
            _pointfs[1] = new PointF(416, 169);
            _pointfs[2] = new PointF(411, 157);
            _pointfs[3] = new PointF(405, 122);
            _pointfs[4] = new PointF(411, 87);
            _pointfs[5] = new PointF(416, 75);
            _pointfs[6] = new PointF(216, 75);
            _pointfs[7] = new PointF(216, 169);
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
        /// <summary>
        /// Size matches the drawing's extents; the right line ends at x 970, inside the 999 width.
        /// </summary>
        public svg_teeup()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 245;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
