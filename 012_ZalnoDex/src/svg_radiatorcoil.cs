/*
 * Draws a fixed picture with GDI+ inside a 998 by 459 coordinate box: four stepped side pieces,
 * two stacked back rectangles, two dark panels, and a grid of horizontal and vertical strokes over
 * them. Paint runs straight through one long list of steps. Each step first sets the brush _b, pen
 * _p, fill mode _fm and point array _pointfs that it shares with the SVG base, then makes one or
 * two Graphics calls, so every step sets its own colours, width and points before drawing. Order
 * matters because each shape paints over the ones before it. The constructor records the box size,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is hard-coded: apart from the Graphics target, nothing passed
    /// in or stored changes what Paint draws.
    /// </summary>
    public class svg_radiatorcoil : SVG
    {
        /// <summary>
        /// Fills and strokes on g in a fixed back-to-front order and changes the inherited fields
        /// as it goes. On return, _b is a transparent colour, _p is light gray and 2 wide, and
        /// _pointfs holds the last two-point line.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Lower-left side piece, base fill. The nine points trace a stepped outline: a
            // 25-wide, 38-tall tab (x 54 to 79, y 380 to 418) joined to a 26-wide, 64-tall block
            // (x 28 to 54, y 367 to 431). The ninth point repeats the first.
            _b.Color = Color.FromArgb(255, 133, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a line one device pixel wide whatever transform is on
            // g. The width-2 pens used elsewhere scale with that transform.
            _p.Width = 0.0f;
            // Winding and Alternate fill these simple, non-crossing outlines the same way. The
            // choice would only matter if a point list were edited so that its edges cross.
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79.0f, 418.0f);
            _pointfs[1] = new PointF(54.0f, 418.0f);
            _pointfs[2] = new PointF(54.0f, 431.0f);
            _pointfs[3] = new PointF(28.0f, 431.0f);
            _pointfs[4] = new PointF(28.0f, 367.0f);
            _pointfs[5] = new PointF(54.0f, 367.0f);
            _pointfs[6] = new PointF(54.0f, 380.0f);
            _pointfs[7] = new PointF(79.0f, 380.0f);
            _pointfs[8] = new PointF(79.0f, 418.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-left side piece, with the same stepped form: block y 45 to 107, tab y 56 to
            // 94. Its outline is drawn here at width 2. Unlike the other three pieces it gets no
            // second nine-point DrawLines pass further down, so this width alone sets how thick
            // its outer edge is.
            _b.Color = Color.FromArgb(255, 133, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79.0f, 94.0f);
            _pointfs[1] = new PointF(54.0f, 94.0f);
            _pointfs[2] = new PointF(54.0f, 107.0f);
            _pointfs[3] = new PointF(28.0f, 107.0f);
            _pointfs[4] = new PointF(28.0f, 45.0f);
            _pointfs[5] = new PointF(54.0f, 45.0f);
            _pointfs[6] = new PointF(54.0f, 56.0f);
            _pointfs[7] = new PointF(79.0f, 56.0f);
            _pointfs[8] = new PointF(79.0f, 94.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right-hand pieces mirror the left ones across the box. Each x becomes 998 minus
            // x, so 79 maps to 919, 54 to 944 and 28 to 970, while the y values stay the same.
            _b.Color = Color.FromArgb(255, 133, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(919.0f, 380.0f);
            _pointfs[1] = new PointF(944.0f, 380.0f);
            _pointfs[2] = new PointF(944.0f, 367.0f);
            _pointfs[3] = new PointF(970.0f, 367.0f);
            _pointfs[4] = new PointF(970.0f, 431.0f);
            _pointfs[5] = new PointF(944.0f, 431.0f);
            _pointfs[6] = new PointF(944.0f, 418.0f);
            _pointfs[7] = new PointF(919.0f, 418.0f);
            _pointfs[8] = new PointF(919.0f, 380.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(919.0f, 56.0f);
            _pointfs[1] = new PointF(944.0f, 56.0f);
            _pointfs[2] = new PointF(944.0f, 45.0f);
            _pointfs[3] = new PointF(970.0f, 45.0f);
            _pointfs[4] = new PointF(970.0f, 107.0f);
            _pointfs[5] = new PointF(944.0f, 107.0f);
            _pointfs[6] = new PointF(944.0f, 94.0f);
            _pointfs[7] = new PointF(919.0f, 94.0f);
            _pointfs[8] = new PointF(919.0f, 56.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter bands laid over the four base fills. Each keeps the stepped shape but is
            // pulled in from the top and bottom. Here the block runs y 380 to 418 instead of 367
            // to 431, which is 13 in from each end, and the tab runs y 388 to 410 instead of 380
            // to 418, which is 8 in. They must come after the base fills, or the darker base would
            // cover them.
            _b.Color = Color.FromArgb(255, 209, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(919.0f, 388.0f);
            _pointfs[1] = new PointF(944.0f, 388.0f);
            _pointfs[2] = new PointF(944.0f, 380.0f);
            _pointfs[3] = new PointF(970.0f, 380.0f);
            _pointfs[4] = new PointF(970.0f, 418.0f);
            _pointfs[5] = new PointF(944.0f, 418.0f);
            _pointfs[6] = new PointF(944.0f, 410.0f);
            _pointfs[7] = new PointF(919.0f, 410.0f);
            _pointfs[8] = new PointF(919.0f, 388.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-right band, inset the same way: block y 56 to 94 inside 45 to 107, and tab y
            // 64 to 86 inside 56 to 94.
            _b.Color = Color.FromArgb(255, 209, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(919.0f, 64.0f);
            _pointfs[1] = new PointF(944.0f, 64.0f);
            _pointfs[2] = new PointF(944.0f, 56.0f);
            _pointfs[3] = new PointF(970.0f, 56.0f);
            _pointfs[4] = new PointF(970.0f, 94.0f);
            _pointfs[5] = new PointF(944.0f, 94.0f);
            _pointfs[6] = new PointF(944.0f, 86.0f);
            _pointfs[7] = new PointF(919.0f, 86.0f);
            _pointfs[8] = new PointF(919.0f, 64.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-hand bands use the mirrored x values (79, 54, 28) with the same y insets as
            // their right-hand twins.
            _b.Color = Color.FromArgb(255, 209, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79.0f, 410.0f);
            _pointfs[1] = new PointF(54.0f, 410.0f);
            _pointfs[2] = new PointF(54.0f, 418.0f);
            _pointfs[3] = new PointF(28.0f, 418.0f);
            _pointfs[4] = new PointF(28.0f, 380.0f);
            _pointfs[5] = new PointF(54.0f, 380.0f);
            _pointfs[6] = new PointF(54.0f, 388.0f);
            _pointfs[7] = new PointF(79.0f, 388.0f);
            _pointfs[8] = new PointF(79.0f, 410.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79.0f, 86.0f);
            _pointfs[1] = new PointF(54.0f, 86.0f);
            _pointfs[2] = new PointF(54.0f, 94.0f);
            _pointfs[3] = new PointF(28.0f, 94.0f);
            _pointfs[4] = new PointF(28.0f, 56.0f);
            _pointfs[5] = new PointF(54.0f, 56.0f);
            _pointfs[6] = new PointF(54.0f, 64.0f);
            _pointfs[7] = new PointF(79.0f, 64.0f);
            _pointfs[8] = new PointF(79.0f, 86.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent. DrawLines uses only the pen and the
            // points, so from here on the brush and fill mode set alongside each stroke do not
            // change the output until a later FillPolygon sets its own brush.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Seam at x 54 between the tab and the block of the upper-left piece. It is drawn
            // after that piece's lighter band, so the band does not hide it.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(54.0f, 56.0f);
            _pointfs[1] = new PointF(54.0f, 94.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // DrawLines does not close a figure on its own. The repeated first point at index 8
            // closes this re-stroked outline of the lower-left piece; without it the edge from
            // (79,380) to (79,418) would not be drawn.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79.0f, 418.0f);
            _pointfs[1] = new PointF(54.0f, 418.0f);
            _pointfs[2] = new PointF(54.0f, 431.0f);
            _pointfs[3] = new PointF(28.0f, 431.0f);
            _pointfs[4] = new PointF(28.0f, 367.0f);
            _pointfs[5] = new PointF(54.0f, 367.0f);
            _pointfs[6] = new PointF(54.0f, 380.0f);
            _pointfs[7] = new PointF(79.0f, 380.0f);
            _pointfs[8] = new PointF(79.0f, 418.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Seam at x 54 for the lower-left piece, from y 380 to 418, the full height of its
            // tab.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(54.0f, 380.0f);
            _pointfs[1] = new PointF(54.0f, 418.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Same width-2 re-stroke for the lower-right piece. The seam after it sits at x 944,
            // the mirror of 54.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(919.0f, 380.0f);
            _pointfs[1] = new PointF(944.0f, 380.0f);
            _pointfs[2] = new PointF(944.0f, 367.0f);
            _pointfs[3] = new PointF(970.0f, 367.0f);
            _pointfs[4] = new PointF(970.0f, 431.0f);
            _pointfs[5] = new PointF(944.0f, 431.0f);
            _pointfs[6] = new PointF(944.0f, 418.0f);
            _pointfs[7] = new PointF(919.0f, 418.0f);
            _pointfs[8] = new PointF(919.0f, 380.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(944.0f, 418.0f);
            _pointfs[1] = new PointF(944.0f, 380.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Width-2 re-stroke and x 944 seam for the upper-right piece, matching its base fill
            // point for point.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(919.0f, 56.0f);
            _pointfs[1] = new PointF(944.0f, 56.0f);
            _pointfs[2] = new PointF(944.0f, 45.0f);
            _pointfs[3] = new PointF(970.0f, 45.0f);
            _pointfs[4] = new PointF(970.0f, 107.0f);
            _pointfs[5] = new PointF(944.0f, 107.0f);
            _pointfs[6] = new PointF(944.0f, 94.0f);
            _pointfs[7] = new PointF(919.0f, 94.0f);
            _pointfs[8] = new PointF(919.0f, 56.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(944.0f, 94.0f);
            _pointfs[1] = new PointF(944.0f, 56.0f);
            g.DrawLines(_p, _pointfs);
            // Back rectangle from x 79 to 919 and y 45 to 431. Its left and right edges sit
            // exactly on the tab ends of the side pieces (x 79 and 919), so its outline is drawn
            // over their inner edges.
            _b.Color = Color.FromArgb(255, 152, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(79.0f, 45.0f);
            _pointfs[1] = new PointF(919.0f, 45.0f);
            _pointfs[2] = new PointF(919.0f, 431.0f);
            _pointfs[3] = new PointF(79.0f, 431.0f);
            _pointfs[4] = new PointF(79.0f, 45.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second rectangle, narrower (x 113 to 885) but reaching higher (y 28) than the one
            // under it, with the same bottom at y 431. Its fill covers the middle of the first,
            // leaving 34-wide strips of the first showing at each side (79 to 113 and 885 to 919).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(113.0f, 28.0f);
            _pointfs[1] = new PointF(885.0f, 28.0f);
            _pointfs[2] = new PointF(885.0f, 431.0f);
            _pointfs[3] = new PointF(113.0f, 431.0f);
            _pointfs[4] = new PointF(113.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two dark panels, x 146 to 482 and 516 to 852, both from y 62 to 397. The 34-wide gap
            // between them (482 to 516) lets the light gray rectangle show through.
            _b.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.0f, 62.0f);
            _pointfs[1] = new PointF(482.0f, 62.0f);
            _pointfs[2] = new PointF(482.0f, 397.0f);
            _pointfs[3] = new PointF(146.0f, 397.0f);
            _pointfs[4] = new PointF(146.0f, 62.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516.0f, 62.0f);
            _pointfs[1] = new PointF(852.0f, 62.0f);
            _pointfs[2] = new PointF(852.0f, 397.0f);
            _pointfs[3] = new PointF(516.0f, 397.0f);
            _pointfs[4] = new PointF(516.0f, 62.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray strokes in the same colour as the second rectangle, running x 146 to 853
            // across both panels and the gap, where they match the fill and blend in. Some run
            // right to left, which gives the same line for two points. These five (y 363, 295,
            // 228, 162, 94) come before the dark vertical strokes below, so those verticals break
            // them where they cross.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 363.0f);
            _pointfs[1] = new PointF(146.0f, 363.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 295.0f);
            _pointfs[1] = new PointF(853.0f, 295.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 228.0f);
            _pointfs[1] = new PointF(146.0f, 228.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 162.0f);
            _pointfs[1] = new PointF(853.0f, 162.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 94.0f);
            _pointfs[1] = new PointF(853.0f, 94.0f);
            g.DrawLines(_p, _pointfs);
            // Black 2-wide frame strokes. The verticals at x 146 and 853 run from y 28 to 431, the
            // full height of the second rectangle. The horizontals that follow lie at y 397 and
            // 62, along the bottom and top edges of the panels.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 28.0f);
            _pointfs[1] = new PointF(146.0f, 431.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 28.0f);
            _pointfs[1] = new PointF(853.0f, 431.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 397.0f);
            _pointfs[1] = new PointF(853.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 62.0f);
            _pointfs[1] = new PointF(853.0f, 62.0f);
            g.DrawLines(_p, _pointfs);
            // Ten vertical strokes, five over each panel, in the panels' own fill colour, from y
            // 62 to 397. Over bare panel they cannot be seen. They show only where they cross and
            // cut the five gray lines drawn earlier. The right five sit at nearly mirrored x
            // values, for example 229 and 769, since 998 − 229 = 769.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(163.0f, 62.0f);
            _pointfs[1] = new PointF(163.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(229.0f, 62.0f);
            _pointfs[1] = new PointF(229.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297.0f, 62.0f);
            _pointfs[1] = new PointF(297.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(365.0f, 62.0f);
            _pointfs[1] = new PointF(365.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(433.0f, 62.0f);
            _pointfs[1] = new PointF(433.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(567.0f, 62.0f);
            _pointfs[1] = new PointF(567.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(633.0f, 62.0f);
            _pointfs[1] = new PointF(633.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(701.0f, 62.0f);
            _pointfs[1] = new PointF(701.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(769.0f, 62.0f);
            _pointfs[1] = new PointF(769.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(836.0f, 62.0f);
            _pointfs[1] = new PointF(836.0f, 397.0f);
            g.DrawLines(_p, _pointfs);
            // The remaining fourteen gray lines are drawn after the verticals, so they run
            // unbroken. With the first five they make nineteen horizontal lines between y 79 and
            // 380, spaced 15 to 17 apart (79, 94, 111, 128 and so on).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 380.0f);
            _pointfs[1] = new PointF(853.0f, 380.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 346.0f);
            _pointfs[1] = new PointF(853.0f, 346.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 329.0f);
            _pointfs[1] = new PointF(853.0f, 329.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 312.0f);
            _pointfs[1] = new PointF(146.0f, 312.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 278.0f);
            _pointfs[1] = new PointF(146.0f, 278.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 261.0f);
            _pointfs[1] = new PointF(853.0f, 261.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 244.0f);
            _pointfs[1] = new PointF(853.0f, 244.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 212.0f);
            _pointfs[1] = new PointF(853.0f, 212.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 195.0f);
            _pointfs[1] = new PointF(146.0f, 195.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 179.0f);
            _pointfs[1] = new PointF(853.0f, 179.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 145.0f);
            _pointfs[1] = new PointF(146.0f, 145.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 128.0f);
            _pointfs[1] = new PointF(853.0f, 128.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853.0f, 111.0f);
            _pointfs[1] = new PointF(146.0f, 111.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.0f, 79.0f);
            _pointfs[1] = new PointF(853.0f, 79.0f);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets g's world transform back to identity. Any scale or offset that g
            // had when Paint began, or that was set during it, is gone for whatever draws on g
            // next.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing, so calling it leaves g and the shared fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; calling it has no effect on g or on the fields Paint uses.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Runs the SVG base constructor first, then overwrites the size fields. All of Paint's
        /// coordinates (x 28 to 970, y 28 to 431) fall inside the 998 by 459 size set here.
        /// </summary>
        public svg_radiatorcoil() : base()
        {
            // 998 is also the total behind the mirrored right-hand side pieces: 28 + 970 = 998,
            // and 79 + 919 = 998.
            _originalsize.Width = 998;
            _originalsize.Height = 459;
            // The display size starts equal to the original size. Paint reads neither field, so it
            // draws at the same raw coordinates whatever values they hold.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
