/*
 * Paints one fixed vector picture onto the Graphics surface g. It fills and then outlines a fixed
 * sequence of polygons and two ellipses, all at hard-coded coordinates inside the 672 by 999 area
 * that the constructor records. Each block writes the shared inherited fields _b, _p, _fm and
 * _pointfs, then hands them to FillPolygon or FillEllipse and to the matching Draw call. Shapes
 * are painted strictly in code order, so a later shape covers an earlier one wherever they
 * overlap. Paint ends by resetting the transform of g, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using ZalnoDex;
namespace ZalnoDex
{
    /// <summary>
    /// All state used here comes from SVG, since this class declares no fields of its own. Each
    /// Paint call therefore draws only with values it assigns itself, into _b, _p, _fm and
    /// _pointfs, just before each use.
    /// </summary>
    public class svg_steamgenerator3 : SVG
    {
        /// <summary>
        /// Draws the whole picture in one straight pass, with no branches and no input other than
        /// g, so every call produces the same output. Nothing in Paint reads _displaysize or
        /// _originalsize, so any scaling toward those sizes has to come from the transform already
        /// set on g when Paint is entered.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape: a light grey (204,204,204) rectangle 21 wide and 241 tall, at x 82 to
            // 103 and y 729 to 970. It is painted before the large light green shape, which
            // overlaps its upper part along a diagonal edge, so the order of the blocks decides
            // which of the two shows there.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives the larger shapes a heavier border. The thin bars and the layered
            // shapes further down use width 0, which GDI+ draws as the thinnest one-pixel line
            // whatever the scaling.
            _p.Width = 2;
            // Winding fills every point that the outline encloses a nonzero number of times, so an
            // outline that crosses itself still fills solid. For simple rectangles like this one
            // it gives the same result as Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each block replaces _pointfs with a fresh array whose length must equal the number
            // of points assigned. A longer array keeps default (0,0) entries that FillPolygon
            // would use as extra vertices. A shorter one throws IndexOutOfRangeException on the
            // first assignment past its end.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(82, 729);
            _pointfs[1] = new PointF(103, 729);
            _pointfs[2] = new PointF(103, 970);
            _pointfs[3] = new PointF(82, 970);
            // The last point repeats the first, so the outline is closed explicitly. FillPolygon
            // and DrawPolygon also close the figure on their own, so the repeat only adds a
            // zero-length edge.
            _pointfs[4] = new PointF(82, 729);
            // The fill comes before the outline. DrawPolygon centres its line on each edge, so
            // drawing it second keeps the whole 2-unit border visible instead of half-covered by
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching grey rectangle on the right, at x 484 to 503 (19 wide rather than 21) and
            // the same 729 to 970 height. Every field is set again even when its value has not
            // changed, which keeps each block independent of the values left by the block before
            // it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(484, 729);
            _pointfs[1] = new PointF(503, 729);
            _pointfs[2] = new PointF(503, 970);
            _pointfs[3] = new PointF(484, 970);
            _pointfs[4] = new PointF(484, 729);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Largest shape: 31 points, light green (153,204,153), forming one closed outline. The
            // top edge runs from (604,67) left to (484,67), then slants down to (103,148). The
            // left side drops at x 82, and a bent arm and three downward lobes follow. The right
            // side has a notch before the long edge at x 604 closes back to the start.
            _b.Color = Color.FromArgb(255, 153, 204, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The length 31 matches the assignments to indices 0 through 30; index 30 repeats
            // index 0.
            _pointfs = new System.Drawing.PointF[31];
            _pointfs[0] = new PointF(604, 67);
            _pointfs[1] = new PointF(484, 67);
            _pointfs[2] = new PointF(484, 88);
            _pointfs[3] = new PointF(103, 148);
            _pointfs[4] = new PointF(82, 169);
            _pointfs[5] = new PointF(82, 684);
            // Points 6 to 12 form the bent arm. It goes out from (82,684) to (28,720), down to y
            // 774 with a 15-unit width between x 28 and 43, and back up along an inner edge to
            // (82,705). Where it leaves the side it is 21 units thick, from 684 to 705.
            _pointfs[6] = new PointF(58, 710);
            _pointfs[7] = new PointF(28, 720);
            _pointfs[8] = new PointF(28, 774);
            _pointfs[9] = new PointF(43, 774);
            _pointfs[10] = new PointF(43, 731);
            _pointfs[11] = new PointF(62, 725);
            _pointfs[12] = new PointF(82, 705);
            _pointfs[13] = new PointF(82, 750);
            // Points 13 to 22 make three downward V lobes. Each runs from y 750 down to a 20-unit
            // flat bottom at y 889 and back up: for example (82,750) to (143,889), then (163,889),
            // then up to (224,750). The lobes span 142, 139 and 140 units across their tops.
            _pointfs[14] = new PointF(143, 889);
            _pointfs[15] = new PointF(163, 889);
            _pointfs[16] = new PointF(224, 750);
            _pointfs[17] = new PointF(282, 889);
            _pointfs[18] = new PointF(303, 889);
            _pointfs[19] = new PointF(363, 750);
            _pointfs[20] = new PointF(424, 889);
            _pointfs[21] = new PointF(444, 889);
            _pointfs[22] = new PointF(503, 750);
            // Points 23 to 29 form the right side. It climbs to (503,650), cuts in to x 484, rises
            // to y 448, steps out to (524,469), drops to (524,590), reaches a low point at
            // (563,650) and rises to (604,590). The edge at x 604 then runs from there to the top.
            _pointfs[23] = new PointF(503, 650);
            _pointfs[24] = new PointF(484, 629);
            _pointfs[25] = new PointF(484, 448);
            _pointfs[26] = new PointF(524, 469);
            _pointfs[27] = new PointF(524, 590);
            _pointfs[28] = new PointF(563, 650);
            _pointfs[29] = new PointF(604, 590);
            _pointfs[30] = new PointF(604, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark green (0,51,0) 10-point shape painted over the light green one and inset about
            // 10 units on most sides: the left edge is at x 92 versus 82, and the top right corner
            // is (593,78) versus (604,67). That inset leaves the light green showing as a border.
            // Its bottom edge rises from (92,710) to (473,650), 60 units over 381.
            _b.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new PointF(92, 710);
            _pointfs[1] = new PointF(473, 650);
            // Below y 288 the right edge steps in to x 473, so the area from 473 to 593 below that
            // line keeps the light green color.
            _pointfs[2] = new PointF(473, 288);
            _pointfs[3] = new PointF(593, 288);
            _pointfs[4] = new PointF(593, 78);
            _pointfs[5] = new PointF(493, 78);
            _pointfs[6] = new PointF(493, 97);
            _pointfs[7] = new PointF(107, 158);
            _pointfs[8] = new PointF(92, 173);
            _pointfs[9] = new PointF(92, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Opaque white disc in the 90 by 90 box at (554,28), with centre (599,73) and radius
            // 45. It is outlined here with width 0, and the outline is drawn again two blocks
            // later at width 2.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box as x, y, width and height, not the
            // centre. So the rightmost point is 554 + 90 = 644, beyond the x 604 where the green
            // shapes stop.
            g.FillEllipse(_b, 554, 28, 90, 90);
            g.DrawEllipse(_p, 554, 28, 90, 90);

            // Pale blue (152,178,229) 11-point shape that fills the disc below the chord at y 64.
            // The chord runs the full 90 units from (554,64) to (644,64). Because it lies 9 units
            // above the centre at 73, the blue covers more than half of the disc. The remaining
            // points step around the lower arc as straight segments and end in a flat bottom from
            // x 590 to 608 at y 118.
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(608, 118);
            _pointfs[1] = new PointF(590, 118);
            _pointfs[2] = new PointF(573, 111);
            _pointfs[3] = new PointF(561, 99);
            // The vertices lie on the circle or within about one unit of it; for example, at y 82
            // the circle's left edge is at x 554.9. The 2-unit outline redrawn next covers those
            // joins.
            _pointfs[4] = new PointF(554, 82);
            _pointfs[5] = new PointF(554, 64);
            _pointfs[6] = new PointF(644, 64);
            _pointfs[7] = new PointF(644, 82);
            _pointfs[8] = new PointF(636, 99);
            _pointfs[9] = new PointF(625, 111);
            _pointfs[10] = new PointF(608, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this fill leave every pixel unchanged, so the white and blue already
            // painted stay as they are. The block's visible effect is the circle outline redrawn
            // at width 2 over the blue shape, whose own edges were drawn with the thin width-0
            // line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 554, 28, 90, 90);
            g.DrawEllipse(_p, 554, 28, 90, 90);

            // First of 19 teal (102,153,153) vertical bars, each 9 to 12 units wide, placed at x
            // 103, 122, 143 and so on in steps of about 20, up to 463. All of them end at y 720.
            // That is below the top of the green shape drawn last, which is about 706 at x 103, so
            // their lower ends are covered.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives each bar a one-pixel black border; with 19 bars only about 10 units
            // apart, a width of 2 would take a large share of each bar.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The first six tops, from 169 here to 154 at x 203, drop about 3 units per 20 across.
            // That matches the 61-over-386 slope of the dark green top edge, so these bars keep
            // roughly 9 to 11 units below it.
            _pointfs[0] = new PointF(103, 169);
            _pointfs[1] = new PointF(113, 169);
            _pointfs[2] = new PointF(113, 720);
            _pointfs[3] = new PointF(103, 720);
            _pointfs[4] = new PointF(103, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(122, 165);
            _pointfs[1] = new PointF(133, 165);
            _pointfs[2] = new PointF(133, 720);
            _pointfs[3] = new PointF(122, 720);
            _pointfs[4] = new PointF(122, 165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(143, 162);
            _pointfs[1] = new PointF(152, 162);
            _pointfs[2] = new PointF(152, 720);
            _pointfs[3] = new PointF(143, 720);
            _pointfs[4] = new PointF(143, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same fill, outline and width repeat in every bar block; only the four corner
            // coordinates change, so adding or moving a bar means changing only the points.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(163, 160);
            _pointfs[1] = new PointF(173, 160);
            _pointfs[2] = new PointF(173, 720);
            _pointfs[3] = new PointF(163, 720);
            _pointfs[4] = new PointF(163, 160);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(182, 156);
            _pointfs[1] = new PointF(194, 156);
            _pointfs[2] = new PointF(194, 720);
            _pointfs[3] = new PointF(182, 720);
            _pointfs[4] = new PointF(182, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(203, 154);
            _pointfs[1] = new PointF(212, 154);
            _pointfs[2] = new PointF(212, 720);
            _pointfs[3] = new PointF(203, 720);
            _pointfs[4] = new PointF(203, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // At x 224 the tops jump from 154 down to 326, leaving the area above these bars open
            // for the brown bars and the diagonal teal strip drawn later.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(224, 326);
            _pointfs[1] = new PointF(233, 326);
            _pointfs[2] = new PointF(233, 720);
            _pointfs[3] = new PointF(224, 720);
            _pointfs[4] = new PointF(224, 326);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here the tops move down from 358 at x 243 to 408 at x 463, 50 units over 220.
            // That is close to the slope of the teal strip's lower edge, which runs 51 units over
            // 230 from (243,348) to (473,399), so each of these bars starts just under that edge.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(243, 358);
            _pointfs[1] = new PointF(254, 358);
            _pointfs[2] = new PointF(254, 720);
            _pointfs[3] = new PointF(243, 720);
            _pointfs[4] = new PointF(243, 358);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(264, 363);
            _pointfs[1] = new PointF(273, 363);
            _pointfs[2] = new PointF(273, 720);
            _pointfs[3] = new PointF(264, 720);
            _pointfs[4] = new PointF(264, 363);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(284, 369);
            _pointfs[1] = new PointF(293, 369);
            _pointfs[2] = new PointF(293, 720);
            _pointfs[3] = new PointF(284, 720);
            _pointfs[4] = new PointF(284, 369);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(303, 373);
            _pointfs[1] = new PointF(313, 373);
            _pointfs[2] = new PointF(313, 720);
            _pointfs[3] = new PointF(303, 720);
            _pointfs[4] = new PointF(303, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(324, 378);
            _pointfs[1] = new PointF(333, 378);
            _pointfs[2] = new PointF(333, 720);
            _pointfs[3] = new PointF(324, 720);
            _pointfs[4] = new PointF(324, 378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A bar 12 units wide (342 to 354), one of two at that width; the spacing between bar
            // starts varies from 18 to 21 units, so the bars are not on an exact grid.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(342, 382);
            _pointfs[1] = new PointF(354, 382);
            _pointfs[2] = new PointF(354, 720);
            _pointfs[3] = new PointF(342, 720);
            _pointfs[4] = new PointF(342, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(363, 388);
            _pointfs[1] = new PointF(373, 388);
            _pointfs[2] = new PointF(373, 720);
            _pointfs[3] = new PointF(363, 720);
            _pointfs[4] = new PointF(363, 388);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(384, 391);
            _pointfs[1] = new PointF(394, 391);
            _pointfs[2] = new PointF(394, 720);
            _pointfs[3] = new PointF(384, 720);
            _pointfs[4] = new PointF(384, 391);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(403, 395);
            _pointfs[1] = new PointF(414, 395);
            _pointfs[2] = new PointF(414, 720);
            _pointfs[3] = new PointF(403, 720);
            _pointfs[4] = new PointF(403, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(424, 401);
            _pointfs[1] = new PointF(433, 401);
            _pointfs[2] = new PointF(433, 720);
            _pointfs[3] = new PointF(424, 720);
            _pointfs[4] = new PointF(424, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(444, 405);
            _pointfs[1] = new PointF(454, 405);
            _pointfs[2] = new PointF(454, 720);
            _pointfs[3] = new PointF(444, 720);
            _pointfs[4] = new PointF(444, 405);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last teal bar, at x 463 to 473. Its right edge meets x 473, where the dark green
            // shape steps in and the dark grey strips drawn later begin.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(463, 408);
            _pointfs[1] = new PointF(473, 408);
            _pointfs[2] = new PointF(473, 720);
            _pointfs[3] = new PointF(463, 720);
            _pointfs[4] = new PointF(463, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark teal (51,102,102) 15-point closed strip, painted after the bars so it lies over
            // the top of them. It leaves (501,109), runs right and down between x 584 and 593 to
            // about y 216, then runs diagonally left to x 243, where it spans y 318 to 348. It
            // then turns back right along a lower leg that ends at x 473 between y 388 and 399.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new PointF(501, 109);
            _pointfs[1] = new PointF(584, 145);
            _pointfs[2] = new PointF(584, 209);
            _pointfs[3] = new PointF(503, 218);
            // Points 4 and 5 make the left turn, 30 units tall; the inner return at points 8 and 9
            // sits 11 units to the right at x 254. The inner and outer edges stay 9 to 12 units
            // apart along the whole strip, for example 584 against 593 on the right side.
            _pointfs[4] = new PointF(243, 318);
            _pointfs[5] = new PointF(243, 348);
            _pointfs[6] = new PointF(473, 399);
            _pointfs[7] = new PointF(473, 388);
            _pointfs[8] = new PointF(254, 341);
            _pointfs[9] = new PointF(254, 326);
            _pointfs[10] = new PointF(506, 228);
            _pointfs[11] = new PointF(593, 216);
            _pointfs[12] = new PointF(593, 139);
            // The strip begins and ends at (501,109) and (503,97), on the right edge of the small
            // blue square painted later at x 493 to 503.
            _pointfs[13] = new PointF(503, 97);
            _pointfs[14] = new PointF(501, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Solid black rectangle 30 wide and 72 tall, at x 52 to 82 and y 729 to 801. It shares
            // the x 82 left edge of the first grey rectangle.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(52, 729);
            _pointfs[1] = new PointF(82, 729);
            _pointfs[2] = new PointF(82, 801);
            _pointfs[3] = new PointF(52, 801);
            _pointfs[4] = new PointF(52, 729);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of nine brown (153,102,0) bars above the teal strip, at x 243 to 424. Their
            // bottoms rise from y 305 here to 235 at x 424, while the strip's upper edge rises
            // from 318 at x 243 to 218 at x 503. So each bar stops above the strip: at x 342, for
            // example, the bar ends at 265 and the edge is at about 280.
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(243, 107);
            _pointfs[1] = new PointF(254, 107);
            _pointfs[2] = new PointF(254, 305);
            _pointfs[3] = new PointF(243, 305);
            _pointfs[4] = new PointF(243, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The bar tops vary: 145 and 141 here and at x 284, against 107, 97, 86 and 82 for the
            // four tallest bars. Only those four receive the light grey caps drawn further down.
            _pointfs[0] = new PointF(264, 145);
            _pointfs[1] = new PointF(273, 145);
            _pointfs[2] = new PointF(273, 297);
            _pointfs[3] = new PointF(264, 297);
            _pointfs[4] = new PointF(264, 145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(284, 141);
            _pointfs[1] = new PointF(293, 141);
            _pointfs[2] = new PointF(293, 290);
            _pointfs[3] = new PointF(284, 290);
            _pointfs[4] = new PointF(284, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Its top at y 97 meets exactly the bottom of the cap drawn later at y 88 to 97.
            _pointfs[0] = new PointF(303, 97);
            _pointfs[1] = new PointF(313, 97);
            _pointfs[2] = new PointF(313, 282);
            _pointfs[3] = new PointF(303, 282);
            _pointfs[4] = new PointF(303, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(342, 131);
            _pointfs[1] = new PointF(354, 131);
            _pointfs[2] = new PointF(354, 265);
            _pointfs[3] = new PointF(342, 265);
            _pointfs[4] = new PointF(342, 131);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(363, 130);
            _pointfs[1] = new PointF(373, 130);
            _pointfs[2] = new PointF(373, 258);
            _pointfs[3] = new PointF(363, 258);
            _pointfs[4] = new PointF(363, 130);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // One of the four tallest bars (top 86). Its cap, drawn later, spans x 382 to 394, 2
            // units wider than the bar, and overlaps it from y 86 to 88.
            _pointfs[0] = new PointF(384, 86);
            _pointfs[1] = new PointF(394, 86);
            _pointfs[2] = new PointF(394, 250);
            _pointfs[3] = new PointF(384, 250);
            _pointfs[4] = new PointF(384, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(403, 82);
            _pointfs[1] = new PointF(414, 82);
            _pointfs[2] = new PointF(414, 243);
            _pointfs[3] = new PointF(403, 243);
            _pointfs[4] = new PointF(403, 82);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(424, 120);
            _pointfs[1] = new PointF(433, 120);
            _pointfs[2] = new PointF(433, 235);
            _pointfs[3] = new PointF(424, 235);
            _pointfs[4] = new PointF(424, 120);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small pale blue square, 10 by 12, at x 493 to 503 and y 97 to 109, in the same color
            // as the lower part of the disc. It sits at the start of the teal strip, and its
            // width-2 outline keeps its border visible over the strip's end.
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(493, 109);
            _pointfs[1] = new PointF(503, 109);
            _pointfs[2] = new PointF(503, 97);
            _pointfs[3] = new PointF(493, 97);
            _pointfs[4] = new PointF(493, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two thin dark grey (51,51,51) strips from x 473 to 604: this one is 6 tall at y 388
            // to 394, the next 4 tall at 344 to 348. Both start at x 473, the dark green shape's
            // right edge below y 288, and end at x 604, the light green shape's right edge. The
            // lower one overlaps the end of the teal strip, which reaches down to y 399 at x 473.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(473, 388);
            _pointfs[1] = new PointF(604, 388);
            _pointfs[2] = new PointF(604, 394);
            _pointfs[3] = new PointF(473, 394);
            _pointfs[4] = new PointF(473, 388);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(473, 344);
            _pointfs[1] = new PointF(604, 344);
            _pointfs[2] = new PointF(604, 348);
            _pointfs[3] = new PointF(473, 348);
            _pointfs[4] = new PointF(473, 344);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light grey (229,229,229) caps with width-2 outlines sit only on the four tallest
            // brown bars, at x 243, 303, 382 and 403; the bars at 264, 284, 342, 363 and 424 get
            // none. This cap covers y 97 to 109 and overlaps its bar's top at 107 by 2 units. The
            // caps at 303 and 403 meet their bar's top exactly.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(243, 109);
            _pointfs[1] = new PointF(254, 109);
            _pointfs[2] = new PointF(254, 97);
            _pointfs[3] = new PointF(243, 97);
            _pointfs[4] = new PointF(243, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(303, 97);
            _pointfs[1] = new PointF(313, 97);
            _pointfs[2] = new PointF(313, 88);
            _pointfs[3] = new PointF(303, 88);
            _pointfs[4] = new PointF(303, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(382, 88);
            _pointfs[1] = new PointF(394, 88);
            _pointfs[2] = new PointF(394, 78);
            _pointfs[3] = new PointF(382, 78);
            _pointfs[4] = new PointF(382, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(403, 82);
            _pointfs[1] = new PointF(414, 82);
            _pointfs[2] = new PointF(414, 73);
            _pointfs[3] = new PointF(403, 73);
            _pointfs[4] = new PointF(403, 82);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of eleven layered jagged shapes that share a base near y 708 to 710 from x 97
            // to 469 and differ in their jagged top edge. The colors run from dark red (127,0,0)
            // through orange to yellow (255,255,0). Each later layer's top mostly sits lower, so
            // earlier layers stay visible as bands above it. At the left edge the tops go 595,
            // 604, 614, 625, 635, 644, 654, 665, 674, 684, 695.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 0 and 1 are the base corners. Points 2 to 26 walk the jagged top from x 469
            // back to x 97, and point 27 repeats point 0. At the right edge the tops of the eleven
            // layers go 538, 550, 559, 569, 580, 590, 599, 608, 620, 629, 640.
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 710);
            _pointfs[1] = new PointF(469, 710);
            _pointfs[2] = new PointF(469, 538);
            _pointfs[3] = new PointF(448, 584);
            _pointfs[4] = new PointF(429, 505);
            _pointfs[5] = new PointF(424, 514);
            _pointfs[6] = new PointF(399, 484);
            _pointfs[7] = new PointF(378, 524);
            _pointfs[8] = new PointF(354, 509);
            _pointfs[9] = new PointF(339, 554);
            _pointfs[10] = new PointF(327, 505);
            _pointfs[11] = new PointF(309, 520);
            _pointfs[12] = new PointF(288, 559);
            _pointfs[13] = new PointF(269, 514);
            _pointfs[14] = new PointF(258, 538);
            _pointfs[15] = new PointF(248, 509);
            _pointfs[16] = new PointF(239, 535);
            _pointfs[17] = new PointF(228, 580);
            _pointfs[18] = new PointF(218, 520);
            _pointfs[19] = new PointF(209, 544);
            _pointfs[20] = new PointF(188, 489);
            _pointfs[21] = new PointF(179, 565);
            _pointfs[22] = new PointF(167, 599);
            _pointfs[23] = new PointF(152, 520);
            _pointfs[24] = new PointF(133, 554);
            _pointfs[25] = new PointF(118, 538);
            _pointfs[26] = new PointF(97, 595);
            _pointfs[27] = new PointF(97, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From this second layer on, the base sits at y 708 instead of 710, so the first
            // layer's bottom 2 units stay exposed. The dark red wedge drawn after the last layer
            // covers them, since its top lies above y 708 across the whole width.
            _b.Color = Color.FromArgb(255, 140, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 550);
            _pointfs[3] = new PointF(448, 550);
            _pointfs[4] = new PointF(429, 518);
            _pointfs[5] = new PointF(424, 522);
            _pointfs[6] = new PointF(397, 497);
            _pointfs[7] = new PointF(378, 531);
            _pointfs[8] = new PointF(354, 520);
            _pointfs[9] = new PointF(339, 559);
            _pointfs[10] = new PointF(329, 518);
            _pointfs[11] = new PointF(309, 529);
            _pointfs[12] = new PointF(288, 520);
            _pointfs[13] = new PointF(269, 524);
            _pointfs[14] = new PointF(260, 550);
            _pointfs[15] = new PointF(248, 522);
            _pointfs[16] = new PointF(237, 544);
            _pointfs[17] = new PointF(228, 554);
            _pointfs[18] = new PointF(218, 529);
            _pointfs[19] = new PointF(209, 555);
            _pointfs[20] = new PointF(190, 503);
            _pointfs[21] = new PointF(179, 554);
            _pointfs[22] = new PointF(167, 559);
            _pointfs[23] = new PointF(152, 535);
            _pointfs[24] = new PointF(133, 565);
            _pointfs[25] = new PointF(118, 550);
            _pointfs[26] = new PointF(97, 604);
            _pointfs[27] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red rises in steps of about 13 per layer: 127, 140, 153, 166, then 178 and onward.
            // Green stays at 0 for the first four layers, so these remain shades of red.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 559);
            _pointfs[3] = new PointF(448, 591);
            _pointfs[4] = new PointF(429, 529);
            _pointfs[5] = new PointF(422, 527);
            _pointfs[6] = new PointF(397, 510);
            _pointfs[7] = new PointF(378, 538);
            _pointfs[8] = new PointF(354, 531);
            _pointfs[9] = new PointF(339, 565);
            _pointfs[10] = new PointF(329, 529);
            _pointfs[11] = new PointF(310, 538);
            _pointfs[12] = new PointF(290, 574);
            _pointfs[13] = new PointF(269, 533);
            _pointfs[14] = new PointF(260, 561);
            _pointfs[15] = new PointF(248, 533);
            _pointfs[16] = new PointF(237, 555);
            _pointfs[17] = new PointF(228, 597);
            _pointfs[18] = new PointF(218, 538);
            _pointfs[19] = new PointF(209, 567);
            _pointfs[20] = new PointF(190, 516);
            _pointfs[21] = new PointF(179, 584);
            _pointfs[22] = new PointF(165, 614);
            _pointfs[23] = new PointF(150, 550);
            _pointfs[24] = new PointF(131, 574);
            _pointfs[25] = new PointF(118, 561);
            _pointfs[26] = new PointF(97, 614);
            _pointfs[27] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 569);
            _pointfs[3] = new PointF(448, 595);
            _pointfs[4] = new PointF(429, 542);
            _pointfs[5] = new PointF(422, 535);
            _pointfs[6] = new PointF(397, 524);
            _pointfs[7] = new PointF(376, 544);
            _pointfs[8] = new PointF(354, 542);
            _pointfs[9] = new PointF(339, 571);
            _pointfs[10] = new PointF(329, 542);
            _pointfs[11] = new PointF(313, 550);
            _pointfs[12] = new PointF(292, 584);
            _pointfs[13] = new PointF(269, 542);
            _pointfs[14] = new PointF(260, 573);
            _pointfs[15] = new PointF(248, 546);
            _pointfs[16] = new PointF(237, 565);
            _pointfs[17] = new PointF(228, 607);
            _pointfs[18] = new PointF(218, 550);
            _pointfs[19] = new PointF(209, 576);
            _pointfs[20] = new PointF(192, 529);
            _pointfs[21] = new PointF(179, 595);
            _pointfs[22] = new PointF(163, 622);
            _pointfs[23] = new PointF(148, 565);
            _pointfs[24] = new PointF(131, 586);
            _pointfs[25] = new PointF(118, 573);
            _pointfs[26] = new PointF(97, 625);
            _pointfs[27] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From this fifth layer on, green climbs 25, 63, 102, 140, 178, 216, 255 while red
            // keeps rising by about 13 per layer to 255. That carries the bands from red through
            // orange to yellow.
            _b.Color = Color.FromArgb(255, 178, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 580);
            _pointfs[3] = new PointF(448, 599);
            _pointfs[4] = new PointF(429, 555);
            _pointfs[5] = new PointF(420, 542);
            _pointfs[6] = new PointF(397, 538);
            _pointfs[7] = new PointF(376, 552);
            _pointfs[8] = new PointF(354, 555);
            _pointfs[9] = new PointF(339, 576);
            _pointfs[10] = new PointF(329, 555);
            _pointfs[11] = new PointF(313, 559);
            _pointfs[12] = new PointF(292, 591);
            _pointfs[13] = new PointF(271, 552);
            _pointfs[14] = new PointF(260, 584);
            _pointfs[15] = new PointF(248, 559);
            _pointfs[16] = new PointF(237, 576);
            _pointfs[17] = new PointF(226, 616);
            _pointfs[18] = new PointF(218, 559);
            _pointfs[19] = new PointF(209, 587);
            _pointfs[20] = new PointF(192, 542);
            _pointfs[21] = new PointF(179, 604);
            _pointfs[22] = new PointF(162, 629);
            _pointfs[23] = new PointF(146, 582);
            _pointfs[24] = new PointF(131, 595);
            _pointfs[25] = new PointF(118, 586);
            _pointfs[26] = new PointF(97, 635);
            _pointfs[27] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This layer has 27 points, one fewer than before, and the array length shrinks to
            // match. The vertex near x 397 that the earlier layers carry is dropped, and the top
            // runs straight from (418,550) to (376,559).
            _b.Color = Color.FromArgb(255, 191, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 590);
            _pointfs[3] = new PointF(448, 601);
            _pointfs[4] = new PointF(429, 569);
            _pointfs[5] = new PointF(418, 550);
            _pointfs[6] = new PointF(376, 559);
            _pointfs[7] = new PointF(354, 567);
            _pointfs[8] = new PointF(339, 582);
            _pointfs[9] = new PointF(329, 569);
            _pointfs[10] = new PointF(314, 569);
            _pointfs[11] = new PointF(293, 599);
            _pointfs[12] = new PointF(271, 561);
            _pointfs[13] = new PointF(261, 593);
            _pointfs[14] = new PointF(248, 571);
            _pointfs[15] = new PointF(235, 586);
            _pointfs[16] = new PointF(226, 623);
            _pointfs[17] = new PointF(218, 569);
            _pointfs[18] = new PointF(209, 599);
            _pointfs[19] = new PointF(194, 555);
            _pointfs[20] = new PointF(179, 614);
            _pointfs[21] = new PointF(160, 636);
            _pointfs[22] = new PointF(145, 597);
            _pointfs[23] = new PointF(131, 607);
            _pointfs[24] = new PointF(118, 597);
            _pointfs[25] = new PointF(97, 644);
            _pointfs[26] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Another 27-point layer, with a different vertex dropped: near x 329, between
            // (339,587) and (314,578). Each layer's array length is set to its own count, so the
            // layers need not share a vertex list.
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 599);
            _pointfs[3] = new PointF(448, 604);
            _pointfs[4] = new PointF(429, 582);
            _pointfs[5] = new PointF(418, 555);
            _pointfs[6] = new PointF(395, 565);
            _pointfs[7] = new PointF(376, 565);
            _pointfs[8] = new PointF(354, 578);
            _pointfs[9] = new PointF(339, 587);
            _pointfs[10] = new PointF(314, 578);
            _pointfs[11] = new PointF(293, 607);
            _pointfs[12] = new PointF(271, 571);
            _pointfs[13] = new PointF(261, 604);
            _pointfs[14] = new PointF(248, 584);
            _pointfs[15] = new PointF(235, 597);
            _pointfs[16] = new PointF(226, 633);
            _pointfs[17] = new PointF(218, 578);
            _pointfs[18] = new PointF(209, 610);
            _pointfs[19] = new PointF(194, 571);
            _pointfs[20] = new PointF(179, 623);
            _pointfs[21] = new PointF(160, 644);
            _pointfs[22] = new PointF(145, 612);
            _pointfs[23] = new PointF(130, 618);
            _pointfs[24] = new PointF(118, 608);
            _pointfs[25] = new PointF(97, 654);
            _pointfs[26] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 140, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 608);
            _pointfs[3] = new PointF(448, 608);
            _pointfs[4] = new PointF(429, 595);
            _pointfs[5] = new PointF(416, 563);
            _pointfs[6] = new PointF(395, 578);
            _pointfs[7] = new PointF(375, 573);
            _pointfs[8] = new PointF(354, 590);
            _pointfs[9] = new PointF(329, 595);
            _pointfs[10] = new PointF(316, 590);
            _pointfs[11] = new PointF(295, 616);
            _pointfs[12] = new PointF(271, 580);
            _pointfs[13] = new PointF(261, 616);
            _pointfs[14] = new PointF(248, 597);
            _pointfs[15] = new PointF(235, 608);
            _pointfs[16] = new PointF(226, 642);
            _pointfs[17] = new PointF(218, 590);
            _pointfs[18] = new PointF(209, 622);
            _pointfs[19] = new PointF(195, 584);
            _pointfs[20] = new PointF(179, 635);
            _pointfs[21] = new PointF(158, 652);
            _pointfs[22] = new PointF(143, 627);
            _pointfs[23] = new PointF(130, 627);
            _pointfs[24] = new PointF(118, 620);
            _pointfs[25] = new PointF(97, 665);
            _pointfs[26] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Shortest layer, at 26 points. It has no vertex at x 448, so its top runs straight
            // from (469,620) to (429,608).
            _pointfs = new System.Drawing.PointF[26];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 620);
            _pointfs[3] = new PointF(429, 608);
            _pointfs[4] = new PointF(416, 571);
            _pointfs[5] = new PointF(395, 591);
            _pointfs[6] = new PointF(375, 580);
            _pointfs[7] = new PointF(354, 601);
            _pointfs[8] = new PointF(339, 599);
            _pointfs[9] = new PointF(329, 608);
            _pointfs[10] = new PointF(316, 599);
            _pointfs[11] = new PointF(297, 623);
            _pointfs[12] = new PointF(273, 590);
            _pointfs[13] = new PointF(261, 627);
            _pointfs[14] = new PointF(248, 608);
            _pointfs[15] = new PointF(235, 618);
            _pointfs[16] = new PointF(224, 652);
            _pointfs[17] = new PointF(218, 599);
            _pointfs[18] = new PointF(209, 633);
            _pointfs[19] = new PointF(195, 597);
            _pointfs[20] = new PointF(179, 644);
            _pointfs[21] = new PointF(156, 659);
            _pointfs[22] = new PointF(141, 642);
            _pointfs[23] = new PointF(118, 631);
            _pointfs[24] = new PointF(97, 674);
            _pointfs[25] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 216, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Back to 28 points, now in light yellow (242,216,0). Its peaks sit between y 576 at x
            // 414 and 684 at x 97.
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 708);
            _pointfs[1] = new PointF(469, 708);
            _pointfs[2] = new PointF(469, 629);
            _pointfs[3] = new PointF(448, 616);
            _pointfs[4] = new PointF(429, 622);
            _pointfs[5] = new PointF(414, 576);
            _pointfs[6] = new PointF(394, 607);
            _pointfs[7] = new PointF(375, 587);
            _pointfs[8] = new PointF(354, 612);
            _pointfs[9] = new PointF(339, 603);
            _pointfs[10] = new PointF(329, 622);
            _pointfs[11] = new PointF(318, 608);
            _pointfs[12] = new PointF(297, 631);
            _pointfs[13] = new PointF(273, 599);
            _pointfs[14] = new PointF(264, 639);
            _pointfs[15] = new PointF(248, 622);
            _pointfs[16] = new PointF(233, 629);
            _pointfs[17] = new PointF(224, 661);
            _pointfs[18] = new PointF(218, 608);
            _pointfs[19] = new PointF(209, 644);
            _pointfs[20] = new PointF(197, 610);
            _pointfs[21] = new PointF(179, 654);
            _pointfs[22] = new PointF(154, 667);
            _pointfs[23] = new PointF(139, 659);
            _pointfs[24] = new PointF(130, 648);
            _pointfs[25] = new PointF(118, 642);
            _pointfs[26] = new PointF(97, 684);
            _pointfs[27] = new PointF(97, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last and lowest layer, pure yellow, with its base back at y 710 like the first. Its
            // highest peak is y 584 at x 414, so the ten layers painted before it show only where
            // their tops rise above its edge.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(97, 710);
            _pointfs[1] = new PointF(469, 710);
            _pointfs[2] = new PointF(469, 640);
            _pointfs[3] = new PointF(448, 620);
            _pointfs[4] = new PointF(429, 635);
            _pointfs[5] = new PointF(414, 584);
            _pointfs[6] = new PointF(394, 620);
            _pointfs[7] = new PointF(373, 595);
            _pointfs[8] = new PointF(354, 625);
            _pointfs[9] = new PointF(339, 610);
            _pointfs[10] = new PointF(327, 635);
            _pointfs[11] = new PointF(318, 620);
            _pointfs[12] = new PointF(297, 640);
            _pointfs[13] = new PointF(273, 610);
            _pointfs[14] = new PointF(264, 650);
            _pointfs[15] = new PointF(248, 635);
            _pointfs[16] = new PointF(233, 640);
            _pointfs[17] = new PointF(224, 671);
            _pointfs[18] = new PointF(218, 620);
            _pointfs[19] = new PointF(209, 656);
            _pointfs[20] = new PointF(197, 625);
            _pointfs[21] = new PointF(179, 665);
            _pointfs[22] = new PointF(152, 674);
            _pointfs[23] = new PointF(137, 674);
            _pointfs[24] = new PointF(127, 659);
            _pointfs[25] = new PointF(118, 656);
            _pointfs[26] = new PointF(97, 695);
            _pointfs[27] = new PointF(97, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark red (127,0,0) wedge running from y 714 up to a slanted top from (97,699) to
            // (469,640), covering the bases of all eleven layers. The green shape drawn next
            // covers most of it, leaving a thin slanted line. At x 97 the green top is about 707.4
            // (710 minus 70 times 15/411), 8 units below 699; at x 469 it is about 644, 4 units
            // below 640.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(97, 714);
            _pointfs[1] = new PointF(97, 699);
            _pointfs[2] = new PointF(469, 640);
            _pointfs[3] = new PointF(469, 714);
            _pointfs[4] = new PointF(97, 714);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Medium green (0,127,0) 6-point shape with a width-2 outline. Its top slants from
            // (82,710) to (493,640), steps to (503,650), then drops to y 729; its bottom runs back
            // along y 729 to x 82, the top of both grey rectangles. As the last shape it lies over
            // the wedge, the teal bar bottoms at y 720 and the lower edge of the dark green shape.
            _b.Color = Color.FromArgb(255, 0, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new PointF(82, 710);
            _pointfs[1] = new PointF(493, 640);
            _pointfs[2] = new PointF(503, 650);
            _pointfs[3] = new PointF(503, 729);
            _pointfs[4] = new PointF(82, 729);
            _pointfs[5] = new PointF(82, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the transform of g back to identity, so drawing done on g after Paint starts
            // unscaled and unshifted. The shapes above were drawn under whatever transform g
            // carried when Paint was entered.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call through this override leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; like PaintAlter it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the picture size and starts the display size at the same value.
        /// </summary>
        public svg_steamgenerator3()
        {
            // 672 by 999 contains every coordinate Paint uses. The farthest right point is 644,
            // the ellipse edge (554 + 90); the lowest is 970, the bottom of the grey rectangles;
            // the smallest x and y are both 28.
            _originalsize.Width = 672;
            _originalsize.Height = 999;
            // Both sizes start equal, a scale of 1. Nothing in this class changes either size
            // after construction.
            _displaysize.Width = _originalsize.Width; 
            _displaysize.Height = _originalsize.Height;
        }
    }
}
