/*
 * Paints one fixed vector figure, made of grey and tan polygons and lines laid out in a 657 by 998
 * coordinate space, through the Paint override of a class derived from SVG. Paint runs a long,
 * fixed sequence of steps. Each step loads a colour, pen width and fill mode into the inherited
 * _b, _p and _fm fields and fills a new _pointfs array. It then either fills and outlines a
 * polygon or only strokes a polyline. Because the steps share those fields and paint over one
 * another, their order decides what stays visible. The constructor records the figure's size, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: the brush, pen, fill mode, point buffer and both sizes it
    /// uses are inherited, so this class only decides what is drawn with them and at what size.
    /// </summary>
    public class svg_verticalcompressionhydraulicpressbender : SVG
    {
        /// <summary>
        /// Draws the whole figure on g back to front in absolute coordinates, with no scaling of
        /// its own, so a shape drawn later covers any earlier shape it overlaps. All coordinates
        /// lie between 28 and 629 across and 28 and 970 down, inside the 657 by 998 size set in the
        /// constructor. The method ends by resetting g's transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every step in this method sets the brush colour, pen colour, pen width and fill mode
            // before it draws, because these shared objects keep whatever the previous step left
            // in them; a new step that skipped one of these settings would silently inherit it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // Alpha 255 in FromArgb makes a colour opaque; the outline-only steps further down set
            // their brush to alpha 0, which is fully transparent.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the black border drawn by DrawPolygon below; FillPolygon uses only the
            // brush, so the pen has no effect on the filled area.
            _p.Width = 2;
            // Winding and Alternate differ only where an outline crosses itself or encloses a
            // region twice; for a plain quadrilateral like this one both fill the same area.
            _fm = FillMode.Winding;
            // The array length must match the number of points assigned; a longer array would
            // leave default PointF entries at (0,0), which FillPolygon would treat as extra
            // vertices pulling the shape toward the origin.
            _pointfs = new PointF[5];
            
// First shape: a trapezoid 560 wide at y 961 (x 48 to 608) narrowing to 360 wide at y 650 (x 149
// to 509). Because it is drawn first, the tall body in the next step and the strip at y 961 to 970
// paint over its middle and its bottom edge.
_pointfs[0] = new PointF(608, 961);
            
_pointfs[1] = new PointF(48, 961);
            
_pointfs[2] = new PointF(149, 650);
            
_pointfs[3] = new PointF(509, 650);
            
// Repeating the first point makes the list explicitly closed; DrawPolygon joins the last point to
// the first on its own, so here the repeat only adds a zero-length closing edge.
_pointfs[4] = new PointF(608, 961);
            // The fill comes before the outline so that the 2-unit border lies on top of the fill
            // instead of having its inner half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Tall body: straight sides at x 167 and x 490 run from y 118 down to a flat bottom at
            // y 970, and the top is built from short segments that rise to y 48. At 323 wide it
            // covers the middle of the trapezoid drawn before it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Twenty entries for twenty points, with index 19 repeating index 0 to close the list.
            _pointfs = new PointF[20];
            
_pointfs[0] = new PointF(490, 118);
            
_pointfs[1] = new PointF(484, 98);
            
_pointfs[2] = new PointF(473, 79);
            
_pointfs[3] = new PointF(458, 63);
            
_pointfs[4] = new PointF(439, 54);
            
_pointfs[5] = new PointF(420, 48);
            
_pointfs[6] = new PointF(329, 48);
            
_pointfs[7] = new PointF(313, 79);
            
_pointfs[8] = new PointF(297, 63);
            
_pointfs[9] = new PointF(278, 54);
            
_pointfs[10] = new PointF(260, 48);
            
_pointfs[11] = new PointF(237, 48);
            
_pointfs[12] = new PointF(218, 54);
            
_pointfs[13] = new PointF(199, 63);
            
_pointfs[14] = new PointF(184, 79);
            
_pointfs[15] = new PointF(173, 98);
            
_pointfs[16] = new PointF(167, 118);
            
_pointfs[17] = new PointF(167, 970);
            
_pointfs[18] = new PointF(490, 970);
            
_pointfs[19] = new PointF(490, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Recessed panel at x 329 to 463, y 109 to 490. The pen width of 0 still draws a
            // hairline, because GDI+ renders a zero-width pen as the thinnest line the device can
            // show rather than skipping it.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(329, 109);
            
_pointfs[1] = new PointF(463, 109);
            
_pointfs[2] = new PointF(463, 490);
            
_pointfs[3] = new PointF(329, 490);
            
_pointfs[4] = new PointF(329, 109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline-only step: DrawLines never reads the brush, so the transparent brush colour
            // set here has no visible effect, and the next fill step replaces it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points give two segments, from (463,109) down to (463,490) and then left to
            // (329,490), tracing the panel's right and bottom edges. DrawLines does not close back
            // to the start.
            _pointfs = new PointF[3];
            
_pointfs[0] = new PointF(463, 109);
            
_pointfs[1] = new PointF(463, 490);
            
_pointfs[2] = new PointF(329, 490);
            g.DrawLines(_p, _pointfs);
            
            // The dark grey partner runs along the top and left edges, from (463,109) to (329,109)
            // and down to (329,490). Together with the white right and bottom edges it gives the
            // panel a two-tone border; swapping the two pen colours would swap the light and dark
            // sides.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            
_pointfs[0] = new PointF(463, 109);
            
_pointfs[1] = new PointF(329, 109);
            
_pointfs[2] = new PointF(329, 490);
            g.DrawLines(_p, _pointfs);
            
            // Column at x 209 to 258, y 169 to 520, outlined in mid grey rather than black. The
            // next two steps give it the same white right-bottom and dark top-left edge pair as
            // the panel above.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(209, 169);
            
_pointfs[1] = new PointF(258, 169);
            
_pointfs[2] = new PointF(258, 520);
            
_pointfs[3] = new PointF(209, 520);
            
_pointfs[4] = new PointF(209, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            
_pointfs[0] = new PointF(258, 169);
            
_pointfs[1] = new PointF(258, 520);
            
_pointfs[2] = new PointF(209, 520);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            
_pointfs[0] = new PointF(258, 169);
            
_pointfs[1] = new PointF(209, 169);
            
_pointfs[2] = new PointF(209, 520);
            g.DrawLines(_p, _pointfs);
            
            // Full-width strip at x 28 to 629, y 961 to 970, the widest shape in the figure. It is
            // drawn after the trapezoid and the body, so it lies over the trapezoid's bottom edge
            // at y 961 and meets the body's bottom at y 970.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(28, 961);
            
_pointfs[1] = new PointF(629, 961);
            
_pointfs[2] = new PointF(629, 970);
            
_pointfs[3] = new PointF(28, 970);
            
_pointfs[4] = new PointF(28, 961);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Block at x 209 to 448, y 650 to 950 with a hairline border. The following steps
            // stack on it: two uprights from y 810, a base strip from y 931, a darker top band and
            // three short blocks. Each of these is drawn later, so each stays visible over this
            // fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(209, 650);
            
_pointfs[1] = new PointF(448, 650);
            
_pointfs[2] = new PointF(448, 950);
            
_pointfs[3] = new PointF(209, 950);
            
_pointfs[4] = new PointF(209, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Right upright at x 439 to 459, y 810 to 970. It overhangs the block's right edge
            // (448) by 11 and reaches 20 below the block's bottom at 950.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(459, 810);
            
_pointfs[1] = new PointF(439, 810);
            
_pointfs[2] = new PointF(439, 970);
            
_pointfs[3] = new PointF(459, 970);
            
_pointfs[4] = new PointF(459, 810);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Left upright at x 197 to 218, mirroring the right one: it overhangs the block's left
            // edge at 209 by 12.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(218, 810);
            
_pointfs[1] = new PointF(197, 810);
            
_pointfs[2] = new PointF(197, 970);
            
_pointfs[3] = new PointF(218, 970);
            
_pointfs[4] = new PointF(218, 810);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Base strip at x 209 to 448, y 931 to 970. It is drawn after both uprights, so it
            // covers their inner parts (x 209 to 218 and x 439 to 448) within that height.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(209, 931);
            
_pointfs[1] = new PointF(448, 931);
            
_pointfs[2] = new PointF(448, 970);
            
_pointfs[3] = new PointF(209, 970);
            
_pointfs[4] = new PointF(209, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Darker band over the top 70 units of the block (y 650 to 720), as wide as the block.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(209, 650);
            
_pointfs[1] = new PointF(448, 650);
            
_pointfs[2] = new PointF(448, 720);
            
_pointfs[3] = new PointF(209, 720);
            
_pointfs[4] = new PointF(209, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // First of three short blocks, each about 20 wide and 100 tall, hanging from y 650 at
            // x 439, 318 and 197. All three are drawn after the dark band, so they cover it where
            // they cross it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(439, 650);
            
_pointfs[1] = new PointF(459, 650);
            
_pointfs[2] = new PointF(459, 750);
            
_pointfs[3] = new PointF(439, 750);
            
_pointfs[4] = new PointF(439, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(318, 650);
            
_pointfs[1] = new PointF(339, 650);
            
_pointfs[2] = new PointF(339, 750);
            
_pointfs[3] = new PointF(318, 750);
            
_pointfs[4] = new PointF(318, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(197, 650);
            
_pointfs[1] = new PointF(218, 650);
            
_pointfs[2] = new PointF(218, 750);
            
_pointfs[3] = new PointF(197, 750);
            
_pointfs[4] = new PointF(197, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Slab at x 149 to 509, y 610 to 650. Its x range equals the trapezoid's top edge, so
            // the slab's bottom edge lands exactly on that edge at y 650.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(149, 610);
            
_pointfs[1] = new PointF(509, 610);
            
_pointfs[2] = new PointF(509, 650);
            
_pointfs[3] = new PointF(149, 650);
            
_pointfs[4] = new PointF(149, 610);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Six nested rectangles centred near x 188 form a stepped gradient, all spanning y 139
            // to 369. Their widths are 60, 52, 42, 26, 19 and 8, with fills of 127, 153, 178, 204,
            // 229 and 255, and each narrower, lighter one is drawn over the last. For example, the
            // third covers x 167 to 209, leaving 5-unit bands of the second visible on each side
            // (162 to 167 and 209 to 214).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(218, 139);
            
_pointfs[1] = new PointF(218, 369);
            
_pointfs[2] = new PointF(158, 369);
            
_pointfs[3] = new PointF(158, 139);
            
_pointfs[4] = new PointF(218, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(214, 139);
            
_pointfs[1] = new PointF(214, 369);
            
_pointfs[2] = new PointF(162, 369);
            
_pointfs[3] = new PointF(162, 139);
            
_pointfs[4] = new PointF(214, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(209, 139);
            
_pointfs[1] = new PointF(209, 369);
            
_pointfs[2] = new PointF(167, 369);
            
_pointfs[3] = new PointF(167, 139);
            
_pointfs[4] = new PointF(209, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(201, 139);
            
_pointfs[1] = new PointF(201, 369);
            
_pointfs[2] = new PointF(175, 369);
            
_pointfs[3] = new PointF(175, 139);
            
_pointfs[4] = new PointF(201, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(197, 139);
            
_pointfs[1] = new PointF(197, 369);
            
_pointfs[2] = new PointF(178, 369);
            
_pointfs[3] = new PointF(178, 139);
            
_pointfs[4] = new PointF(197, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(192, 139);
            
_pointfs[1] = new PointF(192, 369);
            
_pointfs[2] = new PointF(184, 369);
            
_pointfs[3] = new PointF(184, 139);
            
_pointfs[4] = new PointF(192, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gives the stack a 2-unit black border. It is drawn after all six fills so that none
            // of them covers it, and the fifth point repeats the first because DrawLines does not
            // join the last point back to the first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(218, 139);
            
_pointfs[1] = new PointF(218, 369);
            
_pointfs[2] = new PointF(158, 369);
            
_pointfs[3] = new PointF(158, 139);
            
_pointfs[4] = new PointF(218, 139);
            g.DrawLines(_p, _pointfs);
            
            // Second stepped stack, below the first, at x 178 to 197, y 388 to 529. Its fills get
            // narrower and lighter up to a 4-unit white core at x 186 to 190.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(197, 529);
            
_pointfs[1] = new PointF(197, 388);
            
_pointfs[2] = new PointF(178, 388);
            
_pointfs[3] = new PointF(178, 529);
            
_pointfs[4] = new PointF(197, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(197, 529);
            
_pointfs[1] = new PointF(197, 388);
            
_pointfs[2] = new PointF(178, 388);
            
_pointfs[3] = new PointF(178, 529);
            
_pointfs[4] = new PointF(197, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(196, 529);
            
_pointfs[1] = new PointF(196, 388);
            
_pointfs[2] = new PointF(182, 388);
            
_pointfs[3] = new PointF(182, 529);
            
_pointfs[4] = new PointF(196, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(193, 529);
            
_pointfs[1] = new PointF(193, 388);
            
_pointfs[2] = new PointF(184, 388);
            
_pointfs[3] = new PointF(184, 529);
            
_pointfs[4] = new PointF(193, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(192, 529);
            
_pointfs[1] = new PointF(192, 388);
            
_pointfs[2] = new PointF(186, 388);
            
_pointfs[3] = new PointF(186, 529);
            
_pointfs[4] = new PointF(192, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(190, 529);
            
_pointfs[1] = new PointF(190, 388);
            
_pointfs[2] = new PointF(186, 388);
            
_pointfs[3] = new PointF(186, 529);
            
_pointfs[4] = new PointF(190, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Closing 2-unit outline for the lower stack, drawn last for the same reason as the
            // upper stack's outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(197, 529);
            
_pointfs[1] = new PointF(197, 388);
            
_pointfs[2] = new PointF(178, 388);
            
_pointfs[3] = new PointF(178, 529);
            
_pointfs[4] = new PointF(197, 529);
            g.DrawLines(_p, _pointfs);
            
            // Collar at x 149 to 228, y 369 to 388, filling exactly the gap between the upper
            // stack's bottom (369) and the lower stack's top (388).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(149, 369);
            
_pointfs[1] = new PointF(228, 369);
            
_pointfs[2] = new PointF(228, 388);
            
_pointfs[3] = new PointF(149, 388);
            
_pointfs[4] = new PointF(149, 369);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Cap at x 149 to 228, y 118 to 139, sitting on top of the upper stack, whose fills
            // start at y 139.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(149, 118);
            
_pointfs[1] = new PointF(228, 118);
            
_pointfs[2] = new PointF(228, 139);
            
_pointfs[3] = new PointF(149, 139);
            
_pointfs[4] = new PointF(149, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // First of two tan blocks, at x 278 to 339 and x 378 to 439. Each is 61 by 30 and
            // rests on the slab's top edge at y 610.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 178, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(278, 580);
            
_pointfs[1] = new PointF(339, 580);
            
_pointfs[2] = new PointF(339, 610);
            
_pointfs[3] = new PointF(278, 610);
            
_pointfs[4] = new PointF(278, 580);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 178, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(378, 580);
            
_pointfs[1] = new PointF(439, 580);
            
_pointfs[2] = new PointF(439, 610);
            
_pointfs[3] = new PointF(378, 610);
            
_pointfs[4] = new PointF(378, 580);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Column at x 318 to 369, y 209 to 559, outlined in mid grey like the column at x 209.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(318, 209);
            
_pointfs[1] = new PointF(369, 209);
            
_pointfs[2] = new PointF(369, 559);
            
_pointfs[3] = new PointF(318, 559);
            
_pointfs[4] = new PointF(318, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Thin dark strip, 6 wide (x 280 to 286), running from y 139 down to 520.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(286, 139);
            
_pointfs[1] = new PointF(286, 520);
            
_pointfs[2] = new PointF(280, 520);
            
_pointfs[3] = new PointF(280, 139);
            
_pointfs[4] = new PointF(286, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Cross piece at x 258 to 309, y 169 to 188. Its left edge meets the right edge of the
            // column at x 209 to 258, and because it is drawn after the dark strip it covers the
            // strip where the two cross.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(258, 169);
            
_pointfs[1] = new PointF(309, 169);
            
_pointfs[2] = new PointF(309, 188);
            
_pointfs[3] = new PointF(258, 188);
            
_pointfs[4] = new PointF(258, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Two further dark strips, at x 269 to 275 and x 292 to 299, run from y 360 to 520 on
            // either side of the strip at x 280 to 286.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(275, 360);
            
_pointfs[1] = new PointF(275, 520);
            
_pointfs[2] = new PointF(269, 520);
            
_pointfs[3] = new PointF(269, 360);
            
_pointfs[4] = new PointF(275, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(299, 360);
            
_pointfs[1] = new PointF(299, 520);
            
_pointfs[2] = new PointF(292, 520);
            
_pointfs[3] = new PointF(292, 360);
            
_pointfs[4] = new PointF(299, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second cross piece, at y 420 to 439 with the same x range as the first. It is drawn
            // after all three strips, so it covers them where they cross.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(258, 420);
            
_pointfs[1] = new PointF(309, 420);
            
_pointfs[2] = new PointF(309, 439);
            
_pointfs[3] = new PointF(258, 439);
            
_pointfs[4] = new PointF(258, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Light panel at x 390 to 439, y 239 to 499. The next step adds a lighter, 130-tall
            // inset (y 288 to 418) across its full width, and a 2-unit outline around the whole
            // panel follows.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(390, 239);
            
_pointfs[1] = new PointF(439, 239);
            
_pointfs[2] = new PointF(439, 499);
            
_pointfs[3] = new PointF(390, 499);
            
_pointfs[4] = new PointF(390, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(390, 288);
            
_pointfs[1] = new PointF(439, 288);
            
_pointfs[2] = new PointF(439, 418);
            
_pointfs[3] = new PointF(390, 418);
            
_pointfs[4] = new PointF(390, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(390, 239);
            
_pointfs[1] = new PointF(439, 239);
            
_pointfs[2] = new PointF(439, 499);
            
_pointfs[3] = new PointF(390, 499);
            
_pointfs[4] = new PointF(390, 239);
            g.DrawLines(_p, _pointfs);
            
            // L-shaped polygon: an upright at x 378 to 399 from y 128 to 309, joined to a
            // horizontal arm at x 299 to 378 from y 269 to 309, using seven points for six
            // corners. It is drawn after the light panel and the column at x 318, so it covers
            // them where they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            
_pointfs[0] = new PointF(299, 309);
            
_pointfs[1] = new PointF(399, 309);
            
_pointfs[2] = new PointF(399, 128);
            
_pointfs[3] = new PointF(378, 128);
            
_pointfs[4] = new PointF(378, 269);
            
_pointfs[5] = new PointF(299, 269);
            
_pointfs[6] = new PointF(299, 309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline-only closed curve under the light panel. It starts at (420,559), climbs
            // through rounded corners to the panel's bottom corners at (390,499) and (439,499),
            // and returns to its start. Nothing fills it, so whatever was painted earlier shows
            // inside.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            
_pointfs[0] = new PointF(420, 559);
            
_pointfs[1] = new PointF(407, 559);
            
_pointfs[2] = new PointF(393, 554);
            
_pointfs[3] = new PointF(384, 544);
            
_pointfs[4] = new PointF(378, 531);
            
_pointfs[5] = new PointF(378, 518);
            
_pointfs[6] = new PointF(384, 505);
            
_pointfs[7] = new PointF(390, 499);
            
_pointfs[8] = new PointF(439, 499);
            
_pointfs[9] = new PointF(444, 505);
            
_pointfs[10] = new PointF(448, 518);
            
_pointfs[11] = new PointF(448, 531);
            
_pointfs[12] = new PointF(444, 544);
            
_pointfs[13] = new PointF(433, 554);
            
_pointfs[14] = new PointF(420, 559);
            g.DrawLines(_p, _pointfs);
            
            // Third stepped stack, at x 339 to 360 and y 88 to 209, with widths of 21, 17, 14, 9,
            // 6 and 2 and fills from 127 to 255, then a 2-unit outline. Its bottom at y 209 meets
            // the top of the column at x 318 to 369.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(360, 209);
            
_pointfs[1] = new PointF(360, 88);
            
_pointfs[2] = new PointF(339, 88);
            
_pointfs[3] = new PointF(339, 209);
            
_pointfs[4] = new PointF(360, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(358, 209);
            
_pointfs[1] = new PointF(358, 88);
            
_pointfs[2] = new PointF(341, 88);
            
_pointfs[3] = new PointF(341, 209);
            
_pointfs[4] = new PointF(358, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(356, 209);
            
_pointfs[1] = new PointF(356, 88);
            
_pointfs[2] = new PointF(342, 88);
            
_pointfs[3] = new PointF(342, 209);
            
_pointfs[4] = new PointF(356, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(354, 209);
            
_pointfs[1] = new PointF(354, 88);
            
_pointfs[2] = new PointF(345, 88);
            
_pointfs[3] = new PointF(345, 209);
            
_pointfs[4] = new PointF(354, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(352, 209);
            
_pointfs[1] = new PointF(352, 88);
            
_pointfs[2] = new PointF(346, 88);
            
_pointfs[3] = new PointF(346, 209);
            
_pointfs[4] = new PointF(352, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(350, 209);
            
_pointfs[1] = new PointF(350, 88);
            
_pointfs[2] = new PointF(348, 88);
            
_pointfs[3] = new PointF(348, 209);
            
_pointfs[4] = new PointF(350, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(360, 209);
            
_pointfs[1] = new PointF(360, 88);
            
_pointfs[2] = new PointF(339, 88);
            
_pointfs[3] = new PointF(339, 209);
            
_pointfs[4] = new PointF(360, 209);
            g.DrawLines(_p, _pointfs);
            
            // Tapered tip above the third stack. Its base spans x 339 to 360 at y 88, where that
            // stack ends, and it narrows to x 345 to 352 at y 28.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            
_pointfs[0] = new PointF(339, 88);
            
_pointfs[1] = new PointF(342, 67);
            
_pointfs[2] = new PointF(342, 37);
            
_pointfs[3] = new PointF(345, 28);
            
_pointfs[4] = new PointF(352, 28);
            
_pointfs[5] = new PointF(356, 37);
            
_pointfs[6] = new PointF(356, 67);
            
_pointfs[7] = new PointF(360, 88);
            
_pointfs[8] = new PointF(339, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Lighter inner sliver of the tip, 7 wide at its base (x 345 to 352) and 2 wide at its
            // top. The tip's 2-unit outline is stroked over both shapes afterwards.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            
_pointfs[0] = new PointF(345, 88);
            
_pointfs[1] = new PointF(346, 67);
            
_pointfs[2] = new PointF(346, 37);
            
_pointfs[3] = new PointF(348, 28);
            
_pointfs[4] = new PointF(350, 28);
            
_pointfs[5] = new PointF(350, 37);
            
_pointfs[6] = new PointF(350, 67);
            
_pointfs[7] = new PointF(352, 88);
            
_pointfs[8] = new PointF(345, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            
_pointfs[0] = new PointF(339, 88);
            
_pointfs[1] = new PointF(342, 67);
            
_pointfs[2] = new PointF(342, 37);
            
_pointfs[3] = new PointF(345, 28);
            
_pointfs[4] = new PointF(352, 28);
            
_pointfs[5] = new PointF(356, 37);
            
_pointfs[6] = new PointF(356, 67);
            
_pointfs[7] = new PointF(360, 88);
            
_pointfs[8] = new PointF(339, 88);
            g.DrawLines(_p, _pointfs);
            
            // First of two thin bands across the tip's full base width, at y 37 to 43 and y 63 to
            // 67. The tip is narrower at those heights, so the bands stick out on both sides, and
            // they are drawn after the tip's outline so they lie over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(339, 37);
            
_pointfs[1] = new PointF(360, 37);
            
_pointfs[2] = new PointF(360, 43);
            
_pointfs[3] = new PointF(339, 43);
            
_pointfs[4] = new PointF(339, 37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            
_pointfs[0] = new PointF(339, 63);
            
_pointfs[1] = new PointF(360, 63);
            
_pointfs[2] = new PointF(360, 67);
            
_pointfs[3] = new PointF(339, 67);
            
_pointfs[4] = new PointF(339, 63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Edge pair around the square at x 209 to 258, y 539 to 590, which has no fill of its
            // own: white on the right and bottom, grey 153 on the top and left, drawn over
            // whatever was already painted there.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            
_pointfs[0] = new PointF(258, 539);
            
_pointfs[1] = new PointF(258, 590);
            
_pointfs[2] = new PointF(209, 590);
            g.DrawLines(_p, _pointfs);
            
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            
_pointfs[0] = new PointF(258, 539);
            
_pointfs[1] = new PointF(209, 539);
            
_pointfs[2] = new PointF(209, 590);
            g.DrawLines(_p, _pointfs);
            
            // Single 2-unit dark grey line at y 825 from x 218 to x 439, running exactly between
            // the inner edges of the two uprights drawn earlier.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            
_pointfs[0] = new PointF(218, 825);
            
_pointfs[1] = new PointF(439, 825);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once drawing is done, so a transform in effect
            // during this call does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well, so this variant draws nothing either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the 657 by 998 size that Paint's coordinates were laid out in, and starts the
        /// display size equal to it.
        /// </summary>
        public svg_verticalcompressionhydraulicpressbender()
        {
            
            _originalsize.Width = 657;
            _originalsize.Height = 998;
            // Copying from _originalsize rather than repeating the numbers keeps the two sizes
            // equal if only the original size is edited.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
