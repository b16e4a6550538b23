/*
 * Paints a narrow cyan box outlined in black between x 420 and 578, a black stub on each side at
 * mid-height y 185, and two crossing zigzags inside the box. As in the other shapes, the inherited
 * brush, pen, fill mode and point array are reset before each shape and the transform is cleared
 * at the end.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_flexibleconnection2 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Only the middle band is filled here, 158 units wide and 314 tall.
            _pointfs[0] = new PointF((float)420.0000000, (float)28.00000000);
            _pointfs[1] = new PointF((float)578.0000000, (float)28.00000000);
            _pointfs[2] = new PointF((float)578.0000000, (float)342.0000000);
            _pointfs[3] = new PointF((float)420.0000000, (float)342.0000000);
            _pointfs[4] = new PointF((float)420.0000000, (float)28.00000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on only DrawLines is called, which uses the pen alone; the transparent
            // brush and fill mode do not alter the output.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right stub from the box edge out to x 970.
            _pointfs[0] = new PointF((float)578.0000000, (float)185.0000000);
            _pointfs[1] = new PointF((float)970.0000000, (float)185.0000000);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Left stub from x 28 in to the box edge.
            _pointfs[0] = new PointF((float)28.00000000, (float)185.0000000);
            _pointfs[1] = new PointF((float)420.0000000, (float)185.0000000);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Zigzag down from the top-left corner through y 28, 107, 186, 263, 343; the mirrored
            // one below shares these levels, so each band between them gets an X.
            _pointfs[0] = new PointF((float)420.0000000, (float)28.00000000);
            _pointfs[1] = new PointF((float)578.0000000, (float)107.0000000);
            _pointfs[2] = new PointF((float)420.0000000, (float)186.0000000);
            _pointfs[3] = new PointF((float)578.0000000, (float)263.0000000);
            // Ends at y 343, one unit below the box bottom at 342.
            _pointfs[4] = new PointF((float)420.0000000, (float)343.0000000);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)578.0000000, (float)343.0000000);
            _pointfs[1] = new PointF((float)420.0000000, (float)263.0000000);
            _pointfs[2] = new PointF((float)578.0000000, (float)186.0000000);
            _pointfs[3] = new PointF((float)420.0000000, (float)107.0000000);
            _pointfs[4] = new PointF((float)578.0000000, (float)28.00000000);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_flexibleconnection2() {
            // The lowest point is y 343, and 343 plus 28 gives the height of 371; x 970 plus 29
            // gives 999.
            _originalsize.Width = (float)999.0000000;
            _originalsize.Height = (float)371.0000000;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
