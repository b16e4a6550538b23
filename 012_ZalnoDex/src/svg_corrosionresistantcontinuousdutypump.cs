/*
 * Paints a fixed gray-toned drawing onto a GDI+ Graphics surface from hard-coded polygons, one
 * ellipse and straight lines. Paint runs its numbered blocks in code order, not label order. Each
 * block sets the color of the shared brush _b, the color and width of the pen _p, and the fill
 * mode _fm, then draws. Every block except the ellipse first puts a new point array in _pointfs,
 * and each later block paints over the earlier ones. The constructor sets the drawing's size to
 * 313 by 999, which contains every coordinate Paint uses; PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that adds no fields of its own. All drawing state comes from the base-class
    /// members _b, _p, _fm, _pointfs, _originalsize and _displaysize. Paint overwrites _b, _p, _fm
    /// and _pointfs on every call, and the constructor writes the two sizes.
    /// </summary>
    public class svg_corrosionresistantcontinuousdutypump: SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, with no branching, so the result depends only on g
        /// and its current transform. Stacking is set purely by statement order: later fills cover
        /// earlier ones. For example, the band drawn under the Path 43 label spans y 344 to 420 and
        /// is drawn after the Path 0 shape, whose top edge lies at y 411. That edge is therefore
        /// hidden under the band, and moving the band's block earlier would expose it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Path 0
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Every block sets the pen and brush colors again, even when they match the previous
            // block. The pen and brush are shared fields, so a block that skipped a setter would
            // silently inherit the previous block's color or width.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws the thinnest line the device can show, whatever the
            // transform. The fills in the Path 0 to Path 2 group therefore get hairline edges, and
            // the heavier 2-unit outline comes from the Path 3 block.
            _p.Width = (float)0;
            // Winding and alternate fill the same area for a shape whose edges do not cross. The
            // choice would matter only if a point list were edited so that its edges overlap.
            _fm = FillMode.Winding;
            // The array has 25 entries because the last point repeats the first at (127, 970).
            // This closing duplicate is harmless for FillPolygon and DrawPolygon. It is required
            // when the same list is reused with DrawLines, as the Path 3 block does, because
            // DrawLines does not close a figure by itself.
            _pointfs = new PointF[25];
            // Traced in order, the points run up the left side, across the top at y 411 and down
            // the right side. The right side mirrors the left about x 166.5: 127 pairs with 206,
            // 103 with 230 and 113 with 220, each pair summing to 333. The widest section is 103
            // to 230, between y 735 and y 931.
            _pointfs[0] = new PointF((float)127, (float)970);
            _pointfs[1] = new PointF((float)127, (float)931);
            _pointfs[2] = new PointF((float)103, (float)931);
            _pointfs[3] = new PointF((float)103, (float)735);
            _pointfs[4] = new PointF((float)127, (float)735);
            _pointfs[5] = new PointF((float)127, (float)578);
            _pointfs[6] = new PointF((float)113, (float)578);
            _pointfs[7] = new PointF((float)113, (float)543);
            _pointfs[8] = new PointF((float)127, (float)543);
            _pointfs[9] = new PointF((float)127, (float)529);
            _pointfs[10] = new PointF((float)113, (float)529);
            _pointfs[11] = new PointF((float)113, (float)411);
            // Top edge of this shape, from x 113 to x 220. The Path 43 band drawn later covers it.
            _pointfs[12] = new PointF((float)220, (float)411);
            _pointfs[13] = new PointF((float)220, (float)529);
            _pointfs[14] = new PointF((float)206, (float)529);
            _pointfs[15] = new PointF((float)206, (float)543);
            _pointfs[16] = new PointF((float)220, (float)543);
            _pointfs[17] = new PointF((float)220, (float)578);
            _pointfs[18] = new PointF((float)206, (float)578);
            _pointfs[19] = new PointF((float)206, (float)735);
            _pointfs[20] = new PointF((float)230, (float)735);
            _pointfs[21] = new PointF((float)230, (float)931);
            _pointfs[22] = new PointF((float)206, (float)931);
            _pointfs[23] = new PointF((float)206, (float)970);
            _pointfs[24] = new PointF((float)127, (float)970);
            // Fill is drawn before outline so that the outline stays visible on top of the fill's
            // border pixels. Reversing the two calls would let the fill cover half of each edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Paths 1 and 2 reuse exactly the y-coordinates of Path 0 but pull the x-coordinates
            // toward the same center, near x 166.5. The fills go from dark and wide (76, x 103 to
            // 230), through mid gray (127, x 122 to 211), to light and narrow (178, x 152 to 181).
            // Drawing them widest first leaves a band of each darker fill showing at the sides.
            // That ordering is what keeps the bands visible.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // For example, 140 and 194 sum to 334, and 122 and 211 sum to 333, so this copy stays
            // centered on the first shape within one unit.
            _pointfs[0] = new PointF((float)140, (float)970);
            _pointfs[1] = new PointF((float)140, (float)931);
            _pointfs[2] = new PointF((float)122, (float)931);
            _pointfs[3] = new PointF((float)122, (float)735);
            _pointfs[4] = new PointF((float)140, (float)735);
            _pointfs[5] = new PointF((float)140, (float)578);
            _pointfs[6] = new PointF((float)129, (float)578);
            _pointfs[7] = new PointF((float)129, (float)543);
            _pointfs[8] = new PointF((float)140, (float)543);
            _pointfs[9] = new PointF((float)140, (float)529);
            _pointfs[10] = new PointF((float)129, (float)529);
            _pointfs[11] = new PointF((float)129, (float)411);
            _pointfs[12] = new PointF((float)204, (float)411);
            _pointfs[13] = new PointF((float)204, (float)529);
            _pointfs[14] = new PointF((float)194, (float)529);
            _pointfs[15] = new PointF((float)194, (float)543);
            _pointfs[16] = new PointF((float)204, (float)543);
            _pointfs[17] = new PointF((float)204, (float)578);
            _pointfs[18] = new PointF((float)194, (float)578);
            _pointfs[19] = new PointF((float)194, (float)735);
            _pointfs[20] = new PointF((float)211, (float)735);
            _pointfs[21] = new PointF((float)211, (float)931);
            _pointfs[22] = new PointF((float)194, (float)931);
            _pointfs[23] = new PointF((float)194, (float)970);
            _pointfs[24] = new PointF((float)140, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 2
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The narrowest copy: the main column spans x 158 to 175, only 17 units wide against
            // 79 for Path 0 at the same y range.
            _pointfs[0] = new PointF((float)158, (float)970);
            _pointfs[1] = new PointF((float)158, (float)931);
            _pointfs[2] = new PointF((float)152, (float)931);
            _pointfs[3] = new PointF((float)152, (float)735);
            _pointfs[4] = new PointF((float)158, (float)735);
            _pointfs[5] = new PointF((float)158, (float)578);
            _pointfs[6] = new PointF((float)154, (float)578);
            _pointfs[7] = new PointF((float)154, (float)543);
            _pointfs[8] = new PointF((float)158, (float)543);
            _pointfs[9] = new PointF((float)158, (float)529);
            _pointfs[10] = new PointF((float)154, (float)529);
            _pointfs[11] = new PointF((float)154, (float)411);
            _pointfs[12] = new PointF((float)179, (float)411);
            _pointfs[13] = new PointF((float)179, (float)529);
            _pointfs[14] = new PointF((float)175, (float)529);
            _pointfs[15] = new PointF((float)175, (float)543);
            _pointfs[16] = new PointF((float)179, (float)543);
            _pointfs[17] = new PointF((float)179, (float)578);
            _pointfs[18] = new PointF((float)175, (float)578);
            _pointfs[19] = new PointF((float)175, (float)735);
            _pointfs[20] = new PointF((float)181, (float)735);
            _pointfs[21] = new PointF((float)181, (float)931);
            _pointfs[22] = new PointF((float)175, (float)931);
            _pointfs[23] = new PointF((float)175, (float)970);
            _pointfs[24] = new PointF((float)158, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 3
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The transparent brush color set above has no effect in this block, because only
            // DrawLines is called and it never uses _b. The pen is near-black at width 2 and
            // retraces the Path 0 point list, so the outer edge is drawn thicker over all three
            // stacked fills.
            _p.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF((float)127, (float)970);
            _pointfs[1] = new PointF((float)127, (float)931);
            _pointfs[2] = new PointF((float)103, (float)931);
            _pointfs[3] = new PointF((float)103, (float)735);
            _pointfs[4] = new PointF((float)127, (float)735);
            _pointfs[5] = new PointF((float)127, (float)578);
            _pointfs[6] = new PointF((float)113, (float)578);
            _pointfs[7] = new PointF((float)113, (float)543);
            _pointfs[8] = new PointF((float)127, (float)543);
            _pointfs[9] = new PointF((float)127, (float)529);
            _pointfs[10] = new PointF((float)113, (float)529);
            _pointfs[11] = new PointF((float)113, (float)411);
            _pointfs[12] = new PointF((float)220, (float)411);
            _pointfs[13] = new PointF((float)220, (float)529);
            _pointfs[14] = new PointF((float)206, (float)529);
            _pointfs[15] = new PointF((float)206, (float)543);
            _pointfs[16] = new PointF((float)220, (float)543);
            _pointfs[17] = new PointF((float)220, (float)578);
            _pointfs[18] = new PointF((float)206, (float)578);
            _pointfs[19] = new PointF((float)206, (float)735);
            _pointfs[20] = new PointF((float)230, (float)735);
            _pointfs[21] = new PointF((float)230, (float)931);
            _pointfs[22] = new PointF((float)206, (float)931);
            _pointfs[23] = new PointF((float)206, (float)970);
            _pointfs[24] = new PointF((float)127, (float)970);
            // DrawLines draws an open polyline. The edge closes here only because the list ends on
            // its starting point (127, 970).
            g.DrawLines(_p, _pointfs);

            // Path 4
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Paths 4 to 8 each draw one horizontal 2-unit line from x 128 to 205, at y 529, 544,
            // 578, 735 and 931. These y values sit on or one unit beside the steps of the Path 0
            // shape at 529, 543, 578, 735 and 931. The x range stays one unit inside that shape's
            // 127 to 206 column, so the lines end at its outline.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)128, (float)529);
            _pointfs[1] = new PointF((float)205, (float)529);
            g.DrawLines(_p, _pointfs);

            // Path 5
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)128, (float)544);
            _pointfs[1] = new PointF((float)205, (float)544);
            g.DrawLines(_p, _pointfs);

            // Path 6
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)128, (float)578);
            _pointfs[1] = new PointF((float)205, (float)578);
            g.DrawLines(_p, _pointfs);

            // Path 7
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)128, (float)735);
            _pointfs[1] = new PointF((float)205, (float)735);
            g.DrawLines(_p, _pointfs);

            // Path 8
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)128, (float)931);
            _pointfs[1] = new PointF((float)205, (float)931);
            g.DrawLines(_p, _pointfs);

            // Path 43
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            // This 53-point closed shape spans x 43 to 284 and y 344 to 420, with curved sides.
            // Its fill (64) is darker than the ellipse drawn right after it. The top of that
            // ellipse covers most of this shape, so mainly its lower rim stays visible.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The last point (284, 375) repeats the first, closing the figure like the other
            // lists.
            _pointfs = new PointF[53];
            _pointfs[0] = new PointF((float)284, (float)375);
            _pointfs[1] = new PointF((float)284, (float)390);
            _pointfs[2] = new PointF((float)279, (float)399);
            _pointfs[3] = new PointF((float)269, (float)404);
            _pointfs[4] = new PointF((float)256, (float)409);
            _pointfs[5] = new PointF((float)249, (float)411);
            _pointfs[6] = new PointF((float)240, (float)413);
            _pointfs[7] = new PointF((float)231, (float)415);
            _pointfs[8] = new PointF((float)221, (float)416);
            _pointfs[9] = new PointF((float)210, (float)418);
            _pointfs[10] = new PointF((float)199, (float)419);
            _pointfs[11] = new PointF((float)188, (float)419);
            _pointfs[12] = new PointF((float)176, (float)420);
            _pointfs[13] = new PointF((float)163, (float)420);
            _pointfs[14] = new PointF((float)151, (float)420);
            _pointfs[15] = new PointF((float)139, (float)419);
            _pointfs[16] = new PointF((float)128, (float)419);
            _pointfs[17] = new PointF((float)117, (float)418);
            _pointfs[18] = new PointF((float)106, (float)416);
            _pointfs[19] = new PointF((float)96, (float)415);
            _pointfs[20] = new PointF((float)87, (float)413);
            _pointfs[21] = new PointF((float)78, (float)411);
            _pointfs[22] = new PointF((float)64, (float)407);
            _pointfs[23] = new PointF((float)52, (float)402);
            _pointfs[24] = new PointF((float)45, (float)396);
            _pointfs[25] = new PointF((float)43, (float)393);
            _pointfs[26] = new PointF((float)43, (float)390);
            _pointfs[27] = new PointF((float)43, (float)375);
            _pointfs[28] = new PointF((float)43, (float)372);
            _pointfs[29] = new PointF((float)52, (float)364);
            _pointfs[30] = new PointF((float)64, (float)359);
            _pointfs[31] = new PointF((float)78, (float)354);
            _pointfs[32] = new PointF((float)87, (float)352);
            _pointfs[33] = new PointF((float)96, (float)350);
            _pointfs[34] = new PointF((float)106, (float)349);
            _pointfs[35] = new PointF((float)117, (float)347);
            _pointfs[36] = new PointF((float)128, (float)346);
            _pointfs[37] = new PointF((float)139, (float)345);
            _pointfs[38] = new PointF((float)151, (float)345);
            _pointfs[39] = new PointF((float)163, (float)344);
            _pointfs[40] = new PointF((float)176, (float)345);
            _pointfs[41] = new PointF((float)188, (float)345);
            _pointfs[42] = new PointF((float)199, (float)346);
            _pointfs[43] = new PointF((float)210, (float)347);
            _pointfs[44] = new PointF((float)221, (float)349);
            _pointfs[45] = new PointF((float)231, (float)350);
            _pointfs[46] = new PointF((float)240, (float)352);
            _pointfs[47] = new PointF((float)249, (float)354);
            _pointfs[48] = new PointF((float)263, (float)359);
            _pointfs[49] = new PointF((float)275, (float)364);
            _pointfs[50] = new PointF((float)282, (float)369);
            _pointfs[51] = new PointF((float)283, (float)372);
            _pointfs[52] = new PointF((float)284, (float)375);
            // Filled with winding mode. The outline uses the 2-unit black pen set above, unlike
            // the hairline pen of the first three fills.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 46
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // The brush color is changed here, but _fm and _pointfs are not used by the ellipse
            // calls. The previous block's point array stays in _pointfs until the next block
            // replaces it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The rectangle starts at (43, 344), 240 wide and 60 high, so the ellipse spans x 43
            // to 283 and y 344 to 404. The band underneath reaches y 420, which leaves about 16
            // units of the darker band showing below the ellipse at the center.
            g.FillEllipse(_b, 43, 344, 240, 60);
            g.DrawEllipse(_p, 43, 344, 240, 60);

            // Path 47
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // This 22-point shape spans x 43 to 284 and y 28 to 390. It is drawn after the
            // ellipse, so it covers the ellipse's upper part between y 344 and 390. Only the strip
            // from y 390 to 404 near the center still shows.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            // The outline narrows at y 119, from x 43 to 284 above that line to x 50 to 277 below
            // it. Its corners are cut by short diagonal runs, such as (43, 58) to (57, 33).
            _pointfs[0] = new PointF((float)43, (float)58);
            _pointfs[1] = new PointF((float)57, (float)33);
            _pointfs[2] = new PointF((float)67, (float)28);
            _pointfs[3] = new PointF((float)73, (float)28);
            _pointfs[4] = new PointF((float)84, (float)28);
            _pointfs[5] = new PointF((float)254, (float)28);
            _pointfs[6] = new PointF((float)279, (float)42);
            _pointfs[7] = new PointF((float)284, (float)53);
            _pointfs[8] = new PointF((float)284, (float)58);
            _pointfs[9] = new PointF((float)284, (float)119);
            _pointfs[10] = new PointF((float)277, (float)119);
            _pointfs[11] = new PointF((float)277, (float)360);
            _pointfs[12] = new PointF((float)263, (float)385);
            _pointfs[13] = new PointF((float)252, (float)390);
            _pointfs[14] = new PointF((float)247, (float)390);
            _pointfs[15] = new PointF((float)236, (float)390);
            _pointfs[16] = new PointF((float)81, (float)390);
            _pointfs[17] = new PointF((float)56, (float)376);
            _pointfs[18] = new PointF((float)50, (float)360);
            _pointfs[19] = new PointF((float)50, (float)119);
            _pointfs[20] = new PointF((float)43, (float)119);
            _pointfs[21] = new PointF((float)43, (float)58);
            // Fill then hairline outline, like the first three fills. The heavier 2-unit edge for
            // this shape comes from the Path 14 block.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 9
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            // Paths 9 to 12 repeat the pattern of Paths 0 to 2 on this shape. Each copy is
            // narrower and lighter: 176 spans x 64 to 264, 196 spans 84 to 243, 219 spans 105 to
            // 223, and 242 spans 126 to 201. All keep the y range 28 to 390. Drawn in this order,
            // each leaves a side strip of the previous gray showing.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)64, (float)58);
            _pointfs[1] = new PointF((float)75, (float)33);
            _pointfs[2] = new PointF((float)84, (float)28);
            _pointfs[3] = new PointF((float)89, (float)28);
            _pointfs[4] = new PointF((float)98, (float)28);
            _pointfs[5] = new PointF((float)239, (float)28);
            _pointfs[6] = new PointF((float)262, (float)47);
            _pointfs[7] = new PointF((float)263, (float)52);
            _pointfs[8] = new PointF((float)264, (float)58);
            _pointfs[9] = new PointF((float)264, (float)119);
            _pointfs[10] = new PointF((float)258, (float)119);
            _pointfs[11] = new PointF((float)258, (float)360);
            _pointfs[12] = new PointF((float)246, (float)385);
            _pointfs[13] = new PointF((float)237, (float)390);
            _pointfs[14] = new PointF((float)233, (float)390);
            _pointfs[15] = new PointF((float)223, (float)390);
            _pointfs[16] = new PointF((float)95, (float)390);
            _pointfs[17] = new PointF((float)72, (float)371);
            _pointfs[18] = new PointF((float)70, (float)360);
            _pointfs[19] = new PointF((float)70, (float)119);
            _pointfs[20] = new PointF((float)64, (float)119);
            _pointfs[21] = new PointF((float)64, (float)58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 10
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)84, (float)58);
            _pointfs[1] = new PointF((float)94, (float)33);
            _pointfs[2] = new PointF((float)101, (float)28);
            _pointfs[3] = new PointF((float)104, (float)28);
            _pointfs[4] = new PointF((float)112, (float)28);
            _pointfs[5] = new PointF((float)223, (float)28);
            _pointfs[6] = new PointF((float)241, (float)47);
            _pointfs[7] = new PointF((float)243, (float)52);
            _pointfs[8] = new PointF((float)243, (float)58);
            _pointfs[9] = new PointF((float)243, (float)119);
            _pointfs[10] = new PointF((float)238, (float)119);
            _pointfs[11] = new PointF((float)238, (float)360);
            _pointfs[12] = new PointF((float)229, (float)385);
            _pointfs[13] = new PointF((float)222, (float)390);
            _pointfs[14] = new PointF((float)218, (float)390);
            _pointfs[15] = new PointF((float)211, (float)390);
            _pointfs[16] = new PointF((float)109, (float)390);
            _pointfs[17] = new PointF((float)91, (float)371);
            _pointfs[18] = new PointF((float)90, (float)360);
            _pointfs[19] = new PointF((float)90, (float)119);
            _pointfs[20] = new PointF((float)84, (float)119);
            _pointfs[21] = new PointF((float)84, (float)58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 11
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // This copy has 23 points, not 22, because its top right has two points at y 28, (208,
            // 28) and (211, 28), before the diagonal. The closing point (105, 58) still repeats
            // the first.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF((float)105, (float)58);
            _pointfs[1] = new PointF((float)114, (float)30);
            _pointfs[2] = new PointF((float)117, (float)28);
            _pointfs[3] = new PointF((float)120, (float)28);
            _pointfs[4] = new PointF((float)125, (float)28);
            _pointfs[5] = new PointF((float)208, (float)28);
            _pointfs[6] = new PointF((float)211, (float)28);
            _pointfs[7] = new PointF((float)222, (float)52);
            _pointfs[8] = new PointF((float)223, (float)58);
            _pointfs[9] = new PointF((float)223, (float)119);
            _pointfs[10] = new PointF((float)219, (float)119);
            _pointfs[11] = new PointF((float)219, (float)360);
            _pointfs[12] = new PointF((float)209, (float)388);
            _pointfs[13] = new PointF((float)207, (float)390);
            _pointfs[14] = new PointF((float)204, (float)390);
            _pointfs[15] = new PointF((float)199, (float)390);
            _pointfs[16] = new PointF((float)124, (float)390);
            _pointfs[17] = new PointF((float)121, (float)390);
            _pointfs[18] = new PointF((float)109, (float)366);
            _pointfs[19] = new PointF((float)109, (float)360);
            _pointfs[20] = new PointF((float)109, (float)119);
            _pointfs[21] = new PointF((float)105, (float)119);
            _pointfs[22] = new PointF((float)105, (float)58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 12
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)126, (float)58);
            _pointfs[1] = new PointF((float)132, (float)30);
            _pointfs[2] = new PointF((float)133, (float)28);
            _pointfs[3] = new PointF((float)135, (float)28);
            _pointfs[4] = new PointF((float)139, (float)28);
            _pointfs[5] = new PointF((float)192, (float)28);
            _pointfs[6] = new PointF((float)194, (float)28);
            _pointfs[7] = new PointF((float)201, (float)53);
            _pointfs[8] = new PointF((float)201, (float)58);
            _pointfs[9] = new PointF((float)201, (float)119);
            _pointfs[10] = new PointF((float)199, (float)119);
            _pointfs[11] = new PointF((float)199, (float)360);
            _pointfs[12] = new PointF((float)193, (float)388);
            _pointfs[13] = new PointF((float)192, (float)390);
            _pointfs[14] = new PointF((float)190, (float)390);
            _pointfs[15] = new PointF((float)186, (float)390);
            _pointfs[16] = new PointF((float)138, (float)390);
            _pointfs[17] = new PointF((float)136, (float)390);
            _pointfs[18] = new PointF((float)128, (float)360);
            _pointfs[19] = new PointF((float)128, (float)119);
            _pointfs[20] = new PointF((float)126, (float)119);
            _pointfs[21] = new PointF((float)126, (float)58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 13
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // One 2-unit horizontal line at y 118 from x 50 to 277. It runs along the step where
            // the Path 47 shape narrows at y 119, and spans only the narrower width below the
            // step.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)118);
            _pointfs[1] = new PointF((float)277, (float)118);
            g.DrawLines(_p, _pointfs);

            // Path 14
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Retraces the Path 47 point list with DrawLines and a 2-unit pen, giving that shape a
            // heavier edge over the Paths 9 to 12 fills. It closes only because the last point
            // (43, 58) equals the first.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43, (float)58);
            _pointfs[1] = new PointF((float)57, (float)33);
            _pointfs[2] = new PointF((float)67, (float)28);
            _pointfs[3] = new PointF((float)73, (float)28);
            _pointfs[4] = new PointF((float)84, (float)28);
            _pointfs[5] = new PointF((float)254, (float)28);
            _pointfs[6] = new PointF((float)279, (float)42);
            _pointfs[7] = new PointF((float)284, (float)53);
            _pointfs[8] = new PointF((float)284, (float)58);
            _pointfs[9] = new PointF((float)284, (float)119);
            _pointfs[10] = new PointF((float)277, (float)119);
            _pointfs[11] = new PointF((float)277, (float)360);
            _pointfs[12] = new PointF((float)263, (float)385);
            _pointfs[13] = new PointF((float)252, (float)390);
            _pointfs[14] = new PointF((float)247, (float)390);
            _pointfs[15] = new PointF((float)236, (float)390);
            _pointfs[16] = new PointF((float)81, (float)390);
            _pointfs[17] = new PointF((float)56, (float)376);
            _pointfs[18] = new PointF((float)50, (float)360);
            _pointfs[19] = new PointF((float)50, (float)119);
            _pointfs[20] = new PointF((float)43, (float)119);
            _pointfs[21] = new PointF((float)43, (float)58);
            g.DrawLines(_p, _pointfs);

            // Path 15
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Axis-aligned rectangle from x 216 to 239 and y 126 to 269, filled mid gray. It is
            // drawn after the light fills, so it sits on top of them.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)239, (float)269);
            _pointfs[1] = new PointF((float)216, (float)269);
            _pointfs[2] = new PointF((float)216, (float)126);
            _pointfs[3] = new PointF((float)239, (float)126);
            _pointfs[4] = new PointF((float)239, (float)269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 16
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second rectangle, x 73 to 111 and y 126 to 224. It is shorter than the first, which
            // reaches y 269, so the two sides are not mirror images.
            _pointfs[0] = new PointF((float)111, (float)224);
            _pointfs[1] = new PointF((float)73, (float)224);
            _pointfs[2] = new PointF((float)73, (float)126);
            _pointfs[3] = new PointF((float)111, (float)126);
            _pointfs[4] = new PointF((float)111, (float)224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 17
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Four-sided piece that shares its left edge with the rectangle at x 239 and extends
            // right to x 284. Below y 119 the Path 47 outline sits at x 277, so this piece sticks
            // out 7 units past it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)239, (float)269);
            // The bottom edge slopes from (239, 269) up to (284, 254), 15 units higher at the
            // outer side, while the top edge stays flat at y 126.
            _pointfs[1] = new PointF((float)284, (float)254);
            _pointfs[2] = new PointF((float)284, (float)126);
            _pointfs[3] = new PointF((float)239, (float)126);
            _pointfs[4] = new PointF((float)239, (float)269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 18
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Counterpart on the left, sharing the edge x 73 with the second rectangle. It reaches
            // x 28, which is 15 units left of the widest outline at x 43, so it is the leftmost
            // thing drawn.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)73, (float)224);
            // Slopes from y 224 at x 73 to y 216 at x 28, so its outer end is 8 units higher. The
            // first rectangle's sloped piece rises 15.
            _pointfs[1] = new PointF((float)28, (float)216);
            _pointfs[2] = new PointF((float)28, (float)126);
            _pointfs[3] = new PointF((float)73, (float)126);
            _pointfs[4] = new PointF((float)73, (float)224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 19
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Dark rectangle from x 133 to 194 and y 65 to 103. It lies inside the lightest face
            // from Path 12, x 126 to 201, so a 7-unit light margin shows on each side.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)133, (float)65);
            _pointfs[1] = new PointF((float)194, (float)65);
            _pointfs[2] = new PointF((float)194, (float)103);
            _pointfs[3] = new PointF((float)133, (float)103);
            _pointfs[4] = new PointF((float)133, (float)65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 20
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light strip inset 8 units from each side of the dark rectangle (x 141 to 186), 8
            // units high at y 73 to 81.
            _pointfs[0] = new PointF((float)141, (float)73);
            _pointfs[1] = new PointF((float)186, (float)73);
            _pointfs[2] = new PointF((float)186, (float)81);
            _pointfs[3] = new PointF((float)141, (float)81);
            _pointfs[4] = new PointF((float)141, (float)73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 21
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second strip, inset 15 units (x 148 to 179) at y 88 to 96, so it is narrower than
            // the strip above it.
            _pointfs[0] = new PointF((float)148, (float)88);
            _pointfs[1] = new PointF((float)179, (float)88);
            _pointfs[2] = new PointF((float)179, (float)96);
            _pointfs[3] = new PointF((float)148, (float)96);
            _pointfs[4] = new PointF((float)148, (float)88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Path 22
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Both brush and pen are opaque black here. This small closed shape spans x 117 to 137
            // and y 460 to 499, so it is solid with no visible outline contrast. As the last fill,
            // it sits on top of the Path 0 and Path 1 columns it overlaps.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Nine points with the last repeating the first, (127, 499). The shape is symmetric
            // about x 127: 120 pairs with 134 and 117 with 137.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)127, (float)499);
            _pointfs[1] = new PointF((float)120, (float)493);
            _pointfs[2] = new PointF((float)117, (float)479);
            _pointfs[3] = new PointF((float)120, (float)465);
            _pointfs[4] = new PointF((float)127, (float)460);
            _pointfs[5] = new PointF((float)134, (float)465);
            _pointfs[6] = new PointF((float)137, (float)479);
            _pointfs[7] = new PointF((float)134, (float)493);
            _pointfs[8] = new PointF((float)127, (float)499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever transform the caller had set on g, since no transform is set
            // anywhere in Paint. After this call g draws in identity coordinates, so a caller that
            // scales before Paint must set its transform again for later drawing. _b and _p are
            // also left as black and width 0.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call draws nothing and leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty like PaintAlter; a call has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the base size fields only. Paint allocates its own point arrays on every call, so
        /// construction needs no drawing state.
        /// </summary>
        public svg_corrosionresistantcontinuousdutypump()
            : base()
        {
            // 313 by 999 encloses every coordinate Paint uses: x runs from 28 (Path 18) to 284,
            // and y from 28 to 970 (the bottom of Path 0). Coordinates edited beyond these bounds
            // would fall outside the declared size.
            _originalsize.Width = (float)313;
            _originalsize.Height = (float)999;
            // Display size starts equal to the original size, 313 by 999. Any later change to
            // _displaysize is made outside this class.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
