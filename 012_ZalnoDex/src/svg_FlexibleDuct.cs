/*
 * Paints an open black zigzag line across the full width with no fill; its teeth shrink slightly
 * toward the middle, where the high points touch y 28. DrawLines takes only the pen, so the
 * transparent brush and fill mode set first do not affect it, and the transform is reset
 * afterwards.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex {
    public class svg_flexibleduct : SVG {
        public override void Paint(Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.000000000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            // Points alternate low and high about 39 units apart in x (28, 67, 106, 146, ...): low
            // points rise from y 214 at the ends to 185 at x 499, high points from 52 to 28 at x
            // 460 and 538, so the pattern mirrors about x 499.
            _pointfs[0] = new PointF((float)28.00000000, (float)214.0000000);
            _pointfs[1] = new PointF((float)67.00000000, (float)52.00000000);
            _pointfs[2] = new PointF((float)106.0000000, (float)209.0000000);
            _pointfs[3] = new PointF((float)146.0000000, (float)47.00000000);
            _pointfs[4] = new PointF((float)185.0000000, (float)204.0000000);
            _pointfs[5] = new PointF((float)224.0000000, (float)43.00000000);
            _pointfs[6] = new PointF((float)263.0000000, (float)200.0000000);
            _pointfs[7] = new PointF((float)303.0000000, (float)38.00000000);
            _pointfs[8] = new PointF((float)342.0000000, (float)195.0000000);
            _pointfs[9] = new PointF((float)381.0000000, (float)32.00000000);
            _pointfs[10] = new PointF((float)420.0000000, (float)190.0000000);
            _pointfs[11] = new PointF((float)460.0000000, (float)28.00000000);
            _pointfs[12] = new PointF((float)499.0000000, (float)185.0000000);
            _pointfs[13] = new PointF((float)538.0000000, (float)28.00000000);
            _pointfs[14] = new PointF((float)578.0000000, (float)190.0000000);
            _pointfs[15] = new PointF((float)617.0000000, (float)32.00000000);
            _pointfs[16] = new PointF((float)656.0000000, (float)195.0000000);
            _pointfs[17] = new PointF((float)695.0000000, (float)38.00000000);
            _pointfs[18] = new PointF((float)735.0000000, (float)200.0000000);
            _pointfs[19] = new PointF((float)774.0000000, (float)43.00000000);
            _pointfs[20] = new PointF((float)813.0000000, (float)204.0000000);
            _pointfs[21] = new PointF((float)852.0000000, (float)47.00000000);
            _pointfs[22] = new PointF((float)892.0000000, (float)209.0000000);
            _pointfs[23] = new PointF((float)931.0000000, (float)52.00000000);
            _pointfs[24] = new PointF((float)970.0000000, (float)214.0000000);
            // DrawLines leaves the ends open, unlike DrawPolygon, so no closing edge joins x 28 to
            // x 970.
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_flexibleduct() {
            // Points reach x 970 and y 214; adding 29 to each gives 999 by 243.
            _originalsize.Width = (float)999.0000000;
            _originalsize.Height = (float)243.0000000;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
