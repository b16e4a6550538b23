/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 300 by 998 coordinate space. The picture
 * is a tall tapering body made of three nested trapezoids with an outline, two stacked ellipses at
 * its top, twenty-one dark horizontal lines across it, and a black and gray horizontal frame
 * across its middle between y 447 and 478. Paint draws every shape in a fixed order, and later
 * shapes cover earlier ones, so the order is part of the picture. Each block reuses the same
 * inherited members: it sets colors, pen width and fill mode, and for polygons and lines a fresh
 * point array, then makes one or two Graphics calls. The constructor records the 300 by 998 size
 * that encloses every coordinate, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every color, width, fill mode and point array used here comes
    /// from members inherited from SVG, which Paint overwrites block by block.
    /// </summary>
    public class svg_brickexhauststackwithdeck : SVG
    {
        /// <summary>
        /// Draws everything in one pass. Each block sets all four shared values it needs before
        /// drawing, so the output does not depend on what an earlier call left in them. After the
        /// call those members hold the last block's settings: a gray fill, a black outline and
        /// width 2.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outer body: a trapezoid 174 wide at the bottom (x 59 to 233 at y 970) that narrows
            // to 128 wide at the top (x 82 to 210 at y 28). The fifth point repeats the first so
            // the outline closes on itself.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(59.00f, 970.00f);
            this._pointfs[1] = new System.Drawing.PointF(82.00f, 28.00f);
            this._pointfs[2] = new System.Drawing.PointF(210.00f, 28.00f);
            this._pointfs[3] = new System.Drawing.PointF(233.00f, 970.00f);
            this._pointfs[4] = new System.Drawing.PointF(59.00f, 970.00f);
            // The fill comes first and the outline second, so the 2-unit stroke, centred on the
            // edges, lies on top of the fill and reaches 1 unit past it, for example out to x 58
            // at the bottom left.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Second, lighter band inside the body: 128 wide at the bottom (70 to 198) and 97 wide
            // at the top (86 to 183). Its centre sits near x 134 against the outer shape's 146, so
            // it is shifted toward the left edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(70.00f, 970.00f);
            this._pointfs[1] = new System.Drawing.PointF(86.00f, 28.00f);
            this._pointfs[2] = new System.Drawing.PointF(183.00f, 28.00f);
            this._pointfs[3] = new System.Drawing.PointF(198.00f, 970.00f);
            this._pointfs[4] = new System.Drawing.PointF(70.00f, 970.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Third and lightest band: x 94 to 156 at the bottom and 101 to 148 at the top,
            // centred near x 125. The three fills therefore step from dark at the edges to light
            // just left of the middle.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(94.00f, 970.00f);
            this._pointfs[1] = new System.Drawing.PointF(101.00f, 28.00f);
            this._pointfs[2] = new System.Drawing.PointF(148.00f, 28.00f);
            this._pointfs[3] = new System.Drawing.PointF(156.00f, 970.00f);
            this._pointfs[4] = new System.Drawing.PointF(94.00f, 970.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Re-strokes the outer trapezoid with the same five points. The inner bands share its
            // top edge at y 28 and bottom edge at y 970 and were drawn over them, so this restores
            // the 2-wide border on top. DrawLines joins the points in order, and because the last
            // point repeats the first, its four segments form a closed outline.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(59.00f, 970.00f);
            this._pointfs[1] = new System.Drawing.PointF(82.00f, 28.00f);
            this._pointfs[2] = new System.Drawing.PointF(210.00f, 28.00f);
            this._pointfs[3] = new System.Drawing.PointF(233.00f, 970.00f);
            this._pointfs[4] = new System.Drawing.PointF(59.00f, 970.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at the body's top-left corner (82, 28) and is 128 wide, the
            // same as the body's top edge. The ellipse therefore spans x 82 to 210 and hangs from
            // y 28 down to 34, centred at y 31, covering the top edge drawn earlier.
            g.FillEllipse(this._b, 82, 28, 128, 6);
            // Using the same box for FillEllipse and DrawEllipse gives the ellipse a black 2-unit
            // rim over its fill.
            g.DrawEllipse(this._p, 82, 28, 128, 6);

            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black ellipse inside the first one: x 97 to 193 and y 28 to 32. It is inset 15 units
            // on each side and shares the same top at y 28, so its centre (y 30) sits 1 unit above
            // the larger one's.
            g.FillEllipse(this._b, 97, 28, 96, 4);
            g.DrawEllipse(this._p, 97, 28, 96, 4);

            // First of twenty-one dark brown horizontal lines. Each is a two-point DrawLines from
            // x 82 to x 210 at its own y. The gaps between neighbours are 42 or 43 units (70, 113,
            // 156, 198, and so on), apart from one larger gap further down.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // Every line spans only the body's top width, while the body widens toward the bottom.
            // Its left edge runs from (82, 28) to (59, 970), so at y 70 it lies near x 81 and the
            // line almost meets it. At y 928 the edge lies near x 60, leaving a gap of about 22
            // units, and the right side mirrors this.
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 70.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 70.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 113.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 113.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 156.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 156.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 198.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 198.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 241.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 241.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 284.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 284.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 326.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 326.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 369.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 369.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 412.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 412.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 454.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 454.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 497.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 497.00f);
            g.DrawLines(this._p, this._pointfs);

            // This step is 47 units (497 to 544), larger than the 42 or 43 between the other
            // neighbouring lines.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 544.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 544.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 586.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 586.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 629.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 629.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 672.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 672.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 714.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 714.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 757.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 757.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 800.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 800.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 842.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 842.00f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 885.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 885.00f);
            g.DrawLines(this._p, this._pointfs);

            // Last line, at y 928, which is 42 units above the body's bottom edge at 970.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(82.00f, 928.00f);
            this._pointfs[1] = new System.Drawing.PointF(210.00f, 928.00f);
            g.DrawLines(this._p, this._pointfs);

            // Black vertical bar, 4 wide (x 264 to 268) and 23 tall (y 447 to 470), at the right
            // end of the frame. The gray block further down covers the same rectangle.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(264.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(264.00f, 447.00f);
            this._pointfs[2] = new System.Drawing.PointF(268.00f, 447.00f);
            this._pointfs[3] = new System.Drawing.PointF(268.00f, 470.00f);
            this._pointfs[4] = new System.Drawing.PointF(264.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // One of four repeated frame sections, each 58 wide, starting at x 206, 148, 90 and
            // 32. Together they cover x 32 to 264 and meet the bar at 264. The outline climbs a
            // 4-wide vertical bar, runs across a top bar 4 high (y 447 to 451), comes back in to x
            // 210, drops to y 458, then goes out to x 264 and back before descending.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[10];
            this._pointfs[0] = new System.Drawing.PointF(206.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(206.00f, 447.00f);
            this._pointfs[2] = new System.Drawing.PointF(264.00f, 447.00f);
            this._pointfs[3] = new System.Drawing.PointF(264.00f, 451.00f);
            this._pointfs[4] = new System.Drawing.PointF(210.00f, 451.00f);
            this._pointfs[5] = new System.Drawing.PointF(210.00f, 458.00f);
            // Points 5 to 7 go out to x 264 and straight back along y 458, which encloses no area.
            // FillPolygon adds nothing there, but DrawPolygon still strokes the path as a 2-wide
            // line, which forms the section's middle bar.
            this._pointfs[6] = new System.Drawing.PointF(264.00f, 458.00f);
            this._pointfs[7] = new System.Drawing.PointF(210.00f, 458.00f);
            this._pointfs[8] = new System.Drawing.PointF(210.00f, 470.00f);
            this._pointfs[9] = new System.Drawing.PointF(206.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Same shape moved 58 units left: each x is the previous section's x minus 58, and
            // every y is unchanged.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[10];
            this._pointfs[0] = new System.Drawing.PointF(148.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(148.00f, 447.00f);
            this._pointfs[2] = new System.Drawing.PointF(206.00f, 447.00f);
            this._pointfs[3] = new System.Drawing.PointF(206.00f, 451.00f);
            this._pointfs[4] = new System.Drawing.PointF(152.00f, 451.00f);
            this._pointfs[5] = new System.Drawing.PointF(152.00f, 458.00f);
            this._pointfs[6] = new System.Drawing.PointF(206.00f, 458.00f);
            this._pointfs[7] = new System.Drawing.PointF(152.00f, 458.00f);
            this._pointfs[8] = new System.Drawing.PointF(152.00f, 470.00f);
            this._pointfs[9] = new System.Drawing.PointF(148.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Again 58 units further left, with the section now spanning x 90 to 148.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[10];
            this._pointfs[0] = new System.Drawing.PointF(90.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(90.00f, 447.00f);
            this._pointfs[2] = new System.Drawing.PointF(148.00f, 447.00f);
            this._pointfs[3] = new System.Drawing.PointF(148.00f, 451.00f);
            this._pointfs[4] = new System.Drawing.PointF(94.00f, 451.00f);
            this._pointfs[5] = new System.Drawing.PointF(94.00f, 458.00f);
            this._pointfs[6] = new System.Drawing.PointF(148.00f, 458.00f);
            this._pointfs[7] = new System.Drawing.PointF(94.00f, 458.00f);
            this._pointfs[8] = new System.Drawing.PointF(94.00f, 470.00f);
            this._pointfs[9] = new System.Drawing.PointF(90.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Leftmost section. A shift of 58 from the previous one would put the inner x values
            // at 36, but they are 35. Its vertical bar is therefore 3 wide (x 32 to 35) instead of
            // 4.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[10];
            this._pointfs[0] = new System.Drawing.PointF(32.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(32.00f, 447.00f);
            this._pointfs[2] = new System.Drawing.PointF(90.00f, 447.00f);
            this._pointfs[3] = new System.Drawing.PointF(90.00f, 451.00f);
            this._pointfs[4] = new System.Drawing.PointF(35.00f, 451.00f);
            this._pointfs[5] = new System.Drawing.PointF(35.00f, 458.00f);
            this._pointfs[6] = new System.Drawing.PointF(90.00f, 458.00f);
            this._pointfs[7] = new System.Drawing.PointF(35.00f, 458.00f);
            this._pointfs[8] = new System.Drawing.PointF(35.00f, 470.00f);
            this._pointfs[9] = new System.Drawing.PointF(32.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Black bottom bar, 4 high (y 474 to 478), running under the whole frame from x 32 to
            // 268.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(32.00f, 474.00f);
            this._pointfs[1] = new System.Drawing.PointF(268.00f, 474.00f);
            this._pointfs[2] = new System.Drawing.PointF(268.00f, 478.00f);
            this._pointfs[3] = new System.Drawing.PointF(32.00f, 478.00f);
            this._pointfs[4] = new System.Drawing.PointF(32.00f, 474.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Repaints the rightmost bar over the black one in gray. It uses the same four corners
            // listed in the opposite direction, so only this gray fill and its black outline
            // remain visible there.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(264.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(268.00f, 470.00f);
            this._pointfs[2] = new System.Drawing.PointF(268.00f, 447.00f);
            this._pointfs[3] = new System.Drawing.PointF(264.00f, 447.00f);
            this._pointfs[4] = new System.Drawing.PointF(264.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Gray slab from x 28 to 272 and y 470 to 474, 4 units wider than the frame on each
            // side. Because it is drawn last, it sits on top between the sections' lower ends at y
            // 470 and the black bar starting at 474. Its 2-unit outline overlaps both by 1 unit.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2.00f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(28.00f, 470.00f);
            this._pointfs[1] = new System.Drawing.PointF(272.00f, 470.00f);
            this._pointfs[2] = new System.Drawing.PointF(272.00f, 474.00f);
            this._pointfs[3] = new System.Drawing.PointF(28.00f, 474.00f);
            this._pointfs[4] = new System.Drawing.PointF(28.00f, 470.00f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Resets the world transform of g to identity. This discards any transform set on g
            // before Paint was called, including any scaling, so anything drawn on g afterwards
            // starts untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty body, so a call paints nothing and leaves g as it was. The whole picture comes
        /// from Paint.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty: a call changes neither g nor any member set by Paint.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Runs the SVG base constructor first, then sets the size that bounds the drawing. Paint
        /// reaches x 28 to 272 and y 28 to 970, plus at most 1 unit of stroke, which fits inside
        /// 300 by 998.
        /// </summary>
        public svg_brickexhauststackwithdeck() : base()
        {
            //Default constructor
            this._originalsize.Width = 300.0f;
            this._originalsize.Height = 998.0f;

            // The display size starts equal to the original, 300 by 998. Because these assignments
            // come after base(), they replace any values the base constructor set.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;

        }

    }
}
