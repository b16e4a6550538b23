/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying hard-coded shapes laid out in an
 * 848 by 999 unit space. The constructor records that size as both the original and the display
 * size. Paint then runs through a long series of blocks. Each block sets the inherited brush
 * color, pen color and width, fill mode and point array, then passes them straight to one or two
 * Graphics calls. Because every block overwrites all of those shared fields before it draws, no
 * block depends on the one before it, but the call order is still the stacking order: later shapes
 * cover earlier ones. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Relies on the inherited brush _b, pen _p, fill mode _fm and point array _pointfs. Every
    /// block reuses the same brush and pen objects and changes only their color and width, while a
    /// fresh point array is allocated for each shape.
    /// </summary>
    public class svg_rack : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass, in this order: the back panel, then the triangle
        /// band, the bars, and finally the polylines on top. Nothing is restored afterwards, so
        /// when Paint returns the inherited fields keep the last block's values: alpha-0 brush
        /// color, black 2-unit pen, Winding, and the final polyline's points.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque light gray (240). With alpha 255 in FromArgb, whatever the caller painted
            // earlier does not show through this panel.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform on g is, so
            // this outline stays hairline thin even if the caller scales the drawing. The later
            // blocks use 2 units, which do scale with the transform.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Five points, with the last repeating the first. The shape has a vertical right edge
            // at x 807, a top at y 164 and a left edge ending at y 864, so the bottom edge slants
            // from (40,864) down to (807,964). The repeated point only adds a zero-length edge,
            // because FillPolygon and DrawPolygon close the shape themselves.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(807f, 964f); _pointfs[1] = new PointF(807f, 164f); _pointfs[2] = new PointF(40f, 164f); _pointfs[3] = new PointF(40f, 864f); _pointfs[4] = new PointF(807f, 964f);
            // Fill first, then stroke with the same points, so the outline lies on top of the
            // fill's edge instead of being half covered by it. Every filled block below keeps this
            // order.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            // Alternate matters here because the next array holds two triangles traced in the same
            // direction: outer (170,168)-(677,168)-(424,27) and inner
            // (180,168)-(667,168)-(424,34). Under Winding, a point inside the inner triangle is
            // circled twice and would be filled. Under Alternate it has an even crossing count and
            // stays empty, so only the band between the triangles gets the 224 gray. That band is
            // 10 units wide at each base corner and 7 at the apex.
            _fm = FillMode.Alternate;
            // Both triangles form one figure joined along the shared baseline y 168. The path runs
            // around the outer triangle from (170,168), steps 10 units right to (180,168), runs
            // around the inner one, and the implicit close returns along the same baseline, so the
            // joining segment adds no area.
            _pointfs = new PointF[8]; _pointfs[0] = new PointF(170f, 168f); _pointfs[1] = new PointF(677f, 168f); _pointfs[2] = new PointF(424f, 27f); _pointfs[3] = new PointF(170f, 168f); _pointfs[4] = new PointF(180f, 168f); _pointfs[5] = new PointF(667f, 168f); _pointfs[6] = new PointF(424f, 34f); _pointfs[7] = new PointF(180f, 168f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4]; _pointfs[0] = new PointF(170f, 168f); _pointfs[1] = new PointF(677f, 168f); _pointfs[2] = new PointF(424f, 27f); _pointfs[3] = new PointF(170f, 168f);
            // DrawLines does not close its path, so the fourth point repeats (170,168) to draw the
            // base edge; dropping it would leave the outer triangle open at the bottom. Stroking
            // at width 2 over the band thickens the hairline edge left by the DrawPolygon above.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4]; _pointfs[0] = new PointF(180f, 168f); _pointfs[1] = new PointF(667f, 168f); _pointfs[2] = new PointF(424f, 34f); _pointfs[3] = new PointF(180f, 168f);
            // Same closing point for the inner triangle, traced from (180,168) back to (180,168).
            // Its base lies on the outer triangle's base between x 180 and 667, so that stretch is
            // stroked twice.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Left vertical bar, 25 units wide (x 27 to 52), running from y 178 to 971. It covers
            // the panel's left edge at x 40 and reaches below the panel's lower-left corner at
            // (40,864), so in that strip it paints over the panel.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(27f, 178f); _pointfs[1] = new PointF(52f, 178f); _pointfs[2] = new PointF(52f, 971f); _pointfs[3] = new PointF(27f, 971f); _pointfs[4] = new PointF(27f, 178f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Matching right bar, x 793 to 820, so 27 units wide rather than 25. It covers the
            // panel's right edge at x 807. Together with the left bar it spans the same 27 to 820
            // width that every horizontal bar below uses.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(793f, 178f); _pointfs[1] = new PointF(820f, 178f); _pointfs[2] = new PointF(820f, 971f); _pointfs[3] = new PointF(793f, 971f); _pointfs[4] = new PointF(793f, 178f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // First of five horizontal bars, each spanning x 27 to 820 so that both ends lie over
            // the vertical bars. They are drawn after the vertical bars, so where they overlap,
            // the horizontal fill hides the vertical bars' outlines and the horizontal bars appear
            // in front. This bar runs from y 154 to 178: its bottom meets the tops of the vertical
            // bars, and it covers the triangle band from y 154 down to its baseline at 168.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(27f, 178f); _pointfs[1] = new PointF(27f, 154f); _pointfs[2] = new PointF(820f, 154f); _pointfs[3] = new PointF(820f, 178f); _pointfs[4] = new PointF(27f, 178f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bar from y 852 to 876. The bars are not drawn top to bottom (154, 852, 503, 311,
            // 671), but their y ranges never overlap each other, so their relative order does not
            // change the result.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(27f, 876f); _pointfs[1] = new PointF(27f, 852f); _pointfs[2] = new PointF(820f, 852f); _pointfs[3] = new PointF(820f, 876f); _pointfs[4] = new PointF(27f, 876f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bar from y 503 to 528. The second row of polylines starts inside it at y 513, so
            // that row must be drawn after this bar.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(27f, 528f); _pointfs[1] = new PointF(27f, 503f); _pointfs[2] = new PointF(820f, 503f); _pointfs[3] = new PointF(820f, 528f); _pointfs[4] = new PointF(27f, 528f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bar from y 311 to 338, the tallest at 27 units. The third row of polylines begins
            // inside it, at y 323 and 325.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(27f, 338f); _pointfs[1] = new PointF(27f, 311f); _pointfs[2] = new PointF(820f, 311f); _pointfs[3] = new PointF(820f, 338f); _pointfs[4] = new PointF(27f, 338f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bar from y 671 to 695. The polyline row drawn next reaches up to y 685, inside this
            // bar, so those polylines must stay after it in the call order or the bar's fill would
            // hide their tops.
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(27f, 695f); _pointfs[1] = new PointF(27f, 671f); _pointfs[2] = new PointF(820f, 671f); _pointfs[3] = new PointF(820f, 695f); _pointfs[4] = new PointF(27f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // First of 44 six-point polylines, 11 per row in four rows. Traced: start at (80,707),
            // rise to (82,685), run right to (86,685), drop 122 units to (86,807), step right to
            // (91,807), then rise to (93,793). This gives an open hook whose top sits inside the
            // bar at 671-695. DrawLines leaves the shape open, so its first and last points are
            // not joined.
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(80f, 707f); _pointfs[1] = new PointF(82f, 685f); _pointfs[2] = new PointF(86f, 685f); _pointfs[3] = new PointF(86f, 807f); _pointfs[4] = new PointF(91f, 807f); _pointfs[5] = new PointF(93f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Next column, 66 units to the right. Column starts step by about 65 or 66 (80, 146,
            // 211, 277, 342, …), and the inner offsets differ per column. Here the top runs to x+8
            // (154) and the bottom step ends at x+10 (156), whereas the first column uses x+6 and
            // x+11. Moving a column therefore means editing all six x values by hand.
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(146f, 707f); _pointfs[1] = new PointF(148f, 685f); _pointfs[2] = new PointF(154f, 685f); _pointfs[3] = new PointF(154f, 807f); _pointfs[4] = new PointF(156f, 807f); _pointfs[5] = new PointF(160f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(211f, 707f); _pointfs[1] = new PointF(213f, 685f); _pointfs[2] = new PointF(219f, 685f); _pointfs[3] = new PointF(219f, 807f); _pointfs[4] = new PointF(221f, 807f); _pointfs[5] = new PointF(225f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(277f, 707f); _pointfs[1] = new PointF(279f, 685f); _pointfs[2] = new PointF(283f, 685f); _pointfs[3] = new PointF(283f, 807f); _pointfs[4] = new PointF(287f, 807f); _pointfs[5] = new PointF(291f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(342f, 707f); _pointfs[1] = new PointF(344f, 685f); _pointfs[2] = new PointF(348f, 685f); _pointfs[3] = new PointF(348f, 807f); _pointfs[4] = new PointF(352f, 807f); _pointfs[5] = new PointF(356f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(407f, 707f); _pointfs[1] = new PointF(409f, 685f); _pointfs[2] = new PointF(413f, 685f); _pointfs[3] = new PointF(413f, 807f); _pointfs[4] = new PointF(417f, 807f); _pointfs[5] = new PointF(419f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(472f, 707f); _pointfs[1] = new PointF(474f, 685f); _pointfs[2] = new PointF(478f, 685f); _pointfs[3] = new PointF(478f, 807f); _pointfs[4] = new PointF(482f, 807f); _pointfs[5] = new PointF(485f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(538f, 707f); _pointfs[1] = new PointF(540f, 685f); _pointfs[2] = new PointF(544f, 685f); _pointfs[3] = new PointF(544f, 807f); _pointfs[4] = new PointF(548f, 807f); _pointfs[5] = new PointF(550f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(603f, 707f); _pointfs[1] = new PointF(605f, 685f); _pointfs[2] = new PointF(609f, 685f); _pointfs[3] = new PointF(609f, 807f); _pointfs[4] = new PointF(613f, 807f); _pointfs[5] = new PointF(615f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(669f, 707f); _pointfs[1] = new PointF(671f, 685f); _pointfs[2] = new PointF(675f, 685f); _pointfs[3] = new PointF(675f, 807f); _pointfs[4] = new PointF(679f, 807f); _pointfs[5] = new PointF(681f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(734f, 707f); _pointfs[1] = new PointF(736f, 685f); _pointfs[2] = new PointF(740f, 685f); _pointfs[3] = new PointF(740f, 807f); _pointfs[4] = new PointF(744f, 807f); _pointfs[5] = new PointF(746f, 793f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Second row, using the same column x values as the first row but hung from the bar at
            // 503-528. Its tops are at y 513 and 536 and its bottom at 636, so each polyline is
            // 123 units tall instead of 122, and the final point rises 17 units (to 619) rather
            // than 14.
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(80f, 536f); _pointfs[1] = new PointF(82f, 513f); _pointfs[2] = new PointF(86f, 513f); _pointfs[3] = new PointF(86f, 636f); _pointfs[4] = new PointF(91f, 636f); _pointfs[5] = new PointF(93f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(146f, 536f); _pointfs[1] = new PointF(148f, 513f); _pointfs[2] = new PointF(154f, 513f); _pointfs[3] = new PointF(154f, 636f); _pointfs[4] = new PointF(156f, 636f); _pointfs[5] = new PointF(160f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(211f, 536f); _pointfs[1] = new PointF(213f, 513f); _pointfs[2] = new PointF(219f, 513f); _pointfs[3] = new PointF(219f, 636f); _pointfs[4] = new PointF(221f, 636f); _pointfs[5] = new PointF(225f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(277f, 536f); _pointfs[1] = new PointF(279f, 513f); _pointfs[2] = new PointF(283f, 513f); _pointfs[3] = new PointF(283f, 636f); _pointfs[4] = new PointF(287f, 636f); _pointfs[5] = new PointF(291f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(342f, 536f); _pointfs[1] = new PointF(344f, 513f); _pointfs[2] = new PointF(348f, 513f); _pointfs[3] = new PointF(348f, 636f); _pointfs[4] = new PointF(352f, 636f); _pointfs[5] = new PointF(356f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(407f, 536f); _pointfs[1] = new PointF(409f, 513f); _pointfs[2] = new PointF(413f, 513f); _pointfs[3] = new PointF(413f, 636f); _pointfs[4] = new PointF(417f, 636f); _pointfs[5] = new PointF(419f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(472f, 536f); _pointfs[1] = new PointF(474f, 513f); _pointfs[2] = new PointF(478f, 513f); _pointfs[3] = new PointF(478f, 636f); _pointfs[4] = new PointF(482f, 636f); _pointfs[5] = new PointF(485f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(538f, 536f); _pointfs[1] = new PointF(540f, 513f); _pointfs[2] = new PointF(544f, 513f); _pointfs[3] = new PointF(544f, 636f); _pointfs[4] = new PointF(548f, 636f); _pointfs[5] = new PointF(550f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(603f, 536f); _pointfs[1] = new PointF(605f, 513f); _pointfs[2] = new PointF(609f, 513f); _pointfs[3] = new PointF(609f, 636f); _pointfs[4] = new PointF(613f, 636f); _pointfs[5] = new PointF(615f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(669f, 536f); _pointfs[1] = new PointF(671f, 513f); _pointfs[2] = new PointF(675f, 513f); _pointfs[3] = new PointF(675f, 636f); _pointfs[4] = new PointF(679f, 636f); _pointfs[5] = new PointF(681f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(734f, 536f); _pointfs[1] = new PointF(736f, 513f); _pointfs[2] = new PointF(740f, 513f); _pointfs[3] = new PointF(740f, 636f); _pointfs[4] = new PointF(744f, 636f); _pointfs[5] = new PointF(746f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Third row, hung from the bar at 311-338. Unlike the other rows, its top segment is
            // not level: it goes from (82,325) to (86,323), rising 2 units, and the drop then runs
            // from y 323 to 448. The last point, at y 432, sits 16 units above the bottom.
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(80f, 346f); _pointfs[1] = new PointF(82f, 325f); _pointfs[2] = new PointF(86f, 323f); _pointfs[3] = new PointF(86f, 448f); _pointfs[4] = new PointF(91f, 448f); _pointfs[5] = new PointF(93f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(146f, 346f); _pointfs[1] = new PointF(148f, 325f); _pointfs[2] = new PointF(154f, 323f); _pointfs[3] = new PointF(154f, 448f); _pointfs[4] = new PointF(156f, 448f); _pointfs[5] = new PointF(160f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(211f, 346f); _pointfs[1] = new PointF(213f, 325f); _pointfs[2] = new PointF(219f, 323f); _pointfs[3] = new PointF(219f, 448f); _pointfs[4] = new PointF(221f, 448f); _pointfs[5] = new PointF(225f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(277f, 346f); _pointfs[1] = new PointF(279f, 325f); _pointfs[2] = new PointF(283f, 323f); _pointfs[3] = new PointF(283f, 448f); _pointfs[4] = new PointF(287f, 448f); _pointfs[5] = new PointF(291f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(342f, 346f); _pointfs[1] = new PointF(344f, 325f); _pointfs[2] = new PointF(348f, 323f); _pointfs[3] = new PointF(348f, 448f); _pointfs[4] = new PointF(352f, 448f); _pointfs[5] = new PointF(356f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(407f, 346f); _pointfs[1] = new PointF(409f, 325f); _pointfs[2] = new PointF(413f, 323f); _pointfs[3] = new PointF(413f, 448f); _pointfs[4] = new PointF(417f, 448f); _pointfs[5] = new PointF(419f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(472f, 346f); _pointfs[1] = new PointF(474f, 325f); _pointfs[2] = new PointF(478f, 323f); _pointfs[3] = new PointF(478f, 448f); _pointfs[4] = new PointF(482f, 448f); _pointfs[5] = new PointF(485f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(538f, 346f); _pointfs[1] = new PointF(540f, 325f); _pointfs[2] = new PointF(544f, 323f); _pointfs[3] = new PointF(544f, 448f); _pointfs[4] = new PointF(548f, 448f); _pointfs[5] = new PointF(550f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(603f, 346f); _pointfs[1] = new PointF(605f, 325f); _pointfs[2] = new PointF(609f, 323f); _pointfs[3] = new PointF(609f, 448f); _pointfs[4] = new PointF(613f, 448f); _pointfs[5] = new PointF(615f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(669f, 346f); _pointfs[1] = new PointF(671f, 325f); _pointfs[2] = new PointF(675f, 323f); _pointfs[3] = new PointF(675f, 448f); _pointfs[4] = new PointF(679f, 448f); _pointfs[5] = new PointF(681f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(734f, 346f); _pointfs[1] = new PointF(736f, 325f); _pointfs[2] = new PointF(740f, 323f); _pointfs[3] = new PointF(740f, 448f); _pointfs[4] = new PointF(744f, 448f); _pointfs[5] = new PointF(746f, 432f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Fourth row, hung from the top bar at 154-178. Tops are at y 164 and 187, the bottom
            // at 289 and the last point at 273. Because this row is drawn last, its tops stay
            // visible over the bar and over everything else painted before it.
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(80f, 187f); _pointfs[1] = new PointF(82f, 164f); _pointfs[2] = new PointF(86f, 164f); _pointfs[3] = new PointF(86f, 289f); _pointfs[4] = new PointF(91f, 289f); _pointfs[5] = new PointF(93f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(146f, 187f); _pointfs[1] = new PointF(148f, 164f); _pointfs[2] = new PointF(154f, 164f); _pointfs[3] = new PointF(154f, 289f); _pointfs[4] = new PointF(156f, 289f); _pointfs[5] = new PointF(160f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(211f, 187f); _pointfs[1] = new PointF(213f, 164f); _pointfs[2] = new PointF(219f, 164f); _pointfs[3] = new PointF(219f, 289f); _pointfs[4] = new PointF(221f, 289f); _pointfs[5] = new PointF(225f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(277f, 187f); _pointfs[1] = new PointF(279f, 164f); _pointfs[2] = new PointF(283f, 164f); _pointfs[3] = new PointF(283f, 289f); _pointfs[4] = new PointF(287f, 289f); _pointfs[5] = new PointF(291f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(342f, 187f); _pointfs[1] = new PointF(344f, 164f); _pointfs[2] = new PointF(348f, 164f); _pointfs[3] = new PointF(348f, 289f); _pointfs[4] = new PointF(352f, 289f); _pointfs[5] = new PointF(356f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(407f, 187f); _pointfs[1] = new PointF(409f, 164f); _pointfs[2] = new PointF(413f, 164f); _pointfs[3] = new PointF(413f, 289f); _pointfs[4] = new PointF(417f, 289f); _pointfs[5] = new PointF(419f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(472f, 187f); _pointfs[1] = new PointF(474f, 164f); _pointfs[2] = new PointF(478f, 164f); _pointfs[3] = new PointF(478f, 289f); _pointfs[4] = new PointF(482f, 289f); _pointfs[5] = new PointF(485f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(538f, 187f); _pointfs[1] = new PointF(540f, 164f); _pointfs[2] = new PointF(544f, 164f); _pointfs[3] = new PointF(544f, 289f); _pointfs[4] = new PointF(548f, 289f); _pointfs[5] = new PointF(550f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(603f, 187f); _pointfs[1] = new PointF(605f, 164f); _pointfs[2] = new PointF(609f, 164f); _pointfs[3] = new PointF(609f, 289f); _pointfs[4] = new PointF(613f, 289f); _pointfs[5] = new PointF(615f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(669f, 187f); _pointfs[1] = new PointF(671f, 164f); _pointfs[2] = new PointF(675f, 164f); _pointfs[3] = new PointF(675f, 289f); _pointfs[4] = new PointF(679f, 289f); _pointfs[5] = new PointF(681f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6]; _pointfs[0] = new PointF(734f, 187f); _pointfs[1] = new PointF(736f, 164f); _pointfs[2] = new PointF(740f, 164f); _pointfs[3] = new PointF(740f, 289f); _pointfs[4] = new PointF(744f, 289f); _pointfs[5] = new PointF(746f, 273f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity once drawing is done. All coordinates above
            // are absolute in the 848 by 999 space and Paint applies no transform of its own. Any
            // scaling or offset the caller set on g before calling Paint is therefore discarded
            // here and must be set again before further transformed drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves both g and the inherited drawing fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and changes no state, the same as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size of the coordinate space that Paint's shapes are laid out in. The shapes
        /// reach from x 27 to 820 and from y 27 (the outer triangle's apex) to 971, leaving 27 to
        /// 28 units of margin on every side of the 848 by 999 box.
        /// </summary>
        public svg_rack()
        {
            _originalsize.Width = 848f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, a scale ratio of 1. Paint reads
            // neither size, so changing them alone does not change what Paint draws.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
