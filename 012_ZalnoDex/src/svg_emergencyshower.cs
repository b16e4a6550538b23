/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * filled and outlined shapes in painter's order, so each shape covers whatever it overlaps from
 * earlier steps. Every step works through the same inherited state: one brush (_b), one pen (_p),
 * a fill mode (_fm) and a point buffer (_pointfs), each overwritten before the shape that uses it.
 * Paint does all the drawing, while PaintAlter and PaintSpecial have empty bodies. The constructor
 * records a 520 by 999 native size, and every coordinate in Paint falls inside that box, from x 28
 * to 491 and y 28 to 969.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Holds one specific figure. Changing the picture means editing the coordinate and colour
    /// steps in Paint. If new shapes reach past x 520 or y 999, the constructor's size must grow
    /// with them.
    /// </summary>
    public class svg_emergencyshower : SVG
    {
        /// <summary>
        /// Each step sets the brush colour, the pen colour and width, and the fill mode, then
        /// rebuilds the point array, fills with _b and outlines with _p. Nothing is restored
        /// between steps, so a step inserted anywhere must set every one of these itself, or it
        /// inherits whatever the previous step left behind. Coordinates are absolute native-size
        /// pixels, and any scaling comes only from the transform already set on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First shape, a 12-point dark grey (51) outline spanning x 341–363 and y 516–533;
            // being drawn first, it sits beneath every later shape that overlaps it.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each shape because the point counts differ (12, 5, 2, 13,
            // 24). DrawPolygon joins the last point to the first on its own, so the repeated final
            // point only adds a zero-length closing edge.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(352f, 516f);
            _pointfs[1] = new System.Drawing.PointF(354f, 516f);
            _pointfs[2] = new System.Drawing.PointF(362f, 522f);
            _pointfs[3] = new System.Drawing.PointF(363f, 525f);
            _pointfs[4] = new System.Drawing.PointF(360f, 531f);
            _pointfs[5] = new System.Drawing.PointF(354f, 533f);
            _pointfs[6] = new System.Drawing.PointF(350f, 533f);
            _pointfs[7] = new System.Drawing.PointF(344f, 531f);
            _pointfs[8] = new System.Drawing.PointF(341f, 525f);
            _pointfs[9] = new System.Drawing.PointF(346f, 517f);
            _pointfs[10] = new System.Drawing.PointF(350f, 516f);
            _pointfs[11] = new System.Drawing.PointF(352f, 516f);
            // Fill runs before outline so the 2-pixel black edge lands on top of the fill instead
            // of having its inner half painted over.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three four-sided faces share corners (388,589), (414,552) and (388,516), so they
            // meet without gaps: this light one (229) spans x 369–414, the next (153) runs along
            // the bottom to (478,552), and the third (204) runs along the top to (482,552).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(388f, 589f);
            _pointfs[1] = new System.Drawing.PointF(414f, 552f);
            _pointfs[2] = new System.Drawing.PointF(388f, 516f);
            _pointfs[3] = new System.Drawing.PointF(369f, 552f);
            _pointfs[4] = new System.Drawing.PointF(388f, 589f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle-dark face: its edge from (388,589) to (414,552) is the same segment the
            // previous shape ends on, so the two outlines overlap exactly there.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(388f, 589f);
            _pointfs[1] = new System.Drawing.PointF(452f, 589f);
            _pointfs[2] = new System.Drawing.PointF(478f, 552f);
            _pointfs[3] = new System.Drawing.PointF(414f, 552f);
            _pointfs[4] = new System.Drawing.PointF(388f, 589f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face: it starts at (414,552) and (388,516), two corners of the first face, and
            // extends right to x 456–482, closing the group of three.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(414f, 552f);
            _pointfs[1] = new System.Drawing.PointF(388f, 516f);
            _pointfs[2] = new System.Drawing.PointF(456f, 516f);
            _pointfs[3] = new System.Drawing.PointF(482f, 552f);
            _pointfs[4] = new System.Drawing.PointF(414f, 552f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // FillEllipse takes no fill mode, so this value matters only to the next FillPolygon
            // call.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The two ellipses share the top-left corner (329,520) and height 62. This one is 76
            // wide, reaching x 405; the next is only 50 wide, reaching x 379. The lighter second
            // ellipse therefore covers the left part of this one, leaving a darker crescent about
            // 26 pixels wide on the right.
            g.FillEllipse(_b, 329, 520, 76, 62);
            g.DrawEllipse(_p, 329, 520, 76, 62);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box is 329–379 by 520–582. It also lies over part of the first 12-point shape at
            // x 341–363, y 516–533.
            g.FillEllipse(_b, 329, 520, 50, 62);
            g.DrawEllipse(_p, 329, 520, 50, 62);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box spans x 403–473 and y 949–969, centred on (438,959). The vertical bar drawn
            // later spans x 420–456, also centred on x 438, and ends at y 961. The bar's lower end
            // therefore overlaps the upper part of this ellipse.
            g.FillEllipse(_b, 403, 949, 70, 20);
            g.DrawEllipse(_p, 403, 949, 70, 20);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one pixel wide whatever transform is on g. The
            // five stacked bands below use it, and a separate 2-pixel outline is traced after
            // them.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five nested horizontal bands share x 65–491 and narrow towards y ≈ 50: heights 35
            // (32–67), 30 (35–65), 23 (39–62), 13 (43–56) and 3 (49–52). Their colours brighten
            // through 204, 217, 229, 242 and 255, so each later, lighter band paints over the
            // middle of the one before and grades the shading from edge to centre.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65f, 67f);
            _pointfs[1] = new System.Drawing.PointF(65f, 32f);
            _pointfs[2] = new System.Drawing.PointF(491f, 32f);
            _pointfs[3] = new System.Drawing.PointF(491f, 67f);
            _pointfs[4] = new System.Drawing.PointF(65f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, 217 grey: it is inset 3 pixels at top and 2 at bottom from the first,
            // so a thin 204 rim stays visible above and below it.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65f, 65f);
            _pointfs[1] = new System.Drawing.PointF(65f, 35f);
            _pointfs[2] = new System.Drawing.PointF(491f, 35f);
            _pointfs[3] = new System.Drawing.PointF(491f, 65f);
            _pointfs[4] = new System.Drawing.PointF(65f, 65f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, 229 grey, y 39–62, 23 pixels tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65f, 62f);
            _pointfs[1] = new System.Drawing.PointF(65f, 39f);
            _pointfs[2] = new System.Drawing.PointF(491f, 39f);
            _pointfs[3] = new System.Drawing.PointF(491f, 62f);
            _pointfs[4] = new System.Drawing.PointF(65f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, 242 grey, y 43–56, 13 pixels tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65f, 56f);
            _pointfs[1] = new System.Drawing.PointF(65f, 43f);
            _pointfs[2] = new System.Drawing.PointF(491f, 43f);
            _pointfs[3] = new System.Drawing.PointF(491f, 56f);
            _pointfs[4] = new System.Drawing.PointF(65f, 56f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, pure white, only 3 pixels tall (49–52), forming the brightest streak
            // of the gradient.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65f, 52f);
            _pointfs[1] = new System.Drawing.PointF(65f, 49f);
            _pointfs[2] = new System.Drawing.PointF(491f, 49f);
            _pointfs[3] = new System.Drawing.PointF(491f, 52f);
            _pointfs[4] = new System.Drawing.PointF(65f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This step calls only DrawLines, which needs the five points to end where they start
            // in order to close the rectangle. It retraces the outer band's exact edge (65–491 by
            // 32–67) with a 2-pixel black line over the thin edges drawn by the width-0 pens.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(65f, 67f);
            _pointfs[1] = new System.Drawing.PointF(65f, 32f);
            _pointfs[2] = new System.Drawing.PointF(491f, 32f);
            _pointfs[3] = new System.Drawing.PointF(491f, 67f);
            _pointfs[4] = new System.Drawing.PointF(65f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical bar, the same five-band scheme turned upright: x ranges 420–456 (36 wide),
            // 424–454 (30), 427–450 (23), 431–444 (13) and 437–441 (4), all from y 28 to 961. It
            // is drawn after the horizontal bands, so at their crossing (x 420–456, y 32–67) the
            // vertical bar covers the horizontal one.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 28f);
            _pointfs[1] = new System.Drawing.PointF(456f, 28f);
            _pointfs[2] = new System.Drawing.PointF(456f, 961f);
            _pointfs[3] = new System.Drawing.PointF(420f, 961f);
            _pointfs[4] = new System.Drawing.PointF(420f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second vertical band, 217 grey, 4 pixels in from the left edge and 2 from the right,
            // so the lighter stripes sit slightly right of the outer centre line at x 438.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(424f, 28f);
            _pointfs[1] = new System.Drawing.PointF(454f, 28f);
            _pointfs[2] = new System.Drawing.PointF(454f, 961f);
            _pointfs[3] = new System.Drawing.PointF(424f, 961f);
            _pointfs[4] = new System.Drawing.PointF(424f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third vertical band, 229 grey, x 427–450.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(427f, 28f);
            _pointfs[1] = new System.Drawing.PointF(450f, 28f);
            _pointfs[2] = new System.Drawing.PointF(450f, 961f);
            _pointfs[3] = new System.Drawing.PointF(427f, 961f);
            _pointfs[4] = new System.Drawing.PointF(427f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth vertical band, 242 grey, x 431–444.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(431f, 28f);
            _pointfs[1] = new System.Drawing.PointF(444f, 28f);
            _pointfs[2] = new System.Drawing.PointF(444f, 961f);
            _pointfs[3] = new System.Drawing.PointF(431f, 961f);
            _pointfs[4] = new System.Drawing.PointF(431f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre stripe x 437–441, centred on x 439.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(437f, 28f);
            _pointfs[1] = new System.Drawing.PointF(441f, 28f);
            _pointfs[2] = new System.Drawing.PointF(441f, 961f);
            _pointfs[3] = new System.Drawing.PointF(437f, 961f);
            _pointfs[4] = new System.Drawing.PointF(437f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A closed 2-pixel black outline around the vertical bar's full width, drawn with
            // DrawLines over the point list of its widest band, in the same way as the horizontal
            // bar's outline above.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 28f);
            _pointfs[1] = new System.Drawing.PointF(456f, 28f);
            _pointfs[2] = new System.Drawing.PointF(456f, 961f);
            _pointfs[3] = new System.Drawing.PointF(420f, 961f);
            _pointfs[4] = new System.Drawing.PointF(420f, 28f);
            g.DrawLines(_p, _pointfs);
            // Slim 178-grey pieces with 2-pixel outlines. This one (x 418–420) and the next (x
            // 456–458) flank the vertical bar exactly where it crosses the horizontal one at y
            // 32–67. Because each box is only 2 wide, the outline almost swallows the fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(418f, 32f);
            _pointfs[1] = new System.Drawing.PointF(420f, 32f);
            _pointfs[2] = new System.Drawing.PointF(420f, 67f);
            _pointfs[3] = new System.Drawing.PointF(418f, 67f);
            _pointfs[4] = new System.Drawing.PointF(418f, 32f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456f, 32f);
            _pointfs[1] = new System.Drawing.PointF(458f, 32f);
            _pointfs[2] = new System.Drawing.PointF(458f, 67f);
            _pointfs[3] = new System.Drawing.PointF(456f, 67f);
            _pointfs[4] = new System.Drawing.PointF(456f, 32f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 36-by-2 strip spanning the vertical bar's full width (420–456) at y 79–81, just
            // below the crossing. The same strip recurs at y 231, 427, 522, 582 and 816 further
            // down the bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 81f);
            _pointfs[1] = new System.Drawing.PointF(420f, 79f);
            _pointfs[2] = new System.Drawing.PointF(456f, 79f);
            _pointfs[3] = new System.Drawing.PointF(456f, 81f);
            _pointfs[4] = new System.Drawing.PointF(420f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Another 2-by-35 piece at x 478–480, near the right end of the horizontal bar,
            // matching the height of the two pieces at the crossing.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478f, 32f);
            _pointfs[1] = new System.Drawing.PointF(480f, 32f);
            _pointfs[2] = new System.Drawing.PointF(480f, 67f);
            _pointfs[3] = new System.Drawing.PointF(478f, 67f);
            _pointfs[4] = new System.Drawing.PointF(478f, 32f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each two-point DrawLines draws a single 127-grey segment. This one runs across the
            // bar at y 73, x 424–454, between the crossing and the strip at y 79.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(424f, 73f);
            _pointfs[1] = new System.Drawing.PointF(454f, 73f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 233f);
            _pointfs[1] = new System.Drawing.PointF(420f, 231f);
            _pointfs[2] = new System.Drawing.PointF(456f, 231f);
            _pointfs[3] = new System.Drawing.PointF(456f, 233f);
            _pointfs[4] = new System.Drawing.PointF(420f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The strips at y 231–233 and 427–429 split the bar's upper length into spans of about
            // 150 and 194 pixels.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 429f);
            _pointfs[1] = new System.Drawing.PointF(420f, 427f);
            _pointfs[2] = new System.Drawing.PointF(456f, 427f);
            _pointfs[3] = new System.Drawing.PointF(456f, 429f);
            _pointfs[4] = new System.Drawing.PointF(420f, 429f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A vertical grey segment at x 314 spanning y 35–65, inside the horizontal band. It
            // lines up with the centre of the ring drawn next.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(314f, 65f);
            _pointfs[1] = new System.Drawing.PointF(314f, 35f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer ring box is 305–323 by 67–85, centred on (314,76), directly under the
            // segment at x 314 and touching the band's lower edge at y 67. The dark 12-by-12 disc
            // after it spans 307–319 by 69–81.
            g.FillEllipse(_b, 305, 67, 18, 18);
            g.DrawEllipse(_p, 305, 67, 18, 18);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 307, 69, 12, 12);
            g.DrawEllipse(_p, 307, 69, 12, 12);
            // A second vertical grey segment inside the band, at x 109, spanning y 35–65 like the
            // one at x 314.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(109f, 65f);
            _pointfs[1] = new System.Drawing.PointF(109f, 35f);
            g.DrawLines(_p, _pointfs);
            // A 24-point dark (76) shape spanning x 28–150 and y 67–114, with a flat bottom at y
            // 114. Its top edge between x 82 and 96 sits on the horizontal band's lower edge at y
            // 67. Its sides widen from a 14-pixel neck to a 122-pixel base.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[24];
            _pointfs[0] = new System.Drawing.PointF(28f, 114f);
            _pointfs[1] = new System.Drawing.PointF(30f, 106f);
            _pointfs[2] = new System.Drawing.PointF(36f, 98f);
            _pointfs[3] = new System.Drawing.PointF(45f, 94f);
            _pointfs[4] = new System.Drawing.PointF(57f, 93f);
            _pointfs[5] = new System.Drawing.PointF(70f, 90f);
            _pointfs[6] = new System.Drawing.PointF(75f, 88f);
            _pointfs[7] = new System.Drawing.PointF(81f, 80f);
            _pointfs[8] = new System.Drawing.PointF(82f, 70f);
            _pointfs[9] = new System.Drawing.PointF(82f, 67f);
            _pointfs[10] = new System.Drawing.PointF(84f, 67f);
            _pointfs[11] = new System.Drawing.PointF(96f, 67f);
            _pointfs[12] = new System.Drawing.PointF(97f, 78f);
            _pointfs[13] = new System.Drawing.PointF(101f, 85f);
            _pointfs[14] = new System.Drawing.PointF(103f, 88f);
            _pointfs[15] = new System.Drawing.PointF(113f, 92f);
            _pointfs[16] = new System.Drawing.PointF(125f, 94f);
            _pointfs[17] = new System.Drawing.PointF(137f, 96f);
            _pointfs[18] = new System.Drawing.PointF(146f, 103f);
            _pointfs[19] = new System.Drawing.PointF(150f, 112f);
            _pointfs[20] = new System.Drawing.PointF(150f, 114f);
            _pointfs[21] = new System.Drawing.PointF(142f, 114f);
            _pointfs[22] = new System.Drawing.PointF(36f, 114f);
            _pointfs[23] = new System.Drawing.PointF(28f, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A flat ellipse 108 by 4 spanning x 35–143 and y 94–98. It lies across the upper body
            // of the shape just drawn, whose sides reach y 93–96 around there.
            g.FillEllipse(_b, 35, 94, 108, 4);
            g.DrawEllipse(_p, 35, 94, 108, 4);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // One polygon that holds a 2-pixel stem (x 312–314) from y 86, just below the ring's
            // bottom at 85, down to y 258, then two triangles. The outer triangle
            // (314,258)→(350,320)→(278,320) is traced one way and the inner one
            // (312,263)→(282,318)→(344,318) the opposite way. Under Winding, points inside the
            // inner triangle get a winding number of zero, so the fill covers only the thin band
            // between the two triangles and leaves the middle open.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(312f, 86f);
            _pointfs[1] = new System.Drawing.PointF(314f, 86f);
            _pointfs[2] = new System.Drawing.PointF(314f, 258f);
            _pointfs[3] = new System.Drawing.PointF(350f, 320f);
            _pointfs[4] = new System.Drawing.PointF(278f, 320f);
            _pointfs[5] = new System.Drawing.PointF(311f, 263f);
            _pointfs[6] = new System.Drawing.PointF(312f, 263f);
            _pointfs[7] = new System.Drawing.PointF(282f, 318f);
            _pointfs[8] = new System.Drawing.PointF(344f, 318f);
            _pointfs[9] = new System.Drawing.PointF(314f, 263f);
            _pointfs[10] = new System.Drawing.PointF(312f, 258f);
            _pointfs[11] = new System.Drawing.PointF(312f, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Further 36-by-2 strips across the bar at y 582–584, 816–818 and 522–524. Because
            // they are drawn after the bar, they stay visible over its shading.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 584f);
            _pointfs[1] = new System.Drawing.PointF(420f, 582f);
            _pointfs[2] = new System.Drawing.PointF(456f, 582f);
            _pointfs[3] = new System.Drawing.PointF(456f, 584f);
            _pointfs[4] = new System.Drawing.PointF(420f, 584f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 818f);
            _pointfs[1] = new System.Drawing.PointF(420f, 816f);
            _pointfs[2] = new System.Drawing.PointF(456f, 816f);
            _pointfs[3] = new System.Drawing.PointF(456f, 818f);
            _pointfs[4] = new System.Drawing.PointF(420f, 818f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 524f);
            _pointfs[1] = new System.Drawing.PointF(420f, 522f);
            _pointfs[2] = new System.Drawing.PointF(456f, 522f);
            _pointfs[3] = new System.Drawing.PointF(456f, 524f);
            _pointfs[4] = new System.Drawing.PointF(420f, 524f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark (102) box at x 456–491, y 531–567, flush against the bar's right edge at x
            // 456. The white inset after it (461–488 by 535–548) sits in its upper part.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456f, 531f);
            _pointfs[1] = new System.Drawing.PointF(491f, 531f);
            _pointfs[2] = new System.Drawing.PointF(491f, 567f);
            _pointfs[3] = new System.Drawing.PointF(456f, 567f);
            _pointfs[4] = new System.Drawing.PointF(456f, 531f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(461f, 535f);
            _pointfs[1] = new System.Drawing.PointF(488f, 535f);
            _pointfs[2] = new System.Drawing.PointF(488f, 548f);
            _pointfs[3] = new System.Drawing.PointF(461f, 548f);
            _pointfs[4] = new System.Drawing.PointF(461f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A short red segment along y 546 from x 463 to 474 inside the white inset. It starts
            // at the same point as the grey polyline that follows.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(463f, 546f);
            _pointfs[1] = new System.Drawing.PointF(474f, 546f);
            g.DrawLines(_p, _pointfs);
            // A 13-point open polyline with no fill. It rises from (463,546) to a flat top at y
            // 539 and comes back down to (484,546), arching across most of the inset's 27-pixel
            // width.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(463f, 546f);
            _pointfs[1] = new System.Drawing.PointF(464f, 544f);
            _pointfs[2] = new System.Drawing.PointF(465f, 543f);
            _pointfs[3] = new System.Drawing.PointF(466f, 541f);
            _pointfs[4] = new System.Drawing.PointF(467f, 540f);
            _pointfs[5] = new System.Drawing.PointF(469f, 539f);
            _pointfs[6] = new System.Drawing.PointF(471f, 539f);
            _pointfs[7] = new System.Drawing.PointF(473f, 539f);
            _pointfs[8] = new System.Drawing.PointF(474f, 539f);
            _pointfs[9] = new System.Drawing.PointF(478f, 539f);
            _pointfs[10] = new System.Drawing.PointF(481f, 540f);
            _pointfs[11] = new System.Drawing.PointF(483f, 543f);
            _pointfs[12] = new System.Drawing.PointF(484f, 546f);
            g.DrawLines(_p, _pointfs);
            // A solid black disc with a box of 376–392 by 519–535.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 376, 519, 16, 16);
            g.DrawEllipse(_p, 376, 519, 16, 16);
            // A black fill with a white 2-pixel outline, box 380–392 by 519–531. It shares the
            // right edge (392) and top edge (519) with the disc before it, so the white ring sits
            // in the upper right of that disc.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 380, 519, 12, 12);
            g.DrawEllipse(_p, 380, 519, 12, 12);
            // This ellipse (box 341–369 by 533–569) is the last shape drawn, so it lies over the
            // faces, ellipses and first dark shape that it overlaps.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 341, 533, 28, 36);
            g.DrawEllipse(_p, 341, 533, 28, 36);
            // ResetTransform sets g's world transform back to identity. Any transform the caller
            // applied before Paint is gone afterwards, so further drawing on the same g that
            // relies on it must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// An override with an empty body: calling it draws nothing and leaves g, the brush, the
        /// pen and the point buffer exactly as they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty: it produces no output, so whatever calls it on this figure gets a blank
        /// result rather than a variant of Paint's drawing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size that Paint's absolute coordinates assume, then starts the display
        /// size equal to it, giving a 1:1 ratio (520/520 and 999/999) until something changes the
        /// display size.
        /// </summary>
        public svg_emergencyshower()
        {
            // Every coordinate Paint uses lies within x 28–491 and y 28–969. The 520 by 999 box
            // therefore holds the whole drawing, with 29 pixels spare on the right and 30 at the
            // bottom.
            _originalsize.Width = 520f;
            _originalsize.Height = 999f;
            // The display size copies the native size field by field after the native size is set.
            // Assigning these in the other order would copy the values from before the native size
            // was set.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
