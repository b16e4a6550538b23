/*
 * Paints one fixed picture with GDI+: a raised slab seen at an angle, standing on six two-tone
 * supports and edged with posts and strips along its front, back and both ends. Paint works
 * through a hard-coded list of polygons. For each one it sets the brush, pen and fill mode
 * inherited from the base class, rebuilds the inherited point array, fills the shape and then
 * outlines it. All colours are opaque and nothing is cleared between shapes, so the order of the
 * blocks is the layering: later shapes cover earlier ones. The constructor records a 999 by 476
 * layout that encloses every coordinate Paint uses, and the two other paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Gives the base class a concrete picture by overriding its three paint hooks. Only Paint
    /// draws anything, and the constructor fixes the size that Paint's coordinates were laid out
    /// for.
    /// </summary>
    public class svg_mezzaninedecking : SVG
    {
        /// <summary>
        /// Draws straight onto g in whatever coordinate space g already has, using absolute
        /// coordinates from a 999 by 476 layout. It reads nothing but g, so every call produces the
        /// same shapes in the same order. The brush, pen, fill mode and point array are shared
        /// fields, not locals, so each step below must set them again before use.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block opens by setting all four shared settings, even when they equal the
            // previous block's. This lets any block be moved, copied or deleted without picking up
            // a colour or width left behind by its neighbour. Alpha is 255 throughout, so each
            // fill fully hides whatever lies beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Pen width is either 0 or 2 in this method. Width 2 is used only for the lighter
            // supports, the top surface, the front face and the right-hand face; every other
            // outline uses 0.
            _p.Width = (float)(0);
            // Winding and alternate filling differ only where an outline crosses itself. The
            // outlines here are simple shapes, so the choice does not change what is painted, but
            // it is still set per block like the other settings.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape, sized exactly to its point count.
            // FillPolygon and DrawPolygon use every element, so an array longer than the points
            // written would keep default (0,0) entries and pull an edge to the origin.
            _pointfs = new PointF[8];
            // Traced in order, the eight points give a 19-wide upright (x 937 to 956, y 67 to 305)
            // whose bottom flares out. A slanted edge runs from (937,305) down to (956,315), and a
            // 14-wide foot juts right to x 970 between y 305 and 315.
            _pointfs[0] = new PointF((float)(956.0), (float)(315.0));
            _pointfs[1] = new PointF((float)(937.0), (float)(305.0));
            _pointfs[2] = new PointF((float)(937.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(956.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(956.0), (float)(305.0));
            _pointfs[5] = new PointF((float)(970.0), (float)(305.0));
            _pointfs[6] = new PointF((float)(970.0), (float)(315.0));
            // The last point repeats the first. Both GDI+ polygon calls close the outline on their
            // own, so the repeat only adds a zero-length final edge.
            _pointfs[7] = new PointF((float)(956.0), (float)(315.0));
            // Filling before outlining keeps the black edge on top; in the reverse order the fill
            // could paint over the inner part of each outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same upright-with-foot shape as the first block, with its anchor point moved
            // from (956,315) to (828,448), 128 left and 133 down. The six dark uprights form two
            // rows: x 937, 566 and 199 at the back, ending at y 315, and x 809, 418 and 56 in
            // front, ending at y 448.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)(828.0), (float)(448.0));
            _pointfs[1] = new PointF((float)(809.0), (float)(439.0));
            _pointfs[2] = new PointF((float)(809.0), (float)(200.0));
            _pointfs[3] = new PointF((float)(828.0), (float)(186.0));
            _pointfs[4] = new PointF((float)(828.0), (float)(439.0));
            _pointfs[5] = new PointF((float)(842.0), (float)(439.0));
            _pointfs[6] = new PointF((float)(842.0), (float)(448.0));
            _pointfs[7] = new PointF((float)(828.0), (float)(448.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Back-row upright at x 566 to 599: the first block's points shifted 371 left with
            // every y unchanged.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)(585.0), (float)(315.0));
            _pointfs[1] = new PointF((float)(566.0), (float)(305.0));
            _pointfs[2] = new PointF((float)(566.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(585.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(585.0), (float)(305.0));
            _pointfs[5] = new PointF((float)(599.0), (float)(305.0));
            _pointfs[6] = new PointF((float)(599.0), (float)(315.0));
            _pointfs[7] = new PointF((float)(585.0), (float)(315.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front-row upright at x 418 to 451: the points of the block with left edge x 56
            // shifted 362 right, with the same y values 200, 439 and 448.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)(437.0), (float)(448.0));
            _pointfs[1] = new PointF((float)(418.0), (float)(439.0));
            _pointfs[2] = new PointF((float)(418.0), (float)(200.0));
            _pointfs[3] = new PointF((float)(437.0), (float)(200.0));
            _pointfs[4] = new PointF((float)(437.0), (float)(439.0));
            _pointfs[5] = new PointF((float)(451.0), (float)(439.0));
            _pointfs[6] = new PointF((float)(451.0), (float)(448.0));
            _pointfs[7] = new PointF((float)(437.0), (float)(448.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Back-row upright at x 199 to 232, 367 left of the one at x 566.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)(218.0), (float)(315.0));
            _pointfs[1] = new PointF((float)(199.0), (float)(305.0));
            _pointfs[2] = new PointF((float)(199.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(218.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(218.0), (float)(305.0));
            _pointfs[5] = new PointF((float)(232.0), (float)(305.0));
            _pointfs[6] = new PointF((float)(232.0), (float)(315.0));
            _pointfs[7] = new PointF((float)(218.0), (float)(315.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front-row upright at x 56 to 89; the lighter support drawn over it later reaches
            // further left, to x 28.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)(75.0), (float)(448.0));
            _pointfs[1] = new PointF((float)(56.0), (float)(439.0));
            _pointfs[2] = new PointF((float)(56.0), (float)(200.0));
            _pointfs[3] = new PointF((float)(75.0), (float)(200.0));
            _pointfs[4] = new PointF((float)(75.0), (float)(439.0));
            _pointfs[5] = new PointF((float)(89.0), (float)(439.0));
            _pointfs[6] = new PointF((float)(89.0), (float)(448.0));
            _pointfs[7] = new PointF((float)(75.0), (float)(448.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lighter shapes that follow are drawn after all six dark ones, each over one dark
            // upright. This one covers x 909 to 956: a 19-wide upright (923 to 942) on a base
            // plate from 909 to 956 at y 305 to 315. Because it is painted later, only the dark
            // shape's right strip (942 to 956) and its foot (956 to 970) stay visible, which gives
            // each support two tones.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points, because the base plate sticks out on both sides of the upright. The
            // outline goes from the left end (909,305) in to (923,305), up and over the upright,
            // down to (942,305), out to (956,305), then along the bottom back to the start.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)(909.0), (float)(315.0));
            _pointfs[1] = new PointF((float)(909.0), (float)(305.0));
            _pointfs[2] = new PointF((float)(923.0), (float)(305.0));
            _pointfs[3] = new PointF((float)(923.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(942.0), (float)(67.0));
            _pointfs[5] = new PointF((float)(942.0), (float)(305.0));
            _pointfs[6] = new PointF((float)(956.0), (float)(305.0));
            _pointfs[7] = new PointF((float)(956.0), (float)(315.0));
            _pointfs[8] = new PointF((float)(909.0), (float)(315.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pairs with the front-row dark upright at x 809: upright 794 to 814 and base 780 to
            // 828. This leaves the dark strip from 814 to 828 and the foot from 828 to 842
            // showing.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)(780.0), (float)(448.0));
            _pointfs[1] = new PointF((float)(780.0), (float)(439.0));
            _pointfs[2] = new PointF((float)(794.0), (float)(439.0));
            _pointfs[3] = new PointF((float)(794.0), (float)(200.0));
            _pointfs[4] = new PointF((float)(814.0), (float)(200.0));
            _pointfs[5] = new PointF((float)(814.0), (float)(439.0));
            _pointfs[6] = new PointF((float)(828.0), (float)(439.0));
            _pointfs[7] = new PointF((float)(828.0), (float)(448.0));
            _pointfs[8] = new PointF((float)(780.0), (float)(448.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pairs with the back-row dark upright at x 566; the light base ends at x 585, exactly
            // where the dark foot begins.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)(537.0), (float)(315.0));
            _pointfs[1] = new PointF((float)(537.0), (float)(305.0));
            _pointfs[2] = new PointF((float)(551.0), (float)(305.0));
            _pointfs[3] = new PointF((float)(551.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(571.0), (float)(67.0));
            _pointfs[5] = new PointF((float)(571.0), (float)(305.0));
            _pointfs[6] = new PointF((float)(585.0), (float)(305.0));
            _pointfs[7] = new PointF((float)(585.0), (float)(315.0));
            _pointfs[8] = new PointF((float)(537.0), (float)(315.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pairs with the front-row dark upright at x 418, with a base from 390 to 437 at y 439
            // to 448.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)(390.0), (float)(448.0));
            _pointfs[1] = new PointF((float)(390.0), (float)(439.0));
            _pointfs[2] = new PointF((float)(404.0), (float)(439.0));
            _pointfs[3] = new PointF((float)(404.0), (float)(200.0));
            _pointfs[4] = new PointF((float)(423.0), (float)(200.0));
            _pointfs[5] = new PointF((float)(423.0), (float)(439.0));
            _pointfs[6] = new PointF((float)(437.0), (float)(439.0));
            _pointfs[7] = new PointF((float)(437.0), (float)(448.0));
            _pointfs[8] = new PointF((float)(390.0), (float)(448.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pairs with the back-row dark upright at x 199, with a base from 170 to 218 at y 305
            // to 315.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)(170.0), (float)(315.0));
            _pointfs[1] = new PointF((float)(170.0), (float)(305.0));
            _pointfs[2] = new PointF((float)(185.0), (float)(305.0));
            _pointfs[3] = new PointF((float)(185.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(204.0), (float)(67.0));
            _pointfs[5] = new PointF((float)(204.0), (float)(305.0));
            _pointfs[6] = new PointF((float)(218.0), (float)(305.0));
            _pointfs[7] = new PointF((float)(218.0), (float)(315.0));
            _pointfs[8] = new PointF((float)(170.0), (float)(315.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pairs with the front-row dark upright at x 56. At x 28, its base is the leftmost
            // point drawn anywhere in Paint.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)(28.0), (float)(448.0));
            _pointfs[1] = new PointF((float)(28.0), (float)(439.0));
            _pointfs[2] = new PointF((float)(42.0), (float)(439.0));
            _pointfs[3] = new PointF((float)(42.0), (float)(200.0));
            _pointfs[4] = new PointF((float)(61.0), (float)(200.0));
            _pointfs[5] = new PointF((float)(61.0), (float)(439.0));
            _pointfs[6] = new PointF((float)(75.0), (float)(439.0));
            _pointfs[7] = new PointF((float)(75.0), (float)(448.0));
            _pointfs[8] = new PointF((float)(28.0), (float)(448.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The gold pieces from here up to the top surface sit along the left end. This one is
            // a 5-high strip slanting from (51,86) up to (185,28), a rise of 58 over 134. Its left
            // end matches the upper front strip at y 86, and its right end reaches the back post
            // at x 185.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(51.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(185.0), (float)(28.0));
            _pointfs[2] = new PointF((float)(185.0), (float)(32.0));
            _pointfs[3] = new PointF((float)(51.0), (float)(91.0));
            _pointfs[4] = new PointF((float)(51.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second slanted strip, 29 lower at its left end (y 115 to 120) so it lines up with
            // the lower front strip drawn later at the same height. Its right end lands at y 49 to
            // 54, beside the lower back strip at y 48 to 51.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(51.0), (float)(115.0));
            _pointfs[1] = new PointF((float)(185.0), (float)(49.0));
            _pointfs[2] = new PointF((float)(185.0), (float)(54.0));
            _pointfs[3] = new PointF((float)(51.0), (float)(120.0));
            _pointfs[4] = new PointF((float)(51.0), (float)(115.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three thin uprights at x 85, 123 and 156 stand between the two slanted strips. Each
            // one's top and bottom are cut on a slant, here from (85,72) to (90,67), to follow the
            // strips. They are drawn before the top surface, so any part that dips below the
            // surface's sloping left edge is covered by it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(85.0), (float)(72.0));
            _pointfs[1] = new PointF((float)(90.0), (float)(67.0));
            _pointfs[2] = new PointF((float)(90.0), (float)(119.0));
            _pointfs[3] = new PointF((float)(85.0), (float)(124.0));
            _pointfs[4] = new PointF((float)(85.0), (float)(72.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(123.0), (float)(57.0));
            _pointfs[1] = new PointF((float)(128.0), (float)(53.0));
            _pointfs[2] = new PointF((float)(128.0), (float)(96.0));
            _pointfs[3] = new PointF((float)(123.0), (float)(100.0));
            _pointfs[4] = new PointF((float)(123.0), (float)(57.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third thin upright; each step to the right moves the top up by 14 (67, 53, 39) so it
            // stays under the rising upper strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(156.0), (float)(43.0));
            _pointfs[1] = new PointF((float)(161.0), (float)(39.0));
            _pointfs[2] = new PointF((float)(161.0), (float)(82.0));
            _pointfs[3] = new PointF((float)(156.0), (float)(86.0));
            _pointfs[4] = new PointF((float)(156.0), (float)(43.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top surface: a parallelogram whose back edge (185 to 956 at y 67) is its front edge
            // (42 to 813 at y 143) shifted 143 right and 76 up. It is painted after all the
            // supports, so it hides the upper ends of the back-row uprights where they overlap it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(42.0), (float)(143.0));
            _pointfs[1] = new PointF((float)(813.0), (float)(143.0));
            _pointfs[2] = new PointF((float)(956.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(185.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(42.0), (float)(143.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Six small posts, 9 to 10 wide and 57 tall (y 86 to 143), stand on the front edge of
            // the top surface at x 42, 194, 347, 499, 651 and 804, about 152 apart. The first and
            // last sit flush with the surface's front corners at 42 and 813.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(42.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(51.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(51.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(42.0), (float)(143.0));
            _pointfs[4] = new PointF((float)(42.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-hand end post, 804 to 813; the slanted strips at the right end start from its
            // right side at x 813.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(804.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(813.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(813.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(804.0), (float)(143.0));
            _pointfs[4] = new PointF((float)(804.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(194.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(204.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(204.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(194.0), (float)(143.0));
            _pointfs[4] = new PointF((float)(194.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(347.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(356.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(356.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(347.0), (float)(143.0));
            _pointfs[4] = new PointF((float)(347.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle posts. The horizontal front strips drawn later pass over them, so only the
            // parts above, between and below those strips remain visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(499.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(508.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(508.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(499.0), (float)(143.0));
            _pointfs[4] = new PointF((float)(499.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(651.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(661.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(661.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(651.0), (float)(143.0));
            _pointfs[4] = new PointF((float)(651.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker posts along the back edge at y 29 to 67. Each one is a front post shifted 143
            // right, the same shift as the top surface's edges (804 to 947, 42 to 185, 194 to 337,
            // and so on). At 38 tall, they are shorter than the 57-tall front posts.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(947.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(956.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(956.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(947.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(947.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Back post at 185 to 194, above the left corner of the top surface's back edge at x
            // 185.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(185.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(194.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(194.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(185.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(185.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(337.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(347.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(347.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(337.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(337.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(490.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(499.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(499.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(490.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(490.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(642.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(651.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(651.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(642.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(642.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(794.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(804.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(804.0), (float)(67.0));
            _pointfs[3] = new PointF((float)(794.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(794.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front strip, 5 tall, spanning 51 to 804 so it fits exactly between the end
            // posts at 42 to 51 and 804 to 813. It is drawn after the posts, so it passes over the
            // four middle ones.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(51.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(804.0), (float)(86.0));
            _pointfs[2] = new PointF((float)(804.0), (float)(91.0));
            _pointfs[3] = new PointF((float)(51.0), (float)(91.0));
            _pointfs[4] = new PointF((float)(51.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower front strip, 29 below the upper one, at the same height as the left end of the
            // lower left slanted strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(51.0), (float)(115.0));
            _pointfs[1] = new PointF((float)(804.0), (float)(115.0));
            _pointfs[2] = new PointF((float)(804.0), (float)(120.0));
            _pointfs[3] = new PointF((float)(51.0), (float)(120.0));
            _pointfs[4] = new PointF((float)(51.0), (float)(115.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin upright at the right end: the shape at x 85 moved 766 right, with identical y
            // values 72, 67, 119 and 124.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(851.0), (float)(72.0));
            _pointfs[1] = new PointF((float)(856.0), (float)(67.0));
            _pointfs[2] = new PointF((float)(856.0), (float)(119.0));
            _pointfs[3] = new PointF((float)(851.0), (float)(124.0));
            _pointfs[4] = new PointF((float)(851.0), (float)(72.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The back strips use the darker shade of the back posts and run from 194 to 947,
            // between the back end posts. They are 3 tall, against the front strips' 5.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(194.0), (float)(29.0));
            _pointfs[1] = new PointF((float)(947.0), (float)(29.0));
            _pointfs[2] = new PointF((float)(947.0), (float)(32.0));
            _pointfs[3] = new PointF((float)(194.0), (float)(32.0));
            _pointfs[4] = new PointF((float)(194.0), (float)(29.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower back strip at y 48 to 51, 19 below the upper one, where the front pair is 29
            // apart.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 140, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(194.0), (float)(48.0));
            _pointfs[1] = new PointF((float)(947.0), (float)(48.0));
            _pointfs[2] = new PointF((float)(947.0), (float)(51.0));
            _pointfs[3] = new PointF((float)(194.0), (float)(51.0));
            _pointfs[4] = new PointF((float)(194.0), (float)(48.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-end slanted strip from (813,86) to (947,30), rising 56 over 134. It joins the
            // front end post's right side to the back post at x 947 and is drawn after the top
            // surface, so it lies over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(813.0), (float)(86.0));
            _pointfs[1] = new PointF((float)(947.0), (float)(30.0));
            _pointfs[2] = new PointF((float)(947.0), (float)(35.0));
            _pointfs[3] = new PointF((float)(813.0), (float)(91.0));
            _pointfs[4] = new PointF((float)(813.0), (float)(86.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower right-end strip, running from the lower front strip's height at x 813 to y 48
            // to 53 beside the lower back strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(813.0), (float)(115.0));
            _pointfs[1] = new PointF((float)(947.0), (float)(48.0));
            _pointfs[2] = new PointF((float)(947.0), (float)(53.0));
            _pointfs[3] = new PointF((float)(813.0), (float)(120.0));
            _pointfs[4] = new PointF((float)(813.0), (float)(115.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front face: a 771 by 57 rectangle hanging from the top surface's front edge at y 143
            // down to y 200, where the light front-row supports begin. The posts end at y 143, so
            // they meet its top edge without overlapping.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(42.0), (float)(143.0));
            _pointfs[1] = new PointF((float)(813.0), (float)(143.0));
            _pointfs[2] = new PointF((float)(813.0), (float)(200.0));
            _pointfs[3] = new PointF((float)(42.0), (float)(200.0));
            _pointfs[4] = new PointF((float)(42.0), (float)(143.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two more thin uprights at the right end, at x 890 and 923, with the same y values as
            // the ones at x 123 and 156 (tops at 57 and 43) but 4 wide instead of 5.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(890.0), (float)(57.0));
            _pointfs[1] = new PointF((float)(894.0), (float)(53.0));
            _pointfs[2] = new PointF((float)(894.0), (float)(96.0));
            _pointfs[3] = new PointF((float)(890.0), (float)(100.0));
            _pointfs[4] = new PointF((float)(890.0), (float)(57.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 178, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(923.0), (float)(43.0));
            _pointfs[1] = new PointF((float)(927.0), (float)(39.0));
            _pointfs[2] = new PointF((float)(927.0), (float)(82.0));
            _pointfs[3] = new PointF((float)(923.0), (float)(86.0));
            _pointfs[4] = new PointF((float)(923.0), (float)(43.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-hand side face. It shares its top edge with the top surface's right edge,
            // (813,143) to (956,67), and its left edge with the front face's right side at x 813.
            // Its far end is 43 tall (67 to 110), against 57 at the near end.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(813.0), (float)(143.0));
            _pointfs[1] = new PointF((float)(813.0), (float)(200.0));
            _pointfs[2] = new PointF((float)(956.0), (float)(110.0));
            _pointfs[3] = new PointF((float)(956.0), (float)(67.0));
            _pointfs[4] = new PointF((float)(813.0), (float)(143.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker panel set into the front face, inset 19 from each side (61 and 794 against 42
            // and 813), 15 from the top and 14 from the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(61.0), (float)(158.0));
            _pointfs[1] = new PointF((float)(794.0), (float)(158.0));
            _pointfs[2] = new PointF((float)(794.0), (float)(186.0));
            _pointfs[3] = new PointF((float)(61.0), (float)(186.0));
            _pointfs[4] = new PointF((float)(61.0), (float)(158.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black panel inside the side face, inset 15 from its near edge (x 828) and 9 from its
            // far edge (x 947). As the last fill, it sits above everything else.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(828.0), (float)(148.0));
            _pointfs[1] = new PointF((float)(828.0), (float)(181.0));
            _pointfs[2] = new PointF((float)(947.0), (float)(105.0));
            _pointfs[3] = new PointF((float)(947.0), (float)(81.0));
            _pointfs[4] = new PointF((float)(828.0), (float)(148.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g back to identity. Whatever transform was active when
            // Paint was called is gone after it returns, so a caller that wants to draw more in
            // the same space must set it again.
            g.ResetTransform();

        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the layout size that the coordinates in Paint were written for and starts the
        /// display size at the same value.
        /// </summary>
        public svg_mezzaninedecking()
        {
            // 999 by 476 encloses every point Paint uses. x runs from 28 to 970 and y from 28 to
            // 448, leaving a margin of 29 on the right and 28 at the bottom.
            _originalsize.Width = (float)(999);
            _originalsize.Height = (float)(476);
            // The display size starts equal to the layout size, so the ratio between them begins
            // at 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
