/*
 * Draws a filled rectangle from (22,22) to (399,776), divided by a horizontal line at y=211. The
 * 377 by 377 square below that line is crossed by an X and closed by an edge at y=588. The shared
 * pen and brush state is set again before each shape, and the Graphics transform is cleared at the
 * end.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_adsorptiondryer : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(22f, 22f);
            _pointfs[1] = new PointF(399f, 22f);
            _pointfs[2] = new PointF(399f, 776f);
            _pointfs[3] = new PointF(22f, 776f);
            _pointfs[4] = new PointF(22f, 22f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(22f, 211f);
            _pointfs[1] = new PointF(399f, 211f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // One polyline draws both diagonals and the bottom edge: down-right to (399,588), left
            // to (22,588), then up-right back to (399,211).
            _pointfs[0] = new PointF(22f, 211f);
            _pointfs[1] = new PointF(399f, 588f);
            _pointfs[2] = new PointF(22f, 588f);
            _pointfs[3] = new PointF(399f, 211f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}

        public svg_adsorptiondryer() {
            // A width of 421 and a height of 798 leave 22 units around the rectangle on every
            // side.
            _originalsize.Width = 421f;
            _originalsize.Height = 798f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
