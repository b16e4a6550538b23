/*
 * Paints a fixed picture onto a GDI+ Graphics surface. The picture is made of axis-aligned
 * rectangles and three circles in black and shades of gray, plus one pale cyan-gray box and line.
 * Paint runs a long, fixed sequence of steps, and each step fills and outlines one shape through
 * four fields inherited from SVG: a brush, a pen, a fill mode and a point array. Every step
 * overwrites the brush color, pen color, pen width and fill mode before drawing, so no step
 * depends on values left by an earlier one. Only the call order matters, because where shapes
 * overlap the later one is painted over the earlier one. The constructor records a 233 by 999
 * size, and Paint ends by resetting the surface's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: everything it draws comes from literal coordinates in Paint, and
    /// the constructor fixes the size stored in the inherited size fields.
    /// </summary>
    public class svg_solarthermometer : SVG
    {
        /// <summary>
        /// Coordinates are used exactly as written, so the picture lands wherever the caller's
        /// current transform on g places it. Several shapes overlap, so moving a step earlier or
        /// later changes which shape stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid gray (alpha 255, each channel 153). The three steps from here form nested
            // strips sharing the vertical span 405 to 552, each narrower and lighter than the
            // last: 93–141 (48 wide) in 153, 99–135 (36 wide) in 178, and 109–126 (17 wide) in
            // 204.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so
            // these strip edges stay thin even when the picture is scaled; the thicker outer
            // outline comes in a later step.
            _p.Width = 0;
            // For a simple rectangle, winding and alternate fill give the same result, so the mode
            // only matters if a shape's points are changed to cross over themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new five-point array is allocated for each shape, and the fifth point repeats the
            // first. DrawPolygon would close the shape anyway, but DrawLines, used by the outline
            // steps below, only joins consecutive points and needs the repeat to draw the fourth
            // side.
            _pointfs = new System.Drawing.PointF[5];
            // Points run clockwise on screen from the top-left corner, because y grows downward in
            // GDI+: top-left, top-right, bottom-right, bottom-left.
            _pointfs[0] = new System.Drawing.PointF(93.000000f, 405.000000f);
            _pointfs[1] = new System.Drawing.PointF(141.000000f, 405.000000f);
            _pointfs[2] = new System.Drawing.PointF(141.000000f, 552.000000f);
            _pointfs[3] = new System.Drawing.PointF(93.000000f, 552.000000f);
            _pointfs[4] = new System.Drawing.PointF(93.000000f, 405.000000f);
            // Fill first, then outline, so the outline sits on top of the fill's edge instead of
            // being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle strip, 6 in from each side of the first (99 versus 93, 135 versus 141).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(99.000000f, 405.000000f);
            _pointfs[1] = new System.Drawing.PointF(135.000000f, 405.000000f);
            _pointfs[2] = new System.Drawing.PointF(135.000000f, 552.000000f);
            _pointfs[3] = new System.Drawing.PointF(99.000000f, 552.000000f);
            _pointfs[4] = new System.Drawing.PointF(99.000000f, 405.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest and narrowest strip; it is drawn last of the three so it stays visible over
            // the wider ones.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(109.000000f, 405.000000f);
            _pointfs[1] = new System.Drawing.PointF(126.000000f, 405.000000f);
            _pointfs[2] = new System.Drawing.PointF(126.000000f, 552.000000f);
            _pointfs[3] = new System.Drawing.PointF(109.000000f, 552.000000f);
            _pointfs[4] = new System.Drawing.PointF(109.000000f, 405.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this brush color fully transparent. The step only strokes a black
            // outline around the same rectangle as the first strip, and it is drawn after the
            // inner fills so that they cannot cover it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Unlike the 0-width hairlines before it, a 2-pixel pen width scales with the world
            // transform.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(93.000000f, 405.000000f);
            _pointfs[1] = new System.Drawing.PointF(141.000000f, 405.000000f);
            _pointfs[2] = new System.Drawing.PointF(141.000000f, 552.000000f);
            _pointfs[3] = new System.Drawing.PointF(93.000000f, 552.000000f);
            _pointfs[4] = new System.Drawing.PointF(93.000000f, 405.000000f);
            // DrawLines over the five points draws all four sides, including the closing one from
            // (93,552) back to (93,405).
            g.DrawLines(_p, _pointfs);

            // A 58 by 4 black band from y 401 to 405. It fills the gap between the bottom edge of
            // the large rectangle drawn next (y 401) and the top of the strips (y 405). At x 88 to
            // 146 it overhangs the 48-wide outer strip by 5 on each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(88.000000f, 401.000000f);
            _pointfs[1] = new System.Drawing.PointF(146.000000f, 401.000000f);
            _pointfs[2] = new System.Drawing.PointF(146.000000f, 405.000000f);
            _pointfs[3] = new System.Drawing.PointF(88.000000f, 405.000000f);
            _pointfs[4] = new System.Drawing.PointF(88.000000f, 401.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The largest shape: 178 by 374, from (27,27) to (205,401), in dark gray. The columns,
            // band, tinted box, line and small rectangles drawn later all lie inside it and are
            // painted over it, so this step must come before all of them.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27.000000f, 27.000000f);
            _pointfs[1] = new System.Drawing.PointF(205.000000f, 27.000000f);
            _pointfs[2] = new System.Drawing.PointF(205.000000f, 401.000000f);
            _pointfs[3] = new System.Drawing.PointF(27.000000f, 401.000000f);
            _pointfs[4] = new System.Drawing.PointF(27.000000f, 27.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four near-black columns share the vertical span 37 to 214. In drawing order their x
            // ranges are 160–195, 39–75, 78–114 and 120–154. Left to right this leaves gaps of 3,
            // 6 and 6 between neighbours, so the order of these four steps among themselves does
            // not matter.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(160.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(195.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(195.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(160.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(160.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Leftmost column, 36 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(75.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(75.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(39.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(39.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second column from the left, 36 wide, starting 3 past the first column's right edge
            // at 75.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(78.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(114.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(114.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(78.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(78.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third column from the left, 34 wide; the fourth column, drawn first, begins 6 to its
            // right at 160.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(120.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(154.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(154.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(120.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(120.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A band 156 wide (x 39 to 195) and 21 tall that starts 4 below the columns' bottom
            // edge at 214. Its horizontal span matches the outer edges of the first and last
            // columns.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39.000000f, 218.000000f);
            _pointfs[1] = new System.Drawing.PointF(195.000000f, 218.000000f);
            _pointfs[2] = new System.Drawing.PointF(195.000000f, 239.000000f);
            _pointfs[3] = new System.Drawing.PointF(39.000000f, 239.000000f);
            _pointfs[4] = new System.Drawing.PointF(39.000000f, 218.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The only tinted fill: a 70 by 29 box from (82,278) to (152,307), with red 153, green
            // 204 and blue 204.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(82.000000f, 278.000000f);
            _pointfs[1] = new System.Drawing.PointF(152.000000f, 278.000000f);
            _pointfs[2] = new System.Drawing.PointF(152.000000f, 307.000000f);
            _pointfs[3] = new System.Drawing.PointF(82.000000f, 307.000000f);
            _pointfs[4] = new System.Drawing.PointF(82.000000f, 278.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // One 70-wide line at y 312, 5 below the box, stroked in the box's fill color. With
            // only two points, DrawLines draws a single segment and no closing side.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(82.000000f, 312.000000f);
            _pointfs[1] = new System.Drawing.PointF(152.000000f, 312.000000f);
            g.DrawLines(_p, _pointfs);

            // A 58 by 97 dark rectangle over the first strip group, from y 426 to 523. At x 88 to
            // 146 it is wider than the 48-wide outer strip and hides the strips' middle part.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(88.000000f, 426.000000f);
            _pointfs[1] = new System.Drawing.PointF(146.000000f, 426.000000f);
            _pointfs[2] = new System.Drawing.PointF(146.000000f, 523.000000f);
            _pointfs[3] = new System.Drawing.PointF(88.000000f, 523.000000f);
            _pointfs[4] = new System.Drawing.PointF(88.000000f, 426.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The integer overload of FillEllipse takes the bounding box's top-left corner, width
            // and height. This gives a circle of radius 34 centred at (116,484), reaching x 82 to
            // 150, which is 6 past each side of the rectangle just drawn.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)(82), (int)(450), (int)(68), (int)(68));
            g.DrawEllipse(_p, (int)(82), (int)(450), (int)(68), (int)(68));

            // A bounding box at (88,456) with side 58 gives radius 29 centred at (117,485). It is
            // drawn over the larger circle and leaves a ring about 5 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)(88), (int)(456), (int)(58), (int)(58));
            g.DrawEllipse(_p, (int)(88), (int)(456), (int)(58), (int)(58));

            // Smallest circle, radius 9, centred at (116,484); it is drawn last of the three so it
            // sits on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)(107), (int)(475), (int)(18), (int)(18));
            g.DrawEllipse(_p, (int)(107), (int)(475), (int)(18), (int)(18));

            // A second group of nested strips, built the same way as the first but spanning y 554
            // to 606 with widths 58, 44 and 20. The outer strip lines up with the 58-wide band and
            // rectangle above it (x 88 to 146).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(88.000000f, 554.000000f);
            _pointfs[1] = new System.Drawing.PointF(146.000000f, 554.000000f);
            _pointfs[2] = new System.Drawing.PointF(146.000000f, 606.000000f);
            _pointfs[3] = new System.Drawing.PointF(88.000000f, 606.000000f);
            _pointfs[4] = new System.Drawing.PointF(88.000000f, 554.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle strip of the second group, 7 in from each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(95.000000f, 554.000000f);
            _pointfs[1] = new System.Drawing.PointF(139.000000f, 554.000000f);
            _pointfs[2] = new System.Drawing.PointF(139.000000f, 606.000000f);
            _pointfs[3] = new System.Drawing.PointF(95.000000f, 606.000000f);
            _pointfs[4] = new System.Drawing.PointF(95.000000f, 554.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost strip of the second group, x 107 to 127.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(107.000000f, 554.000000f);
            _pointfs[1] = new System.Drawing.PointF(127.000000f, 554.000000f);
            _pointfs[2] = new System.Drawing.PointF(127.000000f, 606.000000f);
            _pointfs[3] = new System.Drawing.PointF(107.000000f, 606.000000f);
            _pointfs[4] = new System.Drawing.PointF(107.000000f, 554.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Closing 2-pixel outline of the outer strip in this group, drawn after its inner
            // fills for the same reason as in the first group.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(88.000000f, 554.000000f);
            _pointfs[1] = new System.Drawing.PointF(146.000000f, 554.000000f);
            _pointfs[2] = new System.Drawing.PointF(146.000000f, 606.000000f);
            _pointfs[3] = new System.Drawing.PointF(88.000000f, 606.000000f);
            _pointfs[4] = new System.Drawing.PointF(88.000000f, 554.000000f);
            g.DrawLines(_p, _pointfs);

            // A third group of strips, from y 604 to 971, with widths 40, 28 and 14. It starts 2
            // above the previous group's bottom edge at 606 and is drawn later, so it covers that
            // 2-pixel overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(97.000000f, 604.000000f);
            _pointfs[1] = new System.Drawing.PointF(137.000000f, 604.000000f);
            _pointfs[2] = new System.Drawing.PointF(137.000000f, 971.000000f);
            _pointfs[3] = new System.Drawing.PointF(97.000000f, 971.000000f);
            _pointfs[4] = new System.Drawing.PointF(97.000000f, 604.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle strip of the third group, 6 in from each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(103.000000f, 604.000000f);
            _pointfs[1] = new System.Drawing.PointF(131.000000f, 604.000000f);
            _pointfs[2] = new System.Drawing.PointF(131.000000f, 971.000000f);
            _pointfs[3] = new System.Drawing.PointF(103.000000f, 971.000000f);
            _pointfs[4] = new System.Drawing.PointF(103.000000f, 604.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost strip of the third group, x 110 to 124.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(110.000000f, 604.000000f);
            _pointfs[1] = new System.Drawing.PointF(124.000000f, 604.000000f);
            _pointfs[2] = new System.Drawing.PointF(124.000000f, 971.000000f);
            _pointfs[3] = new System.Drawing.PointF(110.000000f, 971.000000f);
            _pointfs[4] = new System.Drawing.PointF(110.000000f, 604.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // draw frame
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Its bottom edge at y 971 is the lowest point Paint draws, inside the 999 height set
            // in the constructor.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(97.000000f, 604.000000f);
            _pointfs[1] = new System.Drawing.PointF(137.000000f, 604.000000f);
            _pointfs[2] = new System.Drawing.PointF(137.000000f, 971.000000f);
            _pointfs[3] = new System.Drawing.PointF(97.000000f, 971.000000f);
            _pointfs[4] = new System.Drawing.PointF(97.000000f, 604.000000f);
            g.DrawLines(_p, _pointfs);

            // The first of three segments of one 19-tall band from y 529 to 548. Each segment's
            // right edge is the next one's left edge (82–112, 112–141, 141–152), and the shade
            // darkens from 178 through 127 to 102. Together they span 70, the same width as the
            // tinted box, and they are painted over the first strip group below the dark
            // rectangle, which ends at 523.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(82.000000f, 529.000000f);
            _pointfs[1] = new System.Drawing.PointF(112.000000f, 529.000000f);
            _pointfs[2] = new System.Drawing.PointF(112.000000f, 548.000000f);
            _pointfs[3] = new System.Drawing.PointF(82.000000f, 548.000000f);
            _pointfs[4] = new System.Drawing.PointF(82.000000f, 529.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle segment, 29 wide; it shares the edge at x 112 with the first segment.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(112.000000f, 529.000000f);
            _pointfs[1] = new System.Drawing.PointF(141.000000f, 529.000000f);
            _pointfs[2] = new System.Drawing.PointF(141.000000f, 548.000000f);
            _pointfs[3] = new System.Drawing.PointF(112.000000f, 548.000000f);
            _pointfs[4] = new System.Drawing.PointF(112.000000f, 529.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last segment, 11 wide; its right edge at 152 overhangs the outer strip of the first
            // group, which ends at 141.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(141.000000f, 529.000000f);
            _pointfs[1] = new System.Drawing.PointF(152.000000f, 529.000000f);
            _pointfs[2] = new System.Drawing.PointF(152.000000f, 548.000000f);
            _pointfs[3] = new System.Drawing.PointF(141.000000f, 548.000000f);
            _pointfs[4] = new System.Drawing.PointF(141.000000f, 529.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eight small light-gray rectangles (229) follow: four in a bottom row at y 205 to 214
            // and four in a top row at y 37 to 46, with the same x ranges in both rows. This one,
            // at 73–76, straddles the first column's right edge at 75. All eight are painted over
            // the columns, so they must stay after them.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(73.000000f, 205.000000f);
            _pointfs[1] = new System.Drawing.PointF(76.000000f, 205.000000f);
            _pointfs[2] = new System.Drawing.PointF(76.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(73.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(73.000000f, 205.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Straddles the second column's right edge at 114.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(112.000000f, 205.000000f);
            _pointfs[1] = new System.Drawing.PointF(116.000000f, 205.000000f);
            _pointfs[2] = new System.Drawing.PointF(116.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(112.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(112.000000f, 205.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Spans x 156 to 161, across the gap between the third column (which ends at 154) and
            // the fourth (which starts at 160).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(156.000000f, 205.000000f);
            _pointfs[1] = new System.Drawing.PointF(161.000000f, 205.000000f);
            _pointfs[2] = new System.Drawing.PointF(161.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(156.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(156.000000f, 205.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sits just inside the first column's left edge at 39.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39.000000f, 205.000000f);
            _pointfs[1] = new System.Drawing.PointF(43.000000f, 205.000000f);
            _pointfs[2] = new System.Drawing.PointF(43.000000f, 214.000000f);
            _pointfs[3] = new System.Drawing.PointF(39.000000f, 214.000000f);
            _pointfs[4] = new System.Drawing.PointF(39.000000f, 205.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-row match of the 73–76 rectangle. Each top rectangle is its bottom counterpart
            // shifted up by 168 (205 − 37).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(73.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(76.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(76.000000f, 46.000000f);
            _pointfs[3] = new System.Drawing.PointF(73.000000f, 46.000000f);
            _pointfs[4] = new System.Drawing.PointF(73.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-row match of the 112–116 rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(112.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(116.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(116.000000f, 46.000000f);
            _pointfs[3] = new System.Drawing.PointF(112.000000f, 46.000000f);
            _pointfs[4] = new System.Drawing.PointF(112.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-row match of the 156–161 rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(156.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(161.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(161.000000f, 46.000000f);
            _pointfs[3] = new System.Drawing.PointF(156.000000f, 46.000000f);
            _pointfs[4] = new System.Drawing.PointF(156.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top-row match of the 39–43 rectangle. It is the last shape drawn, so after Paint the
            // inherited brush and pen still hold this step's gray fill and 2-pixel black pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39.000000f, 37.000000f);
            _pointfs[1] = new System.Drawing.PointF(43.000000f, 37.000000f);
            _pointfs[2] = new System.Drawing.PointF(43.000000f, 46.000000f);
            _pointfs[3] = new System.Drawing.PointF(39.000000f, 46.000000f);
            _pointfs[4] = new System.Drawing.PointF(39.000000f, 37.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity. Any translation or scale the caller
            // applied before Paint is gone when Paint returns, so the caller has to set it again
            // before any further drawing that depends on it.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged; it exists because the base class
        /// declares the method.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }      
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Runs the base constructor first, then records the drawing's size as 233 by 999. Paint's
        /// coordinates stay within that size, reaching at most x 205 and y 971.
        /// </summary>
        public svg_solarthermometer() : base()
        {
            _originalsize.Width = 233.000000f;
            _originalsize.Height = 999.000000f;
            // The display size starts equal to the original size, so the two differ only once
            // other code changes one of them.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }        
}        
