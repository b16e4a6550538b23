/*
 * Draws a 600-unit square, filled cyan and outlined in black. A single black line drops from the
 * middle of the square's bottom edge, down and to the left. The other paint methods are empty, and
 * the constructor sets a 656 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_flowswitchleft : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs =
                new PointF[] { new PointF(28, 28), new PointF(628, 28), new PointF(628, 628), new PointF(28, 628),
                    new PointF(28, 28) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The line runs from (328, 628), the midpoint of the bottom edge, to (113, 970),
            // ending 215 units left of its start and 342 units below it.
            _pointfs = new PointF[] { new PointF(328, 628), new PointF(113, 970) };
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_flowswitchleft() {
            _originalsize.Width = 656;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
