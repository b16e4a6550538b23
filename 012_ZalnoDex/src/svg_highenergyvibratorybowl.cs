/*
 * Draws one fixed picture onto a GDI+ Graphics surface from hard-coded coordinates, inside a 999
 * by 794 unit frame that the constructor records. Paint reuses the inherited brush, pen, fill mode
 * and point array for every shape. For each shape it sets their color and width, fills the shape,
 * then outlines it, so each later shape covers whatever earlier shapes it overlaps. Most bodies
 * come as a gray fill, then a lighter strip and a white strip inside it, then a heavier two-unit
 * outline traced over all three. PaintAlter and PaintSpecial draw nothing, and Paint clears the
 * Graphics transform when it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The class's own constructor sets only the frame size. The brush _b, pen _p, fill mode _fm
    /// and array _pointfs that Paint uses are inherited from SVG and are overwritten shape by
    /// shape. After Paint they therefore keep the values of the last shape drawn: gray 127, pen
    /// width 2 and an eight-point array.
    /// </summary>
    public class svg_highenergyvibratorybowl : SVG
    {
        /// <summary>
        /// Paints every shape in one pass, in source order, and that order is the layering: a later
        /// fill hides an earlier one wherever they overlap. It needs a non-null g, _b and _p,
        /// because each is dereferenced directly; a null g throws at the first fill. No input other
        /// than g changes the output, and coordinates are passed as written, so any scaling has to
        /// come from g's own transform or units.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First group: a wide rectangle from (402,577) to (901,672). Each group starts with
            // the darkest of its grays, 224. Alpha 255 makes the fill fully opaque, so it
            // completely hides anything drawn beneath it.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 is the GDI+ value for the thinnest line the device can draw, one pixel
            // whatever transform g carries. It gives each fill a hairline edge, unlike the width-2
            // outline that closes each group.
            _p.Width = 0;
            // Winding mode fills every region the outline encloses, even where the outline passes
            // around a region more than once. Alternate would leave regions enclosed an even
            // number of times unfilled. For plain rectangles like this one both modes give the
            // same result.
            _fm = FillMode.Winding;
            // Each shape gets a new array sized to its point count. A rectangle needs five points
            // because the last repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only matters where the same list is later passed to
            // DrawLines.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(402, 577);
            _pointfs[1] = new PointF(901, 577);
            _pointfs[2] = new PointF(901, 672);
            _pointfs[3] = new PointF(402, 672);
            _pointfs[4] = new PointF(402, 577);
            // Fill first, then outline, so the hairline edge lies on top of the fill instead of
            // being partly painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer of the group: a narrower strip at x 430..487 over the same span y
            // 577..672, in lighter gray 240, inside the body just drawn.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(430, 577);
            _pointfs[1] = new PointF(487, 577);
            _pointfs[2] = new PointF(487, 672);
            _pointfs[3] = new PointF(430, 672);
            _pointfs[4] = new PointF(430, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer: a white strip at x 446..470, inside the lighter strip and just as tall.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446, 577);
            _pointfs[1] = new PointF(470, 577);
            _pointfs[2] = new PointF(470, 672);
            _pointfs[3] = new PointF(446, 672);
            _pointfs[4] = new PointF(446, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes this outline heavier than the hairline edges. Because it comes after
            // the strips, it lies over their top and bottom ends.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(402, 577);
            _pointfs[1] = new PointF(901, 577);
            _pointfs[2] = new PointF(901, 672);
            _pointfs[3] = new PointF(402, 672);
            _pointfs[4] = new PointF(402, 577);
            // DrawLines draws an open polyline through the points in order. The outline closes
            // only because the last point repeats the first. Without it, the left edge from
            // (402,672) back to (402,577) would not be drawn.
            g.DrawLines(_p, _pointfs);
            // Second group: a tall narrow rectangle at x 70..125, y 219..577. Its points start at
            // the bottom edge, which does not change the fill. Its bottom at y 577 is where the
            // sloped third group begins.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70, 577);
            _pointfs[1] = new PointF(125, 577);
            _pointfs[2] = new PointF(125, 219);
            _pointfs[3] = new PointF(70, 219);
            _pointfs[4] = new PointF(70, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter strip at x 74..78 along the tall rectangle's full height.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(74, 577);
            _pointfs[1] = new PointF(78, 577);
            _pointfs[2] = new PointF(78, 219);
            _pointfs[3] = new PointF(74, 219);
            _pointfs[4] = new PointF(74, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white rectangle with the same five points as the strip just drawn is painted over
            // it, so white is what shows in this spot.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(74, 577);
            _pointfs[1] = new PointF(78, 577);
            _pointfs[2] = new PointF(78, 219);
            _pointfs[3] = new PointF(74, 219);
            _pointfs[4] = new PointF(74, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavy outline of the tall rectangle, closed by its repeated first point as in the
            // first group.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70, 577);
            _pointfs[1] = new PointF(125, 577);
            _pointfs[2] = new PointF(125, 219);
            _pointfs[3] = new PointF(70, 219);
            _pointfs[4] = new PointF(70, 577);
            g.DrawLines(_p, _pointfs);
            // Third group: a trapezoid with its top edge 68..127 at y 577 and its bottom edge
            // 38..156 at y 672. Descending, it widens by 30 units on the left (68 − 38) and 29 on
            // the right (156 − 127).
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(68, 577);
            _pointfs[1] = new PointF(127, 577);
            _pointfs[2] = new PointF(156, 672);
            _pointfs[3] = new PointF(38, 672);
            _pointfs[4] = new PointF(68, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted lighter strip: 70..76 wide at the top, 44..57 at the bottom. It leans left
            // with the trapezoid's left side.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(70, 577);
            _pointfs[1] = new PointF(76, 577);
            _pointfs[2] = new PointF(57, 672);
            _pointfs[3] = new PointF(44, 672);
            _pointfs[4] = new PointF(70, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip inside the lighter one, 72..76 at the top and 49..53 at the bottom.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(72, 577);
            _pointfs[1] = new PointF(76, 577);
            _pointfs[2] = new PointF(53, 672);
            _pointfs[3] = new PointF(49, 672);
            _pointfs[4] = new PointF(72, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavy outline of the trapezoid, using the same point list as its fill.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(68, 577);
            _pointfs[1] = new PointF(127, 577);
            _pointfs[2] = new PointF(156, 672);
            _pointfs[3] = new PointF(38, 672);
            _pointfs[4] = new PointF(68, 577);
            g.DrawLines(_p, _pointfs);
            // Fourth group: the base rectangle at x 28..901, y 672..766, the widest body in the
            // picture. Its top edge at y 672 is shared with the bottoms of the first and third
            // groups. Since it is painted after them, its hairline edge lies over theirs.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 766);
            _pointfs[1] = new PointF(901, 766);
            _pointfs[2] = new PointF(901, 672);
            _pointfs[3] = new PointF(28, 672);
            _pointfs[4] = new PointF(28, 766);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter strip at x 74..173 and then a white strip at x 103..145, both across the
            // base's full height.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(74, 766);
            _pointfs[1] = new PointF(173, 766);
            _pointfs[2] = new PointF(173, 672);
            _pointfs[3] = new PointF(74, 672);
            _pointfs[4] = new PointF(74, 766);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103, 766);
            _pointfs[1] = new PointF(145, 766);
            _pointfs[2] = new PointF(145, 672);
            _pointfs[3] = new PointF(103, 672);
            _pointfs[4] = new PointF(103, 766);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavy outline of the base, closed by the repeated point (28,766).
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 766);
            _pointfs[1] = new PointF(901, 766);
            _pointfs[2] = new PointF(901, 672);
            _pointfs[3] = new PointF(28, 672);
            _pointfs[4] = new PointF(28, 766);
            g.DrawLines(_p, _pointfs);
            // Fifth group: a 26-point body. Its top edge runs along y 303 from x 417 to 889. Its
            // sides bulge out to x 362 on the left and 941 on the right at y 440. Its bottom lies
            // at y 577, with a 2-unit dip to 579 at x 653.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The points run down the left side, across the bottom, up the right side and back
            // along the top, forming one loop that never crosses itself. The fill mode therefore
            // has no effect on this shape.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(417, 303);
            _pointfs[1] = new PointF(417, 360);
            _pointfs[2] = new PointF(413, 362);
            _pointfs[3] = new PointF(386, 386);
            _pointfs[4] = new PointF(369, 413);
            _pointfs[5] = new PointF(362, 440);
            _pointfs[6] = new PointF(369, 467);
            _pointfs[7] = new PointF(386, 495);
            _pointfs[8] = new PointF(413, 518);
            _pointfs[9] = new PointF(417, 520);
            _pointfs[10] = new PointF(417, 577);
            _pointfs[11] = new PointF(638, 577);
            _pointfs[12] = new PointF(653, 579);
            _pointfs[13] = new PointF(667, 577);
            _pointfs[14] = new PointF(889, 577);
            _pointfs[15] = new PointF(889, 520);
            _pointfs[16] = new PointF(891, 518);
            _pointfs[17] = new PointF(918, 495);
            _pointfs[18] = new PointF(935, 467);
            _pointfs[19] = new PointF(941, 440);
            _pointfs[20] = new PointF(935, 413);
            _pointfs[21] = new PointF(918, 386);
            _pointfs[22] = new PointF(891, 362);
            _pointfs[23] = new PointF(889, 360);
            _pointfs[24] = new PointF(889, 303);
            _pointfs[25] = new PointF(417, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter strip at x 442..495 and, next, a white strip at x 457..480, both y 303..577.
            // The ellipses drawn after them hide the middle part of both strips.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(442, 303);
            _pointfs[1] = new PointF(495, 303);
            _pointfs[2] = new PointF(495, 577);
            _pointfs[3] = new PointF(442, 577);
            _pointfs[4] = new PointF(442, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(457, 303);
            _pointfs[1] = new PointF(480, 303);
            _pointfs[2] = new PointF(480, 577);
            _pointfs[3] = new PointF(457, 577);
            _pointfs[4] = new PointF(457, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // FillEllipse takes the bounding box's left, top, width and height. Here x runs
            // 375..843 and y 316..552, centered at (609,434). The two ellipses that follow are
            // smaller, shift left and get lighter: 229, 237, then 242.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 375, 316, 468, 236);
            g.DrawEllipse(_p, 375, 316, 468, 236);
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bounding box x 388..748, y 331..523, centered at (568,427), inside the first
            // ellipse.
            g.FillEllipse(_b, 388, 331, 360, 192);
            g.DrawEllipse(_p, 388, 331, 360, 192);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Bounding box x 400..650, y 345..497, centered at (525,421), inside the second
            // ellipse.
            g.FillEllipse(_b, 400, 345, 250, 152);
            g.DrawEllipse(_p, 400, 345, 250, 152);
            // A 33-point closed loop tracing a rounded outline within x 413..554, y 360..470,
            // filled gray 250. It lies inside the third ellipse.
            _b.Color = Color.FromArgb(255, 250, 250, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(495, 360);
            _pointfs[1] = new PointF(507, 362);
            _pointfs[2] = new PointF(520, 366);
            _pointfs[3] = new PointF(531, 373);
            _pointfs[4] = new PointF(541, 379);
            _pointfs[5] = new PointF(548, 390);
            _pointfs[6] = new PointF(552, 398);
            _pointfs[7] = new PointF(554, 408);
            _pointfs[8] = new PointF(554, 419);
            _pointfs[9] = new PointF(550, 430);
            _pointfs[10] = new PointF(543, 440);
            _pointfs[11] = new PointF(535, 448);
            _pointfs[12] = new PointF(524, 457);
            _pointfs[13] = new PointF(514, 461);
            _pointfs[14] = new PointF(501, 465);
            _pointfs[15] = new PointF(487, 470);
            _pointfs[16] = new PointF(472, 470);
            _pointfs[17] = new PointF(459, 467);
            _pointfs[18] = new PointF(446, 463);
            _pointfs[19] = new PointF(436, 457);
            _pointfs[20] = new PointF(428, 448);
            _pointfs[21] = new PointF(419, 440);
            _pointfs[22] = new PointF(415, 432);
            _pointfs[23] = new PointF(413, 421);
            _pointfs[24] = new PointF(413, 411);
            _pointfs[25] = new PointF(417, 398);
            _pointfs[26] = new PointF(423, 390);
            _pointfs[27] = new PointF(432, 381);
            _pointfs[28] = new PointF(442, 373);
            _pointfs[29] = new PointF(453, 366);
            _pointfs[30] = new PointF(467, 362);
            _pointfs[31] = new PointF(480, 360);
            _pointfs[32] = new PointF(495, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An 18-point white patch within x 421..461, y 375..442, on the left part of the
            // rounded loop.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(455, 375);
            _pointfs[1] = new PointF(461, 386);
            _pointfs[2] = new PointF(461, 402);
            _pointfs[3] = new PointF(457, 415);
            _pointfs[4] = new PointF(450, 428);
            _pointfs[5] = new PointF(442, 436);
            _pointfs[6] = new PointF(438, 440);
            _pointfs[7] = new PointF(434, 440);
            _pointfs[8] = new PointF(432, 442);
            _pointfs[9] = new PointF(428, 442);
            _pointfs[10] = new PointF(425, 440);
            _pointfs[11] = new PointF(421, 432);
            _pointfs[12] = new PointF(421, 415);
            _pointfs[13] = new PointF(425, 402);
            _pointfs[14] = new PointF(432, 390);
            _pointfs[15] = new PointF(440, 381);
            _pointfs[16] = new PointF(448, 375);
            _pointfs[17] = new PointF(455, 375);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the fifth body with the same 26 points as its fill. It is drawn
            // after the ellipses and inner patches, so it lies over anything that reached the
            // body's edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(417, 303);
            _pointfs[1] = new PointF(417, 360);
            _pointfs[2] = new PointF(413, 362);
            _pointfs[3] = new PointF(386, 386);
            _pointfs[4] = new PointF(369, 413);
            _pointfs[5] = new PointF(362, 440);
            _pointfs[6] = new PointF(369, 467);
            _pointfs[7] = new PointF(386, 495);
            _pointfs[8] = new PointF(413, 518);
            _pointfs[9] = new PointF(417, 520);
            _pointfs[10] = new PointF(417, 577);
            _pointfs[11] = new PointF(638, 577);
            _pointfs[12] = new PointF(653, 579);
            _pointfs[13] = new PointF(667, 577);
            _pointfs[14] = new PointF(889, 577);
            _pointfs[15] = new PointF(889, 520);
            _pointfs[16] = new PointF(891, 518);
            _pointfs[17] = new PointF(918, 495);
            _pointfs[18] = new PointF(935, 467);
            _pointfs[19] = new PointF(941, 440);
            _pointfs[20] = new PointF(935, 413);
            _pointfs[21] = new PointF(918, 386);
            _pointfs[22] = new PointF(891, 362);
            _pointfs[23] = new PointF(889, 360);
            _pointfs[24] = new PointF(889, 303);
            _pointfs[25] = new PointF(417, 303);
            g.DrawLines(_p, _pointfs);
            // Dark red nine-point shape: a bar from x 404 to 903 between y 278 and 303, with a
            // block hanging down at x 539..716 to y 375. Tracing the points, the path goes from
            // (716,303) down, left, back up to 303, out to 404, up to 278, across to 903, down to
            // 303 and back. The block lies over the top of the fifth body and of its first
            // ellipse.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(716, 303);
            _pointfs[1] = new PointF(716, 375);
            _pointfs[2] = new PointF(539, 375);
            _pointfs[3] = new PointF(539, 303);
            _pointfs[4] = new PointF(404, 303);
            _pointfs[5] = new PointF(404, 278);
            _pointfs[6] = new PointF(903, 278);
            _pointfs[7] = new PointF(903, 303);
            _pointfs[8] = new PointF(716, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red strip at x 432..489 across the bar's height, then a pale pink strip at x
            // 448..472. This is the same three-tone layering as the gray groups, in red tones.
            _b.Color = Color.FromArgb(255, 158, 30, 30);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(432, 278);
            _pointfs[1] = new PointF(489, 278);
            _pointfs[2] = new PointF(489, 303);
            _pointfs[3] = new PointF(432, 303);
            _pointfs[4] = new PointF(432, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448, 278);
            _pointfs[1] = new PointF(472, 278);
            _pointfs[2] = new PointF(472, 303);
            _pointfs[3] = new PointF(448, 303);
            _pointfs[4] = new PointF(448, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavy outline of the red shape, closed by repeating (716,303).
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(716, 303);
            _pointfs[1] = new PointF(716, 375);
            _pointfs[2] = new PointF(539, 375);
            _pointfs[3] = new PointF(539, 303);
            _pointfs[4] = new PointF(404, 303);
            _pointfs[5] = new PointF(404, 278);
            _pointfs[6] = new PointF(903, 278);
            _pointfs[7] = new PointF(903, 303);
            _pointfs[8] = new PointF(716, 303);
            g.DrawLines(_p, _pointfs);
            // Black rectangle at x 579..697, y 303..356, inside the hanging block at x 539..716, y
            // 303..375. It leaves 40 units of red on the left, 19 on the right and 19 below.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(579, 303);
            _pointfs[1] = new PointF(697, 303);
            _pointfs[2] = new PointF(697, 356);
            _pointfs[3] = new PointF(579, 356);
            _pointfs[4] = new PointF(579, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tilted band of nine points, drawn after the lower parts so it covers them where they
            // meet. The upper edge runs from (59,221) to (880,28), a slope of about −193/821 ≈
            // −0.235. The lower edge steps down by 13 units near x 390 (from 202 to 215), so the
            // left part is thicker than the right.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(893, 95);
            _pointfs[1] = new PointF(891, 84);
            _pointfs[2] = new PointF(390, 202);
            _pointfs[3] = new PointF(392, 215);
            _pointfs[4] = new PointF(76, 289);
            _pointfs[5] = new PointF(59, 221);
            _pointfs[6] = new PointF(880, 28);
            _pointfs[7] = new PointF(897, 95);
            _pointfs[8] = new PointF(893, 95);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter four-sided patch tilted to follow the band: its top edge from (103,211) to
            // (196,188) slopes about −0.247. A white patch sits inside it.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103, 211);
            _pointfs[1] = new PointF(196, 188);
            _pointfs[2] = new PointF(213, 257);
            _pointfs[3] = new PointF(120, 278);
            _pointfs[4] = new PointF(103, 211);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(131, 204);
            _pointfs[1] = new PointF(169, 194);
            _pointfs[2] = new PointF(186, 263);
            _pointfs[3] = new PointF(147, 272);
            _pointfs[4] = new PointF(131, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Heavy outline of the band with the same nine points as its fill.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(893, 95);
            _pointfs[1] = new PointF(891, 84);
            _pointfs[2] = new PointF(390, 202);
            _pointfs[3] = new PointF(392, 215);
            _pointfs[4] = new PointF(76, 289);
            _pointfs[5] = new PointF(59, 221);
            _pointfs[6] = new PointF(880, 28);
            _pointfs[7] = new PointF(897, 95);
            _pointfs[8] = new PointF(893, 95);
            g.DrawLines(_p, _pointfs);
            // Dark red tilted patch within x 562..684, y 101..160, on the band's thinner right
            // part. From here on the pen width stays 2, so every remaining shape, fills included,
            // gets the heavier edge.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(568, 160);
            _pointfs[1] = new PointF(684, 133);
            _pointfs[2] = new PointF(678, 101);
            _pointfs[3] = new PointF(562, 129);
            _pointfs[4] = new PointF(568, 160);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small square face at x 188..251, y 697..760, on the base.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188, 697);
            _pointfs[1] = new PointF(251, 697);
            _pointfs[2] = new PointF(251, 760);
            _pointfs[3] = new PointF(188, 760);
            _pointfs[4] = new PointF(188, 697);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face: the square's top edge shifted 10 right and 8 up, to (198,689) and
            // (261,689).
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188, 697);
            _pointfs[1] = new PointF(251, 697);
            _pointfs[2] = new PointF(261, 689);
            _pointfs[3] = new PointF(198, 689);
            _pointfs[4] = new PointF(188, 697);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right face in gray 204, joining the square's right edge to the same 10-right, 8-up
            // offset. It ends at (261,750), so it is two units shorter than the 63-unit square
            // edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261, 689);
            _pointfs[1] = new PointF(251, 697);
            _pointfs[2] = new PointF(251, 760);
            _pointfs[3] = new PointF(261, 750);
            _pointfs[4] = new PointF(261, 689);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Gray circle 40 across: bounding box x 76..116, y 229..269, centered at (96,249), at
            // the left end of the band.
            g.FillEllipse(_b, 76, 229, 40, 40);
            g.DrawEllipse(_p, 76, 229, 40, 40);
            // Right-side parts: a gray slanted bar running from (937,421)–(956,430) down to
            // (893,516)–(912,524), across the fifth body's right bulge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(956, 430);
            _pointfs[1] = new PointF(937, 421);
            _pointfs[2] = new PointF(893, 516);
            _pointfs[3] = new PointF(912, 524);
            _pointfs[4] = new PointF(956, 430);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 12-point lighter sliver from (966,406) down to (903,550), with its left side drawn
            // as a curve of short segments.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(966, 406);
            _pointfs[1] = new PointF(970, 408);
            _pointfs[2] = new PointF(903, 550);
            _pointfs[3] = new PointF(901, 550);
            _pointfs[4] = new PointF(899, 541);
            _pointfs[5] = new PointF(905, 524);
            _pointfs[6] = new PointF(914, 501);
            _pointfs[7] = new PointF(926, 474);
            _pointfs[8] = new PointF(939, 446);
            _pointfs[9] = new PointF(952, 425);
            _pointfs[10] = new PointF(962, 411);
            _pointfs[11] = new PointF(966, 406);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 17-point sliver in gray 224 that shares the ends (970,408) and (903,550) with the
            // lighter one and runs just to its right.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(970, 408);
            _pointfs[1] = new PointF(970, 415);
            _pointfs[2] = new PointF(966, 432);
            _pointfs[3] = new PointF(956, 455);
            _pointfs[4] = new PointF(945, 482);
            _pointfs[5] = new PointF(931, 509);
            _pointfs[6] = new PointF(918, 531);
            _pointfs[7] = new PointF(910, 546);
            _pointfs[8] = new PointF(903, 550);
            _pointfs[9] = new PointF(903, 543);
            _pointfs[10] = new PointF(910, 526);
            _pointfs[11] = new PointF(918, 503);
            _pointfs[12] = new PointF(931, 476);
            _pointfs[13] = new PointF(943, 448);
            _pointfs[14] = new PointF(956, 425);
            _pointfs[15] = new PointF(964, 413);
            _pointfs[16] = new PointF(970, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of six small gray-127 marks on the right side. Each outline goes out along
            // a path and comes back close to it, so the filled area is only a few units wide.
            // Winding mode keeps any part where the two halves cross filled.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(966, 417);
            _pointfs[1] = new PointF(966, 419);
            _pointfs[2] = new PointF(964, 425);
            _pointfs[3] = new PointF(960, 430);
            _pointfs[4] = new PointF(960, 432);
            _pointfs[5] = new PointF(960, 430);
            _pointfs[6] = new PointF(962, 423);
            _pointfs[7] = new PointF(964, 419);
            _pointfs[8] = new PointF(966, 417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(916, 526);
            _pointfs[1] = new PointF(914, 529);
            _pointfs[2] = new PointF(912, 535);
            _pointfs[3] = new PointF(910, 539);
            _pointfs[4] = new PointF(907, 541);
            _pointfs[5] = new PointF(907, 539);
            _pointfs[6] = new PointF(912, 533);
            _pointfs[7] = new PointF(914, 529);
            _pointfs[8] = new PointF(916, 526);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(935, 493);
            _pointfs[1] = new PointF(935, 497);
            _pointfs[2] = new PointF(933, 501);
            _pointfs[3] = new PointF(928, 507);
            _pointfs[4] = new PointF(928, 509);
            _pointfs[5] = new PointF(928, 505);
            _pointfs[6] = new PointF(931, 501);
            _pointfs[7] = new PointF(933, 495);
            _pointfs[8] = new PointF(935, 493);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(928, 491);
            _pointfs[1] = new PointF(926, 493);
            _pointfs[2] = new PointF(924, 499);
            _pointfs[3] = new PointF(922, 503);
            _pointfs[4] = new PointF(920, 505);
            _pointfs[5] = new PointF(922, 503);
            _pointfs[6] = new PointF(924, 497);
            _pointfs[7] = new PointF(926, 493);
            _pointfs[8] = new PointF(928, 491);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(950, 444);
            _pointfs[1] = new PointF(948, 446);
            _pointfs[2] = new PointF(945, 450);
            _pointfs[3] = new PointF(943, 457);
            _pointfs[4] = new PointF(941, 459);
            _pointfs[5] = new PointF(941, 457);
            _pointfs[6] = new PointF(945, 450);
            _pointfs[7] = new PointF(948, 446);
            _pointfs[8] = new PointF(950, 444);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(956, 446);
            _pointfs[1] = new PointF(956, 448);
            _pointfs[2] = new PointF(954, 455);
            _pointfs[3] = new PointF(952, 461);
            _pointfs[4] = new PointF(950, 461);
            _pointfs[5] = new PointF(950, 459);
            _pointfs[6] = new PointF(952, 455);
            _pointfs[7] = new PointF(954, 448);
            _pointfs[8] = new PointF(956, 446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-side parts mirror the right side around x ≈ 648.5. For example, 966 on the
            // right pairs with 331 on the left, and 966 + 331 = 1297. A few points differ from an
            // exact mirror by a unit or two.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(341, 430);
            _pointfs[1] = new PointF(362, 421);
            _pointfs[2] = new PointF(406, 516);
            _pointfs[3] = new PointF(386, 524);
            _pointfs[4] = new PointF(341, 430);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-side lighter sliver, the mirror of the right-side 12-point sliver. Here its
            // curved side faces right.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(331, 406);
            _pointfs[1] = new PointF(327, 408);
            _pointfs[2] = new PointF(394, 550);
            _pointfs[3] = new PointF(398, 550);
            _pointfs[4] = new PointF(398, 541);
            _pointfs[5] = new PointF(394, 524);
            _pointfs[6] = new PointF(383, 501);
            _pointfs[7] = new PointF(371, 474);
            _pointfs[8] = new PointF(358, 446);
            _pointfs[9] = new PointF(345, 425);
            _pointfs[10] = new PointF(337, 411);
            _pointfs[11] = new PointF(331, 406);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-side 17-point sliver in gray 224, sharing the ends (327,408) and (394,550) with
            // the lighter one.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(327, 408);
            _pointfs[1] = new PointF(327, 415);
            _pointfs[2] = new PointF(333, 432);
            _pointfs[3] = new PointF(341, 455);
            _pointfs[4] = new PointF(354, 482);
            _pointfs[5] = new PointF(366, 509);
            _pointfs[6] = new PointF(379, 531);
            _pointfs[7] = new PointF(388, 546);
            _pointfs[8] = new PointF(394, 550);
            _pointfs[9] = new PointF(394, 543);
            _pointfs[10] = new PointF(390, 526);
            _pointfs[11] = new PointF(379, 503);
            _pointfs[12] = new PointF(369, 476);
            _pointfs[13] = new PointF(354, 448);
            _pointfs[14] = new PointF(341, 425);
            _pointfs[15] = new PointF(333, 413);
            _pointfs[16] = new PointF(327, 408);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of six gray-127 marks on the left side, folded outlines like their
            // right-side counterparts.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(331, 417);
            _pointfs[1] = new PointF(333, 419);
            _pointfs[2] = new PointF(335, 425);
            _pointfs[3] = new PointF(337, 430);
            _pointfs[4] = new PointF(339, 432);
            _pointfs[5] = new PointF(337, 430);
            _pointfs[6] = new PointF(335, 423);
            _pointfs[7] = new PointF(333, 419);
            _pointfs[8] = new PointF(331, 417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(383, 526);
            _pointfs[1] = new PointF(383, 529);
            _pointfs[2] = new PointF(386, 535);
            _pointfs[3] = new PointF(388, 539);
            _pointfs[4] = new PointF(390, 541);
            _pointfs[5] = new PointF(390, 539);
            _pointfs[6] = new PointF(388, 533);
            _pointfs[7] = new PointF(383, 529);
            _pointfs[8] = new PointF(383, 526);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(362, 493);
            _pointfs[1] = new PointF(364, 497);
            _pointfs[2] = new PointF(366, 501);
            _pointfs[3] = new PointF(369, 507);
            _pointfs[4] = new PointF(371, 509);
            _pointfs[5] = new PointF(369, 505);
            _pointfs[6] = new PointF(366, 501);
            _pointfs[7] = new PointF(364, 495);
            _pointfs[8] = new PointF(362, 493);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(371, 491);
            _pointfs[1] = new PointF(371, 493);
            _pointfs[2] = new PointF(373, 499);
            _pointfs[3] = new PointF(375, 503);
            _pointfs[4] = new PointF(377, 505);
            _pointfs[5] = new PointF(377, 503);
            _pointfs[6] = new PointF(375, 497);
            _pointfs[7] = new PointF(371, 493);
            _pointfs[8] = new PointF(371, 491);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(349, 444);
            _pointfs[1] = new PointF(349, 446);
            _pointfs[2] = new PointF(352, 450);
            _pointfs[3] = new PointF(354, 457);
            _pointfs[4] = new PointF(356, 459);
            _pointfs[5] = new PointF(356, 457);
            _pointfs[6] = new PointF(354, 450);
            _pointfs[7] = new PointF(349, 446);
            _pointfs[8] = new PointF(349, 444);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last shape has eight points rather than nine. After Paint returns, _pointfs
            // still holds this list and _b still holds gray 127.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(341, 446);
            _pointfs[1] = new PointF(341, 448);
            _pointfs[2] = new PointF(343, 455);
            _pointfs[3] = new PointF(347, 461);
            _pointfs[4] = new PointF(347, 459);
            _pointfs[5] = new PointF(345, 455);
            _pointfs[6] = new PointF(343, 448);
            _pointfs[7] = new PointF(341, 446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Every shape above was drawn under
            // whatever transform the caller had set, but that transform is gone once Paint
            // returns. A caller that needs it afterwards must apply it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged and draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records a 999 by 794 frame, which contains every coordinate Paint uses: x 28..970 and y
        /// 28..766.
        /// </summary>
        public svg_highenergyvibratorybowl()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 794;
            // The display size is copied from _originalsize rather than written as literals.
            // Changing the two lines above therefore keeps both sizes equal, at a 1:1 ratio.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
