/*
 * Draws a fixed picture of a box in oblique projection: a drop shadow, a front face with stepped
 * shading, outlined panels, small marked squares, top and right faces, a tapered piece sticking
 * out of the right face, and a small box on the left panel. Paint makes its GDI+ calls in one
 * straight run with no branches. Each shape writes its own settings into the inherited brush, pen,
 * fill-mode and point-array fields before it is drawn, and shapes drawn later cover those drawn
 * earlier. The constructor sets the size that frames these coordinates, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG. The members _b, _p, _fm, _pointfs, _originalsize and _displaysize are not
    /// declared here and come from the base class. This class only assigns them and draws with
    /// them.
    /// </summary>
    public class svg_airhandlingunit2 : SVG
    {
        /// <summary>
        /// Paints in painter's order: shadow, front face and its shading bands, front outline,
        /// panel lines, small rectangles, squares and diamonds, top and right faces, the protruding
        /// piece, then the small box. _b and _p must already hold objects, because their Color and
        /// Width are assigned directly and a null would throw. Each call draws the same picture,
        /// since nothing here depends on anything but g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The dark shadow is drawn first so that everything after it can cover it. Only its
            // thin strip below the front face, between y 458 and 467, and its slanted lower edge
            // running up to x 712 stay visible beyond the faces.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform g
            // carries, so these fill outlines stay hairlines when the picture is scaled.
            _p.Width = 0.0f;
            // For a polygon whose edges do not cross, as with the shapes here, Winding fills the
            // same area as the Alternate mode.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first, as in every closed shape in this method.
            // FillPolygon and DrawPolygon close a figure by themselves, but the DrawLines outlines
            // further down need that repeated point to come back to their start.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(37.0f, 458.0f);
            _pointfs[1] = new PointF(635.0f, 458.0f);
            _pointfs[2] = new PointF(712.0f, 422.0f);
            _pointfs[3] = new PointF(712.0f, 427.0f);
            _pointfs[4] = new PointF(635.0f, 467.0f);
            _pointfs[5] = new PointF(37.0f, 467.0f);
            _pointfs[6] = new PointF(37.0f, 458.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the front face, a 615 by 394 rectangle from (28,64) to (643,458) in the
            // lightest gray. The three polygons after it are painted over its lower part.
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 64.0f);
            _pointfs[1] = new PointF(643.0f, 64.0f);
            _pointfs[2] = new PointF(643.0f, 458.0f);
            _pointfs[3] = new PointF(28.0f, 458.0f);
            _pointfs[4] = new PointF(28.0f, 64.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three shading layers follow, each darker than the last (229, 222, then 212), with
            // upper edges that start lower on the left: y 329, 360, then 426. Each one is drawn
            // over the one before, so the face shows stepped bands that darken toward the bottom.
            // If the order were reversed, the larger, lighter layer would hide the smaller, darker
            // ones.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 458.0f);
            _pointfs[1] = new PointF(641.0f, 456.0f);
            _pointfs[2] = new PointF(644.0f, 198.0f);
            _pointfs[3] = new PointF(28.0f, 329.0f);
            _pointfs[4] = new PointF(28.0f, 458.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 458.0f);
            _pointfs[1] = new PointF(641.0f, 456.0f);
            _pointfs[2] = new PointF(644.0f, 231.0f);
            _pointfs[3] = new PointF(28.0f, 360.0f);
            _pointfs[4] = new PointF(28.0f, 458.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This layer reaches x 644, one unit past the face's right edge at 643. Its upper-left
            // corner (28,426) sits on the gray rule drawn along y 426 further down.
            _pointfs[0] = new PointF(28.0f, 458.0f);
            _pointfs[1] = new PointF(644.0f, 458.0f);
            _pointfs[2] = new PointF(644.0f, 296.0f);
            _pointfs[3] = new PointF(28.0f, 426.0f);
            _pointfs[4] = new PointF(28.0f, 458.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The front border is redrawn here with a 2-unit black pen. This puts it on top of the
            // hairlines the shading layers left along the face's edges.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 64.0f);
            _pointfs[1] = new PointF(643.0f, 64.0f);
            _pointfs[2] = new PointF(643.0f, 458.0f);
            _pointfs[3] = new PointF(28.0f, 458.0f);
            _pointfs[4] = new PointF(28.0f, 64.0f);
            // DrawLines does not close a figure, so the fifth point, back at (28,64), is what
            // completes the rectangle.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // A gray rule across the front face at y 426, 32 units above its bottom edge, running
            // from x 28 to 644.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.0f, 426.0f);
            _pointfs[1] = new PointF(644.0f, 426.0f);
            g.DrawLines(_p, _pointfs);
            // Panel outlines in mid gray (127): three rectangles between y 82 and 408, spanning x
            // 46–227, 245–336 and 354–626. They are 18 units apart, and 18 units in from the
            // face's left and top edges (28 to 46, 64 to 82). Their bottoms at y 408 are also 18
            // units above the rule at y 426.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46.0f, 82.0f);
            _pointfs[1] = new PointF(227.0f, 82.0f);
            _pointfs[2] = new PointF(227.0f, 408.0f);
            _pointfs[3] = new PointF(46.0f, 408.0f);
            _pointfs[4] = new PointF(46.0f, 82.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245.0f, 82.0f);
            _pointfs[1] = new PointF(336.0f, 82.0f);
            _pointfs[2] = new PointF(336.0f, 408.0f);
            _pointfs[3] = new PointF(245.0f, 408.0f);
            _pointfs[4] = new PointF(245.0f, 82.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354.0f, 82.0f);
            _pointfs[1] = new PointF(626.0f, 82.0f);
            _pointfs[2] = new PointF(626.0f, 408.0f);
            _pointfs[3] = new PointF(354.0f, 408.0f);
            _pointfs[4] = new PointF(354.0f, 82.0f);
            g.DrawLines(_p, _pointfs);
            // Two vertical lines split the rightmost panel into three columns: 354–445 (91 wide),
            // 445–554 (109 wide) and 554–626 (72 wide).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(445.0f, 82.0f);
            _pointfs[1] = new PointF(445.0f, 408.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This segment is listed bottom to top, which looks the same as top to bottom for a
            // single straight line.
            _pointfs[0] = new PointF(554.0f, 408.0f);
            _pointfs[1] = new PointF(554.0f, 82.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // A line along y 82 from x 46 to 626 joins the tops of all three panels, bridging the
            // 18-unit gaps between them with the same gray.
            _pointfs[0] = new PointF(46.0f, 82.0f);
            _pointfs[1] = new PointF(626.0f, 82.0f);
            g.DrawLines(_p, _pointfs);
            // A white 72 by 37 rectangle on the left panel, from (101,136) to (173,173). The pink
            // and blue rectangles drawn next sit above it, between y 100 and 118.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101.0f, 136.0f);
            _pointfs[1] = new PointF(173.0f, 136.0f);
            _pointfs[2] = new PointF(173.0f, 173.0f);
            _pointfs[3] = new PointF(101.0f, 173.0f);
            _pointfs[4] = new PointF(101.0f, 136.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A pink 28 by 18 rectangle. The blue one drawn next shares its top-left corner
            // (123,100) and covers its upper-left 13 by 9 part, so the pink one has to be drawn
            // first.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(123.0f, 100.0f);
            _pointfs[1] = new PointF(151.0f, 100.0f);
            _pointfs[2] = new PointF(151.0f, 118.0f);
            _pointfs[3] = new PointF(123.0f, 118.0f);
            _pointfs[4] = new PointF(123.0f, 100.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(123.0f, 100.0f);
            _pointfs[1] = new PointF(136.0f, 100.0f);
            _pointfs[2] = new PointF(136.0f, 109.0f);
            _pointfs[3] = new PointF(123.0f, 109.0f);
            _pointfs[4] = new PointF(123.0f, 100.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight dark 18 by 18 squares come next, in pairs 36 units apart horizontally, with
            // rows at y 127, 218, 254 and 345. Each pair starts at x 472, 477, 467 or 472, so the
            // rows are slightly staggered.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472.0f, 345.0f);
            _pointfs[1] = new PointF(490.0f, 345.0f);
            _pointfs[2] = new PointF(490.0f, 363.0f);
            _pointfs[3] = new PointF(472.0f, 363.0f);
            _pointfs[4] = new PointF(472.0f, 345.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508.0f, 345.0f);
            _pointfs[1] = new PointF(526.0f, 345.0f);
            _pointfs[2] = new PointF(526.0f, 363.0f);
            _pointfs[3] = new PointF(508.0f, 363.0f);
            _pointfs[4] = new PointF(508.0f, 345.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 254.0f);
            _pointfs[1] = new PointF(521.0f, 254.0f);
            _pointfs[2] = new PointF(521.0f, 272.0f);
            _pointfs[3] = new PointF(503.0f, 272.0f);
            _pointfs[4] = new PointF(503.0f, 254.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The squares do not overlap one another, so their order among themselves has no
            // effect. What matters is that all of them come before the diamonds.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.0f, 254.0f);
            _pointfs[1] = new PointF(485.0f, 254.0f);
            _pointfs[2] = new PointF(485.0f, 272.0f);
            _pointfs[3] = new PointF(467.0f, 272.0f);
            _pointfs[4] = new PointF(467.0f, 254.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(513.0f, 218.0f);
            _pointfs[1] = new PointF(531.0f, 218.0f);
            _pointfs[2] = new PointF(531.0f, 236.0f);
            _pointfs[3] = new PointF(513.0f, 236.0f);
            _pointfs[4] = new PointF(513.0f, 218.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477.0f, 218.0f);
            _pointfs[1] = new PointF(495.0f, 218.0f);
            _pointfs[2] = new PointF(495.0f, 236.0f);
            _pointfs[3] = new PointF(477.0f, 236.0f);
            _pointfs[4] = new PointF(477.0f, 218.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508.0f, 127.0f);
            _pointfs[1] = new PointF(526.0f, 127.0f);
            _pointfs[2] = new PointF(526.0f, 145.0f);
            _pointfs[3] = new PointF(508.0f, 145.0f);
            _pointfs[4] = new PointF(508.0f, 127.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472.0f, 127.0f);
            _pointfs[1] = new PointF(490.0f, 127.0f);
            _pointfs[2] = new PointF(490.0f, 145.0f);
            _pointfs[3] = new PointF(472.0f, 145.0f);
            _pointfs[4] = new PointF(472.0f, 127.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight red diamonds follow, one per square, drawn after all the squares so they show
            // on top. Each vertex is the midpoint of a square edge. For the square
            // (503,254)–(521,272) the centre is (512,263), giving vertices (503,263), (512,254),
            // (521,263) and (512,272). This leaves the square's four dark corners visible around
            // the diamond.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503.0f, 263.0f);
            _pointfs[1] = new PointF(512.0f, 254.0f);
            _pointfs[2] = new PointF(521.0f, 263.0f);
            _pointfs[3] = new PointF(512.0f, 272.0f);
            _pointfs[4] = new PointF(503.0f, 263.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(513.0f, 227.0f);
            _pointfs[1] = new PointF(522.0f, 218.0f);
            _pointfs[2] = new PointF(531.0f, 227.0f);
            _pointfs[3] = new PointF(522.0f, 236.0f);
            _pointfs[4] = new PointF(513.0f, 227.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508.0f, 136.0f);
            _pointfs[1] = new PointF(517.0f, 127.0f);
            _pointfs[2] = new PointF(526.0f, 136.0f);
            _pointfs[3] = new PointF(517.0f, 145.0f);
            _pointfs[4] = new PointF(508.0f, 136.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472.0f, 136.0f);
            _pointfs[1] = new PointF(481.0f, 127.0f);
            _pointfs[2] = new PointF(490.0f, 136.0f);
            _pointfs[3] = new PointF(481.0f, 145.0f);
            _pointfs[4] = new PointF(472.0f, 136.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477.0f, 227.0f);
            _pointfs[1] = new PointF(486.0f, 218.0f);
            _pointfs[2] = new PointF(495.0f, 227.0f);
            _pointfs[3] = new PointF(486.0f, 236.0f);
            _pointfs[4] = new PointF(477.0f, 227.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.0f, 263.0f);
            _pointfs[1] = new PointF(476.0f, 254.0f);
            _pointfs[2] = new PointF(485.0f, 263.0f);
            _pointfs[3] = new PointF(476.0f, 272.0f);
            _pointfs[4] = new PointF(467.0f, 263.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472.0f, 354.0f);
            _pointfs[1] = new PointF(481.0f, 345.0f);
            _pointfs[2] = new PointF(490.0f, 354.0f);
            _pointfs[3] = new PointF(481.0f, 363.0f);
            _pointfs[4] = new PointF(472.0f, 354.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(508.0f, 354.0f);
            _pointfs[1] = new PointF(517.0f, 345.0f);
            _pointfs[2] = new PointF(526.0f, 354.0f);
            _pointfs[3] = new PointF(517.0f, 363.0f);
            _pointfs[4] = new PointF(508.0f, 354.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top face is the front's top edge shifted up and back: (28,64) goes to (100,28)
            // and (644,64) goes to (717,28), about 72 units right for every 36 up. The right face
            // below uses the same offset, so the two faces show one consistent depth.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f, 64.0f);
            _pointfs[1] = new PointF(100.0f, 28.0f);
            _pointfs[2] = new PointF(717.0f, 28.0f);
            _pointfs[3] = new PointF(644.0f, 64.0f);
            _pointfs[4] = new PointF(28.0f, 64.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right face lies between x 644 and 717, and each of its slanted edges rises 36
            // units over 73. Drawn after the shadow, it covers part of the shadow's slant near
            // (712,422) and leaves the lower edge from (635,467) to (712,427) showing beneath it.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(644.0f, 458.0f);
            _pointfs[1] = new PointF(717.0f, 422.0f);
            _pointfs[2] = new PointF(717.0f, 28.0f);
            _pointfs[3] = new PointF(644.0f, 64.0f);
            _pointfs[4] = new PointF(644.0f, 458.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The dark underside of the piece that sticks out of the right face. The side face and
            // shading drawn next share its edge from (644,422) to (898,204), so they paint over
            // that hairline.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(644.0f, 422.0f);
            _pointfs[1] = new PointF(898.0f, 204.0f);
            _pointfs[2] = new PointF(970.0f, 168.0f);
            _pointfs[3] = new PointF(717.0f, 381.0f);
            _pointfs[4] = new PointF(644.0f, 422.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The side face of the protruding piece runs from (644,96) out to (862,168) and
            // (898,204), then back to (644,422). The next three polygons are shading layers
            // painted over it in turn, each darker (212, 204, 196) and each including the corner
            // (644,422), like the bands on the front face.
            _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(644.0f, 96.0f);
            _pointfs[1] = new PointF(862.0f, 168.0f);
            _pointfs[2] = new PointF(898.0f, 204.0f);
            _pointfs[3] = new PointF(644.0f, 422.0f);
            _pointfs[4] = new PointF(644.0f, 96.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(862.0f, 168.0f);
            _pointfs[1] = new PointF(644.0f, 213.0f);
            _pointfs[2] = new PointF(644.0f, 422.0f);
            _pointfs[3] = new PointF(898.0f, 204.0f);
            _pointfs[4] = new PointF(862.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(889.0f, 195.0f);
            _pointfs[1] = new PointF(644.0f, 250.0f);
            _pointfs[2] = new PointF(644.0f, 422.0f);
            _pointfs[3] = new PointF(898.0f, 204.0f);
            _pointfs[4] = new PointF(889.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Only four points here: the fourth repeats the first, so the shape is the triangle
            // (818,272), (644,313), (644,422).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(818.0f, 272.0f);
            _pointfs[1] = new PointF(644.0f, 313.0f);
            _pointfs[2] = new PointF(644.0f, 422.0f);
            _pointfs[3] = new PointF(818.0f, 272.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The side face's outline is redrawn with a 2-unit black pen through the same five
            // points as its fill above. This sets it on top of the hairlines left by the three
            // shading layers.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(644.0f, 96.0f);
            _pointfs[1] = new PointF(862.0f, 168.0f);
            _pointfs[2] = new PointF(898.0f, 204.0f);
            _pointfs[3] = new PointF(644.0f, 422.0f);
            _pointfs[4] = new PointF(644.0f, 96.0f);
            g.DrawLines(_p, _pointfs);
            // The top of the protruding piece runs from the right face's edge at (644,96)–(717,59)
            // out to (934,132)–(862,168). The darker end cap drawn next is a parallelogram that
            // shares the edge (862,168)–(898,204) with the side face.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(862.0f, 168.0f);
            _pointfs[1] = new PointF(934.0f, 132.0f);
            _pointfs[2] = new PointF(717.0f, 59.0f);
            _pointfs[3] = new PointF(644.0f, 96.0f);
            _pointfs[4] = new PointF(862.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(862.0f, 168.0f);
            _pointfs[1] = new PointF(934.0f, 132.0f);
            _pointfs[2] = new PointF(970.0f, 168.0f);
            _pointfs[3] = new PointF(898.0f, 204.0f);
            _pointfs[4] = new PointF(862.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A seven-point path outlines the cap and the top in one pass. From (862,168) it goes
            // around the cap through (898,204) and (970,168) to (934,132), then along the top's
            // far edges through (717,59) and (644,96) and back to the start. The edge between the
            // cap and the top, from (934,132) to (862,168), is not on this path, so it keeps only
            // the hairlines from the fills.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(862.0f, 168.0f);
            _pointfs[1] = new PointF(898.0f, 204.0f);
            _pointfs[2] = new PointF(970.0f, 168.0f);
            _pointfs[3] = new PointF(934.0f, 132.0f);
            _pointfs[4] = new PointF(717.0f, 59.0f);
            _pointfs[5] = new PointF(644.0f, 96.0f);
            _pointfs[6] = new PointF(862.0f, 168.0f);
            g.DrawLines(_p, _pointfs);
            // The small box on the left panel is built from five fills: this dark left face
            // between x 82 and 91, a strip along y 218 to 227, a top face, a dark front rectangle,
            // and a right face between x 182 and 191.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(91.0f, 281.0f);
            _pointfs[1] = new PointF(82.0f, 227.0f);
            _pointfs[2] = new PointF(82.0f, 218.0f);
            _pointfs[3] = new PointF(91.0f, 191.0f);
            _pointfs[4] = new PointF(91.0f, 281.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 100 by 9 strip that separates the top face above from the dark front rectangle
            // below.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82.0f, 227.0f);
            _pointfs[1] = new PointF(182.0f, 227.0f);
            _pointfs[2] = new PointF(182.0f, 218.0f);
            _pointfs[3] = new PointF(82.0f, 218.0f);
            _pointfs[4] = new PointF(82.0f, 227.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top face rises from the strip's edge (82,218)–(182,218) to (91,191)–(191,191),
            // shifting 9 units right over 27 units up.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(91.0f, 191.0f);
            _pointfs[1] = new PointF(82.0f, 218.0f);
            _pointfs[2] = new PointF(182.0f, 218.0f);
            _pointfs[3] = new PointF(191.0f, 191.0f);
            _pointfs[4] = new PointF(91.0f, 191.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white 2-unit highlight along the top face's front edge, from (182,218) to
            // (82,218), then up its left edge to (91,191). With only three points, the path stays
            // open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(182.0f, 218.0f);
            _pointfs[1] = new PointF(82.0f, 218.0f);
            _pointfs[2] = new PointF(91.0f, 191.0f);
            g.DrawLines(_p, _pointfs);
            // The dark front rectangle is 100 by 45, from (91,227) to (191,272). Its top sits on
            // the strip's lower edge at y 227, so the strip shows as a lip above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(91.0f, 227.0f);
            _pointfs[1] = new PointF(191.0f, 227.0f);
            _pointfs[2] = new PointF(191.0f, 272.0f);
            _pointfs[3] = new PointF(91.0f, 272.0f);
            _pointfs[4] = new PointF(91.0f, 227.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right face is drawn after the front rectangle. Its inner edge runs from
            // (182,227) down to (191,281), so it covers a thin wedge at the rectangle's right end,
            // from x 182 at the top to about x 189.5 at y 272.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191.0f, 281.0f);
            _pointfs[1] = new PointF(182.0f, 227.0f);
            _pointfs[2] = new PointF(182.0f, 218.0f);
            _pointfs[3] = new PointF(191.0f, 191.0f);
            _pointfs[4] = new PointF(191.0f, 281.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The closing 2-unit black outline of the small box goes down the left side, across
            // the back of the top to (191,191), and down the right edge to (191,281). It then
            // steps in to (189,272), near where the right face's slanted edge crosses y 272, runs
            // along y 272, and drops back to (91,281).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(91.0f, 281.0f);
            _pointfs[1] = new PointF(82.0f, 227.0f);
            _pointfs[2] = new PointF(82.0f, 218.0f);
            _pointfs[3] = new PointF(91.0f, 191.0f);
            _pointfs[4] = new PointF(191.0f, 191.0f);
            _pointfs[5] = new PointF(191.0f, 281.0f);
            _pointfs[6] = new PointF(189.0f, 272.0f);
            _pointfs[7] = new PointF(91.0f, 272.0f);
            _pointfs[8] = new PointF(91.0f, 281.0f);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets g's world transform back to identity. Any scale or offset
            // applied to g before Paint therefore does not carry over to later drawing on the same
            // Graphics. The shared pen, brush and array keep the last values set above: a black
            // pen of width 2, a brush with alpha 0, and the nine-point array.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint hooks are empty. Calling them on this class draws nothing on g and
        /// changes none of the shared fields.
        /// </summary>
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
        /// <summary>
        /// The original size of 999 by 496 encloses every coordinate Paint uses: the largest x is
        /// 970 and the largest y is 467, and the smallest coordinate is 28 on each axis.
        /// </summary>
        public svg_airhandlingunit2()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 496.0f;
            // The display size starts equal to the original size, copied one component at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
