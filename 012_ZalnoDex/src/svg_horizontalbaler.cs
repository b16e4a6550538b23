/*
 * Paints one fixed grey-scale picture onto a GDI+ Graphics as a subclass of SVG, built from filled
 * and outlined polygons plus one line. Paint builds each shape in turn in the inherited fields _b,
 * _p, _fm and _pointfs: it sets the fill and outline colors and the pen width, fills a fresh point
 * array, then fills the polygon and draws its outline in black. Every shape overwrites those same
 * fields, and later shapes paint over earlier ones, so the order of the blocks decides what stays
 * visible. The constructor records a 999 by 741 drawing size that every coordinate here fits
 * inside. Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_horizontalbaler : SVG
    {

        /// <summary>
        /// Draws every shape straight onto g in hard-coded units, with no scaling of its own. Any
        /// scaling to the display size has to be applied to g before this call. The inherited
        /// fields are left holding the values of the last shape when it returns.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Each block follows the same steps: set the fill color, outline color and width,
            // build a closed outline, then fill before outlining so the black edge stays on top of
            // the fill.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws as a single pixel whatever transform g carries, while
            // width 2 scales with it. That is why thin detail shapes use 0 and the main parts use
            // 2.
            _p.Width = 0;

            // Winding and alternate fill modes only differ for self-intersecting outlines, and
            // none of the outlines built here cross themselves.
            _fm = FillMode.Winding;
            // A new array is made for each shape because the count varies from shape to shape (2,
            // 4, 5, 9 or 13 points). The last point repeats the first, and FillPolygon and
            // DrawPolygon close the figure themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            // Narrow strip 10 wide (x 542 to 552) and 150 tall (y 220 to 370), drawn first so that
            // later shapes can overlap it.
            _pointfs[0] = new PointF(542, 220);
            _pointfs[1] = new PointF(552, 220);
            _pointfs[2] = new PointF(552, 370);
            _pointfs[3] = new PointF(542, 370);
            _pointfs[4] = new PointF(542, 220);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark block from x 563 to 949 and y 552 to 703. The light bands drawn next lie over
            // it, and it stays visible only in the gaps between them.
            _pointfs[0] = new PointF(563, 552);
            _pointfs[1] = new PointF(949, 552);
            _pointfs[2] = new PointF(949, 703);
            _pointfs[3] = new PointF(563, 703);
            _pointfs[4] = new PointF(563, 552);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next five blocks draw light bands from x 563 to 970, stacked at y 660 to 681,
            // 628 to 649, 596 to 617, 563 to 585 and 531 to 552. The dark block shows through the
            // roughly 11-unit gaps, for example 585 to 596, and below the lowest band from 681 to
            // 703.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563, 660);
            _pointfs[1] = new PointF(970, 660);
            _pointfs[2] = new PointF(970, 681);
            _pointfs[3] = new PointF(563, 681);
            _pointfs[4] = new PointF(563, 660);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563, 628);
            _pointfs[1] = new PointF(970, 628);
            _pointfs[2] = new PointF(970, 649);
            _pointfs[3] = new PointF(563, 649);
            _pointfs[4] = new PointF(563, 628);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563, 596);
            _pointfs[1] = new PointF(970, 596);
            _pointfs[2] = new PointF(970, 617);
            _pointfs[3] = new PointF(563, 617);
            _pointfs[4] = new PointF(563, 596);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563, 563);
            _pointfs[1] = new PointF(970, 563);
            _pointfs[2] = new PointF(970, 585);
            _pointfs[3] = new PointF(563, 585);
            _pointfs[4] = new PointF(563, 563);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563, 531);
            _pointfs[1] = new PointF(970, 531);
            _pointfs[2] = new PointF(970, 552);
            _pointfs[3] = new PointF(563, 552);
            _pointfs[4] = new PointF(563, 531);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point stepped outline: its upper part spans x 328 to 542 from y 156 to 370, and
            // its lower part is shifted 21 right to x 349 to 563, running down to y 585.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(349, 585);
            _pointfs[1] = new PointF(349, 370);
            _pointfs[2] = new PointF(328, 370);
            _pointfs[3] = new PointF(328, 156);
            _pointfs[4] = new PointF(542, 156);
            _pointfs[5] = new PointF(542, 370);
            _pointfs[6] = new PointF(563, 370);
            _pointfs[7] = new PointF(563, 585);
            _pointfs[8] = new PointF(349, 585);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Wide base from x 28 to 574 and y 585 to 713. Its top edge meets the bottom of the
            // stepped outline at y 585.
            _pointfs[0] = new PointF(28, 585);
            _pointfs[1] = new PointF(574, 585);
            _pointfs[2] = new PointF(574, 713);
            _pointfs[3] = new PointF(28, 713);
            _pointfs[4] = new PointF(28, 585);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(542, 370);
            _pointfs[1] = new PointF(328, 370);

            // Only a two-point open line is drawn here, along y 370 from x 542 back to 328,
            // marking where the upper part of the stepped outline meets the lower part. The brush
            // set just above takes no part in this step.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light strip 16 tall (y 585 to 601) over the full width of the base. It is drawn
            // after the base so that it covers the base's top edge.
            _pointfs[0] = new PointF(28, 585);
            _pointfs[1] = new PointF(574, 585);
            _pointfs[2] = new PointF(574, 601);
            _pointfs[3] = new PointF(28, 601);
            _pointfs[4] = new PointF(28, 585);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Box from x 28 to 349 and y 370 to 585, filling the space left of the stepped
            // outline's lower part.
            _pointfs[0] = new PointF(28, 370);
            _pointfs[1] = new PointF(349, 370);
            _pointfs[2] = new PointF(349, 585);
            _pointfs[3] = new PointF(28, 585);
            _pointfs[4] = new PointF(28, 370);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lighter box nested in the previous one, from x 92 to 349 and y 413 to 585. It shares
            // that box's right and bottom edges, which leaves a 64-unit margin on the left and a
            // 43-unit margin on top.
            _pointfs[0] = new PointF(92, 413);
            _pointfs[1] = new PointF(349, 413);
            _pointfs[2] = new PointF(349, 585);
            _pointfs[3] = new PointF(92, 585);
            _pointfs[4] = new PointF(92, 413);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid 300 wide at y 28 (x 285 to 585), narrowing to 214 wide at y 156 (x 328 to
            // 542). Its narrow bottom edge matches the top of the stepped outline exactly.
            _pointfs[0] = new PointF(328, 156);
            _pointfs[1] = new PointF(285, 28);
            _pointfs[2] = new PointF(585, 28);
            _pointfs[3] = new PointF(542, 156);
            _pointfs[4] = new PointF(328, 156);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Thirteen-point outline: flanges 33 wide (x 654 to 687) at y 687 to 693 and y 706 to
            // 713, joined by a stem 13 wide (x 664 to 677).
            _pointfs[0] = new PointF(654, 713);
            _pointfs[1] = new PointF(654, 706);
            _pointfs[2] = new PointF(664, 706);
            _pointfs[3] = new PointF(664, 693);
            _pointfs[4] = new PointF(654, 693);
            _pointfs[5] = new PointF(654, 687);
            _pointfs[6] = new PointF(687, 687);
            _pointfs[7] = new PointF(687, 693);
            _pointfs[8] = new PointF(677, 693);
            _pointfs[9] = new PointF(677, 706);
            _pointfs[10] = new PointF(687, 706);
            _pointfs[11] = new PointF(687, 713);
            _pointfs[12] = new PointF(654, 713);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Same outline as the previous one, moved about 171 units right (654 to 826, 687 to
            // 858), with identical y values.
            _pointfs[0] = new PointF(826, 713);
            _pointfs[1] = new PointF(826, 706);
            _pointfs[2] = new PointF(835, 706);
            _pointfs[3] = new PointF(835, 693);
            _pointfs[4] = new PointF(826, 693);
            _pointfs[5] = new PointF(826, 687);
            _pointfs[6] = new PointF(858, 687);
            _pointfs[7] = new PointF(858, 693);
            _pointfs[8] = new PointF(848, 693);
            _pointfs[9] = new PointF(848, 706);
            _pointfs[10] = new PointF(858, 706);
            _pointfs[11] = new PointF(858, 713);
            _pointfs[12] = new PointF(826, 713);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Upright post 21 wide (x 831 to 852) from y 499 down to 687, ending on the flange top
            // at y 687 of the right-hand shape.
            _pointfs[0] = new PointF(831, 499);
            _pointfs[1] = new PointF(852, 499);
            _pointfs[2] = new PointF(852, 687);
            _pointfs[3] = new PointF(831, 687);
            _pointfs[4] = new PointF(831, 499);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrower post 11 wide (x 665 to 676) over the same y range, ending on the left-hand
            // flange shape.
            _pointfs[0] = new PointF(665, 499);
            _pointfs[1] = new PointF(676, 499);
            _pointfs[2] = new PointF(676, 687);
            _pointfs[3] = new PointF(665, 687);
            _pointfs[4] = new PointF(665, 499);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lighter cap on the narrow post, from y 456 to 499. The points are listed upward from
            // the post's top corners, so cap and post share the edge at y 499.
            _pointfs[0] = new PointF(665, 499);
            _pointfs[1] = new PointF(676, 499);
            _pointfs[2] = new PointF(676, 456);
            _pointfs[3] = new PointF(665, 456);
            _pointfs[4] = new PointF(665, 499);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Cap on the wide post, reaching higher, from y 413 to 499, with the same shared-edge
            // layout as the narrow post's cap.
            _pointfs[0] = new PointF(831, 499);
            _pointfs[1] = new PointF(852, 499);
            _pointfs[2] = new PointF(852, 413);
            _pointfs[3] = new PointF(831, 413);
            _pointfs[4] = new PointF(831, 499);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The next three quadrilaterals share the base y 579 between x 97 and 344, with a
            // slanted top. Going from lighter (222) to darker (204), each top is lower than the
            // last: left corner 515, 526 then 547, right corner 456, 467 then 488. Each one covers
            // the lower part of the one before, which leaves three graded bands.
            _pointfs[0] = new PointF(97, 515);
            _pointfs[1] = new PointF(97, 579);
            _pointfs[2] = new PointF(344, 579);
            _pointfs[3] = new PointF(344, 456);
            _pointfs[4] = new PointF(97, 515);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 526);
            _pointfs[1] = new PointF(97, 579);
            _pointfs[2] = new PointF(344, 579);
            _pointfs[3] = new PointF(344, 467);
            _pointfs[4] = new PointF(97, 526);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 547);
            _pointfs[1] = new PointF(97, 579);
            _pointfs[2] = new PointF(344, 579);
            _pointfs[3] = new PointF(344, 488);
            _pointfs[4] = new PointF(97, 547);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The same layering on the left strip, x 33 to 87, with the slope reversed so the left
            // corner is higher. The tops are 530/517, 540/528 and 562/549, and the grey darkens
            // from 196 to 178.
            _pointfs[0] = new PointF(87, 579);
            _pointfs[1] = new PointF(33, 579);
            _pointfs[2] = new PointF(33, 530);
            _pointfs[3] = new PointF(87, 517);
            _pointfs[4] = new PointF(87, 579);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 579);
            _pointfs[1] = new PointF(33, 579);
            _pointfs[2] = new PointF(33, 540);
            _pointfs[3] = new PointF(87, 528);
            _pointfs[4] = new PointF(87, 579);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 579);
            _pointfs[1] = new PointF(33, 579);
            _pointfs[2] = new PointF(33, 562);
            _pointfs[3] = new PointF(87, 549);
            _pointfs[4] = new PointF(87, 579);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two interleaved sets of three quadrilaterals follow, one pair per grey (171, 161,
            // 153). In each pair the second shape is the first moved 21 left and about 214 up:
            // this one spans x 354 to 558 on base 579, and its partner spans x 333 to 537 on base
            // 365.
            _pointfs[0] = new PointF(354, 477);
            _pointfs[1] = new PointF(354, 579);
            _pointfs[2] = new PointF(558, 579);
            _pointfs[3] = new PointF(558, 428);
            _pointfs[4] = new PointF(354, 477);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The partner of the previous shape sits inside the upper part of the stepped outline,
            // on base y 365. The next two pairs lower their tops in the same way as the three
            // bands above.
            _pointfs[0] = new PointF(333, 263);
            _pointfs[1] = new PointF(333, 365);
            _pointfs[2] = new PointF(537, 365);
            _pointfs[3] = new PointF(537, 214);
            _pointfs[4] = new PointF(333, 263);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 526);
            _pointfs[1] = new PointF(354, 579);
            _pointfs[2] = new PointF(558, 579);
            _pointfs[3] = new PointF(558, 477);
            _pointfs[4] = new PointF(354, 526);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 312);
            _pointfs[1] = new PointF(333, 365);
            _pointfs[2] = new PointF(537, 365);
            _pointfs[3] = new PointF(537, 263);
            _pointfs[4] = new PointF(333, 312);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 542);
            _pointfs[1] = new PointF(354, 579);
            _pointfs[2] = new PointF(558, 579);
            _pointfs[3] = new PointF(558, 494);
            _pointfs[4] = new PointF(354, 542);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333, 328);
            _pointfs[1] = new PointF(333, 365);
            _pointfs[2] = new PointF(537, 365);
            _pointfs[3] = new PointF(537, 279);
            _pointfs[4] = new PointF(333, 328);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Box from x 478 to 563 and y 499 to 585, in the lower right corner of the stepped
            // outline's lower part.
            _pointfs[0] = new PointF(478, 499);
            _pointfs[1] = new PointF(563, 499);
            _pointfs[2] = new PointF(563, 585);
            _pointfs[3] = new PointF(478, 585);
            _pointfs[4] = new PointF(478, 499);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Diagonal bar about 10 units thick. It runs 136 right and 136 down, from near (353,
            // 363) to near (489, 499), the top-left corner of the box just drawn. Because it is
            // drawn after that box, it lies over the box's corner.
            _pointfs[0] = new PointF(357, 360);
            _pointfs[1] = new PointF(493, 496);
            _pointfs[2] = new PointF(485, 503);
            _pointfs[3] = new PointF(349, 367);
            _pointfs[4] = new PointF(357, 360);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark 10 by 32 block in the 10-unit gap between the left strip (ending at x 87) and
            // the middle bands (starting at x 97), at y 456 to 488.
            _pointfs[0] = new PointF(87, 456);
            _pointfs[1] = new PointF(97, 456);
            _pointfs[2] = new PointF(97, 488);
            _pointfs[3] = new PointF(87, 488);
            _pointfs[4] = new PointF(87, 456);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Matching dark block in the gap between the middle bands (ending at x 344) and the
            // right-hand bands (starting at x 354).
            _pointfs[0] = new PointF(344, 456);
            _pointfs[1] = new PointF(354, 456);
            _pointfs[2] = new PointF(354, 488);
            _pointfs[3] = new PointF(344, 488);
            _pointfs[4] = new PointF(344, 456);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip 11 wide (x 552 to 563) from y 188 to 370. It starts 32 units higher than the
            // strip at x 542 to 552 drawn first, and sits directly to its right.
            _pointfs[0] = new PointF(552, 188);
            _pointfs[1] = new PointF(563, 188);
            _pointfs[2] = new PointF(563, 370);
            _pointfs[3] = new PointF(552, 370);
            _pointfs[4] = new PointF(552, 188);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Only three distinct points, giving a right triangle with its corner at (569, 708).
            // Its slanted side runs from (199, 708) up to (569, 646), across the lower right of
            // the base.
            _pointfs[0] = new PointF(569, 708);
            _pointfs[1] = new PointF(199, 708);
            _pointfs[2] = new PointF(569, 646);
            _pointfs[3] = new PointF(569, 708);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Triangle with its base along y 151 (x 344 to 536) and its apex at (563, 70). It lies
            // inside the darker trapezoid drawn earlier and ends 5 units above the trapezoid's
            // bottom edge.
            _pointfs[0] = new PointF(563, 70);
            _pointfs[1] = new PointF(344, 151);
            _pointfs[2] = new PointF(536, 151);
            _pointfs[3] = new PointF(563, 70);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity, so any scaling a caller set on g before
            // Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// The override has an empty body, so calling it on this drawing leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// The override is empty as well, so it draws nothing and leaves the transform of g as it
        /// was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 999 by 741. All coordinates in Paint fall within x 28 to 970 and
        /// y 28 to 713, so the picture sits inside that frame with a 28-unit margin on the left and
        /// top.
        /// </summary>
        public svg_horizontalbaler()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 741;
            // The display size starts equal to the native size, which means a scale of 1 in each
            // direction until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
