/*
 * Paints a fixed vector image onto a GDI+ Graphics: a black disc, then a yellow 16-sided lens
 * inside it, then three overlapping lighter circles. It works like the smaller pilot light image,
 * with the housing left out and the lens filling almost the whole 999 by 999 size. Each block sets
 * the shared _b, _p, _fm and _pointfs fields before its fill and outline. Later shapes cover
 * earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_yellowpilotlight2 : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Bounding box 28,28 with a size of 942, so the disc has its centre at (28+471,
            // 28+471) = (499,499) and a radius of 471.
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);

            //path id="path13" style="fill:#ffcc00;stroke:#000000;stroke-width:0" d="M 48 499 A 452.3 452.3 0 0 1 80 330 A 340.23 340.23 0 0 1 177 176 A 430.18 430.18 0 0 1 330 80 A 475 475 0 0 1 500 47 A 475 475 0 0 1 668 80 A 430.18 430.18 0 0 1 822 176 A 340.23 340.23 0 0 1 918 330 A 452.3 452.3 0 0 1 951 499 A 452.3 452.3 0 0 1 918 668 A 340.23 340.23 0 0 1 822 821 A 430.18 430.18 0 0 1 668 918 A 475 475 0 0 1 500 950 A 475 475 0 0 1 330 918 A 430.18 430.18 0 0 1 177 821 A 340.23 340.23 0 0 1 80 668 A 452.3 452.3 0 0 1 48 499 Z" /
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // The path's 16 arc endpoints plus a repeat of (48,499) form straight chords, so the
            // lens is a polygon. It spans x 48 to 951, which keeps a thin black rim of the disc
            // showing around it.
            _pointfs = new PointF[17];
            ref PointF f0 = ref _pointfs[0];
            f0 = new PointF(48, 499);
            ref PointF f1 = ref _pointfs[1];
            f1 = new PointF(80, 330);
            ref PointF f2 = ref _pointfs[2];
            f2 = new PointF(177, 176);
            ref PointF f3 = ref _pointfs[3];
            f3 = new PointF(330, 80);
            ref PointF f4 = ref _pointfs[4];
            f4 = new PointF(500, 47);
            ref PointF f5 = ref _pointfs[5];
            f5 = new PointF(668, 80);
            ref PointF f6 = ref _pointfs[6];
            f6 = new PointF(822, 176);
            ref PointF f7 = ref _pointfs[7];
            f7 = new PointF(918, 330);
            ref PointF f8 = ref _pointfs[8];
            f8 = new PointF(951, 499);
            ref PointF f9 = ref _pointfs[9];
            f9 = new PointF(918, 668);
            ref PointF f10 = ref _pointfs[10];
            f10 = new PointF(822, 821);
            ref PointF f11 = ref _pointfs[11];
            f11 = new PointF(668, 918);
            ref PointF f12 = ref _pointfs[12];
            f12 = new PointF(500, 950);
            ref PointF f13 = ref _pointfs[13];
            f13 = new PointF(330, 918);
            ref PointF f14 = ref _pointfs[14];
            f14 = new PointF(177, 821);
            ref PointF f15 = ref _pointfs[15];
            f15 = new PointF(80, 668);
            ref PointF f16 = ref _pointfs[16];
            f16 = new PointF(48, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Highlight centres are (137+274, 136+274) = (411,410), then (366,365), then
            // (322,322). They move toward the upper left as the circles get smaller and paler.
            _b.Color = Color.FromArgb(255, 255, 224, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 137, 136, 548, 548);
            g.DrawEllipse(_p, 137, 136, 548, 548);

            _b.Color = Color.FromArgb(255, 255, 237, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 180, 179, 372, 372);
            g.DrawEllipse(_p, 180, 179, 372, 372);

            _b.Color = Color.FromArgb(255, 255, 250, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 224, 224, 196, 196);
            g.DrawEllipse(_p, 224, 224, 196, 196);
            // Clears any world transform on g after drawing. A caller that still needs its
            // transform must set it again.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Square 999 by 999 drawing space, with the display size starting at the same 1:1 size.
        /// </summary>
        public svg_yellowpilotlight2() {
            _originalsize.Width = 999;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
