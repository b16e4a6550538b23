/*
 * Paints one fixed picture with GDI+ in a 684 by 999 design space. The picture has a light peach
 * body with a curved top, a red base jutting left, an orange tab jutting right, a stack of
 * overlapping bands shading from red-orange at the bottom to yellow at the top, a yellow domed cap
 * and a black zig-zag line over them all. Paint is one straight run of blocks, and each block
 * reloads the inherited brush, pen, fill mode and point array before filling and outlining, or
 * only stroking, one shape. Nothing carries between blocks except pixels already drawn, so block
 * order alone decides which colour shows where shapes overlap. The constructor records the design
 * size, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is hard-coded coordinates; the _b, _p, _fm, _pointfs and size
    /// fields it writes come from SVG.
    /// </summary>
    public class svg_flamelessthermaloxidizer : SVG
    {
        /// <summary>
        /// Draws thirteen filled polygons and then three open polylines straight onto g in
        /// design-space units; any mapping to another size comes only from g's transform, which is
        /// cleared on exit.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque light peach fill (255,217,178) for the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 217, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Only the body and the three closing polylines use a 2-unit pen; the coloured layers
            // in between use width 0.
            _p.Width = 2.0F;
            // None of these polygons crosses itself, so winding and alternate fill give the same
            // pixels; the mode is still reset per block, keeping each block independent.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Body outline: x from 106 to 578, straight sides down to y 970, and a top rising from
            // y 106 at both corners to a peak of y 28 between x 342 and 366. The last point
            // repeats the first, so the closing edge DrawPolygon adds has zero length.
            _pointfs = new System.Drawing.PointF[24];
            _pointfs[0] = new System.Drawing.PointF(578.0F, 106.0F); _pointfs[1] = new System.Drawing.PointF(567.0F, 83.0F); _pointfs[2] = new System.Drawing.PointF(543.0F, 65.0F); _pointfs[3] = new System.Drawing.PointF(516.0F, 54.0F); _pointfs[4] = new System.Drawing.PointF(492.0F, 46.0F); _pointfs[5] = new System.Drawing.PointF(464.0F, 39.0F); _pointfs[6] = new System.Drawing.PointF(433.0F, 34.0F); _pointfs[7] = new System.Drawing.PointF(401.0F, 30.0F); _pointfs[8] = new System.Drawing.PointF(366.0F, 28.0F); _pointfs[9] = new System.Drawing.PointF(354.0F, 28.0F); _pointfs[10] = new System.Drawing.PointF(342.0F, 28.0F); _pointfs[11] = new System.Drawing.PointF(306.0F, 29.0F); _pointfs[12] = new System.Drawing.PointF(272.0F, 31.0F); _pointfs[13] = new System.Drawing.PointF(240.0F, 36.0F); _pointfs[14] = new System.Drawing.PointF(210.0F, 41.0F); _pointfs[15] = new System.Drawing.PointF(184.0F, 48.0F); _pointfs[16] = new System.Drawing.PointF(153.0F, 59.0F); _pointfs[17] = new System.Drawing.PointF(130.0F, 72.0F); _pointfs[18] = new System.Drawing.PointF(109.0F, 94.0F); _pointfs[19] = new System.Drawing.PointF(107.0F, 102.0F); _pointfs[20] = new System.Drawing.PointF(106.0F, 106.0F); _pointfs[21] = new System.Drawing.PointF(106.0F, 970.0F); _pointfs[22] = new System.Drawing.PointF(578.0F, 970.0F); _pointfs[23] = new System.Drawing.PointF(578.0F, 106.0F);
            // Fill before outline, so the black edge lies on top of the fill instead of being
            // partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red base, painted over the bottom of the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 still draws, as the thinnest line GDI+ can produce (one device pixel
            // whatever the transform), rather than no line.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // L-shaped base: a strip from x 28 to 538 between y 813 and 892, then a narrower strip
            // from x 146 to 538 down to 931, so it reaches 78 units left of the body's side at
            // 106.
            _pointfs[0] = new System.Drawing.PointF(538.0F, 813.0F); _pointfs[1] = new System.Drawing.PointF(538.0F, 931.0F); _pointfs[2] = new System.Drawing.PointF(146.0F, 931.0F); _pointfs[3] = new System.Drawing.PointF(146.0F, 892.0F); _pointfs[4] = new System.Drawing.PointF(28.0F, 892.0F); _pointfs[5] = new System.Drawing.PointF(28.0F, 813.0F); _pointfs[6] = new System.Drawing.PointF(538.0F, 813.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            // Yellow domed cap over the inner column x 146 to 538: the top curves from y 132 at
            // each side up to y 67, and the flat bottom at 146 is where the top band starts. The
            // same curve points are stroked again by the second heavy polyline.
            _pointfs[0] = new System.Drawing.PointF(538.0F, 132.0F); _pointfs[1] = new System.Drawing.PointF(523.0F, 107.0F); _pointfs[2] = new System.Drawing.PointF(493.0F, 91.0F); _pointfs[3] = new System.Drawing.PointF(467.0F, 82.0F); _pointfs[4] = new System.Drawing.PointF(435.0F, 75.0F); _pointfs[5] = new System.Drawing.PointF(400.0F, 70.0F); _pointfs[6] = new System.Drawing.PointF(362.0F, 67.0F); _pointfs[7] = new System.Drawing.PointF(342.0F, 67.0F); _pointfs[8] = new System.Drawing.PointF(302.0F, 68.0F); _pointfs[9] = new System.Drawing.PointF(266.0F, 72.0F); _pointfs[10] = new System.Drawing.PointF(232.0F, 78.0F); _pointfs[11] = new System.Drawing.PointF(203.0F, 86.0F); _pointfs[12] = new System.Drawing.PointF(179.0F, 96.0F); _pointfs[13] = new System.Drawing.PointF(154.0F, 113.0F); _pointfs[14] = new System.Drawing.PointF(146.0F, 132.0F); _pointfs[15] = new System.Drawing.PointF(146.0F, 146.0F); _pointfs[16] = new System.Drawing.PointF(538.0F, 146.0F); _pointfs[17] = new System.Drawing.PointF(538.0F, 132.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange tab on the right, drawn before the bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Rectangle x 538 to 656, y 656 to 734; it is the only shape reaching past x 578, the
            // body's right side.
            _pointfs[0] = new System.Drawing.PointF(656.0F, 656.0F); _pointfs[1] = new System.Drawing.PointF(538.0F, 656.0F); _pointfs[2] = new System.Drawing.PointF(538.0F, 734.0F); _pointfs[3] = new System.Drawing.PointF(656.0F, 734.0F); _pointfs[4] = new System.Drawing.PointF(656.0F, 656.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here to the last yellow block the inner column gets bands whose green channel
            // rises going up: 97 at the bottom, then 127, 145, 163, 181, 201, 219, 237 and 255,
            // turning red-orange into yellow.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 97, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Lowest band, y 735 to 813, meeting the red base's top edge at 813.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 735.0F); _pointfs[1] = new System.Drawing.PointF(538.0F, 735.0F); _pointfs[2] = new System.Drawing.PointF(538.0F, 813.0F); _pointfs[3] = new System.Drawing.PointF(146.0F, 813.0F); _pointfs[4] = new System.Drawing.PointF(146.0F, 735.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Band y 656 to 735; it shares the edge at 735 with the band below, while the orange
            // tab beside it stops at 734.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 656.0F); _pointfs[1] = new System.Drawing.PointF(538.0F, 656.0F); _pointfs[2] = new System.Drawing.PointF(538.0F, 735.0F); _pointfs[3] = new System.Drawing.PointF(146.0F, 735.0F); _pointfs[4] = new System.Drawing.PointF(146.0F, 656.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 145, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each 24-point band is a rectangle from x 146 to 539 whose extra points lie on its
            // edges, except a one-unit rise to y 661 on the lower edge of some. Bands are 79 units
            // tall but start 73 apart, so neighbours overlap by 6. Here, 583 to 662 overlaps the
            // 656 to 735 band in 656 to 662, and this colour wins there because it is drawn later.
            _pointfs = new System.Drawing.PointF[24];
            _pointfs[0] = new System.Drawing.PointF(146.0F, 583.0F); _pointfs[1] = new System.Drawing.PointF(220.0F, 583.0F); _pointfs[2] = new System.Drawing.PointF(232.0F, 583.0F); _pointfs[3] = new System.Drawing.PointF(244.0F, 583.0F); _pointfs[4] = new System.Drawing.PointF(453.0F, 583.0F); _pointfs[5] = new System.Drawing.PointF(490.0F, 583.0F); _pointfs[6] = new System.Drawing.PointF(539.0F, 583.0F); _pointfs[7] = new System.Drawing.PointF(539.0F, 598.0F); _pointfs[8] = new System.Drawing.PointF(539.0F, 602.0F); _pointfs[9] = new System.Drawing.PointF(539.0F, 607.0F); _pointfs[10] = new System.Drawing.PointF(539.0F, 642.0F); _pointfs[11] = new System.Drawing.PointF(539.0F, 657.0F); _pointfs[12] = new System.Drawing.PointF(539.0F, 662.0F); _pointfs[13] = new System.Drawing.PointF(526.0F, 662.0F); _pointfs[14] = new System.Drawing.PointF(465.0F, 662.0F); _pointfs[15] = new System.Drawing.PointF(428.0F, 661.0F); _pointfs[16] = new System.Drawing.PointF(232.0F, 661.0F); _pointfs[17] = new System.Drawing.PointF(195.0F, 662.0F); _pointfs[18] = new System.Drawing.PointF(158.0F, 662.0F); _pointfs[19] = new System.Drawing.PointF(146.0F, 662.0F); _pointfs[20] = new System.Drawing.PointF(146.0F, 657.0F); _pointfs[21] = new System.Drawing.PointF(146.0F, 627.0F); _pointfs[22] = new System.Drawing.PointF(146.0F, 598.0F); _pointfs[23] = new System.Drawing.PointF(146.0F, 583.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 163, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            // Spans 510 to 589; its bottom 6 units cover the band just drawn, leaving that band
            // visible only from 589 to 662.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 510.0F); _pointfs[1] = new System.Drawing.PointF(220.0F, 510.0F); _pointfs[2] = new System.Drawing.PointF(232.0F, 510.0F); _pointfs[3] = new System.Drawing.PointF(244.0F, 510.0F); _pointfs[4] = new System.Drawing.PointF(453.0F, 510.0F); _pointfs[5] = new System.Drawing.PointF(490.0F, 510.0F); _pointfs[6] = new System.Drawing.PointF(539.0F, 510.0F); _pointfs[7] = new System.Drawing.PointF(539.0F, 525.0F); _pointfs[8] = new System.Drawing.PointF(539.0F, 529.0F); _pointfs[9] = new System.Drawing.PointF(539.0F, 534.0F); _pointfs[10] = new System.Drawing.PointF(539.0F, 569.0F); _pointfs[11] = new System.Drawing.PointF(539.0F, 584.0F); _pointfs[12] = new System.Drawing.PointF(539.0F, 589.0F); _pointfs[13] = new System.Drawing.PointF(526.0F, 589.0F); _pointfs[14] = new System.Drawing.PointF(465.0F, 589.0F); _pointfs[15] = new System.Drawing.PointF(428.0F, 589.0F); _pointfs[16] = new System.Drawing.PointF(232.0F, 589.0F); _pointfs[17] = new System.Drawing.PointF(195.0F, 589.0F); _pointfs[18] = new System.Drawing.PointF(158.0F, 589.0F); _pointfs[19] = new System.Drawing.PointF(146.0F, 589.0F); _pointfs[20] = new System.Drawing.PointF(146.0F, 584.0F); _pointfs[21] = new System.Drawing.PointF(146.0F, 554.0F); _pointfs[22] = new System.Drawing.PointF(146.0F, 525.0F); _pointfs[23] = new System.Drawing.PointF(146.0F, 510.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 181, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            // Spans 437 to 516 with a flat lower edge; every later band repeats the same 73-unit
            // step upward.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 437.0F); _pointfs[1] = new System.Drawing.PointF(220.0F, 437.0F); _pointfs[2] = new System.Drawing.PointF(232.0F, 437.0F); _pointfs[3] = new System.Drawing.PointF(244.0F, 437.0F); _pointfs[4] = new System.Drawing.PointF(453.0F, 437.0F); _pointfs[5] = new System.Drawing.PointF(490.0F, 437.0F); _pointfs[6] = new System.Drawing.PointF(539.0F, 437.0F); _pointfs[7] = new System.Drawing.PointF(539.0F, 452.0F); _pointfs[8] = new System.Drawing.PointF(539.0F, 457.0F); _pointfs[9] = new System.Drawing.PointF(539.0F, 462.0F); _pointfs[10] = new System.Drawing.PointF(539.0F, 496.0F); _pointfs[11] = new System.Drawing.PointF(539.0F, 511.0F); _pointfs[12] = new System.Drawing.PointF(539.0F, 516.0F); _pointfs[13] = new System.Drawing.PointF(526.0F, 516.0F); _pointfs[14] = new System.Drawing.PointF(465.0F, 516.0F); _pointfs[15] = new System.Drawing.PointF(428.0F, 516.0F); _pointfs[16] = new System.Drawing.PointF(232.0F, 516.0F); _pointfs[17] = new System.Drawing.PointF(195.0F, 516.0F); _pointfs[18] = new System.Drawing.PointF(158.0F, 516.0F); _pointfs[19] = new System.Drawing.PointF(146.0F, 516.0F); _pointfs[20] = new System.Drawing.PointF(146.0F, 511.0F); _pointfs[21] = new System.Drawing.PointF(146.0F, 481.0F); _pointfs[22] = new System.Drawing.PointF(146.0F, 452.0F); _pointfs[23] = new System.Drawing.PointF(146.0F, 437.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 201, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            // Spans 364 to 443, with the one-unit rise to 442 between x 232 and 428.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 364.0F); _pointfs[1] = new System.Drawing.PointF(220.0F, 364.0F); _pointfs[2] = new System.Drawing.PointF(232.0F, 364.0F); _pointfs[3] = new System.Drawing.PointF(244.0F, 364.0F); _pointfs[4] = new System.Drawing.PointF(453.0F, 364.0F); _pointfs[5] = new System.Drawing.PointF(490.0F, 364.0F); _pointfs[6] = new System.Drawing.PointF(539.0F, 364.0F); _pointfs[7] = new System.Drawing.PointF(539.0F, 379.0F); _pointfs[8] = new System.Drawing.PointF(539.0F, 383.0F); _pointfs[9] = new System.Drawing.PointF(539.0F, 388.0F); _pointfs[10] = new System.Drawing.PointF(539.0F, 423.0F); _pointfs[11] = new System.Drawing.PointF(539.0F, 438.0F); _pointfs[12] = new System.Drawing.PointF(539.0F, 443.0F); _pointfs[13] = new System.Drawing.PointF(526.0F, 443.0F); _pointfs[14] = new System.Drawing.PointF(465.0F, 443.0F); _pointfs[15] = new System.Drawing.PointF(428.0F, 442.0F); _pointfs[16] = new System.Drawing.PointF(232.0F, 442.0F); _pointfs[17] = new System.Drawing.PointF(195.0F, 443.0F); _pointfs[18] = new System.Drawing.PointF(158.0F, 443.0F); _pointfs[19] = new System.Drawing.PointF(146.0F, 443.0F); _pointfs[20] = new System.Drawing.PointF(146.0F, 438.0F); _pointfs[21] = new System.Drawing.PointF(146.0F, 408.0F); _pointfs[22] = new System.Drawing.PointF(146.0F, 379.0F); _pointfs[23] = new System.Drawing.PointF(146.0F, 364.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 219, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            // Spans 291 to 370, covering the top 6 units of the band before it.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 291.0F); _pointfs[1] = new System.Drawing.PointF(220.0F, 291.0F); _pointfs[2] = new System.Drawing.PointF(232.0F, 291.0F); _pointfs[3] = new System.Drawing.PointF(244.0F, 291.0F); _pointfs[4] = new System.Drawing.PointF(453.0F, 291.0F); _pointfs[5] = new System.Drawing.PointF(490.0F, 291.0F); _pointfs[6] = new System.Drawing.PointF(539.0F, 291.0F); _pointfs[7] = new System.Drawing.PointF(539.0F, 306.0F); _pointfs[8] = new System.Drawing.PointF(539.0F, 311.0F); _pointfs[9] = new System.Drawing.PointF(539.0F, 316.0F); _pointfs[10] = new System.Drawing.PointF(539.0F, 350.0F); _pointfs[11] = new System.Drawing.PointF(539.0F, 365.0F); _pointfs[12] = new System.Drawing.PointF(539.0F, 370.0F); _pointfs[13] = new System.Drawing.PointF(526.0F, 370.0F); _pointfs[14] = new System.Drawing.PointF(465.0F, 370.0F); _pointfs[15] = new System.Drawing.PointF(428.0F, 370.0F); _pointfs[16] = new System.Drawing.PointF(232.0F, 370.0F); _pointfs[17] = new System.Drawing.PointF(195.0F, 370.0F); _pointfs[18] = new System.Drawing.PointF(158.0F, 370.0F); _pointfs[19] = new System.Drawing.PointF(146.0F, 370.0F); _pointfs[20] = new System.Drawing.PointF(146.0F, 365.0F); _pointfs[21] = new System.Drawing.PointF(146.0F, 335.0F); _pointfs[22] = new System.Drawing.PointF(146.0F, 306.0F); _pointfs[23] = new System.Drawing.PointF(146.0F, 291.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 237, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            // Spans 218 to 297; the next block covers its top 6 units in turn.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 218.0F); _pointfs[1] = new System.Drawing.PointF(220.0F, 218.0F); _pointfs[2] = new System.Drawing.PointF(232.0F, 218.0F); _pointfs[3] = new System.Drawing.PointF(244.0F, 218.0F); _pointfs[4] = new System.Drawing.PointF(453.0F, 218.0F); _pointfs[5] = new System.Drawing.PointF(490.0F, 218.0F); _pointfs[6] = new System.Drawing.PointF(539.0F, 218.0F); _pointfs[7] = new System.Drawing.PointF(539.0F, 233.0F); _pointfs[8] = new System.Drawing.PointF(539.0F, 238.0F); _pointfs[9] = new System.Drawing.PointF(539.0F, 243.0F); _pointfs[10] = new System.Drawing.PointF(539.0F, 277.0F); _pointfs[11] = new System.Drawing.PointF(539.0F, 292.0F); _pointfs[12] = new System.Drawing.PointF(539.0F, 297.0F); _pointfs[13] = new System.Drawing.PointF(526.0F, 297.0F); _pointfs[14] = new System.Drawing.PointF(465.0F, 297.0F); _pointfs[15] = new System.Drawing.PointF(428.0F, 297.0F); _pointfs[16] = new System.Drawing.PointF(232.0F, 297.0F); _pointfs[17] = new System.Drawing.PointF(195.0F, 297.0F); _pointfs[18] = new System.Drawing.PointF(158.0F, 297.0F); _pointfs[19] = new System.Drawing.PointF(146.0F, 297.0F); _pointfs[20] = new System.Drawing.PointF(146.0F, 292.0F); _pointfs[21] = new System.Drawing.PointF(146.0F, 262.0F); _pointfs[22] = new System.Drawing.PointF(146.0F, 233.0F); _pointfs[23] = new System.Drawing.PointF(146.0F, 218.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Top of the stack: a plain rectangle x 146 to 538, y 146 to 224. Being drawn last
            // among the bands, it covers 218 to 224 of the band below and meets the cap's flat
            // bottom at 146.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 146.0F); _pointfs[1] = new System.Drawing.PointF(538.0F, 146.0F); _pointfs[2] = new System.Drawing.PointF(538.0F, 224.0F); _pointfs[3] = new System.Drawing.PointF(146.0F, 224.0F); _pointfs[4] = new System.Drawing.PointF(146.0F, 146.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last three blocks only stroke; DrawLines draws an open path and does not join
            // the last point back to the first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Heavy outline along the bottom and right: x 28 to 146 at y 892, down to 931, across
            // to 538, up the column's right side to 735, then out to 656 along the tab's lower
            // side.
            _pointfs[0] = new System.Drawing.PointF(28.0F, 892.0F); _pointfs[1] = new System.Drawing.PointF(146.0F, 892.0F); _pointfs[2] = new System.Drawing.PointF(146.0F, 931.0F); _pointfs[3] = new System.Drawing.PointF(538.0F, 931.0F); _pointfs[4] = new System.Drawing.PointF(538.0F, 735.0F); _pointfs[5] = new System.Drawing.PointF(656.0F, 735.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            // Heavy outline for the rest runs from the tab's top right corner (656,656) in to the
            // column, up the right side and over the cap's curve, down the left side to 813 and
            // out to x 28. With the previous path it circles the combined shape, but the short
            // edges at x 28 (813 to 892) and x 656 (656 to 735) keep only the thin outlines of the
            // red base and orange tab.
            _pointfs[0] = new System.Drawing.PointF(656.0F, 656.0F); _pointfs[1] = new System.Drawing.PointF(538.0F, 656.0F); _pointfs[2] = new System.Drawing.PointF(538.0F, 132.0F); _pointfs[3] = new System.Drawing.PointF(523.0F, 107.0F); _pointfs[4] = new System.Drawing.PointF(493.0F, 91.0F); _pointfs[5] = new System.Drawing.PointF(467.0F, 82.0F); _pointfs[6] = new System.Drawing.PointF(435.0F, 75.0F); _pointfs[7] = new System.Drawing.PointF(400.0F, 70.0F); _pointfs[8] = new System.Drawing.PointF(362.0F, 67.0F); _pointfs[9] = new System.Drawing.PointF(342.0F, 67.0F); _pointfs[10] = new System.Drawing.PointF(302.0F, 68.0F); _pointfs[11] = new System.Drawing.PointF(266.0F, 72.0F); _pointfs[12] = new System.Drawing.PointF(232.0F, 78.0F); _pointfs[13] = new System.Drawing.PointF(203.0F, 86.0F); _pointfs[14] = new System.Drawing.PointF(179.0F, 96.0F); _pointfs[15] = new System.Drawing.PointF(154.0F, 113.0F); _pointfs[16] = new System.Drawing.PointF(146.0F, 132.0F); _pointfs[17] = new System.Drawing.PointF(146.0F, 813.0F); _pointfs[18] = new System.Drawing.PointF(28.0F, 813.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            // Serpentine line between y 165 and 774: it starts at the left side x 146 and runs up
            // and down eight times. It crosses the top in four spans about 60 units wide (176–236,
            // 266–327, 357–418, 447–508) and ends at the right side x 538.
            _pointfs[0] = new System.Drawing.PointF(146.0F, 774.0F); _pointfs[1] = new System.Drawing.PointF(176.0F, 774.0F); _pointfs[2] = new System.Drawing.PointF(176.0F, 165.0F); _pointfs[3] = new System.Drawing.PointF(236.0F, 165.0F); _pointfs[4] = new System.Drawing.PointF(236.0F, 774.0F); _pointfs[5] = new System.Drawing.PointF(266.0F, 774.0F); _pointfs[6] = new System.Drawing.PointF(266.0F, 165.0F); _pointfs[7] = new System.Drawing.PointF(327.0F, 165.0F); _pointfs[8] = new System.Drawing.PointF(327.0F, 774.0F); _pointfs[9] = new System.Drawing.PointF(357.0F, 774.0F); _pointfs[10] = new System.Drawing.PointF(357.0F, 165.0F); _pointfs[11] = new System.Drawing.PointF(418.0F, 165.0F); _pointfs[12] = new System.Drawing.PointF(418.0F, 774.0F); _pointfs[13] = new System.Drawing.PointF(447.0F, 774.0F); _pointfs[14] = new System.Drawing.PointF(447.0F, 165.0F); _pointfs[15] = new System.Drawing.PointF(508.0F, 165.0F); _pointfs[16] = new System.Drawing.PointF(508.0F, 774.0F); _pointfs[17] = new System.Drawing.PointF(538.0F, 774.0F);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity, so later drawing on g starts unscaled and
            // unshifted; the shared pen and brush keep their last settings (black 2-unit pen,
            // fully transparent brush).
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the design size that every coordinate in Paint is measured in; the shapes span x 28
        /// to 656 and y 28 to 970, inside 684 by 999.
        /// </summary>
        public svg_flamelessthermaloxidizer()
        {
            _originalsize.Width = 684.0F;
            _originalsize.Height = 999.0F;
            // Display size starts equal to the design size, so the two begin at a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
