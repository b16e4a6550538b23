/*
 * Paints a fixed picture onto a Graphics by running through a list of shapes in a 998 by 370
 * design space that the constructor sets. Paint reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape. Each step recolours and resizes them, rebuilds the point
 * array, then fills and/or strokes, so later shapes cover earlier ones. The layout sits roughly
 * around the vertical axis x = 499: a bottom frame, a light panel holding two dark halves, a grey
 * grid over them, then small blocks on the frame. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own, so all drawing state lives in the base class. After Paint,
    /// the brush, pen and points hold the values of the last shape drawn.
    /// </summary>
    public class svg_aircurtain
        : SVG {
        /// <summary>
        /// Draws every shape in source order with no branching, so the stacking order on screen is
        /// exactly the order of the blocks below. Moving a block moves its shape above or below its
        /// neighbours. Coordinates are raw design units, and nothing in this method scales them to
        /// _displaysize.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // path id="aircurtain_aircurtainframe"
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so this outline
            // stays hairline thin even when the picture is scaled.
            _p.Width = 0;

            // None of the polygons here cross themselves, so Winding and Alternate would fill them
            // the same way.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points trace the frame: an 864-unit top edge from x 67 to 931 at y 282, sides
            // down to y 337, and 10 by 5 chamfers at the bottom corners, e.g. (931,337) to
            // (921,342).
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(67, 282);
            _pointfs[1] = new System.Drawing.PointF(931, 282);
            _pointfs[2] = new System.Drawing.PointF(931, 337);
            _pointfs[3] = new System.Drawing.PointF(921, 342);
            _pointfs[4] = new System.Drawing.PointF(77, 342);
            _pointfs[5] = new System.Drawing.PointF(67, 337);
            // The last point repeats the first. DrawPolygon closes the figure anyway, but a later
            // DrawLines pass over these same coordinates relies on it to draw the closing edge.
            _pointfs[6] = new System.Drawing.PointF(67, 282);
            // Fill first, then outline, so the shape's own fill cannot paint over its edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="aircurtain_aircurtainframe_shadow"
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(67, 282);
            _pointfs[1] = new System.Drawing.PointF(931, 282);
            _pointfs[2] = new System.Drawing.PointF(931, 303);
            _pointfs[3] = new System.Drawing.PointF(67, 303);
            _pointfs[4] = new System.Drawing.PointF(67, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="aircurtain_middleframe"
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Starts at the frame's top-left (67,282) and slopes out to x 27. It runs up to a 19
            // by 19 chamfer at (46,27), crosses the top, and mirrors down the right side back to
            // (931,282), which joins the frame's top edge.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(67, 282);
            _pointfs[1] = new System.Drawing.PointF(27, 243);
            _pointfs[2] = new System.Drawing.PointF(27, 46);
            _pointfs[3] = new System.Drawing.PointF(46, 27);
            _pointfs[4] = new System.Drawing.PointF(952, 27);
            _pointfs[5] = new System.Drawing.PointF(971, 46);
            _pointfs[6] = new System.Drawing.PointF(971, 243);
            _pointfs[7] = new System.Drawing.PointF(931, 282);
            _pointfs[8] = new System.Drawing.PointF(67, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="aircurtain_middleframe_bottom"
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Chamfer corner first, then anticlockwise around the rectangle back to the same
            // point.
            _pointfs[0] = new System.Drawing.PointF(931, 263);
            _pointfs[1] = new System.Drawing.PointF(952, 243);
            _pointfs[2] = new System.Drawing.PointF(952, 67);
            _pointfs[3] = new System.Drawing.PointF(539, 67);
            _pointfs[4] = new System.Drawing.PointF(539, 263);
            _pointfs[5] = new System.Drawing.PointF(931, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="aircurtain_middleframe_bottom_2"
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(67, 263);
            _pointfs[1] = new System.Drawing.PointF(46, 243);
            _pointfs[2] = new System.Drawing.PointF(46, 67);
            _pointfs[3] = new System.Drawing.PointF(459, 67);
            _pointfs[4] = new System.Drawing.PointF(459, 263);
            _pointfs[5] = new System.Drawing.PointF(67, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="aircurtain_middleframe_shadow"
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(67, 282);
            _pointfs[1] = new System.Drawing.PointF(931, 282);
            _pointfs[2] = new System.Drawing.PointF(931, 337);
            _pointfs[3] = new System.Drawing.PointF(921, 342);
            _pointfs[4] = new System.Drawing.PointF(77, 342);
            _pointfs[5] = new System.Drawing.PointF(67, 337);
            _pointfs[6] = new System.Drawing.PointF(67, 282);
            // DrawLines does not close a figure. The repeated first point at index 6 supplies the
            // closing edge from (67,337) back to (67,282).
            g.DrawLines(_p, _pointfs);

            // shadow_end
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Mid-grey 2-unit stroke for an ellipse lying on the frame below the dark halves.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounding box spans x 420 to 578 and y 293 to 333, so the centre is (499,313) on the
            // same axis as the panels. The brush has alpha 0, so the fill step leaves the pixels
            // as they were.
            g.FillEllipse(_b, 420, 293, 158, 40);
            g.DrawEllipse(_p, 420, 293, 158, 40);

            // shadow_group
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Rule along the bottom edge of the dark halves at y 263, from x 67 to 931.
            _pointfs[0] = new System.Drawing.PointF(67, 263);
            _pointfs[1] = new System.Drawing.PointF(931, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal rules from x 46 to 952 at y 243, 223, 205, 184, 165, 144, 126, 107, 86
            // and 67, about 18 to 21 units apart. They come after the dark halves, so they show on
            // top of them.
            _pointfs[0] = new System.Drawing.PointF(46, 243);
            _pointfs[1] = new System.Drawing.PointF(952, 243);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 223);
            _pointfs[1] = new System.Drawing.PointF(952, 223);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 205);
            _pointfs[1] = new System.Drawing.PointF(952, 205);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 184);
            _pointfs[1] = new System.Drawing.PointF(952, 184);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 165);
            _pointfs[1] = new System.Drawing.PointF(952, 165);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 144);
            _pointfs[1] = new System.Drawing.PointF(952, 144);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 126);
            _pointfs[1] = new System.Drawing.PointF(952, 126);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 107);
            _pointfs[1] = new System.Drawing.PointF(952, 107);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 86);
            _pointfs[1] = new System.Drawing.PointF(952, 86);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(46, 67);
            _pointfs[1] = new System.Drawing.PointF(952, 67);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The top rule at y 46 spans only x 67 to 931, so it meets the chamfered corner
            // polylines drawn later.
            _pointfs[0] = new System.Drawing.PointF(67, 46);
            _pointfs[1] = new System.Drawing.PointF(931, 46);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Vertical rules run from y 46 to 263, first at x 499 (the centre) and then leftwards
            // at 420, 342, 263, 184 and 107, roughly 78 to 80 units apart.
            _pointfs[0] = new System.Drawing.PointF(499, 46);
            _pointfs[1] = new System.Drawing.PointF(499, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(420, 46);
            _pointfs[1] = new System.Drawing.PointF(420, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(342, 46);
            _pointfs[1] = new System.Drawing.PointF(342, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(263, 46);
            _pointfs[1] = new System.Drawing.PointF(263, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(184, 46);
            _pointfs[1] = new System.Drawing.PointF(184, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(107, 46);
            _pointfs[1] = new System.Drawing.PointF(107, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // Left corner polyline with two 21-unit diagonals, (67,46) to (46,67) and (46,243) to
            // (67,263). These join the top and bottom rules to a vertical at x 46. With four
            // points and no repeat, it stays open, and no edge joins (67,263) back to (67,46).
            _pointfs[0] = new System.Drawing.PointF(67, 46);
            _pointfs[1] = new System.Drawing.PointF(46, 67);
            _pointfs[2] = new System.Drawing.PointF(46, 243);
            _pointfs[3] = new System.Drawing.PointF(67, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Right-hand verticals at x 580, 658, 737, 814 and 893, each roughly mirroring a left
            // one about x 499. For example, 580 is 81 units right of 499 and 420 is 79 left.
            _pointfs[0] = new System.Drawing.PointF(580, 46);
            _pointfs[1] = new System.Drawing.PointF(580, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(658, 46);
            _pointfs[1] = new System.Drawing.PointF(658, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(737, 46);
            _pointfs[1] = new System.Drawing.PointF(737, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(814, 46);
            _pointfs[1] = new System.Drawing.PointF(814, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(893, 46);
            _pointfs[1] = new System.Drawing.PointF(893, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // Right corner polyline mirrors the left one, since 931 = 998 − 67 and 952 = 998 − 46.
            _pointfs[0] = new System.Drawing.PointF(931, 46);
            _pointfs[1] = new System.Drawing.PointF(952, 67);
            _pointfs[2] = new System.Drawing.PointF(952, 243);
            _pointfs[3] = new System.Drawing.PointF(931, 263);
            g.DrawLines(_p, _pointfs);

            // shadow_eaves_shadow
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578, 327);
            _pointfs[1] = new System.Drawing.PointF(588, 327);
            _pointfs[2] = new System.Drawing.PointF(588, 337);
            _pointfs[3] = new System.Drawing.PointF(578, 337);
            _pointfs[4] = new System.Drawing.PointF(578, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // shadow_eaves_shadow_2
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(410, 327);
            _pointfs[1] = new System.Drawing.PointF(420, 327);
            _pointfs[2] = new System.Drawing.PointF(420, 337);
            _pointfs[3] = new System.Drawing.PointF(410, 337);
            _pointfs[4] = new System.Drawing.PointF(410, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // shadow_glue_shadow
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(441, 331);
            _pointfs[1] = new System.Drawing.PointF(444, 331);
            _pointfs[2] = new System.Drawing.PointF(444, 337);
            _pointfs[3] = new System.Drawing.PointF(441, 337);
            _pointfs[4] = new System.Drawing.PointF(441, 331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // shadow_glue_shadow_2
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(554, 331);
            _pointfs[1] = new System.Drawing.PointF(557, 331);
            _pointfs[2] = new System.Drawing.PointF(557, 337);
            _pointfs[3] = new System.Drawing.PointF(554, 337);
            _pointfs[4] = new System.Drawing.PointF(554, 331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // shadow_holder_shadow2
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(95, 327);
            _pointfs[1] = new System.Drawing.PointF(107, 327);
            _pointfs[2] = new System.Drawing.PointF(107, 337);
            _pointfs[3] = new System.Drawing.PointF(95, 337);
            _pointfs[4] = new System.Drawing.PointF(95, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // shadow_holder_shadow_1
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(891, 327);
            _pointfs[1] = new System.Drawing.PointF(901, 327);
            _pointfs[2] = new System.Drawing.PointF(901, 337);
            _pointfs[3] = new System.Drawing.PointF(891, 337);
            _pointfs[4] = new System.Drawing.PointF(891, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform left on g, so later drawing on the same Graphics starts
            // from identity. It comes last so every shape above is drawn under whatever transform
            // Paint was entered with.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Also empty, so there is no alternative rendering of this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Fixes the design space at 998 by 370. Every coordinate used in Paint fits inside it: x
        /// runs from 27 to 971 and y from 27 to 342.
        /// </summary>
        public svg_aircurtain() {
            _originalsize.Width = 998;
            _originalsize.Height = 370;

            // Display size starts equal to the design size, so until something else changes
            // _displaysize the picture is shown at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
