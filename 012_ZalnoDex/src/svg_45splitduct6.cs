/*
 * Paints one fixed picture onto a GDI+ Graphics from hard-coded coordinates inside the 918 by 999
 * space set by the constructor. Paint draws its shapes one after another, and before each one it
 * sets the inherited colors, pen width, fill mode and point array again, so each shape relies only
 * on the values set just above it. Because shapes drawn later paint over earlier ones, the order
 * of the blocks decides which parts stay visible. Paint ends by resetting the transform on g.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_45splitduct6 : SVG {

        /// <summary>
        /// Draws eleven shapes in order: the outlined body, an open line path, two dark slanted
        /// quads, a light strip across them, two dark rectangles, a light bar over them, and four
        /// triangles meeting at (434,295).
        /// </summary>
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];

            // The body's last edge runs from (524,931) back to (840,615), a drop of 316 in both x
            // and y, so it slopes at exactly 45 degrees; the tenth point repeats the first.
            _pointfs[0] = new PointF(840, 615);
            _pointfs[1] = new PointF(750, 524);
            _pointfs[2] = new PointF(840, 524);
            _pointfs[3] = new PointF(840, 73);
            _pointfs[4] = new PointF(118, 73);
            _pointfs[5] = new PointF(28, 73);
            _pointfs[6] = new PointF(28, 524);
            _pointfs[7] = new PointF(118, 524);
            _pointfs[8] = new PointF(524, 931);
            _pointfs[9] = new PointF(840, 615);
            
            // Filling before outlining keeps the 2-unit black edge on top of the grey fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(750, 73);
            _pointfs[1] = new PointF(750, 524);
            _pointfs[2] = new PointF(118, 524);
            _pointfs[3] = new PointF(118, 73);
            // DrawLines leaves the path open: three segments go down at x 750, across at y 524 and
            // up at x 118, with none along y 73.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // Two thin dark quads are drawn at either end of the 45 degree edge, one near
            // (524,931) and one near (840,615).
            _pointfs[0] = new PointF(477, 912);
            _pointfs[1] = new PointF(524, 959);
            _pointfs[2] = new PointF(515, 970);
            _pointfs[3] = new PointF(466, 921);
            _pointfs[4] = new PointF(477, 912);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(833, 554);
            _pointfs[1] = new PointF(882, 603);
            _pointfs[2] = new PointF(871, 615);
            _pointfs[3] = new PointF(824, 566);
            _pointfs[4] = new PointF(833, 554);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // The light strip runs from about (474,946) to (872,579), alongside the 45 degree
            // edge. It is drawn after the dark quads, so it paints over them where it crosses them
            // near each of its ends.
            _pointfs[0] = new PointF(474, 946);
            _pointfs[1] = new PointF(491, 963);
            _pointfs[2] = new PointF(872, 579);
            _pointfs[3] = new PointF(857, 562);
            _pointfs[4] = new PointF(474, 946);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // Two dark 69 by 15 rectangles share the x range 820 to 889, one at y 39 to 54 and one
            // at y 543 to 558.
            _pointfs[0] = new PointF(820, 54);
            _pointfs[1] = new PointF(889, 54);
            _pointfs[2] = new PointF(889, 39);
            _pointfs[3] = new PointF(820, 39);
            _pointfs[4] = new PointF(820, 54);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(820, 558);
            _pointfs[1] = new PointF(889, 558);
            _pointfs[2] = new PointF(889, 543);
            _pointfs[3] = new PointF(820, 543);
            _pointfs[4] = new PointF(820, 558);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            // The bar spans x 842 to 865 and y 28 to 569, so drawn after the two rectangles it
            // covers their middles and leaves their ends showing on both sides.
            _pointfs[0] = new PointF(842, 28);
            _pointfs[1] = new PointF(865, 28);
            _pointfs[2] = new PointF(865, 569);
            _pointfs[3] = new PointF(842, 569);
            _pointfs[4] = new PointF(842, 28);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            // A pen width of 0 draws the triangle edges one device pixel wide whatever transform g
            // carries.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            // The four triangles share the apex (434,295) and fill x 137 to 731 and y 88 to 504 in
            // four grey shades, inside the rectangle the line path traces.
            _pointfs[0] = new PointF(137, 88);
            _pointfs[1] = new PointF(434, 295);
            _pointfs[2] = new PointF(137, 504);
            _pointfs[3] = new PointF(137, 88);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(731, 88);
            _pointfs[1] = new PointF(434, 295);
            _pointfs[2] = new PointF(731, 504);
            _pointfs[3] = new PointF(731, 88);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(731, 88);
            _pointfs[1] = new PointF(434, 295);
            _pointfs[2] = new PointF(137, 88);
            _pointfs[3] = new PointF(731, 88);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(731, 504);
            _pointfs[1] = new PointF(434, 295);
            _pointfs[2] = new PointF(137, 504);
            _pointfs[3] = new PointF(731, 504);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, so drawing on the same Graphics after Paint returns
            // starts from the identity matrix.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// The native size of 918 by 999 holds every point Paint uses (largest x 889, largest y
        /// 970), and the display size starts out equal to it.
        /// </summary>
        public svg_45splitduct6() {
            _originalsize.Width = 918;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
