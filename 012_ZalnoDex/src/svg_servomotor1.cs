/*
 * Paints a fixed orange-and-grey drawing onto a GDI+ Graphics in a coordinate space of 999 by 410
 * units, the size the constructor records as both original and display size. Paint steps through a
 * long, strictly ordered list of shapes, and each later shape covers the ones before it. That
 * stacking order alone builds the layering: outer rectangles come first, then smaller, lighter
 * rectangles inside them to give banded shading. Every shape reuses the inherited brush, pen,
 * fill-mode and point-array fields, overwriting their values just before its own fill and outline
 * calls. Paint ends by resetting the Graphics transform, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; the brush, pen, fill mode, point array and sizes it uses are
    /// inherited from SVG and overwritten on every use.
    /// </summary>
    public class svg_servomotor1 : SVG
    {
        /// <summary>
        /// Draws every shape in one straight pass with no branches or loops. _b and _p must already
        /// exist, because the code only changes their properties. Each block below sets brush
        /// colour, pen colour, pen width and fill mode before it draws, so a block can be moved or
        /// deleted without picking up the previous block's settings. The shared fields still hold
        /// the last block's values after the call returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Main body, x 162 to 533 and y 130 to 365, outlined with a 2-unit pen. The next three
            // rectangles share its x range but shrink toward its vertical middle (about y 247)
            // while the orange lightens (red 224, 235, 245, 255), which shades the body in bands.
            _b.Color = Color.FromArgb(255, 224, 71, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first. DrawPolygon closes the shape without it, but the
            // same five-point layout is also passed to DrawLines further down, where the repeat is
            // what closes the outline.
            _pointfs = new PointF[] {
   new PointF((float)533, (float)130),
   new PointF((float)162, (float)130),
   new PointF((float)162, (float)365),
   new PointF((float)533, (float)365),
   new PointF((float)533, (float)130)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 235, 82, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen still draws the thinnest line the device can show, so the
            // inner bands get only faint edges under the body's 2-unit outline.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)150),
   new PointF((float)162, (float)150),
   new PointF((float)162, (float)343),
   new PointF((float)533, (float)343),
   new PointF((float)533, (float)150)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 245, 92, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)184),
   new PointF((float)162, (float)184),
   new PointF((float)162, (float)311),
   new PointF((float)533, (float)311),
   new PointF((float)533, (float)184)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)218),
   new PointF((float)162, (float)218),
   new PointF((float)162, (float)277),
   new PointF((float)533, (float)277),
   new PointF((float)533, (float)218)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second block, x 533 to 786 and y 116 to 376, slightly taller than the body it meets
            // at x 533. The two blocks after it are its lighter inner bands, centred near y 247
            // like the body's.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)786, (float)116),
   new PointF((float)533, (float)116),
   new PointF((float)533, (float)376),
   new PointF((float)786, (float)376),
   new PointF((float)786, (float)116)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)786, (float)137),
   new PointF((float)533, (float)137),
   new PointF((float)533, (float)358),
   new PointF((float)786, (float)358),
   new PointF((float)786, (float)137)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)786, (float)169),
   new PointF((float)533, (float)169),
   new PointF((float)533, (float)324),
   new PointF((float)786, (float)324),
   new PointF((float)786, (float)169)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the second block with rectangular notches cut into its top and bottom
            // edges. Along the top, the edge starts at x 786, drops at 769 down to y 179, runs
            // left to 667 and rises to 113. The same cut repeats for the gaps from 633 to 616 and
            // from 584 to 567, and the bottom mirrors this up to y 314.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)786, (float)113),
   new PointF((float)769, (float)113),
   new PointF((float)769, (float)179),
   new PointF((float)667, (float)179),
   new PointF((float)667, (float)113),
   new PointF((float)633, (float)113),
   new PointF((float)633, (float)179),
   new PointF((float)616, (float)179),
   new PointF((float)616, (float)113),
   new PointF((float)584, (float)113),
   new PointF((float)584, (float)179),
   new PointF((float)567, (float)179),
   new PointF((float)567, (float)113),
   new PointF((float)533, (float)113),
   new PointF((float)533, (float)382),
   new PointF((float)567, (float)382),
   new PointF((float)567, (float)314),
   new PointF((float)584, (float)314),
   new PointF((float)584, (float)382),
   new PointF((float)616, (float)382),
   new PointF((float)616, (float)314),
   new PointF((float)633, (float)314),
   new PointF((float)633, (float)382),
   new PointF((float)667, (float)382),
   new PointF((float)667, (float)314),
   new PointF((float)769, (float)314),
   new PointF((float)769, (float)382),
   new PointF((float)786, (float)382),
   new PointF((float)786, (float)113)};
            // This opaque fill covers the banded block drawn just before it, except inside the
            // notches, where the bands stay visible between y 116 and 179 and between 314 and 376.
            // No edge crosses another, so Winding fills the same area Alternate would. The cast to
            // Brush only selects the overload; the colour still comes from _b.
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow tab, x 533 to 550, rising from y 113 to 62 above the notched block; its lower
            // part is painted again further down.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF((float)550, (float)113),
                new PointF((float)533, (float)113),
                new PointF((float)533, (float)62),
                new PointF((float)550, (float)62),
                new PointF((float)550, (float)113)
            };
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left end cap, x 96 to 162, flush against the body's left edge and sharing its top
            // and bottom at y 130 and 365.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)162, (float)130),
   new PointF((float)96, (float)130),
   new PointF((float)96, (float)365),
   new PointF((float)162, (float)365),
   new PointF((float)162, (float)130)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black strip under the body and end cap, y 365 to 382; its bottom lines up with the
            // notched block's lowest edge at y 382.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)365),
   new PointF((float)96, (float)365),
   new PointF((float)96, (float)382),
   new PointF((float)533, (float)382),
   new PointF((float)533, (float)365)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Box on the upper left, x 28 to 229 and y 45 to 130. Its bottom meets the tops of the
            // end cap and body at y 130, and because it is drawn after them, its 2-unit outline
            // lies on top.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)229, (float)45),
   new PointF((float)28, (float)45),
   new PointF((float)28, (float)130),
   new PointF((float)229, (float)130),
   new PointF((float)229, (float)45)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The ellipse is given by its bounding rectangle: left 162, top 62, 50 across. It
            // therefore spans x 162 to 212, with its centre at (187, 87), close to the vertical
            // middle of the box behind it (87.5).
            g.FillEllipse(_b, 162, 62, 50, 50);
            g.DrawEllipse(_p, 162, 62, 50, 50);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Slightly smaller circle, 48 across at (96, 63), centred at (120, 87) on the same
            // horizontal line as the first circle.
            g.FillEllipse(_b, 96, 63, 48, 48);
            g.DrawEllipse(_p, 96, 63, 48, 48);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Trapezoid cap above the box. Its bottom spans the box's full width at y 45, while
            // its top at y 28 is pulled in to x 32 and 226, which bevels the corners.
            _pointfs = new PointF[] {
   new PointF((float)229, (float)45),
   new PointF((float)226, (float)28),
   new PointF((float)32, (float)28),
   new PointF((float)28, (float)45),
   new PointF((float)229, (float)45)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin strip, x 79 to 96 and y 147 to 348, left of the end cap and shorter than it.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)96, (float)147),
   new PointF((float)79, (float)147),
   new PointF((float)79, (float)348),
   new PointF((float)96, (float)348),
   new PointF((float)96, (float)147)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of seven horizontal stripes, each spanning x 145 to 533. They start at 145
            // rather than the body's 162, so they also lie 17 units over the end cap. Their tops
            // sit at y 137, 171, 205, 239, 273, 305 and 339; each stripe is 17 units tall except
            // the one at 273, which is 15.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)137),
   new PointF((float)145, (float)137),
   new PointF((float)145, (float)154),
   new PointF((float)533, (float)154),
   new PointF((float)533, (float)137)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)171),
   new PointF((float)145, (float)171),
   new PointF((float)145, (float)188),
   new PointF((float)533, (float)188),
   new PointF((float)533, (float)171)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)205),
   new PointF((float)145, (float)205),
   new PointF((float)145, (float)222),
   new PointF((float)533, (float)222),
   new PointF((float)533, (float)205)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest stripe (255, 178, 76) is centred at y 247.5, the body's vertical
            // middle. The colours step darker symmetrically toward the top and bottom stripes,
            // ending at (255, 102, 0) at both ends.
            _b.Color = Color.FromArgb(255, 255, 178, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)239),
   new PointF((float)145, (float)239),
   new PointF((float)145, (float)256),
   new PointF((float)533, (float)256),
   new PointF((float)533, (float)239)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)273),
   new PointF((float)145, (float)273),
   new PointF((float)145, (float)288),
   new PointF((float)533, (float)288),
   new PointF((float)533, (float)273)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 127, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)305),
   new PointF((float)145, (float)305),
   new PointF((float)145, (float)322),
   new PointF((float)533, (float)322),
   new PointF((float)533, (float)305)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)533, (float)339),
   new PointF((float)145, (float)339),
   new PointF((float)145, (float)356),
   new PointF((float)533, (float)356),
   new PointF((float)533, (float)339)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight-sided shape on the notched block, x 727 to 752 and y 205 to 229, drawn after
            // the notched fill so it shows on top.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)738, (float)205),
   new PointF((float)731, (float)209),
   new PointF((float)727, (float)218),
   new PointF((float)731, (float)226),
   new PointF((float)738, (float)229),
   new PointF((float)748, (float)226),
   new PointF((float)752, (float)218),
   new PointF((float)748, (float)209),
   new PointF((float)738, (float)205)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey ellipse 6 wide and 10 tall at (735, 212). It spans x 735 to 741 and y 212 to
            // 222, inside the eight-sided shape.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 735, 212, 6, 10);
            g.DrawEllipse(_p, 735, 212, 6, 10);
            // Repaints the lower part of the tab, y 99 to 113, in the darker orange of the body's
            // outer band, so the tab shows two tones.
            _b.Color = Color.FromArgb(255, 224, 71, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)550, (float)113),
   new PointF((float)533, (float)113),
   new PointF((float)533, (float)99),
   new PointF((float)550, (float)99),
   new PointF((float)550, (float)113)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour here has alpha 0, but this block only draws lines, so the brush
            // plays no part. The 2-unit pen outlines the whole tab, y 62 to 113, over both earlier
            // tab fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)550, (float)113),
   new PointF((float)533, (float)113),
   new PointF((float)533, (float)62),
   new PointF((float)550, (float)62),
   new PointF((float)550, (float)113)};
            // DrawLines does not close a figure on its own; the repeated first point at the end
            // closes the outline.
            g.DrawLines(_p, _pointfs);
            // Grey collar, x 786 to 836 and y 130 to 365, right of the notched block. The next
            // three rectangles are lighter grey bands (204, 229, then white) narrowing toward y
            // 247, the same shading scheme as the orange body.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)836, (float)130),
   new PointF((float)786, (float)130),
   new PointF((float)786, (float)365),
   new PointF((float)836, (float)365),
   new PointF((float)836, (float)130)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)836, (float)158),
   new PointF((float)786, (float)158),
   new PointF((float)786, (float)335),
   new PointF((float)836, (float)335),
   new PointF((float)836, (float)158)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)836, (float)201),
   new PointF((float)786, (float)201),
   new PointF((float)786, (float)294),
   new PointF((float)836, (float)294),
   new PointF((float)836, (float)201)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)836, (float)233),
   new PointF((float)786, (float)233),
   new PointF((float)786, (float)260),
   new PointF((float)836, (float)260),
   new PointF((float)836, (float)233)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The collar and its bands were all drawn with zero-width pens, so the outer edge is
            // drawn here again with a 2-unit pen over them. Removing this step leaves the collar
            // with only faint outlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)836, (float)130),
   new PointF((float)786, (float)130),
   new PointF((float)786, (float)365),
   new PointF((float)836, (float)365),
   new PointF((float)836, (float)130)};
            g.DrawLines(_p, _pointfs);
            // Shaft, x 835 to 970 and y 229 to 263; starting at 835, it overlaps the collar's
            // right edge at 836 by one unit. The three following rectangles narrow toward its
            // middle with lighter greys, ending in a white band only 3 units tall (y 245 to 248).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)970, (float)229),
   new PointF((float)835, (float)229),
   new PointF((float)835, (float)263),
   new PointF((float)970, (float)263),
   new PointF((float)970, (float)229)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)970, (float)233),
   new PointF((float)835, (float)233),
   new PointF((float)835, (float)260),
   new PointF((float)970, (float)260),
   new PointF((float)970, (float)233)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)970, (float)241),
   new PointF((float)835, (float)241),
   new PointF((float)835, (float)254),
   new PointF((float)970, (float)254),
   new PointF((float)970, (float)241)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)970, (float)245),
   new PointF((float)835, (float)245),
   new PointF((float)835, (float)248),
   new PointF((float)970, (float)248),
   new PointF((float)970, (float)245)};
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same closing outline as for the collar, drawn last so the shaft's 2-unit edge lies
            // over its bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
   new PointF((float)970, (float)229),
   new PointF((float)835, (float)229),
   new PointF((float)835, (float)263),
   new PointF((float)970, (float)263),
   new PointF((float)970, (float)229)};
            g.DrawLines(_p, _pointfs);;
            // Clears any world transform on g after drawing, so later drawing with the same
            // Graphics starts from identity. A caller that scaled or moved g before calling Paint
            // must set that transform again before reusing g.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override like PaintAlter; no drawing happens.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_servomotor1()
        {
            // 999 by 410 encloses every shape in Paint: the largest x used is 970 and the largest
            // y is 382.
            _originalsize.Width = 999f;
            _originalsize.Height = 410f;
            // Display size is copied field by field from the original size, so both start at 999
            // by 410; nothing in this class changes them afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
