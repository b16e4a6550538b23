/*
 * Paints a T-shaped pipe junction with GDI+: a horizontal pipe in three side-by-side segments,
 * with a vertical branch rising from the middle segment. Each segment and the branch are built
 * from nested layers, dark on the outside and lighter toward a thin stripe, so they look shaded
 * and round. Every layer reuses the inherited brush, pen, fill mode and point array; each block
 * sets all four before drawing, so no setting carries over from one block to the next. Draw order
 * does the layering: later fills cover earlier ones, so the branch, painted last, covers the top
 * of the middle segment. The constructor sets the 999 by 787 canvas size that the hard-coded
 * coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// The class adds no fields; all drawing state is the brush, pen, fill mode, point array and
    /// size fields set on the base type.
    /// </summary>
    public class svg_segmentedpipeteeup : SVG {

        /// <summary>
        /// Draws in fixed canvas coordinates and reads nothing, so every call paints the same
        /// picture. It ends by resetting the transform of g.
        /// </summary>
        public override void Paint(Graphics g) {

            // Left segment, outer layer: the darkest tone fills the whole pipe cross-section, x 28
            // to 343 and y 341 to 759, which is 418 high, and a 2-wide black outline gives the
            // pipe its edge.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A fresh array is allocated for each shape, and the last point repeats the first.
            // FillPolygon and DrawPolygon close the shape anyway, so the repeat only adds a
            // zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 341f);
            _pointfs[1] = new PointF(343f, 341f);
            _pointfs[2] = new PointF(343f, 759f);
            _pointfs[3] = new PointF(28f, 759f);
            _pointfs[4] = new PointF(28f, 341f);
            // Fill comes before outline so the outline stays visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each inner band is inset 9 from the segment's left and right edges (37 to 333) and
            // is shorter in y. Each step toward the centre adds about 25 to every colour channel:
            // 51,102,102 becomes 76,127,127, then 102,153,153, then 127,178,178.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen is drawn by GDI+ as a one-pixel hairline whatever the scaling, so
            // band edges stay thin next to the 2-wide outer outline.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 367f);
            _pointfs[1] = new PointF(333f, 367f);
            _pointfs[2] = new PointF(333f, 735f);
            _pointfs[3] = new PointF(37f, 735f);
            _pointfs[4] = new PointF(37f, 367f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 407f);
            _pointfs[1] = new PointF(333f, 407f);
            _pointfs[2] = new PointF(333f, 695f);
            _pointfs[3] = new PointF(37f, 695f);
            _pointfs[4] = new PointF(37f, 407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 452f);
            _pointfs[1] = new PointF(333f, 452f);
            _pointfs[2] = new PointF(333f, 648f);
            _pointfs[3] = new PointF(37f, 648f);
            _pointfs[4] = new PointF(37f, 452f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lightest stripe, y 525 to 576, is only 51 high, and here the colour steps by 51
            // rather than 25, which gives the sharp highlight line of a round pipe.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 525f);
            _pointfs[1] = new PointF(333f, 525f);
            _pointfs[2] = new PointF(333f, 576f);
            _pointfs[3] = new PointF(37f, 576f);
            _pointfs[4] = new PointF(37f, 525f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-wide black line across the full segment width at y 576, along the bottom edge of
            // the highlight stripe. DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 576f);
            _pointfs[1] = new PointF(343f, 576f);
            g.DrawLines(_p, _pointfs);

            // Middle segment, x 343 to 655. It shares edge x 343 with the left segment and x 655
            // with the right one. Its points run in the reverse direction, which does not change
            // the fill of a simple rectangle in winding mode.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(655f, 759f);
            _pointfs[1] = new PointF(343f, 759f);
            _pointfs[2] = new PointF(343f, 341f);
            _pointfs[3] = new PointF(655f, 341f);
            _pointfs[4] = new PointF(655f, 759f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle bands are inset 9 on both sides (352 to 646) and use the same y ranges
            // and tones as the left segment, so the shading lines up across the join.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 735f);
            _pointfs[1] = new PointF(352f, 735f);
            _pointfs[2] = new PointF(352f, 367f);
            _pointfs[3] = new PointF(646f, 367f);
            _pointfs[4] = new PointF(646f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 695f);
            _pointfs[1] = new PointF(352f, 695f);
            _pointfs[2] = new PointF(352f, 407f);
            _pointfs[3] = new PointF(646f, 407f);
            _pointfs[4] = new PointF(646f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 648f);
            _pointfs[1] = new PointF(352f, 648f);
            _pointfs[2] = new PointF(352f, 452f);
            _pointfs[3] = new PointF(646f, 452f);
            _pointfs[4] = new PointF(646f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 576f);
            _pointfs[1] = new PointF(352f, 576f);
            _pointfs[2] = new PointF(352f, 525f);
            _pointfs[3] = new PointF(646f, 525f);
            _pointfs[4] = new PointF(646f, 576f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This segment's cross line sits at y 446, higher than the left one. It meets the
            // lowest point of the branch's curved bottom edge, drawn later, which reaches y 446
            // near x 499.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(655f, 446f);
            _pointfs[1] = new PointF(343f, 446f);
            g.DrawLines(_p, _pointfs);

            // Right segment, x 655 to 970, built the same way as the left one.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(655f, 341f);
            _pointfs[1] = new PointF(970f, 341f);
            _pointfs[2] = new PointF(970f, 759f);
            _pointfs[3] = new PointF(655f, 759f);
            _pointfs[4] = new PointF(655f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right bands are inset 12 on the left (655 to 667) but 9 on the right (961 to
            // 970), so they are not symmetric with the other two segments.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(667f, 367f);
            _pointfs[1] = new PointF(961f, 367f);
            _pointfs[2] = new PointF(961f, 735f);
            _pointfs[3] = new PointF(667f, 735f);
            _pointfs[4] = new PointF(667f, 367f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(667f, 407f);
            _pointfs[1] = new PointF(961f, 407f);
            _pointfs[2] = new PointF(961f, 695f);
            _pointfs[3] = new PointF(667f, 695f);
            _pointfs[4] = new PointF(667f, 407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(667f, 452f);
            _pointfs[1] = new PointF(961f, 452f);
            _pointfs[2] = new PointF(961f, 648f);
            _pointfs[3] = new PointF(667f, 648f);
            _pointfs[4] = new PointF(667f, 452f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(667f, 525f);
            _pointfs[1] = new PointF(961f, 525f);
            _pointfs[2] = new PointF(961f, 576f);
            _pointfs[3] = new PointF(667f, 576f);
            _pointfs[4] = new PointF(667f, 525f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right segment's cross line is at y 629. Each of the three segments gets its line
            // at a different height: 576, 446 and 629.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(655f, 629f);
            _pointfs[1] = new PointF(970f, 629f);
            g.DrawLines(_p, _pointfs);

            // Outer layer of the vertical branch. Its sides run from y 341 up to the top at y 28,
            // and its bottom edge curves down from the side corners to y 446 around x 488 to 510.
            // Because it is drawn after the middle segment, this fill covers that segment's bands
            // above the curve.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            // The curve starts at the right corner (708,341), sweeps left through the low points
            // at y 446 and climbs back to (290,341). The straight sides and top then close the
            // shape.
            _pointfs[0] = new PointF(708f, 341f);
            _pointfs[1] = new PointF(702f, 367f);
            _pointfs[2] = new PointF(683f, 391f);
            _pointfs[3] = new PointF(660f, 408f);
            _pointfs[4] = new PointF(632f, 422f);
            _pointfs[5] = new PointF(607f, 431f);
            _pointfs[6] = new PointF(580f, 438f);
            _pointfs[7] = new PointF(551f, 443f);
            _pointfs[8] = new PointF(520f, 446f);
            _pointfs[9] = new PointF(510f, 446f);
            _pointfs[10] = new PointF(499f, 446f);
            _pointfs[11] = new PointF(488f, 446f);
            _pointfs[12] = new PointF(457f, 444f);
            _pointfs[13] = new PointF(427f, 440f);
            _pointfs[14] = new PointF(400f, 433f);
            _pointfs[15] = new PointF(374f, 425f);
            _pointfs[16] = new PointF(344f, 412f);
            _pointfs[17] = new PointF(320f, 395f);
            _pointfs[18] = new PointF(299f, 372f);
            _pointfs[19] = new PointF(290f, 346f);
            _pointfs[20] = new PointF(290f, 341f);
            // The branch is 418 wide (290 to 708), the same as the horizontal pipe's height of
            // 418, so it reads as the same pipe turned upright.
            _pointfs[21] = new PointF(290f, 28f);
            _pointfs[22] = new PointF(708f, 28f);
            _pointfs[23] = new PointF(708f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The inner branch layers mirror the horizontal bands turned 90 degrees. Their left
            // edges sit 26, 66, 111 and 183 in from x 290, close to the horizontal offsets of 26,
            // 66, 111 and 184 down from y 341. Their tops start at y 39, 11 below the outer top.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            // Each layer has its own, shallower curve ending at its own side edges, so the shading
            // bends where the branch meets the pipe.
            _pointfs[0] = new PointF(682f, 341f);
            _pointfs[1] = new PointF(676f, 367f);
            _pointfs[2] = new PointF(660f, 391f);
            _pointfs[3] = new PointF(635f, 412f);
            _pointfs[4] = new PointF(609f, 425f);
            _pointfs[5] = new PointF(579f, 436f);
            _pointfs[6] = new PointF(545f, 443f);
            _pointfs[7] = new PointF(518f, 446f);
            _pointfs[8] = new PointF(508f, 446f);
            _pointfs[9] = new PointF(499f, 446f);
            _pointfs[10] = new PointF(490f, 446f);
            _pointfs[11] = new PointF(462f, 444f);
            _pointfs[12] = new PointF(436f, 440f);
            _pointfs[13] = new PointF(404f, 431f);
            _pointfs[14] = new PointF(376f, 419f);
            _pointfs[15] = new PointF(352f, 404f);
            _pointfs[16] = new PointF(330f, 382f);
            _pointfs[17] = new PointF(318f, 357f);
            _pointfs[18] = new PointF(316f, 346f);
            _pointfs[19] = new PointF(316f, 341f);
            _pointfs[20] = new PointF(316f, 39f);
            _pointfs[21] = new PointF(682f, 39f);
            _pointfs[22] = new PointF(682f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(642f, 341f);
            _pointfs[1] = new PointF(638f, 367f);
            _pointfs[2] = new PointF(625f, 391f);
            _pointfs[3] = new PointF(605f, 412f);
            _pointfs[4] = new PointF(579f, 428f);
            _pointfs[5] = new PointF(555f, 438f);
            _pointfs[6] = new PointF(528f, 444f);
            _pointfs[7] = new PointF(506f, 446f);
            _pointfs[8] = new PointF(499f, 446f);
            _pointfs[9] = new PointF(492f, 446f);
            _pointfs[10] = new PointF(463f, 443f);
            _pointfs[11] = new PointF(437f, 436f);
            _pointfs[12] = new PointF(413f, 425f);
            _pointfs[13] = new PointF(388f, 408f);
            _pointfs[14] = new PointF(370f, 387f);
            _pointfs[15] = new PointF(359f, 362f);
            _pointfs[16] = new PointF(356f, 346f);
            _pointfs[17] = new PointF(356f, 341f);
            _pointfs[18] = new PointF(356f, 39f);
            _pointfs[19] = new PointF(642f, 39f);
            _pointfs[20] = new PointF(642f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(597f, 341f);
            _pointfs[1] = new PointF(593f, 372f);
            _pointfs[2] = new PointF(583f, 395f);
            _pointfs[3] = new PointF(565f, 419f);
            _pointfs[4] = new PointF(542f, 436f);
            _pointfs[5] = new PointF(514f, 445f);
            _pointfs[6] = new PointF(504f, 446f);
            _pointfs[7] = new PointF(499f, 446f);
            _pointfs[8] = new PointF(494f, 446f);
            _pointfs[9] = new PointF(465f, 440f);
            _pointfs[10] = new PointF(440f, 425f);
            _pointfs[11] = new PointF(420f, 404f);
            _pointfs[12] = new PointF(407f, 377f);
            _pointfs[13] = new PointF(401f, 351f);
            _pointfs[14] = new PointF(401f, 346f);
            _pointfs[15] = new PointF(401f, 341f);
            _pointfs[16] = new PointF(401f, 39f);
            _pointfs[17] = new PointF(597f, 39f);
            _pointfs[18] = new PointF(597f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The branch's lightest stripe, x 473 to 525, narrows to about a point at (498 to 500,
            // 446), so the highlight tapers into the junction.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(525f, 341f);
            _pointfs[1] = new PointF(524f, 372f);
            _pointfs[2] = new PointF(521f, 400f);
            _pointfs[3] = new PointF(515f, 425f);
            _pointfs[4] = new PointF(500f, 446f);
            _pointfs[5] = new PointF(499f, 446f);
            _pointfs[6] = new PointF(498f, 446f);
            _pointfs[7] = new PointF(482f, 422f);
            _pointfs[8] = new PointF(476f, 395f);
            _pointfs[9] = new PointF(473f, 367f);
            _pointfs[10] = new PointF(473f, 351f);
            _pointfs[11] = new PointF(473f, 346f);
            _pointfs[12] = new PointF(473f, 341f);
            _pointfs[13] = new PointF(473f, 39f);
            _pointfs[14] = new PointF(525f, 39f);
            _pointfs[15] = new PointF(525f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The outer branch outline is stroked again with a 2-wide pen. Its fill above used a
            // hairline, and the branch fills have just covered part of the middle segment's
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            // These points are the same as the outer branch fill. The first and last are both
            // (708,341), so DrawLines traces a closed outline even though it does not close shapes
            // itself.
            _pointfs[0] = new PointF(708f, 341f);
            _pointfs[1] = new PointF(702f, 367f);
            _pointfs[2] = new PointF(683f, 391f);
            _pointfs[3] = new PointF(660f, 408f);
            _pointfs[4] = new PointF(632f, 422f);
            _pointfs[5] = new PointF(607f, 431f);
            _pointfs[6] = new PointF(580f, 438f);
            _pointfs[7] = new PointF(551f, 443f);
            _pointfs[8] = new PointF(520f, 446f);
            _pointfs[9] = new PointF(510f, 446f);
            _pointfs[10] = new PointF(499f, 446f);
            _pointfs[11] = new PointF(488f, 446f);
            _pointfs[12] = new PointF(457f, 444f);
            _pointfs[13] = new PointF(427f, 440f);
            _pointfs[14] = new PointF(400f, 433f);
            _pointfs[15] = new PointF(374f, 425f);
            _pointfs[16] = new PointF(344f, 412f);
            _pointfs[17] = new PointF(320f, 395f);
            _pointfs[18] = new PointF(299f, 372f);
            _pointfs[19] = new PointF(290f, 346f);
            _pointfs[20] = new PointF(290f, 341f);
            _pointfs[21] = new PointF(290f, 28f);
            _pointfs[22] = new PointF(708f, 28f);
            _pointfs[23] = new PointF(708f, 341f);
            g.DrawLines(_p, _pointfs);

            // A 2-wide vertical line from the top of the branch down to (401,433), a point on the
            // curved bottom edge. It lies along the left edge of the fourth branch layer, x 401.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401f, 433f);
            _pointfs[1] = new PointF(401f, 28f);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, whether set before or during this call, so later
            // drawing with the same Graphics starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden to draw nothing, so this variant has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Overridden to draw nothing, so this variant has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        public svg_segmentedpipeteeup()
            : base() {
            // The canvas is 999 by 787. The drawing spans x 28 to 970 and y 28 to 759, leaving a
            // margin of 28 or 29 on every side: 999 minus 970 is 29, and 787 minus 759 is 28.
            _originalsize.Width = 999f;
            _originalsize.Height = 787f;
            // The display size starts equal to the canvas size; the shape is not scaled until
            // something sets the display size to a different value.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
