/*
 * Draws an orange traffic cone with GDI+ by filling and outlining four polygons in turn: a base
 * trapezoid, the tapered cone body, a darker band under the base, and a pale highlight stripe. All
 * shapes share the inherited brush, pen, fill mode and point array, so each shape sets every one
 * of them before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Timers;

namespace ZalnoDex {
    public class svg_orangepylon : SVG {
        /// <summary>
        /// Later shapes paint over earlier ones, so the cone body (y 28 to 910) covers the top edge
        /// of the base trapezoid at y 870.
        /// </summary>
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30f, 931f);
            _pointfs[1] = new PointF(137f, 870f);
            _pointfs[2] = new PointF(786f, 870f);
            _pointfs[3] = new PointF(893f, 931f);
            _pointfs[4] = new PointF(30f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline climbs the right side from (706, 891) to the rounded tip near y 28,
            // descends the left side to (216, 891), then returns along a curved bottom made of
            // short straight segments.
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(706f, 891f);
            _pointfs[1] = new PointF(531f, 37f);
            _pointfs[2] = new PointF(531f, 36f);
            _pointfs[3] = new PointF(505f, 30f);
            _pointfs[4] = new PointF(475f, 28f);
            _pointfs[5] = new PointF(468f, 28f);
            _pointfs[6] = new PointF(461f, 28f);
            _pointfs[7] = new PointF(427f, 29f);
            _pointfs[8] = new PointF(400f, 33f);
            _pointfs[9] = new PointF(392f, 36f);
            _pointfs[10] = new PointF(391f, 37f);
            _pointfs[11] = new PointF(216f, 891f);
            _pointfs[12] = new PointF(217f, 892f);
            _pointfs[13] = new PointF(246f, 901f);
            _pointfs[14] = new PointF(280f, 904f);
            _pointfs[15] = new PointF(315f, 906f);
            _pointfs[16] = new PointF(344f, 908f);
            _pointfs[17] = new PointF(377f, 909f);
            _pointfs[18] = new PointF(412f, 910f);
            _pointfs[19] = new PointF(424f, 910f);
            _pointfs[20] = new PointF(436f, 910f);
            _pointfs[21] = new PointF(449f, 910f);
            _pointfs[22] = new PointF(486f, 910f);
            _pointfs[23] = new PointF(522f, 909f);
            _pointfs[24] = new PointF(556f, 909f);
            _pointfs[25] = new PointF(588f, 907f);
            _pointfs[26] = new PointF(617f, 906f);
            _pointfs[27] = new PointF(650f, 903f);
            _pointfs[28] = new PointF(677f, 901f);
            _pointfs[29] = new PointF(704f, 894f);
            _pointfs[30] = new PointF(706f, 892f);
            _pointfs[31] = new PointF(706f, 891f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker band from y 931 to 970, directly beneath the base trapezoid's bottom edge at
            // y 931.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 931f);
            _pointfs[1] = new PointF(891f, 931f);
            _pointfs[2] = new PointF(891f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight stripe on the cone's left face, 39 units wide at y 67 (x 420 to 459) and
            // 78 wide at y 891 (x 342 to 420).
            _b.Color = Color.FromArgb(255, 255, 204, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of zero draws a one-pixel outline whatever the transform.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420f, 67f);
            _pointfs[1] = new PointF(342f, 891f);
            _pointfs[2] = new PointF(420f, 891f);
            _pointfs[3] = new PointF(459f, 67f);
            _pointfs[4] = new PointF(420f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns g's world transform to identity, dropping any scaling or offset applied
            // before this call.
            g.ResetTransform();
        }
        /// <summary>
        /// This shape has no alternate drawing, so g is left untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Likewise draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Records the artwork's native 921 by 999 size, and the display size starts equal to it.
        /// </summary>
        public svg_orangepylon() {
            _originalsize.Width = 921f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
