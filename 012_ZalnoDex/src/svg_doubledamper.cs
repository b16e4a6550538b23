/*
 * Paints a fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates in a 999 by 999
 * space that the constructor records as both the original and the display size. Paint runs a long
 * series of blocks, one per shape. Each block sets a fill colour, an outline colour, a pen width,
 * a fill mode and a fresh point array, then fills and outlines a polygon or draws an open
 * polyline. Later shapes paint over earlier ones, so the order of the blocks is the layering. The
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Security.Cryptography;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing derived from SVG whose shapes are written out as literal coordinates rather than
    /// read from data at run time.
    /// </summary>
    public class svg_doubledamper : SVG
    {
        /// <summary>
        /// Draws every shape in one pass. The frame goes down first: bevels, side strips and small
        /// dark rectangles. Two matching groups of layered trapezoids follow, then thin horizontal
        /// lines laid over them. The Graphics transform is reset before returning.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Each block sets all of its own colour, width and fill-mode values, even when they
            // match the previous block. This lets blocks be reordered, removed or copied without
            // inheriting leftovers. For example, the white line colour set near the end would
            // otherwise carry into whatever is drawn next. New blocks should do the same.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives this outer bevel a heavier outline than the many 0-width shapes
            // below.
            _p.Width = 2F;
            // Winding and Alternate fill simple outlines like these the same way. The choice
            // matters only if an outline crosses itself.
            _fm = FillMode.Winding;
            // The array length must equal the number of indices written below. Adding a point
            // without raising the length throws IndexOutOfRangeException at paint time.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(27F, 971F);
            _pointfs[1] = new PointF(27F, 27F);
            _pointfs[2] = new PointF(971F, 27F);
            _pointfs[3] = new PointF(891F, 46F);
            _pointfs[4] = new PointF(107F, 46F);
            _pointfs[5] = new PointF(107F, 950F);
            _pointfs[6] = new PointF(27F, 971F);
            // The fill runs before the outline, so the outline stays visible along the edges
            // instead of being half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // The same bevel idea mirrored onto the bottom and right sides in a lighter grey, 229
            // against 178. Together the two outlines cover the border between x and y 27 and 971.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(971F, 27F);
            _pointfs[1] = new PointF(971F, 971F);
            _pointfs[2] = new PointF(27F, 971F);
            _pointfs[3] = new PointF(107F, 952F);
            _pointfs[4] = new PointF(891F, 952F);
            _pointfs[5] = new PointF(891F, 46F);
            _pointfs[6] = new PointF(971F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 216, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so these
            // thin shapes keep hairline edges at any size.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A thin quadrilateral on the right side. Its outer edge is the slanted line from
            // (931,46) to (971,27), and it runs down to y 950.
            _pointfs[0] = new PointF(912F, 950F);
            _pointfs[1] = new PointF(931F, 46F);
            _pointfs[2] = new PointF(971F, 27F);
            _pointfs[3] = new PointF(952F, 950F);
            _pointfs[4] = new PointF(912F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 19-unit-wide darker strip, from x 952 to 971, painted over the right edge of the
            // previous shape.
            _pointfs[0] = new PointF(971F, 27F);
            _pointfs[1] = new PointF(971F, 971F);
            _pointfs[2] = new PointF(952F, 971F);
            _pointfs[3] = new PointF(952F, 31F);
            _pointfs[4] = new PointF(971F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // A white sliver between x 912 and 931 that lightens the inner edge of the right
            // strip. Its last point repeats the first, so the outline closes on itself.
            _pointfs[0] = new PointF(912F, 950F);
            _pointfs[1] = new PointF(912F, 46F);
            _pointfs[2] = new PointF(931F, 46F);
            _pointfs[3] = new PointF(912F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 191, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left-side counterpart of the right strip, running from x 46 to 107 and down to y
            // 950.
            _pointfs[0] = new PointF(107F, 950F);
            _pointfs[1] = new PointF(107F, 46F);
            _pointfs[2] = new PointF(86F, 46F);
            _pointfs[3] = new PointF(46F, 950F);
            _pointfs[4] = new PointF(107F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // A thin white triangle whose base lies on x = 46, between y 441 and 891, with its tip
            // at (86,107).
            _pointfs[0] = new PointF(46F, 891F);
            _pointfs[1] = new PointF(86F, 107F);
            _pointfs[2] = new PointF(46F, 441F);
            _pointfs[3] = new PointF(46F, 891F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A dark 19 by 53 rectangle, x 27 to 46 and y 242 to 295, on the left edge of the
            // frame.
            _pointfs[0] = new PointF(27F, 242F);
            _pointfs[1] = new PointF(46F, 242F);
            _pointfs[2] = new PointF(46F, 295F);
            _pointfs[3] = new PointF(27F, 295F);
            _pointfs[4] = new PointF(27F, 242F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The mirror of the previous rectangle about x = 499.5, since 27 + 971 = 998 and 46 +
            // 952 = 998.
            _pointfs[0] = new PointF(952F, 242F);
            _pointfs[1] = new PointF(971F, 242F);
            _pointfs[2] = new PointF(971F, 295F);
            _pointfs[3] = new PointF(952F, 295F);
            _pointfs[4] = new PointF(952F, 242F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lower rectangle pair sits at y 703 to 754. That makes it 51 units tall, slightly
            // shorter than the upper pair's 53.
            _pointfs[0] = new PointF(952F, 703F);
            _pointfs[1] = new PointF(971F, 703F);
            _pointfs[2] = new PointF(971F, 754F);
            _pointfs[3] = new PointF(952F, 754F);
            _pointfs[4] = new PointF(952F, 703F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left partner of the lower right rectangle, sharing its y range of 703 to 754.
            _pointfs[0] = new PointF(27F, 703F);
            _pointfs[1] = new PointF(46F, 703F);
            _pointfs[2] = new PointF(46F, 754F);
            _pointfs[3] = new PointF(27F, 754F);
            _pointfs[4] = new PointF(27F, 703F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // DrawLines needs at least two points. With exactly two it draws one open segment,
            // here a vertical line at x = 46 from the top of the frame to y 950.
            _pointfs[0] = new PointF(46F, 27F);
            _pointfs[1] = new PointF(46F, 950F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A vertical line at x = 952, drawn from bottom to top. Direction does not change how
            // a solid line looks.
            _pointfs[0] = new PointF(952F, 971F);
            _pointfs[1] = new PointF(952F, 46F);
            g.DrawLines(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 216, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // The base trapezoid of the lower group, from y 557 to 891. Later blocks in this group
            // paint over it, so it shows only where they leave gaps.
            _pointfs[0] = new PointF(912F, 873F);
            _pointfs[1] = new PointF(912F, 891F);
            _pointfs[2] = new PointF(86F, 891F);
            _pointfs[3] = new PointF(86F, 873F);
            _pointfs[4] = new PointF(125F, 557F);
            _pointfs[5] = new PointF(873F, 557F);
            _pointfs[6] = new PointF(912F, 873F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 216, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The upper group's base trapezoid gets a width-2 outline. Its lower twin above gets a
            // hairline and is outlined in width 2 later by a separate polyline.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912F, 441F);
            _pointfs[1] = new PointF(912F, 459F);
            _pointfs[2] = new PointF(86F, 459F);
            _pointfs[3] = new PointF(86F, 441F);
            // The upper group sits 432 units above the lower one. For example, its top y of 125
            // becomes 557 below, and its bottom y of 459 becomes 891.
            _pointfs[4] = new PointF(125F, 125F);
            _pointfs[5] = new PointF(873F, 125F);
            _pointfs[6] = new PointF(912F, 441F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 209, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912F, 441F);
            _pointfs[1] = new PointF(912F, 459F);
            _pointfs[2] = new PointF(86F, 459F);
            _pointfs[3] = new PointF(86F, 441F);
            // A second, slightly darker layer in the upper group. Its top edge slants from
            // (99,335) to (880,188), covering the trapezoid below except a wedge along the top.
            _pointfs[4] = new PointF(99F, 335F);
            _pointfs[5] = new PointF(880F, 188F);
            _pointfs[6] = new PointF(912F, 441F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 209, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912F, 873F);
            _pointfs[1] = new PointF(912F, 891F);
            _pointfs[2] = new PointF(86F, 891F);
            _pointfs[3] = new PointF(86F, 873F);
            // The same slanted layer for the lower group. Each y equals the upper one plus 432:
            // 335 becomes 767 and 188 becomes 620.
            _pointfs[4] = new PointF(99F, 767F);
            _pointfs[5] = new PointF(880F, 620F);
            _pointfs[6] = new PointF(912F, 873F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 201, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912F, 873F);
            _pointfs[1] = new PointF(912F, 891F);
            _pointfs[2] = new PointF(86F, 891F);
            _pointfs[3] = new PointF(86F, 873F);
            // A third, darker layer with a smaller slanted region, from (93,812) to (886,663),
            // drawn on top of the previous lower layer.
            _pointfs[4] = new PointF(93F, 812F);
            _pointfs[5] = new PointF(886F, 663F);
            _pointfs[6] = new PointF(912F, 873F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 201, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912F, 441F);
            _pointfs[1] = new PointF(912F, 459F);
            _pointfs[2] = new PointF(86F, 459F);
            _pointfs[3] = new PointF(86F, 441F);
            // The upper twin of the third layer, at y 380 and 231, which are 432 less than 812 and
            // 663.
            _pointfs[4] = new PointF(93F, 380F);
            _pointfs[5] = new PointF(886F, 231F);
            _pointfs[6] = new PointF(912F, 441F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A flat strip 18 units tall, y 441 to 459, drawn last in the upper group so the base
            // band shows as one solid colour.
            _pointfs[0] = new PointF(912F, 441F);
            _pointfs[1] = new PointF(912F, 459F);
            _pointfs[2] = new PointF(86F, 459F);
            _pointfs[3] = new PointF(86F, 441F);
            _pointfs[4] = new PointF(912F, 441F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polygon
            // 
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The matching 18-unit strip for the lower group, at y 873 to 891.
            _pointfs[0] = new PointF(912F, 873F);
            _pointfs[1] = new PointF(912F, 891F);
            _pointfs[2] = new PointF(86F, 891F);
            _pointfs[3] = new PointF(86F, 873F);
            _pointfs[4] = new PointF(912F, 873F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This redraws the lower trapezoid's outline in width 2 after its layers covered the
            // earlier hairline edges. The point list starts and ends at (912,873), so the open
            // polyline still closes the shape.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912F, 873F);
            _pointfs[1] = new PointF(912F, 891F);
            _pointfs[2] = new PointF(86F, 891F);
            _pointfs[3] = new PointF(86F, 873F);
            _pointfs[4] = new PointF(125F, 557F);
            _pointfs[5] = new PointF(873F, 557F);
            _pointfs[6] = new PointF(912F, 873F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // White lines are drawn after all fills, so they sit on top of the trapezoids. This
            // one spans the upper group at y 244.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(125F, 244F);
            _pointfs[1] = new PointF(873F, 244F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This white line runs from x 107 to 891, wider than the 125 to 873 span of the lines
            // at 244 and 676.
            _pointfs[0] = new PointF(107F, 420F);
            _pointfs[1] = new PointF(891F, 420F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The lower group's copy of the y 244 line, offset by 432 to y 676.
            _pointfs[0] = new PointF(125F, 676F);
            _pointfs[1] = new PointF(873F, 676F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The lower group's copy of the y 420 line, at 852, with the same wider span of 107 to
            // 891.
            _pointfs[0] = new PointF(107F, 852F);
            _pointfs[1] = new PointF(891F, 852F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // These dark teal lines are fully opaque because the first FromArgb argument, alpha,
            // is 255. They are drawn last so nothing covers them.
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(125F, 144F);
            _pointfs[1] = new PointF(873F, 144F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A teal line at y 263, just below the white one at 244.
            _pointfs[0] = new PointF(125F, 263F);
            _pointfs[1] = new PointF(873F, 263F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The teal line at 578 is 434 below its upper partner at 144, not 432 like the other
            // pairs.
            _pointfs[0] = new PointF(125F, 578F);
            _pointfs[1] = new PointF(873F, 578F);
            g.DrawLines(_p, _pointfs);

            // 
            // polyline
            // 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(125F, 695F);
            _pointfs[1] = new PointF(873F, 695F);
            // This is the last shape. After it the Graphics world transform is reset to identity,
            // so any transform in effect while painting does not carry over to later drawing on
            // the same Graphics.
            g.DrawLines(_p, _pointfs);
            
            // reset matrix
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing. Calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets the sizes once, at construction. Paint does not read them, so they do not affect
        /// the coordinates it uses.
        /// </summary>
        public svg_doubledamper()
        {
            // 999 by 999 matches the coordinate space of the shapes in Paint, whose points fall
            // between 27 and 971.
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            // The display size starts out equal to the original size, copied from the two values
            // just set, so both begin at 999 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
