/*
 * Paints a fixed line drawing in oblique projection onto the Graphics passed in, using only GDI+
 * polygon and line calls. It has grey side frames, a dark back panel, two light horizontal
 * surfaces, yellow edge bands and posts, three stacked boxes at the right, and two sets of rails
 * with slanted rungs. Paint is one straight run of blocks. Each block rewrites the shared colours,
 * outline width, fill mode and point array, then fills and outlines one polygon or strokes one
 * segment, so later blocks paint over earlier ones wherever they overlap. The constructor records
 * the drawing's native size of 999 by 704, which bounds every coordinate used in Paint.
 */
namespace ZalnoDex
{
    /// <summary>
    /// The class declares no fields of its own. _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize are not declared in the class, so they are inherited from SVG and written here
    /// rather than owned here.
    /// </summary>
    public class svg_industrialplatform3 : SVG
    {
        /// <summary>
        /// Draws everything in native coordinates with no scaling of its own. Every block assigns
        /// _b.Color, _p.Color, _p.Width, _fm and a fresh _pointfs before drawing, so no block
        /// relies on values left by the one before. Reordering blocks still changes the picture,
        /// because each fill covers whatever earlier blocks put in the same place.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Left side frame in mid grey (153). Its 13-point outline runs up the outer front edge
            // x=28, along the slanted top to the back edge x=185, and down. It then steps back in
            // along x=165 and x=48, so the filled shape is a set of bars around unfilled areas
            // rather than a solid slab. The slant follows the projection used throughout: a
            // back-plane point sits 157 units right of and about 79 units above its front match,
            // e.g. (28,205) to (185,126).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width is set again in every block because the yellow blocks set it to 0. Without
            // this line, a grey shape drawn after a yellow one would get a hairline outline
            // instead of a 2-unit one.
            _p.Width = 2;
            // Winding fills every area the outline wraps around with a non-zero winding count. For
            // an outline that never crosses itself it gives the same result as Alternate, so the
            // choice only matters if a point list is edited into one that does.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must equal the number of points assigned. FillPolygon and
            // DrawPolygon use every element, and an unassigned PointF stays at (0,0), which would
            // pull a vertex to the top-left corner. Here 13 slots hold points 0 through 12.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28, 676);
            _pointfs[1] = new System.Drawing.PointF(28, 205);
            _pointfs[2] = new System.Drawing.PointF(185, 126);
            _pointfs[3] = new System.Drawing.PointF(185, 597);
            _pointfs[4] = new System.Drawing.PointF(165, 607);
            _pointfs[5] = new System.Drawing.PointF(165, 391);
            _pointfs[6] = new System.Drawing.PointF(48, 450);
            _pointfs[7] = new System.Drawing.PointF(48, 431);
            _pointfs[8] = new System.Drawing.PointF(165, 371);
            _pointfs[9] = new System.Drawing.PointF(165, 160);
            _pointfs[10] = new System.Drawing.PointF(48, 219);
            _pointfs[11] = new System.Drawing.PointF(48, 661);
            // The last point repeats the first. DrawPolygon closes the outline by itself, so this
            // only adds a zero-length closing edge. Dropping it would leave the image unchanged,
            // but the array length would then have to fall to 12.
            _pointfs[12] = new System.Drawing.PointF(28, 676);
            // The fill comes before the outline so the 2-unit stroke lies on top of the fill edge
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Back panel in the darkest grey (102), lying in the back plane x 185..970, y
            // 126..597. It steps inward along x=205 and x=951 and across a 20-unit bar at y
            // 362..382, leaving the areas between the border strips and the bar unfilled. It
            // shares the left frame's back edge x=185 from y 126 to 597.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(185, 126);
            _pointfs[1] = new System.Drawing.PointF(970, 126);
            _pointfs[2] = new System.Drawing.PointF(970, 597);
            _pointfs[3] = new System.Drawing.PointF(951, 597);
            _pointfs[4] = new System.Drawing.PointF(951, 382);
            _pointfs[5] = new System.Drawing.PointF(205, 382);
            _pointfs[6] = new System.Drawing.PointF(205, 362);
            _pointfs[7] = new System.Drawing.PointF(951, 362);
            _pointfs[8] = new System.Drawing.PointF(951, 146);
            _pointfs[9] = new System.Drawing.PointF(205, 146);
            _pointfs[10] = new System.Drawing.PointF(205, 597);
            _pointfs[11] = new System.Drawing.PointF(185, 597);
            _pointfs[12] = new System.Drawing.PointF(185, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower surface in the lightest grey (229). It is a parallelogram whose front edge
            // runs along y=440 from x 28 to 813 and whose back edge runs along y=362 from x 185 to
            // 970, which is the front edge moved by (157, −78). It is painted after the back
            // panel, so it covers most of the panel's middle bar along y 362..382.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 440);
            _pointfs[1] = new System.Drawing.PointF(185, 362);
            _pointfs[2] = new System.Drawing.PointF(970, 362);
            _pointfs[3] = new System.Drawing.PointF(813, 440);
            _pointfs[4] = new System.Drawing.PointF(28, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper surface, the same colour and shape as the lower one but about 235 units higher
            // (front 440→205, back 362→126). Its back edge lies on the panel's top edge y=126, and
            // its left end meets the left frame's slanted top.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 205);
            _pointfs[1] = new System.Drawing.PointF(185, 126);
            _pointfs[2] = new System.Drawing.PointF(970, 126);
            _pointfs[3] = new System.Drawing.PointF(813, 205);
            _pointfs[4] = new System.Drawing.PointF(28, 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of the yellow posts (255,204,0), a 5-by-49 rectangle at x 965..970, y
            // 313..362, standing on the right end of the lower surface's back edge. The back posts
            // at this level sit at x 185, 381, 578 and 774, about 196 apart, plus this one at 965
            // so that it ends flush with x 970. The front posts later are these positions moved by
            // (−157, +78), e.g. 965 becomes 808.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel
            // whatever the transform. The 5-unit-wide yellow shapes therefore get a hairline black
            // edge instead of a 2-unit border that would cover most of their width.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(965, 313);
            _pointfs[1] = new System.Drawing.PointF(970, 313);
            _pointfs[2] = new System.Drawing.PointF(970, 362);
            _pointfs[3] = new System.Drawing.PointF(965, 362);
            _pointfs[4] = new System.Drawing.PointF(965, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Post at the middle of the left side of the lower level. x 106 is about halfway
            // between the front edge 28 and the back edge 185 ((28+185)/2 = 106.5). y 352..401
            // lies halfway between the back posts (313..362) and the front posts (391..440).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106, 352);
            _pointfs[1] = new System.Drawing.PointF(111, 352);
            _pointfs[2] = new System.Drawing.PointF(111, 401);
            _pointfs[3] = new System.Drawing.PointF(106, 401);
            _pointfs[4] = new System.Drawing.PointF(106, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Back posts at x 185, 381, 578 and 774 follow in turn. The blocks differ only in
            // their x pair: the width stays 5 and the height stays 49, from y 313 down to the
            // surface's back edge at 362.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185, 313);
            _pointfs[1] = new System.Drawing.PointF(190, 313);
            _pointfs[2] = new System.Drawing.PointF(190, 362);
            _pointfs[3] = new System.Drawing.PointF(185, 362);
            _pointfs[4] = new System.Drawing.PointF(185, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // x 381 is 185 plus one spacing of 196. The positions are written out as literals, so
            // shifting a level means editing every block by hand.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(381, 313);
            _pointfs[1] = new System.Drawing.PointF(386, 313);
            _pointfs[2] = new System.Drawing.PointF(386, 362);
            _pointfs[3] = new System.Drawing.PointF(381, 362);
            _pointfs[4] = new System.Drawing.PointF(381, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // x 578 is 381 + 197. The spacing varies by a unit from post to post because each
            // value is rounded separately.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578, 313);
            _pointfs[1] = new System.Drawing.PointF(583, 313);
            _pointfs[2] = new System.Drawing.PointF(583, 362);
            _pointfs[3] = new System.Drawing.PointF(578, 362);
            _pointfs[4] = new System.Drawing.PointF(578, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // x 774 is the last evenly spaced back post before the corner post at 965, which was
            // drawn first in this group.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774, 313);
            _pointfs[1] = new System.Drawing.PointF(779, 313);
            _pointfs[2] = new System.Drawing.PointF(779, 362);
            _pointfs[3] = new System.Drawing.PointF(774, 362);
            _pointfs[4] = new System.Drawing.PointF(774, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The upper level repeats the same back posts 236 units higher, at y 77..126 instead
            // of 313..362, with the same x values. It starts again at the right corner x 965..970,
            // and the bottom end 126 is the upper surface's back edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(965, 77);
            _pointfs[1] = new System.Drawing.PointF(970, 77);
            _pointfs[2] = new System.Drawing.PointF(970, 126);
            _pointfs[3] = new System.Drawing.PointF(965, 126);
            _pointfs[4] = new System.Drawing.PointF(965, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid-side post on the upper level, at the same x 106..111 as the lower one and y
            // 116..165, 236 units above its counterpart at 352..401.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(106, 116);
            _pointfs[1] = new System.Drawing.PointF(111, 116);
            _pointfs[2] = new System.Drawing.PointF(111, 165);
            _pointfs[3] = new System.Drawing.PointF(106, 165);
            _pointfs[4] = new System.Drawing.PointF(106, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper back post at x 185..190, directly above the lower one at the same x. Its foot
            // at y 126 is the corner where the upper surface, the back panel and the left frame
            // meet.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(185, 77);
            _pointfs[1] = new System.Drawing.PointF(190, 77);
            _pointfs[2] = new System.Drawing.PointF(190, 126);
            _pointfs[3] = new System.Drawing.PointF(185, 126);
            _pointfs[4] = new System.Drawing.PointF(185, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper back post at x 381, matching the lower post at 381 with y shifted by 236.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(381, 77);
            _pointfs[1] = new System.Drawing.PointF(386, 77);
            _pointfs[2] = new System.Drawing.PointF(386, 126);
            _pointfs[3] = new System.Drawing.PointF(381, 126);
            _pointfs[4] = new System.Drawing.PointF(381, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper back post at x 578.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578, 77);
            _pointfs[1] = new System.Drawing.PointF(583, 77);
            _pointfs[2] = new System.Drawing.PointF(583, 126);
            _pointfs[3] = new System.Drawing.PointF(578, 126);
            _pointfs[4] = new System.Drawing.PointF(578, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper back post at x 774, the last of the six upper back-edge posts.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774, 77);
            _pointfs[1] = new System.Drawing.PointF(779, 77);
            _pointfs[2] = new System.Drawing.PointF(779, 126);
            _pointfs[3] = new System.Drawing.PointF(774, 126);
            _pointfs[4] = new System.Drawing.PointF(774, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Back-and-left yellow band on the lower level. Its top edge runs from (970,312) left
            // to (185,312), then down the slant to (28,391), and its bottom edge follows 5 units
            // lower. The 7 points trace one bent strip, so the back and left edges need only a
            // single fill. The slant from (185,312) to (28,391) matches the projection offset of
            // 157 across and 79 down.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(970, 317);
            _pointfs[1] = new System.Drawing.PointF(185, 317);
            _pointfs[2] = new System.Drawing.PointF(28, 396);
            _pointfs[3] = new System.Drawing.PointF(28, 391);
            _pointfs[4] = new System.Drawing.PointF(185, 312);
            _pointfs[5] = new System.Drawing.PointF(970, 312);
            _pointfs[6] = new System.Drawing.PointF(970, 317);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band on the same two edges, 25 units lower (312→337), so the lower level has
            // a pair of parallel bands at 312..317 and 337..342. Both lie within the height of the
            // back posts, 313..362.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(970, 342);
            _pointfs[1] = new System.Drawing.PointF(185, 342);
            _pointfs[2] = new System.Drawing.PointF(28, 420);
            _pointfs[3] = new System.Drawing.PointF(28, 415);
            _pointfs[4] = new System.Drawing.PointF(185, 337);
            _pointfs[5] = new System.Drawing.PointF(970, 337);
            _pointfs[6] = new System.Drawing.PointF(970, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper-level band on the back and left edges, at y 77..81 along the back and y
            // 155..160 at the left end. It repeats the lower pair about 235 units higher.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(970, 81);
            _pointfs[1] = new System.Drawing.PointF(185, 81);
            _pointfs[2] = new System.Drawing.PointF(28, 160);
            _pointfs[3] = new System.Drawing.PointF(28, 155);
            _pointfs[4] = new System.Drawing.PointF(185, 77);
            _pointfs[5] = new System.Drawing.PointF(970, 77);
            _pointfs[6] = new System.Drawing.PointF(970, 81);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second upper band, 24 units below the first along the back (77→101), the counterpart
            // of 337 below 312 on the lower level.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(970, 106);
            _pointfs[1] = new System.Drawing.PointF(185, 106);
            _pointfs[2] = new System.Drawing.PointF(28, 185);
            _pointfs[3] = new System.Drawing.PointF(28, 180);
            _pointfs[4] = new System.Drawing.PointF(185, 101);
            _pointfs[5] = new System.Drawing.PointF(970, 101);
            _pointfs[6] = new System.Drawing.PointF(970, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three stacked boxes at the right start here with their side faces in mid grey (153).
            // Each face is a parallelogram between x 852 and 892 whose back edge is 20 units
            // higher, giving the same 2-to-1 slant as the main frame over a depth of only 40. This
            // one is the bottom box: front edge y 440..637, back edge 420..617.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 637);
            _pointfs[1] = new System.Drawing.PointF(892, 617);
            _pointfs[2] = new System.Drawing.PointF(892, 420);
            _pointfs[3] = new System.Drawing.PointF(852, 440);
            _pointfs[4] = new System.Drawing.PointF(852, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top box side face, front edge y 48..165. It leaves a 45-unit gap (165 to 210) above
            // the middle box, where earlier shapes show through.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 165);
            _pointfs[1] = new System.Drawing.PointF(892, 146);
            _pointfs[2] = new System.Drawing.PointF(892, 28);
            _pointfs[3] = new System.Drawing.PointF(852, 48);
            _pointfs[4] = new System.Drawing.PointF(852, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle box side face, front edge y 210..401. A 39-unit gap separates it from the
            // bottom box, which starts at 440.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 401);
            _pointfs[1] = new System.Drawing.PointF(892, 381);
            _pointfs[2] = new System.Drawing.PointF(892, 190);
            _pointfs[3] = new System.Drawing.PointF(852, 210);
            _pointfs[4] = new System.Drawing.PointF(852, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front faces come next in a lighter grey (178), each a rectangle at x 754..852. Their
            // right edge is the same x=852 used by the side faces, so front and side join without
            // a gap. This one matches the top box, y 48..165.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 165);
            _pointfs[1] = new System.Drawing.PointF(852, 48);
            _pointfs[2] = new System.Drawing.PointF(754, 48);
            _pointfs[3] = new System.Drawing.PointF(754, 165);
            _pointfs[4] = new System.Drawing.PointF(852, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle box front, y 210..401, at the same heights as the side face drawn for it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 401);
            _pointfs[1] = new System.Drawing.PointF(852, 210);
            _pointfs[2] = new System.Drawing.PointF(754, 210);
            _pointfs[3] = new System.Drawing.PointF(754, 401);
            _pointfs[4] = new System.Drawing.PointF(852, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom box front, y 440..637, whose bottom edge meets the side face's front-bottom
            // corner at (852,637).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852, 637);
            _pointfs[1] = new System.Drawing.PointF(852, 440);
            _pointfs[2] = new System.Drawing.PointF(754, 440);
            _pointfs[3] = new System.Drawing.PointF(754, 637);
            _pointfs[4] = new System.Drawing.PointF(852, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each box front gets a two-tone block along its bottom edge: a darker rectangle (127)
            // at x 774..803 and a mid-grey one (153) at 803..833, both 59 units high. The darker
            // ones come first. This one, y 106..165, ends flush with the top box's bottom at 165.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774, 165);
            _pointfs[1] = new System.Drawing.PointF(774, 106);
            _pointfs[2] = new System.Drawing.PointF(803, 106);
            _pointfs[3] = new System.Drawing.PointF(803, 165);
            _pointfs[4] = new System.Drawing.PointF(774, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker rectangle for the middle box, y 342..401, ending at that box's bottom edge
            // 401.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774, 401);
            _pointfs[1] = new System.Drawing.PointF(774, 342);
            _pointfs[2] = new System.Drawing.PointF(803, 342);
            _pointfs[3] = new System.Drawing.PointF(803, 401);
            _pointfs[4] = new System.Drawing.PointF(774, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker rectangle for the bottom box, y 578..637.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774, 637);
            _pointfs[1] = new System.Drawing.PointF(774, 578);
            _pointfs[2] = new System.Drawing.PointF(803, 578);
            _pointfs[3] = new System.Drawing.PointF(803, 637);
            _pointfs[4] = new System.Drawing.PointF(774, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lighter partners share the edge x=803 with the darker rectangles. This one pairs
            // with the bottom box's darker rectangle at y 578..637.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(803, 637);
            _pointfs[1] = new System.Drawing.PointF(803, 578);
            _pointfs[2] = new System.Drawing.PointF(833, 578);
            _pointfs[3] = new System.Drawing.PointF(833, 637);
            _pointfs[4] = new System.Drawing.PointF(803, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter partner for the top box, y 106..165.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(803, 165);
            _pointfs[1] = new System.Drawing.PointF(803, 106);
            _pointfs[2] = new System.Drawing.PointF(833, 106);
            _pointfs[3] = new System.Drawing.PointF(833, 165);
            _pointfs[4] = new System.Drawing.PointF(803, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter partner for the middle box, y 342..401.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(803, 401);
            _pointfs[1] = new System.Drawing.PointF(803, 342);
            _pointfs[2] = new System.Drawing.PointF(833, 342);
            _pointfs[3] = new System.Drawing.PointF(833, 401);
            _pointfs[4] = new System.Drawing.PointF(803, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of the top box only, in the lightest grey (229). It is a parallelogram from
            // the front top edge y=48, x 754..852, back to y=28, x 794..892, which meets the side
            // face's back-top corner (892,28).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(754, 48);
            _pointfs[1] = new System.Drawing.PointF(852, 48);
            _pointfs[2] = new System.Drawing.PointF(892, 28);
            _pointfs[3] = new System.Drawing.PointF(794, 28);
            _pointfs[4] = new System.Drawing.PointF(754, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right side frame, the left frame's outline moved about 785 units right (28→813,
            // 185→970, 48→833). It is painted after the boxes, so wherever its bars overlap them,
            // between x 813 and 892, it covers them.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(813, 676);
            _pointfs[1] = new System.Drawing.PointF(813, 205);
            _pointfs[2] = new System.Drawing.PointF(970, 126);
            _pointfs[3] = new System.Drawing.PointF(970, 597);
            _pointfs[4] = new System.Drawing.PointF(951, 607);
            _pointfs[5] = new System.Drawing.PointF(951, 391);
            _pointfs[6] = new System.Drawing.PointF(833, 450);
            _pointfs[7] = new System.Drawing.PointF(833, 431);
            _pointfs[8] = new System.Drawing.PointF(951, 371);
            _pointfs[9] = new System.Drawing.PointF(951, 160);
            _pointfs[10] = new System.Drawing.PointF(833, 219);
            _pointfs[11] = new System.Drawing.PointF(833, 666);
            _pointfs[12] = new System.Drawing.PointF(813, 676);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid-side post on the right side, x 887..892, y 352..401, matching the left one at
            // 106..111. Its right edge 892 is about halfway between 813 and 970 ((813+970)/2 =
            // 891.5).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(887, 352);
            _pointfs[1] = new System.Drawing.PointF(892, 352);
            _pointfs[2] = new System.Drawing.PointF(892, 401);
            _pointfs[3] = new System.Drawing.PointF(887, 401);
            _pointfs[4] = new System.Drawing.PointF(887, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front posts of the lower level begin here, at x 28, 224, 420, 617 and 808, y
            // 391..440. Each is a back post at x 185, 381, 578, 774 or 965 moved by (−157, +78),
            // e.g. 381−157 = 224. This first one sits on the front-left corner, x 28..33.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 391);
            _pointfs[1] = new System.Drawing.PointF(33, 391);
            _pointfs[2] = new System.Drawing.PointF(33, 440);
            _pointfs[3] = new System.Drawing.PointF(28, 440);
            _pointfs[4] = new System.Drawing.PointF(28, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front post at x 224, below the back post at 381.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(224, 391);
            _pointfs[1] = new System.Drawing.PointF(229, 391);
            _pointfs[2] = new System.Drawing.PointF(229, 440);
            _pointfs[3] = new System.Drawing.PointF(224, 440);
            _pointfs[4] = new System.Drawing.PointF(224, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front post at x 420, the counterpart of the back post at 578.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420, 391);
            _pointfs[1] = new System.Drawing.PointF(425, 391);
            _pointfs[2] = new System.Drawing.PointF(425, 440);
            _pointfs[3] = new System.Drawing.PointF(420, 440);
            _pointfs[4] = new System.Drawing.PointF(420, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front post at x 617, the counterpart of the back post at 774.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617, 391);
            _pointfs[1] = new System.Drawing.PointF(622, 391);
            _pointfs[2] = new System.Drawing.PointF(622, 440);
            _pointfs[3] = new System.Drawing.PointF(617, 440);
            _pointfs[4] = new System.Drawing.PointF(617, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // x 808..813 ends exactly at the right front corner x 813, the counterpart of the back
            // corner post at 965..970.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(808, 391);
            _pointfs[1] = new System.Drawing.PointF(813, 391);
            _pointfs[2] = new System.Drawing.PointF(813, 440);
            _pointfs[3] = new System.Drawing.PointF(808, 440);
            _pointfs[4] = new System.Drawing.PointF(808, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right mid-side post on the upper level, y 116..165, at the same x as the lower one
            // and 236 units higher.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(887, 116);
            _pointfs[1] = new System.Drawing.PointF(892, 116);
            _pointfs[2] = new System.Drawing.PointF(892, 165);
            _pointfs[3] = new System.Drawing.PointF(887, 165);
            _pointfs[4] = new System.Drawing.PointF(887, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front posts follow, y 156..205, at the same x values as the lower front posts.
            // 205 is the front edge of the upper surface, so each post stands on it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 156);
            _pointfs[1] = new System.Drawing.PointF(33, 156);
            _pointfs[2] = new System.Drawing.PointF(33, 205);
            _pointfs[3] = new System.Drawing.PointF(28, 205);
            _pointfs[4] = new System.Drawing.PointF(28, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front post at x 224.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(224, 156);
            _pointfs[1] = new System.Drawing.PointF(229, 156);
            _pointfs[2] = new System.Drawing.PointF(229, 205);
            _pointfs[3] = new System.Drawing.PointF(224, 205);
            _pointfs[4] = new System.Drawing.PointF(224, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front post at x 420.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420, 156);
            _pointfs[1] = new System.Drawing.PointF(425, 156);
            _pointfs[2] = new System.Drawing.PointF(425, 205);
            _pointfs[3] = new System.Drawing.PointF(420, 205);
            _pointfs[4] = new System.Drawing.PointF(420, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front post at x 617.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617, 156);
            _pointfs[1] = new System.Drawing.PointF(622, 156);
            _pointfs[2] = new System.Drawing.PointF(622, 205);
            _pointfs[3] = new System.Drawing.PointF(617, 205);
            _pointfs[4] = new System.Drawing.PointF(617, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front post at x 808..813, flush with the right front corner of the upper
            // surface.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(808, 156);
            _pointfs[1] = new System.Drawing.PointF(813, 156);
            _pointfs[2] = new System.Drawing.PointF(813, 205);
            _pointfs[3] = new System.Drawing.PointF(808, 205);
            _pointfs[4] = new System.Drawing.PointF(808, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front frame in light grey (178) across the front plane x 28..813, y 205..676. The
            // outline runs round the outside, then in along x=794 and x=48 and across a bar at y
            // 440..460, leaving the inner areas unfilled. As a later fill, it covers anything
            // drawn earlier inside its strips x 28..48 and 794..813 and its bars at 205..224 and
            // 440..460.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28, 205);
            _pointfs[1] = new System.Drawing.PointF(813, 205);
            _pointfs[2] = new System.Drawing.PointF(813, 676);
            _pointfs[3] = new System.Drawing.PointF(794, 676);
            _pointfs[4] = new System.Drawing.PointF(794, 460);
            _pointfs[5] = new System.Drawing.PointF(48, 460);
            _pointfs[6] = new System.Drawing.PointF(48, 440);
            _pointfs[7] = new System.Drawing.PointF(794, 440);
            _pointfs[8] = new System.Drawing.PointF(794, 224);
            _pointfs[9] = new System.Drawing.PointF(48, 224);
            _pointfs[10] = new System.Drawing.PointF(48, 676);
            _pointfs[11] = new System.Drawing.PointF(28, 676);
            _pointfs[12] = new System.Drawing.PointF(28, 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front-and-right yellow band on the upper level. It runs along y 156..160 from x 28
            // to 813, then climbs the right side to (970,77..82), where it meets the right end of
            // the back band drawn at the same height.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 156);
            _pointfs[1] = new System.Drawing.PointF(813, 156);
            _pointfs[2] = new System.Drawing.PointF(970, 77);
            _pointfs[3] = new System.Drawing.PointF(970, 82);
            _pointfs[4] = new System.Drawing.PointF(813, 160);
            _pointfs[5] = new System.Drawing.PointF(28, 160);
            _pointfs[6] = new System.Drawing.PointF(28, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second upper front band, y 180..185, 24 units below the first, as along the back.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 180);
            _pointfs[1] = new System.Drawing.PointF(813, 180);
            _pointfs[2] = new System.Drawing.PointF(970, 102);
            _pointfs[3] = new System.Drawing.PointF(970, 106);
            _pointfs[4] = new System.Drawing.PointF(813, 185);
            _pointfs[5] = new System.Drawing.PointF(28, 185);
            _pointfs[6] = new System.Drawing.PointF(28, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower-level front band at y 391..396. It is painted after the front frame, so it
            // lies over the frame's side strips at x 28..48 and 794..813 where it crosses them.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 391);
            _pointfs[1] = new System.Drawing.PointF(813, 391);
            _pointfs[2] = new System.Drawing.PointF(970, 313);
            _pointfs[3] = new System.Drawing.PointF(970, 317);
            _pointfs[4] = new System.Drawing.PointF(813, 396);
            _pointfs[5] = new System.Drawing.PointF(28, 396);
            _pointfs[6] = new System.Drawing.PointF(28, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second lower front band, y 416..420. It climbs to (970,337..342), where it meets the
            // back band drawn earlier at that height.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 416);
            _pointfs[1] = new System.Drawing.PointF(813, 416);
            _pointfs[2] = new System.Drawing.PointF(970, 337);
            _pointfs[3] = new System.Drawing.PointF(970, 342);
            _pointfs[4] = new System.Drawing.PointF(813, 420);
            _pointfs[5] = new System.Drawing.PointF(28, 420);
            _pointfs[6] = new System.Drawing.PointF(28, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two vertical rails at x 219 and 234 with short slanted rungs between them start
            // here. Each block uses DrawLines on a 2-point array, so it strokes one straight
            // segment and fills nothing. This left rail of the upper set runs from y 376 up to
            // 224, the top of the front frame's upper opening.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 376);
            _pointfs[1] = new System.Drawing.PointF(219, 224);
            g.DrawLines(_p, _pointfs);

            // Right rail of the upper set, 15 units to the right of the left rail and ending at y
            // 367 instead of 376.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(234, 367);
            _pointfs[1] = new System.Drawing.PointF(234, 224);
            g.DrawLines(_p, _pointfs);

            // Rungs join the rails, each one running from the left rail to a point 10 units higher
            // on the right rail. This bottom rung runs from (219,367) to (234,357).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 367);
            _pointfs[1] = new System.Drawing.PointF(234, 357);
            g.DrawLines(_p, _pointfs);

            // Top rung, (219,234) to (234,224). The left-rail ends of the rungs step down by 14 or
            // 15 units (234, 249, 263, 278, …), and each rung rises 10 units across the 15-unit
            // gap.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 234);
            _pointfs[1] = new System.Drawing.PointF(234, 224);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 249);
            _pointfs[1] = new System.Drawing.PointF(234, 239);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 263);
            _pointfs[1] = new System.Drawing.PointF(234, 254);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 278);
            _pointfs[1] = new System.Drawing.PointF(234, 268);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 293);
            _pointfs[1] = new System.Drawing.PointF(234, 283);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 308);
            _pointfs[1] = new System.Drawing.PointF(234, 298);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 322);
            _pointfs[1] = new System.Drawing.PointF(234, 312);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 337);
            _pointfs[1] = new System.Drawing.PointF(234, 327);
            g.DrawLines(_p, _pointfs);

            // Last rung of the upper set, at y 352 on the left rail, 15 units above the bottom
            // rung at 367 drawn first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 352);
            _pointfs[1] = new System.Drawing.PointF(234, 342);
            g.DrawLines(_p, _pointfs);

            // The lower set copies the upper one 236 units down. Its left rail runs from 612 up to
            // 460 and its right rail from 602 up to 460, inside the front frame's lower opening
            // below the bar at 440..460.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 612);
            _pointfs[1] = new System.Drawing.PointF(219, 460);
            g.DrawLines(_p, _pointfs);

            // Right rail of the lower set, again 10 units shorter at the bottom than the left rail
            // (602 against 612).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(234, 602);
            _pointfs[1] = new System.Drawing.PointF(234, 460);
            g.DrawLines(_p, _pointfs);

            // Bottom rung of the lower set, (219,602) to (234,592), the counterpart of (219,367)
            // to (234,357) in the upper set.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 602);
            _pointfs[1] = new System.Drawing.PointF(234, 592);
            g.DrawLines(_p, _pointfs);

            // Top rung of the lower set, (219,469) to (234,460), rising 9 units. The rungs below
            // it step by 14 or 15 on the left rail: 484, 499, 514, and so on.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 469);
            _pointfs[1] = new System.Drawing.PointF(234, 460);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 484);
            _pointfs[1] = new System.Drawing.PointF(234, 474);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 499);
            _pointfs[1] = new System.Drawing.PointF(234, 489);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 514);
            _pointfs[1] = new System.Drawing.PointF(234, 504);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 529);
            _pointfs[1] = new System.Drawing.PointF(234, 519);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 543);
            _pointfs[1] = new System.Drawing.PointF(234, 533);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 558);
            _pointfs[1] = new System.Drawing.PointF(234, 548);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 573);
            _pointfs[1] = new System.Drawing.PointF(234, 563);
            g.DrawLines(_p, _pointfs);

            // Last rung of the lower set, at y 587 on the left rail, 15 units above the bottom
            // rung at 602.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(219, 587);
            _pointfs[1] = new System.Drawing.PointF(234, 577);
            g.DrawLines(_p, _pointfs);

            // Two dark (102) slanted quadrilaterals finish the drawing. This one, x 215..283 and y
            // 131..146, lies on the upper surface near its back edge y=126. Its top and bottom
            // edges are each 44 units long and offset 24 across from one another.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(239, 131);
            _pointfs[1] = new System.Drawing.PointF(283, 131);
            _pointfs[2] = new System.Drawing.PointF(259, 146);
            _pointfs[3] = new System.Drawing.PointF(215, 146);
            _pointfs[4] = new System.Drawing.PointF(239, 131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second quadrilateral, x 165..234 and y 367..381, with the same 44-unit edges. Its
            // top edge ends at (234,367), the bottom of the upper set's right rail. Being drawn
            // last, it covers the rail ends wherever they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(190, 367);
            _pointfs[1] = new System.Drawing.PointF(234, 367);
            _pointfs[2] = new System.Drawing.PointF(209, 381);
            _pointfs[3] = new System.Drawing.PointF(165, 381);
            _pointfs[4] = new System.Drawing.PointF(190, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the world transform of g back to identity after drawing. Paint itself never
            // changes the transform, so this clears whatever transform g carried when Paint was
            // called, and any later drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }
        //备用
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        //特殊动画
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }


        /// <summary>
        /// Records the drawing's native size. Every x used in Paint lies in 28..970 and every y in
        /// 28..676, leaving a margin of 28 or 29 units on each side of the 999 by 704 box.
        /// </summary>
        public svg_industrialplatform3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 704;
            // The display size is copied from _originalsize, so these lines must follow the two
            // above it. Moved earlier, they would copy whatever _originalsize held before, and the
            // display size would no longer start equal to 999 by 704.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
