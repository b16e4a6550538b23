/*
 * Paints one fixed picture onto a System.Drawing.Graphics by replaying a hard-coded list of filled
 * and outlined polygons in a 999-by-999 coordinate box. Paint runs every step in a set order, and
 * each step reloads the shared brush _b, pen _p, fill mode _fm and point array _pointfs before
 * drawing, so no step depends on what an earlier one left in them. Layers stack by drawing order:
 * a shaded grey diagonal bar, a shaded red diagonal band with end caps, two point-mirrored side
 * shapes, then two small shapes near the band's lower end. Paint finishes by resetting the
 * Graphics transform; the constructor records the native size, and the other two paint overrides
 * draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// No step scales or offsets its points, so any fit of this picture to a size other than 999 by
    /// 999 has to come from the transform on the Graphics in effect when Paint is called.
    /// </summary>
    public class svg_waterfilter : SVG
    {
        /// <summary>
        /// Draws in painter's order: each fill covers whatever earlier steps put on the same
        /// pixels, so moving a block up or down changes which layer shows. Thin edges use pen width
        /// 0, which GDI+ draws as a one-pixel line at any scale; emphasis edges use width 2, which
        /// grows and shrinks with the transform. On return _b, _p, _fm and _pointfs still hold the
        /// last step's values.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First of five nested grey layers forming a diagonal bar that runs from about
            // (568,568) to (970,970). Each later layer is the same 9-point outline pulled about 8
            // units inward and filled lighter, at 153, 178, 204, 229 and then 255 per channel, so
            // the bar shades from a darker rim to a white core.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // Every outline in Paint is opaque black; only the fill colors and the pen widths
            // change from step to step.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives the hairline edge drawn around each fill; every thin edge in this
            // method sets it explicitly because an earlier step may have left the pen at width 2.
            _p.Width = 0.0f;
            // Winding and Alternate fill differently only where an outline crosses itself; since
            // each step sets the mode again, changing it here affects only this layer.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points describe an eight-sided outline because the last entry repeats the
            // first. DrawPolygon closes a shape on its own, but the later DrawLines pass over
            // these same points relies on the repeat to draw the closing edge.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(568.0f, 652.0f);
            _pointfs[1] = new System.Drawing.PointF(652.0f, 568.0f);
            _pointfs[2] = new System.Drawing.PointF(865.0f, 780.0f);
            _pointfs[3] = new System.Drawing.PointF(843.0f, 801.0f);
            _pointfs[4] = new System.Drawing.PointF(970.0f, 928.0f);
            _pointfs[5] = new System.Drawing.PointF(928.0f, 970.0f);
            _pointfs[6] = new System.Drawing.PointF(801.0f, 843.0f);
            _pointfs[7] = new System.Drawing.PointF(780.0f, 865.0f);
            _pointfs[8] = new System.Drawing.PointF(568.0f, 652.0f);
            // Fill first, then outline, so the black edge lies on top of the fill's border instead
            // of being partly painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Second grey layer: each vertex sits about 8 units inside the first layer's, e.g.
            // (568,652) becomes (576,644) and (652,568) becomes (644,575), so a rim of the darker
            // grey stays visible around it.
            _pointfs[0] = new System.Drawing.PointF(576.0f, 644.0f);
            _pointfs[1] = new System.Drawing.PointF(644.0f, 575.0f);
            _pointfs[2] = new System.Drawing.PointF(857.0f, 788.0f);
            _pointfs[3] = new System.Drawing.PointF(840.0f, 805.0f);
            _pointfs[4] = new System.Drawing.PointF(967.0f, 932.0f);
            _pointfs[5] = new System.Drawing.PointF(932.0f, 966.0f);
            _pointfs[6] = new System.Drawing.PointF(805.0f, 839.0f);
            _pointfs[7] = new System.Drawing.PointF(788.0f, 856.0f);
            _pointfs[8] = new System.Drawing.PointF(576.0f, 644.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Third grey layer at 204 per channel, inset another 8 units, e.g. (584,636); the thin
            // end of the bar shrinks less, its tip moving from (970,928) to only (963,936).
            _pointfs[0] = new System.Drawing.PointF(584.0f, 636.0f);
            _pointfs[1] = new System.Drawing.PointF(636.0f, 584.0f);
            _pointfs[2] = new System.Drawing.PointF(848.0f, 796.0f);
            _pointfs[3] = new System.Drawing.PointF(836.0f, 809.0f);
            _pointfs[4] = new System.Drawing.PointF(963.0f, 936.0f);
            _pointfs[5] = new System.Drawing.PointF(936.0f, 962.0f);
            _pointfs[6] = new System.Drawing.PointF(809.0f, 835.0f);
            _pointfs[7] = new System.Drawing.PointF(796.0f, 848.0f);
            _pointfs[8] = new System.Drawing.PointF(584.0f, 636.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Fourth grey layer at 229; the inset from the outer layer has reached 24 units at the
            // wide end, (568,652) to (592,628).
            _pointfs[0] = new System.Drawing.PointF(592.0f, 628.0f);
            _pointfs[1] = new System.Drawing.PointF(628.0f, 592.0f);
            _pointfs[2] = new System.Drawing.PointF(840.0f, 804.0f);
            _pointfs[3] = new System.Drawing.PointF(831.0f, 813.0f);
            _pointfs[4] = new System.Drawing.PointF(958.0f, 940.0f);
            _pointfs[5] = new System.Drawing.PointF(940.0f, 958.0f);
            _pointfs[6] = new System.Drawing.PointF(813.0f, 831.0f);
            _pointfs[7] = new System.Drawing.PointF(805.0f, 840.0f);
            _pointfs[8] = new System.Drawing.PointF(592.0f, 628.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Fifth and lightest layer, opaque white; the inset has reached 32 units at the wide
            // end, (568,652) to (600,620), leaving a 40-unit strip from (600,620) to (620,600) as
            // the white core there.
            _pointfs[0] = new System.Drawing.PointF(600.0f, 620.0f);
            _pointfs[1] = new System.Drawing.PointF(620.0f, 600.0f);
            _pointfs[2] = new System.Drawing.PointF(832.0f, 812.0f);
            _pointfs[3] = new System.Drawing.PointF(827.0f, 817.0f);
            _pointfs[4] = new System.Drawing.PointF(954.0f, 945.0f);
            _pointfs[5] = new System.Drawing.PointF(945.0f, 954.0f);
            _pointfs[6] = new System.Drawing.PointF(817.0f, 827.0f);
            _pointfs[7] = new System.Drawing.PointF(812.0f, 832.0f);
            _pointfs[8] = new System.Drawing.PointF(600.0f, 620.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Emphasis pass: retraces the outermost grey outline, the same nine points as the
            // first layer, with a 2-unit pen over all five fills so the bar's rim stays dark.
            // DrawLines reads only the pen and the points; the brush here is fully transparent
            // (alpha 0) and the fill mode plays no part.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(568.0f, 652.0f);
            _pointfs[1] = new System.Drawing.PointF(652.0f, 568.0f);
            _pointfs[2] = new System.Drawing.PointF(865.0f, 780.0f);
            _pointfs[3] = new System.Drawing.PointF(843.0f, 801.0f);
            _pointfs[4] = new System.Drawing.PointF(970.0f, 928.0f);
            _pointfs[5] = new System.Drawing.PointF(928.0f, 970.0f);
            _pointfs[6] = new System.Drawing.PointF(801.0f, 843.0f);
            _pointfs[7] = new System.Drawing.PointF(780.0f, 865.0f);
            _pointfs[8] = new System.Drawing.PointF(568.0f, 652.0f);
            // Because point 8 equals point 0, these eight segments close the loop; without the
            // repeated point the edge from (780,865) back to (568,652) would not be drawn.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // One 2-unit segment from (801,843) to (843,801), joining vertices 6 and 3 of the
            // outer outline, where the outline steps from its wide section, about 119 units across
            // from (568,652) to (652,568), to its narrow end, about 59 units across.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(801.0f, 843.0f);
            _pointfs[1] = new System.Drawing.PointF(843.0f, 801.0f);
            g.DrawLines(_p, _pointfs);
            // Second group: seven nested 13-point red layers forming a wide diagonal band with a
            // narrow perpendicular cap at each end. Each cap is about 284 units long, from
            // (29,228) to (230,28), against about 213 across the band, from (79,228) to (230,78).
            // Colors climb from (153,51,51) to (255,204,204), with red rising in smaller steps
            // than green and blue, e.g. 153 to 171 against 51 to 77, so the core ends up pale
            // pink.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // The 13th point repeats the first, so the DrawLines retrace of this outline further
            // down closes its loop.
            _pointfs[0] = new System.Drawing.PointF(54.0f, 254.0f);
            _pointfs[1] = new System.Drawing.PointF(29.0f, 228.0f);
            _pointfs[2] = new System.Drawing.PointF(230.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(256.0f, 53.0f);
            _pointfs[4] = new System.Drawing.PointF(230.0f, 78.0f);
            _pointfs[5] = new System.Drawing.PointF(682.0f, 530.0f);
            _pointfs[6] = new System.Drawing.PointF(708.0f, 505.0f);
            _pointfs[7] = new System.Drawing.PointF(733.0f, 530.0f);
            _pointfs[8] = new System.Drawing.PointF(532.0f, 731.0f);
            _pointfs[9] = new System.Drawing.PointF(507.0f, 706.0f);
            _pointfs[10] = new System.Drawing.PointF(532.0f, 681.0f);
            _pointfs[11] = new System.Drawing.PointF(79.0f, 228.0f);
            _pointfs[12] = new System.Drawing.PointF(54.0f, 254.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 77, 77);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Second red layer at (171,77,77): vertices move inward by about 12 to 13 units, e.g.
            // (54,254) to (67,241), so the darker layer below shows as a rim all around.
            _pointfs[0] = new System.Drawing.PointF(67.0f, 241.0f);
            _pointfs[1] = new System.Drawing.PointF(42.0f, 216.0f);
            _pointfs[2] = new System.Drawing.PointF(218.0f, 40.0f);
            _pointfs[3] = new System.Drawing.PointF(243.0f, 65.0f);
            _pointfs[4] = new System.Drawing.PointF(221.0f, 87.0f);
            _pointfs[5] = new System.Drawing.PointF(674.0f, 539.0f);
            _pointfs[6] = new System.Drawing.PointF(695.0f, 518.0f);
            _pointfs[7] = new System.Drawing.PointF(720.0f, 543.0f);
            _pointfs[8] = new System.Drawing.PointF(544.0f, 718.0f);
            _pointfs[9] = new System.Drawing.PointF(520.0f, 693.0f);
            _pointfs[10] = new System.Drawing.PointF(542.0f, 671.0f);
            _pointfs[11] = new System.Drawing.PointF(89.0f, 219.0f);
            _pointfs[12] = new System.Drawing.PointF(67.0f, 241.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Third red layer at (186,102,102), inset about 13 more units; this color returns
            // later for the bent strip near the upper cap and for pairs of the side shapes.
            _pointfs[0] = new System.Drawing.PointF(80.0f, 228.0f);
            _pointfs[1] = new System.Drawing.PointF(55.0f, 203.0f);
            _pointfs[2] = new System.Drawing.PointF(205.0f, 53.0f);
            _pointfs[3] = new System.Drawing.PointF(231.0f, 78.0f);
            _pointfs[4] = new System.Drawing.PointF(212.0f, 97.0f);
            _pointfs[5] = new System.Drawing.PointF(664.0f, 549.0f);
            _pointfs[6] = new System.Drawing.PointF(683.0f, 530.0f);
            _pointfs[7] = new System.Drawing.PointF(708.0f, 555.0f);
            _pointfs[8] = new System.Drawing.PointF(557.0f, 706.0f);
            _pointfs[9] = new System.Drawing.PointF(532.0f, 681.0f);
            _pointfs[10] = new System.Drawing.PointF(551.0f, 662.0f);
            _pointfs[11] = new System.Drawing.PointF(99.0f, 210.0f);
            _pointfs[12] = new System.Drawing.PointF(80.0f, 228.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Fourth red layer at (204,127,127); the lower cap has shrunk to the segment from
            // (695,568) to (570,693).
            _pointfs[0] = new System.Drawing.PointF(92.0f, 216.0f);
            _pointfs[1] = new System.Drawing.PointF(67.0f, 191.0f);
            _pointfs[2] = new System.Drawing.PointF(193.0f, 65.0f);
            _pointfs[3] = new System.Drawing.PointF(218.0f, 91.0f);
            _pointfs[4] = new System.Drawing.PointF(202.0f, 106.0f);
            _pointfs[5] = new System.Drawing.PointF(654.0f, 558.0f);
            _pointfs[6] = new System.Drawing.PointF(670.0f, 543.0f);
            _pointfs[7] = new System.Drawing.PointF(695.0f, 568.0f);
            _pointfs[8] = new System.Drawing.PointF(570.0f, 693.0f);
            _pointfs[9] = new System.Drawing.PointF(544.0f, 669.0f);
            _pointfs[10] = new System.Drawing.PointF(560.0f, 652.0f);
            _pointfs[11] = new System.Drawing.PointF(108.0f, 200.0f);
            _pointfs[12] = new System.Drawing.PointF(92.0f, 216.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Fifth red layer at (222,153,153); its vertices (180,78) and (80,179) are where the
            // bent strip drawn after the band outline attaches.
            _pointfs[0] = new System.Drawing.PointF(105.0f, 203.0f);
            _pointfs[1] = new System.Drawing.PointF(80.0f, 179.0f);
            _pointfs[2] = new System.Drawing.PointF(180.0f, 78.0f);
            _pointfs[3] = new System.Drawing.PointF(205.0f, 103.0f);
            _pointfs[4] = new System.Drawing.PointF(193.0f, 115.0f);
            _pointfs[5] = new System.Drawing.PointF(645.0f, 568.0f);
            _pointfs[6] = new System.Drawing.PointF(658.0f, 555.0f);
            _pointfs[7] = new System.Drawing.PointF(683.0f, 580.0f);
            _pointfs[8] = new System.Drawing.PointF(582.0f, 681.0f);
            _pointfs[9] = new System.Drawing.PointF(557.0f, 656.0f);
            _pointfs[10] = new System.Drawing.PointF(570.0f, 643.0f);
            _pointfs[11] = new System.Drawing.PointF(118.0f, 191.0f);
            _pointfs[12] = new System.Drawing.PointF(105.0f, 203.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Sixth red layer at (237,178,178), inset about 13 more units, e.g. (105,203) to
            // (118,191).
            _pointfs[0] = new System.Drawing.PointF(118.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(92.0f, 166.0f);
            _pointfs[2] = new System.Drawing.PointF(168.0f, 91.0f);
            _pointfs[3] = new System.Drawing.PointF(193.0f, 116.0f);
            _pointfs[4] = new System.Drawing.PointF(184.0f, 125.0f);
            _pointfs[5] = new System.Drawing.PointF(636.0f, 577.0f);
            _pointfs[6] = new System.Drawing.PointF(645.0f, 568.0f);
            _pointfs[7] = new System.Drawing.PointF(670.0f, 593.0f);
            _pointfs[8] = new System.Drawing.PointF(595.0f, 669.0f);
            _pointfs[9] = new System.Drawing.PointF(570.0f, 643.0f);
            _pointfs[10] = new System.Drawing.PointF(579.0f, 634.0f);
            _pointfs[11] = new System.Drawing.PointF(127.0f, 182.0f);
            _pointfs[12] = new System.Drawing.PointF(118.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // Seventh and palest layer at (255,204,204); the upper cap is now the segment from
            // (105,153) to (155,103), about 71 units long, against 284 for the outermost layer.
            _pointfs[0] = new System.Drawing.PointF(130.0f, 179.0f);
            _pointfs[1] = new System.Drawing.PointF(105.0f, 153.0f);
            _pointfs[2] = new System.Drawing.PointF(155.0f, 103.0f);
            _pointfs[3] = new System.Drawing.PointF(180.0f, 128.0f);
            _pointfs[4] = new System.Drawing.PointF(173.0f, 135.0f);
            _pointfs[5] = new System.Drawing.PointF(626.0f, 587.0f);
            _pointfs[6] = new System.Drawing.PointF(632.0f, 580.0f);
            _pointfs[7] = new System.Drawing.PointF(657.0f, 605.0f);
            _pointfs[8] = new System.Drawing.PointF(607.0f, 656.0f);
            _pointfs[9] = new System.Drawing.PointF(582.0f, 631.0f);
            _pointfs[10] = new System.Drawing.PointF(588.0f, 624.0f);
            _pointfs[11] = new System.Drawing.PointF(136.0f, 172.0f);
            _pointfs[12] = new System.Drawing.PointF(130.0f, 179.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Emphasis outline over the whole red stack, retracing the first red layer's 13 points
            // with a 2-unit pen; it comes after every red fill so none of them can cover it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(54.0f, 254.0f);
            _pointfs[1] = new System.Drawing.PointF(29.0f, 228.0f);
            _pointfs[2] = new System.Drawing.PointF(230.0f, 28.0f);
            _pointfs[3] = new System.Drawing.PointF(256.0f, 53.0f);
            _pointfs[4] = new System.Drawing.PointF(230.0f, 78.0f);
            _pointfs[5] = new System.Drawing.PointF(682.0f, 530.0f);
            _pointfs[6] = new System.Drawing.PointF(708.0f, 505.0f);
            _pointfs[7] = new System.Drawing.PointF(733.0f, 530.0f);
            _pointfs[8] = new System.Drawing.PointF(532.0f, 731.0f);
            _pointfs[9] = new System.Drawing.PointF(507.0f, 706.0f);
            _pointfs[10] = new System.Drawing.PointF(532.0f, 681.0f);
            _pointfs[11] = new System.Drawing.PointF(79.0f, 228.0f);
            _pointfs[12] = new System.Drawing.PointF(54.0f, 254.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Segment from (79,228) to (230,78), vertices 11 and 4 of the band outline, drawn at 2
            // units to mark where the upper cap meets the band.
            _pointfs[0] = new System.Drawing.PointF(79.0f, 228.0f);
            _pointfs[1] = new System.Drawing.PointF(230.0f, 78.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Matching segment for the lower cap, from (532,681) to (682,530), vertices 10 and 5
            // of the band outline.
            _pointfs[0] = new System.Drawing.PointF(532.0f, 681.0f);
            _pointfs[1] = new System.Drawing.PointF(682.0f, 530.0f);
            g.DrawLines(_p, _pointfs);
            // A 9-point bent strip in the band's third red, with a 2-unit edge, drawn after the
            // band outline so it sits on top near the upper cap. Its thickness is about 25 units,
            // e.g. between (142,40) on the outer edge and (142,65) on the inner one, and its ends,
            // (180,78) and (79,179), land on or beside vertices of the fifth red layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(180.0f, 78.0f);
            _pointfs[1] = new System.Drawing.PointF(142.0f, 40.0f);
            _pointfs[2] = new System.Drawing.PointF(42.0f, 141.0f);
            _pointfs[3] = new System.Drawing.PointF(79.0f, 179.0f);
            _pointfs[4] = new System.Drawing.PointF(92.0f, 166.0f);
            _pointfs[5] = new System.Drawing.PointF(67.0f, 141.0f);
            _pointfs[6] = new System.Drawing.PointF(142.0f, 65.0f);
            _pointfs[7] = new System.Drawing.PointF(168.0f, 90.0f);
            _pointfs[8] = new System.Drawing.PointF(180.0f, 78.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third group: seven pairs of 11-point shapes in the same seven red tones, one at the
            // right (x 703 to 733) and one at the left (x 28 to 58). The left shape is the right
            // one turned half a turn about roughly (380,380): matched x values sum to about 761
            // and y values to about 760, e.g. (703,260) pairs with (58,500).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            // Outer right shape: a 30-unit-wide upright strip from y 260 to 500, with an arm
            // between y 290 and 470 that narrows leftward through (598,470), (524,432) and
            // (464,380) to its tip at (418,290).
            _pointfs[0] = new System.Drawing.PointF(703.0f, 260.0f);
            _pointfs[1] = new System.Drawing.PointF(733.0f, 260.0f);
            _pointfs[2] = new System.Drawing.PointF(733.0f, 500.0f);
            _pointfs[3] = new System.Drawing.PointF(703.0f, 500.0f);
            _pointfs[4] = new System.Drawing.PointF(703.0f, 470.0f);
            _pointfs[5] = new System.Drawing.PointF(598.0f, 470.0f);
            _pointfs[6] = new System.Drawing.PointF(524.0f, 432.0f);
            _pointfs[7] = new System.Drawing.PointF(464.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(418.0f, 290.0f);
            _pointfs[9] = new System.Drawing.PointF(703.0f, 290.0f);
            _pointfs[10] = new System.Drawing.PointF(703.0f, 260.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            // Outer left shape, the half-turn copy of the one before: its strip runs from y 500 up
            // to 260 and its arm tip sits at (343,470).
            _pointfs[0] = new System.Drawing.PointF(58.0f, 500.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 500.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 260.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 260.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 290.0f);
            _pointfs[5] = new System.Drawing.PointF(163.0f, 290.0f);
            _pointfs[6] = new System.Drawing.PointF(236.0f, 328.0f);
            _pointfs[7] = new System.Drawing.PointF(297.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(343.0f, 470.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 470.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 500.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pairs continue inward with lighter fills: the strip shrinks by 15 units at each end
            // per pair, 260 to 500, then 275 to 485, 290 to 470 and so on down to 350 to 410, and
            // the arm tip moves from (418,290) to (429,302).
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 77, 77);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(702.0f, 275.0f);
            _pointfs[1] = new System.Drawing.PointF(732.0f, 275.0f);
            _pointfs[2] = new System.Drawing.PointF(732.0f, 485.0f);
            _pointfs[3] = new System.Drawing.PointF(702.0f, 485.0f);
            _pointfs[4] = new System.Drawing.PointF(702.0f, 459.0f);
            _pointfs[5] = new System.Drawing.PointF(586.0f, 459.0f);
            _pointfs[6] = new System.Drawing.PointF(522.0f, 430.0f);
            _pointfs[7] = new System.Drawing.PointF(464.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(429.0f, 302.0f);
            _pointfs[9] = new System.Drawing.PointF(702.0f, 302.0f);
            _pointfs[10] = new System.Drawing.PointF(702.0f, 275.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the second pair at (171,77,77); its arm tip sits at (331,459), about
            // 12 units in from (343,470).
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 77, 77);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 485.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 485.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 275.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 275.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 301.0f);
            _pointfs[5] = new System.Drawing.PointF(174.0f, 301.0f);
            _pointfs[6] = new System.Drawing.PointF(238.0f, 330.0f);
            _pointfs[7] = new System.Drawing.PointF(296.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(331.0f, 459.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 459.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 485.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third right layer at (186,102,102): strip 290 to 470, arm tip at (441,313).
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(702.0f, 290.0f);
            _pointfs[1] = new System.Drawing.PointF(732.0f, 290.0f);
            _pointfs[2] = new System.Drawing.PointF(732.0f, 470.0f);
            _pointfs[3] = new System.Drawing.PointF(702.0f, 470.0f);
            _pointfs[4] = new System.Drawing.PointF(702.0f, 448.0f);
            _pointfs[5] = new System.Drawing.PointF(576.0f, 448.0f);
            _pointfs[6] = new System.Drawing.PointF(518.0f, 425.0f);
            _pointfs[7] = new System.Drawing.PointF(465.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(441.0f, 313.0f);
            _pointfs[9] = new System.Drawing.PointF(702.0f, 313.0f);
            _pointfs[10] = new System.Drawing.PointF(702.0f, 290.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the third pair; its strip from 470 up to 290 lines up with the
            // 2-unit seam drawn later at x 58 between those same heights.
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 470.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 470.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 290.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 290.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 312.0f);
            _pointfs[5] = new System.Drawing.PointF(184.0f, 312.0f);
            _pointfs[6] = new System.Drawing.PointF(243.0f, 335.0f);
            _pointfs[7] = new System.Drawing.PointF(295.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(319.0f, 447.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 447.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 470.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth right layer at (204,127,127): strip 305 to 455, arm tip at (452,324).
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(702.0f, 305.0f);
            _pointfs[1] = new System.Drawing.PointF(732.0f, 305.0f);
            _pointfs[2] = new System.Drawing.PointF(732.0f, 455.0f);
            _pointfs[3] = new System.Drawing.PointF(702.0f, 455.0f);
            _pointfs[4] = new System.Drawing.PointF(702.0f, 436.0f);
            _pointfs[5] = new System.Drawing.PointF(565.0f, 436.0f);
            _pointfs[6] = new System.Drawing.PointF(513.0f, 421.0f);
            _pointfs[7] = new System.Drawing.PointF(466.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(452.0f, 324.0f);
            _pointfs[9] = new System.Drawing.PointF(702.0f, 324.0f);
            _pointfs[10] = new System.Drawing.PointF(702.0f, 305.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the fourth pair, strip 455 up to 305, arm tip at (309,436).
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 455.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 455.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 305.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 305.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 324.0f);
            _pointfs[5] = new System.Drawing.PointF(195.0f, 324.0f);
            _pointfs[6] = new System.Drawing.PointF(248.0f, 340.0f);
            _pointfs[7] = new System.Drawing.PointF(295.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(309.0f, 436.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 436.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 455.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth right layer at (222,153,153): strip 320 to 440, arm tip at (465,335).
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(702.0f, 320.0f);
            _pointfs[1] = new System.Drawing.PointF(732.0f, 320.0f);
            _pointfs[2] = new System.Drawing.PointF(732.0f, 440.0f);
            _pointfs[3] = new System.Drawing.PointF(702.0f, 440.0f);
            _pointfs[4] = new System.Drawing.PointF(702.0f, 425.0f);
            _pointfs[5] = new System.Drawing.PointF(553.0f, 425.0f);
            _pointfs[6] = new System.Drawing.PointF(508.0f, 415.0f);
            _pointfs[7] = new System.Drawing.PointF(466.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(465.0f, 335.0f);
            _pointfs[9] = new System.Drawing.PointF(702.0f, 335.0f);
            _pointfs[10] = new System.Drawing.PointF(702.0f, 320.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the fifth pair, arm tip at (295,425).
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 440.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 440.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 320.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 320.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 335.0f);
            _pointfs[5] = new System.Drawing.PointF(207.0f, 335.0f);
            _pointfs[6] = new System.Drawing.PointF(253.0f, 346.0f);
            _pointfs[7] = new System.Drawing.PointF(294.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(295.0f, 425.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 425.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 440.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth right layer at (237,178,178): strip 335 to 425, arm tip at (475,346).
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(702.0f, 335.0f);
            _pointfs[1] = new System.Drawing.PointF(732.0f, 335.0f);
            _pointfs[2] = new System.Drawing.PointF(732.0f, 425.0f);
            _pointfs[3] = new System.Drawing.PointF(702.0f, 425.0f);
            _pointfs[4] = new System.Drawing.PointF(702.0f, 414.0f);
            _pointfs[5] = new System.Drawing.PointF(543.0f, 414.0f);
            _pointfs[6] = new System.Drawing.PointF(502.0f, 406.0f);
            _pointfs[7] = new System.Drawing.PointF(468.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(475.0f, 346.0f);
            _pointfs[9] = new System.Drawing.PointF(702.0f, 346.0f);
            _pointfs[10] = new System.Drawing.PointF(702.0f, 335.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the sixth pair, strip 425 up to 335.
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 425.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 425.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 335.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 335.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 346.0f);
            _pointfs[5] = new System.Drawing.PointF(217.0f, 346.0f);
            _pointfs[6] = new System.Drawing.PointF(259.0f, 354.0f);
            _pointfs[7] = new System.Drawing.PointF(292.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(286.0f, 414.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 414.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 425.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost right layer at (255,204,204): strip 350 to 410, only 60 units tall against
            // 240 for the outer layer, with the arm tip at (486,358).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(703.0f, 350.0f);
            _pointfs[1] = new System.Drawing.PointF(733.0f, 350.0f);
            _pointfs[2] = new System.Drawing.PointF(733.0f, 410.0f);
            _pointfs[3] = new System.Drawing.PointF(703.0f, 410.0f);
            _pointfs[4] = new System.Drawing.PointF(703.0f, 403.0f);
            _pointfs[5] = new System.Drawing.PointF(531.0f, 403.0f);
            _pointfs[6] = new System.Drawing.PointF(496.0f, 398.0f);
            _pointfs[7] = new System.Drawing.PointF(468.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(486.0f, 358.0f);
            _pointfs[9] = new System.Drawing.PointF(703.0f, 358.0f);
            _pointfs[10] = new System.Drawing.PointF(703.0f, 350.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left partner of the innermost pair, strip 410 up to 350, arm tip at (274,403).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 410.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 410.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 350.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 350.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 358.0f);
            _pointfs[5] = new System.Drawing.PointF(229.0f, 358.0f);
            _pointfs[6] = new System.Drawing.PointF(264.0f, 362.0f);
            _pointfs[7] = new System.Drawing.PointF(292.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(274.0f, 403.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 403.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 410.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-unit seam on the right shape at x 703 from y 290 to 470, the span where the arm
            // joins the strip; the inner fills' edges run along x 702 or 703, so the line covers
            // that joint.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(703.0f, 290.0f);
            _pointfs[1] = new System.Drawing.PointF(703.0f, 470.0f);
            g.DrawLines(_p, _pointfs);
            // Retrace of the outer right shape with the 2-unit pen; the repeated (703,260) closes
            // the loop, and this comes after every right-side fill so none of them covers it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(703.0f, 260.0f);
            _pointfs[1] = new System.Drawing.PointF(733.0f, 260.0f);
            _pointfs[2] = new System.Drawing.PointF(733.0f, 500.0f);
            _pointfs[3] = new System.Drawing.PointF(703.0f, 500.0f);
            _pointfs[4] = new System.Drawing.PointF(703.0f, 470.0f);
            _pointfs[5] = new System.Drawing.PointF(598.0f, 470.0f);
            _pointfs[6] = new System.Drawing.PointF(523.0f, 432.0f);
            _pointfs[7] = new System.Drawing.PointF(463.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(418.0f, 290.0f);
            _pointfs[9] = new System.Drawing.PointF(703.0f, 290.0f);
            _pointfs[10] = new System.Drawing.PointF(703.0f, 260.0f);
            g.DrawLines(_p, _pointfs);
            // Same 2-unit retrace for the outer left shape, closed by the repeated (58,500).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 500.0f);
            _pointfs[1] = new System.Drawing.PointF(28.0f, 500.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 260.0f);
            _pointfs[3] = new System.Drawing.PointF(58.0f, 260.0f);
            _pointfs[4] = new System.Drawing.PointF(58.0f, 290.0f);
            _pointfs[5] = new System.Drawing.PointF(163.0f, 290.0f);
            _pointfs[6] = new System.Drawing.PointF(237.0f, 328.0f);
            _pointfs[7] = new System.Drawing.PointF(297.0f, 380.0f);
            _pointfs[8] = new System.Drawing.PointF(343.0f, 470.0f);
            _pointfs[9] = new System.Drawing.PointF(58.0f, 470.0f);
            _pointfs[10] = new System.Drawing.PointF(58.0f, 500.0f);
            g.DrawLines(_p, _pointfs);
            // Left seam at x 58, matching the right one at x 703; it runs from 470 up to 290, and
            // for a single segment the direction makes no difference to the result.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(58.0f, 470.0f);
            _pointfs[1] = new System.Drawing.PointF(58.0f, 290.0f);
            g.DrawLines(_p, _pointfs);
            // Fourth group: two small 11-point shapes of three layers each near the band's lower
            // cap. The outer layer of each is filled and then edged with a 2-unit pen directly in
            // DrawPolygon, so it gets a thick rim without a separate DrawLines pass.
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(612.0f, 577.0f);
            _pointfs[1] = new System.Drawing.PointF(585.0f, 583.0f);
            _pointfs[2] = new System.Drawing.PointF(564.0f, 562.0f);
            _pointfs[3] = new System.Drawing.PointF(564.0f, 540.0f);
            _pointfs[4] = new System.Drawing.PointF(538.0f, 524.0f);
            _pointfs[5] = new System.Drawing.PointF(569.0f, 492.0f);
            _pointfs[6] = new System.Drawing.PointF(586.0f, 519.0f);
            _pointfs[7] = new System.Drawing.PointF(606.0f, 519.0f);
            _pointfs[8] = new System.Drawing.PointF(628.0f, 540.0f);
            _pointfs[9] = new System.Drawing.PointF(622.0f, 567.0f);
            _pointfs[10] = new System.Drawing.PointF(612.0f, 577.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer of the first small shape at (212,141,141), a tone not used elsewhere;
            // its points sit a few units inside the outer layer, e.g. (585,583) becomes (593,575).
            _b.Color = System.Drawing.Color.FromArgb(255, 212, 141, 141);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(614.0f, 575.0f);
            _pointfs[1] = new System.Drawing.PointF(593.0f, 575.0f);
            _pointfs[2] = new System.Drawing.PointF(572.0f, 554.0f);
            _pointfs[3] = new System.Drawing.PointF(568.0f, 536.0f);
            _pointfs[4] = new System.Drawing.PointF(544.0f, 518.0f);
            _pointfs[5] = new System.Drawing.PointF(563.0f, 498.0f);
            _pointfs[6] = new System.Drawing.PointF(581.0f, 523.0f);
            _pointfs[7] = new System.Drawing.PointF(598.0f, 527.0f);
            _pointfs[8] = new System.Drawing.PointF(620.0f, 548.0f);
            _pointfs[9] = new System.Drawing.PointF(621.0f, 569.0f);
            _pointfs[10] = new System.Drawing.PointF(614.0f, 575.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer of the first small shape at (237,178,178): a thin strip from about
            // (550,512) to (619,571), only about 7 units wide at (557,505).
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(616.0f, 574.0f);
            _pointfs[1] = new System.Drawing.PointF(601.0f, 567.0f);
            _pointfs[2] = new System.Drawing.PointF(580.0f, 546.0f);
            _pointfs[3] = new System.Drawing.PointF(572.0f, 532.0f);
            _pointfs[4] = new System.Drawing.PointF(550.0f, 512.0f);
            _pointfs[5] = new System.Drawing.PointF(557.0f, 505.0f);
            _pointfs[6] = new System.Drawing.PointF(578.0f, 527.0f);
            _pointfs[7] = new System.Drawing.PointF(591.0f, 535.0f);
            _pointfs[8] = new System.Drawing.PointF(612.0f, 556.0f);
            _pointfs[9] = new System.Drawing.PointF(619.0f, 571.0f);
            _pointfs[10] = new System.Drawing.PointF(616.0f, 574.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second small shape: the first one's points shifted by about (-90,+90), e.g.
            // (612,577) to (522,667), and filled in the darker tones 153, 171 and 186 red instead
            // of 186, 212 and 237.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(522.0f, 667.0f);
            _pointfs[1] = new System.Drawing.PointF(495.0f, 672.0f);
            _pointfs[2] = new System.Drawing.PointF(474.0f, 651.0f);
            _pointfs[3] = new System.Drawing.PointF(474.0f, 630.0f);
            _pointfs[4] = new System.Drawing.PointF(448.0f, 614.0f);
            _pointfs[5] = new System.Drawing.PointF(479.0f, 582.0f);
            _pointfs[6] = new System.Drawing.PointF(495.0f, 609.0f);
            _pointfs[7] = new System.Drawing.PointF(516.0f, 609.0f);
            _pointfs[8] = new System.Drawing.PointF(538.0f, 630.0f);
            _pointfs[9] = new System.Drawing.PointF(532.0f, 657.0f);
            _pointfs[10] = new System.Drawing.PointF(522.0f, 667.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer of the second small shape at (171,77,77), inset the same few units as
            // the first shape's middle layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 171, 77, 77);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(524.0f, 665.0f);
            _pointfs[1] = new System.Drawing.PointF(503.0f, 664.0f);
            _pointfs[2] = new System.Drawing.PointF(482.0f, 643.0f);
            _pointfs[3] = new System.Drawing.PointF(478.0f, 626.0f);
            _pointfs[4] = new System.Drawing.PointF(454.0f, 608.0f);
            _pointfs[5] = new System.Drawing.PointF(473.0f, 588.0f);
            _pointfs[6] = new System.Drawing.PointF(491.0f, 613.0f);
            _pointfs[7] = new System.Drawing.PointF(508.0f, 617.0f);
            _pointfs[8] = new System.Drawing.PointF(530.0f, 638.0f);
            _pointfs[9] = new System.Drawing.PointF(530.0f, 658.0f);
            _pointfs[10] = new System.Drawing.PointF(524.0f, 665.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer of the second small shape at (186,102,102), the last fill Paint
            // draws, so nothing drawn here can cover it.
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(526.0f, 663.0f);
            _pointfs[1] = new System.Drawing.PointF(511.0f, 657.0f);
            _pointfs[2] = new System.Drawing.PointF(490.0f, 635.0f);
            _pointfs[3] = new System.Drawing.PointF(482.0f, 622.0f);
            _pointfs[4] = new System.Drawing.PointF(459.0f, 602.0f);
            _pointfs[5] = new System.Drawing.PointF(467.0f, 594.0f);
            _pointfs[6] = new System.Drawing.PointF(487.0f, 617.0f);
            _pointfs[7] = new System.Drawing.PointF(501.0f, 625.0f);
            _pointfs[8] = new System.Drawing.PointF(522.0f, 646.0f);
            _pointfs[9] = new System.Drawing.PointF(528.0f, 660.0f);
            _pointfs[10] = new System.Drawing.PointF(526.0f, 663.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform of g after drawing, so a caller that set scaling or
            // translation before Paint finds an identity transform afterwards and has to set it
            // again before drawing anything else with that transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g as it was, including its transform, which Paint resets.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and, unlike Paint, leaves the transform of g untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the native size as 999 by 999, which contains every coordinate Paint uses
        /// (smallest 28, largest 970), and starts the display size equal to it. Changing these
        /// numbers moves nothing Paint draws, since its coordinates are fixed.
        /// </summary>
        public svg_waterfilter()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 999.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    // End of class svg_waterfilter

}
// End of namespace ZalnoDex
