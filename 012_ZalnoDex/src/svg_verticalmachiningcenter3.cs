/*
 * Paints a fixed vector picture, sized 999 by 919 units, onto a GDI+ Graphics by drawing
 * sixty-seven hard-coded shapes in order. Paint reuses the inherited brush _b, pen _p, fill mode
 * _fm and point array _pointfs for every shape. It sets each of these again before each shape, so
 * no setting carries over from one shape to the next. Shapes drawn later cover earlier ones, so
 * the order of the blocks is the layering: body first, then panels, details and finally heavy
 * outlines. The constructor sets the native size, and every coordinate fits inside it. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate and colour is a literal, so the picture can change only through the state
    /// of the Graphics passed in, such as its transform or clip.
    /// </summary>
    public class svg_verticalmachiningcenter3 : SVG
    {
        /// <summary>
        /// Each block follows one pattern: set the brush colour, pen colour, pen width and fill
        /// mode, and build a fresh PointF array. It then either fills and outlines the shape with
        /// FillPolygon and DrawPolygon, or only strokes it with DrawLines. Coordinates are in the
        /// 999 by 919 space set by the constructor, with y growing downward.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Path #1
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Most shapes use an opaque black pen and only a few strokes change it, yet every
            // block sets it again instead of relying on the value left by the block before.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this rectangle a visible border. Shapes meant to blend into their
            // neighbours use width 0 instead.
            _p.Width = 2;
            // For these simple outlines, which do not cross themselves, Winding and Alternate fill
            // the same pixels. The choice would matter only for a self-intersecting point list.
            _fm = FillMode.Winding;
            // The list repeats its first point at the end. FillPolygon and DrawPolygon close the
            // shape anyway, so the extra point only adds a zero-length edge there, while DrawLines
            // needs it to close the outline.
            _pointfs = new PointF[5];
            // This 147 by 39 rectangle (x 578..725, y 224..263) ends exactly where the body of
            // Path #4 starts at y 263, so the later body does not cover it.
            _pointfs[0] = new PointF(578, 224);
            _pointfs[1] = new PointF(725, 224);
            _pointfs[2] = new PointF(725, 263);
            _pointfs[3] = new PointF(578, 263);
            _pointfs[4] = new PointF(578, 224);
            // Fill first and outline second, so the shape's own fill does not paint over its
            // border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #2
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            // Base slab from x 67 to 931 and y 793 to 871. Its top edge meets the body's bottom
            // corners at (67,793) and (931,793).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 793);
            _pointfs[1] = new PointF(931, 793);
            _pointfs[2] = new PointF(931, 871);
            _pointfs[3] = new PointF(67, 871);
            _pointfs[4] = new PointF(67, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #3
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            // A 20 unit high strip (y 871..891) that reaches 20 units past the base on each side
            // (47 against 67, 951 against 931) and shares the base's bottom edge at y 871.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 891);
            _pointfs[1] = new PointF(951, 891);
            _pointfs[2] = new PointF(951, 871);
            _pointfs[3] = new PointF(47, 871);
            _pointfs[4] = new PointF(47, 891);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #4
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // Width 0 here and in the next three shading layers. GDI+ draws a zero-width pen one
            // pixel wide whatever the transform, so the seams between layers stay thin; the heavy
            // body outline comes later in Path #8.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Six-sided body: from the bottom-left (67,793) it bulges out to x 28 and x 970 at y
            // 673 and runs straight across the top at y 263.
            _pointfs[0] = new PointF(67, 793);
            _pointfs[1] = new PointF(28, 673);
            _pointfs[2] = new PointF(47, 263);
            _pointfs[3] = new PointF(951, 263);
            _pointfs[4] = new PointF(970, 673);
            _pointfs[5] = new PointF(931, 793);
            _pointfs[6] = new PointF(67, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #5
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            // Paths #5 to #7 reuse the body's bottom and side points but lower a slanted top edge
            // step by step, each layer darker (grey 224, 219, 214). Stacked over Path #4 they
            // leave graduated bands. On the left the bands start at y 469, 571 and 673; on the
            // right at y 365, 469 and 571.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(67, 793);
            _pointfs[1] = new PointF(28, 673);
            // (37,469) lies on the body's left edge between (47,263) and (28,673): at y 469, x =
            // 47 - 19 * 206 / 410, about 37.5. (955,365) lies on the right edge the same way, so
            // the layer stays inside the body.
            _pointfs[2] = new PointF(37, 469);
            _pointfs[3] = new PointF(955, 365);
            _pointfs[4] = new PointF(970, 673);
            _pointfs[5] = new PointF(931, 793);
            _pointfs[6] = new PointF(67, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #6
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(67, 793);
            _pointfs[1] = new PointF(28, 673);
            _pointfs[2] = new PointF(33, 571);
            _pointfs[3] = new PointF(961, 469);
            _pointfs[4] = new PointF(970, 673);
            _pointfs[5] = new PointF(931, 793);
            _pointfs[6] = new PointF(67, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #7
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Only six points: this layer's slanted top starts at the body corner (28,673), so the
            // left side needs no extra vertex.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(67, 793);
            _pointfs[1] = new PointF(28, 673);
            _pointfs[2] = new PointF(965, 571);
            _pointfs[3] = new PointF(970, 673);
            _pointfs[4] = new PointF(931, 793);
            _pointfs[5] = new PointF(67, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #8
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 stroke of the same seven points as Path #4. It is drawn after the shading
            // layers so the body border sits on top of them instead of under them.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(67, 793);
            _pointfs[1] = new PointF(28, 673);
            _pointfs[2] = new PointF(47, 263);
            _pointfs[3] = new PointF(951, 263);
            _pointfs[4] = new PointF(970, 673);
            _pointfs[5] = new PointF(931, 793);
            _pointfs[6] = new PointF(67, 793);
            // DrawLines strokes an open polyline, and the seventh point repeats the first so the
            // outline closes.
            g.DrawLines(_p, _pointfs);
            // Path #9
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outer panel from x 263 to 735 and y 263 to 656, centred on x 499 in the 999 unit
            // width.
            _pointfs[0] = new PointF(263, 263);
            _pointfs[1] = new PointF(735, 263);
            _pointfs[2] = new PointF(735, 656);
            _pointfs[3] = new PointF(263, 656);
            _pointfs[4] = new PointF(263, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #10
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The inner panel (x 322..676) is drawn over the middle of Path #9 and leaves two 59
            // unit side strips, 263..322 and 676..735, in the darker colour.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 263);
            _pointfs[1] = new PointF(676, 263);
            _pointfs[2] = new PointF(676, 656);
            _pointfs[3] = new PointF(322, 656);
            _pointfs[4] = new PointF(322, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #11
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Restrokes Path #9's rectangle at width 2 after the inner panel is drawn; Path #9
            // itself was outlined at width 0.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 263);
            _pointfs[1] = new PointF(735, 263);
            _pointfs[2] = new PointF(735, 656);
            _pointfs[3] = new PointF(263, 656);
            _pointfs[4] = new PointF(263, 263);
            g.DrawLines(_p, _pointfs);
            // Path #12
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #12 to #14 build upward from the panel floor: a dark strip at y 616..656, a
            // mid-grey strip at y 597..616, then a trapezoid whose top (x 361..637 at y 576) is
            // narrower than its base (x 322..676 at y 597).
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 616);
            _pointfs[1] = new PointF(676, 616);
            _pointfs[2] = new PointF(676, 656);
            _pointfs[3] = new PointF(322, 656);
            _pointfs[4] = new PointF(322, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #13
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 616);
            _pointfs[1] = new PointF(676, 616);
            _pointfs[2] = new PointF(676, 597);
            _pointfs[3] = new PointF(322, 597);
            _pointfs[4] = new PointF(322, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #14
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 597);
            // Both slanted sides run 39 units across over 21 units up (322 to 361, 676 to 637), so
            // the trapezoid is symmetric about x 499.
            _pointfs[1] = new PointF(361, 576);
            _pointfs[2] = new PointF(637, 576);
            _pointfs[3] = new PointF(676, 597);
            _pointfs[4] = new PointF(322, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #15
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #15 to #19 share the top-left corner (420,28) and the 158 unit width to x 578.
            // The bottom rises through y 341, 105, 86, 65 and 47 while the grey darkens through
            // 229, 217, 204, 191 and 178. Each later rectangle covers the top of the one before,
            // leaving bands that darken toward y 28.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 28);
            _pointfs[1] = new PointF(578, 28);
            // The bottom at y 341 is below the panel top at y 263. Because this column is drawn
            // after Paths #9 to #14, it covers the panel between x 420 and 578 for that depth.
            _pointfs[2] = new PointF(578, 341);
            _pointfs[3] = new PointF(420, 341);
            _pointfs[4] = new PointF(420, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #16
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 28);
            _pointfs[1] = new PointF(578, 28);
            _pointfs[2] = new PointF(578, 105);
            _pointfs[3] = new PointF(420, 105);
            _pointfs[4] = new PointF(420, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #17
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 28);
            _pointfs[1] = new PointF(578, 28);
            _pointfs[2] = new PointF(578, 86);
            _pointfs[3] = new PointF(420, 86);
            _pointfs[4] = new PointF(420, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #18
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 28);
            _pointfs[1] = new PointF(578, 28);
            _pointfs[2] = new PointF(578, 65);
            _pointfs[3] = new PointF(420, 65);
            _pointfs[4] = new PointF(420, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #19
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 28);
            _pointfs[1] = new PointF(578, 28);
            _pointfs[2] = new PointF(578, 47);
            _pointfs[3] = new PointF(420, 47);
            _pointfs[4] = new PointF(420, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #20
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This bar and the one in Path #21 are 21 by 77, at x 695 and x 282. Each sits inside
            // one of the side strips left between the outer and inner panels.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 558);
            _pointfs[1] = new PointF(716, 558);
            _pointfs[2] = new PointF(716, 635);
            _pointfs[3] = new PointF(695, 635);
            _pointfs[4] = new PointF(695, 558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #21
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282, 558);
            _pointfs[1] = new PointF(303, 558);
            _pointfs[2] = new PointF(303, 635);
            _pointfs[3] = new PointF(282, 635);
            _pointfs[4] = new PointF(282, 558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #22
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #22 to #31 place ten dark cells in columns starting at x 201, 146, 97 and 47
            // and rows starting at y 597, 563, 527 and 493. The rows hold four, three, two and one
            // cell from bottom to top, forming a staircase whose tallest column is at x 201.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This cell is 44 by 28; the other columns are 42 or 43 wide, and the gaps between
            // columns are 13, 7 and 7 units.
            _pointfs[0] = new PointF(201, 597);
            _pointfs[1] = new PointF(245, 597);
            _pointfs[2] = new PointF(245, 625);
            _pointfs[3] = new PointF(201, 625);
            _pointfs[4] = new PointF(201, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #23
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 597);
            _pointfs[1] = new PointF(188, 597);
            _pointfs[2] = new PointF(188, 625);
            _pointfs[3] = new PointF(146, 625);
            _pointfs[4] = new PointF(146, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #24
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 597);
            _pointfs[1] = new PointF(139, 597);
            _pointfs[2] = new PointF(139, 625);
            _pointfs[3] = new PointF(97, 625);
            _pointfs[4] = new PointF(97, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #25
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 597);
            _pointfs[1] = new PointF(90, 597);
            _pointfs[2] = new PointF(90, 625);
            _pointfs[3] = new PointF(47, 625);
            _pointfs[4] = new PointF(47, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #26
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(201, 563);
            _pointfs[1] = new PointF(245, 563);
            _pointfs[2] = new PointF(245, 591);
            _pointfs[3] = new PointF(201, 591);
            _pointfs[4] = new PointF(201, 563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #27
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 563);
            _pointfs[1] = new PointF(188, 563);
            _pointfs[2] = new PointF(188, 591);
            _pointfs[3] = new PointF(146, 591);
            _pointfs[4] = new PointF(146, 563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #28
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 563);
            _pointfs[1] = new PointF(139, 563);
            _pointfs[2] = new PointF(139, 591);
            _pointfs[3] = new PointF(97, 591);
            _pointfs[4] = new PointF(97, 563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #29
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(201, 527);
            _pointfs[1] = new PointF(245, 527);
            _pointfs[2] = new PointF(245, 556);
            _pointfs[3] = new PointF(201, 556);
            _pointfs[4] = new PointF(201, 527);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #30
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 527);
            _pointfs[1] = new PointF(188, 527);
            _pointfs[2] = new PointF(188, 556);
            _pointfs[3] = new PointF(146, 556);
            _pointfs[4] = new PointF(146, 527);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #31
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(201, 493);
            _pointfs[1] = new PointF(245, 493);
            _pointfs[2] = new PointF(245, 520);
            _pointfs[3] = new PointF(201, 520);
            _pointfs[4] = new PointF(201, 493);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #32
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Paths #32 and #33 draw a bevel with no fill around the square x 401..597, y
            // 361..558. A white L runs down the right edge and along the bottom, and a grey L runs
            // along the top and down the left; they meet at (597,361) and (401,558).
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points with no repeat make an open L, so DrawLines leaves the other two sides
            // to Path #33.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(597, 361);
            _pointfs[1] = new PointF(597, 558);
            _pointfs[2] = new PointF(401, 558);
            g.DrawLines(_p, _pointfs);
            // Path #33
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(597, 361);
            _pointfs[1] = new PointF(401, 361);
            _pointfs[2] = new PointF(401, 558);
            g.DrawLines(_p, _pointfs);
            // Path #34
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #34 to #39 nest six rectangles of the same height (y 341..420), all centred on
            // x 499. They narrow through widths 80, 68, 52, 34, 22 and 12 and lighten from grey
            // 127 to white, so the stack reads as a gradient brightening toward the centre.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459, 420);
            _pointfs[1] = new PointF(459, 341);
            _pointfs[2] = new PointF(539, 341);
            _pointfs[3] = new PointF(539, 420);
            _pointfs[4] = new PointF(459, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #35
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(465, 420);
            _pointfs[1] = new PointF(465, 341);
            _pointfs[2] = new PointF(533, 341);
            _pointfs[3] = new PointF(533, 420);
            _pointfs[4] = new PointF(465, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #36
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473, 420);
            _pointfs[1] = new PointF(473, 341);
            _pointfs[2] = new PointF(525, 341);
            _pointfs[3] = new PointF(525, 420);
            _pointfs[4] = new PointF(473, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #37
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(482, 420);
            _pointfs[1] = new PointF(482, 341);
            _pointfs[2] = new PointF(516, 341);
            _pointfs[3] = new PointF(516, 420);
            _pointfs[4] = new PointF(482, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #38
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(488, 420);
            _pointfs[1] = new PointF(488, 341);
            _pointfs[2] = new PointF(510, 341);
            _pointfs[3] = new PointF(510, 420);
            _pointfs[4] = new PointF(488, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #39
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493, 420);
            _pointfs[1] = new PointF(493, 341);
            _pointfs[2] = new PointF(505, 341);
            _pointfs[3] = new PointF(505, 420);
            _pointfs[4] = new PointF(493, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #40
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Restrokes the outermost rectangle of the stack at width 2 once all the lighter
            // strips are painted, giving the group a heavy border on top.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459, 420);
            _pointfs[1] = new PointF(459, 341);
            _pointfs[2] = new PointF(539, 341);
            _pointfs[3] = new PointF(539, 420);
            _pointfs[4] = new PointF(459, 420);
            g.DrawLines(_p, _pointfs);
            // Path #41
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #41 to #44 shade a box at x 303..420, y 86..263. The box is drawn first, then
            // three polygons whose slanted tops rise from the left edge to the right edge, each
            // lower and darker (grey 199, 194, 189).
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 86);
            _pointfs[1] = new PointF(420, 86);
            _pointfs[2] = new PointF(420, 263);
            _pointfs[3] = new PointF(303, 263);
            _pointfs[4] = new PointF(303, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #42
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The slanted tops start at y 210, 218 and 229 on the left and end at y 137, 144 and
            // 156 on the right, each rising 73 or 74 units across the 117 unit width.
            _pointfs[0] = new PointF(303, 210);
            _pointfs[1] = new PointF(420, 137);
            _pointfs[2] = new PointF(420, 263);
            _pointfs[3] = new PointF(303, 263);
            _pointfs[4] = new PointF(303, 210);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #43
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 218);
            _pointfs[1] = new PointF(420, 144);
            _pointfs[2] = new PointF(420, 263);
            _pointfs[3] = new PointF(303, 263);
            _pointfs[4] = new PointF(303, 218);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #44
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 229);
            _pointfs[1] = new PointF(420, 156);
            _pointfs[2] = new PointF(420, 263);
            _pointfs[3] = new PointF(303, 263);
            _pointfs[4] = new PointF(303, 229);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #45
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #45 and #46 stack two rectangles into an L: x 322..380, y 282..322 on top and
            // x 322..361, y 322..371 below, sharing the edge at y 322.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 282);
            _pointfs[1] = new PointF(380, 282);
            _pointfs[2] = new PointF(380, 322);
            _pointfs[3] = new PointF(322, 322);
            _pointfs[4] = new PointF(322, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #46
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 322);
            _pointfs[1] = new PointF(361, 322);
            _pointfs[2] = new PointF(361, 371);
            _pointfs[3] = new PointF(322, 371);
            _pointfs[4] = new PointF(322, 322);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #47
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #47 to #52 all use the same yellow fill (255, 204, 0) with zero-width
            // outlines.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Together with Path #48 this makes a 21 unit stripe across the base at y 812..833,
            // split by a gap from x 440 to 459.
            _pointfs[0] = new PointF(459, 812);
            _pointfs[1] = new PointF(931, 812);
            _pointfs[2] = new PointF(931, 833);
            _pointfs[3] = new PointF(459, 833);
            _pointfs[4] = new PointF(459, 812);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #48
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 812);
            _pointfs[1] = new PointF(440, 812);
            _pointfs[2] = new PointF(440, 833);
            _pointfs[3] = new PointF(86, 833);
            _pointfs[4] = new PointF(86, 812);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #49
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 21 by 19 marker at x 695..716, y 282..301, inside the right side strip of the
            // outer panel.
            _pointfs[0] = new PointF(695, 282);
            _pointfs[1] = new PointF(716, 282);
            _pointfs[2] = new PointF(716, 301);
            _pointfs[3] = new PointF(695, 301);
            _pointfs[4] = new PointF(695, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #50
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 61 by 39 block at x 429..490, y 292..331. It is drawn after the grey column of
            // Path #15 (x 420..578) and inside it, so it shows on top.
            _pointfs[0] = new PointF(429, 292);
            _pointfs[1] = new PointF(490, 292);
            _pointfs[2] = new PointF(490, 331);
            _pointfs[3] = new PointF(429, 331);
            _pointfs[4] = new PointF(429, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #51
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lies inside the lower piece of Path #46 (x 322..361, y 322..371) and shares its
            // right edge at x 361 and its bottom edge at y 371.
            _pointfs[0] = new PointF(331, 350);
            _pointfs[1] = new PointF(361, 350);
            _pointfs[2] = new PointF(361, 371);
            _pointfs[3] = new PointF(331, 371);
            _pointfs[4] = new PointF(331, 350);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #52
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // An 18 by 21 square at x 245..263, y 576..597, between the cell column that ends at x
            // 245 and the outer panel that starts at x 263.
            _pointfs[0] = new PointF(245, 576);
            _pointfs[1] = new PointF(263, 576);
            _pointfs[2] = new PointF(263, 597);
            _pointfs[3] = new PointF(245, 597);
            _pointfs[4] = new PointF(245, 576);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #53
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Paths #53 to #55 form a unit to the right of the panel: a 159 by 158 square at x
            // 753..912, y 341..499, with a trapezoid above it (Path #55, y 292..341) and one below
            // (Path #54, y 499..548).
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(753, 341);
            _pointfs[1] = new PointF(912, 341);
            _pointfs[2] = new PointF(912, 499);
            _pointfs[3] = new PointF(753, 499);
            _pointfs[4] = new PointF(753, 341);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #54
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror of Path #55: widest where it meets the square (x 753..833) and narrower at
            // the far end (x 765..823).
            _pointfs[0] = new PointF(823, 548);
            _pointfs[1] = new PointF(765, 548);
            _pointfs[2] = new PointF(753, 499);
            _pointfs[3] = new PointF(833, 499);
            _pointfs[4] = new PointF(823, 548);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #55
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(765, 292);
            _pointfs[1] = new PointF(823, 292);
            _pointfs[2] = new PointF(833, 341);
            _pointfs[3] = new PointF(753, 341);
            _pointfs[4] = new PointF(765, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #56
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            // Paths #56 and #57 are 159 unit horizontal lines from x 86 to 245 at y 331 and y 350.
            // A two-point array gives DrawLines a single segment.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86, 331);
            _pointfs[1] = new PointF(245, 331);
            g.DrawLines(_p, _pointfs);
            // Path #57
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86, 350);
            _pointfs[1] = new PointF(245, 350);
            g.DrawLines(_p, _pointfs);
            // Path #58
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            // Vertical line at x 765 over the square's full height (y 341..499), matching the
            // inset of both trapezoids' narrow ends.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(765, 499);
            _pointfs[1] = new PointF(765, 341);
            g.DrawLines(_p, _pointfs);
            // Path #59
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Dark inset at x 774..854, y 350..420 inside the square. The bevel of Paths #60 and
            // #61 is drawn over it next.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774, 350);
            _pointfs[1] = new PointF(854, 350);
            _pointfs[2] = new PointF(854, 420);
            _pointfs[3] = new PointF(774, 420);
            _pointfs[4] = new PointF(774, 350);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Path #60
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Black L on the left and top edges, with a light (153, 204, 204) L on the right and
            // bottom in Path #61. The two meet at (774,420) and (852,350), two units in from the
            // inset's right edge at x 854.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(774, 420);
            _pointfs[1] = new PointF(774, 350);
            _pointfs[2] = new PointF(852, 350);
            g.DrawLines(_p, _pointfs);
            // Path #61
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(852, 350);
            _pointfs[1] = new PointF(852, 420);
            _pointfs[2] = new PointF(774, 420);
            g.DrawLines(_p, _pointfs);
            // Path #62
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            // Paths #62 to #64 draw a light horizontal line from x 774 to 901 at y 439, with two
            // 49 unit drops at x 814 and x 872.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774, 439);
            _pointfs[1] = new PointF(901, 439);
            g.DrawLines(_p, _pointfs);
            // Path #63
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(814, 439);
            _pointfs[1] = new PointF(814, 488);
            g.DrawLines(_p, _pointfs);
            // Path #64
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(872, 439);
            _pointfs[1] = new PointF(872, 488);
            g.DrawLines(_p, _pointfs);
            // Path #65
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Restrokes the outline of Path #15 at width 2 once its stacked bands and the yellow
            // block of Path #50 are painted, since those layers were outlined at width 0.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 28);
            _pointfs[1] = new PointF(578, 28);
            _pointfs[2] = new PointF(578, 341);
            _pointfs[3] = new PointF(420, 341);
            _pointfs[4] = new PointF(420, 28);
            g.DrawLines(_p, _pointfs);
            // Path #66
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Same treatment for the box of Path #41, after its shading layers in Paths #42 to
            // #44.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 86);
            _pointfs[1] = new PointF(420, 86);
            _pointfs[2] = new PointF(420, 263);
            _pointfs[3] = new PointF(303, 263);
            _pointfs[4] = new PointF(303, 86);
            g.DrawLines(_p, _pointfs);
            // Path #67
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Strip at x 322..676, y 263..282 across the top of the inner panel. Drawn last, it
            // covers the part of the Path #15 column, and its Path #65 outline, that lies in y
            // 263..282.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Its bottom edge at y 282 is where Paths #45 and #49 start, so those shapes sit
            // directly below it.
            _pointfs[0] = new PointF(322, 282);
            _pointfs[1] = new PointF(676, 282);
            _pointfs[2] = new PointF(676, 263);
            _pointfs[3] = new PointF(322, 263);
            _pointfs[4] = new PointF(322, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to the identity. Paint applies no transform of
            // its own, so this discards any transform the caller set, and later drawing with the
            // same Graphics is unscaled.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the alternate paint hook with an empty body, so a call draws nothing and
        /// leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: a call draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 999 by 919, which contains every point Paint uses: x ranges from
        /// 28 to 970 and y from 28 to 891.
        /// </summary>
        public svg_verticalmachiningcenter3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 919;
            // The display size starts equal to the native size; any other displayed size has to be
            // set outside this constructor.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
