/*
 * Paints a single cyan panel outlined in black whose two top corners are cut off diagonally, then
 * resets the world transform; the shared brush, pen and point fields are set just before use.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_flatvessel8 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Starts bottom-right, climbs to y 212, cuts about 184 units diagonally to the top
            // edge at y 28, and mirrors that cut on the left before returning to the start.
            _pointfs[0] = new PointF((float)648.0000000, (float)970.0000000);
            _pointfs[1] = new PointF((float)648.0000000, (float)212.0000000);
            _pointfs[2] = new PointF((float)465.0000000, (float)28.00000000);
            _pointfs[3] = new PointF((float)212.0000000, (float)28.00000000);
            _pointfs[4] = new PointF((float)28.00000000, (float)212.0000000);
            _pointfs[5] = new PointF((float)28.00000000, (float)970.0000000);
            _pointfs[6] = new PointF((float)648.0000000, (float)970.0000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_flatvessel8() {
            // Point x runs 28 to 648 and y 28 to 970; adding 29 to each maximum gives 677 by 999.
            _originalsize.Width = (float)677.0000000;
            _originalsize.Height = (float)999.0000000;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
