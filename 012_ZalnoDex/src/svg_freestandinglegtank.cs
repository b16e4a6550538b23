/*
 * Paints a fixed picture of a wide body with rounded ends standing on three rectangular legs onto
 * a Graphics, in coordinates laid out in a 998 by 626 box. Paint reuses four inherited fields for
 * every shape: for each one it sets the brush color, the pen color and width, the fill mode and a
 * new point array, then fills and outlines, so each block depends only on the settings written
 * just before it. Eleven nested outlines are drawn first, from gray 204 to gray 250, each shorter
 * than the one before it. A white ellipse, two vertical bands, a thick outer outline and the legs
 * are then drawn over them in that order. The constructor records the box size, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own; the brush, pen, fill mode, point array and the two sizes it
    /// writes all belong to SVG, and Paint overwrites each of them before it uses it.
    /// </summary>
    public class svg_freestandinglegtank : SVG
    {
        /// <summary>
        /// Draw order is what makes the picture: each shape covers earlier ones where they overlap,
        /// so the lighter inner layers must come after the darker outer ones, and the legs must
        /// come last so they sit over the body's bottom edge.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outermost body layer, gray 204 at alpha 255, so it fully hides anything already on
            // g. Setting _b.Color and _p.Color changes the shared brush and pen in place, and
            // every later shape keeps these colors until they are set again.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel,
            // whatever scale transform g carries. Every outline drawn at width 0 therefore stays a
            // hairline when the picture is scaled.
            _p.Width = 0f;
            // Winding and Alternate give different fills only where an outline crosses itself.
            // Each block sets the mode again because _fm is shared and a later block could change
            // it.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline runs clockwise on screen: down the right side from (967, 197) through
            // (970, 266) to (920, 577), across the flat bottom, up the left side, across the flat
            // top at y 28, and back. Point 24 repeats point 0. The left x values are near mirrors
            // of the right ones about x 499, for example 970 and 28, and 920 and 78.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 197f);
            _pointfs[1] = new System.Drawing.PointF(970f, 266f);
            _pointfs[2] = new System.Drawing.PointF(970f, 338f);
            _pointfs[3] = new System.Drawing.PointF(967f, 410f);
            _pointfs[4] = new System.Drawing.PointF(959f, 472f);
            _pointfs[5] = new System.Drawing.PointF(948f, 522f);
            _pointfs[6] = new System.Drawing.PointF(935f, 558f);
            _pointfs[7] = new System.Drawing.PointF(920f, 577f);
            _pointfs[8] = new System.Drawing.PointF(78f, 577f);
            _pointfs[9] = new System.Drawing.PointF(63f, 558f);
            _pointfs[10] = new System.Drawing.PointF(50f, 522f);
            _pointfs[11] = new System.Drawing.PointF(39f, 472f);
            _pointfs[12] = new System.Drawing.PointF(31f, 410f);
            _pointfs[13] = new System.Drawing.PointF(28f, 340f);
            _pointfs[14] = new System.Drawing.PointF(28f, 266f);
            _pointfs[15] = new System.Drawing.PointF(31f, 197f);
            _pointfs[16] = new System.Drawing.PointF(39f, 135f);
            _pointfs[17] = new System.Drawing.PointF(50f, 84f);
            _pointfs[18] = new System.Drawing.PointF(63f, 46f);
            _pointfs[19] = new System.Drawing.PointF(78f, 28f);
            _pointfs[20] = new System.Drawing.PointF(920f, 28f);
            _pointfs[21] = new System.Drawing.PointF(935f, 46f);
            _pointfs[22] = new System.Drawing.PointF(948f, 82f);
            _pointfs[23] = new System.Drawing.PointF(959f, 135f);
            _pointfs[24] = new System.Drawing.PointF(967f, 197f);
            // The fill comes first and the outline second, so the hairline edge stays visible
            // instead of being covered by its own shape's fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, gray 209. It keeps the 28 to 970 width and pulls the top down from y
            // 28 to 52 and the bottom up from 577 to 555. Each of the following layers shrinks by
            // roughly 22 to 25 px at both ends in the same way, so the lighter bands close in on a
            // middle near y 302.
            _b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array is replaced rather than refilled, so any reference to the previous shape's
            // points still sees the old values.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 206f);
            _pointfs[1] = new System.Drawing.PointF(970f, 270f);
            _pointfs[2] = new System.Drawing.PointF(970f, 336f);
            _pointfs[3] = new System.Drawing.PointF(967f, 400f);
            _pointfs[4] = new System.Drawing.PointF(959f, 457f);
            _pointfs[5] = new System.Drawing.PointF(948f, 504f);
            _pointfs[6] = new System.Drawing.PointF(935f, 538f);
            _pointfs[7] = new System.Drawing.PointF(920f, 555f);
            _pointfs[8] = new System.Drawing.PointF(78f, 555f);
            _pointfs[9] = new System.Drawing.PointF(63f, 538f);
            _pointfs[10] = new System.Drawing.PointF(50f, 504f);
            _pointfs[11] = new System.Drawing.PointF(41f, 457f);
            _pointfs[12] = new System.Drawing.PointF(31f, 400f);
            _pointfs[13] = new System.Drawing.PointF(28f, 336f);
            _pointfs[14] = new System.Drawing.PointF(28f, 270f);
            _pointfs[15] = new System.Drawing.PointF(31f, 206f);
            _pointfs[16] = new System.Drawing.PointF(41f, 148f);
            _pointfs[17] = new System.Drawing.PointF(50f, 101f);
            _pointfs[18] = new System.Drawing.PointF(63f, 69f);
            _pointfs[19] = new System.Drawing.PointF(78f, 52f);
            _pointfs[20] = new System.Drawing.PointF(920f, 52f);
            _pointfs[21] = new System.Drawing.PointF(935f, 69f);
            _pointfs[22] = new System.Drawing.PointF(948f, 101f);
            _pointfs[23] = new System.Drawing.PointF(959f, 148f);
            _pointfs[24] = new System.Drawing.PointF(967f, 206f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, gray 214, spanning y 75 to 530. The bulge at x 970 now runs only from y
            // 272 to 332, so the rounded ends flatten as the layers shrink.
            _b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 214f);
            _pointfs[1] = new System.Drawing.PointF(970f, 272f);
            _pointfs[2] = new System.Drawing.PointF(970f, 332f);
            _pointfs[3] = new System.Drawing.PointF(967f, 391f);
            _pointfs[4] = new System.Drawing.PointF(959f, 443f);
            _pointfs[5] = new System.Drawing.PointF(948f, 485f);
            _pointfs[6] = new System.Drawing.PointF(935f, 515f);
            _pointfs[7] = new System.Drawing.PointF(920f, 530f);
            _pointfs[8] = new System.Drawing.PointF(78f, 530f);
            _pointfs[9] = new System.Drawing.PointF(63f, 515f);
            _pointfs[10] = new System.Drawing.PointF(50f, 485f);
            _pointfs[11] = new System.Drawing.PointF(41f, 443f);
            _pointfs[12] = new System.Drawing.PointF(31f, 391f);
            _pointfs[13] = new System.Drawing.PointF(28f, 332f);
            _pointfs[14] = new System.Drawing.PointF(28f, 272f);
            _pointfs[15] = new System.Drawing.PointF(31f, 214f);
            _pointfs[16] = new System.Drawing.PointF(41f, 163f);
            _pointfs[17] = new System.Drawing.PointF(50f, 120f);
            _pointfs[18] = new System.Drawing.PointF(63f, 90f);
            _pointfs[19] = new System.Drawing.PointF(78f, 75f);
            _pointfs[20] = new System.Drawing.PointF(920f, 75f);
            _pointfs[21] = new System.Drawing.PointF(935f, 90f);
            _pointfs[22] = new System.Drawing.PointF(948f, 120f);
            _pointfs[23] = new System.Drawing.PointF(959f, 163f);
            _pointfs[24] = new System.Drawing.PointF(967f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, gray 217, spanning y 97 to 508. Point 21 on the right sits at y 110
            // while its left partner at x 63 sits at y 112, so this layer is only close to
            // symmetric.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 223f);
            _pointfs[1] = new System.Drawing.PointF(970f, 276f);
            _pointfs[2] = new System.Drawing.PointF(970f, 329f);
            _pointfs[3] = new System.Drawing.PointF(967f, 381f);
            _pointfs[4] = new System.Drawing.PointF(959f, 428f);
            _pointfs[5] = new System.Drawing.PointF(948f, 466f);
            _pointfs[6] = new System.Drawing.PointF(935f, 494f);
            _pointfs[7] = new System.Drawing.PointF(920f, 508f);
            _pointfs[8] = new System.Drawing.PointF(78f, 508f);
            _pointfs[9] = new System.Drawing.PointF(63f, 494f);
            _pointfs[10] = new System.Drawing.PointF(50f, 466f);
            _pointfs[11] = new System.Drawing.PointF(41f, 428f);
            _pointfs[12] = new System.Drawing.PointF(31f, 381f);
            _pointfs[13] = new System.Drawing.PointF(28f, 329f);
            _pointfs[14] = new System.Drawing.PointF(28f, 276f);
            _pointfs[15] = new System.Drawing.PointF(31f, 223f);
            _pointfs[16] = new System.Drawing.PointF(41f, 176f);
            _pointfs[17] = new System.Drawing.PointF(50f, 139f);
            _pointfs[18] = new System.Drawing.PointF(63f, 112f);
            _pointfs[19] = new System.Drawing.PointF(78f, 97f);
            _pointfs[20] = new System.Drawing.PointF(920f, 97f);
            _pointfs[21] = new System.Drawing.PointF(935f, 110f);
            _pointfs[22] = new System.Drawing.PointF(948f, 139f);
            _pointfs[23] = new System.Drawing.PointF(959f, 176f);
            _pointfs[24] = new System.Drawing.PointF(967f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, gray 222, spanning y 120 to 485. The left side's points 10 and 11 (447
            // and 415) differ by a couple of pixels from the right's 449 and 413.
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 233f);
            _pointfs[1] = new System.Drawing.PointF(970f, 278f);
            _pointfs[2] = new System.Drawing.PointF(970f, 327f);
            _pointfs[3] = new System.Drawing.PointF(967f, 372f);
            _pointfs[4] = new System.Drawing.PointF(959f, 413f);
            _pointfs[5] = new System.Drawing.PointF(948f, 449f);
            _pointfs[6] = new System.Drawing.PointF(935f, 472f);
            _pointfs[7] = new System.Drawing.PointF(920f, 485f);
            _pointfs[8] = new System.Drawing.PointF(78f, 485f);
            _pointfs[9] = new System.Drawing.PointF(63f, 472f);
            _pointfs[10] = new System.Drawing.PointF(50f, 447f);
            _pointfs[11] = new System.Drawing.PointF(41f, 415f);
            _pointfs[12] = new System.Drawing.PointF(31f, 372f);
            _pointfs[13] = new System.Drawing.PointF(28f, 327f);
            _pointfs[14] = new System.Drawing.PointF(28f, 278f);
            _pointfs[15] = new System.Drawing.PointF(31f, 233f);
            _pointfs[16] = new System.Drawing.PointF(41f, 191f);
            _pointfs[17] = new System.Drawing.PointF(50f, 157f);
            _pointfs[18] = new System.Drawing.PointF(63f, 133f);
            _pointfs[19] = new System.Drawing.PointF(78f, 120f);
            _pointfs[20] = new System.Drawing.PointF(920f, 120f);
            _pointfs[21] = new System.Drawing.PointF(935f, 133f);
            _pointfs[22] = new System.Drawing.PointF(948f, 157f);
            _pointfs[23] = new System.Drawing.PointF(959f, 191f);
            _pointfs[24] = new System.Drawing.PointF(967f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer, gray 227, spanning y 144 to about 461. The bottom edge slopes slightly,
            // from 462 at x 920 to 460 at x 78.
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 242f);
            _pointfs[1] = new System.Drawing.PointF(970f, 282f);
            _pointfs[2] = new System.Drawing.PointF(970f, 323f);
            _pointfs[3] = new System.Drawing.PointF(967f, 365f);
            _pointfs[4] = new System.Drawing.PointF(959f, 400f);
            _pointfs[5] = new System.Drawing.PointF(948f, 430f);
            _pointfs[6] = new System.Drawing.PointF(935f, 451f);
            _pointfs[7] = new System.Drawing.PointF(920f, 462f);
            _pointfs[8] = new System.Drawing.PointF(78f, 460f);
            _pointfs[9] = new System.Drawing.PointF(63f, 451f);
            _pointfs[10] = new System.Drawing.PointF(50f, 430f);
            _pointfs[11] = new System.Drawing.PointF(41f, 400f);
            _pointfs[12] = new System.Drawing.PointF(31f, 365f);
            _pointfs[13] = new System.Drawing.PointF(28f, 323f);
            _pointfs[14] = new System.Drawing.PointF(28f, 282f);
            _pointfs[15] = new System.Drawing.PointF(31f, 242f);
            _pointfs[16] = new System.Drawing.PointF(41f, 204f);
            _pointfs[17] = new System.Drawing.PointF(50f, 176f);
            _pointfs[18] = new System.Drawing.PointF(63f, 154f);
            _pointfs[19] = new System.Drawing.PointF(78f, 144f);
            _pointfs[20] = new System.Drawing.PointF(920f, 144f);
            _pointfs[21] = new System.Drawing.PointF(935f, 154f);
            _pointfs[22] = new System.Drawing.PointF(948f, 176f);
            _pointfs[23] = new System.Drawing.PointF(959f, 204f);
            _pointfs[24] = new System.Drawing.PointF(967f, 242f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh layer, gray 232, spanning y 167 to 438. It is 271 px tall, against 549 for
            // the outermost layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 232, 232, 232);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 250f);
            _pointfs[1] = new System.Drawing.PointF(970f, 285f);
            _pointfs[2] = new System.Drawing.PointF(970f, 321f);
            _pointfs[3] = new System.Drawing.PointF(967f, 355f);
            _pointfs[4] = new System.Drawing.PointF(959f, 385f);
            _pointfs[5] = new System.Drawing.PointF(948f, 411f);
            _pointfs[6] = new System.Drawing.PointF(935f, 428f);
            _pointfs[7] = new System.Drawing.PointF(920f, 438f);
            _pointfs[8] = new System.Drawing.PointF(78f, 438f);
            _pointfs[9] = new System.Drawing.PointF(63f, 428f);
            _pointfs[10] = new System.Drawing.PointF(50f, 411f);
            _pointfs[11] = new System.Drawing.PointF(41f, 385f);
            _pointfs[12] = new System.Drawing.PointF(31f, 355f);
            _pointfs[13] = new System.Drawing.PointF(28f, 321f);
            _pointfs[14] = new System.Drawing.PointF(28f, 285f);
            _pointfs[15] = new System.Drawing.PointF(31f, 250f);
            _pointfs[16] = new System.Drawing.PointF(41f, 220f);
            _pointfs[17] = new System.Drawing.PointF(50f, 193f);
            _pointfs[18] = new System.Drawing.PointF(63f, 176f);
            _pointfs[19] = new System.Drawing.PointF(78f, 167f);
            _pointfs[20] = new System.Drawing.PointF(920f, 167f);
            _pointfs[21] = new System.Drawing.PointF(935f, 176f);
            _pointfs[22] = new System.Drawing.PointF(948f, 193f);
            _pointfs[23] = new System.Drawing.PointF(959f, 220f);
            _pointfs[24] = new System.Drawing.PointF(967f, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth layer, gray 237, spanning y 189 to 415.
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 259f);
            _pointfs[1] = new System.Drawing.PointF(970f, 287f);
            _pointfs[2] = new System.Drawing.PointF(970f, 317f);
            _pointfs[3] = new System.Drawing.PointF(967f, 345f);
            _pointfs[4] = new System.Drawing.PointF(959f, 372f);
            _pointfs[5] = new System.Drawing.PointF(948f, 393f);
            _pointfs[6] = new System.Drawing.PointF(935f, 408f);
            _pointfs[7] = new System.Drawing.PointF(920f, 415f);
            _pointfs[8] = new System.Drawing.PointF(78f, 415f);
            _pointfs[9] = new System.Drawing.PointF(63f, 408f);
            _pointfs[10] = new System.Drawing.PointF(50f, 393f);
            _pointfs[11] = new System.Drawing.PointF(41f, 372f);
            _pointfs[12] = new System.Drawing.PointF(31f, 345f);
            _pointfs[13] = new System.Drawing.PointF(28f, 317f);
            _pointfs[14] = new System.Drawing.PointF(28f, 287f);
            _pointfs[15] = new System.Drawing.PointF(31f, 259f);
            _pointfs[16] = new System.Drawing.PointF(41f, 233f);
            _pointfs[17] = new System.Drawing.PointF(50f, 212f);
            _pointfs[18] = new System.Drawing.PointF(63f, 197f);
            _pointfs[19] = new System.Drawing.PointF(78f, 189f);
            _pointfs[20] = new System.Drawing.PointF(920f, 189f);
            _pointfs[21] = new System.Drawing.PointF(935f, 197f);
            _pointfs[22] = new System.Drawing.PointF(948f, 212f);
            _pointfs[23] = new System.Drawing.PointF(959f, 233f);
            _pointfs[24] = new System.Drawing.PointF(967f, 259f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth layer, gray 242, spanning y 214 to about 392. Its bottom runs from 393 at x
            // 920 to 391 at x 78.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 268f);
            _pointfs[1] = new System.Drawing.PointF(970f, 291f);
            _pointfs[2] = new System.Drawing.PointF(970f, 314f);
            _pointfs[3] = new System.Drawing.PointF(967f, 336f);
            _pointfs[4] = new System.Drawing.PointF(959f, 357f);
            _pointfs[5] = new System.Drawing.PointF(948f, 374f);
            _pointfs[6] = new System.Drawing.PointF(935f, 385f);
            _pointfs[7] = new System.Drawing.PointF(920f, 393f);
            _pointfs[8] = new System.Drawing.PointF(78f, 391f);
            _pointfs[9] = new System.Drawing.PointF(63f, 385f);
            _pointfs[10] = new System.Drawing.PointF(50f, 374f);
            _pointfs[11] = new System.Drawing.PointF(41f, 357f);
            _pointfs[12] = new System.Drawing.PointF(31f, 336f);
            _pointfs[13] = new System.Drawing.PointF(28f, 314f);
            _pointfs[14] = new System.Drawing.PointF(28f, 291f);
            _pointfs[15] = new System.Drawing.PointF(31f, 268f);
            _pointfs[16] = new System.Drawing.PointF(41f, 248f);
            _pointfs[17] = new System.Drawing.PointF(50f, 231f);
            _pointfs[18] = new System.Drawing.PointF(63f, 220f);
            _pointfs[19] = new System.Drawing.PointF(78f, 214f);
            _pointfs[20] = new System.Drawing.PointF(920f, 214f);
            _pointfs[21] = new System.Drawing.PointF(935f, 220f);
            _pointfs[22] = new System.Drawing.PointF(948f, 231f);
            _pointfs[23] = new System.Drawing.PointF(959f, 248f);
            _pointfs[24] = new System.Drawing.PointF(967f, 268f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tenth layer, gray 245, spanning y 236 to 368.
            _b.Color = System.Drawing.Color.FromArgb(255, 245, 245, 245);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 278f);
            _pointfs[1] = new System.Drawing.PointF(970f, 295f);
            _pointfs[2] = new System.Drawing.PointF(970f, 312f);
            _pointfs[3] = new System.Drawing.PointF(967f, 329f);
            _pointfs[4] = new System.Drawing.PointF(959f, 344f);
            _pointfs[5] = new System.Drawing.PointF(948f, 355f);
            _pointfs[6] = new System.Drawing.PointF(935f, 365f);
            _pointfs[7] = new System.Drawing.PointF(920f, 368f);
            _pointfs[8] = new System.Drawing.PointF(78f, 368f);
            _pointfs[9] = new System.Drawing.PointF(63f, 365f);
            _pointfs[10] = new System.Drawing.PointF(50f, 355f);
            _pointfs[11] = new System.Drawing.PointF(41f, 344f);
            _pointfs[12] = new System.Drawing.PointF(31f, 329f);
            _pointfs[13] = new System.Drawing.PointF(28f, 312f);
            _pointfs[14] = new System.Drawing.PointF(28f, 295f);
            _pointfs[15] = new System.Drawing.PointF(31f, 278f);
            _pointfs[16] = new System.Drawing.PointF(41f, 263f);
            _pointfs[17] = new System.Drawing.PointF(50f, 250f);
            _pointfs[18] = new System.Drawing.PointF(63f, 240f);
            _pointfs[19] = new System.Drawing.PointF(78f, 236f);
            _pointfs[20] = new System.Drawing.PointF(920f, 236f);
            _pointfs[21] = new System.Drawing.PointF(935f, 240f);
            _pointfs[22] = new System.Drawing.PointF(948f, 250f);
            _pointfs[23] = new System.Drawing.PointF(959f, 263f);
            _pointfs[24] = new System.Drawing.PointF(967f, 278f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer, gray 250, spanning y 259 to 345. Its middle is (259 + 345) / 2 =
            // 302, which is where the ellipse below is centered.
            _b.Color = System.Drawing.Color.FromArgb(255, 250, 250, 250);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 285f);
            _pointfs[1] = new System.Drawing.PointF(970f, 297f);
            _pointfs[2] = new System.Drawing.PointF(970f, 308f);
            _pointfs[3] = new System.Drawing.PointF(967f, 319f);
            _pointfs[4] = new System.Drawing.PointF(959f, 329f);
            _pointfs[5] = new System.Drawing.PointF(948f, 336f);
            _pointfs[6] = new System.Drawing.PointF(935f, 342f);
            _pointfs[7] = new System.Drawing.PointF(920f, 345f);
            _pointfs[8] = new System.Drawing.PointF(78f, 345f);
            _pointfs[9] = new System.Drawing.PointF(63f, 342f);
            _pointfs[10] = new System.Drawing.PointF(50f, 336f);
            _pointfs[11] = new System.Drawing.PointF(41f, 329f);
            _pointfs[12] = new System.Drawing.PointF(31f, 319f);
            _pointfs[13] = new System.Drawing.PointF(28f, 308f);
            _pointfs[14] = new System.Drawing.PointF(28f, 297f);
            _pointfs[15] = new System.Drawing.PointF(31f, 285f);
            _pointfs[16] = new System.Drawing.PointF(41f, 276f);
            _pointfs[17] = new System.Drawing.PointF(50f, 268f);
            _pointfs[18] = new System.Drawing.PointF(63f, 263f);
            _pointfs[19] = new System.Drawing.PointF(78f, 259f);
            _pointfs[20] = new System.Drawing.PointF(920f, 259f);
            _pointfs[21] = new System.Drawing.PointF(935f, 263f);
            _pointfs[22] = new System.Drawing.PointF(948f, 268f);
            _pointfs[23] = new System.Drawing.PointF(959f, 276f);
            _pointfs[24] = new System.Drawing.PointF(967f, 285f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pure white, the last and lightest step of the gradient from 204.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box starts at (28, 284) and is 942 wide and 38 tall, so it covers x 28 to 970,
            // the full body width, and y 284 to 322, centered near y 303 inside the innermost
            // layer. Its ends reach past that layer's rounded sides at x 28 and 970.
            g.FillEllipse(_b, 28, 284, 942, 38);
            g.DrawEllipse(_p, 28, 284, 942, 38);
            // Left vertical band, gray 242, covering x 86 to 97 and the full body height, y 28 to
            // 577. It is drawn after the gradient, so it crosses every layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(86f, 28f);
            _pointfs[1] = new System.Drawing.PointF(97f, 28f);
            _pointfs[2] = new System.Drawing.PointF(97f, 577f);
            _pointfs[3] = new System.Drawing.PointF(86f, 577f);
            _pointfs[4] = new System.Drawing.PointF(86f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right vertical band, covering x 901 to 910 and the same height. It nearly mirrors
            // the left band about x 499 (998 - 97 = 901), but it is 9 px wide where the left band
            // is 11 px.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(901f, 28f);
            _pointfs[1] = new System.Drawing.PointF(910f, 28f);
            _pointfs[2] = new System.Drawing.PointF(910f, 577f);
            _pointfs[3] = new System.Drawing.PointF(901f, 577f);
            _pointfs[4] = new System.Drawing.PointF(901f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thick outer outline: the same 25 points as the first layer, drawn again with a 2 px
            // pen after the bands, which touch the edge at y 28 and 577 and would otherwise cut
            // into the first hairline outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Unlike width 0, a width of 2 is in world units, so this line thickens or thins with
            // any scale transform on g.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(967f, 197f);
            _pointfs[1] = new System.Drawing.PointF(970f, 266f);
            _pointfs[2] = new System.Drawing.PointF(970f, 338f);
            _pointfs[3] = new System.Drawing.PointF(967f, 410f);
            _pointfs[4] = new System.Drawing.PointF(959f, 472f);
            _pointfs[5] = new System.Drawing.PointF(948f, 522f);
            _pointfs[6] = new System.Drawing.PointF(935f, 558f);
            _pointfs[7] = new System.Drawing.PointF(920f, 577f);
            _pointfs[8] = new System.Drawing.PointF(78f, 577f);
            _pointfs[9] = new System.Drawing.PointF(63f, 558f);
            _pointfs[10] = new System.Drawing.PointF(50f, 522f);
            _pointfs[11] = new System.Drawing.PointF(39f, 472f);
            _pointfs[12] = new System.Drawing.PointF(31f, 410f);
            _pointfs[13] = new System.Drawing.PointF(28f, 340f);
            _pointfs[14] = new System.Drawing.PointF(28f, 266f);
            _pointfs[15] = new System.Drawing.PointF(31f, 197f);
            _pointfs[16] = new System.Drawing.PointF(39f, 135f);
            _pointfs[17] = new System.Drawing.PointF(50f, 84f);
            _pointfs[18] = new System.Drawing.PointF(63f, 46f);
            _pointfs[19] = new System.Drawing.PointF(78f, 28f);
            _pointfs[20] = new System.Drawing.PointF(920f, 28f);
            _pointfs[21] = new System.Drawing.PointF(935f, 46f);
            _pointfs[22] = new System.Drawing.PointF(948f, 82f);
            _pointfs[23] = new System.Drawing.PointF(959f, 135f);
            _pointfs[24] = new System.Drawing.PointF(967f, 197f);
            // DrawLines does not close a figure by itself. The repeated point 24, which equals
            // point 0 at (967, 197), joins the last segment back to the start, so the whole
            // outline is stroked.
            g.DrawLines(_p, _pointfs);
            // Middle leg, gray 227, covering x 449 to 547 (98 px wide) and y 442 to 598. Its top
            // lies 135 px above the body's bottom at 577, and it hangs 21 px below it. Because it
            // comes after the thick outline, it covers that outline where the two overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(449f, 442f);
            _pointfs[1] = new System.Drawing.PointF(547f, 442f);
            _pointfs[2] = new System.Drawing.PointF(547f, 598f);
            _pointfs[3] = new System.Drawing.PointF(449f, 598f);
            _pointfs[4] = new System.Drawing.PointF(449f, 442f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The thick leg edge uses four points: down the left side, across the bottom, up the
            // right side. The fifth point that would close the top is left out, so the top edge at
            // y 442, inside the body, shows only the hairline from the polygon drawn just before.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(449f, 442f);
            _pointfs[1] = new System.Drawing.PointF(449f, 598f);
            _pointfs[2] = new System.Drawing.PointF(547f, 598f);
            _pointfs[3] = new System.Drawing.PointF(547f, 442f);
            g.DrawLines(_p, _pointfs);
            // Left leg, the same 98 px width and 442 to 598 height as the middle one, covering x
            // 174 to 272.
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(174f, 442f);
            _pointfs[1] = new System.Drawing.PointF(272f, 442f);
            _pointfs[2] = new System.Drawing.PointF(272f, 598f);
            _pointfs[3] = new System.Drawing.PointF(174f, 598f);
            _pointfs[4] = new System.Drawing.PointF(174f, 442f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same open three-sided 2 px edge as the middle leg: there is no top line, and the
            // hairline from the polygon stays at y 442.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(174f, 442f);
            _pointfs[1] = new System.Drawing.PointF(174f, 598f);
            _pointfs[2] = new System.Drawing.PointF(272f, 598f);
            _pointfs[3] = new System.Drawing.PointF(272f, 442f);
            g.DrawLines(_p, _pointfs);
            // Right leg, covering x 724 to 824, 100 px wide against 98 px for the other two legs.
            // Its outer edge at 824 mirrors the left leg's 174 about x 499 (998 - 174 = 824).
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(724f, 442f);
            _pointfs[1] = new System.Drawing.PointF(824f, 442f);
            _pointfs[2] = new System.Drawing.PointF(824f, 598f);
            _pointfs[3] = new System.Drawing.PointF(724f, 598f);
            _pointfs[4] = new System.Drawing.PointF(724f, 442f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The closing three-sided 2 px edge. It is drawn last of all shapes, so nothing covers
            // it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(724f, 442f);
            _pointfs[1] = new System.Drawing.PointF(724f, 598f);
            _pointfs[2] = new System.Drawing.PointF(824f, 598f);
            _pointfs[3] = new System.Drawing.PointF(824f, 442f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g before Paint returns, so whatever is drawn next on
            // the same Graphics starts from the identity transform.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing and leaves g as it was, transform included.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing and leaves g as it was, transform included.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the two sizes. Brush, pen, fill mode and points are all assigned inside Paint
        /// before use.
        /// </summary>
        public svg_freestandinglegtank()
        {
            // The picture fits this box with a 28 px margin on every side: x runs from 28 to 970
            // (998 - 28), and y from 28 to 598 (626 - 28), where 598 is the bottom of the legs.
            _originalsize.Width = 998f;
            _originalsize.Height = 626f;
            // The display size starts as a copy of the original size, so the two are equal until
            // something else sets the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
