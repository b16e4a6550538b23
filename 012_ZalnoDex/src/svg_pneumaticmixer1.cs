/*
 * Draws one fixed vector picture onto a Graphics surface, laid out in the 308×530 coordinate space
 * the constructor records. Paint works through a long run of hard-coded blocks, and each block
 * fills and outlines one polygon, ellipse or polyline. Every block uses the same inherited _b, _p,
 * _fm and _pointfs fields, so each one first sets colour, width and fill mode, then builds a fresh
 * point array, then draws. Later shapes cover earlier ones, so the order of the blocks decides
 * what stays visible. Many parts are stacks of nested shapes, each narrower and lighter gray than
 * the one before, finished with a width-2 outline drawn over them. Paint ends by resetting the
 * Graphics transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that declares no fields of its own. It only writes the inherited ones, so
    /// its whole output is the fixed picture in Paint and the size set in the constructor.
    /// </summary>
    public class svg_pneumaticmixer1 : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass, from back to front, so the sequence of blocks
        /// below is the stacking order. Coordinates are absolute numbers in the 308×530 space and
        /// nothing here scales them, so any fit to another size has to come from a transform
        /// already set on g. g must not be null, because its drawing methods are called on it
        /// directly from the first block onward.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block sets fill colour, pen colour, pen width and fill mode again because
            // these fields are shared by every shape. A block that skipped one setting would take
            // whatever the block before it left, so moving or deleting a block can quietly restyle
            // the shapes after it. All colours here have alpha 255 except the width-2 stroke-only
            // blocks, and the grays run from 76 to 255.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each polygon gets a new array sized exactly to its point count. If the array were
            // longer than the points assigned, the spare entries would stay at PointF(0,0) and the
            // shape would be pulled out to the origin. The last point repeats the first;
            // FillPolygon and DrawPolygon close the shape on their own, so the repeat only adds a
            // zero-length edge. This shape is the rectangle x 17–29, y 70–105, and the body drawn
            // later covers the part right of x 24.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(17.0f, 70.0f);
            _pointfs[1] = new PointF(29.0f, 70.0f);
            _pointfs[2] = new PointF(29.0f, 105.0f);
            _pointfs[3] = new PointF(17.0f, 105.0f);
            _pointfs[4] = new PointF(17.0f, 70.0f);
            // The fill is drawn first and the outline second, so the 2-unit black border lies on
            // top of the fill instead of being half covered by it. The same fill-then-outline
            // order is kept in every polygon block below.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark (76) rectangle x 129–144, y 52–122. The banded 21-point shapes drawn later
            // start at x 139 and span y 37–137 there, and the body trapezoid reaches x 132–134. So
            // only a narrow column left of x 139 can remain visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(129.0f, 52.0f);
            _pointfs[1] = new PointF(144.0f, 52.0f);
            _pointfs[2] = new PointF(144.0f, 122.0f);
            _pointfs[3] = new PointF(129.0f, 122.0f);
            _pointfs[4] = new PointF(129.0f, 52.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark bar x 27–132, y 149–174, just below the body rectangle that ends at y 149. The
            // 13-point outline drawn later fills y 172–182 and two tabs from y 152 down, so it
            // covers the bar's lower rows and the tab areas. What remains visible of the bar
            // therefore depends on that later block.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 149.0f);
            _pointfs[1] = new PointF(132.0f, 149.0f);
            _pointfs[2] = new PointF(132.0f, 174.0f);
            _pointfs[3] = new PointF(27.0f, 174.0f);
            _pointfs[4] = new PointF(27.0f, 149.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower group starts here, around y 437–515. This quad,
            // (104,451)→(96,463)→(169,458)→(179,448), is not a rectangle. Its four edges do not
            // cross each other, so Winding fill gives the same area that Alternate mode would.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(104.0f, 451.0f);
            _pointfs[1] = new PointF(96.0f, 463.0f);
            _pointfs[2] = new PointF(169.0f, 458.0f);
            _pointfs[3] = new PointF(179.0f, 448.0f);
            _pointfs[4] = new PointF(104.0f, 451.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin bar x 83–114, y 451–456, painted over the left end of the previous quad. At x
            // 83 it meets the slanted strip of the next block.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(114.0f, 451.0f);
            _pointfs[1] = new PointF(83.0f, 451.0f);
            _pointfs[2] = new PointF(83.0f, 456.0f);
            _pointfs[3] = new PointF(114.0f, 456.0f);
            _pointfs[4] = new PointF(114.0f, 451.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip from x 46 to x 83. Its top edge drops 10 units (443→453) across 37
            // units of width. It stays 5 units tall like the bar it meets at x 83, but there it
            // lies 2 units lower (453–458 against 451–456).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46.0f, 443.0f);
            _pointfs[1] = new PointF(83.0f, 453.0f);
            _pointfs[2] = new PointF(83.0f, 458.0f);
            _pointfs[3] = new PointF(46.0f, 448.0f);
            _pointfs[4] = new PointF(46.0f, 443.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest (204) quad spanning x 20–80, y 437–448. The next block uses exactly the
            // same edge from (59,448) to (20,437), so the two shapes meet with no gap and no
            // overlap. Their borders both fall on that one line.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(59.0f, 448.0f);
            _pointfs[1] = new PointF(80.0f, 443.0f);
            _pointfs[2] = new PointF(33.0f, 437.0f);
            _pointfs[3] = new PointF(20.0f, 437.0f);
            _pointfs[4] = new PointF(59.0f, 448.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Walks the shared edge the other way round, which does not change the filled area,
            // and reaches down to (49,463).
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49.0f, 463.0f);
            _pointfs[1] = new PointF(59.0f, 448.0f);
            _pointfs[2] = new PointF(20.0f, 437.0f);
            _pointfs[3] = new PointF(15.0f, 445.0f);
            _pointfs[4] = new PointF(49.0f, 463.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // FillEllipse and DrawEllipse take a bounding box (x, y, width, height). So
            // 62,444,34,34 is a circle of radius 17 centred at (79,461). It is drawn before the
            // vertical strips, which end at y 449, so their bottom 5 units lie on top of the
            // circle's upper edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 62, 444, 34, 34);
            g.DrawEllipse(_p, 62, 444, 34, 34);
            // Outer strip x 74–85, y 182–449. It is the first of three nested strips, 11, 7 and 2
            // units wide, that grow lighter toward the middle: 127, then 178 at x 76–83, then
            // white at x 79–81. Each narrower strip must be drawn after the wider one, or the
            // wider fill would hide it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85.0f, 182.0f);
            _pointfs[1] = new PointF(74.0f, 182.0f);
            _pointfs[2] = new PointF(74.0f, 449.0f);
            _pointfs[3] = new PointF(85.0f, 449.0f);
            _pointfs[4] = new PointF(85.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws the thinnest stroke GDI+ can produce, one device pixel
            // whatever the transform. So the inner strips get a hairline border instead of the
            // 2-unit one used on outer edges.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(83.0f, 182.0f);
            _pointfs[1] = new PointF(76.0f, 182.0f);
            _pointfs[2] = new PointF(76.0f, 449.0f);
            _pointfs[3] = new PointF(83.0f, 449.0f);
            _pointfs[4] = new PointF(83.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre strip x 79–81, only 2 units wide. Its middle at x 80 is one unit from
            // the circle centre at x 79.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81.0f, 182.0f);
            _pointfs[1] = new PointF(79.0f, 182.0f);
            _pointfs[2] = new PointF(79.0f, 449.0f);
            _pointfs[3] = new PointF(81.0f, 449.0f);
            _pointfs[4] = new PointF(81.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light (178) quad (114,456)→(104,451)→(179,448)→(182,451). It contains the edge
            // (104,451)–(179,448) of the 153 quad drawn earlier, so it lies along that quad's
            // upper side. It also covers the right end of the 83–114 bar, which it reaches at
            // (114,456).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(114.0f, 456.0f);
            _pointfs[1] = new PointF(104.0f, 451.0f);
            _pointfs[2] = new PointF(179.0f, 448.0f);
            _pointfs[3] = new PointF(182.0f, 451.0f);
            _pointfs[4] = new PointF(114.0f, 456.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted strip running from (76,461)–(84,461) down to (62,479)–(70,479). It is 8
            // units wide and shifts 14 units left over 18 units down. Its top lies at the circle's
            // centre height, y 461, and it is drawn over the circle's lower half.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76.0f, 461.0f);
            _pointfs[1] = new PointF(84.0f, 461.0f);
            _pointfs[2] = new PointF(70.0f, 479.0f);
            _pointfs[3] = new PointF(62.0f, 479.0f);
            _pointfs[4] = new PointF(76.0f, 461.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two quads meet along the edge (75,469)–(41,505). This lighter one (178) spans x
            // 31–75. The next one (127) adds the area out to (91,484) and down to (49,515).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75.0f, 469.0f);
            _pointfs[1] = new PointF(52.0f, 469.0f);
            _pointfs[2] = new PointF(31.0f, 505.0f);
            _pointfs[3] = new PointF(41.0f, 505.0f);
            _pointfs[4] = new PointF(75.0f, 469.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Traces the shared edge in reverse order. Its vertex at y 515 is the largest y in the
            // drawing, inside the 530-unit height set in the constructor.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41.0f, 505.0f);
            _pointfs[1] = new PointF(75.0f, 469.0f);
            _pointfs[2] = new PointF(91.0f, 484.0f);
            _pointfs[3] = new PointF(49.0f, 515.0f);
            _pointfs[4] = new PointF(41.0f, 505.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block x 64–94, y 182–202, followed by two nested lighter strips at x 69–89 and x
            // 77–82. It uses the same three-step shading (127, 178, white) as the long strips.
            // Those strips also start at y 182 and were drawn earlier, so this block covers their
            // top 20 units.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(94.0f, 182.0f);
            _pointfs[1] = new PointF(64.0f, 182.0f);
            _pointfs[2] = new PointF(64.0f, 202.0f);
            _pointfs[3] = new PointF(94.0f, 202.0f);
            _pointfs[4] = new PointF(94.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle strip of the block, 20 units wide, drawn with a hairline border.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(89.0f, 182.0f);
            _pointfs[1] = new PointF(69.0f, 182.0f);
            _pointfs[2] = new PointF(69.0f, 202.0f);
            _pointfs[3] = new PointF(89.0f, 202.0f);
            _pointfs[4] = new PointF(89.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost white strip, x 77–82. It overlaps the white strip below it (x 79–81), so
            // the bright line continues up through the block.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82.0f, 182.0f);
            _pointfs[1] = new PointF(77.0f, 182.0f);
            _pointfs[2] = new PointF(77.0f, 202.0f);
            _pointfs[3] = new PointF(82.0f, 202.0f);
            _pointfs[4] = new PointF(82.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 13 points trace a bar x 24–134, y 172–182, with two 20×20 tabs rising to y 152
            // at x 44–64 and x 94–114. Starting at (134,182), the path goes up to 172 and steps up
            // and down around each tab. It then comes down to 182 at x 24 and closes. The gap
            // between the tabs, x 64–94, matches the width of the block hanging below from y 182.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(134.0f, 182.0f);
            _pointfs[1] = new PointF(134.0f, 172.0f);
            _pointfs[2] = new PointF(114.0f, 172.0f);
            _pointfs[3] = new PointF(114.0f, 152.0f);
            _pointfs[4] = new PointF(94.0f, 152.0f);
            _pointfs[5] = new PointF(94.0f, 172.0f);
            _pointfs[6] = new PointF(64.0f, 172.0f);
            _pointfs[7] = new PointF(64.0f, 152.0f);
            _pointfs[8] = new PointF(44.0f, 152.0f);
            _pointfs[9] = new PointF(44.0f, 172.0f);
            _pointfs[10] = new PointF(24.0f, 172.0f);
            _pointfs[11] = new PointF(24.0f, 182.0f);
            _pointfs[12] = new PointF(134.0f, 182.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid from y 47 to y 92. Its top corners are (27,47) and (132,47) and its bottom
            // corners are (24,92) and (134,92), so it widens 3 units on the left and 2 on the
            // right. Its bottom edge is exactly the top edge of the next rectangle.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24.0f, 92.0f);
            _pointfs[1] = new PointF(27.0f, 47.0f);
            _pointfs[2] = new PointF(132.0f, 47.0f);
            _pointfs[3] = new PointF(134.0f, 92.0f);
            _pointfs[4] = new PointF(24.0f, 92.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light (204) rectangle x 24–134, y 92–149. It covers the part of the 17–29 rectangle
            // right of x 24, and its bottom edge sits on the top of the dark bar at y 149.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24.0f, 92.0f);
            _pointfs[1] = new PointF(134.0f, 92.0f);
            _pointfs[2] = new PointF(134.0f, 149.0f);
            _pointfs[3] = new PointF(24.0f, 149.0f);
            _pointfs[4] = new PointF(24.0f, 92.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dots of 4×4 at x 35 and x 119, each at y 52, 97 and 137. The left dots are centred
            // at x 37 and the right ones at x 121, each 42 units from x 79. That is the same
            // centre line as the trapezoid and body, which run from x 24 to x 134.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 35, 137, 4, 4);
            g.DrawEllipse(_p, 35, 137, 4, 4);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 35, 97, 4, 4);
            g.DrawEllipse(_p, 35, 97, 4, 4);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 35, 52, 4, 4);
            g.DrawEllipse(_p, 35, 52, 4, 4);
            // Circle of 10×10 centred at (37,120), in the 153 gray, between the dots at y 97–101
            // and y 137–141.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 32, 115, 10, 10);
            g.DrawEllipse(_p, 32, 115, 10, 10);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 119, 137, 4, 4);
            g.DrawEllipse(_p, 119, 137, 4, 4);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 119, 97, 4, 4);
            g.DrawEllipse(_p, 119, 97, 4, 4);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 119, 52, 4, 4);
            g.DrawEllipse(_p, 119, 52, 4, 4);
            // Right-hand partner of the circle at x 32. Its centre at (122,120) is 43 units from x
            // 79, one unit more than the left circle's 42.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 117, 115, 10, 10);
            g.DrawEllipse(_p, 117, 115, 10, 10);
            // White 2-unit line along y 92 from x 24 to x 134. The trapezoid and the body
            // rectangle both drew black borders on that shared edge. This line is painted over
            // them, so the seam shows white, and DrawLines only strokes it with no fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(24.0f, 92.0f);
            _pointfs[1] = new PointF(134.0f, 92.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer outline of the right-hand group, starting at (139,37) and running down the
            // left side to y 137. The bottom edge steps: y 132 at x 149–199, y 122 at x 199–239, y
            // 132 at x 239–249, then y 110 at x 249–266. The path goes up to y 62 at x 266 and
            // returns along a stepped top edge (62, 42, 52, 42, 37) to the start. Later bands,
            // vertical lines and the width-2 redraw all reuse these x positions.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(139.0f, 37.0f);
            _pointfs[1] = new PointF(139.0f, 137.0f);
            _pointfs[2] = new PointF(149.0f, 137.0f);
            _pointfs[3] = new PointF(149.0f, 132.0f);
            _pointfs[4] = new PointF(199.0f, 132.0f);
            _pointfs[5] = new PointF(199.0f, 122.0f);
            _pointfs[6] = new PointF(239.0f, 122.0f);
            _pointfs[7] = new PointF(239.0f, 132.0f);
            _pointfs[8] = new PointF(249.0f, 132.0f);
            _pointfs[9] = new PointF(249.0f, 110.0f);
            _pointfs[10] = new PointF(266.0f, 110.0f);
            _pointfs[11] = new PointF(266.0f, 62.0f);
            _pointfs[12] = new PointF(249.0f, 62.0f);
            _pointfs[13] = new PointF(249.0f, 42.0f);
            _pointfs[14] = new PointF(239.0f, 42.0f);
            _pointfs[15] = new PointF(239.0f, 52.0f);
            _pointfs[16] = new PointF(199.0f, 52.0f);
            _pointfs[17] = new PointF(199.0f, 42.0f);
            _pointfs[18] = new PointF(149.0f, 42.0f);
            _pointfs[19] = new PointF(149.0f, 37.0f);
            _pointfs[20] = new PointF(139.0f, 37.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second of four bands that share the outer outline's 21-point layout. It keeps every
            // x but moves each y toward the middle: the left edge shrinks from 37–137 to 47–127
            // and the x 266 end from 62–110 to 67–105. Each later band (y 60–115, then 72–102) is
            // narrower and lighter, 127→153→178→204, so it has to stay drawn after the band it
            // sits in.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(139.0f, 47.0f);
            _pointfs[1] = new PointF(139.0f, 127.0f);
            _pointfs[2] = new PointF(149.0f, 127.0f);
            _pointfs[3] = new PointF(149.0f, 123.0f);
            _pointfs[4] = new PointF(199.0f, 123.0f);
            _pointfs[5] = new PointF(199.0f, 115.0f);
            _pointfs[6] = new PointF(239.0f, 115.0f);
            _pointfs[7] = new PointF(239.0f, 123.0f);
            _pointfs[8] = new PointF(249.0f, 123.0f);
            _pointfs[9] = new PointF(249.0f, 105.0f);
            _pointfs[10] = new PointF(266.0f, 105.0f);
            _pointfs[11] = new PointF(266.0f, 67.0f);
            _pointfs[12] = new PointF(249.0f, 67.0f);
            _pointfs[13] = new PointF(249.0f, 51.0f);
            _pointfs[14] = new PointF(239.0f, 51.0f);
            _pointfs[15] = new PointF(239.0f, 59.0f);
            _pointfs[16] = new PointF(199.0f, 59.0f);
            _pointfs[17] = new PointF(199.0f, 51.0f);
            _pointfs[18] = new PointF(149.0f, 51.0f);
            _pointfs[19] = new PointF(149.0f, 47.0f);
            _pointfs[20] = new PointF(139.0f, 47.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band: left edge y 60–115, x 266 end y 73–99.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(139.0f, 60.0f);
            _pointfs[1] = new PointF(139.0f, 115.0f);
            _pointfs[2] = new PointF(149.0f, 115.0f);
            _pointfs[3] = new PointF(149.0f, 112.0f);
            _pointfs[4] = new PointF(199.0f, 112.0f);
            _pointfs[5] = new PointF(199.0f, 106.0f);
            _pointfs[6] = new PointF(239.0f, 106.0f);
            _pointfs[7] = new PointF(239.0f, 112.0f);
            _pointfs[8] = new PointF(249.0f, 112.0f);
            _pointfs[9] = new PointF(249.0f, 99.0f);
            _pointfs[10] = new PointF(266.0f, 99.0f);
            _pointfs[11] = new PointF(266.0f, 73.0f);
            _pointfs[12] = new PointF(249.0f, 73.0f);
            _pointfs[13] = new PointF(249.0f, 63.0f);
            _pointfs[14] = new PointF(239.0f, 63.0f);
            _pointfs[15] = new PointF(239.0f, 68.0f);
            _pointfs[16] = new PointF(199.0f, 68.0f);
            _pointfs[17] = new PointF(199.0f, 63.0f);
            _pointfs[18] = new PointF(149.0f, 63.0f);
            _pointfs[19] = new PointF(149.0f, 60.0f);
            _pointfs[20] = new PointF(139.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band in 204 gray: left edge y 72–102, x 266 end y 80–94, with steps only
            // 1–3 units high.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(139.0f, 72.0f);
            _pointfs[1] = new PointF(139.0f, 102.0f);
            _pointfs[2] = new PointF(149.0f, 102.0f);
            _pointfs[3] = new PointF(149.0f, 101.0f);
            _pointfs[4] = new PointF(199.0f, 101.0f);
            _pointfs[5] = new PointF(199.0f, 98.0f);
            _pointfs[6] = new PointF(239.0f, 98.0f);
            _pointfs[7] = new PointF(239.0f, 101.0f);
            _pointfs[8] = new PointF(249.0f, 101.0f);
            _pointfs[9] = new PointF(249.0f, 94.0f);
            _pointfs[10] = new PointF(266.0f, 94.0f);
            _pointfs[11] = new PointF(266.0f, 80.0f);
            _pointfs[12] = new PointF(249.0f, 80.0f);
            _pointfs[13] = new PointF(249.0f, 74.0f);
            _pointfs[14] = new PointF(239.0f, 74.0f);
            _pointfs[15] = new PointF(239.0f, 77.0f);
            _pointfs[16] = new PointF(199.0f, 77.0f);
            _pointfs[17] = new PointF(199.0f, 74.0f);
            _pointfs[18] = new PointF(149.0f, 74.0f);
            _pointfs[19] = new PointF(149.0f, 72.0f);
            _pointfs[20] = new PointF(139.0f, 72.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ellipse 126×10 from x 139 to x 265, y 82–92, in 229 gray. It lies inside the
            // innermost band's y 72–102 and is the lightest fill in this group.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 139, 82, 126, 10);
            g.DrawEllipse(_p, 139, 82, 126, 10);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Redraws the outer 21-point outline at width 2, over the hairline borders of the four
            // bands. DrawLines does not close a path by itself, but the last point equals the
            // first, so the outline comes out closed.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(139.0f, 37.0f);
            _pointfs[1] = new PointF(139.0f, 137.0f);
            _pointfs[2] = new PointF(149.0f, 137.0f);
            _pointfs[3] = new PointF(149.0f, 132.0f);
            _pointfs[4] = new PointF(199.0f, 132.0f);
            _pointfs[5] = new PointF(199.0f, 122.0f);
            _pointfs[6] = new PointF(239.0f, 122.0f);
            _pointfs[7] = new PointF(239.0f, 132.0f);
            _pointfs[8] = new PointF(249.0f, 132.0f);
            _pointfs[9] = new PointF(249.0f, 110.0f);
            _pointfs[10] = new PointF(266.0f, 110.0f);
            _pointfs[11] = new PointF(266.0f, 62.0f);
            _pointfs[12] = new PointF(249.0f, 62.0f);
            _pointfs[13] = new PointF(249.0f, 42.0f);
            _pointfs[14] = new PointF(239.0f, 42.0f);
            _pointfs[15] = new PointF(239.0f, 52.0f);
            _pointfs[16] = new PointF(199.0f, 52.0f);
            _pointfs[17] = new PointF(199.0f, 42.0f);
            _pointfs[18] = new PointF(149.0f, 42.0f);
            _pointfs[19] = new PointF(149.0f, 37.0f);
            _pointfs[20] = new PointF(139.0f, 37.0f);
            g.DrawLines(_p, _pointfs);
            // Four vertical 2-unit lines at x 149, 199, 239 and 249. Each joins the stepped top
            // and bottom corners at that x; for example, x 149 runs from y 132 to y 42, the y
            // values of points 3 and 18 of the outline. If the outline's step points change, these
            // endpoints have to change with them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(149.0f, 132.0f);
            _pointfs[1] = new PointF(149.0f, 42.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(199.0f, 122.0f);
            _pointfs[1] = new PointF(199.0f, 52.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(239.0f, 122.0f);
            _pointfs[1] = new PointF(239.0f, 52.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(249.0f, 110.0f);
            _pointfs[1] = new PointF(249.0f, 62.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top-right group: an L-shaped outline with a vertical leg x 211–234 from y 60 upward
            // and a horizontal leg y 15–37 out to x 256. The outer corner is a run of short
            // segments from (235,15) to (211,39) that follows a curve. The inner corner is a small
            // stair at x 234–237, y 37–39. Five lighter shapes follow, each with its own point
            // list, nested one inside another.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(211.0f, 41.0f);
            _pointfs[1] = new PointF(211.0f, 60.0f);
            _pointfs[2] = new PointF(234.0f, 60.0f);
            _pointfs[3] = new PointF(234.0f, 39.0f);
            _pointfs[4] = new PointF(235.0f, 39.0f);
            _pointfs[5] = new PointF(235.0f, 38.0f);
            _pointfs[6] = new PointF(237.0f, 38.0f);
            _pointfs[7] = new PointF(237.0f, 37.0f);
            _pointfs[8] = new PointF(256.0f, 37.0f);
            _pointfs[9] = new PointF(256.0f, 15.0f);
            _pointfs[10] = new PointF(235.0f, 15.0f);
            _pointfs[11] = new PointF(229.0f, 16.0f);
            _pointfs[12] = new PointF(225.0f, 18.0f);
            _pointfs[13] = new PointF(221.0f, 21.0f);
            _pointfs[14] = new PointF(217.0f, 25.0f);
            _pointfs[15] = new PointF(214.0f, 29.0f);
            _pointfs[16] = new PointF(212.0f, 33.0f);
            _pointfs[17] = new PointF(211.0f, 39.0f);
            _pointfs[18] = new PointF(211.0f, 41.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Band in 153 gray with its vertical leg at x 213–232 and its horizontal leg at y
            // 16–36. Its curve starts at (237,16) and comes down to (213,36).
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(237.0f, 16.0f);
            _pointfs[1] = new PointF(235.0f, 17.0f);
            _pointfs[2] = new PointF(232.0f, 17.0f);
            _pointfs[3] = new PointF(230.0f, 18.0f);
            _pointfs[4] = new PointF(228.0f, 18.0f);
            _pointfs[5] = new PointF(223.0f, 21.0f);
            _pointfs[6] = new PointF(220.0f, 24.0f);
            _pointfs[7] = new PointF(218.0f, 25.0f);
            _pointfs[8] = new PointF(216.0f, 29.0f);
            _pointfs[9] = new PointF(214.0f, 34.0f);
            _pointfs[10] = new PointF(213.0f, 36.0f);
            _pointfs[11] = new PointF(213.0f, 60.0f);
            _pointfs[12] = new PointF(232.0f, 60.0f);
            _pointfs[13] = new PointF(232.0f, 40.0f);
            _pointfs[14] = new PointF(233.0f, 39.0f);
            _pointfs[15] = new PointF(233.0f, 38.0f);
            _pointfs[16] = new PointF(234.0f, 38.0f);
            _pointfs[17] = new PointF(234.0f, 37.0f);
            _pointfs[18] = new PointF(235.0f, 36.0f);
            _pointfs[19] = new PointF(256.0f, 36.0f);
            _pointfs[20] = new PointF(256.0f, 16.0f);
            _pointfs[21] = new PointF(237.0f, 16.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Band in 178 gray: legs at x 215–230 and y 19–34. Its points go round in the opposite
            // direction to the outer outline, which does not change the area a single outline
            // fills.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(237.0f, 19.0f);
            _pointfs[1] = new PointF(256.0f, 19.0f);
            _pointfs[2] = new PointF(256.0f, 34.0f);
            _pointfs[3] = new PointF(234.0f, 34.0f);
            _pointfs[4] = new PointF(231.0f, 37.0f);
            _pointfs[5] = new PointF(230.0f, 38.0f);
            _pointfs[6] = new PointF(230.0f, 60.0f);
            _pointfs[7] = new PointF(215.0f, 60.0f);
            _pointfs[8] = new PointF(215.0f, 37.0f);
            _pointfs[9] = new PointF(217.0f, 33.0f);
            _pointfs[10] = new PointF(219.0f, 29.0f);
            _pointfs[11] = new PointF(221.0f, 25.0f);
            _pointfs[12] = new PointF(225.0f, 23.0f);
            _pointfs[13] = new PointF(227.0f, 21.0f);
            _pointfs[14] = new PointF(229.0f, 21.0f);
            _pointfs[15] = new PointF(233.0f, 19.0f);
            _pointfs[16] = new PointF(237.0f, 19.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Band in 204 gray: legs at x 217–227 and y 21–31.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(237.0f, 21.0f);
            _pointfs[1] = new PointF(235.0f, 21.0f);
            _pointfs[2] = new PointF(233.0f, 22.0f);
            _pointfs[3] = new PointF(231.0f, 22.0f);
            _pointfs[4] = new PointF(226.0f, 25.0f);
            _pointfs[5] = new PointF(222.0f, 28.0f);
            _pointfs[6] = new PointF(220.0f, 32.0f);
            _pointfs[7] = new PointF(218.0f, 35.0f);
            _pointfs[8] = new PointF(218.0f, 37.0f);
            _pointfs[9] = new PointF(217.0f, 39.0f);
            _pointfs[10] = new PointF(217.0f, 60.0f);
            _pointfs[11] = new PointF(227.0f, 60.0f);
            _pointfs[12] = new PointF(227.0f, 41.0f);
            _pointfs[13] = new PointF(228.0f, 39.0f);
            _pointfs[14] = new PointF(228.0f, 37.0f);
            _pointfs[15] = new PointF(230.0f, 34.0f);
            _pointfs[16] = new PointF(234.0f, 32.0f);
            _pointfs[17] = new PointF(235.0f, 32.0f);
            _pointfs[18] = new PointF(237.0f, 31.0f);
            _pointfs[19] = new PointF(256.0f, 31.0f);
            _pointfs[20] = new PointF(256.0f, 21.0f);
            _pointfs[21] = new PointF(237.0f, 21.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Band in 229 gray: legs at x 219–226 and y 23–30.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(237.0f, 23.0f);
            _pointfs[1] = new PointF(256.0f, 23.0f);
            _pointfs[2] = new PointF(256.0f, 30.0f);
            _pointfs[3] = new PointF(233.0f, 30.0f);
            _pointfs[4] = new PointF(229.0f, 33.0f);
            _pointfs[5] = new PointF(227.0f, 37.0f);
            _pointfs[6] = new PointF(226.0f, 39.0f);
            _pointfs[7] = new PointF(226.0f, 60.0f);
            _pointfs[8] = new PointF(219.0f, 60.0f);
            _pointfs[9] = new PointF(219.0f, 38.0f);
            _pointfs[10] = new PointF(221.0f, 34.0f);
            _pointfs[11] = new PointF(221.0f, 33.0f);
            _pointfs[12] = new PointF(224.0f, 28.0f);
            _pointfs[13] = new PointF(229.0f, 25.0f);
            _pointfs[14] = new PointF(230.0f, 24.0f);
            _pointfs[15] = new PointF(232.0f, 24.0f);
            _pointfs[16] = new PointF(234.0f, 23.0f);
            _pointfs[17] = new PointF(237.0f, 23.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White innermost band: legs at x 221–224 and y 25–28, 3 units wide each. The two
            // strip stacks drawn after this continue these exact white positions.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(237.0f, 25.0f);
            _pointfs[1] = new PointF(236.0f, 25.0f);
            _pointfs[2] = new PointF(234.0f, 25.0f);
            _pointfs[3] = new PointF(232.0f, 26.0f);
            _pointfs[4] = new PointF(231.0f, 26.0f);
            _pointfs[5] = new PointF(227.0f, 29.0f);
            _pointfs[6] = new PointF(224.0f, 32.0f);
            _pointfs[7] = new PointF(222.0f, 35.0f);
            _pointfs[8] = new PointF(222.0f, 36.0f);
            _pointfs[9] = new PointF(221.0f, 38.0f);
            _pointfs[10] = new PointF(221.0f, 60.0f);
            _pointfs[11] = new PointF(224.0f, 60.0f);
            _pointfs[12] = new PointF(224.0f, 38.0f);
            _pointfs[13] = new PointF(226.0f, 34.0f);
            _pointfs[14] = new PointF(230.0f, 30.0f);
            _pointfs[15] = new PointF(235.0f, 28.0f);
            _pointfs[16] = new PointF(256.0f, 28.0f);
            _pointfs[17] = new PointF(256.0f, 25.0f);
            _pointfs[18] = new PointF(237.0f, 25.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open 2-unit polyline over the outer side only, from (256,15) along the top, round
            // the corner and down to (211,60). It does not return to its start, so the inner side
            // is inked by the next polyline. Its curve uses 15 points against 8 in the filled
            // outline, so the stroke does not follow the fill edge exactly.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(256.0f, 15.0f);
            _pointfs[1] = new PointF(237.0f, 15.0f);
            _pointfs[2] = new PointF(235.0f, 15.0f);
            _pointfs[3] = new PointF(232.0f, 16.0f);
            _pointfs[4] = new PointF(229.0f, 16.0f);
            _pointfs[5] = new PointF(227.0f, 17.0f);
            _pointfs[6] = new PointF(225.0f, 18.0f);
            _pointfs[7] = new PointF(223.0f, 19.0f);
            _pointfs[8] = new PointF(221.0f, 21.0f);
            _pointfs[9] = new PointF(219.0f, 23.0f);
            _pointfs[10] = new PointF(217.0f, 25.0f);
            _pointfs[11] = new PointF(216.0f, 27.0f);
            _pointfs[12] = new PointF(214.0f, 29.0f);
            _pointfs[13] = new PointF(213.0f, 31.0f);
            _pointfs[14] = new PointF(212.0f, 33.0f);
            _pointfs[15] = new PointF(212.0f, 36.0f);
            _pointfs[16] = new PointF(211.0f, 39.0f);
            _pointfs[17] = new PointF(211.0f, 41.0f);
            _pointfs[18] = new PointF(211.0f, 60.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second open polyline along the inner edge, from (234,60) up through the small stair
            // to (237,37) and out to (256,37). Points 0–3 all lie on x 234 and points 5–6 on y 38,
            // so several segments just continue the same line.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(234.0f, 60.0f);
            _pointfs[1] = new PointF(234.0f, 41.0f);
            _pointfs[2] = new PointF(234.0f, 40.0f);
            _pointfs[3] = new PointF(234.0f, 39.0f);
            _pointfs[4] = new PointF(235.0f, 39.0f);
            _pointfs[5] = new PointF(235.0f, 38.0f);
            _pointfs[6] = new PointF(236.0f, 38.0f);
            _pointfs[7] = new PointF(237.0f, 38.0f);
            _pointfs[8] = new PointF(237.0f, 37.0f);
            _pointfs[9] = new PointF(256.0f, 37.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangle x 212–233, y 60–80, directly below the vertical leg. Five narrower strips
            // follow: x 214–231, 216–229, 218–227, 220–226 and 221–224, lightening
            // 127→153→178→204→229→white. The white strip at x 221–224 lines up with the white leg
            // of the L-shape above, so the bright line runs straight down.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0f, 60.0f);
            _pointfs[1] = new PointF(233.0f, 80.0f);
            _pointfs[2] = new PointF(212.0f, 80.0f);
            _pointfs[3] = new PointF(212.0f, 60.0f);
            _pointfs[4] = new PointF(233.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231.0f, 60.0f);
            _pointfs[1] = new PointF(231.0f, 80.0f);
            _pointfs[2] = new PointF(214.0f, 80.0f);
            _pointfs[3] = new PointF(214.0f, 60.0f);
            _pointfs[4] = new PointF(231.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229.0f, 60.0f);
            _pointfs[1] = new PointF(229.0f, 80.0f);
            _pointfs[2] = new PointF(216.0f, 80.0f);
            _pointfs[3] = new PointF(216.0f, 60.0f);
            _pointfs[4] = new PointF(229.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(227.0f, 60.0f);
            _pointfs[1] = new PointF(227.0f, 80.0f);
            _pointfs[2] = new PointF(218.0f, 80.0f);
            _pointfs[3] = new PointF(218.0f, 60.0f);
            _pointfs[4] = new PointF(227.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226.0f, 60.0f);
            _pointfs[1] = new PointF(226.0f, 80.0f);
            _pointfs[2] = new PointF(220.0f, 80.0f);
            _pointfs[3] = new PointF(220.0f, 60.0f);
            _pointfs[4] = new PointF(226.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224.0f, 60.0f);
            _pointfs[1] = new PointF(224.0f, 80.0f);
            _pointfs[2] = new PointF(221.0f, 80.0f);
            _pointfs[3] = new PointF(221.0f, 60.0f);
            _pointfs[4] = new PointF(224.0f, 60.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed 2-unit outline of the 212–233 rectangle, drawn over the strips' hairlines.
            // The fifth point repeats the first so that DrawLines also strokes the fourth side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0f, 60.0f);
            _pointfs[1] = new PointF(233.0f, 80.0f);
            _pointfs[2] = new PointF(212.0f, 80.0f);
            _pointfs[3] = new PointF(212.0f, 60.0f);
            _pointfs[4] = new PointF(233.0f, 60.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangle x 256–293, y 16–37, meeting the horizontal leg at x 256. It is followed by
            // five horizontal strips at y 17–35, 20–33, 22–31, 23–29 and 25–28. The white strip's
            // y 25–28 matches the white band of the L-shape's horizontal leg, so the bright line
            // continues across x 256.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 16.0f);
            _pointfs[1] = new PointF(293.0f, 16.0f);
            _pointfs[2] = new PointF(293.0f, 37.0f);
            _pointfs[3] = new PointF(256.0f, 37.0f);
            _pointfs[4] = new PointF(256.0f, 16.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 17.0f);
            _pointfs[1] = new PointF(293.0f, 17.0f);
            _pointfs[2] = new PointF(293.0f, 35.0f);
            _pointfs[3] = new PointF(256.0f, 35.0f);
            _pointfs[4] = new PointF(256.0f, 17.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 20.0f);
            _pointfs[1] = new PointF(293.0f, 20.0f);
            _pointfs[2] = new PointF(293.0f, 33.0f);
            _pointfs[3] = new PointF(256.0f, 33.0f);
            _pointfs[4] = new PointF(256.0f, 20.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 22.0f);
            _pointfs[1] = new PointF(293.0f, 22.0f);
            _pointfs[2] = new PointF(293.0f, 31.0f);
            _pointfs[3] = new PointF(256.0f, 31.0f);
            _pointfs[4] = new PointF(256.0f, 22.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 23.0f);
            _pointfs[1] = new PointF(293.0f, 23.0f);
            _pointfs[2] = new PointF(293.0f, 29.0f);
            _pointfs[3] = new PointF(256.0f, 29.0f);
            _pointfs[4] = new PointF(256.0f, 23.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 25.0f);
            _pointfs[1] = new PointF(293.0f, 25.0f);
            _pointfs[2] = new PointF(293.0f, 28.0f);
            _pointfs[3] = new PointF(256.0f, 28.0f);
            _pointfs[4] = new PointF(256.0f, 25.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Final 2-unit outline of the 256–293 rectangle, closed by repeating (256,16) at the
            // end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 16.0f);
            _pointfs[1] = new PointF(293.0f, 16.0f);
            _pointfs[2] = new PointF(293.0f, 37.0f);
            _pointfs[3] = new PointF(256.0f, 37.0f);
            _pointfs[4] = new PointF(256.0f, 16.0f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform g carries, including one the caller set before calling
            // Paint, so g has the identity transform when Paint returns. A caller that draws more
            // in scaled coordinates afterwards has to set its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g as it is, transform included.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so calling it adds nothing to the picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records 308×530 as the space the Paint coordinates are laid out in. Every point and
        /// bounding box used there falls within x 15–293 and y 15–515, inside that size.
        /// </summary>
        public svg_pneumaticmixer1()
        {
            _originalsize.Width = 308.0f;
            _originalsize.Height = 530.0f;
            // Display size starts equal to the original size, 308×530. Paint never reads it, so
            // drawing at any other size depends on the transform the caller sets on g.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
