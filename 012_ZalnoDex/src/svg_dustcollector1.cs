/*
 * Paints one fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates in a 464 by
 * 999 space. Paint runs a long sequence of steps, and every step works the same way: it sets the
 * shared brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and outlines one
 * shape. Because the steps run in order, a later shape covers an earlier one wherever they
 * overlap, so reordering steps changes the picture. The constructor records the picture's natural
 * size and starts the display size equal to it. PaintAlter and PaintSpecial draw nothing, and
 * Paint ends by resetting g's transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
		/// <summary>
		/// _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so they
		/// come from SVG. Paint uses them as scratch state, which means that after it returns they
		/// still hold the settings of the last shape drawn: gray 229 brush, black pen of width 2
		/// and the five-point front box array.
		/// </summary>
		public class svg_dustcollector1:SVG
        {
                        /// <summary>
                        /// Draws every shape in the coordinates written below and never scales or
                        /// offsets them itself, so any sizing comes from the transform already on
                        /// g. All points fall within x 28..436 and y 28..970, which fits inside the
                        /// 464 by 999 size set in the constructor.
                        /// </summary>
                        public override void Paint (Graphics g)
        {
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          // Each array is sized to exactly the number of points filled in. A slot left unassigned
          // would stay at PointF's default (0,0) and pull an edge out to the top-left corner.
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (424.0F, 393.0F);
          _pointfs[1] = new PointF (405.0F, 393.0F);
          _pointfs[2] = new PointF (405.0F, 937.0F);
          _pointfs[3] = new PointF (424.0F, 940.0F);
          // The last point repeats the first. FillPolygon and DrawPolygon close the outline
          // anyway, so the repeat only adds a zero-length edge.
          _pointfs[4] = new PointF (424.0F, 393.0F);
          // Filling before outlining keeps the 2-unit black stroke on top. The stroke is centred
          // on the edge, so if the order were reversed the fill would paint over its inner half.
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          // All fill modes here are Winding. For a polygon whose edges don't cross, Winding and
          // Alternate fill the same area, so the choice only matters if a point list is edited
          // into a self-crossing shape.
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Diagonal strip running from about (413..422, 460) at upper right down to about
          // (73..85, 908) at lower left, roughly 10 units wide.
          _pointfs[0] = new PointF (422.0F, 465.0F);
          _pointfs[1] = new PointF (413.0F, 459.0F);
          _pointfs[2] = new PointF (73.0F, 904.0F);
          _pointfs[3] = new PointF (85.0F, 911.0F);
          _pointfs[4] = new PointF (422.0F, 465.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Mirror image of the previous strip, from upper left (73..83, 460) to lower right
          // (409..422, 908). Together the two strips form an X between x 73 and 422.
          _pointfs[0] = new PointF (73.0F, 465.0F);
          _pointfs[1] = new PointF (83.0F, 459.0F);
          _pointfs[2] = new PointF (422.0F, 904.0F);
          _pointfs[3] = new PointF (409.0F, 911.0F);
          _pointfs[4] = new PointF (73.0F, 465.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Thin strip, 5 units wide at the top (413..418 at y 465), leaning left as it goes down
          // to x 381..387 near y 922.
          _pointfs[0] = new PointF (413.0F, 465.0F);
          _pointfs[1] = new PointF (418.0F, 465.0F);
          _pointfs[2] = new PointF (387.0F, 923.0F);
          _pointfs[3] = new PointF (381.0F, 921.0F);
          _pointfs[4] = new PointF (413.0F, 465.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // Gray 229 is lighter than the 127 of the previous steps. This strip leans the other
          // way, from x 383..389 at y 479 to x 413..420 at y 904, so it crosses the strip drawn
          // just before it.
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (389.0F, 479.0F);
          _pointfs[1] = new PointF (383.0F, 479.0F);
          _pointfs[2] = new PointF (413.0F, 904.0F);
          _pointfs[3] = new PointF (420.0F, 904.0F);
          _pointfs[4] = new PointF (389.0F, 479.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (85.0F, 393.0F);
          _pointfs[1] = new PointF (69.0F, 393.0F);
          _pointfs[2] = new PointF (69.0F, 940.0F);
          _pointfs[3] = new PointF (85.0F, 940.0F);
          _pointfs[4] = new PointF (85.0F, 393.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Flat plate 4 units high (y 940..944) that sits directly under the left post's bottom
          // edge at y 940 and extends 8 units further left, to x 61.
          _pointfs[0] = new PointF (85.0F, 944.0F);
          _pointfs[1] = new PointF (61.0F, 944.0F);
          _pointfs[2] = new PointF (61.0F, 940.0F);
          _pointfs[3] = new PointF (85.0F, 940.0F);
          _pointfs[4] = new PointF (85.0F, 944.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Slanted strip whose lower corner (257,636) is the same point as the bottom-right
          // corner of the band stack drawn later. Its top edge, x 374..391 at y 411, starts at the
          // band stack's top-right corner (374,411), so the strip runs along the stack's right
          // slope.
          _pointfs[0] = new PointF (257.0F, 636.0F);
          _pointfs[1] = new PointF (288.0F, 605.0F);
          _pointfs[2] = new PointF (391.0F, 411.0F);
          _pointfs[3] = new PointF (374.0F, 411.0F);
          _pointfs[4] = new PointF (257.0F, 636.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // Light gray top face. The back edge y 54 runs from x 65 to 436 and the front edge y
          // 79..81 runs from x 28 to 407, so the face is a slanted parallelogram offset 29..37
          // units to the right.
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (28.0F, 79.0F);
          _pointfs[1] = new PointF (407.0F, 81.0F);
          _pointfs[2] = new PointF (436.0F, 54.0F);
          _pointfs[3] = new PointF (65.0F, 54.0F);
          _pointfs[4] = new PointF (28.0F, 79.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (32.0F, 970.0F);
          _pointfs[1] = new PointF (58.0F, 970.0F);
          _pointfs[2] = new PointF (58.0F, 966.0F);
          _pointfs[3] = new PointF (32.0F, 966.0F);
          _pointfs[4] = new PointF (32.0F, 970.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (401.0F, 970.0F);
          _pointfs[1] = new PointF (376.0F, 970.0F);
          _pointfs[2] = new PointF (376.0F, 966.0F);
          _pointfs[3] = new PointF (401.0F, 966.0F);
          _pointfs[4] = new PointF (401.0F, 970.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Plate, y 937..944 and x 405..430, under the first post. Its top at 937 lines up with
          // that post's lower-left corner (405,937).
          _pointfs[0] = new PointF (430.0F, 944.0F);
          _pointfs[1] = new PointF (405.0F, 944.0F);
          _pointfs[2] = new PointF (405.0F, 937.0F);
          _pointfs[3] = new PointF (430.0F, 937.0F);
          _pointfs[4] = new PointF (430.0F, 944.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          // Seven points describe a six-sided shape: a flat base at y 77..79, straight sides up to
          // y 67..69, then sides narrowing to a 12-unit top edge (x 40..52) at y 42.
          _pointfs = new PointF[7];

          _pointfs[0] = new PointF (34.0F, 79.0F);
          _pointfs[1] = new PointF (58.0F, 77.0F);
          _pointfs[2] = new PointF (58.0F, 67.0F);
          _pointfs[3] = new PointF (52.0F, 42.0F);
          _pointfs[4] = new PointF (40.0F, 42.0F);
          _pointfs[5] = new PointF (34.0F, 69.0F);
          _pointfs[6] = new PointF (34.0F, 79.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          // FillEllipse takes x, y, width and height, so this ellipse covers x 40..52 and y
          // 45..67. That lies inside the shape just drawn, whose top edge spans the same x 40..52,
          // and drawing it afterwards keeps it visible on top.
          g.FillEllipse(_b, 40, 45, 12, 22);
          g.DrawEllipse(_p, 40, 45, 12, 22);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[7];

          _pointfs[0] = new PointF (63.0F, 56.0F);
          _pointfs[1] = new PointF (83.0F, 56.0F);
          _pointfs[2] = new PointF (83.0F, 46.0F);
          _pointfs[3] = new PointF (79.0F, 30.0F);
          _pointfs[4] = new PointF (67.0F, 28.0F);
          _pointfs[5] = new PointF (63.0F, 46.0F);
          _pointfs[6] = new PointF (63.0F, 56.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          // Twelve points make a rounded white blob, about x 69..79 by y 30..46, that sits inside
          // the shape just drawn. Several neighbouring points differ by 1 unit, such as (71,46),
          // (71,45) and (69,42), (69,40), so the outline bends in small steps.
          _pointfs = new PointF[12];

          _pointfs[0] = new PointF (71.0F, 30.0F);
          _pointfs[1] = new PointF (72.0F, 30.0F);
          _pointfs[2] = new PointF (79.0F, 34.0F);
          _pointfs[3] = new PointF (78.0F, 43.0F);
          _pointfs[4] = new PointF (78.0F, 44.0F);
          _pointfs[5] = new PointF (72.0F, 46.0F);
          _pointfs[6] = new PointF (71.0F, 46.0F);
          _pointfs[7] = new PointF (71.0F, 45.0F);
          _pointfs[8] = new PointF (69.0F, 42.0F);
          _pointfs[9] = new PointF (69.0F, 40.0F);
          _pointfs[10] = new PointF (69.0F, 32.0F);
          _pointfs[11] = new PointF (71.0F, 30.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[7];

          _pointfs[0] = new PointF (383.0F, 77.0F);
          _pointfs[1] = new PointF (407.0F, 77.0F);
          _pointfs[2] = new PointF (407.0F, 67.0F);
          _pointfs[3] = new PointF (401.0F, 42.0F);
          _pointfs[4] = new PointF (389.0F, 42.0F);
          _pointfs[5] = new PointF (383.0F, 67.0F);
          _pointfs[6] = new PointF (383.0F, 77.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          g.FillEllipse(_b, 389, 44, 12, 22);
          g.DrawEllipse(_p, 389, 44, 12, 22);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          // A pen width of 0 draws one-pixel outlines. This keeps the edges between the stacked
          // bands thin, unlike the 2-unit edges used elsewhere.
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[10];

          // Lowest of nine bands, y 609..636, darkest at gray 127. Its top edge is 103 units wide
          // (168..271) and its bottom edge is 73 (184..257), so it narrows downward like the bands
          // above it.
          _pointfs[0] = new PointF (168.0F, 609.0F);
          _pointfs[1] = new PointF (174.0F, 609.0F);
          _pointfs[2] = new PointF (271.0F, 609.0F);
          _pointfs[3] = new PointF (265.0F, 619.0F);
          _pointfs[4] = new PointF (260.0F, 630.0F);
          _pointfs[5] = new PointF (257.0F, 636.0F);
          _pointfs[6] = new PointF (184.0F, 636.0F);
          _pointfs[7] = new PointF (180.0F, 626.0F);
          _pointfs[8] = new PointF (173.0F, 616.0F);
          _pointfs[9] = new PointF (168.0F, 609.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // The band grays rise from the bottom band up: 127, 140, 153, 166, 178, 191, 204, 217,
          // 229. The steps are 13, 13, 13, 12, 13, 13, 13, 12, so the stack shades evenly from
          // dark at the bottom to light at the top.
          _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[10];

          // This band spans y 587..613 and the one below starts at y 609. Because this one is
          // drawn later, it covers the 4-unit overlap, y 609..613. Each band overlaps the one
          // below it in this way, so steps must keep running bottom band first.
          _pointfs[0] = new PointF (156.0F, 587.0F);
          _pointfs[1] = new PointF (164.0F, 587.0F);
          _pointfs[2] = new PointF (283.0F, 587.0F);
          _pointfs[3] = new PointF (278.0F, 596.0F);
          _pointfs[4] = new PointF (272.0F, 606.0F);
          _pointfs[5] = new PointF (267.0F, 613.0F);
          _pointfs[6] = new PointF (170.0F, 613.0F);
          _pointfs[7] = new PointF (165.0F, 603.0F);
          _pointfs[8] = new PointF (160.0F, 593.0F);
          _pointfs[9] = new PointF (156.0F, 587.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[12];

          // Twelve points for this band, where other bands use 10, 17 or 18. The extra points only
          // break the slanted sides into shorter pieces (x 145, 148, 152, 155, 160 on the left)
          // and do not change the band's general shape.
          _pointfs[0] = new PointF (145.0F, 560.0F);
          _pointfs[1] = new PointF (155.0F, 560.0F);
          _pointfs[2] = new PointF (296.0F, 560.0F);
          _pointfs[3] = new PointF (291.0F, 568.0F);
          _pointfs[4] = new PointF (288.0F, 575.0F);
          _pointfs[5] = new PointF (284.0F, 583.0F);
          _pointfs[6] = new PointF (281.0F, 591.0F);
          _pointfs[7] = new PointF (160.0F, 591.0F);
          _pointfs[8] = new PointF (155.0F, 583.0F);
          _pointfs[9] = new PointF (152.0F, 575.0F);
          _pointfs[10] = new PointF (148.0F, 568.0F);
          _pointfs[11] = new PointF (145.0F, 560.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[17];

          // Top edge at y 537 from x 133 to 308, bottom at y 566. The top carries six collinear
          // points (133, 138, 144, 149, 302, 308), which add vertices but no corners.
          _pointfs[0] = new PointF (133.0F, 537.0F);
          _pointfs[1] = new PointF (138.0F, 537.0F);
          _pointfs[2] = new PointF (144.0F, 537.0F);
          _pointfs[3] = new PointF (149.0F, 537.0F);
          _pointfs[4] = new PointF (302.0F, 537.0F);
          _pointfs[5] = new PointF (308.0F, 537.0F);
          _pointfs[6] = new PointF (306.0F, 541.0F);
          _pointfs[7] = new PointF (302.0F, 549.0F);
          _pointfs[8] = new PointF (298.0F, 556.0F);
          _pointfs[9] = new PointF (294.0F, 563.0F);
          _pointfs[10] = new PointF (292.0F, 566.0F);
          _pointfs[11] = new PointF (283.0F, 566.0F);
          _pointfs[12] = new PointF (147.0F, 566.0F);
          _pointfs[13] = new PointF (142.0F, 556.0F);
          _pointfs[14] = new PointF (136.0F, 545.0F);
          _pointfs[15] = new PointF (134.0F, 541.0F);
          _pointfs[16] = new PointF (133.0F, 537.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[18];

          // Band y 510..545, which overlaps the band drawn before it (537..566) by 8 units.
          _pointfs[0] = new PointF (116.0F, 510.0F);
          _pointfs[1] = new PointF (123.0F, 510.0F);
          _pointfs[2] = new PointF (130.0F, 510.0F);
          _pointfs[3] = new PointF (136.0F, 510.0F);
          _pointfs[4] = new PointF (316.0F, 510.0F);
          _pointfs[5] = new PointF (323.0F, 510.0F);
          _pointfs[6] = new PointF (320.0F, 514.0F);
          _pointfs[7] = new PointF (315.0F, 523.0F);
          _pointfs[8] = new PointF (310.0F, 531.0F);
          _pointfs[9] = new PointF (306.0F, 541.0F);
          _pointfs[10] = new PointF (304.0F, 545.0F);
          _pointfs[11] = new PointF (299.0F, 545.0F);
          _pointfs[12] = new PointF (135.0F, 545.0F);
          _pointfs[13] = new PointF (131.0F, 536.0F);
          _pointfs[14] = new PointF (127.0F, 527.0F);
          _pointfs[15] = new PointF (121.0F, 518.0F);
          _pointfs[16] = new PointF (119.0F, 514.0F);
          _pointfs[17] = new PointF (116.0F, 510.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[18];

          // Band y 488..521, 231 units wide at the top (104..335).
          _pointfs[0] = new PointF (104.0F, 488.0F);
          _pointfs[1] = new PointF (111.0F, 488.0F);
          _pointfs[2] = new PointF (119.0F, 488.0F);
          _pointfs[3] = new PointF (126.0F, 488.0F);
          _pointfs[4] = new PointF (328.0F, 488.0F);
          _pointfs[5] = new PointF (335.0F, 488.0F);
          _pointfs[6] = new PointF (333.0F, 492.0F);
          _pointfs[7] = new PointF (328.0F, 500.0F);
          _pointfs[8] = new PointF (324.0F, 508.0F);
          _pointfs[9] = new PointF (320.0F, 517.0F);
          _pointfs[10] = new PointF (318.0F, 521.0F);
          _pointfs[11] = new PointF (312.0F, 521.0F);
          _pointfs[12] = new PointF (123.0F, 521.0F);
          _pointfs[13] = new PointF (118.0F, 513.0F);
          _pointfs[14] = new PointF (114.0F, 504.0F);
          _pointfs[15] = new PointF (109.0F, 496.0F);
          _pointfs[16] = new PointF (107.0F, 492.0F);
          _pointfs[17] = new PointF (104.0F, 488.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[18];

          // Band y 461..498, the eighth of the nine bands.
          _pointfs[0] = new PointF (91.0F, 461.0F);
          _pointfs[1] = new PointF (100.0F, 461.0F);
          _pointfs[2] = new PointF (108.0F, 461.0F);
          _pointfs[3] = new PointF (116.0F, 461.0F);
          _pointfs[4] = new PointF (339.0F, 461.0F);
          _pointfs[5] = new PointF (347.0F, 461.0F);
          _pointfs[6] = new PointF (345.0F, 466.0F);
          _pointfs[7] = new PointF (340.0F, 475.0F);
          _pointfs[8] = new PointF (336.0F, 485.0F);
          _pointfs[9] = new PointF (331.0F, 494.0F);
          _pointfs[10] = new PointF (329.0F, 498.0F);
          _pointfs[11] = new PointF (322.0F, 498.0F);
          _pointfs[12] = new PointF (112.0F, 498.0F);
          _pointfs[13] = new PointF (107.0F, 489.0F);
          _pointfs[14] = new PointF (102.0F, 480.0F);
          _pointfs[15] = new PointF (97.0F, 470.0F);
          _pointfs[16] = new PointF (94.0F, 466.0F);
          _pointfs[17] = new PointF (91.0F, 461.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[18];

          // Band y 436..475, whose top edge reaches out to x 79..360.
          _pointfs[0] = new PointF (79.0F, 436.0F);
          _pointfs[1] = new PointF (88.0F, 436.0F);
          _pointfs[2] = new PointF (97.0F, 436.0F);
          _pointfs[3] = new PointF (106.0F, 436.0F);
          _pointfs[4] = new PointF (351.0F, 436.0F);
          _pointfs[5] = new PointF (360.0F, 436.0F);
          _pointfs[6] = new PointF (358.0F, 442.0F);
          _pointfs[7] = new PointF (353.0F, 452.0F);
          _pointfs[8] = new PointF (348.0F, 461.0F);
          _pointfs[9] = new PointF (343.0F, 471.0F);
          _pointfs[10] = new PointF (341.0F, 475.0F);
          _pointfs[11] = new PointF (333.0F, 475.0F);
          _pointfs[12] = new PointF (100.0F, 475.0F);
          _pointfs[13] = new PointF (95.0F, 466.0F);
          _pointfs[14] = new PointF (90.0F, 456.0F);
          _pointfs[15] = new PointF (85.0F, 447.0F);
          _pointfs[16] = new PointF (82.0F, 442.0F);
          _pointfs[17] = new PointF (79.0F, 436.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 0.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[15];

          _pointfs[0] = new PointF (65.0F, 411.0F);
          _pointfs[1] = new PointF (74.0F, 411.0F);
          _pointfs[2] = new PointF (84.0F, 411.0F);
          _pointfs[3] = new PointF (94.0F, 411.0F);
          _pointfs[4] = new PointF (365.0F, 411.0F);
          _pointfs[5] = new PointF (374.0F, 411.0F);
          _pointfs[6] = new PointF (373.0F, 414.0F);
          _pointfs[7] = new PointF (360.0F, 438.0F);
          _pointfs[8] = new PointF (353.0F, 452.0F);
          _pointfs[9] = new PointF (352.0F, 455.0F);
          _pointfs[10] = new PointF (343.0F, 455.0F);
          _pointfs[11] = new PointF (87.0F, 455.0F);
          _pointfs[12] = new PointF (75.0F, 429.0F);
          _pointfs[13] = new PointF (66.0F, 414.0F);
          _pointfs[14] = new PointF (65.0F, 411.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          // The pen goes back to width 2, so the outline traced next stands out against the
          // one-pixel band edges.
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[27];

          // Twenty-seven points trace the outline of the whole band stack: along the top from
          // (65,411) to (374,411), down the right side to (257,636), across the bottom to
          // (184,636), then up the left side back to (65,411).
          _pointfs[0] = new PointF (65.0F, 411.0F);
          _pointfs[1] = new PointF (74.0F, 411.0F);
          _pointfs[2] = new PointF (84.0F, 411.0F);
          _pointfs[3] = new PointF (94.0F, 411.0F);
          _pointfs[4] = new PointF (365.0F, 411.0F);
          _pointfs[5] = new PointF (374.0F, 411.0F);
          _pointfs[6] = new PointF (371.0F, 419.0F);
          _pointfs[7] = new PointF (356.0F, 447.0F);
          _pointfs[8] = new PointF (341.0F, 475.0F);
          _pointfs[9] = new PointF (326.0F, 503.0F);
          _pointfs[10] = new PointF (312.0F, 531.0F);
          _pointfs[11] = new PointF (297.0F, 560.0F);
          _pointfs[12] = new PointF (282.0F, 587.0F);
          _pointfs[13] = new PointF (268.0F, 615.0F);
          _pointfs[14] = new PointF (260.0F, 629.0F);
          _pointfs[15] = new PointF (257.0F, 636.0F);
          _pointfs[16] = new PointF (252.0F, 636.0F);
          _pointfs[17] = new PointF (184.0F, 636.0F);
          _pointfs[18] = new PointF (170.0F, 608.0F);
          _pointfs[19] = new PointF (155.0F, 580.0F);
          _pointfs[20] = new PointF (140.0F, 553.0F);
          _pointfs[21] = new PointF (125.0F, 525.0F);
          _pointfs[22] = new PointF (109.0F, 496.0F);
          _pointfs[23] = new PointF (94.0F, 468.0F);
          _pointfs[24] = new PointF (79.0F, 440.0F);
          _pointfs[25] = new PointF (68.0F, 419.0F);
          _pointfs[26] = new PointF (65.0F, 411.0F);
          // DrawLines draws an open polyline with no fill, so the band colours stay visible. The
          // outline closes only because the last point equals the first; drop that point and the
          // left side stops at (68,419).
          g.DrawLines(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (436.0F, 56.0F);
          _pointfs[1] = new PointF (407.0F, 83.0F);
          _pointfs[2] = new PointF (407.0F, 424.0F);
          _pointfs[3] = new PointF (436.0F, 399.0F);
          _pointfs[4] = new PointF (436.0F, 56.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (391.0F, 479.0F);
          _pointfs[1] = new PointF (383.0F, 475.0F);
          _pointfs[2] = new PointF (46.0F, 921.0F);
          _pointfs[3] = new PointF (54.0F, 927.0F);
          _pointfs[4] = new PointF (391.0F, 479.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          // Mirror of the previous diagonal, from (46..54, 477) to (383..391, 925). Together with
          // it, it makes a second X that is drawn over the first.
          _pointfs[0] = new PointF (46.0F, 479.0F);
          _pointfs[1] = new PointF (54.0F, 475.0F);
          _pointfs[2] = new PointF (391.0F, 923.0F);
          _pointfs[3] = new PointF (383.0F, 927.0F);
          _pointfs[4] = new PointF (46.0F, 479.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[7];

          // Same six-sided outline again, at x 413..432 and y 30..56.
          _pointfs[0] = new PointF (413.0F, 56.0F);
          _pointfs[1] = new PointF (432.0F, 56.0F);
          _pointfs[2] = new PointF (432.0F, 46.0F);
          _pointfs[3] = new PointF (428.0F, 30.0F);
          _pointfs[4] = new PointF (418.0F, 30.0F);
          _pointfs[5] = new PointF (413.0F, 46.0F);
          _pointfs[6] = new PointF (413.0F, 56.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          // Ellipse covering x 418..428 and y 30..46. Its top and width match the shape's top
          // edge, which runs from 418 to 428 at y 30.
          g.FillEllipse(_b, 418, 30, 10, 16);
          g.DrawEllipse(_p, 418, 30, 10, 16);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (40.0F, 418.0F);
          _pointfs[1] = new PointF (58.0F, 418.0F);
          _pointfs[2] = new PointF (58.0F, 966.0F);
          _pointfs[3] = new PointF (40.0F, 966.0F);
          _pointfs[4] = new PointF (40.0F, 418.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (395.0F, 418.0F);
          _pointfs[1] = new PointF (376.0F, 418.0F);
          _pointfs[2] = new PointF (376.0F, 966.0F);
          _pointfs[3] = new PointF (395.0F, 966.0F);
          _pointfs[4] = new PointF (395.0F, 418.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
          _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0F;
          _fm = FillMode.Winding;
          _pointfs = new PointF[5];

          _pointfs[0] = new PointF (28.0F, 77.0F);
          _pointfs[1] = new PointF (407.0F, 79.0F);
          _pointfs[2] = new PointF (407.0F, 424.0F);
          _pointfs[3] = new PointF (28.0F, 424.0F);
          _pointfs[4] = new PointF (28.0F, 77.0F);
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
		  // Sets g's world transform back to identity when painting finishes. Paint never sets a
		  // transform itself, so this clears whatever transform g carried when Paint was called.
		  g.ResetTransform();
        }

                /// <summary>
                /// Draws nothing, so a call leaves g unchanged.
                /// </summary>
                public override void PaintAlter (Graphics g)
        {
        }

                /// <summary>
                /// Also draws nothing.
                /// </summary>
                public override void PaintSpecial (Graphics g)
        {
        }
        /// <summary>
        /// The constructor sets the size the coordinates in Paint are laid out for.
        /// </summary>
        public svg_dustcollector1 ()
        {
          // 464 by 999 leaves room around the drawn extent: the widest x is 436 (28 units spare)
          // and the lowest y is 970 (29 units spare).
          _originalsize.Width = 464.0F;
          _originalsize.Height = 999.0F;
          // The display size starts equal to the natural size, a 1 to 1 ratio, until something
          // else changes _displaysize.
          _displaysize.Width = _originalsize.Width;
          _displaysize.Height = _originalsize.Height;
        }
		}
}
