/*
 * Renders a fixed 999 by 310 picture with GDI+ by replaying a hard-coded sequence of rectangles,
 * polygons and polylines onto the Graphics passed to Paint. Each shape block first writes the
 * brush color, pen color, pen width, fill mode and point array into inherited fields. It then
 * fills and/or outlines using those same fields, so the blocks share state and must run strictly
 * top to bottom, with every later shape painting over earlier ones. The constructor records the
 * picture's native size and starts the display size at the same value. PaintAlter and PaintSpecial
 * draw nothing, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; all drawing state lives in fields not declared here (_b, _p,
    /// _fm, _pointfs, _originalsize, _displaysize), which this class only writes and hands to
    /// Graphics calls.
    /// </summary>
    public class svg_screwpress : SVG
    {

        /// <summary>
        /// Draws in painter's order with no clipping or sorting, so what shows depends only on
        /// sequence. For example, the orange block at x 746 to 861 is drawn first, and the gray box
        /// at x 669 to 763 drawn much later covers orange between x 746 and 763 from y 75 down.
        /// Moving any block earlier or later changes which parts stay visible.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // bgshcaped polygon.; fill:#ff6600; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 255, 102, 0);
            // Every block reassigns the pen color even when it stays black, because the shared pen
            // may still hold another color from the block before, such as the white highlight
            // strokes further down.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the heavy outlines. Blocks marked width 0 set the pen to zero, which
            // GDI+ still draws as a one-pixel line rather than no line, so those shapes keep a
            // thin black edge.
            this._p.Width = 2;
            // Winding and alternate fill give the same result here, since every polygon in this
            // method is a simple outline that never crosses itself. The field is still set in each
            // block because it is shared.
            this._fm = FillMode.Winding;
            // Each point list ends by repeating its first point. FillPolygon and DrawPolygon close
            // the figure themselves, but DrawLines, used below for outline-only blocks, closes
            // nothing, so there the repeated point is what draws the last edge.
            this._pointfs = new PointF[]
                {
                    new System.Drawing.PointF(746, 46),
                    new System.Drawing.PointF(861, 46),
                    new System.Drawing.PointF(861, 214),
                    new System.Drawing.PointF(746, 214),
                    new System.Drawing.PointF(746, 46)
                };
            // Fill comes before outline so that the stroke, centred on the edge, is not half
            // covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#7f7f7f; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            // The 15-pixel strip at x 763 to 778 lies on the orange block from y 109 down to 214.
            // The two dark bands drawn next fall inside this strip's x range.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(763, 109),
                    new PointF(778, 109),
                    new PointF(778, 214),
                    new PointF(763, 214),
                    new PointF(763, 109)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#333333; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Each dark band is 19 pixels tall (133 to 152 and 180 to 199) and spans exactly the
            // strip's width, so it only changes the strip's color over those spans.
            this._pointfs = new PointF[]
                {
                    new PointF(763, 133),
                    new PointF(778, 133),
                    new PointF(778, 152),
                    new PointF(763, 152),
                    new PointF(763, 133)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#333333; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(763, 180),
                    new PointF(778, 180),
                    new PointF(778, 199),
                    new PointF(763, 199),
                    new PointF(763, 180)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#333333; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // This dark block at x 75 to 169, y 90 to 214 is mostly covered later. The light
            // blocks at y 75 to 109 and 137 to 214 leave it showing only between y 109 and 137, a
            // 28-pixel band.
            this._pointfs = new PointF[]
                {
                    new PointF(75, 90),
                    new PointF(169, 90),
                    new PointF(169, 214),
                    new PointF(75, 214),
                    new PointF(75, 90)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#6699ff; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 102, 153, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // The slab spans x 43 to 967 and y 214 to 278. Its top edge at 214 is the bottom edge
            // shared by most shapes above it, so they appear to stand on it.
            this._pointfs = new PointF[]
                {
                    new PointF(43, 214),
                    new PointF(967, 214),
                    new PointF(967, 278),
                    new PointF(43, 278),
                    new PointF(43, 214)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#5c8ff5; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 92, 143, 245);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // This shading wedge's top edge runs from y 261 at the left up to y 231 at the right.
            // The darker blue therefore covers 17 pixels of the slab's height at x 43 and 47
            // pixels at x 967.
            this._pointfs = new PointF[]
                {
                    new PointF(43, 261),
                    new PointF(967, 231),
                    new PointF(967, 278),
                    new PointF(43, 278),
                    new PointF(43, 261)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:none; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The outline-only pass over the slab uses the heavy pen. It is drawn after both the
            // slab and wedge fills so their thin edges cannot cover the 2-pixel border.
            this._pointfs = new PointF[]
                {
                    new PointF(43, 214),
                    new PointF(967, 214),
                    new PointF(967, 278),
                    new PointF(43, 278),
                    new PointF(43, 214)
                };
            g.DrawLines(_p, _pointfs);

            // bgshcaped polygon.; fill:#6699ff; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 102, 153, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The side block at x 28 to 75, y 122 to 184 only meets the left box along the line x
            // = 75, so drawing it before that box hides nothing.
            this._pointfs = new PointF[]
                {
                    new PointF(28, 122),
                    new PointF(75, 122),
                    new PointF(75, 184),
                    new PointF(28, 184),
                    new PointF(28, 122)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(75, 137),
                    new PointF(169, 137),
                    new PointF(169, 214),
                    new PointF(75, 214),
                    new PointF(75, 137)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The body rectangle is x 169 to 669, y 90 to 214, 500 by 124. The shaded bands,
            // zigzags, plates and middle bar drawn later all fall inside its x range.
            this._pointfs = new PointF[]
                {
                    new PointF(169, 90),
                    new PointF(669, 90),
                    new PointF(669, 214),
                    new PointF(169, 214),
                    new PointF(169, 90)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // This box at x 669 to 763 overlaps the orange block drawn first, hiding orange
            // between x 746 and 763 from y 75 down. The gray strip begins exactly at x 763, where
            // this box ends.
            this._pointfs = new PointF[]
                {
                    new PointF(669, 75),
                    new PointF(763, 75),
                    new PointF(763, 214),
                    new PointF(669, 214),
                    new PointF(669, 75)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // The top cap of the left box runs from y 75 to 109, starting 15 pixels above the dark
            // block under it, which begins at y 90.
            this._pointfs = new PointF[]
                {
                    new PointF(75, 75),
                    new PointF(169, 75),
                    new PointF(169, 109),
                    new PointF(75, 109),
                    new PointF(75, 75)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:none; stroke:#ffffff; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // This white two-point stroke lies along y 137, the seam between the left box's
            // visible dark band and its lower light block. It is drawn after both fills so it
            // stays on top.
            this._pointfs = new PointF[]
                {
                    new PointF(75, 137),
                    new PointF(169, 137)
                };
            g.DrawLines(_p, _pointfs);

            // bgshcaped polygon.; fill:none; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(75, 75),
                    new PointF(169, 75),
                    new PointF(169, 214),
                    new PointF(75, 214),
                    new PointF(75, 75)
                };
            // The heavy outline of the whole left box, from y 75 to 214, comes after all three of
            // its fills so none of them covers the border.
            g.DrawLines(_p, _pointfs);

            // bgshcaped polygon.; fill:#7f7f7f; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Six nested bands follow. Each is shorter and lighter than the one before: the top
            // moves 105, 111, 120, 131, 139, 146 and the bottom 199, 193, 184, 173, 165, 157,
            // while gray rises 127, 153, 178, 204, 229, 255. This gives a stepped gradient centred
            // near y 152.
            this._pointfs = new PointF[]
                {
                    new PointF(669, 199),
                    new PointF(169, 199),
                    new PointF(169, 105),
                    new PointF(669, 105),
                    new PointF(669, 199)
                };
            // The widest band must come first, because each band paints over the last and a wider
            // band drawn later would hide the narrower ones.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#999999; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(669, 193),
                    new PointF(169, 193),
                    new PointF(169, 111),
                    new PointF(669, 111),
                    new PointF(669, 193)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#b2b2b2; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(669, 184),
                    new PointF(169, 184),
                    new PointF(169, 120),
                    new PointF(669, 120),
                    new PointF(669, 184)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(669, 173),
                    new PointF(169, 173),
                    new PointF(169, 131),
                    new PointF(669, 131),
                    new PointF(669, 173)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#e5e5e5; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(669, 165),
                    new PointF(169, 165),
                    new PointF(169, 139),
                    new PointF(669, 139),
                    new PointF(669, 165)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#ffffff; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(669, 157),
                    new PointF(169, 157),
                    new PointF(169, 146),
                    new PointF(669, 146),
                    new PointF(669, 157)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#ffcc00; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 255, 204, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The yellow block at x 778 to 861, y 90 to 214 is drawn over the orange block. Orange
            // then shows above y 90 (right of the gray box) and on the strip column above y 109.
            this._pointfs = new PointF[]
                {
                    new PointF(778, 90),
                    new PointF(861, 90),
                    new PointF(861, 214),
                    new PointF(778, 214),
                    new PointF(778, 90)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#ffffff; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // This small white block, 34 by 7 pixels, sits inside the yellow block, 25 pixels in
            // from its left edge at 778.
            this._pointfs = new PointF[]
                {
                    new PointF(803, 105),
                    new PointF(837, 105),
                    new PointF(837, 112),
                    new PointF(803, 112),
                    new PointF(803, 105)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#6699ff; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 102, 153, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // The right-hand shape has five corners. Its top runs flat at y 28 from x 861 to 935,
            // then slopes down to (952, 109) and drops straight to the slab at 214.
            this._pointfs = new PointF[]
                {
                    new PointF(861, 28),
                    new PointF(935, 28),
                    new PointF(952, 109),
                    new PointF(952, 214),
                    new PointF(861, 214),
                    new PointF(861, 28)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#5e91f7; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 94, 145, 247);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // This first darker overlay starts at (946, 84), near the sloped edge, and its top
            // runs down to (861, 105). The next overlay starts lower still, at y 135 to 150, so
            // the shape darkens in steps toward the bottom.
            this._pointfs = new PointF[]
                {
                    new PointF(946, 84),
                    new PointF(952, 109),
                    new PointF(952, 214),
                    new PointF(861, 214),
                    new PointF(861, 105),
                    new PointF(946, 84)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#578af0; stroke:#000000; stroke-width:0
            this._b.Color = Color.FromArgb(255, 87, 138, 240);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(952, 135),
                    new PointF(952, 214),
                    new PointF(861, 214),
                    new PointF(861, 150),
                    new PointF(952, 135)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:none; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(861, 28),
                    new PointF(935, 28),
                    new PointF(952, 109),
                    new PointF(952, 214),
                    new PointF(861, 214),
                    new PointF(861, 28)
                };
            // The outline of the right-hand shape is drawn after both overlays, so their thin
            // edges cannot overwrite the 2-pixel border. The point list repeats (861, 28) so
            // DrawLines closes the shape.
            g.DrawLines(_p, _pointfs);


            // Five gray zigzag polylines follow. Each has twelve points bouncing between y 105 and
            // 199, the top and bottom of the shaded bands. Each is 67 or 68 pixels wide, and they
            // start roughly 100 pixels apart, at x 184, 284, 385, 485 and 587.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Each zigzag goes down at x 184, across 13 pixels, up at 197, across to 210, down
            // again, and so on, 13 to 15 pixels per step. That makes six vertical strokes joined
            // alternately at the bottom and top.
            this._pointfs = new PointF[]
                {
                    new PointF(184, 105),
                    new PointF(184, 199),
                    new PointF(197, 199),
                    new PointF(197, 105),
                    new PointF(210, 105),
                    new PointF(210, 199),
                    new PointF(225, 199),
                    new PointF(225, 105),
                    new PointF(238, 105),
                    new PointF(238, 199),
                    new PointF(252, 199),
                    new PointF(252, 105)
                };
            // DrawLines leaves the path open, so the zigzag stops at its last point, (252, 105),
            // without returning to its start.
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(284, 105),
                    new PointF(284, 199),
                    new PointF(299, 199),
                    new PointF(299, 105),
                    new PointF(312, 105),
                    new PointF(312, 199),
                    new PointF(325, 199),
                    new PointF(325, 105),
                    new PointF(338, 105),
                    new PointF(338, 199),
                    new PointF(351, 199),
                    new PointF(351, 105)
                };
            // The second zigzag has the same shape as the first, shifted to start at x 284 with
            // steps of 13 to 15 pixels.
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(385, 105),
                    new PointF(385, 199),
                    new PointF(398, 199),
                    new PointF(398, 105),
                    new PointF(411, 105),
                    new PointF(411, 199),
                    new PointF(425, 199),
                    new PointF(425, 105),
                    new PointF(438, 105),
                    new PointF(438, 199),
                    new PointF(453, 199),
                    new PointF(453, 105)
                };
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(485, 105),
                    new PointF(485, 199),
                    new PointF(498, 199),
                    new PointF(498, 105),
                    new PointF(513, 105),
                    new PointF(513, 199),
                    new PointF(526, 199),
                    new PointF(526, 105),
                    new PointF(539, 105),
                    new PointF(539, 199),
                    new PointF(553, 199),
                    new PointF(553, 105)
                };
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(587, 105),
                    new PointF(587, 199),
                    new PointF(600, 199),
                    new PointF(600, 105),
                    new PointF(613, 105),
                    new PointF(613, 199),
                    new PointF(626, 199),
                    new PointF(626, 105),
                    new PointF(639, 105),
                    new PointF(639, 199),
                    new PointF(654, 199),
                    new PointF(654, 105)
                };
            g.DrawLines(_p, _pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The black outline of the shaded region at x 169 to 669, y 105 to 199 is drawn after
            // the zigzags. Their 2-pixel gray strokes touch y 105 and 199 and would otherwise
            // cover the border where they meet it.
            this._pointfs = new PointF[]
                {
                    new PointF(669, 199),
                    new PointF(169, 199),
                    new PointF(169, 105),
                    new PointF(669, 105),
                    new PointF(669, 199)
                };
            g.DrawLines(_p, _pointfs);


            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Four thin plates follow, 5 to 8 pixels wide, running from y 97 to 207, 8 pixels past
            // the shaded region's edges at 105 and 199. Each sits in a gap between zigzags; for
            // example, x 265 to 270 lies between the zigzag ending at 252 and the one starting at
            // 284.
            this._pointfs = new PointF[]
                {
                    new PointF(265, 97),
                    new PointF(270, 97),
                    new PointF(270, 207),
                    new PointF(265, 207),
                    new PointF(265, 97)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(364, 97),
                    new PointF(372, 97),
                    new PointF(372, 207),
                    new PointF(364, 207),
                    new PointF(364, 97)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(466, 97),
                    new PointF(472, 97),
                    new PointF(472, 207),
                    new PointF(466, 207),
                    new PointF(466, 97)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(566, 97),
                    new PointF(573, 97),
                    new PointF(573, 207),
                    new PointF(566, 207),
                    new PointF(566, 97)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // bgshcaped polygon.; fill:#cccccc; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // This bar at x 169 to 669, y 148 to 156 crosses the middle of the body. It is drawn
            // after the zigzags and plates so it passes over them, and it covers the white band at
            // y 146 to 157 except for its outer pixels.
            this._pointfs = new PointF[]
                {
                    new PointF(169, 148),
                    new PointF(669, 148),
                    new PointF(669, 156),
                    new PointF(169, 156),
                    new PointF(169, 148)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Seven feet follow, each running from y 274 to 282, so they straddle the slab's
            // bottom edge at 278 by 4 pixels either way. Widths range from 45 to 48, and the outer
            // two reach past the slab's ends: x 39 versus 43 on the left and 970 versus 967 on the
            // right.
            this._pointfs = new PointF[]
                {
                    new PointF(39, 274),
                    new PointF(86, 274),
                    new PointF(86, 282),
                    new PointF(39, 282),
                    new PointF(39, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(188, 274),
                    new PointF(233, 274),
                    new PointF(233, 282),
                    new PointF(188, 282),
                    new PointF(188, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(334, 274),
                    new PointF(380, 274),
                    new PointF(380, 282),
                    new PointF(334, 282),
                    new PointF(334, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(481, 274),
                    new PointF(528, 274),
                    new PointF(528, 282),
                    new PointF(481, 282),
                    new PointF(481, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(630, 274),
                    new PointF(675, 274),
                    new PointF(675, 282),
                    new PointF(630, 282),
                    new PointF(630, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(776, 274),
                    new PointF(824, 274),
                    new PointF(824, 282),
                    new PointF(776, 282),
                    new PointF(776, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // bgshcaped polygon.; fill:#4c7fe5; stroke:#000000; stroke-width:2
            this._b.Color = Color.FromArgb(255, 76, 127, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(925, 274),
                    new PointF(970, 274),
                    new PointF(970, 282),
                    new PointF(925, 282),
                    new PointF(925, 274)
                };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline.; fill:none; stroke:#3366cc; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 51, 102, 204);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The vertical strokes run from y 269 up to 218, staying inside the slab (214 to 278),
            // 4 pixels below its top edge and 9 above its bottom edge.
            this._pointfs = new PointF[]
                {
                    new PointF(208, 269),
                    new PointF(208, 218)
                };
            g.DrawLines(_p, _pointfs);

            // polyline.; fill:none; stroke:#3366cc; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 51, 102, 204);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(809, 269),
                    new PointF(809, 218)
                };
            g.DrawLines(_p, _pointfs);

            // polyline.; fill:none; stroke:#ffffff; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(805, 269),
                    new PointF(805, 218)
                };
            // Each white stroke sits 3 or 4 pixels left of a blue one (205 beside 208, 805 beside
            // 809). With a 2-pixel pen, each pair draws side by side without overlapping.
            g.DrawLines(_p, _pointfs);

            // polyline.; fill:none; stroke:#ffffff; stroke-width:2
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[]
                {
                    new PointF(205, 269),
                    new PointF(205, 218)
                };
            g.DrawLines(_p, _pointfs);

            // Resets the Graphics world transform to identity after all shapes are drawn. Any
            // translation or scaling in effect on g when Paint was called therefore does not carry
            // into later drawing on g, while shapes already drawn keep their transformed
            // positions.
            g.ResetTransform();

        }

        /// <summary>
        /// This empty override draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty, and unlike Paint it does not reset the transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }


        // Constructor
        public svg_screwpress()
        {
            // set overall image size
            _originalsize.Width = 999;
            // The native size of 999 by 310 encloses every coordinate used in Paint, whose largest
            // x is 970 and largest y is 282.
            _originalsize.Height = 310;
            // The display size starts equal to the native size; nothing in this class changes it
            // afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
