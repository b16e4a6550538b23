/*
 * Paints one fixed figure onto a GDI+ Graphics: a filled square frame, two black square outlines,
 * and a lattice of thin amber bars. The bars are 21 horizontal and 11 vertical, drawn in two
 * interleaved sets. Paint does all the drawing in one pass. It overwrites the inherited brush,
 * pen, fill-mode and point-array fields before every shape, so no shape depends on state left by
 * an earlier call. The order of the shapes decides which one covers another where they overlap.
 * The constructor fixes the drawing's size at 999 by 999 units, which encloses every coordinate
 * used. PaintAlter and PaintSpecial are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws with the inherited fields _b, _p, _fm and _pointfs, and records its size in the
    /// inherited _originalsize and _displaysize. These fields are shared mutable state, so each
    /// drawing step sets every one it uses. Of the three overridden paint hooks, only Paint draws.
    /// </summary>
    public class svg_guardscreen : SVG
    {
        /// <summary>
        /// Layers, in order: ten horizontal bars, six vertical bars, the frame fill, the outer and
        /// inner outlines, eleven more horizontal bars, then five more vertical bars. Each later
        /// shape paints over earlier ones where they cross. So the second-set bars lie on top of
        /// the frame and of the first-set bars, while the frame fill covers any part of a first-set
        /// bar outside the inner square. All bars share one colour, so the layering shows mainly in
        /// which black outlines stay visible at crossings.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block resets brush colour, pen colour, pen width and fill mode, even when they
            // match the previous block. The frame block sets the pen width to 0, so a later block
            // that skipped its reset would draw with that width instead of 2.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Five points give a rectangle whose fifth point repeats the first. FillPolygon and
            // DrawPolygon close the figure themselves, so the repeat only adds a zero-length edge.
            // This bar spans x 67 to 931, the full inner square width of 864, and y 852 to 857, a
            // height of 5.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 852.0f);
            _pointfs[1] = new PointF(931.0f, 852.0f);
            _pointfs[2] = new PointF(931.0f, 857.0f);
            _pointfs[3] = new PointF(67.0f, 857.0f);
            _pointfs[4] = new PointF(67.0f, 852.0f);
            // Fill comes before outline, so the 2-wide black pen, centred on the edges, lies on
            // top of the amber fill. Reversing the two calls would let the fill cover the inner
            // half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The first set steps upward from 852 to 774, then 695, alternating gaps of 78 and 79.
            // The second set later places a bar roughly halfway into each gap.
            _pointfs[0] = new PointF(67.0f, 774.0f);
            _pointfs[1] = new PointF(931.0f, 774.0f);
            _pointfs[2] = new PointF(931.0f, 779.0f);
            _pointfs[3] = new PointF(67.0f, 779.0f);
            _pointfs[4] = new PointF(67.0f, 774.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 695.0f);
            _pointfs[1] = new PointF(931.0f, 695.0f);
            _pointfs[2] = new PointF(931.0f, 700.0f);
            _pointfs[3] = new PointF(67.0f, 700.0f);
            _pointfs[4] = new PointF(67.0f, 695.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 617.0f);
            _pointfs[1] = new PointF(931.0f, 617.0f);
            _pointfs[2] = new PointF(931.0f, 622.0f);
            _pointfs[3] = new PointF(67.0f, 622.0f);
            _pointfs[4] = new PointF(67.0f, 617.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 538.0f);
            _pointfs[1] = new PointF(931.0f, 538.0f);
            _pointfs[2] = new PointF(931.0f, 543.0f);
            _pointfs[3] = new PointF(67.0f, 543.0f);
            _pointfs[4] = new PointF(67.0f, 538.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same bar shape as above, moved to y 460 to 465. Only the y values change from block
            // to block within this set.
            _pointfs[0] = new PointF(67.0f, 460.0f);
            _pointfs[1] = new PointF(931.0f, 460.0f);
            _pointfs[2] = new PointF(931.0f, 465.0f);
            _pointfs[3] = new PointF(67.0f, 465.0f);
            _pointfs[4] = new PointF(67.0f, 460.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 381.0f);
            _pointfs[1] = new PointF(931.0f, 381.0f);
            _pointfs[2] = new PointF(931.0f, 386.0f);
            _pointfs[3] = new PointF(67.0f, 386.0f);
            _pointfs[4] = new PointF(67.0f, 381.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 303.0f);
            _pointfs[1] = new PointF(931.0f, 303.0f);
            _pointfs[2] = new PointF(931.0f, 308.0f);
            _pointfs[3] = new PointF(67.0f, 308.0f);
            _pointfs[4] = new PointF(67.0f, 303.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 224.0f);
            _pointfs[1] = new PointF(931.0f, 224.0f);
            _pointfs[2] = new PointF(931.0f, 229.0f);
            _pointfs[3] = new PointF(67.0f, 229.0f);
            _pointfs[4] = new PointF(67.0f, 224.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last and highest bar of the first horizontal set, at y 146 to 151. The set covers y
            // 146 through 857 in ten bars.
            _pointfs[0] = new PointF(67.0f, 146.0f);
            _pointfs[1] = new PointF(931.0f, 146.0f);
            _pointfs[2] = new PointF(931.0f, 151.0f);
            _pointfs[3] = new PointF(67.0f, 151.0f);
            _pointfs[4] = new PointF(67.0f, 146.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertical bars swap the roles of x and y: 5 units wide (x 101 to 106) and running
            // from y 933 up to y 70. They run 3 units short of the inner square's top edge at 67
            // and 2 units past its bottom edge at 931.
            _pointfs[0] = new PointF(101.0f, 933.0f);
            _pointfs[1] = new PointF(101.0f, 70.0f);
            _pointfs[2] = new PointF(106.0f, 70.0f);
            _pointfs[3] = new PointF(106.0f, 933.0f);
            _pointfs[4] = new PointF(101.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The first vertical set steps right by 157 or 158: 101, 258, 415, 573, 730, 887. The
            // second set later fills each gap near its middle.
            _pointfs[0] = new PointF(258.0f, 933.0f);
            _pointfs[1] = new PointF(258.0f, 70.0f);
            _pointfs[2] = new PointF(263.0f, 70.0f);
            _pointfs[3] = new PointF(263.0f, 933.0f);
            _pointfs[4] = new PointF(258.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(415.0f, 933.0f);
            _pointfs[1] = new PointF(415.0f, 70.0f);
            _pointfs[2] = new PointF(420.0f, 70.0f);
            _pointfs[3] = new PointF(420.0f, 933.0f);
            _pointfs[4] = new PointF(415.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(573.0f, 933.0f);
            _pointfs[1] = new PointF(573.0f, 70.0f);
            _pointfs[2] = new PointF(578.0f, 70.0f);
            _pointfs[3] = new PointF(578.0f, 933.0f);
            _pointfs[4] = new PointF(573.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(730.0f, 933.0f);
            _pointfs[1] = new PointF(730.0f, 70.0f);
            _pointfs[2] = new PointF(735.0f, 70.0f);
            _pointfs[3] = new PointF(735.0f, 933.0f);
            _pointfs[4] = new PointF(730.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last bar of the first vertical set, at x 887 to 892. Like the others, its bottom end
            // from y 931 to 933 is then covered by the frame fill drawn next.
            _pointfs[0] = new PointF(887.0f, 933.0f);
            _pointfs[1] = new PointF(887.0f, 70.0f);
            _pointfs[2] = new PointF(892.0f, 70.0f);
            _pointfs[3] = new PointF(892.0f, 933.0f);
            _pointfs[4] = new PointF(887.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This block alone uses a pen width of 0, thinner than the width 2 used everywhere
            // else. The next block sets the width back to 2.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Eleven points trace one path with two loops. It starts at the outer corner (28,28)
            // and crosses a diagonal seam to (67,67). It then walks the inner square down, right,
            // up and left back to (67,67), recrosses the seam to (28,28), and walks the outer
            // square right, down, left and up. The seam is walked once each way, so it encloses no
            // area.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(67.0f, 67.0f);
            _pointfs[2] = new PointF(67.0f, 931.0f);
            _pointfs[3] = new PointF(931.0f, 931.0f);
            _pointfs[4] = new PointF(931.0f, 67.0f);
            _pointfs[5] = new PointF(67.0f, 67.0f);
            _pointfs[6] = new PointF(28.0f, 28.0f);
            _pointfs[7] = new PointF(970.0f, 28.0f);
            _pointfs[8] = new PointF(970.0f, 970.0f);
            _pointfs[9] = new PointF(28.0f, 970.0f);
            _pointfs[10] = new PointF(28.0f, 28.0f);
            // With FillMode.Winding, the outer loop adds +1 around every point inside it, and the
            // oppositely directed inner loop adds −1. Inside the inner square the total is 0, so
            // that area stays unfilled, while the band between them has 1 and is filled. The
            // result is a 39-unit amber ring from 28 to 67 on each side and from 931 to 970. If
            // both loops ran the same way, the inner square would total 2 and be filled, hiding
            // the ten horizontal and six vertical bars already drawn.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outlines the two loops and the diagonal seam between (28,28) and (67,67) with the
            // width-0 pen.
            g.DrawPolygon(_p, _pointfs);
            // The brush becomes fully transparent (alpha 0), but DrawLines takes only the pen.
            // This step draws an outline and fills nothing.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 28.0f);
            _pointfs[1] = new PointF(970.0f, 28.0f);
            _pointfs[2] = new PointF(970.0f, 970.0f);
            _pointfs[3] = new PointF(28.0f, 970.0f);
            _pointfs[4] = new PointF(28.0f, 28.0f);
            // Because the last point repeats the first, DrawLines closes the square, drawing a
            // 2-wide black outline along the outer edge at 28 and 970. The ring's filled interior
            // is left as it is.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 67.0f);
            _pointfs[1] = new PointF(931.0f, 67.0f);
            _pointfs[2] = new PointF(931.0f, 931.0f);
            _pointfs[3] = new PointF(67.0f, 931.0f);
            _pointfs[4] = new PointF(67.0f, 67.0f);
            // A matching outline along the inner edge at 67 and 931, which marks where the frame
            // ring meets the unfilled middle.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second horizontal set starts at y 892, about halfway between the first-set bar
            // at 852 and the inner edge at 931. Merged with the first set, the 21 bars from y 106
            // to 892 are spaced 39 or 40 apart.
            _pointfs[0] = new PointF(67.0f, 892.0f);
            _pointfs[1] = new PointF(931.0f, 892.0f);
            _pointfs[2] = new PointF(931.0f, 897.0f);
            _pointfs[3] = new PointF(67.0f, 897.0f);
            _pointfs[4] = new PointF(67.0f, 892.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Between the first-set bars at 774 and 852. It is drawn after the frame and the first
            // vertical set, so it lies over them where they cross.
            _pointfs[0] = new PointF(67.0f, 813.0f);
            _pointfs[1] = new PointF(931.0f, 813.0f);
            _pointfs[2] = new PointF(931.0f, 818.0f);
            _pointfs[3] = new PointF(67.0f, 818.0f);
            _pointfs[4] = new PointF(67.0f, 813.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 735.0f);
            _pointfs[1] = new PointF(931.0f, 735.0f);
            _pointfs[2] = new PointF(931.0f, 740.0f);
            _pointfs[3] = new PointF(67.0f, 740.0f);
            _pointfs[4] = new PointF(67.0f, 735.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 656.0f);
            _pointfs[1] = new PointF(931.0f, 656.0f);
            _pointfs[2] = new PointF(931.0f, 661.0f);
            _pointfs[3] = new PointF(67.0f, 661.0f);
            _pointfs[4] = new PointF(67.0f, 656.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 578.0f);
            _pointfs[1] = new PointF(931.0f, 578.0f);
            _pointfs[2] = new PointF(931.0f, 583.0f);
            _pointfs[3] = new PointF(67.0f, 583.0f);
            _pointfs[4] = new PointF(67.0f, 578.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 499.0f);
            _pointfs[1] = new PointF(931.0f, 499.0f);
            _pointfs[2] = new PointF(931.0f, 504.0f);
            _pointfs[3] = new PointF(67.0f, 504.0f);
            _pointfs[4] = new PointF(67.0f, 499.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 420.0f);
            _pointfs[1] = new PointF(931.0f, 420.0f);
            _pointfs[2] = new PointF(931.0f, 425.0f);
            _pointfs[3] = new PointF(67.0f, 425.0f);
            _pointfs[4] = new PointF(67.0f, 420.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 342.0f);
            _pointfs[1] = new PointF(931.0f, 342.0f);
            _pointfs[2] = new PointF(931.0f, 347.0f);
            _pointfs[3] = new PointF(67.0f, 347.0f);
            _pointfs[4] = new PointF(67.0f, 342.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 263.0f);
            _pointfs[1] = new PointF(931.0f, 263.0f);
            _pointfs[2] = new PointF(931.0f, 268.0f);
            _pointfs[3] = new PointF(67.0f, 268.0f);
            _pointfs[4] = new PointF(67.0f, 263.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.0f, 185.0f);
            _pointfs[1] = new PointF(931.0f, 185.0f);
            _pointfs[2] = new PointF(931.0f, 190.0f);
            _pointfs[3] = new PointF(67.0f, 190.0f);
            _pointfs[4] = new PointF(67.0f, 185.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Topmost horizontal bar overall, at y 106 to 111, 39 units below the inner top edge
            // at 67.
            _pointfs[0] = new PointF(67.0f, 106.0f);
            _pointfs[1] = new PointF(931.0f, 106.0f);
            _pointfs[2] = new PointF(931.0f, 111.0f);
            _pointfs[3] = new PointF(67.0f, 111.0f);
            _pointfs[4] = new PointF(67.0f, 106.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second vertical set begins at x 180, between the first-set bars at 101 and 258.
            // Merged, the 11 vertical bars run from x 101 to 887, spaced 78 or 79 apart.
            _pointfs[0] = new PointF(180.0f, 933.0f);
            _pointfs[1] = new PointF(180.0f, 70.0f);
            _pointfs[2] = new PointF(185.0f, 70.0f);
            _pointfs[3] = new PointF(185.0f, 933.0f);
            _pointfs[4] = new PointF(180.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337.0f, 933.0f);
            _pointfs[1] = new PointF(337.0f, 70.0f);
            _pointfs[2] = new PointF(342.0f, 70.0f);
            _pointfs[3] = new PointF(342.0f, 933.0f);
            _pointfs[4] = new PointF(337.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(494.0f, 933.0f);
            _pointfs[1] = new PointF(494.0f, 70.0f);
            _pointfs[2] = new PointF(499.0f, 70.0f);
            _pointfs[3] = new PointF(499.0f, 933.0f);
            _pointfs[4] = new PointF(494.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lies between the first-set bars at 573 and 730, like the other four bars of this
            // set. These five are the last shapes drawn, so they are never covered.
            _pointfs[0] = new PointF(651.0f, 933.0f);
            _pointfs[1] = new PointF(651.0f, 70.0f);
            _pointfs[2] = new PointF(656.0f, 70.0f);
            _pointfs[3] = new PointF(656.0f, 933.0f);
            _pointfs[4] = new PointF(651.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808.0f, 933.0f);
            _pointfs[1] = new PointF(808.0f, 70.0f);
            _pointfs[2] = new PointF(813.0f, 70.0f);
            _pointfs[3] = new PointF(813.0f, 933.0f);
            _pointfs[4] = new PointF(808.0f, 933.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Whatever transform was in effect
            // while these shapes were drawn therefore does not carry over to later drawing on the
            // same Graphics. It does not change anything already drawn.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so calling it on this figure draws nothing and leaves g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this figure has no alternate drawing for this hook.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        } 

        /// <summary>
        /// Sets only the size fields. Brush, pen, fill mode and points are all assigned inside
        /// Paint, so a newly built instance needs no other setup before Paint is called.
        /// </summary>
        public svg_guardscreen()
        {
            // A 999 by 999 box holds every coordinate Paint uses. The outer square spans 28 to
            // 970, leaving a margin of 28 at the top and left and 29 at the bottom and right.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size starts equal to the original size. These lines must follow the two
            // above because they read the values just set.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
