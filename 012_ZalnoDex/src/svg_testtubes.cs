/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of polylines,
 * polygons and ellipses in three groups: one spanning about x 489–712, one spanning x 28–456, and
 * one spanning x 222–649. Each shape, or fill-and-outline pair, is preceded by a block that sets
 * the shared brush _b, pen _p and fill mode _fm inherited from SVG. Point-based shapes load their
 * vertices into the shared _pointfs array before a single DrawLines, or a FillPolygon and
 * DrawPolygon pair. Later calls paint over earlier ones, so the order of the blocks decides what
 * stays visible where shapes overlap. The constructor fixes a 741 by 999 coordinate space that
 * holds every hard-coded point and copies it to the display size, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// This SVG converter renders _testtubes
    /// </summary>
    public class svg_testtubes : SVG
    {
        /// <summary>
        /// This method renders the graphic paths and shapes
        /// </summary>
        /// <param name="g">Graphics instance</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 0 makes the brush fully transparent. This block only strokes an open polyline,
            // so the brush is never read here and the pen alone decides what appears.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Strokes are centred on the path, so a width of 2 extends one unit to either side of
            // the given coordinates. Every shape in Paint uses this same width.
            _p.Width = 2f;
            // Only FillPolygon reads the fill mode; DrawLines, DrawPolygon and the ellipse calls
            // ignore it. Every block still resets all four values, so each block is self-contained
            // and can be moved without inheriting brush, pen or mode from the block before it.
            _fm = FillMode.Winding;

            // Each shape gets a fresh array sized to exactly the points it assigns. An oversized
            // array would leave trailing entries at the default (0,0), and the path would then run
            // a stray segment to the top-left corner of the canvas.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(654f, 350f);
            _pointfs[1] = new PointF(654f, 63f);
            _pointfs[2] = new PointF(659f, 63f);
            _pointfs[3] = new PointF(672f, 55f);
            _pointfs[4] = new PointF(674f, 49f);
            _pointfs[5] = new PointF(674f, 45f);
            _pointfs[6] = new PointF(674f, 42f);
            _pointfs[7] = new PointF(650f, 28f);
            _pointfs[8] = new PointF(621f, 28f);
            _pointfs[9] = new PointF(612f, 28f);
            _pointfs[10] = new PointF(609f, 28f);
            _pointfs[11] = new PointF(606f, 28f);
            _pointfs[12] = new PointF(573f, 28f);
            _pointfs[13] = new PointF(542f, 30f);
            _pointfs[14] = new PointF(531f, 37f);
            _pointfs[15] = new PointF(528f, 43f);
            _pointfs[16] = new PointF(528f, 46f);
            _pointfs[17] = new PointF(528f, 49f);
            _pointfs[18] = new PointF(532f, 58f);
            _pointfs[19] = new PointF(548f, 63f);
            _pointfs[20] = new PointF(548f, 350f);
            // DrawLines strokes an open path, so the first point (654,350) and the last point
            // (548,350) are not joined. The shape stays open at y 350, and its two sides rise to y
            // 63 and meet a curved top traced up to y 28.
            g.DrawLines(_p, _pointfs);

            // Opaque dark red (135,5,5) fill with a black edge. It is set before the points
            // because the polygon that follows is filled and not only stroked.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 5, 5);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The first and last vertices are both (654,873), so the polygon's implicit closing
            // edge has zero length. The outline runs up the x 654 side to y 208, across a shallow
            // arch peaking at y 201, down the x 548 side, and along a bowed bottom reaching y 878.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(654f, 873f);
            _pointfs[1] = new PointF(653f, 208f);
            _pointfs[2] = new PointF(620f, 202f);
            _pointfs[3] = new PointF(611f, 201f);
            _pointfs[4] = new PointF(575f, 202f);
            _pointfs[5] = new PointF(548f, 208f);
            _pointfs[6] = new PointF(548f, 873f);
            _pointfs[7] = new PointF(579f, 877f);
            _pointfs[8] = new PointF(600f, 878f);
            _pointfs[9] = new PointF(629f, 877f);
            _pointfs[10] = new PointF(654f, 873f);
            // The fill is painted before the outline so the black stroke sits on top of the fill
            // edge. In the opposite order, the fill would cover the inner half of the 2-unit
            // stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            // The sides at x 548 and x 654 lie on the same columns as the open outline stroked
            // first. Between y 208 and 350, those earlier strokes are partly overpainted by the
            // fill and then restroked here.
            g.DrawPolygon(_p, _pointfs);

            // Opaque mid-grey (173,173,173) with a black pen, the same combination used for the
            // other two grey bands and for the grey base.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 50 vertices trace a band around the top opening between x 527 and 675. The path
            // sweeps out along the outer left curve to (548,28), doubles back along an inner curve
            // and across at y 59–60, then does the same on the right. It then drops to y 83 and
            // runs back along a lower edge near y 62–79, and the last point repeats the first.
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(548f, 62f);
            _pointfs[1] = new PointF(539f, 61f);
            _pointfs[2] = new PointF(530f, 55f);
            _pointfs[3] = new PointF(527f, 49f);
            _pointfs[4] = new PointF(527f, 46f);
            _pointfs[5] = new PointF(527f, 43f);
            _pointfs[6] = new PointF(532f, 35f);
            _pointfs[7] = new PointF(543f, 29f);
            _pointfs[8] = new PointF(548f, 28f);
            _pointfs[9] = new PointF(546f, 29f);
            _pointfs[10] = new PointF(539f, 37f);
            _pointfs[11] = new PointF(538f, 45f);
            _pointfs[12] = new PointF(539f, 51f);
            _pointfs[13] = new PointF(548f, 59f);
            _pointfs[14] = new PointF(553f, 60f);
            _pointfs[15] = new PointF(562f, 60f);
            _pointfs[16] = new PointF(571f, 59f);
            _pointfs[17] = new PointF(584f, 59f);
            _pointfs[18] = new PointF(618f, 59f);
            _pointfs[19] = new PointF(630f, 59f);
            _pointfs[20] = new PointF(640f, 60f);
            _pointfs[21] = new PointF(645f, 60f);
            _pointfs[22] = new PointF(657f, 59f);
            _pointfs[23] = new PointF(664f, 53f);
            _pointfs[24] = new PointF(669f, 46f);
            _pointfs[25] = new PointF(669f, 44f);
            _pointfs[26] = new PointF(666f, 35f);
            _pointfs[27] = new PointF(660f, 29f);
            _pointfs[28] = new PointF(670f, 34f);
            _pointfs[29] = new PointF(674f, 42f);
            _pointfs[30] = new PointF(675f, 45f);
            _pointfs[31] = new PointF(674f, 47f);
            _pointfs[32] = new PointF(670f, 56f);
            _pointfs[33] = new PointF(662f, 61f);
            _pointfs[34] = new PointF(654f, 62f);
            _pointfs[35] = new PointF(654f, 83f);
            _pointfs[36] = new PointF(653f, 79f);
            _pointfs[37] = new PointF(650f, 69f);
            _pointfs[38] = new PointF(646f, 65f);
            _pointfs[39] = new PointF(637f, 63f);
            _pointfs[40] = new PointF(625f, 62f);
            _pointfs[41] = new PointF(615f, 62f);
            _pointfs[42] = new PointF(605f, 62f);
            _pointfs[43] = new PointF(584f, 62f);
            _pointfs[44] = new PointF(574f, 62f);
            _pointfs[45] = new PointF(564f, 63f);
            _pointfs[46] = new PointF(553f, 65f);
            _pointfs[47] = new PointF(549f, 75f);
            _pointfs[48] = new PointF(548f, 79f);
            _pointfs[49] = new PointF(548f, 62f);
            // Winding mode fills every area the outline encircles a nonzero number of times. For
            // an outline that doubles back on itself like this one, the Alternate mode can leave
            // enclosed pockets unfilled, so changing the mode can change which parts turn grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The pen is white and the brush transparent, so only the stroked line shows, as a
            // white line laid over the grey band just painted.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 11 points run from (552,65) to (650,65) and sag to y 67 in the middle. This
            // keeps the line inside the grey band, between its top at y 62 and its lower edge. As
            // an open polyline, its ends are not joined.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(552f, 65f);
            _pointfs[1] = new PointF(561f, 66f);
            _pointfs[2] = new PointF(570f, 67f);
            _pointfs[3] = new PointF(581f, 67f);
            _pointfs[4] = new PointF(593f, 67f);
            _pointfs[5] = new PointF(606f, 67f);
            _pointfs[6] = new PointF(619f, 67f);
            _pointfs[7] = new PointF(630f, 67f);
            _pointfs[8] = new PointF(640f, 66f);
            _pointfs[9] = new PointF(648f, 66f);
            _pointfs[10] = new PointF(650f, 65f);
            g.DrawLines(_p, _pointfs);

            // Opaque white fill with a black edge for the ellipse that follows.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The ellipse is given by its bounding box (x, y, width, height). Here 568 + 88 spans
            // x 568–656 and 37 + 12 spans y 37–49, which puts it inside the opening enclosed by
            // the grey band. It is drawn after the band, so it stays on top.
            g.FillEllipse(_b, 568, 37, 88, 12);

            // The outline uses the same bounding box and is drawn after the fill, so the white
            // interior does not hide the inner half of the black edge.
            g.DrawEllipse(_p, 568, 37, 88, 12);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A single vertical segment at x 556 from y 350 up to 69, just inside the left side at
            // x 548. With exactly two points, DrawLines draws exactly one line.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556f, 350f);
            _pointfs[1] = new PointF(556f, 69f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A narrow ellipse 10 wide and 326 tall, spanning x 633–643 and y 75–401. Its lower
            // part overlaps the red fill, which begins near y 205 at these x values. Because the
            // ellipse is drawn later, it shows white over the red.
            g.FillEllipse(_b, 633, 75, 10, 326);

            g.DrawEllipse(_p, 633, 75, 10, 326);

            // Grey for the base shape that follows. It is drawn after the red fill and overlaps
            // that polygon's bowed bottom edge near y 872–878.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 49 vertices start at (654,872) and follow the bottom of the red shape leftwards
            // to (548,872). They flare out and down to x 489 at y 916–919, run along a nearly flat
            // base at y 925–929 to x 712, and climb back to the start, which the final point
            // repeats.
            _pointfs = new PointF[49];
            _pointfs[0] = new PointF(654f, 872f);
            _pointfs[1] = new PointF(641f, 875f);
            _pointfs[2] = new PointF(627f, 877f);
            _pointfs[3] = new PointF(614f, 878f);
            _pointfs[4] = new PointF(595f, 878f);
            _pointfs[5] = new PointF(581f, 877f);
            _pointfs[6] = new PointF(568f, 876f);
            _pointfs[7] = new PointF(555f, 874f);
            _pointfs[8] = new PointF(548f, 872f);
            _pointfs[9] = new PointF(547f, 875f);
            _pointfs[10] = new PointF(540f, 884f);
            _pointfs[11] = new PointF(532f, 891f);
            _pointfs[12] = new PointF(524f, 896f);
            _pointfs[13] = new PointF(517f, 900f);
            _pointfs[14] = new PointF(509f, 904f);
            _pointfs[15] = new PointF(497f, 908f);
            _pointfs[16] = new PointF(491f, 911f);
            _pointfs[17] = new PointF(490f, 914f);
            _pointfs[18] = new PointF(489f, 916f);
            _pointfs[19] = new PointF(489f, 919f);
            _pointfs[20] = new PointF(490f, 922f);
            _pointfs[21] = new PointF(504f, 925f);
            _pointfs[22] = new PointF(517f, 926f);
            _pointfs[23] = new PointF(530f, 927f);
            _pointfs[24] = new PointF(544f, 928f);
            _pointfs[25] = new PointF(558f, 928f);
            _pointfs[26] = new PointF(572f, 929f);
            _pointfs[27] = new PointF(579f, 929f);
            _pointfs[28] = new PointF(586f, 929f);
            _pointfs[29] = new PointF(621f, 929f);
            _pointfs[30] = new PointF(635f, 929f);
            _pointfs[31] = new PointF(650f, 928f);
            _pointfs[32] = new PointF(664f, 927f);
            _pointfs[33] = new PointF(678f, 926f);
            _pointfs[34] = new PointF(691f, 925f);
            _pointfs[35] = new PointF(704f, 924f);
            _pointfs[36] = new PointF(711f, 923f);
            _pointfs[37] = new PointF(712f, 920f);
            _pointfs[38] = new PointF(712f, 917f);
            _pointfs[39] = new PointF(712f, 915f);
            _pointfs[40] = new PointF(711f, 912f);
            _pointfs[41] = new PointF(702f, 907f);
            _pointfs[42] = new PointF(693f, 904f);
            _pointfs[43] = new PointF(685f, 900f);
            _pointfs[44] = new PointF(677f, 896f);
            _pointfs[45] = new PointF(670f, 891f);
            _pointfs[46] = new PointF(660f, 883f);
            _pointfs[47] = new PointF(654f, 874f);
            _pointfs[48] = new PointF(654f, 872f);
            // All the black detail shapes that follow fall within this base's y range of 872–929.
            // Because they come later, they appear on top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fill and the pen are the same black. For these detail shapes, the 2-unit stroke
            // therefore simply thickens each shape by about one unit on every side instead of
            // outlining it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Four points, with the last repeating the first, give a thin triangle with corners
            // (532,922), (605,927) and (600,922). It is at most 5 units tall.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(532f, 922f);
            _pointfs[1] = new PointF(605f, 927f);
            _pointfs[2] = new PointF(600f, 922f);
            _pointfs[3] = new PointF(532f, 922f);
            // Because fill and outline share one colour, the triangle and its stroke merge into a
            // single solid mark.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A closed black sliver that runs from (650,879) down to (661,892), back left along y
            // 886 to x 600, and up through y 881–884 to the start. The repeated first point makes
            // DrawPolygon's closing edge add nothing.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(650f, 879f);
            _pointfs[1] = new PointF(661f, 892f);
            _pointfs[2] = new PointF(651f, 889f);
            _pointfs[3] = new PointF(640f, 886f);
            _pointfs[4] = new PointF(629f, 886f);
            _pointfs[5] = new PointF(600f, 886f);
            _pointfs[6] = new PointF(611f, 884f);
            _pointfs[7] = new PointF(621f, 883f);
            _pointfs[8] = new PointF(631f, 883f);
            _pointfs[9] = new PointF(641f, 881f);
            _pointfs[10] = new PointF(650f, 879f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 13 points form another closed black sliver between x 506 and 559 and y 896–909.
            // The path jumps from (537,896) out to (506,908) and across to (559,909), then steps
            // back through short runs to the start.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(537f, 896f);
            _pointfs[1] = new PointF(506f, 908f);
            _pointfs[2] = new PointF(559f, 909f);
            _pointfs[3] = new PointF(555f, 908f);
            _pointfs[4] = new PointF(551f, 907f);
            _pointfs[5] = new PointF(548f, 907f);
            _pointfs[6] = new PointF(546f, 906f);
            _pointfs[7] = new PointF(543f, 906f);
            _pointfs[8] = new PointF(541f, 906f);
            _pointfs[9] = new PointF(538f, 904f);
            _pointfs[10] = new PointF(535f, 903f);
            _pointfs[11] = new PointF(535f, 900f);
            _pointfs[12] = new PointF(537f, 896f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Bounding box x 628–690, y 900–910: a flat black ellipse lying within the grey base.
            g.FillEllipse(_b, 628, 900, 62, 10);

            g.DrawEllipse(_p, 628, 900, 62, 10);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // One horizontal black segment from x 562 to 614 at y 910. The transparent brush plays
            // no part in it.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 910f);
            _pointfs[1] = new PointF(614f, 910f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Bounding box x 539–585, y 881–893, just below the red shape's bottom edge at y
            // 872–878.
            g.FillEllipse(_b, 539, 881, 46, 12);

            g.DrawEllipse(_p, 539, 881, 46, 12);

            // White pen again. As with the earlier white line, the transparent brush is never
            // used.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 15 points trace a shallow curve from (491,911) to (708,910) that dips to y 916
            // near the middle. At every x where they overlap, it passes below the black ellipses
            // and the segment at y 910.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(491f, 911f);
            _pointfs[1] = new PointF(503f, 912f);
            _pointfs[2] = new PointF(517f, 913f);
            _pointfs[3] = new PointF(530f, 914f);
            _pointfs[4] = new PointF(544f, 915f);
            _pointfs[5] = new PointF(558f, 915f);
            _pointfs[6] = new PointF(572f, 915f);
            _pointfs[7] = new PointF(580f, 916f);
            _pointfs[8] = new PointF(629f, 916f);
            _pointfs[9] = new PointF(643f, 915f);
            _pointfs[10] = new PointF(657f, 915f);
            _pointfs[11] = new PointF(670f, 914f);
            _pointfs[12] = new PointF(683f, 913f);
            _pointfs[13] = new PointF(696f, 912f);
            _pointfs[14] = new PointF(708f, 910f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // This vertical line at x 586, from y 174 to 869, is where every short horizontal mark
            // that follows ends, so moving it means moving all their end points with it. The
            // magenta shape drawn much later covers this line and its marks from about y 605
            // downward.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(586f, 174f);
            _pointfs[1] = new PointF(586f, 869f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The top mark at y 174 starts at x 559. The later marks start at either x 556 or x
            // 562, so the start x alone sets each mark's length: 586 − 556 = 30 units against 586
            // − 562 = 24.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(559f, 174f);
            _pointfs[1] = new PointF(586f, 174f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 30-unit marks follow at y 302, 429, 556, 684 and 812, spaced 127–128 apart (for
            // example 429 − 302 = 127). Every mark repeats the full state setup even though
            // nothing changes between them.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556f, 302f);
            _pointfs[1] = new PointF(586f, 302f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556f, 429f);
            _pointfs[1] = new PointF(586f, 429f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556f, 556f);
            _pointfs[1] = new PointF(586f, 556f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556f, 684f);
            _pointfs[1] = new PointF(586f, 684f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(556f, 812f);
            _pointfs[1] = new PointF(586f, 812f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 24-unit marks are listed column by column rather than top to bottom. This run
            // takes the first mark after each long one (199, 326, 453, 581, 708, 836), and the
            // next runs take the second, third and fourth. Between two long marks there are four
            // short ones about 24–25 apart, for example 302 → 326 → 350 → 374 → 399 → 429.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 199f);
            _pointfs[1] = new PointF(586f, 199f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 326f);
            _pointfs[1] = new PointF(586f, 326f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 453f);
            _pointfs[1] = new PointF(586f, 453f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 581f);
            _pointfs[1] = new PointF(586f, 581f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 708f);
            _pointfs[1] = new PointF(586f, 708f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 836f);
            _pointfs[1] = new PointF(586f, 836f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The second short mark in each interval: 223, 350, 477, 605, 733 and 860. The mark at
            // 860 is the lowest of all, 9 units above the end of the vertical line at 869.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 223f);
            _pointfs[1] = new PointF(586f, 223f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 350f);
            _pointfs[1] = new PointF(586f, 350f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 477f);
            _pointfs[1] = new PointF(586f, 477f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 605f);
            _pointfs[1] = new PointF(586f, 605f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 733f);
            _pointfs[1] = new PointF(586f, 733f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 860f);
            _pointfs[1] = new PointF(586f, 860f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The third short mark in each interval: 247, 374, 502, 629 and 757. After 812 there
            // are only two short marks, because the vertical line ends at 869.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 247f);
            _pointfs[1] = new PointF(586f, 247f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 374f);
            _pointfs[1] = new PointF(586f, 374f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 502f);
            _pointfs[1] = new PointF(586f, 502f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 629f);
            _pointfs[1] = new PointF(586f, 629f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 757f);
            _pointfs[1] = new PointF(586f, 757f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The fourth and last short mark in each interval: 272, 399, 526, 654 and 781, each
            // 30–31 units above the next long mark.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 272f);
            _pointfs[1] = new PointF(586f, 272f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 399f);
            _pointfs[1] = new PointF(586f, 399f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 526f);
            _pointfs[1] = new PointF(586f, 526f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 654f);
            _pointfs[1] = new PointF(586f, 654f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(562f, 781f);
            _pointfs[1] = new PointF(586f, 781f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The second open outline, built like the first but smaller. Its sides at x 189 and
            // 295 rise from y 412 to about 323 and are joined by a curved top reaching y 284.
            // Drawn with DrawLines, its bottom stays open.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(295f, 412f);
            _pointfs[1] = new PointF(295f, 323f);
            _pointfs[2] = new PointF(304f, 321f);
            _pointfs[3] = new PointF(313f, 314f);
            _pointfs[4] = new PointF(315f, 307f);
            _pointfs[5] = new PointF(315f, 303f);
            _pointfs[6] = new PointF(315f, 300f);
            _pointfs[7] = new PointF(309f, 291f);
            _pointfs[8] = new PointF(302f, 287f);
            _pointfs[9] = new PointF(291f, 285f);
            _pointfs[10] = new PointF(278f, 285f);
            _pointfs[11] = new PointF(269f, 285f);
            _pointfs[12] = new PointF(259f, 285f);
            _pointfs[13] = new PointF(250f, 285f);
            _pointfs[14] = new PointF(244f, 285f);
            _pointfs[15] = new PointF(241f, 284f);
            _pointfs[16] = new PointF(239f, 285f);
            _pointfs[17] = new PointF(209f, 285f);
            _pointfs[18] = new PointF(199f, 285f);
            _pointfs[19] = new PointF(190f, 286f);
            _pointfs[20] = new PointF(178f, 289f);
            _pointfs[21] = new PointF(170f, 298f);
            _pointfs[22] = new PointF(169f, 301f);
            _pointfs[23] = new PointF(169f, 304f);
            _pointfs[24] = new PointF(169f, 307f);
            _pointfs[25] = new PointF(173f, 316f);
            _pointfs[26] = new PointF(184f, 322f);
            _pointfs[27] = new PointF(189f, 323f);
            _pointfs[28] = new PointF(189f, 412f);
            g.DrawLines(_p, _pointfs);

            // Opaque pure green (0,255,0) fill with a black edge for the large polygon that
            // follows.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 50 vertices start at (242,919) on a flat bottom, bulge right to x 456 around y
            // 698–707, and narrow up to the side at x 295. They cross the top between y 412 and
            // 419 to x 189, bulge left to x 28, and return along the bottom. The first and last
            // points coincide.
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(242f, 919f);
            _pointfs[1] = new PointF(288f, 919f);
            _pointfs[2] = new PointF(323f, 915f);
            _pointfs[3] = new PointF(354f, 902f);
            _pointfs[4] = new PointF(381f, 883f);
            _pointfs[5] = new PointF(405f, 857f);
            _pointfs[6] = new PointF(424f, 827f);
            _pointfs[7] = new PointF(439f, 793f);
            _pointfs[8] = new PointF(450f, 756f);
            _pointfs[9] = new PointF(455f, 717f);
            _pointfs[10] = new PointF(456f, 707f);
            _pointfs[11] = new PointF(456f, 698f);
            _pointfs[12] = new PointF(455f, 678f);
            _pointfs[13] = new PointF(450f, 641f);
            _pointfs[14] = new PointF(439f, 606f);
            _pointfs[15] = new PointF(423f, 574f);
            _pointfs[16] = new PointF(403f, 543f);
            _pointfs[17] = new PointF(380f, 515f);
            _pointfs[18] = new PointF(353f, 490f);
            _pointfs[19] = new PointF(323f, 469f);
            _pointfs[20] = new PointF(303f, 448f);
            _pointfs[21] = new PointF(295f, 421f);
            _pointfs[22] = new PointF(295f, 412f);
            _pointfs[23] = new PointF(266f, 418f);
            _pointfs[24] = new PointF(231f, 419f);
            _pointfs[25] = new PointF(200f, 416f);
            _pointfs[26] = new PointF(191f, 414f);
            _pointfs[27] = new PointF(189f, 412f);
            _pointfs[28] = new PointF(189f, 415f);
            _pointfs[29] = new PointF(183f, 444f);
            _pointfs[30] = new PointF(164f, 466f);
            _pointfs[31] = new PointF(131f, 490f);
            _pointfs[32] = new PointF(104f, 515f);
            _pointfs[33] = new PointF(81f, 543f);
            _pointfs[34] = new PointF(61f, 574f);
            _pointfs[35] = new PointF(45f, 606f);
            _pointfs[36] = new PointF(34f, 641f);
            _pointfs[37] = new PointF(28f, 678f);
            _pointfs[38] = new PointF(28f, 698f);
            _pointfs[39] = new PointF(29f, 717f);
            _pointfs[40] = new PointF(34f, 756f);
            _pointfs[41] = new PointF(45f, 793f);
            _pointfs[42] = new PointF(60f, 827f);
            _pointfs[43] = new PointF(79f, 857f);
            _pointfs[44] = new PointF(103f, 883f);
            _pointfs[45] = new PointF(130f, 902f);
            _pointfs[46] = new PointF(161f, 915f);
            _pointfs[47] = new PointF(178f, 918f);
            _pointfs[48] = new PointF(196f, 919f);
            _pointfs[49] = new PointF(242f, 919f);
            // The green shape's right bulge reaches into the area later covered by the magenta
            // shape, which spans x 222 and beyond. Because magenta is drawn afterwards, it wins
            // wherever the two overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark green (5,68,5) for both fill and pen, so the two bands that follow show as
            // solid colour with no black edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 5, 68, 5);
            _p.Color = System.Drawing.Color.FromArgb(255, 5, 68, 5);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 43 points trace a thin crescent inside the green shape's left half. It runs from
            // (209,431) down an outer curve reaching x 43 to (196,908), then back up an inner
            // curve reaching x 96. Being drawn after the green fill, it shows on top.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(209f, 431f);
            _pointfs[1] = new PointF(194f, 423f);
            _pointfs[2] = new PointF(194f, 422f);
            _pointfs[3] = new PointF(194f, 424f);
            _pointfs[4] = new PointF(191f, 451f);
            _pointfs[5] = new PointF(176f, 474f);
            _pointfs[6] = new PointF(154f, 489f);
            _pointfs[7] = new PointF(126f, 513f);
            _pointfs[8] = new PointF(102f, 539f);
            _pointfs[9] = new PointF(81f, 569f);
            _pointfs[10] = new PointF(65f, 600f);
            _pointfs[11] = new PointF(53f, 632f);
            _pointfs[12] = new PointF(46f, 665f);
            _pointfs[13] = new PointF(44f, 682f);
            _pointfs[14] = new PointF(43f, 698f);
            _pointfs[15] = new PointF(44f, 714f);
            _pointfs[16] = new PointF(48f, 747f);
            _pointfs[17] = new PointF(57f, 781f);
            _pointfs[18] = new PointF(69f, 813f);
            _pointfs[19] = new PointF(86f, 843f);
            _pointfs[20] = new PointF(107f, 869f);
            _pointfs[21] = new PointF(132f, 890f);
            _pointfs[22] = new PointF(162f, 903f);
            _pointfs[23] = new PointF(178f, 907f);
            _pointfs[24] = new PointF(196f, 908f);
            _pointfs[25] = new PointF(185f, 906f);
            _pointfs[26] = new PointF(157f, 894f);
            _pointfs[27] = new PointF(129f, 867f);
            _pointfs[28] = new PointF(111f, 831f);
            _pointfs[29] = new PointF(100f, 789f);
            _pointfs[30] = new PointF(96f, 744f);
            _pointfs[31] = new PointF(96f, 699f);
            _pointfs[32] = new PointF(100f, 658f);
            _pointfs[33] = new PointF(106f, 624f);
            _pointfs[34] = new PointF(115f, 597f);
            _pointfs[35] = new PointF(128f, 574f);
            _pointfs[36] = new PointF(143f, 552f);
            _pointfs[37] = new PointF(160f, 532f);
            _pointfs[38] = new PointF(177f, 511f);
            _pointfs[39] = new PointF(191f, 488f);
            _pointfs[40] = new PointF(203f, 462f);
            _pointfs[41] = new PointF(207f, 447f);
            _pointfs[42] = new PointF(209f, 431f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 5, 68, 5);
            _p.Color = System.Drawing.Color.FromArgb(255, 5, 68, 5);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The matching band on the right: 44 points from (278,425) down an inner curve
            // reaching x 400 to (288,908), then back up an outer curve reaching x 438 to y 422,
            // and across to the start.
            _pointfs = new PointF[44];
            _pointfs[0] = new PointF(278f, 425f);
            _pointfs[1] = new PointF(284f, 454f);
            _pointfs[2] = new PointF(297f, 478f);
            _pointfs[3] = new PointF(316f, 501f);
            _pointfs[4] = new PointF(337f, 526f);
            _pointfs[5] = new PointF(359f, 552f);
            _pointfs[6] = new PointF(378f, 583f);
            _pointfs[7] = new PointF(393f, 621f);
            _pointfs[8] = new PointF(399f, 666f);
            _pointfs[9] = new PointF(400f, 715f);
            _pointfs[10] = new PointF(398f, 759f);
            _pointfs[11] = new PointF(392f, 798f);
            _pointfs[12] = new PointF(381f, 831f);
            _pointfs[13] = new PointF(366f, 859f);
            _pointfs[14] = new PointF(346f, 882f);
            _pointfs[15] = new PointF(320f, 898f);
            _pointfs[16] = new PointF(305f, 904f);
            _pointfs[17] = new PointF(288f, 908f);
            _pointfs[18] = new PointF(297f, 908f);
            _pointfs[19] = new PointF(337f, 898f);
            _pointfs[20] = new PointF(363f, 881f);
            _pointfs[21] = new PointF(386f, 859f);
            _pointfs[22] = new PointF(404f, 831f);
            _pointfs[23] = new PointF(418f, 799f);
            _pointfs[24] = new PointF(428f, 764f);
            _pointfs[25] = new PointF(435f, 729f);
            _pointfs[26] = new PointF(438f, 702f);
            _pointfs[27] = new PointF(438f, 693f);
            _pointfs[28] = new PointF(437f, 676f);
            _pointfs[29] = new PointF(433f, 642f);
            _pointfs[30] = new PointF(423f, 609f);
            _pointfs[31] = new PointF(409f, 578f);
            _pointfs[32] = new PointF(391f, 550f);
            _pointfs[33] = new PointF(369f, 523f);
            _pointfs[34] = new PointF(344f, 499f);
            _pointfs[35] = new PointF(317f, 478f);
            _pointfs[36] = new PointF(297f, 456f);
            _pointfs[37] = new PointF(291f, 430f);
            _pointfs[38] = new PointF(291f, 426f);
            _pointfs[39] = new PointF(291f, 422f);
            _pointfs[40] = new PointF(290f, 424f);
            _pointfs[41] = new PointF(289f, 425f);
            _pointfs[42] = new PointF(280f, 425f);
            _pointfs[43] = new PointF(278f, 425f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey band around the opening of the second outline, built the same way as the first
            // one.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Same pattern as the first grey band, shifted left and down. It follows an outer
            // curve to (189,286), returns along an inner edge at y 319–321, and takes the
            // right-hand curves out to (295,323). It then drops to y 345 and comes back along a
            // lower edge at y 322–344 to (189,323).
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(189f, 323f);
            _pointfs[1] = new PointF(180f, 321f);
            _pointfs[2] = new PointF(171f, 315f);
            _pointfs[3] = new PointF(169f, 309f);
            _pointfs[4] = new PointF(168f, 305f);
            _pointfs[5] = new PointF(169f, 302f);
            _pointfs[6] = new PointF(173f, 293f);
            _pointfs[7] = new PointF(184f, 287f);
            _pointfs[8] = new PointF(189f, 286f);
            _pointfs[9] = new PointF(186f, 287f);
            _pointfs[10] = new PointF(180f, 295f);
            _pointfs[11] = new PointF(178f, 304f);
            _pointfs[12] = new PointF(181f, 312f);
            _pointfs[13] = new PointF(189f, 319f);
            _pointfs[14] = new PointF(199f, 320f);
            _pointfs[15] = new PointF(212f, 319f);
            _pointfs[16] = new PointF(225f, 319f);
            _pointfs[17] = new PointF(238f, 319f);
            _pointfs[18] = new PointF(252f, 319f);
            _pointfs[19] = new PointF(265f, 319f);
            _pointfs[20] = new PointF(277f, 320f);
            _pointfs[21] = new PointF(287f, 321f);
            _pointfs[22] = new PointF(298f, 319f);
            _pointfs[23] = new PointF(306f, 313f);
            _pointfs[24] = new PointF(310f, 305f);
            _pointfs[25] = new PointF(309f, 296f);
            _pointfs[26] = new PointF(301f, 286f);
            _pointfs[27] = new PointF(311f, 292f);
            _pointfs[28] = new PointF(316f, 300f);
            _pointfs[29] = new PointF(316f, 304f);
            _pointfs[30] = new PointF(316f, 307f);
            _pointfs[31] = new PointF(312f, 315f);
            _pointfs[32] = new PointF(303f, 321f);
            _pointfs[33] = new PointF(295f, 323f);
            _pointfs[34] = new PointF(295f, 345f);
            _pointfs[35] = new PointF(295f, 344f);
            _pointfs[36] = new PointF(293f, 335f);
            _pointfs[37] = new PointF(289f, 327f);
            _pointfs[38] = new PointF(281f, 323f);
            _pointfs[39] = new PointF(271f, 323f);
            _pointfs[40] = new PointF(261f, 323f);
            _pointfs[41] = new PointF(251f, 322f);
            _pointfs[42] = new PointF(230f, 322f);
            _pointfs[43] = new PointF(220f, 322f);
            _pointfs[44] = new PointF(210f, 323f);
            _pointfs[45] = new PointF(200f, 324f);
            _pointfs[46] = new PointF(193f, 327f);
            _pointfs[47] = new PointF(190f, 336f);
            _pointfs[48] = new PointF(189f, 341f);
            _pointfs[49] = new PointF(189f, 323f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Ten points from (193,326) to (292,326), dipping to y 328, so the white line lies
            // just inside the grey band's lower edge.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(193f, 326f);
            _pointfs[1] = new PointF(202f, 327f);
            _pointfs[2] = new PointF(211f, 328f);
            _pointfs[3] = new PointF(222f, 328f);
            _pointfs[4] = new PointF(234f, 328f);
            _pointfs[5] = new PointF(247f, 328f);
            _pointfs[6] = new PointF(264f, 328f);
            _pointfs[7] = new PointF(275f, 327f);
            _pointfs[8] = new PointF(286f, 327f);
            _pointfs[9] = new PointF(292f, 326f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Bounding box x 209–297, y 289–301, inside the opening of the second grey band.
            g.FillEllipse(_b, 209, 289, 88, 12);

            g.DrawEllipse(_p, 209, 289, 88, 12);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Vertical black line at x 197 from y 439 up to 357. It runs from the outline's
            // unfilled interior into the green and dark green shapes below y 412, and since those
            // were drawn earlier, the line shows over them.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(197f, 439f);
            _pointfs[1] = new PointF(197f, 357f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A similar line at x 288 from y 413 to 326, running just inside the right side at x
            // 295.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(288f, 413f);
            _pointfs[1] = new PointF(288f, 326f);
            g.DrawLines(_p, _pointfs);

            // Opaque white fill with a black edge. Unlike the transparent blocks, this fill hides
            // whatever lies beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A white quadrilateral with corners (285,336), (265,338), (265,441) and (285,433),
            // with the fifth point closing it. Between about y 412 and 441, it covers the parts of
            // the green fill and the right dark green band drawn earlier.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(285f, 336f);
            _pointfs[1] = new PointF(265f, 338f);
            _pointfs[2] = new PointF(265f, 441f);
            _pointfs[3] = new PointF(285f, 433f);
            _pointfs[4] = new PointF(285f, 336f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The third open outline: 17 points whose sides at x 382 and 488 rise from y 498 to
            // 211, joined by a top reaching y 176. The bottom is again left open.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(488f, 498f);
            _pointfs[1] = new PointF(488f, 211f);
            _pointfs[2] = new PointF(508f, 197f);
            _pointfs[3] = new PointF(508f, 194f);
            _pointfs[4] = new PointF(508f, 191f);
            _pointfs[5] = new PointF(502f, 182f);
            _pointfs[6] = new PointF(475f, 177f);
            _pointfs[7] = new PointF(450f, 176f);
            _pointfs[8] = new PointF(446f, 176f);
            _pointfs[9] = new PointF(443f, 176f);
            _pointfs[10] = new PointF(408f, 176f);
            _pointfs[11] = new PointF(376f, 179f);
            _pointfs[12] = new PointF(362f, 191f);
            _pointfs[13] = new PointF(362f, 194f);
            _pointfs[14] = new PointF(362f, 198f);
            _pointfs[15] = new PointF(382f, 211f);
            _pointfs[16] = new PointF(382f, 498f);
            g.DrawLines(_p, _pointfs);

            // Opaque magenta (255,0,255) fill with a black edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 53 vertices start at (435,970) on a flat bottom, bulge right to x 649 near y
            // 764, and narrow to x 488. They run up to y 357, cross at y 357–362 to x 383, descend
            // to y 498, bulge left to x 222, and return. Its straight sides at x 488 and 383
            // nearly coincide with the outline's sides, so the fill covers that outline's lower
            // part from y 357 to 498.
            _pointfs = new PointF[53];
            _pointfs[0] = new PointF(435f, 970f);
            _pointfs[1] = new PointF(482f, 970f);
            _pointfs[2] = new PointF(516f, 966f);
            _pointfs[3] = new PointF(546f, 955f);
            _pointfs[4] = new PointF(574f, 936f);
            _pointfs[5] = new PointF(597f, 913f);
            _pointfs[6] = new PointF(617f, 884f);
            _pointfs[7] = new PointF(632f, 852f);
            _pointfs[8] = new PointF(643f, 818f);
            _pointfs[9] = new PointF(648f, 782f);
            _pointfs[10] = new PointF(648f, 773f);
            _pointfs[11] = new PointF(649f, 764f);
            _pointfs[12] = new PointF(648f, 746f);
            _pointfs[13] = new PointF(643f, 712f);
            _pointfs[14] = new PointF(631f, 679f);
            _pointfs[15] = new PointF(616f, 648f);
            _pointfs[16] = new PointF(596f, 620f);
            _pointfs[17] = new PointF(572f, 594f);
            _pointfs[18] = new PointF(546f, 571f);
            _pointfs[19] = new PointF(517f, 551f);
            _pointfs[20] = new PointF(496f, 531f);
            _pointfs[21] = new PointF(488f, 506f);
            _pointfs[22] = new PointF(488f, 498f);
            _pointfs[23] = new PointF(488f, 357f);
            _pointfs[24] = new PointF(482f, 359f);
            _pointfs[25] = new PointF(454f, 362f);
            _pointfs[26] = new PointF(426f, 362f);
            _pointfs[27] = new PointF(393f, 360f);
            _pointfs[28] = new PointF(384f, 358f);
            _pointfs[29] = new PointF(383f, 357f);
            _pointfs[30] = new PointF(383f, 498f);
            _pointfs[31] = new PointF(378f, 525f);
            _pointfs[32] = new PointF(362f, 546f);
            _pointfs[33] = new PointF(339f, 560f);
            _pointfs[34] = new PointF(311f, 582f);
            _pointfs[35] = new PointF(286f, 606f);
            _pointfs[36] = new PointF(264f, 634f);
            _pointfs[37] = new PointF(246f, 663f);
            _pointfs[38] = new PointF(233f, 695f);
            _pointfs[39] = new PointF(224f, 728f);
            _pointfs[40] = new PointF(222f, 746f);
            _pointfs[41] = new PointF(222f, 764f);
            _pointfs[42] = new PointF(222f, 782f);
            _pointfs[43] = new PointF(228f, 818f);
            _pointfs[44] = new PointF(238f, 852f);
            _pointfs[45] = new PointF(253f, 884f);
            _pointfs[46] = new PointF(273f, 913f);
            _pointfs[47] = new PointF(296f, 936f);
            _pointfs[48] = new PointF(324f, 955f);
            _pointfs[49] = new PointF(355f, 966f);
            _pointfs[50] = new PointF(371f, 969f);
            _pointfs[51] = new PointF(389f, 970f);
            _pointfs[52] = new PointF(435f, 970f);
            // This shape is drawn after both earlier groups. Wherever it overlaps them, such as
            // the green shape's right bulge and the lower part of the first group's red fill and
            // marks, the magenta covers them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark purple (135,5,135) for fill and pen alike, so the two bands that follow, like
            // the dark green ones, have no black edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 135, 5, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 135, 5, 135);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 51 points form an irregular band inside the magenta shape's right half. They run
            // from (471,510) down through x 481–576 to a notch at (462,825), then out and down to
            // (482,960). From there they climb back up an outer curve reaching x 631 to (480,459)
            // and the start.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF(471f, 510f);
            _pointfs[1] = new PointF(481f, 547f);
            _pointfs[2] = new PointF(503f, 578f);
            _pointfs[3] = new PointF(522f, 598f);
            _pointfs[4] = new PointF(541f, 621f);
            _pointfs[5] = new PointF(558f, 648f);
            _pointfs[6] = new PointF(570f, 682f);
            _pointfs[7] = new PointF(576f, 725f);
            _pointfs[8] = new PointF(571f, 758f);
            _pointfs[9] = new PointF(558f, 781f);
            _pointfs[10] = new PointF(530f, 803f);
            _pointfs[11] = new PointF(498f, 812f);
            _pointfs[12] = new PointF(473f, 818f);
            _pointfs[13] = new PointF(463f, 822f);
            _pointfs[14] = new PointF(462f, 825f);
            _pointfs[15] = new PointF(462f, 827f);
            _pointfs[16] = new PointF(487f, 848f);
            _pointfs[17] = new PointF(515f, 863f);
            _pointfs[18] = new PointF(534f, 883f);
            _pointfs[19] = new PointF(527f, 908f);
            _pointfs[20] = new PointF(520f, 936f);
            _pointfs[21] = new PointF(497f, 956f);
            _pointfs[22] = new PointF(489f, 958f);
            _pointfs[23] = new PointF(482f, 960f);
            _pointfs[24] = new PointF(490f, 960f);
            _pointfs[25] = new PointF(530f, 950f);
            _pointfs[26] = new PointF(556f, 935f);
            _pointfs[27] = new PointF(579f, 914f);
            _pointfs[28] = new PointF(597f, 888f);
            _pointfs[29] = new PointF(611f, 858f);
            _pointfs[30] = new PointF(621f, 826f);
            _pointfs[31] = new PointF(628f, 793f);
            _pointfs[32] = new PointF(630f, 777f);
            _pointfs[33] = new PointF(631f, 768f);
            _pointfs[34] = new PointF(631f, 760f);
            _pointfs[35] = new PointF(628f, 728f);
            _pointfs[36] = new PointF(621f, 696f);
            _pointfs[37] = new PointF(609f, 667f);
            _pointfs[38] = new PointF(593f, 639f);
            _pointfs[39] = new PointF(573f, 613f);
            _pointfs[40] = new PointF(550f, 590f);
            _pointfs[41] = new PointF(524f, 569f);
            _pointfs[42] = new PointF(502f, 553f);
            _pointfs[43] = new PointF(487f, 532f);
            _pointfs[44] = new PointF(480f, 506f);
            _pointfs[45] = new PointF(479f, 470f);
            _pointfs[46] = new PointF(480f, 459f);
            _pointfs[47] = new PointF(479f, 463f);
            _pointfs[48] = new PointF(478f, 490f);
            _pointfs[49] = new PointF(474f, 508f);
            _pointfs[50] = new PointF(471f, 510f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 135, 5, 135);
            _p.Color = System.Drawing.Color.FromArgb(255, 135, 5, 135);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A near-mirror of the previous band on the left half. Each x is roughly reflected
            // about x 435–438 (for example 471 against 404, and 576 against 293), and many y
            // values repeat.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF(404f, 510f);
            _pointfs[1] = new PointF(399f, 536f);
            _pointfs[2] = new PointF(387f, 558f);
            _pointfs[3] = new PointF(370f, 578f);
            _pointfs[4] = new PointF(350f, 598f);
            _pointfs[5] = new PointF(330f, 621f);
            _pointfs[6] = new PointF(312f, 648f);
            _pointfs[7] = new PointF(299f, 682f);
            _pointfs[8] = new PointF(293f, 725f);
            _pointfs[9] = new PointF(298f, 758f);
            _pointfs[10] = new PointF(311f, 781f);
            _pointfs[11] = new PointF(339f, 803f);
            _pointfs[12] = new PointF(371f, 812f);
            _pointfs[13] = new PointF(397f, 818f);
            _pointfs[14] = new PointF(406f, 822f);
            _pointfs[15] = new PointF(407f, 825f);
            _pointfs[16] = new PointF(407f, 827f);
            _pointfs[17] = new PointF(382f, 848f);
            _pointfs[18] = new PointF(355f, 863f);
            _pointfs[19] = new PointF(335f, 883f);
            _pointfs[20] = new PointF(342f, 908f);
            _pointfs[21] = new PointF(349f, 936f);
            _pointfs[22] = new PointF(372f, 956f);
            _pointfs[23] = new PointF(379f, 958f);
            _pointfs[24] = new PointF(387f, 960f);
            _pointfs[25] = new PointF(379f, 960f);
            _pointfs[26] = new PointF(339f, 950f);
            _pointfs[27] = new PointF(312f, 935f);
            _pointfs[28] = new PointF(290f, 914f);
            _pointfs[29] = new PointF(272f, 888f);
            _pointfs[30] = new PointF(258f, 858f);
            _pointfs[31] = new PointF(248f, 826f);
            _pointfs[32] = new PointF(241f, 793f);
            _pointfs[33] = new PointF(239f, 768f);
            _pointfs[34] = new PointF(238f, 760f);
            _pointfs[35] = new PointF(239f, 743f);
            _pointfs[36] = new PointF(243f, 712f);
            _pointfs[37] = new PointF(253f, 682f);
            _pointfs[38] = new PointF(267f, 653f);
            _pointfs[39] = new PointF(285f, 626f);
            _pointfs[40] = new PointF(307f, 601f);
            _pointfs[41] = new PointF(332f, 579f);
            _pointfs[42] = new PointF(359f, 559f);
            _pointfs[43] = new PointF(378f, 539f);
            _pointfs[44] = new PointF(387f, 511f);
            _pointfs[45] = new PointF(391f, 475f);
            _pointfs[46] = new PointF(391f, 464f);
            _pointfs[47] = new PointF(392f, 468f);
            _pointfs[48] = new PointF(397f, 496f);
            _pointfs[49] = new PointF(403f, 509f);
            _pointfs[50] = new PointF(404f, 510f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third grey band, drawn after the magenta and purple shapes but lying above them
            // at y 176–228.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Same construction as the other grey bands, with 52 points. It follows the outer left
            // curve to (382,176), returns along an inner edge at y 207–209, and takes the
            // right-hand curves out to (488,211). It then drops to y 231 and comes back along a
            // lower edge at y 210–228 to (382,227) and the start.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(382f, 211f);
            _pointfs[1] = new PointF(373f, 209f);
            _pointfs[2] = new PointF(365f, 203f);
            _pointfs[3] = new PointF(362f, 198f);
            _pointfs[4] = new PointF(362f, 195f);
            _pointfs[5] = new PointF(362f, 191f);
            _pointfs[6] = new PointF(367f, 183f);
            _pointfs[7] = new PointF(377f, 177f);
            _pointfs[8] = new PointF(382f, 176f);
            _pointfs[9] = new PointF(380f, 178f);
            _pointfs[10] = new PointF(373f, 185f);
            _pointfs[11] = new PointF(372f, 196f);
            _pointfs[12] = new PointF(381f, 206f);
            _pointfs[13] = new PointF(390f, 208f);
            _pointfs[14] = new PointF(401f, 208f);
            _pointfs[15] = new PointF(412f, 208f);
            _pointfs[16] = new PointF(425f, 207f);
            _pointfs[17] = new PointF(446f, 207f);
            _pointfs[18] = new PointF(459f, 208f);
            _pointfs[19] = new PointF(470f, 208f);
            _pointfs[20] = new PointF(480f, 209f);
            _pointfs[21] = new PointF(491f, 207f);
            _pointfs[22] = new PointF(499f, 202f);
            _pointfs[23] = new PointF(503f, 192f);
            _pointfs[24] = new PointF(502f, 186f);
            _pointfs[25] = new PointF(494f, 177f);
            _pointfs[26] = new PointF(504f, 182f);
            _pointfs[27] = new PointF(507f, 184f);
            _pointfs[28] = new PointF(509f, 190f);
            _pointfs[29] = new PointF(509f, 193f);
            _pointfs[30] = new PointF(509f, 196f);
            _pointfs[31] = new PointF(504f, 204f);
            _pointfs[32] = new PointF(496f, 209f);
            _pointfs[33] = new PointF(488f, 211f);
            _pointfs[34] = new PointF(488f, 231f);
            _pointfs[35] = new PointF(487f, 228f);
            _pointfs[36] = new PointF(484f, 218f);
            _pointfs[37] = new PointF(483f, 215f);
            _pointfs[38] = new PointF(474f, 211f);
            _pointfs[39] = new PointF(464f, 211f);
            _pointfs[40] = new PointF(454f, 210f);
            _pointfs[41] = new PointF(444f, 210f);
            _pointfs[42] = new PointF(434f, 210f);
            _pointfs[43] = new PointF(423f, 210f);
            _pointfs[44] = new PointF(413f, 210f);
            _pointfs[45] = new PointF(403f, 211f);
            _pointfs[46] = new PointF(393f, 212f);
            _pointfs[47] = new PointF(390f, 212f);
            _pointfs[48] = new PointF(385f, 216f);
            _pointfs[49] = new PointF(383f, 225f);
            _pointfs[50] = new PointF(382f, 227f);
            _pointfs[51] = new PointF(382f, 211f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Ten points from (386,214) to (484,214) dipping to y 216, so the white line sits
            // inside the lower edge of the band just drawn.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(386f, 214f);
            _pointfs[1] = new PointF(395f, 215f);
            _pointfs[2] = new PointF(404f, 215f);
            _pointfs[3] = new PointF(415f, 216f);
            _pointfs[4] = new PointF(419f, 216f);
            _pointfs[5] = new PointF(444f, 216f);
            _pointfs[6] = new PointF(457f, 215f);
            _pointfs[7] = new PointF(468f, 215f);
            _pointfs[8] = new PointF(477f, 215f);
            _pointfs[9] = new PointF(484f, 214f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Bounding box x 402–490, y 186–198, inside the third grey band's opening.
            g.FillEllipse(_b, 402, 186, 88, 12);

            g.DrawEllipse(_p, 402, 186, 88, 12);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Vertical line at x 390 from y 499 up to 218, just inside the left side at x 382. It
            // is drawn after the magenta fill, so between about y 358 and 499 it shows over the
            // magenta.
            _pointfs[0] = new PointF(390f, 499f);
            _pointfs[1] = new PointF(390f, 218f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The matching line at x 481 from y 499 to 215, just inside the right side at x 488.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(481f, 499f);
            _pointfs[1] = new PointF(481f, 215f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A narrow ellipse at x 467–477 and y 224–548, the counterpart of the tall one in the
            // first group. It extends past the magenta top at y 357 and overlaps the magenta and
            // the right purple band near y 459–510, covering both because it comes later.
            g.FillEllipse(_b, 467, 224, 10, 324);

            g.DrawEllipse(_p, 467, 224, 10, 324);

            // With a white pen on a white fill, this ellipse has no visible border against its own
            // interior.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Bounding box x 485–573, y 624–678. As the last shape drawn, it sits over the magenta
            // fill and over the part of the right purple band in that area.
            g.FillEllipse(_b, 485, 624, 88, 54);

            g.DrawEllipse(_p, 485, 624, 88, 54);

            // ResetTransform returns the world transform of g to identity. This method sets no
            // transform itself, so the call clears whatever transform the caller applied before
            // Paint, and later drawing on the same Graphics uses untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// This method renders alternative graphic paths and shapes
        /// </summary>
        /// <param name="g">Graphics instance</param>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This method renders special graphic method
        /// </summary>
        /// <param name="g">Graphics instance</param>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Constructor - sets the original and display size
        /// </summary>
        public svg_testtubes()
        {
            // 741 by 999 is the coordinate space of every point and bounding box in Paint. The
            // largest x used is 712 and the largest y is 970, so the whole drawing fits inside
            // these bounds.
            _originalsize.Width = 741f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, which is a 1:1 scale of the
            // hard-coded coordinates.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
