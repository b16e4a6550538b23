/*
 * Draws a fixed grayscale line picture onto a System.Drawing.Graphics by painting 52 numbered
 * shapes in a set order, so each later shape covers earlier ones wherever they overlap. Before
 * every shape, Paint writes the fill color, outline color and width, fill mode and point array
 * into the _b, _p, _fm and _pointfs fields of the SVG base, so no shape depends on values a
 * previous one left behind. All coordinates are absolute values inside the 999 by 848 space that
 * the constructor stores as both original and display size. PaintAlter and PaintSpecial draw
 * nothing, and Paint ends by resetting the transform of g.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Represents a vector graphic containing Self-dumping Hopper.
    /// </summary>
    public class svg_selfdumpinghopper : SVG
    {
        /// <summary>
        /// Runs straight through with no loops or branches. For each shape it sets colors, pen
        /// width and fill mode, builds a new PointF array whose last entry repeats the first, then
        /// fills and outlines it. The order of the regions is the stacking order, so moving a
        /// region changes which shape shows on top. Each call allocates 52 fresh arrays, and
        /// _pointfs is left holding the last shape's array when the method returns. If g is null,
        /// the first FillPolygon throws NullReferenceException after _b, _p and _fm have already
        /// been changed.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            #region Handling of shape 0
            // Shape 0 is a small triangle with corners (92,53), (95,68) and (70,68) in mid gray.
            // FromArgb takes alpha first, so 255 means opaque, and equal red, green and blue
            // values of 153 give a neutral gray. Because this shape is painted first, any later
            // shape reaching this corner is drawn over it. For example, shape 5 spans x 28 to 92
            // and y 28 to 67.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            // Every shape sets the outline to this same opaque black, so only the fill color and
            // the pen width vary from shape to shape.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-device-pixel line at any scale. The width 2
            // used by shapes 1 to 8 and 10 is in world units, so those outlines grow under a
            // scaling transform.
            _p.Width = 0.0F;
            // Winding fills every point with a nonzero winding count. For a simple outline like
            // this triangle, it gives the same result as Alternate. The choice only matters for
            // self-crossing or nested outlines, such as the rings of shape 9.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Four entries make a triangle because the fourth entry repeats the first, (92,53).
            // DrawPolygon would join the ends anyway, so the repeat adds only a zero-length edge.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0].X = 92.0F;
            _pointfs[0].Y = 53.0F;
            _pointfs[1].X = 95.0F;
            _pointfs[1].Y = 68.0F;
            _pointfs[2].X = 70.0F;
            _pointfs[2].Y = 68.0F;
            _pointfs[3].X = 92.0F;
            _pointfs[3].Y = 53.0F;

            // The fill comes before the outline so that DrawPolygon strokes over the boundary of
            // the filled area. Drawn the other way round, the fill would paint over the inner half
            // of a wide outline.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself. Since the first point
            // is repeated at the end, that joining edge has zero length and draws nothing extra.
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Handling of shape 1
            // Shape 1 is the large light-gray (240) outline. It runs from (714,413) down a curve
            // to the bottom edge at y 778, across to (165,778), up to (28,67), along the top edge
            // to (860,67) and out to (933,149) before returning. Shapes 2, 3 and 6 reuse several
            // of its vertices exactly, so their edges meet it without gaps.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 19 entries are 18 distinct corners plus point 18, which repeats point 0. Points
            // 0 to 7 are copied unchanged into shape 2. Changing any of them here without the same
            // change there would open a gap or an overlap along the shared curve.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0].X = 714.0F;
            _pointfs[0].Y = 413.0F;
            _pointfs[1].X = 723.0F;
            _pointfs[1].Y = 426.0F;
            _pointfs[2].X = 736.0F;
            _pointfs[2].Y = 475.0F;
            // Points 0 to 7 step down the right-hand curve from (714,413) to (667,703). The curve
            // reaches its largest x here at point 3, (742,526).
            _pointfs[3].X = 742.0F;
            _pointfs[3].Y = 526.0F;
            _pointfs[4].X = 736.0F;
            _pointfs[4].Y = 576.0F;
            _pointfs[5].X = 723.0F;
            _pointfs[5].Y = 623.0F;
            _pointfs[6].X = 698.0F;
            _pointfs[6].Y = 665.0F;
            _pointfs[7].X = 667.0F;
            _pointfs[7].Y = 703.0F;
            _pointfs[8].X = 629.0F;
            _pointfs[8].Y = 733.0F;
            _pointfs[9].X = 588.0F;
            _pointfs[9].Y = 758.0F;
            _pointfs[10].X = 539.0F;
            _pointfs[10].Y = 771.0F;
            _pointfs[11].X = 488.0F;
            _pointfs[11].Y = 778.0F;
            // Points 11 to 14 all lie on y 778, at x 488, 486, 484 and 165, so the middle two add
            // no visible corner. They match points 8 to 11 of shape 6, which retraces this stretch
            // of the bottom edge.
            _pointfs[12].X = 486.0F;
            _pointfs[12].Y = 778.0F;
            _pointfs[13].X = 484.0F;
            _pointfs[13].Y = 778.0F;
            _pointfs[14].X = 165.0F;
            _pointfs[14].Y = 778.0F;
            // Points 15 and 16, (28,67) and (860,67), share y 67 and form a straight top edge 832
            // units long (860 minus 28). Shapes 3 and 5 use the point (28,67) as well.
            _pointfs[15].X = 28.0F;
            _pointfs[15].Y = 67.0F;
            _pointfs[16].X = 860.0F;
            _pointfs[16].Y = 67.0F;
            _pointfs[17].X = 933.0F;
            _pointfs[17].Y = 149.0F;
            _pointfs[18].X = 714.0F;
            _pointfs[18].Y = 413.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            #endregion

            #region Handling of shape 2
            // Shape 2 is a darker gray (178) and is drawn after shape 1. Its black width-2 outline
            // is therefore stroked over shape 1's identical outline along the shared curve from
            // (714,413) to (667,703).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The 25 entries work as follows. Points 0 to 7 equal those of shape 1, and point 8 is
            // (629,736) rather than shape 1's (629,733). Points 22 and 23 repeat shape 1's
            // (860,67) and (933,149) before point 24 closes back at (714,413). The path runs down
            // shape 1's curve, returns up an outer curve and crosses the top band between y 28 and
            // y 67.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0].X = 714.0F;
            _pointfs[0].Y = 413.0F;
            _pointfs[1].X = 723.0F;
            _pointfs[1].Y = 426.0F;
            _pointfs[2].X = 736.0F;
            _pointfs[2].Y = 475.0F;
            _pointfs[3].X = 742.0F;
            _pointfs[3].Y = 526.0F;
            _pointfs[4].X = 736.0F;
            _pointfs[4].Y = 576.0F;
            _pointfs[5].X = 723.0F;
            _pointfs[5].Y = 623.0F;
            _pointfs[6].X = 698.0F;
            _pointfs[6].Y = 665.0F;
            _pointfs[7].X = 667.0F;
            _pointfs[7].Y = 703.0F;
            _pointfs[8].X = 629.0F;
            _pointfs[8].Y = 736.0F;
            _pointfs[9].X = 680.0F;
            _pointfs[9].Y = 705.0F;
            _pointfs[10].X = 725.0F;
            _pointfs[10].Y = 669.0F;
            _pointfs[11].X = 758.0F;
            _pointfs[11].Y = 625.0F;
            _pointfs[12].X = 780.0F;
            _pointfs[12].Y = 583.0F;
            _pointfs[13].X = 796.0F;
            _pointfs[13].Y = 537.0F;
            // The outer curve's rightmost point is (800,486). The inner curve's is (742,526), so
            // their largest x values differ by 58 units.
            _pointfs[14].X = 800.0F;
            _pointfs[14].Y = 486.0F;
            _pointfs[15].X = 796.0F;
            _pointfs[15].Y = 435.0F;
            _pointfs[16].X = 780.0F;
            _pointfs[16].Y = 386.0F;
            _pointfs[17].X = 773.0F;
            _pointfs[17].Y = 373.0F;
            // At x 970, point 18 has the largest x in the whole picture, 29 units inside the 999
            // width set in the constructor.
            _pointfs[18].X = 970.0F;
            _pointfs[18].Y = 118.0F;
            _pointfs[19].X = 891.0F;
            _pointfs[19].Y = 28.0F;
            _pointfs[20].X = 87.0F;
            // Point 20 at (87,28) lies on y 28, the smallest y of any coordinate in Paint. Shape 4
            // reuses (87,28) and (891,28) as its top edge.
            _pointfs[20].Y = 28.0F;
            _pointfs[21].X = 94.0F;
            _pointfs[21].Y = 67.0F;
            _pointfs[22].X = 860.0F;
            _pointfs[22].Y = 67.0F;
            _pointfs[23].X = 933.0F;
            _pointfs[23].Y = 149.0F;
            _pointfs[24].X = 714.0F;
            _pointfs[24].Y = 413.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 3
            // Shape 3 is an opaque white band under the top edge, bounded by y 67 and y 94 across
            // most of the width. Its slanted right end runs from (860,67) to (933,149) and
            // (912,176). It is drawn after shapes 1 and 2, so it covers them wherever they fall
            // inside the band.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Seven entries, with point 6 repeating point 0 at (912,176). Points 3 to 5 equal
            // shape 1's points 15 to 17, so the band's upper edge sits exactly on shape 1's top
            // edge.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0].X = 912.0F;
            _pointfs[0].Y = 176.0F;
            _pointfs[1].X = 847.0F;
            _pointfs[1].Y = 94.0F;
            _pointfs[2].X = 32.0F;
            _pointfs[2].Y = 94.0F;
            _pointfs[3].X = 28.0F;
            _pointfs[3].Y = 67.0F;
            _pointfs[4].X = 860.0F;
            _pointfs[4].Y = 67.0F;
            _pointfs[5].X = 933.0F;
            _pointfs[5].Y = 149.0F;
            _pointfs[6].X = 912.0F;
            _pointfs[6].Y = 176.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 4
            // Shape 4 is a light-gray (204) band between y 28 and y 54, laid out like shape 3 but
            // higher. Its points 3 and 4, (87,28) and (891,28), are shape 2's points 20 and 19 in
            // reverse order, so it rests on shape 2's top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0].X = 944.0F;
            _pointfs[0].Y = 134.0F;
            _pointfs[1].X = 877.0F;
            _pointfs[1].Y = 54.0F;
            _pointfs[2].X = 92.0F;
            _pointfs[2].Y = 54.0F;
            _pointfs[3].X = 87.0F;
            _pointfs[3].Y = 28.0F;
            _pointfs[4].X = 891.0F;
            _pointfs[4].Y = 28.0F;
            _pointfs[5].X = 964.0F;
            _pointfs[5].Y = 109.0F;
            _pointfs[6].X = 944.0F;
            _pointfs[6].Y = 134.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 5
            // Shape 5 is a quadrilateral in the same gray (204) as shape 4. It joins (28,67), the
            // corner shared with shapes 1 and 3, to (87,28) and (92,54), the left-hand corners of
            // shape 4. This fills the left end between the two bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 72.0F;
            _pointfs[0].Y = 67.0F;
            _pointfs[1].X = 28.0F;
            _pointfs[1].Y = 67.0F;
            _pointfs[2].X = 87.0F;
            _pointfs[2].Y = 28.0F;
            _pointfs[3].X = 92.0F;
            _pointfs[3].Y = 54.0F;
            _pointfs[4].X = 72.0F;
            _pointfs[4].Y = 67.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 6
            // Shape 6 is a light-gray (240) strip along the bottom, reaching down to (57,804),
            // (780,820) and (866,751). Points 6 to 11 retrace shape 1's bottom run from (588,758)
            // to (165,778), so the strip's upper edge follows shape 1 exactly.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0].X = 165.0F;
            _pointfs[0].Y = 778.0F;
            _pointfs[1].X = 92.0F;
            _pointfs[1].Y = 778.0F;
            _pointfs[2].X = 57.0F;
            _pointfs[2].Y = 804.0F;
            _pointfs[3].X = 780.0F;
            // (780,820) has the largest y in the picture, 28 units inside the 848 height set in
            // the constructor.
            _pointfs[3].Y = 820.0F;
            _pointfs[4].X = 866.0F;
            _pointfs[4].Y = 751.0F;
            _pointfs[5].X = 623.0F;
            _pointfs[5].Y = 738.0F;
            _pointfs[6].X = 588.0F;
            _pointfs[6].Y = 758.0F;
            _pointfs[7].X = 539.0F;
            _pointfs[7].Y = 771.0F;
            _pointfs[8].X = 488.0F;
            _pointfs[8].Y = 778.0F;
            _pointfs[9].X = 486.0F;
            _pointfs[9].Y = 778.0F;
            _pointfs[10].X = 484.0F;
            _pointfs[10].Y = 778.0F;
            _pointfs[11].X = 165.0F;
            _pointfs[11].Y = 778.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 7
            // Shape 7 is a narrow gray (224) sliver rising from the bottom at y 778 to y 444. It
            // is 9 units wide at the top, from x 92 to 101, and 77 units wide at the bottom, from
            // x 105 to 182.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0].X = 182.0F;
            _pointfs[0].Y = 778.0F;
            _pointfs[1].X = 165.0F;
            _pointfs[1].Y = 778.0F;
            _pointfs[2].X = 101.0F;
            _pointfs[2].Y = 444.0F;
            _pointfs[3].X = 92.0F;
            _pointfs[3].Y = 444.0F;
            _pointfs[4].X = 105.0F;
            _pointfs[4].Y = 778.0F;
            _pointfs[5].X = 182.0F;
            _pointfs[5].Y = 778.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 8
            // Shape 8 is a thin gray (224) sliver at the right end of the bands, between (964,110)
            // and (912,176). Its corner (912,176) is also shape 3's first point, so the sliver
            // meets that band's slanted end.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 941.0F;
            _pointfs[0].Y = 138.0F;
            _pointfs[1].X = 964.0F;
            _pointfs[1].Y = 110.0F;
            _pointfs[2].X = 931.0F;
            _pointfs[2].Y = 147.0F;
            _pointfs[3].X = 912.0F;
            _pointfs[3].Y = 176.0F;
            _pointfs[4].X = 941.0F;
            _pointfs[4].Y = 138.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 9
            // Shape 9 is a darker gray (127) with a hairline outline. Unlike the single-outline
            // shapes, its array holds several closed runs, and it is passed through FillFigures
            // and DrawFigures rather than FillPolygon and DrawPolygon.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            // This is the only shape that uses Alternate; all other shapes use Winding. Under the
            // Alternate rule, a point enclosed by an even number of outlines counts as outside.
            // The inner ring (points 0 to 32) lies wholly within the outer ring (points 33 to 89),
            // so any point inside the inner ring is enclosed twice.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;

            // Point 32 repeats point 0 to close the inner ring. Point 89 repeats point 33 to close
            // the outer ring. Each ring is filled and outlined as a figure of its own.
            _pointfs = new System.Drawing.PointF[110];
            // The inner ring spans x 477 to 519 and y 503 to 548, about 42 by 45 units, centred
            // near (498,526).
            _pointfs[0].X = 499.0F;
            _pointfs[0].Y = 503.0F;
            _pointfs[1].X = 503.0F;
            _pointfs[1].Y = 504.0F;
            _pointfs[2].X = 507.0F;
            _pointfs[2].Y = 505.0F;
            _pointfs[3].X = 510.0F;
            _pointfs[3].Y = 507.0F;
            _pointfs[4].X = 513.0F;
            _pointfs[4].Y = 510.0F;
            _pointfs[5].X = 515.0F;
            _pointfs[5].Y = 514.0F;
            _pointfs[6].X = 517.0F;
            _pointfs[6].Y = 517.0F;
            _pointfs[7].X = 519.0F;
            _pointfs[7].Y = 521.0F;
            _pointfs[8].X = 519.0F;
            _pointfs[8].Y = 526.0F;
            _pointfs[9].X = 519.0F;
            _pointfs[9].Y = 530.0F;
            _pointfs[10].X = 517.0F;
            _pointfs[10].Y = 534.0F;
            _pointfs[11].X = 515.0F;
            _pointfs[11].Y = 537.0F;
            _pointfs[12].X = 513.0F;
            _pointfs[12].Y = 541.0F;
            _pointfs[13].X = 510.0F;
            _pointfs[13].Y = 544.0F;
            _pointfs[14].X = 507.0F;
            _pointfs[14].Y = 546.0F;
            _pointfs[15].X = 503.0F;
            _pointfs[15].Y = 547.0F;
            _pointfs[16].X = 499.0F;
            _pointfs[16].Y = 548.0F;
            _pointfs[17].X = 494.0F;
            _pointfs[17].Y = 547.0F;
            _pointfs[18].X = 490.0F;
            _pointfs[18].Y = 546.0F;
            _pointfs[19].X = 486.0F;
            _pointfs[19].Y = 544.0F;
            _pointfs[20].X = 483.0F;
            _pointfs[20].Y = 541.0F;
            _pointfs[21].X = 480.0F;
            _pointfs[21].Y = 537.0F;
            _pointfs[22].X = 479.0F;
            _pointfs[22].Y = 534.0F;
            _pointfs[23].X = 478.0F;
            _pointfs[23].Y = 530.0F;
            _pointfs[24].X = 477.0F;
            _pointfs[24].Y = 526.0F;
            _pointfs[25].X = 478.0F;
            _pointfs[25].Y = 521.0F;
            _pointfs[26].X = 479.0F;
            _pointfs[26].Y = 517.0F;
            _pointfs[27].X = 480.0F;
            _pointfs[27].Y = 514.0F;
            _pointfs[28].X = 483.0F;
            _pointfs[28].Y = 510.0F;
            _pointfs[29].X = 486.0F;
            _pointfs[29].Y = 507.0F;
            _pointfs[30].X = 490.0F;
            _pointfs[30].Y = 505.0F;
            _pointfs[31].X = 494.0F;
            _pointfs[31].Y = 504.0F;
            _pointfs[32].X = 499.0F;
            _pointfs[32].Y = 503.0F;
            // The outer ring starts at point 33, (494,483), and runs to point 89. It spans x 453
            // to 539 and y 483 to 570, or 86 by 87 units. It encloses the inner ring with a margin
            // of at least 20 units on every side: 24 on the left, 20 on the right, 20 at the top
            // and 22 at the bottom.
            _pointfs[33].X = 494.0F;
            _pointfs[33].Y = 483.0F;
            _pointfs[34].X = 499.0F;
            _pointfs[34].Y = 484.0F;
            _pointfs[35].X = 504.0F;
            _pointfs[35].Y = 484.0F;
            _pointfs[36].X = 508.0F;
            _pointfs[36].Y = 485.0F;
            _pointfs[37].X = 512.0F;
            _pointfs[37].Y = 487.0F;
            _pointfs[38].X = 515.0F;
            _pointfs[38].Y = 489.0F;
            _pointfs[39].X = 519.0F;
            _pointfs[39].Y = 491.0F;
            _pointfs[40].X = 523.0F;
            _pointfs[40].Y = 493.0F;
            _pointfs[41].X = 526.0F;
            _pointfs[41].Y = 496.0F;
            _pointfs[42].X = 529.0F;
            _pointfs[42].Y = 499.0F;
            _pointfs[43].X = 531.0F;
            _pointfs[43].Y = 502.0F;
            _pointfs[44].X = 533.0F;
            _pointfs[44].Y = 506.0F;
            _pointfs[45].X = 535.0F;
            _pointfs[45].Y = 510.0F;
            _pointfs[46].X = 537.0F;
            _pointfs[46].Y = 513.0F;
            _pointfs[47].X = 538.0F;
            _pointfs[47].Y = 517.0F;
            _pointfs[48].X = 539.0F;
            _pointfs[48].Y = 521.0F;
            _pointfs[49].X = 539.0F;
            _pointfs[49].Y = 526.0F;
            _pointfs[50].X = 539.0F;
            _pointfs[50].Y = 530.0F;
            _pointfs[51].X = 538.0F;
            _pointfs[51].Y = 535.0F;
            _pointfs[52].X = 537.0F;
            _pointfs[52].Y = 539.0F;
            _pointfs[53].X = 535.0F;
            _pointfs[53].Y = 543.0F;
            _pointfs[54].X = 533.0F;
            _pointfs[54].Y = 546.0F;
            _pointfs[55].X = 531.0F;
            _pointfs[55].Y = 550.0F;
            _pointfs[56].X = 529.0F;
            _pointfs[56].Y = 554.0F;
            _pointfs[57].X = 526.0F;
            _pointfs[57].Y = 557.0F;
            _pointfs[58].X = 523.0F;
            _pointfs[58].Y = 560.0F;
            _pointfs[59].X = 519.0F;
            _pointfs[59].Y = 562.0F;
            _pointfs[60].X = 515.0F;
            _pointfs[60].Y = 564.0F;
            _pointfs[61].X = 512.0F;
            _pointfs[61].Y = 566.0F;
            _pointfs[62].X = 508.0F;
            _pointfs[62].Y = 568.0F;
            _pointfs[63].X = 504.0F;
            _pointfs[63].Y = 569.0F;
            _pointfs[64].X = 499.0F;
            _pointfs[64].Y = 570.0F;
            _pointfs[65].X = 494.0F;
            _pointfs[65].Y = 570.0F;
            _pointfs[66].X = 491.0F;
            _pointfs[66].Y = 570.0F;
            _pointfs[67].X = 486.0F;
            _pointfs[67].Y = 569.0F;
            _pointfs[68].X = 483.0F;
            _pointfs[68].Y = 568.0F;
            _pointfs[69].X = 479.0F;
            _pointfs[69].Y = 566.0F;
            _pointfs[70].X = 475.0F;
            _pointfs[70].Y = 564.0F;
            _pointfs[71].X = 472.0F;
            _pointfs[71].Y = 562.0F;
            _pointfs[72].X = 468.0F;
            _pointfs[72].Y = 560.0F;
            _pointfs[73].X = 465.0F;
            _pointfs[73].Y = 557.0F;
            _pointfs[74].X = 462.0F;
            _pointfs[74].Y = 554.0F;
            _pointfs[75].X = 460.0F;
            _pointfs[75].Y = 550.0F;
            _pointfs[76].X = 458.0F;
            _pointfs[76].Y = 546.0F;
            _pointfs[77].X = 456.0F;
            _pointfs[77].Y = 543.0F;
            _pointfs[78].X = 454.0F;
            _pointfs[78].Y = 539.0F;
            _pointfs[79].X = 453.0F;
            _pointfs[79].Y = 535.0F;
            _pointfs[80].X = 453.0F;
            _pointfs[80].Y = 530.0F;
            _pointfs[81].X = 453.0F;
            _pointfs[81].Y = 526.0F;
            // From point 81 (453,526) to point 82 (453,517) the ring takes a 9-unit step. The
            // steps up to point 89 stay near 8 units, coarser than the 4 to 5 unit steps on the
            // ring's right side.
            _pointfs[82].X = 453.0F;
            _pointfs[82].Y = 517.0F;
            _pointfs[83].X = 456.0F;
            _pointfs[83].Y = 510.0F;
            _pointfs[84].X = 460.0F;
            _pointfs[84].Y = 502.0F;
            _pointfs[85].X = 465.0F;
            _pointfs[85].Y = 496.0F;
            _pointfs[86].X = 472.0F;
            _pointfs[86].Y = 491.0F;
            _pointfs[87].X = 479.0F;
            _pointfs[87].Y = 487.0F;
            _pointfs[88].X = 486.0F;
            _pointfs[88].Y = 484.0F;
            _pointfs[89].X = 494.0F;
            _pointfs[89].Y = 483.0F;
            // Points 90 to 109 form a third closed run far to the left, at x 67 to 94 and y 450 to
            // 503, with point 109 repeating point 90 at (94,486). That makes 33 + 57 + 20 = 110
            // entries, the array's length. This run touches neither ring.
            _pointfs[90].X = 94.0F;
            _pointfs[90].Y = 486.0F;
            _pointfs[91].X = 92.0F;
            _pointfs[91].Y = 472.0F;
            _pointfs[92].X = 83.0F;
            _pointfs[92].Y = 470.0F;
            _pointfs[93].X = 83.0F;
            _pointfs[93].Y = 466.0F;
            _pointfs[94].X = 83.0F;
            _pointfs[94].Y = 459.0F;
            _pointfs[95].X = 81.0F;
            _pointfs[95].Y = 452.0F;
            _pointfs[96].X = 81.0F;
            _pointfs[96].Y = 450.0F;
            _pointfs[97].X = 76.0F;
            _pointfs[97].Y = 452.0F;
            _pointfs[98].X = 74.0F;
            _pointfs[98].Y = 457.0F;
            _pointfs[99].X = 72.0F;
            _pointfs[99].Y = 466.0F;
            _pointfs[100].X = 70.0F;
            _pointfs[100].Y = 475.0F;
            _pointfs[101].X = 70.0F;
            _pointfs[101].Y = 486.0F;
            _pointfs[102].X = 67.0F;
            _pointfs[102].Y = 494.0F;
            _pointfs[103].X = 70.0F;
            _pointfs[103].Y = 501.0F;
            _pointfs[104].X = 72.0F;
            _pointfs[104].Y = 503.0F;
            _pointfs[105].X = 74.0F;
            _pointfs[105].Y = 501.0F;
            _pointfs[106].X = 76.0F;
            _pointfs[106].Y = 497.0F;
            _pointfs[107].X = 79.0F;
            _pointfs[107].Y = 488.0F;
            _pointfs[108].X = 81.0F;
            _pointfs[108].Y = 483.0F;
            _pointfs[109].X = 94.0F;
            _pointfs[109].Y = 486.0F;

            // The fill call comes before the outline call, the same order as the FillPolygon and
            // DrawPolygon pairs used for the other filled shapes. Neither call receives the point
            // array as an argument; both run right after _pointfs and _fm are assigned above.
            FillFigures(g);
            DrawFigures(g);
            #endregion

            #region Handling of shape 10
            // Shape 10's fill color has alpha 0, which is fully transparent. The shape is drawn
            // with DrawLines alone, so what appears is its black, 2-unit-wide outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // These points form a four-sided frame from (107,112) to (302,185), and the fifth
            // entry repeats the first. The grid of small squares in shapes 11 to 50 spans x 118 to
            // 284 and y 120 to 178, so it lies wholly inside this frame.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 107.0F;
            _pointfs[0].Y = 112.0F;
            _pointfs[1].X = 298.0F;
            _pointfs[1].Y = 112.0F;
            _pointfs[2].X = 302.0F;
            _pointfs[2].Y = 185.0F;
            _pointfs[3].X = 114.0F;
            _pointfs[3].Y = 185.0F;
            _pointfs[4].X = 107.0F;
            _pointfs[4].Y = 112.0F;

            // DrawLines does not close a figure. The frame is closed only because point 4 repeats
            // point 0; without that entry, the left side from (114,185) to (107,112) would not be
            // drawn.
            g.DrawLines(_p, _pointfs);
            #endregion

            #region Handling of shape 11
            // Shapes 11 to 50 are forty small squares in gray 127 with hairline outlines. Each is
            // given as five points, with the fifth repeating the first. They fall into four rows,
            // with tops at y 120, 136, 151 and 169, and every square is 9 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Shape 11 runs from (118,120) to (129,129), so it is 11 units wide and 9 tall. Widths
            // across the grid range from 8 to 12 units, so the squares are not uniform.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 118.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 129.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 129.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 118.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 118.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 12
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Shape 12 starts at x 121, not at x 118 like shape 11 above it. The rows begin at
            // staggered positions: x 118, 121, 134 and 123 for the rows at y 120, 136, 151 and
            // 169.
            _pointfs[0].X = 121.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 129.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 129.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 121.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 121.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 13
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // The squares are not listed row by row: shape 13 drops to the bottom row before shape
            // 14 returns to the top. No two squares overlap in area and all share the same colors,
            // so changing their order changes nothing visible.
            _pointfs[0].X = 123.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 132.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 132.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 123.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 123.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 14
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 129.0F;
            // Shape 14's left edge at x 129 equals shape 11's right edge. The two squares share a
            // side, and that edge is stroked twice in the same place.
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 141.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 141.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 129.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 129.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 15
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 132.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 143.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 143.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 132.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 132.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 16
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 134.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 143.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 143.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 134.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 134.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 17
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 134.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 145.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 145.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 134.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 134.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 18
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 143.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 151.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 151.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 143.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 143.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 19
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 143.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 154.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 154.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 143.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 143.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 20
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 145.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 156.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 156.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 145.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 145.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 21
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 145.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 156.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 156.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 145.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 145.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 22
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 154.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 165.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 165.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 154.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 154.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 23
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 156.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 165.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 165.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 156.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 156.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 24
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 156.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 167.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 167.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 156.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 156.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 25
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 158.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 167.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 167.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 158.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 158.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 26
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 165.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 176.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 176.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 165.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 165.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 27
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 169.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 178.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 178.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 169.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 169.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 28
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 169.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 180.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 180.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 169.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 169.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 29
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 178.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 187.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 187.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 178.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 178.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 30
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 178.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 189.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 189.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 178.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 178.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 31
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 180.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 189.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 189.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 180.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 180.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 32
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 191.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 200.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 200.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 191.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 191.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 33
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // Shape 33, at x 202 to 211, is the last square in the row at y 136. That row stops
            // well short of x 282, which the row at y 120 reaches.
            _pointfs[0].X = 202.0F;
            _pointfs[0].Y = 136.0F;
            _pointfs[1].X = 211.0F;
            _pointfs[1].Y = 136.0F;
            _pointfs[2].X = 211.0F;
            _pointfs[2].Y = 145.0F;
            _pointfs[3].X = 202.0F;
            _pointfs[3].Y = 145.0F;
            _pointfs[4].X = 202.0F;
            _pointfs[4].Y = 136.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 34
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 205.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 213.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 213.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 205.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 205.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 35
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            // In the row at y 120, the square before this one is shape 29, which ends at x 187.
            // That leaves a 26-unit gap to x 213, the widest break in the row; every other gap
            // there is 3 units or less.
            _pointfs[0].X = 213.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 222.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 222.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 213.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 213.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 36
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 216.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 225.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 225.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 216.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 216.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 37
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 216.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 227.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 227.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 216.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 216.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 38
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 225.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 233.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 233.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 225.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 225.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 39
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 227.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 238.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 238.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 227.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 227.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 40
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 229.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 238.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 238.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 229.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 229.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 41
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 236.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 247.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 247.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 236.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 236.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 42
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 240.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 249.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 249.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 240.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 240.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 43
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 240.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 249.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 249.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 240.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 240.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 44
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 247.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 258.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 258.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 247.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 247.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 45
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 260.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 269.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 269.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 260.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 260.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 46
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 262.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 273.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 273.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 262.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 262.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 47
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 264.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 273.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 273.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 264.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 264.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 48
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 271.0F;
            _pointfs[0].Y = 120.0F;
            _pointfs[1].X = 282.0F;
            _pointfs[1].Y = 120.0F;
            _pointfs[2].X = 282.0F;
            _pointfs[2].Y = 129.0F;
            _pointfs[3].X = 271.0F;
            _pointfs[3].Y = 129.0F;
            _pointfs[4].X = 271.0F;
            _pointfs[4].Y = 120.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 49
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 273.0F;
            _pointfs[0].Y = 151.0F;
            _pointfs[1].X = 284.0F;
            _pointfs[1].Y = 151.0F;
            _pointfs[2].X = 284.0F;
            _pointfs[2].Y = 160.0F;
            _pointfs[3].X = 273.0F;
            _pointfs[3].Y = 160.0F;
            _pointfs[4].X = 273.0F;
            _pointfs[4].Y = 151.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 50
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 275.0F;
            _pointfs[0].Y = 169.0F;
            _pointfs[1].X = 284.0F;
            _pointfs[1].Y = 169.0F;
            _pointfs[2].X = 284.0F;
            _pointfs[2].Y = 178.0F;
            _pointfs[3].X = 275.0F;
            _pointfs[3].Y = 178.0F;
            _pointfs[4].X = 275.0F;
            _pointfs[4].Y = 169.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region Handling of shape 51
            // Shape 51 is drawn last: an opaque white quadrilateral with corners (490,98),
            // (714,98), (127,554) and (107,441). It therefore covers every earlier shape that lies
            // beneath it. Its top edge at y 98 sits 4 units below shape 3's lower edge at y 94.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The left edge from (490,98) to (107,441) moves about 1.12 units left for each unit
            // down (383 over 343). At y 185, the bottom of shape 10's frame, it sits at about x
            // 393, right of the frame's right side at x 302. The frame and the grid inside it
            // therefore stay uncovered.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = 490.0F;
            _pointfs[0].Y = 98.0F;
            _pointfs[1].X = 714.0F;
            _pointfs[1].Y = 98.0F;
            _pointfs[2].X = 127.0F;
            _pointfs[2].Y = 554.0F;
            _pointfs[3].X = 107.0F;
            _pointfs[3].Y = 441.0F;
            _pointfs[4].X = 490.0F;
            _pointfs[4].Y = 98.0F;

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            // Sets the world transform of g back to identity before returning, so later drawing on
            // the same Graphics does not inherit whatever transform was in effect here. It is
            // reached only when every drawing call above returns normally.
            g.ResetTransform();
        }

        /// <summary>
        /// An override with an empty body, so a call draws nothing on g and changes no state.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {}

        /// <summary>
        /// Also empty: a call leaves g and every field untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {}

        /// <summary>
        /// Sets both sizes to 999 by 848, a box that holds every coordinate used in Paint. Across
        /// all shapes, x runs from 28 to 970 and y from 28 to 820.
        /// </summary>
        public svg_selfdumpinghopper()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 848F;

            // The display size starts as a copy of the original size, 999 by 848, so the ratio
            // between the two is 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
