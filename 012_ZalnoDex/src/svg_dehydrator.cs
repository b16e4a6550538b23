/*
 * Draws one fixed gray-toned vector picture onto a GDI+ Graphics in a 999 by 552 coordinate space.
 * The constructor records that size as both the original and the display size. Paint then issues a
 * long, fixed sequence of fills and strokes in that space. Every shape reuses the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs: each block first sets color, width and fill
 * mode, then builds a fresh point array and draws it, so no setting carries over from one shape to
 * the next. Later shapes cover earlier ones, so the order of the blocks decides what stays
 * visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Picture class built on the SVG base. All the drawing state it touches (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) is inherited from that base.
    /// </summary>
    public class svg_dehydrator : SVG
    {
        /// <summary>
        /// Paints the picture back to front, so moving a block changes which shapes cover which.
        /// Coordinates are literal values in the 999 by 552 space. The method applies no scaling
        /// itself, and it clears g's transform when it finishes.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Dark fill with a zero-width pen; in GDI+ a width of 0 draws a one-pixel outline at
            // any scale. This first shape is a strip along y 327 to 337 from x 28 to 205, with a
            // diagonal end down to (28,356). It is painted before the body, so only the part lying
            // just below the body's lower-left edge and chamfer stays visible.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            // Winding and Alternate fill the same area for an outline that does not cross itself,
            // as this one does not. The mode is set again before every shape.
            _fm = FillMode.Winding;
            // Each shape gets a new array. The last point repeats the first, which closes the
            // outline explicitly even though FillPolygon and DrawPolygon close it on their own.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(28.0F, 327.0F);
            _pointfs[1] = new PointF(205.0F, 327.0F);
            _pointfs[2] = new PointF(205.0F, 337.0F);
            _pointfs[3] = new PointF(47.0F, 337.0F);
            _pointfs[4] = new PointF(28.0F, 356.0F);
            _pointfs[5] = new PointF(28.0F, 327.0F);
            // Fill first, then outline, so the thin outline lies on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark strip 9 units deep just under the body's bottom edge at y 514, inset to x 214
            // through 961. It is painted before the body so the body does not hide it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214.0F, 514.0F);
            _pointfs[1] = new PointF(961.0F, 514.0F);
            _pointfs[2] = new PointF(961.0F, 523.0F);
            _pointfs[3] = new PointF(214.0F, 523.0F);
            _pointfs[4] = new PointF(214.0F, 514.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body, filled light gray. The outline is the rectangle 28..951 by 92..514,
            // widened to x 970 from y 190 down. The lower-left area below y 327 and left of x 205
            // is cut away, with a chamfer from (47,327) to (28,346). The same ten points are
            // stroked again near the end of Paint.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(28.0F, 92.0F);
            _pointfs[1] = new PointF(951.0F, 92.0F);
            _pointfs[2] = new PointF(951.0F, 190.0F);
            _pointfs[3] = new PointF(970.0F, 190.0F);
            _pointfs[4] = new PointF(970.0F, 514.0F);
            _pointfs[5] = new PointF(205.0F, 514.0F);
            _pointfs[6] = new PointF(205.0F, 327.0F);
            _pointfs[7] = new PointF(47.0F, 327.0F);
            _pointfs[8] = new PointF(28.0F, 346.0F);
            _pointfs[9] = new PointF(28.0F, 92.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of five shading bands. This fill and the next four reuse the body's lower
            // outline with a different top edge and a slightly darker gray each time (199, 194,
            // 189, 184), so the body darkens in steps toward its bottom. Here the top edge runs
            // from (28,297) up to (951,135).
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(28.0F, 297.0F);
            _pointfs[1] = new PointF(951.0F, 135.0F);
            _pointfs[2] = new PointF(951.0F, 190.0F);
            _pointfs[3] = new PointF(970.0F, 190.0F);
            _pointfs[4] = new PointF(970.0F, 514.0F);
            _pointfs[5] = new PointF(205.0F, 514.0F);
            _pointfs[6] = new PointF(205.0F, 327.0F);
            _pointfs[7] = new PointF(47.0F, 327.0F);
            _pointfs[8] = new PointF(28.0F, 346.0F);
            _pointfs[9] = new PointF(28.0F, 297.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band: its top edge runs from (165,327) up to (951,190), so it covers only the
            // right and lower part of the body.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(951.0F, 190.0F);
            _pointfs[1] = new PointF(970.0F, 190.0F);
            _pointfs[2] = new PointF(970.0F, 514.0F);
            _pointfs[3] = new PointF(205.0F, 514.0F);
            _pointfs[4] = new PointF(205.0F, 327.0F);
            _pointfs[5] = new PointF(165.0F, 327.0F);
            _pointfs[6] = new PointF(951.0F, 190.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, with its top edge sloping from (205,367) up to (970,229).
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 229.0F);
            _pointfs[1] = new PointF(970.0F, 514.0F);
            _pointfs[2] = new PointF(205.0F, 514.0F);
            _pointfs[3] = new PointF(205.0F, 367.0F);
            _pointfs[4] = new PointF(970.0F, 229.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth and darkest band, with its top edge from (205,469) to (970,331). Each band is
            // painted over the previous one, so the visible steps follow this order.
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 331.0F);
            _pointfs[1] = new PointF(970.0F, 514.0F);
            _pointfs[2] = new PointF(205.0F, 514.0F);
            _pointfs[3] = new PointF(205.0F, 469.0F);
            _pointfs[4] = new PointF(970.0F, 331.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Line-only blocks set a fully transparent brush color, but DrawLines uses only the
            // pen, so the brush does not affect the output. This block draws a light vertical line
            // at x 126 from the body top down to y 327, the top of the lower-left cut.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126.0F, 92.0F);
            _pointfs[1] = new PointF(126.0F, 327.0F);
            g.DrawLines(_p, _pointfs);
            // Dark line at x 203, followed by a light line at x 209. A dark and a light line a few
            // units apart read as a groove in the surface. The same pairing recurs at x 120/126, y
            // 327/322, y 444/439 and in the L-shaped pair at x 680/676.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(203.0F, 92.0F);
            _pointfs[1] = new PointF(203.0F, 318.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(209.0F, 92.0F);
            _pointfs[1] = new PointF(209.0F, 318.0F);
            g.DrawLines(_p, _pointfs);
            // Embossed square from (218,101) to (297,180). A white stroke covers the left and top
            // edges, then a gray (153) stroke covers the bottom and right edges, both starting at
            // the lower-left corner, so the square reads as raised. The same pattern repeats at x
            // 695 to 774 and for smaller squares near the right edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(218.0F, 180.0F);
            _pointfs[1] = new PointF(218.0F, 101.0F);
            _pointfs[2] = new PointF(297.0F, 101.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(218.0F, 180.0F);
            _pointfs[1] = new PointF(297.0F, 180.0F);
            _pointfs[2] = new PointF(297.0F, 101.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(695.0F, 180.0F);
            _pointfs[1] = new PointF(695.0F, 101.0F);
            _pointfs[2] = new PointF(774.0F, 101.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(695.0F, 180.0F);
            _pointfs[1] = new PointF(774.0F, 180.0F);
            _pointfs[2] = new PointF(774.0F, 101.0F);
            g.DrawLines(_p, _pointfs);
            // Darker strip painted under the box that is drawn later at 420..578 by 288..386. The
            // box ends at y 386, where this strip begins, so the two meet edge to edge.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 401.0F);
            _pointfs[1] = new PointF(578.0F, 401.0F);
            _pointfs[2] = new PointF(578.0F, 386.0F);
            _pointfs[3] = new PointF(420.0F, 386.0F);
            _pointfs[4] = new PointF(420.0F, 401.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light rectangle 49 by 24. The next block lays a 4-unit reddish strip over its top
            // edge, and the pair is repeated at x 710 to 759.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0F, 107.0F);
            _pointfs[1] = new PointF(282.0F, 107.0F);
            _pointfs[2] = new PointF(282.0F, 131.0F);
            _pointfs[3] = new PointF(233.0F, 131.0F);
            _pointfs[4] = new PointF(233.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0F, 107.0F);
            _pointfs[1] = new PointF(282.0F, 107.0F);
            _pointfs[2] = new PointF(282.0F, 111.0F);
            _pointfs[3] = new PointF(233.0F, 111.0F);
            _pointfs[4] = new PointF(233.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(710.0F, 107.0F);
            _pointfs[1] = new PointF(759.0F, 107.0F);
            _pointfs[2] = new PointF(759.0F, 131.0F);
            _pointfs[3] = new PointF(710.0F, 131.0F);
            _pointfs[4] = new PointF(710.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(710.0F, 107.0F);
            _pointfs[1] = new PointF(759.0F, 107.0F);
            _pointfs[2] = new PointF(759.0F, 111.0F);
            _pointfs[3] = new PointF(710.0F, 111.0F);
            _pointfs[4] = new PointF(710.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light rectangle from (558,180) to (622,224).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558.0F, 180.0F);
            _pointfs[1] = new PointF(622.0F, 180.0F);
            _pointfs[2] = new PointF(622.0F, 224.0F);
            _pointfs[3] = new PointF(558.0F, 224.0F);
            _pointfs[4] = new PointF(558.0F, 180.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two small embossed squares, at 900..931 and 936..965 by 258..288. They use the same
            // white-then-gray stroke order as the larger squares.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(900.0F, 288.0F);
            _pointfs[1] = new PointF(900.0F, 258.0F);
            _pointfs[2] = new PointF(931.0F, 258.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(900.0F, 288.0F);
            _pointfs[1] = new PointF(931.0F, 288.0F);
            _pointfs[2] = new PointF(931.0F, 258.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(936.0F, 288.0F);
            _pointfs[1] = new PointF(936.0F, 258.0F);
            _pointfs[2] = new PointF(965.0F, 258.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(936.0F, 288.0F);
            _pointfs[1] = new PointF(965.0F, 288.0F);
            _pointfs[2] = new PointF(965.0F, 258.0F);
            g.DrawLines(_p, _pointfs);
            // Dark L-shaped line from (578,295) across to x 680 and up to the body top at y 92.
            // The light line in the next block runs parallel to it, 4 units inside.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(578.0F, 295.0F);
            _pointfs[1] = new PointF(680.0F, 297.0F);
            _pointfs[2] = new PointF(680.0F, 92.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(578.0F, 292.0F);
            _pointfs[1] = new PointF(676.0F, 292.0F);
            _pointfs[2] = new PointF(676.0F, 92.0F);
            g.DrawLines(_p, _pointfs);
            // Mid-gray vertical lines at x 307 and x 784, from y 111 down to y 503.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(307.0F, 111.0F);
            _pointfs[1] = new PointF(307.0F, 503.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(784.0F, 111.0F);
            _pointfs[1] = new PointF(784.0F, 503.0F);
            g.DrawLines(_p, _pointfs);
            // Dark horizontal line at y 327 from x 205 to the right edge, then a light one at y
            // 322 starting from x 184. Together they form a groove along the top of the lower-left
            // cut.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205.0F, 327.0F);
            _pointfs[1] = new PointF(970.0F, 327.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184.0F, 322.0F);
            _pointfs[1] = new PointF(970.0F, 322.0F);
            g.DrawLines(_p, _pointfs);
            // Dark and light L-shaped pair from x 891 across to the box at x 505 and 499, then up
            // to the box bottom at y 386.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(891.0F, 444.0F);
            _pointfs[1] = new PointF(505.0F, 444.0F);
            _pointfs[2] = new PointF(505.0F, 386.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(891.0F, 439.0F);
            _pointfs[1] = new PointF(499.0F, 439.0F);
            _pointfs[2] = new PointF(499.0F, 386.0F);
            g.DrawLines(_p, _pointfs);
            // Box from (420,288) to (578,386), shaded the same way as the body. The next three
            // fills, in 199, 194 and 189 gray, darken its lower part in steps.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 288.0F);
            _pointfs[1] = new PointF(578.0F, 288.0F);
            _pointfs[2] = new PointF(578.0F, 386.0F);
            _pointfs[3] = new PointF(420.0F, 386.0F);
            _pointfs[4] = new PointF(420.0F, 288.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box shading: the top edge runs from (420,358) to (578,316). The two following fills
            // each start lower on both sides.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 358.0F);
            _pointfs[1] = new PointF(578.0F, 316.0F);
            _pointfs[2] = new PointF(578.0F, 386.0F);
            _pointfs[3] = new PointF(420.0F, 386.0F);
            _pointfs[4] = new PointF(420.0F, 358.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 361.0F);
            _pointfs[1] = new PointF(578.0F, 320.0F);
            _pointfs[2] = new PointF(578.0F, 386.0F);
            _pointfs[3] = new PointF(420.0F, 386.0F);
            _pointfs[4] = new PointF(420.0F, 361.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420.0F, 367.0F);
            _pointfs[1] = new PointF(578.0F, 327.0F);
            _pointfs[2] = new PointF(578.0F, 386.0F);
            _pointfs[3] = new PointF(420.0F, 386.0F);
            _pointfs[4] = new PointF(420.0F, 367.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray stroke on the box's left and top edges and black on its bottom and right edges,
            // both starting at the lower-left corner. It is the same edging as the embossed
            // squares, but in darker tones.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(420.0F, 386.0F);
            _pointfs[1] = new PointF(420.0F, 288.0F);
            _pointfs[2] = new PointF(578.0F, 288.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(420.0F, 386.0F);
            _pointfs[1] = new PointF(578.0F, 386.0F);
            _pointfs[2] = new PointF(578.0F, 288.0F);
            g.DrawLines(_p, _pointfs);
            // Details inside the box: a light 54 by 20 rectangle at the top left, a light upright
            // 19 by 55 rectangle at the right, and a dark 21 by 20 square.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426.0F, 292.0F);
            _pointfs[1] = new PointF(480.0F, 292.0F);
            _pointfs[2] = new PointF(480.0F, 312.0F);
            _pointfs[3] = new PointF(426.0F, 312.0F);
            _pointfs[4] = new PointF(426.0F, 292.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(522.0F, 354.0F);
            _pointfs[1] = new PointF(522.0F, 299.0F);
            _pointfs[2] = new PointF(541.0F, 299.0F);
            _pointfs[3] = new PointF(541.0F, 354.0F);
            _pointfs[4] = new PointF(522.0F, 354.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459.0F, 341.0F);
            _pointfs[1] = new PointF(480.0F, 341.0F);
            _pointfs[2] = new PointF(480.0F, 361.0F);
            _pointfs[3] = new PointF(459.0F, 361.0F);
            _pointfs[4] = new PointF(459.0F, 341.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-gray panel in the lower-left corner, running from y 239 down to the cut and
            // following the chamfer to (28,346). Its left and bottom edges match the body outline,
            // so it covers that corner of the body.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(28.0F, 239.0F);
            _pointfs[1] = new PointF(126.0F, 239.0F);
            _pointfs[2] = new PointF(126.0F, 327.0F);
            _pointfs[3] = new PointF(49.0F, 327.0F);
            _pointfs[4] = new PointF(28.0F, 346.0F);
            _pointfs[5] = new PointF(28.0F, 239.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark line down x 120 from the body top to y 239, then left to x 28, edging the top
            // of the panel below it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(120.0F, 92.0F);
            _pointfs[1] = new PointF(120.0F, 239.0F);
            _pointfs[2] = new PointF(28.0F, 239.0F);
            g.DrawLines(_p, _pointfs);
            // Strokes the ten-point body outline with a 2-unit black pen after the inner shapes,
            // so the border lies over the shading and grooves. DrawLines does not close a path,
            // which is why the point list ends where it starts.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(28.0F, 92.0F);
            _pointfs[1] = new PointF(951.0F, 92.0F);
            _pointfs[2] = new PointF(951.0F, 190.0F);
            _pointfs[3] = new PointF(970.0F, 190.0F);
            _pointfs[4] = new PointF(970.0F, 514.0F);
            _pointfs[5] = new PointF(205.0F, 514.0F);
            _pointfs[6] = new PointF(205.0F, 327.0F);
            _pointfs[7] = new PointF(47.0F, 327.0F);
            _pointfs[8] = new PointF(28.0F, 346.0F);
            _pointfs[9] = new PointF(28.0F, 92.0F);
            g.DrawLines(_p, _pointfs);
            // Two narrow uprights above the body top: x 814 to 823 from y 28, and x 695 to 705
            // from y 47, both down to y 92. Unlike the earlier fills, these are outlined with a
            // 2-unit pen.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814.0F, 28.0F);
            _pointfs[1] = new PointF(823.0F, 28.0F);
            _pointfs[2] = new PointF(823.0F, 92.0F);
            _pointfs[3] = new PointF(814.0F, 92.0F);
            _pointfs[4] = new PointF(814.0F, 28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695.0F, 47.0F);
            _pointfs[1] = new PointF(705.0F, 47.0F);
            _pointfs[2] = new PointF(705.0F, 92.0F);
            _pointfs[3] = new PointF(695.0F, 92.0F);
            _pointfs[4] = new PointF(695.0F, 47.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final small embossed square at 891..921 by 425..454, painted after the groove that
            // ends at x 891.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(891.0F, 454.0F);
            _pointfs[1] = new PointF(891.0F, 425.0F);
            _pointfs[2] = new PointF(921.0F, 425.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(891.0F, 454.0F);
            _pointfs[1] = new PointF(921.0F, 454.0F);
            _pointfs[2] = new PointF(921.0F, 425.0F);
            g.DrawLines(_p, _pointfs);

            // Resets g's world transform to identity, so drawing done with g after Paint is not
            // scaled or moved by a transform that was in effect during it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty body: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty as well, so in this class only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's coordinate space. Every point used in Paint falls inside it; the
        /// largest are x 970 and y 523.
        /// </summary>
        public svg_dehydrator()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 552;
            // The display size starts equal to the original size, 999 by 552.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
