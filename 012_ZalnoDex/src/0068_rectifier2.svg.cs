/*
 * Paints a fixed vector picture of a shaded box onto a GDI+ Graphics at its own coordinate scale,
 * with the pixel size it is drawn at recorded in the constructor. Paint reuses the inherited
 * brush, pen, fill-mode and point-array fields for every shape: each block overwrites them, then
 * fills and outlines one closed polygon. Blocks run back to front, so later shapes cover earlier
 * ones and the order sets what stays visible. The two other paint overrides draw nothing.
 */
using System.Drawing.Imaging;
using System.Resources;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rectifier2: SVG
    {
        /// <summary>
        /// All coordinates are absolute in the 606 by 999 space set in the constructor, with no
        /// scaling applied here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base face: the rectangle from x 28 to 499 and y 67 to 931, with the fifth point
            // repeating the first to close the outline. A pen width of 0 makes GDI+ draw a
            // one-pixel line whatever the transform.
            _b.Color = Color.FromArgb(255, 25, 51, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 67);
            _pointfs[1] = new PointF(499, 67);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(28, 931);
            _pointfs[4] = new PointF(28, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three quadrilaterals share the base's bottom edge but have slanted tops, each darker
            // and lower than the one before. The top here falls from y 273 on the right to y 565
            // on the left. The next two start 30 and 43 pixels lower on the left, so each covers
            // all but a band of the layer beneath it.
            _b.Color = Color.FromArgb(255, 20, 46, 97); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 565);
            _pointfs[1] = new PointF(499, 273);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(28, 931);
            _pointfs[4] = new PointF(28, 565);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 15, 41, 92); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 595);
            _pointfs[1] = new PointF(499, 301);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(28, 931);
            _pointfs[4] = new PointF(28, 595);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 10, 36, 87); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 638);
            _pointfs[1] = new PointF(499, 345);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(28, 931);
            _pointfs[4] = new PointF(28, 638);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush has alpha 0, and only the pen is used here: DrawLines strokes the base
            // outline at width 2 over the shaded layers without filling. It closes only because
            // the last point repeats the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 67);
            _pointfs[1] = new PointF(499, 67);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(28, 931);
            _pointfs[4] = new PointF(28, 67);
            g.DrawLines(_p, _pointfs);

            // Black plinth strip 39 pixels high, from y 931 to 970, under the front face.
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(499, 970);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(28, 931);
            _pointfs[4] = new PointF(28, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two-point horizontal rule across the front face at y 263, stroked at width 2.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 263);
            _pointfs[1] = new PointF(499, 263);
            g.DrawLines(_p, _pointfs);

            // Black quadrilateral joining the plinth to the right side, from x 499 out to 578.
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 931);
            _pointfs[1] = new PointF(499, 970);
            _pointfs[2] = new PointF(499, 931);
            _pointfs[3] = new PointF(578, 891);
            _pointfs[4] = new PointF(578, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right side face: a parallelogram from the front's right edge at x 499 back to x 578,
            // raised 39 to 40 pixels. Its outline is drawn at width 2.
            _b.Color = Color.FromArgb(255, 0, 13, 64); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 891);
            _pointfs[1] = new PointF(499, 931);
            _pointfs[2] = new PointF(499, 67);
            _pointfs[3] = new PointF(578, 28);
            _pointfs[4] = new PointF(578, 891);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face: the lightest blue, joining the front's top edge at y 67 to the back edge
            // at y 28.
            _b.Color = Color.FromArgb(255, 50, 76, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107, 28);
            _pointfs[1] = new PointF(28, 67);
            _pointfs[2] = new PointF(499, 67);
            _pointfs[3] = new PointF(578, 28);
            _pointfs[4] = new PointF(107, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small light square, 55 by 39 pixels, drawn inside the front face near its right
            // edge.
            _b.Color = Color.FromArgb(255, 158, 173, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435, 273);
            _pointfs[1] = new PointF(490, 273);
            _pointfs[2] = new PointF(490, 312);
            _pointfs[3] = new PointF(435, 312);
            _pointfs[4] = new PointF(435, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three nested rectangles stack into a bar. It is black from y 107 to 175, then grey
            // inset 15 pixels at each end and about 9 to 10 pixels at top and bottom. Last comes a
            // black stripe 10 pixels high through the grey, so the order of these blocks decides
            // what shows.
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52, 107);
            _pointfs[1] = new PointF(475, 107);
            _pointfs[2] = new PointF(475, 175);
            _pointfs[3] = new PointF(52, 175);
            _pointfs[4] = new PointF(52, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 116);
            _pointfs[1] = new PointF(461, 116);
            _pointfs[2] = new PointF(461, 165);
            _pointfs[3] = new PointF(67, 165);
            _pointfs[4] = new PointF(67, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 135);
            _pointfs[1] = new PointF(461, 135);
            _pointfs[2] = new PointF(461, 145);
            _pointfs[3] = new PointF(67, 145);
            _pointfs[4] = new PointF(67, 135);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small black parallelogram on the right side face, its edges following that face's
            // slant.
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535, 855);
            _pointfs[1] = new PointF(510, 867);
            _pointfs[2] = new PointF(510, 808);
            _pointfs[3] = new PointF(535, 797);
            _pointfs[4] = new PointF(535, 855);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform set on g, so it does not carry over to later drawing on the
            // same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the coordinate space Paint uses, 606 wide by 999 high. All drawn points, out to
        /// x 578 and y 970, fall inside it. The display size starts equal to that space.
        /// </summary>
        public svg_rectifier2()
        {
            _originalsize.Width = 606;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
