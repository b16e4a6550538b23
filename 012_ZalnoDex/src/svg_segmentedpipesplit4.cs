/*
 * Renders one fixed vector picture through GDI+ at a native size of 998 by 880 units. Paint runs a
 * single hard-coded sequence of shapes. For each shape it sets the inherited brush colour, pen
 * colour and width, fill mode and point array, then draws, so a shape's colours, width and points
 * never come from the shape before it. The picture is three side-by-side panels of nested colour
 * bands, each crossed by a divider line, then a large tilted shape with a curved end and its own
 * bands, and finally a thin slanted strip with a centre line. The constructor only records the
 * size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The drawing fields (_b, _p, _fm, _pointfs) and the size fields are not declared here and
    /// come from SVG. Every value below is a literal, so changing the picture means editing
    /// coordinates and colours directly.
    /// </summary>
    public class svg_segmentedpipesplit4 : SVG
    {
        /// <summary>
        /// Draws strictly back to front: GDI+ paints over whatever is already there, so the panels
        /// come first, the tilted shape overlaps them and the strip ends up on top. Reordering
        /// blocks changes which shape hides which. Within a block, FillPolygon runs before
        /// DrawPolygon so the outline sits on top of the fill.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outermost band in the darkest teal. The following bands step red, green and blue up
            // by about 25 each (51,102,102 → 76,127,127 → 102,153,153 → 127,178,178), then jump by
            // 51 to 178,229,229, so the colour lightens from the frame toward the centre.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The outer frame gets a 2-unit outline; the inner bands use width 0, which GDI+ draws
            // as a one-pixel line at any scale.
            _p.Width = 2;
            // Winding and Alternate fill the same area for these simple, non-crossing outlines, so
            // the mode only matters if a point list is edited into a self-intersecting shape.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for a rectangle: the fifth repeats the first. FillPolygon and
            // DrawPolygon close the figure themselves, so the repeat only adds a zero-length edge.
            // The left panel spans x 28–326 and y 28–424, a 298 by 396 box.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 424);
            _pointfs[1] = new PointF(326, 424);
            _pointfs[2] = new PointF(326, 28);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(28, 424);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Inner bands are inset 9 units from the left edge and 10 from the right, and each is
            // shorter than the one before. Their vertical centres all sit near y 225, for example
            // (52+399)/2 = 225.5 and (201+250)/2 = 225.5, so the bands nest concentrically. Each
            // must be drawn after the larger one or it would be covered.
            _pointfs[0] = new PointF(37, 399);
            _pointfs[1] = new PointF(316, 399);
            _pointfs[2] = new PointF(316, 52);
            _pointfs[3] = new PointF(37, 52);
            _pointfs[4] = new PointF(37, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37, 361);
            _pointfs[1] = new PointF(316, 361);
            _pointfs[2] = new PointF(316, 88);
            _pointfs[3] = new PointF(37, 88);
            _pointfs[4] = new PointF(37, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37, 318);
            _pointfs[1] = new PointF(316, 318);
            _pointfs[2] = new PointF(316, 133);
            _pointfs[3] = new PointF(37, 133);
            _pointfs[4] = new PointF(37, 318);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrowest band, 49 units tall (201 to 250). Its top edge lies on y 201, where the
            // divider below is drawn.
            _pointfs[0] = new PointF(37, 250);
            _pointfs[1] = new PointF(316, 250);
            _pointfs[2] = new PointF(316, 201);
            _pointfs[3] = new PointF(37, 201);
            _pointfs[4] = new PointF(37, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points make a single segment for DrawLines. This divider runs the full panel
            // width at y 201 and is drawn after the bands so it stays visible over them.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 201);
            _pointfs[1] = new PointF(326, 201);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The middle panel shares the edge x 326 with the left panel, so the two 2-unit
            // outlines overlap there. Its corners are listed in a different order from the left
            // panel, which has no effect on a plain rectangle's fill.
            _pointfs[0] = new PointF(623, 28);
            _pointfs[1] = new PointF(326, 28);
            _pointfs[2] = new PointF(326, 424);
            _pointfs[3] = new PointF(623, 424);
            _pointfs[4] = new PointF(623, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Same bands as the left panel, placed in x 335–614 (9 units in from each side) with
            // identical y ranges.
            _pointfs[0] = new PointF(614, 52);
            _pointfs[1] = new PointF(335, 52);
            _pointfs[2] = new PointF(335, 399);
            _pointfs[3] = new PointF(614, 399);
            _pointfs[4] = new PointF(614, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(614, 88);
            _pointfs[1] = new PointF(335, 88);
            _pointfs[2] = new PointF(335, 361);
            _pointfs[3] = new PointF(614, 361);
            _pointfs[4] = new PointF(614, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(614, 133);
            _pointfs[1] = new PointF(335, 133);
            _pointfs[2] = new PointF(335, 318);
            _pointfs[3] = new PointF(614, 318);
            _pointfs[4] = new PointF(614, 133);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(614, 201);
            _pointfs[1] = new PointF(335, 201);
            _pointfs[2] = new PointF(335, 250);
            _pointfs[3] = new PointF(614, 250);
            _pointfs[4] = new PointF(614, 201);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The middle divider sits lower, at y 326, and is listed right to left, which makes no
            // difference for a single segment. That height matches the topmost point of the curved
            // shape drawn later, (541, 326).
            _pointfs[0] = new PointF(623, 326);
            _pointfs[1] = new PointF(326, 326);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The right panel starts at x 623, the middle panel's right edge, and ends at 921.
            // This completes three panels of about 298 units each.
            _pointfs[0] = new PointF(623, 424);
            _pointfs[1] = new PointF(921, 424);
            _pointfs[2] = new PointF(921, 28);
            _pointfs[3] = new PointF(623, 28);
            _pointfs[4] = new PointF(623, 424);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Right-panel bands are inset 10 from the left (633) and 9 from the right (912).
            _pointfs[0] = new PointF(633, 399);
            _pointfs[1] = new PointF(912, 399);
            _pointfs[2] = new PointF(912, 52);
            _pointfs[3] = new PointF(633, 52);
            _pointfs[4] = new PointF(633, 399);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(633, 361);
            _pointfs[1] = new PointF(912, 361);
            _pointfs[2] = new PointF(912, 88);
            _pointfs[3] = new PointF(633, 88);
            _pointfs[4] = new PointF(633, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(633, 318);
            _pointfs[1] = new PointF(912, 318);
            _pointfs[2] = new PointF(912, 133);
            _pointfs[3] = new PointF(633, 133);
            _pointfs[4] = new PointF(633, 318);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(633, 250);
            _pointfs[1] = new PointF(912, 250);
            _pointfs[2] = new PointF(912, 201);
            _pointfs[3] = new PointF(633, 201);
            _pointfs[4] = new PointF(633, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The right divider is higher, at y 152, so the three panels carry their lines at
            // three different heights: 201, 326 and 152.
            _pointfs[0] = new PointF(623, 152);
            _pointfs[1] = new PointF(921, 152);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 28-point outline of the large tilted shape. The first four points form three
            // straight sides at about 45 degrees; for example, (791,393) to (970,572) moves 179
            // right and 179 down. The remaining points trace a curved end whose top reaches
            // (541,326) and whose leftmost point is x 277 near y 424, the panels' bottom edge. The
            // last point repeats the first. The extreme points, x 970 and y 851, stay inside the
            // 998 by 880 size set in the constructor.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(791, 393);
            _pointfs[1] = new PointF(970, 572);
            _pointfs[2] = new PointF(691, 851);
            _pointfs[3] = new PointF(295, 461);
            _pointfs[4] = new PointF(280, 438);
            _pointfs[5] = new PointF(277, 426);
            _pointfs[6] = new PointF(277, 424);
            _pointfs[7] = new PointF(277, 418);
            _pointfs[8] = new PointF(288, 394);
            _pointfs[9] = new PointF(308, 377);
            _pointfs[10] = new PointF(337, 361);
            _pointfs[11] = new PointF(363, 351);
            _pointfs[12] = new PointF(393, 342);
            _pointfs[13] = new PointF(426, 335);
            _pointfs[14] = new PointF(462, 330);
            _pointfs[15] = new PointF(500, 327);
            _pointfs[16] = new PointF(527, 326);
            _pointfs[17] = new PointF(541, 326);
            _pointfs[18] = new PointF(551, 326);
            _pointfs[19] = new PointF(582, 327);
            _pointfs[20] = new PointF(613, 330);
            _pointfs[21] = new PointF(642, 333);
            _pointfs[22] = new PointF(670, 338);
            _pointfs[23] = new PointF(695, 345);
            _pointfs[24] = new PointF(727, 354);
            _pointfs[25] = new PointF(754, 366);
            _pointfs[26] = new PointF(775, 379);
            _pointfs[27] = new PointF(791, 393);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Next band inside the tilted shape, 27 points, pulled in from each side, with the
            // curve starting a little lower (top at 541, 329).
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(767, 401);
            _pointfs[1] = new PointF(946, 586);
            _pointfs[2] = new PointF(699, 827);
            _pointfs[3] = new PointF(307, 441);
            _pointfs[4] = new PointF(301, 426);
            _pointfs[5] = new PointF(301, 424);
            _pointfs[6] = new PointF(301, 420);
            _pointfs[7] = new PointF(316, 395);
            _pointfs[8] = new PointF(336, 379);
            _pointfs[9] = new PointF(363, 364);
            _pointfs[10] = new PointF(388, 354);
            _pointfs[11] = new PointF(416, 345);
            _pointfs[12] = new PointF(447, 338);
            _pointfs[13] = new PointF(481, 333);
            _pointfs[14] = new PointF(516, 330);
            _pointfs[15] = new PointF(528, 330);
            _pointfs[16] = new PointF(541, 329);
            _pointfs[17] = new PointF(550, 330);
            _pointfs[18] = new PointF(578, 331);
            _pointfs[19] = new PointF(605, 335);
            _pointfs[20] = new PointF(632, 340);
            _pointfs[21] = new PointF(656, 346);
            _pointfs[22] = new PointF(687, 356);
            _pointfs[23] = new PointF(714, 368);
            _pointfs[24] = new PointF(738, 380);
            _pointfs[25] = new PointF(760, 395);
            _pointfs[26] = new PointF(767, 401);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band and the two after it list the curve first and the straight sides last, the
            // reverse of the two above. For a non-crossing outline, drawing direction does not
            // change the filled area, so the only requirement is that the points trace the
            // boundary without crossing.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(723, 412);
            _pointfs[1] = new PointF(701, 398);
            _pointfs[2] = new PointF(678, 385);
            _pointfs[3] = new PointF(649, 374);
            _pointfs[4] = new PointF(623, 365);
            _pointfs[5] = new PointF(594, 359);
            _pointfs[6] = new PointF(564, 355);
            _pointfs[7] = new PointF(548, 354);
            _pointfs[8] = new PointF(541, 354);
            _pointfs[9] = new PointF(531, 354);
            _pointfs[10] = new PointF(502, 356);
            _pointfs[11] = new PointF(475, 360);
            _pointfs[12] = new PointF(450, 365);
            _pointfs[13] = new PointF(419, 375);
            _pointfs[14] = new PointF(393, 386);
            _pointfs[15] = new PointF(369, 400);
            _pointfs[16] = new PointF(350, 421);
            _pointfs[17] = new PointF(350, 424);
            _pointfs[18] = new PointF(350, 425);
            _pointfs[19] = new PointF(358, 437);
            _pointfs[20] = new PointF(729, 802);
            _pointfs[21] = new PointF(921, 610);
            _pointfs[22] = new PointF(723, 412);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(667, 422);
            _pointfs[1] = new PointF(645, 408);
            _pointfs[2] = new PointF(617, 397);
            _pointfs[3] = new PointF(587, 390);
            _pointfs[4] = new PointF(559, 387);
            _pointfs[5] = new PointF(547, 386);
            _pointfs[6] = new PointF(541, 386);
            _pointfs[7] = new PointF(534, 386);
            _pointfs[8] = new PointF(503, 388);
            _pointfs[9] = new PointF(474, 394);
            _pointfs[10] = new PointF(446, 403);
            _pointfs[11] = new PointF(422, 414);
            _pointfs[12] = new PointF(412, 423);
            _pointfs[13] = new PointF(412, 424);
            _pointfs[14] = new PointF(413, 425);
            _pointfs[15] = new PointF(414, 426);
            _pointfs[16] = new PointF(414, 427);
            _pointfs[17] = new PointF(759, 772);
            _pointfs[18] = new PointF(889, 640);
            _pointfs[19] = new PointF(667, 422);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            // Innermost band: the curve flattens to a short stretch between y 418 and 424. Points
            // 5 and 6 are the same point and add nothing to the fill.
            _pointfs[0] = new PointF(574, 424);
            _pointfs[1] = new PointF(547, 418);
            _pointfs[2] = new PointF(544, 418);
            _pointfs[3] = new PointF(515, 419);
            _pointfs[4] = new PointF(505, 423);
            _pointfs[5] = new PointF(505, 424);
            _pointfs[6] = new PointF(505, 424);
            _pointfs[7] = new PointF(505, 425);
            _pointfs[8] = new PointF(507, 425);
            _pointfs[9] = new PointF(806, 725);
            _pointfs[10] = new PointF(842, 689);
            _pointfs[11] = new PointF(574, 424);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Divider across the tilted shape. It moves 211 right and 209 down, nearly parallel to
            // the long lower-left side from (295,461) to (691,851).
            _pointfs[0] = new PointF(637, 486);
            _pointfs[1] = new PointF(848, 695);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin four-sided strip running up and to the right from (497,633) to (761,371). Its
            // short sides are about 12 to 13 units long; for example, (490,623) to (497,633) is 7
            // across and 10 down. Its outline uses width 0, and it is the last filled shape, so it
            // lies over the tilted shape.
            _pointfs[0] = new PointF(497, 633);
            _pointfs[1] = new PointF(761, 371);
            _pointfs[2] = new PointF(752, 361);
            _pointfs[3] = new PointF(490, 623);
            _pointfs[4] = new PointF(497, 633);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Centre line of the strip. (493,629) is about halfway between (497,633) and
            // (490,623), and (755,365) is about halfway between (761,371) and (752,361), so the
            // 2-unit line runs down the strip's middle.
            _pointfs[0] = new PointF(493, 629);
            _pointfs[1] = new PointF(755, 365);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing, so any scaling or
            // offset applied to g does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty; nothing is drawn here.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the native drawing size, 998 by 880, which bounds every coordinate Paint uses
        /// (largest x 970, largest y 851).
        /// </summary>
        public svg_segmentedpipesplit4()
        {
            _originalsize.Width = 998F;
            _originalsize.Height = 880F;
            // Display size starts equal to the native size. It is copied from the fields just set,
            // so these assignments must come after them.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
