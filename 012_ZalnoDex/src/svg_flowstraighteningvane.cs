/*
 * Draws a 629 by 189 rectangle, filled cyan and outlined in black, inside a 665 by 225 space. A
 * 31-unit horizontal band runs across its middle. The other paint methods are empty, and the
 * constructor records the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_flowstraighteningvane : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs =
                new PointF[] { new PointF(18, 18), new PointF(647, 18), new PointF(647, 207), new PointF(18, 207),
                    new PointF(18, 18) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The band spans y 97 to 128, centred on the rectangle's mid-height of 112.5. Because
            // it uses the same cyan fill, only its outline sets it apart.
            _pointfs =
                new PointF[] { new PointF(18, 97), new PointF(647, 97), new PointF(647, 128), new PointF(18, 128),
                    new PointF(18, 97) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_flowstraighteningvane() {
            // This leaves an 18-unit margin on every side of the rectangle.
            _originalsize.Width = 665;
            _originalsize.Height = 225;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
