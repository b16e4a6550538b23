/*
 * Paints a fixed picture onto a GDI+ Graphics by filling and outlining a sequence of hard-coded
 * polygons, where each later shape covers earlier ones wherever they overlap. Paint works through
 * four groups in order. First come eleven black six-corner shapes stacked top to bottom, each
 * sloping down to the right. Then a mid-grey vertical bar with a light-grey strip inside it, then
 * twelve mid-grey bands sloping down to the left, and finally twelve light-grey strips inside
 * those bands. Every shape reuses the same inherited fields for colour, outline, fill mode and
 * point array, so each block must set them before its own fill and draw calls. The constructor
 * records a 173 by 998 box that holds every coordinate.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole drawing is fixed in code. No member takes coordinates or colours
    /// from outside, so the picture changes only by editing the literal points below. It relies on
    /// inherited fields for fill colour, outline, fill mode, point buffer and the two sizes.
    /// </summary>
    public class svg_screwdrive : SVG
    {

        /// <summary>
        /// Draws 37 polygons in a fixed order onto g, using the units of the 173 by 998 box set by
        /// the constructor. No scaling happens here, so whatever transform g carries on entry maps
        /// those units to the surface. Painting order is the layering: later fills overwrite
        /// earlier ones where they overlap, so moving a block changes what is visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Black fill for the first group. The same colour is set again at the start of each of
            // the eleven blocks, so any one block can be recoloured alone without changing the
            // rest.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // The outline colour stays black for every shape in Paint; only the fill colour
            // changes between groups, from black to 127 grey to 229 grey.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width zero draws the thinnest line the device can show, one pixel wide
            // whatever the transform on g. Outlines therefore stay hairlines however far the
            // picture is scaled.
            _p.Width = 0.0F;
            // Winding and Alternate fill differently only where a polygon's edges cross or loop.
            // For an outline whose edges don't cross, both modes fill the same area.
            _fm = FillMode.Winding;
            // Each block gives the field a new array sized for its own shape. Here that is seven
            // slots: six corners plus a closing point. The length must match the number of points
            // assigned below, or the unfilled slots stay at (0,0) and are drawn as corners.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,111F);
            _pointfs[1] = new PointF(30F,86F);
            _pointfs[2] = new PointF(45F,77F);
            _pointfs[3] = new PointF(130F,107F);
            _pointfs[4] = new PointF(145F,131F);
            _pointfs[5] = new PointF(126F,143F);
            // The last point repeats the first. FillPolygon and DrawPolygon close the outline on
            // their own, so the repeat only adds a zero-length edge and the shape keeps six
            // distinct corners.
            _pointfs[6] = new PointF(43F,111F);
            // The fill comes before the outline so the outline is drawn on top of the fill's edge
            // rather than partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline uses the same points. A black pen on a black fill adds no visible
            // contrast here, but on the grey shapes later it gives each one a black border.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // The second shape repeats the first with every y moved down: 111 becomes 190 and 86
            // becomes 163, steps of 77 to 79 units. The x values 43, 30, 45, 130, 145 and 126 stay
            // the same in all eleven shapes. Because the steps are not all equal, each block's y
            // values are written out rather than computed.
            _pointfs[0] = new PointF(43F,190F);
            _pointfs[1] = new PointF(30F,163F);
            _pointfs[2] = new PointF(45F,154F);
            _pointfs[3] = new PointF(130F,184F);
            _pointfs[4] = new PointF(145F,209F);
            _pointfs[5] = new PointF(126F,220F);
            _pointfs[6] = new PointF(43F,190F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,267F);
            _pointfs[1] = new PointF(30F,243F);
            _pointfs[2] = new PointF(45F,233F);
            _pointfs[3] = new PointF(130F,262F);
            _pointfs[4] = new PointF(145F,288F);
            _pointfs[5] = new PointF(126F,299F);
            _pointfs[6] = new PointF(43F,267F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,346F);
            _pointfs[1] = new PointF(30F,320F);
            _pointfs[2] = new PointF(45F,311F);
            _pointfs[3] = new PointF(130F,341F);
            _pointfs[4] = new PointF(145F,365F);
            _pointfs[5] = new PointF(126F,376F);
            _pointfs[6] = new PointF(43F,346F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,424F);
            _pointfs[1] = new PointF(30F,397F);
            _pointfs[2] = new PointF(45F,390F);
            _pointfs[3] = new PointF(130F,418F);
            _pointfs[4] = new PointF(145F,444F);
            _pointfs[5] = new PointF(126F,454F);
            _pointfs[6] = new PointF(43F,424F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,501F);
            _pointfs[1] = new PointF(30F,476F);
            _pointfs[2] = new PointF(45F,467F);
            _pointfs[3] = new PointF(130F,497F);
            _pointfs[4] = new PointF(145F,522F);
            _pointfs[5] = new PointF(126F,533F);
            _pointfs[6] = new PointF(43F,501F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,580F);
            _pointfs[1] = new PointF(30F,554F);
            _pointfs[2] = new PointF(45F,544F);
            _pointfs[3] = new PointF(130F,574F);
            _pointfs[4] = new PointF(145F,599F);
            _pointfs[5] = new PointF(126F,610F);
            _pointfs[6] = new PointF(43F,580F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,657F);
            _pointfs[1] = new PointF(30F,633F);
            _pointfs[2] = new PointF(45F,623F);
            _pointfs[3] = new PointF(130F,652F);
            _pointfs[4] = new PointF(145F,678F);
            _pointfs[5] = new PointF(126F,690F);
            _pointfs[6] = new PointF(43F,657F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,736F);
            _pointfs[1] = new PointF(30F,710F);
            _pointfs[2] = new PointF(45F,701F);
            _pointfs[3] = new PointF(130F,731F);
            _pointfs[4] = new PointF(145F,755F);
            _pointfs[5] = new PointF(126F,767F);
            _pointfs[6] = new PointF(43F,736F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,814F);
            _pointfs[1] = new PointF(30F,787F);
            _pointfs[2] = new PointF(45F,780F);
            _pointfs[3] = new PointF(130F,808F);
            _pointfs[4] = new PointF(145F,835F);
            _pointfs[5] = new PointF(126F,844F);
            _pointfs[6] = new PointF(43F,814F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleventh and lowest black shape, reaching y 923. Its right-hand corners (130,887)
            // and (145,912) nearly match the bottom band's (130,885) and (145,912), so the band
            // drawn later meets this shape at that end.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(43F,891F);
            _pointfs[1] = new PointF(30F,867F);
            _pointfs[2] = new PointF(45F,857F);
            _pointfs[3] = new PointF(130F,887F);
            _pointfs[4] = new PointF(145F,912F);
            _pointfs[5] = new PointF(126F,923F);
            _pointfs[6] = new PointF(43F,891F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey fill, 127 on each channel, for the vertical bar that follows. Drawn after
            // all eleven black shapes, the bar covers their middle section between x 71 and 101.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Five points make a rectangle from (71,33) to (101,970): four corners plus the
            // repeated start. It spans 937 of the box's 998-unit height.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71F,33F);
            _pointfs[1] = new PointF(101F,33F);
            _pointfs[2] = new PointF(101F,970F);
            _pointfs[3] = new PointF(71F,970F);
            _pointfs[4] = new PointF(71F,33F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-grey strip, 229 per channel, from x 82 to 92 inside the bar. Because it is
            // painted over the bar, it leaves a mid-grey margin of 11 units on the left (82 minus
            // 71) and 9 on the right (101 minus 92).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F,33F);
            _pointfs[1] = new PointF(92F,33F);
            _pointfs[2] = new PointF(92F,970F);
            _pointfs[3] = new PointF(82F,970F);
            _pointfs[4] = new PointF(82F,33F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of twelve mid-grey bands, drawn from the bottom of the box upward. Each runs
            // from the right side near x 130 to 145 down to the left near x 28 to 43, the opposite
            // slope to the black shapes. Painted after the bar, each band covers it where they
            // cross.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Trace of this first band: its upper edge runs from (130,885) to (28,944), falling 59
            // units over 102 across. The right end spans y 885 to 912 and the left end 944 to 970,
            // so the band is about 26 to 27 units thick measured straight down.
            _pointfs[0] = new PointF(130F,885F);
            _pointfs[1] = new PointF(145F,912F);
            _pointfs[2] = new PointF(43F,970F);
            _pointfs[3] = new PointF(28F,944F);
            _pointfs[4] = new PointF(130F,885F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,808F);
            _pointfs[1] = new PointF(145F,833F);
            _pointfs[2] = new PointF(43F,893F);
            _pointfs[3] = new PointF(28F,867F);
            _pointfs[4] = new PointF(130F,808F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,731F);
            _pointfs[1] = new PointF(145F,755F);
            _pointfs[2] = new PointF(43F,814F);
            _pointfs[3] = new PointF(28F,789F);
            _pointfs[4] = new PointF(130F,731F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,652F);
            _pointfs[1] = new PointF(145F,678F);
            _pointfs[2] = new PointF(43F,736F);
            _pointfs[3] = new PointF(28F,710F);
            _pointfs[4] = new PointF(130F,652F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,574F);
            _pointfs[1] = new PointF(145F,599F);
            _pointfs[2] = new PointF(43F,657F);
            _pointfs[3] = new PointF(28F,633F);
            _pointfs[4] = new PointF(130F,574F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,495F);
            _pointfs[1] = new PointF(145F,522F);
            _pointfs[2] = new PointF(43F,580F);
            _pointfs[3] = new PointF(28F,554F);
            _pointfs[4] = new PointF(130F,495F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,418F);
            _pointfs[1] = new PointF(145F,442F);
            _pointfs[2] = new PointF(43F,503F);
            _pointfs[3] = new PointF(28F,476F);
            _pointfs[4] = new PointF(130F,418F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,341F);
            _pointfs[1] = new PointF(145F,365F);
            _pointfs[2] = new PointF(43F,424F);
            _pointfs[3] = new PointF(28F,399F);
            _pointfs[4] = new PointF(130F,341F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,262F);
            _pointfs[1] = new PointF(145F,288F);
            _pointfs[2] = new PointF(43F,346F);
            _pointfs[3] = new PointF(28F,320F);
            _pointfs[4] = new PointF(130F,262F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,184F);
            _pointfs[1] = new PointF(145F,209F);
            _pointfs[2] = new PointF(43F,267F);
            _pointfs[3] = new PointF(28F,243F);
            _pointfs[4] = new PointF(130F,184F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,105F);
            _pointfs[1] = new PointF(145F,131F);
            _pointfs[2] = new PointF(43F,190F);
            _pointfs[3] = new PointF(28F,163F);
            _pointfs[4] = new PointF(130F,105F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Topmost band, starting at y 28, above the bar's top at 33. Together with its left
            // corner at x 28, it sets the smallest coordinates used anywhere in Paint.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F,28F);
            _pointfs[1] = new PointF(145F,52F);
            _pointfs[2] = new PointF(43F,113F);
            _pointfs[3] = new PointF(28F,86F);
            _pointfs[4] = new PointF(130F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of twelve light-grey strips, one inside each mid-grey band, again from the
            // bottom upward. Drawn last, they show on top of whatever lies beneath them. Trace:
            // strip (135,895), (139,902), (39,963), (33,953) sits inside band (130,885),
            // (145,912), (43,970), (28,944). Its right end lies between x 135 and 139, within the
            // band's 130 to 145, and its left end lies between 33 and 39, within 28 to 43.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,895F);
            _pointfs[1] = new PointF(139F,902F);
            _pointfs[2] = new PointF(39F,963F);
            _pointfs[3] = new PointF(33F,953F);
            _pointfs[4] = new PointF(135F,895F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,817F);
            _pointfs[1] = new PointF(139F,825F);
            _pointfs[2] = new PointF(39F,884F);
            _pointfs[3] = new PointF(33F,874F);
            _pointfs[4] = new PointF(135F,817F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,738F);
            _pointfs[1] = new PointF(139F,748F);
            _pointfs[2] = new PointF(39F,806F);
            _pointfs[3] = new PointF(33F,797F);
            _pointfs[4] = new PointF(135F,738F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,661F);
            _pointfs[1] = new PointF(139F,669F);
            _pointfs[2] = new PointF(39F,727F);
            _pointfs[3] = new PointF(33F,720F);
            _pointfs[4] = new PointF(135F,661F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,582F);
            _pointfs[1] = new PointF(139F,591F);
            _pointfs[2] = new PointF(39F,650F);
            _pointfs[3] = new PointF(33F,640F);
            _pointfs[4] = new PointF(135F,582F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,505F);
            _pointfs[1] = new PointF(139F,512F);
            _pointfs[2] = new PointF(39F,572F);
            _pointfs[3] = new PointF(33F,563F);
            _pointfs[4] = new PointF(135F,505F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,426F);
            _pointfs[1] = new PointF(139F,435F);
            _pointfs[2] = new PointF(39F,493F);
            _pointfs[3] = new PointF(33F,484F);
            _pointfs[4] = new PointF(135F,426F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,348F);
            _pointfs[1] = new PointF(139F,358F);
            _pointfs[2] = new PointF(39F,416F);
            _pointfs[3] = new PointF(33F,407F);
            _pointfs[4] = new PointF(135F,348F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,271F);
            _pointfs[1] = new PointF(139F,278F);
            _pointfs[2] = new PointF(39F,337F);
            _pointfs[3] = new PointF(33F,329F);
            _pointfs[4] = new PointF(135F,271F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,192F);
            _pointfs[1] = new PointF(139F,201F);
            _pointfs[2] = new PointF(39F,260F);
            _pointfs[3] = new PointF(33F,250F);
            _pointfs[4] = new PointF(135F,192F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,114F);
            _pointfs[1] = new PointF(139F,122F);
            _pointfs[2] = new PointF(39F,181F);
            _pointfs[3] = new PointF(33F,173F);
            _pointfs[4] = new PointF(135F,114F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and topmost strip, matched to the band that starts at (130,28). It spans x 33
            // to 139 and y 35 to 103.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135F,35F);
            _pointfs[1] = new PointF(139F,45F);
            _pointfs[2] = new PointF(39F,103F);
            _pointfs[3] = new PointF(33F,94F);
            _pointfs[4] = new PointF(135F,35F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g. Whatever scale or offset was in effect while the shapes
            // above were drawn is gone when Paint returns, leaving g with the identity transform.
            // Anything drawn on g afterward must set its own transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g untouched, including its transform, unlike Paint,
        /// which resets it.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Of the three paint overrides in this class, only Paint produces any output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets both sizes when the object is built, before any painting. The 173 by 998 box
        /// encloses every coordinate used in Paint, which run from x 28 to 145 and y 28 to 970.
        /// </summary>
        public svg_screwdrive() 
        { 
            _originalsize.Width = 173F;
            _originalsize.Height = 998F;
            // The display size starts equal to the original size, a ratio of 173/173 and 998/998,
            // which is 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
