/*
 * Paints a fixed grayscale figure in a 530 by 530 coordinate space: a band that runs down from the
 * top edge, turns a quarter circle about the point (223, 223), and runs out to the left edge.
 * Paint fills six closed polygons in order, each a narrower and lighter copy of the band. Later
 * fills cover the middle of earlier ones, so the result shades from mid gray at the rim to white
 * near the center line. It then strokes the outer and inner edges of the widest band with a
 * heavier pen and resets the world transform. The brush, pen, fill mode and point array are shared
 * fields that each step overwrites before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing uses hard-coded coordinates. Paint never reads _displaysize, so any scaling to
    /// the display size has to come from the transform on g.
    /// </summary>
    public class svg_90curve4 : SVG
    {
        /// <summary>
        /// Order matters: the bands are filled from the widest and darkest to the narrowest and
        /// lightest, so each fill paints over the center of the one before. Drawing them the other
        /// way round would hide the inner bands under the outer ones. Every block sets color,
        /// width, fill mode and points again, so no block depends on values left by the previous
        /// one.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost band, RGB 127 gray. Its outer arc has radius 292 about (223, 223), since
            // 515 - 223 = 292. Its inner arc has radius 42 (265 - 223), so the band is 250 units
            // wide.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever the
            // transform, giving a hairline edge around each band.
            _p.Width = 0.0f;
            // Winding and the default alternate rule give the same fill here, because each outline
            // is a single loop that does not cross itself.
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            // The loop starts at the right end of the outer arc and goes up to the top margin at y
            // 15. It crosses to x 265 and comes back down, rounds the small inner corner, and runs
            // out to x 15. It then drops to y 515, goes right to x 223 and returns along the large
            // outer arc.
            _pointfs[0] = new PointF(515.0f, 223.0f);
            _pointfs[1] = new PointF(515.0f, 15.0f);
            _pointfs[2] = new PointF(265.0f, 15.0f);
            _pointfs[3] = new PointF(265.0f, 223.0f);
            // Points 4 to 7 approximate the inner quarter circle of radius 42. For example, (239,
            // 262) lies 16 across and 39 down from (223, 223), about 42 away.
            _pointfs[4] = new PointF(262.0f, 239.0f);
            _pointfs[5] = new PointF(253.0f, 253.0f);
            _pointfs[6] = new PointF(239.0f, 262.0f);
            _pointfs[7] = new PointF(223.0f, 265.0f);
            _pointfs[8] = new PointF(15.0f, 265.0f);
            _pointfs[9] = new PointF(15.0f, 515.0f);
            // Points 10 to 25 step along the outer arc. (429, 429) is its midpoint, 206 units from
            // the center on each axis and about 291 away in all.
            _pointfs[10] = new PointF(223.0f, 515.0f);
            _pointfs[11] = new PointF(253.0f, 513.0f);
            _pointfs[12] = new PointF(282.0f, 509.0f);
            _pointfs[13] = new PointF(310.0f, 502.0f);
            _pointfs[14] = new PointF(337.0f, 492.0f);
            _pointfs[15] = new PointF(362.0f, 480.0f);
            _pointfs[16] = new PointF(386.0f, 465.0f);
            _pointfs[17] = new PointF(409.0f, 448.0f);
            _pointfs[18] = new PointF(429.0f, 429.0f);
            _pointfs[19] = new PointF(448.0f, 409.0f);
            _pointfs[20] = new PointF(465.0f, 386.0f);
            _pointfs[21] = new PointF(480.0f, 362.0f);
            _pointfs[22] = new PointF(492.0f, 337.0f);
            _pointfs[23] = new PointF(502.0f, 310.0f);
            _pointfs[24] = new PointF(509.0f, 282.0f);
            _pointfs[25] = new PointF(513.0f, 253.0f);
            // The last point repeats the first, so the outline is explicitly closed; DrawPolygon
            // would close it in any case.
            _pointfs[26] = new PointF(515.0f, 223.0f);
            // Filling before stroking keeps the black hairline on top of the band's own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, RGB 153, with radii 276 and 58 (499 and 281 minus 223), so 218 wide.
            // This loop starts at the bottom end of the outer arc and runs round the other way,
            // which does not change the fill of a simple loop.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(223.0f, 499.0f);
            _pointfs[1] = new PointF(251.0f, 498.0f);
            _pointfs[2] = new PointF(279.0f, 493.0f);
            _pointfs[3] = new PointF(305.0f, 487.0f);
            _pointfs[4] = new PointF(331.0f, 477.0f);
            _pointfs[5] = new PointF(355.0f, 466.0f);
            _pointfs[6] = new PointF(378.0f, 452.0f);
            _pointfs[7] = new PointF(399.0f, 436.0f);
            _pointfs[8] = new PointF(418.0f, 418.0f);
            _pointfs[9] = new PointF(436.0f, 399.0f);
            _pointfs[10] = new PointF(452.0f, 378.0f);
            _pointfs[11] = new PointF(466.0f, 355.0f);
            _pointfs[12] = new PointF(477.0f, 331.0f);
            _pointfs[13] = new PointF(487.0f, 305.0f);
            _pointfs[14] = new PointF(493.0f, 279.0f);
            _pointfs[15] = new PointF(498.0f, 251.0f);
            _pointfs[16] = new PointF(499.0f, 223.0f);
            _pointfs[17] = new PointF(499.0f, 15.0f);
            _pointfs[18] = new PointF(281.0f, 15.0f);
            _pointfs[19] = new PointF(281.0f, 223.0f);
            _pointfs[20] = new PointF(276.0f, 246.0f);
            _pointfs[21] = new PointF(264.0f, 264.0f);
            _pointfs[22] = new PointF(246.0f, 276.0f);
            _pointfs[23] = new PointF(223.0f, 281.0f);
            _pointfs[24] = new PointF(15.0f, 281.0f);
            _pointfs[25] = new PointF(15.0f, 499.0f);
            _pointfs[26] = new PointF(223.0f, 499.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, RGB 178, with radii 250 and 84. Its inner corner is larger than the
            // outermost band's, so it gets seven vertices there instead of four.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(223.0f, 473.0f);
            _pointfs[1] = new PointF(15.0f, 473.0f);
            _pointfs[2] = new PointF(15.0f, 307.0f);
            _pointfs[3] = new PointF(223.0f, 307.0f);
            _pointfs[4] = new PointF(240.0f, 305.0f);
            _pointfs[5] = new PointF(256.0f, 300.0f);
            _pointfs[6] = new PointF(270.0f, 293.0f);
            _pointfs[7] = new PointF(282.0f, 282.0f);
            _pointfs[8] = new PointF(293.0f, 270.0f);
            _pointfs[9] = new PointF(300.0f, 256.0f);
            _pointfs[10] = new PointF(305.0f, 240.0f);
            _pointfs[11] = new PointF(307.0f, 223.0f);
            _pointfs[12] = new PointF(307.0f, 15.0f);
            _pointfs[13] = new PointF(473.0f, 15.0f);
            _pointfs[14] = new PointF(473.0f, 223.0f);
            _pointfs[15] = new PointF(472.0f, 249.0f);
            _pointfs[16] = new PointF(468.0f, 273.0f);
            _pointfs[17] = new PointF(462.0f, 297.0f);
            _pointfs[18] = new PointF(453.0f, 320.0f);
            _pointfs[19] = new PointF(443.0f, 342.0f);
            _pointfs[20] = new PointF(430.0f, 363.0f);
            _pointfs[21] = new PointF(416.0f, 382.0f);
            _pointfs[22] = new PointF(400.0f, 400.0f);
            _pointfs[23] = new PointF(382.0f, 416.0f);
            _pointfs[24] = new PointF(363.0f, 430.0f);
            _pointfs[25] = new PointF(342.0f, 443.0f);
            _pointfs[26] = new PointF(320.0f, 453.0f);
            _pointfs[27] = new PointF(297.0f, 462.0f);
            _pointfs[28] = new PointF(273.0f, 468.0f);
            _pointfs[29] = new PointF(249.0f, 472.0f);
            _pointfs[30] = new PointF(223.0f, 473.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, RGB 204, with radii 224 and 110.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(223.0f, 447.0f);
            _pointfs[1] = new PointF(246.0f, 446.0f);
            _pointfs[2] = new PointF(268.0f, 442.0f);
            _pointfs[3] = new PointF(290.0f, 437.0f);
            _pointfs[4] = new PointF(310.0f, 429.0f);
            _pointfs[5] = new PointF(330.0f, 420.0f);
            _pointfs[6] = new PointF(348.0f, 409.0f);
            _pointfs[7] = new PointF(366.0f, 396.0f);
            _pointfs[8] = new PointF(382.0f, 381.0f);
            _pointfs[9] = new PointF(396.0f, 366.0f);
            _pointfs[10] = new PointF(409.0f, 348.0f);
            _pointfs[11] = new PointF(420.0f, 330.0f);
            _pointfs[12] = new PointF(429.0f, 310.0f);
            _pointfs[13] = new PointF(437.0f, 290.0f);
            _pointfs[14] = new PointF(442.0f, 268.0f);
            _pointfs[15] = new PointF(446.0f, 246.0f);
            _pointfs[16] = new PointF(447.0f, 223.0f);
            _pointfs[17] = new PointF(447.0f, 15.0f);
            _pointfs[18] = new PointF(333.0f, 15.0f);
            _pointfs[19] = new PointF(333.0f, 223.0f);
            _pointfs[20] = new PointF(331.0f, 245.0f);
            _pointfs[21] = new PointF(324.0f, 266.0f);
            _pointfs[22] = new PointF(314.0f, 285.0f);
            _pointfs[23] = new PointF(301.0f, 301.0f);
            _pointfs[24] = new PointF(285.0f, 314.0f);
            _pointfs[25] = new PointF(266.0f, 324.0f);
            _pointfs[26] = new PointF(245.0f, 331.0f);
            _pointfs[27] = new PointF(223.0f, 333.0f);
            _pointfs[28] = new PointF(15.0f, 333.0f);
            _pointfs[29] = new PointF(15.0f, 447.0f);
            _pointfs[30] = new PointF(223.0f, 447.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, RGB 229, with radii 204 and 131.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(223.0f, 427.0f);
            _pointfs[1] = new PointF(15.0f, 427.0f);
            _pointfs[2] = new PointF(15.0f, 354.0f);
            _pointfs[3] = new PointF(223.0f, 354.0f);
            _pointfs[4] = new PointF(249.0f, 351.0f);
            _pointfs[5] = new PointF(274.0f, 344.0f);
            _pointfs[6] = new PointF(296.0f, 332.0f);
            _pointfs[7] = new PointF(316.0f, 315.0f);
            _pointfs[8] = new PointF(332.0f, 296.0f);
            _pointfs[9] = new PointF(344.0f, 274.0f);
            _pointfs[10] = new PointF(351.0f, 249.0f);
            _pointfs[11] = new PointF(354.0f, 223.0f);
            _pointfs[12] = new PointF(354.0f, 15.0f);
            _pointfs[13] = new PointF(427.0f, 15.0f);
            _pointfs[14] = new PointF(427.0f, 223.0f);
            _pointfs[15] = new PointF(426.0f, 244.0f);
            _pointfs[16] = new PointF(423.0f, 264.0f);
            _pointfs[17] = new PointF(418.0f, 284.0f);
            _pointfs[18] = new PointF(411.0f, 303.0f);
            _pointfs[19] = new PointF(402.0f, 320.0f);
            _pointfs[20] = new PointF(392.0f, 337.0f);
            _pointfs[21] = new PointF(381.0f, 353.0f);
            _pointfs[22] = new PointF(367.0f, 367.0f);
            _pointfs[23] = new PointF(353.0f, 381.0f);
            _pointfs[24] = new PointF(337.0f, 392.0f);
            _pointfs[25] = new PointF(320.0f, 402.0f);
            _pointfs[26] = new PointF(303.0f, 411.0f);
            _pointfs[27] = new PointF(284.0f, 418.0f);
            _pointfs[28] = new PointF(264.0f, 423.0f);
            _pointfs[29] = new PointF(244.0f, 426.0f);
            _pointfs[30] = new PointF(223.0f, 427.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, pure white, with radii 183 and 151 (406 and 374 minus 223). This
            // 32-unit strip is centered on radius 167, the middle of the outer band, which is (292
            // + 42) / 2. That places the lightest shade along the center line.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(223.0f, 406.0f);
            _pointfs[1] = new PointF(242.0f, 405.0f);
            _pointfs[2] = new PointF(260.0f, 402.0f);
            _pointfs[3] = new PointF(277.0f, 398.0f);
            _pointfs[4] = new PointF(294.0f, 392.0f);
            _pointfs[5] = new PointF(310.0f, 384.0f);
            _pointfs[6] = new PointF(325.0f, 375.0f);
            _pointfs[7] = new PointF(339.0f, 364.0f);
            _pointfs[8] = new PointF(352.0f, 352.0f);
            _pointfs[9] = new PointF(364.0f, 339.0f);
            _pointfs[10] = new PointF(375.0f, 325.0f);
            _pointfs[11] = new PointF(384.0f, 310.0f);
            _pointfs[12] = new PointF(392.0f, 294.0f);
            _pointfs[13] = new PointF(398.0f, 277.0f);
            _pointfs[14] = new PointF(402.0f, 260.0f);
            _pointfs[15] = new PointF(405.0f, 242.0f);
            _pointfs[16] = new PointF(406.0f, 223.0f);
            _pointfs[17] = new PointF(406.0f, 15.0f);
            _pointfs[18] = new PointF(374.0f, 15.0f);
            _pointfs[19] = new PointF(374.0f, 223.0f);
            _pointfs[20] = new PointF(371.0f, 254.0f);
            _pointfs[21] = new PointF(362.0f, 282.0f);
            _pointfs[22] = new PointF(348.0f, 308.0f);
            _pointfs[23] = new PointF(330.0f, 330.0f);
            _pointfs[24] = new PointF(308.0f, 348.0f);
            _pointfs[25] = new PointF(282.0f, 362.0f);
            _pointfs[26] = new PointF(254.0f, 371.0f);
            _pointfs[27] = new PointF(223.0f, 374.0f);
            _pointfs[28] = new PointF(15.0f, 374.0f);
            _pointfs[29] = new PointF(15.0f, 406.0f);
            _pointfs[30] = new PointF(223.0f, 406.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last two steps only stroke lines. DrawLines leaves a path open, so the straight
            // ends at x 15 and y 15 get no heavy edge and keep just the hairline outlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in world units, so unlike the 0-width hairlines it scales with any
            // transform on g.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Outer edge of the widest band, traced from (15, 515) along the bottom, round the
            // radius-292 arc and up to (515, 15). It reuses the vertices of the first polygon.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(15.0f, 515.0f);
            _pointfs[1] = new PointF(223.0f, 515.0f);
            _pointfs[2] = new PointF(253.0f, 513.0f);
            _pointfs[3] = new PointF(282.0f, 509.0f);
            _pointfs[4] = new PointF(310.0f, 502.0f);
            _pointfs[5] = new PointF(337.0f, 492.0f);
            _pointfs[6] = new PointF(362.0f, 480.0f);
            _pointfs[7] = new PointF(386.0f, 465.0f);
            _pointfs[8] = new PointF(409.0f, 448.0f);
            _pointfs[9] = new PointF(429.0f, 429.0f);
            _pointfs[10] = new PointF(448.0f, 409.0f);
            _pointfs[11] = new PointF(465.0f, 386.0f);
            _pointfs[12] = new PointF(480.0f, 362.0f);
            _pointfs[13] = new PointF(492.0f, 337.0f);
            _pointfs[14] = new PointF(502.0f, 310.0f);
            _pointfs[15] = new PointF(509.0f, 282.0f);
            _pointfs[16] = new PointF(513.0f, 253.0f);
            _pointfs[17] = new PointF(515.0f, 223.0f);
            _pointfs[18] = new PointF(515.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Inner edge of the widest band, from (265, 15) down and round the radius-42 corner to
            // (15, 265). It uses eight arc points where the first polygon used four, so this
            // heavier line follows the corner more smoothly than the hairline beneath it.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(265.0f, 15.0f);
            _pointfs[1] = new PointF(265.0f, 223.0f);
            _pointfs[2] = new PointF(264.0f, 231.0f);
            _pointfs[3] = new PointF(262.0f, 239.0f);
            _pointfs[4] = new PointF(258.0f, 246.0f);
            _pointfs[5] = new PointF(253.0f, 253.0f);
            _pointfs[6] = new PointF(246.0f, 258.0f);
            _pointfs[7] = new PointF(239.0f, 262.0f);
            _pointfs[8] = new PointF(231.0f, 264.0f);
            _pointfs[9] = new PointF(223.0f, 265.0f);
            _pointfs[10] = new PointF(15.0f, 265.0f);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform on g back to identity, so any transform active during this
            // Paint does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Coordinates in Paint run from 15 to 515, leaving a 15-unit margin on every side of the
        /// 530 by 530 original size.
        /// </summary>
        public svg_90curve4()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // The display size starts equal to the original size, so the two imply a scale of 1
            // until something changes them.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
