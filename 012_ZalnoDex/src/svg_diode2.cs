/*
 * Draws a fixed black figure in a 999 by 231 coordinate space: a horizontal line at y 111, a
 * vertical bar at x 555, and a solid triangle whose base lies at x 436 and whose tip touches the
 * bar at (555,111). Paint sets the inherited pen, brush, fill mode and point array again before
 * each shape, then resets the Graphics transform; the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_diode2 : SVG
    {
        #region Overrides of SVG

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(27, 111), new PointF(971, 111), 
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(141, 111), new PointF(852, 111), 
            };
            // This segment, from x 141 to 852, lies entirely on the line just drawn from 27 to
            // 971, so it changes no pixels.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new[]
            {
                new PointF(555, 27), new PointF(555, 204), 
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The first and last points are both (436,111), so the outline starts and ends at the
            // middle of the base, and the polygon is still a three-cornered triangle.
            _pointfs = new[]
            {
                new PointF(436, 111), new PointF(436, 27), new PointF(555, 111), new PointF(436, 204), 
                new PointF(436,111), 
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform left on g, so later drawing on the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        #endregion

        public svg_diode2()
        {
            // The height of 231 covers the tallest point, y 204, plus a margin.
            _originalsize.Width = 999f;
            _originalsize.Height = 231f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
