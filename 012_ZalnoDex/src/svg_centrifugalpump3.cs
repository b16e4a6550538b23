/*
 * Paints one fixed greyscale figure, 999 by 439 units, onto the Graphics passed to Paint by
 * replaying sixty hard-coded shapes in a set order, so each later shape covers whatever earlier
 * ones it overlaps. Every block reuses the same inherited drawing state: the brush _b, the pen _p,
 * the fill mode _fm and the vertex array _pointfs. Each block assigns all four before drawing, so
 * no setting carries over from the block before it, although moving a block still changes what it
 * covers and what covers it. The constructor records the figure's size in _originalsize and copies
 * it into _displaysize, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. The brush, pen, fill mode, vertex array and both size fields
    /// it writes come from SVG; this class supplies only the shape data and the sizes, through its
    /// overrides and its constructor.
    /// </summary>
    public class svg_centrifugalpump3 : SVG
    {
        /// <summary>
        /// Draws straight onto g in the figure's own 999 by 439 unit space and does no clipping or
        /// scaling here. Of the sixty blocks, forty-five fill a polygon with _b and then stroke its
        /// edge with _p, and fifteen only stroke a path with DrawLines. Layers of rising lightness
        /// are painted over a darker base, and each 2-unit outline of a group is stroked after that
        /// group's fills, so no later fill in the group covers the stroke.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // rectangle1
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Opaque black outline over an opaque black fill, so the stroke only sharpens the
            // fill's edge. A pen width of 0 is a GDI+ special case that always draws one device
            // pixel wide whatever transform is on g, whereas the 2-unit pens used later scale with
            // that transform.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // Winding and alternate rules give the same result for a plain rectangle; the choice
            // matters only for a path that crosses or retraces itself, as rectangle5's does.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array sized to the vertex count. Every slot must be assigned: an unset
            // PointF stays at (0,0), which would add an edge running to the figure's top-left
            // corner.
            _pointfs = new System.Drawing.PointF[5];
            // Rectangle from x 268 to 283 and y 136 to 214, 15 by 78. It bridges from x 268, where
            // polygon10's taper ends, to x 283, the left edge of rectangle14, and its height fits
            // inside polygon10's right edge (y 126 to 224) with 10 units to spare at each end.
            _pointfs[0] = new System.Drawing.PointF(268, 136);
            _pointfs[1] = new System.Drawing.PointF(283, 136);
            _pointfs[2] = new System.Drawing.PointF(283, 214);
            _pointfs[3] = new System.Drawing.PointF(268, 214);
            // The fifth point repeats the first. DrawPolygon closes a shape by itself, so in the
            // filled blocks this copy only adds a zero-length edge; in the DrawLines blocks the
            // same copy is what closes the outline.
            _pointfs[4] = new System.Drawing.PointF(268, 136);
            // Fill first, outline second, so the stroke lands on top of the fill. In the reverse
            // order a 2-unit stroke would lose its inner half under the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle2
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Black band from x 87 to 224 and y 254 to 273, 137 by 19. Its top matches polygon10's
            // lowest edge (y 254) and its bottom matches rectangle19's top (y 273), so it closes
            // the gap between them.
            _pointfs[0] = new System.Drawing.PointF(87, 273);
            _pointfs[1] = new System.Drawing.PointF(87, 254);
            _pointfs[2] = new System.Drawing.PointF(224, 254);
            _pointfs[3] = new System.Drawing.PointF(224, 273);
            _pointfs[4] = new System.Drawing.PointF(87, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle3
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Black bar from x 479 to 499 and y 151 to 259, 20 by 108. Its left edge is
            // rectangle14's right edge (479) and its right edge is rectangle5's left edge (499),
            // so it exactly fills the 20-unit gap between those two blocks.
            _pointfs[0] = new System.Drawing.PointF(479, 259);
            _pointfs[1] = new System.Drawing.PointF(479, 151);
            _pointfs[2] = new System.Drawing.PointF(499, 151);
            _pointfs[3] = new System.Drawing.PointF(499, 259);
            _pointfs[4] = new System.Drawing.PointF(479, 259);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle4
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // x 28 and y 411 leave 28 units to the left and bottom limits of the 999 by 439 size
            // set in the constructor; x 970 leaves 29 on the right.
            _pointfs[0] = new System.Drawing.PointF(28, 352);
            _pointfs[1] = new System.Drawing.PointF(970, 352);
            _pointfs[2] = new System.Drawing.PointF(970, 411);
            _pointfs[3] = new System.Drawing.PointF(28, 411);
            _pointfs[4] = new System.Drawing.PointF(28, 352);
            // A 2-unit stroke is centred on the edge, so one unit falls outside the fill. Drawing
            // it after the fill keeps the inner unit visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle5
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(499, 136);
            // Vertices 1 to 4 raise a bump with sloped sides from x 626 to 685, reaching up to y
            // 111.
            _pointfs[1] = new System.Drawing.PointF(626, 136);
            _pointfs[2] = new System.Drawing.PointF(636, 111);
            _pointfs[3] = new System.Drawing.PointF(676, 111);
            _pointfs[4] = new System.Drawing.PointF(685, 136);
            // Vertices 5 to 8 trace a smaller trapezoid inside the bump, running left along y 116
            // while the bump's top runs right along y 111. A vertical ray up from (656,125) meets
            // those two edges going in opposite directions, net winding zero, so under the winding
            // rule the inner trapezoid stays unfilled and what lies beneath shows through. The
            // band between y 111 and 116 has winding one and is filled.
            _pointfs[5] = new System.Drawing.PointF(676, 136);
            _pointfs[6] = new System.Drawing.PointF(671, 116);
            _pointfs[7] = new System.Drawing.PointF(641, 116);
            _pointfs[8] = new System.Drawing.PointF(636, 136);
            // From (636,136) the path jumps right to (695,136), where the top steps up to y 97; x
            // 695 is also the seam that polyline4 strokes later.
            _pointfs[9] = new System.Drawing.PointF(695, 136);
            _pointfs[10] = new System.Drawing.PointF(695, 97);
            _pointfs[11] = new System.Drawing.PointF(891, 97);
            _pointfs[12] = new System.Drawing.PointF(891, 185);
            _pointfs[13] = new System.Drawing.PointF(940, 185);
            _pointfs[14] = new System.Drawing.PointF(940, 116);
            _pointfs[15] = new System.Drawing.PointF(970, 116);
            _pointfs[16] = new System.Drawing.PointF(970, 293);
            _pointfs[17] = new System.Drawing.PointF(940, 293);
            _pointfs[18] = new System.Drawing.PointF(940, 224);
            _pointfs[19] = new System.Drawing.PointF(891, 224);
            _pointfs[20] = new System.Drawing.PointF(891, 312);
            _pointfs[21] = new System.Drawing.PointF(695, 312);
            _pointfs[22] = new System.Drawing.PointF(695, 273);
            _pointfs[23] = new System.Drawing.PointF(499, 273);
            _pointfs[24] = new System.Drawing.PointF(499, 136);
            // The lighter layers drawn next cover most of this fill, so only a rim of this shade,
            // and the bump, stay in view.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon1
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            // Insets the lower part by 13 units at top and bottom (149 to 260 against 136 to 273)
            // and has no bump, so rectangle5's bump and its hole stay as already drawn.
            _pointfs[0] = new System.Drawing.PointF(499, 149);
            _pointfs[1] = new System.Drawing.PointF(695, 149);
            _pointfs[2] = new System.Drawing.PointF(695, 117);
            _pointfs[3] = new System.Drawing.PointF(892, 117);
            // The neck narrows to y 188 to 220, inside rectangle5's 185 to 224; the raised section
            // becomes 117 to 291.
            _pointfs[4] = new System.Drawing.PointF(892, 188);
            _pointfs[5] = new System.Drawing.PointF(941, 188);
            _pointfs[6] = new System.Drawing.PointF(941, 133);
            _pointfs[7] = new System.Drawing.PointF(970, 133);
            _pointfs[8] = new System.Drawing.PointF(970, 276);
            _pointfs[9] = new System.Drawing.PointF(941, 276);
            _pointfs[10] = new System.Drawing.PointF(941, 220);
            _pointfs[11] = new System.Drawing.PointF(892, 220);
            _pointfs[12] = new System.Drawing.PointF(892, 291);
            _pointfs[13] = new System.Drawing.PointF(695, 291);
            _pointfs[14] = new System.Drawing.PointF(695, 260);
            _pointfs[15] = new System.Drawing.PointF(499, 260);
            _pointfs[16] = new System.Drawing.PointF(499, 149);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon2
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(499, 162);
            _pointfs[1] = new System.Drawing.PointF(695, 162);
            _pointfs[2] = new System.Drawing.PointF(695, 138);
            _pointfs[3] = new System.Drawing.PointF(892, 138);
            _pointfs[4] = new System.Drawing.PointF(892, 192);
            _pointfs[5] = new System.Drawing.PointF(941, 192);
            _pointfs[6] = new System.Drawing.PointF(941, 150);
            _pointfs[7] = new System.Drawing.PointF(970, 150);
            _pointfs[8] = new System.Drawing.PointF(970, 259);
            _pointfs[9] = new System.Drawing.PointF(941, 259);
            _pointfs[10] = new System.Drawing.PointF(941, 216);
            _pointfs[11] = new System.Drawing.PointF(892, 216);
            _pointfs[12] = new System.Drawing.PointF(892, 271);
            // Vertices 13 to 16 add a tab from x 754 to 833 that drops to y 352, the top of
            // rectangle4. It is the only layer that reaches the base band; polyline9 and
            // rectangle13 later mark the tab near its foot.
            _pointfs[13] = new System.Drawing.PointF(833, 271);
            _pointfs[14] = new System.Drawing.PointF(833, 352);
            _pointfs[15] = new System.Drawing.PointF(754, 352);
            _pointfs[16] = new System.Drawing.PointF(754, 271);
            _pointfs[17] = new System.Drawing.PointF(695, 271);
            _pointfs[18] = new System.Drawing.PointF(695, 246);
            _pointfs[19] = new System.Drawing.PointF(499, 246);
            _pointfs[20] = new System.Drawing.PointF(499, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon3
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(499, 175);
            _pointfs[1] = new System.Drawing.PointF(695, 175);
            _pointfs[2] = new System.Drawing.PointF(695, 158);
            _pointfs[3] = new System.Drawing.PointF(892, 158);
            _pointfs[4] = new System.Drawing.PointF(892, 196);
            _pointfs[5] = new System.Drawing.PointF(941, 196);
            _pointfs[6] = new System.Drawing.PointF(941, 167);
            _pointfs[7] = new System.Drawing.PointF(970, 167);
            _pointfs[8] = new System.Drawing.PointF(970, 241);
            _pointfs[9] = new System.Drawing.PointF(941, 241);
            _pointfs[10] = new System.Drawing.PointF(941, 212);
            _pointfs[11] = new System.Drawing.PointF(892, 212);
            _pointfs[12] = new System.Drawing.PointF(892, 249);
            _pointfs[13] = new System.Drawing.PointF(695, 249);
            _pointfs[14] = new System.Drawing.PointF(695, 233);
            // Vertices 15 to 23 form the foot: in from x 695 to 666 at y 233, down to 298, out 14
            // units to 680, down to 317, across to 514, then back up through the mirror-image
            // steps at 528. The foot is 166 wide (514 to 680) between y 298 and 317.
            _pointfs[15] = new System.Drawing.PointF(666, 233);
            _pointfs[16] = new System.Drawing.PointF(666, 298);
            _pointfs[17] = new System.Drawing.PointF(680, 298);
            _pointfs[18] = new System.Drawing.PointF(680, 317);
            _pointfs[19] = new System.Drawing.PointF(514, 317);
            _pointfs[20] = new System.Drawing.PointF(514, 298);
            _pointfs[21] = new System.Drawing.PointF(528, 298);
            _pointfs[22] = new System.Drawing.PointF(528, 233);
            _pointfs[23] = new System.Drawing.PointF(499, 233);
            _pointfs[24] = new System.Drawing.PointF(499, 175);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon4
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(499, 189);
            _pointfs[1] = new System.Drawing.PointF(695, 189);
            _pointfs[2] = new System.Drawing.PointF(695, 179);
            _pointfs[3] = new System.Drawing.PointF(891, 179);
            _pointfs[4] = new System.Drawing.PointF(891, 200);
            _pointfs[5] = new System.Drawing.PointF(940, 200);
            _pointfs[6] = new System.Drawing.PointF(940, 184);
            _pointfs[7] = new System.Drawing.PointF(970, 184);
            _pointfs[8] = new System.Drawing.PointF(970, 225);
            _pointfs[9] = new System.Drawing.PointF(940, 225);
            _pointfs[10] = new System.Drawing.PointF(940, 209);
            _pointfs[11] = new System.Drawing.PointF(891, 209);
            _pointfs[12] = new System.Drawing.PointF(891, 229);
            _pointfs[13] = new System.Drawing.PointF(695, 229);
            _pointfs[14] = new System.Drawing.PointF(695, 220);
            _pointfs[15] = new System.Drawing.PointF(499, 220);
            _pointfs[16] = new System.Drawing.PointF(499, 189);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline1
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit black outline of the whole right-hand group, stroked after all four layers
            // so none of them covers it. DrawLines strokes only the path it is given and never
            // closes it.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 33 vertices: rectangle5's outer boundary plus polygon2's tab and polygon3's foot, so
            // the stroke follows the combined shape rather than any single layer. It skips the
            // bump's inner trapezoid, going straight from (685,136) to (695,136); polyline2
            // strokes that part.
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(499, 136);
            _pointfs[1] = new System.Drawing.PointF(627, 136);
            _pointfs[2] = new System.Drawing.PointF(636, 111);
            _pointfs[3] = new System.Drawing.PointF(676, 111);
            _pointfs[4] = new System.Drawing.PointF(685, 136);
            _pointfs[5] = new System.Drawing.PointF(695, 136);
            _pointfs[6] = new System.Drawing.PointF(695, 97);
            _pointfs[7] = new System.Drawing.PointF(891, 97);
            _pointfs[8] = new System.Drawing.PointF(891, 185);
            _pointfs[9] = new System.Drawing.PointF(940, 185);
            _pointfs[10] = new System.Drawing.PointF(940, 116);
            _pointfs[11] = new System.Drawing.PointF(970, 116);
            _pointfs[12] = new System.Drawing.PointF(970, 293);
            _pointfs[13] = new System.Drawing.PointF(940, 293);
            _pointfs[14] = new System.Drawing.PointF(940, 224);
            _pointfs[15] = new System.Drawing.PointF(891, 224);
            _pointfs[16] = new System.Drawing.PointF(891, 312);
            // Vertices 17 to 21 follow polygon2's tab down from (833,312) to y 352 and back up at
            // x 754.
            _pointfs[17] = new System.Drawing.PointF(833, 312);
            _pointfs[18] = new System.Drawing.PointF(833, 352);
            _pointfs[19] = new System.Drawing.PointF(754, 352);
            _pointfs[20] = new System.Drawing.PointF(754, 312);
            _pointfs[21] = new System.Drawing.PointF(695, 312);
            _pointfs[22] = new System.Drawing.PointF(695, 273);
            // Vertices 22 to 31 follow polygon3's foot from x 666 round to 528, taking the place
            // of rectangle5's flat bottom edge along that stretch.
            _pointfs[23] = new System.Drawing.PointF(666, 273);
            _pointfs[24] = new System.Drawing.PointF(666, 298);
            _pointfs[25] = new System.Drawing.PointF(680, 298);
            _pointfs[26] = new System.Drawing.PointF(680, 317);
            _pointfs[27] = new System.Drawing.PointF(514, 317);
            _pointfs[28] = new System.Drawing.PointF(514, 298);
            _pointfs[29] = new System.Drawing.PointF(528, 298);
            _pointfs[30] = new System.Drawing.PointF(528, 273);
            _pointfs[31] = new System.Drawing.PointF(499, 273);
            // Repeating (499,136) is what closes the outline. Without it DrawLines would stop at
            // (499,273) and leave the left edge unstroked.
            _pointfs[32] = new System.Drawing.PointF(499, 136);
            g.DrawLines(_p, _pointfs);

            // rectangle6
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            // Pale (229) post from x 558 to 577 and y 298 to 352, 19 by 54, with a 2-unit outline.
            // It runs from the top of the foot down to rectangle4. Because it is drawn after
            // polyline1, its fill covers that outline's stroke along y 317 between x 558 and 577.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(558, 352);
            _pointfs[1] = new System.Drawing.PointF(558, 298);
            _pointfs[2] = new System.Drawing.PointF(577, 298);
            _pointfs[3] = new System.Drawing.PointF(577, 352);
            _pointfs[4] = new System.Drawing.PointF(558, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle7
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Black 10 by 9 squares at x 528, 592 and 656, 64 apart, on the band y 303 to 312. The
            // first starts at the foot's inner left edge (528) and the last ends at its inner
            // right edge (666).
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(528, 303);
            _pointfs[1] = new System.Drawing.PointF(538, 303);
            _pointfs[2] = new System.Drawing.PointF(538, 312);
            _pointfs[3] = new System.Drawing.PointF(528, 312);
            _pointfs[4] = new System.Drawing.PointF(528, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle8
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656, 303);
            _pointfs[1] = new System.Drawing.PointF(666, 303);
            _pointfs[2] = new System.Drawing.PointF(666, 312);
            _pointfs[3] = new System.Drawing.PointF(656, 312);
            _pointfs[4] = new System.Drawing.PointF(656, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle9
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Middle square, centred between the other two: its centre at x 597 lies midway
            // between 533 and 661.
            _pointfs[0] = new System.Drawing.PointF(592, 303);
            _pointfs[1] = new System.Drawing.PointF(602, 303);
            _pointfs[2] = new System.Drawing.PointF(602, 312);
            _pointfs[3] = new System.Drawing.PointF(592, 312);
            _pointfs[4] = new System.Drawing.PointF(592, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle10
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // Grey (153) 9 by 9 square from x 563 to 572, inset 5 units on each side of rectangle6
            // (558 to 577), on the same y 303 to 312 band as the black squares. It is drawn after
            // rectangle6, so it shows on top.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 303);
            _pointfs[1] = new System.Drawing.PointF(572, 303);
            _pointfs[2] = new System.Drawing.PointF(572, 312);
            _pointfs[3] = new System.Drawing.PointF(563, 312);
            _pointfs[4] = new System.Drawing.PointF(563, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline2
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Strokes the bump's inner trapezoid using rectangle5's vertices 5 to 8 and closes
            // back to (636,136) with the repeated point. Together with polyline1's stroke along
            // the bump's outer edge, this outlines the ring left by the winding fill.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(636, 136);
            _pointfs[1] = new System.Drawing.PointF(641, 116);
            _pointfs[2] = new System.Drawing.PointF(671, 116);
            _pointfs[3] = new System.Drawing.PointF(676, 136);
            _pointfs[4] = new System.Drawing.PointF(636, 136);
            g.DrawLines(_p, _pointfs);

            // polygon5
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // From (911,28) the outline goes down to the bar's underside at y 47, in to the stem
            // at 850, down to 97, across to 815, up again, and out to 754.
            _pointfs[0] = new System.Drawing.PointF(911, 28);
            _pointfs[1] = new System.Drawing.PointF(911, 47);
            _pointfs[2] = new System.Drawing.PointF(850, 47);
            _pointfs[3] = new System.Drawing.PointF(850, 97);
            _pointfs[4] = new System.Drawing.PointF(815, 97);
            _pointfs[5] = new System.Drawing.PointF(815, 47);
            _pointfs[6] = new System.Drawing.PointF(754, 47);
            _pointfs[7] = new System.Drawing.PointF(754, 28);
            _pointfs[8] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon6
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // Each inner T starts its bar 15 units in from the previous one at both ends (770 and
            // 896 against 754 and 911) and pulls its stem in by 3 or 4 units per side.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(896, 28);
            _pointfs[1] = new System.Drawing.PointF(896, 48);
            _pointfs[2] = new System.Drawing.PointF(847, 48);
            _pointfs[3] = new System.Drawing.PointF(847, 97);
            _pointfs[4] = new System.Drawing.PointF(819, 97);
            _pointfs[5] = new System.Drawing.PointF(819, 48);
            _pointfs[6] = new System.Drawing.PointF(770, 48);
            _pointfs[7] = new System.Drawing.PointF(770, 28);
            _pointfs[8] = new System.Drawing.PointF(896, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon7
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(881, 28);
            _pointfs[1] = new System.Drawing.PointF(881, 48);
            _pointfs[2] = new System.Drawing.PointF(844, 48);
            _pointfs[3] = new System.Drawing.PointF(844, 97);
            _pointfs[4] = new System.Drawing.PointF(822, 97);
            _pointfs[5] = new System.Drawing.PointF(822, 48);
            _pointfs[6] = new System.Drawing.PointF(785, 48);
            _pointfs[7] = new System.Drawing.PointF(785, 28);
            _pointfs[8] = new System.Drawing.PointF(881, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon8
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(866, 28);
            _pointfs[1] = new System.Drawing.PointF(866, 48);
            _pointfs[2] = new System.Drawing.PointF(840, 48);
            _pointfs[3] = new System.Drawing.PointF(840, 97);
            _pointfs[4] = new System.Drawing.PointF(826, 97);
            _pointfs[5] = new System.Drawing.PointF(826, 48);
            _pointfs[6] = new System.Drawing.PointF(800, 48);
            _pointfs[7] = new System.Drawing.PointF(800, 28);
            _pointfs[8] = new System.Drawing.PointF(866, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon9
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The lightest bar, from 815 to 850, is exactly as wide as polygon5's stem, so the
            // brightest shade runs straight down from the bar into the stem.
            _pointfs[0] = new System.Drawing.PointF(850, 28);
            _pointfs[1] = new System.Drawing.PointF(850, 47);
            _pointfs[2] = new System.Drawing.PointF(836, 47);
            _pointfs[3] = new System.Drawing.PointF(836, 97);
            _pointfs[4] = new System.Drawing.PointF(829, 97);
            _pointfs[5] = new System.Drawing.PointF(829, 47);
            _pointfs[6] = new System.Drawing.PointF(815, 47);
            _pointfs[7] = new System.Drawing.PointF(815, 28);
            _pointfs[8] = new System.Drawing.PointF(850, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline3
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // 2-unit outline of polygon5 with the same nine points, stroked after all five T
            // layers so none of them covers it. The repeated first point closes the path.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(911, 28);
            _pointfs[1] = new System.Drawing.PointF(911, 47);
            _pointfs[2] = new System.Drawing.PointF(850, 47);
            _pointfs[3] = new System.Drawing.PointF(850, 97);
            _pointfs[4] = new System.Drawing.PointF(815, 97);
            _pointfs[5] = new System.Drawing.PointF(815, 47);
            _pointfs[6] = new System.Drawing.PointF(754, 47);
            _pointfs[7] = new System.Drawing.PointF(754, 28);
            _pointfs[8] = new System.Drawing.PointF(911, 28);
            g.DrawLines(_p, _pointfs);

            // polyline4
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // With two points, DrawLines strokes a single segment. This one runs along x 695 from
            // y 273 to 136, where rectangle5's top steps up, marking the joint between the lower
            // part and the raised section across the layered fills.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(695, 273);
            _pointfs[1] = new System.Drawing.PointF(695, 136);
            g.DrawLines(_p, _pointfs);

            // polyline5
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Lines at x 891 and x 940, each from y 224 to 185 (rectangle5's neck height), mark
            // the two ends of the neck.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(891, 224);
            _pointfs[1] = new System.Drawing.PointF(891, 185);
            g.DrawLines(_p, _pointfs);

            // polyline6
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(940, 224);
            _pointfs[1] = new System.Drawing.PointF(940, 185);
            g.DrawLines(_p, _pointfs);

            // polyline7
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Horizontal line along y 48 from x 815 to 850, across the full width of polygon5's
            // stem just below its bar's underside at 47.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(815, 48);
            _pointfs[1] = new System.Drawing.PointF(850, 48);
            g.DrawLines(_p, _pointfs);

            // polyline8
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Line along y 342 across rectangle6 (558 to 577), 10 units above its bottom edge at
            // 352.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(558, 342);
            _pointfs[1] = new System.Drawing.PointF(577, 342);
            g.DrawLines(_p, _pointfs);

            // polyline9
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Matching line along y 342 across polygon2's tab (754 to 833), also 10 units above y
            // 352.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(754, 342);
            _pointfs[1] = new System.Drawing.PointF(833, 342);
            g.DrawLines(_p, _pointfs);

            // rectangle11
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // Grey (178) panel with a 2-unit outline, from x 793 to 862 and y 116 to 155, 69 by
            // 39, inside the raised section.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(793, 155);
            _pointfs[1] = new System.Drawing.PointF(793, 116);
            _pointfs[2] = new System.Drawing.PointF(862, 116);
            _pointfs[3] = new System.Drawing.PointF(862, 155);
            _pointfs[4] = new System.Drawing.PointF(793, 155);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle12
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // Grey (178) panel from x 705 to 725 and y 151 to 190, 20 by 39, the same height as
            // rectangle11 and 10 units right of the x 695 seam.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(705, 190);
            _pointfs[1] = new System.Drawing.PointF(705, 151);
            _pointfs[2] = new System.Drawing.PointF(725, 151);
            _pointfs[3] = new System.Drawing.PointF(725, 190);
            _pointfs[4] = new System.Drawing.PointF(705, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline10
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Darker grey (102) pen instead of black. With polyline11 it draws one vertical line
            // at x 734 in two pieces: from the section's bottom edge (312) up to 234, and from 175
            // up to its top edge (97), leaving a 59-unit gap between y 175 and 234.
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(734, 312);
            _pointfs[1] = new System.Drawing.PointF(734, 234);
            g.DrawLines(_p, _pointfs);

            // polyline11
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(734, 175);
            _pointfs[1] = new System.Drawing.PointF(734, 97);
            g.DrawLines(_p, _pointfs);

            // rectangle13
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            // Grey (127) block from x 784 to 803 and y 332 to 342, 19 by 10. It rests on
            // polyline9's line at y 342 and is drawn after it, so its fill covers part of that
            // 2-unit stroke along those 19 units.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(784, 332);
            _pointfs[1] = new System.Drawing.PointF(803, 332);
            _pointfs[2] = new System.Drawing.PointF(803, 342);
            _pointfs[3] = new System.Drawing.PointF(784, 342);
            _pointfs[4] = new System.Drawing.PointF(784, 332);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle14
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // Four rectangles of rising lightness (178, 191, 204, 229) share x 283 to 479. The
            // first three share the top at y 116 while their bottoms climb 352, 239, 180 (heights
            // 236, 123, 64), so each lighter one covers the upper part of the one before.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 352);
            _pointfs[1] = new System.Drawing.PointF(283, 116);
            _pointfs[2] = new System.Drawing.PointF(479, 116);
            _pointfs[3] = new System.Drawing.PointF(479, 352);
            _pointfs[4] = new System.Drawing.PointF(283, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle15
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 239);
            _pointfs[1] = new System.Drawing.PointF(283, 116);
            _pointfs[2] = new System.Drawing.PointF(479, 116);
            _pointfs[3] = new System.Drawing.PointF(479, 239);
            _pointfs[4] = new System.Drawing.PointF(283, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle16
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 180);
            _pointfs[1] = new System.Drawing.PointF(283, 116);
            _pointfs[2] = new System.Drawing.PointF(479, 116);
            _pointfs[3] = new System.Drawing.PointF(479, 180);
            _pointfs[4] = new System.Drawing.PointF(283, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle17
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            // Highlight strip from y 131 to 151, 20 high. Unlike the other three it starts 15
            // units below y 116, so a band of rectangle16's shade stays visible above it.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 151);
            _pointfs[1] = new System.Drawing.PointF(283, 131);
            _pointfs[2] = new System.Drawing.PointF(479, 131);
            _pointfs[3] = new System.Drawing.PointF(479, 151);
            _pointfs[4] = new System.Drawing.PointF(283, 151);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle18
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Outline only: rectangle14's five points stroked at width 2 with DrawLines after the
            // three overlays, which would otherwise cover the inner half of a stroke drawn with
            // rectangle14. The repeated fifth point closes the left edge.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(283, 352);
            _pointfs[1] = new System.Drawing.PointF(283, 116);
            _pointfs[2] = new System.Drawing.PointF(479, 116);
            _pointfs[3] = new System.Drawing.PointF(479, 352);
            _pointfs[4] = new System.Drawing.PointF(283, 352);
            g.DrawLines(_p, _pointfs);

            // polygon10
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            // Left-hand group: five layers (127 to 229), each with the same 11-vertex outline
            // inset further. The outline has cut corners between x 28 and 67, a straight run to x
            // 244, then a taper out to x 268 that narrows the right end (for this layer from y 97
            // to 254 down to 126 to 224). Heights at x 67 run 157, 125, 94, 62, 30.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(244, 254);
            _pointfs[1] = new System.Drawing.PointF(67, 254);
            _pointfs[2] = new System.Drawing.PointF(28, 244);
            // Vertices 2 to 4 cut the left corners: (67,254) to (28,244) and (28,106) to (67,97),
            // a 39-unit run for a drop of 10 and 9.
            _pointfs[3] = new System.Drawing.PointF(28, 106);
            _pointfs[4] = new System.Drawing.PointF(67, 97);
            _pointfs[5] = new System.Drawing.PointF(244, 97);
            _pointfs[6] = new System.Drawing.PointF(244, 111);
            // The taper ends at x 268, rectangle1's left edge, and its span of 126 to 224 contains
            // rectangle1's 136 to 214.
            _pointfs[7] = new System.Drawing.PointF(268, 126);
            _pointfs[8] = new System.Drawing.PointF(268, 224);
            _pointfs[9] = new System.Drawing.PointF(244, 239);
            _pointfs[10] = new System.Drawing.PointF(244, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon11
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            // The inner layers also shrink the corner cuts, with drops of 7 and 8 here, then 6, 4
            // and 2 in polygon12 to polygon14.
            _pointfs[0] = new System.Drawing.PointF(244, 237);
            _pointfs[1] = new System.Drawing.PointF(67, 237);
            _pointfs[2] = new System.Drawing.PointF(28, 230);
            _pointfs[3] = new System.Drawing.PointF(28, 120);
            _pointfs[4] = new System.Drawing.PointF(67, 112);
            _pointfs[5] = new System.Drawing.PointF(244, 112);
            _pointfs[6] = new System.Drawing.PointF(244, 124);
            _pointfs[7] = new System.Drawing.PointF(269, 136);
            _pointfs[8] = new System.Drawing.PointF(269, 214);
            _pointfs[9] = new System.Drawing.PointF(244, 226);
            _pointfs[10] = new System.Drawing.PointF(244, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon12
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(244, 222);
            _pointfs[1] = new System.Drawing.PointF(67, 222);
            _pointfs[2] = new System.Drawing.PointF(28, 216);
            _pointfs[3] = new System.Drawing.PointF(28, 134);
            _pointfs[4] = new System.Drawing.PointF(67, 128);
            _pointfs[5] = new System.Drawing.PointF(244, 128);
            _pointfs[6] = new System.Drawing.PointF(244, 137);
            _pointfs[7] = new System.Drawing.PointF(269, 146);
            _pointfs[8] = new System.Drawing.PointF(269, 204);
            _pointfs[9] = new System.Drawing.PointF(244, 213);
            _pointfs[10] = new System.Drawing.PointF(244, 222);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon13
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            // In each inner layer the taper's vertical run at the right end shortens: 98 for
            // polygon10, then 78, 58, 38 and 18.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(244, 206);
            _pointfs[1] = new System.Drawing.PointF(67, 206);
            _pointfs[2] = new System.Drawing.PointF(28, 202);
            _pointfs[3] = new System.Drawing.PointF(28, 148);
            _pointfs[4] = new System.Drawing.PointF(67, 144);
            _pointfs[5] = new System.Drawing.PointF(244, 144);
            _pointfs[6] = new System.Drawing.PointF(244, 150);
            _pointfs[7] = new System.Drawing.PointF(269, 156);
            _pointfs[8] = new System.Drawing.PointF(269, 194);
            _pointfs[9] = new System.Drawing.PointF(244, 200);
            _pointfs[10] = new System.Drawing.PointF(244, 206);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon14
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(244, 190);
            _pointfs[1] = new System.Drawing.PointF(67, 190);
            _pointfs[2] = new System.Drawing.PointF(28, 188);
            _pointfs[3] = new System.Drawing.PointF(28, 162);
            _pointfs[4] = new System.Drawing.PointF(67, 160);
            _pointfs[5] = new System.Drawing.PointF(244, 160);
            _pointfs[6] = new System.Drawing.PointF(244, 163);
            _pointfs[7] = new System.Drawing.PointF(268, 166);
            _pointfs[8] = new System.Drawing.PointF(268, 184);
            _pointfs[9] = new System.Drawing.PointF(244, 187);
            _pointfs[10] = new System.Drawing.PointF(244, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline12
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // 2-unit outline of polygon10 with its 11 points, drawn after all five layers; the
            // last point repeats the first to close it.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(244, 254);
            _pointfs[1] = new System.Drawing.PointF(67, 254);
            _pointfs[2] = new System.Drawing.PointF(28, 244);
            _pointfs[3] = new System.Drawing.PointF(28, 106);
            _pointfs[4] = new System.Drawing.PointF(67, 97);
            _pointfs[5] = new System.Drawing.PointF(244, 97);
            _pointfs[6] = new System.Drawing.PointF(244, 111);
            _pointfs[7] = new System.Drawing.PointF(268, 126);
            _pointfs[8] = new System.Drawing.PointF(268, 224);
            _pointfs[9] = new System.Drawing.PointF(244, 239);
            _pointfs[10] = new System.Drawing.PointF(244, 254);
            g.DrawLines(_p, _pointfs);

            // rectangle19
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // Grey (178) block from x 87 to 224 and y 273 to 352, 137 by 79: the same width as
            // rectangle2 directly above, ending on rectangle4's top edge.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 352);
            _pointfs[1] = new System.Drawing.PointF(87, 273);
            _pointfs[2] = new System.Drawing.PointF(224, 273);
            _pointfs[3] = new System.Drawing.PointF(224, 352);
            _pointfs[4] = new System.Drawing.PointF(87, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle20
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // Grey (178) block from x 97 to 165 and y 195 to 273, 68 by 78. Drawn after polygon10
            // to 14 and rectangle2, it covers part of the left group's lower layers and a 68-unit
            // stretch of rectangle2's black band; its bottom meets rectangle19's top at y 273.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(97, 273);
            _pointfs[1] = new System.Drawing.PointF(97, 195);
            _pointfs[2] = new System.Drawing.PointF(165, 195);
            _pointfs[3] = new System.Drawing.PointF(165, 273);
            _pointfs[4] = new System.Drawing.PointF(97, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline13
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // White pen. Three points give two joined segments, an open L from (106,263) up to
            // (106,205) and across to (155,205), 9 units in from rectangle20's left edge and 10
            // below its top. Nothing closes the path, so there is no third segment.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(106, 263);
            _pointfs[1] = new System.Drawing.PointF(106, 205);
            _pointfs[2] = new System.Drawing.PointF(155, 205);
            g.DrawLines(_p, _pointfs);

            // rectangle21
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Four black 5 by 5 squares follow at the corners of a box from x 101 to 160 and y 200
            // to 268 inside rectangle20. The L touches three of them: it starts at this square's
            // top-right corner (106,263), turns at rectangle24's bottom-right corner (106,205) and
            // ends at rectangle23's bottom-left corner (155,205).
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(101, 263);
            _pointfs[1] = new System.Drawing.PointF(106, 263);
            _pointfs[2] = new System.Drawing.PointF(106, 268);
            _pointfs[3] = new System.Drawing.PointF(101, 268);
            _pointfs[4] = new System.Drawing.PointF(101, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle22
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Bottom-right square, the only one of the four the L does not reach.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(155, 263);
            _pointfs[1] = new System.Drawing.PointF(160, 263);
            _pointfs[2] = new System.Drawing.PointF(160, 268);
            _pointfs[3] = new System.Drawing.PointF(155, 268);
            _pointfs[4] = new System.Drawing.PointF(155, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle23
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Top-right square; the L ends at its bottom-left corner.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(155, 200);
            _pointfs[1] = new System.Drawing.PointF(160, 200);
            _pointfs[2] = new System.Drawing.PointF(160, 205);
            _pointfs[3] = new System.Drawing.PointF(155, 205);
            _pointfs[4] = new System.Drawing.PointF(155, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // rectangle24
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Top-left square; the L turns at its bottom-right corner.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(101, 200);
            _pointfs[1] = new System.Drawing.PointF(106, 200);
            _pointfs[2] = new System.Drawing.PointF(106, 205);
            _pointfs[3] = new System.Drawing.PointF(101, 205);
            _pointfs[4] = new System.Drawing.PointF(101, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polyline14
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Line along x 244 from y 239 to 111, where polygon10's straight top and bottom edges
            // meet the taper (its vertices 9 and 6).
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244, 239);
            _pointfs[1] = new System.Drawing.PointF(244, 111);
            g.DrawLines(_p, _pointfs);

            // polygon15
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            // Dark grey (76) block from x 87 to 234 and y 97 to 180, 147 by 83, with its top on
            // polygon10's top edge. Drawn after the left group's layers, it covers them across
            // that area.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 97);
            _pointfs[1] = new System.Drawing.PointF(234, 97);
            _pointfs[2] = new System.Drawing.PointF(234, 180);
            _pointfs[3] = new System.Drawing.PointF(87, 180);
            _pointfs[4] = new System.Drawing.PointF(87, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon16
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            // Seven 5-unit strips follow, each from x 87 to 239, so they reach 5 units past
            // polygon15's right edge at 234. In drawing order their tops are 155, 170, 126, 141,
            // 116, 106 and 97. Once sorted, none overlaps another, so the order they are drawn in
            // does not change the result.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 155);
            _pointfs[1] = new System.Drawing.PointF(239, 155);
            _pointfs[2] = new System.Drawing.PointF(239, 160);
            _pointfs[3] = new System.Drawing.PointF(87, 160);
            _pointfs[4] = new System.Drawing.PointF(87, 155);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon17
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The lowest strip ends at y 175, 5 units above polygon15's bottom edge at 180.
            _pointfs[0] = new System.Drawing.PointF(87, 170);
            _pointfs[1] = new System.Drawing.PointF(239, 170);
            _pointfs[2] = new System.Drawing.PointF(239, 175);
            _pointfs[3] = new System.Drawing.PointF(87, 175);
            _pointfs[4] = new System.Drawing.PointF(87, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon18
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // The 178 strips sit at y 126 and 141, 15 apart, the same spacing as the 204 strips at
            // 155 and 170.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 126);
            _pointfs[1] = new System.Drawing.PointF(239, 126);
            _pointfs[2] = new System.Drawing.PointF(239, 131);
            _pointfs[3] = new System.Drawing.PointF(87, 131);
            _pointfs[4] = new System.Drawing.PointF(87, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon19
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 141);
            _pointfs[1] = new System.Drawing.PointF(239, 141);
            _pointfs[2] = new System.Drawing.PointF(239, 146);
            _pointfs[3] = new System.Drawing.PointF(87, 146);
            _pointfs[4] = new System.Drawing.PointF(87, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon20
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // The three 153 strips at y 116, 106 and 97 are closer together, 10 and 9 apart.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 116);
            _pointfs[1] = new System.Drawing.PointF(239, 116);
            _pointfs[2] = new System.Drawing.PointF(239, 121);
            _pointfs[3] = new System.Drawing.PointF(87, 121);
            _pointfs[4] = new System.Drawing.PointF(87, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon21
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 106);
            _pointfs[1] = new System.Drawing.PointF(239, 106);
            _pointfs[2] = new System.Drawing.PointF(239, 111);
            _pointfs[3] = new System.Drawing.PointF(87, 111);
            _pointfs[4] = new System.Drawing.PointF(87, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // polygon22
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // The last strip's top edge lies on polygon15's top edge at y 97.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(87, 97);
            _pointfs[1] = new System.Drawing.PointF(239, 97);
            _pointfs[2] = new System.Drawing.PointF(239, 102);
            _pointfs[3] = new System.Drawing.PointF(87, 102);
            _pointfs[4] = new System.Drawing.PointF(87, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Returns g's world transform to identity, including any transform the caller set
            // before calling Paint. Drawing done on g afterwards is unscaled and unshifted, so a
            // caller that needs its own transform after Paint must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and the shared drawing fields as
        /// they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, and unlike Paint it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the figure's own size. Every coordinate used in Paint lies inside it, between x 28
        /// and 970 and between y 28 and 411.
        /// </summary>
        public svg_centrifugalpump3()
        {
            // The 999 by 439 values here must stay in step with the coordinates in Paint. Shapes
            // placed beyond these bounds would fall outside the figure's area.
            _originalsize.Width = 999;
            _originalsize.Height = 439;
            // Copied after _originalsize is set, so both sizes start at 999 by 439; placed before
            // those assignments, these lines would copy whatever _originalsize held earlier.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
