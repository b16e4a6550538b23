/*
 * Paints a fixed vector picture of two rounded, upright shapes side by side onto a GDI+ Graphics,
 * using brush, pen, fill-mode and point-array fields that this class gets from SVG. Paint fills
 * ten pairs of nested polygons, one of each pair per shape, and each pair is narrower and lighter
 * than the one before, so the stack forms a stepped shading that is brightest in a thin stripe
 * near x≈499 (right shape) and x≈184 (left shape). Each polygon also gets a thin black edge, and a
 * final 2-unit black line traces one loop around both shapes. All coordinates sit inside the
 * 684×999 space the constructor records, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Holds no state of its own. The shared fields _b, _p, _fm and _pointfs belong to SVG, and
    /// Paint overwrites them block by block, so their values after a call are whatever the last
    /// block set: a zero-alpha brush and a 2-wide black pen.
    /// </summary>
    public class svg_treatmenttanks:SVG {
        #region implementation of SVG
        /// <summary>
        /// Draws back to front in painter's order: the widest, darkest band of each shape first and
        /// the narrowest, lightest last. Each inner band must come after the bands that enclose it,
        /// or the wider, darker band painted later would cover it. Every block sets colour, pen
        /// width and fill mode again before building its points, so a block can be moved or deleted
        /// without picking up settings from its neighbour.
        /// </summary>
        public override void Paint(Graphics g) {
            // Outermost band colour (127,127,0), fully opaque. Each later pair of bands raises red
            // and green by about 12–13 and blue by about 12–13 from zero: 127→140→153→…→242 and
            // 0→12→25→…→114, giving ten shades.
            _b.Color=Color.FromArgb(255,127,127,000);
            _p.Color=Color.FromArgb(255,000,000,000);
            // A zero-width pen, which GDI+ draws as a one-pixel line, so each band gets a hairline
            // black edge rather than a stroke that grows with any scaling.
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            // The array length must equal the number of points assigned below. Adding a point
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a default (0,0) point, which pulls a spike to the
            // top-left corner of the image.
            _pointfs=new PointF[25];
            // Right shape, outer band. The points run from the top-right corner (655,62) along the
            // top arc, which peaks at y=28 around x=478–520, to (341,62). They then go straight
            // down the left side to (341,936), along the bottom arc, which dips to y=970, and back
            // up the right side.
            _pointfs[00]=new PointF(655.000f,62.000f);
            _pointfs[01]=new PointF(644.000f,52.000f);
            _pointfs[02]=new PointF(624.000f,43.000f);
            _pointfs[03]=new PointF(595.000f,35.000f);
            _pointfs[04]=new PointF(559.000f,31.000f);
            _pointfs[05]=new PointF(520.000f,28.000f);
            _pointfs[06]=new PointF(478.000f,28.000f);
            _pointfs[07]=new PointF(439.000f,31.000f);
            _pointfs[08]=new PointF(403.000f,35.000f);
            _pointfs[09]=new PointF(373.000f,43.000f);
            _pointfs[10]=new PointF(352.000f,52.000f);
            _pointfs[11]=new PointF(341.000f,62.000f);
            _pointfs[12]=new PointF(341.000f,936.000f);
            _pointfs[13]=new PointF(352.000f,946.000f);
            _pointfs[14]=new PointF(373.000f,955.000f);
            _pointfs[15]=new PointF(403.000f,963.000f);
            _pointfs[16]=new PointF(439.000f,969.000f);
            _pointfs[17]=new PointF(478.000f,970.000f);
            _pointfs[18]=new PointF(520.000f,970.000f);
            _pointfs[19]=new PointF(559.000f,969.000f);
            _pointfs[20]=new PointF(595.000f,963.000f);
            _pointfs[21]=new PointF(624.000f,955.000f);
            _pointfs[22]=new PointF(644.000f,946.000f);
            _pointfs[23]=new PointF(655.000f,936.000f);
            // The last point repeats the first. FillPolygon closes the figure anyway, but the
            // repeat keeps DrawPolygon's edge from adding a separate closing segment that differs
            // from the path.
            _pointfs[24]=new PointF(655.000f,62.000f);
            // Fills with the current brush. For these simple outlines, which never cross
            // themselves, Winding and Alternate fill the same area, so _fm only matters if a path
            // is later made to overlap itself.
            g.FillPolygon(_b,_pointfs,_fm);
            // Strokes the same outline after the fill, so the hairline sits on top of the band's
            // own colour and stays visible over the darker band beneath.
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,127,127,000);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[25];
            // Left shape, outer band: the mirror of the right outer band, spanning x=28–341. Its
            // right edge at x=341 is the same line as the right shape's left edge, so the two
            // outer bands touch along that seam without overlapping.
            _pointfs[00]=new PointF(341.000f,62.000f);
            _pointfs[01]=new PointF(331.000f,52.000f);
            _pointfs[02]=new PointF(310.000f,43.000f);
            _pointfs[03]=new PointF(280.000f,35.000f);
            _pointfs[04]=new PointF(244.000f,31.000f);
            _pointfs[05]=new PointF(205.000f,28.000f);
            _pointfs[06]=new PointF(163.000f,28.000f);
            _pointfs[07]=new PointF(124.000f,31.000f);
            _pointfs[08]=new PointF(88.000f,35.000f);
            _pointfs[09]=new PointF(58.000f,43.000f);
            _pointfs[10]=new PointF(37.000f,52.000f);
            _pointfs[11]=new PointF(28.000f,62.000f);
            _pointfs[12]=new PointF(28.000f,936.000f);
            _pointfs[13]=new PointF(39.000f,946.000f);
            _pointfs[14]=new PointF(58.000f,955.000f);
            _pointfs[15]=new PointF(88.000f,963.000f);
            _pointfs[16]=new PointF(124.000f,969.000f);
            _pointfs[17]=new PointF(163.000f,970.000f);
            _pointfs[18]=new PointF(205.000f,970.000f);
            _pointfs[19]=new PointF(244.000f,969.000f);
            _pointfs[20]=new PointF(280.000f,963.000f);
            _pointfs[21]=new PointF(310.000f,955.000f);
            _pointfs[22]=new PointF(331.000f,946.000f);
            _pointfs[23]=new PointF(341.000f,936.000f);
            _pointfs[24]=new PointF(341.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second shade, (140,140,12). Both bands of this pair sit inside the outer pair: the
            // right one spans x=358–640 and the left one x=44–325. The side edges move in about
            // 15–17 units on each side, so a dark rim of the outer colour stays visible.
            _b.Color=Color.FromArgb(255,140,140,012);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[25];
            _pointfs[00]=new PointF(640.000f,62.000f);
            _pointfs[01]=new PointF(629.000f,52.000f);
            _pointfs[02]=new PointF(612.000f,43.000f);
            _pointfs[03]=new PointF(586.000f,35.000f);
            _pointfs[04]=new PointF(554.000f,29.000f);
            _pointfs[05]=new PointF(518.000f,28.000f);
            _pointfs[06]=new PointF(480.000f,28.000f);
            _pointfs[07]=new PointF(444.000f,29.000f);
            _pointfs[08]=new PointF(412.000f,35.000f);
            _pointfs[09]=new PointF(386.000f,43.000f);
            _pointfs[10]=new PointF(367.000f,52.000f);
            _pointfs[11]=new PointF(358.000f,62.000f);
            // The straight sides stop at y=948 here, against 936 in the outer band, so the bottom
            // arc is flatter. This is why the band outlines at the bottom are not just scaled
            // copies of one another.
            _pointfs[12]=new PointF(358.000f,948.000f);
            _pointfs[13]=new PointF(367.000f,952.000f);
            _pointfs[14]=new PointF(386.000f,957.000f);
            _pointfs[15]=new PointF(412.000f,963.000f);
            _pointfs[16]=new PointF(444.000f,967.000f);
            _pointfs[17]=new PointF(480.000f,970.000f);
            _pointfs[18]=new PointF(518.000f,970.000f);
            _pointfs[19]=new PointF(554.000f,967.000f);
            _pointfs[20]=new PointF(586.000f,963.000f);
            _pointfs[21]=new PointF(612.000f,957.000f);
            _pointfs[22]=new PointF(629.000f,952.000f);
            _pointfs[23]=new PointF(640.000f,948.000f);
            _pointfs[24]=new PointF(640.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,140,140,012);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[25];
            _pointfs[00]=new PointF(325.000f,62.000f);
            _pointfs[01]=new PointF(316.000f,52.000f);
            _pointfs[02]=new PointF(297.000f,43.000f);
            _pointfs[03]=new PointF(271.000f,35.000f);
            _pointfs[04]=new PointF(239.000f,29.000f);
            _pointfs[05]=new PointF(203.000f,28.000f);
            _pointfs[06]=new PointF(165.000f,28.000f);
            _pointfs[07]=new PointF(130.000f,29.000f);
            _pointfs[08]=new PointF(97.000f,35.000f);
            _pointfs[09]=new PointF(73.000f,43.000f);
            _pointfs[10]=new PointF(54.000f,52.000f);
            _pointfs[11]=new PointF(44.000f,62.000f);
            _pointfs[12]=new PointF(44.000f,948.000f);
            _pointfs[13]=new PointF(54.000f,952.000f);
            _pointfs[14]=new PointF(73.000f,957.000f);
            _pointfs[15]=new PointF(97.000f,963.000f);
            _pointfs[16]=new PointF(130.000f,967.000f);
            _pointfs[17]=new PointF(165.000f,970.000f);
            _pointfs[18]=new PointF(203.000f,970.000f);
            _pointfs[19]=new PointF(239.000f,967.000f);
            _pointfs[20]=new PointF(271.000f,963.000f);
            _pointfs[21]=new PointF(297.000f,957.000f);
            _pointfs[22]=new PointF(316.000f,952.000f);
            _pointfs[23]=new PointF(325.000f,948.000f);
            _pointfs[24]=new PointF(325.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third shade, (153,153,25). From here the polygons have 21 points rather than 25,
            // because the bottom arc uses fewer vertices than the top arc. The two arcs are
            // therefore not mirror images.
            _b.Color=Color.FromArgb(255,153,153,025);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            // 21 slots for the 21 points below, indices 0–20, with index 20 again closing onto
            // index 0.
            _pointfs=new PointF[21];
            _pointfs[00]=new PointF(624.000f,62.000f);
            _pointfs[01]=new PointF(614.000f,52.000f);
            _pointfs[02]=new PointF(599.000f,43.000f);
            _pointfs[03]=new PointF(574.000f,35.000f);
            _pointfs[04]=new PointF(546.000f,29.000f);
            _pointfs[05]=new PointF(516.000f,28.000f);
            _pointfs[06]=new PointF(482.000f,28.000f);
            _pointfs[07]=new PointF(450.000f,29.000f);
            _pointfs[08]=new PointF(422.000f,35.000f);
            _pointfs[09]=new PointF(399.000f,43.000f);
            _pointfs[10]=new PointF(382.000f,52.000f);
            _pointfs[11]=new PointF(374.000f,62.000f);
            // The bottom arc starts at y=955 and skips some of the x-values the top arc uses. For
            // example it jumps straight from 399 to 450, so the lower curve is coarser than the
            // upper one.
            _pointfs[12]=new PointF(374.000f,955.000f);
            _pointfs[13]=new PointF(399.000f,959.000f);
            _pointfs[14]=new PointF(450.000f,967.000f);
            _pointfs[15]=new PointF(482.000f,970.000f);
            _pointfs[16]=new PointF(516.000f,970.000f);
            _pointfs[17]=new PointF(546.000f,967.000f);
            _pointfs[18]=new PointF(599.000f,959.000f);
            _pointfs[19]=new PointF(624.000f,955.000f);
            _pointfs[20]=new PointF(624.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,153,153,025);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[21];
            _pointfs[00]=new PointF(309.000f,62.000f);
            _pointfs[01]=new PointF(301.000f,52.000f);
            _pointfs[02]=new PointF(284.000f,43.000f);
            _pointfs[03]=new PointF(262.000f,35.000f);
            _pointfs[04]=new PointF(233.000f,29.000f);
            _pointfs[05]=new PointF(201.000f,28.000f);
            _pointfs[06]=new PointF(169.000f,28.000f);
            _pointfs[07]=new PointF(137.000f,29.000f);
            _pointfs[08]=new PointF(109.000f,35.000f);
            _pointfs[09]=new PointF(84.000f,43.000f);
            _pointfs[10]=new PointF(69.000f,52.000f);
            _pointfs[11]=new PointF(60.000f,62.000f);
            // The left band of this pair has slightly uneven bottom corners: it reaches x=62 and
            // 310 at the bottom against 60 and 309 at the top. The band is still closed, because
            // the last point returns to (309,62).
            _pointfs[12]=new PointF(62.000f,955.000f);
            _pointfs[13]=new PointF(86.000f,959.000f);
            _pointfs[14]=new PointF(137.000f,967.000f);
            _pointfs[15]=new PointF(169.000f,970.000f);
            _pointfs[16]=new PointF(201.000f,970.000f);
            _pointfs[17]=new PointF(233.000f,967.000f);
            _pointfs[18]=new PointF(284.000f,959.000f);
            _pointfs[19]=new PointF(310.000f,955.000f);
            _pointfs[20]=new PointF(309.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth shade, (166,166,38). The right band spans x=392–606 (214 wide) and the left
            // band x=77–294 (217 wide).
            _b.Color=Color.FromArgb(255,166,166,038);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[21];
            _pointfs[00]=new PointF(606.000f,62.000f);
            _pointfs[01]=new PointF(599.000f,52.000f);
            _pointfs[02]=new PointF(586.000f,43.000f);
            _pointfs[03]=new PointF(565.000f,35.000f);
            _pointfs[04]=new PointF(541.000f,29.000f);
            _pointfs[05]=new PointF(512.000f,28.000f);
            _pointfs[06]=new PointF(484.000f,28.000f);
            _pointfs[07]=new PointF(457.000f,29.000f);
            _pointfs[08]=new PointF(433.000f,35.000f);
            _pointfs[09]=new PointF(412.000f,43.000f);
            _pointfs[10]=new PointF(399.000f,52.000f);
            _pointfs[11]=new PointF(392.000f,62.000f);
            _pointfs[12]=new PointF(392.000f,957.000f);
            _pointfs[13]=new PointF(433.000f,965.000f);
            _pointfs[14]=new PointF(457.000f,967.000f);
            _pointfs[15]=new PointF(484.000f,970.000f);
            _pointfs[16]=new PointF(512.000f,970.000f);
            _pointfs[17]=new PointF(541.000f,967.000f);
            _pointfs[18]=new PointF(565.000f,965.000f);
            _pointfs[19]=new PointF(606.000f,957.000f);
            _pointfs[20]=new PointF(606.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,166,166,038);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[21];
            _pointfs[00]=new PointF(294.000f,62.000f);
            _pointfs[01]=new PointF(286.000f,52.000f);
            _pointfs[02]=new PointF(271.000f,43.000f);
            _pointfs[03]=new PointF(250.000f,35.000f);
            _pointfs[04]=new PointF(226.000f,29.000f);
            _pointfs[05]=new PointF(199.000f,28.000f);
            _pointfs[06]=new PointF(171.000f,28.000f);
            _pointfs[07]=new PointF(143.000f,29.000f);
            _pointfs[08]=new PointF(118.000f,35.000f);
            _pointfs[09]=new PointF(97.000f,43.000f);
            _pointfs[10]=new PointF(84.000f,52.000f);
            _pointfs[11]=new PointF(77.000f,62.000f);
            _pointfs[12]=new PointF(77.000f,957.000f);
            _pointfs[13]=new PointF(118.000f,965.000f);
            _pointfs[14]=new PointF(143.000f,967.000f);
            _pointfs[15]=new PointF(171.000f,970.000f);
            _pointfs[16]=new PointF(199.000f,970.000f);
            _pointfs[17]=new PointF(226.000f,967.000f);
            _pointfs[18]=new PointF(250.000f,965.000f);
            _pointfs[19]=new PointF(294.000f,957.000f);
            _pointfs[20]=new PointF(294.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth shade, (178,178,50). The right band spans x=407–591 and the left band
            // x=93–276, each still centred near the stripe the innermost band will reach.
            _b.Color=Color.FromArgb(255,178,178,050);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[21];
            _pointfs[00]=new PointF(591.000f,62.000f);
            _pointfs[01]=new PointF(584.000f,52.000f);
            _pointfs[02]=new PointF(572.000f,43.000f);
            _pointfs[03]=new PointF(556.000f,35.000f);
            _pointfs[04]=new PointF(535.000f,29.000f);
            _pointfs[05]=new PointF(510.000f,28.000f);
            _pointfs[06]=new PointF(486.000f,28.000f);
            _pointfs[07]=new PointF(463.000f,29.000f);
            _pointfs[08]=new PointF(442.000f,35.000f);
            _pointfs[09]=new PointF(426.000f,43.000f);
            _pointfs[10]=new PointF(414.000f,52.000f);
            _pointfs[11]=new PointF(407.000f,62.000f);
            _pointfs[12]=new PointF(407.000f,959.000f);
            _pointfs[13]=new PointF(414.000f,961.000f);
            _pointfs[14]=new PointF(442.000f,967.000f);
            _pointfs[15]=new PointF(486.000f,970.000f);
            _pointfs[16]=new PointF(510.000f,970.000f);
            _pointfs[17]=new PointF(556.000f,967.000f);
            _pointfs[18]=new PointF(584.000f,961.000f);
            _pointfs[19]=new PointF(591.000f,959.000f);
            _pointfs[20]=new PointF(591.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,178,178,050);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[21];
            _pointfs[00]=new PointF(276.000f,62.000f);
            _pointfs[01]=new PointF(269.000f,52.000f);
            _pointfs[02]=new PointF(258.000f,43.000f);
            _pointfs[03]=new PointF(241.000f,35.000f);
            _pointfs[04]=new PointF(220.000f,29.000f);
            _pointfs[05]=new PointF(197.000f,28.000f);
            _pointfs[06]=new PointF(173.000f,28.000f);
            _pointfs[07]=new PointF(148.000f,29.000f);
            _pointfs[08]=new PointF(127.000f,35.000f);
            _pointfs[09]=new PointF(111.000f,43.000f);
            // Leading zeros such as 099.000f are ordinary decimal float literals in C#, not octal,
            // so this point is x=99.
            _pointfs[10]=new PointF(099.000f,52.000f);
            _pointfs[11]=new PointF(093.000f,62.000f);
            _pointfs[12]=new PointF(093.000f,959.000f);
            _pointfs[13]=new PointF(099.000f,961.000f);
            _pointfs[14]=new PointF(127.000f,967.000f);
            _pointfs[15]=new PointF(173.000f,970.000f);
            _pointfs[16]=new PointF(197.000f,970.000f);
            _pointfs[17]=new PointF(241.000f,967.000f);
            _pointfs[18]=new PointF(271.000f,961.000f);
            _pointfs[19]=new PointF(276.000f,959.000f);
            _pointfs[20]=new PointF(276.000f,62.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sixth shade, (191,191,63). These polygons grow to 23 points because the bottom arc
            // gains two vertices at y=965 on each side, for example (429,965) and (439,965) on the
            // right band.
            _b.Color=Color.FromArgb(255,191,191,063);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            // 23 slots for indices 0–22. This must change together with the number of points
            // assigned below.
            _pointfs=new PointF[23];
            _pointfs[00]=new PointF(574.000f,062.000f);
            _pointfs[01]=new PointF(569.000f,052.000f);
            _pointfs[02]=new PointF(559.000f,043.000f);
            _pointfs[03]=new PointF(544.000f,035.000f);
            _pointfs[04]=new PointF(527.000f,029.000f);
            _pointfs[05]=new PointF(508.000f,028.000f);
            _pointfs[06]=new PointF(490.000f,028.000f);
            _pointfs[07]=new PointF(469.000f,029.000f);
            _pointfs[08]=new PointF(452.000f,035.000f);
            _pointfs[09]=new PointF(439.000f,043.000f);
            _pointfs[10]=new PointF(429.000f,052.000f);
            _pointfs[11]=new PointF(424.000f,062.000f);
            _pointfs[12]=new PointF(424.000f,963.000f);
            _pointfs[13]=new PointF(429.000f,965.000f);
            _pointfs[14]=new PointF(439.000f,965.000f);
            _pointfs[15]=new PointF(469.000f,969.000f);
            _pointfs[16]=new PointF(490.000f,970.000f);
            _pointfs[17]=new PointF(508.000f,970.000f);
            _pointfs[18]=new PointF(527.000f,969.000f);
            _pointfs[19]=new PointF(559.000f,965.000f);
            _pointfs[20]=new PointF(569.000f,965.000f);
            _pointfs[21]=new PointF(574.000f,963.000f);
            _pointfs[22]=new PointF(574.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,191,191,063);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[23];
            _pointfs[00]=new PointF(260.000f,062.000f);
            _pointfs[01]=new PointF(254.000f,052.000f);
            _pointfs[02]=new PointF(244.000f,043.000f);
            _pointfs[03]=new PointF(231.000f,035.000f);
            _pointfs[04]=new PointF(214.000f,029.000f);
            _pointfs[05]=new PointF(194.000f,028.000f);
            _pointfs[06]=new PointF(175.000f,028.000f);
            _pointfs[07]=new PointF(156.000f,029.000f);
            _pointfs[08]=new PointF(139.000f,035.000f);
            _pointfs[09]=new PointF(124.000f,043.000f);
            _pointfs[10]=new PointF(114.000f,052.000f);
            _pointfs[11]=new PointF(109.000f,062.000f);
            _pointfs[12]=new PointF(109.000f,963.000f);
            _pointfs[13]=new PointF(114.000f,965.000f);
            _pointfs[14]=new PointF(124.000f,965.000f);
            _pointfs[15]=new PointF(154.000f,969.000f);
            _pointfs[16]=new PointF(175.000f,970.000f);
            _pointfs[17]=new PointF(194.000f,970.000f);
            _pointfs[18]=new PointF(213.000f,969.000f);
            _pointfs[19]=new PointF(244.000f,965.000f);
            _pointfs[20]=new PointF(254.000f,965.000f);
            _pointfs[21]=new PointF(260.000f,963.000f);
            _pointfs[22]=new PointF(260.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Seventh shade, (204,204,76). The polygons drop to 19 points because the bottom arc
            // now has only five interior vertices while the top arc keeps eleven.
            _b.Color=Color.FromArgb(255,204,204,076);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            // 19 slots, indices 0–18.
            _pointfs=new PointF[19];
            _pointfs[00]=new PointF(557.000f,062.000f);
            _pointfs[01]=new PointF(554.000f,052.000f);
            _pointfs[02]=new PointF(546.000f,043.000f);
            _pointfs[03]=new PointF(535.000f,035.000f);
            _pointfs[04]=new PointF(522.000f,029.000f);
            _pointfs[05]=new PointF(507.000f,028.000f);
            _pointfs[06]=new PointF(491.000f,028.000f);
            _pointfs[07]=new PointF(476.000f,029.000f);
            _pointfs[08]=new PointF(463.000f,035.000f);
            _pointfs[09]=new PointF(452.000f,043.000f);
            _pointfs[10]=new PointF(444.000f,052.000f);
            _pointfs[11]=new PointF(441.000f,062.000f);
            // Bottom arc of this band: a flat run at y=967 from x=441 to 463, a dip to 970 between
            // x=491 and 507, and back to 967 at x=535–557.
            _pointfs[12]=new PointF(441.000f,967.000f);
            _pointfs[13]=new PointF(463.000f,967.000f);
            _pointfs[14]=new PointF(491.000f,970.000f);
            _pointfs[15]=new PointF(507.000f,970.000f);
            _pointfs[16]=new PointF(535.000f,967.000f);
            _pointfs[17]=new PointF(557.000f,967.000f);
            _pointfs[18]=new PointF(557.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,204,204,076);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[19];
            _pointfs[00]=new PointF(243.000f,062.000f);
            _pointfs[01]=new PointF(239.000f,052.000f);
            _pointfs[02]=new PointF(231.000f,043.000f);
            _pointfs[03]=new PointF(220.000f,035.000f);
            _pointfs[04]=new PointF(207.000f,029.000f);
            _pointfs[05]=new PointF(192.000f,028.000f);
            _pointfs[06]=new PointF(177.000f,028.000f);
            _pointfs[07]=new PointF(161.000f,029.000f);
            _pointfs[08]=new PointF(148.000f,035.000f);
            _pointfs[09]=new PointF(137.000f,043.000f);
            _pointfs[10]=new PointF(130.000f,052.000f);
            _pointfs[11]=new PointF(126.000f,062.000f);
            _pointfs[12]=new PointF(126.000f,967.000f);
            _pointfs[13]=new PointF(148.000f,967.000f);
            _pointfs[14]=new PointF(177.000f,970.000f);
            _pointfs[15]=new PointF(192.000f,970.000f);
            _pointfs[16]=new PointF(220.000f,967.000f);
            _pointfs[17]=new PointF(243.000f,967.000f);
            _pointfs[18]=new PointF(243.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Eighth shade, (217,217,89). The polygons shrink to 17 points. The right band spans
            // x=456–541 (85 wide) and the left band x=143–228.
            _b.Color=Color.FromArgb(255,217,217,089);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            // 17 slots, indices 0–16.
            _pointfs=new PointF[17];
            _pointfs[00]=new PointF(541.000f,062.000f);
            _pointfs[01]=new PointF(538.000f,052.000f);
            _pointfs[02]=new PointF(533.000f,043.000f);
            _pointfs[03]=new PointF(525.000f,035.000f);
            _pointfs[04]=new PointF(516.000f,029.000f);
            _pointfs[05]=new PointF(504.000f,028.000f);
            _pointfs[06]=new PointF(494.000f,028.000f);
            _pointfs[07]=new PointF(482.000f,029.000f);
            _pointfs[08]=new PointF(473.000f,035.000f);
            _pointfs[09]=new PointF(465.000f,043.000f);
            _pointfs[10]=new PointF(460.000f,052.000f);
            _pointfs[11]=new PointF(456.000f,062.000f);
            _pointfs[12]=new PointF(456.000f,967.000f);
            _pointfs[13]=new PointF(494.000f,970.000f);
            _pointfs[14]=new PointF(504.000f,970.000f);
            _pointfs[15]=new PointF(541.000f,967.000f);
            _pointfs[16]=new PointF(541.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,217,217,089);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[00]=new PointF(228.000f,062.000f);
            _pointfs[01]=new PointF(224.000f,052.000f);
            _pointfs[02]=new PointF(218.000f,043.000f);
            _pointfs[03]=new PointF(210.000f,035.000f);
            _pointfs[04]=new PointF(201.000f,029.000f);
            _pointfs[05]=new PointF(190.000f,028.000f);
            _pointfs[06]=new PointF(179.000f,028.000f);
            _pointfs[07]=new PointF(169.000f,029.000f);
            _pointfs[08]=new PointF(158.000f,035.000f);
            _pointfs[09]=new PointF(150.000f,043.000f);
            _pointfs[10]=new PointF(145.000f,052.000f);
            _pointfs[11]=new PointF(143.000f,062.000f);
            _pointfs[12]=new PointF(143.000f,967.000f);
            _pointfs[13]=new PointF(179.000f,970.000f);
            _pointfs[14]=new PointF(190.000f,970.000f);
            _pointfs[15]=new PointF(228.000f,967.000f);
            _pointfs[16]=new PointF(228.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Ninth shade, (229,229,101). The right band spans x=473–525 (52 wide) and the left
            // band x=158–210 (52 wide), so only a narrow strip of the eighth shade shows on either
            // side.
            _b.Color=Color.FromArgb(255,229,229,101);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[00]=new PointF(525.000f,062.000f);
            _pointfs[01]=new PointF(523.000f,052.000f);
            _pointfs[02]=new PointF(520.000f,043.000f);
            _pointfs[03]=new PointF(514.000f,035.000f);
            _pointfs[04]=new PointF(508.000f,029.000f);
            _pointfs[05]=new PointF(503.000f,028.000f);
            _pointfs[06]=new PointF(495.000f,028.000f);
            _pointfs[07]=new PointF(490.000f,029.000f);
            _pointfs[08]=new PointF(482.000f,035.000f);
            _pointfs[09]=new PointF(478.000f,043.000f);
            _pointfs[10]=new PointF(475.000f,052.000f);
            _pointfs[11]=new PointF(473.000f,062.000f);
            _pointfs[12]=new PointF(473.000f,969.000f);
            _pointfs[13]=new PointF(495.000f,970.000f);
            _pointfs[14]=new PointF(503.000f,970.000f);
            _pointfs[15]=new PointF(525.000f,969.000f);
            _pointfs[16]=new PointF(525.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,229,229,101);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[00]=new PointF(210.000f,062.000f);
            _pointfs[01]=new PointF(209.000f,052.000f);
            _pointfs[02]=new PointF(205.000f,043.000f);
            _pointfs[03]=new PointF(201.000f,035.000f);
            _pointfs[04]=new PointF(195.000f,029.000f);
            _pointfs[05]=new PointF(188.000f,028.000f);
            _pointfs[06]=new PointF(180.000f,028.000f);
            _pointfs[07]=new PointF(175.000f,029.000f);
            _pointfs[08]=new PointF(169.000f,035.000f);
            _pointfs[09]=new PointF(163.000f,043.000f);
            _pointfs[10]=new PointF(160.000f,052.000f);
            _pointfs[11]=new PointF(158.000f,062.000f);
            _pointfs[12]=new PointF(158.000f,969.000f);
            _pointfs[13]=new PointF(180.000f,970.000f);
            _pointfs[14]=new PointF(188.000f,970.000f);
            _pointfs[15]=new PointF(210.000f,969.000f);
            _pointfs[16]=new PointF(210.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lightest shade, (242,242,114), drawn last among the fills so it sits on top of every
            // other band. It covers x=490–508 on the right (18 wide) and x=175–194 on the left (19
            // wide), which places the highlight stripes there.
            _b.Color=Color.FromArgb(255,242,242,114);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            // 15 slots, indices 0–14. The top of this band is a narrow peak from y=62 up to y=28
            // over only about 9 units of width, and the bottom is a flat edge at y=969.
            _pointfs=new PointF[15];
            _pointfs[00]=new PointF(508.000f,062.000f);
            _pointfs[01]=new PointF(508.000f,052.000f);
            _pointfs[02]=new PointF(507.000f,043.000f);
            _pointfs[03]=new PointF(504.000f,035.000f);
            _pointfs[04]=new PointF(503.000f,031.000f);
            _pointfs[05]=new PointF(499.000f,028.000f);
            _pointfs[06]=new PointF(497.000f,028.000f);
            _pointfs[07]=new PointF(495.000f,031.000f);
            _pointfs[08]=new PointF(494.000f,035.000f);
            _pointfs[09]=new PointF(491.000f,043.000f);
            _pointfs[10]=new PointF(490.000f,052.000f);
            _pointfs[11]=new PointF(490.000f,062.000f);
            // Unlike the wider bands, the bottom of this one is a straight segment from (490,969)
            // to (508,969) with no curve.
            _pointfs[12]=new PointF(490.000f,969.000f);
            _pointfs[13]=new PointF(508.000f,969.000f);
            _pointfs[14]=new PointF(508.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,242,242,114);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=000.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[15];
            _pointfs[00]=new PointF(194.000f,062.000f);
            _pointfs[01]=new PointF(194.000f,052.000f);
            _pointfs[02]=new PointF(192.000f,043.000f);
            _pointfs[03]=new PointF(190.000f,035.000f);
            _pointfs[04]=new PointF(188.000f,031.000f);
            _pointfs[05]=new PointF(186.000f,028.000f);
            _pointfs[06]=new PointF(182.000f,028.000f);
            _pointfs[07]=new PointF(180.000f,031.000f);
            _pointfs[08]=new PointF(179.000f,035.000f);
            _pointfs[09]=new PointF(177.000f,043.000f);
            _pointfs[10]=new PointF(175.000f,052.000f);
            _pointfs[11]=new PointF(175.000f,062.000f);
            _pointfs[12]=new PointF(175.000f,969.000f);
            _pointfs[13]=new PointF(194.000f,969.000f);
            _pointfs[14]=new PointF(194.000f,062.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent. Nothing is filled in this block, because
            // only the pen draws below.
            _b.Color=Color.FromArgb(000,255,255,255);
            _p.Color=Color.FromArgb(255,000,000,000);
            // A 2-unit pen for the combined outline, thicker than the hairline band edges, so the
            // outer border stands out from the internal band lines.
            _p.Width=002.0f;
            _fm=FillMode.Winding;
            // 42 points tracing one continuous loop around both shapes, indices 0–41. The first
            // and last entries are the same point, (341,936).
            _pointfs=new PointF[42];
            // Starts at the bottom of the seam between the shapes. It runs left along the left
            // shape's bottom arc, up its left side (28,936)→(28,62), and right along its top arc
            // back to (341,62).
            _pointfs[00]=new PointF(341.000f,936.000f);
            _pointfs[01]=new PointF(331.000f,946.000f);
            _pointfs[02]=new PointF(310.000f,955.000f);
            _pointfs[03]=new PointF(280.000f,963.000f);
            _pointfs[04]=new PointF(244.000f,969.000f);
            _pointfs[05]=new PointF(205.000f,970.000f);
            _pointfs[06]=new PointF(163.000f,970.000f);
            _pointfs[07]=new PointF(124.000f,969.000f);
            _pointfs[08]=new PointF(88.000f,963.000f);
            _pointfs[09]=new PointF(58.000f,955.000f);
            // The outline jumps straight from (58,955) to (28,936), leaving out the (39,946)
            // vertex the left outer band uses. This is why the thick border does not follow that
            // band's bottom-left corner exactly.
            _pointfs[10]=new PointF(28.000f,936.000f);
            _pointfs[11]=new PointF(28.000f,62.000f);
            _pointfs[12]=new PointF(37.000f,52.000f);
            _pointfs[13]=new PointF(58.000f,43.000f);
            _pointfs[14]=new PointF(88.000f,35.000f);
            _pointfs[15]=new PointF(124.000f,31.000f);
            _pointfs[16]=new PointF(163.000f,28.000f);
            _pointfs[17]=new PointF(205.000f,28.000f);
            _pointfs[18]=new PointF(244.000f,31.000f);
            _pointfs[19]=new PointF(280.000f,35.000f);
            _pointfs[20]=new PointF(310.000f,43.000f);
            _pointfs[21]=new PointF(331.000f,52.000f);
            _pointfs[22]=new PointF(341.000f,62.000f);
            // From (341,62) the loop goes straight into the right shape's top arc at (373,43),
            // leaving out the (352,52) vertex. Because of that, the vertical seam at x=341 from
            // y=62 to 936 is never stroked by this thick line, and only the hairline band edges
            // mark it.
            _pointfs[23]=new PointF(373.000f,43.000f);
            _pointfs[24]=new PointF(403.000f,35.000f);
            _pointfs[25]=new PointF(439.000f,31.000f);
            _pointfs[26]=new PointF(478.000f,28.000f);
            _pointfs[27]=new PointF(520.000f,28.000f);
            _pointfs[28]=new PointF(559.000f,31.000f);
            _pointfs[29]=new PointF(595.000f,35.000f);
            _pointfs[30]=new PointF(624.000f,43.000f);
            // Down the right shape's right side to (655,936), then back along its bottom arc. This
            // leg leaves out some outer-band vertices such as (644,946), so the bottom-right
            // corner is cut slightly straighter than the band beneath it.
            _pointfs[31]=new PointF(655.000f,62.000f);
            _pointfs[32]=new PointF(655.000f,936.000f);
            _pointfs[33]=new PointF(624.000f,955.000f);
            _pointfs[34]=new PointF(595.000f,963.000f);
            _pointfs[35]=new PointF(559.000f,969.000f);
            _pointfs[36]=new PointF(520.000f,970.000f);
            _pointfs[37]=new PointF(478.000f,970.000f);
            _pointfs[38]=new PointF(439.000f,969.000f);
            _pointfs[39]=new PointF(403.000f,963.000f);
            _pointfs[40]=new PointF(373.000f,955.000f);
            _pointfs[41]=new PointF(341.000f,936.000f);
            // DrawLines does not close the figure by itself. The loop closes only because index 41
            // repeats index 0, so dropping that last point would leave a gap at the bottom of the
            // seam.
            g.DrawLines(_p,_pointfs);
            // Sets the Graphics world transform back to identity once this image is drawn. Any
            // scaling or translation set before Paint is cleared, so later drawing on g starts
            // unscaled.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: calling PaintAlter on this image draws nothing and leaves g and the
        /// shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {}
        /// <summary>
        /// Also empty, so PaintSpecial produces no output for this image.
        /// </summary>
        public override void PaintSpecial(Graphics g) {}
        /// <summary>
        /// Records the size of the coordinate space Paint draws in. All points used above lie
        /// within x=28–655 and y=28–970, leaving a margin of 28–29 units on the top, left and
        /// bottom.
        /// </summary>
        public svg_treatmenttanks() {
            // 684 wide by 999 tall, in the same units as the PointF coordinates in Paint.
            _originalsize.Width=684.000000f;
            _originalsize.Height=999.000000f;
            // The display size starts equal to the original size, copied field by field. Until
            // something else changes _displaysize, the two describe the same 684×999 area.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        #endregion
    }
}
