/*
 * Paints a fixed vector picture of a staircase into a GDI+ Graphics, using only hard-coded
 * coordinates in a 999 by 919 space that the constructor records as the picture's size. Paint
 * draws about thirty filled, black-outlined polygons in a set order, and later shapes cover
 * earlier ones, so the order of the blocks decides what is visible. Every block reuses the same
 * brush, pen, fill-mode and point-array fields from the SVG base class, overwriting all four
 * before each fill and outline. The two other paint overrides draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// One drawing for the SVG base class. It supplies its geometry through the Paint override and
    /// its native size through the constructor.
    /// </summary>
    public class svg_industrialstairs2 : SVG {
        /// <summary>
        /// Each block sets the brush colour, the pen colour and width, the fill mode, and a new
        /// closed point list, then fills and outlines. Because the brush, pen and fill mode are
        /// shared fields, a block that skipped a setter would inherit the previous block's value.
        /// Every colour has alpha 255, so each shape fully hides whatever lies under it. When the
        /// method returns, the fields hold the values from the last block.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Light gray horizontal band from x 474 to 951 and y 567 to 616, with a 2-unit black
            // border.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding and Alternate fill these convex rectangles the same way. The setting would
            // only change the result for a self-crossing outline, and none of the point lists here
            // cross themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for a four-cornered shape: the last point repeats the first. DrawPolygon
            // closes the outline on its own, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474F, 567F);
            _pointfs[1] = new PointF(951F, 567F);
            _pointfs[2] = new PointF(951F, 616F);
            _pointfs[3] = new PointF(474F, 616F);
            _pointfs[4] = new PointF(474F, 567F);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill so the border sits on top of the fill's edge
            // pixels.
            g.DrawPolygon(_p, _pointfs);
            // Darker stripe at y 582 to 601, inside the 567 to 616 band. It is painted after the
            // band so that it covers the band's middle. A pen width of 0 gives GDI+'s one-pixel
            // line at any scale.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474F, 582F);
            _pointfs[1] = new PointF(951F, 582F);
            _pointfs[2] = new PointF(951F, 601F);
            _pointfs[3] = new PointF(474F, 601F);
            _pointfs[4] = new PointF(474F, 582F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical post 19 units wide, x 465 to 484, running from the band down to y 891.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(465F, 577F);
            _pointfs[1] = new PointF(465F, 891F);
            _pointfs[2] = new PointF(484F, 891F);
            _pointfs[3] = new PointF(484F, 577F);
            _pointfs[4] = new PointF(465F, 577F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Taller post at x 936 to 955, rising to y 263, where the top tread and the second
            // yellow frame meet it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(936F, 263F);
            _pointfs[1] = new PointF(936F, 891F);
            _pointfs[2] = new PointF(955F, 891F);
            _pointfs[3] = new PointF(955F, 263F);
            _pointfs[4] = new PointF(936F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light 6-unit strip centred inside the 936 to 955 post. It stops at y 886 rather than
            // 891, so the post's bottom edge stays visible.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(943F, 263F);
            _pointfs[1] = new PointF(943F, 886F);
            _pointfs[2] = new PointF(949F, 886F);
            _pointfs[3] = new PointF(949F, 263F);
            _pointfs[4] = new PointF(943F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching light strip inside the 465 to 484 post, at x 472 to 478.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472F, 577F);
            _pointfs[1] = new PointF(472F, 886F);
            _pointfs[2] = new PointF(478F, 886F);
            _pointfs[3] = new PointF(478F, 577F);
            _pointfs[4] = new PointF(472F, 577F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of twelve treads, each about 117 to 119 units wide and 19 to 21 tall.
            // Apart from the one drawn next, they step by about 75 in x and 52 in y. For example,
            // x 28 at y 838 is followed by x 103 at y 786 and x 179 at y 733.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 838F);
            _pointfs[1] = new PointF(147F, 838F);
            _pointfs[2] = new PointF(147F, 859F);
            _pointfs[3] = new PointF(28F, 859F);
            _pointfs[4] = new PointF(28F, 838F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top tread at x 853 and y 263 is drawn second, out of sequence. Since it lies
            // where the run would continue (778 + 75 = 853, 314 - 52 = 262), drawing it earlier
            // doesn't change which treads overlap.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853F, 263F);
            _pointfs[1] = new PointF(970F, 263F);
            _pointfs[2] = new PointF(970F, 282F);
            _pointfs[3] = new PointF(853F, 282F);
            _pointfs[4] = new PointF(853F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103F, 786F);
            _pointfs[1] = new PointF(222F, 786F);
            _pointfs[2] = new PointF(222F, 806F);
            _pointfs[3] = new PointF(103F, 806F);
            _pointfs[4] = new PointF(103F, 786F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179F, 733F);
            _pointfs[1] = new PointF(295F, 733F);
            _pointfs[2] = new PointF(295F, 753F);
            _pointfs[3] = new PointF(179F, 753F);
            _pointfs[4] = new PointF(179F, 733F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254F, 682F);
            _pointfs[1] = new PointF(371F, 682F);
            _pointfs[2] = new PointF(371F, 701F);
            _pointfs[3] = new PointF(254F, 701F);
            _pointfs[4] = new PointF(254F, 682F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327F, 629F);
            _pointfs[1] = new PointF(446F, 629F);
            _pointfs[2] = new PointF(446F, 648F);
            _pointfs[3] = new PointF(327F, 648F);
            _pointfs[4] = new PointF(327F, 629F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This tread (x 403 to 522, y 576 to 595) overlaps the 474 to 951 band and the 465 to
            // 484 post drawn before it, so it hides part of both.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403F, 576F);
            _pointfs[1] = new PointF(522F, 576F);
            _pointfs[2] = new PointF(522F, 595F);
            _pointfs[3] = new PointF(403F, 595F);
            _pointfs[4] = new PointF(403F, 576F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478F, 524F);
            _pointfs[1] = new PointF(595F, 524F);
            _pointfs[2] = new PointF(595F, 544F);
            _pointfs[3] = new PointF(478F, 544F);
            _pointfs[4] = new PointF(478F, 524F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552F, 471F);
            _pointfs[1] = new PointF(671F, 471F);
            _pointfs[2] = new PointF(671F, 491F);
            _pointfs[3] = new PointF(552F, 491F);
            _pointfs[4] = new PointF(552F, 471F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627F, 420F);
            _pointfs[1] = new PointF(746F, 420F);
            _pointfs[2] = new PointF(746F, 439F);
            _pointfs[3] = new PointF(627F, 439F);
            _pointfs[4] = new PointF(627F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(703F, 367F);
            _pointfs[1] = new PointF(821F, 367F);
            _pointfs[2] = new PointF(821F, 386F);
            _pointfs[3] = new PointF(703F, 386F);
            _pointfs[4] = new PointF(703F, 367F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778F, 314F);
            _pointfs[1] = new PointF(895F, 314F);
            _pointfs[2] = new PointF(895F, 333F);
            _pointfs[3] = new PointF(778F, 333F);
            _pointfs[4] = new PointF(778F, 314F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow diagonal strip from (33..45, 753..770) up to (469..480, 459..476): a rise of
            // 294 over a run of 435. It ends short of the second strip, which starts near x 505.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45F, 770F);
            _pointfs[1] = new PointF(480F, 476F);
            _pointfs[2] = new PointF(469F, 459F);
            _pointfs[3] = new PointF(33F, 753F);
            _pointfs[4] = new PointF(45F, 770F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second yellow strip, with the same 435 by 294 slope, from about x 505 to 951.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516F, 456F);
            _pointfs[1] = new PointF(951F, 162F);
            _pointfs[2] = new PointF(940F, 147F);
            _pointfs[3] = new PointF(505F, 439F);
            _pointfs[4] = new PointF(516F, 456F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White 4 to 6 unit stripe laid along the middle of the upper yellow strip. Its ends
            // sit a few units inside the strip's ends, so yellow shows around it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512F, 450F);
            _pointfs[1] = new PointF(948F, 156F);
            _pointfs[2] = new PointF(944F, 150F);
            _pointfs[3] = new PointF(508F, 444F);
            _pointfs[4] = new PointF(512F, 450F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White stripe inside the lower yellow strip, drawn after the strip for the same
            // reason.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41F, 765F);
            _pointfs[1] = new PointF(476F, 471F);
            _pointfs[2] = new PointF(473F, 465F);
            _pointfs[3] = new PointF(37F, 759F);
            _pointfs[4] = new PointF(41F, 765F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point outline of a yellow frame, traced as a thin band. It goes up the x 28 to
            // 49 post from y 891, along the diagonal to x 465 to 484, and down that post to y 577.
            // The 577 end meets the top of the gray post drawn earlier. The diagonal edges
            // (49,655)-(465,375) and (28,646)-(484,341) are not parallel, so the band narrows
            // slightly toward the right.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(49F, 891F);
            _pointfs[1] = new PointF(49F, 655F);
            _pointfs[2] = new PointF(465F, 375F);
            _pointfs[3] = new PointF(465F, 577F);
            _pointfs[4] = new PointF(484F, 577F);
            _pointfs[5] = new PointF(484F, 341F);
            _pointfs[6] = new PointF(28F, 646F);
            _pointfs[7] = new PointF(28F, 891F);
            _pointfs[8] = new PointF(49F, 891F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same frame shape for the upper flight: post x 499 to 520 from y 576, diagonal to x
            // 936 to 955, ending at y 263, where the tall gray post begins.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(520F, 576F);
            _pointfs[1] = new PointF(520F, 341F);
            _pointfs[2] = new PointF(936F, 62F);
            _pointfs[3] = new PointF(936F, 263F);
            _pointfs[4] = new PointF(955F, 263F);
            _pointfs[5] = new PointF(955F, 28F);
            _pointfs[6] = new PointF(499F, 331F);
            _pointfs[7] = new PointF(499F, 576F);
            _pointfs[8] = new PointF(520F, 576F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White core of the upper frame, 5 to 7 units wide, following the same path inside the
            // yellow one.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(512F, 576F);
            _pointfs[1] = new PointF(512F, 339F);
            _pointfs[2] = new PointF(944F, 49F);
            _pointfs[3] = new PointF(944F, 263F);
            _pointfs[4] = new PointF(949F, 263F);
            _pointfs[5] = new PointF(949F, 37F);
            _pointfs[6] = new PointF(505F, 335F);
            _pointfs[7] = new PointF(505F, 576F);
            _pointfs[8] = new PointF(512F, 576F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White core of the lower frame, between x 33 and 41 on the left and 473 to 478 on the
            // right.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(41F, 891F);
            _pointfs[1] = new PointF(41F, 652F);
            _pointfs[2] = new PointF(473F, 361F);
            _pointfs[3] = new PointF(473F, 577F);
            _pointfs[4] = new PointF(478F, 577F);
            _pointfs[5] = new PointF(478F, 350F);
            _pointfs[6] = new PointF(33F, 650F);
            _pointfs[7] = new PointF(33F, 891F);
            _pointfs[8] = new PointF(41F, 891F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted gray band (a rise of 640 over 921 along its upper edge) from (970,211..263)
            // down to x 49 to 77 at y 891. It is drawn near the end so it lies over the treads,
            // posts and yellow frames it crosses.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(970F, 263F);
            _pointfs[1] = new PointF(77F, 891F);
            _pointfs[2] = new PointF(49F, 891F);
            _pointfs[3] = new PointF(49F, 851F);
            _pointfs[4] = new PointF(970F, 211F);
            _pointfs[5] = new PointF(970F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker one-pixel-outlined stripe inside that band, from (961,233..252) to about
            // (62..73, 861..876). It is drawn last of all shapes so it stays on top.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(961F, 233F);
            _pointfs[1] = new PointF(62F, 861F);
            _pointfs[2] = new PointF(73F, 876F);
            _pointfs[3] = new PointF(961F, 252F);
            _pointfs[4] = new PointF(961F, 233F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g before returning. A caller that set scaling or an
            // offset before calling Paint will find it reset afterwards, and later drawing on the
            // same Graphics uses identity coordinates.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing, so a call leaves g and the shared brush and pen fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        
        /// <summary>
        /// Also draws nothing. Unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        
        /// <summary>
        /// Records the coordinate space that Paint's points were laid out in. Every point lies
        /// within it, reaching at most x 970 and y 891.
        /// </summary>
        public svg_industrialstairs2() {
            _originalsize.Width = 999F;
            _originalsize.Height = 919F;
            // The display size starts equal to the original size, giving a 1:1 ratio between the
            // two until something else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
