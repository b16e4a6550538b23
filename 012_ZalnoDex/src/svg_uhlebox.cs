/*
 * Paints one fixed picture onto a GDI+ Graphics, sized 999 by 224 units. The picture is a gray
 * frame with cut corners and shaded bands inside, with a blue and dark strip along its top. Evenly
 * spaced vertical gray dividers cross the frame, a tan bar with tick marks lies across its lower
 * edge, and a dark rectangle sits on the left. Paint draws shape after shape through the inherited
 * brush, pen, fill-mode and point-array fields, and it rewrites those fields before each shape.
 * Later blocks therefore cover earlier ones, so the order of the blocks is the stacking order. The
 * constructor records the picture's native size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate and color is a literal, so output depends only on the Graphics passed in
    /// and whatever transform or clip it already carries.
    /// </summary>
    public class svg_uhlebox : SVG
    {
        /// <summary>
        /// Each block follows one pattern: set brush color, pen color and width, fill mode and a
        /// fresh point array, then fill and outline the polygon or stroke it as lines. Because _b,
        /// _p, _fm and _pointfs are shared fields, a block that skips one of these assignments
        /// inherits the previous block's value. On return _b holds a fully transparent white and _p
        /// a black pen of width 2, which is what any other code reading those fields will see.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base of the frame: a light gray fill, with every band drawn after it getting
            // progressively lighter.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 is drawn as the thinnest line the device can show, one pixel,
            // whatever scaling is in effect. Each filled shape below therefore gets a hair-thin
            // black outline.
            _p.Width = 0;
            // These polygons are all convex and do not cross themselves, so Winding and Alternate
            // fill the same pixels here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points trace a rectangle from x 28 to 970 and y 58 to 175 whose four corners
            // are cut off diagonally. For example, the top-left corner runs from (28,62) to
            // (33,58), a cut 5 units across and 4 down. The ninth point repeats the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28F, 62F);
            _pointfs[1] = new PointF(33F, 58F);
            _pointfs[2] = new PointF(965F, 58F);
            _pointfs[3] = new PointF(970F, 62F);
            _pointfs[4] = new PointF(970F, 171F);
            _pointfs[5] = new PointF(965F, 175F);
            _pointfs[6] = new PointF(33F, 175F);
            _pointfs[7] = new PointF(28F, 171F);
            _pointfs[8] = new PointF(28F, 62F);
            // Fill comes before the outline so the outline stays visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure itself, so the repeated last point adds only a
            // zero-length closing edge.
            g.DrawPolygon(_p, _pointfs);
            // This and the following seven blocks stack full-width rectangles, each shorter and
            // lighter than the one before. Their top edges sit at 63, 71, 77, 84, 90, 97, 103 and
            // 111, and their bottom edges at 169, 162, 156, 148, 141, 135, 128 and 122. The gray
            // rises from 209 to 255, so the middle rows near y 116 come out lightest.
            _b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Plain rectangles use five points, the last equal to the first, like every closed
            // shape in this method.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 63F);
            _pointfs[1] = new PointF(970F, 63F);
            _pointfs[2] = new PointF(970F, 169F);
            _pointfs[3] = new PointF(28F, 169F);
            _pointfs[4] = new PointF(28F, 63F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 71F);
            _pointfs[1] = new PointF(970F, 71F);
            _pointfs[2] = new PointF(970F, 162F);
            _pointfs[3] = new PointF(28F, 162F);
            _pointfs[4] = new PointF(28F, 71F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 77F);
            _pointfs[1] = new PointF(970F, 77F);
            _pointfs[2] = new PointF(970F, 156F);
            _pointfs[3] = new PointF(28F, 156F);
            _pointfs[4] = new PointF(28F, 77F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 84F);
            _pointfs[1] = new PointF(970F, 84F);
            _pointfs[2] = new PointF(970F, 148F);
            _pointfs[3] = new PointF(28F, 148F);
            _pointfs[4] = new PointF(28F, 84F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 90F);
            _pointfs[1] = new PointF(970F, 90F);
            _pointfs[2] = new PointF(970F, 141F);
            _pointfs[3] = new PointF(28F, 141F);
            _pointfs[4] = new PointF(28F, 90F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 97F);
            _pointfs[1] = new PointF(970F, 97F);
            _pointfs[2] = new PointF(970F, 135F);
            _pointfs[3] = new PointF(28F, 135F);
            _pointfs[4] = new PointF(28F, 97F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 103F);
            _pointfs[1] = new PointF(970F, 103F);
            _pointfs[2] = new PointF(970F, 128F);
            _pointfs[3] = new PointF(28F, 128F);
            _pointfs[4] = new PointF(28F, 103F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, pure white, only 11 units tall (y 111 to 122).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 111F);
            _pointfs[1] = new PointF(970F, 111F);
            _pointfs[2] = new PointF(970F, 122F);
            _pointfs[3] = new PointF(28F, 122F);
            _pointfs[4] = new PointF(28F, 111F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set fully transparent, but only DrawLines follows, so this block
            // strokes without filling.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 makes this outline heavier than the hairlines left around each band.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28F, 62F);
            _pointfs[1] = new PointF(33F, 58F);
            _pointfs[2] = new PointF(965F, 58F);
            _pointfs[3] = new PointF(970F, 62F);
            _pointfs[4] = new PointF(970F, 171F);
            _pointfs[5] = new PointF(965F, 175F);
            _pointfs[6] = new PointF(33F, 175F);
            _pointfs[7] = new PointF(28F, 171F);
            _pointfs[8] = new PointF(28F, 62F);
            // The same nine-point frame is stroked again over all the bands so its border is not
            // hidden by their hairline edges. DrawLines does not close a figure, so the outline is
            // closed only because point 8 equals point 0.
            g.DrawLines(_p, _pointfs);
            // Dark gray strip from x 52 to 946 and y 48 to 58, sitting directly on the frame's top
            // edge at y 58 and inset 24 units from each frame side.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52F, 48F);
            _pointfs[1] = new PointF(946F, 48F);
            _pointfs[2] = new PointF(946F, 58F);
            _pointfs[3] = new PointF(52F, 58F);
            _pointfs[4] = new PointF(52F, 48F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue strip from y 33 to 48. Its points are listed bottom edge first, which does not
            // change the fill. It is wider than the dark strip below it, spanning x 43 to 955.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43F, 48F);
            _pointfs[1] = new PointF(955F, 48F);
            _pointfs[2] = new PointF(955F, 33F);
            _pointfs[3] = new PointF(43F, 33F);
            _pointfs[4] = new PointF(43F, 48F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin light-blue strip from y 28 to 33 that caps the blue one. Together the two
            // strips span y 28 to 48 and share the same x range.
            _b.Color = System.Drawing.Color.FromArgb(255, 152, 178, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43F, 28F);
            _pointfs[1] = new PointF(955F, 28F);
            _pointfs[2] = new PointF(955F, 33F);
            _pointfs[3] = new PointF(43F, 33F);
            _pointfs[4] = new PointF(43F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // This and the next eight blocks draw vertical 2-unit gray lines from the frame's
            // bottom (y 175) up to its top (y 58).
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The dividers sit at x 126, 224, 322, 420, 518, 616, 716, 814 and 912. Most steps are
            // 98 units. The step from 616 to 716 is 100.
            _pointfs[0] = new PointF(126F, 175F);
            _pointfs[1] = new PointF(126F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224F, 175F);
            _pointfs[1] = new PointF(224F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(322F, 175F);
            _pointfs[1] = new PointF(322F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420F, 175F);
            _pointfs[1] = new PointF(420F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(518F, 175F);
            _pointfs[1] = new PointF(518F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(616F, 175F);
            _pointfs[1] = new PointF(616F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This divider follows the only 100-unit step in the series. The series resumes
            // 98-unit spacing to 814 and 912.
            _pointfs[0] = new PointF(716F, 175F);
            _pointfs[1] = new PointF(716F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(814F, 175F);
            _pointfs[1] = new PointF(814F, 58F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(912F, 175F);
            _pointfs[1] = new PointF(912F, 58F);
            g.DrawLines(_p, _pointfs);
            // Tan bar from x 126 to 872 and y 156 to 195. It starts on the first divider's x and
            // is drawn after the dividers, so it hides them from y 156 down to their end at 175.
            // It also runs 20 units below the frame's bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The tan bar's left edge at x 126 lines up with the first gray divider. Its right
            // edge at 872 does not match any divider.
            _pointfs[0] = new PointF(126F, 156F);
            _pointfs[1] = new PointF(872F, 156F);
            _pointfs[2] = new PointF(872F, 195F);
            _pointfs[3] = new PointF(126F, 195F);
            _pointfs[4] = new PointF(126F, 156F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This and the next five blocks narrow toward y 175 to 179 while the color lightens
            // from 199,186,161 to 242,229,204. This repeats the gray shading in tan, with the
            // lightest part near the bar's lower middle rather than its center.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 186, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 158F);
            _pointfs[1] = new PointF(872F, 158F);
            _pointfs[2] = new PointF(872F, 192F);
            _pointfs[3] = new PointF(126F, 192F);
            _pointfs[4] = new PointF(126F, 158F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 209, 196, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 162F);
            _pointfs[1] = new PointF(872F, 162F);
            _pointfs[2] = new PointF(872F, 190F);
            _pointfs[3] = new PointF(126F, 190F);
            _pointfs[4] = new PointF(126F, 162F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 163F);
            _pointfs[1] = new PointF(872F, 163F);
            _pointfs[2] = new PointF(872F, 186F);
            _pointfs[3] = new PointF(126F, 186F);
            _pointfs[4] = new PointF(126F, 163F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 211, 186);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 165F);
            _pointfs[1] = new PointF(872F, 165F);
            _pointfs[2] = new PointF(872F, 184F);
            _pointfs[3] = new PointF(126F, 184F);
            _pointfs[4] = new PointF(126F, 165F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower edges of the tan bands (192, 190, 186, 184, 181, 179) step down unevenly,
            // unlike their upper edges, so the light area is not centered in the bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 222, 197);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 169F);
            _pointfs[1] = new PointF(872F, 169F);
            _pointfs[2] = new PointF(872F, 181F);
            _pointfs[3] = new PointF(126F, 181F);
            _pointfs[4] = new PointF(126F, 169F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 171F);
            _pointfs[1] = new PointF(872F, 171F);
            _pointfs[2] = new PointF(872F, 179F);
            _pointfs[3] = new PointF(126F, 179F);
            _pointfs[4] = new PointF(126F, 171F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker tan 2-unit border is stroked around the full tan bar, closed by the
            // repeated first point because DrawLines leaves figures open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126F, 156F);
            _pointfs[1] = new PointF(872F, 156F);
            _pointfs[2] = new PointF(872F, 195F);
            _pointfs[3] = new PointF(126F, 195F);
            _pointfs[4] = new PointF(126F, 156F);
            // Stroking after all tan fills keeps this border on top of every band's hairline
            // outline.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Fifteen tick marks follow at x 175, 222, 267, 314, 360, 407, 454, 499, 544, 591,
            // 637, 684, 729, 776 and 821. The steps alternate between 45, 46 and 47 units. Each
            // tick runs from y 150, six units above the bar's top at 156, down to its bottom at
            // 195, so it sticks out above the bar.
            _pointfs[0] = new PointF(175F, 150F);
            _pointfs[1] = new PointF(175F, 195F);
            // The ticks are drawn after the tan fills and border, so they show across the whole
            // bar.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(222F, 150F);
            _pointfs[1] = new PointF(222F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(267F, 150F);
            _pointfs[1] = new PointF(267F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(314F, 150F);
            _pointfs[1] = new PointF(314F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(360F, 150F);
            _pointfs[1] = new PointF(360F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(407F, 150F);
            _pointfs[1] = new PointF(407F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(454F, 150F);
            _pointfs[1] = new PointF(454F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499F, 150F);
            _pointfs[1] = new PointF(499F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(544F, 150F);
            _pointfs[1] = new PointF(544F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(591F, 150F);
            _pointfs[1] = new PointF(591F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(637F, 150F);
            _pointfs[1] = new PointF(637F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(684F, 150F);
            _pointfs[1] = new PointF(684F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(729F, 150F);
            _pointfs[1] = new PointF(729F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(776F, 150F);
            _pointfs[1] = new PointF(776F, 195F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(821F, 150F);
            _pointfs[1] = new PointF(821F, 195F);
            g.DrawLines(_p, _pointfs);
            // Medium-gray rectangle 58 wide and 39 tall, from x 107 to 165 and y 77 to 116. Drawn
            // late, it sits over the first gray divider at x 126 and over the lighter bands behind
            // it.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107F, 77F);
            _pointfs[1] = new PointF(165F, 77F);
            _pointfs[2] = new PointF(165F, 116F);
            _pointfs[3] = new PointF(107F, 116F);
            _pointfs[4] = new PointF(107F, 77F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // A 2-unit black line along the rectangle's bottom edge only, drawn right to left. Its
            // heavier width makes that one side stand out over the hairline outline.
            _pointfs[0] = new PointF(165F, 116F);
            _pointfs[1] = new PointF(107F, 116F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The last stroke outlines the whole blue area from y 28 to 48 and x 43 to 955, over
            // both blue strips. It is closed by its repeated first point.
            _pointfs[0] = new PointF(43F, 48F);
            _pointfs[1] = new PointF(955F, 48F);
            _pointfs[2] = new PointF(955F, 28F);
            _pointfs[3] = new PointF(43F, 28F);
            _pointfs[4] = new PointF(43F, 48F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, including one the caller set before calling Paint.
            // Callers that need their own transform afterwards must set it again. Paint itself
            // applies no transform, so all coordinates above are drawn in whatever space g had on
            // entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves the Graphics untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty as well, so calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields. The brush, pen and other fields used by Paint are left to the
        /// base class.
        /// </summary>
        public svg_uhlebox()
        {
            // 999 by 224 bounds every point Paint uses: the largest x is 970 and the largest y is
            // 195, so nothing is drawn past these limits.
            _originalsize.Width = 999F;
            _originalsize.Height = 224F;
            // The display size starts equal to the native size, so until something changes it the
            // picture is shown unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
