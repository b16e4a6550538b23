/*
 * Paints a cyan vessel with flat sides and bottom under an arched top, outlined in black, plus a
 * black line across where the arch meets the sides. Paint drives everything through the inherited
 * brush, pen, fill-mode and point-array fields, setting each afresh before every shape, and
 * finishes by resetting the world transform.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_flatvessel7 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            // Winding and alternate fill alike here, since no edge of this outline crosses
            // another.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[33];
            // Traced from the bottom-right corner along the bottom, up the left side to y 106,
            // over the arch that peaks at y 28 between x 470 and 519, then down the right side.
            _pointfs[0] = new PointF((float)970.0000000, (float)936.0000000);
            _pointfs[1] = new PointF((float)28.00000000, (float)936.0000000);
            _pointfs[2] = new PointF((float)28.00000000, (float)106.0000000);
            _pointfs[3] = new PointF((float)28.00000000, (float)105.0000000);
            _pointfs[4] = new PointF((float)54.00000000, (float)89.00000000);
            _pointfs[5] = new PointF((float)81.00000000, (float)80.00000000);
            _pointfs[6] = new PointF((float)118.0000000, (float)70.00000000);
            _pointfs[7] = new PointF((float)146.0000000, (float)63.00000000);
            _pointfs[8] = new PointF((float)178.0000000, (float)57.00000000);
            _pointfs[9] = new PointF((float)212.0000000, (float)51.00000000);
            _pointfs[10] = new PointF((float)250.0000000, (float)45.00000000);
            _pointfs[11] = new PointF((float)290.0000000, (float)40.00000000);
            _pointfs[12] = new PointF((float)332.0000000, (float)35.00000000);
            _pointfs[13] = new PointF((float)376.0000000, (float)32.00000000);
            _pointfs[14] = new PointF((float)423.0000000, (float)29.00000000);
            _pointfs[15] = new PointF((float)470.0000000, (float)28.00000000);
            _pointfs[16] = new PointF((float)495.0000000, (float)28.00000000);
            _pointfs[17] = new PointF((float)519.0000000, (float)28.00000000);
            _pointfs[18] = new PointF((float)567.0000000, (float)29.00000000);
            _pointfs[19] = new PointF((float)613.0000000, (float)32.00000000);
            _pointfs[20] = new PointF((float)658.0000000, (float)35.00000000);
            _pointfs[21] = new PointF((float)701.0000000, (float)40.00000000);
            _pointfs[22] = new PointF((float)741.0000000, (float)45.00000000);
            _pointfs[23] = new PointF((float)779.0000000, (float)51.00000000);
            _pointfs[24] = new PointF((float)814.0000000, (float)57.00000000);
            _pointfs[25] = new PointF((float)846.0000000, (float)63.00000000);
            _pointfs[26] = new PointF((float)876.0000000, (float)70.00000000);
            _pointfs[27] = new PointF((float)901.0000000, (float)76.00000000);
            _pointfs[28] = new PointF((float)933.0000000, (float)86.00000000);
            _pointfs[29] = new PointF((float)961.0000000, (float)97.00000000);
            _pointfs[30] = new PointF((float)970.0000000, (float)104.0000000);
            _pointfs[31] = new PointF((float)970.0000000, (float)106.0000000);
            // Repeats point 0; DrawPolygon closes the outline itself, so this adds only a
            // zero-length edge.
            _pointfs[32] = new PointF((float)970.0000000, (float)936.0000000);
            g.FillPolygon(_b, _pointfs, _fm);
            // Drawn after the fill so the fill cannot cover the outline.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)28.00000000, (float)106.0000000);
            _pointfs[1] = new PointF((float)970.0000000, (float)106.0000000);
            // DrawLines uses only the pen, so the transparent brush and fill mode set above have
            // no effect on this line at y 106.
            g.DrawLines(_p, _pointfs);
            // Clears whatever world transform g carried, so drawing done on g after Paint starts
            // from identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_flatvessel7() {
            // The outline spans x 28 to 970 and y 28 to 936, so 999 by 965 leaves 28 units before
            // it and 29 after it on each axis.
            _originalsize.Width = (float)999.0000000;
            _originalsize.Height = (float)965.0000000;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
