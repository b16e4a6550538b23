/*
 * Draws one fixed picture onto a Graphics in a 999 by 782 coordinate space, which the constructor
 * sets as both the original and the display size. Paint is a straight run of blocks. Each block
 * sets the shared fill color, outline color, outline width and fill mode, builds a fresh point
 * array, and then either fills and outlines a polygon or strokes a polyline. Order matters because
 * later shapes paint over earlier ones, so the shading bands, small parts and edge lines are laid
 * over two large base rectangles. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in Paint lies between 28 and 970 on x and between 28 and 754 on y, inside
    /// the 999 by 782 size set in the constructor.
    /// </summary>
    public class svg_padmountedgear : SVG
    {
        /// <summary>
        /// Nothing is carried over from an earlier block or call, because every block assigns all
        /// the fields it uses before drawing. Reordering blocks therefore only changes which shape
        /// ends up on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape is a 128 by 55 dark rectangle from x 52 to 180 and y 514 to 569,
            // outlined at width 2. The later rectangle from x 107 to 180 overlaps its right part,
            // leaving only x 52 to 107 visible.
            _b.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Five points with the last equal to the first describe a rectangle. FillPolygon and
            // DrawPolygon close the shape themselves, so the repeated point only adds a
            // zero-length final edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52F, 569F);
            _pointfs[1] = new PointF(180F, 569F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(52F, 514F);
            _pointfs[4] = new PointF(52F, 569F);
            // Filling first and outlining second puts the stroke on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base rectangle for the right area, x 180 to 970 and y 28 to 754. Everything drawn
            // later inside this range covers it.
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide at any scale, unlike the
            // width 2 outlines used elsewhere.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180F, 28F);
            _pointfs[1] = new PointF(970F, 28F);
            _pointfs[2] = new PointF(970F, 754F);
            _pointfs[3] = new PointF(180F, 754F);
            _pointfs[4] = new PointF(180F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base rectangle for the left area, x 41 to 180 and y 78 to 514, sharing the x 180
            // edge with the right area.
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41F, 78F);
            _pointfs[1] = new PointF(180F, 78F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(41F, 514F);
            _pointfs[4] = new PointF(41F, 78F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shading bands start here. Each band keeps its bottom corners at y 754 on the right
            // or 514 on the left and has a sloped top edge. Each later band starts lower and is a
            // darker green, so they stack into steps. On the right the top edge runs from (180,
            // 397) to (970, 94), then (180, 578) to (970, 275), then (180, 742) to (970, 441). The
            // color drops from 48,99,48 to 46,97,46 to 43,94,43.
            _b.Color = Color.FromArgb(255, 48, 99, 48);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180F, 397F);
            _pointfs[1] = new PointF(970F, 94F);
            _pointfs[2] = new PointF(970F, 754F);
            _pointfs[3] = new PointF(180F, 754F);
            _pointfs[4] = new PointF(180F, 397F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left partner of the band above, in the same color. Its top edge rises from (41, 284)
            // to (180, 209).
            _b.Color = Color.FromArgb(255, 48, 99, 48);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41F, 284F);
            _pointfs[1] = new PointF(180F, 209F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(41F, 514F);
            _pointfs[4] = new PointF(41F, 284F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second, darker right band; it is drawn after the first, so it covers that band's
            // lower part.
            _b.Color = Color.FromArgb(255, 46, 97, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180F, 578F);
            _pointfs[1] = new PointF(970F, 275F);
            _pointfs[2] = new PointF(970F, 754F);
            _pointfs[3] = new PointF(180F, 754F);
            _pointfs[4] = new PointF(180F, 578F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left partner of the second band, with its top edge moved down to run from (41, 329)
            // to (180, 256).
            _b.Color = Color.FromArgb(255, 46, 97, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41F, 329F);
            _pointfs[1] = new PointF(180F, 256F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(41F, 514F);
            _pointfs[4] = new PointF(41F, 329F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darkest right band. At x 180 its top edge is at y 742, only 12 units above the
            // bottom at 754, so it is a thin wedge there.
            _b.Color = Color.FromArgb(255, 43, 94, 43);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180F, 742F);
            _pointfs[1] = new PointF(970F, 441F);
            _pointfs[2] = new PointF(970F, 754F);
            _pointfs[3] = new PointF(180F, 754F);
            _pointfs[4] = new PointF(180F, 742F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darkest left band, top edge from (41, 392) to (180, 316).
            _b.Color = Color.FromArgb(255, 43, 94, 43);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41F, 392F);
            _pointfs[1] = new PointF(180F, 316F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(41F, 514F);
            _pointfs[4] = new PointF(41F, 392F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two light gray 50 by 94 rectangles, at x 608 to 658 and x 489 to 539, both spanning
            // y 177 to 271. The orange blocks below cap each one with a 17-unit strip from y 160
            // to 177.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(608F, 177F);
            _pointfs[1] = new PointF(658F, 177F);
            _pointfs[2] = new PointF(658F, 271F);
            _pointfs[3] = new PointF(608F, 271F);
            _pointfs[4] = new PointF(608F, 177F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489F, 177F);
            _pointfs[1] = new PointF(539F, 177F);
            _pointfs[2] = new PointF(539F, 271F);
            _pointfs[3] = new PointF(489F, 271F);
            _pointfs[4] = new PointF(489F, 177F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark 62 by 58 square at x 678 to 740, y 90 to 148. The orange 25 by 41 rectangle
            // that follows sits over its top-left corner and must come after it to stay visible.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(678F, 90F);
            _pointfs[1] = new PointF(740F, 90F);
            _pointfs[2] = new PointF(740F, 148F);
            _pointfs[3] = new PointF(678F, 148F);
            _pointfs[4] = new PointF(678F, 90F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(678F, 90F);
            _pointfs[1] = new PointF(703F, 90F);
            _pointfs[2] = new PointF(703F, 131F);
            _pointfs[3] = new PointF(678F, 131F);
            _pointfs[4] = new PointF(678F, 90F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Orange cap directly above the gray rectangle at x 489 to 539, meeting it at y 177.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489F, 160F);
            _pointfs[1] = new PointF(539F, 160F);
            _pointfs[2] = new PointF(539F, 177F);
            _pointfs[3] = new PointF(489F, 177F);
            _pointfs[4] = new PointF(489F, 160F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Orange cap above the gray rectangle at x 608 to 658.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(608F, 160F);
            _pointfs[1] = new PointF(658F, 160F);
            _pointfs[2] = new PointF(658F, 177F);
            _pointfs[3] = new PointF(608F, 177F);
            _pointfs[4] = new PointF(608F, 160F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker 73 by 240 rectangle at x 107 to 180 and y 514 to 754. It fills the space
            // below the left base, whose bottom is at 514, down to the right base's bottom at 754.
            _b.Color = Color.FromArgb(255, 25, 76, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107F, 754F);
            _pointfs[1] = new PointF(180F, 754F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(107F, 514F);
            _pointfs[4] = new PointF(107F, 754F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Line-only blocks begin here, and DrawLines strokes with the pen alone. Each light
            // green line gets a dark partner drawn later 2 to 4 units away: y 58 with 54, x 576
            // with 573, y 659 with 656, y 691 with 688, and y 444 with 441.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Two points give one straight segment, here running right to left along y 58.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(963F, 58F);
            _pointfs[1] = new PointF(188F, 58F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(576F, 58F);
            _pointfs[1] = new PointF(576F, 654F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 659F);
            _pointfs[1] = new PointF(180F, 659F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 691F);
            _pointfs[1] = new PointF(180F, 691F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(41F, 444F);
            _pointfs[1] = new PointF(180F, 444F);
            g.DrawLines(_p, _pointfs);

            // Strip 11 units wide at x 28 to 39 and y 78 to 457, just left of the left base, which
            // starts at x 41. It uses the darkest band color.
            _b.Color = Color.FromArgb(255, 43, 94, 43);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 457F);
            _pointfs[1] = new PointF(39F, 457F);
            _pointfs[2] = new PointF(39F, 78F);
            _pointfs[3] = new PointF(28F, 78F);
            _pointfs[4] = new PointF(28F, 457F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark lines come after the light ones, so they lie on top wherever the two cross. The
            // vertical lines at x 963 and x 188 span y 54 to 654 inside the right base.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(963F, 654F);
            _pointfs[1] = new PointF(963F, 54F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 688F);
            _pointfs[1] = new PointF(180F, 688F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 54F);
            _pointfs[1] = new PointF(180F, 54F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(573F, 58F);
            _pointfs[1] = new PointF(573F, 654F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970F, 656F);
            _pointfs[1] = new PointF(180F, 656F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(188F, 654F);
            _pointfs[1] = new PointF(188F, 54F);
            g.DrawLines(_p, _pointfs);

            // Four points that do not return to the start make an open bracket. The path goes from
            // (650, 111) left to (584, 111), up to (584, 65), then right to (650, 65), leaving the
            // side at x 650 undrawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(650F, 111F);
            _pointfs[1] = new PointF(584F, 111F);
            _pointfs[2] = new PointF(584F, 65F);
            _pointfs[3] = new PointF(650F, 65F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(41F, 441F);
            _pointfs[1] = new PointF(180F, 441F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line at x 588 from y 65 to 111, 4 units inside the bracket's left side.
            _pointfs[0] = new PointF(588F, 65F);
            _pointfs[1] = new PointF(588F, 111F);
            g.DrawLines(_p, _pointfs);

            // Final layer: the outlines of both base rectangles are redrawn at width 2, because
            // the bands and strips drawn since then covered their edges. DrawLines does not close
            // the path, so the fifth point equal to the first is what draws the closing side.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180F, 28F);
            _pointfs[1] = new PointF(970F, 28F);
            _pointfs[2] = new PointF(970F, 754F);
            _pointfs[3] = new PointF(180F, 754F);
            _pointfs[4] = new PointF(180F, 28F);
            g.DrawLines(_p, _pointfs);

            // Same outline for the left base, x 41 to 180 and y 78 to 514.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41F, 78F);
            _pointfs[1] = new PointF(180F, 78F);
            _pointfs[2] = new PointF(180F, 514F);
            _pointfs[3] = new PointF(41F, 514F);
            _pointfs[4] = new PointF(41F, 78F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, including one the caller set before calling Paint. Paint
            // sets none itself, so afterwards g uses identity coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well, so no special drawing happens.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's coordinate extent, 999 by 782, which just contains the largest
        /// points used in Paint (x 970, y 754).
        /// </summary>
        public svg_padmountedgear()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 782F;
            // The display size is copied field by field from the original size, so both start
            // equal.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
