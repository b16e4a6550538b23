/*
 * Draws a fixed picture onto a GDI+ Graphics from rectangles, polygons, ellipses and lines, in a
 * 344 by 999 unit design space that the constructor records as both the original and the display
 * size. Paint runs one long, fixed sequence. For each shape it sets the color and width of the
 * inherited brush _b and pen _p, builds a fresh point array in _pointfs, fills the shape and then
 * outlines it. Because the brush, pen and array are reused from shape to shape, each shape sets
 * every property it relies on before it draws. Shapes painted later cover earlier ones where they
 * overlap, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; the drawing state it writes (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) comes from the SVG base class and is overwritten on every Paint
    /// call.
    /// </summary>
    public class svg_levelswitch : SVG
    {
        /// <summary>
        /// Paints back to front with no loops or branches, so every call produces the same drawing;
        /// it applies no scaling itself and only resets g's transform when it finishes.
        /// </summary>
        public override void  Paint(Graphics g)
        {
            // First of two vertical bars, each built from four nested strips that share the top
            // and bottom edges (y 476 to 970). The strips narrow toward the middle while the gray
            // lightens from 178 to 255: x 150-175, 154-171, 158-167 and 162-163, each inset by 4
            // units on both sides from the one before.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Only the outermost strip gets a 2-unit outline; the inner strips use width 0, which
            // GDI+ draws as the thinnest line the device allows, so the inner edges stay hairlines
            // at any scale.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first, so DrawPolygon, which closes the shape itself,
            // only adds a zero-length segment, and FillPolygon covers the same area either way.
            _pointfs[0] = new PointF(150, 476);
            _pointfs[1] = new PointF(175, 476);
            _pointfs[2] = new PointF(175, 970);
            _pointfs[3] = new PointF(150, 970);
            _pointfs[4] = new PointF(150, 476);
            // Fill comes before the outline so the outline is not painted over; winding and
            // alternate fill give the same result for any polygon that does not cross itself,
            // which holds for every polygon in this method.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154, 476);
            _pointfs[1] = new PointF(171, 476);
            _pointfs[2] = new PointF(171, 970);
            _pointfs[3] = new PointF(154, 970);
            _pointfs[4] = new PointF(154, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158, 476);
            _pointfs[1] = new PointF(167, 476);
            _pointfs[2] = new PointF(167, 970);
            _pointfs[3] = new PointF(158, 970);
            _pointfs[4] = new PointF(158, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162, 476);
            _pointfs[1] = new PointF(163, 476);
            _pointfs[2] = new PointF(163, 970);
            _pointfs[3] = new PointF(162, 970);
            _pointfs[4] = new PointF(162, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second bar, the same four-strip pattern shifted right to x 197-222; its centre strip
            // spans 209-211, so it is two units wide where the first bar's is one.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197, 476);
            _pointfs[1] = new PointF(222, 476);
            _pointfs[2] = new PointF(222, 970);
            _pointfs[3] = new PointF(197, 970);
            _pointfs[4] = new PointF(197, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(201, 476);
            _pointfs[1] = new PointF(218, 476);
            _pointfs[2] = new PointF(218, 970);
            _pointfs[3] = new PointF(201, 970);
            _pointfs[4] = new PointF(201, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205, 476);
            _pointfs[1] = new PointF(214, 476);
            _pointfs[2] = new PointF(214, 970);
            _pointfs[3] = new PointF(205, 970);
            _pointfs[4] = new PointF(205, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209, 476);
            _pointfs[1] = new PointF(211, 476);
            _pointfs[2] = new PointF(211, 970);
            _pointfs[3] = new PointF(209, 970);
            _pointfs[4] = new PointF(209, 476);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Opaque pure blue (alpha 255, red 0, green 0, blue 255) fills the main body from
            // (56,64) to (316,263); several later shapes are painted on top of it.
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56, 64);
            _pointfs[1] = new PointF(316, 64);
            _pointfs[2] = new PointF(316, 263);
            _pointfs[3] = new PointF(56, 263);
            _pointfs[4] = new PointF(56, 64);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Gray band directly above the body: its lower edge at y 64 meets the body's top, and
            // listing the y 64 corners before the y 28 ones still gives the same rectangle.
            _pointfs[0] = new PointF(56, 64);
            _pointfs[1] = new PointF(316, 64);
            _pointfs[2] = new PointF(316, 28);
            _pointfs[3] = new PointF(56, 28);
            _pointfs[4] = new PointF(56, 64);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Four darker tabs sit inside that band, all from y 28 to 50, at x 81-116, 150-186,
            // 222-256 and 292-316; the last one ends on the band's right edge.
            _pointfs[0] = new PointF(81, 28);
            _pointfs[1] = new PointF(116, 28);
            _pointfs[2] = new PointF(116, 50);
            _pointfs[3] = new PointF(81, 50);
            _pointfs[4] = new PointF(81, 28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150, 28);
            _pointfs[1] = new PointF(186, 28);
            _pointfs[2] = new PointF(186, 50);
            _pointfs[3] = new PointF(150, 50);
            _pointfs[4] = new PointF(150, 28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 28);
            _pointfs[1] = new PointF(256, 28);
            _pointfs[2] = new PointF(256, 50);
            _pointfs[3] = new PointF(222, 50);
            _pointfs[4] = new PointF(222, 28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292, 28);
            _pointfs[1] = new PointF(316, 28);
            _pointfs[2] = new PointF(316, 50);
            _pointfs[3] = new PointF(292, 50);
            _pointfs[4] = new PointF(292, 28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A single open stroke across the body at y 163 from x 163 to the right edge at 316;
            // DrawLines uses only the pen, so the transparent brush color set here has no effect
            // on it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(163, 163);
            _pointfs[1] = new PointF(316, 163);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Darker blue (0,0,191) block below the body, x 139-233 and y 265 to 311.
            _pointfs[0] = new PointF(139, 265);
            _pointfs[1] = new PointF(233, 265);
            _pointfs[2] = new PointF(233, 311);
            _pointfs[3] = new PointF(139, 311);
            _pointfs[4] = new PointF(139, 265);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Gray block from y 380 to 474 with two lighter inner strips (x 160-212 and 177-196),
            // shaded the same way as the bars; it ends two units above the bars' top at 476.
            _pointfs[0] = new PointF(150, 380);
            _pointfs[1] = new PointF(222, 380);
            _pointfs[2] = new PointF(222, 474);
            _pointfs[3] = new PointF(150, 474);
            _pointfs[4] = new PointF(150, 380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160, 380);
            _pointfs[1] = new PointF(212, 380);
            _pointfs[2] = new PointF(212, 474);
            _pointfs[3] = new PointF(160, 474);
            _pointfs[4] = new PointF(160, 380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177, 380);
            _pointfs[1] = new PointF(196, 380);
            _pointfs[2] = new PointF(196, 474);
            _pointfs[3] = new PointF(177, 474);
            _pointfs[4] = new PointF(177, 380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Three-layer strip from y 311 to 346, directly under the dark blue block, drawn with
            // zero-width pens so the layers are not framed in heavy lines.
            _pointfs[0] = new PointF(139, 311);
            _pointfs[1] = new PointF(233, 311);
            _pointfs[2] = new PointF(233, 346);
            _pointfs[3] = new PointF(139, 346);
            _pointfs[4] = new PointF(139, 311);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147, 311);
            _pointfs[1] = new PointF(226, 311);
            _pointfs[2] = new PointF(226, 346);
            _pointfs[3] = new PointF(147, 346);
            _pointfs[4] = new PointF(147, 311);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171, 311);
            _pointfs[1] = new PointF(201, 311);
            _pointfs[2] = new PointF(201, 346);
            _pointfs[3] = new PointF(171, 346);
            _pointfs[4] = new PointF(171, 311);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Re-strokes the strip's outer rectangle with a 2-unit pen after the lighter inner
            // layers have been filled over it. DrawLines does not close a figure, so the outline
            // is closed only because the fifth point repeats the first.
            _pointfs[0] = new PointF(139, 311);
            _pointfs[1] = new PointF(233, 311);
            _pointfs[2] = new PointF(233, 346);
            _pointfs[3] = new PointF(139, 346);
            _pointfs[4] = new PointF(139, 311);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Wider three-layer plate, x 81-292 and y 346 to 382, starting on the lower edge of
            // the strip above; its layers narrow to x 107-265 and then 143-229.
            _pointfs[0] = new PointF(81, 346);
            _pointfs[1] = new PointF(292, 346);
            _pointfs[2] = new PointF(292, 382);
            _pointfs[3] = new PointF(81, 382);
            _pointfs[4] = new PointF(81, 346);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107, 346);
            _pointfs[1] = new PointF(265, 346);
            _pointfs[2] = new PointF(265, 382);
            _pointfs[3] = new PointF(107, 382);
            _pointfs[4] = new PointF(107, 346);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(143, 346);
            _pointfs[1] = new PointF(229, 346);
            _pointfs[2] = new PointF(229, 382);
            _pointfs[3] = new PointF(143, 382);
            _pointfs[4] = new PointF(143, 346);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The same re-stroke step as for the strip above, giving the plate a 2-unit frame on
            // top of its inner layers.
            _pointfs[0] = new PointF(81, 346);
            _pointfs[1] = new PointF(292, 346);
            _pointfs[2] = new PointF(292, 382);
            _pointfs[3] = new PointF(81, 382);
            _pointfs[4] = new PointF(81, 346);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second blue rectangle, x 81-163 and y 133 to 288, painted over the body and reaching
            // below its lower edge at 263.
            _pointfs[0] = new PointF(81, 133);
            _pointfs[1] = new PointF(163, 133);
            _pointfs[2] = new PointF(163, 288);
            _pointfs[3] = new PointF(81, 288);
            _pointfs[4] = new PointF(81, 133);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid attached at the rectangle's left edge x 81, where it is 155 units tall
            // (133 to 288); it tapers to 130 units (145 to 275) at x 33.
            _pointfs[0] = new PointF(33, 145);
            _pointfs[1] = new PointF(81, 133);
            _pointfs[2] = new PointF(81, 288);
            _pointfs[3] = new PointF(33, 275);
            _pointfs[4] = new PointF(33, 145);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light gray panel inside the blue rectangle, 11 units in from its left edge and 13 in
            // from its right (x 92-150 within 81-163).
            _pointfs[0] = new PointF(92, 145);
            _pointfs[1] = new PointF(150, 145);
            _pointfs[2] = new PointF(150, 277);
            _pointfs[3] = new PointF(92, 277);
            _pointfs[4] = new PointF(92, 145);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Blue hexagon given as seven points, the last repeating the first; its corners span x
            // 103-197 and y 216-286.
            _pointfs[0] = new PointF(175, 286);
            _pointfs[1] = new PointF(128, 286);
            _pointfs[2] = new PointF(103, 252);
            _pointfs[3] = new PointF(128, 216);
            _pointfs[4] = new PointF(175, 216);
            _pointfs[5] = new PointF(197, 252);
            _pointfs[6] = new PointF(175, 286);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Smaller gray hexagon inside it, spanning x 113-190 and y 222-280.
            _pointfs[0] = new PointF(171, 280);
            _pointfs[1] = new PointF(131, 280);
            _pointfs[2] = new PointF(113, 252);
            _pointfs[3] = new PointF(131, 222);
            _pointfs[4] = new PointF(171, 222);
            _pointfs[5] = new PointF(190, 252);
            _pointfs[6] = new PointF(171, 280);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take the bounding box's top-left corner, width and
            // height, not a centre: (128,228) with size 46 gives a circle centred at (151,251)
            // with radius 23.
            g.FillEllipse(_b,128, 228, 46, 46);
            g.DrawEllipse(_p,128, 228, 46, 46);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Black disk concentric with the gray one: (133,233) with size 36 is also centred at
            // (151,251), with radius 18, leaving a 5-unit gray ring.
            g.FillEllipse(_b,133, 233, 36, 36);
            g.DrawEllipse(_p,133, 233, 36, 36);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Small black dot with its box at (209,286) and diameter 12, so it is centred at
            // (215,292), inside the area of the dark blue block.
            g.FillEllipse(_b,209, 286, 12, 12);
            g.DrawEllipse(_p,209, 286, 12, 12);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Thirty-point outline, first and last point both (54,267), tracing a rounded shape
            // from x 28 to 69 and y 152 to 267. Points 0 to 15 run up the left side to the top at
            // (54,152), and points 15 to 29 run back down the right side.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(54, 267);
            _pointfs[1] = new PointF(41, 267);
            _pointfs[2] = new PointF(38, 266);
            _pointfs[3] = new PointF(33, 257);
            _pointfs[4] = new PointF(32, 250);
            _pointfs[5] = new PointF(30, 241);
            _pointfs[6] = new PointF(29, 231);
            _pointfs[7] = new PointF(28, 220);
            _pointfs[8] = new PointF(28, 209);
            _pointfs[9] = new PointF(28, 197);
            _pointfs[10] = new PointF(29, 186);
            _pointfs[11] = new PointF(30, 177);
            _pointfs[12] = new PointF(33, 162);
            _pointfs[13] = new PointF(38, 153);
            _pointfs[14] = new PointF(41, 152);
            _pointfs[15] = new PointF(54, 152);
            _pointfs[16] = new PointF(57, 153);
            _pointfs[17] = new PointF(60, 156);
            _pointfs[18] = new PointF(65, 168);
            _pointfs[19] = new PointF(67, 177);
            _pointfs[20] = new PointF(68, 186);
            _pointfs[21] = new PointF(69, 197);
            _pointfs[22] = new PointF(69, 209);
            _pointfs[23] = new PointF(69, 220);
            _pointfs[24] = new PointF(68, 231);
            _pointfs[25] = new PointF(67, 241);
            _pointfs[26] = new PointF(65, 250);
            _pointfs[27] = new PointF(60, 263);
            _pointfs[28] = new PointF(57, 266);
            _pointfs[29] = new PointF(54, 267);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Ellipse over the left part of that outline, box x 28-56 and y 152-266, so it spans
            // nearly the outline's full height; it has to come after the outline or the outline's
            // fill would hide it.
            g.FillEllipse(_b,28,152,28,114);
            g.DrawEllipse(_p,28, 152, 28, 114);
            // Last shape: a dark blue block, x 233-292 and y 263 to 286, to the right of the block
            // at x 139-233.
            _b.Color = Color.FromArgb(255,0,0,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233, 286);
            _pointfs[1] = new PointF(292, 286);
            _pointfs[2] = new PointF(292, 263);
            _pointfs[3] = new PointF(233, 263);
            _pointfs[4] = new PointF(233, 286);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears g's world transform once painting ends, so drawing done afterwards on the
            // same Graphics does not inherit any transform that was in place during this call.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public svg_levelswitch()
        {
            // The 344 by 999 design size contains every coordinate Paint uses; its largest are x
            // 316 and y 970.
            _originalsize.Width = 344;
            _originalsize.Height = 999;
            // The display size starts equal to the design size, a 1:1 ratio, and nothing in this
            // class changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
