/*
 * Renders a fixed grey-scale drawing onto a GDI+ Graphics surface inside the 855 by 999 area set
 * by the constructor. Paint is one long run of shapes, and before each shape it reassigns the
 * shared brush color, pen color, pen width and fill mode, so a shape only looks right if its own
 * settings are assigned just before it. Shapes are painted in order, each later one covering what
 * came before, which is how the shaded bands and borders are layered. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Draws through the inherited _b brush, _p pen, _fm fill mode and _pointfs array rather than
    /// objects of its own, and Paint reuses these for every shape.
    /// </summary>
    public class svg_horizontalspindlesurfacegrinder : SVG
    {
        /// <summary>
        /// Each filled shape is filled before its outline is drawn, so the outline stays on top;
        /// swapping the two calls would let the fill cover the inner half of the border.
        /// </summary>
        public override void Paint(Graphics g)
        {
        // First shape is a rectangle from (316,28) to (539,471), 223 wide and 443 tall, in mid
        // grey with a 2-pixel black border. The fifth point repeats the first; DrawPolygon closes
        // the figure anyway, so the repeat only adds a zero-length edge.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(316, 28);
        _pointfs[1] = new PointF(539, 28);
        _pointfs[2] = new PointF(539, 471);
        _pointfs[3] = new PointF(316, 471);
        _pointfs[4] = new PointF(316, 28);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // The extra vertex (261,249) lies left of x=272, so the left side juts out to x=261 near
        // the top instead of running straight from y=226 to y=338.
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(272, 226);
        _pointfs[1] = new PointF(471, 226);
        _pointfs[2] = new PointF(471, 338);
        _pointfs[3] = new PointF(272, 338);
        _pointfs[4] = new PointF(261, 249);
        _pointfs[5] = new PointF(272, 226);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // GDI+ draws a zero-width pen as a one-pixel line whatever the transform, so shapes with
        // width 0 get a hairline border rather than none.
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(304, 249);
        _pointfs[1] = new PointF(438, 249);
        _pointfs[2] = new PointF(438, 315);
        _pointfs[3] = new PointF(304, 315);
        _pointfs[4] = new PointF(304, 249);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Shares the top edge of the previous rectangle (304..438 at y=249) but stops at y=272, so
        // it repaints only the upper 23 pixels of that lighter area in a darker grey, leaving a
        // two-tone panel.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(304, 249);
        _pointfs[1] = new PointF(438, 249);
        _pointfs[2] = new PointF(438, 272);
        _pointfs[3] = new PointF(304, 272);
        _pointfs[4] = new PointF(304, 249);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Light rectangle 361..493 by 28..71 whose top edge lies on y=28, the top of the first
        // rectangle, and is painted over it.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(361, 28);
        _pointfs[1] = new PointF(493, 28);
        _pointfs[2] = new PointF(493, 71);
        _pointfs[3] = new PointF(361, 71);
        _pointfs[4] = new PointF(361, 28);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Vertices run from the lower right; point order does not change the fill of a simple
        // rectangle. This darker strip covers y=48..71 of the rectangle just above and reaches
        // x=495, two pixels past its right edge at 493.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(495, 71);
        _pointfs[1] = new PointF(361, 71);
        _pointfs[2] = new PointF(361, 48);
        _pointfs[3] = new PointF(495, 48);
        _pointfs[4] = new PointF(495, 71);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Two open polylines split one rectangle outline, 361..493 by 71..427, between shades:
        // this one draws the right and bottom edges in light grey 178, and the next draws the top
        // and left edges in dark grey 51. Both start at (493,71) and both reach (361,427), so the
        // corners meet.
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(493, 71);
        _pointfs[1] = new PointF(493, 427);
        _pointfs[2] = new PointF(361, 427);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(493, 71);
        _pointfs[1] = new PointF(361, 71);
        _pointfs[2] = new PointF(361, 427);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Thin strip 555 wide and 12 tall (94..649 by 459..471) with a dark-grey rather than black
        // border; its bottom lies on y=471, where many other shapes end.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(649, 459);
        _pointfs[1] = new PointF(94, 459);
        _pointfs[2] = new PointF(94, 471);
        _pointfs[3] = new PointF(649, 471);
        _pointfs[4] = new PointF(649, 459);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Dark block 134 by 110 at 649..783 by 505..615; the L-shaped outline drawn below wraps
        // around its bottom and right sides.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(649, 505);
        _pointfs[1] = new PointF(783, 505);
        _pointfs[2] = new PointF(783, 615);
        _pointfs[3] = new PointF(649, 615);
        _pointfs[4] = new PointF(649, 505);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Quadrilateral whose left side slants from (39,272) down to (28,471), so the shape is 11
        // pixels wider at the bottom than at the top.
        _pointfs[0] = new PointF(39, 272);
        _pointfs[1] = new PointF(94, 272);
        _pointfs[2] = new PointF(94, 471);
        _pointfs[3] = new PointF(28, 471);
        _pointfs[4] = new PointF(39, 272);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Large square, 443 by 443 at 206..649 by 516..959, with a hairline border. The bands
        // painted after it cover parts of that border, which is why the same outline is stroked
        // again at 2 pixels further down.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(206, 516);
        _pointfs[1] = new PointF(649, 516);
        _pointfs[2] = new PointF(649, 959);
        _pointfs[3] = new PointF(206, 959);
        _pointfs[4] = new PointF(206, 516);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(649, 637);
        _pointfs[1] = new PointF(804, 637);
        _pointfs[2] = new PointF(804, 683);
        _pointfs[3] = new PointF(649, 683);
        _pointfs[4] = new PointF(649, 637);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Seven points trace an L: along y=615 to x=783, up to y=493, right to x=827, down to
        // y=637 and back left to x=649. Its bottom edge lies on the top of the dark bar 649..804
        // by 637..683 drawn just before.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(649, 615);
        _pointfs[1] = new PointF(783, 615);
        _pointfs[2] = new PointF(783, 493);
        _pointfs[3] = new PointF(827, 493);
        _pointfs[4] = new PointF(827, 637);
        _pointfs[5] = new PointF(649, 637);
        _pointfs[6] = new PointF(649, 615);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Block 649..783 by 338..471 whose bottom meets y=471, the top of the wide band drawn
        // next.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(649, 338);
        _pointfs[1] = new PointF(783, 338);
        _pointfs[2] = new PointF(783, 471);
        _pointfs[3] = new PointF(649, 471);
        _pointfs[4] = new PointF(649, 338);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Band spanning x=28..827 from y=471 to y=505, whose bottom steps in to 160..694 at y=516
        // through two short slants, bevelling the lower corners. Drawn after the shapes that end
        // at y=471, its top border overlays their bottom edges.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(28, 471);
        _pointfs[1] = new PointF(827, 471);
        _pointfs[2] = new PointF(827, 505);
        _pointfs[3] = new PointF(694, 516);
        _pointfs[4] = new PointF(160, 516);
        _pointfs[5] = new PointF(28, 505);
        _pointfs[6] = new PointF(28, 471);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Lowest part of the square, 206..649 by 827..959, in a darker grey.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(206, 827);
        _pointfs[1] = new PointF(649, 827);
        _pointfs[2] = new PointF(649, 959);
        _pointfs[3] = new PointF(206, 959);
        _pointfs[4] = new PointF(206, 827);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 122, 122, 122);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Three bands follow, each with a top edge sloping from (206,y) up to (649,y-111 or so)
        // and a shared bottom at y=827, with left-hand tops at 705, 737 and 772. Each later band
        // is lower and darker (122, 117, then 112), so only a strip of each earlier band stays
        // visible; for example the first band shows between y=705 and y=737 at x=206.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(206, 705);
        _pointfs[1] = new PointF(649, 594);
        _pointfs[2] = new PointF(649, 827);
        _pointfs[3] = new PointF(206, 827);
        _pointfs[4] = new PointF(206, 705);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 117, 117, 117);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(206, 737);
        _pointfs[1] = new PointF(649, 626);
        _pointfs[2] = new PointF(649, 827);
        _pointfs[3] = new PointF(206, 827);
        _pointfs[4] = new PointF(206, 737);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 112, 112, 112);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(206, 772);
        _pointfs[1] = new PointF(649, 660);
        _pointfs[2] = new PointF(649, 827);
        _pointfs[3] = new PointF(206, 827);
        _pointfs[4] = new PointF(206, 772);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Outline of the large square stroked again at width 2 after the bands; the fifth point
        // equals the first, so DrawLines returns to the start and closes the figure.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(206, 516);
        _pointfs[1] = new PointF(649, 516);
        _pointfs[2] = new PointF(649, 959);
        _pointfs[3] = new PointF(206, 959);
        _pointfs[4] = new PointF(206, 516);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Ellipse arguments are the bounding box (x, y, width, height): 226,521,112,112 gives a
        // circle of radius 56 centred at (282,577). The smaller circle drawn later with
        // 249,543,66,66 has radius 33 and is centred at (282,576).
        g.FillEllipse(_b,226,521,112,112);
        g.DrawEllipse(_p,226,521,112,112);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Same two-shade split as the upper rectangle but with the shades reversed: light grey
        // traces the left and top edges of 249..605 by 671..804, and the next polyline draws its
        // bottom and right edges in dark grey.
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(249, 804);
        _pointfs[1] = new PointF(249, 671);
        _pointfs[2] = new PointF(605, 671);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(249, 804);
        _pointfs[1] = new PointF(605, 804);
        _pointfs[2] = new PointF(605, 671);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // A single 443-pixel horizontal line across the square at y=649, drawn with DrawLines from
        // a two-point array.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(206, 649);
        _pointfs[1] = new PointF(649, 649);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse(_b,249,543,66,66);
        g.DrawEllipse(_p,249,543,66,66);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Another two-shade outline, 355..637 by 527..643, light on the right and bottom and dark
        // on the top and left, drawn before the two circle pairs that sit inside it.
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(637, 527);
        _pointfs[1] = new PointF(637, 643);
        _pointfs[2] = new PointF(355, 643);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(637, 527);
        _pointfs[1] = new PointF(355, 527);
        _pointfs[2] = new PointF(355, 643);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Outer circle of radius 55 centred at (416,587). The inner circle that follows has radius
        // 33 and the same centre, since 361+55 and 383+33 both give 416.
        g.FillEllipse(_b,361,532,110,110);
        g.DrawEllipse(_p,361,532,110,110);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse(_b,383,554,66,66);
        g.DrawEllipse(_p,383,554,66,66);
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Outer circle of radius 56 centred at (549,587). The 516,554,66,66 circle after it shares
        // that centre.
        g.FillEllipse(_b,493,531,112,112);
        g.DrawEllipse(_p,493,531,112,112);
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse(_b,516,554,66,66);
        g.DrawEllipse(_p,516,554,66,66);
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(243, 499);
        _pointfs[1] = new PointF(605, 499);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Two identical dark rectangles, 89 by 11, sit under the square's bottom edge at
        // y=959..970, one at x=160..249 and one at x=599..688. They are the lowest shapes, still
        // inside the 999 height.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(160, 959);
        _pointfs[1] = new PointF(249, 959);
        _pointfs[2] = new PointF(249, 970);
        _pointfs[3] = new PointF(160, 970);
        _pointfs[4] = new PointF(160, 959);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(599, 959);
        _pointfs[1] = new PointF(688, 959);
        _pointfs[2] = new PointF(688, 970);
        _pointfs[3] = new PointF(599, 970);
        _pointfs[4] = new PointF(599, 959);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

            // Returns g's world transform to identity once drawing ends, so any transform in
            // effect during Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call to this override leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Like PaintAlter, this draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Records 855 by 999 as the native size, which bounds every coordinate Paint uses (largest
        /// x 827, largest y 970). The display size starts out equal to it.
        /// </summary>
        public svg_horizontalspindlesurfacegrinder()
        {
            _originalsize.Width = 855;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
