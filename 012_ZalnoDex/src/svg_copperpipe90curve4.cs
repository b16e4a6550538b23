/*
 * Paints a copper pipe elbow that bends through 90 degrees onto a GDI+ Graphics, in a 999-by-999
 * unit space, with one arm running to the left edge and the other to the bottom edge. Paint draws
 * four colour bands, from the darkest and widest to the lightest and narrowest. Each band is a
 * horizontal rectangle, a quarter ring around the point (342, 656) and a vertical rectangle, so
 * each later fill covers the middle of the band before it and the pipe looks shaded and round. Two
 * open black polylines then trace the outer and inner walls. Every step reloads the inherited
 * brush, pen, fill mode and point array fields before it draws, so no block depends on state left
 * by another. The constructor sets the native size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is fixed in code and reads no input. Its only members are
    /// overrides of three paint methods and a constructor that sets its sizes.
    /// </summary>
    public class svg_copperpipe90curve4 : SVG
    {
        /// <summary>
        /// Draws straight from literal coordinates with no scaling or offset, so the shape lands at
        /// 999-unit size unless g already carries a transform. Drawing follows the painter's rule:
        /// each FillPolygon covers whatever lies under it. That is why the lighter, narrower bands
        /// must come after the darker, wider ones, and why the outlines come last.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Band 1, the darkest and widest, in fully opaque brown (102, 51, 0). The pen is set
            // to black, but the width below governs how it shows.
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With a width of zero, GDI+ strokes the edge as a hairline one device pixel wide
            // whatever the transform, so each filled piece gets only a fine black rim.
            _p.Width = 0.000000f;
            // Winding and alternate filling give the same result for these simple, non-crossing
            // outlines. The choice only matters if a point list is edited so that it crosses
            // itself.
            _fm = FillMode.Winding;
            // Rectangle of the left arm, from x 28 to 342 and y 28 to 500. The fifth point repeats
            // the first to close the loop, although FillPolygon and DrawPolygon close the shape on
            // their own.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.000000f, 500.000000f);
            _pointfs[1] = new PointF(28.000000f, 500.000000f);
            _pointfs[2] = new PointF(28.000000f, 28.000000f);
            _pointfs[3] = new PointF(342.000000f, 28.000000f);
            _pointfs[4] = new PointF(342.000000f, 500.000000f);
            // Fill first and stroke second, so the hairline rim stays visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Quarter ring joining the two arms, centred on (342, 656). It runs down the seam at x
            // 342, follows the inner arc of radius 157 to (499, 656), crosses to the outer arc of
            // radius 628 at (970, 656) and climbs back to (342, 28). Check a point: (403, 511)
            // lies 61 right of and 145 above the centre, and the square root of 61² + 145² is
            // about 157.3.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(342.000000f, 28.000000f);
            _pointfs[1] = new PointF(342.000000f, 499.000000f);
            _pointfs[2] = new PointF(373.000000f, 502.000000f);
            _pointfs[3] = new PointF(403.000000f, 511.000000f);
            _pointfs[4] = new PointF(430.000000f, 526.000000f);
            _pointfs[5] = new PointF(453.000000f, 545.000000f);
            _pointfs[6] = new PointF(472.000000f, 568.000000f);
            _pointfs[7] = new PointF(487.000000f, 595.000000f);
            _pointfs[8] = new PointF(496.000000f, 625.000000f);
            _pointfs[9] = new PointF(499.000000f, 656.000000f);
            // Straight jump along y 656 from the inner arc to the outer arc. This edge meets the
            // top of the vertical arm drawn next.
            _pointfs[10] = new PointF(970.000000f, 656.000000f);
            _pointfs[11] = new PointF(969.000000f, 624.000000f);
            _pointfs[12] = new PointF(967.000000f, 592.000000f);
            _pointfs[13] = new PointF(963.000000f, 561.000000f);
            _pointfs[14] = new PointF(957.000000f, 530.000000f);
            _pointfs[15] = new PointF(950.000000f, 500.000000f);
            _pointfs[16] = new PointF(942.000000f, 470.000000f);
            _pointfs[17] = new PointF(932.000000f, 441.000000f);
            _pointfs[18] = new PointF(921.000000f, 412.000000f);
            _pointfs[19] = new PointF(908.000000f, 384.000000f);
            _pointfs[20] = new PointF(894.000000f, 357.000000f);
            _pointfs[21] = new PointF(879.000000f, 331.000000f);
            _pointfs[22] = new PointF(862.000000f, 305.000000f);
            _pointfs[23] = new PointF(845.000000f, 281.000000f);
            _pointfs[24] = new PointF(826.000000f, 257.000000f);
            _pointfs[25] = new PointF(807.000000f, 234.000000f);
            _pointfs[26] = new PointF(786.000000f, 212.000000f);
            _pointfs[27] = new PointF(764.000000f, 192.000000f);
            _pointfs[28] = new PointF(741.000000f, 172.000000f);
            _pointfs[29] = new PointF(717.000000f, 153.000000f);
            _pointfs[30] = new PointF(693.000000f, 136.000000f);
            _pointfs[31] = new PointF(667.000000f, 119.000000f);
            _pointfs[32] = new PointF(641.000000f, 104.000000f);
            _pointfs[33] = new PointF(614.000000f, 90.000000f);
            _pointfs[34] = new PointF(586.000000f, 77.000000f);
            _pointfs[35] = new PointF(557.000000f, 66.000000f);
            _pointfs[36] = new PointF(528.000000f, 56.000000f);
            _pointfs[37] = new PointF(499.000000f, 48.000000f);
            _pointfs[38] = new PointF(468.000000f, 41.000000f);
            _pointfs[39] = new PointF(437.000000f, 35.000000f);
            _pointfs[40] = new PointF(406.000000f, 31.000000f);
            _pointfs[41] = new PointF(374.000000f, 29.000000f);
            _pointfs[42] = new PointF(342.000000f, 28.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Vertical arm from x 499 to 970 and y 656 to 970. It is about as wide as the left arm
            // (471 against 472 units), so the pipe keeps its thickness round the bend.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.000000f, 970.000000f);
            _pointfs[1] = new PointF(499.000000f, 656.000000f);
            _pointfs[2] = new PointF(970.000000f, 656.000000f);
            _pointfs[3] = new PointF(970.000000f, 970.000000f);
            _pointfs[4] = new PointF(499.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 2, a lighter brown, set in about 40 units from both walls: y 68 to 460 here,
            // radii 589 and 196 on the curve, and x 538 to 931 below. Its mid-line, (68 + 460) / 2
            // = 264, matches band 1's (28 + 500) / 2 = 264, so each lighter band sits centred
            // inside the darker one.
            _b.Color = Color.FromArgb(255, 127, 63, 12);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.000000f, 460.000000f);
            _pointfs[1] = new PointF(28.000000f, 460.000000f);
            _pointfs[2] = new PointF(28.000000f, 68.000000f);
            _pointfs[3] = new PointF(342.000000f, 68.000000f);
            _pointfs[4] = new PointF(342.000000f, 460.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 63, 12);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Traced in the same order as band 1's curve: down the seam, round the inner arc,
            // along y 656, then back up the outer arc to the start.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(342.000000f, 67.000000f);
            _pointfs[1] = new PointF(342.000000f, 460.000000f);
            _pointfs[2] = new PointF(382.000000f, 464.000000f);
            _pointfs[3] = new PointF(418.000000f, 475.000000f);
            _pointfs[4] = new PointF(452.000000f, 493.000000f);
            _pointfs[5] = new PointF(481.000000f, 517.000000f);
            _pointfs[6] = new PointF(505.000000f, 546.000000f);
            _pointfs[7] = new PointF(523.000000f, 580.000000f);
            _pointfs[8] = new PointF(534.000000f, 616.000000f);
            _pointfs[9] = new PointF(538.000000f, 656.000000f);
            _pointfs[10] = new PointF(931.000000f, 656.000000f);
            _pointfs[11] = new PointF(930.000000f, 626.000000f);
            _pointfs[12] = new PointF(928.000000f, 596.000000f);
            _pointfs[13] = new PointF(924.000000f, 567.000000f);
            _pointfs[14] = new PointF(919.000000f, 538.000000f);
            _pointfs[15] = new PointF(912.000000f, 509.000000f);
            _pointfs[16] = new PointF(904.000000f, 481.000000f);
            _pointfs[17] = new PointF(895.000000f, 454.000000f);
            _pointfs[18] = new PointF(884.000000f, 427.000000f);
            _pointfs[19] = new PointF(873.000000f, 401.000000f);
            _pointfs[20] = new PointF(860.000000f, 376.000000f);
            _pointfs[21] = new PointF(846.000000f, 351.000000f);
            _pointfs[22] = new PointF(830.000000f, 327.000000f);
            _pointfs[23] = new PointF(813.000000f, 304.000000f);
            _pointfs[24] = new PointF(796.000000f, 282.000000f);
            _pointfs[25] = new PointF(778.000000f, 261.000000f);
            _pointfs[26] = new PointF(758.000000f, 240.000000f);
            _pointfs[27] = new PointF(737.000000f, 220.000000f);
            _pointfs[28] = new PointF(716.000000f, 202.000000f);
            _pointfs[29] = new PointF(694.000000f, 185.000000f);
            _pointfs[30] = new PointF(671.000000f, 168.000000f);
            _pointfs[31] = new PointF(647.000000f, 152.000000f);
            _pointfs[32] = new PointF(622.000000f, 138.000000f);
            _pointfs[33] = new PointF(597.000000f, 125.000000f);
            _pointfs[34] = new PointF(571.000000f, 114.000000f);
            _pointfs[35] = new PointF(544.000000f, 103.000000f);
            _pointfs[36] = new PointF(517.000000f, 94.000000f);
            _pointfs[37] = new PointF(489.000000f, 86.000000f);
            _pointfs[38] = new PointF(460.000000f, 79.000000f);
            _pointfs[39] = new PointF(431.000000f, 74.000000f);
            _pointfs[40] = new PointF(402.000000f, 70.000000f);
            _pointfs[41] = new PointF(372.000000f, 68.000000f);
            _pointfs[42] = new PointF(342.000000f, 67.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 63, 12);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(538.000000f, 970.000000f);
            _pointfs[1] = new PointF(538.000000f, 656.000000f);
            _pointfs[2] = new PointF(931.000000f, 656.000000f);
            _pointfs[3] = new PointF(931.000000f, 970.000000f);
            _pointfs[4] = new PointF(538.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 3 spans y 146 to 382, radii 510 and 275, and x 617 to 852. Its centre line
            // again sits at radius 392.5, since (510 + 275) / 2 = 392.5, the same as (628 + 157) /
            // 2 for band 1.
            _b.Color = Color.FromArgb(255, 178, 89, 38);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.000000f, 382.000000f);
            _pointfs[1] = new PointF(28.000000f, 382.000000f);
            _pointfs[2] = new PointF(28.000000f, 146.000000f);
            _pointfs[3] = new PointF(342.000000f, 146.000000f);
            _pointfs[4] = new PointF(342.000000f, 382.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 89, 38);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // This ring starts at (852, 656) on the outer arc and runs up it first, then down the
            // seam and round the inner arc. That is the opposite turning sense from the 43-point
            // rings. Under the winding rule a simple polygon fills the same area in either
            // direction, so the start point and direction can differ between bands without
            // changing the picture.
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(852.000000f, 656.000000f);
            _pointfs[1] = new PointF(850.000000f, 604.000000f);
            _pointfs[2] = new PointF(842.000000f, 553.000000f);
            _pointfs[3] = new PointF(829.000000f, 505.000000f);
            _pointfs[4] = new PointF(812.000000f, 458.000000f);
            _pointfs[5] = new PointF(791.000000f, 413.000000f);
            _pointfs[6] = new PointF(765.000000f, 371.000000f);
            _pointfs[7] = new PointF(736.000000f, 332.000000f);
            _pointfs[8] = new PointF(703.000000f, 295.000000f);
            _pointfs[9] = new PointF(666.000000f, 262.000000f);
            _pointfs[10] = new PointF(627.000000f, 233.000000f);
            _pointfs[11] = new PointF(585.000000f, 207.000000f);
            _pointfs[12] = new PointF(540.000000f, 186.000000f);
            _pointfs[13] = new PointF(493.000000f, 169.000000f);
            _pointfs[14] = new PointF(445.000000f, 156.000000f);
            _pointfs[15] = new PointF(394.000000f, 148.000000f);
            _pointfs[16] = new PointF(368.000000f, 146.000000f);
            _pointfs[17] = new PointF(342.000000f, 146.000000f);
            _pointfs[18] = new PointF(342.000000f, 381.000000f);
            _pointfs[19] = new PointF(370.000000f, 383.000000f);
            _pointfs[20] = new PointF(397.000000f, 387.000000f);
            _pointfs[21] = new PointF(423.000000f, 394.000000f);
            _pointfs[22] = new PointF(449.000000f, 403.000000f);
            _pointfs[23] = new PointF(473.000000f, 414.000000f);
            _pointfs[24] = new PointF(495.000000f, 428.000000f);
            _pointfs[25] = new PointF(517.000000f, 444.000000f);
            _pointfs[26] = new PointF(536.000000f, 462.000000f);
            _pointfs[27] = new PointF(554.000000f, 481.000000f);
            _pointfs[28] = new PointF(570.000000f, 503.000000f);
            _pointfs[29] = new PointF(584.000000f, 525.000000f);
            _pointfs[30] = new PointF(595.000000f, 549.000000f);
            _pointfs[31] = new PointF(604.000000f, 575.000000f);
            _pointfs[32] = new PointF(611.000000f, 601.000000f);
            _pointfs[33] = new PointF(615.000000f, 628.000000f);
            _pointfs[34] = new PointF(616.000000f, 642.000000f);
            _pointfs[35] = new PointF(617.000000f, 656.000000f);
            _pointfs[36] = new PointF(852.000000f, 656.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 89, 38);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(617.000000f, 970.000000f);
            _pointfs[1] = new PointF(617.000000f, 656.000000f);
            _pointfs[2] = new PointF(852.000000f, 656.000000f);
            _pointfs[3] = new PointF(852.000000f, 970.000000f);
            _pointfs[4] = new PointF(617.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 4 is the lightest and narrowest, about 99 units across (y 214 to 313, radii 442
            // and 344, x 685 to 784). It is filled last of all the bands, so it shows as a strip
            // down the middle of the pipe.
            _b.Color = Color.FromArgb(255, 204, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342.000000f, 313.000000f);
            _pointfs[1] = new PointF(28.000000f, 313.000000f);
            _pointfs[2] = new PointF(28.000000f, 214.000000f);
            _pointfs[3] = new PointF(342.000000f, 214.000000f);
            _pointfs[4] = new PointF(342.000000f, 313.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Starts on y 656 at the outer arc, steps across to the inner arc at (686, 656),
            // follows it up to the seam at x 342, then returns along the outer arc. As with band
            // 3, the direction of travel does not change the filled area.
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(784.000000f, 656.000000f);
            _pointfs[1] = new PointF(686.000000f, 656.000000f);
            _pointfs[2] = new PointF(684.000000f, 621.000000f);
            _pointfs[3] = new PointF(679.000000f, 587.000000f);
            _pointfs[4] = new PointF(670.000000f, 554.000000f);
            _pointfs[5] = new PointF(659.000000f, 523.000000f);
            _pointfs[6] = new PointF(644.000000f, 493.000000f);
            _pointfs[7] = new PointF(627.000000f, 464.000000f);
            _pointfs[8] = new PointF(607.000000f, 438.000000f);
            _pointfs[9] = new PointF(585.000000f, 413.000000f);
            _pointfs[10] = new PointF(560.000000f, 391.000000f);
            _pointfs[11] = new PointF(534.000000f, 371.000000f);
            _pointfs[12] = new PointF(505.000000f, 354.000000f);
            _pointfs[13] = new PointF(475.000000f, 339.000000f);
            _pointfs[14] = new PointF(444.000000f, 328.000000f);
            _pointfs[15] = new PointF(411.000000f, 319.000000f);
            _pointfs[16] = new PointF(377.000000f, 314.000000f);
            _pointfs[17] = new PointF(360.000000f, 313.000000f);
            _pointfs[18] = new PointF(342.000000f, 312.000000f);
            _pointfs[19] = new PointF(342.000000f, 214.000000f);
            _pointfs[20] = new PointF(387.000000f, 217.000000f);
            _pointfs[21] = new PointF(431.000000f, 223.000000f);
            _pointfs[22] = new PointF(473.000000f, 234.000000f);
            _pointfs[23] = new PointF(513.000000f, 249.000000f);
            _pointfs[24] = new PointF(552.000000f, 268.000000f);
            _pointfs[25] = new PointF(589.000000f, 290.000000f);
            _pointfs[26] = new PointF(622.000000f, 316.000000f);
            _pointfs[27] = new PointF(654.000000f, 344.000000f);
            _pointfs[28] = new PointF(682.000000f, 376.000000f);
            _pointfs[29] = new PointF(708.000000f, 409.000000f);
            _pointfs[30] = new PointF(730.000000f, 446.000000f);
            _pointfs[31] = new PointF(749.000000f, 485.000000f);
            _pointfs[32] = new PointF(764.000000f, 525.000000f);
            _pointfs[33] = new PointF(775.000000f, 567.000000f);
            _pointfs[34] = new PointF(781.000000f, 611.000000f);
            _pointfs[35] = new PointF(783.000000f, 633.000000f);
            _pointfs[36] = new PointF(784.000000f, 656.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(685.000000f, 970.000000f);
            _pointfs[1] = new PointF(685.000000f, 656.000000f);
            _pointfs[2] = new PointF(784.000000f, 656.000000f);
            _pointfs[3] = new PointF(784.000000f, 970.000000f);
            _pointfs[4] = new PointF(685.000000f, 970.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline stage: a black pen 2 units wide traces the pipe walls over all the fills.
            // The brush colour has alpha 0, and DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            // The outer wall as one polyline: up the right side of the vertical arm from (970,
            // 970), along the radius-628 arc to (342, 28), then left along the top of the
            // horizontal arm to (28, 28).
            _pointfs[0] = new PointF(970.000000f, 970.000000f);
            _pointfs[1] = new PointF(970.000000f, 656.000000f);
            _pointfs[2] = new PointF(969.000000f, 624.000000f);
            _pointfs[3] = new PointF(967.000000f, 592.000000f);
            _pointfs[4] = new PointF(963.000000f, 561.000000f);
            _pointfs[5] = new PointF(957.000000f, 530.000000f);
            _pointfs[6] = new PointF(950.000000f, 500.000000f);
            _pointfs[7] = new PointF(942.000000f, 470.000000f);
            _pointfs[8] = new PointF(932.000000f, 441.000000f);
            _pointfs[9] = new PointF(921.000000f, 412.000000f);
            _pointfs[10] = new PointF(908.000000f, 384.000000f);
            _pointfs[11] = new PointF(894.000000f, 357.000000f);
            _pointfs[12] = new PointF(879.000000f, 331.000000f);
            _pointfs[13] = new PointF(862.000000f, 305.000000f);
            _pointfs[14] = new PointF(845.000000f, 281.000000f);
            _pointfs[15] = new PointF(826.000000f, 257.000000f);
            _pointfs[16] = new PointF(807.000000f, 234.000000f);
            _pointfs[17] = new PointF(786.000000f, 212.000000f);
            _pointfs[18] = new PointF(764.000000f, 191.000000f);
            _pointfs[19] = new PointF(741.000000f, 172.000000f);
            _pointfs[20] = new PointF(717.000000f, 153.000000f);
            _pointfs[21] = new PointF(693.000000f, 136.000000f);
            _pointfs[22] = new PointF(667.000000f, 119.000000f);
            _pointfs[23] = new PointF(641.000000f, 104.000000f);
            _pointfs[24] = new PointF(614.000000f, 90.000000f);
            _pointfs[25] = new PointF(586.000000f, 77.000000f);
            _pointfs[26] = new PointF(557.000000f, 66.000000f);
            _pointfs[27] = new PointF(528.000000f, 56.000000f);
            _pointfs[28] = new PointF(498.000000f, 48.000000f);
            _pointfs[29] = new PointF(468.000000f, 41.000000f);
            _pointfs[30] = new PointF(437.000000f, 35.000000f);
            _pointfs[31] = new PointF(406.000000f, 31.000000f);
            _pointfs[32] = new PointF(374.000000f, 29.000000f);
            _pointfs[33] = new PointF(342.000000f, 28.000000f);
            _pointfs[34] = new PointF(28.000000f, 28.000000f);
            // DrawLines leaves the path open, so the arm ends at x 28 and y 970 get no 2-unit
            // stroke. Only the zero-width rims from the fills mark them.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // The inner wall uses 16 segments on the radius-157 arc, twice the 8 that the filled
            // ring's inner arc uses, so this stroke follows the curve more smoothly.
            _pointfs[0] = new PointF(499.000000f, 970.000000f);
            _pointfs[1] = new PointF(499.000000f, 656.000000f);
            _pointfs[2] = new PointF(498.000000f, 640.000000f);
            _pointfs[3] = new PointF(496.000000f, 625.000000f);
            _pointfs[4] = new PointF(492.000000f, 610.000000f);
            _pointfs[5] = new PointF(487.000000f, 595.000000f);
            _pointfs[6] = new PointF(480.000000f, 581.000000f);
            _pointfs[7] = new PointF(472.000000f, 568.000000f);
            _pointfs[8] = new PointF(463.000000f, 556.000000f);
            _pointfs[9] = new PointF(453.000000f, 545.000000f);
            _pointfs[10] = new PointF(442.000000f, 535.000000f);
            _pointfs[11] = new PointF(430.000000f, 526.000000f);
            _pointfs[12] = new PointF(417.000000f, 518.000000f);
            _pointfs[13] = new PointF(403.000000f, 512.000000f);
            _pointfs[14] = new PointF(388.000000f, 506.000000f);
            _pointfs[15] = new PointF(373.000000f, 502.000000f);
            _pointfs[16] = new PointF(358.000000f, 500.000000f);
            _pointfs[17] = new PointF(342.000000f, 499.000000f);
            // Final run leftward along the lower edge of the horizontal arm, ending at x 28.
            _pointfs[18] = new PointF(28.000000f, 500.000000f);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so a transform the caller applied before
            // Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so calling it on this shape leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: this shape draws nothing through this path.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records 999 by 999 as the native size. Paint's coordinates fit inside it, as the largest
        /// value used there is 970.
        /// </summary>
        public svg_copperpipe90curve4()
        {
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 999.000000f;
            // The display size starts as a copy of the native size. The widths and heights are
            // copied as float values, so changing one size later does not alter the other.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
