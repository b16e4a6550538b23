/*
 * Paints a fixed grey-scale picture onto a GDI+ Graphics: 29 filled and outlined polygons and one
 * straight line, all at hard-coded coordinates inside the 999 by 802 space that the constructor
 * records as the original and display size. Paint does all the work. Each step loads the inherited
 * drawing state: fill colour on _b, outline colour and width on _p, fill mode _fm and vertex array
 * _pointfs. It then hands that state to the Graphics, so these fields act as scratch space that
 * every step overwrites in full. Steps run in painter's order, so a later shape hides any earlier
 * one it overlaps, and reordering them changes the picture; PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// An SVG subclass whose whole content is the fixed geometry in Paint; it declares no fields of
    /// its own and only sets the inherited ones.
    /// </summary>
    public class svg_nuclearpowerplant:SVG {
        #region SVG 成员

        /// <summary>
        /// Draws every shape each time it is called, with no caching. Each block sets all of the
        /// inherited drawing fields before using them, so no block depends on what the previous
        /// block or an earlier call left behind. Coordinates are used as they stand, so any scaling
        /// has to come from g's transform at call time.
        /// </summary>
        public override void Paint(Graphics g) {
            #region rectangle
            // Opaque grey 153: FromArgb takes alpha first (255 is fully opaque), then equal red,
            // green and blue, so every colour in this method is black, white or a shade of grey.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so this
            // outline stays hairline thin when scaled, unlike the width-2 outlines further down.
            this._p.Width = 0f;
            // Winding is the nonzero fill rule: an area is filled when the outline winds around it
            // a nonzero number of times, rather than by the parity of edge crossings that
            // Alternate uses.
            this._fm = FillMode.Winding;
            // A fresh array replaces the previous one for every shape; its length has to match the
            // number of vertices assigned, because FillPolygon and DrawPolygon read the whole
            // array.
            this._pointfs = new PointF[5];
            // Rectangle from x 177 to 367 and y 314 to 594 (190 by 280); the fifth point repeats
            // the first, so the outline is closed explicitly as well as by DrawPolygon.
            _pointfs[0] = new PointF(177f, 594f);
            _pointfs[1] = new PointF(177f, 314f);
            _pointfs[2] = new PointF(367f, 314f);
            _pointfs[3] = new PointF(367f, 594f);
            _pointfs[4] = new PointF(177f, 594f);
            // Fill first, then outline, in every block, so the stroke lies fully over the filled
            // edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon
            // This block and the next three draw thin black strips over the four edges of the
            // rectangle above; this one covers x 175 to 179 along the left side from y 311 to 594.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            // The nine points double back near the top (177,318 then 177,311 then 175,311), so
            // parts of the outline overlap and the Winding rule decides which overlapped areas are
            // filled.
            _pointfs[0] = new PointF(177f, 311f);
            _pointfs[1] = new PointF(175f, 314f);
            _pointfs[2] = new PointF(175f, 594f);
            _pointfs[3] = new PointF(179f, 594f);
            _pointfs[4] = new PointF(179f, 314f);
            _pointfs[5] = new PointF(177f, 318f);
            _pointfs[6] = new PointF(177f, 311f);
            _pointfs[7] = new PointF(175f, 311f);
            _pointfs[8] = new PointF(175f, 314f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon3
            // Top strip: y 311 to 318 from x 177 to 367, with a short extension to x 369 where it
            // meets the right strip.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            _pointfs[0] = new PointF(369f, 314f);
            _pointfs[1] = new PointF(367f, 311f);
            _pointfs[2] = new PointF(177f, 311f);
            _pointfs[3] = new PointF(177f, 318f);
            _pointfs[4] = new PointF(367f, 318f);
            _pointfs[5] = new PointF(365f, 314f);
            _pointfs[6] = new PointF(369f, 314f);
            _pointfs[7] = new PointF(369f, 311f);
            _pointfs[8] = new PointF(367f, 311f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon4
            // Right strip: x 365 to 369, running from y 314 down to 598.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            _pointfs[0] = new PointF(367f, 598f);
            _pointfs[1] = new PointF(369f, 594f);
            _pointfs[2] = new PointF(369f, 314f);
            _pointfs[3] = new PointF(365f, 314f);
            _pointfs[4] = new PointF(365f, 594f);
            _pointfs[5] = new PointF(367f, 590f);
            _pointfs[6] = new PointF(367f, 598f);
            _pointfs[7] = new PointF(369f, 598f);
            _pointfs[8] = new PointF(369f, 594f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon5
            // Bottom strip: y 590 to 598 from x 175 to 367. Together with the three strips before
            // it, this frame lies over the hairline edges of the rectangle (x 177, y 314, x 367, y
            // 594), so removing one strip exposes that edge again.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs=new PointF[9];
            _pointfs[0] = new PointF(175f, 594f);
            _pointfs[1] = new PointF(177f, 598f);
            _pointfs[2] = new PointF(367f, 598f);
            _pointfs[3] = new PointF(367f, 590f);
            _pointfs[4] = new PointF(177f, 590f);
            _pointfs[5] = new PointF(179f, 594f);
            _pointfs[6] = new PointF(175f, 594f);
            _pointfs[7] = new PointF(175f, 598f);
            _pointfs[8] = new PointF(177f, 598f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region freeform1
            // Dark block from x 178 to 317 and y 544 to 594, with its top-right corner rounded by
            // the points from (293,544) to (317,566); it lies over the bottom 50 units of the
            // framed rectangle.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // With a width-2 pen the stroke straddles the path, reaching about one unit to either
            // side of each edge.
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            _pointfs[0] = new PointF(317f, 594f);
            _pointfs[1] = new PointF(178f, 594f);
            _pointfs[2] = new PointF(178f, 544f);
            _pointfs[3] = new PointF(293f, 544f);
            _pointfs[4] = new PointF(304f, 547f);
            _pointfs[5] = new PointF(313f, 554f);
            _pointfs[6] = new PointF(317f, 559f);
            _pointfs[7] = new PointF(317f, 566f);
            _pointfs[8] = new PointF(317f, 594f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region freeform2
            // Near mirror image of the previous block about x 177.5: it spans x 38 to 177 (the
            // same 139-unit width) over the same y range, with the rounded corner at the top left,
            // from (63,544) down to (38,566).
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            _pointfs[0] = new PointF(38f, 594f);
            _pointfs[1] = new PointF(177f, 594f);
            _pointfs[2] = new PointF(177f, 544f);
            _pointfs[3] = new PointF(63f, 544f);
            _pointfs[4] = new PointF(51f, 547f);
            _pointfs[5] = new PointF(43f, 554f);
            _pointfs[6] = new PointF(39f, 559f);
            _pointfs[7] = new PointF(38f, 566f);
            _pointfs[8] = new PointF(38f, 594f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon2
            // Tall tapered shape, 80 wide at its base (x 147 to 227, y 774) and 40 wide at its top
            // (x 167 to 207, y 165), both centred on x 187. Drawn after the blocks above, it
            // covers them where it crosses: at y 544 it already spans about x 155 to 219.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(227f, 774f);
            _pointfs[1] = new PointF(207f, 165f);
            _pointfs[2] = new PointF(167f, 165f);
            _pointfs[3] = new PointF(147f, 774f);
            _pointfs[4] = new PointF(227f, 774f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon6
            // Lighter inner band of that shape: 26 wide at y 774 (x 174 to 200), narrowing to 13
            // at y 176 (x 181 to 194), with its centre staying near x 187 so it sits inside the
            // outer outline.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(200f, 774f);
            _pointfs[1] = new PointF(194f, 176f);
            _pointfs[2] = new PointF(181f, 176f);
            _pointfs[3] = new PointF(174f, 774f);
            _pointfs[4] = new PointF(200f, 774f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region freeform3
            // Outline with a flat base and concave sides. It is 412 wide at the base (y 657, x 474
            // to 886), 295 wide at the waist near y 335 (x 533 to 828) and 377 wide near the top
            // (y 50, x 491 to 868). Each pair of side points is centred within a unit of x 680,
            // and the top arch peaks at y 28 above x 680.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[39];
            // The 39 points start at the bottom right, run left along the base, climb the left
            // side, cross the top arch and come down the right side back to the start.
            _pointfs[0] = new PointF(886f, 657f);
            _pointfs[1] = new PointF(474f, 657f);
            _pointfs[2] = new PointF(489f, 618f);
            _pointfs[3] = new PointF(502f, 576f);
            _pointfs[4] = new PointF(513f, 531f);
            _pointfs[5] = new PointF(522f, 485f);
            _pointfs[6] = new PointF(528f, 437f);
            _pointfs[7] = new PointF(532f, 387f);
            _pointfs[8] = new PointF(533f, 335f);
            _pointfs[9] = new PointF(532f, 284f);
            _pointfs[10] = new PointF(528f, 234f);
            _pointfs[11] = new PointF(522f, 185f);
            _pointfs[12] = new PointF(513f, 137f);
            _pointfs[13] = new PointF(503f, 93f);
            _pointfs[14] = new PointF(491f, 50f);
            _pointfs[15] = new PointF(526f, 38f);
            _pointfs[16] = new PointF(575f, 32f);
            _pointfs[17] = new PointF(608f, 30f);
            _pointfs[18] = new PointF(643f, 29f);
            _pointfs[19] = new PointF(680f, 28f);

            _pointfs[20] = new PointF(718f, 29f);
            _pointfs[21] = new PointF(753f, 30f);
            _pointfs[22] = new PointF(785f, 31f);
            _pointfs[23] = new PointF(833f, 36f);
            _pointfs[24] = new PointF(868f, 50f);
            _pointfs[25] = new PointF(856f, 93f);
            _pointfs[26] = new PointF(847f, 137f);
            _pointfs[27] = new PointF(838f, 185f);
            _pointfs[28] = new PointF(833f, 234f);
            _pointfs[29] = new PointF(829f, 284f);
            _pointfs[30] = new PointF(828f, 335f);
            _pointfs[31] = new PointF(829f, 387f);
            _pointfs[32] = new PointF(833f, 437f);
            _pointfs[33] = new PointF(839f, 485f);
            _pointfs[34] = new PointF(848f, 531f);
            _pointfs[35] = new PointF(858f, 576f);
            _pointfs[36] = new PointF(871f, 618f);
            _pointfs[37] = new PointF(878f, 638f);
            _pointfs[38] = new PointF(886f, 657f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region freeform4
            // White inner outline drawn over the previous one with a hairline pen, leaving a
            // 229-grey rim between them. Its base at y 650 runs from x 523 to 838, and its waist
            // near y 336 runs from x 567 to 793, 226 wide against 295 outside. Its arch peaks at y
            // 34 above x 680.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[37];
            _pointfs[0] = new PointF(838f, 650f);
            _pointfs[1] = new PointF(523f, 650f);
            _pointfs[2] = new PointF(534f, 612f);
            _pointfs[3] = new PointF(544f, 571f);
            _pointfs[4] = new PointF(552f, 528f);
            _pointfs[5] = new PointF(559f, 482f);
            _pointfs[6] = new PointF(563f, 435f);
            _pointfs[7] = new PointF(567f, 386f);
            _pointfs[8] = new PointF(567f, 336f);
            _pointfs[9] = new PointF(567f, 285f);
            _pointfs[10] = new PointF(563f, 236f);
            _pointfs[11] = new PointF(559f, 188f);
            _pointfs[12] = new PointF(552f, 141f);
            _pointfs[13] = new PointF(545f, 98f);
            _pointfs[14] = new PointF(535f, 56f);
            _pointfs[15] = new PointF(562f, 44f);
            _pointfs[16] = new PointF(600f, 38f);
            _pointfs[17] = new PointF(651f, 35f);
            _pointfs[18] = new PointF(680f, 34f);
            _pointfs[19] = new PointF(709f, 35f);
            _pointfs[20] = new PointF(761f, 37f);
            _pointfs[21] = new PointF(797f, 43f);
            _pointfs[22] = new PointF(825f, 56f);
            _pointfs[23] = new PointF(815f, 98f);
            _pointfs[24] = new PointF(808f, 141f);
            _pointfs[25] = new PointF(801f, 188f);
            _pointfs[26] = new PointF(797f, 236f);
            _pointfs[27] = new PointF(794f, 285f);
            _pointfs[28] = new PointF(793f, 336f);
            _pointfs[29] = new PointF(794f, 386f);
            _pointfs[30] = new PointF(797f, 435f);
            _pointfs[31] = new PointF(802f, 482f);
            _pointfs[32] = new PointF(809f, 528f);
            _pointfs[33] = new PointF(816f, 571f);
            _pointfs[34] = new PointF(826f, 612f);
            _pointfs[35] = new PointF(832f, 631f);
            _pointfs[36] = new PointF(838f, 650f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region freeform5
            // Arched shape with straight sides at x 347 and 608. They rise from the flat bottom at
            // y 754 to y 517 on the left and y 505 on the right, joined by a curve that reaches
            // about y 387 near x 485.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[18];
            _pointfs[0] = new PointF(347f, 754f);
            _pointfs[1] = new PointF(347f, 517f);
            _pointfs[2] = new PointF(351f, 486f);
            _pointfs[3] = new PointF(359f, 460f);
            _pointfs[4] = new PointF(373f, 437f);
            _pointfs[5] = new PointF(397f, 414f);
            _pointfs[6] = new PointF(425f, 397f);
            _pointfs[7] = new PointF(458f, 388f);
            _pointfs[8] = new PointF(485f, 387f);
            _pointfs[9] = new PointF(515f, 391f);
            _pointfs[10] = new PointF(539f, 402f);
            _pointfs[11] = new PointF(561f, 418f);
            _pointfs[12] = new PointF(579f, 437f);
            _pointfs[13] = new PointF(593f, 459f);
            _pointfs[14] = new PointF(603f, 483f);
            _pointfs[15] = new PointF(608f, 505f);
            _pointfs[16] = new PointF(608f, 754f);
            _pointfs[17] = new PointF(347f, 754f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polyline
            // Only the pen matters here: DrawLines strokes an open path through the points and
            // takes no brush, and the fill mode is not read.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Two points give one horizontal segment at y 514 across the arched shape, from x 608
            // to 348; DrawLines does not join the last point back to the first.
            this._pointfs = new PointF[2];
            _pointfs[0] = new PointF(608f, 514f);
            _pointfs[1] = new PointF(348f, 514f);
            g.DrawLines(this._p, this._pointfs);
            #endregion

            #region polygon7
            // Narrow upright bar at x 467 to 488, y 375 to 764. It is drawn after the arched shape
            // and the line, so it covers both where it crosses them, and its top rises 12 units
            // above the arch peak at 387.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(467f, 764f);
            _pointfs[1] = new PointF(488f, 764f);
            _pointfs[2] = new PointF(488f, 375f);
            _pointfs[3] = new PointF(467f, 375f);
            _pointfs[4] = new PointF(467f, 764f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon8
            // Rectangle at x 427 to 737, y 563 to 653 (310 by 90), drawn over the lower part of
            // the arched shape and of the bar.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(427f, 653f);
            _pointfs[1] = new PointF(737f, 653f);
            _pointfs[2] = new PointF(737f, 563f);
            _pointfs[3] = new PointF(427f, 563f);
            _pointfs[4] = new PointF(427f, 653f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon9
            // Stepped base: its top is at y 623 from x 470 to 860 and steps down to y 653 from 860
            // to 970, with the bottom edge at y 764. Drawn after the rectangle above, it hides
            // that rectangle below y 623 from about x 470 rightward. It also hides the base of the
            // concave outlines, which end at y 657 and 650.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            // The left edge slants from (470,623) to (467,764), so on that side the shape is 3
            // units wider at the bottom than at the top.
            _pointfs[0] = new PointF(970f, 653f);
            _pointfs[1] = new PointF(860f, 653f);
            _pointfs[2] = new PointF(860f, 623f);
            _pointfs[3] = new PointF(470f, 623f);
            _pointfs[4] = new PointF(467f, 764f);
            _pointfs[5] = new PointF(968f, 764f);
            _pointfs[6] = new PointF(970f, 653f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon10
            // Dark band at x 448 to 718, y 583 to 603, inside the part of the previous rectangle
            // still visible between y 563 and 623.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(718f, 583f);
            _pointfs[1] = new PointF(448f, 583f);
            _pointfs[2] = new PointF(448f, 603f);
            _pointfs[3] = new PointF(718f, 603f);
            _pointfs[4] = new PointF(718f, 583f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon11
            // Wide base at x 28 to 478, y 594 to 774. It is drawn late, so it hides every earlier
            // shape in that span below y 594: the lower part of the tapered shape, the left side
            // of the arched shape, and the left edges of the bar and the stepped base up to x 478.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 594f);
            _pointfs[1] = new PointF(478f, 594f);
            _pointfs[2] = new PointF(478f, 774f);
            _pointfs[3] = new PointF(28f, 774f);
            _pointfs[4] = new PointF(28f, 594f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle2
            // First of five dark boxes along y 704 to 744, at x 78, 158, 238, 318 and 398, spaced
            // 80 apart. They are drawn after the wide base, so they sit on top of it.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(78f, 704f);
            _pointfs[1] = new PointF(108f, 704f);
            _pointfs[2] = new PointF(108f, 744f);
            _pointfs[3] = new PointF(78f, 744f);
            _pointfs[4] = new PointF(78f, 704f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle3
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(158f, 704f);
            _pointfs[1] = new PointF(188f, 704f);
            _pointfs[2] = new PointF(188f, 744f);
            _pointfs[3] = new PointF(158f, 744f);
            _pointfs[4] = new PointF(158f, 704f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle4
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(238f, 704f);
            _pointfs[1] = new PointF(268f, 704f);
            _pointfs[2] = new PointF(268f, 744f);
            _pointfs[3] = new PointF(238f, 744f);
            _pointfs[4] = new PointF(238f, 704f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle5
            // This box spans x 318 to 347, so it is 29 wide against 30 for the first three and
            // ends on the left side of the arched shape.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 704f);
            _pointfs[1] = new PointF(347f, 704f);
            _pointfs[2] = new PointF(347f, 744f);
            _pointfs[3] = new PointF(318f, 744f);
            _pointfs[4] = new PointF(318f, 704f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle6
            // Last dark box, also 29 wide, ending at x 427, the left edge of the 310-wide
            // rectangle.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(398f, 704f);
            _pointfs[1] = new PointF(427f, 704f);
            _pointfs[2] = new PointF(427f, 744f);
            _pointfs[3] = new PointF(398f, 744f);
            _pointfs[4] = new PointF(398f, 704f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle7
            // The next five boxes are lighter (153) and sit directly above the dark ones, from y
            // 664 to 704, with the same x spans. Each pair forms one 80-unit-tall column split at
            // y 704.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(78f, 664f);
            _pointfs[1] = new PointF(108f, 664f);
            _pointfs[2] = new PointF(108f, 704f);
            _pointfs[3] = new PointF(78f, 704f);
            _pointfs[4] = new PointF(78f, 664f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle8
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(158f, 664f);
            _pointfs[1] = new PointF(188f, 664f);
            _pointfs[2] = new PointF(188f, 704f);
            _pointfs[3] = new PointF(158f, 704f);
            _pointfs[4] = new PointF(158f, 664f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle9
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(238f, 664f);
            _pointfs[1] = new PointF(268f, 664f);
            _pointfs[2] = new PointF(268f, 704f);
            _pointfs[3] = new PointF(238f, 704f);
            _pointfs[4] = new PointF(238f, 664f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle10
            // Same 29-unit width as the dark box below it at x 318.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 664f);
            _pointfs[1] = new PointF(347f, 664f);
            _pointfs[2] = new PointF(347f, 704f);
            _pointfs[3] = new PointF(318f, 704f);
            _pointfs[4] = new PointF(318f, 664f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region rectangle11
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(398f, 664f);
            _pointfs[1] = new PointF(427f, 664f);
            _pointfs[2] = new PointF(427f, 704f);
            _pointfs[3] = new PointF(398f, 704f);
            _pointfs[4] = new PointF(398f, 664f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon12
            // Dark band at y 206 to 218 from x 159 to 218; it and the next band are drawn last, so
            // nothing covers them. The tapered shape's edges move 20 units over its 609 of height,
            // so at y 206 it spans about 165.7 to 208.3 (167 − 20×41/609). The band therefore
            // overhangs by roughly 7 units on the left and 10 on the right.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(159f, 206f);
            _pointfs[1] = new PointF(218f, 206f);
            _pointfs[2] = new PointF(218f, 218f);
            _pointfs[3] = new PointF(159f, 218f);
            _pointfs[4] = new PointF(159f, 206f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            #region polygon13
            // Second band, at y 491 to 504 from x 147 to 224. Lower down the shape is wider, about
            // 156.3 to 217.7 at y 491 (167 − 20×326/609), so this band overhangs by roughly 9
            // units on the left and 6 on the right.
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 491f);
            _pointfs[1] = new PointF(224f, 491f);
            _pointfs[2] = new PointF(224f, 504f);
            _pointfs[3] = new PointF(147f, 504f);
            _pointfs[4] = new PointF(147f, 491f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            #endregion

            // Resets g's world transform to identity after drawing, so any transform in force when
            // Paint was called no longer applies to later drawing on the same Graphics; a caller
            // that needs it has to set it again.
            g.ResetTransform();//恢复绘图图面变换矩阵
        }

        /// <summary>
        /// Empty override: a call on this picture paints nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Empty override as well, so this variant of painting also leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        #endregion

        /// <summary>
        /// Records the size of the drawing space as 999 by 802, which contains every coordinate
        /// used in Paint (x 28 to 970, y 28 to 774).
        /// </summary>
        public svg_nuclearpowerplant() {
            _originalsize.Width = 999f;
            _originalsize.Height = 802f;
            // The display size starts equal to the original size, a 1:1 ratio between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
