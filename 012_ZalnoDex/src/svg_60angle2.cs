/*
 * Draws a fixed grey-shaded picture with GDI+ in three parts: a vertical strip, a 60-degree sector
 * pivoting at (129,114) that shares the strip's right edge, and a copy of the strip turned 30
 * degrees that shares the sector's other edge. Paint reuses the inherited brush, pen, fill-mode
 * and point-array fields for every shape and sets all of them again in each block, so no shape
 * depends on what the previous block left behind. Shading comes from painting nested shapes
 * largest first in stepped greys, each one covering the middle of the one before it, so the order
 * of the calls is the layering. The constructor records the picture's native size and starts the
 * display size at the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Every coordinate in Paint is an absolute number in the 404 by 361 space set by the
    /// constructor, so moving or resizing any part means editing the point lists by hand.
    /// </summary>
    public class svg_60angle2 : SVG {
        /// <summary>
        /// Paints the whole figure onto g in one pass, strip first, then sector, then rotated
        /// strip. Each field is written before it is read, so repeated calls draw the same picture.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Strip, outer band: the full rectangle from x 11 to 129 and y 113 to 350 in the
            // darkest grey (127). The five blocks after it keep x at 11 to 129, shrink only in y,
            // and raise the grey by about 25 each step up to white. The strip therefore shades
            // from dark at its top and bottom ends to a light band across its middle (y 217 to
            // 246).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever scaling is on g, so
            // each band gets a hairline border.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The first point is repeated at the end. FillPolygon and DrawPolygon close the figure
            // themselves, so the extra point only adds a zero-length edge.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 350), new System.Drawing.PointF(11, 350), new System.Drawing.PointF(11, 113), new System.Drawing.PointF(129, 113), new System.Drawing.PointF(129, 350)};
            // Fill comes before outline, so the hairline stays visible on top of the band's own
            // colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inset 15 units at top and bottom (128 to 335). The later bands step in about 25, 24,
            // 20 and 20 more, so band heights run 237, 207, 157, 109, 70 and 29.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 335), new System.Drawing.PointF(11, 335), new System.Drawing.PointF(11, 128), new System.Drawing.PointF(129, 128), new System.Drawing.PointF(129, 335)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 310), new System.Drawing.PointF(11, 310), new System.Drawing.PointF(11, 153), new System.Drawing.PointF(129, 153), new System.Drawing.PointF(129, 310)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 286), new System.Drawing.PointF(11, 286), new System.Drawing.PointF(11, 177), new System.Drawing.PointF(129, 177), new System.Drawing.PointF(129, 286)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 267), new System.Drawing.PointF(11, 267), new System.Drawing.PointF(11, 197), new System.Drawing.PointF(129, 197), new System.Drawing.PointF(129, 267)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 246), new System.Drawing.PointF(11, 246), new System.Drawing.PointF(11, 217), new System.Drawing.PointF(129, 217), new System.Drawing.PointF(129, 246)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block and the next stroke only the strip's two short ends, at y 113 and y 350,
            // with a width-2 pen, so those edges read heavier than the hairline band outlines.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 113), new System.Drawing.PointF(11, 113)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(11, 350), new System.Drawing.PointF(129, 350)};
            g.DrawLines(_p, _pointfs);
            // Sector, outer band: a fan of points around the pivot (129,114). The first rim point
            // (334,232) lies 205 across and 118 down, about 236 away and about 30 degrees below
            // horizontal. The last rim point (129,350) lies 236 straight down, so the sector spans
            // 60 degrees and its vertical edge is the strip's right side.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The point list starts and ends at the pivot and has 17 rim points in between.
            // FillPolygon fills it as a pie slice with a many-sided approximation of the arc.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(334, 232), new System.Drawing.PointF(326, 245), new System.Drawing.PointF(317, 258), new System.Drawing.PointF(307, 270), new System.Drawing.PointF(296, 281), new System.Drawing.PointF(285, 291), new System.Drawing.PointF(273, 301), new System.Drawing.PointF(261, 310), new System.Drawing.PointF(248, 318), new System.Drawing.PointF(234, 325), new System.Drawing.PointF(220, 332), new System.Drawing.PointF(206, 337), new System.Drawing.PointF(191, 342), new System.Drawing.PointF(176, 345), new System.Drawing.PointF(160, 348), new System.Drawing.PointF(145, 349), new System.Drawing.PointF(129, 350), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same pivot with a smaller radius. For example, (321,224) is 192 across and 110 down,
            // about 221 away, and (129,335) is 221 below. The following bands use radii of about
            // 197, 172, 152 and 133.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(321, 224), new System.Drawing.PointF(313, 236), new System.Drawing.PointF(305, 248), new System.Drawing.PointF(296, 259), new System.Drawing.PointF(286, 270), new System.Drawing.PointF(276, 280), new System.Drawing.PointF(264, 289), new System.Drawing.PointF(253, 297), new System.Drawing.PointF(240, 305), new System.Drawing.PointF(228, 312), new System.Drawing.PointF(214, 318), new System.Drawing.PointF(201, 323), new System.Drawing.PointF(187, 327), new System.Drawing.PointF(173, 331), new System.Drawing.PointF(158, 333), new System.Drawing.PointF(144, 335), new System.Drawing.PointF(129, 335), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(300, 212), new System.Drawing.PointF(293, 223), new System.Drawing.PointF(286, 233), new System.Drawing.PointF(278, 243), new System.Drawing.PointF(269, 253), new System.Drawing.PointF(259, 262), new System.Drawing.PointF(249, 270), new System.Drawing.PointF(239, 277), new System.Drawing.PointF(228, 284), new System.Drawing.PointF(217, 290), new System.Drawing.PointF(205, 295), new System.Drawing.PointF(193, 300), new System.Drawing.PointF(180, 304), new System.Drawing.PointF(168, 307), new System.Drawing.PointF(155, 309), new System.Drawing.PointF(142, 311), new System.Drawing.PointF(129, 311), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // From this band on, only 9 rim points approximate the arc, so the shorter curves are
            // drawn with fewer, coarser segments.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(279, 200), new System.Drawing.PointF(266, 219), new System.Drawing.PointF(252, 235), new System.Drawing.PointF(235, 250), new System.Drawing.PointF(216, 262), new System.Drawing.PointF(196, 272), new System.Drawing.PointF(174, 280), new System.Drawing.PointF(152, 284), new System.Drawing.PointF(129, 286), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(262, 190), new System.Drawing.PointF(251, 207), new System.Drawing.PointF(238, 222), new System.Drawing.PointF(223, 235), new System.Drawing.PointF(206, 246), new System.Drawing.PointF(188, 254), new System.Drawing.PointF(169, 261), new System.Drawing.PointF(149, 265), new System.Drawing.PointF(129, 266), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White at a radius of about 133 is the lightest ring. The bands after it keep
            // shrinking (about 103, 83, 64 and 39) while the grey steps back down to 153, so the
            // sector is lightest partway out and darkens toward both the rim and the pivot.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(245, 180), new System.Drawing.PointF(235, 195), new System.Drawing.PointF(224, 208), new System.Drawing.PointF(210, 219), new System.Drawing.PointF(196, 229), new System.Drawing.PointF(180, 237), new System.Drawing.PointF(164, 242), new System.Drawing.PointF(147, 246), new System.Drawing.PointF(129, 247), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // At radius 103 the grey starts falling again (229). This mirrors the rising steps
            // before the white ring, so the shading reads as symmetric around it.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(219, 165), new System.Drawing.PointF(211, 176), new System.Drawing.PointF(203, 187), new System.Drawing.PointF(192, 196), new System.Drawing.PointF(181, 203), new System.Drawing.PointF(169, 209), new System.Drawing.PointF(156, 213), new System.Drawing.PointF(143, 216), new System.Drawing.PointF(129, 217), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(202, 156), new System.Drawing.PointF(196, 165), new System.Drawing.PointF(188, 173), new System.Drawing.PointF(180, 180), new System.Drawing.PointF(171, 186), new System.Drawing.PointF(161, 191), new System.Drawing.PointF(151, 194), new System.Drawing.PointF(140, 196), new System.Drawing.PointF(129, 197), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(185, 146), new System.Drawing.PointF(180, 153), new System.Drawing.PointF(175, 159), new System.Drawing.PointF(169, 164), new System.Drawing.PointF(162, 169), new System.Drawing.PointF(154, 173), new System.Drawing.PointF(146, 176), new System.Drawing.PointF(138, 177), new System.Drawing.PointF(129, 178), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(164, 133), new System.Drawing.PointF(161, 137), new System.Drawing.PointF(158, 141), new System.Drawing.PointF(154, 145), new System.Drawing.PointF(149, 147), new System.Drawing.PointF(144, 150), new System.Drawing.PointF(139, 152), new System.Drawing.PointF(134, 153), new System.Drawing.PointF(129, 153), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the sector's outer arc again with a width-2 pen. It reuses the outer band's
            // rim points without the pivot, so the curved edge matches the heavy ends of the
            // strips and is drawn over the band's hairline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(334, 232), new System.Drawing.PointF(326, 245), new System.Drawing.PointF(317, 258), new System.Drawing.PointF(307, 270), new System.Drawing.PointF(296, 281), new System.Drawing.PointF(285, 291), new System.Drawing.PointF(273, 301), new System.Drawing.PointF(261, 310), new System.Drawing.PointF(248, 318), new System.Drawing.PointF(234, 325), new System.Drawing.PointF(220, 332), new System.Drawing.PointF(206, 337), new System.Drawing.PointF(191, 342), new System.Drawing.PointF(176, 345), new System.Drawing.PointF(160, 348), new System.Drawing.PointF(145, 349), new System.Drawing.PointF(129, 350)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Smallest sector, radius about 15 ((142,121) is 13 across and 7 down), in dark grey.
            // It is painted after the rim stroke and covers the pivot, where the edges of every
            // sector band meet.
            _pointfs = new PointF[] {new System.Drawing.PointF(129, 114), new System.Drawing.PointF(142, 121), new System.Drawing.PointF(140, 124), new System.Drawing.PointF(137, 127), new System.Drawing.PointF(133, 128), new System.Drawing.PointF(129, 129), new System.Drawing.PointF(129, 114)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rotated strip, outer band. Its side from (129,114) to (334,232) is the sector's
            // first radial edge. Its side from (129,114) to (188,11) runs 59 across and 103 up,
            // about 119 long, close to the vertical strip's width of 118, and the sides meet at a
            // right angle.
            _pointfs = new PointF[] {new System.Drawing.PointF(393, 130), new System.Drawing.PointF(334, 232), new System.Drawing.PointF(129, 114), new System.Drawing.PointF(188, 11), new System.Drawing.PointF(393, 130)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each inner rectangle keeps the roughly 119-unit width and shortens along the
            // 30-degree direction from both ends. The long sides run about 236, 208, 157, 110, 69
            // and 29, which matches the vertical strip's band heights, so the two strips are
            // shaded alike.
            _pointfs = new PointF[] {new System.Drawing.PointF(381, 122), new System.Drawing.PointF(321, 225), new System.Drawing.PointF(141, 121), new System.Drawing.PointF(201, 18), new System.Drawing.PointF(381, 122)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Corners (299,212) and (163,133) are 136 across and 79 apart vertically, about 157
            // long, the third band length in the sequence.
            _pointfs = new PointF[] {new System.Drawing.PointF(359, 110), new System.Drawing.PointF(299, 212), new System.Drawing.PointF(163, 133), new System.Drawing.PointF(222, 31), new System.Drawing.PointF(359, 110)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(338, 97), new System.Drawing.PointF(279, 200), new System.Drawing.PointF(184, 145), new System.Drawing.PointF(243, 43), new System.Drawing.PointF(338, 97)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {new System.Drawing.PointF(321, 88), new System.Drawing.PointF(262, 190), new System.Drawing.PointF(202, 155), new System.Drawing.PointF(261, 53), new System.Drawing.PointF(321, 88)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White centre band of the rotated strip, about 29 long, matching the vertical strip's
            // white band from y 217 to 246.
            _pointfs = new PointF[] {new System.Drawing.PointF(303, 78), new System.Drawing.PointF(244, 180), new System.Drawing.PointF(219, 165), new System.Drawing.PointF(278, 63), new System.Drawing.PointF(303, 78)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Heavy width-2 stroke on the rotated strip's short end at the pivot. The next block
            // strokes the far short end, matching the two heavy ends of the vertical strip.
            _pointfs = new PointF[] {new System.Drawing.PointF(188, 11), new System.Drawing.PointF(129, 114)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The far short end runs from (334,232) to (393,130), about 118 long, parallel to the
            // end stroked just before.
            _pointfs = new PointF[] {new System.Drawing.PointF(334, 232), new System.Drawing.PointF(393, 130)};
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so any scaling or offset in effect while
            // these shapes were drawn does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling it on this shape leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {

        }

        /// <summary>
        /// Also empty, so calling it on this shape draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {

        }

        /// <summary>
        /// Sets the native size that all of Paint's coordinates are laid out in.
        /// </summary>
        public svg_60angle2() {
            // 404 and 361 are the largest x (393) and largest y (350) used in Paint plus 11. This
            // leaves the same 11-unit margin on the right and bottom that the smallest coordinates
            // (x 11, y 11) leave on the left and top.
            this._originalsize.Width = 404;
            this._originalsize.Height = 361;
            // The display size is copied from the native size value by value, so it starts
            // unscaled.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
