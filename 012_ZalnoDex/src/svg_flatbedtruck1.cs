/*
 * Paints a fixed vector drawing with GDI+ onto a caller-supplied Graphics, with all coordinates in
 * a 999 by 453 drawing space. Paint reuses four shared fields for every shape: the brush _b, the
 * pen _p, the fill mode _fm and the point buffer _pointfs. Each shape block sets them, fills, then
 * outlines. Shapes are drawn strictly in order, so each later shape covers any earlier one it
 * overlaps, and the constructor records the drawing's size for whatever scales it.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws a flatbed truck.
    /// </summary>
    public class svg_flatbedtruck1 : SVG
    {
        /// <summary>
        /// Draws every shape in painter's order, so moving a block changes which parts hide which.
        /// Before each shape the block sets all of brush colour, pen colour, pen width and fill
        /// mode again, because these fields carry over from the previous shape. A block can be
        /// reordered or removed without inheriting stale settings only because of that. The
        /// Graphics transform is cleared when it finishes.
        /// </summary>
        override public void Paint(System.Drawing.Graphics g)
        {
            // Colours are given as alpha, red, green, blue; alpha 255 is fully opaque, so this
            // fill is a mid grey.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fills every region the outline encircles a nonzero number of times, which
            // also covers self-overlapping outlines.
            _fm = FillMode.Winding;
            // A fresh array sized to the vertex count replaces the buffer; the last point repeats
            // the first, so five points describe a four-cornered rectangle.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(254, 268);
            _pointfs[1] = new System.Drawing.PointF(670, 268);
            _pointfs[2] = new System.Drawing.PointF(670, 303);
            _pointfs[3] = new System.Drawing.PointF(254, 303);
            _pointfs[4] = new System.Drawing.PointF(254, 268);
            // The fill comes before the outline so the 2-unit black edge stays visible on top of
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A step-shaped outline, 138 to 251 wide at the top from y 95, widening to 970 from y
            // 213 down to y 254.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(138, 95);
            _pointfs[1] = new System.Drawing.PointF(251, 95);
            _pointfs[2] = new System.Drawing.PointF(251, 213);
            _pointfs[3] = new System.Drawing.PointF(970, 213);
            _pointfs[4] = new System.Drawing.PointF(970, 254);
            _pointfs[5] = new System.Drawing.PointF(138, 254);
            _pointfs[6] = new System.Drawing.PointF(138, 95);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A black shape whose right side slopes inward from (849,236) to (830,322) before
            // stepping down to y 367.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(58, 236);
            _pointfs[1] = new System.Drawing.PointF(849, 236);
            _pointfs[2] = new System.Drawing.PointF(830, 322);
            _pointfs[3] = new System.Drawing.PointF(757, 328);
            _pointfs[4] = new System.Drawing.PointF(757, 367);
            _pointfs[5] = new System.Drawing.PointF(58, 367);
            _pointfs[6] = new System.Drawing.PointF(58, 236);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes the bounding box (x, y, width, height), so this circle has
            // diameter 118 and centre (609, 367).
            g.FillEllipse(_b, 550, 308, 118, 118);
            g.DrawEllipse(_p, 550, 308, 118, 118);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Same size as the previous circle, shifted 128 units right to centre (737, 367).
            g.FillEllipse(_b, 678, 308, 118, 118);
            g.DrawEllipse(_p, 678, 308, 118, 118);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Fourteen points give a thirteen-cornered outline, the first point repeated to close
            // it, spanning x 31 to 256 and y 95 to 376.
            _pointfs = new System.Drawing.PointF[14];
            _pointfs[0] = new System.Drawing.PointF(86, 296);
            _pointfs[1] = new System.Drawing.PointF(71, 376);
            _pointfs[2] = new System.Drawing.PointF(31, 376);
            _pointfs[3] = new System.Drawing.PointF(41, 292);
            _pointfs[4] = new System.Drawing.PointF(41, 206);
            _pointfs[5] = new System.Drawing.PointF(133, 193);
            _pointfs[6] = new System.Drawing.PointF(133, 119);
            _pointfs[7] = new System.Drawing.PointF(108, 119);
            _pointfs[8] = new System.Drawing.PointF(108, 108);
            _pointfs[9] = new System.Drawing.PointF(256, 95);
            _pointfs[10] = new System.Drawing.PointF(256, 346);
            _pointfs[11] = new System.Drawing.PointF(215, 346);
            _pointfs[12] = new System.Drawing.PointF(193, 296);
            _pointfs[13] = new System.Drawing.PointF(86, 296);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 328);
            _pointfs[1] = new System.Drawing.PointF(63, 328);
            _pointfs[2] = new System.Drawing.PointF(63, 376);
            _pointfs[3] = new System.Drawing.PointF(28, 376);
            _pointfs[4] = new System.Drawing.PointF(28, 328);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This light strip, y 262 to 286, overlaps the top of the black shape drawn earlier
            // and is painted over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(279, 262);
            _pointfs[1] = new System.Drawing.PointF(863, 262);
            _pointfs[2] = new System.Drawing.PointF(863, 286);
            _pointfs[3] = new System.Drawing.PointF(279, 286);
            _pointfs[4] = new System.Drawing.PointF(279, 262);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(144, 119);
            _pointfs[1] = new System.Drawing.PointF(144, 194);
            _pointfs[2] = new System.Drawing.PointF(193, 181);
            _pointfs[3] = new System.Drawing.PointF(193, 119);
            _pointfs[4] = new System.Drawing.PointF(144, 119);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // An inner circle concentric with the one at 550,308: offset by 30 each way with
            // diameter 58, its centre is 580 + 29 = 609, 338 + 29 = 367.
            g.FillEllipse(_b, 580, 338, 58, 58);
            g.DrawEllipse(_p, 580, 338, 58, 58);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Concentric with the circle at 678,308 by the same 30-unit offset, centre (737, 367).
            g.FillEllipse(_b, 708, 338, 58, 58);
            g.DrawEllipse(_p, 708, 338, 58, 58);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(282, 307);
            _pointfs[1] = new System.Drawing.PointF(401, 307);
            _pointfs[2] = new System.Drawing.PointF(401, 380);
            _pointfs[3] = new System.Drawing.PointF(282, 380);
            _pointfs[4] = new System.Drawing.PointF(282, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A thin slanted quadrilateral, 12 to 13 units wide, running from y 286 down to y 410.
            _pointfs[0] = new System.Drawing.PointF(804, 286);
            _pointfs[1] = new System.Drawing.PointF(817, 286);
            _pointfs[2] = new System.Drawing.PointF(847, 410);
            _pointfs[3] = new System.Drawing.PointF(835, 410);
            _pointfs[4] = new System.Drawing.PointF(804, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The third outer circle, centre (143, 367), shares the centre height 367 with the
            // other two.
            g.FillEllipse(_b, 84, 308, 118, 118);
            g.DrawEllipse(_p, 84, 308, 118, 118);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Inset 30 units from the circle at 84,308, giving the same centre (143, 367).
            g.FillEllipse(_b, 114, 338, 58, 58);
            g.DrawEllipse(_p, 114, 338, 58, 58);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(206, 356);
            _pointfs[1] = new System.Drawing.PointF(206, 343);
            _pointfs[2] = new System.Drawing.PointF(279, 343);
            _pointfs[3] = new System.Drawing.PointF(279, 356);
            _pointfs[4] = new System.Drawing.PointF(206, 356);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(168, 307);
            _pointfs[1] = new System.Drawing.PointF(168, 294);
            _pointfs[2] = new System.Drawing.PointF(239, 294);
            _pointfs[3] = new System.Drawing.PointF(239, 307);
            _pointfs[4] = new System.Drawing.PointF(168, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A tall narrow ellipse, 18 wide and 242 high, spanning x 267 to 285 and y 28 to 270.
            g.FillEllipse(_b, 267, 28, 18, 242);
            g.DrawEllipse(_p, 267, 28, 18, 242);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Zero width gives a GDI+ hairline outline; the next block sets the width back to 2
            // because the pen is shared.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // This outline lies inside the narrow ellipse above, x 273 to 281 and y 28 to 270, so
            // it is painted over that ellipse.
            _pointfs[0] = new System.Drawing.PointF(273, 258);
            _pointfs[1] = new System.Drawing.PointF(273, 86);
            _pointfs[2] = new System.Drawing.PointF(275, 82);
            _pointfs[3] = new System.Drawing.PointF(275, 28);
            _pointfs[4] = new System.Drawing.PointF(279, 28);
            _pointfs[5] = new System.Drawing.PointF(279, 82);
            _pointfs[6] = new System.Drawing.PointF(281, 86);
            _pointfs[7] = new System.Drawing.PointF(281, 258);
            _pointfs[8] = new System.Drawing.PointF(278, 269);
            _pointfs[9] = new System.Drawing.PointF(277, 270);
            _pointfs[10] = new System.Drawing.PointF(276, 269);
            _pointfs[11] = new System.Drawing.PointF(273, 258);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush colour fully transparent; the block below only strokes
            // lines, so the brush is not drawn with here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Two points make a single segment at y 86 from x 267 to 286, crossing the narrow
            // ellipse's full width.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(267, 86);
            _pointfs[1] = new System.Drawing.PointF(286, 86);
            // DrawLines strokes an open path with the pen only; unlike DrawPolygon it adds no
            // closing edge.
            g.DrawLines(_p, _pointfs);
            // Resets the world transform to identity, so any scaling or offset the caller set on g
            // is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: calling it draws nothing.
        /// </summary>
        override public void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so no special drawing is done for this shape.
        /// </summary>
        override public void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The coordinates used in Paint fit within this size: the farthest extents are x 970 and y
        /// 308 + 118 = 426.
        /// </summary>
        public svg_flatbedtruck1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 453;
            // The display size starts equal to the original size, so the drawing begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
