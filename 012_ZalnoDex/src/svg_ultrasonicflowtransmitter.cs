/*
 * Paints a fixed vector drawing onto a GDI+ Graphics from hard-coded coordinates: gray and black
 * rectangles, rotated quadrilaterals, curved outlines and circles, most of them laid out in
 * mirrored pairs about the vertical line x ≈ 499. Paint is one long sequence of blocks. Each block
 * sets the shared fill color, outline color and width and fill mode, builds a fresh point array,
 * then fills and outlines one shape. Because later shapes cover earlier ones, the order of the
 * blocks sets what stays visible. The constructor fixes a 999 × 768 original and display size that
 * encloses every coordinate used, and the two other paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies the drawing for the three paint overrides. The only state it
    /// sets itself is the original and display size in the constructor. The shape geometry lives
    /// entirely as literals inside Paint, so moving or resizing a part means editing those numbers
    /// directly.
    /// </summary>
    public class svg_ultrasonicflowtransmitter : SVG
    {
        /// <summary>
        /// Draws every shape in one pass, back to front, onto g in the drawing's own coordinate
        /// space (0–999 across, 0–768 down). It reads no input apart from g. Each call reassigns
        /// _b.Color, _p.Color, _p.Width, _fm and _pointfs before using them, so a call never
        /// depends on values left over from an earlier call. It ends by resetting g's transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            // Every block opens by setting all four shared drawing settings, even when they match
            // the previous block. Because of this, any block can be moved, copied or deleted
            // without changing the colors or widths of its neighbours. The fill here is a dark
            // gray (51, 51, 51) at full opacity (alpha 255), with a black outline 2 units wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            // Winding fill mode fills every region the outline encircles a nonzero number of
            // times. For simple, non-crossing outlines like this one it gives the same result as
            // the alternate mode. It only matters for the self-overlapping black shapes near the
            // end of Paint.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A 38-point outline for a long diagonal strip. It runs from the upper right at (332,
            // 308) down to the left edge at x = 28, where it spans y 602 to 661, then returns
            // along a parallel path. It is drawn first, so every later shape that overlaps it
            // covers it. For example, the left end rectangle at x 28–57 hides this strip's
            // lower-left tip.
            _pointfs = new System.Drawing.PointF[38];
            _pointfs[0] = new System.Drawing.PointF(332.00F, 308.00F);
            _pointfs[1] = new System.Drawing.PointF(305.00F, 336.00F);
            _pointfs[2] = new System.Drawing.PointF(281.00F, 361.00F);
            _pointfs[3] = new System.Drawing.PointF(258.00F, 385.00F);
            _pointfs[4] = new System.Drawing.PointF(237.00F, 406.00F);
            _pointfs[5] = new System.Drawing.PointF(217.00F, 426.00F);
            _pointfs[6] = new System.Drawing.PointF(189.00F, 453.00F);
            _pointfs[7] = new System.Drawing.PointF(163.00F, 477.00F);
            _pointfs[8] = new System.Drawing.PointF(138.00F, 500.00F);
            _pointfs[9] = new System.Drawing.PointF(114.00F, 522.00F);
            _pointfs[10] = new System.Drawing.PointF(89.00F, 544.00F);
            _pointfs[11] = new System.Drawing.PointF(64.00F, 567.00F);
            _pointfs[12] = new System.Drawing.PointF(37.00F, 593.00F);
            _pointfs[13] = new System.Drawing.PointF(28.00F, 602.00F);
            _pointfs[14] = new System.Drawing.PointF(28.00F, 606.00F);
            _pointfs[15] = new System.Drawing.PointF(28.00F, 657.00F);
            _pointfs[16] = new System.Drawing.PointF(28.00F, 661.00F);
            _pointfs[17] = new System.Drawing.PointF(38.00F, 651.00F);
            _pointfs[18] = new System.Drawing.PointF(59.00F, 633.00F);
            _pointfs[19] = new System.Drawing.PointF(80.00F, 614.00F);
            _pointfs[20] = new System.Drawing.PointF(99.00F, 596.00F);
            _pointfs[21] = new System.Drawing.PointF(119.00F, 578.00F);
            _pointfs[22] = new System.Drawing.PointF(138.00F, 561.00F);
            _pointfs[23] = new System.Drawing.PointF(158.00F, 543.00F);
            _pointfs[24] = new System.Drawing.PointF(177.00F, 525.00F);
            _pointfs[25] = new System.Drawing.PointF(197.00F, 507.00F);
            _pointfs[26] = new System.Drawing.PointF(218.00F, 489.00F);
            _pointfs[27] = new System.Drawing.PointF(239.00F, 469.00F);
            _pointfs[28] = new System.Drawing.PointF(261.00F, 449.00F);
            _pointfs[29] = new System.Drawing.PointF(283.00F, 429.00F);
            _pointfs[30] = new System.Drawing.PointF(307.00F, 407.00F);
            _pointfs[31] = new System.Drawing.PointF(332.00F, 384.00F);
            _pointfs[32] = new System.Drawing.PointF(358.00F, 360.00F);
            _pointfs[33] = new System.Drawing.PointF(371.00F, 347.00F);
            _pointfs[34] = new System.Drawing.PointF(366.00F, 342.00F);
            _pointfs[35] = new System.Drawing.PointF(347.00F, 322.00F);
            _pointfs[36] = new System.Drawing.PointF(337.00F, 312.00F);
            // The last point repeats the first. DrawPolygon already closes the figure from the
            // last point back to the first, so the closing edge it adds here has zero length.
            // Every polygon in Paint follows this same convention.
            _pointfs[37] = new System.Drawing.PointF(332.00F, 308.00F);
            // Fill comes before outline so the stroke lies on top of the fill. If the two calls
            // were swapped, the fill would paint over the inner half of the 2-unit stroke and the
            // border would look thinner.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light gray (229) fill for the left end rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Left end rectangle from x 28 to 57 and y 543 to 740, which is 29 wide and 197 tall.
            // Its mirror at x 941–970 comes two blocks later: 28 + 970 = 998, the same sum the
            // other mirrored pairs use.
            _pointfs[0] = new System.Drawing.PointF(28.00F, 543.00F);
            _pointfs[1] = new System.Drawing.PointF(57.00F, 543.00F);
            _pointfs[2] = new System.Drawing.PointF(57.00F, 740.00F);
            _pointfs[3] = new System.Drawing.PointF(28.00F, 740.00F);
            _pointfs[4] = new System.Drawing.PointF(28.00F, 543.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Horizontal band from x 57 to 941 and y 602 to 681. Its left and right edges meet the
            // inner edges of the two end rectangles exactly. The band is drawn after the left end
            // rectangle, so where their outlines meet at x = 57 this band's stroke sits on top.
            _pointfs[0] = new System.Drawing.PointF(57.00F, 602.00F);
            _pointfs[1] = new System.Drawing.PointF(941.00F, 602.00F);
            _pointfs[2] = new System.Drawing.PointF(941.00F, 681.00F);
            _pointfs[3] = new System.Drawing.PointF(57.00F, 681.00F);
            _pointfs[4] = new System.Drawing.PointF(57.00F, 602.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Right end rectangle, x 941–970 and y 543–740. It is the exact mirror of the left one
            // and sits flush against the band's right edge at x = 941.
            _pointfs[0] = new System.Drawing.PointF(941.00F, 543.00F);
            _pointfs[1] = new System.Drawing.PointF(970.00F, 543.00F);
            _pointfs[2] = new System.Drawing.PointF(970.00F, 740.00F);
            _pointfs[3] = new System.Drawing.PointF(941.00F, 740.00F);
            _pointfs[4] = new System.Drawing.PointF(941.00F, 543.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Medium gray (178) fill with a pen width of 0. In GDI+ a zero-width pen still draws a
            // thin line, one device pixel wide, no matter what transform is in effect. These inset
            // shapes therefore get a hairline border instead of the 2-unit stroke.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Inset panel inside the left end rectangle, pulled in 5 units on the left, right and
            // bottom: 28 + 5 = 33, 57 − 5 = 52, 740 − 5 = 735. Its top at 686 sits 5 units below
            // the band's bottom edge at 681.
            _pointfs[0] = new System.Drawing.PointF(33.00F, 686.00F);
            _pointfs[1] = new System.Drawing.PointF(52.00F, 686.00F);
            _pointfs[2] = new System.Drawing.PointF(52.00F, 735.00F);
            _pointfs[3] = new System.Drawing.PointF(33.00F, 735.00F);
            _pointfs[4] = new System.Drawing.PointF(33.00F, 686.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Inset strip inside the horizontal band. It is pulled in 5 units at each end (57 + 5
            // = 62, 941 − 5 = 936) and 5 units up from the band's bottom (681 − 5 = 676). Its top
            // is at 651, so it covers only the lower 25 units of the band.
            _pointfs[0] = new System.Drawing.PointF(62.00F, 651.00F);
            _pointfs[1] = new System.Drawing.PointF(936.00F, 651.00F);
            _pointfs[2] = new System.Drawing.PointF(936.00F, 676.00F);
            _pointfs[3] = new System.Drawing.PointF(62.00F, 676.00F);
            _pointfs[4] = new System.Drawing.PointF(62.00F, 651.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Right inset panel, the mirror of the left one: 33 + 965 = 998 and 52 + 946 = 998.
            _pointfs[0] = new System.Drawing.PointF(946.00F, 686.00F);
            _pointfs[1] = new System.Drawing.PointF(965.00F, 686.00F);
            _pointfs[2] = new System.Drawing.PointF(965.00F, 735.00F);
            _pointfs[3] = new System.Drawing.PointF(946.00F, 735.00F);
            _pointfs[4] = new System.Drawing.PointF(946.00F, 686.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertical bar, x 587–597 and y 592–700, in medium-dark gray (127). It starts at the
            // band's upper area and runs 19 units past the band's bottom edge at 681. It is drawn
            // after the band, so it stays visible on top of the band.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597.00F, 592.00F);
            _pointfs[1] = new System.Drawing.PointF(587.00F, 592.00F);
            _pointfs[2] = new System.Drawing.PointF(587.00F, 700.00F);
            _pointfs[3] = new System.Drawing.PointF(597.00F, 700.00F);
            _pointfs[4] = new System.Drawing.PointF(597.00F, 592.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Flat cap, 49 units wide (568–617) and 4 tall (588–592), resting on the top end of
            // the bar below. It is centred near x 592.5, so the 10-wide bar lies inside it with
            // about 19.5 units showing on each side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(568.00F, 588.00F);
            _pointfs[1] = new System.Drawing.PointF(617.00F, 588.00F);
            _pointfs[2] = new System.Drawing.PointF(617.00F, 592.00F);
            _pointfs[3] = new System.Drawing.PointF(568.00F, 592.00F);
            _pointfs[4] = new System.Drawing.PointF(568.00F, 588.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Block, x 578–607 and y 573–588, sitting directly on the cap. Its bottom edge (588)
            // matches the cap's top edge, so the two strokes overlap along that line.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578.00F, 588.00F);
            _pointfs[1] = new System.Drawing.PointF(607.00F, 588.00F);
            _pointfs[2] = new System.Drawing.PointF(607.00F, 573.00F);
            _pointfs[3] = new System.Drawing.PointF(578.00F, 573.00F);
            _pointfs[4] = new System.Drawing.PointF(578.00F, 588.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Short upper bar, x 587–597 and y 543–573, in line with the lower bar. Together with
            // the cap and block it forms one continuous vertical stack from y 543 down to 700.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(597.00F, 543.00F);
            _pointfs[1] = new System.Drawing.PointF(587.00F, 543.00F);
            _pointfs[2] = new System.Drawing.PointF(587.00F, 573.00F);
            _pointfs[3] = new System.Drawing.PointF(597.00F, 573.00F);
            _pointfs[4] = new System.Drawing.PointF(597.00F, 543.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Start of the mirrored stack on the left side. This bar spans x 401–411 (401 + 597 =
            // 998), with the same y range 592–700 as its counterpart.
            _pointfs[0] = new System.Drawing.PointF(401.00F, 592.00F);
            _pointfs[1] = new System.Drawing.PointF(411.00F, 592.00F);
            _pointfs[2] = new System.Drawing.PointF(411.00F, 700.00F);
            _pointfs[3] = new System.Drawing.PointF(401.00F, 700.00F);
            _pointfs[4] = new System.Drawing.PointF(401.00F, 592.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Left cap, x 381–430: 381 + 617 = 998 and 430 + 568 = 998, mirroring the right cap.
            _pointfs[0] = new System.Drawing.PointF(381.00F, 588.00F);
            _pointfs[1] = new System.Drawing.PointF(430.00F, 588.00F);
            _pointfs[2] = new System.Drawing.PointF(430.00F, 592.00F);
            _pointfs[3] = new System.Drawing.PointF(381.00F, 592.00F);
            _pointfs[4] = new System.Drawing.PointF(381.00F, 588.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Left block, x 391–420, mirroring 578–607. The y range 573–588 is unchanged.
            _pointfs[0] = new System.Drawing.PointF(391.00F, 588.00F);
            _pointfs[1] = new System.Drawing.PointF(420.00F, 588.00F);
            _pointfs[2] = new System.Drawing.PointF(420.00F, 573.00F);
            _pointfs[3] = new System.Drawing.PointF(391.00F, 573.00F);
            _pointfs[4] = new System.Drawing.PointF(391.00F, 588.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Upper left bar, x 401–411 and y 543–573, which completes the left stack.
            _pointfs[0] = new System.Drawing.PointF(411.00F, 543.00F);
            _pointfs[1] = new System.Drawing.PointF(401.00F, 543.00F);
            _pointfs[2] = new System.Drawing.PointF(401.00F, 573.00F);
            _pointfs[3] = new System.Drawing.PointF(411.00F, 573.00F);
            _pointfs[4] = new System.Drawing.PointF(411.00F, 543.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light gray (204) fill for a rotated rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // A rotated rectangle rather than an axis-aligned one. Its side vectors are (38, 10)
            // and (−20, 76), and their dot product is 38·(−20) + 10·76 = 0, so the corners are
            // right angles. The sides are about 39.3 and 78.6 units long.
            _pointfs[0] = new System.Drawing.PointF(211.00F, 573.00F);
            _pointfs[1] = new System.Drawing.PointF(249.00F, 583.00F);
            _pointfs[2] = new System.Drawing.PointF(229.00F, 659.00F);
            _pointfs[3] = new System.Drawing.PointF(191.00F, 649.00F);
            _pointfs[4] = new System.Drawing.PointF(211.00F, 573.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[19];
            // A 19-point closed curve approximating an oval. It spans x 276–353 and y 611–671,
            // centred near (314.5, 641). The matching shape on the right side is drawn with
            // FillEllipse instead of a point list.
            _pointfs[0] = new System.Drawing.PointF(322.00F, 613.00F);
            _pointfs[1] = new System.Drawing.PointF(336.00F, 619.00F);
            _pointfs[2] = new System.Drawing.PointF(347.00F, 629.00F);
            _pointfs[3] = new System.Drawing.PointF(352.00F, 640.00F);
            _pointfs[4] = new System.Drawing.PointF(353.00F, 646.00F);
            _pointfs[5] = new System.Drawing.PointF(350.00F, 657.00F);
            _pointfs[6] = new System.Drawing.PointF(342.00F, 666.00F);
            _pointfs[7] = new System.Drawing.PointF(329.00F, 671.00F);
            _pointfs[8] = new System.Drawing.PointF(322.00F, 671.00F);
            _pointfs[9] = new System.Drawing.PointF(307.00F, 670.00F);
            _pointfs[10] = new System.Drawing.PointF(293.00F, 664.00F);
            _pointfs[11] = new System.Drawing.PointF(283.00F, 654.00F);
            _pointfs[12] = new System.Drawing.PointF(277.00F, 643.00F);
            _pointfs[13] = new System.Drawing.PointF(276.00F, 637.00F);
            _pointfs[14] = new System.Drawing.PointF(279.00F, 626.00F);
            _pointfs[15] = new System.Drawing.PointF(287.00F, 617.00F);
            _pointfs[16] = new System.Drawing.PointF(300.00F, 612.00F);
            _pointfs[17] = new System.Drawing.PointF(307.00F, 611.00F);
            _pointfs[18] = new System.Drawing.PointF(322.00F, 613.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Mirror of the left rotated rectangle. The x-coordinates pair off to about 998: 211
            // with 787, 249 with 749, 191 with 807.
            _pointfs[0] = new System.Drawing.PointF(807.00F, 649.00F);
            _pointfs[1] = new System.Drawing.PointF(769.00F, 660.00F);
            _pointfs[2] = new System.Drawing.PointF(749.00F, 584.00F);
            _pointfs[3] = new System.Drawing.PointF(787.00F, 573.00F);
            _pointfs[4] = new System.Drawing.PointF(807.00F, 649.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Ellipse whose bounding box starts at (645, 612) and measures 76 × 60, so its centre
            // is (683, 642). It mirrors the left oval's centre at 314.5, since 683 + 314.5 ≈ 998.
            // The ellipse calls take whole-number coordinates and do not use _fm, so the fill mode
            // set above has no effect here.
            g.FillEllipse(_b, 645, 612, 76, 60);
            g.DrawEllipse(_p, 645, 612, 76, 60);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[58];
            // A 58-point curved outline on the right half. It starts at (690, 124), sweeps out to
            // x 911 and back through x 960, and returns to the start. Its points near (789,
            // 584)–(804, 641) run along the rotated rectangle drawn just above, and because this
            // outline is drawn later it covers part of that rectangle's border.
            _pointfs[0] = new System.Drawing.PointF(690.00F, 124.00F);
            _pointfs[1] = new System.Drawing.PointF(697.00F, 148.00F);
            _pointfs[2] = new System.Drawing.PointF(704.00F, 173.00F);
            _pointfs[3] = new System.Drawing.PointF(706.00F, 180.00F);
            _pointfs[4] = new System.Drawing.PointF(736.00F, 174.00F);
            _pointfs[5] = new System.Drawing.PointF(769.00F, 177.00F);
            _pointfs[6] = new System.Drawing.PointF(804.00F, 188.00F);
            _pointfs[7] = new System.Drawing.PointF(836.00F, 207.00F);
            _pointfs[8] = new System.Drawing.PointF(864.00F, 230.00F);
            _pointfs[9] = new System.Drawing.PointF(882.00F, 252.00F);
            _pointfs[10] = new System.Drawing.PointF(894.00F, 276.00F);
            _pointfs[11] = new System.Drawing.PointF(902.00F, 305.00F);
            _pointfs[12] = new System.Drawing.PointF(908.00F, 337.00F);
            _pointfs[13] = new System.Drawing.PointF(911.00F, 371.00F);
            _pointfs[14] = new System.Drawing.PointF(911.00F, 406.00F);
            _pointfs[15] = new System.Drawing.PointF(909.00F, 439.00F);
            _pointfs[16] = new System.Drawing.PointF(904.00F, 468.00F);
            _pointfs[17] = new System.Drawing.PointF(890.00F, 498.00F);
            _pointfs[18] = new System.Drawing.PointF(872.00F, 528.00F);
            _pointfs[19] = new System.Drawing.PointF(851.00F, 551.00F);
            _pointfs[20] = new System.Drawing.PointF(829.00F, 567.00F);
            _pointfs[21] = new System.Drawing.PointF(805.00F, 579.00F);
            _pointfs[22] = new System.Drawing.PointF(789.00F, 584.00F);
            _pointfs[23] = new System.Drawing.PointF(796.00F, 609.00F);
            _pointfs[24] = new System.Drawing.PointF(802.00F, 634.00F);
            _pointfs[25] = new System.Drawing.PointF(803.00F, 638.00F);
            _pointfs[26] = new System.Drawing.PointF(804.00F, 641.00F);
            _pointfs[27] = new System.Drawing.PointF(813.00F, 637.00F);
            _pointfs[28] = new System.Drawing.PointF(845.00F, 620.00F);
            _pointfs[29] = new System.Drawing.PointF(867.00F, 604.00F);
            _pointfs[30] = new System.Drawing.PointF(888.00F, 586.00F);
            _pointfs[31] = new System.Drawing.PointF(909.00F, 566.00F);
            _pointfs[32] = new System.Drawing.PointF(927.00F, 543.00F);
            _pointfs[33] = new System.Drawing.PointF(941.00F, 519.00F);
            _pointfs[34] = new System.Drawing.PointF(951.00F, 494.00F);
            _pointfs[35] = new System.Drawing.PointF(955.00F, 468.00F);
            _pointfs[36] = new System.Drawing.PointF(959.00F, 439.00F);
            _pointfs[37] = new System.Drawing.PointF(960.00F, 420.00F);
            _pointfs[38] = new System.Drawing.PointF(960.00F, 409.00F);
            _pointfs[39] = new System.Drawing.PointF(960.00F, 399.00F);
            _pointfs[40] = new System.Drawing.PointF(960.00F, 368.00F);
            _pointfs[41] = new System.Drawing.PointF(957.00F, 337.00F);
            _pointfs[42] = new System.Drawing.PointF(953.00F, 307.00F);
            _pointfs[43] = new System.Drawing.PointF(947.00F, 279.00F);
            _pointfs[44] = new System.Drawing.PointF(940.00F, 253.00F);
            _pointfs[45] = new System.Drawing.PointF(927.00F, 224.00F);
            _pointfs[46] = new System.Drawing.PointF(909.00F, 201.00F);
            _pointfs[47] = new System.Drawing.PointF(891.00F, 181.00F);
            _pointfs[48] = new System.Drawing.PointF(865.00F, 159.00F);
            _pointfs[49] = new System.Drawing.PointF(839.00F, 141.00F);
            _pointfs[50] = new System.Drawing.PointF(811.00F, 129.00F);
            _pointfs[51] = new System.Drawing.PointF(782.00F, 120.00F);
            _pointfs[52] = new System.Drawing.PointF(752.00F, 117.00F);
            _pointfs[53] = new System.Drawing.PointF(744.00F, 116.00F);
            _pointfs[54] = new System.Drawing.PointF(737.00F, 117.00F);
            _pointfs[55] = new System.Drawing.PointF(706.00F, 120.00F);
            _pointfs[56] = new System.Drawing.PointF(698.00F, 122.00F);
            _pointfs[57] = new System.Drawing.PointF(690.00F, 124.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[58];
            // Left-hand mirror of the previous 58-point outline, with the same point count and
            // order. Corresponding x-values sum to about 998–999, for example 690 + 308 and 911 +
            // 87, and the y-values are almost identical. Changing one outline without the other
            // breaks the symmetry.
            _pointfs[0] = new System.Drawing.PointF(308.00F, 124.00F);
            _pointfs[1] = new System.Drawing.PointF(301.00F, 148.00F);
            _pointfs[2] = new System.Drawing.PointF(294.00F, 173.00F);
            _pointfs[3] = new System.Drawing.PointF(293.00F, 180.00F);
            _pointfs[4] = new System.Drawing.PointF(262.00F, 174.00F);
            _pointfs[5] = new System.Drawing.PointF(229.00F, 177.00F);
            _pointfs[6] = new System.Drawing.PointF(195.00F, 188.00F);
            _pointfs[7] = new System.Drawing.PointF(162.00F, 207.00F);
            _pointfs[8] = new System.Drawing.PointF(134.00F, 230.00F);
            _pointfs[9] = new System.Drawing.PointF(116.00F, 252.00F);
            _pointfs[10] = new System.Drawing.PointF(105.00F, 276.00F);
            _pointfs[11] = new System.Drawing.PointF(96.00F, 305.00F);
            _pointfs[12] = new System.Drawing.PointF(90.00F, 337.00F);
            _pointfs[13] = new System.Drawing.PointF(87.00F, 371.00F);
            _pointfs[14] = new System.Drawing.PointF(87.00F, 406.00F);
            _pointfs[15] = new System.Drawing.PointF(89.00F, 439.00F);
            _pointfs[16] = new System.Drawing.PointF(94.00F, 468.00F);
            _pointfs[17] = new System.Drawing.PointF(108.00F, 498.00F);
            _pointfs[18] = new System.Drawing.PointF(127.00F, 528.00F);
            _pointfs[19] = new System.Drawing.PointF(147.00F, 551.00F);
            _pointfs[20] = new System.Drawing.PointF(170.00F, 567.00F);
            _pointfs[21] = new System.Drawing.PointF(193.00F, 579.00F);
            _pointfs[22] = new System.Drawing.PointF(210.00F, 584.00F);
            _pointfs[23] = new System.Drawing.PointF(203.00F, 609.00F);
            _pointfs[24] = new System.Drawing.PointF(196.00F, 634.00F);
            _pointfs[25] = new System.Drawing.PointF(196.00F, 638.00F);
            _pointfs[26] = new System.Drawing.PointF(195.00F, 641.00F);
            _pointfs[27] = new System.Drawing.PointF(185.00F, 637.00F);
            _pointfs[28] = new System.Drawing.PointF(154.00F, 620.00F);
            _pointfs[29] = new System.Drawing.PointF(132.00F, 604.00F);
            _pointfs[30] = new System.Drawing.PointF(110.00F, 586.00F);
            _pointfs[31] = new System.Drawing.PointF(90.00F, 566.00F);
            _pointfs[32] = new System.Drawing.PointF(72.00F, 543.00F);
            _pointfs[33] = new System.Drawing.PointF(58.00F, 519.00F);
            _pointfs[34] = new System.Drawing.PointF(48.00F, 494.00F);
            _pointfs[35] = new System.Drawing.PointF(43.00F, 468.00F);
            _pointfs[36] = new System.Drawing.PointF(40.00F, 439.00F);
            _pointfs[37] = new System.Drawing.PointF(38.00F, 420.00F);
            _pointfs[38] = new System.Drawing.PointF(38.00F, 409.00F);
            _pointfs[39] = new System.Drawing.PointF(38.00F, 399.00F);
            _pointfs[40] = new System.Drawing.PointF(39.00F, 368.00F);
            _pointfs[41] = new System.Drawing.PointF(41.00F, 337.00F);
            _pointfs[42] = new System.Drawing.PointF(45.00F, 307.00F);
            _pointfs[43] = new System.Drawing.PointF(51.00F, 279.00F);
            _pointfs[44] = new System.Drawing.PointF(59.00F, 253.00F);
            _pointfs[45] = new System.Drawing.PointF(72.00F, 224.00F);
            _pointfs[46] = new System.Drawing.PointF(90.00F, 201.00F);
            _pointfs[47] = new System.Drawing.PointF(108.00F, 181.00F);
            _pointfs[48] = new System.Drawing.PointF(133.00F, 159.00F);
            _pointfs[49] = new System.Drawing.PointF(160.00F, 141.00F);
            _pointfs[50] = new System.Drawing.PointF(188.00F, 129.00F);
            _pointfs[51] = new System.Drawing.PointF(217.00F, 120.00F);
            _pointfs[52] = new System.Drawing.PointF(246.00F, 117.00F);
            _pointfs[53] = new System.Drawing.PointF(254.00F, 116.00F);
            _pointfs[54] = new System.Drawing.PointF(262.00F, 117.00F);
            _pointfs[55] = new System.Drawing.PointF(292.00F, 120.00F);
            _pointfs[56] = new System.Drawing.PointF(300.00F, 122.00F);
            _pointfs[57] = new System.Drawing.PointF(308.00F, 124.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Light gray top rectangle, x 420–578 and y 28–72. It is 158 wide, the same as the
            // dark circle drawn later at x 420. The large circle painted after it overlaps and
            // hides the part of this rectangle that falls inside the circle, since the circle's
            // top is at y 33.
            _pointfs[0] = new System.Drawing.PointF(420.00F, 72.00F);
            _pointfs[1] = new System.Drawing.PointF(578.00F, 72.00F);
            _pointfs[2] = new System.Drawing.PointF(578.00F, 28.00F);
            _pointfs[3] = new System.Drawing.PointF(420.00F, 28.00F);
            _pointfs[4] = new System.Drawing.PointF(420.00F, 72.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Left column, x 450–480 and y 484–583, in gray 127. The three shapes after it fill in
            // the rest of a stepped column centred on x ≈ 499.
            _pointfs[0] = new System.Drawing.PointF(450.00F, 484.00F);
            _pointfs[1] = new System.Drawing.PointF(480.00F, 484.00F);
            _pointfs[2] = new System.Drawing.PointF(480.00F, 583.00F);
            _pointfs[3] = new System.Drawing.PointF(450.00F, 583.00F);
            _pointfs[4] = new System.Drawing.PointF(450.00F, 484.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Right column, x 529–548, same height as the left one but lighter (204). The two
            // columns leave a gap from 480 to 529, which a later block fills.
            _pointfs[0] = new System.Drawing.PointF(529.00F, 484.00F);
            _pointfs[1] = new System.Drawing.PointF(548.00F, 484.00F);
            _pointfs[2] = new System.Drawing.PointF(548.00F, 583.00F);
            _pointfs[3] = new System.Drawing.PointF(529.00F, 583.00F);
            _pointfs[4] = new System.Drawing.PointF(529.00F, 484.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Narrow block, x 460–538 and y 445–484, sitting on top of both columns. Its bottom
            // edge meets their top edge at 484.
            _pointfs[0] = new System.Drawing.PointF(460.00F, 484.00F);
            _pointfs[1] = new System.Drawing.PointF(538.00F, 484.00F);
            _pointfs[2] = new System.Drawing.PointF(538.00F, 445.00F);
            _pointfs[3] = new System.Drawing.PointF(460.00F, 445.00F);
            _pointfs[4] = new System.Drawing.PointF(460.00F, 484.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Widest block, x 450–548 and y 327–445. Its bottom edge at 445 meets the top of the
            // narrow block.
            _pointfs[0] = new System.Drawing.PointF(450.00F, 445.00F);
            _pointfs[1] = new System.Drawing.PointF(548.00F, 445.00F);
            _pointfs[2] = new System.Drawing.PointF(548.00F, 327.00F);
            _pointfs[3] = new System.Drawing.PointF(450.00F, 327.00F);
            _pointfs[4] = new System.Drawing.PointF(450.00F, 445.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Fills the gap between the two columns, x 479–529. It starts 1 unit inside the left
            // column (479 versus 480) and is drawn after both columns, so it covers that column's
            // right border and meets the right column exactly at 529.
            _pointfs[0] = new System.Drawing.PointF(479.00F, 484.00F);
            _pointfs[1] = new System.Drawing.PointF(529.00F, 484.00F);
            _pointfs[2] = new System.Drawing.PointF(529.00F, 583.00F);
            _pointfs[3] = new System.Drawing.PointF(479.00F, 583.00F);
            _pointfs[4] = new System.Drawing.PointF(479.00F, 484.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Plate under the columns, x 445–553 and y 583–592, extending 5 units past the column
            // edges on each side (450 − 5, 548 + 5).
            _pointfs[0] = new System.Drawing.PointF(445.00F, 583.00F);
            _pointfs[1] = new System.Drawing.PointF(553.00F, 583.00F);
            _pointfs[2] = new System.Drawing.PointF(553.00F, 592.00F);
            _pointfs[3] = new System.Drawing.PointF(445.00F, 592.00F);
            _pointfs[4] = new System.Drawing.PointF(445.00F, 583.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Wider plate, x 342–656 and y 592–602, directly under the previous plate. Its bottom
            // at 602 meets the top of the horizontal band, and it spans both vertical stacks at
            // 401–411 and 587–597.
            _pointfs[0] = new System.Drawing.PointF(342.00F, 592.00F);
            _pointfs[1] = new System.Drawing.PointF(656.00F, 592.00F);
            _pointfs[2] = new System.Drawing.PointF(656.00F, 602.00F);
            _pointfs[3] = new System.Drawing.PointF(342.00F, 602.00F);
            _pointfs[4] = new System.Drawing.PointF(342.00F, 592.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Small rotated quadrilateral at about 19.7 × 59 units, the left counterpart of the
            // one at x 733–767. The pairs sum to 998–999: 246 + 752, 266 + 733.
            _pointfs[0] = new System.Drawing.PointF(246.00F, 592.00F);
            _pointfs[1] = new System.Drawing.PointF(266.00F, 598.00F);
            _pointfs[2] = new System.Drawing.PointF(250.00F, 655.00F);
            _pointfs[3] = new System.Drawing.PointF(231.00F, 649.00F);
            _pointfs[4] = new System.Drawing.PointF(246.00F, 592.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[20];
            // A 20-point shape that joins a straight edge from (251, 650) to (308, 665) onto a
            // rounded right end around x 347. The final segment goes back from (264, 602) to the
            // start. It is drawn over the 19-point oval, so its fill hides that oval's right part.
            _pointfs[0] = new System.Drawing.PointF(251.00F, 650.00F);
            _pointfs[1] = new System.Drawing.PointF(308.00F, 665.00F);
            _pointfs[2] = new System.Drawing.PointF(315.00F, 666.00F);
            _pointfs[3] = new System.Drawing.PointF(321.00F, 667.00F);
            _pointfs[4] = new System.Drawing.PointF(327.00F, 666.00F);
            _pointfs[5] = new System.Drawing.PointF(333.00F, 664.00F);
            _pointfs[6] = new System.Drawing.PointF(338.00F, 662.00F);
            _pointfs[7] = new System.Drawing.PointF(341.00F, 659.00F);
            _pointfs[8] = new System.Drawing.PointF(344.00F, 655.00F);
            _pointfs[9] = new System.Drawing.PointF(346.00F, 650.00F);
            _pointfs[10] = new System.Drawing.PointF(347.00F, 645.00F);
            _pointfs[11] = new System.Drawing.PointF(346.00F, 640.00F);
            _pointfs[12] = new System.Drawing.PointF(344.00F, 635.00F);
            _pointfs[13] = new System.Drawing.PointF(342.00F, 631.00F);
            _pointfs[14] = new System.Drawing.PointF(338.00F, 626.00F);
            _pointfs[15] = new System.Drawing.PointF(333.00F, 623.00F);
            _pointfs[16] = new System.Drawing.PointF(327.00F, 620.00F);
            _pointfs[17] = new System.Drawing.PointF(321.00F, 617.00F);
            _pointfs[18] = new System.Drawing.PointF(264.00F, 602.00F);
            _pointfs[19] = new System.Drawing.PointF(251.00F, 650.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Right counterpart of the small rotated quadrilateral: 767 + 231 = 998 and 748 + 250
            // = 998.
            _pointfs[0] = new System.Drawing.PointF(767.00F, 650.00F);
            _pointfs[1] = new System.Drawing.PointF(748.00F, 655.00F);
            _pointfs[2] = new System.Drawing.PointF(733.00F, 598.00F);
            _pointfs[3] = new System.Drawing.PointF(752.00F, 593.00F);
            _pointfs[4] = new System.Drawing.PointF(767.00F, 650.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[20];
            // Right counterpart of the 20-point shape, with the rounded end near x 651 overlapping
            // the ellipse centred at (683, 642). The x-values mirror the left shape, for example
            // 734 + 264 = 998 and 677 + 321 = 998, although the y-values differ by a unit or two
            // in places.
            _pointfs[0] = new System.Drawing.PointF(734.00F, 603.00F);
            _pointfs[1] = new System.Drawing.PointF(677.00F, 618.00F);
            _pointfs[2] = new System.Drawing.PointF(671.00F, 620.00F);
            _pointfs[3] = new System.Drawing.PointF(665.00F, 623.00F);
            _pointfs[4] = new System.Drawing.PointF(660.00F, 627.00F);
            _pointfs[5] = new System.Drawing.PointF(656.00F, 631.00F);
            _pointfs[6] = new System.Drawing.PointF(654.00F, 636.00F);
            _pointfs[7] = new System.Drawing.PointF(652.00F, 640.00F);
            _pointfs[8] = new System.Drawing.PointF(651.00F, 645.00F);
            _pointfs[9] = new System.Drawing.PointF(652.00F, 650.00F);
            _pointfs[10] = new System.Drawing.PointF(654.00F, 655.00F);
            _pointfs[11] = new System.Drawing.PointF(657.00F, 659.00F);
            _pointfs[12] = new System.Drawing.PointF(661.00F, 662.00F);
            _pointfs[13] = new System.Drawing.PointF(666.00F, 665.00F);
            _pointfs[14] = new System.Drawing.PointF(671.00F, 666.00F);
            _pointfs[15] = new System.Drawing.PointF(677.00F, 667.00F);
            _pointfs[16] = new System.Drawing.PointF(683.00F, 667.00F);
            _pointfs[17] = new System.Drawing.PointF(690.00F, 666.00F);
            _pointfs[18] = new System.Drawing.PointF(747.00F, 650.00F);
            _pointfs[19] = new System.Drawing.PointF(734.00F, 603.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Rotated rectangle near the top right, light gray, with side vectors (−38, 10) and
            // (−21, −76). It mirrors the one at (287–345, 111–197): 712 + 287 = 999 and 674 + 325
            // = 999.
            _pointfs[0] = new System.Drawing.PointF(712.00F, 187.00F);
            _pointfs[1] = new System.Drawing.PointF(674.00F, 197.00F);
            _pointfs[2] = new System.Drawing.PointF(653.00F, 121.00F);
            _pointfs[3] = new System.Drawing.PointF(691.00F, 111.00F);
            _pointfs[4] = new System.Drawing.PointF(712.00F, 187.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // A rotated rectangle with no mirrored partner. It runs diagonally from (321, 300) to
            // (404, 328)/(376, 357), in the same area where the first diagonal strip begins at
            // (332, 308). Because it is drawn much later, it covers that end of the strip.
            _pointfs[0] = new System.Drawing.PointF(321.00F, 300.00F);
            _pointfs[1] = new System.Drawing.PointF(349.00F, 273.00F);
            _pointfs[2] = new System.Drawing.PointF(404.00F, 328.00F);
            _pointfs[3] = new System.Drawing.PointF(376.00F, 357.00F);
            _pointfs[4] = new System.Drawing.PointF(321.00F, 300.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Upper-left rotated rectangle, the mirror of the one at x 653–712.
            _pointfs[0] = new System.Drawing.PointF(307.00F, 111.00F);
            _pointfs[1] = new System.Drawing.PointF(345.00F, 121.00F);
            _pointfs[2] = new System.Drawing.PointF(325.00F, 197.00F);
            _pointfs[3] = new System.Drawing.PointF(287.00F, 187.00F);
            _pointfs[4] = new System.Drawing.PointF(307.00F, 111.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Narrower rotated piece beside the upper-right rectangle, about 19.6 × 59 units. It
            // mirrors the one at x 327–362 (671 + 327 = 998).
            _pointfs[0] = new System.Drawing.PointF(671.00F, 188.00F);
            _pointfs[1] = new System.Drawing.PointF(652.00F, 193.00F);
            _pointfs[2] = new System.Drawing.PointF(637.00F, 136.00F);
            _pointfs[3] = new System.Drawing.PointF(656.00F, 131.00F);
            _pointfs[4] = new System.Drawing.PointF(671.00F, 188.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Second unpaired rotated piece, 14-unit steps on its short sides and 42-unit steps on
            // its long sides. It sits just beyond the outer end of the unpaired rectangle above,
            // further along the same diagonal.
            _pointfs[0] = new System.Drawing.PointF(355.00F, 280.00F);
            _pointfs[1] = new System.Drawing.PointF(369.00F, 266.00F);
            _pointfs[2] = new System.Drawing.PointF(411.00F, 308.00F);
            _pointfs[3] = new System.Drawing.PointF(397.00F, 322.00F);
            _pointfs[4] = new System.Drawing.PointF(355.00F, 280.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Upper-left narrow rotated piece, the mirror of the one at x 637–671.
            _pointfs[0] = new System.Drawing.PointF(343.00F, 131.00F);
            _pointfs[1] = new System.Drawing.PointF(362.00F, 136.00F);
            _pointfs[2] = new System.Drawing.PointF(346.00F, 193.00F);
            _pointfs[3] = new System.Drawing.PointF(327.00F, 188.00F);
            _pointfs[4] = new System.Drawing.PointF(343.00F, 131.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Large circle, diameter 314, with its bounding box at (342, 33), so its centre is
            // (499, 190) and its bottom is at y 347. It is painted after the curved outlines and
            // the top rectangle, so it sits over all of them where they overlap.
            g.FillEllipse(_b, 342, 33, 314, 314);
            g.DrawEllipse(_p, 342, 33, 314, 314);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner circle, diameter 236, with its box at (381, 71) and centre (499, 189). It is
            // concentric with the large circle to within a unit and leaves a ring 39 units wide
            // ((314 − 236) / 2).
            g.FillEllipse(_b, 381, 71, 236, 236);
            g.DrawEllipse(_p, 381, 71, 236, 236);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Thin vertical bar, x 509–519 and y 77–303. It lies inside the inner circle's
            // vertical span of 71–307, so its ends stop 6 and 4 units short of that circle's edge.
            _pointfs[0] = new System.Drawing.PointF(509.00F, 77.00F);
            _pointfs[1] = new System.Drawing.PointF(519.00F, 77.00F);
            _pointfs[2] = new System.Drawing.PointF(519.00F, 303.00F);
            _pointfs[3] = new System.Drawing.PointF(509.00F, 303.00F);
            _pointfs[4] = new System.Drawing.PointF(509.00F, 77.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Second thin bar, x 480–489, with the same vertical extent. The pair sits 20 units
            // apart, roughly symmetric about x ≈ 499.
            _pointfs[0] = new System.Drawing.PointF(480.00F, 77.00F);
            _pointfs[1] = new System.Drawing.PointF(489.00F, 77.00F);
            _pointfs[2] = new System.Drawing.PointF(489.00F, 303.00F);
            _pointfs[3] = new System.Drawing.PointF(480.00F, 303.00F);
            _pointfs[4] = new System.Drawing.PointF(480.00F, 77.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Dark circle (51), diameter 158, box at (420, 110), centre (499, 189). It is drawn
            // after the two thin bars, so it hides their middle sections from y 110 to 268 and
            // leaves only their ends visible.
            g.FillEllipse(_b, 420, 110, 158, 158);
            g.DrawEllipse(_p, 420, 110, 158, 158);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Gray rectangle, x 445–553 and y 170–205, drawn over the dark circle with a hairline
            // border. It is 108 wide, narrower than the circle's 158, so dark edges of the circle
            // stay visible on both sides.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(445.00F, 170.00F);
            _pointfs[1] = new System.Drawing.PointF(553.00F, 170.00F);
            _pointfs[2] = new System.Drawing.PointF(553.00F, 205.00F);
            _pointfs[3] = new System.Drawing.PointF(445.00F, 205.00F);
            _pointfs[4] = new System.Drawing.PointF(445.00F, 170.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Solid black fill and a hairline pen for the four shapes that frame the gray
            // rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            // A 9-point self-overlapping outline that traces the top edge of the frame, the strip
            // from x 445 to 553 and y 166 to 174, plus small corner pieces at (553–557, 166–170).
            // Because it crosses itself, winding fill mode is what keeps the overlapped parts
            // solid black.
            _pointfs[0] = new System.Drawing.PointF(557.00F, 170.00F);
            _pointfs[1] = new System.Drawing.PointF(553.00F, 166.00F);
            _pointfs[2] = new System.Drawing.PointF(445.00F, 166.00F);
            _pointfs[3] = new System.Drawing.PointF(445.00F, 174.00F);
            _pointfs[4] = new System.Drawing.PointF(553.00F, 174.00F);
            _pointfs[5] = new System.Drawing.PointF(549.00F, 170.00F);
            _pointfs[6] = new System.Drawing.PointF(557.00F, 170.00F);
            _pointfs[7] = new System.Drawing.PointF(557.00F, 166.00F);
            _pointfs[8] = new System.Drawing.PointF(553.00F, 166.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            // Right edge of the frame, x 549–557 and y 170–205, with corner pieces reaching down
            // to y 209. It is built the same way as the top edge, with 9 points that double back
            // on themselves.
            _pointfs[0] = new System.Drawing.PointF(553.00F, 209.00F);
            _pointfs[1] = new System.Drawing.PointF(557.00F, 205.00F);
            _pointfs[2] = new System.Drawing.PointF(557.00F, 170.00F);
            _pointfs[3] = new System.Drawing.PointF(549.00F, 170.00F);
            _pointfs[4] = new System.Drawing.PointF(549.00F, 205.00F);
            _pointfs[5] = new System.Drawing.PointF(553.00F, 200.00F);
            _pointfs[6] = new System.Drawing.PointF(553.00F, 209.00F);
            _pointfs[7] = new System.Drawing.PointF(557.00F, 209.00F);
            _pointfs[8] = new System.Drawing.PointF(557.00F, 205.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            // Bottom edge of the frame, x 441–553 and y 200–209. It overlaps the right-edge piece
            // at its right corner, so the two pieces join without a gap.
            _pointfs[0] = new System.Drawing.PointF(441.00F, 205.00F);
            _pointfs[1] = new System.Drawing.PointF(445.00F, 209.00F);
            _pointfs[2] = new System.Drawing.PointF(553.00F, 209.00F);
            _pointfs[3] = new System.Drawing.PointF(553.00F, 200.00F);
            _pointfs[4] = new System.Drawing.PointF(445.00F, 200.00F);
            _pointfs[5] = new System.Drawing.PointF(449.00F, 205.00F);
            _pointfs[6] = new System.Drawing.PointF(441.00F, 205.00F);
            _pointfs[7] = new System.Drawing.PointF(441.00F, 209.00F);
            _pointfs[8] = new System.Drawing.PointF(445.00F, 209.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.00F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            // Left edge of the frame, x 441–449 and y 166–205. Together, the four black shapes
            // enclose the gray rectangle with a border about 4 units thick on each side (441 to
            // 445, 553 to 557, 166 to 170, 205 to 209).
            _pointfs[0] = new System.Drawing.PointF(445.00F, 166.00F);
            _pointfs[1] = new System.Drawing.PointF(441.00F, 170.00F);
            _pointfs[2] = new System.Drawing.PointF(441.00F, 205.00F);
            _pointfs[3] = new System.Drawing.PointF(449.00F, 205.00F);
            _pointfs[4] = new System.Drawing.PointF(449.00F, 170.00F);
            _pointfs[5] = new System.Drawing.PointF(445.00F, 174.00F);
            _pointfs[6] = new System.Drawing.PointF(445.00F, 166.00F);
            _pointfs[7] = new System.Drawing.PointF(441.00F, 166.00F);
            _pointfs[8] = new System.Drawing.PointF(441.00F, 170.00F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears g's world transform back to identity after drawing. All shapes above were
            // drawn under whatever transform g had when Paint was called, but the caller gets g
            // back with no transform, so any transform it set before calling Paint is gone
            // afterwards.
            g.ResetTransform();


        }

        /// <summary>
        /// Overrides the base hook with an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also an empty override; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's reference size after the base constructor has run. No shapes are
        /// built here; all geometry is produced each time Paint runs.
        /// </summary>
        public svg_ultrasonicflowtransmitter()
            : base()
        {
            {
                // 999 × 768 encloses every coordinate Paint uses. The extremes are x 28–970 and y
                // 28–740, which leaves margins of 28 on the left and top, 29 on the right (999 −
                // 970) and 28 at the bottom (768 − 740). Widening the drawing past these bounds
                // means updating these two values.
                _originalsize.Width = 999.00F;
                _originalsize.Height = 768.00F;
            }
            // The display size starts equal to the original size, so a new instance reports the
            // drawing at its native 999 × 768 until something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
