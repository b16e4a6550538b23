/*
 * Paints a fixed vector picture onto a Graphics, in a coordinate space of 999 by 786 units, as
 * SVG's Paint override. Each shape follows one pattern: set the inherited brush _b, pen _p, pen
 * width and fill mode _fm, load its outline into the inherited _pointfs array, then fill and
 * outline it. Ellipses and open lines skip the array and go straight to FillEllipse/DrawEllipse or
 * DrawLines. Every block re-sets all of these shared fields before drawing, so blocks do not
 * depend on each other's settings. The order of blocks is the painting order, so later shapes
 * cover earlier ones. Paint ends by resetting the Graphics transform, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// svg_haulerwithload
    /// </summary>
    public class svg_haulerwithload : SVG
    {
        #region

        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            // First layer is a dark grey nine-point outline spanning x 137 to 940 and peaking at
            // 520,28. Because it is painted first, any later shape that overlaps it paints over
            // it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives a two-unit stroke in the drawing's own coordinates. The pen is shared
            // and its width is set again before every shape, so this value lasts only until the
            // next assignment.
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points are eight corners plus a repeat of the first at index 8. DrawPolygon
            // closes an outline by itself, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(137.0f, 178.0f);
            _pointfs[1] = new PointF(282.0f, 96.0f);
            _pointfs[2] = new PointF(427.0f, 43.0f);
            _pointfs[3] = new PointF(520.0f, 28.0f);
            _pointfs[4] = new PointF(650.0f, 43.0f);
            _pointfs[5] = new PointF(769.0f, 90.0f);
            _pointfs[6] = new PointF(872.0f, 162.0f);
            _pointfs[7] = new PointF(940.0f, 229.0f);
            _pointfs[8] = new PointF(137.0f, 178.0f);
            // The fill comes first and the outline second, so the black stroke lies on top of the
            // fill's edge instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brown body polygon starts at 305,422 and goes up-left to 79,244. It runs along
            // the top at y 222, out to 917,337, down to a flat bottom at y 631 and back in at x
            // 54.
            _b.Color = Color.FromArgb(255, 76, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws one device pixel wide whatever the transform, so this
            // outline stays hairline thin when the picture is scaled, unlike the width 2 outlines.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(305.0f, 422.0f);
            _pointfs[1] = new PointF(79.0f, 244.0f);
            _pointfs[2] = new PointF(376.0f, 222.0f);
            _pointfs[3] = new PointF(603.0f, 222.0f);
            _pointfs[4] = new PointF(917.0f, 337.0f);
            _pointfs[5] = new PointF(670.0f, 631.0f);
            _pointfs[6] = new PointF(54.0f, 631.0f);
            _pointfs[7] = new PointF(54.0f, 422.0f);
            _pointfs[8] = new PointF(305.0f, 422.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black fill and black outline for the bars that follow. Both colors are set before
            // the mode and points, and all stay in place through the FillFigures and DrawFigures
            // calls.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            // Alternate (even-odd) mode matters here. The 24 crossing bars below are filled
            // together, so where an even number of bars overlap the area is left unfilled. Winding
            // mode would fill the overlaps solid instead.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // 120 points are 24 bars of 5 points each: four corners, then a repeat of the first
            // corner. Indices 0 to 59 are 12 bars crossing near 677,610, and 60 to 119 are 12 bars
            // crossing near 258,610. For example, bar 0 to 4 spans x 663 to 691, with its center
            // at 677. Bar 30 to 34 spans y 597 to 623, with its center at 610.
            _pointfs = new PointF[120];
            _pointfs[0] = new PointF(663.0f, 463.0f);
            // Each bar is filled and outlined as a figure of its own.
            _pointfs[1] = new PointF(691.0f, 463.0f);
            _pointfs[2] = new PointF(691.0f, 757.0f);
            _pointfs[3] = new PointF(663.0f, 757.0f);
            _pointfs[4] = new PointF(663.0f, 463.0f);
            // Each bar is tilted a step further than the one before. This one runs from about
            // 627,473 down to 727,748, leaning right of the vertical bar at indices 0 to 4.
            _pointfs[5] = new PointF(627.0f, 473.0f);
            _pointfs[6] = new PointF(652.0f, 465.0f);
            _pointfs[7] = new PointF(727.0f, 748.0f);
            _pointfs[8] = new PointF(703.0f, 755.0f);
            _pointfs[9] = new PointF(627.0f, 473.0f);
            _pointfs[10] = new PointF(591.0f, 490.0f);
            _pointfs[11] = new PointF(616.0f, 476.0f);
            _pointfs[12] = new PointF(763.0f, 731.0f);
            _pointfs[13] = new PointF(739.0f, 744.0f);
            _pointfs[14] = new PointF(591.0f, 490.0f);
            _pointfs[15] = new PointF(563.0f, 516.0f);
            _pointfs[16] = new PointF(582.0f, 497.0f);
            _pointfs[17] = new PointF(791.0f, 704.0f);
            _pointfs[18] = new PointF(772.0f, 723.0f);
            _pointfs[19] = new PointF(563.0f, 516.0f);
            _pointfs[20] = new PointF(542.0f, 548.0f);
            _pointfs[21] = new PointF(557.0f, 526.0f);
            _pointfs[22] = new PointF(810.0f, 673.0f);
            _pointfs[23] = new PointF(797.0f, 695.0f);
            _pointfs[24] = new PointF(542.0f, 548.0f);
            _pointfs[25] = new PointF(531.0f, 586.0f);
            _pointfs[26] = new PointF(538.0f, 559.0f);
            _pointfs[27] = new PointF(823.0f, 635.0f);
            _pointfs[28] = new PointF(816.0f, 661.0f);
            _pointfs[29] = new PointF(531.0f, 586.0f);
            // Indices 30 to 34 are the horizontal bar of the right group, x 531 to 823, halfway
            // through its 12 bars.
            _pointfs[30] = new PointF(531.0f, 623.0f);
            _pointfs[31] = new PointF(531.0f, 597.0f);
            _pointfs[32] = new PointF(823.0f, 597.0f);
            _pointfs[33] = new PointF(823.0f, 623.0f);
            _pointfs[34] = new PointF(531.0f, 623.0f);
            _pointfs[35] = new PointF(538.0f, 661.0f);
            _pointfs[36] = new PointF(531.0f, 635.0f);
            _pointfs[37] = new PointF(816.0f, 559.0f);
            _pointfs[38] = new PointF(823.0f, 586.0f);
            _pointfs[39] = new PointF(538.0f, 661.0f);
            _pointfs[40] = new PointF(557.0f, 695.0f);
            _pointfs[41] = new PointF(542.0f, 673.0f);
            _pointfs[42] = new PointF(797.0f, 526.0f);
            _pointfs[43] = new PointF(810.0f, 548.0f);
            _pointfs[44] = new PointF(557.0f, 695.0f);
            _pointfs[45] = new PointF(582.0f, 723.0f);
            _pointfs[46] = new PointF(563.0f, 704.0f);
            _pointfs[47] = new PointF(772.0f, 497.0f);
            _pointfs[48] = new PointF(791.0f, 516.0f);
            _pointfs[49] = new PointF(582.0f, 723.0f);
            _pointfs[50] = new PointF(616.0f, 744.0f);
            _pointfs[51] = new PointF(591.0f, 731.0f);
            _pointfs[52] = new PointF(739.0f, 476.0f);
            _pointfs[53] = new PointF(763.0f, 490.0f);
            _pointfs[54] = new PointF(616.0f, 744.0f);
            _pointfs[55] = new PointF(652.0f, 755.0f);
            _pointfs[56] = new PointF(627.0f, 748.0f);
            _pointfs[57] = new PointF(703.0f, 465.0f);
            _pointfs[58] = new PointF(727.0f, 473.0f);
            _pointfs[59] = new PointF(652.0f, 755.0f);
            // The second group repeats the first group's pattern shifted left by about 420 units:
            // 663 becomes 244, 627 becomes 207. Single corners differ by a unit, so the two groups
            // are not exact copies.
            _pointfs[60] = new PointF(244.0f, 463.0f);
            _pointfs[61] = new PointF(271.0f, 463.0f);
            _pointfs[62] = new PointF(271.0f, 757.0f);
            _pointfs[63] = new PointF(244.0f, 757.0f);
            _pointfs[64] = new PointF(244.0f, 463.0f);
            _pointfs[65] = new PointF(207.0f, 473.0f);
            _pointfs[66] = new PointF(233.0f, 465.0f);
            _pointfs[67] = new PointF(309.0f, 748.0f);
            _pointfs[68] = new PointF(282.0f, 755.0f);
            _pointfs[69] = new PointF(207.0f, 473.0f);
            _pointfs[70] = new PointF(173.0f, 490.0f);
            _pointfs[71] = new PointF(195.0f, 476.0f);
            _pointfs[72] = new PointF(343.0f, 731.0f);
            _pointfs[73] = new PointF(320.0f, 744.0f);
            _pointfs[74] = new PointF(173.0f, 490.0f);
            _pointfs[75] = new PointF(145.0f, 516.0f);
            _pointfs[76] = new PointF(163.0f, 497.0f);
            _pointfs[77] = new PointF(371.0f, 704.0f);
            _pointfs[78] = new PointF(352.0f, 723.0f);
            _pointfs[79] = new PointF(145.0f, 516.0f);
            _pointfs[80] = new PointF(124.0f, 548.0f);
            _pointfs[81] = new PointF(137.0f, 526.0f);
            _pointfs[82] = new PointF(391.0f, 673.0f);
            _pointfs[83] = new PointF(378.0f, 695.0f);
            _pointfs[84] = new PointF(124.0f, 548.0f);
            _pointfs[85] = new PointF(112.0f, 586.0f);
            _pointfs[86] = new PointF(120.0f, 559.0f);
            _pointfs[87] = new PointF(403.0f, 635.0f);
            _pointfs[88] = new PointF(397.0f, 661.0f);
            _pointfs[89] = new PointF(112.0f, 586.0f);
            _pointfs[90] = new PointF(111.0f, 623.0f);
            _pointfs[91] = new PointF(111.0f, 597.0f);
            _pointfs[92] = new PointF(405.0f, 597.0f);
            _pointfs[93] = new PointF(405.0f, 623.0f);
            _pointfs[94] = new PointF(111.0f, 623.0f);
            _pointfs[95] = new PointF(120.0f, 661.0f);
            _pointfs[96] = new PointF(112.0f, 635.0f);
            _pointfs[97] = new PointF(397.0f, 559.0f);
            _pointfs[98] = new PointF(403.0f, 586.0f);
            _pointfs[99] = new PointF(120.0f, 661.0f);
            _pointfs[100] = new PointF(137.0f, 695.0f);
            _pointfs[101] = new PointF(124.0f, 673.0f);
            _pointfs[102] = new PointF(378.0f, 526.0f);
            _pointfs[103] = new PointF(391.0f, 548.0f);
            _pointfs[104] = new PointF(137.0f, 695.0f);
            _pointfs[105] = new PointF(163.0f, 723.0f);
            _pointfs[106] = new PointF(145.0f, 704.0f);
            _pointfs[107] = new PointF(352.0f, 497.0f);
            _pointfs[108] = new PointF(371.0f, 516.0f);
            _pointfs[109] = new PointF(163.0f, 723.0f);
            _pointfs[110] = new PointF(195.0f, 744.0f);
            _pointfs[111] = new PointF(173.0f, 731.0f);
            _pointfs[112] = new PointF(320.0f, 476.0f);
            _pointfs[113] = new PointF(343.0f, 490.0f);
            _pointfs[114] = new PointF(195.0f, 744.0f);
            _pointfs[115] = new PointF(233.0f, 755.0f);
            _pointfs[116] = new PointF(207.0f, 748.0f);
            _pointfs[117] = new PointF(282.0f, 465.0f);
            _pointfs[118] = new PointF(309.0f, 473.0f);
            _pointfs[119] = new PointF(233.0f, 755.0f);
            // Both calls take only g. The 120 points and the Alternate mode are assigned just
            // before them and left untouched until both have run, so the fill and the outline use
            // the same bars.
            FillFigures(g);
            DrawFigures(g);
            // The large dark grey circle has the bounding box x 537 to 817 and y 470 to 750, so
            // its center is 677,610, where the right bars cross. It is drawn after the bars and
            // hides their middle. The bars reach x 531 to 823 and y 463 to 757, so only their
            // ends, about 6 or 7 units, show past its rim.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes the left and top of the bounding box, then width and height. Equal
            // values of 280 give a circle of radius 140.
            g.FillEllipse(_b, 537, 470, 280, 280);
            g.DrawEllipse(_p, 537, 470, 280, 280);
            // The left circle has the same color but is built as a 24-point polygon instead of an
            // ellipse. Its x runs 118 to 397 and its y 471 to 750, putting its center near
            // 258,610, over the left bars. The points are not perfectly symmetric: index 13 is 239
            // but index 2 is 241.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(312.0f, 740.0f);
            _pointfs[1] = new PointF(277.0f, 750.0f);
            _pointfs[2] = new PointF(241.0f, 750.0f);
            _pointfs[3] = new PointF(205.0f, 740.0f);
            _pointfs[4] = new PointF(173.0f, 721.0f);
            _pointfs[5] = new PointF(147.0f, 695.0f);
            _pointfs[6] = new PointF(127.0f, 665.0f);
            _pointfs[7] = new PointF(118.0f, 629.0f);
            _pointfs[8] = new PointF(118.0f, 591.0f);
            _pointfs[9] = new PointF(127.0f, 556.0f);
            _pointfs[10] = new PointF(147.0f, 523.0f);
            _pointfs[11] = new PointF(173.0f, 499.0f);
            _pointfs[12] = new PointF(205.0f, 480.0f);
            _pointfs[13] = new PointF(239.0f, 471.0f);
            _pointfs[14] = new PointF(277.0f, 471.0f);
            _pointfs[15] = new PointF(312.0f, 480.0f);
            _pointfs[16] = new PointF(344.0f, 499.0f);
            _pointfs[17] = new PointF(371.0f, 523.0f);
            _pointfs[18] = new PointF(388.0f, 556.0f);
            _pointfs[19] = new PointF(397.0f, 591.0f);
            _pointfs[20] = new PointF(397.0f, 629.0f);
            _pointfs[21] = new PointF(388.0f, 665.0f);
            _pointfs[22] = new PointF(371.0f, 695.0f);
            _pointfs[23] = new PointF(344.0f, 721.0f);
            _pointfs[24] = new PointF(312.0f, 740.0f);
            // Winding mode was set again just above. A single outline that does not cross itself
            // fills the same way in either mode.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter grey disc is 118 across, placed at 618,551. Its center is 618+59 = 677
            // and 551+59 = 610, so it is concentric with the large circle.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 618, 551, 118, 118);
            g.DrawEllipse(_p, 618, 551, 118, 118);
            // The same disc for the left side: 199+59 = 258 and 551+59 = 610, centered over the
            // left bar group.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 199, 551, 118, 118);
            g.DrawEllipse(_p, 199, 551, 118, 118);
            // The gold disc is 92 across: 631+46 = 677 and 564+46 = 610, concentric again and
            // drawn over the lighter grey disc.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 631, 564, 92, 92);
            g.DrawEllipse(_p, 631, 564, 92, 92);
            // The left gold disc is 94 across rather than 92: 211+47 = 258 and 563+47 = 610. It
            // has the same center but is two units wider than its right-hand partner.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 211, 563, 94, 94);
            g.DrawEllipse(_p, 211, 563, 94, 94);
            // Four small black five-point shapes sit around the right center 677,610, one per
            // quadrant. This one lies right and below, from x 684 to 708 and y 616 to 640. The
            // next three mirror it to the left-below, left-above and right-above positions, each
            // starting 6 or 7 units from the center.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(684.0f, 616.0f);
            _pointfs[1] = new PointF(708.0f, 623.0f);
            _pointfs[2] = new PointF(704.0f, 631.0f);
            _pointfs[3] = new PointF(697.0f, 637.0f);
            _pointfs[4] = new PointF(689.0f, 640.0f);
            _pointfs[5] = new PointF(684.0f, 616.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(670.0f, 616.0f);
            _pointfs[1] = new PointF(665.0f, 640.0f);
            _pointfs[2] = new PointF(657.0f, 637.0f);
            _pointfs[3] = new PointF(650.0f, 631.0f);
            _pointfs[4] = new PointF(646.0f, 623.0f);
            _pointfs[5] = new PointF(670.0f, 616.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(670.0f, 603.0f);
            _pointfs[1] = new PointF(646.0f, 597.0f);
            _pointfs[2] = new PointF(650.0f, 589.0f);
            _pointfs[3] = new PointF(657.0f, 584.0f);
            _pointfs[4] = new PointF(665.0f, 578.0f);
            _pointfs[5] = new PointF(670.0f, 603.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(684.0f, 603.0f);
            _pointfs[1] = new PointF(689.0f, 578.0f);
            _pointfs[2] = new PointF(697.0f, 584.0f);
            _pointfs[3] = new PointF(704.0f, 589.0f);
            _pointfs[4] = new PointF(708.0f, 597.0f);
            _pointfs[5] = new PointF(684.0f, 603.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same four shapes for the left center 258,610. Offsets differ by a unit in
            // places: 265 is 7 right of 258, but 252 is 6 left of it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(265.0f, 616.0f);
            _pointfs[1] = new PointF(290.0f, 623.0f);
            _pointfs[2] = new PointF(284.0f, 631.0f);
            _pointfs[3] = new PointF(278.0f, 637.0f);
            _pointfs[4] = new PointF(271.0f, 640.0f);
            _pointfs[5] = new PointF(265.0f, 616.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(252.0f, 616.0f);
            _pointfs[1] = new PointF(244.0f, 640.0f);
            _pointfs[2] = new PointF(237.0f, 637.0f);
            _pointfs[3] = new PointF(231.0f, 631.0f);
            _pointfs[4] = new PointF(228.0f, 623.0f);
            _pointfs[5] = new PointF(252.0f, 616.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(252.0f, 603.0f);
            _pointfs[1] = new PointF(228.0f, 597.0f);
            _pointfs[2] = new PointF(231.0f, 589.0f);
            _pointfs[3] = new PointF(237.0f, 584.0f);
            _pointfs[4] = new PointF(244.0f, 578.0f);
            _pointfs[5] = new PointF(252.0f, 603.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(265.0f, 603.0f);
            _pointfs[1] = new PointF(271.0f, 578.0f);
            _pointfs[2] = new PointF(278.0f, 584.0f);
            _pointfs[3] = new PointF(284.0f, 589.0f);
            _pointfs[4] = new PointF(290.0f, 597.0f);
            _pointfs[5] = new PointF(265.0f, 603.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The gold rectangle spans x 101 to 305 and y 290 to 422. Its bottom-right corner
            // 305,422 is the body polygon's first point, so the two shapes meet there.
            _b.Color = Color.FromArgb(255, 217, 166, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101.0f, 290.0f);
            _pointfs[1] = new PointF(305.0f, 290.0f);
            _pointfs[2] = new PointF(305.0f, 422.0f);
            _pointfs[3] = new PointF(101.0f, 422.0f);
            _pointfs[4] = new PointF(101.0f, 290.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark red four-sided shapes lie inside that rectangle, all between y 316 and
            // 380. This one is a true rectangle.
            _b.Color = Color.FromArgb(255, 51, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190.0f, 316.0f);
            _pointfs[1] = new PointF(216.0f, 316.0f);
            _pointfs[2] = new PointF(216.0f, 380.0f);
            _pointfs[3] = new PointF(190.0f, 380.0f);
            _pointfs[4] = new PointF(190.0f, 316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This shape's right edge slopes, from 143,316 down to 131,380, so it is a trapezoid
            // rather than a rectangle.
            _b.Color = Color.FromArgb(255, 51, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.0f, 316.0f);
            _pointfs[1] = new PointF(143.0f, 316.0f);
            _pointfs[2] = new PointF(131.0f, 380.0f);
            _pointfs[3] = new PointF(107.0f, 380.0f);
            _pointfs[4] = new PointF(107.0f, 316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This shape's left edge slopes the other way, from 154,316 down to 143,380. Its lower
            // left corner lands on x 143, the same x where the previous shape's top right corner
            // sits.
            _b.Color = Color.FromArgb(255, 51, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154.0f, 316.0f);
            _pointfs[1] = new PointF(178.0f, 316.0f);
            _pointfs[2] = new PointF(178.0f, 380.0f);
            _pointfs[3] = new PointF(143.0f, 380.0f);
            _pointfs[4] = new PointF(154.0f, 316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A thin gold strip spans x 75 to 305 and y 275 to 290, resting on the rectangle's top
            // edge at y 290. Its points run the opposite way round from the rectangle's. That does
            // not change the fill, because the outline is a single shape that does not cross
            // itself.
            _b.Color = Color.FromArgb(255, 242, 191, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75.0f, 290.0f);
            _pointfs[1] = new PointF(305.0f, 290.0f);
            _pointfs[2] = new PointF(305.0f, 275.0f);
            _pointfs[3] = new PointF(75.0f, 275.0f);
            _pointfs[4] = new PointF(75.0f, 290.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A seven-point gold outline hangs on the left from y 422 to 652. Its top edge at y
            // 422 lines up with the rectangle's bottom, and its edge from 154,442 to 63,652 slopes
            // down to the left.
            _b.Color = Color.FromArgb(255, 242, 191, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28.0f, 422.0f);
            _pointfs[1] = new PointF(305.0f, 422.0f);
            _pointfs[2] = new PointF(305.0f, 442.0f);
            _pointfs[3] = new PointF(154.0f, 442.0f);
            _pointfs[4] = new PointF(63.0f, 652.0f);
            _pointfs[5] = new PointF(28.0f, 652.0f);
            _pointfs[6] = new PointF(28.0f, 422.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brightest yellow panel runs from 75,169 across to 797,169, then down through
            // 929,343 to 363,457. Being drawn after the arch and body, it covers any part of them
            // that lies inside it.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(363.0f, 457.0f);
            _pointfs[1] = new PointF(310.0f, 243.0f);
            _pointfs[2] = new PointF(75.0f, 243.0f);
            _pointfs[3] = new PointF(75.0f, 169.0f);
            _pointfs[4] = new PointF(797.0f, 169.0f);
            _pointfs[5] = new PointF(850.0f, 212.0f);
            _pointfs[6] = new PointF(929.0f, 343.0f);
            _pointfs[7] = new PointF(363.0f, 457.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines strokes an open path with the pen only and does not join the last point
            // back to the first. With two points, this is a single segment from 405,442 to 343,175
            // in darker gold.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(405.0f, 442.0f);
            _pointfs[1] = new PointF(343.0f, 175.0f);
            g.DrawLines(_p, _pointfs);
            // Horizontal segments at y 233, 307 and 369 follow, then a vertical one at x 425. Like
            // the slanted line before them, they are stroked over the yellow panel drawn just
            // before.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358.0f, 233.0f);
            _pointfs[1] = new PointF(855.0f, 233.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(378.0f, 307.0f);
            _pointfs[1] = new PointF(876.0f, 307.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(390.0f, 369.0f);
            _pointfs[1] = new PointF(787.0f, 369.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(425.0f, 437.0f);
            _pointfs[1] = new PointF(425.0f, 175.0f);
            g.DrawLines(_p, _pointfs);
            // This is the last filled shape, so nothing covers it. It is a yellow nine-point
            // outline reaching from 425,201 out to 970,343, over the right end of the previous
            // panel.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(431.0f, 160.0f);
            _pointfs[1] = new PointF(425.0f, 201.0f);
            _pointfs[2] = new PointF(599.0f, 280.0f);
            _pointfs[3] = new PointF(934.0f, 354.0f);
            _pointfs[4] = new PointF(970.0f, 343.0f);
            _pointfs[5] = new PointF(959.0f, 212.0f);
            _pointfs[6] = new PointF(682.0f, 212.0f);
            _pointfs[7] = new PointF(478.0f, 160.0f);
            _pointfs[8] = new PointF(431.0f, 160.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears whatever world transform g carries, so any scaling or offset applied to
            // g before Paint does not carry on into drawing done on g afterward.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        /// <summary>
        /// svg_haulerwithload
        /// </summary>
        public svg_haulerwithload() : base()
        {
            // 999 by 786 bounds the coordinates Paint uses. The largest are x 970 and y 757, so
            // every shape falls inside it.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 786.0f;
            // The display size starts equal to the original size. Width and height are float
            // copies, so a later change to one size does not carry over to the other.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
