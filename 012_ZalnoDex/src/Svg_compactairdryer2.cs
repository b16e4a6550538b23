/*
 * Draws a fixed picture of a box in oblique view onto a GDI+ Graphics, in a 999 by 985 unit space:
 * a front face, a right side face and a top face, two black grid panels with edges shaded to look
 * sunken, and small coloured and grey squares and strips. Paint fills and outlines each shape in
 * order, so later shapes cover earlier ones, and moving a block changes what shows on top. Every
 * block reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, and sets
 * each of them again before drawing, so a block never depends on the one before it. The
 * constructor fixes the original size and sets the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Paint metafile (normally SVG) for 'compactairdryer2'.
    /// </summary>
    public class svg_compactairdryer2 : SVG
    {
        /// <summary>
        ///  Paint function for paintcontrol.
        /// </summary>
        public override void Paint(Graphics g)
        {
            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,28,76,l,861,76,l,861,957,l,28,957,l,28,76}} */
            _b.Color = Color.FromArgb(255, 76, 102, 153);
            // Front face of the box, 833 units wide (28 to 861) and 881 high (76 to 957); every
            // shape drawn after this lands on or beside it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever scale transform the
            // caller has set, so these outlines stay hairline thin when the picture is scaled.
            _p.Width = 0f;
            // With these simple non-crossing outlines, Winding and Alternate fill the same area;
            // the mode only matters for shapes whose edges cross.
            _fm = FillMode.Winding;
            // Each block allocates a fresh array sized to its own point count, because the drawing
            // calls use every element of the array they are given.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 76f);
            _pointfs[1] = new PointF(861f, 76f);
            _pointfs[2] = new PointF(861f, 957f);
            _pointfs[3] = new PointF(28f, 957f);
            // The last point repeats the first. DrawPolygon closes the outline anyway, so this
            // adds only a zero-length edge, but DrawLines needs it to close a shape.
            _pointfs[4] = new PointF(28f, 76f);
            // Filling before outlining keeps the outline visible on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,28,702,l,861,335,l,861,957,l,28,957,l,28,702}} */
            _b.Color = Color.FromArgb(255, 71, 97, 148);
            // First of three overlapping layers over the lower front face. The top edge slopes
            // from (28,702) up to (861,335), and the bottom is the face's bottom edge at 957.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 702f);
            _pointfs[1] = new PointF(861f, 335f);
            _pointfs[2] = new PointF(861f, 957f);
            _pointfs[3] = new PointF(28f, 957f);
            _pointfs[4] = new PointF(28f, 702f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,28,740,l,861,372,l,861,957,l,28,957,l,28,740}} */
            _b.Color = Color.FromArgb(255, 66, 92, 143);
            // Second layer: its top edge starts 38 units lower on the left (740) and 37 lower on
            // the right (372). Each layer is 5 darker per channel than the one before, 76,102,153
            // then 71,97,148 then 66,92,143 then 61,87,138, so the layers leave stepped bands that
            // darken toward the bottom.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 740f);
            _pointfs[1] = new PointF(861f, 372f);
            _pointfs[2] = new PointF(861f, 957f);
            _pointfs[3] = new PointF(28f, 957f);
            _pointfs[4] = new PointF(28f, 740f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,28,793,l,861,425,l,861,957,l,28,957,l,28,793}} */
            _b.Color = Color.FromArgb(255, 61, 87, 138);
            // Third and darkest layer, starting at 793 on the left and 425 on the right. It lies
            // inside the previous layer, so only a band of each earlier layer stays visible.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 793f);
            _pointfs[1] = new PointF(861f, 425f);
            _pointfs[2] = new PointF(861f, 957f);
            _pointfs[3] = new PointF(28f, 957f);
            _pointfs[4] = new PointF(28f, 793f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,957,28,l,861,76,l,861,957,l,957,909,l,957,28}} */
            _b.Color = Color.FromArgb(255, 50, 76, 127);
            // Right side face. It joins the front face's right edge (x 861) to a back edge at x
            // 957 that sits 48 units higher (28 to 909), which gives the oblique depth. It is
            // darker than the front face.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 28f);
            _pointfs[1] = new PointF(861f, 76f);
            _pointfs[2] = new PointF(861f, 957f);
            _pointfs[3] = new PointF(957f, 909f);
            _pointfs[4] = new PointF(957f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,957,28,l,861,76,l,28,76,l,126,28,l,957,28}} */
            _b.Color = Color.FromArgb(255, 127, 153, 204);
            // Top face, lighter than the front. Its back edge runs from (126,28) to (957,28),
            // offset about 96 to 98 right and 48 up from the front top edge at y 76, the same
            // slant the side face uses.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 28f);
            _pointfs[1] = new PointF(861f, 76f);
            _pointfs[2] = new PointF(28f, 76f);
            _pointfs[3] = new PointF(126f, 28f);
            _pointfs[4] = new PointF(957f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,28,76,l,861,76,l,861,957,l,28,957,l,28,76}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Draws a 2-wide outline around the front face with no fill. It comes after the side
            // and top faces so the front edges sit over their shared borders. Because the last
            // point repeats the first, DrawLines closes the rectangle.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 76f);
            _pointfs[1] = new PointF(861f, 76f);
            _pointfs[2] = new PointF(861f, 957f);
            _pointfs[3] = new PointF(28f, 957f);
            _pointfs[4] = new PointF(28f, 76f);
            g.DrawLines(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,137,396,l,615,396,l,615,602,l,137,602,l,137,396}} */
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Black background of the upper panel, 478 by 206 units (137..615 by 396..602), drawn
            // over the front face layers.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(137f, 396f);
            _pointfs[1] = new PointF(615f, 396f);
            _pointfs[2] = new PointF(615f, 602f);
            _pointfs[3] = new PointF(137f, 602f);
            _pointfs[4] = new PointF(137f, 396f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {578,602,578,396,543,396,543,602,506,602,506,396,468,396,468,602,431,602,431,396,396,396,396,602,359,602,359,396,322,396,322,602,284,602,284,396,249,396,249,602,212,602,212,396,175,396,175,602}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Twelve vertical grid strokes from one serpentine path. Each pair of points shares an
            // x, giving a stroke between y 602 and 396, at x 578 down to 175 with spacing 35 to
            // 38. The links between strokes run along the panel's top and bottom edges, so only
            // the verticals stand out. The pen uses the front face's base colour.
            _p.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(578f, 602f);
            _pointfs[1] = new PointF(578f, 396f);
            _pointfs[2] = new PointF(543f, 396f);
            _pointfs[3] = new PointF(543f, 602f);
            _pointfs[4] = new PointF(506f, 602f);
            _pointfs[5] = new PointF(506f, 396f);
            _pointfs[6] = new PointF(468f, 396f);
            _pointfs[7] = new PointF(468f, 602f);
            _pointfs[8] = new PointF(431f, 602f);
            _pointfs[9] = new PointF(431f, 396f);
            _pointfs[10] = new PointF(396f, 396f);
            _pointfs[11] = new PointF(396f, 602f);
            _pointfs[12] = new PointF(359f, 602f);
            _pointfs[13] = new PointF(359f, 396f);
            _pointfs[14] = new PointF(322f, 396f);
            _pointfs[15] = new PointF(322f, 602f);
            _pointfs[16] = new PointF(284f, 602f);
            _pointfs[17] = new PointF(284f, 396f);
            _pointfs[18] = new PointF(249f, 396f);
            _pointfs[19] = new PointF(249f, 602f);
            _pointfs[20] = new PointF(212f, 602f);
            _pointfs[21] = new PointF(212f, 396f);
            _pointfs[22] = new PointF(175f, 396f);
            _pointfs[23] = new PointF(175f, 602f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {137,431,615,431,615,481,137,481,137,530,615,530,615,578,137,578}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Four horizontal grid strokes at y 431, 481, 530 and 578 from one serpentine path.
            // The links run along the panel's right (615) and left (137) edges.
            _p.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(137f, 431f);
            _pointfs[1] = new PointF(615f, 431f);
            _pointfs[2] = new PointF(615f, 481f);
            _pointfs[3] = new PointF(137f, 481f);
            _pointfs[4] = new PointF(137f, 530f);
            _pointfs[5] = new PointF(615f, 530f);
            _pointfs[6] = new PointF(615f, 578f);
            _pointfs[7] = new PointF(137f, 578f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {615,394,615,602,139,602}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Light stroke along the panel's right and bottom edges. Together with the dark stroke
            // next, it gives the panel dark top-left and light bottom-right edges, so it looks
            // recessed. Both come after the grid so they cover the grid's links.
            _p.Color = Color.FromArgb(255, 178, 204, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(615f, 394f);
            _pointfs[1] = new PointF(615f, 602f);
            _pointfs[2] = new PointF(139f, 602f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {615,394,139,394,139,602}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Dark stroke along the top edge at y 394 and the left edge at x 139, ending at the
            // corners where the light stroke starts.
            _p.Color = Color.FromArgb(255, 25, 51, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(615f, 394f);
            _pointfs[1] = new PointF(139f, 394f);
            _pointfs[2] = new PointF(139f, 602f);
            g.DrawLines(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,137,639,l,615,639,l,615,847,l,137,847,l,137,639}} */
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Lower panel. It repeats the upper panel's sequence shifted down by about 243 to 245
            // units: the background spans 639..847, 208 high against the upper panel's 206.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(137f, 639f);
            _pointfs[1] = new PointF(615f, 639f);
            _pointfs[2] = new PointF(615f, 847f);
            _pointfs[3] = new PointF(137f, 847f);
            _pointfs[4] = new PointF(137f, 639f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {578,847,578,639,543,639,543,847,506,847,506,639,468,639,468,847,431,847,431,639,396,639,396,847,359,847,359,639,322,639,322,847,284,847,284,639,249,639,249,847,212,847,212,639,175,639,175,847}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Same twelve vertical strokes as the upper panel, between y 847 and 639.
            _p.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(578f, 847f);
            _pointfs[1] = new PointF(578f, 639f);
            _pointfs[2] = new PointF(543f, 639f);
            _pointfs[3] = new PointF(543f, 847f);
            _pointfs[4] = new PointF(506f, 847f);
            _pointfs[5] = new PointF(506f, 639f);
            _pointfs[6] = new PointF(468f, 639f);
            _pointfs[7] = new PointF(468f, 847f);
            _pointfs[8] = new PointF(431f, 847f);
            _pointfs[9] = new PointF(431f, 639f);
            _pointfs[10] = new PointF(396f, 639f);
            _pointfs[11] = new PointF(396f, 847f);
            _pointfs[12] = new PointF(359f, 847f);
            _pointfs[13] = new PointF(359f, 639f);
            _pointfs[14] = new PointF(322f, 639f);
            _pointfs[15] = new PointF(322f, 847f);
            _pointfs[16] = new PointF(284f, 847f);
            _pointfs[17] = new PointF(284f, 639f);
            _pointfs[18] = new PointF(249f, 639f);
            _pointfs[19] = new PointF(249f, 847f);
            _pointfs[20] = new PointF(212f, 847f);
            _pointfs[21] = new PointF(212f, 639f);
            _pointfs[22] = new PointF(175f, 639f);
            _pointfs[23] = new PointF(175f, 847f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {137,676,615,676,615,725,137,725,137,775,615,775,615,823,137,823}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Horizontal strokes for the lower panel at y 676, 725, 775 and 823, each about 245
            // below its upper-panel match.
            _p.Color = Color.FromArgb(255, 76, 102, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(137f, 676f);
            _pointfs[1] = new PointF(615f, 676f);
            _pointfs[2] = new PointF(615f, 725f);
            _pointfs[3] = new PointF(137f, 725f);
            _pointfs[4] = new PointF(137f, 775f);
            _pointfs[5] = new PointF(615f, 775f);
            _pointfs[6] = new PointF(615f, 823f);
            _pointfs[7] = new PointF(137f, 823f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {615,639,615,847,139,847}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Light right and bottom edge of the lower panel, at x 615 and y 847.
            _p.Color = Color.FromArgb(255, 178, 204, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(615f, 639f);
            _pointfs[1] = new PointF(615f, 847f);
            _pointfs[2] = new PointF(139f, 847f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {615,639,139,639,139,847}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Dark top and left edge of the lower panel, at y 639 and x 139.
            _p.Color = Color.FromArgb(255, 25, 51, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(615f, 639f);
            _pointfs[1] = new PointF(139f, 639f);
            _pointfs[2] = new PointF(139f, 847f);
            g.DrawLines(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,701,516,l,762,516,l,762,602,l,701,602,l,701,516}} */
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Small black block, 61 by 86 units, right of the upper panel. Its bottom edge at y
            // 602 lines up with the upper panel's bottom.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701f, 516f);
            _pointfs[1] = new PointF(762f, 516f);
            _pointfs[2] = new PointF(762f, 602f);
            _pointfs[3] = new PointF(701f, 602f);
            _pointfs[4] = new PointF(701f, 516f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,689,383,l,836,383,l,836,455,l,689,455,l,689,383}} */
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Black block 147 by 72 units with a 2-wide outline. The three coloured squares drawn
            // below all fall inside it (725..799 by 407..431).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(689f, 383f);
            _pointfs[1] = new PointF(836f, 383f);
            _pointfs[2] = new PointF(836f, 455f);
            _pointfs[3] = new PointF(689f, 455f);
            _pointfs[4] = new PointF(689f, 383f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,714,530,l,749,530,l,749,542,l,714,542,l,714,530}} */
            _b.Color = Color.FromArgb(255, 102, 153, 102);
            // Green bar 35 by 12 units, inside the small black block from two steps earlier. It is
            // drawn after that block so it stays visible.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(714f, 530f);
            _pointfs[1] = new PointF(749f, 530f);
            _pointfs[2] = new PointF(749f, 542f);
            _pointfs[3] = new PointF(714f, 542f);
            _pointfs[4] = new PointF(714f, 530f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,725,407,l,751,407,l,751,431,l,725,431,l,725,407}} */
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            // First of three squares in a row sharing edges at x 751 and 775. This one is dark
            // green and 26 wide; the next two are 24 wide.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(725f, 407f);
            _pointfs[1] = new PointF(751f, 407f);
            _pointfs[2] = new PointF(751f, 431f);
            _pointfs[3] = new PointF(725f, 431f);
            _pointfs[4] = new PointF(725f, 407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,751,407,l,775,407,l,775,431,l,751,431,l,751,407}} */
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            // Middle square, yellow, 751..775.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(751f, 407f);
            _pointfs[1] = new PointF(775f, 407f);
            _pointfs[2] = new PointF(775f, 431f);
            _pointfs[3] = new PointF(751f, 431f);
            _pointfs[4] = new PointF(751f, 407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,775,407,l,799,407,l,799,431,l,775,431,l,775,407}} */
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            // Last square, dark red, 775..799. It ends 37 units inside the right edge (836) of the
            // black block behind it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(775f, 407f);
            _pointfs[1] = new PointF(799f, 407f);
            _pointfs[2] = new PointF(799f, 431f);
            _pointfs[3] = new PointF(775f, 431f);
            _pointfs[4] = new PointF(775f, 407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,102,516,l,126,516,l,126,542,l,102,542,l,102,516}} */
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // First of four dark grey squares with 2-wide outlines. This one sits at 102..126,
            // just left of the upper panel's left edge at 137, and level with the small black
            // block at y 516.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(102f, 516f);
            _pointfs[1] = new PointF(126f, 516f);
            _pointfs[2] = new PointF(126f, 542f);
            _pointfs[3] = new PointF(102f, 542f);
            _pointfs[4] = new PointF(102f, 516f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,626,516,l,653,516,l,653,542,l,626,542,l,626,516}} */
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Matching square just right of the upper panel (626..653, past its right edge at
            // 615). It is 27 wide, against 24 for the left squares.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(626f, 516f);
            _pointfs[1] = new PointF(653f, 516f);
            _pointfs[2] = new PointF(653f, 542f);
            _pointfs[3] = new PointF(626f, 542f);
            _pointfs[4] = new PointF(626f, 516f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,102,762,l,126,762,l,126,786,l,102,786,l,102,762}} */
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Left square for the lower panel at y 762..786, 246 below its upper match, close to
            // the shift between the panels.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(102f, 762f);
            _pointfs[1] = new PointF(126f, 762f);
            _pointfs[2] = new PointF(126f, 786f);
            _pointfs[3] = new PointF(102f, 786f);
            _pointfs[4] = new PointF(102f, 762f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,626,762,l,653,762,l,653,786,l,626,786,l,626,762}} */
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Right square for the lower panel, repeating the 626..653 span at y 762.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(626f, 762f);
            _pointfs[1] = new PointF(653f, 762f);
            _pointfs[2] = new PointF(653f, 786f);
            _pointfs[3] = new PointF(626f, 786f);
            _pointfs[4] = new PointF(626f, 762f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,946,345,l,888,379,l,888,585,l,946,554,l,946,345}} */
            _b.Color = Color.FromArgb(255, 0, 25, 76);
            // Dark slanted block on the side face, between x 888 and 946. Its edges follow the
            // side face's slant: the left edge spans y 379..585 and the right edge 345..554. It
            // sits level with the upper panel.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(946f, 345f);
            _pointfs[1] = new PointF(888f, 379f);
            _pointfs[2] = new PointF(888f, 585f);
            _pointfs[3] = new PointF(946f, 554f);
            _pointfs[4] = new PointF(946f, 345f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,946,591,l,888,622,l,888,831,l,946,799,l,946,591}} */
            _b.Color = Color.FromArgb(255, 0, 25, 76);
            // Same slanted block, moved down about 245 units to sit level with the lower panel.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(946f, 591f);
            _pointfs[1] = new PointF(888f, 622f);
            _pointfs[2] = new PointF(888f, 831f);
            _pointfs[3] = new PointF(946f, 799f);
            _pointfs[4] = new PointF(946f, 591f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:0.0], [f:0,0,99], {m,926,76,l,954,59,l,954,292,l,926,309,l,926,76}} */
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Narrow grey strip near the top of the side face, 28 units wide (926..954), slanted
            // the same way from y 59..292 on the right to 76..309 on the left.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(926f, 76f);
            _pointfs[1] = new PointF(954f, 59f);
            _pointfs[2] = new PointF(954f, 292f);
            _pointfs[3] = new PointF(926f, 309f);
            _pointfs[4] = new PointF(926f, 76f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {346,52,407,52}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Short black stroke, 61 units long, at y 52, midway through the top face's depth (28
            // to 76).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(346f, 52f);
            _pointfs[1] = new PointF(407f, 52f);
            g.DrawLines(_p, _pointfs);

            /* Line: {[p:1,0,0,1;w:2.0], [f:0,0,99], {580,52,641,52}} */
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Second 61-unit stroke on the same line at y 52, 173 units to the right of the first.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(580f, 52f);
            _pointfs[1] = new PointF(641f, 52f);
            g.DrawLines(_p, _pointfs);

            /* Paint path {[p:1,0,0,1;w:2.0], [f:0,0,99], {m,957,28,l,861,76,l,872,102,l,970,52,l,957,28}} */
            _b.Color = Color.FromArgb(255, 101, 127, 178);
            // Slanted strip along the front top-right corner, from (957,28) and (861,76) out to
            // (872,102) and (970,52). It is drawn last, so it covers parts of the top face, side
            // face and front face corner. Its x of 970 is the largest of any shape, still inside
            // the 999 original width.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957f, 28f);
            _pointfs[1] = new PointF(861f, 76f);
            _pointfs[2] = new PointF(872f, 102f);
            _pointfs[3] = new PointF(970f, 52f);
            _pointfs[4] = new PointF(957f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, such as scaling set before Paint. A caller that set
            // a transform must set it again before drawing anything else with g.
            g.ResetTransform();
        }

        /// <summary>
        /// Alternative paint function.
        /// </summary>
        public override void PaintAlter(Graphics g) { }

        /// <summary>
        /// Special paint function.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// Constructor with size settings.
        /// </summary>
        public svg_compactairdryer2()
        {
            // Z is not used for 2D.
            _originalsize.Width = 999f;
            // The drawing reaches x 970 and y 957 at most, so a 999 by 985 original size holds
            // every shape with margin on the right and bottom.
            _originalsize.Height = 985f;
            // Display size starts equal to the original size, that is 1:1, until something outside
            // this class changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
