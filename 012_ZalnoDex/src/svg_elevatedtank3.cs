/*
 * Paints one fixed line drawing onto a GDI+ Graphics: four rear columns, a two-tier grey lattice
 * of crossing strokes, a body outline made of a wide upper lens and a narrow central shaft, a bar
 * and an ellipse on that body, a black lattice, a horizontal band and four front columns. All
 * geometry is hard-coded in a 740 by 999 coordinate space, which the constructor records as the
 * original and display size. Paint reuses the inherited fields _b, _p, _fm and _pointfs for every
 * shape. Layering comes from draw order alone, so anything drawn later covers what lies under it.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. The constructor writes the inherited _originalsize and
    /// _displaysize, and Paint writes the inherited _b, _p, _fm and _pointfs.
    /// </summary>
    public class svg_elevatedtank3 : SVG
    {
        /// <summary>
        /// Runs as a flat list of blocks with no loops or branches. Each block assigns a color to
        /// _b, a color and width to _p and Winding to _fm, builds a new _pointfs array where it
        /// needs points, and then makes one or two Graphics calls. Every block sets again each pen
        /// value it uses, so no block relies on what the previous block left behind. Reordering
        /// blocks changes only which shape ends up on top. After Paint returns, the fields keep the
        /// values of the last block.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First of the four rear columns. The brush color has alpha 255 and is fully opaque,
            // so this fill hides whatever g already shows inside the column's outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in the Graphics world units, so a scale transform already set on g also
            // scales the stroke. Each block sets the width again because the ellipse block further
            // down changes it to 0.
            _p.Width = 2;
            // Winding fills every region that the outline encloses with a nonzero winding count.
            // For a simple, non-crossing outline like this column it gives the same result as
            // Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a new 20-element array. The last point repeats the first, so the
            // list holds 19 distinct vertices plus a closing copy.
            _pointfs = new System.Drawing.PointF[20];
            // Points 0 to 3 are the straight part: down the right side from y 191 to 970, across
            // the foot, and up the left side. That makes a column 659 - 632 = 27 units wide and
            // 970 - 191 = 779 units tall below its cap.
            _pointfs[0] = new System.Drawing.PointF(659.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(659.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(632.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(632.0f, 191.0f);
            // Points 4 to 18 step over a rounded cap. It rises from y 188 at both sides to y 180
            // across the middle, 11 units above the shoulder at y 191.
            _pointfs[4] = new System.Drawing.PointF(632.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(633.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(635.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(637.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(639.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(642.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(644.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(647.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(649.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(651.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(653.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(654.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(656.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(657.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(658.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(659.0f, 191.0f);
            // Fill first, then stroke. The 2-wide pen is centred on the edge, so stroking after
            // the fill keeps both halves of the outline visible; in the other order the fill would
            // cover the inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so the repeated
            // closing point only adds a zero-length edge.
            g.DrawPolygon(_p, _pointfs);

            // Second rear column, built the same way as the first but shifted left. Its straight
            // sides sit at x 81 and 107, so it is 26 units wide, one less than the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            // Same opaque black, 2-wide pen as the first column; every column outline in this
            // method is stroked with it.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(107.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(107.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(81.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(81.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(81.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(82.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(84.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(86.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(88.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(91.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(93.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(96.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(99.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(101.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(103.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(105.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(106.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(107.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(107.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(107.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third rear column, with sides at x 263 and 290 (27 wide). Its cap again peaks at y
            // 180.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(290.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(290.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(263.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(263.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(263.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(264.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(265.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(266.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(268.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(270.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(272.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(275.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(278.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(280.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(283.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(285.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(287.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(289.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(290.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(290.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth rear column, at x 450 to 476. All four rear columns are drawn before
            // everything else, so the lattice, body and front parts that follow paint over them
            // wherever they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(476.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(476.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(450.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(450.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(450.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(451.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(452.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(454.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(457.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(459.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(462.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(465.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(467.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(470.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(472.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(473.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(475.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(476.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(476.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(476.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Opaque black pen for the first, stroke-only pass of the body outline.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 59 points go once around the body, clockwise on screen: down the right side of
            // the shaft, across its foot, up its left side, along the lower edge of the lens to
            // the far left, over the top, and back along the lower right edge. The same list
            // appears again further down for the filled pass, so any change to the shape has to be
            // made in both places.
            _pointfs = new System.Drawing.PointF[59];
            // Indexes 0 to 5 form the shaft. It runs from y 339 down to 970 between x 328 and 412,
            // a width of 84, and joins the lens through the short slants at indexes 0 to 2 and 5
            // to 6.
            _pointfs[0] = new System.Drawing.PointF(457.0f, 324.0f);
            _pointfs[1] = new System.Drawing.PointF(428.0f, 329.0f);
            _pointfs[2] = new System.Drawing.PointF(412.0f, 339.0f);
            _pointfs[3] = new System.Drawing.PointF(412.0f, 970.0f);
            _pointfs[4] = new System.Drawing.PointF(328.0f, 970.0f);
            _pointfs[5] = new System.Drawing.PointF(328.0f, 339.0f);
            _pointfs[6] = new System.Drawing.PointF(304.0f, 326.0f);
            _pointfs[7] = new System.Drawing.PointF(269.0f, 322.0f);
            _pointfs[8] = new System.Drawing.PointF(242.0f, 318.0f);
            _pointfs[9] = new System.Drawing.PointF(216.0f, 312.0f);
            _pointfs[10] = new System.Drawing.PointF(180.0f, 303.0f);
            _pointfs[11] = new System.Drawing.PointF(147.0f, 291.0f);
            _pointfs[12] = new System.Drawing.PointF(117.0f, 278.0f);
            _pointfs[13] = new System.Drawing.PointF(91.0f, 264.0f);
            _pointfs[14] = new System.Drawing.PointF(69.0f, 249.0f);
            _pointfs[15] = new System.Drawing.PointF(47.0f, 227.0f);
            _pointfs[16] = new System.Drawing.PointF(33.0f, 204.0f);
            // Indexes 17 to 19 hold the leftmost edge, at x 28 between y 172 and 186. The
            // front-left column further down has its outer side on the same x 28 line.
            _pointfs[17] = new System.Drawing.PointF(28.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(28.0f, 180.0f);
            _pointfs[19] = new System.Drawing.PointF(28.0f, 172.0f);
            _pointfs[20] = new System.Drawing.PointF(38.0f, 142.0f);
            _pointfs[21] = new System.Drawing.PointF(54.0f, 121.0f);
            _pointfs[22] = new System.Drawing.PointF(77.0f, 101.0f);
            _pointfs[23] = new System.Drawing.PointF(106.0f, 83.0f);
            _pointfs[24] = new System.Drawing.PointF(139.0f, 67.0f);
            _pointfs[25] = new System.Drawing.PointF(165.0f, 58.0f);
            _pointfs[26] = new System.Drawing.PointF(192.0f, 50.0f);
            _pointfs[27] = new System.Drawing.PointF(221.0f, 43.0f);
            _pointfs[28] = new System.Drawing.PointF(252.0f, 37.0f);
            _pointfs[29] = new System.Drawing.PointF(284.0f, 32.0f);
            _pointfs[30] = new System.Drawing.PointF(317.0f, 30.0f);
            // The top of the lens is flat at y 28 from x 352 to 388, and 370 sits halfway between
            // them.
            _pointfs[31] = new System.Drawing.PointF(352.0f, 28.0f);
            _pointfs[32] = new System.Drawing.PointF(370.0f, 28.0f);
            _pointfs[33] = new System.Drawing.PointF(388.0f, 28.0f);
            _pointfs[34] = new System.Drawing.PointF(422.0f, 30.0f);
            _pointfs[35] = new System.Drawing.PointF(456.0f, 32.0f);
            _pointfs[36] = new System.Drawing.PointF(488.0f, 37.0f);
            _pointfs[37] = new System.Drawing.PointF(519.0f, 43.0f);
            _pointfs[38] = new System.Drawing.PointF(548.0f, 50.0f);
            _pointfs[39] = new System.Drawing.PointF(575.0f, 58.0f);
            _pointfs[40] = new System.Drawing.PointF(600.0f, 67.0f);
            _pointfs[41] = new System.Drawing.PointF(623.0f, 78.0f);
            _pointfs[42] = new System.Drawing.PointF(654.0f, 95.0f);
            _pointfs[43] = new System.Drawing.PointF(678.0f, 114.0f);
            _pointfs[44] = new System.Drawing.PointF(697.0f, 135.0f);
            _pointfs[45] = new System.Drawing.PointF(710.0f, 164.0f);
            _pointfs[46] = new System.Drawing.PointF(711.0f, 172.0f);
            // Indexes 46 to 48 are the rightmost edge, at x 711 to 712. That is the same x as the
            // outer side of the front-right column.
            _pointfs[47] = new System.Drawing.PointF(712.0f, 180.0f);
            _pointfs[48] = new System.Drawing.PointF(712.0f, 186.0f);
            _pointfs[49] = new System.Drawing.PointF(701.0f, 215.0f);
            _pointfs[50] = new System.Drawing.PointF(683.0f, 238.0f);
            _pointfs[51] = new System.Drawing.PointF(656.0f, 259.0f);
            // Indexes 49 to 57 go down the lower right edge of the lens, from (701, 215) back
            // toward the start point at (457, 324).
            _pointfs[52] = new System.Drawing.PointF(631.0f, 274.0f);
            _pointfs[53] = new System.Drawing.PointF(603.0f, 287.0f);
            _pointfs[54] = new System.Drawing.PointF(571.0f, 299.0f);
            _pointfs[55] = new System.Drawing.PointF(536.0f, 309.0f);
            _pointfs[56] = new System.Drawing.PointF(498.0f, 318.0f);
            _pointfs[57] = new System.Drawing.PointF(471.0f, 322.0f);
            // Index 58 repeats index 0. DrawLines does not close a path by itself, so this repeat
            // is what closes the outline in this stroked pass.
            _pointfs[58] = new System.Drawing.PointF(457.0f, 324.0f);
            // Strokes the outline with no fill, before the grey lattice. The grey strokes that
            // follow show on top of this line until the filled pass of the same shape, further
            // down, paints over the parts of them inside it.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Opaque mid-grey pen (127 in each color channel) for the rear lattice. The lattice is
            // drawn before the filled body, so the body and everything after it cover it.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each lattice stroke is a three-point open run shaped like a V on its side: from a
            // foot at y 970, to a turn at y 776, and up to y 586. Together with the mirror run in
            // the next block it forms two crossings in one bay.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(697.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(643.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(697.0f, 586.0f);
            // Worked example with the next block: this run's lower leg goes from (697, 970) to
            // (643, 776), and the partner's goes from (643, 970) to (697, 776). Both pass through
            // (670, 873), the first crossing, and their upper legs cross in the same way at (670,
            // 681).
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Mirror partner of the previous run: the same three y values with the two x values
            // swapped.
            _pointfs[0] = new System.Drawing.PointF(643.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(697.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(643.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Next bay, between x 643 and 461. Both values fall inside rear columns (643 lies
            // within 632 to 659, and 461 within 450 to 476), so these grey strokes start and end
            // on those columns.
            _pointfs[0] = new System.Drawing.PointF(643.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(461.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(643.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run for the 643 to 461 bay, crossing it at (552, 873) and
            // (552, 681).
            _pointfs[0] = new System.Drawing.PointF(461.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(643.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(461.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Bay from x 461 to 279, where 279 lies inside the third rear column (263 to 290).
            _pointfs[0] = new System.Drawing.PointF(461.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(279.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(461.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run for the 461 to 279 bay.
            _pointfs[0] = new System.Drawing.PointF(279.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(461.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(279.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Bay from x 279 to 96, where 96 lies inside the second rear column (81 to 107).
            _pointfs[0] = new System.Drawing.PointF(279.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(96.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(279.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run for the 279 to 96 bay.
            _pointfs[0] = new System.Drawing.PointF(96.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(279.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(96.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Outermost left bay, between x 96 and 43. With the 697 to 643 bay on the right, this
            // gives five grey bays across the width.
            _pointfs[0] = new System.Drawing.PointF(96.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(43.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(96.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run; this closes the lower grey tier.
            _pointfs[0] = new System.Drawing.PointF(43.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(96.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(43.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper tier of the grey lattice. It uses the same six x values as the lower tier but
            // runs from y 594, through a turn at 404, to y 210. Its bottom at 594 is 8 units below
            // the lower tier's top at 586, so the two tiers overlap in that strip.
            _pointfs[0] = new System.Drawing.PointF(697.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(643.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(697.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Mirror of the previous upper-tier run; the two cross at (670, 499) and (670, 307).
            _pointfs[0] = new System.Drawing.PointF(643.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(697.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(643.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper-tier bay from 643 to 461.
            _pointfs[0] = new System.Drawing.PointF(643.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(461.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(643.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run for the upper 643 to 461 bay.
            _pointfs[0] = new System.Drawing.PointF(461.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(643.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(461.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper-tier bay from 461 to 279.
            _pointfs[0] = new System.Drawing.PointF(461.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(279.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(461.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(279.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(461.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(279.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper-tier bay from 279 to 96.
            _pointfs[0] = new System.Drawing.PointF(279.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(96.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(279.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(96.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(279.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(96.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper-tier outermost left bay, from 96 to 43; its partner follows and ends the grey
            // lattice.
            _pointfs[0] = new System.Drawing.PointF(96.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(43.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(96.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(43.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(96.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(43.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            // Opaque fill for the body. With alpha 255 it hides the rear columns and grey strokes
            // under the outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 59 points as the stroked pass above. The two lists must stay identical, or the
            // earlier black outline will show beside this one.
            _pointfs = new System.Drawing.PointF[59];
            _pointfs[0] = new System.Drawing.PointF(457.0f, 324.0f);
            _pointfs[1] = new System.Drawing.PointF(428.0f, 329.0f);
            _pointfs[2] = new System.Drawing.PointF(412.0f, 339.0f);
            _pointfs[3] = new System.Drawing.PointF(412.0f, 970.0f);
            _pointfs[4] = new System.Drawing.PointF(328.0f, 970.0f);
            _pointfs[5] = new System.Drawing.PointF(328.0f, 339.0f);
            _pointfs[6] = new System.Drawing.PointF(304.0f, 326.0f);
            _pointfs[7] = new System.Drawing.PointF(269.0f, 322.0f);
            _pointfs[8] = new System.Drawing.PointF(242.0f, 318.0f);
            _pointfs[9] = new System.Drawing.PointF(216.0f, 312.0f);
            _pointfs[10] = new System.Drawing.PointF(180.0f, 303.0f);
            _pointfs[11] = new System.Drawing.PointF(147.0f, 291.0f);
            _pointfs[12] = new System.Drawing.PointF(117.0f, 278.0f);
            _pointfs[13] = new System.Drawing.PointF(91.0f, 264.0f);
            _pointfs[14] = new System.Drawing.PointF(69.0f, 249.0f);
            _pointfs[15] = new System.Drawing.PointF(47.0f, 227.0f);
            _pointfs[16] = new System.Drawing.PointF(33.0f, 204.0f);
            _pointfs[17] = new System.Drawing.PointF(28.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(28.0f, 180.0f);
            _pointfs[19] = new System.Drawing.PointF(28.0f, 172.0f);
            _pointfs[20] = new System.Drawing.PointF(38.0f, 142.0f);
            _pointfs[21] = new System.Drawing.PointF(54.0f, 121.0f);
            _pointfs[22] = new System.Drawing.PointF(77.0f, 101.0f);
            _pointfs[23] = new System.Drawing.PointF(106.0f, 83.0f);
            _pointfs[24] = new System.Drawing.PointF(139.0f, 67.0f);
            _pointfs[25] = new System.Drawing.PointF(165.0f, 58.0f);
            _pointfs[26] = new System.Drawing.PointF(192.0f, 50.0f);
            _pointfs[27] = new System.Drawing.PointF(221.0f, 43.0f);
            _pointfs[28] = new System.Drawing.PointF(252.0f, 37.0f);
            _pointfs[29] = new System.Drawing.PointF(284.0f, 32.0f);
            _pointfs[30] = new System.Drawing.PointF(317.0f, 30.0f);
            _pointfs[31] = new System.Drawing.PointF(352.0f, 28.0f);
            _pointfs[32] = new System.Drawing.PointF(370.0f, 28.0f);
            _pointfs[33] = new System.Drawing.PointF(388.0f, 28.0f);
            _pointfs[34] = new System.Drawing.PointF(422.0f, 30.0f);
            _pointfs[35] = new System.Drawing.PointF(456.0f, 32.0f);
            _pointfs[36] = new System.Drawing.PointF(488.0f, 37.0f);
            _pointfs[37] = new System.Drawing.PointF(519.0f, 43.0f);
            _pointfs[38] = new System.Drawing.PointF(548.0f, 50.0f);
            _pointfs[39] = new System.Drawing.PointF(575.0f, 58.0f);
            _pointfs[40] = new System.Drawing.PointF(600.0f, 67.0f);
            _pointfs[41] = new System.Drawing.PointF(623.0f, 78.0f);
            _pointfs[42] = new System.Drawing.PointF(654.0f, 95.0f);
            _pointfs[43] = new System.Drawing.PointF(678.0f, 114.0f);
            _pointfs[44] = new System.Drawing.PointF(697.0f, 135.0f);
            _pointfs[45] = new System.Drawing.PointF(710.0f, 164.0f);
            _pointfs[46] = new System.Drawing.PointF(711.0f, 172.0f);
            _pointfs[47] = new System.Drawing.PointF(712.0f, 180.0f);
            _pointfs[48] = new System.Drawing.PointF(712.0f, 186.0f);
            _pointfs[49] = new System.Drawing.PointF(701.0f, 215.0f);
            _pointfs[50] = new System.Drawing.PointF(683.0f, 238.0f);
            _pointfs[51] = new System.Drawing.PointF(656.0f, 259.0f);
            _pointfs[52] = new System.Drawing.PointF(631.0f, 274.0f);
            _pointfs[53] = new System.Drawing.PointF(603.0f, 287.0f);
            _pointfs[54] = new System.Drawing.PointF(571.0f, 299.0f);
            _pointfs[55] = new System.Drawing.PointF(536.0f, 309.0f);
            _pointfs[56] = new System.Drawing.PointF(498.0f, 318.0f);
            _pointfs[57] = new System.Drawing.PointF(471.0f, 322.0f);
            _pointfs[58] = new System.Drawing.PointF(457.0f, 324.0f);
            // Example of what this fill covers: the grey run ending at (279, 210) lies inside the
            // lens, whose lower edge near x 269 to 304 is at y 322 to 326, so that end of the
            // stroke disappears. The rounded caps of the rear columns near y 180 are covered in
            // the same way. The shaft hides the grey strokes where they cross x 328 to 412.
            g.FillPolygon(_b, _pointfs, _fm);
            // Stroked after the fill, so the black outline sits fully on top of the fill edge.
            g.DrawPolygon(_p, _pointfs);

            // Opaque bar across the shaft. It is drawn after the body, so it covers it.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The bar spans x 317 to 423 and y 370 to 393, making it 106 wide and 23 tall. It
            // overhangs the 84-wide shaft (328 to 412) by 11 on each side.
            _pointfs[0] = new System.Drawing.PointF(317.0f, 370.0f);
            _pointfs[1] = new System.Drawing.PointF(423.0f, 370.0f);
            _pointfs[2] = new System.Drawing.PointF(423.0f, 393.0f);
            _pointfs[3] = new System.Drawing.PointF(317.0f, 393.0f);
            _pointfs[4] = new System.Drawing.PointF(317.0f, 370.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Opaque fill for the ellipse, which is drawn on top of the filled body.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 replaces the 2 used elsewhere, so this ellipse gets a thinner outline than
            // the other shapes. The next block sets 2 again; without that, its strokes would use
            // this width too.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The four numbers give the bounding box: left 58, top 35, width 578, height 254. So
            // the ellipse spans x 58 to 636 and y 35 to 289, centred at (347, 162).
            g.FillEllipse(_b, 58, 35, 578, 254);
            // Stroked with the same bounding box after the fill, for the same reason as the
            // polygons.
            g.DrawEllipse(_p, 58, 35, 578, 254);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Opaque black pen for the front lattice. It is drawn after the body, bar and ellipse,
            // so these strokes show on top of them where the upper tier reaches into the lens.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Right front bay. x 685 is the left side of the front-right column (685 to 712), and
            // x 499 is the right side of the column at 472 to 499, so each run starts and ends on
            // a column edge.
            _pointfs[0] = new System.Drawing.PointF(685.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(499.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(685.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Mirror of the previous run; the two cross at (592, 873) and (592, 681).
            _pointfs[0] = new System.Drawing.PointF(499.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(685.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(499.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Middle front bay, from 472 (the left side of one column) to 267 (the right side of
            // the column at 241 to 267).
            _pointfs[0] = new System.Drawing.PointF(472.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(267.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(472.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run for the middle front bay.
            _pointfs[0] = new System.Drawing.PointF(267.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(472.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(267.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Left front bay, from 241 to 54, where 54 is the right side of the front-left column
            // (28 to 54). The front lattice has three black bays, against five grey ones.
            _pointfs[0] = new System.Drawing.PointF(241.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(54.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(241.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Partner of the previous run; this closes the lower black tier.
            _pointfs[0] = new System.Drawing.PointF(54.0f, 970.0f);
            _pointfs[1] = new System.Drawing.PointF(241.0f, 776.0f);
            _pointfs[2] = new System.Drawing.PointF(54.0f, 586.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper tier of the black lattice. It uses the same x pairs and the same y values
            // (594, 404, 210) as the grey upper tier.
            _pointfs[0] = new System.Drawing.PointF(685.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(499.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(685.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Mirror partner in the upper right front bay.
            _pointfs[0] = new System.Drawing.PointF(499.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(685.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(499.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper middle front bay, from 472 to 267.
            _pointfs[0] = new System.Drawing.PointF(472.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(267.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(472.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(267.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(472.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(267.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Upper left front bay, from 241 to 54; its partner follows and ends the black
            // lattice.
            _pointfs[0] = new System.Drawing.PointF(241.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(54.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(241.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(54.0f, 594.0f);
            _pointfs[1] = new System.Drawing.PointF(241.0f, 404.0f);
            _pointfs[2] = new System.Drawing.PointF(54.0f, 210.0f);
            g.DrawLines(_p, _pointfs);

            // Darker opaque fill for a horizontal band.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The band runs the full width, from x 28 to 712, and covers y 586 to 594. That is
            // exactly the strip where the lower tiers end and the upper tiers begin, so it hides
            // the end points of both lattices there.
            _pointfs[0] = new System.Drawing.PointF(28.0f, 586.0f);
            _pointfs[1] = new System.Drawing.PointF(712.0f, 586.0f);
            _pointfs[2] = new System.Drawing.PointF(712.0f, 594.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 594.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 586.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front columns, drawn last with an opaque fill. They cover the black lattice ends and
            // the band where those meet them, since the 2-wide pen reaches 1 unit past each column
            // edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            // Front-left column, x 28 to 54, with the same straight sides and rounded cap layout
            // as the rear columns.
            _pointfs[0] = new System.Drawing.PointF(54.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(54.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(28.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(28.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(28.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(29.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(31.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(32.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(35.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(37.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(40.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(43.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(44.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(46.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(48.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(50.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(52.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(53.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(54.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(54.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            // Front column at x 241 to 267.
            _pointfs[0] = new System.Drawing.PointF(267.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(267.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(241.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(241.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(241.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(242.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(243.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(245.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(248.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(250.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(253.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(256.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(258.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(261.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(263.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(264.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(266.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(266.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(267.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(267.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            // Front column at x 472 to 499.
            _pointfs[0] = new System.Drawing.PointF(499.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(499.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(472.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(472.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(473.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(473.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(474.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(475.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(477.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(479.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(481.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(484.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(487.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(489.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(492.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(494.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(496.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(498.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(499.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(499.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            // Front-right column, x 685 to 712. Its outer side lines up with the body's rightmost
            // x and with the band's right end.
            _pointfs[0] = new System.Drawing.PointF(712.0f, 191.0f);
            _pointfs[1] = new System.Drawing.PointF(712.0f, 970.0f);
            _pointfs[2] = new System.Drawing.PointF(685.0f, 970.0f);
            _pointfs[3] = new System.Drawing.PointF(685.0f, 191.0f);
            _pointfs[4] = new System.Drawing.PointF(686.0f, 188.0f);
            _pointfs[5] = new System.Drawing.PointF(687.0f, 186.0f);
            _pointfs[6] = new System.Drawing.PointF(688.0f, 184.0f);
            _pointfs[7] = new System.Drawing.PointF(690.0f, 182.0f);
            _pointfs[8] = new System.Drawing.PointF(692.0f, 181.0f);
            _pointfs[9] = new System.Drawing.PointF(695.0f, 180.0f);
            _pointfs[10] = new System.Drawing.PointF(698.0f, 180.0f);
            _pointfs[11] = new System.Drawing.PointF(700.0f, 180.0f);
            _pointfs[12] = new System.Drawing.PointF(703.0f, 180.0f);
            _pointfs[13] = new System.Drawing.PointF(705.0f, 180.0f);
            _pointfs[14] = new System.Drawing.PointF(707.0f, 181.0f);
            _pointfs[15] = new System.Drawing.PointF(709.0f, 182.0f);
            _pointfs[16] = new System.Drawing.PointF(710.0f, 184.0f);
            _pointfs[17] = new System.Drawing.PointF(711.0f, 186.0f);
            _pointfs[18] = new System.Drawing.PointF(712.0f, 188.0f);
            _pointfs[19] = new System.Drawing.PointF(712.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Clears the world transform on g after all shapes are drawn. Every shape above uses
            // whatever transform g carried when Paint was called, and drawing done on g afterwards
            // starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this figure; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also an empty body; calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the coordinate space that the hard-coded points use, and starts the
        /// display size equal to it.
        /// </summary>
        public svg_elevatedtank3()
        {
            // Worked check: the points span x 28 to 712 and y 28 to 970. That leaves 740 - 712 =
            // 28 on the right to match the 28 on the left, and 999 - 970 = 29 below, against 28
            // above.
            _originalsize.Width = 740.0f;
            _originalsize.Height = 999.0f;
            // The display size starts equal to the original size, copied one component at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
