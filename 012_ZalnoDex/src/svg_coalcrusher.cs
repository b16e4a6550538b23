/*
 * Paints a fixed vector picture onto a supplied Graphics. It has a tall left column, a large
 * stepped body with sloping shaded layers, a banded vertical piece on the right, and several
 * boxes, bars and shade lines laid over the body. Paint draws everything in one pass through
 * regions. Each region reloads the inherited brush, pen, fill mode and point array before its draw
 * calls, so all shapes share those members and draw order decides what covers what. PaintAlter and
 * PaintSpecial draw nothing. The constructor fixes the native size at 999 by 757 units, which
 * encloses every coordinate Paint uses, and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose own behaviour is the hard-coded drawing in Paint and the size set in
    /// the constructor. The brush, pen, fill mode, point array and size members it writes to are
    /// all inherited.
    /// </summary>
    public class svg_coalcrusher : SVG
    {
        /// <summary>
        /// Draws in painter's order: each later fill covers whatever earlier fills lie beneath it.
        /// The nested layers below show as bands only because the larger, darker shape is drawn
        /// first and each smaller one goes over it. Coordinates are raw picture units; the method
        /// does no scaling of its own and ends by resetting the transform of g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            #region Picture background

            #region background
            // Every block reloads brush colour, pen colour, pen width and fill mode, even when the
            // values repeat the previous block, because these members carry over from one block to
            // the next. Dropping a width line would leave the 2.0 width of an earlier outline
            // block in force for the shape that follows.
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a hairline one device pixel wide at any scale, so
            // the black borders of filled shapes stay thin however the picture is transformed.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Closed shapes repeat their first vertex as their last. FillPolygon and DrawPolygon
            // close the figure anyway, but with the repeat the same point lists also close when
            // stroked with DrawLines, as the outline blocks further down do.
            _pointfs = new PointF[5];
            // Dark strip 20 units wide (x 128 to 148) from y 48 to 589. It fills the gap between
            // the left column and the main body, which starts at x 148.
            _pointfs[0] = new PointF(128.0F, 48.0F);
            _pointfs[1] = new PointF(148.0F, 48.0F);
            _pointfs[2] = new PointF(148.0F, 589.0F);
            _pointfs[3] = new PointF(128.0F, 589.0F);
            _pointfs[4] = new PointF(128.0F, 48.0F);
            // Fill first, then outline, so the border is not painted over by its own fill. With
            // Winding or Alternate the result is the same here, since none of these outlines
            // crosses itself.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region pb
            // Light upper part of the left column, x 48 to 128 and y 28 to 167. pb_wl fills the
            // same column below it, from y 167 to 589.
            _b.Color = Color.FromArgb(255, 153, 204, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128.0F, 28.0F);
            _pointfs[1] = new PointF(48.0F, 28.0F);
            _pointfs[2] = new PointF(48.0F, 167.0F);
            _pointfs[3] = new PointF(128.0F, 167.0F);
            _pointfs[4] = new PointF(128.0F, 28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region pb_coal
            // Main body: a rectangle from x 148 to 889 and y 48 to 608 with its top right corner
            // cut away. The outline steps in to x 810 above y 267. wl_coal_alter retraces exactly
            // these seven vertices with a thicker pen.
            _b.Color = Color.FromArgb(255, 153, 204, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(810.0F, 48.0F);
            _pointfs[1] = new PointF(148.0F, 48.0F);
            _pointfs[2] = new PointF(148.0F, 608.0F);
            _pointfs[3] = new PointF(889.0F, 608.0F);
            _pointfs[4] = new PointF(889.0F, 267.0F);
            _pointfs[5] = new PointF(810.0F, 267.0F);
            _pointfs[6] = new PointF(810.0F, 48.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region wl_coal
            // First of three sloping layers, each drawn over the last. Each top edge runs from the
            // body's left side up toward the corner at x 889, y 267, and each fills down to y 608.
            // The slope's left end drops from y 446 here to 469 and then 505, while the green
            // steps down by 5 per channel (148, 143, 138), so lower bands are darker.
            _b.Color = Color.FromArgb(255, 148, 199, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(148.0F, 446.0F);
            _pointfs[1] = new PointF(818.0F, 233.0F);
            _pointfs[2] = new PointF(889.0F, 267.0F);
            _pointfs[3] = new PointF(889.0F, 608.0F);
            _pointfs[4] = new PointF(148.0F, 608.0F);
            _pointfs[5] = new PointF(148.0F, 446.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region wl_coal1
            // Second layer: starting the slope at y 469 leaves a 23-unit band of the lighter first
            // layer showing above it at x 148.
            _b.Color = Color.FromArgb(255, 143, 194, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(148.0F, 469.0F);
            _pointfs[1] = new PointF(814.0F, 259.0F);
            _pointfs[2] = new PointF(889.0F, 267.0F);
            _pointfs[3] = new PointF(889.0F, 608.0F);
            _pointfs[4] = new PointF(148.0F, 608.0F);
            _pointfs[5] = new PointF(148.0F, 469.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region wl_coal2
            // Third and darkest layer, with five vertices. Its slope meets the right side at y
            // 269, just under the shared corner at 267, so it has no separate vertex at (889,
            // 267).
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148.0F, 505.0F);
            _pointfs[1] = new PointF(889.0F, 269.0F);
            _pointfs[2] = new PointF(889.0F, 608.0F);
            _pointfs[3] = new PointF(148.0F, 608.0F);
            _pointfs[4] = new PointF(148.0F, 505.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region wl_coal_alter
            // Thick 2-unit border around the main body, drawn after the layers so it lies over
            // their edges. The alpha-0 brush colour is never used by DrawLines, which takes only
            // the pen. It does leave _b fully transparent until the next block sets it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(810.0F, 48.0F);
            _pointfs[1] = new PointF(148.0F, 48.0F);
            _pointfs[2] = new PointF(148.0F, 608.0F);
            _pointfs[3] = new PointF(889.0F, 608.0F);
            _pointfs[4] = new PointF(889.0F, 267.0F);
            _pointfs[5] = new PointF(810.0F, 267.0F);
            _pointfs[6] = new PointF(810.0F, 48.0F);
            // DrawLines strokes the points as an open path; because the last point equals the
            // first, the outline still closes.
            g.DrawLines(_p, _pointfs);
            #endregion

            #region pb_wl
            // Lower part of the left column, from about y 167 to 589, filled in the same green as
            // the darkest sloping layer (138, 189, 138).
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128.0F, 169.0F);
            _pointfs[1] = new PointF(48.0F, 167.0F);
            _pointfs[2] = new PointF(48.0F, 589.0F);
            _pointfs[3] = new PointF(128.0F, 589.0F);
            _pointfs[4] = new PointF(128.0F, 169.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region wl_chain
            // Outer shape of the right-hand piece: a 64-wide column from x 906 to 970 and y 228 to
            // 729. A 17-wide tab (x 889 to 906, y 448 to 508) reaches back to the body's right
            // edge. Blocks 1 to 10 repeat this shape, each smaller and lighter.
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 228.0F);
            _pointfs[1] = new PointF(906.0F, 228.0F);
            _pointfs[2] = new PointF(906.0F, 448.0F);
            _pointfs[3] = new PointF(889.0F, 448.0F);
            _pointfs[4] = new PointF(889.0F, 508.0F);
            _pointfs[5] = new PointF(906.0F, 508.0F);
            _pointfs[6] = new PointF(906.0F, 729.0F);
            _pointfs[7] = new PointF(970.0F, 729.0F);
            _pointfs[8] = new PointF(970.0F, 228.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 1
            // Each numbered block moves the column top down and its bottom up by about 24 units
            // and narrows the tab, while each colour channel rises by 15 or 16. Here 228 becomes
            // 252, 729 becomes 705, and 51, 102, 51 becomes 66, 117, 66. Drawn largest first, each
            // leaves a ring visible, so the column shades lighter toward its middle.
            _b.Color = Color.FromArgb(255, 66, 117, 66);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 252.0F);
            _pointfs[1] = new PointF(906.0F, 252.0F);
            _pointfs[2] = new PointF(906.0F, 452.0F);
            _pointfs[3] = new PointF(889.0F, 452.0F);
            _pointfs[4] = new PointF(889.0F, 505.0F);
            _pointfs[5] = new PointF(906.0F, 505.0F);
            _pointfs[6] = new PointF(906.0F, 705.0F);
            _pointfs[7] = new PointF(970.0F, 705.0F);
            _pointfs[8] = new PointF(970.0F, 252.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 2
            // Third ring: column 277 to 680 and tab 454 to about 503, colour 82, 133, 82.
            _b.Color = Color.FromArgb(255, 82, 133, 82);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 277.0F);
            _pointfs[1] = new PointF(906.0F, 277.0F);
            _pointfs[2] = new PointF(906.0F, 454.0F);
            _pointfs[3] = new PointF(889.0F, 454.0F);
            _pointfs[4] = new PointF(889.0F, 503.0F);
            _pointfs[5] = new PointF(906.0F, 501.0F);
            _pointfs[6] = new PointF(906.0F, 680.0F);
            _pointfs[7] = new PointF(970.0F, 680.0F);
            _pointfs[8] = new PointF(970.0F, 277.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 3
            _b.Color = Color.FromArgb(255, 97, 148, 97);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 299.0F);
            _pointfs[1] = new PointF(906.0F, 299.0F);
            _pointfs[2] = new PointF(906.0F, 458.0F);
            _pointfs[3] = new PointF(889.0F, 458.0F);
            _pointfs[4] = new PointF(889.0F, 499.0F);
            _pointfs[5] = new PointF(906.0F, 499.0F);
            _pointfs[6] = new PointF(906.0F, 657.0F);
            _pointfs[7] = new PointF(970.0F, 657.0F);
            _pointfs[8] = new PointF(970.0F, 299.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 4
            _b.Color = Color.FromArgb(255, 112, 163, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 324.0F);
            _pointfs[1] = new PointF(906.0F, 324.0F);
            _pointfs[2] = new PointF(906.0F, 459.0F);
            _pointfs[3] = new PointF(889.0F, 459.0F);
            _pointfs[4] = new PointF(889.0F, 497.0F);
            _pointfs[5] = new PointF(906.0F, 495.0F);
            _pointfs[6] = new PointF(906.0F, 633.0F);
            _pointfs[7] = new PointF(970.0F, 633.0F);
            _pointfs[8] = new PointF(970.0F, 324.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 5
            // Midway step: column 348 to 608, tab 463 to 493, colour 127, 178, 127.
            _b.Color = Color.FromArgb(255, 127, 178, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 348.0F);
            _pointfs[1] = new PointF(906.0F, 348.0F);
            _pointfs[2] = new PointF(906.0F, 463.0F);
            _pointfs[3] = new PointF(889.0F, 463.0F);
            _pointfs[4] = new PointF(889.0F, 493.0F);
            _pointfs[5] = new PointF(906.0F, 493.0F);
            _pointfs[6] = new PointF(906.0F, 608.0F);
            _pointfs[7] = new PointF(970.0F, 608.0F);
            _pointfs[8] = new PointF(970.0F, 348.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 6
            _b.Color = Color.FromArgb(255, 143, 194, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 371.0F);
            _pointfs[1] = new PointF(906.0F, 371.0F);
            _pointfs[2] = new PointF(906.0F, 465.0F);
            _pointfs[3] = new PointF(889.0F, 465.0F);
            _pointfs[4] = new PointF(889.0F, 491.0F);
            _pointfs[5] = new PointF(906.0F, 490.0F);
            _pointfs[6] = new PointF(906.0F, 584.0F);
            _pointfs[7] = new PointF(970.0F, 584.0F);
            _pointfs[8] = new PointF(970.0F, 371.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 7
            _b.Color = Color.FromArgb(255, 158, 209, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 395.0F);
            _pointfs[1] = new PointF(906.0F, 395.0F);
            _pointfs[2] = new PointF(906.0F, 469.0F);
            _pointfs[3] = new PointF(889.0F, 469.0F);
            _pointfs[4] = new PointF(889.0F, 488.0F);
            _pointfs[5] = new PointF(906.0F, 488.0F);
            _pointfs[6] = new PointF(906.0F, 561.0F);
            _pointfs[7] = new PointF(970.0F, 561.0F);
            _pointfs[8] = new PointF(970.0F, 395.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 8
            _b.Color = Color.FromArgb(255, 173, 224, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 420.0F);
            _pointfs[1] = new PointF(906.0F, 420.0F);
            _pointfs[2] = new PointF(906.0F, 471.0F);
            _pointfs[3] = new PointF(889.0F, 471.0F);
            _pointfs[4] = new PointF(889.0F, 486.0F);
            _pointfs[5] = new PointF(906.0F, 484.0F);
            _pointfs[6] = new PointF(906.0F, 537.0F);
            _pointfs[7] = new PointF(970.0F, 537.0F);
            _pointfs[8] = new PointF(970.0F, 420.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 9
            // Ninth step: column 444 to 512, only 68 units tall, with an 8-unit tab from 474 to
            // 482.
            _b.Color = Color.FromArgb(255, 189, 240, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 444.0F);
            _pointfs[1] = new PointF(906.0F, 444.0F);
            _pointfs[2] = new PointF(906.0F, 474.0F);
            _pointfs[3] = new PointF(889.0F, 474.0F);
            _pointfs[4] = new PointF(889.0F, 482.0F);
            _pointfs[5] = new PointF(906.0F, 482.0F);
            _pointfs[6] = new PointF(906.0F, 512.0F);
            _pointfs[7] = new PointF(970.0F, 512.0F);
            _pointfs[8] = new PointF(970.0F, 444.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 10
            // Smallest and lightest shape (204, 255, 204): 19 units tall (469 to 488) with a
            // 4-unit tab (476 to 480). Its centre, 478.5, matches the centre of the outer shape,
            // (228 + 729) / 2.
            _b.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 469.0F);
            _pointfs[1] = new PointF(906.0F, 469.0F);
            _pointfs[2] = new PointF(906.0F, 476.0F);
            _pointfs[3] = new PointF(889.0F, 476.0F);
            _pointfs[4] = new PointF(889.0F, 480.0F);
            _pointfs[5] = new PointF(906.0F, 480.0F);
            _pointfs[6] = new PointF(906.0F, 488.0F);
            _pointfs[7] = new PointF(970.0F, 488.0F);
            _pointfs[8] = new PointF(970.0F, 469.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region 1234_alter
            // Thick border traced over the whole right-hand piece after all ten fills. It follows
            // the outer wl_chain outline, so it frames the outermost ring rather than any inner
            // layer.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(970.0F, 228.0F);
            _pointfs[1] = new PointF(906.0F, 228.0F);
            _pointfs[2] = new PointF(906.0F, 448.0F);
            _pointfs[3] = new PointF(889.0F, 448.0F);
            _pointfs[4] = new PointF(889.0F, 508.0F);
            _pointfs[5] = new PointF(906.0F, 507.0F);
            _pointfs[6] = new PointF(906.0F, 729.0F);
            _pointfs[7] = new PointF(970.0F, 729.0F);
            _pointfs[8] = new PointF(970.0F, 228.0F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Extra 2-unit vertical stroke at x 906 from y 508 up to 448. It separates the tab
            // from the column with the same thick line as the outer border.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(906.0F, 508.0F);
            _pointfs[1] = new PointF(906.0F, 448.0F);
            g.DrawLines(_p, _pointfs);
            #endregion

            #region coal_feed_pipe
            // Two equal boxes side by side, x 269 to 508 and x 529 to 769, both y 107 to 228, with
            // a 21-unit gap between them. Each then gets a light band from y 131 to 156 and a dark
            // band from 156 to 180 over its plain fill.
            _b.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269.0F, 107.0F);
            _pointfs[1] = new PointF(508.0F, 107.0F);
            _pointfs[2] = new PointF(508.0F, 228.0F);
            _pointfs[3] = new PointF(269.0F, 228.0F);
            _pointfs[4] = new PointF(269.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529.0F, 107.0F);
            _pointfs[1] = new PointF(769.0F, 107.0F);
            _pointfs[2] = new PointF(769.0F, 228.0F);
            _pointfs[3] = new PointF(529.0F, 228.0F);
            _pointfs[4] = new PointF(529.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light bands are drawn before the dark ones. They share only the edge at y 156,
            // so this order does not change what covers what.
            _b.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529.0F, 131.0F);
            _pointfs[1] = new PointF(769.0F, 131.0F);
            _pointfs[2] = new PointF(769.0F, 156.0F);
            _pointfs[3] = new PointF(529.0F, 156.0F);
            _pointfs[4] = new PointF(529.0F, 131.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269.0F, 131.0F);
            _pointfs[1] = new PointF(508.0F, 131.0F);
            _pointfs[2] = new PointF(508.0F, 156.0F);
            _pointfs[3] = new PointF(269.0F, 156.0F);
            _pointfs[4] = new PointF(269.0F, 131.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269.0F, 156.0F);
            _pointfs[1] = new PointF(508.0F, 156.0F);
            _pointfs[2] = new PointF(508.0F, 180.0F);
            _pointfs[3] = new PointF(269.0F, 180.0F);
            _pointfs[4] = new PointF(269.0F, 156.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529.0F, 156.0F);
            _pointfs[1] = new PointF(769.0F, 156.0F);
            _pointfs[2] = new PointF(769.0F, 180.0F);
            _pointfs[3] = new PointF(529.0F, 180.0F);
            _pointfs[4] = new PointF(529.0F, 156.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region wl_shaft

            // Triangle in the body's cut-away corner, with vertices (810, 48), (889, 267) and
            // (810, 267). Its 2-unit border adds a sloping edge between the top of the step and
            // its outer corner.
            _b.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(889.0F, 267.0F);
            _pointfs[1] = new PointF(810.0F, 48.0F);
            _pointfs[2] = new PointF(810.0F, 267.0F);
            _pointfs[3] = new PointF(889.0F, 267.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar from x 209 to 829 at y 369 to 409, drawn over the sloping layers.
            _b.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209.0F, 369.0F);
            _pointfs[1] = new PointF(829.0F, 369.0F);
            _pointfs[2] = new PointF(829.0F, 409.0F);
            _pointfs[3] = new PointF(209.0F, 409.0F);
            _pointfs[4] = new PointF(209.0F, 369.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The following DrawLines calls build shaded frames from pairs of open strokes. For
            // each rectangle, one stroke covers two sides in dark green (51, 102, 51) and another
            // covers the opposite two in light green (204, 255, 204). The brush settings in these
            // blocks go unused, since DrawLines takes only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Dark left and top sides of a frame from x 248 to 789 and y 88 to 248. Its light
            // right and bottom sides come later, with the corners in reverse order.
            _pointfs[0] = new PointF(248.0F, 248.0F);
            _pointfs[1] = new PointF(248.0F, 88.0F);
            _pointfs[2] = new PointF(789.0F, 88.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Dark left and top of the left box outline (x 269 to 508, y 107 to 228); the next
            // call does the same for the right box at x 529 to 769.
            _pointfs[0] = new PointF(269.0F, 228.0F);
            _pointfs[1] = new PointF(269.0F, 107.0F);
            _pointfs[2] = new PointF(508.0F, 107.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(529.0F, 228.0F);
            _pointfs[1] = new PointF(529.0F, 107.0F);
            _pointfs[2] = new PointF(769.0F, 107.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Single dark horizontal line at y 288 from x 228 to 810; unlike the strokes around
            // it, it has no light partner.
            _pointfs[0] = new PointF(228.0F, 288.0F);
            _pointfs[1] = new PointF(810.0F, 288.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Dark left and top of a frame around the bar. At y 369 to 589 this frame is taller
            // than the filled bar, which ends at 409.
            _pointfs[0] = new PointF(209.0F, 589.0F);
            _pointfs[1] = new PointF(209.0F, 369.0F);
            _pointfs[2] = new PointF(829.0F, 369.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The light strokes from here complete the frames begun above, in this order: bar
            // frame, large frame, right box, then left box.
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(829.0F, 369.0F);
            _pointfs[1] = new PointF(829.0F, 589.0F);
            _pointfs[2] = new PointF(209.0F, 589.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(789.0F, 88.0F);
            _pointfs[1] = new PointF(789.0F, 248.0F);
            _pointfs[2] = new PointF(248.0F, 248.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(769.0F, 107.0F);
            _pointfs[1] = new PointF(769.0F, 228.0F);
            _pointfs[2] = new PointF(529.0F, 228.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(508.0F, 107.0F);
            _pointfs[1] = new PointF(508.0F, 228.0F);
            _pointfs[2] = new PointF(269.0F, 228.0F);
            g.DrawLines(_p, _pointfs);
            // Two pale boxes (178, 229, 178), one at x 669 to 789 and one at x 248 to 369, both y
            // 297 to 378.
            _b.Color = Color.FromArgb(255, 178, 229, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(669.0F, 297.0F);
            _pointfs[1] = new PointF(789.0F, 297.0F);
            _pointfs[2] = new PointF(789.0F, 378.0F);
            _pointfs[3] = new PointF(669.0F, 378.0F);
            _pointfs[4] = new PointF(669.0F, 297.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.0F, 297.0F);
            _pointfs[1] = new PointF(369.0F, 297.0F);
            _pointfs[2] = new PointF(369.0F, 378.0F);
            _pointfs[3] = new PointF(248.0F, 378.0F);
            _pointfs[4] = new PointF(248.0F, 297.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These two boxes get the reverse shading of the frames above: light strokes on the
            // left and top, dark on the right and bottom.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(669.0F, 378.0F);
            _pointfs[1] = new PointF(669.0F, 297.0F);
            _pointfs[2] = new PointF(789.0F, 297.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(248.0F, 378.0F);
            _pointfs[1] = new PointF(248.0F, 297.0F);
            _pointfs[2] = new PointF(369.0F, 297.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(789.0F, 297.0F);
            _pointfs[1] = new PointF(789.0F, 378.0F);
            _pointfs[2] = new PointF(669.0F, 378.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(369.0F, 297.0F);
            _pointfs[1] = new PointF(369.0F, 378.0F);
            _pointfs[2] = new PointF(248.0F, 378.0F);
            g.DrawLines(_p, _pointfs);
            // Small dark rectangles about 20 by 9 units inside the pale boxes: x 299 to 318 in the
            // left box and 718 to 739 in the right, both y 339 to 348.
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299.0F, 339.0F);
            _pointfs[1] = new PointF(318.0F, 339.0F);
            _pointfs[2] = new PointF(318.0F, 348.0F);
            _pointfs[3] = new PointF(299.0F, 348.0F);
            _pointfs[4] = new PointF(299.0F, 339.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(718.0F, 339.0F);
            _pointfs[1] = new PointF(739.0F, 339.0F);
            _pointfs[2] = new PointF(739.0F, 348.0F);
            _pointfs[3] = new PointF(718.0F, 348.0F);
            _pointfs[4] = new PointF(718.0F, 339.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Tank alterante
            // Light stroke across the left column at y 167, drawn over the join between the pb and
            // pb_wl fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 204);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(128.0F, 167.0F);
            _pointfs[1] = new PointF(48.0F, 167.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Dark vertical line at x 63 for the full height of the left column, 15 units in from
            // its left side.
            _pointfs[0] = new PointF(63.0F, 28.0F);
            _pointfs[1] = new PointF(63.0F, 589.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Thick border around the whole left column, x 48 to 128 and y 28 to 589, drawn after
            // both of its fills.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48.0F, 28.0F);
            _pointfs[1] = new PointF(128.0F, 28.0F);
            _pointfs[2] = new PointF(128.0F, 589.0F);
            _pointfs[3] = new PointF(48.0F, 589.0F);
            _pointfs[4] = new PointF(48.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            // Last filled shape, so nothing covers it. It extends 20 units left of the column (to
            // x 28) and 10 below it (to y 599), from about y 318 down. Unlike the earlier fills,
            // its border uses the 2-unit pen.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(79.0F, 320.0F);
            _pointfs[1] = new PointF(28.0F, 318.0F);
            _pointfs[2] = new PointF(28.0F, 599.0F);
            _pointfs[3] = new PointF(79.0F, 599.0F);
            _pointfs[4] = new PointF(79.0F, 320.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            // Resets the world transform of g to identity after all drawing. Any transform on g
            // before Paint was called is gone for later drawing on the same Graphics.
            g.ResetTransform();

            #endregion
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this picture has no special drawing variant.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to cover all coordinates in Paint. The largest x used is 970 and
        /// the largest y 729, both inside 999 by 757.
        /// </summary>
        public svg_coalcrusher()
        {

            _originalsize.Width = 999.0F;
            _originalsize.Height = 757.0F;


            // Display size starts equal to the native size, a scale of 1, copied field by field
            // from _originalsize.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
