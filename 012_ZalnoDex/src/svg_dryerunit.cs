/*
 * Draws one fixed vector picture with GDI+ onto a supplied Graphics, using filled polygons and
 * stroked polylines at absolute coordinates inside the 999 by 547 space that the constructor
 * records. Paint shares four inherited fields (the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs) across every shape, so each block sets all four again before it draws. The
 * picture depends on draw order: a later shape covers whatever earlier shapes lie under it, and
 * several white or dark strokes exist only to paint over parts of earlier ones. Paint ends by
 * resetting the world transform of the Graphics. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that overrides three paint methods and sets the sizes in its constructor,
    /// relying on the base class for the brush, pen, fill mode, point array and size fields used
    /// below.
    /// </summary>
    public class svg_dryerunit : SVG
    {
        /// <summary>
        /// Paints every shape in one straight pass with no branches or loops, so the output is the
        /// same on every call. Each block follows the same recipe: set brush colour, pen colour,
        /// pen width and fill mode, allocate a fresh point array, then either fill and outline a
        /// closed polygon or stroke an open polyline. Because the fields are shared, a block that
        /// skipped a setter would inherit the previous block's value. Coordinates run from x 27 to
        /// 971 and y 27 to 519, all inside the 999 by 547 size given in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque black for both fill and outline, so this rectangle shows as one solid black
            // area.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of zero makes GDI+ draw the outline one device pixel wide whatever the
            // world transform is, so thin outlines stay thin when the Graphics is scaled.
            this._p.Width = 0.0f;
            // Winding and Alternate fill the same area for a polygon whose edges never cross,
            // which holds for every polygon filled in this method.
            this._fm = FillMode.Winding;
            // Axis-aligned rectangle from x 538 to 617 and y 57 to 126, so 79 wide and 69 tall;
            // its bottom edge lies on y 126, the top edge of the large body drawn later.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(538f, 126f);
            this._pointfs[1] = new PointF(538f, 57f);
            this._pointfs[2] = new PointF(617f, 57f);
            this._pointfs[3] = new PointF(617f, 126f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure on
            // their own, so the repeat only adds a zero-length edge here; in the DrawLines blocks
            // further down the same repeat is what closes the loop.
            this._pointfs[4] = new PointF(538f, 126f);
            // The fill comes before the outline so the outline is not covered by its own fill.
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Stepped outline: a block from x 558 to 597 spanning y 27 to 52, then a narrower neck
            // from x 568 to 587 down to y 57, which meets the top of the rectangle above at y 57.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(558f, 27f);
            this._pointfs[1] = new PointF(558f, 52f);
            this._pointfs[2] = new PointF(568f, 52f);
            this._pointfs[3] = new PointF(568f, 57f);
            this._pointfs[4] = new PointF(587f, 57f);
            this._pointfs[5] = new PointF(587f, 52f);
            this._pointfs[6] = new PointF(597f, 52f);
            this._pointfs[7] = new PointF(597f, 27f);
            this._pointfs[8] = new PointF(558f, 27f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Thin black strip 589 wide and 9 tall, from x 342 to 931 and y 362 to 371; its top
            // edge coincides with the bottom edge of the body polygon drawn later.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(342f, 362f);
            this._pointfs[1] = new PointF(931f, 362f);
            this._pointfs[2] = new PointF(931f, 371f);
            this._pointfs[3] = new PointF(342f, 371f);
            this._pointfs[4] = new PointF(342f, 362f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Bar 26 tall (y 255 to 281) whose left end is rounded with four short segments
            // through (31,277), (27,268) and (31,259) around a centre near (40,268), running
            // straight to x 317 on the right.
            this._pointfs = new PointF[8];
            this._pointfs[0] = new PointF(40f, 281f);
            this._pointfs[1] = new PointF(31f, 277f);
            this._pointfs[2] = new PointF(27f, 268f);
            this._pointfs[3] = new PointF(31f, 259f);
            this._pointfs[4] = new PointF(40f, 255f);
            this._pointfs[5] = new PointF(317f, 255f);
            this._pointfs[6] = new PointF(317f, 281f);
            this._pointfs[7] = new PointF(40f, 281f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Slanted strip 10 units wide: its lower end spans x 278 to 288 at y 259 and its upper
            // end x 322 to 332 at y 224, so each side rises 35 over a run of 44.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(278f, 259f);
            this._pointfs[1] = new PointF(322f, 224f);
            this._pointfs[2] = new PointF(332f, 224f);
            this._pointfs[3] = new PointF(288f, 259f);
            this._pointfs[4] = new PointF(278f, 259f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // The width goes back to zero because the two blocks before set 2; without this line
            // the black shape below would get a two-unit outline.
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Smaller copy of the rounded bar at 57, inset by about 4 to 5 units on each side (x
            // 42 to 312, y 259 to 278), filled black over the grey bar so only a grey rim of the
            // first one stays visible.
            this._pointfs = new PointF[8];
            this._pointfs[0] = new PointF(42f, 278f);
            this._pointfs[1] = new PointF(35f, 275f);
            this._pointfs[2] = new PointF(32f, 268f);
            this._pointfs[3] = new PointF(35f, 261f);
            this._pointfs[4] = new PointF(42f, 259f);
            this._pointfs[5] = new PointF(312f, 259f);
            this._pointfs[6] = new PointF(312f, 278f);
            this._pointfs[7] = new PointF(42f, 278f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Main body, filled light grey: a rectangle from x 342 to 931 and y 126 to 362 widened
            // by two slanted flanks. The left flank goes from (342,126) down to (302,283) and the
            // right from (931,126) to (971,283), each 40 across over 157 down, so the shape is
            // mirror-symmetric about x 636.5.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(342f, 362f);
            this._pointfs[1] = new PointF(342f, 283f);
            this._pointfs[2] = new PointF(302f, 283f);
            this._pointfs[3] = new PointF(342f, 126f);
            this._pointfs[4] = new PointF(931f, 126f);
            this._pointfs[5] = new PointF(971f, 283f);
            this._pointfs[6] = new PointF(931f, 283f);
            this._pointfs[7] = new PointF(931f, 362f);
            this._pointfs[8] = new PointF(342f, 362f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // First of three shading bands laid over the body, each covering the area below a
            // diagonal edge. That edge runs from a point on the right flank down to the left side
            // at y 293. The corner (941,170) sits on the flank: at y 170 the flank is at 931 + 40
            // × 44 / 157 ≈ 942.
            this._b.Color = Color.FromArgb(255, 222, 222, 222);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(342f, 360f);
            this._pointfs[1] = new PointF(932f, 360f);
            this._pointfs[2] = new PointF(931f, 283f);
            this._pointfs[3] = new PointF(971f, 283f);
            this._pointfs[4] = new PointF(941f, 170f);
            this._pointfs[5] = new PointF(342f, 293f);
            this._pointfs[6] = new PointF(342f, 360f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Second band, darker (212) and starting lower: from (946,190) on the right flank to
            // (342,317). It is painted over the first band, so only the strip between the two
            // diagonals keeps the 222 grey.
            this._b.Color = Color.FromArgb(255, 212, 212, 212);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(342f, 360f);
            this._pointfs[1] = new PointF(932f, 360f);
            this._pointfs[2] = new PointF(931f, 283f);
            this._pointfs[3] = new PointF(971f, 283f);
            this._pointfs[4] = new PointF(946f, 190f);
            this._pointfs[5] = new PointF(342f, 317f);
            this._pointfs[6] = new PointF(342f, 360f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Third and darkest band (204), from (956,224) to (342,352); at y 224 the flank is at
            // 931 + 40 × 98 / 157 ≈ 956. Because each band is lower, darker and painted later, the
            // body steps from 229 at the top to 204 at the bottom.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(342f, 362f);
            this._pointfs[1] = new PointF(931f, 362f);
            this._pointfs[2] = new PointF(931f, 283f);
            this._pointfs[3] = new PointF(971f, 283f);
            this._pointfs[4] = new PointF(956f, 224f);
            this._pointfs[5] = new PointF(342f, 352f);
            this._pointfs[6] = new PointF(342f, 362f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Alpha 0 makes this brush colour fully transparent, and DrawLines strokes with the
            // pen alone, so only the black width-2 pen shows in this block and in every other
            // DrawLines block.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(342f, 362f);
            this._pointfs[1] = new PointF(342f, 283f);
            this._pointfs[2] = new PointF(302f, 283f);
            this._pointfs[3] = new PointF(342f, 126f);
            this._pointfs[4] = new PointF(931f, 126f);
            this._pointfs[5] = new PointF(971f, 283f);
            this._pointfs[6] = new PointF(931f, 283f);
            this._pointfs[7] = new PointF(931f, 362f);
            this._pointfs[8] = new PointF(342f, 362f);
            // Traces the same nine points as the body at 102 with a two-unit pen after the shading
            // bands, so the border is not hidden by them. The repeated final point closes the
            // loop, because DrawLines does not close a figure itself.
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Open path of three segments in mid grey: down the left side at x 361 from y 263 to
            // 342, across to x 912, then up to y 263, leaving the top open. The white line at 565
            // later paints over the bottom segment.
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(361f, 263f);
            this._pointfs[1] = new PointF(361f, 342f);
            this._pointfs[2] = new PointF(912f, 342f);
            this._pointfs[3] = new PointF(912f, 263f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // First of 27 short black horizontal strokes on y 327, each 9 or 10 units long, spread
            // from x 376 to 897 inside the grey path above. Sorted by x, successive strokes start
            // about 19 to 20 units apart (376, 396, 415, 435, …).
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(376f, 327f);
            this._pointfs[1] = new PointF(386f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(455f, 327f);
            this._pointfs[1] = new PointF(464f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(533f, 327f);
            this._pointfs[1] = new PointF(543f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(612f, 327f);
            this._pointfs[1] = new PointF(621f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(690f, 327f);
            this._pointfs[1] = new PointF(700f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(769f, 327f);
            this._pointfs[1] = new PointF(779f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(848f, 327f);
            this._pointfs[1] = new PointF(857f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // The strokes are drawn in interleaved passes: this pass starts at 396 and steps about
            // 78 to 79 units (396, 474, 553, …). Every stroke is the same colour and none overlap,
            // so the order of the passes does not change the result.
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(396f, 327f);
            this._pointfs[1] = new PointF(405f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(474f, 327f);
            this._pointfs[1] = new PointF(484f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(553f, 327f);
            this._pointfs[1] = new PointF(563f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(632f, 327f);
            this._pointfs[1] = new PointF(641f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(710f, 327f);
            this._pointfs[1] = new PointF(720f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(789f, 327f);
            this._pointfs[1] = new PointF(799f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(867f, 327f);
            this._pointfs[1] = new PointF(877f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Third pass, starting at x 415 and continuing every 78 to 79 units up to 887.
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(415f, 327f);
            this._pointfs[1] = new PointF(425f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(494f, 327f);
            this._pointfs[1] = new PointF(504f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(572f, 327f);
            this._pointfs[1] = new PointF(582f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(651f, 327f);
            this._pointfs[1] = new PointF(661f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(730f, 327f);
            this._pointfs[1] = new PointF(739f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(808f, 327f);
            this._pointfs[1] = new PointF(818f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(887f, 327f);
            this._pointfs[1] = new PointF(897f, 327f);
            g.DrawLines(this._p, this._pointfs);

            // Fourth pass starts at 435 and has six strokes rather than seven, ending at 828;
            // together with the others it fills the gaps so all 27 starts end up about 19.6 apart.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(435f, 327f);
            this._pointfs[1] = new PointF(445f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(514f, 327f);
            this._pointfs[1] = new PointF(523f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(592f, 327f);
            this._pointfs[1] = new PointF(602f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(671f, 327f);
            this._pointfs[1] = new PointF(681f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(749f, 327f);
            this._pointfs[1] = new PointF(759f, 327f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(828f, 327f);
            this._pointfs[1] = new PointF(838f, 327f);
            g.DrawLines(this._p, this._pointfs);

            // Dark grey trapezoid 127 tall hanging below the body: 30 wide at the top (x 351 to
            // 381, y 362) and narrowing to 20 (356 to 376) at y 489.
            this._b.Color = Color.FromArgb(255, 076, 076, 076);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(351f, 362f);
            this._pointfs[1] = new PointF(356f, 489f);
            this._pointfs[2] = new PointF(376f, 489f);
            this._pointfs[3] = new PointF(381f, 362f);
            this._pointfs[4] = new PointF(351f, 362f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 076, 076, 076);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Mirror of the previous trapezoid on the right, spanning x 897 to 926 at the top and
            // 902 to 921 at y 489.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(897f, 362f);
            this._pointfs[1] = new PointF(902f, 489f);
            this._pointfs[2] = new PointF(921f, 489f);
            this._pointfs[3] = new PointF(926f, 362f);
            this._pointfs[4] = new PointF(897f, 362f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Eight-sided near-circle centred at (366,504) with a radius of about 15 (x 351 to
            // 381, y 489 to 519). Its top point (366,489) touches the bottom edge of the left
            // trapezoid.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(351f, 504f);
            this._pointfs[1] = new PointF(355f, 493f);
            this._pointfs[2] = new PointF(366f, 489f);
            this._pointfs[3] = new PointF(377f, 493f);
            this._pointfs[4] = new PointF(381f, 504f);
            this._pointfs[5] = new PointF(377f, 515f);
            this._pointfs[6] = new PointF(366f, 519f);
            this._pointfs[7] = new PointF(355f, 515f);
            this._pointfs[8] = new PointF(351f, 504f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Same eight-sided shape centred at (911,504), under the right trapezoid.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(897f, 504f);
            this._pointfs[1] = new PointF(901f, 493f);
            this._pointfs[2] = new PointF(911f, 489f);
            this._pointfs[3] = new PointF(922f, 493f);
            this._pointfs[4] = new PointF(926f, 504f);
            this._pointfs[5] = new PointF(922f, 515f);
            this._pointfs[6] = new PointF(911f, 519f);
            this._pointfs[7] = new PointF(901f, 515f);
            this._pointfs[8] = new PointF(897f, 504f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Light grey vertical line at x 637 from y 342 up to 126, near the body's axis of
            // symmetry. The white panel drawn next covers the part from y 263 to 293, so the line
            // looks broken there.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(637f, 342f);
            this._pointfs[1] = new PointF(637f, 126f);
            g.DrawLines(this._p, this._pointfs);

            // Opaque white rectangle 275 by 30 (x 499 to 774, y 263 to 293) with a two-unit black
            // border, painted over the vertical line and the tick area.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(499f, 263f);
            this._pointfs[1] = new PointF(774f, 263f);
            this._pointfs[2] = new PointF(774f, 293f);
            this._pointfs[3] = new PointF(499f, 293f);
            this._pointfs[4] = new PointF(499f, 263f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Black bar inset 5 from the panel's top and bottom (y 268 to 288) and running from
            // the panel's left edge to x 735, which leaves a 39-unit white margin at the right end
            // of the panel.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(499f, 268f);
            this._pointfs[1] = new PointF(735f, 268f);
            this._pointfs[2] = new PointF(735f, 288f);
            this._pointfs[3] = new PointF(499f, 288f);
            this._pointfs[4] = new PointF(499f, 268f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // Second black bar of the same height, from x 440 to 479, outside the panel to its
            // left with a 20-unit gap before x 499. Its points run right to left, which makes no
            // difference to the fill of a simple rectangle.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(479f, 268f);
            this._pointfs[1] = new PointF(440f, 268f);
            this._pointfs[2] = new PointF(440f, 288f);
            this._pointfs[3] = new PointF(479f, 288f);
            this._pointfs[4] = new PointF(479f, 268f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // White two-unit line along y 278, midway between 268 and 288, from x 440 to 735.
            // Painted last in this group, it cuts through both black bars, the gap between them
            // and the panel's left border.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(440f, 278f);
            this._pointfs[1] = new PointF(735f, 278f);
            g.DrawLines(this._p, this._pointfs);

            // White line on y 263 from the left flank to the top of the grey path's left side. It
            // starts at 307 because the flank from (302,283) to (342,126) reaches x 302 + 40 × 20
            // / 157 ≈ 307 at y 263.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(307f, 263f);
            this._pointfs[1] = new PointF(361f, 263f);
            g.DrawLines(this._p, this._pointfs);

            // Matching white line on the right, from x 911 near the top of the grey path's right
            // side to 965, where the right flank is at 971 − 40 × 20 / 157 ≈ 966 at y 263.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(911f, 263f);
            this._pointfs[1] = new PointF(965f, 263f);
            g.DrawLines(this._p, this._pointfs);

            // White over the bottom segment of the grey path drawn at 180, so only its two grey
            // sides remain visible.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(361f, 342f);
            this._pointfs[1] = new PointF(912f, 342f);
            g.DrawLines(this._p, this._pointfs);

            // Dark grey rectangle 118 by 39 (x 577 to 695, y 87 to 126) with a two-unit outline.
            // It sits on the body's top edge and covers the right part of the black rectangle from
            // 14, since their x ranges overlap from 577 to 617.
            this._b.Color = Color.FromArgb(255, 076, 076, 076);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(577f, 126f);
            this._pointfs[1] = new PointF(577f, 087f);
            this._pointfs[2] = new PointF(695f, 087f);
            this._pointfs[3] = new PointF(695f, 126f);
            this._pointfs[4] = new PointF(577f, 126f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Two light grey vertical strokes at x 666 and 646, from y 92 to 121, which keeps them
            // 5 units inside the rectangle's top and bottom.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(666f, 092f);
            this._pointfs[1] = new PointF(666f, 121f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(646f, 092f);
            this._pointfs[1] = new PointF(646f, 121f);
            g.DrawLines(this._p, this._pointfs);

            // Horizontal light grey strokes from x 582 to 622, 5 in from the rectangle's left edge
            // at 577, drawn on y 92, 96, 106 and 121.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(582f, 092f);
            this._pointfs[1] = new PointF(622f, 092f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(582f, 096f);
            this._pointfs[1] = new PointF(622f, 096f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(582f, 106f);
            this._pointfs[1] = new PointF(622f, 106f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(582f, 121f);
            this._pointfs[1] = new PointF(622f, 121f);
            g.DrawLines(this._p, this._pointfs);

            // Shorter strokes from x 627 to 641, between the left group and the vertical line at
            // 646, on y 92, 96, 101 and 116.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(627f, 092f);
            this._pointfs[1] = new PointF(641f, 092f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(627f, 096f);
            this._pointfs[1] = new PointF(641f, 096f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(627f, 101f);
            this._pointfs[1] = new PointF(641f, 101f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(627f, 116f);
            this._pointfs[1] = new PointF(641f, 116f);
            g.DrawLines(this._p, this._pointfs);

            // Right group from x 676 to 690, ending 5 units inside the rectangle's right edge at
            // 695, drawn on six rows: y 92, 96, 101, 105, 116 and 120.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(676f, 092f);
            this._pointfs[1] = new PointF(690f, 092f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(676f, 096f);
            this._pointfs[1] = new PointF(690f, 096f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(676f, 101f);
            this._pointfs[1] = new PointF(690f, 101f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(676f, 105f);
            this._pointfs[1] = new PointF(690f, 105f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(676f, 116f);
            this._pointfs[1] = new PointF(690f, 116f);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(676f, 120f);
            this._pointfs[1] = new PointF(690f, 120f);
            g.DrawLines(this._p, this._pointfs);

            // Three nested rectangles share x 519 to 538; the right edge lines up with the left
            // edge of the black rectangle at 14. Each is shorter and lighter than the one before:
            // y 77 to 106 in 127 grey, then 81 to 101 in 178, then 86 to 96 in 229.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(519f, 106f);
            this._pointfs[1] = new PointF(519f, 077f);
            this._pointfs[2] = new PointF(538f, 077f);
            this._pointfs[3] = new PointF(538f, 106f);
            this._pointfs[4] = new PointF(519f, 106f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Middle layer, inset 4 at the top and 5 at the bottom of the outer one and painted
            // over it.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(519f, 101f);
            this._pointfs[1] = new PointF(519f, 081f);
            this._pointfs[2] = new PointF(538f, 081f);
            this._pointfs[3] = new PointF(538f, 101f);
            this._pointfs[4] = new PointF(519f, 101f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Innermost and lightest layer, painted last among the three so it stays visible on
            // top.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(519f, 096f);
            this._pointfs[1] = new PointF(519f, 086f);
            this._pointfs[2] = new PointF(538f, 086f);
            this._pointfs[3] = new PointF(538f, 096f);
            this._pointfs[4] = new PointF(519f, 096f);
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Retraces the outermost rectangle with a two-unit black pen after the fills, so its
            // border shows above the inner layers; the repeated first point closes the loop for
            // DrawLines.
            this._b.Color = Color.FromArgb(000, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(519f, 106f);
            this._pointfs[1] = new PointF(519f, 077f);
            this._pointfs[2] = new PointF(538f, 077f);
            this._pointfs[3] = new PointF(538f, 106f);
            this._pointfs[4] = new PointF(519f, 106f);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform on g back to identity before returning, so later drawing
            // on the same Graphics does not keep a scale or offset that was set before Paint was
            // called.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so this shape draws nothing for this paint path either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size fields that describe the drawing's coordinate space; the largest
        /// coordinates used in Paint are x 971 and y 519, both inside this size.
        /// </summary>
        public svg_dryerunit()
        {
            // 999 by 547 is the original width and height of the drawing in the same units as the
            // PointF coordinates in Paint.
            this._originalsize.Width = 999.0f;
            this._originalsize.Height = 547.0f;
            // The display size starts out equal to the original size, so a new instance starts
            // with the two sizes the same.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
