/*
 * Paints one fixed vector picture onto a caller-supplied Graphics, using only hard-coded
 * coordinates and colours inside a 998 by 700 unit area set by the constructor. Paint runs a long
 * series of self-contained blocks. Each block first loads the inherited drawing fields (_b, _p,
 * _fm, _pointfs) with one shape's settings and then issues GDI+ calls. Because every block fully
 * reassigns what it uses, the blocks do not depend on each other's settings, but their order
 * matters: each shape paints over what came before, so later rectangles deliberately cover parts
 * of earlier ones. PaintAlter and PaintSpecial draw nothing, and the constructor only records the
 * picture's size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// A concrete picture for the SVG base class. It overrides the three paint entry points and
    /// sets the inherited size fields. All geometry lives in the Paint body as literal points in
    /// the 998 by 700 coordinate space, so moving a shape means editing its PointF values directly;
    /// nothing is computed or scaled here.
    /// </summary>
    public class svg_hotoilsystem : SVG
    {
        /// <summary>
        /// Draws every shape in one fixed back-to-front order using the inherited fields as scratch
        /// state, and issues no transform of its own. After it returns, those fields keep the last
        /// block's values: a transparent fill colour, a mid-grey outline of width 2 and a two-point
        /// array. Code that reads them afterwards sees those values, not defaults. Reordering
        /// blocks changes which shape ends up on top wherever rectangles overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            {
                // Dark grey (76,76,76) fill with a black outline. The first four blocks draw
                // narrow upright rectangles along the top edge. They come first so that the wide
                // bands drawn later can overlap their lower ends.
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // Zero times any factor is 0, so the outline width is zero. GDI+ draws a
                // zero-width outline as the thinnest line the device can show, whatever the
                // scaling, so this edge stays hairline-thin while the width-2 outlines used
                // elsewhere grow with any transform.
                _p.Width = 0*1.52753870429f;
                // These shapes are plain rectangles and simple polygons whose edges never cross,
                // so Winding and Alternate fill the same pixels. The mode only matters if someone
                // replaces the points with a self-crossing outline.
                _fm = FillMode.Winding;
                // Five points describe four corners, with the first corner repeated at the end.
                // FillPolygon and DrawPolygon already close the figure, so the repeated point only
                // adds a zero-length last edge and changes nothing on screen.
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(271f, 28f);
                _pointfs[1] = new PointF(276f, 28f);
                _pointfs[2] = new PointF(276f, 68f);
                _pointfs[3] = new PointF(271f, 68f);
                _pointfs[4] = new PointF(271f, 28f);
                // Filling before outlining keeps the outline on top of the fill. Swapping the two
                // calls would let the fill paint over the inner half of the outline's width.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(433f, 43f);
                _pointfs[1] = new PointF(443f, 43f);
                _pointfs[2] = new PointF(443f, 68f);
                _pointfs[3] = new PointF(433f, 68f);
                _pointfs[4] = new PointF(433f, 43f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This rectangle spans y 58 to 99. The wide band drawn later starts at y 94, so
                // the bottom 5 units (94 to 99) end up hidden under that band.
                _pointfs[0] = new PointF(707f, 58f);
                _pointfs[1] = new PointF(712f, 58f);
                _pointfs[2] = new PointF(712f, 99f);
                _pointfs[3] = new PointF(707f, 99f);
                _pointfs[4] = new PointF(707f, 58f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This rectangle runs x 590 to 601 and y 68 to 94. Its bottom edge meets the top
                // edge of the band that starts at y 94, so the two touch without overlapping.
                _pointfs[0] = new PointF(590f, 68f);
                _pointfs[1] = new PointF(601f, 68f);
                _pointfs[2] = new PointF(601f, 94f);
                _pointfs[3] = new PointF(590f, 94f);
                _pointfs[4] = new PointF(590f, 68f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // The first of two wide base bands, filled mid-grey (102) with a width-2 black
                // outline. It spans x 535 to 767 and y 94 to 170. It shares the edge x 535 with
                // the left band drawn next, so together they read as one stepped strip.
                _b.Color = Color.FromArgb(255, 102, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(535f, 94f);
                _pointfs[1] = new PointF(767f, 94f);
                _pointfs[2] = new PointF(767f, 170f);
                _pointfs[3] = new PointF(535f, 170f);
                _pointfs[4] = new PointF(535f, 94f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // The left base band spans x 220 to 535 and y 68 to 154, starting 26 units higher
                // than the right band. Both small rectangles at x 271 to 276 and 433 to 443 end at
                // y 68, exactly on this band's top edge.
                _b.Color = Color.FromArgb(255, 102, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(220f, 68f);
                _pointfs[1] = new PointF(535f, 68f);
                _pointfs[2] = new PointF(535f, 154f);
                _pointfs[3] = new PointF(220f, 154f);
                _pointfs[4] = new PointF(220f, 68f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // This starts a run of nested stripes. Each pair of blocks draws a lighter,
                // narrower rectangle inside the previous one, producing a stepped shading. On the
                // right band the vertical spans shrink 94–170, 98–157, 103–145, 107–132, 112–120
                // as the shade rises 102, 133, 166, 196, 255. On the left they shrink 68–154,
                // 73–140, 78–126, 83–112, 89–99. Removing a middle step leaves a sharper jump
                // between neighbouring shades.
                _b.Color = Color.FromArgb(255, 133, 133, 133);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(535f, 98f);
                // The right edge here is x 768, one unit past the base band's 767. The zero-width
                // outline therefore sits just outside the width-2 outline of the band below.
                _pointfs[1] = new PointF(768f, 98f);
                _pointfs[2] = new PointF(768f, 157f);
                _pointfs[3] = new PointF(535f, 157f);
                _pointfs[4] = new PointF(535f, 98f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 133, 133, 133);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // Starts at x 221, one unit inside the left band's x 220 edge. The band's width-2
                // outline therefore stays visible down the left side.
                _pointfs[0] = new PointF(221f, 73f);
                _pointfs[1] = new PointF(535f, 73f);
                _pointfs[2] = new PointF(535f, 140f);
                _pointfs[3] = new PointF(221f, 140f);
                _pointfs[4] = new PointF(221f, 73f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Third shade (166) of the nested stripes: right span 103–145, left span 78–126.
                // Each block relies on the previous, darker block already being painted underneath
                // it.
                _b.Color = Color.FromArgb(255, 166, 166, 166);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(535f, 103f);
                _pointfs[1] = new PointF(768f, 103f);
                _pointfs[2] = new PointF(768f, 145f);
                _pointfs[3] = new PointF(535f, 145f);
                _pointfs[4] = new PointF(535f, 103f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 166, 166, 166);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(221f, 78f);
                _pointfs[1] = new PointF(535f, 78f);
                _pointfs[2] = new PointF(535f, 126f);
                _pointfs[3] = new PointF(221f, 126f);
                _pointfs[4] = new PointF(221f, 78f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Fourth shade (196): right span 107–132, left span 83–112. Each of these stays
                // entirely inside the 166 stripe drawn just before it.
                _b.Color = Color.FromArgb(255, 196, 196, 196);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(535f, 107f);
                _pointfs[1] = new PointF(768f, 107f);
                _pointfs[2] = new PointF(768f, 132f);
                _pointfs[3] = new PointF(535f, 132f);
                _pointfs[4] = new PointF(535f, 107f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 196, 196, 196);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(221f, 83f);
                _pointfs[1] = new PointF(535f, 83f);
                _pointfs[2] = new PointF(535f, 112f);
                _pointfs[3] = new PointF(221f, 112f);
                _pointfs[4] = new PointF(221f, 83f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Pure white innermost stripe: x 535–767 by y 112–120 on the right, and x 220–535
                // by y 89–99 on the left. Because these are drawn last in the run, they stay on
                // top of every darker step.
                _b.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(535f, 112f);
                _pointfs[1] = new PointF(767f, 112f);
                _pointfs[2] = new PointF(767f, 120f);
                _pointfs[3] = new PointF(535f, 120f);
                _pointfs[4] = new PointF(535f, 112f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(220f, 89f);
                _pointfs[1] = new PointF(535f, 89f);
                _pointfs[2] = new PointF(535f, 99f);
                _pointfs[3] = new PointF(220f, 99f);
                _pointfs[4] = new PointF(220f, 89f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Four dark upright posts with width-2 outlines hang below the bands. All end at y
                // 195, the top edge of the two large panels drawn later, and these posts start at
                // 129, inside the band above. Since the posts come after the bands, they cover the
                // bands where they overlap, for example x 732–747 from y 129 to 170.
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(732f, 129f);
                _pointfs[1] = new PointF(747f, 129f);
                _pointfs[2] = new PointF(747f, 195f);
                _pointfs[3] = new PointF(732f, 195f);
                _pointfs[4] = new PointF(732f, 129f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(555f, 129f);
                _pointfs[1] = new PointF(570f, 129f);
                _pointfs[2] = new PointF(570f, 195f);
                _pointfs[3] = new PointF(555f, 195f);
                _pointfs[4] = new PointF(555f, 129f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This post and the one at x 241 start higher, at y 109, and reach into the left
                // band, which spans y 68 to 154.
                _pointfs[0] = new PointF(499f, 109f);
                _pointfs[1] = new PointF(514f, 109f);
                _pointfs[2] = new PointF(514f, 195f);
                _pointfs[3] = new PointF(499f, 195f);
                _pointfs[4] = new PointF(499f, 109f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(241f, 109f);
                _pointfs[1] = new PointF(256f, 109f);
                _pointfs[2] = new PointF(256f, 195f);
                _pointfs[3] = new PointF(241f, 195f);
                _pointfs[4] = new PointF(241f, 109f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Repaints the upper part of an existing post in lighter grey (153) over the same
                // x range, leaving the lower part dark. For the post at x 241 to 256 this covers y
                // 109 to 144, so y 144 to 195 stays 76 grey. The zero-width outline keeps the
                // post's own width-2 border visible underneath.
                _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(241f, 109f);
                _pointfs[1] = new PointF(256f, 109f);
                _pointfs[2] = new PointF(256f, 144f);
                _pointfs[3] = new PointF(241f, 144f);
                _pointfs[4] = new PointF(241f, 109f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(499f, 109f);
                _pointfs[1] = new PointF(514f, 109f);
                _pointfs[2] = new PointF(514f, 144f);
                _pointfs[3] = new PointF(499f, 144f);
                _pointfs[4] = new PointF(499f, 109f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // The same two-tone treatment for the right-hand posts, which start lower: y 129
                // to 165 turns 153 grey and y 165 to 195 stays dark.
                _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(732f, 129f);
                _pointfs[1] = new PointF(747f, 129f);
                _pointfs[2] = new PointF(747f, 165f);
                _pointfs[3] = new PointF(732f, 165f);
                _pointfs[4] = new PointF(732f, 129f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(555f, 129f);
                _pointfs[1] = new PointF(570f, 129f);
                _pointfs[2] = new PointF(570f, 165f);
                _pointfs[3] = new PointF(555f, 165f);
                _pointfs[4] = new PointF(555f, 129f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // The left-hand column group begins here. It is a small pale rectangle at x 28–38
                // and y 296–337 with a mid-grey (127) outline instead of black, which makes its
                // edge softer than its neighbours'.
                _b.Color = Color.FromArgb(255, 229, 229, 229);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(28f, 296f);
                _pointfs[1] = new PointF(38f, 296f);
                _pointfs[2] = new PointF(38f, 337f);
                _pointfs[3] = new PointF(28f, 337f);
                _pointfs[4] = new PointF(28f, 296f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Narrow strip at x 89–99 spanning y 286 to 509. The wider block drawn next ends
                // at x 89, so the strip's left edge lies under that block's width-2 outline.
                _b.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(89f, 286f);
                _pointfs[1] = new PointF(99f, 286f);
                _pointfs[2] = new PointF(99f, 509f);
                _pointfs[3] = new PointF(89f, 509f);
                _pointfs[4] = new PointF(89f, 286f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Main column body at x 38–89 and y 276–519, pale grey (229) with a width-2 black
                // outline. It sits 10 units higher and lower than the x 89 strip (276 against 286,
                // 519 against 509).
                _b.Color = Color.FromArgb(255, 229, 229, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(38f, 276f);
                _pointfs[1] = new PointF(89f, 276f);
                _pointfs[2] = new PointF(89f, 519f);
                _pointfs[3] = new PointF(38f, 519f);
                _pointfs[4] = new PointF(38f, 276f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Alpha 0 makes the fill colour fully transparent. DrawLines never uses the fill,
                // so this assignment has no visible effect in this block. It only leaves the
                // shared fill transparent until the next block that sets its own colour.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Two points give DrawLines a single open segment. Here that is a vertical line at
                // x 48 running the full height of the column body, y 519 up to 276, and, unlike
                // DrawPolygon, it is not closed back to its start.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(48f, 519f);
                _pointfs[1] = new PointF(48f, 276f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // A seven-point outline whose last point repeats the first, giving a six-sided
                // shape. It runs up the x 99 edge from 408 to 357, across to x 79, down to 377,
                // then steps out through (83,382) and (89,408) back to the start. Its edges do not
                // cross, so the fill mode again makes no difference.
                _b.Color = Color.FromArgb(255, 204, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[7];
                _pointfs[0] = new PointF(99f, 408f);
                _pointfs[1] = new PointF(99f, 357f);
                _pointfs[2] = new PointF(79f, 357f);
                _pointfs[3] = new PointF(79f, 377f);
                _pointfs[4] = new PointF(83f, 382f);
                _pointfs[5] = new PointF(89f, 408f);
                _pointfs[6] = new PointF(99f, 408f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Large dark rectangle at x 139–930 and y 236–661, drawn before the two panels
                // that cover most of it. Afterwards it shows only in the x 524–545 gap between the
                // panels and in the y 641–661 strip below them, except where the feet drawn later
                // cover that strip.
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(139f, 236f);
                _pointfs[1] = new PointF(930f, 236f);
                _pointfs[2] = new PointF(930f, 661f);
                _pointfs[3] = new PointF(139f, 661f);
                _pointfs[4] = new PointF(139f, 236f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Right pale panel at x 545–970 and y 195–641. It overhangs the dark rectangle by
                // 40 units on the right (930 to 970) and 41 units at the top (195 to 236).
                _b.Color = Color.FromArgb(255, 229, 229, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(545f, 195f);
                _pointfs[1] = new PointF(970f, 195f);
                _pointfs[2] = new PointF(970f, 641f);
                _pointfs[3] = new PointF(545f, 641f);
                _pointfs[4] = new PointF(545f, 195f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Left pale panel, a mirror of the right one at x 99–524. Its 425-unit width
                // matches the right panel's 970 − 545.
                _b.Color = Color.FromArgb(255, 229, 229, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(99f, 195f);
                _pointfs[1] = new PointF(524f, 195f);
                _pointfs[2] = new PointF(524f, 641f);
                _pointfs[3] = new PointF(99f, 641f);
                _pointfs[4] = new PointF(99f, 195f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Three layered quadrilaterals per panel, each with a sloped top edge and a flat
                // bottom at y 636. Their x range 550–965 is inset 5 units from the panel's
                // 545–970. The top edge rises from y 494 on the left to 398 on the right, so it
                // climbs 96 units over 415. Each later, darker layer (219, then 209, then 199)
                // starts lower: the left ends step 494, 535, 555 and the right ends 398, 438, 458.
                // This way each lighter layer stays visible as a band above the next.
                _b.Color = Color.FromArgb(255, 219, 219, 219);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(550f, 494f);
                _pointfs[1] = new PointF(965f, 398f);
                _pointfs[2] = new PointF(965f, 636f);
                _pointfs[3] = new PointF(550f, 636f);
                _pointfs[4] = new PointF(550f, 494f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Left-panel copy of the same slope, shifted 446 units left (104–519 against
                // 550–965) with identical y values.
                _b.Color = Color.FromArgb(255, 219, 219, 219);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(104f, 494f);
                _pointfs[1] = new PointF(519f, 398f);
                _pointfs[2] = new PointF(519f, 636f);
                _pointfs[3] = new PointF(104f, 636f);
                _pointfs[4] = new PointF(104f, 494f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 209, 209, 209);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(550f, 535f);
                _pointfs[1] = new PointF(965f, 438f);
                _pointfs[2] = new PointF(965f, 636f);
                _pointfs[3] = new PointF(550f, 636f);
                _pointfs[4] = new PointF(550f, 535f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 209, 209, 209);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(104f, 535f);
                _pointfs[1] = new PointF(519f, 438f);
                _pointfs[2] = new PointF(519f, 636f);
                _pointfs[3] = new PointF(104f, 636f);
                _pointfs[4] = new PointF(104f, 535f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // From this shade on, the left layer is drawn before the right one. The two never
                // overlap, so swapping them does not change the picture.
                _b.Color = Color.FromArgb(255, 199, 199, 199);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(104f, 555f);
                _pointfs[1] = new PointF(519f, 458f);
                _pointfs[2] = new PointF(519f, 636f);
                _pointfs[3] = new PointF(104f, 636f);
                _pointfs[4] = new PointF(104f, 555f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 199, 199, 199);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0*1.52753870429f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(550f, 555f);
                _pointfs[1] = new PointF(965f, 458f);
                _pointfs[2] = new PointF(965f, 636f);
                _pointfs[3] = new PointF(550f, 636f);
                _pointfs[4] = new PointF(550f, 555f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Four feet, each 40 by 30, hang at y 641–671 below the panel corners: x 99–139,
                // 484–524, 545–585 and 930–970. Each foot's outer edge lines up with its panel's
                // edge. Because they are drawn after the dark rectangle, the inner two cover parts
                // of its bottom strip.
                _b.Color = Color.FromArgb(255, 204, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(99f, 641f);
                _pointfs[1] = new PointF(139f, 641f);
                _pointfs[2] = new PointF(139f, 671f);
                _pointfs[3] = new PointF(99f, 671f);
                _pointfs[4] = new PointF(99f, 641f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 204, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(484f, 641f);
                _pointfs[1] = new PointF(524f, 641f);
                _pointfs[2] = new PointF(524f, 671f);
                _pointfs[3] = new PointF(484f, 671f);
                _pointfs[4] = new PointF(484f, 641f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 204, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(545f, 641f);
                _pointfs[1] = new PointF(585f, 641f);
                _pointfs[2] = new PointF(585f, 671f);
                _pointfs[3] = new PointF(545f, 671f);
                _pointfs[4] = new PointF(545f, 641f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(255, 204, 204, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(930f, 641f);
                _pointfs[1] = new PointF(970f, 641f);
                _pointfs[2] = new PointF(970f, 671f);
                _pointfs[3] = new PointF(930f, 671f);
                _pointfs[4] = new PointF(930f, 641f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Darker (102) block at x 79–89 and y 519–560. It hangs directly below the column
                // body, whose bottom edge is y 519.
                _b.Color = Color.FromArgb(255, 102, 102, 102);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(79f, 519f);
                _pointfs[1] = new PointF(89f, 519f);
                _pointfs[2] = new PointF(89f, 560f);
                _pointfs[3] = new PointF(79f, 560f);
                _pointfs[4] = new PointF(79f, 519f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // Light grey (178) guide lines start here. Each is a single open two-point
                // segment. This one runs along y 398 from x 950 to 565, level with the right end
                // of the first sloped layer, (965,398).
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(950f, 398f);
                _pointfs[1] = new PointF(565f, 398f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(504f, 398f);
                _pointfs[1] = new PointF(119f, 398f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // Vertical guides from y 620 up to the 398 line, at x 241 and 382 in the left
                // panel and x 687 and 828 in the right. The dark box drawn after them covers the x
                // 828 line between y 418 and 560.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(241f, 620f);
                _pointfs[1] = new PointF(241f, 398f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(382f, 620f);
                _pointfs[1] = new PointF(382f, 398f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(687f, 620f);
                _pointfs[1] = new PointF(687f, 398f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(828f, 620f);
                _pointfs[1] = new PointF(828f, 398f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // These two guides run from the 398 line upward to y 215. That is 20 units below
                // the panels' top edge at 195, so they stop short of the outline.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(311f, 398f);
                _pointfs[1] = new PointF(311f, 215f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(757f, 398f);
                _pointfs[1] = new PointF(757f, 215f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // Dark box at x 808–909 and y 418–560 with a width-2 outline. It is drawn after
                // the guides so that it hides them. It is also the frame for the crossed lines
                // that follow.
                _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(808f, 418f);
                _pointfs[1] = new PointF(909f, 418f);
                _pointfs[2] = new PointF(909f, 560f);
                _pointfs[3] = new PointF(808f, 560f);
                _pointfs[4] = new PointF(808f, 418f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                // The crossed lines come in pairs. Each pair spans x 818 to 899, 10 units inside
                // the box on both sides, and covers the same y range with the high and low ends
                // swapped, so the two segments cross at x 858.5. This first pair covers y 525 to
                // 555. The others cover 467–496, 496–525, 438–467, 511–540, 452–481, 481–511 and
                // 423–452, and those ranges overlap into a lattice.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 555f);
                _pointfs[1] = new PointF(818f, 525f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 555f);
                _pointfs[1] = new PointF(899f, 525f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // The same X pattern, one band higher, for y 467 to 496. Each block only draws its
                // own segment, so deleting one breaks a single cross without shifting any of the
                // others.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 496f);
                _pointfs[1] = new PointF(818f, 467f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 496f);
                _pointfs[1] = new PointF(899f, 467f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 525f);
                _pointfs[1] = new PointF(818f, 496f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 525f);
                _pointfs[1] = new PointF(899f, 496f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 467f);
                _pointfs[1] = new PointF(818f, 438f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 467f);
                _pointfs[1] = new PointF(899f, 438f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // From here the bands start offset by about 14 units from the earlier ones (511
                // against 525, 452 against 467). This makes the second set of crosses fall between
                // the first set's crossing points.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 540f);
                _pointfs[1] = new PointF(818f, 511f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 540f);
                _pointfs[1] = new PointF(899f, 511f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 481f);
                _pointfs[1] = new PointF(818f, 452f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 481f);
                _pointfs[1] = new PointF(899f, 452f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 511f);
                _pointfs[1] = new PointF(818f, 481f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 511f);
                _pointfs[1] = new PointF(899f, 481f);
                g.DrawLines(_p, _pointfs);
            }
            {
                // The topmost cross spans y 423 to 452, just 5 units below the box's top edge at
                // 418. The lowest, from the first pair, reaches 555, 5 units above the bottom at
                // 560.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(899f, 452f);
                _pointfs[1] = new PointF(818f, 423f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(818f, 452f);
                _pointfs[1] = new PointF(899f, 423f);
                g.DrawLines(_p, _pointfs);
            }
            // Sets the world transform of g back to identity. A caller that applied its own
            // scaling or offset before calling Paint will find it cleared afterwards and must
            // reapply it before any further drawing that relies on it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing: the body is an empty block. Calling it leaves g and every inherited field
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            {
            }
        }

        /// <summary>
        /// Also an empty override. It issues no drawing calls and touches no state, so calling it
        /// has no visible effect.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            {
            }
        }

        /// <summary>
        /// Records the size of the picture's coordinate space. Every point used in Paint lies
        /// inside it: the largest x is 970 and the largest y is 671, against 998 by 700.
        /// </summary>
        public svg_hotoilsystem()
        {
            _originalsize.Width = 998.0f;
            _originalsize.Height = 700.0f;
            // The display size starts equal to the original size, which means no scaling by
            // default. Any code that later changes it can compare it with the original size to
            // derive a scale factor.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
