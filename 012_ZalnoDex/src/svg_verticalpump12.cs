/*
 * Draws a fixed gray-shaded picture onto a GDI+ Graphics by replaying a hard-coded list of shapes
 * in a 602 by 999 coordinate space. Paint works through the inherited brush _b, pen _p, fill mode
 * _fm and point array _pointfs. It overwrites all four before each shape, then fills and outlines
 * a polygon, so shapes drawn later cover earlier ones. From back to front it draws two side
 * strips, seven nested bands that lighten toward the center column at x 301, a 2-pixel outline of
 * the outer band, and fourteen vertical ribs. The constructor records the 602 by 999 size, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing work is all in Paint; the shape data sits in the method body
    /// as literal coordinates, so changing the picture means editing those numbers.
    /// </summary>
    public class svg_verticalpump12 : SVG
    {
        /// <summary>
        /// Every shape block follows the same pattern: set the brush color, pen color and pen
        /// width, set the fill mode, allocate a fresh point array, then fill and outline it.
        /// Because each block resets these values first, no block depends on what the previous one
        /// left behind. Moving a block changes only which shapes cover which. Paint needs _b and _p
        /// to exist already, since it only assigns their properties.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Right side strip at x 552 to 574, drawn first so the body painted next covers its
            // inner part; the body's straight edge is at x 558, so only the 16 pixels from 558 to
            // 574 stay visible, between y 114 and 799.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-device-pixel line whatever the scaling,
            // giving the shaded bands hairline black edges; the outline and ribs later use width
            // 2.
            _p.Width = 0F;
            // Winding and alternate filling give the same result here because none of these
            // polygons has crossing edges.
            _fm = FillMode.Winding;
            // Rectangles use five points with the last repeating the first; DrawPolygon closes the
            // figure itself, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552F, 114F);
            _pointfs[1] = new PointF(574F, 114F);
            _pointfs[2] = new PointF(574F, 799F);
            _pointfs[3] = new PointF(552F, 799F);
            _pointfs[4] = new PointF(552F, 114F);
            // Filling before outlining keeps the black edge on top of the fill along the boundary.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror strip on the left at x 28 to 49; the body starts at x 44, so 16 pixels from
            // 28 to 44 remain visible, matching the right strip.
            _pointfs[0] = new PointF(28F, 114F);
            _pointfs[1] = new PointF(49F, 114F);
            _pointfs[2] = new PointF(49F, 799F);
            _pointfs[3] = new PointF(28F, 799F);
            _pointfs[4] = new PointF(28F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost band, gray 127, spanning x 44 to 558 and y 28 to 970. Each later band is
            // narrower and lighter and is painted over it, so what stays visible of each band is a
            // ring as wide as the inset to the next band.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The 31 points run from (558, 799) along a curve down to the bottom near (301, 970)
            // and back up to (44, 799), then up the left edge, across chamfered top corners at y
            // 49 and 28, and down the right edge to end on the start point.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(558F, 799F);
            _pointfs[1] = new PointF(553F, 833F);
            _pointfs[2] = new PointF(542F, 858F);
            _pointfs[3] = new PointF(527F, 881F);
            _pointfs[4] = new PointF(507F, 902F);
            _pointfs[5] = new PointF(482F, 920F);
            _pointfs[6] = new PointF(454F, 936F);
            _pointfs[7] = new PointF(423F, 949F);
            _pointfs[8] = new PointF(389F, 960F);
            _pointfs[9] = new PointF(352F, 967F);
            _pointfs[10] = new PointF(314F, 970F);
            _pointfs[11] = new PointF(301F, 970F);
            _pointfs[12] = new PointF(288F, 970F);
            _pointfs[13] = new PointF(249F, 967F);
            _pointfs[14] = new PointF(213F, 960F);
            _pointfs[15] = new PointF(178F, 949F);
            _pointfs[16] = new PointF(147F, 936F);
            _pointfs[17] = new PointF(119F, 920F);
            _pointfs[18] = new PointF(95F, 902F);
            _pointfs[19] = new PointF(75F, 881F);
            _pointfs[20] = new PointF(59F, 858F);
            _pointfs[21] = new PointF(49F, 833F);
            _pointfs[22] = new PointF(44F, 808F);
            _pointfs[23] = new PointF(44F, 799F);
            _pointfs[24] = new PointF(44F, 92F);
            _pointfs[25] = new PointF(65F, 49F);
            _pointfs[26] = new PointF(108F, 28F);
            _pointfs[27] = new PointF(494F, 28F);
            _pointfs[28] = new PointF(537F, 49F);
            _pointfs[29] = new PointF(558F, 92F);
            _pointfs[30] = new PointF(558F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, gray 148, inset 39 pixels per side to x 83 through 519. Its 24 points
            // follow the same route with fewer curve samples, and its tip meets the outer band's
            // at (301, 970), so the bands pinch together at the bottom rather than forming even
            // rings.
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(519F, 799F);
            _pointfs[1] = new PointF(514F, 833F);
            _pointfs[2] = new PointF(502F, 865F);
            _pointfs[3] = new PointF(481F, 894F);
            _pointfs[4] = new PointF(455F, 920F);
            _pointfs[5] = new PointF(423F, 941F);
            _pointfs[6] = new PointF(386F, 957F);
            _pointfs[7] = new PointF(345F, 967F);
            _pointfs[8] = new PointF(301F, 970F);
            _pointfs[9] = new PointF(257F, 967F);
            _pointfs[10] = new PointF(216F, 957F);
            _pointfs[11] = new PointF(179F, 941F);
            _pointfs[12] = new PointF(147F, 920F);
            _pointfs[13] = new PointF(120F, 894F);
            _pointfs[14] = new PointF(100F, 865F);
            _pointfs[15] = new PointF(88F, 833F);
            _pointfs[16] = new PointF(83F, 799F);
            _pointfs[17] = new PointF(83F, 92F);
            _pointfs[18] = new PointF(102F, 49F);
            _pointfs[19] = new PointF(138F, 28F);
            _pointfs[20] = new PointF(465F, 28F);
            _pointfs[21] = new PointF(501F, 49F);
            _pointfs[22] = new PointF(519F, 92F);
            _pointfs[23] = new PointF(519F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, gray 171, at x 123 to 480. Across the seven bands the left edge steps
            // 44, 83, 123, 162, 201, 240, 279 while the gray steps 127, 148, 171, 191, 212, 235,
            // 255, producing the lightening toward the center.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(480F, 799F);
            _pointfs[1] = new PointF(476F, 833F);
            _pointfs[2] = new PointF(466F, 865F);
            _pointfs[3] = new PointF(449F, 894F);
            _pointfs[4] = new PointF(427F, 920F);
            _pointfs[5] = new PointF(401F, 941F);
            _pointfs[6] = new PointF(370F, 957F);
            _pointfs[7] = new PointF(337F, 967F);
            _pointfs[8] = new PointF(301F, 970F);
            _pointfs[9] = new PointF(265F, 967F);
            _pointfs[10] = new PointF(232F, 957F);
            _pointfs[11] = new PointF(201F, 941F);
            _pointfs[12] = new PointF(175F, 920F);
            _pointfs[13] = new PointF(153F, 894F);
            _pointfs[14] = new PointF(137F, 865F);
            _pointfs[15] = new PointF(126F, 833F);
            _pointfs[16] = new PointF(123F, 799F);
            _pointfs[17] = new PointF(123F, 92F);
            _pointfs[18] = new PointF(138F, 49F);
            _pointfs[19] = new PointF(167F, 28F);
            _pointfs[20] = new PointF(435F, 28F);
            _pointfs[21] = new PointF(465F, 49F);
            _pointfs[22] = new PointF(480F, 92F);
            _pointfs[23] = new PointF(480F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, gray 191, at x 162 to 440, with its chamfer corners at (173, 49) and
            // (429, 49).
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(440F, 799F);
            _pointfs[1] = new PointF(437F, 833F);
            _pointfs[2] = new PointF(429F, 865F);
            _pointfs[3] = new PointF(417F, 894F);
            _pointfs[4] = new PointF(399F, 920F);
            _pointfs[5] = new PointF(379F, 941F);
            _pointfs[6] = new PointF(355F, 957F);
            _pointfs[7] = new PointF(329F, 967F);
            _pointfs[8] = new PointF(301F, 970F);
            _pointfs[9] = new PointF(273F, 967F);
            _pointfs[10] = new PointF(247F, 957F);
            _pointfs[11] = new PointF(223F, 941F);
            _pointfs[12] = new PointF(203F, 920F);
            _pointfs[13] = new PointF(186F, 894F);
            _pointfs[14] = new PointF(173F, 865F);
            _pointfs[15] = new PointF(164F, 833F);
            _pointfs[16] = new PointF(162F, 799F);
            _pointfs[17] = new PointF(162F, 92F);
            _pointfs[18] = new PointF(173F, 49F);
            _pointfs[19] = new PointF(197F, 28F);
            _pointfs[20] = new PointF(406F, 28F);
            _pointfs[21] = new PointF(429F, 49F);
            _pointfs[22] = new PointF(440F, 92F);
            _pointfs[23] = new PointF(440F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, gray 212, at x 201 to 401; it has 22 points because its bottom curve
            // uses fewer samples as the band narrows.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(401F, 799F);
            _pointfs[1] = new PointF(399F, 833F);
            _pointfs[2] = new PointF(393F, 865F);
            _pointfs[3] = new PointF(384F, 894F);
            _pointfs[4] = new PointF(372F, 920F);
            _pointfs[5] = new PointF(357F, 941F);
            _pointfs[6] = new PointF(331F, 962F);
            _pointfs[7] = new PointF(301F, 970F);
            _pointfs[8] = new PointF(271F, 962F);
            _pointfs[9] = new PointF(245F, 941F);
            _pointfs[10] = new PointF(230F, 920F);
            _pointfs[11] = new PointF(218F, 894F);
            _pointfs[12] = new PointF(209F, 865F);
            _pointfs[13] = new PointF(203F, 833F);
            _pointfs[14] = new PointF(201F, 799F);
            _pointfs[15] = new PointF(201F, 92F);
            _pointfs[16] = new PointF(209F, 49F);
            _pointfs[17] = new PointF(226F, 28F);
            _pointfs[18] = new PointF(376F, 28F);
            _pointfs[19] = new PointF(393F, 49F);
            _pointfs[20] = new PointF(401F, 92F);
            _pointfs[21] = new PointF(401F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, gray 235, at x 240 to 362, described by 21 points.
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(362F, 799F);
            _pointfs[1] = new PointF(360F, 833F);
            _pointfs[2] = new PointF(357F, 865F);
            _pointfs[3] = new PointF(351F, 894F);
            _pointfs[4] = new PointF(344F, 920F);
            _pointfs[5] = new PointF(330F, 949F);
            _pointfs[6] = new PointF(307F, 969F);
            _pointfs[7] = new PointF(301F, 970F);
            _pointfs[8] = new PointF(277F, 957F);
            _pointfs[9] = new PointF(262F, 931F);
            _pointfs[10] = new PointF(250F, 894F);
            _pointfs[11] = new PointF(245F, 865F);
            _pointfs[12] = new PointF(241F, 833F);
            _pointfs[13] = new PointF(240F, 799F);
            _pointfs[14] = new PointF(240F, 92F);
            _pointfs[15] = new PointF(245F, 49F);
            _pointfs[16] = new PointF(256F, 28F);
            _pointfs[17] = new PointF(347F, 28F);
            _pointfs[18] = new PointF(357F, 49F);
            _pointfs[19] = new PointF(362F, 92F);
            _pointfs[20] = new PointF(362F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band in white, 43 pixels wide from x 279 to 322 and centered on x 301,
            // forming the highlight down the middle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(322F, 799F);
            _pointfs[1] = new PointF(322F, 817F);
            _pointfs[2] = new PointF(321F, 850F);
            _pointfs[3] = new PointF(320F, 881F);
            _pointfs[4] = new PointF(318F, 908F);
            _pointfs[5] = new PointF(313F, 941F);
            _pointfs[6] = new PointF(305F, 967F);
            _pointfs[7] = new PointF(301F, 970F);
            _pointfs[8] = new PointF(296F, 967F);
            _pointfs[9] = new PointF(289F, 941F);
            _pointfs[10] = new PointF(284F, 908F);
            _pointfs[11] = new PointF(282F, 881F);
            _pointfs[12] = new PointF(280F, 850F);
            _pointfs[13] = new PointF(279F, 817F);
            _pointfs[14] = new PointF(279F, 92F);
            _pointfs[15] = new PointF(281F, 49F);
            _pointfs[16] = new PointF(285F, 28F);
            _pointfs[17] = new PointF(317F, 28F);
            _pointfs[18] = new PointF(321F, 49F);
            _pointfs[19] = new PointF(322F, 92F);
            _pointfs[20] = new PointF(322F, 799F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass: the outer band's 31 points are traced again with a 2-pixel black pen
            // after all bands, so the outer edge is redrawn heavier over the hairline edges where
            // the inner bands meet at the bottom tip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width stays 2 for every shape from here on, so the ribs get heavier edges than
            // the bands.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(558F, 799F);
            _pointfs[1] = new PointF(553F, 833F);
            _pointfs[2] = new PointF(542F, 858F);
            _pointfs[3] = new PointF(527F, 881F);
            _pointfs[4] = new PointF(507F, 902F);
            _pointfs[5] = new PointF(482F, 920F);
            _pointfs[6] = new PointF(454F, 936F);
            _pointfs[7] = new PointF(423F, 949F);
            _pointfs[8] = new PointF(389F, 960F);
            _pointfs[9] = new PointF(352F, 967F);
            _pointfs[10] = new PointF(314F, 970F);
            _pointfs[11] = new PointF(301F, 970F);
            _pointfs[12] = new PointF(288F, 970F);
            _pointfs[13] = new PointF(249F, 967F);
            _pointfs[14] = new PointF(213F, 960F);
            _pointfs[15] = new PointF(178F, 949F);
            _pointfs[16] = new PointF(147F, 936F);
            _pointfs[17] = new PointF(119F, 920F);
            _pointfs[18] = new PointF(95F, 902F);
            _pointfs[19] = new PointF(75F, 881F);
            _pointfs[20] = new PointF(59F, 858F);
            _pointfs[21] = new PointF(49F, 833F);
            _pointfs[22] = new PointF(44F, 808F);
            _pointfs[23] = new PointF(44F, 799F);
            _pointfs[24] = new PointF(44F, 92F);
            _pointfs[25] = new PointF(65F, 49F);
            _pointfs[26] = new PointF(108F, 28F);
            _pointfs[27] = new PointF(494F, 28F);
            _pointfs[28] = new PointF(537F, 49F);
            _pointfs[29] = new PointF(558F, 92F);
            _pointfs[30] = new PointF(558F, 799F);
            // DrawLines joins consecutive points without closing the figure, so the outline closes
            // only because the last point repeats the first at (558, 799); dropping it would leave
            // the right edge from y 92 to 799 undrawn.
            g.DrawLines(_p, _pointfs);
            // Ribs start here: fourteen bars 21 or 22 pixels wide from y 114 to 799, drawn over
            // the bands so they cover the straight part of the body and leave the chamfered top
            // and curved bottom showing the band shading. This gray 153 pair sits nearest the
            // center, at x 312 to 333 and 269 to 290, each outer side 32 pixels from x 301.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312F, 114F);
            _pointfs[1] = new PointF(333F, 114F);
            _pointfs[2] = new PointF(333F, 799F);
            _pointfs[3] = new PointF(312F, 799F);
            _pointfs[4] = new PointF(312F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269F, 114F);
            _pointfs[1] = new PointF(290F, 114F);
            _pointfs[2] = new PointF(290F, 799F);
            _pointfs[3] = new PointF(269F, 799F);
            _pointfs[4] = new PointF(269F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 127 ribs form two mirrored pairs, 397 to 419 with 183 to 204 and 355 to 376
            // with 226 to 247, each pair equally far from x 301; for example 376 minus 301 and 301
            // minus 226 are both 75.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(397F, 114F);
            _pointfs[1] = new PointF(419F, 114F);
            _pointfs[2] = new PointF(419F, 799F);
            _pointfs[3] = new PointF(397F, 799F);
            _pointfs[4] = new PointF(397F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(355F, 114F);
            _pointfs[1] = new PointF(376F, 114F);
            _pointfs[2] = new PointF(376F, 799F);
            _pointfs[3] = new PointF(355F, 799F);
            _pointfs[4] = new PointF(355F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183F, 114F);
            _pointfs[1] = new PointF(204F, 114F);
            _pointfs[2] = new PointF(204F, 799F);
            _pointfs[3] = new PointF(183F, 799F);
            _pointfs[4] = new PointF(183F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226F, 114F);
            _pointfs[1] = new PointF(247F, 114F);
            _pointfs[2] = new PointF(247F, 799F);
            _pointfs[3] = new PointF(226F, 799F);
            _pointfs[4] = new PointF(226F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six gray 102 ribs follow, pairing x 509 with 71, 478 with 103 and 440 with 140
            // across the center; none of them overlap, so their drawing order does not change the
            // result.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509F, 114F);
            _pointfs[1] = new PointF(531F, 114F);
            _pointfs[2] = new PointF(531F, 799F);
            _pointfs[3] = new PointF(509F, 799F);
            _pointfs[4] = new PointF(509F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478F, 114F);
            _pointfs[1] = new PointF(499F, 114F);
            _pointfs[2] = new PointF(499F, 799F);
            _pointfs[3] = new PointF(478F, 799F);
            _pointfs[4] = new PointF(478F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440F, 114F);
            _pointfs[1] = new PointF(461F, 114F);
            _pointfs[2] = new PointF(461F, 799F);
            _pointfs[3] = new PointF(440F, 799F);
            _pointfs[4] = new PointF(440F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71F, 114F);
            _pointfs[1] = new PointF(92F, 114F);
            _pointfs[2] = new PointF(92F, 799F);
            _pointfs[3] = new PointF(71F, 799F);
            _pointfs[4] = new PointF(71F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103F, 114F);
            _pointfs[1] = new PointF(124F, 114F);
            _pointfs[2] = new PointF(124F, 799F);
            _pointfs[3] = new PointF(103F, 799F);
            _pointfs[4] = new PointF(103F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(140F, 114F);
            _pointfs[1] = new PointF(162F, 114F);
            _pointfs[2] = new PointF(162F, 799F);
            _pointfs[3] = new PointF(140F, 799F);
            _pointfs[4] = new PointF(140F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two darkest ribs, gray 76, lie on the body's straight edges at x 537 to 558 and
            // 44 to 65, so their outer sides coincide with the outline drawn earlier.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(537F, 114F);
            _pointfs[1] = new PointF(558F, 114F);
            _pointfs[2] = new PointF(558F, 799F);
            _pointfs[3] = new PointF(537F, 799F);
            _pointfs[4] = new PointF(537F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44F, 114F);
            _pointfs[1] = new PointF(65F, 114F);
            _pointfs[2] = new PointF(65F, 799F);
            _pointfs[3] = new PointF(44F, 799F);
            _pointfs[4] = new PointF(44F, 114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g as Paint finishes, so later drawing on the same
            // Graphics starts from the identity transform; a caller that transformed g before
            // calling Paint must reapply that transform for anything it draws afterward.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so the alternate paint call leaves the Graphics untouched for this
        /// shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override, so the special paint call draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the native size of the drawing, 602 by 999, which holds every coordinate used in
        /// Paint; the largest are x 574 and y 970.
        /// </summary>
        public svg_verticalpump12()
        {
            _originalsize.Width = 602;
            _originalsize.Height = 999;
            // The display size starts equal to the original size; any later difference between the
            // two is set outside this constructor.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
