/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface, laid out in a 273 by 999 unit design
 * area that the constructor records. Paint replays a hard-coded list of rectangles, closed
 * outlines and circles. For each shape it first loads colour, pen width and fill mode into
 * inherited fields, then fills and outlines the shape with them, so each shape uses only the
 * values set just before it. Shapes are painted back to front, and a later shape covers any
 * earlier one it overlaps. Paint ends by resetting the surface's transform; PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: every value Paint uses lives in fields inherited from SVG,
    /// and those are overwritten shape by shape.
    /// </summary>
    public class svg_vortexmeter : SVG
    {
        /// <summary>
        /// All coordinates are literals in the design area, so the result depends only on the
        /// transform the caller has set on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and bottom-most shape: a mid-gray rectangle from (34,592) to (238,970), 204
            // wide and 378 tall. It must come first so the plate at y 581 to 606 can later cover
            // its top edge.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives a stroke centred on the edge, one unit to each side, so shapes
            // that share an edge overlap their outlines.
            this._p.Width = 2;
            // Winding and Alternate fill a simple four-corner outline identically; the mode only
            // matters for the retracing outlines near the end of the method.
            this._fm = FillMode.Winding;
            // The fifth point repeats the first; most rectangles below use this same five-point
            // pattern.
            this._pointfs = new PointF[] { new PointF(34, 592), new PointF(238, 592), new PointF(238, 970), new PointF(34, 970), new PointF(34, 592) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Blue box, 29 by 44, at x 49..78 and y 147..191 on the left; a later box at x
            // 195..224 mirrors it on the right.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(49, 147), new PointF(78, 147), new PointF(78, 191), new PointF(49, 191), new PointF(49, 147) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Gray box directly under the blue one, sharing its edge at y 191; its matching gray
            // box on the right comes much later in the sequence.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(49, 191), new PointF(78, 191), new PointF(78, 235), new PointF(49, 235), new PointF(49, 191) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Large blue rectangle, x 49..224 and y 31..147. It is painted before the circle,
            // whose bounds run x 78..194 and y 31..147, so the circle sits on top and touches its
            // upper and lower edges.
            this._pointfs = new PointF[] { new PointF(49, 31), new PointF(224, 31), new PointF(224, 147), new PointF(49, 147), new PointF(49, 31) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(195, 147), new PointF(224, 147), new PointF(224, 191), new PointF(195, 191), new PointF(195, 147) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light gray disk. A bounding box at (78,31) with size 116 gives centre (136,89) and
            // radius 58; the four black outlines that follow are built around that same centre.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide, so these outlines stay
            // hairlines under any scaling the caller applies.
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 78, 31, 116, 116);
            g.DrawEllipse(this._p, 78, 31, 116, 116);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Quarter of a ring from the right point (198,89) round to the top (136,28), then back
            // along an inner arc to (191,89). Outer points lie about 62 units from the centre and
            // inner ones about 55 (198-136 = 62, 191-136 = 55), so the band straddles the disk's
            // radius of 58.
            this._pointfs = new PointF[] { new PointF(198, 89), new PointF(197, 77), new PointF(193, 65), new PointF(188, 55), new PointF(180, 46), new PointF(171, 38), new PointF(160, 33), new PointF(149, 29), new PointF(136, 28), new PointF(136, 34), new PointF(147, 35), new PointF(158, 39), new PointF(167, 44), new PointF(175, 50), new PointF(182, 58), new PointF(187, 68), new PointF(190, 78), new PointF(191, 89) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Lower-right quarter of the same band, from the bottom (136,151) up to the right
            // point. Its ends match the previous quarter at (198,89) and (191,89), so the band has
            // no gap.
            this._pointfs = new PointF[] { new PointF(136, 151), new PointF(149, 150), new PointF(160, 146), new PointF(171, 140), new PointF(180, 133), new PointF(188, 124), new PointF(193, 113), new PointF(197, 102), new PointF(198, 89), new PointF(191, 89), new PointF(190, 100), new PointF(187, 111), new PointF(182, 120), new PointF(175, 128), new PointF(167, 135), new PointF(158, 140), new PointF(147, 143), new PointF(136, 144) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Lower-left quarter, from the left point (75,89) down to the bottom (136,151) and
            // back along the inner arc.
            this._pointfs = new PointF[] { new PointF(75, 89), new PointF(76, 102), new PointF(80, 113), new PointF(85, 124), new PointF(93, 133), new PointF(102, 140), new PointF(113, 146), new PointF(124, 150), new PointF(136, 151), new PointF(136, 144), new PointF(126, 143), new PointF(115, 140), new PointF(106, 135), new PointF(98, 128), new PointF(91, 120), new PointF(86, 111), new PointF(83, 100), new PointF(82, 89) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Upper-left quarter, from the top back to the left point; with it the four quarters
            // cover a full turn.
            this._pointfs = new PointF[] { new PointF(136, 28), new PointF(124, 29), new PointF(113, 33), new PointF(102, 38), new PointF(93, 46), new PointF(85, 55), new PointF(80, 65), new PointF(76, 77), new PointF(75, 89), new PointF(82, 89), new PointF(83, 78), new PointF(86, 68), new PointF(91, 58), new PointF(98, 50), new PointF(106, 44), new PointF(115, 39), new PointF(126, 35), new PointF(136, 34) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Mid-gray inner disk. A box at (100,53) with size 72 gives the same centre (136,89)
            // and a radius of 36.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 100, 53, 72, 72);
            g.DrawEllipse(this._p, 100, 53, 72, 72);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Second ring, built in the same four quarters around the inner disk. Outer points lie
            // about 40 from the centre (176-136) and inner ones about 34 (170-136), straddling the
            // radius of 36.
            this._pointfs = new PointF[] { new PointF(176, 89), new PointF(175, 81), new PointF(173, 74), new PointF(169, 67), new PointF(164, 61), new PointF(159, 57), new PointF(152, 53), new PointF(144, 50), new PointF(136, 50), new PointF(136, 56), new PointF(143, 57), new PointF(150, 59), new PointF(155, 62), new PointF(160, 66), new PointF(164, 71), new PointF(167, 76), new PointF(169, 83), new PointF(170, 89) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Lower-right quarter of the inner ring; it shares (176,89) and (170,89) with the
            // quarter above.
            this._pointfs = new PointF[] { new PointF(136, 129), new PointF(144, 128), new PointF(152, 126), new PointF(159, 122), new PointF(164, 117), new PointF(169, 111), new PointF(173, 105), new PointF(175, 97), new PointF(176, 89), new PointF(170, 89), new PointF(169, 96), new PointF(167, 102), new PointF(164, 108), new PointF(160, 112), new PointF(155, 117), new PointF(150, 120), new PointF(143, 122), new PointF(136, 122) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Lower-left quarter, meeting the previous one at the bottom points (136,129) and
            // (136,122).
            this._pointfs = new PointF[] { new PointF(97, 89), new PointF(98, 97), new PointF(100, 105), new PointF(104, 111), new PointF(109, 117), new PointF(114, 122), new PointF(121, 126), new PointF(129, 128), new PointF(136, 129), new PointF(136, 122), new PointF(130, 122), new PointF(123, 120), new PointF(118, 117), new PointF(113, 112), new PointF(109, 108), new PointF(106, 102), new PointF(104, 96), new PointF(103, 89) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Upper-left quarter, closing the inner ring at (136,50) and (136,56).
            this._pointfs = new PointF[] { new PointF(136, 50), new PointF(129, 50), new PointF(121, 53), new PointF(114, 57), new PointF(109, 61), new PointF(104, 67), new PointF(100, 74), new PointF(98, 81), new PointF(97, 89), new PointF(103, 89), new PointF(104, 83), new PointF(106, 76), new PointF(109, 71), new PointF(113, 66), new PointF(118, 62), new PointF(123, 59), new PointF(130, 57), new PointF(136, 56) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right gray box at x 195..224 and y 191..235, mirroring the left one. It overlaps
            // none of the rings, so its late place in the order does not change the picture.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(195, 191), new PointF(224, 191), new PointF(224, 235), new PointF(195, 235), new PointF(195, 191) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Three small rectangles lie inside the inner disk and must follow it: a very light
            // one at x 115..158, y 67..82; a light gray bar at y 104..111; and a small white one
            // at x 147..158, y 85..93.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(115, 67), new PointF(158, 67), new PointF(158, 82), new PointF(115, 82), new PointF(115, 67) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(118, 104), new PointF(155, 104), new PointF(155, 111), new PointF(118, 111), new PointF(118, 104) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(147, 85), new PointF(158, 85), new PointF(158, 93), new PointF(147, 93), new PointF(147, 85) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light gray column, x 82..191 and y 380..570, starting where the gray block above it
            // ends. The three strips after it are painted over it.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(82, 380), new PointF(191, 380), new PointF(191, 570), new PointF(82, 570), new PointF(82, 380) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Strips over the column: gray at x 85..100 and 162..177, and white at x 147..162,
            // which shares its right edge with the gray strip beside it.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(85, 380), new PointF(100, 380), new PointF(100, 562), new PointF(85, 562), new PointF(85, 380) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(162, 380), new PointF(177, 380), new PointF(177, 562), new PointF(162, 562), new PointF(162, 380) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(147, 380), new PointF(162, 380), new PointF(162, 562), new PointF(147, 562), new PointF(147, 380) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Mid-gray block, x 78..195 and y 191..380, flanked at its top by the two small gray
            // boxes. It ends at y 380, where the light column begins.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(78, 191), new PointF(195, 191), new PointF(195, 380), new PointF(78, 380), new PointF(78, 191) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Black strips at x 82..96 and 165..180, plus a very light strip at x 151..165, are
            // painted over the block in a layout close to the strips on the column below.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(82, 191), new PointF(96, 191), new PointF(96, 380), new PointF(82, 380), new PointF(82, 191) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(165, 191), new PointF(180, 191), new PointF(180, 380), new PointF(165, 380), new PointF(165, 191) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(151, 191), new PointF(165, 191), new PointF(165, 380), new PointF(151, 380), new PointF(151, 191) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Blue band, x 78..195 and y 147..191. It fills the gap between the two small blue
            // boxes, so blue runs unbroken from x 49 to 224 at this height.
            this._b.Color = Color.FromArgb(255, 0, 0, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(78, 147), new PointF(195, 147), new PointF(195, 191), new PointF(78, 191), new PointF(78, 147) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Black bar from x 49 to 224 at y 144..151, listed as six points starting mid-edge at
            // (224,147). Because it comes after the rings, it covers the bottom of both outer ring
            // quarters where they cross that height.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(224, 147), new PointF(224, 144), new PointF(49, 144), new PointF(49, 151), new PointF(224, 151), new PointF(224, 147) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Trapezoid under the column: its top edge runs x 82..191 at y 570 and widens through
            // (75,573) and (198,573) to x 75..198 at y 581.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(82, 570), new PointF(75, 573), new PointF(75, 581), new PointF(198, 581), new PointF(198, 573), new PointF(191, 570), new PointF(82, 570) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Gray plate, x 49..223 and y 581..606. It is drawn after the bottom rectangle, so it
            // covers that rectangle's strip from y 592 to 606.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(49, 581), new PointF(223, 581), new PointF(223, 606), new PointF(49, 606), new PointF(49, 581) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light gray side panel, x 31..49 and y 31..144, left of the blue rectangle; the next
            // four black outlines frame it.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(31, 31), new PointF(49, 31), new PointF(49, 144), new PointF(31, 144), new PointF(31, 31) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Top band of the frame, y 28..34 from x 31 to 49. The extra points around x 46..52
            // make the outline retrace itself near the corner. Winding fills every area the
            // outline encloses, even more than once, where Alternate could leave such areas empty.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(52, 31), new PointF(49, 28), new PointF(31, 28), new PointF(31, 34), new PointF(49, 34), new PointF(46, 31), new PointF(52, 31), new PointF(52, 28), new PointF(49, 28) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right band of the left frame, x 46..52, running from y 31 to 147.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(49, 147), new PointF(52, 144), new PointF(52, 31), new PointF(46, 31), new PointF(46, 144), new PointF(49, 140), new PointF(49, 147), new PointF(52, 147), new PointF(52, 144) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Bottom band, y 140..147, running from x 28 to 49.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(28, 144), new PointF(31, 147), new PointF(49, 147), new PointF(49, 140), new PointF(31, 140), new PointF(34, 144), new PointF(28, 144), new PointF(28, 147), new PointF(31, 147) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Left band, x 28..34, from y 28 to 144; the four bands overlap at the corners, so the
            // frame closes.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(31, 28), new PointF(28, 31), new PointF(28, 144), new PointF(34, 144), new PointF(34, 31), new PointF(31, 34), new PointF(31, 28), new PointF(28, 28), new PointF(28, 31) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right side panel, x 224..242 and y 31..144, mirroring the left one. Its four frame
            // bands follow, built the same way and shifted 193 units right (31 + 193 = 224).
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(224, 31), new PointF(242, 31), new PointF(242, 144), new PointF(224, 144), new PointF(224, 31) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Top band of the right frame, y 28..34, from x 224 to 245.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(245, 31), new PointF(242, 28), new PointF(224, 28), new PointF(224, 34), new PointF(242, 34), new PointF(239, 31), new PointF(245, 31), new PointF(245, 28), new PointF(242, 28) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right band, x 239..245, from y 31 to 147.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(242, 147), new PointF(245, 144), new PointF(245, 31), new PointF(239, 31), new PointF(239, 144), new PointF(242, 140), new PointF(242, 147), new PointF(245, 147), new PointF(245, 144) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Bottom band, y 140..147, from x 221 to 242.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(221, 144), new PointF(224, 147), new PointF(242, 147), new PointF(242, 140), new PointF(224, 140), new PointF(227, 144), new PointF(221, 144), new PointF(221, 147), new PointF(224, 147) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Left band, x 221..227 and y 28..144. It is drawn last, so it lies over the blue
            // rectangle's right edge at x 224.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(224, 28), new PointF(221, 31), new PointF(221, 144), new PointF(227, 144), new PointF(227, 31), new PointF(224, 34), new PointF(224, 28), new PointF(221, 28), new PointF(221, 31) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets g's world transform back to identity. Any scaling or offset the caller applied
            // before Paint no longer holds afterwards, so a caller that draws more on the same
            // Graphics must set its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing, and unlike Paint it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the design area that Paint's coordinates are laid out in, 273 wide and 999 high;
        /// the drawn content spans x 28..245 and y 28..970, inside it.
        /// </summary>
        public svg_vortexmeter()
        {
            this._originalsize.Width = 273;
            this._originalsize.Height = 999;
            // The display size starts out equal to the design size, 273 by 999.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
