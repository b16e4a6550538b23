/*
 * Paints a fixed vector drawing of gray filled shapes with black outlines onto a GDI+ Graphics
 * surface, using drawing state inherited from the SVG base class. Paint runs six self-contained
 * blocks in order. Each block resets the fill color in _b, the pen _p, the fill mode _fm and the
 * point array _pointfs, then fills and outlines one closed polygon. As a result, no block depends
 * on what the previous one left behind. The six polygons form three pairs stacked down the
 * drawing, and the constructor records a 354 by 999 size that contains every coordinate Paint
 * uses.
 */
namespace ZalnoDex {
    /// <summary>
    /// Supplies hard-coded geometry to the SVG base. All drawing state lives in inherited fields,
    /// so after Paint returns an instance keeps the values from the last block: the 43-point array
    /// of the final polygon and the lighter gray fill.
    /// </summary>
    public class svg_spiralchute : SVG {
        /// <summary>
        /// Draws in painter's order: later blocks cover earlier ones wherever shapes overlap, so
        /// reordering the blocks changes what is visible. Coordinates are absolute values in the
        /// drawing's own units and nothing here scales or offsets them, so any scaling has to come
        /// from the state of g when Paint is called.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            {
                // Opaque gray (alpha 255, with red, green and blue all 178) fills the darker shape
                // of the first pair. The lighter shapes use 204 instead, so the two layers of each
                // pair differ only in this value.
                this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(178)), ((int)(178)), ((int)(178)));
                // Pen color and width are assigned again in every block even though the values
                // never change. Because each block sets them itself, a block can be moved, removed
                // or edited without altering the outlines of the others.
                this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
                // The 2-unit width is centered on each edge, so half of the stroke falls inside
                // the polygon and half outside.
                this._p.Width = 2F;
                // Winding fills every region the outline encircles a nonzero number of times. With
                // Alternate, areas wrapped twice by a self-crossing outline would be left
                // unfilled.
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // A fresh array is allocated for each block, and its length must match the number
                // of vertices assigned below. Every slot is passed to FillPolygon, so an
                // unassigned slot would stay at the default (0,0) and pull an edge to the origin.
                this._pointfs = new System.Drawing.PointF[59];
                // The outline starts at (226,343) and returns there at index 58. This vertex is
                // also the first and last vertex of the lighter polygon of the same pair, which is
                // where the two shapes meet.
                this._pointfs[0] = new System.Drawing.PointF(226F, 343F);
                this._pointfs[1] = new System.Drawing.PointF(231F, 352F);
                this._pointfs[2] = new System.Drawing.PointF(236F, 360F);
                this._pointfs[3] = new System.Drawing.PointF(240F, 370F);
                this._pointfs[4] = new System.Drawing.PointF(243F, 382F);
                this._pointfs[5] = new System.Drawing.PointF(242F, 396F);
                this._pointfs[6] = new System.Drawing.PointF(240F, 404F);
                this._pointfs[7] = new System.Drawing.PointF(237F, 412F);
                this._pointfs[8] = new System.Drawing.PointF(232F, 420F);
                // Indices 0 to 20 form a rounded lobe that bulges down to y 429 and right to x 326
                // before the outline turns back upward along x 326.
                this._pointfs[9] = new System.Drawing.PointF(226F, 429F);
                this._pointfs[10] = new System.Drawing.PointF(232F, 429F);
                this._pointfs[11] = new System.Drawing.PointF(244F, 427F);
                this._pointfs[12] = new System.Drawing.PointF(256F, 422F);
                this._pointfs[13] = new System.Drawing.PointF(268F, 416F);
                this._pointfs[14] = new System.Drawing.PointF(280F, 408F);
                this._pointfs[15] = new System.Drawing.PointF(292F, 398F);
                this._pointfs[16] = new System.Drawing.PointF(299F, 393F);
                this._pointfs[17] = new System.Drawing.PointF(305F, 387F);
                this._pointfs[18] = new System.Drawing.PointF(312F, 380F);
                this._pointfs[19] = new System.Drawing.PointF(319F, 374F);
                this._pointfs[20] = new System.Drawing.PointF(326F, 367F);
                // From (326,356) the outline climbs and sweeps left, reaching (203,239) at index
                // 36 and forming the upper edge of the shape.
                this._pointfs[21] = new System.Drawing.PointF(326F, 356F);
                this._pointfs[22] = new System.Drawing.PointF(325F, 345F);
                this._pointfs[23] = new System.Drawing.PointF(324F, 336F);
                this._pointfs[24] = new System.Drawing.PointF(323F, 327F);
                this._pointfs[25] = new System.Drawing.PointF(318F, 313F);
                this._pointfs[26] = new System.Drawing.PointF(313F, 301F);
                this._pointfs[27] = new System.Drawing.PointF(306F, 291F);
                this._pointfs[28] = new System.Drawing.PointF(298F, 284F);
                this._pointfs[29] = new System.Drawing.PointF(289F, 278F);
                this._pointfs[30] = new System.Drawing.PointF(279F, 273F);
                this._pointfs[31] = new System.Drawing.PointF(268F, 268F);
                this._pointfs[32] = new System.Drawing.PointF(256F, 264F);
                this._pointfs[33] = new System.Drawing.PointF(244F, 259F);
                this._pointfs[34] = new System.Drawing.PointF(231F, 254F);
                this._pointfs[35] = new System.Drawing.PointF(217F, 247F);
                this._pointfs[36] = new System.Drawing.PointF(203F, 239F);
                this._pointfs[37] = new System.Drawing.PointF(196F, 234F);
                this._pointfs[38] = new System.Drawing.PointF(189F, 229F);
                this._pointfs[39] = new System.Drawing.PointF(182F, 223F);
                // Index 40 at (175,216) is this shape's highest point and its upper left turn. The
                // outline then heads down and left to (124,267) at index 49 before running back to
                // the start.
                this._pointfs[40] = new System.Drawing.PointF(175F, 216F);
                this._pointfs[41] = new System.Drawing.PointF(171F, 219F);
                this._pointfs[42] = new System.Drawing.PointF(165F, 225F);
                this._pointfs[43] = new System.Drawing.PointF(159F, 231F);
                this._pointfs[44] = new System.Drawing.PointF(153F, 238F);
                this._pointfs[45] = new System.Drawing.PointF(148F, 245F);
                this._pointfs[46] = new System.Drawing.PointF(142F, 252F);
                this._pointfs[47] = new System.Drawing.PointF(136F, 259F);
                this._pointfs[48] = new System.Drawing.PointF(128F, 265F);
                this._pointfs[49] = new System.Drawing.PointF(124F, 267F);
                this._pointfs[50] = new System.Drawing.PointF(131F, 272F);
                this._pointfs[51] = new System.Drawing.PointF(145F, 281F);
                this._pointfs[52] = new System.Drawing.PointF(158F, 289F);
                this._pointfs[53] = new System.Drawing.PointF(170F, 298F);
                this._pointfs[54] = new System.Drawing.PointF(183F, 307F);
                this._pointfs[55] = new System.Drawing.PointF(195F, 317F);
                this._pointfs[56] = new System.Drawing.PointF(207F, 326F);
                this._pointfs[57] = new System.Drawing.PointF(220F, 337F);
                // The last point repeats the first. GDI+ closes polygons on its own, so this adds
                // only a zero-length edge and does not change the shape.
                this._pointfs[58] = new System.Drawing.PointF(226F, 343F);

                // The fill is drawn before the outline so the full 2-unit stroke stays visible; in
                // the other order, the fill would paint over the inner half of the stroke.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            {
                // Lighter gray (204) for the second shape of the pair. It is drawn after the
                // darker one, so it lies on top wherever the two overlap.
                this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(204)), ((int)(204)), ((int)(204)));
                this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
                this._p.Width = 2F;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new System.Drawing.PointF[43];
                // Starts at the shared vertex (226,343), so this shape meets the darker one
                // exactly at that point.
                this._pointfs[0] = new System.Drawing.PointF(226F, 343F);
                this._pointfs[1] = new System.Drawing.PointF(197F, 328F);
                this._pointfs[2] = new System.Drawing.PointF(168F, 314F);
                this._pointfs[3] = new System.Drawing.PointF(140F, 300F);
                this._pointfs[4] = new System.Drawing.PointF(113F, 286F);
                this._pointfs[5] = new System.Drawing.PointF(88F, 272F);
                this._pointfs[6] = new System.Drawing.PointF(67F, 258F);
                this._pointfs[7] = new System.Drawing.PointF(46F, 240F);
                this._pointfs[8] = new System.Drawing.PointF(38F, 229F);
                this._pointfs[9] = new System.Drawing.PointF(35F, 229F);
                // An x of 28 is the smallest x anywhere in Paint. With the 354-unit width set in
                // the constructor, this leaves 28 units on the left, and 354 - 326 = 28 on the
                // right, since 326 is the largest x.
                this._pointfs[10] = new System.Drawing.PointF(28F, 217F);
                this._pointfs[11] = new System.Drawing.PointF(28F, 213F);
                this._pointfs[12] = new System.Drawing.PointF(28F, 209F);
                this._pointfs[13] = new System.Drawing.PointF(35F, 181F);
                this._pointfs[14] = new System.Drawing.PointF(38F, 179F);
                this._pointfs[15] = new System.Drawing.PointF(64F, 169F);
                this._pointfs[16] = new System.Drawing.PointF(91F, 160F);
                this._pointfs[17] = new System.Drawing.PointF(118F, 151F);
                this._pointfs[18] = new System.Drawing.PointF(144F, 141F);
                this._pointfs[19] = new System.Drawing.PointF(171F, 131F);
                this._pointfs[20] = new System.Drawing.PointF(197F, 122F);
                this._pointfs[21] = new System.Drawing.PointF(224F, 112F);
                this._pointfs[22] = new System.Drawing.PointF(251F, 103F);
                // From index 22 to index 27, the outline rises steeply toward the upper right
                // corner of the drawing.
                this._pointfs[23] = new System.Drawing.PointF(276F, 85F);
                this._pointfs[24] = new System.Drawing.PointF(298F, 64F);
                this._pointfs[25] = new System.Drawing.PointF(316F, 43F);
                this._pointfs[26] = new System.Drawing.PointF(323F, 33F);
                // A y of 28 at index 27 is the smallest y in Paint, so the top of the drawing sits
                // 28 units below the top of the 999-unit height.
                this._pointfs[27] = new System.Drawing.PointF(326F, 28F);
                this._pointfs[28] = new System.Drawing.PointF(326F, 32F);
                // A straight drop of 58 units down the right edge at x 326, from y 32 to y 90,
                // before the outline curves back down and left toward the shared vertex.
                this._pointfs[29] = new System.Drawing.PointF(326F, 90F);
                this._pointfs[30] = new System.Drawing.PointF(314F, 115F);
                this._pointfs[31] = new System.Drawing.PointF(295F, 139F);
                this._pointfs[32] = new System.Drawing.PointF(274F, 160F);
                this._pointfs[33] = new System.Drawing.PointF(250F, 181F);
                this._pointfs[34] = new System.Drawing.PointF(225F, 200F);
                this._pointfs[35] = new System.Drawing.PointF(200F, 217F);
                this._pointfs[36] = new System.Drawing.PointF(175F, 229F);
                this._pointfs[37] = new System.Drawing.PointF(159F, 251F);
                this._pointfs[38] = new System.Drawing.PointF(166F, 279F);
                this._pointfs[39] = new System.Drawing.PointF(185F, 300F);
                this._pointfs[40] = new System.Drawing.PointF(207F, 321F);
                this._pointfs[41] = new System.Drawing.PointF(221F, 335F);
                // Closing vertex, equal to index 0 and to the darker shape's start.
                this._pointfs[42] = new System.Drawing.PointF(226F, 343F);

                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            {
                // The second pair repeats the first pair's colors and vertex counts, with every y
                // moved down by 301 or 302 while x stays the same. For example, index 0 moves from
                // (226,343) to (226,644), a shift of 301, and index 1 moves from (231,352) to
                // (231,654), a shift of 302.
                this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(178)), ((int)(178)), ((int)(178)));
                this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
                this._p.Width = 2F;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new System.Drawing.PointF[59];
                // (226,644) is the shared vertex for this pair, used as the first and last point
                // of both of its polygons.
                this._pointfs[0] = new System.Drawing.PointF(226F, 644F);
                this._pointfs[1] = new System.Drawing.PointF(231F, 654F);
                this._pointfs[2] = new System.Drawing.PointF(236F, 662F);
                this._pointfs[3] = new System.Drawing.PointF(240F, 672F);
                this._pointfs[4] = new System.Drawing.PointF(243F, 684F);
                this._pointfs[5] = new System.Drawing.PointF(242F, 698F);
                this._pointfs[6] = new System.Drawing.PointF(240F, 705F);
                this._pointfs[7] = new System.Drawing.PointF(237F, 713F);
                this._pointfs[8] = new System.Drawing.PointF(232F, 722F);
                this._pointfs[9] = new System.Drawing.PointF(226F, 731F);
                this._pointfs[10] = new System.Drawing.PointF(232F, 731F);
                this._pointfs[11] = new System.Drawing.PointF(244F, 728F);
                this._pointfs[12] = new System.Drawing.PointF(256F, 724F);
                this._pointfs[13] = new System.Drawing.PointF(268F, 718F);
                this._pointfs[14] = new System.Drawing.PointF(280F, 710F);
                this._pointfs[15] = new System.Drawing.PointF(292F, 700F);
                this._pointfs[16] = new System.Drawing.PointF(299F, 694F);
                this._pointfs[17] = new System.Drawing.PointF(305F, 688F);
                this._pointfs[18] = new System.Drawing.PointF(312F, 682F);
                this._pointfs[19] = new System.Drawing.PointF(319F, 676F);
                this._pointfs[20] = new System.Drawing.PointF(326F, 669F);
                this._pointfs[21] = new System.Drawing.PointF(326F, 657F);
                this._pointfs[22] = new System.Drawing.PointF(325F, 647F);
                this._pointfs[23] = new System.Drawing.PointF(324F, 638F);
                this._pointfs[24] = new System.Drawing.PointF(323F, 629F);
                this._pointfs[25] = new System.Drawing.PointF(318F, 614F);
                this._pointfs[26] = new System.Drawing.PointF(313F, 602F);
                this._pointfs[27] = new System.Drawing.PointF(306F, 593F);
                this._pointfs[28] = new System.Drawing.PointF(298F, 585F);
                this._pointfs[29] = new System.Drawing.PointF(289F, 579F);
                this._pointfs[30] = new System.Drawing.PointF(279F, 574F);
                this._pointfs[31] = new System.Drawing.PointF(268F, 570F);
                this._pointfs[32] = new System.Drawing.PointF(256F, 565F);
                this._pointfs[33] = new System.Drawing.PointF(244F, 561F);
                this._pointfs[34] = new System.Drawing.PointF(231F, 556F);
                this._pointfs[35] = new System.Drawing.PointF(217F, 549F);
                this._pointfs[36] = new System.Drawing.PointF(203F, 541F);
                this._pointfs[37] = new System.Drawing.PointF(196F, 536F);
                this._pointfs[38] = new System.Drawing.PointF(189F, 531F);
                this._pointfs[39] = new System.Drawing.PointF(182F, 525F);
                this._pointfs[40] = new System.Drawing.PointF(175F, 518F);
                this._pointfs[41] = new System.Drawing.PointF(171F, 520F);
                this._pointfs[42] = new System.Drawing.PointF(165F, 526F);
                this._pointfs[43] = new System.Drawing.PointF(159F, 533F);
                this._pointfs[44] = new System.Drawing.PointF(153F, 540F);
                this._pointfs[45] = new System.Drawing.PointF(148F, 547F);
                this._pointfs[46] = new System.Drawing.PointF(142F, 554F);
                this._pointfs[47] = new System.Drawing.PointF(136F, 560F);
                this._pointfs[48] = new System.Drawing.PointF(128F, 566F);
                this._pointfs[49] = new System.Drawing.PointF(124F, 569F);
                this._pointfs[50] = new System.Drawing.PointF(131F, 573F);
                this._pointfs[51] = new System.Drawing.PointF(145F, 582F);
                this._pointfs[52] = new System.Drawing.PointF(158F, 591F);
                this._pointfs[53] = new System.Drawing.PointF(170F, 600F);
                this._pointfs[54] = new System.Drawing.PointF(183F, 609F);
                this._pointfs[55] = new System.Drawing.PointF(195F, 618F);
                this._pointfs[56] = new System.Drawing.PointF(207F, 628F);
                this._pointfs[57] = new System.Drawing.PointF(220F, 639F);
                this._pointfs[58] = new System.Drawing.PointF(226F, 644F);

                // Fill first, then outline, for the same stroke-visibility reason as in the first
                // block.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            {
                // This lighter shape overlaps the first pair's darker shape along x 326. For
                // example, the point (324,360) lies inside both: here, between y 334 and 392, the
                // interior spans from about x 303 to x 326. Because this block runs later, that
                // area shows this lighter gray.
                this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(204)), ((int)(204)), ((int)(204)));
                this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
                this._p.Width = 2F;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new System.Drawing.PointF[43];
                // Starts at the shared vertex (226,644), so this shape meets the darker one of the
                // second pair exactly there.
                this._pointfs[0] = new System.Drawing.PointF(226F, 644F);
                this._pointfs[1] = new System.Drawing.PointF(197F, 630F);
                this._pointfs[2] = new System.Drawing.PointF(168F, 616F);
                this._pointfs[3] = new System.Drawing.PointF(140F, 602F);
                this._pointfs[4] = new System.Drawing.PointF(113F, 588F);
                this._pointfs[5] = new System.Drawing.PointF(88F, 573F);
                this._pointfs[6] = new System.Drawing.PointF(67F, 559F);
                this._pointfs[7] = new System.Drawing.PointF(46F, 542F);
                this._pointfs[8] = new System.Drawing.PointF(38F, 531F);
                this._pointfs[9] = new System.Drawing.PointF(35F, 531F);
                this._pointfs[10] = new System.Drawing.PointF(28F, 518F);
                this._pointfs[11] = new System.Drawing.PointF(28F, 515F);
                this._pointfs[12] = new System.Drawing.PointF(28F, 511F);
                this._pointfs[13] = new System.Drawing.PointF(35F, 483F);
                this._pointfs[14] = new System.Drawing.PointF(38F, 480F);
                this._pointfs[15] = new System.Drawing.PointF(64F, 471F);
                this._pointfs[16] = new System.Drawing.PointF(91F, 462F);
                this._pointfs[17] = new System.Drawing.PointF(118F, 452F);
                this._pointfs[18] = new System.Drawing.PointF(144F, 442F);
                this._pointfs[19] = new System.Drawing.PointF(171F, 433F);
                this._pointfs[20] = new System.Drawing.PointF(197F, 423F);
                this._pointfs[21] = new System.Drawing.PointF(224F, 414F);
                this._pointfs[22] = new System.Drawing.PointF(251F, 405F);
                this._pointfs[23] = new System.Drawing.PointF(276F, 386F);
                this._pointfs[24] = new System.Drawing.PointF(298F, 366F);
                this._pointfs[25] = new System.Drawing.PointF(316F, 344F);
                this._pointfs[26] = new System.Drawing.PointF(323F, 334F);
                // The top of this shape, (326,329), is the first pair's top vertex (326,28)
                // shifted down by 301.
                this._pointfs[27] = new System.Drawing.PointF(326F, 329F);
                this._pointfs[28] = new System.Drawing.PointF(326F, 334F);
                this._pointfs[29] = new System.Drawing.PointF(326F, 392F);
                this._pointfs[30] = new System.Drawing.PointF(314F, 416F);
                this._pointfs[31] = new System.Drawing.PointF(295F, 440F);
                this._pointfs[32] = new System.Drawing.PointF(274F, 461F);
                this._pointfs[33] = new System.Drawing.PointF(250F, 482F);
                this._pointfs[34] = new System.Drawing.PointF(225F, 502F);
                this._pointfs[35] = new System.Drawing.PointF(200F, 518F);
                this._pointfs[36] = new System.Drawing.PointF(175F, 531F);
                this._pointfs[37] = new System.Drawing.PointF(159F, 552F);
                this._pointfs[38] = new System.Drawing.PointF(166F, 580F);
                this._pointfs[39] = new System.Drawing.PointF(185F, 602F);
                this._pointfs[40] = new System.Drawing.PointF(207F, 623F);
                this._pointfs[41] = new System.Drawing.PointF(221F, 637F);
                this._pointfs[42] = new System.Drawing.PointF(226F, 644F);

                // Fill then outline, as in every block.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            {
                // The third pair's darker shape differs from the other two. It has 44 vertices,
                // and it replaces the rounded lower lobe (indices 0 to 20 of the first block) with
                // a straight, right-angled corner.
                this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(178)), ((int)(178)), ((int)(178)));
                this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
                this._p.Width = 2F;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new System.Drawing.PointF[44];
                // (226,946) is the shared vertex for the third pair, used as the first and last
                // point of both of its polygons.
                this._pointfs[0] = new System.Drawing.PointF(226F, 946F);
                // The outline runs straight down from y 946 to y 970. From there, indices 3 to 5
                // run along y 970 to x 326.
                this._pointfs[1] = new System.Drawing.PointF(226F, 967F);
                this._pointfs[2] = new System.Drawing.PointF(226F, 970F);
                this._pointfs[3] = new System.Drawing.PointF(232F, 970F);
                // y 970 is the lowest point in Paint, which leaves 999 - 970 = 29 units below the
                // drawing.
                this._pointfs[4] = new System.Drawing.PointF(320F, 970F);
                this._pointfs[5] = new System.Drawing.PointF(326F, 970F);
                // From here on, the vertices match indices 21 onward of the first block shifted
                // down by 603. For example, (326,356) becomes (326,959), and (175,216) becomes
                // (175,819) at index 25.
                this._pointfs[6] = new System.Drawing.PointF(326F, 959F);
                this._pointfs[7] = new System.Drawing.PointF(325F, 948F);
                this._pointfs[8] = new System.Drawing.PointF(324F, 939F);
                this._pointfs[9] = new System.Drawing.PointF(323F, 931F);
                this._pointfs[10] = new System.Drawing.PointF(318F, 916F);
                this._pointfs[11] = new System.Drawing.PointF(313F, 904F);
                this._pointfs[12] = new System.Drawing.PointF(306F, 894F);
                this._pointfs[13] = new System.Drawing.PointF(298F, 887F);
                this._pointfs[14] = new System.Drawing.PointF(289F, 881F);
                this._pointfs[15] = new System.Drawing.PointF(279F, 876F);
                this._pointfs[16] = new System.Drawing.PointF(268F, 871F);
                this._pointfs[17] = new System.Drawing.PointF(256F, 867F);
                this._pointfs[18] = new System.Drawing.PointF(244F, 862F);
                this._pointfs[19] = new System.Drawing.PointF(231F, 857F);
                this._pointfs[20] = new System.Drawing.PointF(217F, 850F);
                this._pointfs[21] = new System.Drawing.PointF(203F, 842F);
                this._pointfs[22] = new System.Drawing.PointF(196F, 838F);
                this._pointfs[23] = new System.Drawing.PointF(189F, 832F);
                this._pointfs[24] = new System.Drawing.PointF(182F, 826F);
                this._pointfs[25] = new System.Drawing.PointF(175F, 819F);
                this._pointfs[26] = new System.Drawing.PointF(171F, 822F);
                this._pointfs[27] = new System.Drawing.PointF(165F, 828F);
                this._pointfs[28] = new System.Drawing.PointF(159F, 835F);
                this._pointfs[29] = new System.Drawing.PointF(153F, 841F);
                this._pointfs[30] = new System.Drawing.PointF(148F, 848F);
                this._pointfs[31] = new System.Drawing.PointF(142F, 855F);
                this._pointfs[32] = new System.Drawing.PointF(136F, 862F);
                this._pointfs[33] = new System.Drawing.PointF(128F, 868F);
                this._pointfs[34] = new System.Drawing.PointF(124F, 870F);
                this._pointfs[35] = new System.Drawing.PointF(131F, 875F);
                this._pointfs[36] = new System.Drawing.PointF(145F, 884F);
                this._pointfs[37] = new System.Drawing.PointF(158F, 893F);
                this._pointfs[38] = new System.Drawing.PointF(170F, 902F);
                this._pointfs[39] = new System.Drawing.PointF(183F, 911F);
                this._pointfs[40] = new System.Drawing.PointF(195F, 920F);
                this._pointfs[41] = new System.Drawing.PointF(207F, 930F);
                this._pointfs[42] = new System.Drawing.PointF(220F, 940F);
                // Closing vertex, equal to index 0.
                this._pointfs[43] = new System.Drawing.PointF(226F, 946F);

                // Fill then outline, as in every block.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            {
                // Last block. The colors, fill mode and 43-point array it assigns stay in the
                // inherited fields after Paint returns.
                this._b.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(204)), ((int)(204)), ((int)(204)));
                this._p.Color = System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
                this._p.Width = 2F;
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new System.Drawing.PointF[43];
                // Starts at the shared vertex (226,946), matching the darker shape above. The top
                // vertex (326,631) at index 27 is the first pair's (326,28) moved down by 603.
                this._pointfs[0] = new System.Drawing.PointF(226F, 946F);
                this._pointfs[1] = new System.Drawing.PointF(197F, 931F);
                this._pointfs[2] = new System.Drawing.PointF(168F, 917F);
                this._pointfs[3] = new System.Drawing.PointF(140F, 903F);
                this._pointfs[4] = new System.Drawing.PointF(113F, 889F);
                this._pointfs[5] = new System.Drawing.PointF(88F, 875F);
                this._pointfs[6] = new System.Drawing.PointF(67F, 861F);
                this._pointfs[7] = new System.Drawing.PointF(46F, 843F);
                this._pointfs[8] = new System.Drawing.PointF(38F, 833F);
                this._pointfs[9] = new System.Drawing.PointF(35F, 832F);
                this._pointfs[10] = new System.Drawing.PointF(28F, 820F);
                this._pointfs[11] = new System.Drawing.PointF(28F, 816F);
                this._pointfs[12] = new System.Drawing.PointF(28F, 812F);
                this._pointfs[13] = new System.Drawing.PointF(35F, 784F);
                this._pointfs[14] = new System.Drawing.PointF(38F, 782F);
                this._pointfs[15] = new System.Drawing.PointF(64F, 773F);
                this._pointfs[16] = new System.Drawing.PointF(91F, 763F);
                this._pointfs[17] = new System.Drawing.PointF(118F, 754F);
                this._pointfs[18] = new System.Drawing.PointF(144F, 744F);
                this._pointfs[19] = new System.Drawing.PointF(171F, 734F);
                this._pointfs[20] = new System.Drawing.PointF(197F, 725F);
                this._pointfs[21] = new System.Drawing.PointF(224F, 716F);
                this._pointfs[22] = new System.Drawing.PointF(251F, 706F);
                this._pointfs[23] = new System.Drawing.PointF(276F, 688F);
                this._pointfs[24] = new System.Drawing.PointF(298F, 668F);
                this._pointfs[25] = new System.Drawing.PointF(316F, 646F);
                this._pointfs[26] = new System.Drawing.PointF(323F, 636F);
                this._pointfs[27] = new System.Drawing.PointF(326F, 631F);
                this._pointfs[28] = new System.Drawing.PointF(326F, 635F);
                this._pointfs[29] = new System.Drawing.PointF(326F, 693F);
                this._pointfs[30] = new System.Drawing.PointF(314F, 718F);
                this._pointfs[31] = new System.Drawing.PointF(295F, 742F);
                this._pointfs[32] = new System.Drawing.PointF(274F, 763F);
                this._pointfs[33] = new System.Drawing.PointF(250F, 784F);
                this._pointfs[34] = new System.Drawing.PointF(225F, 803F);
                this._pointfs[35] = new System.Drawing.PointF(200F, 820F);
                this._pointfs[36] = new System.Drawing.PointF(175F, 833F);
                this._pointfs[37] = new System.Drawing.PointF(159F, 854F);
                this._pointfs[38] = new System.Drawing.PointF(166F, 882F);
                this._pointfs[39] = new System.Drawing.PointF(185F, 903F);
                this._pointfs[40] = new System.Drawing.PointF(207F, 925F);
                this._pointfs[41] = new System.Drawing.PointF(221F, 939F);
                this._pointfs[42] = new System.Drawing.PointF(226F, 946F);

                // Draws the final lighter shape on top of everything painted earlier.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);
            }
            // Sets g's world transform back to identity, so later drawing through the same
            // Graphics is not affected by the transform that was in place during Paint. This line
            // is reached only when all six blocks finish without throwing.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling PaintAlter draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Empty override: calling PaintSpecial draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Sets only the size fields. Paint assigns properties on _b and _p without creating them,
        /// so they must already exist when Paint runs, and this constructor does not create them.
        /// </summary>
        public svg_spiralchute() {
            // The 354 by 999 size bounds every coordinate in Paint. x runs from 28 to 326 and y
            // from 28 to 970, which leaves margins of 28 on the left, right and top and 29 at the
            // bottom.
            this._originalsize.Width = 354F;
            this._originalsize.Height = 999F;
            // The display size starts out equal to the original size, a ratio of 1 in each
            // direction, until something else assigns _displaysize.
            this._displaysize.Width = _originalsize.Width;
            this._displaysize.Height = _originalsize.Height;
        }
    }
}
