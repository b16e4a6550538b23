/*
 * Draws one fixed vector picture through GDI+ by overriding the SVG base class's Paint with a
 * long, fixed run of filled and outlined polygons. All coordinates lie in a 527 by 999 space that
 * the constructor records as the original size. Each shape is one block: it sets the inherited
 * fill colour, outline colour, outline width, fill mode and point array, then fills and outlines
 * the polygon. Later blocks paint over earlier ones, so their order decides what stays visible.
 * Paint takes no input but g, has no branches, and ends by resetting g's transform; PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    public class svg_towercasewhite : SVG {
        /// <summary>
        /// Draws the same picture on every call, because every colour, width and point is a
        /// literal. No transform is applied here, so shapes land at these raw coordinates under
        /// whatever transform g already has. Roughly the left 308 units hold a front face and x 308
        /// to 499 a side face. Most of the remaining blocks detail the front.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // FromArgb takes alpha first, so 255,255,255,255 is opaque white. Every colour in this
            // method uses alpha 255, so no shape blends with what lies under it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The outline is centred on each edge, so a width of 2 extends about one unit beyond
            // the filled area on each side. This heavier width is used only for the two outer
            // faces and the final white rectangle.
            _p.Width = 2f;
            // Winding fills every region the outline encloses with a nonzero winding count. Parts
            // that a path covers twice therefore stay filled, whereas Alternate leaves regions
            // empty where the crossing count is even. Every block in this method uses Winding.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array replaces the shared one in every block because the shapes need
            // different point counts: 5, 6, 12 or 13.
            _pointfs = new System.Drawing.PointF[5];
            // The points trace the outer front face as a rectangle from x 28 to 308 and y 28 to
            // 970, which is 280 by 942. The fifth point repeats the first. DrawPolygon already
            // closes the figure, so the repeat only adds a zero-length edge.
            _pointfs[0] = new System.Drawing.PointF(308f, 970f);
            _pointfs[1] = new System.Drawing.PointF(308f, 28f);
            _pointfs[2] = new System.Drawing.PointF(28f, 28f);
            _pointfs[3] = new System.Drawing.PointF(28f, 970f);
            _pointfs[4] = new System.Drawing.PointF(308f, 970f);
            // Filling comes before outlining so the black edge is drawn on top of the fill and is
            // not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is stroked with the colour and width set above. Stroking reads whatever
            // values the shared fields hold at this moment.
            g.DrawPolygon(_p, _pointfs);
            // Every block sets all four shared values again, even when they are unchanged. Because
            // of this, a block can be moved or deleted without the next block picking up a
            // leftover colour, width or fill mode.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(308f, 970f);
            _pointfs[1] = new System.Drawing.PointF(308f, 28f);
            // The side face shares the front face's right edge at x 308. Its far edge at x 499
            // runs only from y 94 to 853, which is 759 tall against 942, so its top and bottom
            // slope inward.
            _pointfs[2] = new System.Drawing.PointF(499f, 94f);
            _pointfs[3] = new System.Drawing.PointF(499f, 853f);
            _pointfs[4] = new System.Drawing.PointF(308f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light grey (229) panel is inset on the front face, running from x 50 to 279 and
            // y 50 to 705. It is painted after the white face, so it covers that part of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the transform. Every block
            // after the first two uses it, except the last.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(279f, 705f);
            _pointfs[1] = new System.Drawing.PointF(279f, 50f);
            _pointfs[2] = new System.Drawing.PointF(50f, 50f);
            _pointfs[3] = new System.Drawing.PointF(50f, 705f);
            _pointfs[4] = new System.Drawing.PointF(279f, 705f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next four 12-point blocks draw black bars along the grey panel's right, top,
            // left and bottom edges. They cover the panel's thin outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This outline encloses a bar from x 275 to 282 and y 50 to 705 on the panel's right
            // edge. It then loops through points near y 46 to 47 to form a small end at the top.
            // Some points are revisited, which is where the Winding mode matters.
            _pointfs[0] = new System.Drawing.PointF(279f, 53f);
            _pointfs[1] = new System.Drawing.PointF(275f, 50f);
            _pointfs[2] = new System.Drawing.PointF(275f, 705f);
            _pointfs[3] = new System.Drawing.PointF(282f, 705f);
            _pointfs[4] = new System.Drawing.PointF(282f, 50f);
            _pointfs[5] = new System.Drawing.PointF(279f, 46f);
            _pointfs[6] = new System.Drawing.PointF(282f, 50f);
            _pointfs[7] = new System.Drawing.PointF(281f, 47f);
            _pointfs[8] = new System.Drawing.PointF(279f, 46f);
            _pointfs[9] = new System.Drawing.PointF(277f, 47f);
            _pointfs[10] = new System.Drawing.PointF(275f, 50f);
            _pointfs[11] = new System.Drawing.PointF(279f, 53f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This is the top edge bar: y 46 to 53, from x 50 to 279, with a small end bulging
            // left to x 46. Point (50,46) appears twice in the path.
            _pointfs[0] = new System.Drawing.PointF(53f, 50f);
            _pointfs[1] = new System.Drawing.PointF(50f, 53f);
            _pointfs[2] = new System.Drawing.PointF(279f, 53f);
            _pointfs[3] = new System.Drawing.PointF(279f, 46f);
            _pointfs[4] = new System.Drawing.PointF(50f, 46f);
            _pointfs[5] = new System.Drawing.PointF(46f, 50f);
            _pointfs[6] = new System.Drawing.PointF(50f, 46f);
            _pointfs[7] = new System.Drawing.PointF(47f, 47f);
            _pointfs[8] = new System.Drawing.PointF(47f, 50f);
            _pointfs[9] = new System.Drawing.PointF(47f, 52f);
            _pointfs[10] = new System.Drawing.PointF(50f, 53f);
            _pointfs[11] = new System.Drawing.PointF(53f, 50f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This is the left edge bar: x 46 to 53, from y 50 to 705, with an end reaching down
            // to y 709 at the bottom-left corner.
            _pointfs[0] = new System.Drawing.PointF(50f, 701f);
            _pointfs[1] = new System.Drawing.PointF(53f, 705f);
            _pointfs[2] = new System.Drawing.PointF(53f, 50f);
            _pointfs[3] = new System.Drawing.PointF(46f, 50f);
            _pointfs[4] = new System.Drawing.PointF(46f, 705f);
            _pointfs[5] = new System.Drawing.PointF(50f, 709f);
            _pointfs[6] = new System.Drawing.PointF(46f, 705f);
            _pointfs[7] = new System.Drawing.PointF(47f, 707f);
            _pointfs[8] = new System.Drawing.PointF(50f, 708f);
            _pointfs[9] = new System.Drawing.PointF(52f, 707f);
            _pointfs[10] = new System.Drawing.PointF(53f, 705f);
            _pointfs[11] = new System.Drawing.PointF(50f, 701f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This is the bottom edge bar: y 701 to 709, from x 50 to 279, with an end reaching
            // right to x 282. Together with the three bars above it, it closes a black frame
            // around the grey panel.
            _pointfs[0] = new System.Drawing.PointF(275f, 705f);
            _pointfs[1] = new System.Drawing.PointF(279f, 701f);
            _pointfs[2] = new System.Drawing.PointF(50f, 701f);
            _pointfs[3] = new System.Drawing.PointF(50f, 709f);
            _pointfs[4] = new System.Drawing.PointF(279f, 709f);
            _pointfs[5] = new System.Drawing.PointF(282f, 705f);
            _pointfs[6] = new System.Drawing.PointF(279f, 709f);
            _pointfs[7] = new System.Drawing.PointF(281f, 707f);
            _pointfs[8] = new System.Drawing.PointF(282f, 705f);
            _pointfs[9] = new System.Drawing.PointF(281f, 703f);
            _pointfs[10] = new System.Drawing.PointF(279f, 701f);
            _pointfs[11] = new System.Drawing.PointF(275f, 705f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // A small sliver from x 277 to 279, y 645 to 651, joins the right end of the
            // horizontal bar drawn next to the panel's right edge bar.
            _pointfs[0] = new System.Drawing.PointF(277f, 651f);
            _pointfs[1] = new System.Drawing.PointF(279f, 650f);
            _pointfs[2] = new System.Drawing.PointF(279f, 648f);
            _pointfs[3] = new System.Drawing.PointF(279f, 646f);
            _pointfs[4] = new System.Drawing.PointF(277f, 645f);
            _pointfs[5] = new System.Drawing.PointF(277f, 651f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // A horizontal black bar at y 645 to 651 runs from x 277 leftward to a small end at x
            // 72, across the lower part of the grey panel.
            _pointfs[0] = new System.Drawing.PointF(79f, 648f);
            _pointfs[1] = new System.Drawing.PointF(75f, 651f);
            _pointfs[2] = new System.Drawing.PointF(277f, 651f);
            _pointfs[3] = new System.Drawing.PointF(277f, 645f);
            _pointfs[4] = new System.Drawing.PointF(75f, 645f);
            _pointfs[5] = new System.Drawing.PointF(72f, 647f);
            _pointfs[6] = new System.Drawing.PointF(75f, 645f);
            _pointfs[7] = new System.Drawing.PointF(73f, 646f);
            _pointfs[8] = new System.Drawing.PointF(72f, 648f);
            _pointfs[9] = new System.Drawing.PointF(73f, 650f);
            _pointfs[10] = new System.Drawing.PointF(75f, 651f);
            _pointfs[11] = new System.Drawing.PointF(79f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // A slanted strip runs from the panel's bottom-left corner near (47..53, 704..706) up
            // to the bar's left end near (72..79, 647..648). It links the frame corner to the
            // inner lines.
            _pointfs[0] = new System.Drawing.PointF(50f, 705f);
            _pointfs[1] = new System.Drawing.PointF(53f, 706f);
            _pointfs[2] = new System.Drawing.PointF(79f, 648f);
            _pointfs[3] = new System.Drawing.PointF(72f, 647f);
            _pointfs[4] = new System.Drawing.PointF(47f, 704f);
            _pointfs[5] = new System.Drawing.PointF(50f, 705f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // This small cap fills the corner between the slanted strip's lower end and the frame,
            // from x 47 to 53 and y 704 to 708.
            _pointfs[0] = new System.Drawing.PointF(47f, 704f);
            _pointfs[1] = new System.Drawing.PointF(47f, 706f);
            _pointfs[2] = new System.Drawing.PointF(49f, 708f);
            _pointfs[3] = new System.Drawing.PointF(52f, 707f);
            _pointfs[4] = new System.Drawing.PointF(53f, 706f);
            _pointfs[5] = new System.Drawing.PointF(47f, 704f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // This cap rounds the bottom of the vertical bar drawn next, spanning y 648 to 651 at
            // x 72 to 79.
            _pointfs[0] = new System.Drawing.PointF(72f, 648f);
            _pointfs[1] = new System.Drawing.PointF(73f, 650f);
            _pointfs[2] = new System.Drawing.PointF(75f, 651f);
            _pointfs[3] = new System.Drawing.PointF(78f, 650f);
            _pointfs[4] = new System.Drawing.PointF(79f, 648f);
            _pointfs[5] = new System.Drawing.PointF(72f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // A vertical black bar from x 72 to 79 runs from y 70 down to 648. It is painted
            // before the white shapes below, which cover parts of it.
            _pointfs[0] = new System.Drawing.PointF(75f, 70f);
            _pointfs[1] = new System.Drawing.PointF(72f, 70f);
            _pointfs[2] = new System.Drawing.PointF(72f, 648f);
            _pointfs[3] = new System.Drawing.PointF(79f, 648f);
            _pointfs[4] = new System.Drawing.PointF(79f, 70f);
            _pointfs[5] = new System.Drawing.PointF(75f, 70f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // This cap rounds the vertical bar's top, from y 67 to 70.
            _pointfs[0] = new System.Drawing.PointF(79f, 70f);
            _pointfs[1] = new System.Drawing.PointF(78f, 68f);
            _pointfs[2] = new System.Drawing.PointF(75f, 67f);
            _pointfs[3] = new System.Drawing.PointF(73f, 68f);
            _pointfs[4] = new System.Drawing.PointF(72f, 70f);
            _pointfs[5] = new System.Drawing.PointF(79f, 70f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three nearly identical groups follow, each drawing one band across the panel. Each
            // group has a white slanted quadrilateral, black bars along its left, bottom, right
            // and top edges, and a black wedge under it. The groups sit at y 176, 282 and 71. The
            // 176 and 282 groups are the same with every y shifted by about 106 (for example 229
            // becomes 335). Changing one group does not change the others.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The top edge runs from x 75 to 279 at y 176 and the bottom edge from x 52 to 279 at
            // y 229, so the left side slants 23 units left over 53 units of height. This white
            // fill covers the part of the vertical bar at x 72 to 79 within these rows.
            _pointfs[0] = new System.Drawing.PointF(75f, 176f);
            _pointfs[1] = new System.Drawing.PointF(52f, 229f);
            _pointfs[2] = new System.Drawing.PointF(279f, 229f);
            _pointfs[3] = new System.Drawing.PointF(279f, 176f);
            _pointfs[4] = new System.Drawing.PointF(75f, 176f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A black strip follows the slanted left side from about (72..79, 175..177) down to
            // (49..55, 227..232), with a small end at the bottom corner.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(52f, 227f);
            _pointfs[1] = new System.Drawing.PointF(55f, 230f);
            _pointfs[2] = new System.Drawing.PointF(79f, 177f);
            _pointfs[3] = new System.Drawing.PointF(72f, 175f);
            _pointfs[4] = new System.Drawing.PointF(49f, 229f);
            _pointfs[5] = new System.Drawing.PointF(52f, 232f);
            _pointfs[6] = new System.Drawing.PointF(49f, 229f);
            _pointfs[7] = new System.Drawing.PointF(50f, 231f);
            _pointfs[8] = new System.Drawing.PointF(52f, 232f);
            _pointfs[9] = new System.Drawing.PointF(53f, 232f);
            _pointfs[10] = new System.Drawing.PointF(55f, 230f);
            _pointfs[11] = new System.Drawing.PointF(52f, 227f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This bar runs along the band's bottom, y 227 to 232, from x 52 to 279, with an end
            // reaching x 282.
            _pointfs[0] = new System.Drawing.PointF(276f, 229f);
            _pointfs[1] = new System.Drawing.PointF(279f, 227f);
            _pointfs[2] = new System.Drawing.PointF(52f, 227f);
            _pointfs[3] = new System.Drawing.PointF(52f, 232f);
            _pointfs[4] = new System.Drawing.PointF(279f, 232f);
            _pointfs[5] = new System.Drawing.PointF(282f, 229f);
            _pointfs[6] = new System.Drawing.PointF(279f, 232f);
            _pointfs[7] = new System.Drawing.PointF(281f, 232f);
            _pointfs[8] = new System.Drawing.PointF(282f, 229f);
            _pointfs[9] = new System.Drawing.PointF(281f, 227f);
            _pointfs[10] = new System.Drawing.PointF(279f, 227f);
            _pointfs[11] = new System.Drawing.PointF(276f, 229f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This bar runs along the band's right side, x 276 to 282, from y 176 to 229, with an
            // end reaching up to y 172.
            _pointfs[0] = new System.Drawing.PointF(279f, 178f);
            _pointfs[1] = new System.Drawing.PointF(276f, 176f);
            _pointfs[2] = new System.Drawing.PointF(276f, 229f);
            _pointfs[3] = new System.Drawing.PointF(282f, 229f);
            _pointfs[4] = new System.Drawing.PointF(282f, 176f);
            _pointfs[5] = new System.Drawing.PointF(279f, 172f);
            _pointfs[6] = new System.Drawing.PointF(282f, 176f);
            _pointfs[7] = new System.Drawing.PointF(281f, 174f);
            _pointfs[8] = new System.Drawing.PointF(279f, 172f);
            _pointfs[9] = new System.Drawing.PointF(277f, 174f);
            _pointfs[10] = new System.Drawing.PointF(276f, 176f);
            _pointfs[11] = new System.Drawing.PointF(279f, 178f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This bar runs along the band's top, y 172 to 178, from x 279 leftward to an end at x
            // 72.
            _pointfs[0] = new System.Drawing.PointF(79f, 177f);
            _pointfs[1] = new System.Drawing.PointF(75f, 178f);
            _pointfs[2] = new System.Drawing.PointF(279f, 178f);
            _pointfs[3] = new System.Drawing.PointF(279f, 172f);
            _pointfs[4] = new System.Drawing.PointF(75f, 172f);
            _pointfs[5] = new System.Drawing.PointF(72f, 175f);
            _pointfs[6] = new System.Drawing.PointF(75f, 172f);
            _pointfs[7] = new System.Drawing.PointF(73f, 174f);
            _pointfs[8] = new System.Drawing.PointF(72f, 176f);
            _pointfs[9] = new System.Drawing.PointF(73f, 178f);
            _pointfs[10] = new System.Drawing.PointF(75f, 178f);
            _pointfs[11] = new System.Drawing.PointF(79f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This black wedge sits under the band. Its top edge runs from x 52 to 279 at y 229
            // and its bottom edge from x 74 to 279 at y 240, so it narrows on the left by the same
            // slant as the band.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(279f, 229f);
            _pointfs[1] = new System.Drawing.PointF(52f, 229f);
            _pointfs[2] = new System.Drawing.PointF(74f, 240f);
            _pointfs[3] = new System.Drawing.PointF(279f, 240f);
            _pointfs[4] = new System.Drawing.PointF(279f, 229f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This second band repeats the y-176 group exactly, 106 units lower: 176 becomes 282
            // and 229 becomes 335.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(75f, 282f);
            _pointfs[1] = new System.Drawing.PointF(52f, 335f);
            _pointfs[2] = new System.Drawing.PointF(279f, 335f);
            _pointfs[3] = new System.Drawing.PointF(279f, 282f);
            _pointfs[4] = new System.Drawing.PointF(75f, 282f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // The left slant strip is shifted down by 106. Only a few small-end points differ by a
            // unit from the earlier group, for example (53,337) here against (53,232) there.
            _pointfs[0] = new System.Drawing.PointF(52f, 333f);
            _pointfs[1] = new System.Drawing.PointF(55f, 336f);
            _pointfs[2] = new System.Drawing.PointF(79f, 283f);
            _pointfs[3] = new System.Drawing.PointF(72f, 282f);
            _pointfs[4] = new System.Drawing.PointF(49f, 335f);
            _pointfs[5] = new System.Drawing.PointF(52f, 338f);
            _pointfs[6] = new System.Drawing.PointF(49f, 335f);
            _pointfs[7] = new System.Drawing.PointF(50f, 336f);
            _pointfs[8] = new System.Drawing.PointF(52f, 338f);
            _pointfs[9] = new System.Drawing.PointF(53f, 337f);
            _pointfs[10] = new System.Drawing.PointF(55f, 336f);
            _pointfs[11] = new System.Drawing.PointF(52f, 333f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(276f, 335f);
            _pointfs[1] = new System.Drawing.PointF(279f, 333f);
            _pointfs[2] = new System.Drawing.PointF(52f, 333f);
            _pointfs[3] = new System.Drawing.PointF(52f, 338f);
            _pointfs[4] = new System.Drawing.PointF(279f, 338f);
            _pointfs[5] = new System.Drawing.PointF(282f, 335f);
            _pointfs[6] = new System.Drawing.PointF(279f, 338f);
            _pointfs[7] = new System.Drawing.PointF(281f, 337f);
            _pointfs[8] = new System.Drawing.PointF(282f, 335f);
            _pointfs[9] = new System.Drawing.PointF(281f, 333f);
            _pointfs[10] = new System.Drawing.PointF(279f, 333f);
            _pointfs[11] = new System.Drawing.PointF(276f, 335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // The right bar's end reaches y 279. This is the same point the top bar, drawn next,
            // uses for its right end.
            _pointfs[0] = new System.Drawing.PointF(279f, 285f);
            _pointfs[1] = new System.Drawing.PointF(276f, 282f);
            _pointfs[2] = new System.Drawing.PointF(276f, 335f);
            _pointfs[3] = new System.Drawing.PointF(282f, 335f);
            _pointfs[4] = new System.Drawing.PointF(282f, 282f);
            _pointfs[5] = new System.Drawing.PointF(279f, 279f);
            _pointfs[6] = new System.Drawing.PointF(282f, 282f);
            _pointfs[7] = new System.Drawing.PointF(281f, 281f);
            _pointfs[8] = new System.Drawing.PointF(279f, 279f);
            _pointfs[9] = new System.Drawing.PointF(277f, 281f);
            _pointfs[10] = new System.Drawing.PointF(276f, 282f);
            _pointfs[11] = new System.Drawing.PointF(279f, 285f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(79f, 283f);
            _pointfs[1] = new System.Drawing.PointF(75f, 285f);
            _pointfs[2] = new System.Drawing.PointF(279f, 285f);
            _pointfs[3] = new System.Drawing.PointF(279f, 279f);
            _pointfs[4] = new System.Drawing.PointF(75f, 279f);
            _pointfs[5] = new System.Drawing.PointF(72f, 282f);
            _pointfs[6] = new System.Drawing.PointF(75f, 279f);
            _pointfs[7] = new System.Drawing.PointF(73f, 281f);
            _pointfs[8] = new System.Drawing.PointF(72f, 282f);
            _pointfs[9] = new System.Drawing.PointF(73f, 284f);
            _pointfs[10] = new System.Drawing.PointF(75f, 285f);
            _pointfs[11] = new System.Drawing.PointF(79f, 283f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The wedge under the second band runs from y 335 to 346, which is 11 units tall like
            // the one under the first band (229 to 240).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(279f, 335f);
            _pointfs[1] = new System.Drawing.PointF(52f, 335f);
            _pointfs[2] = new System.Drawing.PointF(74f, 346f);
            _pointfs[3] = new System.Drawing.PointF(279f, 346f);
            _pointfs[4] = new System.Drawing.PointF(279f, 335f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band sits at the top, from y 71 to 124. It has the same 23-unit left slant
            // as the other two bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This white fill starts at y 71, just under the end of the vertical bar at y 67 to
            // 70. It hides the part of that bar within rows 71 to 124.
            _pointfs[0] = new System.Drawing.PointF(75f, 71f);
            _pointfs[1] = new System.Drawing.PointF(52f, 124f);
            _pointfs[2] = new System.Drawing.PointF(279f, 124f);
            _pointfs[3] = new System.Drawing.PointF(279f, 71f);
            _pointfs[4] = new System.Drawing.PointF(75f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // The left slant strip for the top band runs from about (72..79, 70..71) down to
            // (49..55, 121..127).
            _pointfs[0] = new System.Drawing.PointF(52f, 121f);
            _pointfs[1] = new System.Drawing.PointF(55f, 125f);
            _pointfs[2] = new System.Drawing.PointF(79f, 71f);
            _pointfs[3] = new System.Drawing.PointF(72f, 70f);
            _pointfs[4] = new System.Drawing.PointF(49f, 124f);
            _pointfs[5] = new System.Drawing.PointF(52f, 127f);
            _pointfs[6] = new System.Drawing.PointF(49f, 124f);
            _pointfs[7] = new System.Drawing.PointF(50f, 126f);
            _pointfs[8] = new System.Drawing.PointF(52f, 127f);
            _pointfs[9] = new System.Drawing.PointF(53f, 126f);
            _pointfs[10] = new System.Drawing.PointF(55f, 125f);
            _pointfs[11] = new System.Drawing.PointF(52f, 121f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(276f, 124f);
            _pointfs[1] = new System.Drawing.PointF(279f, 121f);
            _pointfs[2] = new System.Drawing.PointF(52f, 121f);
            _pointfs[3] = new System.Drawing.PointF(52f, 127f);
            _pointfs[4] = new System.Drawing.PointF(279f, 127f);
            _pointfs[5] = new System.Drawing.PointF(282f, 124f);
            _pointfs[6] = new System.Drawing.PointF(279f, 127f);
            _pointfs[7] = new System.Drawing.PointF(281f, 126f);
            _pointfs[8] = new System.Drawing.PointF(282f, 124f);
            _pointfs[9] = new System.Drawing.PointF(281f, 122f);
            _pointfs[10] = new System.Drawing.PointF(279f, 121f);
            _pointfs[11] = new System.Drawing.PointF(276f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(279f, 73f);
            _pointfs[1] = new System.Drawing.PointF(276f, 71f);
            _pointfs[2] = new System.Drawing.PointF(276f, 124f);
            _pointfs[3] = new System.Drawing.PointF(282f, 124f);
            _pointfs[4] = new System.Drawing.PointF(282f, 71f);
            _pointfs[5] = new System.Drawing.PointF(279f, 68f);
            _pointfs[6] = new System.Drawing.PointF(282f, 71f);
            _pointfs[7] = new System.Drawing.PointF(281f, 69f);
            _pointfs[8] = new System.Drawing.PointF(279f, 68f);
            _pointfs[9] = new System.Drawing.PointF(277f, 69f);
            _pointfs[10] = new System.Drawing.PointF(276f, 71f);
            _pointfs[11] = new System.Drawing.PointF(279f, 73f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(79f, 71f);
            _pointfs[1] = new System.Drawing.PointF(75f, 73f);
            _pointfs[2] = new System.Drawing.PointF(279f, 73f);
            _pointfs[3] = new System.Drawing.PointF(279f, 68f);
            _pointfs[4] = new System.Drawing.PointF(75f, 68f);
            _pointfs[5] = new System.Drawing.PointF(72f, 70f);
            _pointfs[6] = new System.Drawing.PointF(75f, 68f);
            _pointfs[7] = new System.Drawing.PointF(73f, 69f);
            _pointfs[8] = new System.Drawing.PointF(72f, 71f);
            _pointfs[9] = new System.Drawing.PointF(73f, 72f);
            _pointfs[10] = new System.Drawing.PointF(75f, 73f);
            _pointfs[11] = new System.Drawing.PointF(79f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The wedge under the top band runs from y 124 to 134, which is 10 units rather than
            // the 11 of the other two wedges.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(279f, 124f);
            _pointfs[1] = new System.Drawing.PointF(52f, 124f);
            _pointfs[2] = new System.Drawing.PointF(74f, 134f);
            _pointfs[3] = new System.Drawing.PointF(279f, 134f);
            _pointfs[4] = new System.Drawing.PointF(279f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This black wedge fills the gap between the panel's top edge at y 50 and the top
            // band's slanted top-left corner. Its points are (50,50), (279,50), (279,71) and
            // (75,71). It is drawn after the band, so it also covers the band's outline along y
            // 71.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(50f, 50f);
            _pointfs[1] = new System.Drawing.PointF(279f, 50f);
            _pointfs[2] = new System.Drawing.PointF(279f, 71f);
            _pointfs[3] = new System.Drawing.PointF(75f, 71f);
            _pointfs[4] = new System.Drawing.PointF(50f, 50f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next two black shapes are drawn last among the band details, so they sit on top
            // of the white band fills.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            // These 13 points trace a stepped outline inside the y-176 band. It has a middle row
            // from x 84 to 265 at y 197 to 210, a narrower step above from x 146 to 204 at y 189
            // to 197, and one below from x 143 to 203 at y 210 to 216. The outline is closed with
            // a repeated first point.
            _pointfs[0] = new System.Drawing.PointF(202f, 216f);
            _pointfs[1] = new System.Drawing.PointF(203f, 210f);
            _pointfs[2] = new System.Drawing.PointF(263f, 210f);
            _pointfs[3] = new System.Drawing.PointF(265f, 197f);
            _pointfs[4] = new System.Drawing.PointF(203f, 197f);
            _pointfs[5] = new System.Drawing.PointF(204f, 189f);
            _pointfs[6] = new System.Drawing.PointF(148f, 189f);
            _pointfs[7] = new System.Drawing.PointF(146f, 197f);
            _pointfs[8] = new System.Drawing.PointF(87f, 197f);
            _pointfs[9] = new System.Drawing.PointF(84f, 210f);
            _pointfs[10] = new System.Drawing.PointF(145f, 210f);
            _pointfs[11] = new System.Drawing.PointF(143f, 216f);
            _pointfs[12] = new System.Drawing.PointF(202f, 216f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This black parallelogram lies inside the top band on its right, with its top from x
            // 215 to 249 at y 87 and its bottom from x 203 to 237 at y 124. Its sides slant like a
            // band's left edge, 12 units over 37.
            _pointfs[0] = new System.Drawing.PointF(249f, 87f);
            _pointfs[1] = new System.Drawing.PointF(237f, 124f);
            _pointfs[2] = new System.Drawing.PointF(203f, 124f);
            _pointfs[3] = new System.Drawing.PointF(215f, 87f);
            _pointfs[4] = new System.Drawing.PointF(249f, 87f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The colour 153,153,255 is an opaque light blue-violet. It is used only for the two
            // rectangles below the grey panel.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The first blue rectangle spans x 50 to 279 and y 765 to 816. It lies on the white
            // front face between the panel's bottom at 705 and the face's bottom at 970.
            _pointfs[0] = new System.Drawing.PointF(279f, 816f);
            _pointfs[1] = new System.Drawing.PointF(279f, 765f);
            _pointfs[2] = new System.Drawing.PointF(50f, 765f);
            _pointfs[3] = new System.Drawing.PointF(50f, 816f);
            _pointfs[4] = new System.Drawing.PointF(279f, 816f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The second blue rectangle has the same width and sits 80 units lower, from y 845 to
            // 897. That leaves 29 units of white between the two rectangles.
            _pointfs[0] = new System.Drawing.PointF(279f, 897f);
            _pointfs[1] = new System.Drawing.PointF(279f, 845f);
            _pointfs[2] = new System.Drawing.PointF(50f, 845f);
            _pointfs[3] = new System.Drawing.PointF(50f, 897f);
            _pointfs[4] = new System.Drawing.PointF(279f, 897f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last shape goes back to the heavier 2-unit outline used by the two outer faces.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This white rectangle spans x 94 to 259 and y 371 to 625 inside the grey panel,
            // between the lowest band's wedge (ending at 346) and the horizontal bar at 645.
            // Unlike the face polygons, its points start at the top-left corner and run clockwise.
            _pointfs[0] = new System.Drawing.PointF(94f, 371f);
            _pointfs[1] = new System.Drawing.PointF(259f, 371f);
            _pointfs[2] = new System.Drawing.PointF(259f, 625f);
            _pointfs[3] = new System.Drawing.PointF(94f, 625f);
            _pointfs[4] = new System.Drawing.PointF(94f, 371f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The world transform is reset to identity, so any transform g carried when Paint was
            // called is gone for later drawing on the same Graphics. Other state set through g,
            // such as clipping, is not touched here.
            g.ResetTransform();
        }
        /// <summary>
        /// This override has an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// This override is also empty and draws nothing on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Sets no drawing state. The shared colours, width, fill mode and points are all assigned
        /// inside Paint before each use.
        /// </summary>
        public svg_towercasewhite() {
            // The 527 by 999 size bounds every coordinate in Paint: x reaches at most 499 and y at
            // most 970, plus about one unit for the 2-wide outlines.
            _originalsize.Width = 527f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so until something changes it
            // the two describe the same 527 by 999 extent.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
