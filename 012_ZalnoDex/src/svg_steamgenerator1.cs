/*
 * Draws a fixed grayscale line drawing with GDI+ onto a Graphics passed in by the caller. All
 * coordinates are hard-coded in the 936 by 999 unit space that the constructor sets. Paint is one
 * long run of independent blocks: each sets the inherited brush, pen, fill mode and point array,
 * then either fills and outlines one shape or only strokes it. Later blocks paint over earlier
 * ones, so the order of the blocks is the layering, and many areas are stacks of nested rectangles
 * or wedges whose gray steps fake shading. PaintAlter and PaintSpecial draw nothing, and Paint
 * ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies drawing code and a size. The fields _b, _p, _fm, _pointfs,
    /// _originalsize and _displaysize used here are inherited, and each Paint call overwrites the
    /// first four.
    /// </summary>
    public class svg_steamgenerator1 : SVG
    {
        /// <summary>
        /// Paints every shape in one straight pass with no branches or loops, so the output is the
        /// same on each call apart from whatever transform or clip g already carries. Coordinates
        /// are used exactly as written; nothing here scales them by _displaysize. Wherever two
        /// blocks overlap, the later one covers the earlier, so reordering blocks changes what is
        /// visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // path
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Each block sets the pen color and width again even when they are unchanged, because
            // the shared fields keep whatever the previous block or the previous call left.
            // Dropping a width line would, for example, let a 0 width from a hairline block leak
            // into a shape meant to have a 2 unit edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2 unit pen is centered on each edge, so the visible outline reaches one unit
            // inside and one unit outside the filled area.
            _p.Width = 2f;
            // Winding fills every region that the outline encloses a nonzero number of times. For
            // a simple outline that never crosses itself, as here, it covers the same area
            // Alternate would.
            _fm = FillMode.Winding;
            // Eight points outline a slanted-top shape from x 457 to 908 and y 109 to 233. The
            // eighth point repeats the first; DrawPolygon closes the figure anyway, so the repeat
            // only adds a zero-length edge.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(457f, 233f); 
            _pointfs[1] = new PointF(457f, 192f);
            _pointfs[2] = new PointF(601f, 109f);
            _pointfs[3] = new PointF(908f, 109f);
            _pointfs[4] = new PointF(908f, 150f);
            _pointfs[5] = new PointF(786f, 150f);
            _pointfs[6] = new PointF(744f, 233f);
            _pointfs[7] = new PointF(457f, 233f);
            // Filling before outlining puts the black edge on top of the fill instead of leaving
            // half of it covered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // A 14-point outline spanning x 765 to 867 and y 28 to 150, with corners cut at 45
            // degrees on both sides. A notch from x 827 to 846 and y 48 to 69 is cut out of its
            // upper right, between points (846, 48) and (846, 69).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(786f, 150f);
            _pointfs[1] = new PointF(765f, 129f);
            _pointfs[2] = new PointF(765f, 90f);
            _pointfs[3] = new PointF(786f, 69f);
            _pointfs[4] = new PointF(786f, 28f);
            _pointfs[5] = new PointF(846f, 28f);
            _pointfs[6] = new PointF(846f, 48f);
            _pointfs[7] = new PointF(827f, 48f);
            _pointfs[8] = new PointF(827f, 69f);
            _pointfs[9] = new PointF(846f, 69f);
            _pointfs[10] = new PointF(867f, 90f);
            _pointfs[11] = new PointF(867f, 129f);
            _pointfs[12] = new PointF(846f, 150f);
            _pointfs[13] = new PointF(786f, 150f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // The same 14-point outline as the previous block, moved left by 122 or 123 units (786
            // becomes 663, 867 becomes 744), with the same gray fill and 2 unit edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(663f, 150f);
            _pointfs[1] = new PointF(642f, 129f);
            _pointfs[2] = new PointF(642f, 90f);
            _pointfs[3] = new PointF(663f, 69f);
            _pointfs[4] = new PointF(663f, 28f);
            _pointfs[5] = new PointF(724f, 28f);
            _pointfs[6] = new PointF(724f, 48f);
            _pointfs[7] = new PointF(703f, 48f);
            _pointfs[8] = new PointF(703f, 69f);
            _pointfs[9] = new PointF(724f, 69f);
            _pointfs[10] = new PointF(744f, 90f);
            _pointfs[11] = new PointF(744f, 129f);
            _pointfs[12] = new PointF(724f, 150f);
            _pointfs[13] = new PointF(663f, 150f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Dark strip 430 wide and 40 tall, from x 437 to 867 and y 889 to 929. It touches the
            // large box painted next only along the line y 889.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest line the device can show, one pixel wide
            // whatever transform g has. These shapes therefore get a hairline edge rather than one
            // that scales.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 889f);
            _pointfs[1] = new PointF(867f, 889f);
            _pointfs[2] = new PointF(867f, 929f);
            _pointfs[3] = new PointF(437f, 929f);
            _pointfs[4] = new PointF(437f, 889f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Start of a stack of nested rectangles over the box from x 437 to 867 and y 233 to
            // 889. Each later rectangle is shorter and lighter, so the stack reads as a vertical
            // gradient that is brightest near y 560.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 233f);
            _pointfs[1] = new PointF(867f, 233f);
            _pointfs[2] = new PointF(867f, 889f);
            _pointfs[3] = new PointF(437f, 889f);
            _pointfs[4] = new PointF(437f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 84, 84, 84);
            // One step traced: the base spans y 233 to 889 in gray 76. This rectangle starts 19
            // units lower at 252 and ends 20 units higher at 869 in gray 84, leaving a darker band
            // of about 20 units at the top and bottom. Its left edge at x 439 sits 2 units inside
            // the base box.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 252f);
            _pointfs[1] = new PointF(867f, 252f);
            _pointfs[2] = new PointF(867f, 869f);
            _pointfs[3] = new PointF(439f, 869f);
            _pointfs[4] = new PointF(439f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 271f);
            _pointfs[1] = new PointF(867f, 271f);
            _pointfs[2] = new PointF(867f, 850f);
            _pointfs[3] = new PointF(439f, 850f);
            _pointfs[4] = new PointF(439f, 271f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 99, 99, 99);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 290f);
            _pointfs[1] = new PointF(867f, 290f);
            _pointfs[2] = new PointF(867f, 831f);
            _pointfs[3] = new PointF(439f, 831f);
            _pointfs[4] = new PointF(439f, 290f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 309f);
            _pointfs[1] = new PointF(867f, 309f);
            _pointfs[2] = new PointF(867f, 812f);
            _pointfs[3] = new PointF(439f, 812f);
            _pointfs[4] = new PointF(439f, 309f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 117, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 328f);
            _pointfs[1] = new PointF(867f, 328f);
            _pointfs[2] = new PointF(867f, 791f);
            _pointfs[3] = new PointF(439f, 791f);
            _pointfs[4] = new PointF(439f, 328f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 348f);
            _pointfs[1] = new PointF(867f, 348f);
            _pointfs[2] = new PointF(867f, 773f);
            _pointfs[3] = new PointF(439f, 773f);
            _pointfs[4] = new PointF(439f, 348f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 367f);
            _pointfs[1] = new PointF(867f, 367f);
            _pointfs[2] = new PointF(867f, 754f);
            _pointfs[3] = new PointF(439f, 754f);
            _pointfs[4] = new PointF(439f, 367f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 386f);
            _pointfs[1] = new PointF(867f, 386f);
            _pointfs[2] = new PointF(867f, 735f);
            _pointfs[3] = new PointF(439f, 735f);
            _pointfs[4] = new PointF(439f, 386f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 405f);
            _pointfs[1] = new PointF(867f, 405f);
            _pointfs[2] = new PointF(867f, 716f);
            _pointfs[3] = new PointF(439f, 716f);
            _pointfs[4] = new PointF(439f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 424f);
            _pointfs[1] = new PointF(867f, 424f);
            _pointfs[2] = new PointF(867f, 695f);
            _pointfs[3] = new PointF(439f, 695f);
            _pointfs[4] = new PointF(439f, 424f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 444f);
            _pointfs[1] = new PointF(867f, 444f);
            _pointfs[2] = new PointF(867f, 676f);
            _pointfs[3] = new PointF(439f, 676f);
            _pointfs[4] = new PointF(439f, 444f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 463f);
            _pointfs[1] = new PointF(867f, 463f);
            _pointfs[2] = new PointF(867f, 657f);
            _pointfs[3] = new PointF(439f, 657f);
            _pointfs[4] = new PointF(439f, 463f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 482f);
            _pointfs[1] = new PointF(867f, 482f);
            _pointfs[2] = new PointF(867f, 639f);
            _pointfs[3] = new PointF(439f, 639f);
            _pointfs[4] = new PointF(439f, 482f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 501f);
            _pointfs[1] = new PointF(867f, 501f);
            _pointfs[2] = new PointF(867f, 620f);
            _pointfs[3] = new PointF(439f, 620f);
            _pointfs[4] = new PointF(439f, 501f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 520f);
            _pointfs[1] = new PointF(867f, 520f);
            _pointfs[2] = new PointF(867f, 599f);
            _pointfs[3] = new PointF(439f, 599f);
            _pointfs[4] = new PointF(439f, 520f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // The innermost band, y 541 to 580 in gray 204, returns to x 437, the full width of
            // the base box. Counting the base, the stack uses 17 shades rising from 76 to 204.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 541f);
            _pointfs[1] = new PointF(867f, 541f);
            _pointfs[2] = new PointF(867f, 580f);
            _pointfs[3] = new PointF(437f, 580f);
            _pointfs[4] = new PointF(437f, 541f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Stroke only: DrawLines traces the 437 to 867 by 233 to 889 border with a 2 unit
            // black pen after all the bands. The bands' own hairline edges lie on or next to this
            // border, so drawing it last keeps it on top; this block does no fill.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 233f);
            _pointfs[1] = new PointF(867f, 233f);
            _pointfs[2] = new PointF(867f, 889f);
            _pointfs[3] = new PointF(437f, 889f);
            _pointfs[4] = new PointF(437f, 233f);
            // DrawLines does not close a figure by itself, so the closed rectangle depends on the
            // fifth point repeating the first. Without that point, the left side from (437, 889)
            // back up to (437, 233) would not be drawn.
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Tall strip from x 806 to 846, running from y 129 down to 929. It is drawn after the
            // box, so it lies across the box's right part and across the dark strip beneath it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(806f, 129f);
            _pointfs[1] = new PointF(846f, 129f);
            _pointfs[2] = new PointF(846f, 929f);
            _pointfs[3] = new PointF(806f, 929f);
            _pointfs[4] = new PointF(806f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Narrow light stripe, 13 units wide from x 820 to 833, painted the full height of the
            // 40 unit strip. It leaves darker margins of 14 units on the left and 13 on the right.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(820f, 129f);
            _pointfs[1] = new PointF(833f, 129f);
            _pointfs[2] = new PointF(833f, 929f);
            _pointfs[3] = new PointF(820f, 929f);
            _pointfs[4] = new PointF(820f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Base of a second shaded stack: a box from x 28 to 457 and y 129 to 356 in gray 102
            // with a hairline edge. Its thick border is stroked only near the end of Paint.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 129f);
            _pointfs[1] = new PointF(457f, 129f);
            _pointfs[2] = new PointF(457f, 356f);
            _pointfs[3] = new PointF(28f, 356f);
            _pointfs[4] = new PointF(28f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Light panel from x 46 to 437 and y 356 to 929, directly below the box above and
            // sharing the line y 356 with it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 356f);
            _pointfs[1] = new PointF(437f, 356f);
            _pointfs[2] = new PointF(437f, 929f);
            _pointfs[3] = new PointF(46f, 929f);
            _pointfs[4] = new PointF(46f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            // First of three wedges over the lower part of the panel. The top edge slopes from
            // (46, 763) up to (437, 523), and the remaining three corners are the panel's own
            // bottom corners and right side.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 763f);
            _pointfs[1] = new PointF(437f, 523f);
            _pointfs[2] = new PointF(437f, 929f);
            _pointfs[3] = new PointF(46f, 929f);
            _pointfs[4] = new PointF(46f, 763f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            // Each following wedge starts lower at both ends and is one step darker (199, 194,
            // 189). Here the left end moves from 763 to 787 and the right end from 523 to 548. The
            // slopes stay near -0.61, so the visible bands under the sloped edges run almost
            // parallel.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 787f);
            _pointfs[1] = new PointF(437f, 548f);
            _pointfs[2] = new PointF(437f, 929f);
            _pointfs[3] = new PointF(46f, 929f);
            _pointfs[4] = new PointF(46f, 787f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 823f);
            _pointfs[1] = new PointF(437f, 582f);
            _pointfs[2] = new PointF(437f, 929f);
            _pointfs[3] = new PointF(46f, 929f);
            _pointfs[4] = new PointF(46f, 823f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Strokes the 2 unit border of the panel after its wedges. The wedges' hairline edges
            // run along the panel's bottom and sides, so the thick border ends up on top.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 356f);
            _pointfs[1] = new PointF(437f, 356f);
            _pointfs[2] = new PointF(437f, 929f);
            _pointfs[3] = new PointF(46f, 929f);
            _pointfs[4] = new PointF(46f, 356f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 117, 117, 117);
            // Bands inside the 28 to 457 box keep its full width. Each one shrinks by 11 to 14
            // units at the top and bottom while its gray climbs, from 117 here to 229 in the last
            // band.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 143f);
            _pointfs[1] = new PointF(457f, 143f);
            _pointfs[2] = new PointF(457f, 342f);
            _pointfs[3] = new PointF(28f, 342f);
            _pointfs[4] = new PointF(28f, 143f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 156f);
            _pointfs[1] = new PointF(457f, 156f);
            _pointfs[2] = new PointF(457f, 329f);
            _pointfs[3] = new PointF(28f, 329f);
            _pointfs[4] = new PointF(28f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 150, 150, 150);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 167f);
            _pointfs[1] = new PointF(457f, 167f);
            _pointfs[2] = new PointF(457f, 316f);
            _pointfs[3] = new PointF(28f, 316f);
            _pointfs[4] = new PointF(28f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 180f);
            _pointfs[1] = new PointF(457f, 180f);
            _pointfs[2] = new PointF(457f, 305f);
            _pointfs[3] = new PointF(28f, 305f);
            _pointfs[4] = new PointF(28f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 194f);
            _pointfs[1] = new PointF(457f, 194f);
            _pointfs[2] = new PointF(457f, 292f);
            _pointfs[3] = new PointF(28f, 292f);
            _pointfs[4] = new PointF(28f, 194f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 207f);
            _pointfs[1] = new PointF(457f, 207f);
            _pointfs[2] = new PointF(457f, 279f);
            _pointfs[3] = new PointF(28f, 279f);
            _pointfs[4] = new PointF(28f, 207f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 220f);
            _pointfs[1] = new PointF(457f, 220f);
            _pointfs[2] = new PointF(457f, 265f);
            _pointfs[3] = new PointF(28f, 265f);
            _pointfs[4] = new PointF(28f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // Innermost band, 19 units tall from y 233 to 252 in gray 229. It puts the brightest
            // line near y 242; counting the base box, the stack has nine shades from 102 to 229.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 233f);
            _pointfs[1] = new PointF(457f, 233f);
            _pointfs[2] = new PointF(457f, 252f);
            _pointfs[3] = new PointF(28f, 252f);
            _pointfs[4] = new PointF(28f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Light panel from x 539 to 825 and y 273 to 705, sitting inside the large box. It
            // hides the gradient bands wherever it overlaps them.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 273f);
            _pointfs[1] = new PointF(825f, 273f);
            _pointfs[2] = new PointF(825f, 705f);
            _pointfs[3] = new PointF(539f, 705f);
            _pointfs[4] = new PointF(539f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            // Repeats the left panel's wedge pattern on this panel: the first slope runs from
            // (539, 578) to (825, 399). The next two wedges start 19 and then 26 units lower at
            // both ends and darken from 199 to 189.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 578f);
            _pointfs[1] = new PointF(825f, 399f);
            _pointfs[2] = new PointF(825f, 705f);
            _pointfs[3] = new PointF(539f, 705f);
            _pointfs[4] = new PointF(539f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 597f);
            _pointfs[1] = new PointF(825f, 418f);
            _pointfs[2] = new PointF(825f, 705f);
            _pointfs[3] = new PointF(539f, 705f);
            _pointfs[4] = new PointF(539f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 623f);
            _pointfs[1] = new PointF(825f, 444f);
            _pointfs[2] = new PointF(825f, 705f);
            _pointfs[3] = new PointF(539f, 705f);
            _pointfs[4] = new PointF(539f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The 2 unit border of this panel, stroked after its wedges for the same reason as the
            // left panel's border.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 273f);
            _pointfs[1] = new PointF(825f, 273f);
            _pointfs[2] = new PointF(825f, 705f);
            _pointfs[3] = new PointF(539f, 705f);
            _pointfs[4] = new PointF(539f, 273f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Dark rectangle in gray 51, from x 703 to 786 and y 314 to 478, drawn over the upper
            // right of the panel.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(703f, 314f);
            _pointfs[1] = new PointF(786f, 314f);
            _pointfs[2] = new PointF(786f, 478f);
            _pointfs[3] = new PointF(703f, 478f);
            _pointfs[4] = new PointF(703f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // Square turned 45 degrees: its four points lie 38 units from the center (684, 646)
            // along the axes, so the shape spans 76 units each way.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(684f, 684f);
            _pointfs[1] = new PointF(646f, 646f);
            _pointfs[2] = new PointF(684f, 608f);
            _pointfs[3] = new PointF(722f, 646f);
            _pointfs[4] = new PointF(684f, 684f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Bar 206 wide and 21 tall, from x 580 to 786 and y 561 to 582, lying inside the
            // panel.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(580f, 561f);
            _pointfs[1] = new PointF(786f, 561f);
            _pointfs[2] = new PointF(786f, 582f);
            _pointfs[3] = new PointF(580f, 582f);
            _pointfs[4] = new PointF(580f, 561f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Small turned squares arranged in two columns, centered near x 595 and x 627, and
            // three rows, centered near y 349, 383 and 422. This top pair uses gray 102 and the
            // two lower pairs gray 153.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(595f, 363f);
            _pointfs[1] = new PointF(580f, 350f);
            _pointfs[2] = new PointF(595f, 335f);
            _pointfs[3] = new PointF(608f, 350f);
            _pointfs[4] = new PointF(595f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Right-hand square of the top row, about 32 units to the right of the left one, in
            // the same darker gray.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627f, 363f);
            _pointfs[1] = new PointF(614f, 350f);
            _pointfs[2] = new PointF(627f, 335f);
            _pointfs[3] = new PointF(642f, 350f);
            _pointfs[4] = new PointF(627f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Second and third rows switch to gray 153, so only the top row stands out darker.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(595f, 397f);
            _pointfs[1] = new PointF(580f, 382f);
            _pointfs[2] = new PointF(595f, 369f);
            _pointfs[3] = new PointF(608f, 382f);
            _pointfs[4] = new PointF(595f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627f, 397f);
            _pointfs[1] = new PointF(614f, 382f);
            _pointfs[2] = new PointF(627f, 369f);
            _pointfs[3] = new PointF(642f, 382f);
            _pointfs[4] = new PointF(627f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(595f, 437f);
            _pointfs[1] = new PointF(580f, 424f);
            _pointfs[2] = new PointF(595f, 408f);
            _pointfs[3] = new PointF(608f, 424f);
            _pointfs[4] = new PointF(595f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627f, 437f);
            _pointfs[1] = new PointF(614f, 424f);
            _pointfs[2] = new PointF(627f, 408f);
            _pointfs[3] = new PointF(642f, 424f);
            _pointfs[4] = new PointF(627f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Open gray line at x 395 from y 356 up to 129, drawn with the box's base gray 102
            // across its lighter bands. Two points give a single straight segment.
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(395f, 356f);
            _pointfs[1] = new PointF(395f, 129f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Nine points outline a T-like shape standing on top of the left box. A 33-unit stem
            // from x 323 to 356 rises from y 129 to 99 under a cap 51 units wide, from x 314 to
            // 365, between y 90 and 99.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(323f, 129f);
            _pointfs[1] = new PointF(323f, 99f);
            _pointfs[2] = new PointF(314f, 99f);
            _pointfs[3] = new PointF(314f, 90f);
            _pointfs[4] = new PointF(365f, 90f);
            _pointfs[5] = new PointF(365f, 99f);
            _pointfs[6] = new PointF(356f, 99f);
            _pointfs[7] = new PointF(356f, 129f);
            _pointfs[8] = new PointF(323f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            // First of three plain gray rectangles inside the lower-left panel, x 252 to 416 and y
            // 663 to 908. The other two are x 192 to 416 by y 416 to 541, and x 88 to 171 by y 478
            // to 908. All three are drawn after the wedges and cover them where they overlap.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252f, 663f);
            _pointfs[1] = new PointF(416f, 663f);
            _pointfs[2] = new PointF(416f, 908f);
            _pointfs[3] = new PointF(252f, 908f);
            _pointfs[4] = new PointF(252f, 663f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192f, 416f);
            _pointfs[1] = new PointF(416f, 416f);
            _pointfs[2] = new PointF(416f, 541f);
            _pointfs[3] = new PointF(192f, 541f);
            _pointfs[4] = new PointF(192f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88f, 478f);
            _pointfs[1] = new PointF(171f, 478f);
            _pointfs[2] = new PointF(171f, 908f);
            _pointfs[3] = new PointF(88f, 908f);
            _pointfs[4] = new PointF(88f, 478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Base slab across nearly the full width, x 28 to 888 and y 929 to 970. It lies
            // directly under the panel, the dark strip and the feet, which all end at y 929.
            _pointfs[0] = new PointF(28f, 929f);
            _pointfs[1] = new PointF(888f, 929f);
            _pointfs[2] = new PointF(888f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 929f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Repaints the lower half of the slab, y 950 to 970, one step darker so the slab shows
            // two tones.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 950f);
            _pointfs[1] = new PointF(888f, 950f);
            _pointfs[2] = new PointF(888f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 950f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The 2 unit border of the slab, stroked after both fills; the only hairline edge left
            // visible inside it is the seam at y 950.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 929f);
            _pointfs[1] = new PointF(888f, 929f);
            _pointfs[2] = new PointF(888f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 929f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Open gray polyline of three points, from (252, 806) up to (211, 705) and then
            // straight up to (211, 541). Its upper end touches the bottom edge of the 192 to 416
            // rectangle, and the line is drawn over the rectangles it crosses.
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(252f, 806f);
            _pointfs[1] = new PointF(211f, 705f);
            _pointfs[2] = new PointF(211f, 541f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // First half of a two-tone outline around x 684 to 806 by y 293 to 499. This gray L
            // runs along the bottom and right sides, and the white L drawn three blocks later
            // takes the left and top. The two halves meet only at (684, 499) and (806, 293).
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(684f, 499f);
            _pointfs[1] = new PointF(806f, 499f);
            _pointfs[2] = new PointF(806f, 293f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The same two-tone idea on x 69 to 416 by y 377 to 908, reversed: gray here takes the
            // top and left sides, and white takes the right and bottom in a later block.
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(416f, 377f);
            _pointfs[1] = new PointF(69f, 377f);
            _pointfs[2] = new PointF(69f, 908f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // White L along the left and top sides of the 684 to 806 box, completing the outline
            // the gray L started.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(684f, 499f);
            _pointfs[1] = new PointF(684f, 293f);
            _pointfs[2] = new PointF(806f, 293f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // First of three white 2 unit segments laid over the lower-left panel. This one falls
            // 117 units over 185 across, a slope of about -0.63.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(150f, 701f);
            _pointfs[1] = new PointF(335f, 584f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second white segment, falling 144 over 227, about -0.634, so it runs almost parallel
            // to the first.
            _pointfs[0] = new PointF(129f, 735f);
            _pointfs[1] = new PointF(356f, 591f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Third and longest white segment, 167 over 266, about -0.628, keeping the set close
            // to parallel.
            _pointfs[0] = new PointF(109f, 787f);
            _pointfs[1] = new PointF(375f, 620f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // White L along the right side x 416 and bottom y 908, closing the outline begun by
            // the gray L on x 69 to 416 by y 377 to 908.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(416f, 377f);
            _pointfs[1] = new PointF(416f, 908f);
            _pointfs[2] = new PointF(69f, 908f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Strokes the thick border of the x 28 to 457 by 129 to 356 box after all its bands.
            // The base box and every band had only hairline edges on these lines, so this is the
            // only place the box gets its 2 unit border.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 129f);
            _pointfs[1] = new PointF(457f, 129f);
            _pointfs[2] = new PointF(457f, 356f);
            _pointfs[3] = new PointF(28f, 356f);
            _pointfs[4] = new PointF(28f, 129f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Two short bars from x 437 to 539, at y 416 to 437 and y 478 to 499. They span the
            // gap between the lower-left panel's right edge and the inner panel's left edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 416f);
            _pointfs[1] = new PointF(539f, 416f);
            _pointfs[2] = new PointF(539f, 437f);
            _pointfs[3] = new PointF(437f, 437f);
            _pointfs[4] = new PointF(437f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 478f);
            _pointfs[1] = new PointF(539f, 478f);
            _pointfs[2] = new PointF(539f, 499f);
            _pointfs[3] = new PointF(437f, 499f);
            _pointfs[4] = new PointF(437f, 478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Bar from x 457 to 806 and y 171 to 192. It crosses the slanted-top shape from the
            // first block and ends at the tall strip's left edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(457f, 171f);
            _pointfs[1] = new PointF(806f, 171f);
            _pointfs[2] = new PointF(806f, 192f);
            _pointfs[3] = new PointF(457f, 192f);
            _pointfs[4] = new PointF(457f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Six points joined by straight segments, running from (437, 541) down and right to
            // (806, 869). The slope of each step drops: 184 over 41, then 81 over 61, 42 over 82,
            // 21 over 103 and 0 over 82. The open line therefore bends from nearly vertical to
            // flat like a coarse curve.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(437f, 541f);
            _pointfs[1] = new PointF(478f, 725f);
            _pointfs[2] = new PointF(539f, 806f);
            _pointfs[3] = new PointF(621f, 848f);
            _pointfs[4] = new PointF(724f, 869f);
            _pointfs[5] = new PointF(806f, 869f);
            g.DrawLines(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Four-sided foot under the panel, 82 units wide at y 705 and narrowing to 41 at y 929
            // along a slanted right side.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539f, 705f);
            _pointfs[1] = new PointF(539f, 929f);
            _pointfs[2] = new PointF(580f, 929f);
            _pointfs[3] = new PointF(621f, 705f);
            _pointfs[4] = new PointF(539f, 705f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Mirror of the previous foot: the vertical side is at x 827 and the slanted side runs
            // from (744, 705) to (786, 929), with the same 82 and 41 unit widths.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(827f, 705f);
            _pointfs[1] = new PointF(827f, 929f);
            _pointfs[2] = new PointF(786f, 929f);
            _pointfs[3] = new PointF(744f, 705f);
            _pointfs[4] = new PointF(827f, 705f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Six-sided outline (seven points including the closing repeat) standing on the left
            // box's top edge at y 129. It is 47 units wide at its widest, from x 88 to 135, and
            // reaches up to y 48.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(99f, 129f);
            _pointfs[1] = new PointF(88f, 107f);
            _pointfs[2] = new PointF(99f, 48f);
            _pointfs[3] = new PointF(124f, 48f);
            _pointfs[4] = new PointF(135f, 107f);
            _pointfs[5] = new PointF(124f, 129f);
            _pointfs[6] = new PointF(99f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Same shape moved right by 56 or 57 units (99 becomes 156, 135 becomes 192), with the
            // same fill and 2 unit edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(156f, 129f);
            _pointfs[1] = new PointF(145f, 107f);
            _pointfs[2] = new PointF(156f, 48f);
            _pointfs[3] = new PointF(180f, 48f);
            _pointfs[4] = new PointF(192f, 107f);
            _pointfs[5] = new PointF(180f, 129f);
            _pointfs[6] = new PointF(156f, 129f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Replaces any transform on g, including one the caller set before calling Paint, with
            // the identity. Later drawing through g is then no longer scaled or moved by that
            // transform.
            g.ResetTransform();
        }  // Paint()


        /// <summary>
        /// Empty override: calling it draws nothing and leaves g, its transform and the inherited
        /// fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }  // PaintAlter()


        /// <summary>
        /// Also empty, with the same effect as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }  // PaintSpecial()

        /// <summary>
        /// Sets only the size of this drawing. The brush, pen, fill mode and points are not touched
        /// here, because Paint assigns each of them before using it.
        /// </summary>
        public svg_steamgenerator1()
        {
            // Every coordinate Paint uses falls within x 28 to 908 and y 28 to 970. That leaves
            // margins of 28 units on the left, top and right and 29 at the bottom of this 936 by
            // 999 space.
            _originalsize.Width = 936f;
            _originalsize.Height = 999f;
            // Display size starts as a copy of the original width and height; Paint itself reads
            // neither value.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        } // svg_steamgenerator1()
    }  // svg_steamgenerator1
}  // ZalnoDex
