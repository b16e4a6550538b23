/*
 * Paints a fixed vector picture onto a caller-supplied Graphics: one large mid-gray polygon, a
 * darker patch laid over it, and 28 small mid-gray seven-vertex shapes drawn on top, all with
 * black edges. Paint does all the work. Before each FillPolygon/DrawPolygon pair it rewrites the
 * brush, pen, fill-mode and point-array fields inherited from the SVG base class. Those fields are
 * shared scratch state whose values matter only between assignment and the next draw. The
 * constructor records a 998 by 397 size that all the hard-coded coordinates fit inside, and the
 * two other paint overrides draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    
    
    /// <summary>
    /// Every instance paints identical geometry, because the only per-instance values this class
    /// sets are the two size pairs in the constructor. Paint never reads those size fields, so
    /// changing them does not move or scale any vertex; only a transform already set on the
    /// Graphics does.
    /// </summary>
    public class svg_coalpile3 : SVG {
        
        /// <summary>
        /// Draws 30 polygons in a fixed back-to-front order, and later shapes overpaint earlier
        /// ones where they overlap: the 69-point body first, the 49-point darker patch second, then
        /// the 28 small shapes. Each block follows the same recipe: set the brush colour, pen
        /// colour and width, and fill mode; allocate and populate a fresh point array; fill the
        /// interior; then stroke the edge. Filling before stroking keeps the whole black edge
        /// visible on top of the fill instead of letting the fill cover its inner half. Reordering
        /// blocks changes only which shape ends up on top.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Opaque mid gray: alpha 255 with 102 on each channel, and 102/255 is 0.4, so about
            // 40% brightness. Every small shape later uses this same value, so their interiors
            // match the body and only their black edges set them apart from it.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            // Black edge colour. It is assigned again in every block even though it never changes,
            // so each block carries its full style and can be moved or edited without depending on
            // the block before it.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A two-unit stroke measured in the world coordinates of g, so any scaling transform
            // on g thickens or thins it along with the shape.
            this._p.Width = 2;
            // Nonzero winding rule: a point is filled when the outline winds around it a nonzero
            // number of times. So any region where an outline loops over itself stays filled,
            // where the alternate rule could leave a hole. For an outline that never crosses
            // itself, the two rules fill the same area.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape and sized to exactly the number of points
            // assigned below. Every PointF in a new array starts at (0, 0). If this length were
            // raised without adding assignments, the spare vertices would drag the outline to the
            // top-left corner of the coordinate space.
            this._pointfs = new System.Drawing.PointF[69];
            // The body starts at its lower-left tip (28,348) and runs clockwise on screen, where y
            // grows downward. It climbs the left slope, crosses the top, descends the right slope
            // and returns leftward along the bottom.
            this._pointfs[0] = new System.Drawing.PointF(28, 348);
            this._pointfs[1] = new System.Drawing.PointF(51, 331);
            this._pointfs[2] = new System.Drawing.PointF(74, 314);
            this._pointfs[3] = new System.Drawing.PointF(97, 297);
            this._pointfs[4] = new System.Drawing.PointF(124, 287);
            this._pointfs[5] = new System.Drawing.PointF(152, 280);
            this._pointfs[6] = new System.Drawing.PointF(177, 271);
            this._pointfs[7] = new System.Drawing.PointF(199, 255);
            this._pointfs[8] = new System.Drawing.PointF(218, 229);
            this._pointfs[9] = new System.Drawing.PointF(237, 204);
            this._pointfs[10] = new System.Drawing.PointF(253, 184);
            this._pointfs[11] = new System.Drawing.PointF(275, 166);
            this._pointfs[12] = new System.Drawing.PointF(297, 152);
            this._pointfs[13] = new System.Drawing.PointF(323, 135);
            this._pointfs[14] = new System.Drawing.PointF(348, 117);
            this._pointfs[15] = new System.Drawing.PointF(368, 95);
            this._pointfs[16] = new System.Drawing.PointF(388, 74);
            this._pointfs[17] = new System.Drawing.PointF(409, 52);
            this._pointfs[18] = new System.Drawing.PointF(436, 42);
            this._pointfs[19] = new System.Drawing.PointF(463, 31);
            this._pointfs[20] = new System.Drawing.PointF(467, 29);
            // Points 21 and 22, at y = 28, are the highest vertices of the whole picture. With a
            // 2-unit pen the stroke reaches y = 27, still inside the 397-unit height.
            this._pointfs[21] = new System.Drawing.PointF(471, 28);
            this._pointfs[22] = new System.Drawing.PointF(474, 28);
            this._pointfs[23] = new System.Drawing.PointF(502, 36);
            this._pointfs[24] = new System.Drawing.PointF(525, 43);
            this._pointfs[25] = new System.Drawing.PointF(546, 60);
            this._pointfs[26] = new System.Drawing.PointF(570, 81);
            this._pointfs[27] = new System.Drawing.PointF(594, 102);
            this._pointfs[28] = new System.Drawing.PointF(620, 119);
            this._pointfs[29] = new System.Drawing.PointF(648, 134);
            this._pointfs[30] = new System.Drawing.PointF(675, 146);
            this._pointfs[31] = new System.Drawing.PointF(689, 150);
            this._pointfs[32] = new System.Drawing.PointF(711, 170);
            this._pointfs[33] = new System.Drawing.PointF(732, 190);
            this._pointfs[34] = new System.Drawing.PointF(754, 210);
            this._pointfs[35] = new System.Drawing.PointF(775, 229);
            this._pointfs[36] = new System.Drawing.PointF(787, 241);
            this._pointfs[37] = new System.Drawing.PointF(812, 251);
            this._pointfs[38] = new System.Drawing.PointF(835, 262);
            this._pointfs[39] = new System.Drawing.PointF(859, 274);
            this._pointfs[40] = new System.Drawing.PointF(884, 284);
            this._pointfs[41] = new System.Drawing.PointF(887, 284);
            this._pointfs[42] = new System.Drawing.PointF(908, 302);
            this._pointfs[43] = new System.Drawing.PointF(929, 321);
            this._pointfs[44] = new System.Drawing.PointF(949, 339);
            this._pointfs[45] = new System.Drawing.PointF(965, 353);
            // (970,358) is the rightmost vertex of any shape. With the 998 width from the
            // constructor, that leaves 998 - 970 = 28 units on the right, the same 28-unit margin
            // as the leftmost x of 28.
            this._pointfs[46] = new System.Drawing.PointF(970, 358);
            // The outline turns back left here. Its y then grows slowly from 358 to 369 as x
            // falls, so the bottom edge tilts slightly downward toward the middle rather than
            // lying flat.
            this._pointfs[47] = new System.Drawing.PointF(957, 358);
            this._pointfs[48] = new System.Drawing.PointF(920, 359);
            this._pointfs[49] = new System.Drawing.PointF(887, 360);
            this._pointfs[50] = new System.Drawing.PointF(856, 361);
            this._pointfs[51] = new System.Drawing.PointF(827, 362);
            this._pointfs[52] = new System.Drawing.PointF(800, 363);
            this._pointfs[53] = new System.Drawing.PointF(772, 364);
            this._pointfs[54] = new System.Drawing.PointF(743, 365);
            this._pointfs[55] = new System.Drawing.PointF(713, 366);
            this._pointfs[56] = new System.Drawing.PointF(680, 368);
            this._pointfs[57] = new System.Drawing.PointF(642, 369);
            this._pointfs[58] = new System.Drawing.PointF(629, 369);
            this._pointfs[59] = new System.Drawing.PointF(617, 369);
            // From (617,369) to (235,369) is one straight horizontal run of 617 - 235 = 382 units
            // with no vertices between. y = 369 is the lowest point of the body, which leaves 397
            // - 369 = 28 units below, matching the other margins.
            this._pointfs[60] = new System.Drawing.PointF(235, 369);
            this._pointfs[61] = new System.Drawing.PointF(205, 365);
            this._pointfs[62] = new System.Drawing.PointF(171, 363);
            this._pointfs[63] = new System.Drawing.PointF(140, 362);
            this._pointfs[64] = new System.Drawing.PointF(108, 360);
            this._pointfs[65] = new System.Drawing.PointF(79, 357);
            this._pointfs[66] = new System.Drawing.PointF(47, 353);
            this._pointfs[67] = new System.Drawing.PointF(32, 350);
            // The last point repeats the first, (28,348). DrawPolygon already joins the last
            // vertex back to the first, so this repeat only adds a zero-length closing segment;
            // the outline is closed either way.
            this._pointfs[68] = new System.Drawing.PointF(28, 348);
            // The fill reads the array and the brush as they stand at this call, so every point
            // and the colour must be assigned before it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // Stroked after the fill so the 2-unit black edge sits fully on top of the gray
            // interior.
            g.DrawPolygon(this._p, this._pointfs);
            // Darker gray, 64 per channel, about 25% brightness (64/255). It is drawn after the
            // body, so it overpaints the body wherever the two overlap and shows as a shaded
            // patch.
            this._b.Color = Color.FromArgb(255, 64, 64, 64);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ treats a pen width of 0 as a special case. It draws a line one device pixel
            // wide whatever the transform, so this patch gets a hairline edge that stays thin
            // under scaling, unlike the 2-unit edges of every other shape.
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 49 entries, of which 48 are distinct vertices, because the last repeats the first,
            // as in the body.
            this._pointfs = new System.Drawing.PointF[49];
            // The patch starts at its right end (748,245). It runs down and left along its lower
            // border to (530,363), then comes back up and right along its upper border.
            this._pointfs[0] = new System.Drawing.PointF(748, 245);
            this._pointfs[1] = new System.Drawing.PointF(718, 248);
            this._pointfs[2] = new System.Drawing.PointF(690, 251);
            this._pointfs[3] = new System.Drawing.PointF(664, 258);
            this._pointfs[4] = new System.Drawing.PointF(650, 263);
            this._pointfs[5] = new System.Drawing.PointF(634, 286);
            this._pointfs[6] = new System.Drawing.PointF(615, 305);
            this._pointfs[7] = new System.Drawing.PointF(593, 319);
            this._pointfs[8] = new System.Drawing.PointF(573, 338);
            this._pointfs[9] = new System.Drawing.PointF(559, 352);
            this._pointfs[10] = new System.Drawing.PointF(535, 363);
            this._pointfs[11] = new System.Drawing.PointF(533, 363);
            this._pointfs[12] = new System.Drawing.PointF(530, 363);
            this._pointfs[13] = new System.Drawing.PointF(510, 358);
            this._pointfs[14] = new System.Drawing.PointF(489, 339);
            this._pointfs[15] = new System.Drawing.PointF(468, 323);
            this._pointfs[16] = new System.Drawing.PointF(444, 311);
            this._pointfs[17] = new System.Drawing.PointF(424, 295);
            this._pointfs[18] = new System.Drawing.PointF(403, 277);
            this._pointfs[19] = new System.Drawing.PointF(377, 268);
            this._pointfs[20] = new System.Drawing.PointF(348, 265);
            this._pointfs[21] = new System.Drawing.PointF(327, 245);
            this._pointfs[22] = new System.Drawing.PointF(306, 225);
            this._pointfs[23] = new System.Drawing.PointF(292, 213);
            // (290,211) is the leftmost vertex of the patch, where the lower border turns into the
            // upper border.
            this._pointfs[24] = new System.Drawing.PointF(290, 211);
            this._pointfs[25] = new System.Drawing.PointF(296, 211);
            this._pointfs[26] = new System.Drawing.PointF(325, 215);
            this._pointfs[27] = new System.Drawing.PointF(351, 220);
            this._pointfs[28] = new System.Drawing.PointF(381, 226);
            this._pointfs[29] = new System.Drawing.PointF(412, 231);
            this._pointfs[30] = new System.Drawing.PointF(443, 234);
            this._pointfs[31] = new System.Drawing.PointF(475, 233);
            this._pointfs[32] = new System.Drawing.PointF(504, 227);
            this._pointfs[33] = new System.Drawing.PointF(532, 213);
            this._pointfs[34] = new System.Drawing.PointF(555, 192);
            this._pointfs[35] = new System.Drawing.PointF(569, 173);
            // (574,162) and the next vertex (585,162) share y = 162, the highest point of the
            // patch.
            this._pointfs[36] = new System.Drawing.PointF(574, 162);
            this._pointfs[37] = new System.Drawing.PointF(585, 162);
            this._pointfs[38] = new System.Drawing.PointF(612, 173);
            this._pointfs[39] = new System.Drawing.PointF(634, 190);
            this._pointfs[40] = new System.Drawing.PointF(656, 210);
            this._pointfs[41] = new System.Drawing.PointF(663, 213);
            this._pointfs[42] = new System.Drawing.PointF(665, 213);
            this._pointfs[43] = new System.Drawing.PointF(667, 210);
            // The border steps up from (665,213) through (667,210) to (669,205), forming a small
            // notch before it heads back down-right to the start point.
            this._pointfs[44] = new System.Drawing.PointF(669, 205);
            this._pointfs[45] = new System.Drawing.PointF(697, 218);
            this._pointfs[46] = new System.Drawing.PointF(721, 230);
            this._pointfs[47] = new System.Drawing.PointF(745, 243);
            this._pointfs[48] = new System.Drawing.PointF(748, 245);
            // Fills with the darker brush using the same winding rule as the body.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // Drawn with the zero-width pen set above, giving the one-pixel hairline.
            g.DrawPolygon(this._p, this._pointfs);
            // From here on every shape uses the body's style again: mid gray fill and black 2-unit
            // edge.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width has to go back to 2 here. Without this line, the 0 left by the patch block
            // would carry over and all 28 remaining shapes would get hairline edges.
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each small shape has 8 entries with the last repeating the first, so 7 vertices.
            // None spans more than 40 units in x or in y; for example, this one covers x 211 to
            // 235 and y 309 to 344.
            this._pointfs = new System.Drawing.PointF[8];
            // This shape and the next block form a near-copy pair. The y values are identical, and
            // x shifts right by 635 to 638: (229,309) becomes (867,309), a shift of 638, while
            // (211,327) becomes (846,327), a shift of 635. So it is not an exact translation.
            this._pointfs[0] = new System.Drawing.PointF(229, 309);
            this._pointfs[1] = new System.Drawing.PointF(235, 320);
            this._pointfs[2] = new System.Drawing.PointF(228, 329);
            this._pointfs[3] = new System.Drawing.PointF(228, 339);
            this._pointfs[4] = new System.Drawing.PointF(214, 344);
            this._pointfs[5] = new System.Drawing.PointF(211, 327);
            this._pointfs[6] = new System.Drawing.PointF(211, 310);
            this._pointfs[7] = new System.Drawing.PointF(229, 309);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Right-hand twin of the previous shape, drawn near the right end of the body at x 846
            // to 872.
            this._pointfs[0] = new System.Drawing.PointF(867, 309);
            this._pointfs[1] = new System.Drawing.PointF(872, 320);
            this._pointfs[2] = new System.Drawing.PointF(865, 329);
            this._pointfs[3] = new System.Drawing.PointF(865, 339);
            this._pointfs[4] = new System.Drawing.PointF(850, 344);
            this._pointfs[5] = new System.Drawing.PointF(846, 327);
            this._pointfs[6] = new System.Drawing.PointF(848, 310);
            this._pointfs[7] = new System.Drawing.PointF(867, 309);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // One of a group of small shapes between x 576 and 669 and y 250 and 324. They lie
            // around the lower right border of the darker patch, which passes through (634,286)
            // and (615,305). Because these are drawn after the patch, their mid gray covers it
            // wherever they overlap.
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new System.Drawing.PointF(605, 263);
            this._pointfs[1] = new System.Drawing.PointF(599, 275);
            this._pointfs[2] = new System.Drawing.PointF(608, 284);
            this._pointfs[3] = new System.Drawing.PointF(607, 293);
            this._pointfs[4] = new System.Drawing.PointF(622, 301);
            this._pointfs[5] = new System.Drawing.PointF(625, 282);
            this._pointfs[6] = new System.Drawing.PointF(625, 267);
            this._pointfs[7] = new System.Drawing.PointF(605, 263);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 407 and 433 and y 160 and 197. That is above the darker patch's upper
            // border, which passes (412,231) at roughly this x, so it sits on the plain body fill.
            this._pointfs[0] = new System.Drawing.PointF(427, 160);
            this._pointfs[1] = new System.Drawing.PointF(433, 171);
            this._pointfs[2] = new System.Drawing.PointF(426, 180);
            this._pointfs[3] = new System.Drawing.PointF(426, 190);
            this._pointfs[4] = new System.Drawing.PointF(410, 197);
            this._pointfs[5] = new System.Drawing.PointF(407, 179);
            this._pointfs[6] = new System.Drawing.PointF(409, 163);
            this._pointfs[7] = new System.Drawing.PointF(427, 160);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // This shape and the next block are an exact translation. Every vertex moves by +637
            // in x with y unchanged, for example (254,318) to (891,318).
            this._pointfs[0] = new System.Drawing.PointF(235, 293);
            this._pointfs[1] = new System.Drawing.PointF(248, 299);
            this._pointfs[2] = new System.Drawing.PointF(248, 310);
            this._pointfs[3] = new System.Drawing.PointF(254, 318);
            this._pointfs[4] = new System.Drawing.PointF(248, 331);
            this._pointfs[5] = new System.Drawing.PointF(233, 322);
            this._pointfs[6] = new System.Drawing.PointF(224, 309);
            this._pointfs[7] = new System.Drawing.PointF(235, 293);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Right-hand twin of the previous shape: each x is 637 greater, each y the same.
            this._pointfs[0] = new System.Drawing.PointF(872, 293);
            this._pointfs[1] = new System.Drawing.PointF(885, 299);
            this._pointfs[2] = new System.Drawing.PointF(885, 310);
            this._pointfs[3] = new System.Drawing.PointF(891, 318);
            this._pointfs[4] = new System.Drawing.PointF(885, 331);
            this._pointfs[5] = new System.Drawing.PointF(870, 322);
            this._pointfs[6] = new System.Drawing.PointF(861, 309);
            this._pointfs[7] = new System.Drawing.PointF(872, 293);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Shares the area around (600,265) with the shape two blocks earlier. Where they
            // overlap, this later block's fill covers the earlier block's edge.
            this._pointfs[0] = new System.Drawing.PointF(599, 250);
            this._pointfs[1] = new System.Drawing.PointF(588, 254);
            this._pointfs[2] = new System.Drawing.PointF(588, 267);
            this._pointfs[3] = new System.Drawing.PointF(580, 273);
            this._pointfs[4] = new System.Drawing.PointF(588, 288);
            this._pointfs[5] = new System.Drawing.PointF(601, 277);
            this._pointfs[6] = new System.Drawing.PointF(612, 263);
            this._pointfs[7] = new System.Drawing.PointF(599, 250);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 544 and 576 and y 82 and 120, close to the body's upper right slope,
            // which passes (546,60) and (570,81).
            this._pointfs[0] = new System.Drawing.PointF(557, 82);
            this._pointfs[1] = new System.Drawing.PointF(569, 86);
            this._pointfs[2] = new System.Drawing.PointF(569, 99);
            this._pointfs[3] = new System.Drawing.PointF(576, 105);
            this._pointfs[4] = new System.Drawing.PointF(569, 120);
            this._pointfs[5] = new System.Drawing.PointF(554, 109);
            this._pointfs[6] = new System.Drawing.PointF(544, 96);
            this._pointfs[7] = new System.Drawing.PointF(557, 82);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // This pair is another near-copy: x shifts by 635 to 638 with y unchanged, for example
            // (203,348) to (838,348) is 635 and (214,333) to (852,333) is 638.
            this._pointfs[0] = new System.Drawing.PointF(203, 348);
            this._pointfs[1] = new System.Drawing.PointF(190, 344);
            this._pointfs[2] = new System.Drawing.PointF(190, 331);
            this._pointfs[3] = new System.Drawing.PointF(184, 326);
            this._pointfs[4] = new System.Drawing.PointF(190, 310);
            this._pointfs[5] = new System.Drawing.PointF(205, 322);
            this._pointfs[6] = new System.Drawing.PointF(214, 333);
            this._pointfs[7] = new System.Drawing.PointF(203, 348);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            this._pointfs[0] = new System.Drawing.PointF(838, 348);
            this._pointfs[1] = new System.Drawing.PointF(827, 344);
            this._pointfs[2] = new System.Drawing.PointF(827, 331);
            this._pointfs[3] = new System.Drawing.PointF(821, 326);
            this._pointfs[4] = new System.Drawing.PointF(827, 310);
            this._pointfs[5] = new System.Drawing.PointF(842, 322);
            this._pointfs[6] = new System.Drawing.PointF(852, 333);
            this._pointfs[7] = new System.Drawing.PointF(838, 348);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 620 and 652 and y 267 and 305. It overlaps the neighbouring
            // middle-group shapes, and whichever block comes later is painted over the others.
            this._pointfs[0] = new System.Drawing.PointF(633, 305);
            this._pointfs[1] = new System.Drawing.PointF(644, 299);
            this._pointfs[2] = new System.Drawing.PointF(644, 288);
            this._pointfs[3] = new System.Drawing.PointF(652, 280);
            this._pointfs[4] = new System.Drawing.PointF(644, 267);
            this._pointfs[5] = new System.Drawing.PointF(631, 277);
            this._pointfs[6] = new System.Drawing.PointF(620, 290);
            this._pointfs[7] = new System.Drawing.PointF(633, 305);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 391 and 422 and y 167 and 205. Its vertices reach into the area of
            // the shape two blocks earlier, which covers x 407 to 433.
            this._pointfs[0] = new System.Drawing.PointF(410, 205);
            this._pointfs[1] = new System.Drawing.PointF(397, 201);
            this._pointfs[2] = new System.Drawing.PointF(397, 188);
            this._pointfs[3] = new System.Drawing.PointF(391, 182);
            this._pointfs[4] = new System.Drawing.PointF(397, 167);
            this._pointfs[5] = new System.Drawing.PointF(412, 179);
            this._pointfs[6] = new System.Drawing.PointF(422, 190);
            this._pointfs[7] = new System.Drawing.PointF(410, 205);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Part of the left cluster of small shapes between x 165 and 293 and y 293 and 369.
            // Its twin in the next block is shifted by 637 or 638 in x.
            this._pointfs[0] = new System.Drawing.PointF(246, 326);
            this._pointfs[1] = new System.Drawing.PointF(235, 329);
            this._pointfs[2] = new System.Drawing.PointF(235, 343);
            this._pointfs[3] = new System.Drawing.PointF(228, 348);
            this._pointfs[4] = new System.Drawing.PointF(235, 363);
            this._pointfs[5] = new System.Drawing.PointF(248, 352);
            this._pointfs[6] = new System.Drawing.PointF(260, 341);
            this._pointfs[7] = new System.Drawing.PointF(246, 326);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // The vertex (872,363) lies slightly below the body's bottom edge at this x. That edge
            // runs from (887,360) to (856,361), so this shape overhangs the body's outline by
            // about 2 units.
            this._pointfs[0] = new System.Drawing.PointF(884, 326);
            this._pointfs[1] = new System.Drawing.PointF(872, 329);
            this._pointfs[2] = new System.Drawing.PointF(872, 343);
            this._pointfs[3] = new System.Drawing.PointF(865, 348);
            this._pointfs[4] = new System.Drawing.PointF(872, 363);
            this._pointfs[5] = new System.Drawing.PointF(885, 352);
            this._pointfs[6] = new System.Drawing.PointF(897, 341);
            this._pointfs[7] = new System.Drawing.PointF(884, 326);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 576 and 607 and y 280 and 318, in the middle group below the darker
            // patch's right border.
            this._pointfs[0] = new System.Drawing.PointF(588, 280);
            this._pointfs[1] = new System.Drawing.PointF(601, 286);
            this._pointfs[2] = new System.Drawing.PointF(601, 297);
            this._pointfs[3] = new System.Drawing.PointF(607, 305);
            this._pointfs[4] = new System.Drawing.PointF(601, 318);
            this._pointfs[5] = new System.Drawing.PointF(586, 309);
            this._pointfs[6] = new System.Drawing.PointF(576, 295);
            this._pointfs[7] = new System.Drawing.PointF(588, 280);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 550 and 580 and y 114 and 150, directly below the shape two blocks
            // earlier, which ends at y 120. The two touch and overlap slightly.
            this._pointfs[0] = new System.Drawing.PointF(569, 114);
            this._pointfs[1] = new System.Drawing.PointF(555, 118);
            this._pointfs[2] = new System.Drawing.PointF(555, 129);
            this._pointfs[3] = new System.Drawing.PointF(550, 137);
            this._pointfs[4] = new System.Drawing.PointF(555, 150);
            this._pointfs[5] = new System.Drawing.PointF(571, 141);
            this._pointfs[6] = new System.Drawing.PointF(580, 128);
            this._pointfs[7] = new System.Drawing.PointF(569, 114);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // The vertex (229,369) reaches y = 369, the level of the body's bottom edge. With the
            // 2-unit pen the stroke extends about one unit below it.
            this._pointfs[0] = new System.Drawing.PointF(239, 361);
            this._pointfs[1] = new System.Drawing.PointF(229, 369);
            this._pointfs[2] = new System.Drawing.PointF(218, 360);
            this._pointfs[3] = new System.Drawing.PointF(211, 361);
            this._pointfs[4] = new System.Drawing.PointF(203, 346);
            this._pointfs[5] = new System.Drawing.PointF(220, 343);
            this._pointfs[6] = new System.Drawing.PointF(237, 343);
            this._pointfs[7] = new System.Drawing.PointF(239, 361);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // The vertex (865,369) lies about 8 units below the body's bottom edge at this x. That
            // edge runs from (887,360) to (856,361), so this shape overhangs the outline, and its
            // fill covers part of the body's black edge there.
            this._pointfs[0] = new System.Drawing.PointF(876, 361);
            this._pointfs[1] = new System.Drawing.PointF(865, 369);
            this._pointfs[2] = new System.Drawing.PointF(855, 360);
            this._pointfs[3] = new System.Drawing.PointF(848, 361);
            this._pointfs[4] = new System.Drawing.PointF(840, 346);
            this._pointfs[5] = new System.Drawing.PointF(857, 343);
            this._pointfs[6] = new System.Drawing.PointF(874, 343);
            this._pointfs[7] = new System.Drawing.PointF(876, 361);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 595 and 631 and y 297 and 324, in the lower part of the middle group.
            this._pointfs[0] = new System.Drawing.PointF(595, 316);
            this._pointfs[1] = new System.Drawing.PointF(607, 324);
            this._pointfs[2] = new System.Drawing.PointF(616, 316);
            this._pointfs[3] = new System.Drawing.PointF(625, 316);
            this._pointfs[4] = new System.Drawing.PointF(631, 301);
            this._pointfs[5] = new System.Drawing.PointF(614, 297);
            this._pointfs[6] = new System.Drawing.PointF(599, 297);
            this._pointfs[7] = new System.Drawing.PointF(595, 316);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 401 and 437 and y 194 and 220. It shares the point near (401,197)
            // with the neighbouring shapes in that area.
            this._pointfs[0] = new System.Drawing.PointF(437, 214);
            this._pointfs[1] = new System.Drawing.PointF(426, 220);
            this._pointfs[2] = new System.Drawing.PointF(416, 212);
            this._pointfs[3] = new System.Drawing.PointF(409, 212);
            this._pointfs[4] = new System.Drawing.PointF(401, 197);
            this._pointfs[5] = new System.Drawing.PointF(418, 194);
            this._pointfs[6] = new System.Drawing.PointF(435, 194);
            this._pointfs[7] = new System.Drawing.PointF(437, 214);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // This shape and the next block are an exact translation: every vertex moves by +637
            // in x, for example (165,356) to (802,356).
            this._pointfs[0] = new System.Drawing.PointF(165, 356);
            this._pointfs[1] = new System.Drawing.PointF(177, 363);
            this._pointfs[2] = new System.Drawing.PointF(186, 356);
            this._pointfs[3] = new System.Drawing.PointF(196, 358);
            this._pointfs[4] = new System.Drawing.PointF(203, 344);
            this._pointfs[5] = new System.Drawing.PointF(186, 339);
            this._pointfs[6] = new System.Drawing.PointF(171, 337);
            this._pointfs[7] = new System.Drawing.PointF(165, 356);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Right-hand twin of the previous shape: each x is 637 greater, each y the same.
            this._pointfs[0] = new System.Drawing.PointF(802, 356);
            this._pointfs[1] = new System.Drawing.PointF(814, 363);
            this._pointfs[2] = new System.Drawing.PointF(823, 356);
            this._pointfs[3] = new System.Drawing.PointF(833, 358);
            this._pointfs[4] = new System.Drawing.PointF(840, 344);
            this._pointfs[5] = new System.Drawing.PointF(823, 339);
            this._pointfs[6] = new System.Drawing.PointF(808, 337);
            this._pointfs[7] = new System.Drawing.PointF(802, 356);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 631 and 669 and y 292 and 318, at the right end of the middle group.
            this._pointfs[0] = new System.Drawing.PointF(669, 310);
            this._pointfs[1] = new System.Drawing.PointF(659, 318);
            this._pointfs[2] = new System.Drawing.PointF(648, 312);
            this._pointfs[3] = new System.Drawing.PointF(640, 312);
            this._pointfs[4] = new System.Drawing.PointF(631, 299);
            this._pointfs[5] = new System.Drawing.PointF(648, 293);
            this._pointfs[6] = new System.Drawing.PointF(665, 292);
            this._pointfs[7] = new System.Drawing.PointF(669, 310);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 363 and 401 and y 188 and 214. It meets the shape two blocks earlier
            // near (401,196), and this later fill covers that shape's edge where they overlap.
            this._pointfs[0] = new System.Drawing.PointF(363, 207);
            this._pointfs[1] = new System.Drawing.PointF(373, 214);
            this._pointfs[2] = new System.Drawing.PointF(384, 209);
            this._pointfs[3] = new System.Drawing.PointF(393, 209);
            this._pointfs[4] = new System.Drawing.PointF(401, 196);
            this._pointfs[5] = new System.Drawing.PointF(384, 190);
            this._pointfs[6] = new System.Drawing.PointF(367, 188);
            this._pointfs[7] = new System.Drawing.PointF(363, 207);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Near-copy pair again: shifts of 635 to 638 in x, for example (256,352) to (891,352)
            // is 635 and (293,344) to (931,344) is 638.
            this._pointfs[0] = new System.Drawing.PointF(293, 344);
            this._pointfs[1] = new System.Drawing.PointF(284, 337);
            this._pointfs[2] = new System.Drawing.PointF(273, 343);
            this._pointfs[3] = new System.Drawing.PointF(265, 341);
            this._pointfs[4] = new System.Drawing.PointF(256, 352);
            this._pointfs[5] = new System.Drawing.PointF(271, 360);
            this._pointfs[6] = new System.Drawing.PointF(288, 363);
            this._pointfs[7] = new System.Drawing.PointF(293, 344);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // The vertex at x = 931 is the rightmost point of any small shape, still inside the
            // body's right slope, which reaches x 949 at y 339.
            this._pointfs[0] = new System.Drawing.PointF(931, 344);
            this._pointfs[1] = new System.Drawing.PointF(921, 337);
            this._pointfs[2] = new System.Drawing.PointF(910, 343);
            this._pointfs[3] = new System.Drawing.PointF(902, 341);
            this._pointfs[4] = new System.Drawing.PointF(891, 352);
            this._pointfs[5] = new System.Drawing.PointF(908, 360);
            this._pointfs[6] = new System.Drawing.PointF(925, 363);
            this._pointfs[7] = new System.Drawing.PointF(931, 344);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // Lies between x 540 and 580 and y 292 and 318, 40 units wide, the widest small shape.
            this._pointfs[0] = new System.Drawing.PointF(540, 301);
            this._pointfs[1] = new System.Drawing.PointF(550, 292);
            this._pointfs[2] = new System.Drawing.PointF(561, 297);
            this._pointfs[3] = new System.Drawing.PointF(571, 295);
            this._pointfs[4] = new System.Drawing.PointF(580, 309);
            this._pointfs[5] = new System.Drawing.PointF(563, 316);
            this._pointfs[6] = new System.Drawing.PointF(548, 318);
            this._pointfs[7] = new System.Drawing.PointF(540, 301);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[8];
            // The last block drawn, so its fill lies on top of everything at x 576 to 614 and y
            // 124 to 150. When Paint returns, the shared fields still hold this block's values:
            // mid gray brush, black 2-unit pen, winding mode and this 8-point array.
            this._pointfs[0] = new System.Drawing.PointF(614, 133);
            this._pointfs[1] = new System.Drawing.PointF(605, 124);
            this._pointfs[2] = new System.Drawing.PointF(595, 129);
            this._pointfs[3] = new System.Drawing.PointF(586, 128);
            this._pointfs[4] = new System.Drawing.PointF(576, 141);
            this._pointfs[5] = new System.Drawing.PointF(591, 148);
            this._pointfs[6] = new System.Drawing.PointF(608, 150);
            this._pointfs[7] = new System.Drawing.PointF(614, 133);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets the world transform of g back to identity. Any transform the caller put on g
            // before Paint applies to all 30 shapes and is then discarded, so anything drawn with
            // g afterwards starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and, unlike Paint, does not reset the transform, so calling it leaves g
        /// exactly as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Also draws nothing and leaves the transform of g unchanged, the same as the method
        /// above.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// The size recorded here frames the Paint geometry with an even margin. Vertices span x 28
        /// to 970 and y 28 to 369, so each side has 28 units of space: 998 - 970 = 28 and 397 - 369
        /// = 28.
        /// </summary>
        public svg_coalpile3() {
            this._originalsize.Width = 998;
            this._originalsize.Height = 397;
            // The display size starts equal to the size set just above, so the ratio between the
            // two pairs is exactly 1 (998/998 and 397/397) until something changes the display
            // fields.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
