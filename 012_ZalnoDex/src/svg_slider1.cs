/*
 * Draws a fixed vector shape for svg_slider1 onto the Graphics it is given, in back-to-front
 * layers: a grey back face, a lighter front face offset from it, two edge lines joining them, and
 * a darker inset panel. Each later fill covers the earlier ones. Before each shape, Paint resets
 * the inherited _b, _p, _fm and _pointfs, so no shape depends on the one before it. The
 * constructor records the drawing's native extent in _originalsize and starts _displaysize equal
 * to it.
 */
using System.Drawing;

using System.Drawing.Imaging;





namespace ZalnoDex {
    public class svg_slider1 : SVG {

        public override void Paint(Graphics g) {

            _b.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The back face is the front face's outline shifted by (+94, -62), so corner (28, 90)
            // becomes (122, 28); the last point repeats the first to close it.
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(28, 90);

            _pointfs[1] = new PointF(122, 28);

            _pointfs[2] = new PointF(437, 28);

            _pointfs[3] = new PointF(437, 720);

            _pointfs[4] = new PointF(278, 908);

            _pointfs[5] = new PointF(184, 970);

            _pointfs[6] = new PointF(28, 90);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            // The three-argument FromArgb gives alpha 255, so this fill is opaque like the others.
            _b.Color = Color.FromArgb(178, 178, 178);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];

            _pointfs[0] = new PointF(28, 90);

            _pointfs[1] = new PointF(343, 90);

            _pointfs[2] = new PointF(343, 782);

            _pointfs[3] = new PointF(184, 970);

            _pointfs[4] = new PointF(28, 782);

            _pointfs[5] = new PointF(28, 90);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // These two-point lines join front corners to back corners along the same (+94, -62)
            // offset, here from (343, 90) to (437, 28).
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(343, 90);

            _pointfs[1] = new PointF(437, 28);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(343, 782);

            _pointfs[1] = new PointF(437, 720);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[6];

            _pointfs[0] = new PointF(75, 137);

            _pointfs[1] = new PointF(295, 137);

            _pointfs[2] = new PointF(295, 765);

            _pointfs[3] = new PointF(184, 891);

            _pointfs[4] = new PointF(75, 765);

            _pointfs[5] = new PointF(75, 137);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();

        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_slider1() {

            // 465 is the largest x, 437, plus the same 28-unit margin that sits left of x = 28;
            // 999 likewise covers y values up to 970.
            _originalsize.Width = 465f;

            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;

        }

    }

}
