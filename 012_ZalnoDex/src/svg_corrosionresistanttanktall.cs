/*
 * Draws a fixed picture onto a Graphics object by filling and outlining hard-coded polygons in a
 * set order, so each later shape covers the earlier ones where they overlap. Paint reuses the
 * brush, pen, fill mode and point array held in the inherited fields _b, _p, _fm and _pointfs. It
 * resets every one of them before each shape and leaves them holding the last shape's values.
 * Coordinates are in the unscaled space the constructor records as 633 by 999, and the two other
 * paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: sizes live in inherited fields set by the constructor, and
    /// drawing state is rebuilt on every Paint call.
    /// </summary>
    public class svg_corrosionresistanttanktall : SVG
    {
        /// <summary>
        /// Layers run in this order: top section shapes, then the main body with progressively
        /// lighter inner layers, bold outlines redrawn over that shading, the band shading with its
        /// own bold outline, and finally small dark details. Reordering any block changes what
        /// stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Trapezoid from y 54 to y 144, narrower at the top (x 45 to 586) than at the bottom
            // (x 28 to 605); its closing point repeats the first, which FillPolygon and
            // DrawPolygon would join anyway.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For these simple non-crossing outlines, Winding and Alternate fill the same area, so
            // this setting does not change the result here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 144);
            _pointfs[1] = new PointF(45, 54);
            _pointfs[2] = new PointF(586, 54);
            _pointfs[3] = new PointF(605, 144);
            _pointfs[4] = new PointF(28, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Arched outline peaking at y 37 between x 287 and 346 and meeting the sides at y 109.
            // It is drawn after the trapezoid, so it hides the trapezoid's top corners where they
            // overlap.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(605, 109);
            _pointfs[1] = new PointF(605, 144);
            _pointfs[2] = new PointF(28, 144);
            _pointfs[3] = new PointF(28, 109);
            _pointfs[4] = new PointF(45, 84);
            _pointfs[5] = new PointF(69, 71);
            _pointfs[6] = new PointF(93, 63);
            _pointfs[7] = new PointF(122, 56);
            _pointfs[8] = new PointF(154, 49);
            _pointfs[9] = new PointF(191, 44);
            _pointfs[10] = new PointF(230, 40);
            _pointfs[11] = new PointF(258, 38);
            _pointfs[12] = new PointF(287, 37);
            _pointfs[13] = new PointF(301, 37);
            _pointfs[14] = new PointF(316, 37);
            _pointfs[15] = new PointF(346, 37);
            _pointfs[16] = new PointF(374, 38);
            _pointfs[17] = new PointF(402, 40);
            _pointfs[18] = new PointF(441, 44);
            _pointfs[19] = new PointF(477, 49);
            _pointfs[20] = new PointF(510, 56);
            _pointfs[21] = new PointF(539, 63);
            _pointfs[22] = new PointF(563, 71);
            _pointfs[23] = new PointF(587, 84);
            _pointfs[24] = new PointF(604, 105);
            _pointfs[25] = new PointF(605, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band from y 118 to y 144 across the full width, with a raised notch between x 258
            // and 375 reaching up to y 82. It covers the lower part of the arch.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so these inner
            // edges stay thin under scaling.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(375, 118);
            _pointfs[1] = new PointF(369, 82);
            _pointfs[2] = new PointF(262, 82);
            _pointfs[3] = new PointF(258, 118);
            _pointfs[4] = new PointF(28, 118);
            _pointfs[5] = new PointF(28, 144);
            _pointfs[6] = new PointF(605, 144);
            _pointfs[7] = new PointF(605, 118);
            _pointfs[8] = new PointF(375, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow strip at x 271 to 359, y 73 to 82, resting on top of the notch drawn just
            // before.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(271, 73);
            _pointfs[1] = new PointF(359, 73);
            _pointfs[2] = new PointF(359, 82);
            _pointfs[3] = new PointF(271, 82);
            _pointfs[4] = new PointF(271, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark block from y 31 to y 73 that sits on the strip; its base (x 262 to 369) matches
            // the top of the notch.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(262, 73);
            _pointfs[1] = new PointF(265, 31);
            _pointfs[2] = new PointF(365, 31);
            _pointfs[3] = new PointF(369, 73);
            _pointfs[4] = new PointF(262, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap on the dark block reaching y 28, the highest point drawn, which equals the
            // 28-unit left margin.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297, 31);
            _pointfs[1] = new PointF(299, 28);
            _pointfs[2] = new PointF(331, 28);
            _pointfs[3] = new PointF(333, 31);
            _pointfs[4] = new PointF(297, 31);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body from y 144 to y 970. Tracing along the bottom: x 28 to 135 at y 970, up to
            // 929, across to 262, down to 970, across to 369, then a second gap up to 929 until x
            // 495. The result is two cut-outs 41 units high.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(605, 970);
            _pointfs[1] = new PointF(605, 144);
            _pointfs[2] = new PointF(28, 144);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(135, 970);
            _pointfs[5] = new PointF(135, 929);
            _pointfs[6] = new PointF(262, 929);
            _pointfs[7] = new PointF(262, 970);
            _pointfs[8] = new PointF(369, 970);
            _pointfs[9] = new PointF(369, 929);
            _pointfs[10] = new PointF(495, 929);
            _pointfs[11] = new PointF(495, 970);
            _pointfs[12] = new PointF(605, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First inner layer, inset to x 80 to 550, with the same bottom cut-outs and a lighter
            // fill (219 against 204).
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(550, 970);
            _pointfs[1] = new PointF(550, 144);
            _pointfs[2] = new PointF(80, 144);
            _pointfs[3] = new PointF(80, 970);
            _pointfs[4] = new PointF(135, 970);
            _pointfs[5] = new PointF(135, 929);
            _pointfs[6] = new PointF(262, 929);
            _pointfs[7] = new PointF(262, 970);
            _pointfs[8] = new PointF(369, 970);
            _pointfs[9] = new PointF(369, 929);
            _pointfs[10] = new PointF(495, 929);
            _pointfs[11] = new PointF(495, 970);
            _pointfs[12] = new PointF(550, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second inner layer at x 171 to 459 and lighter again (237). Its bottom edge runs at
            // y 929, dropping to y 970 only between x 262 and 369.
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(459, 144);
            _pointfs[1] = new PointF(171, 144);
            _pointfs[2] = new PointF(171, 929);
            _pointfs[3] = new PointF(262, 929);
            _pointfs[4] = new PointF(262, 970);
            _pointfs[5] = new PointF(369, 970);
            _pointfs[6] = new PointF(369, 929);
            _pointfs[7] = new PointF(459, 929);
            _pointfs[8] = new PointF(459, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White full-height strip x 271 to 359. It completes the shading steps 204, 219, 237
            // and 255 toward the middle.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(359, 144);
            _pointfs[1] = new PointF(271, 144);
            _pointfs[2] = new PointF(271, 970);
            _pointfs[3] = new PointF(359, 970);
            _pointfs[4] = new PointF(359, 144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the body outline at width 2 over the inner layers, whose fills and thin
            // edges share the top edge and cut-out edges and would otherwise cover the bold
            // border. DrawLines does not close a path, but the first and last points here are both
            // (605, 970).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(605, 970);
            _pointfs[1] = new PointF(605, 144);
            _pointfs[2] = new PointF(28, 144);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(135, 970);
            _pointfs[5] = new PointF(135, 929);
            _pointfs[6] = new PointF(262, 929);
            _pointfs[7] = new PointF(262, 970);
            _pointfs[8] = new PointF(369, 970);
            _pointfs[9] = new PointF(369, 929);
            _pointfs[10] = new PointF(495, 929);
            _pointfs[11] = new PointF(495, 970);
            _pointfs[12] = new PointF(605, 970);
            g.DrawLines(_p, _pointfs);
            // Repeats the band shape at the same insets used for the body (x 80 to 550), so its
            // shading lines up with the body layers below y 144.
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(375, 118);
            _pointfs[1] = new PointF(369, 82);
            _pointfs[2] = new PointF(262, 82);
            _pointfs[3] = new PointF(258, 118);
            _pointfs[4] = new PointF(80, 118);
            _pointfs[5] = new PointF(80, 144);
            _pointfs[6] = new PointF(550, 144);
            _pointfs[7] = new PointF(550, 118);
            _pointfs[8] = new PointF(375, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band layer at x 171 to 459, matching the body's 237 layer.
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(375, 118);
            _pointfs[1] = new PointF(369, 82);
            _pointfs[2] = new PointF(262, 82);
            _pointfs[3] = new PointF(258, 118);
            _pointfs[4] = new PointF(171, 118);
            _pointfs[5] = new PointF(171, 144);
            _pointfs[6] = new PointF(459, 144);
            _pointfs[7] = new PointF(459, 118);
            _pointfs[8] = new PointF(375, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White panel x 271 to 359, y 82 to 144. It meets the white body strip at y 144, so
            // the two read as one continuous strip.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(359, 82);
            _pointfs[1] = new PointF(271, 82);
            _pointfs[2] = new PointF(271, 144);
            _pointfs[3] = new PointF(359, 144);
            _pointfs[4] = new PointF(359, 82);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bold outline of the band drawn after its shading, for the same reason as the body
            // outline above.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(375, 118);
            _pointfs[1] = new PointF(369, 82);
            _pointfs[2] = new PointF(262, 82);
            _pointfs[3] = new PointF(258, 118);
            _pointfs[4] = new PointF(28, 118);
            _pointfs[5] = new PointF(28, 144);
            _pointfs[6] = new PointF(605, 144);
            _pointfs[7] = new PointF(605, 118);
            _pointfs[8] = new PointF(375, 118);
            g.DrawLines(_p, _pointfs);
            // Dark bar filling the top 19 units (y 929 to 948) of the left cut-out, from its left
            // edge at x 135 to x 226.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 929);
            _pointfs[1] = new PointF(226, 929);
            _pointfs[2] = new PointF(226, 948);
            _pointfs[3] = new PointF(135, 948);
            _pointfs[4] = new PointF(135, 929);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching bar in the right cut-out, from x 405 to that cut-out's right edge at x 495.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405, 929);
            _pointfs[1] = new PointF(495, 929);
            _pointfs[2] = new PointF(495, 948);
            _pointfs[3] = new PointF(405, 948);
            _pointfs[4] = new PointF(405, 929);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small dark rectangle at x 265 to 307, y 92 to 99, inside the notch. Drawn last, it
            // is on top of all the band layers.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265, 92);
            _pointfs[1] = new PointF(307, 92);
            _pointfs[2] = new PointF(307, 99);
            _pointfs[3] = new PointF(265, 99);
            _pointfs[4] = new PointF(265, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, so later drawing on the same Graphics
            // does not inherit any transform that was in effect during Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing's native size from the coordinates used in Paint: 633 is the rightmost
        /// x of 605 plus a 28 margin, and 999 is the lowest y of 970 plus 29. The display size
        /// starts equal to it.
        /// </summary>
        public svg_corrosionresistanttanktall()
        {
            _originalsize.Width = 633f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
