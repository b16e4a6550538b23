/*
 * Paints a short diagonal strip onto a GDI+ Graphics as six nested bands, running from dark gray
 * at the edge to white at the centre, followed by two thick black edge lines. Each block sets the
 * inherited _b, _p, _fm and _pointfs fields afresh before it fills and outlines its shape. The
 * blocks run in order, each band painting over the centre of the one before it. The constructor
 * records a 530 by 530 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_45straightshort : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws a one-pixel hairline around each band at any scale.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The outer band is a rectangle rotated 45 degrees. From (15,410) to (410,15) x and y
            // each change by 395, the long side; from (410,15) to (515,120) they change by 105,
            // the short side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 410f);
            _pointfs[1] = new PointF(410f, 15f);
            _pointfs[2] = new PointF(515f, 120f);
            _pointfs[3] = new PointF(120f, 515f);
            _pointfs[4] = new PointF(15f, 410f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Each later band is inset on every side and has a lighter gray (127, 153, 178, 204,
            // 229, 255). The short side shrinks from 105 to 92, 70, 48, 31 and finally 13 units,
            // so drawing them in this order stacks them into a shaded stripe.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(22f, 417f);
            _pointfs[1] = new PointF(417f, 22f);
            _pointfs[2] = new PointF(509f, 114f);
            _pointfs[3] = new PointF(114f, 509f);
            _pointfs[4] = new PointF(22f, 417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 428f);
            _pointfs[1] = new PointF(428f, 33f);
            _pointfs[2] = new PointF(498f, 103f);
            _pointfs[3] = new PointF(103f, 498f);
            _pointfs[4] = new PointF(33f, 428f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44f, 439f);
            _pointfs[1] = new PointF(439f, 43f);
            _pointfs[2] = new PointF(487f, 92f);
            _pointfs[3] = new PointF(92f, 487f);
            _pointfs[4] = new PointF(44f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f, 447f);
            _pointfs[1] = new PointF(447f, 52f);
            _pointfs[2] = new PointF(478f, 83f);
            _pointfs[3] = new PointF(83f, 478f);
            _pointfs[4] = new PointF(52f, 447f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61f, 456f);
            _pointfs[1] = new PointF(456f, 61f);
            _pointfs[2] = new PointF(469f, 74f);
            _pointfs[3] = new PointF(74f, 469f);
            _pointfs[4] = new PointF(61f, 456f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The two thick lines are drawn last so they lie over the hairline outlines and fills
            // along both long edges. One runs from (120,515) to (515,120) and the other from
            // (410,15) to (15,410).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(120f, 515f);
            _pointfs[1] = new PointF(515f, 120f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(410f, 15f);
            _pointfs[1] = new PointF(15f, 410f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so the next drawing on it starts from the identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        public svg_45straightshort() {
            // This is a square 530 by 530 size, just above the largest coordinate drawn (515), so
            // the strip fits with a small margin.
            _originalsize.Width = 530f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
