/*
 * Paints a fixed picture onto a caller's Graphics: 33 filled polygons and two filled circles, each
 * outlined in black, at hard-coded pixel coordinates inside a 999 by 646 area. Paint draws the
 * shapes one after another in painter's order, so where shapes overlap, the one drawn later covers
 * the earlier one. Every shape is drawn the same way: set the fill colour, outline colour, outline
 * width and fill mode on shared state, build a new point array, fill it, then outline it. The
 * constructor records the 999 by 646 size, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies the drawing for its three paint overrides and sets its size in
    /// the constructor; all geometry is fixed in the code, with no parameters or data read from
    /// elsewhere.
    /// </summary>
    public class svg_hammermill2 : SVG
    {
        /// <summary>
        /// Builds the picture as a flat run of independent blocks with no loops or branches, so the
        /// result depends only on block order. Moving a block earlier or later changes which shapes
        /// show through where they overlap. Several later shapes have cut-outs shaped to fit around
        /// earlier ones, so the existing order should be kept when editing.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block assigns fill colour, outline colour, pen width and fill mode itself,
            // even when the values have not changed. These settings stay in place until the next
            // assignment, so a new block that leaves any of them out would inherit whatever the
            // block before it used. All colours here have alpha 255, which makes them fully
            // opaque, so nothing underneath blends through.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-pixel outline is centred on the polygon edge, so it reaches about 1 pixel inside
            // and 1 pixel outside the filled area. Neighbouring shapes that share an edge, such as
            // the rectangles meeting at x = 409 below, therefore show a single 2-pixel line where
            // they touch.
            _p.Width = 2.000000F;
            // With Winding mode, a point is filled when the path winds around it a non-zero number
            // of times. Alternate mode would instead leave holes wherever a path overlaps itself.
            // For the simple rectangles the two modes give the same result; the mode only matters
            // for the longer outlines further down.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape because the point counts differ from block
            // to block (5, 7, 19, 21, 26, 58). Each array ends by repeating its first point, so
            // the closing edge that DrawPolygon adds between the last and first points has zero
            // length.
            _pointfs = new PointF [5];
            // The first rectangle spans x 404 to 409 and y 388 to 394, so it is 5 pixels wide and
            // 6 pixels tall, traced counter-clockwise on screen starting from its bottom-left
            // corner.
            _pointfs[0] = new PointF(404.000000F,394.000000F);
            _pointfs[1] = new PointF(409.000000F,394.000000F);
            _pointfs[2] = new PointF(409.000000F,388.000000F);
            _pointfs[3] = new PointF(404.000000F,388.000000F);
            _pointfs[4] = new PointF(404.000000F,394.000000F);
            // The fill goes first and the outline second, so the black stroke stays fully visible.
            // If the order were swapped, the fill would paint over the inner half of the 2-pixel
            // stroke and leave only a 1-pixel line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // This rectangle uses the same y 388 to 394 band as the first one, but is 159 pixels
            // further left at x 245 to 250. The left group (x 245 to 260) and the right group (x
            // 404 to 419) are each built from three such small rectangles side by side.
            _pointfs[0] = new PointF(245.000000F,394.000000F);
            _pointfs[1] = new PointF(250.000000F,394.000000F);
            _pointfs[2] = new PointF(250.000000F,388.000000F);
            _pointfs[3] = new PointF(245.000000F,388.000000F);
            _pointfs[4] = new PointF(245.000000F,394.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter grey (240 instead of 224) fills x 250 to 256. It shares the x = 250 edge
            // with the previous rectangle, so the two read as one strip with a divider line.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(256.000000F,394.000000F);
            _pointfs[1] = new PointF(250.000000F,394.000000F);
            _pointfs[2] = new PointF(250.000000F,388.000000F);
            _pointfs[3] = new PointF(256.000000F,388.000000F);
            _pointfs[4] = new PointF(256.000000F,394.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(414.000000F,394.000000F);
            _pointfs[1] = new PointF(409.000000F,394.000000F);
            _pointfs[2] = new PointF(409.000000F,388.000000F);
            _pointfs[3] = new PointF(414.000000F,388.000000F);
            _pointfs[4] = new PointF(414.000000F,394.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A mid-grey bar only 2 pixels tall (y 386 to 388) that sits on the top edge of the
            // row below. Because the 2-pixel outline covers almost all of it, it draws as little
            // more than a thick dark line.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(414.000000F,386.000000F);
            _pointfs[1] = new PointF(409.000000F,386.000000F);
            _pointfs[2] = new PointF(409.000000F,388.000000F);
            _pointfs[3] = new PointF(414.000000F,388.000000F);
            _pointfs[4] = new PointF(414.000000F,386.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(414.000000F,394.000000F);
            _pointfs[1] = new PointF(419.000000F,394.000000F);
            _pointfs[2] = new PointF(419.000000F,388.000000F);
            _pointfs[3] = new PointF(414.000000F,388.000000F);
            _pointfs[4] = new PointF(414.000000F,394.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // The left-hand cap is 8 pixels wide (x 250 to 258), while the right-hand cap drawn
            // above is 5 pixels wide (x 409 to 414).
            _pointfs[0] = new PointF(258.000000F,386.000000F);
            _pointfs[1] = new PointF(250.000000F,386.000000F);
            _pointfs[2] = new PointF(250.000000F,388.000000F);
            _pointfs[3] = new PointF(258.000000F,388.000000F);
            _pointfs[4] = new PointF(258.000000F,386.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(256.000000F,394.000000F);
            _pointfs[1] = new PointF(260.000000F,394.000000F);
            _pointfs[2] = new PointF(260.000000F,388.000000F);
            _pointfs[3] = new PointF(256.000000F,388.000000F);
            _pointfs[4] = new PointF(256.000000F,394.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark blue (blue 173) block spanning x 107 to 547 and y 455 to 555. Its seven
            // points add a 2 by 6 pixel notch at the bottom right, at x 545 to 547 and y 549 to
            // 555, which is exactly where the right-hand square drawn below starts at x = 545, y =
            // 549.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [7];
            _pointfs[0] = new PointF(547.000000F,549.000000F);
            _pointfs[1] = new PointF(545.000000F,549.000000F);
            _pointfs[2] = new PointF(545.000000F,555.000000F);
            _pointfs[3] = new PointF(107.000000F,555.000000F);
            _pointfs[4] = new PointF(107.000000F,455.000000F);
            _pointfs[5] = new PointF(547.000000F,455.000000F);
            _pointfs[6] = new PointF(547.000000F,549.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // The square spans x 28 to 97 and y 549 to 618, so it measures 69 by 69 pixels. A
            // matching square at x 545 to 614 is drawn three blocks later, and the band between
            // them is drawn near the end.
            _pointfs[0] = new PointF(28.000000F,549.000000F);
            _pointfs[1] = new PointF(97.000000F,549.000000F);
            _pointfs[2] = new PointF(97.000000F,618.000000F);
            _pointfs[3] = new PointF(28.000000F,618.000000F);
            _pointfs[4] = new PointF(28.000000F,549.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // A strip 14 pixels wide by 53 pixels tall (y 557 to 610). It has the same top and
            // bottom as the band drawn later between the two squares.
            _pointfs[0] = new PointF(158.000000F,557.000000F);
            _pointfs[1] = new PointF(144.000000F,557.000000F);
            _pointfs[2] = new PointF(144.000000F,610.000000F);
            _pointfs[3] = new PointF(158.000000F,610.000000F);
            _pointfs[4] = new PointF(158.000000F,557.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(502.000000F,557.000000F);
            _pointfs[1] = new PointF(488.000000F,557.000000F);
            _pointfs[2] = new PointF(488.000000F,610.000000F);
            _pointfs[3] = new PointF(502.000000F,610.000000F);
            _pointfs[4] = new PointF(502.000000F,557.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(545.000000F,549.000000F);
            _pointfs[1] = new PointF(614.000000F,549.000000F);
            _pointfs[2] = new PointF(614.000000F,618.000000F);
            _pointfs[3] = new PointF(545.000000F,618.000000F);
            _pointfs[4] = new PointF(545.000000F,549.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // This vertical post and the two after it run the full 455 to 555 height of the dark
            // block. They are drawn after that block, so they appear on top of it. Their widths
            // are 15, 14 and 14 pixels, at x 471, 325 and 170.
            _pointfs[0] = new PointF(471.000000F,555.000000F);
            _pointfs[1] = new PointF(486.000000F,555.000000F);
            _pointfs[2] = new PointF(486.000000F,455.000000F);
            _pointfs[3] = new PointF(471.000000F,455.000000F);
            _pointfs[4] = new PointF(471.000000F,555.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(325.000000F,555.000000F);
            _pointfs[1] = new PointF(339.000000F,555.000000F);
            _pointfs[2] = new PointF(339.000000F,455.000000F);
            _pointfs[3] = new PointF(325.000000F,455.000000F);
            _pointfs[4] = new PointF(325.000000F,555.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(170.000000F,555.000000F);
            _pointfs[1] = new PointF(184.000000F,555.000000F);
            _pointfs[2] = new PointF(184.000000F,455.000000F);
            _pointfs[3] = new PointF(170.000000F,455.000000F);
            _pointfs[4] = new PointF(170.000000F,555.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // This bar spans x 156 to 498 and y 439 to 455. Its bottom edge at y = 455 lies on the
            // top edge of the dark block, so the two stack without a gap.
            _pointfs[0] = new PointF(156.000000F,439.000000F);
            _pointfs[1] = new PointF(498.000000F,439.000000F);
            _pointfs[2] = new PointF(498.000000F,455.000000F);
            _pointfs[3] = new PointF(156.000000F,455.000000F);
            _pointfs[4] = new PointF(156.000000F,439.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 26 points go clockwise on screen, starting from the top of a rounded arch at
            // (333, 286). They run down the right side to (406, 345), step out onto a base
            // spanning x 241 to 423 and y 394 to 439, and climb back up the left side through
            // (258, 345). The later blue panels are shaped around this outline rather than over
            // it.
            _pointfs = new PointF [26];
            _pointfs[0] = new PointF(333.000000F,286.000000F);
            _pointfs[1] = new PointF(347.000000F,288.000000F);
            _pointfs[2] = new PointF(362.000000F,292.000000F);
            _pointfs[3] = new PointF(374.000000F,298.000000F);
            _pointfs[4] = new PointF(386.000000F,309.000000F);
            _pointfs[5] = new PointF(394.000000F,319.000000F);
            _pointfs[6] = new PointF(400.000000F,331.000000F);
            _pointfs[7] = new PointF(406.000000F,345.000000F);
            _pointfs[8] = new PointF(406.000000F,376.000000F);
            _pointfs[9] = new PointF(400.000000F,390.000000F);
            _pointfs[10] = new PointF(398.000000F,394.000000F);
            _pointfs[11] = new PointF(423.000000F,394.000000F);
            _pointfs[12] = new PointF(423.000000F,439.000000F);
            _pointfs[13] = new PointF(241.000000F,439.000000F);
            _pointfs[14] = new PointF(241.000000F,394.000000F);
            _pointfs[15] = new PointF(266.000000F,394.000000F);
            _pointfs[16] = new PointF(264.000000F,390.000000F);
            _pointfs[17] = new PointF(258.000000F,376.000000F);
            _pointfs[18] = new PointF(258.000000F,345.000000F);
            _pointfs[19] = new PointF(264.000000F,331.000000F);
            _pointfs[20] = new PointF(270.000000F,319.000000F);
            _pointfs[21] = new PointF(280.000000F,309.000000F);
            _pointfs[22] = new PointF(290.000000F,298.000000F);
            _pointfs[23] = new PointF(302.000000F,292.000000F);
            _pointfs[24] = new PointF(317.000000F,288.000000F);
            _pointfs[25] = new PointF(333.000000F,286.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // A slanted four-sided shape: its top runs from x 720 to 938 at y = 423, and its
            // bottom runs from x 753 to 970 at y = 571. Both sides lean right by about 32 to 33
            // pixels over its 148-pixel height, and the strips drawn later follow these edges.
            _pointfs[0] = new PointF(720.000000F,423.000000F);
            _pointfs[1] = new PointF(938.000000F,423.000000F);
            _pointfs[2] = new PointF(970.000000F,571.000000F);
            _pointfs[3] = new PointF(753.000000F,571.000000F);
            _pointfs[4] = new PointF(720.000000F,423.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [19];
            // A thin hook. An outer arc goes from (286, 46) up to y = 28 and back down to (315,
            // 46), and an inner arc goes from (309, 46) up to y = 34 and back to (292, 46), which
            // leaves a band about 6 pixels thick. Its feet end at y = 46, the top edge of the blue
            // panels drawn later.
            _pointfs[0] = new PointF(292.000000F,46.000000F);
            _pointfs[1] = new PointF(286.000000F,46.000000F);
            _pointfs[2] = new PointF(286.000000F,36.000000F);
            _pointfs[3] = new PointF(290.000000F,30.000000F);
            _pointfs[4] = new PointF(296.000000F,28.000000F);
            _pointfs[5] = new PointF(301.000000F,28.000000F);
            _pointfs[6] = new PointF(307.000000F,28.000000F);
            _pointfs[7] = new PointF(311.000000F,30.000000F);
            _pointfs[8] = new PointF(315.000000F,36.000000F);
            _pointfs[9] = new PointF(315.000000F,46.000000F);
            _pointfs[10] = new PointF(309.000000F,46.000000F);
            _pointfs[11] = new PointF(309.000000F,38.000000F);
            _pointfs[12] = new PointF(307.000000F,36.000000F);
            _pointfs[13] = new PointF(302.000000F,34.000000F);
            _pointfs[14] = new PointF(301.000000F,34.000000F);
            _pointfs[15] = new PointF(298.000000F,34.000000F);
            _pointfs[16] = new PointF(294.000000F,36.000000F);
            _pointfs[17] = new PointF(292.000000F,38.000000F);
            _pointfs[18] = new PointF(292.000000F,46.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on the fill switches to pure blue (0, 0, 255). These blocks add detail on
            // top of the lighter blue (127, 127, 255) shapes drawn before them.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // A small tab at x 942 to 970 and y 441 to 453 on the right edge of the slanted shape.
            // Its left side slants by 2 pixels (944 at the bottom, 942 at the top), roughly
            // following that shape's lean.
            _pointfs[0] = new PointF(944.000000F,453.000000F);
            _pointfs[1] = new PointF(942.000000F,441.000000F);
            _pointfs[2] = new PointF(970.000000F,441.000000F);
            _pointfs[3] = new PointF(970.000000F,453.000000F);
            _pointfs[4] = new PointF(944.000000F,453.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            _pointfs[0] = new PointF(964.000000F,543.000000F);
            _pointfs[1] = new PointF(962.000000F,531.000000F);
            _pointfs[2] = new PointF(970.000000F,531.000000F);
            _pointfs[3] = new PointF(970.000000F,543.000000F);
            _pointfs[4] = new PointF(964.000000F,543.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // An 8-pixel-wide bar at x 856 to 864, running from y 433 to 559. This keeps it 10 to
            // 12 pixels inside the slanted shape's top (423) and bottom (571) edges.
            _pointfs[0] = new PointF(856.000000F,433.000000F);
            _pointfs[1] = new PointF(864.000000F,433.000000F);
            _pointfs[2] = new PointF(864.000000F,559.000000F);
            _pointfs[3] = new PointF(856.000000F,559.000000F);
            _pointfs[4] = new PointF(856.000000F,433.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // This strip reuses the slanted shape's left corners, (720, 423) and (753, 571), and
            // adds corners 10 pixels to the right. The result is a band of even width along that
            // shape's left edge.
            _pointfs[0] = new PointF(720.000000F,423.000000F);
            _pointfs[1] = new PointF(730.000000F,423.000000F);
            _pointfs[2] = new PointF(763.000000F,571.000000F);
            _pointfs[3] = new PointF(753.000000F,571.000000F);
            _pointfs[4] = new PointF(720.000000F,423.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // A band along the bottom of the slanted shape, from y 561 to 571. Its ends at x 750
            // and 968 are set back so they follow the slanted sides.
            _pointfs[0] = new PointF(968.000000F,561.000000F);
            _pointfs[1] = new PointF(750.000000F,561.000000F);
            _pointfs[2] = new PointF(753.000000F,571.000000F);
            _pointfs[3] = new PointF(970.000000F,571.000000F);
            _pointfs[4] = new PointF(968.000000F,561.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [7];
            // A block spanning x 547 to 748 and y 439 to 555. Its right side slants from (724,
            // 439) to (748, 555), leaning right 24 pixels over its 116-pixel height, so it runs
            // alongside the slanted shape to its right.
            _pointfs[0] = new PointF(547.000000F,549.000000F);
            _pointfs[1] = new PointF(614.000000F,549.000000F);
            _pointfs[2] = new PointF(614.000000F,555.000000F);
            _pointfs[3] = new PointF(748.000000F,555.000000F);
            _pointfs[4] = new PointF(724.000000F,439.000000F);
            _pointfs[5] = new PointF(547.000000F,439.000000F);
            _pointfs[6] = new PointF(547.000000F,549.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [21];
            // This outline wraps around the arch's base rectangle (x 241 to 423, y 394 to 439)
            // instead of covering it, because it enters and leaves that rectangle along the shared
            // line y = 439. Take the point (300, 420) as an example: a ray going left from it
            // crosses the edge at x = 241, which runs upward, and the edge at x = 207, which runs
            // downward. These give a winding number of 0 under Winding and an even crossing count
            // under Alternate, so the point is left unfilled either way and the earlier base stays
            // visible.
            _pointfs[0] = new PointF(406.000000F,362.000000F);
            _pointfs[1] = new PointF(406.000000F,376.000000F);
            _pointfs[2] = new PointF(402.000000F,390.000000F);
            _pointfs[3] = new PointF(398.000000F,394.000000F);
            _pointfs[4] = new PointF(423.000000F,394.000000F);
            _pointfs[5] = new PointF(423.000000F,439.000000F);
            _pointfs[6] = new PointF(241.000000F,439.000000F);
            _pointfs[7] = new PointF(241.000000F,394.000000F);
            _pointfs[8] = new PointF(266.000000F,394.000000F);
            _pointfs[9] = new PointF(264.000000F,390.000000F);
            _pointfs[10] = new PointF(260.000000F,376.000000F);
            _pointfs[11] = new PointF(258.000000F,362.000000F);
            _pointfs[12] = new PointF(207.000000F,362.000000F);
            _pointfs[13] = new PointF(207.000000F,439.000000F);
            _pointfs[14] = new PointF(498.000000F,439.000000F);
            _pointfs[15] = new PointF(498.000000F,453.000000F);
            _pointfs[16] = new PointF(547.000000F,453.000000F);
            _pointfs[17] = new PointF(547.000000F,439.000000F);
            _pointfs[18] = new PointF(722.000000F,439.000000F);
            _pointfs[19] = new PointF(708.000000F,362.000000F);
            _pointfs[20] = new PointF(406.000000F,362.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [19];
            // This outline fills the panel from x 207 to 400 and y 46 to 362, but its lower
            // boundary follows the arch's curved top, so the arch stays uncovered. For example,
            // the point (332, 320) is left unfilled, because a ray going left from it crosses the
            // arch edge near x = 269 and then x = 207, which is two crossings. The point (300,
            // 100) crosses only x = 207, so it is filled.
            _pointfs[0] = new PointF(333.000000F,286.000000F);
            _pointfs[1] = new PointF(347.000000F,288.000000F);
            _pointfs[2] = new PointF(362.000000F,292.000000F);
            _pointfs[3] = new PointF(374.000000F,298.000000F);
            _pointfs[4] = new PointF(386.000000F,309.000000F);
            _pointfs[5] = new PointF(394.000000F,319.000000F);
            _pointfs[6] = new PointF(400.000000F,331.000000F);
            _pointfs[7] = new PointF(400.000000F,46.000000F);
            _pointfs[8] = new PointF(207.000000F,46.000000F);
            _pointfs[9] = new PointF(207.000000F,362.000000F);
            _pointfs[10] = new PointF(258.000000F,362.000000F);
            _pointfs[11] = new PointF(258.000000F,345.000000F);
            _pointfs[12] = new PointF(264.000000F,331.000000F);
            _pointfs[13] = new PointF(270.000000F,319.000000F);
            _pointfs[14] = new PointF(280.000000F,309.000000F);
            _pointfs[15] = new PointF(290.000000F,298.000000F);
            _pointfs[16] = new PointF(302.000000F,292.000000F);
            _pointfs[17] = new PointF(317.000000F,288.000000F);
            _pointfs[18] = new PointF(333.000000F,286.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [6];
            // A six-point panel at x 107 to 207. Its left side slants from (191, 46) down to (107,
            // 278) and then runs straight down to y = 474. That bottom edge extends 19 pixels
            // below the top of the dark block at y = 455, and because this panel is drawn later,
            // it covers that strip of the block.
            _pointfs[0] = new PointF(107.000000F,474.000000F);
            _pointfs[1] = new PointF(207.000000F,474.000000F);
            _pointfs[2] = new PointF(207.000000F,46.000000F);
            _pointfs[3] = new PointF(191.000000F,46.000000F);
            _pointfs[4] = new PointF(107.000000F,278.000000F);
            _pointfs[5] = new PointF(107.000000F,474.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // This band fills y 557 to 610 between the inner edges of the two 69-pixel squares, at
            // x = 97 and x = 545.
            _pointfs[0] = new PointF(545.000000F,557.000000F);
            _pointfs[1] = new PointF(97.000000F,557.000000F);
            _pointfs[2] = new PointF(97.000000F,610.000000F);
            _pointfs[3] = new PointF(545.000000F,610.000000F);
            _pointfs[4] = new PointF(545.000000F,557.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes a bounding box, not a centre. A box at (282, 312) with size 100 by
            // 100 gives a circle centred at (332, 362) with radius 50. It is drawn after the arch
            // and the blue panels around it, so it sits on top of both. The ellipse calls take no
            // fill mode, so the _fm set just above has no effect on this shape.
            g.FillEllipse(_b,282, 312, 100, 100);
            g.DrawEllipse(_p,282, 312, 100, 100);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [5];
            // A bar 10 pixels tall spanning x 207 to 400 and y 207 to 217. It is drawn after the
            // blue panel covering that area, so it shows on top of it. Its right end at x = 400
            // matches the points (400, 207) and (400, 217) in the last shape.
            _pointfs[0] = new PointF(400.000000F,217.000000F);
            _pointfs[1] = new PointF(207.000000F,217.000000F);
            _pointfs[2] = new PointF(207.000000F,207.000000F);
            _pointfs[3] = new PointF(400.000000F,207.000000F);
            _pointfs[4] = new PointF(400.000000F,217.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [58];
            // A grey outline with 58 points, lying within x 400 to 549 and y 154 to 362. Points 0
            // to 6 form a smooth curve from (514, 360) up to (402, 193), and the remaining points
            // trace an irregular outer edge back round to the start.
            _pointfs[0] = new PointF(514.000000F,360.000000F);
            _pointfs[1] = new PointF(510.000000F,325.000000F);
            _pointfs[2] = new PointF(500.000000F,290.000000F);
            _pointfs[3] = new PointF(484.000000F,260.000000F);
            _pointfs[4] = new PointF(461.000000F,231.000000F);
            _pointfs[5] = new PointF(433.000000F,209.000000F);
            _pointfs[6] = new PointF(402.000000F,193.000000F);
            _pointfs[7] = new PointF(400.000000F,183.000000F);
            _pointfs[8] = new PointF(402.000000F,184.000000F);
            _pointfs[9] = new PointF(406.000000F,187.000000F);
            _pointfs[10] = new PointF(406.000000F,176.000000F);
            _pointfs[11] = new PointF(400.000000F,172.000000F);
            _pointfs[12] = new PointF(400.000000F,156.000000F);
            _pointfs[13] = new PointF(402.000000F,154.000000F);
            _pointfs[14] = new PointF(490.000000F,213.000000F);
            _pointfs[15] = new PointF(482.000000F,225.000000F);
            _pointfs[16] = new PointF(470.000000F,217.000000F);
            _pointfs[17] = new PointF(461.000000F,221.000000F);
            _pointfs[18] = new PointF(469.000000F,229.000000F);
            _pointfs[19] = new PointF(476.000000F,238.000000F);
            _pointfs[20] = new PointF(483.000000F,247.000000F);
            _pointfs[21] = new PointF(490.000000F,256.000000F);
            _pointfs[22] = new PointF(495.000000F,248.000000F);
            _pointfs[23] = new PointF(496.000000F,248.000000F);
            _pointfs[24] = new PointF(493.000000F,239.000000F);
            _pointfs[25] = new PointF(490.000000F,231.000000F);
            _pointfs[26] = new PointF(498.000000F,228.000000F);
            _pointfs[27] = new PointF(502.000000F,225.000000F);
            _pointfs[28] = new PointF(507.000000F,237.000000F);
            _pointfs[29] = new PointF(513.000000F,250.000000F);
            _pointfs[30] = new PointF(519.000000F,262.000000F);
            _pointfs[31] = new PointF(524.000000F,274.000000F);
            _pointfs[32] = new PointF(530.000000F,286.000000F);
            _pointfs[33] = new PointF(536.000000F,298.000000F);
            _pointfs[34] = new PointF(541.000000F,311.000000F);
            _pointfs[35] = new PointF(547.000000F,323.000000F);
            _pointfs[36] = new PointF(539.000000F,326.000000F);
            _pointfs[37] = new PointF(533.000000F,329.000000F);
            _pointfs[38] = new PointF(530.000000F,321.000000F);
            _pointfs[39] = new PointF(527.000000F,315.000000F);
            _pointfs[40] = new PointF(518.000000F,313.000000F);
            _pointfs[41] = new PointF(516.000000F,313.000000F);
            _pointfs[42] = new PointF(518.000000F,321.000000F);
            _pointfs[43] = new PointF(520.000000F,332.000000F);
            _pointfs[44] = new PointF(522.000000F,341.000000F);
            _pointfs[45] = new PointF(522.000000F,352.000000F);
            _pointfs[46] = new PointF(522.000000F,358.000000F);
            _pointfs[47] = new PointF(531.000000F,353.000000F);
            _pointfs[48] = new PointF(532.000000F,343.000000F);
            _pointfs[49] = new PointF(533.000000F,337.000000F);
            _pointfs[50] = new PointF(543.000000F,339.000000F);
            _pointfs[51] = new PointF(547.000000F,339.000000F);
            _pointfs[52] = new PointF(549.000000F,339.000000F);
            _pointfs[53] = new PointF(548.000000F,342.000000F);
            _pointfs[54] = new PointF(546.000000F,352.000000F);
            _pointfs[55] = new PointF(545.000000F,359.000000F);
            _pointfs[56] = new PointF(545.000000F,362.000000F);
            _pointfs[57] = new PointF(514.000000F,360.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box at (325, 353) with size 14 by 14 gives a circle of radius 7 centred
            // at (332, 360). That is 2 pixels above the centre of the large circle at (332, 362),
            // so the two are almost concentric.
            g.FillEllipse(_b,325, 353, 14, 14);
            g.DrawEllipse(_p,325, 353, 14, 14);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF [15];
            // This dark grey shape runs along almost the same curve as the first points of the
            // grey outline, from (514, 360) to (402, 193). It then closes along x = 400 and x =
            // 406, filling the area between the curve and the blue panel's right edge. Because it
            // is drawn last, it covers the part of the grey outline that lies inside that curve.
            _pointfs[0] = new PointF(406.000000F,360.000000F);
            _pointfs[1] = new PointF(514.000000F,360.000000F);
            _pointfs[2] = new PointF(510.000000F,325.000000F);
            _pointfs[3] = new PointF(500.000000F,290.000000F);
            _pointfs[4] = new PointF(484.000000F,260.000000F);
            _pointfs[5] = new PointF(461.000000F,233.000000F);
            _pointfs[6] = new PointF(433.000000F,209.000000F);
            _pointfs[7] = new PointF(402.000000F,193.000000F);
            _pointfs[8] = new PointF(400.000000F,193.000000F);
            _pointfs[9] = new PointF(400.000000F,207.000000F);
            _pointfs[10] = new PointF(400.000000F,217.000000F);
            _pointfs[11] = new PointF(400.000000F,331.000000F);
            _pointfs[12] = new PointF(402.000000F,331.000000F);
            _pointfs[13] = new PointF(406.000000F,345.000000F);
            _pointfs[14] = new PointF(406.000000F,360.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Paint never sets a transform itself. This call clears whatever transform is set on g
            // when the method ends, so any drawing done afterwards on the same Graphics starts
            // from the identity transform.
            g.ResetTransform();
        }   
        /// <summary>
        /// An empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// An empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size only; all drawing state used by Paint is assigned inside Paint itself.
        /// </summary>
        public svg_hammermill2() 
        {
            // 999 by 646 contains every coordinate drawn in Paint. The largest x used is 970, on
            // the slanted shape, and the largest y is 618, the bottom of the two squares.
            _originalsize.Width=999;_originalsize.Height=646;
            // The display size starts out equal to the original size, copied from the values set
            // on the line above.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    } // End Class
} // End Namespace
