/*
 * Draws a fixed vector picture on a GDI+ Graphics surface by replaying hard-coded shapes in order,
 * so each shape is painted over the ones before it. The constructor records a 999 by 286 design
 * size, and every coordinate in Paint fits inside it, the farthest reaching x 970 and y 258. Paint
 * reuses the brush, pen, fill mode and point array inherited from SVG: each block sets them,
 * builds its points, then fills and outlines a shape or just strokes a line. The other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Subclass of SVG whose geometry is all literal numbers, so changing the picture means editing
    /// the point lists in Paint and keeping them within the size set in the constructor.
    /// </summary>
    public class svg_shearer1 : SVG {
        /// <summary>
        /// Shapes are drawn strictly top to bottom, so code order is stacking order: the bars, arms
        /// and lines further down cover parts of the shapes above them.
        /// </summary>
        public override void Paint(Graphics g) {
            // Each block sets every shared field it uses, even when the value matches the previous
            // block, so a block can be moved or removed without picking up another block's color
            // or width.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A new array of exactly the needed length is made for each shape because FillPolygon
            // and DrawPolygon use every element, and a longer array would add its default (0,0)
            // entries as extra vertices.
            _pointfs = new PointF[15];
            // The points run down an outer arc from (64,258) to (64,162) and back up an inner arc
            // through x 28–47. DrawPolygon closes the outline itself, so the repeated start point
            // only adds a zero-length edge.
            _pointfs[0] = new PointF(64, 258);
            _pointfs[1] = new PointF(52, 250);
            _pointfs[2] = new PointF(41, 237);
            _pointfs[3] = new PointF(37, 218);
            _pointfs[4] = new PointF(37, 199);
            _pointfs[5] = new PointF(41, 182);
            _pointfs[6] = new PointF(52, 169);
            _pointfs[7] = new PointF(64, 162);
            _pointfs[8] = new PointF(47, 169);
            _pointfs[9] = new PointF(33, 182);
            _pointfs[10] = new PointF(28, 199);
            _pointfs[11] = new PointF(28, 218);
            _pointfs[12] = new PointF(33, 237);
            _pointfs[13] = new PointF(47, 250);
            _pointfs[14] = new PointF(64, 258);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // Same 15-point outline as the block above, placed near the top right. Its start moves
            // from (64,258) to (891,124), about 827 right and 134 up, with some points a pixel off
            // that exact shift.
            _pointfs[0] = new PointF(891, 124);
            _pointfs[1] = new PointF(880, 118);
            _pointfs[2] = new PointF(868, 103);
            _pointfs[3] = new PointF(865, 86);
            _pointfs[4] = new PointF(865, 67);
            _pointfs[5] = new PointF(868, 48);
            _pointfs[6] = new PointF(880, 35);
            _pointfs[7] = new PointF(891, 28);
            _pointfs[8] = new PointF(874, 35);
            _pointfs[9] = new PointF(863, 48);
            _pointfs[10] = new PointF(855, 67);
            _pointfs[11] = new PointF(855, 86);
            _pointfs[12] = new PointF(863, 103);
            _pointfs[13] = new PointF(874, 118);
            _pointfs[14] = new PointF(891, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes x, y, width and height, so this circle spans x 47–143 and y
            // 162–258, with its centre at (95,210). Its top and bottom match the end points of the
            // first arc outline.
            g.FillEllipse(_b, 47, 162, 96, 96);
            g.DrawEllipse(_p, 47, 162, 96, 96);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The matching circle on the right spans x 874–970 and y 28–124, with its centre at
            // (922,76), sharing its top and bottom with the second arc outline.
            g.FillEllipse(_b, 874, 28, 96, 96);
            g.DrawEllipse(_p, 874, 28, 96, 96);

            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Runs from x 335 left to (143,173), which lies on the right edge of the left circle
            // (47 + 96 = 143), so this shape meets that circle.
            _pointfs[0] = new PointF(335, 216);
            _pointfs[1] = new PointF(239, 216);
            _pointfs[2] = new PointF(179, 192);
            _pointfs[3] = new PointF(154, 197);
            _pointfs[4] = new PointF(143, 173);
            _pointfs[5] = new PointF(179, 162);
            _pointfs[6] = new PointF(335, 162);
            _pointfs[7] = new PointF(335, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Full-height part at x 674–795 and y 162–216, then a narrower step at x 795–814 and y
            // 167–209. The point (814,209) is also the first vertex of the right-hand arm drawn
            // later.
            _pointfs[0] = new PointF(674, 162);
            _pointfs[1] = new PointF(674, 216);
            _pointfs[2] = new PointF(795, 216);
            _pointfs[3] = new PointF(795, 209);
            _pointfs[4] = new PointF(814, 209);
            _pointfs[5] = new PointF(814, 167);
            _pointfs[6] = new PointF(795, 167);
            _pointfs[7] = new PointF(795, 162);
            _pointfs[8] = new PointF(674, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Lighter band at x 239–819 and y 167–209, narrowing to y 173–203 past x 765. It is
            // drawn after the two darker shapes it overlaps, so it covers their middle.
            _pointfs[0] = new PointF(239, 167);
            _pointfs[1] = new PointF(754, 167);
            _pointfs[2] = new PointF(765, 173);
            _pointfs[3] = new PointF(819, 173);
            _pointfs[4] = new PointF(819, 203);
            _pointfs[5] = new PointF(765, 203);
            _pointfs[6] = new PointF(754, 209);
            _pointfs[7] = new PointF(239, 209);
            _pointfs[8] = new PointF(239, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Light line at y 179 across x 252–806, inside the band's height, drawn after the band
            // so it stays visible on top of it.
            _pointfs[0] = new PointF(252, 179);
            _pointfs[1] = new PointF(806, 179);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Thirteen-point outline hanging below y 216 between x 263 and 335. Its vertices at y
            // 239 and y 252 are the heights of two short dark lines drawn further down.
            _pointfs[0] = new PointF(263, 216);
            _pointfs[1] = new PointF(263, 222);
            _pointfs[2] = new PointF(288, 222);
            _pointfs[3] = new PointF(288, 239);
            _pointfs[4] = new PointF(269, 252);
            _pointfs[5] = new PointF(269, 258);
            _pointfs[6] = new PointF(329, 258);
            _pointfs[7] = new PointF(329, 252);
            _pointfs[8] = new PointF(312, 239);
            _pointfs[9] = new PointF(312, 222);
            _pointfs[10] = new PointF(335, 222);
            _pointfs[11] = new PointF(335, 216);
            _pointfs[12] = new PointF(263, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Same outline as the block above, moved about 453 to the right (263 becomes 716, 335
            // becomes 789), with a few coordinates a pixel different.
            _pointfs[0] = new PointF(716, 216);
            _pointfs[1] = new PointF(716, 222);
            _pointfs[2] = new PointF(740, 222);
            _pointfs[3] = new PointF(740, 239);
            _pointfs[4] = new PointF(723, 252);
            _pointfs[5] = new PointF(723, 258);
            _pointfs[6] = new PointF(784, 258);
            _pointfs[7] = new PointF(784, 252);
            _pointfs[8] = new PointF(765, 239);
            _pointfs[9] = new PointF(765, 222);
            _pointfs[10] = new PointF(789, 222);
            _pointfs[11] = new PointF(789, 216);
            _pointfs[12] = new PointF(716, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // The first ten points trace a loop around roughly (95,210), the left circle's centre.
            // Points 11–13 then reach out to (154,173) and (162,192) before the outline closes at
            // (98,228).
            _pointfs[0] = new PointF(98, 228);
            _pointfs[1] = new PointF(90, 228);
            _pointfs[2] = new PointF(84, 226);
            _pointfs[3] = new PointF(79, 220);
            _pointfs[4] = new PointF(77, 212);
            _pointfs[5] = new PointF(77, 207);
            _pointfs[6] = new PointF(79, 199);
            _pointfs[7] = new PointF(84, 194);
            _pointfs[8] = new PointF(90, 192);
            _pointfs[9] = new PointF(98, 192);
            _pointfs[10] = new PointF(105, 194);
            _pointfs[11] = new PointF(154, 173);
            _pointfs[12] = new PointF(162, 192);
            _pointfs[13] = new PointF(113, 212);
            _pointfs[14] = new PointF(109, 220);
            _pointfs[15] = new PointF(105, 226);
            _pointfs[16] = new PointF(98, 228);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Dark line at y 197 on the band, paired with the light line at y 179.
            _pointfs[0] = new PointF(252, 197);
            _pointfs[1] = new PointF(806, 197);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Lies exactly on the vertices (288,239) and (312,239) of the left hanging outline,
            // marking that row.
            _pointfs[0] = new PointF(288, 239);
            _pointfs[1] = new PointF(312, 239);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Same for the vertices (269,252) and (329,252) of that outline.
            _pointfs[0] = new PointF(269, 252);
            _pointfs[1] = new PointF(329, 252);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Same for the vertices (740,239) and (765,239) of the right hanging outline.
            _pointfs[0] = new PointF(740, 239);
            _pointfs[1] = new PointF(765, 239);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Same for the vertices (723,252) and (784,252).
            _pointfs[0] = new PointF(723, 252);
            _pointfs[1] = new PointF(784, 252);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // Starts at (814,209), the step's corner, climbs to (885,84), then loops through
            // points 3–15 around roughly (921,77), near the right circle's centre (922,76), before
            // returning to the start.
            _pointfs[0] = new PointF(814, 209);
            _pointfs[1] = new PointF(789, 184);
            _pointfs[2] = new PointF(885, 84);
            _pointfs[3] = new PointF(885, 69);
            _pointfs[4] = new PointF(891, 56);
            _pointfs[5] = new PointF(900, 47);
            _pointfs[6] = new PointF(914, 41);
            _pointfs[7] = new PointF(929, 41);
            _pointfs[8] = new PointF(942, 47);
            _pointfs[9] = new PointF(951, 56);
            _pointfs[10] = new PointF(957, 69);
            _pointfs[11] = new PointF(957, 84);
            _pointfs[12] = new PointF(951, 98);
            _pointfs[13] = new PointF(942, 109);
            _pointfs[14] = new PointF(929, 114);
            _pointfs[15] = new PointF(914, 114);
            _pointfs[16] = new PointF(814, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar at x 855–929 and y 71–83, centred near y 77, so it crosses the right circle
            // through its middle.
            _pointfs[0] = new PointF(855, 71);
            _pointfs[1] = new PointF(929, 71);
            _pointfs[2] = new PointF(929, 83);
            _pointfs[3] = new PointF(855, 83);
            _pointfs[4] = new PointF(855, 71);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar at x 28–101 and y 203–216, centred near y 209.5, close to the left circle's
            // centre height of 210.
            _pointfs[0] = new PointF(28, 203);
            _pointfs[1] = new PointF(101, 203);
            _pointfs[2] = new PointF(101, 216);
            _pointfs[3] = new PointF(28, 216);
            _pointfs[4] = new PointF(28, 203);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Lighter strip drawn last along the darker arm, from (793,188) to its head near
            // (931,52), so it is painted over that arm.
            _pointfs[0] = new PointF(793, 188);
            _pointfs[1] = new PointF(895, 86);
            _pointfs[2] = new PointF(895, 77);
            _pointfs[3] = new PointF(931, 52);
            _pointfs[4] = new PointF(948, 69);
            _pointfs[5] = new PointF(921, 103);
            _pointfs[6] = new PointF(912, 103);
            _pointfs[7] = new PointF(810, 205);
            _pointfs[8] = new PointF(793, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        // ResetTransform sets g back to the identity transform, so any scale or offset set on g
        // before Paint does not remain for later drawing on the same surface.
        g.ResetTransform();}

        /// <summary>
        /// Empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {}

        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {}


        public svg_shearer1() {
            // Design size in the same units as the coordinates in Paint, and every shape fits
            // inside it.
            _originalsize.Width = 999;
            _originalsize.Height = 286;
            // Display size starts equal to the design size, 999 by 286.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
