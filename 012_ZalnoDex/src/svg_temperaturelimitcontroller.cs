/*
 * Paints a fixed vector picture onto a GDI+ Graphics. The picture is a light-gray box with darker
 * top and right faces, and two small gray rectangles on top, each holding a white octagon. Along
 * the bottom runs a row of nine octagons, each crossed by a slanted quadrilateral, and in the
 * middle a gray circle sits over a black polygon, with a white octagon and fifteen tick lines
 * fanned around it. Paint draws every shape from hard-coded coordinates in one fixed order, so
 * later shapes cover earlier ones. The constructor records the 998 by 704 size those coordinates
 * were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint hooks. The brush _b, pen _p, fill mode _fm,
    /// point array _pointfs and both size fields are inherited rather than declared here, so Paint
    /// changes state that lives on the instance. After Paint returns, _b holds a fully transparent
    /// white, _p is black at width 2, and _pointfs holds the last tick's two points.
    /// </summary>
    public class svg_temperaturelimitcontroller : SVG
    {
        /// <summary>
        /// Draws all shapes in painter's order straight onto g and applies no scaling of its own;
        /// every coordinate is absolute in the 998 by 704 space set in the constructor. Because
        /// later shapes cover earlier ones, moving a block can change what stays visible. At the
        /// end the world transform of g is reset, so a transform present on g when Paint is called
        /// does not survive the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block below follows one pattern: fill color, outline color and width, fill
            // mode, then a closed point list whose last point repeats the first. This block is the
            // right-hand mid-gray rectangle, x 873 to 932 and y 28 to 93, which is 59 by 65 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 is set again in every block even where unchanged, so any block can be moved
            // or removed without altering the outline width of the block after it.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The repeated first point gives a zero-length closing edge, because DrawPolygon
            // already joins the last point back to the first; the outline looks the same either
            // way.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(873, 93);
            _pointfs[1] = new PointF(932, 93);
            _pointfs[2] = new PointF(932, 28);
            _pointfs[3] = new PointF(873, 28);
            _pointfs[4] = new PointF(873, 93);
            // Filling before outlining keeps the 2-unit black outline on top of the fill; swapping
            // the two calls would let the fill cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built for each shape because point counts differ: 5 for
            // quadrilaterals, 9 for octagons, 10 for the black polygon and 2 for ticks.
            _pointfs = new PointF[5];
            // Left-hand twin of the previous rectangle, with the same 59 by 65 size and y range,
            // shifted to x 87 to 146.
            _pointfs[0] = new PointF(87, 93);
            _pointfs[1] = new PointF(146, 93);
            _pointfs[2] = new PointF(146, 28);
            _pointfs[3] = new PointF(87, 28);
            _pointfs[4] = new PointF(87, 93);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large light-gray front rectangle, x 28 to 932 and y 115 to 676 (904 by 561 units);
            // the row of octagons drawn later sits on it.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 115);
            _pointfs[1] = new PointF(932, 115);
            _pointfs[2] = new PointF(932, 676);
            _pointfs[3] = new PointF(28, 676);
            _pointfs[4] = new PointF(28, 115);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side face: a parallelogram from the front rectangle's right edge at x 932 out
            // to x 970, its far edge raised 36 units at the top (115 to 79) and 39 at the bottom
            // (676 to 637). The 178 gray is darker than the front's 224.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970, 79);
            _pointfs[1] = new PointF(932, 115);
            _pointfs[2] = new PointF(932, 676);
            _pointfs[3] = new PointF(970, 637);
            _pointfs[4] = new PointF(970, 79);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face in the same 178 gray, joining the front's top edge at y 115 to a back edge
            // at y 79 that runs from x 67 to 970. Because it is drawn after the two small
            // rectangles, which reach down to y 93, it covers roughly their bottom 14 units (y 79
            // to 93).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 115);
            _pointfs[1] = new PointF(932, 115);
            _pointfs[2] = new PointF(970, 79);
            _pointfs[3] = new PointF(67, 79);
            _pointfs[4] = new PointF(28, 115);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White octagon inside the left rectangle, about 33 by 30 units and centered near
            // (115, 53). Its y range of 38 to 68 lies above the top face, so nothing drawn later
            // covers it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(115, 38);
            _pointfs[1] = new PointF(126, 42);
            _pointfs[2] = new PointF(132, 52);
            _pointfs[3] = new PointF(126, 64);
            _pointfs[4] = new PointF(115, 68);
            _pointfs[5] = new PointF(105, 64);
            _pointfs[6] = new PointF(99, 52);
            _pointfs[7] = new PointF(105, 42);
            _pointfs[8] = new PointF(115, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching white octagon inside the right rectangle, centered near (901, 53).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(901, 38);
            _pointfs[1] = new PointF(911, 42);
            _pointfs[2] = new PointF(917, 52);
            _pointfs[3] = new PointF(911, 64);
            _pointfs[4] = new PointF(901, 68);
            _pointfs[5] = new PointF(889, 64);
            _pointfs[6] = new PointF(885, 52);
            _pointfs[7] = new PointF(889, 42);
            _pointfs[8] = new PointF(901, 38);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of a row of nine very light gray (240) octagons along the bottom of the front
            // rectangle, y 614 to 664, drawn left to right. Their left edges sit at x 46, 148,
            // 249, 351, 453, 553, 655, 758 and 858, roughly 100 to 103 units apart. Vertices
            // differ by a unit or two from one octagon to the next, so they are not exact copies.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79, 614);
            _pointfs[1] = new PointF(93, 629);
            _pointfs[2] = new PointF(95, 647);
            _pointfs[3] = new PointF(81, 662);
            _pointfs[4] = new PointF(62, 664);
            _pointfs[5] = new PointF(48, 649);
            _pointfs[6] = new PointF(46, 631);
            _pointfs[7] = new PointF(60, 617);
            _pointfs[8] = new PointF(79, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(181, 614);
            _pointfs[1] = new PointF(195, 629);
            _pointfs[2] = new PointF(195, 647);
            _pointfs[3] = new PointF(183, 662);
            _pointfs[4] = new PointF(163, 664);
            _pointfs[5] = new PointF(148, 649);
            _pointfs[6] = new PointF(148, 631);
            _pointfs[7] = new PointF(161, 617);
            _pointfs[8] = new PointF(181, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(281, 614);
            _pointfs[1] = new PointF(297, 629);
            _pointfs[2] = new PointF(297, 647);
            _pointfs[3] = new PointF(285, 662);
            _pointfs[4] = new PointF(265, 664);
            _pointfs[5] = new PointF(250, 649);
            _pointfs[6] = new PointF(249, 631);
            _pointfs[7] = new PointF(263, 617);
            _pointfs[8] = new PointF(281, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(384, 614);
            _pointfs[1] = new PointF(398, 629);
            _pointfs[2] = new PointF(400, 647);
            _pointfs[3] = new PointF(385, 662);
            _pointfs[4] = new PointF(367, 664);
            _pointfs[5] = new PointF(353, 649);
            _pointfs[6] = new PointF(351, 631);
            _pointfs[7] = new PointF(363, 617);
            _pointfs[8] = new PointF(384, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(486, 614);
            _pointfs[1] = new PointF(500, 629);
            _pointfs[2] = new PointF(500, 647);
            _pointfs[3] = new PointF(488, 662);
            _pointfs[4] = new PointF(467, 664);
            _pointfs[5] = new PointF(453, 649);
            _pointfs[6] = new PointF(453, 631);
            _pointfs[7] = new PointF(465, 617);
            _pointfs[8] = new PointF(486, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(586, 614);
            _pointfs[1] = new PointF(602, 629);
            _pointfs[2] = new PointF(602, 647);
            _pointfs[3] = new PointF(590, 662);
            _pointfs[4] = new PointF(570, 664);
            _pointfs[5] = new PointF(555, 649);
            _pointfs[6] = new PointF(553, 631);
            _pointfs[7] = new PointF(567, 617);
            _pointfs[8] = new PointF(586, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(688, 614);
            _pointfs[1] = new PointF(703, 629);
            _pointfs[2] = new PointF(705, 647);
            _pointfs[3] = new PointF(690, 662);
            _pointfs[4] = new PointF(672, 664);
            _pointfs[5] = new PointF(655, 649);
            _pointfs[6] = new PointF(655, 631);
            _pointfs[7] = new PointF(668, 617);
            _pointfs[8] = new PointF(688, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(791, 614);
            _pointfs[1] = new PointF(805, 629);
            _pointfs[2] = new PointF(805, 647);
            _pointfs[3] = new PointF(793, 662);
            _pointfs[4] = new PointF(772, 664);
            _pointfs[5] = new PointF(758, 649);
            _pointfs[6] = new PointF(758, 631);
            _pointfs[7] = new PointF(770, 617);
            _pointfs[8] = new PointF(791, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rightmost octagon of the row, spanning x 858 to 907.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(891, 614);
            _pointfs[1] = new PointF(907, 629);
            _pointfs[2] = new PointF(907, 647);
            _pointfs[3] = new PointF(893, 662);
            _pointfs[4] = new PointF(874, 664);
            _pointfs[5] = new PointF(860, 649);
            _pointfs[6] = new PointF(858, 631);
            _pointfs[7] = new PointF(873, 617);
            _pointfs[8] = new PointF(891, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of nine 204-gray slanted quadrilaterals, one inside each octagon of the row,
            // drawn right to left from x 887 down to x 75. Each is about 8 units wide and runs
            // from near y 617 at its upper right to y 662 at its lower left, so all lean the same
            // way. They must follow the octagons, or the octagon fills would paint over them.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887, 617);
            _pointfs[1] = new PointF(895, 621);
            _pointfs[2] = new PointF(879, 662);
            _pointfs[3] = new PointF(873, 658);
            _pointfs[4] = new PointF(887, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(785, 617);
            _pointfs[1] = new PointF(793, 621);
            _pointfs[2] = new PointF(778, 662);
            _pointfs[3] = new PointF(770, 658);
            _pointfs[4] = new PointF(785, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(684, 617);
            _pointfs[1] = new PointF(690, 621);
            _pointfs[2] = new PointF(676, 662);
            _pointfs[3] = new PointF(668, 658);
            _pointfs[4] = new PointF(684, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(582, 617);
            _pointfs[1] = new PointF(590, 621);
            _pointfs[2] = new PointF(574, 662);
            _pointfs[3] = new PointF(567, 658);
            _pointfs[4] = new PointF(582, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 617);
            _pointfs[1] = new PointF(488, 621);
            _pointfs[2] = new PointF(473, 662);
            _pointfs[3] = new PointF(465, 658);
            _pointfs[4] = new PointF(480, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379, 617);
            _pointfs[1] = new PointF(385, 621);
            _pointfs[2] = new PointF(371, 662);
            _pointfs[3] = new PointF(363, 658);
            _pointfs[4] = new PointF(379, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(277, 617);
            _pointfs[1] = new PointF(285, 621);
            _pointfs[2] = new PointF(271, 662);
            _pointfs[3] = new PointF(263, 658);
            _pointfs[4] = new PointF(277, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 617);
            _pointfs[1] = new PointF(183, 621);
            _pointfs[2] = new PointF(169, 662);
            _pointfs[3] = new PointF(161, 658);
            _pointfs[4] = new PointF(175, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leftmost quadrilateral, inside the octagon spanning x 46 to 95.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75, 617);
            _pointfs[1] = new PointF(81, 621);
            _pointfs[2] = new PointF(67, 662);
            _pointfs[3] = new PointF(60, 658);
            _pointfs[4] = new PointF(75, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Solid black polygon with nine distinct vertices, drawn before the gray circle so the
            // circle hides most of it. Only parts beyond the circle remain visible, for example
            // (590, 375), about 131 units from the circle center, and (470, 255), about 130 units
            // away, both past the radius of 121.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(470, 255);
            _pointfs[1] = new PointF(517, 265);
            _pointfs[2] = new PointF(553, 289);
            _pointfs[3] = new PointF(580, 328);
            _pointfs[4] = new PointF(590, 375);
            _pointfs[5] = new PointF(580, 422);
            _pointfs[6] = new PointF(545, 470);
            _pointfs[7] = new PointF(375, 300);
            _pointfs[8] = new PointF(422, 265);
            _pointfs[9] = new PointF(470, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-gray circle. FillEllipse takes the top-left corner and size of the bounding box,
            // so 338, 264 with 242 by 242 gives a circle centered at (459, 385) with radius 121.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 338, 264, 242, 242);
            g.DrawEllipse(_p, 338, 264, 242, 242);
            // White octagon on the upper part of the circle, x 441 to 473 and y 283 to 316, drawn
            // after the circle so it stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(457, 283);
            _pointfs[1] = new PointF(470, 289);
            _pointfs[2] = new PointF(473, 300);
            _pointfs[3] = new PointF(470, 312);
            _pointfs[4] = new PointF(457, 316);
            _pointfs[5] = new PointF(447, 312);
            _pointfs[6] = new PointF(441, 300);
            _pointfs[7] = new PointF(447, 289);
            _pointfs[8] = new PointF(457, 283);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of fifteen tick lines fanned around the circle: eight on the left, starting
            // with a vertical one at x 463, then seven on the right. DrawLines uses only the pen,
            // so the fully transparent brush color set here has no effect on how they look. The
            // vertical tick runs from y 183 to 240, which is 202 down to 145 units from the center
            // at (459, 385), so the ticks lie in a band outside the radius of 121.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(463, 183);
            _pointfs[1] = new PointF(463, 240);
            // Given two points, DrawLines draws one straight segment; more points would continue
            // it as a connected polyline.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(404, 191);
            _pointfs[1] = new PointF(418, 249);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(349, 218);
            _pointfs[1] = new PointF(382, 267);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304, 259);
            _pointfs[1] = new PointF(349, 297);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(273, 312);
            _pointfs[1] = new PointF(328, 335);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Worked check on the left side: (259, 373) lies about 200 units from the center and
            // (318, 377) about 141, matching the band of the vertical tick.
            _pointfs[0] = new PointF(259, 373);
            _pointfs[1] = new PointF(318, 377);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263, 432);
            _pointfs[1] = new PointF(322, 420);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(285, 490);
            _pointfs[1] = new PointF(336, 461);
            g.DrawLines(_p, _pointfs);
            // The right-hand ticks begin at the lower right, (641, 492) to (590, 461), and climb
            // toward the top, the reverse sense of the left-hand ones. On both sides the lowest
            // inner end sits at y 461, 76 units below the center, which leaves the bottom of the
            // fan open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(641, 492);
            _pointfs[1] = new PointF(590, 461);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(666, 435);
            _pointfs[1] = new PointF(608, 422);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(670, 373);
            _pointfs[1] = new PointF(611, 377);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(655, 314);
            _pointfs[1] = new PointF(600, 335);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(625, 261);
            _pointfs[1] = new PointF(580, 297);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(582, 218);
            _pointfs[1] = new PointF(547, 267);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(527, 191);
            _pointfs[1] = new PointF(508, 246);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity. Nothing above sets a transform, so
            // this only discards whatever transform g carried when Paint was called.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; g is left unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing; g is left unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the 998 by 704 layout size that the Paint coordinates were written for. The
        /// shapes leave a 28-unit margin on every side: x runs 28 to 970 (998 minus 28) and y runs
        /// 28 to 676 (704 minus 28).
        /// </summary>
        public svg_temperaturelimitcontroller()
        {
            this._originalsize.Width = 998;
            this._originalsize.Height = 704;
            // The display size is copied field by field from the original size, so both hold the
            // same numbers until something else changes the display size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
