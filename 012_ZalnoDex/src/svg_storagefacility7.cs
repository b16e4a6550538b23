/*
 * Draws a fixed greyscale vector picture onto a GDI+ Graphics in a 999 by 526 unit space: a
 * layered body with a darker strip across its top, a grid of grey rules and black ticks on the
 * body, a divided band above it, and a hatched curved shape on its left. Every shape is drawn by
 * first setting the shared brush _b, pen _p, fill mode _fm and point array _pointfs, then making
 * one FillPolygon, DrawPolygon or DrawLines call with them. Calls run strictly in order and later
 * shapes paint over earlier ones, so the order of the blocks decides the picture. The constructor
 * fixes the size, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Fixed drawing derived from SVG; its only state is the base-class fields, which Paint
    /// overwrites block by block and the constructor sizes. Nothing is read from outside, so every
    /// call to Paint produces the same output for the same Graphics settings.
    /// </summary>
    public class svg_storagefacility7 : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass with absolute coordinates, using no loops and no
        /// scaling of its own. All points lie between x 28 and 970 and between y 28 and 498, inside
        /// the 999 by 526 size set in the constructor. Because _p, _b, _fm and _pointfs are fields
        /// reused by every block, each block must set all the values it needs before its draw call.
        /// Nothing may be assumed to carry over from the block before, even where a value happens
        /// to repeat.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so 255 here means fully opaque; 102 in each of red,
            // green and blue gives the darkest grey used for any fill in the picture.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is used only for this first outline. The following fill blocks drop the
            // width to 0, so only this small piece gets a heavy border among the filled shapes.
            _p.Width = 2.0F;
            // Every fill uses Winding. For these simple rectangles it gives the same result as
            // Alternate, so changing it would only matter if self-crossing outlines were added
            // later.
            _fm = FillMode.Winding;
            // A small block 40 units wide (x 28 to 68) and 11 units tall (y 65 to 76) at the left
            // end of the top strip. The fifth point repeats the first so the outline closes on
            // itself.
            _pointfs = new PointF[] {new PointF(28.0F, 65.0F), new PointF(68.0F, 65.0F), new PointF(68.0F, 76.0F), new PointF(28.0F, 76.0F), new PointF(28.0F, 65.0F)};
            // The fill goes first and the outline second, so the black border stays visible on top
            // of the grey interior.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first on its own, so the repeated start
            // point only adds a zero-length edge.
            g.DrawPolygon(_p, _pointfs);
            // Each block restates the brush and pen colour even when they are unchanged, because
            // the fields are shared state. Skipping one would silently inherit whatever the
            // previous block left.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 from here on for the fills. With this pen width the strip segments get a
            // thinner edge than the 2-unit border around the cap block.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Top strip across the full body width, x 68 to 970 and y 65 to 76, in the same dark
            // grey as the cap. It meets the cap at x 68, so the two read as one strip running from
            // 28 to 970.
            _pointfs = new PointF[] {new PointF(68.0F, 65.0F), new PointF(970.0F, 65.0F), new PointF(970.0F, 76.0F), new PointF(68.0F, 76.0F), new PointF(68.0F, 65.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each later band is lighter and narrower than the one below it. The steps 102, 153,
            // 178, 204 and 229 shade the picture from dark edges toward a light centre.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Narrower strip band, x 76 to 940, painted over the dark strip. It leaves 8 units of
            // the darker grey on the left (68 to 76) and 30 units on the right (940 to 970).
            _pointfs = new PointF[] {new PointF(76.0F, 65.0F), new PointF(940.0F, 65.0F), new PointF(940.0F, 76.0F), new PointF(76.0F, 76.0F), new PointF(76.0F, 65.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the body rectangles under the strip start. Each body band uses the next
            // lighter grey after the strip band with the same x range, so the strip always looks
            // one step darker than the body beneath it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Main body, x 68 to 970 and y 76 to 498, filled with the 153 grey. It starts exactly
            // where the strip ends at y 76, so strip and body share an edge with no gap.
            _pointfs = new PointF[] {new PointF(68.0F, 76.0F), new PointF(970.0F, 76.0F), new PointF(970.0F, 498.0F), new PointF(68.0F, 498.0F), new PointF(68.0F, 76.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 178 grey, used first for the strip and then for the body, each over a narrower x
            // range.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Third strip band, x 96 to 892, lighter again. At x 90 the strip still shows the 153
            // band, but at x 100 it shows this 178 one.
            _pointfs = new PointF[] {new PointF(96.0F, 65.0F), new PointF(892.0F, 65.0F), new PointF(892.0F, 76.0F), new PointF(96.0F, 76.0F), new PointF(96.0F, 65.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Body band at the strip's second x range (76 to 940), one step lighter than the strip
            // band above it, which is 153. For example, at x 80 the strip is 153 grey and the body
            // below is 178 grey.
            _pointfs = new PointF[] {new PointF(76.0F, 76.0F), new PointF(940.0F, 76.0F), new PointF(940.0F, 498.0F), new PointF(76.0F, 498.0F), new PointF(76.0F, 76.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 204 grey, the lightest strip shade and the second lightest body shade.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Innermost strip band, x 126 to 822. It is the last strip fill, so at any x in this
            // range, such as x 500, the strip shows 204 grey.
            _pointfs = new PointF[] {new PointF(126.0F, 65.0F), new PointF(822.0F, 65.0F), new PointF(822.0F, 76.0F), new PointF(126.0F, 76.0F), new PointF(126.0F, 65.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Body band at x 96 to 892, matching the third strip band's range, filled one step
            // lighter than that strip's 178.
            _pointfs = new PointF[] {new PointF(96.0F, 76.0F), new PointF(892.0F, 76.0F), new PointF(892.0F, 498.0F), new PointF(96.0F, 498.0F), new PointF(96.0F, 76.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The closing outline is drawn here, between the 204 body band and the final 229 band.
            // Anything filled after this point can paint over parts of it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Back to a 2-unit pen so the overall border matches the weight of the cap border.
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Closed rectangle around both strip and body together, x 68 to 970 and y 65 to 498.
            // Repeating the first point as the fifth makes DrawLines close the shape, since
            // DrawLines, unlike DrawPolygon, does not join the ends by itself.
            _pointfs = new PointF[] {new PointF(68.0F, 65.0F), new PointF(970.0F, 65.0F), new PointF(970.0F, 498.0F), new PointF(68.0F, 498.0F), new PointF(68.0F, 65.0F)};
            // DrawLines strokes the path without any fill, so the grey bands already painted stay
            // visible inside the border.
            g.DrawLines(_p, _pointfs);
            // Lightest grey, 229, for the centre of the body.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Innermost body band, x 126 to 822 and y 76 to 498. Its bottom edge lies on the
            // border's bottom line at y 498, so its thin black edge is drawn over that part of the
            // 2-unit border. At x 500 the body shows this 229 grey under a 204 strip.
            _pointfs = new PointF[] {new PointF(126.0F, 76.0F), new PointF(822.0F, 76.0F), new PointF(822.0F, 498.0F), new PointF(126.0F, 498.0F), new PointF(126.0F, 76.0F)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here come rules across the body. They use a 153 grey pen of width 2 rather than
            // black, so they read as light lines against the 153 to 229 body bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // First of ten horizontal rules at y 106, 143, 184, 224, 262, 302, 342, 380, 420 and
            // 458. Each runs the full body width, x 68 to 970, and the gaps between them are 37 to
            // 41 units.
            _pointfs = new PointF[] {new PointF(68.0F, 106.0F), new PointF(970.0F, 106.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Second rule, 37 units below the first. The uneven gaps come from the fixed
            // coordinates and are not computed anywhere.
            _pointfs = new PointF[] {new PointF(68.0F, 143.0F), new PointF(970.0F, 143.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Third rule at y 184; 41 units below the one before it.
            _pointfs = new PointF[] {new PointF(68.0F, 184.0F), new PointF(970.0F, 184.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Fourth rule at y 224. Its y value reappears in the tick rows below, so moving a rule
            // means moving its ticks too.
            _pointfs = new PointF[] {new PointF(68.0F, 224.0F), new PointF(970.0F, 224.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Fifth rule at y 262. This is the same y where the curved shape on the left meets the
            // body edge at x 68.
            _pointfs = new PointF[] {new PointF(68.0F, 262.0F), new PointF(970.0F, 262.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Sixth rule at y 302, in the lower half of the body.
            _pointfs = new PointF[] {new PointF(68.0F, 302.0F), new PointF(970.0F, 302.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Seventh rule at y 342.
            _pointfs = new PointF[] {new PointF(68.0F, 342.0F), new PointF(970.0F, 342.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Eighth rule at y 380.
            _pointfs = new PointF[] {new PointF(68.0F, 380.0F), new PointF(970.0F, 380.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Ninth rule at y 420.
            _pointfs = new PointF[] {new PointF(68.0F, 420.0F), new PointF(970.0F, 420.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Last rule at y 458, 40 units above the body bottom at y 498.
            _pointfs = new PointF[] {new PointF(68.0F, 458.0F), new PointF(970.0F, 458.0F)};
            g.DrawLines(_p, _pointfs);
            // Short black ticks come next. They are drawn after all the rules, so they sit on top
            // of the grey lines and are not covered by them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // First column of ticks: 20 units long (x 156 to 176) and centred on each rule's y.
            // There are four columns, at x 156, 390, 626 and 862, about 235 units apart, with ten
            // ticks each, one per rule, for 40 ticks in all.
            _pointfs = new PointF[] {new PointF(156.0F, 106.0F), new PointF(176.0F, 106.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Tick at y 143. Each tick copies its rule's y exactly, so changing a rule without its
            // four ticks would leave the ticks floating off the line.
            _pointfs = new PointF[] {new PointF(156.0F, 143.0F), new PointF(176.0F, 143.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 184.0F), new PointF(176.0F, 184.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 224.0F), new PointF(176.0F, 224.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 262.0F), new PointF(176.0F, 262.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 302.0F), new PointF(176.0F, 302.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 342.0F), new PointF(176.0F, 342.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 380.0F), new PointF(176.0F, 380.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 420.0F), new PointF(176.0F, 420.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(156.0F, 458.0F), new PointF(176.0F, 458.0F)};
            g.DrawLines(_p, _pointfs);
            // Second tick column starts here, 234 units to the right of the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Ticks from x 390 to 410 on each of the ten rule heights.
            _pointfs = new PointF[] {new PointF(390.0F, 106.0F), new PointF(410.0F, 106.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 143.0F), new PointF(410.0F, 143.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 184.0F), new PointF(410.0F, 184.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 224.0F), new PointF(410.0F, 224.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 262.0F), new PointF(410.0F, 262.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 302.0F), new PointF(410.0F, 302.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 342.0F), new PointF(410.0F, 342.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 380.0F), new PointF(410.0F, 380.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 420.0F), new PointF(410.0F, 420.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(390.0F, 458.0F), new PointF(410.0F, 458.0F)};
            g.DrawLines(_p, _pointfs);
            // Third tick column, 236 units after the second.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Ticks from x 626 to 646 on each rule height.
            _pointfs = new PointF[] {new PointF(626.0F, 106.0F), new PointF(646.0F, 106.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 143.0F), new PointF(646.0F, 143.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 184.0F), new PointF(646.0F, 184.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 224.0F), new PointF(646.0F, 224.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 262.0F), new PointF(646.0F, 262.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 302.0F), new PointF(646.0F, 302.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 342.0F), new PointF(646.0F, 342.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 380.0F), new PointF(646.0F, 380.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 420.0F), new PointF(646.0F, 420.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(626.0F, 458.0F), new PointF(646.0F, 458.0F)};
            g.DrawLines(_p, _pointfs);
            // Fourth and last tick column, 236 units after the third.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Ticks from x 862 to 882. This column lies inside the 76 to 940 body band but outside
            // the innermost 126 to 822 band.
            _pointfs = new PointF[] {new PointF(862.0F, 106.0F), new PointF(882.0F, 106.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 143.0F), new PointF(882.0F, 143.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 184.0F), new PointF(882.0F, 184.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 224.0F), new PointF(882.0F, 224.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 262.0F), new PointF(882.0F, 262.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 302.0F), new PointF(882.0F, 302.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 342.0F), new PointF(882.0F, 342.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 380.0F), new PointF(882.0F, 380.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 420.0F), new PointF(882.0F, 420.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(862.0F, 458.0F), new PointF(882.0F, 458.0F)};
            g.DrawLines(_p, _pointfs);
            // Next comes the band above the strip: 13 vertical dividers followed by two horizontal
            // lines, all black and 2 units wide.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // First divider, running from the strip top at y 65 up to y 28 at x 28, in line with
            // the left edge of the cap block below it.
            _pointfs = new PointF[] {new PointF(28.0F, 65.0F), new PointF(28.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Dividers continue at x 106, 184, 264, 342, 420, 498, 578, 656, 734, 812 and 892. The
            // steps are 78 or 80 units, so the cells are nearly but not exactly even.
            _pointfs = new PointF[] {new PointF(106.0F, 65.0F), new PointF(106.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(184.0F, 65.0F), new PointF(184.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(264.0F, 65.0F), new PointF(264.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(342.0F, 65.0F), new PointF(342.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(420.0F, 65.0F), new PointF(420.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(498.0F, 65.0F), new PointF(498.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(578.0F, 65.0F), new PointF(578.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(656.0F, 65.0F), new PointF(656.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(734.0F, 65.0F), new PointF(734.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(812.0F, 65.0F), new PointF(812.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(892.0F, 65.0F), new PointF(892.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Last divider at x 970, in line with the right edge of the body border. It closes the
            // band on the right.
            _pointfs = new PointF[] {new PointF(970.0F, 65.0F), new PointF(970.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Top line of the band at y 28, across the full band width from x 28 to 970, joining
            // the tops of all 13 dividers.
            _pointfs = new PointF[] {new PointF(28.0F, 28.0F), new PointF(970.0F, 28.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Second line at y 45 splits the band into an upper row 17 units tall (28 to 45) and a
            // lower row 20 units tall (45 to 65). The lower row is closed underneath by the
            // strip's top edge at y 65, which was drawn earlier.
            _pointfs = new PointF[] {new PointF(28.0F, 45.0F), new PointF(970.0F, 45.0F)};
            g.DrawLines(_p, _pointfs);
            // The rest of the method draws the shape on the left of the body and then hatches it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Closed 24-point outline. It starts at (68,262), curves up and out to (28,76), runs
            // right along y 76 to (68,76), then back down x 68 to the start. The points (30,76),
            // (65,76), (68,81) and (68,256) lie on straight edges and add no corners. The shape
            // touches the cap block's bottom at y 76 and the body's left border at x 68.
            _pointfs = new PointF[] {new PointF(68.0F, 262.0F), new PointF(65.0F, 254.0F), new PointF(61.0F, 245.0F), new PointF(56.0F, 235.0F), new PointF(51.0F, 224.0F), new PointF(47.0F, 216.0F), new PointF(44.0F, 206.0F), new PointF(41.0F, 195.0F), new PointF(38.0F, 183.0F), new PointF(35.0F, 170.0F), new PointF(33.0F, 155.0F), new PointF(31.0F, 138.0F), new PointF(30.0F, 129.0F), new PointF(29.0F, 119.0F), new PointF(29.0F, 109.0F), new PointF(28.0F, 98.0F), new PointF(28.0F, 87.0F), new PointF(28.0F, 76.0F), new PointF(30.0F, 76.0F), new PointF(65.0F, 76.0F), new PointF(68.0F, 76.0F), new PointF(68.0F, 81.0F), new PointF(68.0F, 256.0F), new PointF(68.0F, 262.0F)};
            // Drawn as lines only, so the shape has no fill. The hatching that follows gives it
            // its tone.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Hatching lines, 36 in all, at y 81, 86, and so on up to 256 in steps of 5. Each ends
            // at x 68 on the right. Each left end is a fixed number set to land near the curve at
            // that height and is not computed from the outline, so editing the curve means editing
            // these values by hand as well.
            _pointfs = new PointF[] {new PointF(28.0F, 81.0F), new PointF(68.0F, 81.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 86.0F), new PointF(68.0F, 86.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 91.0F), new PointF(68.0F, 91.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 96.0F), new PointF(68.0F, 96.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 101.0F), new PointF(68.0F, 101.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 106.0F), new PointF(68.0F, 106.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 111.0F), new PointF(68.0F, 111.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 116.0F), new PointF(68.0F, 116.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(28.0F, 121.0F), new PointF(68.0F, 121.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The left ends shift right in small hand-picked steps as the curve bends inward: 28
            // up to y 121, 30 from y 126 to 151, and 33 from y 156.
            _pointfs = new PointF[] {new PointF(30.0F, 126.0F), new PointF(68.0F, 126.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(30.0F, 131.0F), new PointF(68.0F, 131.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(30.0F, 136.0F), new PointF(68.0F, 136.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(30.0F, 141.0F), new PointF(68.0F, 141.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(30.0F, 146.0F), new PointF(68.0F, 146.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(30.0F, 151.0F), new PointF(68.0F, 151.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(33.0F, 156.0F), new PointF(68.0F, 156.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(33.0F, 161.0F), new PointF(68.0F, 161.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(33.0F, 166.0F), new PointF(68.0F, 166.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(35.0F, 171.0F), new PointF(68.0F, 171.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(35.0F, 176.0F), new PointF(68.0F, 176.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // At y 181 the hatch starts at x 38, close to the curve point (38,183), which keeps
            // the line from sticking out past the outline.
            _pointfs = new PointF[] {new PointF(38.0F, 181.0F), new PointF(68.0F, 181.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(38.0F, 186.0F), new PointF(68.0F, 186.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(40.0F, 191.0F), new PointF(68.0F, 191.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(40.0F, 196.0F), new PointF(68.0F, 196.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(43.0F, 201.0F), new PointF(68.0F, 201.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(43.0F, 206.0F), new PointF(68.0F, 206.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(45.0F, 211.0F), new PointF(68.0F, 211.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Lower down the curve moves faster, so the left ends change by 2 or 3 units on each
            // 5-unit step, from 48 at y 216 to 65 at y 256.
            _pointfs = new PointF[] {new PointF(48.0F, 216.0F), new PointF(68.0F, 216.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(48.0F, 221.0F), new PointF(68.0F, 221.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(50.0F, 226.0F), new PointF(68.0F, 226.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(53.0F, 231.0F), new PointF(68.0F, 231.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(55.0F, 236.0F), new PointF(68.0F, 236.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(58.0F, 241.0F), new PointF(68.0F, 241.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(60.0F, 246.0F), new PointF(68.0F, 246.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {new PointF(63.0F, 251.0F), new PointF(68.0F, 251.0F)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The last hatch, at y 256, is only 3 units long (65 to 68). This matches the point
            // where the curve closes back onto the x 68 edge at y 262.
            _pointfs = new PointF[] {new PointF(65.0F, 256.0F), new PointF(68.0F, 256.0F)};
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing. Any scaling or offset
            // the caller set on g before calling Paint is therefore gone afterwards. It also means
            // _p is left black and 2 units wide for whoever uses the shared fields next.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base member with an empty body, so calling it leaves g untouched and draws
        /// nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it has no effect on g or on the shared drawing fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture size that matches the fixed coordinates in Paint. The farthest points
        /// drawn are x 970 and y 498, which leaves a 29-unit margin on the right (999 minus 970)
        /// and 28 units at the bottom (526 minus 498), close to the 28-unit margins at the left and
        /// top.
        /// </summary>
        public svg_storagefacility7()
        {
            // 999 by 526 is the coordinate extent that Paint's hard-coded points are laid out for.
            // Changing these numbers alone does not move or scale any shape.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 526.0F;
            // The display size starts equal to the original size, so before anything changes it
            // the picture is meant to be shown at 1:1 in the same units.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
