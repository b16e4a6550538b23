/*
 * Paints a single six-point arrow polygon, filled opaque cyan and outlined in black at width 2,
 * inside a 999 by 639 box set by the constructor. The tip is at (28, 319), and a notch at (813,
 * 319) cuts into the wide end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_filledarrow : SVG {
        public override void Paint(Graphics g) {
            //Path
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28f, 319f);
            _pointfs[1] = new PointF(238f, 28f);
            _pointfs[2] = new PointF(970f, 28f);
            _pointfs[3] = new PointF(813f, 319f);
            _pointfs[4] = new PointF(970f, 611f);
            _pointfs[5] = new PointF(238f, 611f);
            _pointfs[6] = new PointF(28f, 319f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// The points stay within this box: the largest x is 970 (under 999) and the largest y is
        /// 611 (under 639).
        /// </summary>
        public svg_filledarrow() {
            _originalsize.Width = 999f;
            _originalsize.Height = 639f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
