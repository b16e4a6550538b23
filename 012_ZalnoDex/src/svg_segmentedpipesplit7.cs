/*
 * Paints a fixed vector picture with GDI+: three stacked rectangular blocks spanning x 456 to 851,
 * each shaded by nested bands from dark teal at the edges to a pale strip near x 653, then a
 * curved arm reaching from the middle block toward the lower left, and a thin slanted bar across
 * it. Before each shape is drawn, the inherited brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs are reloaded, so every draw call uses only the values set just before it. The order of
 * the shapes is their stacking order. The constructor records an 880 by 999 design size that
 * contains every coordinate used (x 28 to 851, y 28 to 970). PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no drawing state of its own; all brushes, pens, buffers and sizes are fields of SVG
    /// that this class overwrites.
    /// </summary>
    public class svg_segmentedpipesplit7 : SVG
    {
        /// <summary>
        /// Draws everything in one pass from hard-coded coordinates. Later shapes cover earlier
        /// ones, so each block's lighter inner bands must come after its darker outer band, and the
        /// seam lines must come after the bands they cross.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The darkest of five band colours used in every block and in the arm. Each lighter
            // step adds about 25 to each channel (51, 76, 102, 127), and the last jumps to
            // 178,229,229.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Only the outermost band of each block gets a 2 pixel black outline; the inner bands
            // use width 0.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated per shape because the shapes have different vertex counts
            // (5, 2, 28, 26, 23, 20, 11). The closed outlines repeat their first vertex as the
            // last one.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456,28);
            _pointfs[1] = new PointF(456,326);
            _pointfs[2] = new PointF(851,326);
            _pointfs[3] = new PointF(851,28);
            _pointfs[4] = new PointF(456,28);
            // With Winding mode a self-overlapping outline is filled solidly; for these simple
            // rectangles the mode makes no visible difference.
            g.FillPolygon(_b,_pointfs,_fm);
            // The outline is stroked after the fill so the fill does not cover the stroke.
            g.DrawPolygon(_p,_pointfs);
            // Second band, inset 24 on each side (480 to 827 against 456 to 851) and 9 from top
            // and bottom (37 to 316 against 28 to 326). It leaves a darker frame around it.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 draws a one-pixel line, so the inner bands keep a hairline
            // edge.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480,37);
            _pointfs[1] = new PointF(480,316);
            _pointfs[2] = new PointF(827,316);
            _pointfs[3] = new PointF(827,37);
            _pointfs[4] = new PointF(480,37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third band, 516 to 789. Its centre (652.5) stays near the 653.5 centre of the outer
            // band, so the shading stays roughly symmetric.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516,37);
            _pointfs[1] = new PointF(516,316);
            _pointfs[2] = new PointF(789,316);
            _pointfs[3] = new PointF(789,37);
            _pointfs[4] = new PointF(516,37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(561,37);
            _pointfs[1] = new PointF(561,316);
            _pointfs[2] = new PointF(746,316);
            _pointfs[3] = new PointF(746,37);
            _pointfs[4] = new PointF(561,37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Palest and narrowest band, only 49 wide (629 to 678). It is the brightest strip of
            // the top block.
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(629,37);
            _pointfs[1] = new PointF(629,316);
            _pointfs[2] = new PointF(678,316);
            _pointfs[3] = new PointF(678,37);
            _pointfs[4] = new PointF(629,37);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush becomes fully transparent here, but the two-point DrawLines below uses
            // only the pen.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A single 2 pixel vertical seam at x 678, running the full height of the top block
            // (28 to 326). It lies on the right edge of the palest band.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(678,28);
            _pointfs[1] = new PointF(678,326);
            g.DrawLines(_p,_pointfs);
            // The middle block repeats the same five bands over y 326 to 623. It shares the edge y
            // 326 with the top block, so the two outlines coincide there.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertices here run in the opposite direction from the top block. This has no effect
            // on a filled rectangle.
            _pointfs[0] = new PointF(851,623);
            _pointfs[1] = new PointF(851,326);
            _pointfs[2] = new PointF(456,326);
            _pointfs[3] = new PointF(456,623);
            _pointfs[4] = new PointF(851,623);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(827,614);
            _pointfs[1] = new PointF(827,335);
            _pointfs[2] = new PointF(480,335);
            _pointfs[3] = new PointF(480,614);
            _pointfs[4] = new PointF(827,614);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(789,614);
            _pointfs[1] = new PointF(789,335);
            _pointfs[2] = new PointF(516,335);
            _pointfs[3] = new PointF(516,614);
            _pointfs[4] = new PointF(789,614);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(746,614);
            _pointfs[1] = new PointF(746,335);
            _pointfs[2] = new PointF(561,335);
            _pointfs[3] = new PointF(561,614);
            _pointfs[4] = new PointF(746,614);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(678,614);
            _pointfs[1] = new PointF(678,335);
            _pointfs[2] = new PointF(629,335);
            _pointfs[3] = new PointF(629,614);
            _pointfs[4] = new PointF(678,614);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The middle block's seam sits at x 554 rather than 678. That is the rightmost x
            // reached by the arm outline drawn later, so the seam lines up with the arm's bulge.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(554,623);
            _pointfs[1] = new PointF(554,326);
            g.DrawLines(_p,_pointfs);
            // The bottom block spans y 623 to 921 with the same band insets as the block above.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456,623);
            _pointfs[1] = new PointF(456,921);
            _pointfs[2] = new PointF(851,921);
            _pointfs[3] = new PointF(851,623);
            _pointfs[4] = new PointF(456,623);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480,633);
            _pointfs[1] = new PointF(480,912);
            _pointfs[2] = new PointF(827,912);
            _pointfs[3] = new PointF(827,633);
            _pointfs[4] = new PointF(480,633);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516,633);
            _pointfs[1] = new PointF(516,912);
            _pointfs[2] = new PointF(789,912);
            _pointfs[3] = new PointF(789,633);
            _pointfs[4] = new PointF(516,633);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(561,633);
            _pointfs[1] = new PointF(561,912);
            _pointfs[2] = new PointF(746,912);
            _pointfs[3] = new PointF(746,633);
            _pointfs[4] = new PointF(561,633);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(629,633);
            _pointfs[1] = new PointF(629,912);
            _pointfs[2] = new PointF(678,912);
            _pointfs[3] = new PointF(678,633);
            _pointfs[4] = new PointF(629,633);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bottom block's seam is at x 727, a third position, so each block shows its seam
            // in a different place.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(727,623);
            _pointfs[1] = new PointF(727,921);
            g.DrawLines(_p,_pointfs);
            // The arm starts here: a 28-vertex outline in the darkest colour with a 2 pixel edge.
            // It is drawn after the blocks, so it overlaps the left side of the middle block.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline runs from (486,791) down-left to (307,970), to (28,691), then up to
            // (418,295). From there it follows a curve of short segments that swings right to x
            // 554 around y 539 to 549 and back to (486,791).
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(486,791);
            _pointfs[1] = new PointF(307,970);
            _pointfs[2] = new PointF(28,691);
            _pointfs[3] = new PointF(418,295);
            _pointfs[4] = new PointF(441,280);
            _pointfs[5] = new PointF(453,277);
            _pointfs[6] = new PointF(456,277);
            _pointfs[7] = new PointF(461,277);
            _pointfs[8] = new PointF(485,288);
            _pointfs[9] = new PointF(503,308);
            _pointfs[10] = new PointF(518,337);
            _pointfs[11] = new PointF(528,363);
            _pointfs[12] = new PointF(537,393);
            _pointfs[13] = new PointF(544,426);
            _pointfs[14] = new PointF(549,461);
            _pointfs[15] = new PointF(552,499);
            _pointfs[16] = new PointF(553,525);
            // This pair at x 554 is the widest point of the curve and touches the middle block's
            // seam line.
            _pointfs[17] = new PointF(554,539);
            _pointfs[18] = new PointF(554,549);
            _pointfs[19] = new PointF(552,581);
            _pointfs[20] = new PointF(550,612);
            _pointfs[21] = new PointF(546,641);
            _pointfs[22] = new PointF(541,669);
            _pointfs[23] = new PointF(535,695);
            _pointfs[24] = new PointF(525,727);
            _pointfs[25] = new PointF(513,754);
            _pointfs[26] = new PointF(500,775);
            _pointfs[27] = new PointF(486,791);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The second arm band copies the outer outline with fewer vertices, moved inward: its
            // corners are (294,946) and (52,697), and its curve peaks at x 550.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(478,765);
            _pointfs[1] = new PointF(294,946);
            _pointfs[2] = new PointF(52,697);
            _pointfs[3] = new PointF(439,307);
            _pointfs[4] = new PointF(453,301);
            _pointfs[5] = new PointF(456,301);
            _pointfs[6] = new PointF(459,301);
            _pointfs[7] = new PointF(483,316);
            _pointfs[8] = new PointF(499,336);
            _pointfs[9] = new PointF(514,363);
            _pointfs[10] = new PointF(524,388);
            _pointfs[11] = new PointF(533,416);
            _pointfs[12] = new PointF(541,447);
            _pointfs[13] = new PointF(546,480);
            _pointfs[14] = new PointF(549,514);
            _pointfs[15] = new PointF(550,527);
            _pointfs[16] = new PointF(550,539);
            _pointfs[17] = new PointF(550,548);
            _pointfs[18] = new PointF(548,577);
            _pointfs[19] = new PointF(545,605);
            _pointfs[20] = new PointF(539,631);
            _pointfs[21] = new PointF(530,664);
            _pointfs[22] = new PointF(520,694);
            _pointfs[23] = new PointF(508,720);
            _pointfs[24] = new PointF(493,746);
            _pointfs[25] = new PointF(478,765);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third band is listed starting from the curve end, not the corner. Its curve
            // peaks at x 524 between y 529 and 547, and its corners pull in to (77,729) and
            // (269,921).
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(467,721);
            _pointfs[1] = new PointF(481,699);
            _pointfs[2] = new PointF(493,676);
            _pointfs[3] = new PointF(504,647);
            _pointfs[4] = new PointF(512,621);
            _pointfs[5] = new PointF(519,593);
            _pointfs[6] = new PointF(523,562);
            _pointfs[7] = new PointF(523,547);
            _pointfs[8] = new PointF(524,539);
            _pointfs[9] = new PointF(523,529);
            _pointfs[10] = new PointF(522,501);
            _pointfs[11] = new PointF(518,474);
            _pointfs[12] = new PointF(510,441);
            _pointfs[13] = new PointF(501,412);
            _pointfs[14] = new PointF(490,388);
            _pointfs[15] = new PointF(476,365);
            _pointfs[16] = new PointF(458,350);
            _pointfs[17] = new PointF(456,350);
            _pointfs[18] = new PointF(454,350);
            _pointfs[19] = new PointF(442,356);
            _pointfs[20] = new PointF(77,729);
            _pointfs[21] = new PointF(269,921);
            _pointfs[22] = new PointF(467,721);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fourth band shrinks further: the curve peaks at x 491 and the corners are
            // (107,757) and (239,889). Some vertices repeat, such as (454,412) twice, which adds
            // zero-length edges only.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(456,667);
            _pointfs[1] = new PointF(470,645);
            _pointfs[2] = new PointF(479,621);
            _pointfs[3] = new PointF(486,591);
            _pointfs[4] = new PointF(490,563);
            _pointfs[5] = new PointF(491,551);
            _pointfs[6] = new PointF(491,545);
            _pointfs[7] = new PointF(491,539);
            _pointfs[8] = new PointF(490,507);
            _pointfs[9] = new PointF(485,478);
            _pointfs[10] = new PointF(477,449);
            _pointfs[11] = new PointF(467,425);
            _pointfs[12] = new PointF(457,412);
            _pointfs[13] = new PointF(456,412);
            _pointfs[14] = new PointF(454,412);
            _pointfs[15] = new PointF(454,412);
            _pointfs[16] = new PointF(452,414);
            _pointfs[17] = new PointF(107,757);
            _pointfs[18] = new PointF(239,889);
            _pointfs[19] = new PointF(456,667);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The palest arm band is a small wedge. It reaches only x 461 and spans from (154,806)
            // to (190,842) at its far end.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(456,574);
            _pointfs[1] = new PointF(461,549);
            _pointfs[2] = new PointF(461,542);
            _pointfs[3] = new PointF(459,515);
            _pointfs[4] = new PointF(456,505);
            _pointfs[5] = new PointF(456,505);
            _pointfs[6] = new PointF(454,505);
            _pointfs[7] = new PointF(454,507);
            _pointfs[8] = new PointF(154,806);
            _pointfs[9] = new PointF(190,842);
            _pointfs[10] = new PointF(456,574);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 2 pixel seam across the arm from (393,637) to (184,848), roughly perpendicular to
            // its length.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(393,637);
            _pointfs[1] = new PointF(184,848);
            g.DrawLines(_p,_pointfs);
            // A narrow slanted quadrilateral at about 45 degrees with only a hairline edge (width
            // 0). It crosses the arm from near (250,493) to (513,755).
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Its two short ends are (246,497) to (254,488) and (508,759) to (518,752), so the bar
            // is roughly 12 wide.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246,497);
            _pointfs[1] = new PointF(508,759);
            _pointfs[2] = new PointF(518,752);
            _pointfs[3] = new PointF(254,488);
            _pointfs[4] = new PointF(246,497);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The midpoints of the bar's short ends are (250,492.5) and (513,755.5). This line,
            // rounded to (250,493) and (512,755), draws a 2 pixel stroke down the bar's centre.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250,493);
            _pointfs[1] = new PointF(512,755);
            g.DrawLines(_p,_pointfs);
            // Clears any world transform on g once drawing ends, so later drawing on the same
            // Graphics starts from the identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body: no alternate drawing is produced.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Override with an empty body: no special drawing is produced.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the design size that the coordinates in Paint are laid out in.
        /// </summary>
        public svg_segmentedpipesplit7()
        {
            // 880 by 999 encloses the drawn extent: x from 28 to 851 and y from 28 to 970 (the
            // arm's lowest corner).
            _originalsize.Width = 880F;
            _originalsize.Height = 999F;
            // The display size starts equal to the design size, so no scaling is implied until
            // something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
