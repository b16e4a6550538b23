/*
 * Paints one fixed picture, made of filled polygons and black outlines, onto a supplied Graphics,
 * and gives its base size. Paint runs a long series of blocks in a set order. Each block loads the
 * inherited brush, pen, fill mode and point-array fields, then fills and outlines one shape. Some
 * blocks instead pass the work to the inherited FillFigures and DrawFigures calls, or stroke an
 * open polyline. Later shapes paint over earlier ones, so the order of the blocks decides what
 * stays visible. The constructor sets the 999 by 544 size that the coordinates are laid out in,
 * and both other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state lives in inherited members: _b, _p, _fm and
    /// _pointfs are used as scratch values inside Paint, and _originalsize and _displaysize are set
    /// in the constructor.
    /// </summary>
    public class svg_centrifugalairblower : SVG
    {
        /// <summary>
        /// Every block sets _b.Color, _p.Color, _p.Width and _fm, and allocates a fresh _pointfs,
        /// before it draws. No block depends on values left by the one before, so blocks can be
        /// moved without carrying state along. The fields keep the last block's values after Paint
        /// returns: a transparent brush, a black pen of width 2 and Winding mode. Every point lies
        /// between 28 and 970 in x and between 28 and 516 in y, inside the 999 by 544 size set in
        /// the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first block is a 424–439 by 282–348 rectangle. Several pieces meet edge to edge
            // along x. This one runs from 424 to 439, the block at (439,218) runs from 439 to 546,
            // the column at (546,248) from 546 to 569, and the shape at (569,179) from 569 to 661.
            // Changing one shared x value therefore opens a gap or an overlap with the piece next
            // to it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close a figure on
            // their own, so here the repeat only adds a zero-length closing edge. The DrawLines
            // blocks further down do not close their figures, and there the repeat is what closes
            // the loop.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(424, 348);
            _pointfs[1] = new PointF(424, 282);
            _pointfs[2] = new PointF(439, 282);
            _pointfs[3] = new PointF(439, 348);
            _pointfs[4] = new PointF(424, 348);
            // The fill is drawn before the outline so that the outline stays on top. A pen is
            // centred on each edge, so with width 2 roughly half of the line falls over the fill
            // and half falls outside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546, 382);
            _pointfs[1] = new PointF(546, 358);
            _pointfs[2] = new PointF(569, 358);
            _pointfs[3] = new PointF(569, 382);
            _pointfs[4] = new PointF(546, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // Alternate is set only here and at the 39-point block. Those are the two point lists
            // that hold a second closed loop. For the single-loop shapes elsewhere, Winding and
            // Alternate fill the same area, so the mode there makes no visible difference.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Points 0 to 12 trace the outer outline and points 13 to 21 trace the inner ring.
            // Point 12 repeats point 0, which closes the outer outline before the inner ring
            // starts.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(256, 182);
            _pointfs[1] = new PointF(256, 209);
            _pointfs[2] = new PointF(263, 209);
            _pointfs[3] = new PointF(263, 196);
            _pointfs[4] = new PointF(263, 182);
            _pointfs[5] = new PointF(277, 175);
            _pointfs[6] = new PointF(280, 162);
            _pointfs[7] = new PointF(275, 147);
            _pointfs[8] = new PointF(260, 141);
            _pointfs[9] = new PointF(246, 147);
            _pointfs[10] = new PointF(239, 162);
            _pointfs[11] = new PointF(245, 175);
            _pointfs[12] = new PointF(256, 182);
            _pointfs[13] = new PointF(262, 148);
            _pointfs[14] = new PointF(252, 152);
            _pointfs[15] = new PointF(248, 162);
            _pointfs[16] = new PointF(252, 169);
            _pointfs[17] = new PointF(262, 173);
            _pointfs[18] = new PointF(269, 169);
            _pointfs[19] = new PointF(273, 162);
            _pointfs[20] = new PointF(269, 152);
            _pointfs[21] = new PointF(262, 148);
            // FillFigures and DrawFigures receive only g. Any points, colours or fill mode they
            // use must therefore come from the inherited fields set just above, so those
            // assignments have to stay ahead of these calls.
            FillFigures(g);
            // The 0 width pen draws a one-pixel line whatever the scale. The two width 2 DrawLines
            // calls that follow then redraw the outer outline and the inner ring as separate open
            // paths.
            DrawFigures(g);
            // DrawLines uses only the pen, so the alpha 0 brush set here has no effect on this
            // stroke. Alpha 0 would also make any fill drawn with this brush invisible.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Copies points 0 to 12 of the two-loop list unchanged. Because DrawLines leaves a
            // path open, point 12 repeats (256,182) so that the outline ends where it began.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(256, 182);
            _pointfs[1] = new PointF(256, 209);
            _pointfs[2] = new PointF(263, 209);
            _pointfs[3] = new PointF(263, 196);
            _pointfs[4] = new PointF(263, 182);
            _pointfs[5] = new PointF(277, 175);
            _pointfs[6] = new PointF(280, 162);
            _pointfs[7] = new PointF(275, 147);
            _pointfs[8] = new PointF(260, 141);
            _pointfs[9] = new PointF(246, 147);
            _pointfs[10] = new PointF(239, 162);
            _pointfs[11] = new PointF(245, 175);
            _pointfs[12] = new PointF(256, 182);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Repeats points 13 to 21 of the two-loop list. Point 8 equals point 0, (262,148),
            // which closes the ring when it is drawn with DrawLines.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(262, 148);
            _pointfs[1] = new PointF(252, 152);
            _pointfs[2] = new PointF(248, 162);
            _pointfs[3] = new PointF(252, 169);
            _pointfs[4] = new PointF(262, 173);
            _pointfs[5] = new PointF(269, 169);
            _pointfs[6] = new PointF(273, 162);
            _pointfs[7] = new PointF(269, 152);
            _pointfs[8] = new PointF(262, 148);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Points 0 to 33 run around the main outline, and point 33 repeats point 0, (133,433).
            // Points 34 to 38 then trace a separate rectangle with corners (160,473) and
            // (376,507), which sits inside the outline's lower part. Fill mode Alternate is set
            // just before, as for the other two-loop list.
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(133, 433);
            _pointfs[1] = new PointF(126, 314);
            _pointfs[2] = new PointF(133, 197);
            _pointfs[3] = new PointF(409, 197);
            _pointfs[4] = new PointF(420, 201);
            _pointfs[5] = new PointF(424, 211);
            _pointfs[6] = new PointF(424, 422);
            _pointfs[7] = new PointF(420, 429);
            _pointfs[8] = new PointF(409, 433);
            _pointfs[9] = new PointF(278, 433);
            _pointfs[10] = new PointF(278, 454);
            _pointfs[11] = new PointF(416, 454);
            _pointfs[12] = new PointF(416, 473);
            _pointfs[13] = new PointF(410, 473);
            _pointfs[14] = new PointF(410, 507);
            _pointfs[15] = new PointF(580, 507);
            _pointfs[16] = new PointF(580, 459);
            _pointfs[17] = new PointF(612, 459);
            _pointfs[18] = new PointF(612, 507);
            _pointfs[19] = new PointF(657, 507);
            _pointfs[20] = new PointF(657, 516);
            _pointfs[21] = new PointF(612, 516);
            _pointfs[22] = new PointF(580, 516);
            _pointfs[23] = new PointF(410, 516);
            _pointfs[24] = new PointF(376, 516);
            _pointfs[25] = new PointF(160, 516);
            _pointfs[26] = new PointF(128, 516);
            _pointfs[27] = new PointF(128, 516);
            _pointfs[28] = new PointF(128, 473);
            _pointfs[29] = new PointF(128, 467);
            _pointfs[30] = new PointF(128, 454);
            _pointfs[31] = new PointF(254, 454);
            _pointfs[32] = new PointF(254, 433);
            _pointfs[33] = new PointF(133, 433);
            _pointfs[34] = new PointF(376, 507);
            _pointfs[35] = new PointF(160, 507);
            _pointfs[36] = new PointF(160, 473);
            _pointfs[37] = new PointF(376, 473);
            _pointfs[38] = new PointF(376, 507);
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Holds the main outline again, minus the points that lie on a straight run. For
            // example, the fill list goes (657,516), (612,516), (580,516), (410,516), (376,516),
            // (160,516), (128,516), (128,516). Every one of those has y 516, so here the single
            // segment from (657,516) to (128,516) draws the same line. The same holds for the
            // points at x 128 between y 516 and 454. Points 0 to 20 match the fill list one for
            // one.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(133, 433);
            _pointfs[1] = new PointF(126, 314);
            _pointfs[2] = new PointF(133, 197);
            _pointfs[3] = new PointF(409, 197);
            _pointfs[4] = new PointF(420, 201);
            _pointfs[5] = new PointF(424, 211);
            _pointfs[6] = new PointF(424, 422);
            _pointfs[7] = new PointF(420, 429);
            _pointfs[8] = new PointF(409, 433);
            _pointfs[9] = new PointF(278, 433);
            _pointfs[10] = new PointF(278, 454);
            _pointfs[11] = new PointF(416, 454);
            _pointfs[12] = new PointF(416, 473);
            _pointfs[13] = new PointF(410, 473);
            _pointfs[14] = new PointF(410, 507);
            _pointfs[15] = new PointF(580, 507);
            _pointfs[16] = new PointF(580, 459);
            _pointfs[17] = new PointF(612, 459);
            _pointfs[18] = new PointF(612, 507);
            _pointfs[19] = new PointF(657, 507);
            _pointfs[20] = new PointF(657, 516);
            _pointfs[21] = new PointF(128, 516);
            _pointfs[22] = new PointF(128, 454);
            _pointfs[23] = new PointF(254, 454);
            _pointfs[24] = new PointF(254, 433);
            _pointfs[25] = new PointF(133, 433);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strokes the inner rectangle from points 34 to 38 of the fill list. Point 4 repeats
            // (376,507) to close the loop.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376, 507);
            _pointfs[1] = new PointF(160, 507);
            _pointfs[2] = new PointF(160, 473);
            _pointfs[3] = new PointF(376, 473);
            _pointfs[4] = new PointF(376, 507);
            g.DrawLines(_p, _pointfs);
            // A thin light strip, 546–569 by 252–260. It has a width 0 pen, unlike the width 2
            // slats that follow.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546, 260);
            _pointfs[1] = new PointF(546, 252);
            _pointfs[2] = new PointF(569, 252);
            _pointfs[3] = new PointF(569, 260);
            _pointfs[4] = new PointF(546, 260);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Begins ten horizontal slats, running down from y 190 to y 418. They start in shade
            // 229, move to 209, then to 178. Each has a straight left end near x 126–133 and a
            // slanted right end near x 397–418. They are drawn after the main body, whose outline
            // spans x 126–424 and y 197–433, so they sit on top of it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Points 3 to 5 make the right end slant from (416,207) back to (399,190), so this
            // slat narrows at the top.
            _pointfs[0] = new PointF(133, 190);
            _pointfs[1] = new PointF(133, 212);
            _pointfs[2] = new PointF(409, 212);
            _pointfs[3] = new PointF(416, 207);
            _pointfs[4] = new PointF(405, 192);
            _pointfs[5] = new PointF(399, 190);
            _pointfs[6] = new PointF(133, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(133, 212);
            _pointfs[1] = new PointF(131, 233);
            _pointfs[2] = new PointF(414, 233);
            _pointfs[3] = new PointF(416, 229);
            _pointfs[4] = new PointF(409, 218);
            _pointfs[5] = new PointF(397, 212);
            _pointfs[6] = new PointF(133, 212);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(131, 239);
            _pointfs[1] = new PointF(130, 254);
            _pointfs[2] = new PointF(414, 254);
            _pointfs[3] = new PointF(416, 252);
            _pointfs[4] = new PointF(399, 239);
            _pointfs[5] = new PointF(131, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(130, 262);
            _pointfs[1] = new PointF(128, 278);
            _pointfs[2] = new PointF(414, 278);
            _pointfs[3] = new PointF(416, 275);
            _pointfs[4] = new PointF(397, 262);
            _pointfs[5] = new PointF(130, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(128, 286);
            _pointfs[1] = new PointF(128, 299);
            _pointfs[2] = new PointF(412, 299);
            _pointfs[3] = new PointF(416, 295);
            _pointfs[4] = new PointF(397, 286);
            _pointfs[5] = new PointF(128, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Unlike the other slats, this band is only 9 high, from y 311 to 320. Three of its
            // points lie at x 126 (y 320, 314 and 311), so the left edge is one straight run
            // broken at (126,314). That point is also a vertex of the main outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(126, 320);
            _pointfs[1] = new PointF(126, 314);
            _pointfs[2] = new PointF(126, 311);
            _pointfs[3] = new PointF(399, 311);
            _pointfs[4] = new PointF(418, 320);
            _pointfs[5] = new PointF(412, 320);
            _pointfs[6] = new PointF(126, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(128, 331);
            _pointfs[1] = new PointF(128, 344);
            _pointfs[2] = new PointF(414, 344);
            _pointfs[3] = new PointF(416, 343);
            _pointfs[4] = new PointF(397, 331);
            _pointfs[5] = new PointF(128, 331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(130, 352);
            _pointfs[1] = new PointF(130, 369);
            _pointfs[2] = new PointF(412, 369);
            _pointfs[3] = new PointF(414, 367);
            _pointfs[4] = new PointF(397, 352);
            _pointfs[5] = new PointF(130, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(130, 376);
            _pointfs[1] = new PointF(131, 393);
            _pointfs[2] = new PointF(412, 393);
            _pointfs[3] = new PointF(416, 392);
            _pointfs[4] = new PointF(397, 376);
            _pointfs[5] = new PointF(130, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(131, 397);
            _pointfs[1] = new PointF(133, 418);
            _pointfs[2] = new PointF(412, 418);
            _pointfs[3] = new PointF(416, 414);
            _pointfs[4] = new PointF(397, 397);
            _pointfs[5] = new PointF(131, 397);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An open polyline around 546–569 by 248–382. The last point repeats (546,382) so that
            // DrawLines closes it. The fill of the same rectangle comes later, in the block at
            // (546,382).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546, 382);
            _pointfs[1] = new PointF(546, 248);
            _pointfs[2] = new PointF(569, 248);
            _pointfs[3] = new PointF(569, 382);
            _pointfs[4] = new PointF(546, 382);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Tall block spanning 439–546 by 218–507. Its left edge is shared with the 424–439
            // rectangle drawn first, and its right edge with the 546–569 column.
            _pointfs[0] = new PointF(439, 218);
            _pointfs[1] = new PointF(546, 218);
            _pointfs[2] = new PointF(546, 507);
            _pointfs[3] = new PointF(439, 507);
            _pointfs[4] = new PointF(439, 218);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower piece spanning 569–661 by 409–463. A tab from x 622 to 635 drops down to y
            // 495, so the outline leaves the rectangle at (622,463) and returns at (635,463).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(622, 463);
            _pointfs[1] = new PointF(622, 495);
            _pointfs[2] = new PointF(635, 495);
            _pointfs[3] = new PointF(635, 463);
            _pointfs[4] = new PointF(661, 463);
            _pointfs[5] = new PointF(661, 409);
            _pointfs[6] = new PointF(569, 409);
            _pointfs[7] = new PointF(569, 463);
            _pointfs[8] = new PointF(622, 463);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Top rectangle from 633 to 957 in x and 28 to 86 in y, drawn with a width 0 pen. Its
            // full width 2 border is redrawn later by the polyline at (957,86), after other shapes
            // have been painted over parts of it.
            _pointfs[0] = new PointF(957, 86);
            _pointfs[1] = new PointF(633, 86);
            _pointfs[2] = new PointF(633, 28);
            _pointfs[3] = new PointF(957, 28);
            _pointfs[4] = new PointF(957, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip from 620 to 970 in x and 86 to 96 in y, directly below the top rectangle. It
            // shares the y 86 edge with the top rectangle.
            _pointfs[0] = new PointF(970, 86);
            _pointfs[1] = new PointF(620, 86);
            _pointfs[2] = new PointF(620, 96);
            _pointfs[3] = new PointF(970, 96);
            _pointfs[4] = new PointF(970, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Draws the same strip as the block above a second time, with fill 127 and a width 0
            // pen. Because it comes later, this fill lies over the inside of the earlier one.
            _pointfs[0] = new PointF(970, 86);
            _pointfs[1] = new PointF(620, 86);
            _pointfs[2] = new PointF(620, 96);
            _pointfs[3] = new PointF(970, 96);
            _pointfs[4] = new PointF(970, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Small lighter patch from x 938 to 963 inside the strip. It must come after the
            // strip, or the strip's fill would cover it.
            _pointfs[0] = new PointF(963, 86);
            _pointfs[1] = new PointF(938, 86);
            _pointfs[2] = new PointF(938, 96);
            _pointfs[3] = new PointF(963, 96);
            _pointfs[4] = new PointF(963, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(836, 96);
            _pointfs[1] = new PointF(825, 96);
            _pointfs[2] = new PointF(825, 212);
            _pointfs[3] = new PointF(819, 258);
            _pointfs[4] = new PointF(810, 284);
            _pointfs[5] = new PointF(795, 312);
            _pointfs[6] = new PointF(816, 286);
            _pointfs[7] = new PointF(829, 260);
            _pointfs[8] = new PointF(836, 212);
            _pointfs[9] = new PointF(836, 96);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Lighter band from x 927 to 949 across the full 28–86 height of the top rectangle. It
            // is drawn after that rectangle so that it stays visible on top of it.
            _pointfs[0] = new PointF(949, 86);
            _pointfs[1] = new PointF(927, 86);
            _pointfs[2] = new PointF(927, 28);
            _pointfs[3] = new PointF(949, 28);
            _pointfs[4] = new PointF(949, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Small square, 622–635 by 137–152. It lines up with the tab from 622 to 635 in the
            // column shape drawn further down.
            _pointfs[0] = new PointF(635, 137);
            _pointfs[1] = new PointF(622, 137);
            _pointfs[2] = new PointF(622, 152);
            _pointfs[3] = new PointF(635, 152);
            _pointfs[4] = new PointF(635, 137);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661, 169);
            _pointfs[1] = new PointF(569, 169);
            _pointfs[2] = new PointF(569, 180);
            _pointfs[3] = new PointF(661, 180);
            _pointfs[4] = new PointF(661, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Light band from 441 to 544 in x and 220 to 237 in y. Its edges sit 2 inside the
            // 439–546 block at each side, so the block's width 2 border still shows around it.
            _pointfs[0] = new PointF(441, 220);
            _pointfs[1] = new PointF(544, 220);
            _pointfs[2] = new PointF(544, 237);
            _pointfs[3] = new PointF(441, 237);
            _pointfs[4] = new PointF(441, 220);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Fills 546–569 by 248–382 in shade 178, inside the frame drawn earlier by the
            // polyline at (546,382). The fill comes later, so it lies over the inner half of that
            // frame's line.
            _pointfs[0] = new PointF(546, 382);
            _pointfs[1] = new PointF(546, 248);
            _pointfs[2] = new PointF(569, 248);
            _pointfs[3] = new PointF(569, 382);
            _pointfs[4] = new PointF(546, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            // A 13-point column spanning 569–661 by 179–409, with a 622–635 tab at each end. The
            // top tab reaches up to y 152, meeting the small square at (635,137). The bottom tab
            // reaches down to y 427. The outline starts and ends at (635,409).
            _pointfs[0] = new PointF(635, 409);
            _pointfs[1] = new PointF(661, 409);
            _pointfs[2] = new PointF(661, 179);
            _pointfs[3] = new PointF(635, 179);
            _pointfs[4] = new PointF(635, 152);
            _pointfs[5] = new PointF(622, 152);
            _pointfs[6] = new PointF(622, 179);
            _pointfs[7] = new PointF(569, 179);
            _pointfs[8] = new PointF(569, 409);
            _pointfs[9] = new PointF(622, 409);
            _pointfs[10] = new PointF(622, 427);
            _pointfs[11] = new PointF(635, 427);
            _pointfs[12] = new PointF(635, 409);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Frames 569–661 by 167–463 at width 2 after the column and lower piece are filled, so
            // the frame lies on top of their edges. It starts and ends at (661,167).
            _pointfs[0] = new PointF(661, 167);
            _pointfs[1] = new PointF(569, 167);
            _pointfs[2] = new PointF(569, 463);
            _pointfs[3] = new PointF(661, 463);
            _pointfs[4] = new PointF(661, 167);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            // Curved 19-point shape. Points 2 to 10 bend the outer edge from (701,354) up to
            // (838,216). Points 13 to 17 bend the inner edge from (755,216) back to (701,271).
            // Points 11 and 12 close the top at y 96, under the strip. It starts and ends at
            // (661,271) on the right side of the 569–661 column.
            _pointfs[0] = new PointF(661, 271);
            _pointfs[1] = new PointF(661, 354);
            _pointfs[2] = new PointF(701, 354);
            _pointfs[3] = new PointF(727, 352);
            _pointfs[4] = new PointF(753, 343);
            _pointfs[5] = new PointF(778, 331);
            _pointfs[6] = new PointF(799, 314);
            _pointfs[7] = new PointF(816, 294);
            _pointfs[8] = new PointF(829, 269);
            _pointfs[9] = new PointF(836, 243);
            _pointfs[10] = new PointF(838, 216);
            _pointfs[11] = new PointF(838, 96);
            _pointfs[12] = new PointF(755, 96);
            _pointfs[13] = new PointF(755, 216);
            _pointfs[14] = new PointF(752, 237);
            _pointfs[15] = new PointF(738, 254);
            _pointfs[16] = new PointF(721, 267);
            _pointfs[17] = new PointF(701, 271);
            _pointfs[18] = new PointF(661, 271);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // A darker piece, 620–721 by 86–96, laid over the left part of the strip. Its fill
            // replaces the strip colour there because it comes after it.
            _pointfs[0] = new PointF(721, 86);
            _pointfs[1] = new PointF(620, 86);
            _pointfs[2] = new PointF(620, 96);
            _pointfs[3] = new PointF(721, 96);
            _pointfs[4] = new PointF(721, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Darkens the left part of the top rectangle, 633–727 by 28–86. The polyline that
            // follows then redraws the border of the whole 633–957 rectangle at width 2, over both
            // fills.
            _pointfs[0] = new PointF(727, 86);
            _pointfs[1] = new PointF(633, 86);
            _pointfs[2] = new PointF(633, 28);
            _pointfs[3] = new PointF(727, 28);
            _pointfs[4] = new PointF(727, 86);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(957, 86);
            _pointfs[1] = new PointF(633, 86);
            _pointfs[2] = new PointF(633, 28);
            _pointfs[3] = new PointF(957, 28);
            _pointfs[4] = new PointF(957, 86);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // Starts the left-hand shape with a top cap from (135,182) out to (47,205). The
            // matching bottom cap follows next. The bands between them, from 28 to about 133 in x,
            // fill y from 205 to 409 in shades from 178 to 240.
            _pointfs[0] = new PointF(135, 182);
            _pointfs[1] = new PointF(99, 182);
            _pointfs[2] = new PointF(75, 188);
            _pointfs[3] = new PointF(50, 201);
            _pointfs[4] = new PointF(47, 205);
            _pointfs[5] = new PointF(133, 205);
            _pointfs[6] = new PointF(135, 182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(35, 409);
            _pointfs[1] = new PointF(52, 427);
            _pointfs[2] = new PointF(75, 441);
            _pointfs[3] = new PointF(99, 444);
            _pointfs[4] = new PointF(135, 444);
            _pointfs[5] = new PointF(131, 409);
            _pointfs[6] = new PointF(35, 409);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(47, 205);
            _pointfs[1] = new PointF(33, 220);
            _pointfs[2] = new PointF(32, 228);
            _pointfs[3] = new PointF(131, 228);
            _pointfs[4] = new PointF(133, 205);
            _pointfs[5] = new PointF(47, 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 367);
            _pointfs[1] = new PointF(28, 384);
            _pointfs[2] = new PointF(33, 409);
            _pointfs[3] = new PointF(35, 409);
            _pointfs[4] = new PointF(131, 409);
            _pointfs[5] = new PointF(130, 367);
            _pointfs[6] = new PointF(28, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(32, 228);
            _pointfs[1] = new PointF(28, 243);
            _pointfs[2] = new PointF(28, 252);
            _pointfs[3] = new PointF(130, 252);
            _pointfs[4] = new PointF(131, 228);
            _pointfs[5] = new PointF(32, 228);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 312);
            _pointfs[1] = new PointF(28, 284);
            _pointfs[2] = new PointF(128, 284);
            _pointfs[3] = new PointF(126, 312);
            _pointfs[4] = new PointF(28, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 284);
            _pointfs[1] = new PointF(28, 252);
            _pointfs[2] = new PointF(130, 252);
            _pointfs[3] = new PointF(128, 284);
            _pointfs[4] = new PointF(28, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28, 312);
            _pointfs[1] = new PointF(28, 314);
            _pointfs[2] = new PointF(28, 341);
            _pointfs[3] = new PointF(128, 341);
            _pointfs[4] = new PointF(126, 314);
            _pointfs[5] = new PointF(126, 312);
            _pointfs[6] = new PointF(28, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 367);
            _pointfs[1] = new PointF(28, 341);
            _pointfs[2] = new PointF(128, 341);
            _pointfs[3] = new PointF(130, 367);
            _pointfs[4] = new PointF(28, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // Outlines the whole left-hand shape at width 2, after all of its pieces are filled.
            // Points 0 to 12 run around the outer curve. Points 12 to 14 come back up along the
            // inner side through (126,314), a point the main outline also passes through.
            _pointfs[0] = new PointF(135, 182);
            _pointfs[1] = new PointF(99, 182);
            _pointfs[2] = new PointF(75, 188);
            _pointfs[3] = new PointF(50, 201);
            _pointfs[4] = new PointF(35, 220);
            _pointfs[5] = new PointF(28, 243);
            _pointfs[6] = new PointF(28, 314);
            _pointfs[7] = new PointF(28, 386);
            _pointfs[8] = new PointF(35, 409);
            _pointfs[9] = new PointF(52, 427);
            _pointfs[10] = new PointF(75, 441);
            _pointfs[11] = new PointF(99, 446);
            _pointfs[12] = new PointF(135, 446);
            _pointfs[13] = new PointF(126, 314);
            _pointfs[14] = new PointF(135, 182);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Outlines 622–635 by 137–495. It is drawn near the end of Paint, so it lies over the
            // square, the column tabs and the tab of the lower piece that share this x range.
            _pointfs[0] = new PointF(635, 137);
            _pointfs[1] = new PointF(622, 137);
            _pointfs[2] = new PointF(622, 495);
            _pointfs[3] = new PointF(635, 495);
            _pointfs[4] = new PointF(635, 137);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g back to the identity. Drawing done with g after
            // Paint returns therefore uses unscaled coordinates, whatever transform was set before
            // the call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Draws nothing, so a call leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the base size to 999 by 544, which holds every coordinate used in Paint. The
        /// display size starts out equal to that base size.
        /// </summary>
        public svg_centrifugalairblower()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 544F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
