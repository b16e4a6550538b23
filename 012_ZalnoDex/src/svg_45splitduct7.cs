/*
 * Paints a fixed gray drawing onto a GDI+ Graphics: an outline shape with a 45-degree branch, an
 * open inner frame, two dark tabs crossed by a vertical bar, and four shaded triangles. Paint
 * draws through the inherited _b, _p, _fm and _pointfs fields. Before every shape it resets the
 * colours, width and fill mode and allocates a new point array, so no block relies on values left
 * by the previous one. Later shapes paint over earlier ones, and the constructor records a 953 by
 * 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_45splitduct7 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Ten points, with the last repeating the first. From (781,452) to (357,28), and from
            // (28,357) to (357,28), x and y change by the same amount, so both branch edges run at
            // exactly 45 degrees. The rest is a box from x 28 to 876 and y 452 to 923.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(28f, 357f);
            _pointfs[1] = new PointF(122f, 452f);
            _pointfs[2] = new PointF(28f, 452f);
            _pointfs[3] = new PointF(28f, 923f);
            _pointfs[4] = new PointF(781f, 923f);
            _pointfs[5] = new PointF(876f, 923f);
            _pointfs[6] = new PointF(876f, 452f);
            _pointfs[7] = new PointF(781f, 452f);
            _pointfs[8] = new PointF(357f, 28f);
            _pointfs[9] = new PointF(28f, 357f);
            // The shape is filled before it is stroked, so the black 2-unit outline lies on top of
            // the fill instead of being partly covered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(122f, 923f);
            _pointfs[1] = new PointF(122f, 452f);
            _pointfs[2] = new PointF(781f, 452f);
            _pointfs[3] = new PointF(781f, 923f);
            // DrawLines leaves the path open, so only the left, top and right sides of the box
            // from x 122 to 781 are stroked; the outer outline already provides the edge at y 923.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853f, 433f);
            _pointfs[1] = new PointF(925f, 433f);
            _pointfs[2] = new PointF(925f, 418f);
            _pointfs[3] = new PointF(853f, 418f);
            _pointfs[4] = new PointF(853f, 433f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853f, 959f);
            _pointfs[1] = new PointF(925f, 959f);
            _pointfs[2] = new PointF(925f, 944f);
            _pointfs[3] = new PointF(853f, 944f);
            _pointfs[4] = new PointF(853f, 959f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This bar is drawn after both 72-wide tabs, so it covers their middle from x 876 to
            // 900 and leaves only short stubs showing on either side.
            _pointfs[0] = new PointF(876f, 404f);
            _pointfs[1] = new PointF(900f, 404f);
            _pointfs[2] = new PointF(900f, 970f);
            _pointfs[3] = new PointF(876f, 970f);
            _pointfs[4] = new PointF(876f, 404f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so the
            // triangle edges stay thin at any scale.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four triangles meet at (450,685) and tile the box from about x 138 to 762 and y 465
            // to 906. The left, right, top and bottom faces get grays 191, 204, 178 and 217, which
            // gives a faceted look.
            _pointfs[0] = new PointF(139f, 465f);
            _pointfs[1] = new PointF(450f, 685f);
            _pointfs[2] = new PointF(139f, 906f);
            _pointfs[3] = new PointF(139f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(762f, 465f);
            _pointfs[1] = new PointF(450f, 685f);
            _pointfs[2] = new PointF(762f, 906f);
            _pointfs[3] = new PointF(762f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(762f, 465f);
            _pointfs[1] = new PointF(450f, 685f);
            _pointfs[2] = new PointF(138f, 465f);
            _pointfs[3] = new PointF(762f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(762f, 906f);
            _pointfs[1] = new PointF(450f, 685f);
            _pointfs[2] = new PointF(138f, 906f);
            _pointfs[3] = new PointF(762f, 906f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so drawing done on g after Paint starts from the
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        public svg_45splitduct7() {
            // A width of 953 by a height of 999 exceeds the largest coordinates drawn (925 and
            // 970), which leaves a margin; the display size starts out equal to it.
            _originalsize.Width = 953f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
