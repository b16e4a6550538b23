/*
 * Paints a fixed vector picture of a tapered upright stack onto a System.Drawing.Graphics, using
 * hard-coded coordinates in a 188 by 999 unit space. From y = 970 up to y = 62 it fills four
 * trapezoid bands that touch edge to edge and alternate gray, red, gray, red, and then adds two
 * small gray rectangles above them. Each band is shaded with three nested fills, darkest first and
 * lightest last, and then outlined with a 2-unit black pen. Drawing uses the brush, pen, fill mode
 * and point array inherited from SVG. Every block sets all of these before it uses them, so only
 * the paint order carries meaning.
 */
namespace ZalnoDex
{
    /// <summary>
    /// A fixed drawing in which all geometry is literal in Paint. The constructor only fixes the
    /// size the coordinates are measured against.
    /// </summary>
    public class svg_exhauststackwithwarningstripes : SVG
    {
        
        /// <summary>
        /// Draws one shape at a time: set _b, _p and _fm, build a closed five-point outline, then
        /// fill and draw it. Later fills cover earlier ones, so each band's light inner strips must
        /// come after its dark outer fill. Moving a block changes which colour wins where shapes
        /// overlap.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque mid-gray fill for the outer body of the lowest band. The channel order is
            // alpha, red, green, blue.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so these
            // edges stay hairline thin. This holds even after the picture is scaled.
            _p.Width = 0.0F;
            // Winding and Alternate fill these simple convex outlines the same way. The mode only
            // matters if an outline crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Trapezoid from y = 970 to y = 704. It is 132 units wide at y = 970 (28 to 160) and
            // 113 wide at y = 704 (37 to 150), so it narrows as y falls. The fifth point repeats
            // the first, which closes the outline for DrawLines later.
            _pointfs[0] = new System.Drawing.PointF(28.0F, 970.0F);
            _pointfs[1] = new System.Drawing.PointF(37.0F, 704.0F);
            _pointfs[2] = new System.Drawing.PointF(150.0F, 704.0F);
            _pointfs[3] = new System.Drawing.PointF(160.0F, 970.0F);
            _pointfs[4] = new System.Drawing.PointF(28.0F, 970.0F);
            // Fill first and then draw the edge, so the thin black edge sits on top of this fill.
            // Any later shape may still cover it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle strip of the same band, in a lighter gray (178). At y = 970 it spans 56 to
            // 131, which keeps it inside the outer trapezoid on both sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(56.0F, 970.0F);
            _pointfs[1] = new System.Drawing.PointF(62.0F, 704.0F);
            _pointfs[2] = new System.Drawing.PointF(126.0F, 704.0F);
            _pointfs[3] = new System.Drawing.PointF(131.0F, 970.0F);
            _pointfs[4] = new System.Drawing.PointF(56.0F, 970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest strip (229), 28 units wide at y = 970 (79 to 107). Its
            // centre, 93, lies within one unit of the outer shape's centre, 94, so the highlight
            // runs down the middle.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(79.0F, 970.0F);
            _pointfs[1] = new System.Drawing.PointF(81.0F, 704.0F);
            _pointfs[2] = new System.Drawing.PointF(105.0F, 704.0F);
            _pointfs[3] = new System.Drawing.PointF(107.0F, 970.0F);
            _pointfs[4] = new System.Drawing.PointF(79.0F, 970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the band. The brush is set fully transparent (alpha 0), but
            // DrawLines below never uses the brush.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This is the only place in the block where the width is 2. The next block resets it
            // to 0, and any new block must set its own width, or it inherits 2 from here.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28.0F, 970.0F);
            _pointfs[1] = new System.Drawing.PointF(37.0F, 704.0F);
            _pointfs[2] = new System.Drawing.PointF(150.0F, 704.0F);
            _pointfs[3] = new System.Drawing.PointF(160.0F, 970.0F);
            _pointfs[4] = new System.Drawing.PointF(28.0F, 970.0F);
            // Traces the same five points as the outer trapezoid. Because the last point equals
            // the first, the open polyline ends where it began and forms a closed 2-unit border
            // over the three fills.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Second gray band, y = 478 to 269. Its y = 478 edge, from 47 to 141, continues the
            // taper of the lowest band: 37 to 150 at y = 704 has narrowed to 47 to 141 here.
            _pointfs[0] = new System.Drawing.PointF(47.0F, 478.0F);
            _pointfs[1] = new System.Drawing.PointF(56.0F, 269.0F);
            _pointfs[2] = new System.Drawing.PointF(131.0F, 269.0F);
            _pointfs[3] = new System.Drawing.PointF(141.0F, 478.0F);
            _pointfs[4] = new System.Drawing.PointF(47.0F, 478.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(67.0F, 478.0F);
            _pointfs[1] = new System.Drawing.PointF(71.0F, 269.0F);
            _pointfs[2] = new System.Drawing.PointF(114.0F, 269.0F);
            _pointfs[3] = new System.Drawing.PointF(120.0F, 478.0F);
            _pointfs[4] = new System.Drawing.PointF(67.0F, 478.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(82.0F, 478.0F);
            _pointfs[1] = new System.Drawing.PointF(86.0F, 269.0F);
            _pointfs[2] = new System.Drawing.PointF(101.0F, 269.0F);
            _pointfs[3] = new System.Drawing.PointF(103.0F, 478.0F);
            _pointfs[4] = new System.Drawing.PointF(82.0F, 478.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47.0F, 478.0F);
            _pointfs[1] = new System.Drawing.PointF(56.0F, 269.0F);
            _pointfs[2] = new System.Drawing.PointF(131.0F, 269.0F);
            _pointfs[3] = new System.Drawing.PointF(141.0F, 478.0F);
            _pointfs[4] = new System.Drawing.PointF(47.0F, 478.0F);
            g.DrawLines(_p, _pointfs);
            // Dark red (127, 0, 0) outer body of the band that fills the gap between the two gray
            // bands. It is painted after both of them.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The y = 704 edge uses the lowest band's top corners (37 and 150), and the y = 478
            // edge uses the second gray band's bottom corners (47 and 141). So the red band meets
            // both neighbours with no gap and no overlap.
            _pointfs[0] = new System.Drawing.PointF(37.0F, 704.0F);
            _pointfs[1] = new System.Drawing.PointF(47.0F, 478.0F);
            _pointfs[2] = new System.Drawing.PointF(141.0F, 478.0F);
            _pointfs[3] = new System.Drawing.PointF(150.0F, 704.0F);
            _pointfs[4] = new System.Drawing.PointF(37.0F, 704.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle red strip (191, 0, 0), from 60 to 126 at y = 704. It repeats the dark,
            // medium, light pattern used in the gray bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(60.0F, 704.0F);
            _pointfs[1] = new System.Drawing.PointF(65.0F, 478.0F);
            _pointfs[2] = new System.Drawing.PointF(122.0F, 478.0F);
            _pointfs[3] = new System.Drawing.PointF(126.0F, 704.0F);
            _pointfs[4] = new System.Drawing.PointF(60.0F, 704.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brightest red (255, 0, 0) for the inner strip, 79 to 107 at y = 704. These x values
            // match the lightest gray strip below it, so the highlight lines up across the seam.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(79.0F, 704.0F);
            _pointfs[1] = new System.Drawing.PointF(82.0F, 478.0F);
            _pointfs[2] = new System.Drawing.PointF(105.0F, 478.0F);
            _pointfs[3] = new System.Drawing.PointF(107.0F, 704.0F);
            _pointfs[4] = new System.Drawing.PointF(79.0F, 704.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Pen width goes back to 2 for the red band's border. Drawn after the fill, this
            // border also covers the part of the gray bands' borders that the red fill painted
            // over along the shared edges.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(37.0F, 704.0F);
            _pointfs[1] = new System.Drawing.PointF(47.0F, 478.0F);
            _pointfs[2] = new System.Drawing.PointF(141.0F, 478.0F);
            _pointfs[3] = new System.Drawing.PointF(150.0F, 704.0F);
            _pointfs[4] = new System.Drawing.PointF(37.0F, 704.0F);
            g.DrawLines(_p, _pointfs);
            // Top red band, y = 269 to 62. It sits on the second gray band's top edge (56 to 131)
            // and narrows to 65 to 122 at y = 62.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(56.0F, 269.0F);
            _pointfs[1] = new System.Drawing.PointF(65.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(122.0F, 62.0F);
            _pointfs[3] = new System.Drawing.PointF(131.0F, 269.0F);
            _pointfs[4] = new System.Drawing.PointF(56.0F, 269.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle strip of the top red band, 71 to 116 at y = 269. It stays inside the outer
            // trapezoid's 56 to 131 span.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(71.0F, 269.0F);
            _pointfs[1] = new System.Drawing.PointF(77.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(111.0F, 62.0F);
            _pointfs[3] = new System.Drawing.PointF(116.0F, 269.0F);
            _pointfs[4] = new System.Drawing.PointF(71.0F, 269.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner bright strip of the top red band, 84 to 103 at y = 269 and 86 to 101 at y =
            // 62.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(84.0F, 269.0F);
            _pointfs[1] = new System.Drawing.PointF(86.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(101.0F, 62.0F);
            _pointfs[3] = new System.Drawing.PointF(103.0F, 269.0F);
            _pointfs[4] = new System.Drawing.PointF(84.0F, 269.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Border of the top red band at 2 units. The next block resets the width to 0.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(56.0F, 269.0F);
            _pointfs[1] = new System.Drawing.PointF(65.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(122.0F, 62.0F);
            _pointfs[3] = new System.Drawing.PointF(131.0F, 269.0F);
            _pointfs[4] = new System.Drawing.PointF(56.0F, 269.0F);
            g.DrawLines(_p, _pointfs);
            // Gray cap on top of the bands, using the same three gray shades.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Axis-aligned rectangle 57 units wide (65 to 122) and 21 tall (62 to 41). Its lower
            // edge matches the top red band's narrow edge exactly, so the cap sits flush on it.
            _pointfs[0] = new System.Drawing.PointF(65.0F, 62.0F);
            _pointfs[1] = new System.Drawing.PointF(122.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(122.0F, 41.0F);
            _pointfs[3] = new System.Drawing.PointF(65.0F, 41.0F);
            _pointfs[4] = new System.Drawing.PointF(65.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Middle cap strip, 75 to 113. Its width of 38 is the same as the upper rectangle
            // drawn next.
            _pointfs[0] = new System.Drawing.PointF(75.0F, 62.0F);
            _pointfs[1] = new System.Drawing.PointF(113.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(113.0F, 41.0F);
            _pointfs[3] = new System.Drawing.PointF(75.0F, 41.0F);
            _pointfs[4] = new System.Drawing.PointF(75.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Narrow inner cap highlight, 88 to 98, 10 units wide.
            _pointfs[0] = new System.Drawing.PointF(88.0F, 62.0F);
            _pointfs[1] = new System.Drawing.PointF(98.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(98.0F, 41.0F);
            _pointfs[3] = new System.Drawing.PointF(88.0F, 41.0F);
            _pointfs[4] = new System.Drawing.PointF(88.0F, 62.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Border of the cap at 2 units, tracing the same closed rectangle as its outer fill.
            _pointfs[0] = new System.Drawing.PointF(65.0F, 62.0F);
            _pointfs[1] = new System.Drawing.PointF(122.0F, 62.0F);
            _pointfs[2] = new System.Drawing.PointF(122.0F, 41.0F);
            _pointfs[3] = new System.Drawing.PointF(65.0F, 41.0F);
            _pointfs[4] = new System.Drawing.PointF(65.0F, 62.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Upper rectangle, 75 to 113 across and 43 to 28 down. Its y range runs 2 units into
            // the cap (43 > 41), and it is painted afterwards, so it covers the top strip of the
            // cap and that part of the cap's border.
            _pointfs[0] = new System.Drawing.PointF(75.0F, 43.0F);
            _pointfs[1] = new System.Drawing.PointF(113.0F, 43.0F);
            _pointfs[2] = new System.Drawing.PointF(113.0F, 28.0F);
            _pointfs[3] = new System.Drawing.PointF(75.0F, 28.0F);
            _pointfs[4] = new System.Drawing.PointF(75.0F, 43.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Middle strip of the upper rectangle, 81 to 105, in the 178 gray.
            _pointfs[0] = new System.Drawing.PointF(81.0F, 43.0F);
            _pointfs[1] = new System.Drawing.PointF(105.0F, 43.0F);
            _pointfs[2] = new System.Drawing.PointF(105.0F, 28.0F);
            _pointfs[3] = new System.Drawing.PointF(81.0F, 28.0F);
            _pointfs[4] = new System.Drawing.PointF(81.0F, 43.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Innermost highlight of the upper rectangle, 90 to 96, so only 6 units wide.
            _pointfs[0] = new System.Drawing.PointF(90.0F, 43.0F);
            _pointfs[1] = new System.Drawing.PointF(96.0F, 43.0F);
            _pointfs[2] = new System.Drawing.PointF(96.0F, 28.0F);
            _pointfs[3] = new System.Drawing.PointF(90.0F, 28.0F);
            _pointfs[4] = new System.Drawing.PointF(90.0F, 43.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The last 2-unit border in the picture. It leaves _p at width 2 and _b transparent
            // after Paint returns.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(75.0F, 43.0F);
            _pointfs[1] = new System.Drawing.PointF(113.0F, 43.0F);
            _pointfs[2] = new System.Drawing.PointF(113.0F, 28.0F);
            _pointfs[3] = new System.Drawing.PointF(75.0F, 28.0F);
            _pointfs[4] = new System.Drawing.PointF(75.0F, 43.0F);
            // Final outline, drawn last so nothing covers it.
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity. Any transform the caller set on g
            // before calling Paint is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body; calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also an empty override, so this picture has nothing to paint through this path either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the size of the coordinate space the shapes in Paint are laid out in. The widest
        /// point, x = 160, and the lowest, y = 970, both fall inside 188 by 999.
        /// </summary>
        public svg_exhauststackwithwarningstripes()
        {
            // 188 by 999 is the reference extent for the hard-coded points. The largest x (160)
            // and y (970) leave a margin inside it.
            _originalsize.Width = 188.0F;
            _originalsize.Height = 999.0F;
            // Display size starts out equal to the original size, so the two are 1 to 1 until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
