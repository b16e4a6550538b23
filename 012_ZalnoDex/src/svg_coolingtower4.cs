/*
 * Paints a fixed 999-by-755 vector picture onto a GDI+ Graphics by replaying a list of filled and
 * outlined polygons in painter's order, so each shape covers whatever was painted before it. Paint
 * reuses four inherited fields for every shape: the brush _b, the pen _p, the fill mode _fm and
 * the point buffer _pointfs. Before each shape it sets colour, pen width and fill mode, builds a
 * fresh point array, then calls FillPolygon and DrawPolygon, or DrawLines once for a heavier
 * outline. The picture is a wide body shape, six narrower and lighter bands nested inside it, an
 * outline, and a grid of two-tone bars whose greys also lighten toward the centre near x 499. The
 * constructor records the size, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    /// <summary>
    /// Paint overwrites the inherited brush, pen, fill mode and point buffer shape by shape. After
    /// a call those fields still hold the values of the last shape drawn, the grey-229 strip ending
    /// at x 276.
    /// </summary>
    public class svg_coolingtower4 : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in the coordinate space of the 999-by-755 original
        /// size. Nothing in this method scales the points toward _displaysize. Shapes are painted
        /// in sequence, each over the ones before, so moving a block up or down can change what
        /// stays visible where pieces overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid-grey (153) for the body. Every block sets colour, pen width and fill mode
            // again before drawing, so no block depends on values left in the shared fields by the
            // block before it or by an earlier call.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
            // whatever transform is in effect. These hairline edges therefore do not thicken if
            // the picture is drawn under a scaling transform.
            this._p.Width = 0;
            // Winding and Alternate fill these simple, non-crossing outlines the same way. The
            // choice would only matter if a point list were edited so that its edges cross.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Sized to exactly 21 points. Adding a point without enlarging the array would throw
            // IndexOutOfRangeException, so the length and the point list must change together.
            this._pointfs = new System.Drawing.PointF[21];
            // The points start at the bottom centre, run right along a gently curved bottom to the
            // right edge at x 966, go up it, come back across the curved top and go down the left
            // edge at x 32. The curve is shallow: the bottom is at y 727 near x 577 but at 687 at
            // x 966.
            this._pointfs[0] = new System.Drawing.PointF(577, 727);
            this._pointfs[1] = new System.Drawing.PointF(732, 722);
            this._pointfs[2] = new System.Drawing.PointF(810, 718);
            this._pointfs[3] = new System.Drawing.PointF(927, 705);
            this._pointfs[4] = new System.Drawing.PointF(966, 687);
            this._pointfs[5] = new System.Drawing.PointF(966, 65);
            this._pointfs[6] = new System.Drawing.PointF(926, 50);
            this._pointfs[7] = new System.Drawing.PointF(810, 38);
            this._pointfs[8] = new System.Drawing.PointF(732, 33);
            this._pointfs[9] = new System.Drawing.PointF(577, 28);
            this._pointfs[10] = new System.Drawing.PointF(421, 28);
            this._pointfs[11] = new System.Drawing.PointF(266, 33);
            this._pointfs[12] = new System.Drawing.PointF(188, 38);
            this._pointfs[13] = new System.Drawing.PointF(72, 50);
            this._pointfs[14] = new System.Drawing.PointF(32, 65);
            this._pointfs[15] = new System.Drawing.PointF(32, 687);
            this._pointfs[16] = new System.Drawing.PointF(71, 705);
            this._pointfs[17] = new System.Drawing.PointF(188, 718);
            this._pointfs[18] = new System.Drawing.PointF(266, 722);
            this._pointfs[19] = new System.Drawing.PointF(421, 727);
            // Repeats the first point. FillPolygon and DrawPolygon close the figure by themselves,
            // so this only adds a zero-length edge.
            this._pointfs[20] = new System.Drawing.PointF(577, 727);
            // The fill comes before the outline so the hairline edge stays visible on top of its
            // own fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon joins the last point back to the first, so the outline is closed even
            // without the repeated point.
            g.DrawPolygon(this._p, this._pointfs);
            // Starts six bands, each narrower and lighter than the one before and each centred
            // near x 499. This one spans 104 to 895 (104 + 895 = 999), the next 175 to 823, and so
            // on down to 460 to 538. Painting the widest first keeps every narrower band on top of
            // the wider ones.
            this._b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The band's corners are chamfered. The sides at x 104 and 895 meet the top at y 52,
            // then step inward to x 188 and 810 at y 37, mirroring the body's corner at y 50.
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(810, 718);
            this._pointfs[1] = new System.Drawing.PointF(895, 708);
            this._pointfs[2] = new System.Drawing.PointF(895, 52);
            this._pointfs[3] = new System.Drawing.PointF(810, 37);
            this._pointfs[4] = new System.Drawing.PointF(188, 37);
            this._pointfs[5] = new System.Drawing.PointF(104, 52);
            this._pointfs[6] = new System.Drawing.PointF(104, 708);
            this._pointfs[7] = new System.Drawing.PointF(188, 718);
            this._pointfs[8] = new System.Drawing.PointF(810, 718);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The grey rises by 12 or 13 per band: 153 for the body, then 166, 178, 191, 204, 217
            // and 229 for the innermost band.
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Reuses the body's x values 266 and 732 and pulls the sides in to 175 and 823. That
            // makes this band 648 wide against 791 for the band before it.
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(732, 722);
            this._pointfs[1] = new System.Drawing.PointF(810, 718);
            this._pointfs[2] = new System.Drawing.PointF(823, 715);
            this._pointfs[3] = new System.Drawing.PointF(823, 47);
            this._pointfs[4] = new System.Drawing.PointF(810, 42);
            this._pointfs[5] = new System.Drawing.PointF(732, 32);
            this._pointfs[6] = new System.Drawing.PointF(266, 32);
            this._pointfs[7] = new System.Drawing.PointF(188, 37);
            this._pointfs[8] = new System.Drawing.PointF(175, 42);
            this._pointfs[9] = new System.Drawing.PointF(175, 715);
            this._pointfs[10] = new System.Drawing.PointF(188, 718);
            this._pointfs[11] = new System.Drawing.PointF(266, 722);
            this._pointfs[12] = new System.Drawing.PointF(732, 722);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sides at 246 and 752, 506 wide. The top points at x 268 and 731 are one unit off the
            // 266 and 732 used elsewhere, so this band's top edge does not line up exactly with
            // the outline's vertices.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(577, 727);
            this._pointfs[1] = new System.Drawing.PointF(732, 722);
            this._pointfs[2] = new System.Drawing.PointF(752, 720);
            this._pointfs[3] = new System.Drawing.PointF(752, 37);
            this._pointfs[4] = new System.Drawing.PointF(731, 32);
            this._pointfs[5] = new System.Drawing.PointF(577, 27);
            this._pointfs[6] = new System.Drawing.PointF(421, 27);
            this._pointfs[7] = new System.Drawing.PointF(268, 32);
            this._pointfs[8] = new System.Drawing.PointF(246, 37);
            this._pointfs[9] = new System.Drawing.PointF(246, 720);
            this._pointfs[10] = new System.Drawing.PointF(266, 722);
            this._pointfs[11] = new System.Drawing.PointF(421, 727);
            this._pointfs[12] = new System.Drawing.PointF(577, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sides at 318 and 681. The band reaches down to y 727 in the middle and y 722 at its
            // sides, following the body's curved bottom.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(577, 727);
            this._pointfs[1] = new System.Drawing.PointF(681, 722);
            this._pointfs[2] = new System.Drawing.PointF(681, 37);
            this._pointfs[3] = new System.Drawing.PointF(577, 27);
            this._pointfs[4] = new System.Drawing.PointF(421, 27);
            this._pointfs[5] = new System.Drawing.PointF(318, 37);
            this._pointfs[6] = new System.Drawing.PointF(318, 722);
            this._pointfs[7] = new System.Drawing.PointF(421, 727);
            this._pointfs[8] = new System.Drawing.PointF(577, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sides at 389 and 609, only 220 wide, with short slanted corners of 32 units in x and
            // 5 in y.
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(577, 727);
            this._pointfs[1] = new System.Drawing.PointF(609, 724);
            this._pointfs[2] = new System.Drawing.PointF(609, 32);
            this._pointfs[3] = new System.Drawing.PointF(577, 27);
            this._pointfs[4] = new System.Drawing.PointF(421, 27);
            this._pointfs[5] = new System.Drawing.PointF(389, 32);
            this._pointfs[6] = new System.Drawing.PointF(389, 724);
            this._pointfs[7] = new System.Drawing.PointF(421, 727);
            this._pointfs[8] = new System.Drawing.PointF(577, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The innermost band is a plain rectangle from x 460 to 538, 78 wide and centred at x
            // 499. It spans the full height from y 27 to 727.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // Five points for a four-cornered shape. The fifth repeats the first and adds no edge.
            this._pointfs[0] = new System.Drawing.PointF(538, 727);
            this._pointfs[1] = new System.Drawing.PointF(538, 27);
            this._pointfs[2] = new System.Drawing.PointF(460, 27);
            this._pointfs[3] = new System.Drawing.PointF(460, 727);
            this._pointfs[4] = new System.Drawing.PointF(538, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This block strokes the outline and does not fill it, because DrawLines at the end of
            // the block never uses the brush.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the outer outline a heavier stroke than the hairline edges. The next
            // block sets width back to 0, and any block inserted directly after this one must do
            // the same or it inherits width 2.
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 31 points retrace the body's first outline and add intermediate points about 78
            // units apart in x. For example 499, 577, 655 and 732 along the bottom, plus 888 and
            // 110 near the corners.
            this._pointfs = new System.Drawing.PointF[31];
            this._pointfs[0] = new System.Drawing.PointF(499, 727);
            this._pointfs[1] = new System.Drawing.PointF(577, 727);
            this._pointfs[2] = new System.Drawing.PointF(655, 724);
            this._pointfs[3] = new System.Drawing.PointF(732, 722);
            this._pointfs[4] = new System.Drawing.PointF(810, 718);
            this._pointfs[5] = new System.Drawing.PointF(888, 710);
            this._pointfs[6] = new System.Drawing.PointF(927, 705);
            this._pointfs[7] = new System.Drawing.PointF(966, 687);
            this._pointfs[8] = new System.Drawing.PointF(966, 65);
            this._pointfs[9] = new System.Drawing.PointF(926, 50);
            this._pointfs[10] = new System.Drawing.PointF(888, 45);
            this._pointfs[11] = new System.Drawing.PointF(810, 38);
            this._pointfs[12] = new System.Drawing.PointF(732, 33);
            this._pointfs[13] = new System.Drawing.PointF(655, 29);
            this._pointfs[14] = new System.Drawing.PointF(577, 28);
            this._pointfs[15] = new System.Drawing.PointF(499, 27);
            this._pointfs[16] = new System.Drawing.PointF(421, 28);
            this._pointfs[17] = new System.Drawing.PointF(343, 29);
            this._pointfs[18] = new System.Drawing.PointF(266, 33);
            this._pointfs[19] = new System.Drawing.PointF(188, 38);
            this._pointfs[20] = new System.Drawing.PointF(110, 45);
            this._pointfs[21] = new System.Drawing.PointF(72, 50);
            this._pointfs[22] = new System.Drawing.PointF(32, 65);
            this._pointfs[23] = new System.Drawing.PointF(32, 687);
            this._pointfs[24] = new System.Drawing.PointF(71, 705);
            this._pointfs[25] = new System.Drawing.PointF(110, 710);
            this._pointfs[26] = new System.Drawing.PointF(188, 718);
            this._pointfs[27] = new System.Drawing.PointF(266, 722);
            this._pointfs[28] = new System.Drawing.PointF(343, 724);
            this._pointfs[29] = new System.Drawing.PointF(421, 727);
            this._pointfs[30] = new System.Drawing.PointF(499, 727);
            // DrawLines does not close a figure. The outline is closed only because point 30
            // equals point 0 at (499, 727), so removing either end point would leave a gap in the
            // bottom edge.
            g.DrawLines(this._p, this._pointfs);
            // From here on the bars are drawn. They come after the bands and the outline, so they
            // cover both where they overlap. This first piece runs from x 932 to 971, crosses the
            // outline at x 966 and hides it between y 416 and 426.
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // A rectangle 39 by 10 that reaches x 971, past the body's right edge at 966, so it
            // sticks out of the body.
            this._pointfs[0] = new System.Drawing.PointF(932, 416);
            this._pointfs[1] = new System.Drawing.PointF(971, 416);
            this._pointfs[2] = new System.Drawing.PointF(971, 426);
            this._pointfs[3] = new System.Drawing.PointF(932, 426);
            this._pointfs[4] = new System.Drawing.PointF(932, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An L shape in the darkest bar grey. A horizontal leg runs from x 825 to 932 at y 416
            // to 426, and a post from x 913 to 932 rises to y 52. Across the picture the
            // horizontal legs form one band at y 416 to 426, broken where posts stand, and the
            // post tops follow the body's top curve: 52, 42, 32, then 27 near the centre.
            this._pointfs = new System.Drawing.PointF[7];
            // The seven points trace the L once: along the top of the leg, up one side of the
            // post, across its top, down the other side, and back under the leg.
            this._pointfs[0] = new System.Drawing.PointF(825, 416);
            this._pointfs[1] = new System.Drawing.PointF(913, 416);
            this._pointfs[2] = new System.Drawing.PointF(913, 52);
            this._pointfs[3] = new System.Drawing.PointF(932, 52);
            this._pointfs[4] = new System.Drawing.PointF(932, 426);
            this._pointfs[5] = new System.Drawing.PointF(825, 426);
            this._pointfs[6] = new System.Drawing.PointF(825, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // Mirrors the previous piece about x 499. Its edges at 27, 67 and 86 pair with 971,
            // 932 and 913 on the right, summing to 998 or 999.
            this._pointfs[0] = new System.Drawing.PointF(27, 416);
            this._pointfs[1] = new System.Drawing.PointF(67, 416);
            this._pointfs[2] = new System.Drawing.PointF(67, 52);
            this._pointfs[3] = new System.Drawing.PointF(86, 52);
            this._pointfs[4] = new System.Drawing.PointF(86, 426);
            this._pointfs[5] = new System.Drawing.PointF(27, 426);
            this._pointfs[6] = new System.Drawing.PointF(27, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // A lower post 9 wide, from the bar band at y 426 down to y 703, which stops just
            // above the body's bottom edge near that x. Lower posts stand at x 62, 169, 276, 383
            // and 475 on the left and 577, 684, 791 and 898 on the right.
            this._pointfs[0] = new System.Drawing.PointF(898, 703);
            this._pointfs[1] = new System.Drawing.PointF(898, 426);
            this._pointfs[2] = new System.Drawing.PointF(907, 426);
            this._pointfs[3] = new System.Drawing.PointF(907, 703);
            this._pointfs[4] = new System.Drawing.PointF(898, 703);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // Mirror of the previous lower post: x 62 to 72 here against 898 to 907 on the right.
            this._pointfs[0] = new System.Drawing.PointF(62, 703);
            this._pointfs[1] = new System.Drawing.PointF(62, 426);
            this._pointfs[2] = new System.Drawing.PointF(72, 426);
            this._pointfs[3] = new System.Drawing.PointF(72, 703);
            this._pointfs[4] = new System.Drawing.PointF(62, 703);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second ring of bars in grey 102. The dark parts of the bars lighten toward the
            // centre like the bands: 76 at the outer ends, then 102, 127, 153 and 178 for the
            // centre bar.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // The post from x 806 to 825 rises to y 42, ten units higher than the outer posts.
            // This matches the body top, which sits at y 38 to 42 near x 810.
            this._pointfs[0] = new System.Drawing.PointF(718, 416);
            this._pointfs[1] = new System.Drawing.PointF(806, 416);
            this._pointfs[2] = new System.Drawing.PointF(806, 42);
            this._pointfs[3] = new System.Drawing.PointF(825, 42);
            this._pointfs[4] = new System.Drawing.PointF(825, 426);
            this._pointfs[5] = new System.Drawing.PointF(718, 426);
            this._pointfs[6] = new System.Drawing.PointF(718, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(86, 416);
            this._pointfs[1] = new System.Drawing.PointF(174, 416);
            this._pointfs[2] = new System.Drawing.PointF(174, 42);
            this._pointfs[3] = new System.Drawing.PointF(193, 42);
            this._pointfs[4] = new System.Drawing.PointF(193, 426);
            this._pointfs[5] = new System.Drawing.PointF(86, 426);
            this._pointfs[6] = new System.Drawing.PointF(86, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // A lower post at x 791 to 800 running down to y 718. That is the body's bottom height
            // at x 810, so the post ends flush with the curve there.
            this._pointfs[0] = new System.Drawing.PointF(791, 718);
            this._pointfs[1] = new System.Drawing.PointF(791, 426);
            this._pointfs[2] = new System.Drawing.PointF(800, 426);
            this._pointfs[3] = new System.Drawing.PointF(800, 718);
            this._pointfs[4] = new System.Drawing.PointF(791, 718);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(169, 718);
            this._pointfs[1] = new System.Drawing.PointF(169, 426);
            this._pointfs[2] = new System.Drawing.PointF(179, 426);
            this._pointfs[3] = new System.Drawing.PointF(179, 718);
            this._pointfs[4] = new System.Drawing.PointF(169, 718);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This grey-178 piece is the dark part of the centre bar: a post from x 490 to 509 up
            // to y 27 and a leg from 407 to 509. The blocks from 319 to 382 use the same grey for
            // a different role, as the light strips of the outer bars.
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(407, 416);
            this._pointfs[1] = new System.Drawing.PointF(490, 416);
            this._pointfs[2] = new System.Drawing.PointF(490, 27);
            this._pointfs[3] = new System.Drawing.PointF(509, 27);
            this._pointfs[4] = new System.Drawing.PointF(509, 426);
            this._pointfs[5] = new System.Drawing.PointF(407, 426);
            this._pointfs[6] = new System.Drawing.PointF(407, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // The centre lower post is 19 wide (475 to 494), about twice the 9 or 10 of the other
            // lower posts. It runs to y 727, the lowest point of the body.
            this._pointfs[0] = new System.Drawing.PointF(475, 727);
            this._pointfs[1] = new System.Drawing.PointF(475, 426);
            this._pointfs[2] = new System.Drawing.PointF(494, 426);
            this._pointfs[3] = new System.Drawing.PointF(494, 727);
            this._pointfs[4] = new System.Drawing.PointF(475, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // Light strip for the outer right bar. It is 9 high at y 407 to 416, directly above
            // the dark leg's 416 to 426, and its post at x 922 to 932 lies over the right half of
            // the dark post at 913 to 932. Each bar thus gets a lighter outward edge, which shows
            // only because the strip is drawn after the dark piece it overlaps.
            this._pointfs[0] = new System.Drawing.PointF(825, 407);
            this._pointfs[1] = new System.Drawing.PointF(922, 407);
            this._pointfs[2] = new System.Drawing.PointF(922, 52);
            this._pointfs[3] = new System.Drawing.PointF(932, 52);
            this._pointfs[4] = new System.Drawing.PointF(932, 416);
            this._pointfs[5] = new System.Drawing.PointF(825, 416);
            this._pointfs[6] = new System.Drawing.PointF(825, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // Left counterpart: its post at x 67 to 77 covers the left, outward half of the dark
            // post at 67 to 86.
            this._pointfs[0] = new System.Drawing.PointF(27, 407);
            this._pointfs[1] = new System.Drawing.PointF(67, 407);
            this._pointfs[2] = new System.Drawing.PointF(67, 52);
            this._pointfs[3] = new System.Drawing.PointF(77, 52);
            this._pointfs[4] = new System.Drawing.PointF(77, 416);
            this._pointfs[5] = new System.Drawing.PointF(27, 416);
            this._pointfs[6] = new System.Drawing.PointF(27, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // Light cap for the short end piece. It sits at y 407 to 416 directly above the dark
            // 932 to 971 rectangle, with the same x range.
            this._pointfs[0] = new System.Drawing.PointF(932, 407);
            this._pointfs[1] = new System.Drawing.PointF(971, 407);
            this._pointfs[2] = new System.Drawing.PointF(971, 416);
            this._pointfs[3] = new System.Drawing.PointF(932, 416);
            this._pointfs[4] = new System.Drawing.PointF(932, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // The light strip for a lower post sits beside its dark post and does not cover it.
            // Here it runs from x 908 to 917, just right of the dark 898 to 907, again on the
            // outward side.
            this._pointfs[0] = new System.Drawing.PointF(908, 703);
            this._pointfs[1] = new System.Drawing.PointF(908, 416);
            this._pointfs[2] = new System.Drawing.PointF(917, 416);
            this._pointfs[3] = new System.Drawing.PointF(917, 703);
            this._pointfs[4] = new System.Drawing.PointF(908, 703);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // Mirror of the previous strip: x 52 to 62, just left of the dark lower post at 62 to
            // 72.
            this._pointfs[0] = new System.Drawing.PointF(52, 703);
            this._pointfs[1] = new System.Drawing.PointF(52, 416);
            this._pointfs[2] = new System.Drawing.PointF(62, 416);
            this._pointfs[3] = new System.Drawing.PointF(62, 703);
            this._pointfs[4] = new System.Drawing.PointF(52, 703);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light strips for the second ring in grey 204. The post at x 815 to 825 covers the
            // right half of the dark post at 806 to 825 drawn earlier.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(718, 407);
            this._pointfs[1] = new System.Drawing.PointF(815, 407);
            this._pointfs[2] = new System.Drawing.PointF(815, 42);
            this._pointfs[3] = new System.Drawing.PointF(825, 42);
            this._pointfs[4] = new System.Drawing.PointF(825, 416);
            this._pointfs[5] = new System.Drawing.PointF(718, 416);
            this._pointfs[6] = new System.Drawing.PointF(718, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(77, 407);
            this._pointfs[1] = new System.Drawing.PointF(174, 407);
            this._pointfs[2] = new System.Drawing.PointF(174, 42);
            this._pointfs[3] = new System.Drawing.PointF(184, 42);
            this._pointfs[4] = new System.Drawing.PointF(184, 416);
            this._pointfs[5] = new System.Drawing.PointF(77, 416);
            this._pointfs[6] = new System.Drawing.PointF(77, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(801, 718);
            this._pointfs[1] = new System.Drawing.PointF(801, 416);
            this._pointfs[2] = new System.Drawing.PointF(810, 416);
            this._pointfs[3] = new System.Drawing.PointF(810, 718);
            this._pointfs[4] = new System.Drawing.PointF(801, 718);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(159, 718);
            this._pointfs[1] = new System.Drawing.PointF(159, 416);
            this._pointfs[2] = new System.Drawing.PointF(169, 416);
            this._pointfs[3] = new System.Drawing.PointF(169, 718);
            this._pointfs[4] = new System.Drawing.PointF(159, 718);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White strip for the centre bar, from x 397 to 504. Its left end reaches into the
            // grey-153 piece at x 300 to 407, which is painted later, so the part between x 397
            // and 407 ends up hidden. Moving this block below that one would change the picture.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(397, 407);
            this._pointfs[1] = new System.Drawing.PointF(494, 407);
            this._pointfs[2] = new System.Drawing.PointF(494, 27);
            this._pointfs[3] = new System.Drawing.PointF(504, 27);
            this._pointfs[4] = new System.Drawing.PointF(504, 416);
            this._pointfs[5] = new System.Drawing.PointF(397, 416);
            this._pointfs[6] = new System.Drawing.PointF(397, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark pieces of the third ring in grey 127: the lower post at x 684 to 693, then the
            // L shapes on both sides. Each one is painted before the light strip that later
            // overlaps it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(684, 722);
            this._pointfs[1] = new System.Drawing.PointF(684, 426);
            this._pointfs[2] = new System.Drawing.PointF(693, 426);
            this._pointfs[3] = new System.Drawing.PointF(693, 722);
            this._pointfs[4] = new System.Drawing.PointF(684, 722);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // Post from x 699 to 718 up to y 32. The grey-229 strip drawn near the end puts its
            // post at 708 to 718, over the right half of this one.
            this._pointfs[0] = new System.Drawing.PointF(611, 416);
            this._pointfs[1] = new System.Drawing.PointF(699, 416);
            this._pointfs[2] = new System.Drawing.PointF(699, 32);
            this._pointfs[3] = new System.Drawing.PointF(718, 32);
            this._pointfs[4] = new System.Drawing.PointF(718, 426);
            this._pointfs[5] = new System.Drawing.PointF(611, 426);
            this._pointfs[6] = new System.Drawing.PointF(611, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(193, 416);
            this._pointfs[1] = new System.Drawing.PointF(280, 416);
            this._pointfs[2] = new System.Drawing.PointF(280, 32);
            this._pointfs[3] = new System.Drawing.PointF(300, 32);
            this._pointfs[4] = new System.Drawing.PointF(300, 426);
            this._pointfs[5] = new System.Drawing.PointF(193, 426);
            this._pointfs[6] = new System.Drawing.PointF(193, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(276, 722);
            this._pointfs[1] = new System.Drawing.PointF(276, 426);
            this._pointfs[2] = new System.Drawing.PointF(286, 426);
            this._pointfs[3] = new System.Drawing.PointF(286, 722);
            this._pointfs[4] = new System.Drawing.PointF(276, 722);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark pieces of the innermost side bars in grey 153, placed next to the centre bar.
            // Their lower posts stand at x 577 and 383, each 9 or 10 wide and reaching the lowest
            // body line at y 727.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(577, 727);
            this._pointfs[1] = new System.Drawing.PointF(577, 426);
            this._pointfs[2] = new System.Drawing.PointF(586, 426);
            this._pointfs[3] = new System.Drawing.PointF(586, 727);
            this._pointfs[4] = new System.Drawing.PointF(577, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(509, 416);
            this._pointfs[1] = new System.Drawing.PointF(592, 416);
            this._pointfs[2] = new System.Drawing.PointF(592, 27);
            this._pointfs[3] = new System.Drawing.PointF(611, 27);
            this._pointfs[4] = new System.Drawing.PointF(611, 426);
            this._pointfs[5] = new System.Drawing.PointF(509, 426);
            this._pointfs[6] = new System.Drawing.PointF(509, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The post from x 387 to 407 of this piece covers the left end of the white centre
            // strip painted earlier. Only from x 407 rightward does that white remain visible
            // above the bar band.
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(300, 416);
            this._pointfs[1] = new System.Drawing.PointF(387, 416);
            this._pointfs[2] = new System.Drawing.PointF(387, 27);
            this._pointfs[3] = new System.Drawing.PointF(407, 27);
            this._pointfs[4] = new System.Drawing.PointF(407, 426);
            this._pointfs[5] = new System.Drawing.PointF(300, 426);
            this._pointfs[6] = new System.Drawing.PointF(300, 416);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(383, 727);
            this._pointfs[1] = new System.Drawing.PointF(383, 426);
            this._pointfs[2] = new System.Drawing.PointF(393, 426);
            this._pointfs[3] = new System.Drawing.PointF(393, 727);
            this._pointfs[4] = new System.Drawing.PointF(383, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White strip inside the centre lower post. It spans x 480 to 490 within 475 to 494,
            // leaving 5 units of grey 178 showing on the left and 4 on the right.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(480, 727);
            this._pointfs[1] = new System.Drawing.PointF(480, 416);
            this._pointfs[2] = new System.Drawing.PointF(490, 416);
            this._pointfs[3] = new System.Drawing.PointF(490, 727);
            this._pointfs[4] = new System.Drawing.PointF(480, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light strips in grey 242 for the grey-153 bars. The post from x 601 to 611 covers
            // the right half of the dark post at 592 to 611 and also the 504 to 509 tail of the
            // centre bar's dark post.
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(504, 407);
            this._pointfs[1] = new System.Drawing.PointF(601, 407);
            this._pointfs[2] = new System.Drawing.PointF(601, 27);
            this._pointfs[3] = new System.Drawing.PointF(611, 27);
            this._pointfs[4] = new System.Drawing.PointF(611, 416);
            this._pointfs[5] = new System.Drawing.PointF(504, 416);
            this._pointfs[6] = new System.Drawing.PointF(504, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(290, 407);
            this._pointfs[1] = new System.Drawing.PointF(387, 407);
            this._pointfs[2] = new System.Drawing.PointF(387, 27);
            this._pointfs[3] = new System.Drawing.PointF(397, 27);
            this._pointfs[4] = new System.Drawing.PointF(397, 416);
            this._pointfs[5] = new System.Drawing.PointF(290, 416);
            this._pointfs[6] = new System.Drawing.PointF(290, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // The light lower strip from x 587 to 596 sits just right of the dark 577 to 586 post,
            // keeping the outward-side pattern of the other lower posts.
            this._pointfs[0] = new System.Drawing.PointF(587, 727);
            this._pointfs[1] = new System.Drawing.PointF(587, 416);
            this._pointfs[2] = new System.Drawing.PointF(596, 416);
            this._pointfs[3] = new System.Drawing.PointF(596, 727);
            this._pointfs[4] = new System.Drawing.PointF(587, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(373, 727);
            this._pointfs[1] = new System.Drawing.PointF(373, 416);
            this._pointfs[2] = new System.Drawing.PointF(383, 416);
            this._pointfs[3] = new System.Drawing.PointF(383, 727);
            this._pointfs[4] = new System.Drawing.PointF(373, 727);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light strips in grey 229 for the grey-127 bars. These are the last shapes painted,
            // so nothing later can cover them.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(611, 407);
            this._pointfs[1] = new System.Drawing.PointF(708, 407);
            this._pointfs[2] = new System.Drawing.PointF(708, 32);
            this._pointfs[3] = new System.Drawing.PointF(718, 32);
            this._pointfs[4] = new System.Drawing.PointF(718, 416);
            this._pointfs[5] = new System.Drawing.PointF(611, 416);
            this._pointfs[6] = new System.Drawing.PointF(611, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(183, 407);
            this._pointfs[1] = new System.Drawing.PointF(280, 407);
            this._pointfs[2] = new System.Drawing.PointF(280, 32);
            this._pointfs[3] = new System.Drawing.PointF(290, 32);
            this._pointfs[4] = new System.Drawing.PointF(290, 416);
            this._pointfs[5] = new System.Drawing.PointF(183, 416);
            this._pointfs[6] = new System.Drawing.PointF(183, 407);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // A lower strip from x 694 to 703, just right of the dark post at 684 to 693. The next
            // block mirrors it at 266 to 276.
            this._pointfs[0] = new System.Drawing.PointF(694, 722);
            this._pointfs[1] = new System.Drawing.PointF(694, 416);
            this._pointfs[2] = new System.Drawing.PointF(703, 416);
            this._pointfs[3] = new System.Drawing.PointF(703, 722);
            this._pointfs[4] = new System.Drawing.PointF(694, 722);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(266, 722);
            this._pointfs[1] = new System.Drawing.PointF(266, 416);
            this._pointfs[2] = new System.Drawing.PointF(276, 416);
            this._pointfs[3] = new System.Drawing.PointF(276, 722);
            this._pointfs[4] = new System.Drawing.PointF(266, 722);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Resets the world transform of g to identity, so later drawing on the same Graphics
            // starts unscaled and unshifted. The shapes above are still drawn under whatever
            // transform g had on entry, because the reset comes only after the last shape.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and, unlike Paint, leaves g and its transform exactly as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and does not touch g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the sizes. Paint assigns colour, width and fill mode before every use, so it
        /// needs only _b and _p to exist, not any particular starting values.
        /// </summary>
        public svg_coolingtower4() : 
                base()
        {
            // 999 by 755 bounds every coordinate Paint uses. x runs from 27 to 971 and y from 27
            // to 727, which leaves 27 units at the left and top and 28 at the right and bottom.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 755F;
            // The display size starts equal to the original, giving a 1:1 ratio. Nothing in this
            // class changes it afterwards.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
