/*
 * Paints one fixed picture onto a GDI+ Graphics from hard-coded coordinates inside the 953 by 999
 * space set by the constructor. Paint draws its shapes one after another, and before each one it
 * sets the inherited colors, pen width, fill mode and point array again, so each shape depends
 * only on the values set just above it. Shapes drawn later cover earlier ones where they overlap,
 * and Paint ends by resetting the transform on g.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_45splitduct5 : SVG {

        /// <summary>
        /// Draws nine shapes in order: an outlined grey body, an open line path, two dark
        /// rectangles, a light bar over them, then four triangles meeting at (451,309).
        /// </summary>
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];

            _pointfs[0] = new PointF(28, 642);
            _pointfs[1] = new PointF(122, 545);
            _pointfs[2] = new PointF(28, 545);
            _pointfs[3] = new PointF(28, 75);
            _pointfs[4] = new PointF(781, 75);
            _pointfs[5] = new PointF(878, 75);
            _pointfs[6] = new PointF(878, 545);
            _pointfs[7] = new PointF(781, 545);
            _pointfs[8] = new PointF(358, 970);
            _pointfs[9] = new PointF(28, 642);
            
            // Filling before outlining keeps the 2-unit black edge on top, because the fill would
            // otherwise cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(122, 75);
            _pointfs[1] = new PointF(122, 545);
            _pointfs[2] = new PointF(781, 545);
            _pointfs[3] = new PointF(781, 75);
            // DrawLines leaves the path open: it draws down from (122,75), across at y 545 and up
            // to (781,75), with no segment along the top.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(853, 56);
            _pointfs[1] = new PointF(925, 56);
            _pointfs[2] = new PointF(925, 41);
            _pointfs[3] = new PointF(853, 41);
            _pointfs[4] = new PointF(853, 56);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(853, 581);
            _pointfs[1] = new PointF(925, 581);
            _pointfs[2] = new PointF(925, 566);
            _pointfs[3] = new PointF(853, 566);
            _pointfs[4] = new PointF(853, 581);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // The bar spans x 876 to 901 and y 28 to 594, so drawing it after the two dark
            // rectangles (x 853 to 925) covers their middles and leaves both ends showing; drawn
            // earlier, it would sit under them.
            _pointfs[0] = new PointF(876, 28);
            _pointfs[1] = new PointF(901, 28);
            _pointfs[2] = new PointF(901, 594);
            _pointfs[3] = new PointF(876, 594);
            _pointfs[4] = new PointF(876, 28);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            // A pen width of 0 draws the triangle edges one device pixel wide whatever transform g
            // carries.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            // The four triangles share the apex (451,309) and lie within x 145 to 759 and y 94 to
            // 525, inside the rectangle the line path traces, each with its own grey shade.
            _pointfs[0] = new PointF(147, 94);
            _pointfs[1] = new PointF(451, 309);
            _pointfs[2] = new PointF(147, 525);
            _pointfs[3] = new PointF(147, 94);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(759, 94);
            _pointfs[1] = new PointF(451, 309);
            _pointfs[2] = new PointF(759, 525);
            _pointfs[3] = new PointF(759, 94);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(759, 94);
            _pointfs[1] = new PointF(451, 309);
            _pointfs[2] = new PointF(145, 94);
            _pointfs[3] = new PointF(759, 94);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(759, 525);
            _pointfs[1] = new PointF(451, 309);
            _pointfs[2] = new PointF(145, 525);
            _pointfs[3] = new PointF(759, 525);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, so drawing on the same Graphics after Paint returns
            // starts from the identity matrix.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// The native size of 953 by 999 holds every point Paint uses (largest x 925, largest y
        /// 970), and the display size starts out equal to it.
        /// </summary>
        public svg_45splitduct5() {
            _originalsize.Width = 953;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
