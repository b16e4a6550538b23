/*
 * Draws one fixed picture onto a caller-supplied Graphics, as a subclass of SVG that reuses the
 * inherited fields _b, _p, _fm and _pointfs for every shape. Paint runs a straight list of fills,
 * outlines, ellipses and lines with literal coordinates and no loops or branches. Shapes are drawn
 * back to front, so each later shape covers earlier ones, and changing the order changes the
 * picture. The constructor sets 999 by 976 as both the original and the display size, and every
 * point Paint uses lies inside that box. PaintAlter and PaintSpecial have empty bodies, so Paint
 * is the only method that draws.
 */
using System.Drawing;

namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own; its drawing state and size fields come from SVG, and this
    /// class only sets their values.
    /// </summary>
    public class svg_grinder : SVG {
        /// <summary>
        /// Assumes _b and _p already hold a brush and a pen, since it only sets their Color and
        /// Width; if either is null, the first assignment throws. Each block sets brush color, pen
        /// color, pen width and fill mode, fills a new point array in _pointfs, then draws. The
        /// fields keep the last block's values after return: a white pen of width 2 and the final
        /// two-point line.
        /// </summary>
        public override void Paint( Graphics g ) {
            // The base shape starts dark gray (51,51,51) with a black outline; alpha 255 makes
            // every fill in this method fully opaque unless a block sets alpha 0.
            _b.Color = Color.FromArgb( 255, 51, 51, 51 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            // GDI+ draws a pen of width 0 as a line one device pixel wide, whatever the transform.
            // Blocks that want a heavier edge use width 2 and are drawn again later as DrawLines.
            _p.Width = 0;
            // Winding and Alternate fill the same area for polygons whose edges do not cross. None
            // of the polygons in this method cross themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Traces the base: the top edge runs from 156 to 841 at y 724, and the sides splay out
            // to 141 and 858 at y 948. The bottom rises to y 925 between x 225 and x 773, which
            // leaves two feet 23 units tall, 84 and 85 units wide. The first point is repeated at
            // the end. FillPolygon and DrawPolygon close the shape anyway, so here the repeat only
            // adds a zero-length edge.
            _pointfs = new PointF[] {

                new PointF(156, 724),

                new PointF(141, 948),

                new PointF(225, 948),

                new PointF(225, 925),

                new PointF(773, 925),

                new PointF(773, 948),

                new PointF(858, 948),

                new PointF(841, 724),

                new PointF(156, 724),};
            // Fill first and outline second, so the width-0 outline stays visible on top of the
            // fill's edge pixels.
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // The next shape is a solid black band across the top of the base.
            _b.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The band runs 154..843 by 724..750, 26 units tall. Its ends follow the base's splay:
            // the left side moves 15 units over 224, about 1.7 over 26, so 156 becomes 154 and 841
            // becomes 843.
            _pointfs = new PointF[] {

                new PointF(156, 724),

                new PointF(154, 750),

                new PointF(843, 750),

                new PointF(841, 724),

                new PointF(156, 724),};
            // Drawn after the gray base, so it covers the base's top 26 units.
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            // A width-2 pen for the heavier outline of the base.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(156, 724),

                new PointF(141, 948),

                new PointF(225, 948),

                new PointF(225, 925),

                new PointF(773, 925),

                new PointF(773, 948),

                new PointF(858, 948),

                new PointF(841, 724),

                new PointF(156, 724),};
            // DrawLines does not close a figure on its own, so the repeated first point is what
            // closes this outline. Because it is drawn after both fills, it sits over the band's
            // ends and the base's thin edges.
            g.DrawLines( _p, _pointfs );
            // Teal (102,153,153) back panel on the right, with a width-2 black border.
            _b.Color = Color.FromArgb( 255, 102, 153, 153 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The panel spans 566..971 by 50..724, so its bottom meets the top of the base. Later
            // the inner panel at 555..948 by 73..678 covers most of it, which leaves a 23-unit
            // margin above (50 to 73) and to the right (948 to 971).
            _pointfs = new PointF[] {

                new PointF(971, 724),

                new PointF(971, 50),

                new PointF(566, 50),

                new PointF(566, 724),

                new PointF(971, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Light body on the left, color 153,204,204.
            _b.Color = Color.FromArgb( 255, 153, 204, 204 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangle 27..544 by 27..724 with its bottom-left corner cut on a diagonal from
            // (96,724) to (27,657), which removes 69 by 67 units.
            _pointfs = new PointF[] {

                new PointF(27, 27),

                new PointF(544, 27),

                new PointF(544, 724),

                new PointF(96, 724),

                new PointF(27, 657),

                new PointF(27, 27),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // First of three overlays that keep the body's right edge, bottom edge and corner cut
            // but replace its top with a slope.
            _b.Color = Color.FromArgb( 255, 148, 199, 199 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The slope falls from y 229 at the right to y 454 at the left, 225 units over the
            // 517-unit width.
            _pointfs = new PointF[] {

                new PointF(27, 454),

                new PointF(544, 229),

                new PointF(544, 724),

                new PointF(94, 724),

                new PointF(27, 657),

                new PointF(27, 454),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Each overlay is 5 darker in every channel than the one before, here 143,194,194
            // after 148,199,199.
            _b.Color = Color.FromArgb( 255, 143, 194, 194 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The slope runs from 276 to 500, the same 224 to 225 drop as before, but about 45
            // units lower. Drawn in this order, each lower and darker overlay leaves a diagonal
            // stripe of the previous one above it.
            _pointfs = new PointF[] {

                new PointF(27, 500),

                new PointF(544, 276),

                new PointF(544, 724),

                new PointF(96, 724),

                new PointF(27, 657),

                new PointF(27, 500),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // The last and darkest overlay, 138,189,189, starts 45 units lower again.
            _b.Color = Color.FromArgb( 255, 138, 189, 189 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The slope runs from y 320 at the right to y 545 at the left.
            _pointfs = new PointF[] {

                new PointF(27, 545),

                new PointF(544, 320),

                new PointF(544, 724),

                new PointF(96, 724),

                new PointF(27, 657),

                new PointF(27, 545),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Starts a width-2 black outline over the body's original edge.
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(27, 27),

                new PointF(544, 27),

                new PointF(544, 724),

                new PointF(96, 724),

                new PointF(27, 657),

                new PointF(27, 27),};
            // DrawLines closes this outline only because the last point repeats the first.
            g.DrawLines( _p, _pointfs );
            // Two L-shaped strokes follow. Together they outline the rectangle 231..523 by 67..678
            // inside the body.
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White along the right and bottom sides: down from (523,67), then left to (231,678).
            _pointfs = new PointF[] {

                new PointF(523, 67),

                new PointF(523, 678),

                new PointF(231, 678),};
            // Three points draw two joined segments, so the corner at (523,678) is joined, not two
            // separate lines.
            g.DrawLines( _p, _pointfs );
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            // Teal (102,153,153), the same color as the back panel, for the top and left sides.
            _p.Color = Color.FromArgb( 255, 102, 153, 153 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Starts at (523,67) and ends at (231,678), the same end points as the white stroke,
            // so the two L shapes meet and close the rectangle. The top and left come out darker
            // and the right and bottom lighter.
            _pointfs = new PointF[] {

                new PointF(523, 67),

                new PointF(231, 67),

                new PointF(231, 678),};
            g.DrawLines( _p, _pointfs );
            // Dark teal (51,102,102) joins the body to the back panel.
            _b.Color = Color.FromArgb( 255, 51, 102, 102 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Fills the gap between the body's right edge at x 544 and the panel's left edge at x
            // 566. The top slants from (544,27) to (566,50), matching the body's top at 27 and the
            // panel's top at 50.
            _pointfs = new PointF[] {

                new PointF(544, 724),

                new PointF(544, 27),

                new PointF(566, 50),

                new PointF(566, 724),

                new PointF(544, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // The inner panel's base color, drawn over the back panel and over part of the dark
            // joining strip, from x 555 to 566.
            _b.Color = Color.FromArgb( 255, 153, 204, 204 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(555, 73),

                new PointF(555, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 153, 204, 204 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            // This strip has a width-2 outline. The bands drawn later start at x 682 or beyond, so
            // the strip's left part keeps that heavier edge.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(555, 678),

                new PointF(555, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Starts twelve pairs of rectangles, one pair per color: an upper one ending at x 948
            // and a lower one ending at x 959. Each pair starts further right and is darker, and
            // it covers the previous pair except for a band at its left. The first pair,
            // 145,196,196, stays visible from 678 to 724, 46 units wide. Green and blue are always
            // 51 above red.
            _b.Color = Color.FromArgb( 255, 145, 196, 196 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper rectangle 678..948 by 73..678.
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(678, 73),

                new PointF(678, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 145, 196, 196 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower rectangle from x 682, 4 units right of its upper partner. Across the twelve
            // pairs this offset grows from 4 to 12.
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(682, 678),

                new PointF(682, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Next band, 135,186,186. It is visible from 724 to 762 once the next pair is drawn.
            _b.Color = Color.FromArgb( 255, 135, 186, 186 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(724, 73),

                new PointF(724, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 135, 186, 186 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(728, 678),

                new PointF(728, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 127, 178, 178 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left edge 762. The bands narrow toward the right: 46, 38 and 34 units for the first
            // three.
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(762, 73),

                new PointF(762, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 127, 178, 178 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The lower left edge is 767, 5 right of 762.
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(767, 678),

                new PointF(767, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 120, 171, 171 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(796, 73),

                new PointF(796, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 120, 171, 171 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(803, 678),

                new PointF(803, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 110, 161, 161 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(824, 73),

                new PointF(824, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 110, 161, 161 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(832, 678),

                new PointF(832, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 102, 153, 153 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Sixth pair, 102,153,153, the same color as the back panel.
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(841, 73),

                new PointF(841, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 102, 153, 153 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(849, 678),

                new PointF(849, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 94, 145, 145 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(864, 73),

                new PointF(864, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 94, 145, 145 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(872, 678),

                new PointF(872, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 84, 135, 135 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(878, 73),

                new PointF(878, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 84, 135, 135 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(887, 678),

                new PointF(887, 724),

                new PointF(959, 724),};
            // The eighth pair's lower rectangle starts at 887, 9 units right of its upper partner
            // at 878.
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 76, 127, 127 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(891, 73),

                new PointF(891, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 76, 127, 127 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(900, 678),

                new PointF(900, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 69, 120, 120 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(904, 73),

                new PointF(904, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 69, 120, 120 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(914, 678),

                new PointF(914, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 59, 110, 110 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(917, 73),

                new PointF(917, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 59, 110, 110 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(927, 678),

                new PointF(927, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 51, 102, 102 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last upper band is only 18 units wide, from 930 to 948, at the panel's darkest
            // edge.
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(930, 73),

                new PointF(930, 678),

                new PointF(948, 678),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 51, 102, 102 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last lower rectangle starts at 942, 12 units right of its upper partner at 930,
            // the largest offset.
            _pointfs = new PointF[] {

                new PointF(959, 724),

                new PointF(959, 678),

                new PointF(942, 678),

                new PointF(942, 724),

                new PointF(959, 724),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // A width-2 outline of the whole upper panel, drawn after all twelve pairs so their
            // width-0 edges at 73, 678 and 948 lie under it.
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(948, 678),

                new PointF(948, 73),

                new PointF(555, 73),

                new PointF(555, 678),

                new PointF(948, 678),};
            // Five points with the first repeated draw a closed rectangle with DrawLines.
            g.DrawLines( _p, _pointfs );
            // The three ellipses below are placed by their bounding box (x, y, width, height), not
            // by their center.
            _b.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A black circle 34 units across, centered at (67,606).
            g.FillEllipse( _b, 50, 589, 34, 34 );
            g.DrawEllipse( _p, 50, 589, 34, 34 );
            // An orange (204,153,51) circle of the same size, 51 units higher, centered at
            // (67,555).
            _b.Color = Color.FromArgb( 255, 204, 153, 51 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 50, 538, 34, 34 );
            g.DrawEllipse( _p, 50, 538, 34, 34 );
            // A smaller light-gray circle, 22 units across, centered at (139,689) on the body's
            // lower edge.
            _b.Color = Color.FromArgb( 255, 204, 204, 204 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 128, 678, 22, 22 );
            g.DrawEllipse( _p, 128, 678, 22, 22 );
            // A black rectangle over the striped panel. The gray layers inside it leave a black
            // border.
            _b.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Spans 612..948 by 117..544, so its right edge lines up with the panel's x 948.
            _pointfs = new PointF[] {

                new PointF(612, 117),

                new PointF(948, 117),

                new PointF(948, 544),

                new PointF(612, 544),

                new PointF(612, 117),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // The first gray layer (127,127,127) is inset 11 units on the left and top, 6 on the
            // right and 12 on the bottom. That leaves a black border of those widths.
            _b.Color = Color.FromArgb( 255, 127, 127, 127 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // All later layers share this layer's right edge 942, top 128 and bottom 532. Only the
            // left edge moves.
            _pointfs = new PointF[] {

                new PointF(623, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(623, 532),

                new PointF(623, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Ten darker layers follow. Each starts further right and covers the one before except
            // for a band on its left, as in the panel bands above. Gray drops from 120 to 51 in
            // steps of 7 or 8.
            _b.Color = Color.FromArgb( 255, 120, 120, 120 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left edges 678, 724, 762, 796, 824 and 864 match band edges of the panel behind, so
            // those band boundaries line up.
            _pointfs = new PointF[] {

                new PointF(678, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(678, 532),

                new PointF(678, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 112, 112, 112 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(724, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(724, 532),

                new PointF(724, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 105, 105, 105 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(762, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(762, 532),

                new PointF(762, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 97, 97, 97 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(796, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(796, 532),

                new PointF(796, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 89, 89, 89 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(824, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(824, 532),

                new PointF(824, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 82, 82, 82 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left edge 847, between the panel's 841 and 864, so this boundary does not line up
            // with the panel behind.
            _pointfs = new PointF[] {

                new PointF(847, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(847, 532),

                new PointF(847, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 74, 74, 74 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(864, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(864, 532),

                new PointF(864, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 66, 66, 66 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(881, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(881, 532),

                new PointF(881, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 59, 59, 59 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[] {

                new PointF(896, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(896, 532),

                new PointF(896, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            _b.Color = Color.FromArgb( 255, 51, 51, 51 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The final band is 28 units wide, from 914 to 942.
            _pointfs = new PointF[] {

                new PointF(914, 128),

                new PointF(942, 128),

                new PointF(942, 532),

                new PointF(914, 532),

                new PointF(914, 128),};
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            // Three white width-2 strokes follow, drawn last so they lie over every gray layer.
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points draw one segment, rising from (796,324) to (858,236): 62 across and 88
            // up.
            _pointfs = new PointF[] {

                new PointF(796, 324),

                new PointF(858, 236),};
            g.DrawLines( _p, _pointfs );
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 107 across and 152 up, nearly the same slope as the first stroke, so the strokes run
            // almost parallel.
            _pointfs = new PointF[] {

                new PointF(746, 466),

                new PointF(853, 314),};
            g.DrawLines( _p, _pointfs );
            _b.Color = Color.FromArgb( 0, 255, 255, 255 );
            _p.Color = Color.FromArgb( 255, 255, 255, 255 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 83 across and 119 up. All three strokes stay within 741..858 by 229..466, inside the
            // gray area 623..942 by 128..532.
            _pointfs = new PointF[] {

                new PointF(741, 348),

                new PointF(824, 229),};
            g.DrawLines( _p, _pointfs );
            // Sets g's world transform to identity, so any transform g had when Paint was called
            // is gone afterwards.
            g.ResetTransform( );
        }
        /// <summary>
        /// Empty body, so a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter( Graphics g ) {
        }
        /// <summary>
        /// Also empty; only Paint produces output for this picture.
        /// </summary>
        public override void PaintSpecial( Graphics g ) {
        }
        /// <summary>
        /// Stores the picture's size and sets no drawing fields.
        /// </summary>
        public svg_grinder( ) {
            // The coordinates in Paint reach x 971 and y 948 at most and start at 27. So with a
            // 999 by 976 size, all shapes fit with a margin of at least 27 on the left and top and
            // 28 on the right and bottom.
            _originalsize.Width = 999;
            _originalsize.Height = 976;
            // The display size starts equal to the original size, so the picture starts at 999 by
            // 976, its own scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
