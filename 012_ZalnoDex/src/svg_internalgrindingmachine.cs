/*
 * Draws a fixed line-art figure onto a GDI+ Graphics by overriding the drawing hooks of the SVG
 * base class. Paint runs a long list of shape blocks in order. Each block resets the inherited
 * brush, pen, fill mode and point array, then either fills and outlines a polygon or strokes a
 * polyline. Later blocks paint over earlier ones, so the order of the blocks sets what shows on
 * top. The constructor records a 999 by 733 canvas size that contains every coordinate Paint uses.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// 内面研削盤
    /// </summary>
    public class svg_internalgrindingmachine : SVG
    {
        /// <summary>
        /// Paints every shape in a single pass, using the inherited _b, _p, _fm and _pointfs as
        /// scratch state. Every block sets all four before drawing, so no block depends on what the
        /// block before it left behind. Moving a block changes which shapes cover which.
        /// Coordinates are absolute canvas units inside 0..999 by 0..733.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block starts by setting the fill colour from alpha, red, green and blue values.
            // Grey fills use equal channels, and alpha 255 makes the fill fully opaque.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives a heavy border. Blocks further down use width 0, which GDI+ draws as
            // the thinnest possible line whatever the transform.
            _p.Width = (float)2;
            // The fill mode only matters to FillPolygon. For these simple, non-crossing outlines,
            // winding and alternate filling give the same result.
            _fm = FillMode.Winding;
            // Each array is sized exactly to its point count. The last point repeats the first, so
            // the same list also works as a closed path for DrawLines.
            _pointfs = new PointF[9];
            // Outer body: a rectangle from (48,48) to (889,424) with a tab on its top edge from x
            // 437 to 601. The tab rises to y 28 on the left and y 29 on the right.
            _pointfs[0] = new PointF((float)48, (float)48);
            _pointfs[1] = new PointF((float)437, (float)48);
            _pointfs[2] = new PointF((float)437, (float)28);
            _pointfs[3] = new PointF((float)601, (float)29);
            _pointfs[4] = new PointF((float)601, (float)50);
            _pointfs[5] = new PointF((float)889, (float)50);
            _pointfs[6] = new PointF((float)889, (float)424);
            _pointfs[7] = new PointF((float)48, (float)424);
            _pointfs[8] = new PointF((float)48, (float)48);
            // The fill goes first and the outline second, so the black edge is not covered by its
            // own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Medium grey band across the full body width, y 173 to 386. It is drawn after the
            // body, so it covers the body's middle.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)173);
            _pointfs[1] = new PointF((float)889, (float)173);
            _pointfs[2] = new PointF((float)889, (float)386);
            _pointfs[3] = new PointF((float)48, (float)386);
            _pointfs[4] = new PointF((float)48, (float)173);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark block from x 293 to 705. Its bottom edge (y 386) matches the bottom of the grey
            // band, and its thin width-0 edge shows where the two meet.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)293, (float)316);
            _pointfs[1] = new PointF((float)705, (float)316);
            _pointfs[2] = new PointF((float)705, (float)386);
            _pointfs[3] = new PointF((float)293, (float)386);
            _pointfs[4] = new PointF((float)293, (float)316);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin dark strip, 11 units tall (y 213 to 224). The points run in the opposite
            // direction to the other rectangles, but the filled result is the same.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)295, (float)224);
            _pointfs[1] = new PointF((float)705, (float)224);
            _pointfs[2] = new PointF((float)705, (float)213);
            _pointfs[3] = new PointF((float)295, (float)213);
            _pointfs[4] = new PointF((float)295, (float)224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light box from x 627 to 729, y 182 to 377, drawn over the dark block and strip with
            // a heavy border.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)627, (float)182);
            _pointfs[1] = new PointF((float)729, (float)182);
            _pointfs[2] = new PointF((float)729, (float)377);
            _pointfs[3] = new PointF((float)627, (float)377);
            _pointfs[4] = new PointF((float)627, (float)182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light box from x 269 to 401, y 310 to 382. It overlaps the left end of the dark
            // block, which starts at x 293.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)269, (float)310);
            _pointfs[1] = new PointF((float)401, (float)310);
            _pointfs[2] = new PointF((float)401, (float)382);
            _pointfs[3] = new PointF((float)269, (float)382);
            _pointfs[4] = new PointF((float)269, (float)310);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey box from x 403 to 627. Its right edge lands on the left edge of the x 627 box,
            // and its left edge sits 2 units right of the x 401 box.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)403, (float)290);
            _pointfs[1] = new PointF((float)627, (float)290);
            _pointfs[2] = new PointF((float)627, (float)367);
            _pointfs[3] = new PointF((float)403, (float)367);
            _pointfs[4] = new PointF((float)403, (float)290);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey box from x 284 to 365. Its bottom edge (y 310) meets the top of the x 269 box.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)284, (float)203);
            _pointfs[1] = new PointF((float)365, (float)203);
            _pointfs[2] = new PointF((float)365, (float)310);
            _pointfs[3] = new PointF((float)284, (float)310);
            _pointfs[4] = new PointF((float)284, (float)203);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seven-point shape inside the x 627..729 box: a 36-unit-wide top (678 to 714) that
            // narrows inward to x 693 along its left side.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)678, (float)182);
            _pointfs[1] = new PointF((float)714, (float)182);
            _pointfs[2] = new PointF((float)714, (float)377);
            _pointfs[3] = new PointF((float)684, (float)377);
            _pointfs[4] = new PointF((float)693, (float)356);
            _pointfs[5] = new PointF((float)693, (float)254);
            _pointfs[6] = new PointF((float)678, (float)182);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seven-point shape on the left: top edge from x 320 to 290, inner side stepping in to
            // x 305. It is drawn inside the x 284..365 box.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)320, (float)203);
            _pointfs[1] = new PointF((float)290, (float)203);
            _pointfs[2] = new PointF((float)290, (float)382);
            _pointfs[3] = new PointF((float)320, (float)382);
            _pointfs[4] = new PointF((float)305, (float)356);
            _pointfs[5] = new PointF((float)305, (float)254);
            _pointfs[6] = new PointF((float)320, (float)203);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark red base from y 418 to 705 across the full body width. It starts 6 units above
            // the body's bottom edge (y 424), so it hides that strip of the body.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The base gets only a thin edge here. Its heavy border comes later, after the
            // stripes, so the stripes cannot cover it.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)418);
            _pointfs[1] = new PointF((float)889, (float)418);
            _pointfs[2] = new PointF((float)889, (float)705);
            _pointfs[3] = new PointF((float)48, (float)705);
            _pointfs[4] = new PointF((float)48, (float)418);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light stripe across the base, 21 units tall (y 561 to 582).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)561);
            _pointfs[1] = new PointF((float)889, (float)561);
            _pointfs[2] = new PointF((float)889, (float)582);
            _pointfs[3] = new PointF((float)48, (float)582);
            _pointfs[4] = new PointF((float)48, (float)561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second light stripe, y 520 to 541. It is also 21 tall and sits 20 units above the
            // first.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)520);
            _pointfs[1] = new PointF((float)889, (float)520);
            _pointfs[2] = new PointF((float)889, (float)541);
            _pointfs[3] = new PointF((float)48, (float)541);
            _pointfs[4] = new PointF((float)48, (float)520);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent. This block never fills; it reuses the
            // base's five points for a heavy outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)418);
            _pointfs[1] = new PointF((float)889, (float)418);
            _pointfs[2] = new PointF((float)889, (float)705);
            _pointfs[3] = new PointF((float)48, (float)705);
            _pointfs[4] = new PointF((float)48, (float)418);
            // The last point equals the first, so DrawLines closes the rectangle here, on top of
            // the stripes drawn before it.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // Right nine-point side piece, x 684 to 970. It mirrors the left piece around x 499:
            // each left x plus its right partner gives 998 (48+950, 28+970, 314+684, 293+705).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)950, (float)386);
            _pointfs[1] = new PointF((float)970, (float)356);
            _pointfs[2] = new PointF((float)970, (float)254);
            _pointfs[3] = new PointF((float)950, (float)171);
            _pointfs[4] = new PointF((float)684, (float)171);
            _pointfs[5] = new PointF((float)705, (float)254);
            _pointfs[6] = new PointF((float)705, (float)356);
            _pointfs[7] = new PointF((float)684, (float)386);
            _pointfs[8] = new PointF((float)950, (float)386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left nine-point side piece, x 28 to 314. It has the same y values as the right
            // piece, and both cover the ends of the grey band.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)48, (float)386);
            _pointfs[1] = new PointF((float)28, (float)356);
            _pointfs[2] = new PointF((float)28, (float)254);
            _pointfs[3] = new PointF((float)48, (float)171);
            _pointfs[4] = new PointF((float)314, (float)171);
            _pointfs[5] = new PointF((float)293, (float)254);
            _pointfs[6] = new PointF((float)293, (float)356);
            _pointfs[7] = new PointF((float)314, (float)386);
            _pointfs[8] = new PointF((float)48, (float)386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid from y 439 to 520. Its bottom (x 561 to 765) is narrower than its top (x
            // 550 to 776).
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)561, (float)520);
            _pointfs[1] = new PointF((float)550, (float)439);
            _pointfs[2] = new PointF((float)776, (float)439);
            _pointfs[3] = new PointF((float)765, (float)520);
            _pointfs[4] = new PointF((float)561, (float)520);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter trapezoid stacked on the previous one. It shares the y 439 edge and tapers
            // up to x 561..765 at y 407.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)550, (float)439);
            _pointfs[1] = new PointF((float)561, (float)407);
            _pointfs[2] = new PointF((float)765, (float)407);
            _pointfs[3] = new PointF((float)776, (float)439);
            _pointfs[4] = new PointF((float)550, (float)439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One heavy path around both trapezoids together: 561,520 → 550,439 → 561,407 →
            // 765,407 → 776,439 → 765,520 → back. The shared y 439 edge keeps only its thin line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)561, (float)520);
            _pointfs[1] = new PointF((float)550, (float)439);
            _pointfs[2] = new PointF((float)561, (float)407);
            _pointfs[3] = new PointF((float)765, (float)407);
            _pointfs[4] = new PointF((float)776, (float)439);
            _pointfs[5] = new PointF((float)765, (float)520);
            _pointfs[6] = new PointF((float)561, (float)520);
            g.DrawLines(_p, _pointfs);
            // Inset face inside the upper trapezoid, pulled in by about 5 units on each side (x
            // 555..771, y 412..433).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)555, (float)433);
            _pointfs[1] = new PointF((float)563, (float)412);
            _pointfs[2] = new PointF((float)763, (float)412);
            _pointfs[3] = new PointF((float)771, (float)433);
            _pointfs[4] = new PointF((float)555, (float)433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker inset inside that face, narrower still (x 567..759). It leaves a light rim of
            // 8 to 12 units around it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)567, (float)433);
            _pointfs[1] = new PointF((float)572, (float)412);
            _pointfs[2] = new PointF((float)754, (float)412);
            _pointfs[3] = new PointF((float)759, (float)433);
            _pointfs[4] = new PointF((float)567, (float)433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light top face of the left side piece. It covers the region from y 171 down to y
            // 254, where the piece's sides turn straight.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)254);
            _pointfs[1] = new PointF((float)48, (float)171);
            _pointfs[2] = new PointF((float)314, (float)171);
            _pointfs[3] = new PointF((float)293, (float)254);
            _pointfs[4] = new PointF((float)28, (float)254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching light top face of the right side piece, using the mirrored x values 970,
            // 950, 684, 705.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)970, (float)254);
            _pointfs[1] = new PointF((float)950, (float)171);
            _pointfs[2] = new PointF((float)684, (float)171);
            _pointfs[3] = new PointF((float)705, (float)254);
            _pointfs[4] = new PointF((float)970, (float)254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black inset within the left top face, about 5 to 17 units in from each edge (x
            // 42..297, y 176..248).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)42, (float)248);
            _pointfs[1] = new PointF((float)61, (float)176);
            _pointfs[2] = new PointF((float)297, (float)176);
            _pointfs[3] = new PointF((float)278, (float)248);
            _pointfs[4] = new PointF((float)42, (float)248);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black inset within the right top face (x 703..955, y 176..248). It is not an exact
            // mirror of the left one, since 42+955 is 997, not 998.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)955, (float)248);
            _pointfs[1] = new PointF((float)937, (float)176);
            _pointfs[2] = new PointF((float)703, (float)176);
            _pointfs[3] = new PointF((float)719, (float)248);
            _pointfs[4] = new PointF((float)955, (float)248);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The three blocks from here draw white 2-unit diagonals. Each rises to the right and
            // lies inside the right black inset: x 776 to 889, y 190 to 239.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)776, (float)224);
            _pointfs[1] = new PointF((float)848, (float)190);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)791, (float)239);
            _pointfs[1] = new PointF((float)878, (float)197);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)848, (float)233);
            _pointfs[1] = new PointF((float)889, (float)214);
            g.DrawLines(_p, _pointfs);
            // Three matching white diagonals for the left black inset, all within x 99..212. They
            // must come after the inset so it does not cover them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)99, (float)224);
            _pointfs[1] = new PointF((float)171, (float)190);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)114, (float)239);
            _pointfs[1] = new PointF((float)203, (float)197);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)171, (float)233);
            _pointfs[1] = new PointF((float)212, (float)214);
            g.DrawLines(_p, _pointfs);
            // Lower face of the left side piece, between y 356 and 386, painted over the bottom
            // slant of the nine-point outline.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)48, (float)386);
            _pointfs[1] = new PointF((float)28, (float)356);
            _pointfs[2] = new PointF((float)293, (float)356);
            _pointfs[3] = new PointF((float)314, (float)386);
            _pointfs[4] = new PointF((float)48, (float)386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower face of the right side piece, with mirrored x values, painted the same way.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)950, (float)386);
            _pointfs[1] = new PointF((float)970, (float)356);
            _pointfs[2] = new PointF((float)705, (float)356);
            _pointfs[3] = new PointF((float)684, (float)386);
            _pointfs[4] = new PointF((float)950, (float)386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black C-shaped bracket on the left piece's outer edge: an 8-by-30 block (x 265..273,
            // y 305..335) with a 2-wide notch (x 271..273, y 309..331) left open.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)273, (float)335);
            _pointfs[1] = new PointF((float)265, (float)335);
            _pointfs[2] = new PointF((float)265, (float)305);
            _pointfs[3] = new PointF((float)273, (float)305);
            _pointfs[4] = new PointF((float)273, (float)309);
            _pointfs[5] = new PointF((float)271, (float)309);
            _pointfs[6] = new PointF((float)271, (float)331);
            _pointfs[7] = new PointF((float)273, (float)331);
            _pointfs[8] = new PointF((float)273, (float)335);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black bracket on the far right (x 953..961). Its notch opens to the left and is 4
            // units deep (x 953..957).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)953, (float)305);
            _pointfs[1] = new PointF((float)961, (float)305);
            _pointfs[2] = new PointF((float)961, (float)335);
            _pointfs[3] = new PointF((float)953, (float)335);
            _pointfs[4] = new PointF((float)953, (float)331);
            _pointfs[5] = new PointF((float)957, (float)331);
            _pointfs[6] = new PointF((float)957, (float)309);
            _pointfs[7] = new PointF((float)953, (float)309);
            _pointfs[8] = new PointF((float)953, (float)305);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy re-outline of the right side piece, drawn after its faces so the border sits
            // on top of their thin edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)950, (float)386);
            _pointfs[1] = new PointF((float)970, (float)356);
            _pointfs[2] = new PointF((float)970, (float)254);
            _pointfs[3] = new PointF((float)950, (float)171);
            _pointfs[4] = new PointF((float)684, (float)171);
            _pointfs[5] = new PointF((float)705, (float)254);
            _pointfs[6] = new PointF((float)705, (float)356);
            _pointfs[7] = new PointF((float)684, (float)386);
            _pointfs[8] = new PointF((float)950, (float)386);
            g.DrawLines(_p, _pointfs);
            // Heavy re-outline of the left side piece, using the same nine points as its fill
            // block earlier.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)48, (float)386);
            _pointfs[1] = new PointF((float)28, (float)356);
            _pointfs[2] = new PointF((float)28, (float)254);
            _pointfs[3] = new PointF((float)48, (float)171);
            _pointfs[4] = new PointF((float)314, (float)171);
            _pointfs[5] = new PointF((float)293, (float)254);
            _pointfs[6] = new PointF((float)293, (float)356);
            _pointfs[7] = new PointF((float)314, (float)386);
            _pointfs[8] = new PointF((float)48, (float)386);
            g.DrawLines(_p, _pointfs);
            // Grey panel within the body's upper area, x 454 to 586, y 84 to 156. It sits under
            // the raised tab.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)454, (float)84);
            _pointfs[1] = new PointF((float)586, (float)84);
            _pointfs[2] = new PointF((float)586, (float)156);
            _pointfs[3] = new PointF((float)454, (float)156);
            _pointfs[4] = new PointF((float)454, (float)84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark panel near the top left, x 105 to 207, y 80 to 150.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)105, (float)80);
            _pointfs[1] = new PointF((float)207, (float)80);
            _pointfs[2] = new PointF((float)207, (float)150);
            _pointfs[3] = new PointF((float)105, (float)150);
            _pointfs[4] = new PointF((float)105, (float)80);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light bar 20 units tall (y 275 to 295), drawn over the grey box at x 403 and the box
            // below it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)314, (float)275);
            _pointfs[1] = new PointF((float)418, (float)275);
            _pointfs[2] = new PointF((float)418, (float)295);
            _pointfs[3] = new PointF((float)314, (float)295);
            _pointfs[4] = new PointF((float)314, (float)275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light box whose bottom edge (y 275) sits on the top of the bar just drawn, so the
            // two stack without overlapping.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)346, (float)188);
            _pointfs[1] = new PointF((float)442, (float)188);
            _pointfs[2] = new PointF((float)442, (float)275);
            _pointfs[3] = new PointF((float)346, (float)275);
            _pointfs[4] = new PointF((float)346, (float)188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen points trace an outline close to a circle inside the box: about 66 units
            // across (x 361..427, y 197..263), centred near (394,230). The path closes because the
            // last point equals the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)403, (float)263);
            _pointfs[1] = new PointF((float)386, (float)263);
            _pointfs[2] = new PointF((float)369, (float)256);
            _pointfs[3] = new PointF((float)361, (float)239);
            _pointfs[4] = new PointF((float)361, (float)222);
            _pointfs[5] = new PointF((float)369, (float)207);
            _pointfs[6] = new PointF((float)386, (float)197);
            _pointfs[7] = new PointF((float)403, (float)197);
            _pointfs[8] = new PointF((float)418, (float)207);
            _pointfs[9] = new PointF((float)427, (float)222);
            _pointfs[10] = new PointF((float)427, (float)239);
            _pointfs[11] = new PointF((float)418, (float)256);
            _pointfs[12] = new PointF((float)403, (float)263);
            g.DrawLines(_p, _pointfs);
            // Grey vertical line at x 433, 4 units left of the tab's left side (x 437), running
            // from the body's top (y 48) to y 171.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)433, (float)48);
            _pointfs[1] = new PointF((float)433, (float)171);
            g.DrawLines(_p, _pointfs);
            // Grey vertical line at x 606, 5 units right of the tab's right side (x 601), over the
            // same y range.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)606, (float)48);
            _pointfs[1] = new PointF((float)606, (float)171);
            g.DrawLines(_p, _pointfs);
            // Black vertical line at x 603. It is drawn after the grey x 606 line and pairs with
            // the black line at x 437.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)603, (float)48);
            _pointfs[1] = new PointF((float)603, (float)171);
            g.DrawLines(_p, _pointfs);
            // Black vertical line at x 437, directly under the tab's left side, so it continues
            // that edge down to y 171.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)437, (float)48);
            _pointfs[1] = new PointF((float)437, (float)171);
            g.DrawLines(_p, _pointfs);
            // Light panel at the top right, x 731 to 863, y 84 to 126, with a thin edge. This is
            // the last shape, so nothing covers it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)731, (float)84);
            _pointfs[1] = new PointF((float)863, (float)84);
            _pointfs[2] = new PointF((float)863, (float)126);
            _pointfs[3] = new PointF((float)731, (float)126);
            _pointfs[4] = new PointF((float)731, (float)84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the Graphics object's world transform to identity, so any scaling or offset
            // applied to g before Paint does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }



        /// <summary>
        /// Empty override: calling PaintAlter leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {




        }

        /// <summary>
        /// Empty override as well; PaintSpecial draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {




        }//特



        #region *Constructor*
        //コンストラクター
        public svg_internalgrindingmachine()
        {
            // Canvas size 999 by 733. It contains every point Paint uses: the largest x is 970 and
            // the largest y is 705.
            this._originalsize.Width = 999;
            this._originalsize.Height = 733;
            // The display size starts equal to the original size, so the two sizes match right
            // after construction.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }





        #endregion//*Constructor*


    }//class
}//namespace
