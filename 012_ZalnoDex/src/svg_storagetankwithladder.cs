/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 292 by 497 coordinate space: a grey
 * upright cylinder shaded in bands, a yellow rail frame across its top, and a yellow ladder up its
 * left side with a grey copy offset behind it. Paint does all the work by reusing the shared
 * brush, pen, fill-mode and point-array fields for one shape after another, so each shape sets all
 * of them before it draws. Shapes are painted strictly in order, so later ones cover earlier ones,
 * and both the shading and the outline passes depend on that order. The constructor fixes the
 * native size and starts the display size equal to it; the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// One fixed drawing, built entirely from hard-coded polygon coordinates; it keeps no state of
    /// its own beyond the inherited drawing fields and the two sizes set in its constructor.
    /// </summary>
    public class svg_storagetankwithladder : SVG
    {
        /// <summary>
        /// Draws every shape in back-to-front order as a run of self-contained blocks. Each block
        /// sets the brush colour, pen colour, pen width and fill mode, builds a new point array,
        /// and then fills and outlines it. Each block must set all of these because the previous
        /// block leaves the shared fields changed; for example, the width of 2 set at the ladder
        /// would otherwise carry into the next thin-outlined shape. The drawing is mirror-symmetric
        /// about x = 146, half of the 292-wide native size, apart from a few shading strips.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Upper of the two yellow horizontal rails: a rectangle from x 55 to 238 and y 36 to
            // 43, closed by repeating its first point as the fifth. It is drawn first so the frame
            // legs and the tank body later cover its ends.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives this rail a heavy outline; most shading shapes below use 0
            // instead, which GDI+ draws as the thinnest possible line, one pixel wide whatever the
            // scaling.
            _p.Width = 2.0F;
            // Winding fills every area the outline encloses. For these simple, non-crossing
            // outlines it gives the same result as alternate filling.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(55.0F, 36.0F);
            _pointfs[1] = new PointF(238.0F, 36.0F);
            _pointfs[2] = new PointF(238.0F, 43.0F);
            _pointfs[3] = new PointF(55.0F, 43.0F);
            _pointfs[4] = new PointF(55.0F, 36.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower yellow rail, from x 62 to 231 and y 51 to 58. It is 7 units shorter at each
            // end than the upper rail, so it fits between the frame legs.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62.0F, 51.0F);
            _pointfs[1] = new PointF(231.0F, 51.0F);
            _pointfs[2] = new PointF(231.0F, 58.0F);
            _pointfs[3] = new PointF(62.0F, 58.0F);
            _pointfs[4] = new PointF(62.0F, 51.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker olive strip covering the bottom 4 units of the lower rail (y 54 to 58),
            // painted over the yellow so the rail reads as lit from above. It needs the thin pen
            // so its outline does not thicken the rail's own edge.
            _b.Color = Color.FromArgb(255, 204, 204, 051);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62.0F, 54.0F);
            _pointfs[1] = new PointF(231.0F, 54.0F);
            _pointfs[2] = new PointF(231.0F, 58.0F);
            _pointfs[3] = new PointF(62.0F, 58.0F);
            _pointfs[4] = new PointF(62.0F, 54.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same darker shading for the upper rail, covering its bottom 3 units (y 40 to
            // 43).
            _b.Color = Color.FromArgb(255, 204, 204, 051);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(55.0F, 40.0F);
            _pointfs[1] = new PointF(238.0F, 40.0F);
            _pointfs[2] = new PointF(238.0F, 43.0F);
            _pointfs[3] = new PointF(55.0F, 43.0F);
            _pointfs[4] = new PointF(55.0F, 40.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand slanted post: it rises straight up from the body top at y 62 to y 43,
            // then leans right to y 21. It is 11 units wide throughout (168 to 179 at the foot,
            // 179 to 190 at the top).
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Seven points: six corners plus the repeated first point that closes the outline.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(168.0F, 62.0F);
            _pointfs[1] = new PointF(168.0F, 43.0F);
            _pointfs[2] = new PointF(179.0F, 21.0F);
            _pointfs[3] = new PointF(190.0F, 21.0F);
            _pointfs[4] = new PointF(179.0F, 43.0F);
            _pointfs[5] = new PointF(179.0F, 62.0F);
            _pointfs[6] = new PointF(168.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-hand post, the mirror of the previous one about x = 146. For example, 168 maps
            // to 124, 179 to 113 and 190 to 102, so it leans left instead of right.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(124.0F, 62.0F);
            _pointfs[1] = new PointF(124.0F, 43.0F);
            _pointfs[2] = new PointF(113.0F, 21.0F);
            _pointfs[3] = new PointF(102.0F, 21.0F);
            _pointfs[4] = new PointF(113.0F, 43.0F);
            _pointfs[5] = new PointF(113.0F, 62.0F);
            _pointfs[6] = new PointF(124.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost and darkest band of the body (grey 127), which also fixes the body's
            // silhouette. The top edge runs from x 240 back to 53 at y = 62, the left shoulder
            // steps out to x = 14 by y = 102, the side runs straight down to y = 483, and the
            // right side mirrors it up to x = 278. That leaves a 14-unit margin to the 292 by 497
            // native size on the left, the right and the bottom.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // 21 points: 9 per shoulder, 2 for the bottom corners, and the first point repeated to
            // close the shape.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(240.0F, 62.0F);
            _pointfs[1] = new PointF(53.0F, 62.0F);
            _pointfs[2] = new PointF(44.0F, 66.0F);
            _pointfs[3] = new PointF(37.0F, 70.0F);
            _pointfs[4] = new PointF(30.0F, 75.0F);
            _pointfs[5] = new PointF(25.0F, 80.0F);
            _pointfs[6] = new PointF(20.0F, 85.0F);
            _pointfs[7] = new PointF(17.0F, 91.0F);
            _pointfs[8] = new PointF(15.0F, 96.0F);
            _pointfs[9] = new PointF(14.0F, 102.0F);
            _pointfs[10] = new PointF(14.0F, 483.0F);
            _pointfs[11] = new PointF(278.0F, 483.0F);
            _pointfs[12] = new PointF(278.0F, 102.0F);
            _pointfs[13] = new PointF(277.0F, 96.0F);
            _pointfs[14] = new PointF(275.0F, 91.0F);
            _pointfs[15] = new PointF(272.0F, 85.0F);
            _pointfs[16] = new PointF(268.0F, 80.0F);
            _pointfs[17] = new PointF(263.0F, 75.0F);
            _pointfs[18] = new PointF(256.0F, 70.0F);
            _pointfs[19] = new PointF(249.0F, 66.0F);
            _pointfs[20] = new PointF(240.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band (grey 153), narrower on every side: 28 to 265 at the bottom. Each
            // following band is drawn inside the previous one and lighter, so painting them
            // widest-first leaves a gradient that brightens toward the centre. Reversing the order
            // would hide the inner bands.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(230.0F, 62.0F);
            _pointfs[1] = new PointF(63.0F, 62.0F);
            _pointfs[2] = new PointF(55.0F, 66.0F);
            _pointfs[3] = new PointF(48.0F, 70.0F);
            _pointfs[4] = new PointF(42.0F, 75.0F);
            _pointfs[5] = new PointF(37.0F, 80.0F);
            _pointfs[6] = new PointF(33.0F, 85.0F);
            _pointfs[7] = new PointF(30.0F, 91.0F);
            _pointfs[8] = new PointF(29.0F, 96.0F);
            _pointfs[9] = new PointF(28.0F, 102.0F);
            _pointfs[10] = new PointF(28.0F, 483.0F);
            _pointfs[11] = new PointF(265.0F, 483.0F);
            _pointfs[12] = new PointF(265.0F, 102.0F);
            _pointfs[13] = new PointF(264.0F, 96.0F);
            _pointfs[14] = new PointF(263.0F, 91.0F);
            _pointfs[15] = new PointF(260.0F, 85.0F);
            _pointfs[16] = new PointF(256.0F, 80.0F);
            _pointfs[17] = new PointF(251.0F, 75.0F);
            _pointfs[18] = new PointF(245.0F, 70.0F);
            _pointfs[19] = new PointF(238.0F, 66.0F);
            _pointfs[20] = new PointF(230.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band (grey 178), spanning x 50 to 243.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(214.0F, 62.0F);
            _pointfs[1] = new PointF(78.0F, 62.0F);
            _pointfs[2] = new PointF(72.0F, 66.0F);
            _pointfs[3] = new PointF(66.0F, 70.0F);
            _pointfs[4] = new PointF(62.0F, 75.0F);
            _pointfs[5] = new PointF(58.0F, 80.0F);
            _pointfs[6] = new PointF(54.0F, 85.0F);
            _pointfs[7] = new PointF(52.0F, 91.0F);
            _pointfs[8] = new PointF(51.0F, 96.0F);
            _pointfs[9] = new PointF(50.0F, 102.0F);
            _pointfs[10] = new PointF(50.0F, 483.0F);
            _pointfs[11] = new PointF(243.0F, 483.0F);
            _pointfs[12] = new PointF(243.0F, 102.0F);
            _pointfs[13] = new PointF(242.0F, 96.0F);
            _pointfs[14] = new PointF(241.0F, 91.0F);
            _pointfs[15] = new PointF(239.0F, 85.0F);
            _pointfs[16] = new PointF(235.0F, 80.0F);
            _pointfs[17] = new PointF(231.0F, 75.0F);
            _pointfs[18] = new PointF(226.0F, 70.0F);
            _pointfs[19] = new PointF(220.0F, 66.0F);
            _pointfs[20] = new PointF(214.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band (grey 204), spanning x 80 to 212. Its shoulder is steeper because the
            // band is narrower but still spans y 62 to 102.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(193.0F, 62.0F);
            _pointfs[1] = new PointF(100.0F, 62.0F);
            _pointfs[2] = new PointF(96.0F, 66.0F);
            _pointfs[3] = new PointF(92.0F, 70.0F);
            _pointfs[4] = new PointF(88.0F, 75.0F);
            _pointfs[5] = new PointF(86.0F, 80.0F);
            _pointfs[6] = new PointF(83.0F, 85.0F);
            _pointfs[7] = new PointF(81.0F, 91.0F);
            _pointfs[8] = new PointF(80.0F, 96.0F);
            _pointfs[9] = new PointF(80.0F, 102.0F);
            _pointfs[10] = new PointF(80.0F, 483.0F);
            _pointfs[11] = new PointF(212.0F, 483.0F);
            _pointfs[12] = new PointF(212.0F, 102.0F);
            _pointfs[13] = new PointF(212.0F, 96.0F);
            _pointfs[14] = new PointF(211.0F, 91.0F);
            _pointfs[15] = new PointF(209.0F, 85.0F);
            _pointfs[16] = new PointF(207.0F, 80.0F);
            _pointfs[17] = new PointF(204.0F, 75.0F);
            _pointfs[18] = new PointF(201.0F, 70.0F);
            _pointfs[19] = new PointF(197.0F, 66.0F);
            _pointfs[20] = new PointF(193.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band (grey 229), spanning x 113 to 179, the same x range as the inner edges of
            // the two posts above it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(170.0F, 62.0F);
            _pointfs[1] = new PointF(123.0F, 62.0F);
            _pointfs[2] = new PointF(121.0F, 66.0F);
            _pointfs[3] = new PointF(119.0F, 70.0F);
            _pointfs[4] = new PointF(117.0F, 75.0F);
            _pointfs[5] = new PointF(116.0F, 80.0F);
            _pointfs[6] = new PointF(115.0F, 85.0F);
            _pointfs[7] = new PointF(114.0F, 91.0F);
            _pointfs[8] = new PointF(113.0F, 96.0F);
            _pointfs[9] = new PointF(113.0F, 102.0F);
            _pointfs[10] = new PointF(113.0F, 483.0F);
            _pointfs[11] = new PointF(179.0F, 483.0F);
            _pointfs[12] = new PointF(179.0F, 102.0F);
            _pointfs[13] = new PointF(179.0F, 96.0F);
            _pointfs[14] = new PointF(178.0F, 91.0F);
            _pointfs[15] = new PointF(178.0F, 85.0F);
            _pointfs[16] = new PointF(177.0F, 80.0F);
            _pointfs[17] = new PointF(175.0F, 75.0F);
            _pointfs[18] = new PointF(174.0F, 70.0F);
            _pointfs[19] = new PointF(172.0F, 66.0F);
            _pointfs[20] = new PointF(170.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost highlight in white, only 22 units wide (135 to 157), just right of the 146
            // centre line.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(154.0F, 62.0F);
            _pointfs[1] = new PointF(139.0F, 62.0F);
            _pointfs[2] = new PointF(138.0F, 66.0F);
            _pointfs[3] = new PointF(138.0F, 70.0F);
            _pointfs[4] = new PointF(137.0F, 75.0F);
            _pointfs[5] = new PointF(136.0F, 80.0F);
            _pointfs[6] = new PointF(136.0F, 85.0F);
            _pointfs[7] = new PointF(135.0F, 91.0F);
            _pointfs[8] = new PointF(135.0F, 96.0F);
            _pointfs[9] = new PointF(135.0F, 102.0F);
            _pointfs[10] = new PointF(135.0F, 483.0F);
            _pointfs[11] = new PointF(157.0F, 483.0F);
            _pointfs[12] = new PointF(157.0F, 102.0F);
            _pointfs[13] = new PointF(157.0F, 96.0F);
            _pointfs[14] = new PointF(157.0F, 91.0F);
            _pointfs[15] = new PointF(157.0F, 85.0F);
            _pointfs[16] = new PointF(156.0F, 80.0F);
            _pointfs[17] = new PointF(156.0F, 75.0F);
            _pointfs[18] = new PointF(155.0F, 70.0F);
            _pointfs[19] = new PointF(155.0F, 66.0F);
            _pointfs[20] = new PointF(154.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outermost body outline with a 2-wide pen over all the bands. Each band's
            // thin outline touches the top at y 62 and the bottom at y 483, so without this pass
            // the silhouette would be broken by the inner bands' edges.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(240.0F, 62.0F);
            _pointfs[1] = new PointF(53.0F, 62.0F);
            _pointfs[2] = new PointF(44.0F, 66.0F);
            _pointfs[3] = new PointF(37.0F, 70.0F);
            _pointfs[4] = new PointF(30.0F, 75.0F);
            _pointfs[5] = new PointF(25.0F, 80.0F);
            _pointfs[6] = new PointF(20.0F, 85.0F);
            _pointfs[7] = new PointF(17.0F, 91.0F);
            _pointfs[8] = new PointF(15.0F, 96.0F);
            _pointfs[9] = new PointF(14.0F, 102.0F);
            _pointfs[10] = new PointF(14.0F, 483.0F);
            _pointfs[11] = new PointF(278.0F, 483.0F);
            _pointfs[12] = new PointF(278.0F, 102.0F);
            _pointfs[13] = new PointF(277.0F, 96.0F);
            _pointfs[14] = new PointF(275.0F, 91.0F);
            _pointfs[15] = new PointF(272.0F, 85.0F);
            _pointfs[16] = new PointF(268.0F, 80.0F);
            _pointfs[17] = new PointF(263.0F, 75.0F);
            _pointfs[18] = new PointF(256.0F, 70.0F);
            _pointfs[19] = new PointF(249.0F, 66.0F);
            _pointfs[20] = new PointF(240.0F, 62.0F);
            // DrawLines only strokes, so the brush colour set above has no effect here. Because
            // the last point repeats the first, the line still closes around the whole shape.
            g.DrawLines(_p, _pointfs);
            // Grey copy of the ladder's left rail, placed 10 units right and 9 units down from the
            // yellow rail drawn later (x 40 to 49 against 30 to 39, y 71 to 483 against 62 to
            // 473). It must be painted before the yellow ladder so it shows only as an offset
            // edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49.0F, 71.0F);
            _pointfs[1] = new PointF(40.0F, 71.0F);
            _pointfs[2] = new PointF(40.0F, 483.0F);
            _pointfs[3] = new PointF(49.0F, 483.0F);
            _pointfs[4] = new PointF(49.0F, 71.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey copy of the ladder's right rail and rungs, traced as one comb-shaped polygon
            // with the same 10-right, 9-down offset as the rail above.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The outline starts at the rail foot (85, 483) and climbs the rail's left edge,
            // jutting out to x = 46 for each rung. Each rung takes 4 points (indices 4k+1 to 4k+4
            // for k = 0 to 14), giving 15 rungs 6 to 7 units thick and about 26 apart, for example
            // 463 to 457 and then 437 to 431.
            _pointfs = new PointF[65];
            _pointfs[0] = new PointF(85.0F, 483.0F);
            _pointfs[1] = new PointF(85.0F, 463.0F);
            _pointfs[2] = new PointF(46.0F, 463.0F);
            _pointfs[3] = new PointF(46.0F, 457.0F);
            _pointfs[4] = new PointF(85.0F, 457.0F);
            _pointfs[5] = new PointF(85.0F, 437.0F);
            _pointfs[6] = new PointF(46.0F, 437.0F);
            _pointfs[7] = new PointF(46.0F, 431.0F);
            _pointfs[8] = new PointF(85.0F, 431.0F);
            _pointfs[9] = new PointF(85.0F, 411.0F);
            _pointfs[10] = new PointF(46.0F, 411.0F);
            _pointfs[11] = new PointF(46.0F, 405.0F);
            _pointfs[12] = new PointF(85.0F, 405.0F);
            _pointfs[13] = new PointF(85.0F, 385.0F);
            _pointfs[14] = new PointF(46.0F, 385.0F);
            _pointfs[15] = new PointF(46.0F, 378.0F);
            _pointfs[16] = new PointF(85.0F, 378.0F);
            _pointfs[17] = new PointF(85.0F, 359.0F);
            _pointfs[18] = new PointF(46.0F, 359.0F);
            _pointfs[19] = new PointF(46.0F, 352.0F);
            _pointfs[20] = new PointF(85.0F, 352.0F);
            _pointfs[21] = new PointF(85.0F, 333.0F);
            _pointfs[22] = new PointF(46.0F, 333.0F);
            _pointfs[23] = new PointF(46.0F, 326.0F);
            _pointfs[24] = new PointF(85.0F, 326.0F);
            _pointfs[25] = new PointF(85.0F, 307.0F);
            _pointfs[26] = new PointF(46.0F, 307.0F);
            _pointfs[27] = new PointF(46.0F, 300.0F);
            _pointfs[28] = new PointF(85.0F, 300.0F);
            _pointfs[29] = new PointF(85.0F, 280.0F);
            _pointfs[30] = new PointF(46.0F, 280.0F);
            _pointfs[31] = new PointF(46.0F, 274.0F);
            _pointfs[32] = new PointF(85.0F, 274.0F);
            _pointfs[33] = new PointF(85.0F, 254.0F);
            _pointfs[34] = new PointF(46.0F, 254.0F);
            _pointfs[35] = new PointF(46.0F, 248.0F);
            _pointfs[36] = new PointF(85.0F, 248.0F);
            _pointfs[37] = new PointF(85.0F, 228.0F);
            _pointfs[38] = new PointF(46.0F, 228.0F);
            _pointfs[39] = new PointF(46.0F, 222.0F);
            _pointfs[40] = new PointF(85.0F, 222.0F);
            _pointfs[41] = new PointF(85.0F, 202.0F);
            _pointfs[42] = new PointF(46.0F, 202.0F);
            _pointfs[43] = new PointF(46.0F, 196.0F);
            _pointfs[44] = new PointF(85.0F, 196.0F);
            _pointfs[45] = new PointF(85.0F, 176.0F);
            _pointfs[46] = new PointF(46.0F, 176.0F);
            _pointfs[47] = new PointF(46.0F, 169.0F);
            _pointfs[48] = new PointF(85.0F, 169.0F);
            _pointfs[49] = new PointF(85.0F, 150.0F);
            _pointfs[50] = new PointF(46.0F, 150.0F);
            _pointfs[51] = new PointF(46.0F, 143.0F);
            _pointfs[52] = new PointF(85.0F, 143.0F);
            _pointfs[53] = new PointF(85.0F, 124.0F);
            _pointfs[54] = new PointF(46.0F, 124.0F);
            _pointfs[55] = new PointF(46.0F, 117.0F);
            _pointfs[56] = new PointF(85.0F, 117.0F);
            _pointfs[57] = new PointF(85.0F, 097.0F);
            _pointfs[58] = new PointF(46.0F, 097.0F);
            _pointfs[59] = new PointF(46.0F, 091.0F);
            _pointfs[60] = new PointF(85.0F, 091.0F);
            _pointfs[61] = new PointF(85.0F, 071.0F);
            // Points 61 to 64 close the comb: across the rail top from x 85 to 95 at y 71, down
            // the rail's right edge to 483, and back to the start.
            _pointfs[62] = new PointF(95.0F, 071.0F);
            _pointfs[63] = new PointF(95.0F, 483.0F);
            _pointfs[64] = new PointF(85.0F, 483.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow left rail of the ladder, from x 30 to 39 and y 62 to 473. It ends 10 units
            // above the body bottom so the grey copy shows beneath it.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39.0F, 62.0F);
            _pointfs[1] = new PointF(30.0F, 62.0F);
            _pointfs[2] = new PointF(30.0F, 473.0F);
            _pointfs[3] = new PointF(39.0F, 473.0F);
            _pointfs[4] = new PointF(39.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow right rail and 15 rungs, using the same 65-point comb layout as the grey copy
            // but shifted 10 left and about 9 up. The rungs reach x = 36, inside the left rail's
            // 30-to-39 span, so they overlap it and read as joined to it.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[65];
            _pointfs[0] = new PointF(75.0F, 473.0F);
            _pointfs[1] = new PointF(75.0F, 454.0F);
            _pointfs[2] = new PointF(36.0F, 454.0F);
            _pointfs[3] = new PointF(36.0F, 447.0F);
            _pointfs[4] = new PointF(75.0F, 447.0F);
            _pointfs[5] = new PointF(75.0F, 427.0F);
            _pointfs[6] = new PointF(36.0F, 427.0F);
            _pointfs[7] = new PointF(36.0F, 421.0F);
            _pointfs[8] = new PointF(75.0F, 421.0F);
            _pointfs[9] = new PointF(75.0F, 401.0F);
            _pointfs[10] = new PointF(36.0F, 401.0F);
            _pointfs[11] = new PointF(36.0F, 395.0F);
            _pointfs[12] = new PointF(75.0F, 395.0F);
            _pointfs[13] = new PointF(75.0F, 375.0F);
            _pointfs[14] = new PointF(36.0F, 375.0F);
            _pointfs[15] = new PointF(36.0F, 369.0F);
            _pointfs[16] = new PointF(75.0F, 369.0F);
            _pointfs[17] = new PointF(75.0F, 349.0F);
            _pointfs[18] = new PointF(36.0F, 349.0F);
            _pointfs[19] = new PointF(36.0F, 343.0F);
            _pointfs[20] = new PointF(75.0F, 343.0F);
            _pointfs[21] = new PointF(75.0F, 323.0F);
            _pointfs[22] = new PointF(36.0F, 323.0F);
            _pointfs[23] = new PointF(36.0F, 316.0F);
            _pointfs[24] = new PointF(75.0F, 316.0F);
            _pointfs[25] = new PointF(75.0F, 297.0F);
            _pointfs[26] = new PointF(36.0F, 297.0F);
            _pointfs[27] = new PointF(36.0F, 290.0F);
            _pointfs[28] = new PointF(75.0F, 290.0F);
            _pointfs[29] = new PointF(75.0F, 271.0F);
            _pointfs[30] = new PointF(36.0F, 271.0F);
            _pointfs[31] = new PointF(36.0F, 264.0F);
            _pointfs[32] = new PointF(75.0F, 264.0F);
            _pointfs[33] = new PointF(75.0F, 245.0F);
            _pointfs[34] = new PointF(36.0F, 245.0F);
            _pointfs[35] = new PointF(36.0F, 238.0F);
            _pointfs[36] = new PointF(75.0F, 238.0F);
            _pointfs[37] = new PointF(75.0F, 218.0F);
            _pointfs[38] = new PointF(36.0F, 218.0F);
            _pointfs[39] = new PointF(36.0F, 212.0F);
            _pointfs[40] = new PointF(75.0F, 212.0F);
            _pointfs[41] = new PointF(75.0F, 192.0F);
            _pointfs[42] = new PointF(36.0F, 192.0F);
            _pointfs[43] = new PointF(36.0F, 186.0F);
            _pointfs[44] = new PointF(75.0F, 186.0F);
            _pointfs[45] = new PointF(75.0F, 166.0F);
            _pointfs[46] = new PointF(36.0F, 166.0F);
            _pointfs[47] = new PointF(36.0F, 160.0F);
            _pointfs[48] = new PointF(75.0F, 160.0F);
            _pointfs[49] = new PointF(75.0F, 140.0F);
            _pointfs[50] = new PointF(36.0F, 140.0F);
            _pointfs[51] = new PointF(36.0F, 134.0F);
            _pointfs[52] = new PointF(75.0F, 134.0F);
            _pointfs[53] = new PointF(75.0F, 114.0F);
            _pointfs[54] = new PointF(36.0F, 114.0F);
            _pointfs[55] = new PointF(36.0F, 107.0F);
            _pointfs[56] = new PointF(75.0F, 107.0F);
            _pointfs[57] = new PointF(75.0F, 088.0F);
            _pointfs[58] = new PointF(36.0F, 088.0F);
            _pointfs[59] = new PointF(36.0F, 081.0F);
            _pointfs[60] = new PointF(75.0F, 081.0F);
            _pointfs[61] = new PointF(75.0F, 062.0F);
            _pointfs[62] = new PointF(85.0F, 062.0F);
            _pointfs[63] = new PointF(85.0F, 473.0F);
            _pointfs[64] = new PointF(75.0F, 473.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker strip 4 units wide along the inner (left) edge of the right post. It is drawn
            // after the body, which leaves the posts themselves uncovered because the body starts
            // at their feet (y 62).
            _b.Color = Color.FromArgb(255, 204, 204, 051);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(172.0F, 62.0F);
            _pointfs[1] = new PointF(172.0F, 43.0F);
            _pointfs[2] = new PointF(183.0F, 21.0F);
            _pointfs[3] = new PointF(179.0F, 21.0F);
            _pointfs[4] = new PointF(168.0F, 43.0F);
            _pointfs[5] = new PointF(168.0F, 62.0F);
            _pointfs[6] = new PointF(172.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching darker strip along the inner (right) edge of the left post, 3 units wide
            // (121 to 124).
            _b.Color = Color.FromArgb(255, 204, 204, 051);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(121.0F, 62.0F);
            _pointfs[1] = new PointF(121.0F, 43.0F);
            _pointfs[2] = new PointF(110.0F, 21.0F);
            _pointfs[3] = new PointF(113.0F, 21.0F);
            _pointfs[4] = new PointF(124.0F, 43.0F);
            _pointfs[5] = new PointF(124.0F, 62.0F);
            _pointfs[6] = new PointF(121.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow top frame: a 7-unit-thick bar whose outer edge runs from x 29 to 264 at y 14
            // and whose inner edge runs from 47 to 245 at y 21. Two legs come down from it to the
            // body top at y 62, one between x 55 and 66 and one between 227 and 238. Painted after
            // the rails, it covers their ends.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // 13 points: the path goes along the inner top edge, down and back up the left leg,
            // across the outer top edge, then down and back up the right leg to close.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(245.0F, 21.0F);
            _pointfs[1] = new PointF(47.0F, 21.0F);
            _pointfs[2] = new PointF(66.0F, 43.0F);
            _pointfs[3] = new PointF(66.0F, 62.0F);
            _pointfs[4] = new PointF(55.0F, 62.0F);
            _pointfs[5] = new PointF(55.0F, 43.0F);
            _pointfs[6] = new PointF(29.0F, 14.0F);
            _pointfs[7] = new PointF(264.0F, 14.0F);
            _pointfs[8] = new PointF(238.0F, 43.0F);
            _pointfs[9] = new PointF(238.0F, 62.0F);
            _pointfs[10] = new PointF(227.0F, 62.0F);
            _pointfs[11] = new PointF(227.0F, 43.0F);
            _pointfs[12] = new PointF(245.0F, 21.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker shading on the frame: a band along the lower 3 units of the top bar (y 18 to
            // 21) plus 4-unit strips on the inner side of each leg. It traces one connected
            // outline through the same 13-point pattern.
            _b.Color = Color.FromArgb(255, 204, 204, 051);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(62.0F, 62.0F);
            _pointfs[1] = new PointF(62.0F, 43.0F);
            _pointfs[2] = new PointF(40.0F, 18.0F);
            _pointfs[3] = new PointF(260.0F, 18.0F);
            _pointfs[4] = new PointF(238.0F, 43.0F);
            _pointfs[5] = new PointF(238.0F, 62.0F);
            _pointfs[6] = new PointF(234.0F, 62.0F);
            _pointfs[7] = new PointF(234.0F, 43.0F);
            _pointfs[8] = new PointF(253.0F, 21.0F);
            _pointfs[9] = new PointF(47.0F, 21.0F);
            _pointfs[10] = new PointF(66.0F, 43.0F);
            _pointfs[11] = new PointF(66.0F, 62.0F);
            _pointfs[12] = new PointF(62.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Re-strokes the right post's outline with a 2-wide pen. The post was first outlined
            // at width 0, and the shading strip drawn after it overlaps its edge, so this pass
            // puts the heavy outline back on top.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(168.0F, 62.0F);
            _pointfs[1] = new PointF(168.0F, 43.0F);
            _pointfs[2] = new PointF(179.0F, 21.0F);
            _pointfs[3] = new PointF(190.0F, 21.0F);
            _pointfs[4] = new PointF(179.0F, 43.0F);
            _pointfs[5] = new PointF(179.0F, 62.0F);
            _pointfs[6] = new PointF(168.0F, 62.0F);
            g.DrawLines(_p, _pointfs);
            // The same heavy re-stroke for the left post, which is needed for the same reason.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(124.0F, 62.0F);
            _pointfs[1] = new PointF(124.0F, 43.0F);
            _pointfs[2] = new PointF(113.0F, 21.0F);
            _pointfs[3] = new PointF(102.0F, 21.0F);
            _pointfs[4] = new PointF(113.0F, 43.0F);
            _pointfs[5] = new PointF(113.0F, 62.0F);
            _pointfs[6] = new PointF(124.0F, 62.0F);
            g.DrawLines(_p, _pointfs);
            // Sets the Graphics world transform back to identity once drawing ends, so any
            // transform in effect on g during Paint does not carry into later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape, so calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; unlike Paint, it does not reset the Graphics transform either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's native size to 292 by 497, the box that encloses every coordinate
        /// Paint uses with a 14-unit margin (largest x 278, largest y 483, smallest x and y 14).
        /// The display size starts out equal to it.
        /// </summary>
        public svg_storagetankwithladder()
        {
            _originalsize.Width = 292;
            _originalsize.Height = 497;
            // The display size is set from the native size rather than from repeated literals, so
            // the two start out identical until something else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
