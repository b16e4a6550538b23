/*
 * Draws a fixed black line figure with GDI+ in a 999 by 968 coordinate space: nine outlined
 * circles in three columns and three rows, a bent line across the gap between the top two rows,
 * and in each column a pair of stacked open loops joined by short vertical lines to the circle
 * above and the circle below. Paint does all the drawing. Before each shape it sets the brush and
 * pen fields inherited from SVG, then calls FillEllipse/DrawEllipse or DrawLines. The constructor
 * records the 999 by 968 size that these hard-coded coordinates are laid out in. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; every drawing value it uses (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) belongs to SVG, and Paint assigns to _b and _p, so SVG must
    /// have created them before Paint runs or setting their properties throws a
    /// NullReferenceException.
    /// </summary>
    public class svg_motoroverload : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in one pass, in the order written, using absolute
        /// coordinates from the 999 by 968 space set in the constructor; it applies no scaling
        /// itself, so any fit to another size has to come from a transform already on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The fill colour has alpha 0, so each FillEllipse paints a fully transparent interior
            // and the background stays visible; only the 2-unit black outline from _p shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // Both calls take a bounding box (x, y, width, height), so this circle is centred at
            // (104, 374) and its lowest point is at y = 413, where the vertical connector below it
            // begins.
            g.FillEllipse(_b, 65, 335, 78, 78);
            g.DrawEllipse(_p, 65, 335, 78, 78);

            // Each shape resets colour and width itself instead of relying on the previous block,
            // so a block can be moved or deleted without changing how the others look.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 365, 336, 76, 76);
            g.DrawEllipse(_p, 365, 336, 76, 76);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // This box is 74 wide by 78 high, so the outline is a slightly tall ellipse rather
            // than a true circle.
            g.FillEllipse(_b, 652, 335, 74, 78);
            g.DrawEllipse(_p, 652, 335, 74, 78);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // Starts the top row of circles, at y from 27 to 29, directly above the middle row at
            // y 335; the three columns sit near x = 104, 403 and 689.
            g.FillEllipse(_b, 65, 27, 78, 78);
            g.DrawEllipse(_p, 65, 27, 78, 78);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 365, 28, 76, 76);
            g.DrawEllipse(_p, 365, 28, 76, 76);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 652, 29, 74, 74);
            g.DrawEllipse(_p, 652, 29, 74, 74);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // _pointfs is replaced by a new array for every polyline, and the field keeps only the
            // last array after Paint returns.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(290.0000f, 212.0000f);
            _pointfs[1] = new PointF(935.0000f, 212.0000f);
            _pointfs[2] = new PointF(970.0000f, 107.0000f);
            // DrawLines joins consecutive points without closing the shape, so this draws two
            // segments: a horizontal run at y = 212 from x = 290 to 935, then a rise to (970, 107)
            // near the right edge, passing between the top and middle rows of circles.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // First circle of the bottom row, centred near (108, 897), with its top edge at y =
            // 860.
            g.FillEllipse(_b, 71, 860, 74, 74);
            g.DrawEllipse(_p, 71, 860, 74, 74);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // Twenty-five points trace about three quarters of a loop around the centre (103,
            // 567): from the right side at (177, 567) down through the bottom at (103, 642), round
            // the left at (28, 567) and up to the top at (103, 490), leaving the upper-right
            // quarter open.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(177.0000f, 567.0000f);
            _pointfs[1] = new PointF(175.0000f, 582.0000f);
            _pointfs[2] = new PointF(171.0000f, 596.0000f);
            _pointfs[3] = new PointF(164.0000f, 609.0000f);
            _pointfs[4] = new PointF(155.0000f, 620.0000f);
            _pointfs[5] = new PointF(144.0000f, 629.0000f);
            _pointfs[6] = new PointF(131.0000f, 636.0000f);
            _pointfs[7] = new PointF(118.0000f, 641.0000f);
            _pointfs[8] = new PointF(103.0000f, 642.0000f);
            _pointfs[9] = new PointF(88.0000f, 641.0000f);
            _pointfs[10] = new PointF(74.0000f, 636.0000f);
            _pointfs[11] = new PointF(61.0000f, 629.0000f);
            _pointfs[12] = new PointF(50.0000f, 620.0000f);
            _pointfs[13] = new PointF(41.0000f, 609.0000f);
            _pointfs[14] = new PointF(34.0000f, 596.0000f);
            _pointfs[15] = new PointF(29.0000f, 582.0000f);
            _pointfs[16] = new PointF(28.0000f, 567.0000f);
            _pointfs[17] = new PointF(29.0000f, 552.0000f);
            _pointfs[18] = new PointF(34.0000f, 537.0000f);
            _pointfs[19] = new PointF(41.0000f, 524.0000f);
            _pointfs[20] = new PointF(50.0000f, 513.0000f);
            _pointfs[21] = new PointF(61.0000f, 503.0000f);
            _pointfs[22] = new PointF(74.0000f, 496.0000f);
            _pointfs[23] = new PointF(88.0000f, 491.0000f);
            _pointfs[24] = new PointF(103.0000f, 490.0000f);
            // Every DrawLines call here passes at least two points, which GDI+ requires; a
            // single-point array would make the call throw.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The second loop in the column starts on the left at (28, 716), climbs over the top
            // near (101, 640), just touching the first loop's bottom at y = 642, and continues
            // round the right side to the bottom at (103, 789).
            _pointfs[0] = new PointF(28.0000f, 716.0000f);
            _pointfs[1] = new PointF(29.0000f, 700.0000f);
            _pointfs[2] = new PointF(34.0000f, 686.0000f);
            _pointfs[3] = new PointF(41.0000f, 673.0000f);
            _pointfs[4] = new PointF(50.0000f, 662.0000f);
            _pointfs[5] = new PointF(61.0000f, 653.0000f);
            _pointfs[6] = new PointF(73.0000f, 646.0000f);
            _pointfs[7] = new PointF(87.0000f, 642.0000f);
            _pointfs[8] = new PointF(101.0000f, 640.0000f);
            _pointfs[9] = new PointF(116.0000f, 642.0000f);
            _pointfs[10] = new PointF(131.0000f, 646.0000f);
            _pointfs[11] = new PointF(143.0000f, 653.0000f);
            _pointfs[12] = new PointF(154.0000f, 662.0000f);
            _pointfs[13] = new PointF(164.0000f, 672.0000f);
            _pointfs[14] = new PointF(171.0000f, 685.0000f);
            _pointfs[15] = new PointF(175.0000f, 699.0000f);
            _pointfs[16] = new PointF(177.0000f, 714.0000f);
            _pointfs[17] = new PointF(175.0000f, 729.0000f);
            _pointfs[18] = new PointF(171.0000f, 743.0000f);
            _pointfs[19] = new PointF(165.0000f, 756.0000f);
            _pointfs[20] = new PointF(156.0000f, 767.0000f);
            _pointfs[21] = new PointF(145.0000f, 776.0000f);
            _pointfs[22] = new PointF(133.0000f, 783.0000f);
            _pointfs[23] = new PointF(119.0000f, 788.0000f);
            _pointfs[24] = new PointF(103.0000f, 789.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Connector from the upper circle to the loops: it starts at y = 495, five units below
            // the first loop's open end at (103, 490), and stops at y = 414, one unit under the
            // circle's lowest point at 413.
            _pointfs[0] = new PointF(103.0000f, 495.0000f);
            _pointfs[1] = new PointF(103.0000f, 414.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Lower connector at x = 111: from y = 863, three units below the bottom circle's top
            // edge at 860, up to y = 787, near the second loop's end at (103, 789).
            _pointfs[0] = new PointF(111.0000f, 863.0000f);
            _pointfs[1] = new PointF(111.0000f, 787.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // Middle-column bottom circle, centred at (408, 897); its top at y = 858 is where the
            // connector drawn at x = 408 begins.
            g.FillEllipse(_b, 369, 858, 78, 78);
            g.DrawEllipse(_p, 369, 858, 78, 78);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            // The middle column's first loop has 31 points instead of 25 because it repeats short
            // steps at the right side (x = 476, y 561 to 564) and across the top and left (x 394
            // to 408); it follows the same three-quarter path round a centre near (401, 565),
            // ending at the top at (401, 490).
            _pointfs[0] = new PointF(476.0000f, 561.0000f);
            _pointfs[1] = new PointF(476.0000f, 562.0000f);
            _pointfs[2] = new PointF(476.0000f, 563.0000f);
            _pointfs[3] = new PointF(476.0000f, 564.0000f);
            _pointfs[4] = new PointF(475.0000f, 580.0000f);
            _pointfs[5] = new PointF(470.0000f, 594.0000f);
            _pointfs[6] = new PointF(463.0000f, 607.0000f);
            _pointfs[7] = new PointF(454.0000f, 618.0000f);
            _pointfs[8] = new PointF(442.0000f, 627.0000f);
            _pointfs[9] = new PointF(429.0000f, 635.0000f);
            _pointfs[10] = new PointF(416.0000f, 639.0000f);
            _pointfs[11] = new PointF(408.0000f, 640.0000f);
            _pointfs[12] = new PointF(401.0000f, 640.0000f);
            _pointfs[13] = new PointF(394.0000f, 640.0000f);
            _pointfs[14] = new PointF(379.0000f, 637.0000f);
            _pointfs[15] = new PointF(366.0000f, 631.0000f);
            _pointfs[16] = new PointF(354.0000f, 623.0000f);
            _pointfs[17] = new PointF(343.0000f, 613.0000f);
            _pointfs[18] = new PointF(335.0000f, 601.0000f);
            _pointfs[19] = new PointF(329.0000f, 587.0000f);
            _pointfs[20] = new PointF(326.0000f, 573.0000f);
            _pointfs[21] = new PointF(326.0000f, 565.0000f);
            _pointfs[22] = new PointF(326.0000f, 557.0000f);
            _pointfs[23] = new PointF(329.0000f, 542.0000f);
            _pointfs[24] = new PointF(335.0000f, 528.0000f);
            _pointfs[25] = new PointF(343.0000f, 516.0000f);
            _pointfs[26] = new PointF(354.0000f, 506.0000f);
            _pointfs[27] = new PointF(366.0000f, 498.0000f);
            _pointfs[28] = new PointF(379.0000f, 493.0000f);
            _pointfs[29] = new PointF(394.0000f, 490.0000f);
            _pointfs[30] = new PointF(401.0000f, 490.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The right column's first loop uses the same 25-point pattern round a centre near
            // (690, 561), with the right side at x = 763, the left at 616 and the open end at the
            // top at (691, 486).
            _pointfs[0] = new PointF(763.0000f, 561.0000f);
            _pointfs[1] = new PointF(762.0000f, 576.0000f);
            _pointfs[2] = new PointF(757.0000f, 590.0000f);
            _pointfs[3] = new PointF(751.0000f, 603.0000f);
            _pointfs[4] = new PointF(742.0000f, 615.0000f);
            _pointfs[5] = new PointF(731.0000f, 624.0000f);
            _pointfs[6] = new PointF(719.0000f, 631.0000f);
            _pointfs[7] = new PointF(706.0000f, 635.0000f);
            _pointfs[8] = new PointF(691.0000f, 637.0000f);
            _pointfs[9] = new PointF(676.0000f, 635.0000f);
            _pointfs[10] = new PointF(661.0000f, 631.0000f);
            _pointfs[11] = new PointF(648.0000f, 624.0000f);
            _pointfs[12] = new PointF(637.0000f, 615.0000f);
            _pointfs[13] = new PointF(628.0000f, 603.0000f);
            _pointfs[14] = new PointF(621.0000f, 590.0000f);
            _pointfs[15] = new PointF(617.0000f, 576.0000f);
            _pointfs[16] = new PointF(616.0000f, 561.0000f);
            _pointfs[17] = new PointF(617.0000f, 547.0000f);
            _pointfs[18] = new PointF(621.0000f, 533.0000f);
            _pointfs[19] = new PointF(628.0000f, 520.0000f);
            _pointfs[20] = new PointF(637.0000f, 509.0000f);
            _pointfs[21] = new PointF(648.0000f, 499.0000f);
            _pointfs[22] = new PointF(661.0000f, 492.0000f);
            _pointfs[23] = new PointF(676.0000f, 488.0000f);
            _pointfs[24] = new PointF(691.0000f, 486.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // Second loop of the middle column: from the left at (326, 714) over the top at (401,
            // 637) and down the right side to the bottom at (401, 787), where the lower connector
            // at x = 408 meets it.
            _pointfs[0] = new PointF(326.0000f, 714.0000f);
            _pointfs[1] = new PointF(327.0000f, 699.0000f);
            _pointfs[2] = new PointF(332.0000f, 684.0000f);
            _pointfs[3] = new PointF(339.0000f, 671.0000f);
            _pointfs[4] = new PointF(348.0000f, 660.0000f);
            _pointfs[5] = new PointF(360.0000f, 650.0000f);
            _pointfs[6] = new PointF(372.0000f, 643.0000f);
            _pointfs[7] = new PointF(386.0000f, 638.0000f);
            _pointfs[8] = new PointF(401.0000f, 637.0000f);
            _pointfs[9] = new PointF(416.0000f, 638.0000f);
            _pointfs[10] = new PointF(429.0000f, 642.0000f);
            _pointfs[11] = new PointF(442.0000f, 649.0000f);
            _pointfs[12] = new PointF(454.0000f, 658.0000f);
            _pointfs[13] = new PointF(463.0000f, 669.0000f);
            _pointfs[14] = new PointF(470.0000f, 682.0000f);
            _pointfs[15] = new PointF(475.0000f, 696.0000f);
            _pointfs[16] = new PointF(476.0000f, 712.0000f);
            _pointfs[17] = new PointF(475.0000f, 727.0000f);
            _pointfs[18] = new PointF(471.0000f, 741.0000f);
            _pointfs[19] = new PointF(464.0000f, 754.0000f);
            _pointfs[20] = new PointF(455.0000f, 765.0000f);
            _pointfs[21] = new PointF(444.0000f, 774.0000f);
            _pointfs[22] = new PointF(431.0000f, 781.0000f);
            _pointfs[23] = new PointF(417.0000f, 786.0000f);
            _pointfs[24] = new PointF(401.0000f, 787.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            // The right column's second loop has 32 points because of repeated short steps at its
            // start (x = 616, y 712 down to 709) and on the right side (x = 763, y 708 to 716); it
            // ends at the bottom at (691, 786).
            _pointfs[0] = new PointF(616.0000f, 712.0000f);
            _pointfs[1] = new PointF(616.0000f, 711.0000f);
            _pointfs[2] = new PointF(616.0000f, 710.0000f);
            _pointfs[3] = new PointF(616.0000f, 709.0000f);
            _pointfs[4] = new PointF(617.0000f, 694.0000f);
            _pointfs[5] = new PointF(621.0000f, 680.0000f);
            _pointfs[6] = new PointF(628.0000f, 667.0000f);
            _pointfs[7] = new PointF(637.0000f, 656.0000f);
            _pointfs[8] = new PointF(647.0000f, 646.0000f);
            _pointfs[9] = new PointF(660.0000f, 639.0000f);
            _pointfs[10] = new PointF(673.0000f, 635.0000f);
            _pointfs[11] = new PointF(680.0000f, 633.0000f);
            _pointfs[12] = new PointF(688.0000f, 633.0000f);
            _pointfs[13] = new PointF(696.0000f, 633.0000f);
            _pointfs[14] = new PointF(711.0000f, 636.0000f);
            _pointfs[15] = new PointF(724.0000f, 642.0000f);
            _pointfs[16] = new PointF(736.0000f, 651.0000f);
            _pointfs[17] = new PointF(746.0000f, 661.0000f);
            _pointfs[18] = new PointF(754.0000f, 673.0000f);
            _pointfs[19] = new PointF(760.0000f, 687.0000f);
            _pointfs[20] = new PointF(762.0000f, 701.0000f);
            _pointfs[21] = new PointF(763.0000f, 708.0000f);
            _pointfs[22] = new PointF(763.0000f, 716.0000f);
            _pointfs[23] = new PointF(762.0000f, 724.0000f);
            _pointfs[24] = new PointF(759.0000f, 739.0000f);
            _pointfs[25] = new PointF(752.0000f, 752.0000f);
            _pointfs[26] = new PointF(743.0000f, 763.0000f);
            _pointfs[27] = new PointF(732.0000f, 772.0000f);
            _pointfs[28] = new PointF(720.0000f, 780.0000f);
            _pointfs[29] = new PointF(706.0000f, 784.0000f);
            _pointfs[30] = new PointF(699.0000f, 785.0000f);
            _pointfs[31] = new PointF(691.0000f, 786.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Upper connector for the middle column, running from y = 495 up to y = 410; 410 lies
            // inside the circle above, whose lowest point is at y = 412 (box 336 to 412).
            _pointfs[0] = new PointF(401.0000f, 495.0000f);
            _pointfs[1] = new PointF(401.0000f, 410.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Right column upper connector at x = 691, from y = 493 up to y = 410, against the
            // circle whose box spans y 335 to 413.
            _pointfs[0] = new PointF(691.0000f, 493.0000f);
            _pointfs[1] = new PointF(691.0000f, 410.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(408.0000f, 861.0000f);
            _pointfs[1] = new PointF(408.0000f, 786.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Right column lower connector at x = 695, from y = 859 up to y = 784; the bottom
            // circle drawn next has its top edge at y = 863.
            _pointfs[0] = new PointF(695.0000f, 859.0000f);
            _pointfs[1] = new PointF(695.0000f, 784.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // Last shape: an 80 by 76 ellipse, so it is slightly wider than tall, centred at (695,
            // 901) under the x = 695 connector.
            g.FillEllipse(_b, 655, 863, 80, 76);
            g.DrawEllipse(_p, 655, 863, 80, 76);

            // Sets g's world transform back to identity when Paint finishes, so any transform the
            // caller placed on g before this call is gone for later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the coordinate space that Paint's hard-coded numbers assume; for example, the
        /// bent line's right end at x = 970 and the bottom circle's lower edge at y = 939 (863 +
        /// 76) both fit inside 999 by 968.
        /// </summary>
        public svg_motoroverload()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 968;
            // The display size starts equal to the original, so the figure is 1:1 until other code
            // changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
