/*
 * Draws one fixed line-art figure onto a GDI+ Graphics: shaded straight bars, two rounded corners,
 * two small tilted quads and two stepped pieces. All coordinates are hard-coded in a 480 by 465
 * space. Paint runs a long list of drawing steps in a fixed order. Each step loads colours, pen
 * width, fill mode and a new point array into the inherited fields _b, _p, _fm and _pointfs, then
 * either fills and outlines a polygon or strokes an open polyline. Later fills paint over earlier
 * ones, so the order of the steps decides what shows. The constructor records the native size, and
 * the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies the drawing for a single figure on top of SVG. The brush, pen, fill mode, point
    /// array and the two size fields it uses are not declared here, so they come from the base type
    /// and are shared by every method of an instance.
    /// </summary>
    public class svg_3dstopcheckvalve: SVG
    {
        /// <summary>
        /// Draws everything in the native coordinate space and reads nothing but g. Each step sets
        /// every property it uses before it draws, so no step depends on what an earlier step left
        /// in _b or _p. Steps can be reordered only with care for which shapes overlap, not for
        /// state. Shapes are built from dark to light: an outer polygon in grey 127, then narrower
        /// copies in 178, 229 and white, so the middle of each bar reads lightest. On return the
        /// shared fields still hold the last step's values: a black pen of width 2 and a
        /// three-point array.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 255 makes the fill opaque, so inside its outline this polygon fully hides
            // whatever is already on g. Grey 127 is the darkest of the four fill shades every
            // shaded piece uses. It goes first because it is the widest band, and each lighter,
            // narrower band is painted over it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives the thin edge that every filled polygon gets. Only the open polylines
            // later use width 2, so the heavy edges come from those separate strokes and not from
            // the polygon outlines.
            _p.Width = 0.000f;
            // Under FillMode.Winding a region is inside when the edges wind around it a non-zero
            // number of times. For a polygon whose edges never cross, this fills the same area as
            // Alternate. The choice only matters if a point list is edited into a self-crossing
            // shape.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each step, sized to exactly the number of points set below
            // it. FillPolygon and DrawPolygon take the whole array. If a vertex is removed without
            // shrinking the array, the unset element stays at (0,0) and becomes a vertex, pulling
            // an edge out to the top-left corner of the space.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(267.000f, 37.000f);
            _pointfs[1] = new System.Drawing.PointF(281.000f, 13.000f);
            _pointfs[2] = new System.Drawing.PointF(467.000f, 120.000f);
            _pointfs[3] = new System.Drawing.PointF(453.000f, 144.000f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so the repeat adds only a zero-length closing edge. Every filled polygon
            // below follows the same pattern, and the array sizes include the repeated point.
            _pointfs[4] = new System.Drawing.PointF(267.000f, 37.000f);
            // The fill comes before the outline so the black edge lies on top of the fill. In the
            // reverse order the opaque fill would cover the inner half of the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The four shades rise in two even steps and then a short one: 127 + 51 = 178, 178 +
            // 51 = 229, and 229 + 26 = 255. Each band is painted over the one before, so what
            // stays visible is a stripe of each shade with a thin black edge between the stripes.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Each corner moves one to three units inward from the band before. The end edge goes
            // from (267,37)-(281,13) to (268,34)-(280,15), so this band stays inside the darker
            // one and leaves a dark rim on every side.
            _pointfs[0] = new System.Drawing.PointF(268.000f, 34.000f);
            _pointfs[1] = new System.Drawing.PointF(280.000f, 15.000f);
            _pointfs[2] = new System.Drawing.PointF(466.000f, 122.000f);
            _pointfs[3] = new System.Drawing.PointF(454.000f, 142.000f);
            _pointfs[4] = new System.Drawing.PointF(268.000f, 34.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(270.000f, 31.000f);
            _pointfs[1] = new System.Drawing.PointF(278.000f, 18.000f);
            _pointfs[2] = new System.Drawing.PointF(464.000f, 126.000f);
            _pointfs[3] = new System.Drawing.PointF(456.000f, 138.000f);
            _pointfs[4] = new System.Drawing.PointF(270.000f, 31.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White is the last and thinnest band. Its end edge (273,27)-(275,22) is about 5 units
            // long, against about 28 for the outer band's end edge (267,37)-(281,13). That leaves
            // a bright core along the middle of the bar.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(273.000f, 27.000f);
            _pointfs[1] = new System.Drawing.PointF(275.000f, 22.000f);
            _pointfs[2] = new System.Drawing.PointF(461.000f, 130.000f);
            _pointfs[3] = new System.Drawing.PointF(459.000f, 134.000f);
            _pointfs[4] = new System.Drawing.PointF(273.000f, 27.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A two-point DrawLines strokes one straight segment. This one retraces the outer
            // polygon's edge from vertex 1 to vertex 2, (281,13) to (467,120), with the 2-unit
            // pen, so the long side stands out over the thin outlines of the inner bands.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(281.000f, 13.000f);
            _pointfs[1] = new System.Drawing.PointF(467.000f, 120.000f);
            g.DrawLines(_p, _pointfs);

            // This is the opposite long side, from vertex 0 to vertex 3 of the outer polygon. The
            // two short ends keep only the thin outline, as on every bar below, so no heavy line
            // crosses the joint where a bar meets another piece.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(267.000f, 37.000f);
            _pointfs[1] = new System.Drawing.PointF(453.000f, 144.000f);
            g.DrawLines(_p, _pointfs);

            // Second bar, upright on the left: x 13 to 41 and y 269 to 447, so 28 units wide and
            // 178 tall. The direction in which its points run does not change the filled area for
            // a polygon whose edges do not cross.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 447.000f);
            _pointfs[1] = new System.Drawing.PointF(13.000f, 447.000f);
            _pointfs[2] = new System.Drawing.PointF(13.000f, 269.000f);
            _pointfs[3] = new System.Drawing.PointF(41.000f, 269.000f);
            _pointfs[4] = new System.Drawing.PointF(41.000f, 447.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The insets on each side are 3, then 4, then 4 units. Left edges sit at 13, 16, 20
            // and 24, right edges at 41, 38, 34 and 30, giving band widths 28, 22, 14 and 6 with
            // the white stripe centred on x 27. Top and bottom stay at 269 and 447 for all four
            // bands, so the shading runs across the bar and not along it.
            _pointfs[0] = new System.Drawing.PointF(38.000f, 447.000f);
            _pointfs[1] = new System.Drawing.PointF(16.000f, 447.000f);
            _pointfs[2] = new System.Drawing.PointF(16.000f, 269.000f);
            _pointfs[3] = new System.Drawing.PointF(38.000f, 269.000f);
            _pointfs[4] = new System.Drawing.PointF(38.000f, 447.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(34.000f, 447.000f);
            _pointfs[1] = new System.Drawing.PointF(20.000f, 447.000f);
            _pointfs[2] = new System.Drawing.PointF(20.000f, 269.000f);
            _pointfs[3] = new System.Drawing.PointF(34.000f, 269.000f);
            _pointfs[4] = new System.Drawing.PointF(34.000f, 447.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(30.000f, 447.000f);
            _pointfs[1] = new System.Drawing.PointF(24.000f, 447.000f);
            _pointfs[2] = new System.Drawing.PointF(24.000f, 269.000f);
            _pointfs[3] = new System.Drawing.PointF(30.000f, 269.000f);
            _pointfs[4] = new System.Drawing.PointF(30.000f, 447.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy left side at x 13 over the bar's full height. The bottom edge at y 447 and the
            // top edge at 269 keep only the thin outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(13.000f, 447.000f);
            _pointfs[1] = new System.Drawing.PointF(13.000f, 269.000f);
            g.DrawLines(_p, _pointfs);

            // Heavy right side at x 41. Together with the stroke above, this gives the bar its two
            // heavy sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 447.000f);
            _pointfs[1] = new System.Drawing.PointF(41.000f, 269.000f);
            g.DrawLines(_p, _pointfs);

            // A small tilted quad, about 28 by 14 units. Its corners (55,233) and (41,257) are the
            // two ends of the rounded corner drawn next, and its side (67,240)-(53,264) is where
            // the long lower diagonal bar begins. It is drawn before both, so each of them paints
            // over the edge it shares with this quad.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(67.000f, 240.000f);
            _pointfs[1] = new System.Drawing.PointF(53.000f, 264.000f);
            _pointfs[2] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[3] = new System.Drawing.PointF(55.000f, 233.000f);
            _pointfs[4] = new System.Drawing.PointF(67.000f, 240.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The quad's bands shrink by one to three units at each corner. Their corners on the
            // side shared with the rounded corner, (53,235), (52,238) and (49,243), are reused as
            // the end points of that corner's matching bands, so the stripes carry on across the
            // joint.
            _pointfs[0] = new System.Drawing.PointF(65.000f, 242.000f);
            _pointfs[1] = new System.Drawing.PointF(54.000f, 261.000f);
            _pointfs[2] = new System.Drawing.PointF(42.000f, 255.000f);
            _pointfs[3] = new System.Drawing.PointF(53.000f, 235.000f);
            _pointfs[4] = new System.Drawing.PointF(65.000f, 242.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(64.000f, 245.000f);
            _pointfs[1] = new System.Drawing.PointF(56.000f, 258.000f);
            _pointfs[2] = new System.Drawing.PointF(44.000f, 251.000f);
            _pointfs[3] = new System.Drawing.PointF(52.000f, 238.000f);
            _pointfs[4] = new System.Drawing.PointF(64.000f, 245.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(61.000f, 249.000f);
            _pointfs[1] = new System.Drawing.PointF(59.000f, 254.000f);
            _pointfs[2] = new System.Drawing.PointF(47.000f, 247.000f);
            _pointfs[3] = new System.Drawing.PointF(49.000f, 243.000f);
            _pointfs[4] = new System.Drawing.PointF(61.000f, 249.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Here the heavy strokes follow the two short sides, (53,264)-(41,257) and
            // (67,240)-(55,233). Those sides run in the lower diagonal bar's direction: a step of
            // (12,7) against the bar's run of (313,180). The two longer sides are joints and stay
            // thin.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(53.000f, 264.000f);
            _pointfs[1] = new System.Drawing.PointF(41.000f, 257.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(67.000f, 240.000f);
            _pointfs[1] = new System.Drawing.PointF(55.000f, 233.000f);
            g.DrawLines(_p, _pointfs);

            // First polygon of a rounded corner. Every band of this corner starts and ends at the
            // anchor (41,257). From there the outline goes left to (13,257), climbs an arc of
            // short steps to (55,233), and closes back to the anchor. The result is a fan bounded
            // by one flat edge, one arc and the quad's side (55,233)-(41,257).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(13.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(13.000f, 253.000f);
            _pointfs[3] = new System.Drawing.PointF(14.000f, 250.000f);
            _pointfs[4] = new System.Drawing.PointF(15.000f, 246.000f);
            _pointfs[5] = new System.Drawing.PointF(17.000f, 243.000f);
            _pointfs[6] = new System.Drawing.PointF(20.000f, 239.000f);
            _pointfs[7] = new System.Drawing.PointF(24.000f, 235.000f);
            _pointfs[8] = new System.Drawing.PointF(29.000f, 232.000f);
            _pointfs[9] = new System.Drawing.PointF(34.000f, 230.000f);
            _pointfs[10] = new System.Drawing.PointF(39.000f, 229.000f);
            _pointfs[11] = new System.Drawing.PointF(45.000f, 229.000f);
            _pointfs[12] = new System.Drawing.PointF(50.000f, 231.000f);
            _pointfs[13] = new System.Drawing.PointF(55.000f, 233.000f);
            _pointfs[14] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Next band of the same fan. The flat edge starts at x 16 instead of 13, and the arc
            // runs two to three units inside the previous one. It ends at (53,235), the matching
            // corner of the quad's 178 band. The anchor stays fixed, so all bands of the corner
            // meet at one point instead of forming separate rings.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(16.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(16.000f, 253.000f);
            _pointfs[3] = new System.Drawing.PointF(17.000f, 250.000f);
            _pointfs[4] = new System.Drawing.PointF(18.000f, 247.000f);
            _pointfs[5] = new System.Drawing.PointF(19.000f, 244.000f);
            _pointfs[6] = new System.Drawing.PointF(22.000f, 240.000f);
            _pointfs[7] = new System.Drawing.PointF(26.000f, 237.000f);
            _pointfs[8] = new System.Drawing.PointF(30.000f, 234.000f);
            _pointfs[9] = new System.Drawing.PointF(34.000f, 232.000f);
            _pointfs[10] = new System.Drawing.PointF(39.000f, 232.000f);
            _pointfs[11] = new System.Drawing.PointF(44.000f, 232.000f);
            _pointfs[12] = new System.Drawing.PointF(48.000f, 233.000f);
            _pointfs[13] = new System.Drawing.PointF(53.000f, 235.000f);
            _pointfs[14] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From this band on, the arc has fewer points: 11 in the array, closing point
            // included, so the curve is coarser. Its end (52,238) is the quad's 229 corner, which
            // keeps this stripe aligned with the quad's stripe.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(20.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(20.000f, 254.000f);
            _pointfs[3] = new System.Drawing.PointF(21.000f, 251.000f);
            _pointfs[4] = new System.Drawing.PointF(22.000f, 248.000f);
            _pointfs[5] = new System.Drawing.PointF(23.000f, 246.000f);
            _pointfs[6] = new System.Drawing.PointF(28.000f, 240.000f);
            _pointfs[7] = new System.Drawing.PointF(35.000f, 236.000f);
            _pointfs[8] = new System.Drawing.PointF(44.000f, 236.000f);
            _pointfs[9] = new System.Drawing.PointF(52.000f, 238.000f);
            _pointfs[10] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White band, the brightest stripe of the corner. It ends at (49,243), the white
            // corner of the quad, so the highlight runs from the quad into the corner without a
            // step.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(24.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(24.000f, 255.000f);
            _pointfs[3] = new System.Drawing.PointF(25.000f, 253.000f);
            _pointfs[4] = new System.Drawing.PointF(26.000f, 251.000f);
            _pointfs[5] = new System.Drawing.PointF(27.000f, 249.000f);
            _pointfs[6] = new System.Drawing.PointF(31.000f, 244.000f);
            _pointfs[7] = new System.Drawing.PointF(37.000f, 241.000f);
            _pointfs[8] = new System.Drawing.PointF(43.000f, 241.000f);
            _pointfs[9] = new System.Drawing.PointF(49.000f, 243.000f);
            _pointfs[10] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // After the white band the shades step back down: 229, then 178, then 127. The corner
            // is therefore lightest partway along its radius and dark both on the outer arc and
            // near the anchor. A straight bar shows the same 127, 178, 229, 255, 229, 178, 127
            // profile across its width.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(30.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(30.000f, 255.000f);
            _pointfs[3] = new System.Drawing.PointF(30.000f, 254.000f);
            _pointfs[4] = new System.Drawing.PointF(30.000f, 252.000f);
            _pointfs[5] = new System.Drawing.PointF(31.000f, 251.000f);
            _pointfs[6] = new System.Drawing.PointF(34.000f, 248.000f);
            _pointfs[7] = new System.Drawing.PointF(38.000f, 246.000f);
            _pointfs[8] = new System.Drawing.PointF(42.000f, 246.000f);
            _pointfs[9] = new System.Drawing.PointF(47.000f, 247.000f);
            _pointfs[10] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This band has 10 points and the next has 9, so near the anchor the arcs shrink to a
            // few one-unit steps. Each array is sized to its point count.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(34.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(34.000f, 256.000f);
            _pointfs[3] = new System.Drawing.PointF(35.000f, 255.000f);
            _pointfs[4] = new System.Drawing.PointF(35.000f, 254.000f);
            _pointfs[5] = new System.Drawing.PointF(37.000f, 252.000f);
            _pointfs[6] = new System.Drawing.PointF(39.000f, 250.000f);
            _pointfs[7] = new System.Drawing.PointF(42.000f, 250.000f);
            _pointfs[8] = new System.Drawing.PointF(44.000f, 251.000f);
            _pointfs[9] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The smallest band is a grey 127 patch at the anchor, about four units across (x 38
            // to 42, y 254 to 257). It forms the dark inner rim of the corner.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(38.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(38.000f, 256.000f);
            _pointfs[3] = new System.Drawing.PointF(39.000f, 256.000f);
            _pointfs[4] = new System.Drawing.PointF(39.000f, 255.000f);
            _pointfs[5] = new System.Drawing.PointF(40.000f, 254.000f);
            _pointfs[6] = new System.Drawing.PointF(41.000f, 254.000f);
            _pointfs[7] = new System.Drawing.PointF(42.000f, 255.000f);
            _pointfs[8] = new System.Drawing.PointF(41.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy stroke along the outer arc only. DrawLines does not close the figure, so 13
            // points give 12 segments from (13,257) to (55,233). The points are the outer
            // polygon's arc points without the anchor, so the stroke lies on the arc's thin
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(13.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(13.000f, 253.000f);
            _pointfs[2] = new System.Drawing.PointF(14.000f, 250.000f);
            _pointfs[3] = new System.Drawing.PointF(15.000f, 246.000f);
            _pointfs[4] = new System.Drawing.PointF(17.000f, 243.000f);
            _pointfs[5] = new System.Drawing.PointF(20.000f, 239.000f);
            _pointfs[6] = new System.Drawing.PointF(24.000f, 235.000f);
            _pointfs[7] = new System.Drawing.PointF(29.000f, 232.000f);
            _pointfs[8] = new System.Drawing.PointF(34.000f, 230.000f);
            _pointfs[9] = new System.Drawing.PointF(39.000f, 229.000f);
            _pointfs[10] = new System.Drawing.PointF(45.000f, 229.000f);
            _pointfs[11] = new System.Drawing.PointF(50.000f, 231.000f);
            _pointfs[12] = new System.Drawing.PointF(55.000f, 233.000f);
            g.DrawLines(_p, _pointfs);

            // Short upright piece, x 13 to 41 and y 257 to 271. It bridges the corner's flat edge
            // at y 257 and the left bar, which starts at y 269. The two overlap by 2 units, and
            // because this piece is drawn later its fill covers the bar's top edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(13.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(41.000f, 271.000f);
            _pointfs[3] = new System.Drawing.PointF(13.000f, 271.000f);
            _pointfs[4] = new System.Drawing.PointF(13.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Same insets as the bar below, 16 and 38, 20 and 34, 24 and 30, so its stripes line
            // up with the bar's stripes across the joint.
            _pointfs[0] = new System.Drawing.PointF(16.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(38.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(38.000f, 271.000f);
            _pointfs[3] = new System.Drawing.PointF(16.000f, 271.000f);
            _pointfs[4] = new System.Drawing.PointF(16.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(20.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(34.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(34.000f, 271.000f);
            _pointfs[3] = new System.Drawing.PointF(20.000f, 271.000f);
            _pointfs[4] = new System.Drawing.PointF(20.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(24.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(30.000f, 257.000f);
            _pointfs[2] = new System.Drawing.PointF(30.000f, 271.000f);
            _pointfs[3] = new System.Drawing.PointF(24.000f, 271.000f);
            _pointfs[4] = new System.Drawing.PointF(24.000f, 257.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy sides at x 41 and x 13 over this piece's 14-unit height. They carry the bar's
            // heavy sides up to the rounded corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(41.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(41.000f, 271.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(13.000f, 257.000f);
            _pointfs[1] = new System.Drawing.PointF(13.000f, 271.000f);
            g.DrawLines(_p, _pointfs);

            // Upright bar on the right, x 390 to 417 and y 229 to 412: 27 units wide and 183 tall,
            // one unit narrower than the left bar.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 229.000f);
            _pointfs[1] = new System.Drawing.PointF(417.000f, 229.000f);
            _pointfs[2] = new System.Drawing.PointF(417.000f, 412.000f);
            _pointfs[3] = new System.Drawing.PointF(390.000f, 412.000f);
            _pointfs[4] = new System.Drawing.PointF(390.000f, 229.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Insets of 2, 4 and 5 units give left edges at 390, 392, 396 and 401 and right edges
            // at 417, 415, 411 and 406, so the band widths are 27, 23, 15 and 5. The split differs
            // from the left bar's, but the white stripe still centres on 403.5, the bar's midline.
            _pointfs[0] = new System.Drawing.PointF(392.000f, 229.000f);
            _pointfs[1] = new System.Drawing.PointF(415.000f, 229.000f);
            _pointfs[2] = new System.Drawing.PointF(415.000f, 412.000f);
            _pointfs[3] = new System.Drawing.PointF(392.000f, 412.000f);
            _pointfs[4] = new System.Drawing.PointF(392.000f, 229.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(396.000f, 229.000f);
            _pointfs[1] = new System.Drawing.PointF(411.000f, 229.000f);
            _pointfs[2] = new System.Drawing.PointF(411.000f, 412.000f);
            _pointfs[3] = new System.Drawing.PointF(396.000f, 412.000f);
            _pointfs[4] = new System.Drawing.PointF(396.000f, 229.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401.000f, 229.000f);
            _pointfs[1] = new System.Drawing.PointF(406.000f, 229.000f);
            _pointfs[2] = new System.Drawing.PointF(406.000f, 412.000f);
            _pointfs[3] = new System.Drawing.PointF(401.000f, 412.000f);
            _pointfs[4] = new System.Drawing.PointF(401.000f, 229.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy sides at x 417 and x 390. The top at 229 and the bottom at 412 keep the thin
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(417.000f, 229.000f);
            _pointfs[1] = new System.Drawing.PointF(417.000f, 412.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 229.000f);
            _pointfs[1] = new System.Drawing.PointF(390.000f, 412.000f);
            g.DrawLines(_p, _pointfs);

            // Small tilted quad at the lower right, the counterpart of the one at the upper left.
            // Its corners (390,424) and (376,448) are the ends of the lower-right corner's arc,
            // and its side (364,441)-(378,417) is where the lower diagonal bar ends.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(364.000f, 441.000f);
            _pointfs[1] = new System.Drawing.PointF(378.000f, 417.000f);
            _pointfs[2] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[3] = new System.Drawing.PointF(376.000f, 448.000f);
            _pointfs[4] = new System.Drawing.PointF(364.000f, 441.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Banded the same way as the left quad. Its corners on the side it shares with the
            // rounded corner are (377,446), (379,443) and (381,439). The lower-right corner's 178,
            // 229 and 255 bands end at those same points.
            _pointfs[0] = new System.Drawing.PointF(365.000f, 439.000f);
            _pointfs[1] = new System.Drawing.PointF(376.000f, 420.000f);
            _pointfs[2] = new System.Drawing.PointF(388.000f, 427.000f);
            _pointfs[3] = new System.Drawing.PointF(377.000f, 446.000f);
            _pointfs[4] = new System.Drawing.PointF(365.000f, 439.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(367.000f, 436.000f);
            _pointfs[1] = new System.Drawing.PointF(374.000f, 423.000f);
            _pointfs[2] = new System.Drawing.PointF(386.000f, 430.000f);
            _pointfs[3] = new System.Drawing.PointF(379.000f, 443.000f);
            _pointfs[4] = new System.Drawing.PointF(367.000f, 436.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(369.000f, 432.000f);
            _pointfs[1] = new System.Drawing.PointF(372.000f, 427.000f);
            _pointfs[2] = new System.Drawing.PointF(384.000f, 434.000f);
            _pointfs[3] = new System.Drawing.PointF(381.000f, 439.000f);
            _pointfs[4] = new System.Drawing.PointF(369.000f, 432.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // As on the left quad, the heavy strokes follow the two short sides, which run in the
            // diagonal bar's direction. For example, (378,417) to (390,424) is a step of (12,7),
            // close to the bar's slope of 180 over 313.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(378.000f, 417.000f);
            _pointfs[1] = new System.Drawing.PointF(390.000f, 424.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(364.000f, 441.000f);
            _pointfs[1] = new System.Drawing.PointF(376.000f, 448.000f);
            g.DrawLines(_p, _pointfs);

            // Lower-right rounded corner, built like the upper-left one but anchored at (390,424).
            // The flat edge runs right to (417,424) and the arc curves down and back to (376,448).
            // Its seven bands use the same 127, 178, 229, 255, 229, 178, 127 sequence and all meet
            // at the anchor.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(417.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(417.000f, 428.000f);
            _pointfs[3] = new System.Drawing.PointF(416.000f, 431.000f);
            _pointfs[4] = new System.Drawing.PointF(415.000f, 435.000f);
            _pointfs[5] = new System.Drawing.PointF(414.000f, 438.000f);
            _pointfs[6] = new System.Drawing.PointF(411.000f, 442.000f);
            _pointfs[7] = new System.Drawing.PointF(407.000f, 446.000f);
            _pointfs[8] = new System.Drawing.PointF(402.000f, 449.000f);
            _pointfs[9] = new System.Drawing.PointF(397.000f, 451.000f);
            _pointfs[10] = new System.Drawing.PointF(392.000f, 452.000f);
            _pointfs[11] = new System.Drawing.PointF(386.000f, 452.000f);
            _pointfs[12] = new System.Drawing.PointF(381.000f, 450.000f);
            _pointfs[13] = new System.Drawing.PointF(376.000f, 448.000f);
            _pointfs[14] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second band's arc ends at (377,446), the quad's 178 corner. Its flat edge stops
            // at x 415, matching the 178 band of the short piece drawn below the right bar.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(415.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(415.000f, 428.000f);
            _pointfs[3] = new System.Drawing.PointF(414.000f, 431.000f);
            _pointfs[4] = new System.Drawing.PointF(413.000f, 434.000f);
            _pointfs[5] = new System.Drawing.PointF(411.000f, 437.000f);
            _pointfs[6] = new System.Drawing.PointF(408.000f, 441.000f);
            _pointfs[7] = new System.Drawing.PointF(405.000f, 444.000f);
            _pointfs[8] = new System.Drawing.PointF(401.000f, 447.000f);
            _pointfs[9] = new System.Drawing.PointF(396.000f, 449.000f);
            _pointfs[10] = new System.Drawing.PointF(391.000f, 449.000f);
            _pointfs[11] = new System.Drawing.PointF(387.000f, 449.000f);
            _pointfs[12] = new System.Drawing.PointF(382.000f, 448.000f);
            _pointfs[13] = new System.Drawing.PointF(377.000f, 446.000f);
            _pointfs[14] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(411.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(411.000f, 427.000f);
            _pointfs[3] = new System.Drawing.PointF(410.000f, 430.000f);
            _pointfs[4] = new System.Drawing.PointF(409.000f, 433.000f);
            _pointfs[5] = new System.Drawing.PointF(408.000f, 435.000f);
            _pointfs[6] = new System.Drawing.PointF(402.000f, 441.000f);
            _pointfs[7] = new System.Drawing.PointF(395.000f, 445.000f);
            _pointfs[8] = new System.Drawing.PointF(387.000f, 446.000f);
            _pointfs[9] = new System.Drawing.PointF(379.000f, 443.000f);
            _pointfs[10] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White band, ending at (381,439), the quad's white corner. Its flat edge ends at x
            // 406, the white stripe's right edge on the right bar.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(406.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(406.000f, 426.000f);
            _pointfs[3] = new System.Drawing.PointF(405.000f, 428.000f);
            _pointfs[4] = new System.Drawing.PointF(405.000f, 431.000f);
            _pointfs[5] = new System.Drawing.PointF(404.000f, 433.000f);
            _pointfs[6] = new System.Drawing.PointF(399.000f, 437.000f);
            _pointfs[7] = new System.Drawing.PointF(394.000f, 440.000f);
            _pointfs[8] = new System.Drawing.PointF(387.000f, 441.000f);
            _pointfs[9] = new System.Drawing.PointF(381.000f, 439.000f);
            _pointfs[10] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(401.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(401.000f, 425.000f);
            _pointfs[3] = new System.Drawing.PointF(400.000f, 427.000f);
            _pointfs[4] = new System.Drawing.PointF(400.000f, 428.000f);
            _pointfs[5] = new System.Drawing.PointF(399.000f, 430.000f);
            _pointfs[6] = new System.Drawing.PointF(396.000f, 433.000f);
            _pointfs[7] = new System.Drawing.PointF(392.000f, 435.000f);
            _pointfs[8] = new System.Drawing.PointF(388.000f, 435.000f);
            _pointfs[9] = new System.Drawing.PointF(384.000f, 434.000f);
            _pointfs[10] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Past the white band the shades fall again toward the anchor, as in the upper-left
            // corner. This band has eleven points, several only one unit apart.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(396.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(396.000f, 425.000f);
            _pointfs[3] = new System.Drawing.PointF(396.000f, 426.000f);
            _pointfs[4] = new System.Drawing.PointF(396.000f, 427.000f);
            _pointfs[5] = new System.Drawing.PointF(395.000f, 428.000f);
            _pointfs[6] = new System.Drawing.PointF(394.000f, 430.000f);
            _pointfs[7] = new System.Drawing.PointF(392.000f, 431.000f);
            _pointfs[8] = new System.Drawing.PointF(389.000f, 431.000f);
            _pointfs[9] = new System.Drawing.PointF(386.000f, 430.000f);
            _pointfs[10] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Smallest band, a grey 127 patch about four units across at the anchor, x 388 to 392
            // and y 424 to 427.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(392.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(392.000f, 425.000f);
            _pointfs[3] = new System.Drawing.PointF(392.000f, 426.000f);
            _pointfs[4] = new System.Drawing.PointF(391.000f, 427.000f);
            _pointfs[5] = new System.Drawing.PointF(390.000f, 427.000f);
            _pointfs[6] = new System.Drawing.PointF(389.000f, 427.000f);
            _pointfs[7] = new System.Drawing.PointF(388.000f, 427.000f);
            _pointfs[8] = new System.Drawing.PointF(390.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy stroke on the outer arc from (417,424) to (376,448): 13 points and 12
            // segments, left open like the upper-left one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(417.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(417.000f, 428.000f);
            _pointfs[2] = new System.Drawing.PointF(416.000f, 431.000f);
            _pointfs[3] = new System.Drawing.PointF(415.000f, 435.000f);
            _pointfs[4] = new System.Drawing.PointF(414.000f, 438.000f);
            _pointfs[5] = new System.Drawing.PointF(411.000f, 442.000f);
            _pointfs[6] = new System.Drawing.PointF(407.000f, 446.000f);
            _pointfs[7] = new System.Drawing.PointF(402.000f, 449.000f);
            _pointfs[8] = new System.Drawing.PointF(397.000f, 451.000f);
            _pointfs[9] = new System.Drawing.PointF(392.000f, 452.000f);
            _pointfs[10] = new System.Drawing.PointF(386.000f, 452.000f);
            _pointfs[11] = new System.Drawing.PointF(381.000f, 450.000f);
            _pointfs[12] = new System.Drawing.PointF(376.000f, 448.000f);
            g.DrawLines(_p, _pointfs);

            // Short upright piece between the right bar's bottom at 412 and the corner's flat edge
            // at 424, spanning y 411 to 424. It overlaps the bar by one unit and, because it is
            // drawn later, covers the bar's bottom edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(417.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(390.000f, 411.000f);
            _pointfs[3] = new System.Drawing.PointF(417.000f, 411.000f);
            _pointfs[4] = new System.Drawing.PointF(417.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(415.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(392.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(392.000f, 411.000f);
            _pointfs[3] = new System.Drawing.PointF(415.000f, 411.000f);
            _pointfs[4] = new System.Drawing.PointF(415.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(411.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(396.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(396.000f, 411.000f);
            _pointfs[3] = new System.Drawing.PointF(411.000f, 411.000f);
            _pointfs[4] = new System.Drawing.PointF(411.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(406.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(401.000f, 424.000f);
            _pointfs[2] = new System.Drawing.PointF(401.000f, 411.000f);
            _pointfs[3] = new System.Drawing.PointF(406.000f, 411.000f);
            _pointfs[4] = new System.Drawing.PointF(406.000f, 424.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy sides at x 390 and x 417 over the piece's 13-unit height, continuing the right
            // bar's heavy sides down to the corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(390.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(390.000f, 411.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(417.000f, 424.000f);
            _pointfs[1] = new System.Drawing.PointF(417.000f, 411.000f);
            g.DrawLines(_p, _pointfs);

            // Long lower diagonal bar from the left tilted quad to the right one. Its run is (379
            // - 66, 419 - 239) = (313, 180). Each end sits one or two units inside its quad, for
            // example (66,239)-(53,263) against the quad side (67,240)-(53,264). Because the bar
            // is drawn after the quads, its fill covers their inner edges.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(379.000f, 419.000f);
            _pointfs[1] = new System.Drawing.PointF(365.000f, 443.000f);
            _pointfs[2] = new System.Drawing.PointF(53.000f, 263.000f);
            _pointfs[3] = new System.Drawing.PointF(66.000f, 239.000f);
            _pointfs[4] = new System.Drawing.PointF(379.000f, 419.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(377.000f, 421.000f);
            _pointfs[1] = new System.Drawing.PointF(366.000f, 441.000f);
            _pointfs[2] = new System.Drawing.PointF(54.000f, 261.000f);
            _pointfs[3] = new System.Drawing.PointF(65.000f, 241.000f);
            _pointfs[4] = new System.Drawing.PointF(377.000f, 421.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The bands narrow as on the other bars. The white stripe's end edge, (373,429) to
            // (370,433), is 5 units long, against about 28 for the outer band.
            _pointfs[0] = new System.Drawing.PointF(375.000f, 425.000f);
            _pointfs[1] = new System.Drawing.PointF(368.000f, 437.000f);
            _pointfs[2] = new System.Drawing.PointF(56.000f, 257.000f);
            _pointfs[3] = new System.Drawing.PointF(63.000f, 244.000f);
            _pointfs[4] = new System.Drawing.PointF(375.000f, 425.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(373.000f, 429.000f);
            _pointfs[1] = new System.Drawing.PointF(370.000f, 433.000f);
            _pointfs[2] = new System.Drawing.PointF(58.000f, 253.000f);
            _pointfs[3] = new System.Drawing.PointF(61.000f, 249.000f);
            _pointfs[4] = new System.Drawing.PointF(373.000f, 429.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy strokes on the two long sides, (365,443)-(53,263) and (379,419)-(66,239). The
            // ends, which meet the quads, stay thin.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(365.000f, 443.000f);
            _pointfs[1] = new System.Drawing.PointF(53.000f, 263.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(379.000f, 419.000f);
            _pointfs[1] = new System.Drawing.PointF(66.000f, 239.000f);
            g.DrawLines(_p, _pointfs);

            // Stepped piece drawn across the middle of the lower diagonal bar, after it, so it
            // sits on top. Its outline makes a wide block along the bar, from (184,339) to
            // (246,343) and (232,367), joined to a narrower raised block. The raised block's top
            // edge is (224,298)-(248,312).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(246.000f, 343.000f);
            _pointfs[1] = new System.Drawing.PointF(232.000f, 367.000f);
            _pointfs[2] = new System.Drawing.PointF(184.000f, 339.000f);
            _pointfs[3] = new System.Drawing.PointF(198.000f, 315.000f);
            _pointfs[4] = new System.Drawing.PointF(210.000f, 322.000f);
            _pointfs[5] = new System.Drawing.PointF(224.000f, 298.000f);
            _pointfs[6] = new System.Drawing.PointF(248.000f, 312.000f);
            _pointfs[7] = new System.Drawing.PointF(234.000f, 336.000f);
            _pointfs[8] = new System.Drawing.PointF(246.000f, 343.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The inner bands use ten points instead of nine. The extra vertex (200,345) lies
            // within a unit of the straight line from (234,365) to (186,337), and the array is
            // sized 10 to hold it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(245.000f, 345.000f);
            _pointfs[1] = new System.Drawing.PointF(234.000f, 365.000f);
            _pointfs[2] = new System.Drawing.PointF(200.000f, 345.000f);
            _pointfs[3] = new System.Drawing.PointF(186.000f, 337.000f);
            _pointfs[4] = new System.Drawing.PointF(197.000f, 317.000f);
            _pointfs[5] = new System.Drawing.PointF(211.000f, 326.000f);
            _pointfs[6] = new System.Drawing.PointF(226.000f, 299.000f);
            _pointfs[7] = new System.Drawing.PointF(246.000f, 311.000f);
            _pointfs[8] = new System.Drawing.PointF(231.000f, 337.000f);
            _pointfs[9] = new System.Drawing.PointF(245.000f, 345.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(243.000f, 349.000f);
            _pointfs[1] = new System.Drawing.PointF(236.000f, 361.000f);
            _pointfs[2] = new System.Drawing.PointF(205.000f, 344.000f);
            _pointfs[3] = new System.Drawing.PointF(187.000f, 334.000f);
            _pointfs[4] = new System.Drawing.PointF(195.000f, 321.000f);
            _pointfs[5] = new System.Drawing.PointF(213.000f, 331.000f);
            _pointfs[6] = new System.Drawing.PointF(230.000f, 301.000f);
            _pointfs[7] = new System.Drawing.PointF(242.000f, 309.000f);
            _pointfs[8] = new System.Drawing.PointF(225.000f, 338.000f);
            _pointfs[9] = new System.Drawing.PointF(243.000f, 349.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(241.000f, 353.000f);
            _pointfs[1] = new System.Drawing.PointF(238.000f, 357.000f);
            _pointfs[2] = new System.Drawing.PointF(212.000f, 342.000f);
            _pointfs[3] = new System.Drawing.PointF(190.000f, 329.000f);
            _pointfs[4] = new System.Drawing.PointF(192.000f, 325.000f);
            _pointfs[5] = new System.Drawing.PointF(214.000f, 337.000f);
            _pointfs[6] = new System.Drawing.PointF(234.000f, 304.000f);
            _pointfs[7] = new System.Drawing.PointF(238.000f, 306.000f);
            _pointfs[8] = new System.Drawing.PointF(219.000f, 340.000f);
            _pointfs[9] = new System.Drawing.PointF(241.000f, 353.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three open strokes outline the step. This one runs from the lower-right corner
            // (246,343) in to (234,336) and up to (248,312), along the right-hand side of the
            // raised block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(246.000f, 343.000f);
            _pointfs[1] = new System.Drawing.PointF(234.000f, 336.000f);
            _pointfs[2] = new System.Drawing.PointF(248.000f, 312.000f);
            g.DrawLines(_p, _pointfs);

            // Left-hand side of the raised block: from its top corner (224,298) down to the inner
            // corner (210,322), then out to (198,315).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(224.000f, 298.000f);
            _pointfs[1] = new System.Drawing.PointF(210.000f, 322.000f);
            _pointfs[2] = new System.Drawing.PointF(198.000f, 315.000f);
            g.DrawLines(_p, _pointfs);

            // The middle point (196,346) lies exactly on the line from (184,339) to (232,367).
            // From the first point it is 12 of 48 units across and 7 of 28 down, a quarter of the
            // way in both. The three-point stroke therefore draws the same straight edge as a
            // two-point one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(184.000f, 339.000f);
            _pointfs[1] = new System.Drawing.PointF(196.000f, 346.000f);
            _pointfs[2] = new System.Drawing.PointF(232.000f, 367.000f);
            g.DrawLines(_p, _pointfs);

            // Narrow bar rising from the stepped piece to the upper right, from
            // (223,300)-(247,313) up to (334,107)-(358,121). Its lower end sits about two units
            // inside the stepped piece's top edge (224,298)-(248,312). Because it is drawn
            // afterwards, it covers that edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(247.000f, 313.000f);
            _pointfs[1] = new System.Drawing.PointF(223.000f, 300.000f);
            _pointfs[2] = new System.Drawing.PointF(334.000f, 107.000f);
            _pointfs[3] = new System.Drawing.PointF(358.000f, 121.000f);
            _pointfs[4] = new System.Drawing.PointF(247.000f, 313.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(245.000f, 312.000f);
            _pointfs[1] = new System.Drawing.PointF(225.000f, 301.000f);
            _pointfs[2] = new System.Drawing.PointF(336.000f, 109.000f);
            _pointfs[3] = new System.Drawing.PointF(356.000f, 120.000f);
            _pointfs[4] = new System.Drawing.PointF(245.000f, 312.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The bands pull in by two to four units at each end of the bar. At the bottom, x goes
            // 223 and 247, then 225 and 245, 229 and 241, and finally 233 and 237. That leaves a
            // white stripe about five units wide.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(241.000f, 310.000f);
            _pointfs[1] = new System.Drawing.PointF(229.000f, 303.000f);
            _pointfs[2] = new System.Drawing.PointF(340.000f, 111.000f);
            _pointfs[3] = new System.Drawing.PointF(352.000f, 118.000f);
            _pointfs[4] = new System.Drawing.PointF(241.000f, 310.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(237.000f, 308.000f);
            _pointfs[1] = new System.Drawing.PointF(233.000f, 305.000f);
            _pointfs[2] = new System.Drawing.PointF(344.000f, 113.000f);
            _pointfs[3] = new System.Drawing.PointF(348.000f, 116.000f);
            _pointfs[4] = new System.Drawing.PointF(237.000f, 308.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy strokes on the two long sides only. The lower end meets the stepped piece and
            // the upper end meets the piece drawn next.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(223.000f, 300.000f);
            _pointfs[1] = new System.Drawing.PointF(334.000f, 107.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(247.000f, 313.000f);
            _pointfs[1] = new System.Drawing.PointF(358.000f, 121.000f);
            g.DrawLines(_p, _pointfs);

            // Stepped piece at the top of the narrow bar: the lower stepped piece turned half a
            // turn. Each vertex here is (582,419) minus a vertex of that piece, so (336,76) pairs
            // with (246,343). Its (358,121) and (334,107) are the narrow bar's top corners.
            // (350,52), (398,80), (372,97) and (384,104) lie within a unit of the first diagonal
            // bar's sides, so this later piece covers that bar across its full width there.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(336.000f, 76.000f);
            _pointfs[1] = new System.Drawing.PointF(350.000f, 52.000f);
            _pointfs[2] = new System.Drawing.PointF(398.000f, 80.000f);
            _pointfs[3] = new System.Drawing.PointF(384.000f, 104.000f);
            _pointfs[4] = new System.Drawing.PointF(372.000f, 97.000f);
            _pointfs[5] = new System.Drawing.PointF(358.000f, 121.000f);
            _pointfs[6] = new System.Drawing.PointF(334.000f, 107.000f);
            _pointfs[7] = new System.Drawing.PointF(348.000f, 83.000f);
            _pointfs[8] = new System.Drawing.PointF(336.000f, 76.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            // The ten-point bands mirror the lower piece's bands in the same way. The extra vertex
            // (382,74) is (582 - 200, 419 - 345), the counterpart of (200,345).
            _pointfs[0] = new System.Drawing.PointF(337.000f, 74.000f);
            _pointfs[1] = new System.Drawing.PointF(349.000f, 55.000f);
            _pointfs[2] = new System.Drawing.PointF(382.000f, 74.000f);
            _pointfs[3] = new System.Drawing.PointF(397.000f, 82.000f);
            _pointfs[4] = new System.Drawing.PointF(385.000f, 102.000f);
            _pointfs[5] = new System.Drawing.PointF(371.000f, 94.000f);
            _pointfs[6] = new System.Drawing.PointF(356.000f, 120.000f);
            _pointfs[7] = new System.Drawing.PointF(336.000f, 109.000f);
            _pointfs[8] = new System.Drawing.PointF(352.000f, 82.000f);
            _pointfs[9] = new System.Drawing.PointF(337.000f, 74.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(339.000f, 71.000f);
            _pointfs[1] = new System.Drawing.PointF(347.000f, 58.000f);
            _pointfs[2] = new System.Drawing.PointF(377.000f, 76.000f);
            _pointfs[3] = new System.Drawing.PointF(395.000f, 86.000f);
            _pointfs[4] = new System.Drawing.PointF(387.000f, 99.000f);
            _pointfs[5] = new System.Drawing.PointF(370.000f, 88.000f);
            _pointfs[6] = new System.Drawing.PointF(353.000f, 118.000f);
            _pointfs[7] = new System.Drawing.PointF(340.000f, 111.000f);
            _pointfs[8] = new System.Drawing.PointF(357.000f, 81.000f);
            _pointfs[9] = new System.Drawing.PointF(339.000f, 71.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(342.000f, 67.000f);
            _pointfs[1] = new System.Drawing.PointF(344.000f, 62.000f);
            _pointfs[2] = new System.Drawing.PointF(371.000f, 77.000f);
            _pointfs[3] = new System.Drawing.PointF(392.000f, 90.000f);
            _pointfs[4] = new System.Drawing.PointF(390.000f, 94.000f);
            _pointfs[5] = new System.Drawing.PointF(368.000f, 82.000f);
            _pointfs[6] = new System.Drawing.PointF(348.000f, 116.000f);
            _pointfs[7] = new System.Drawing.PointF(344.000f, 113.000f);
            _pointfs[8] = new System.Drawing.PointF(363.000f, 79.000f);
            _pointfs[9] = new System.Drawing.PointF(342.000f, 67.000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These three strokes are the lower piece's three strokes turned half a turn. This one
            // pairs with the stroke through (246,343), (234,336) and (248,312).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(336.000f, 76.000f);
            _pointfs[1] = new System.Drawing.PointF(348.000f, 83.000f);
            _pointfs[2] = new System.Drawing.PointF(334.000f, 107.000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(358.000f, 121.000f);
            _pointfs[1] = new System.Drawing.PointF(372.000f, 97.000f);
            _pointfs[2] = new System.Drawing.PointF(384.000f, 104.000f);
            g.DrawLines(_p, _pointfs);

            // The middle point (386,73) lies on the line from (398,80) to (350,52): 12 of 48 units
            // across and 7 of 28 up. It is (582 - 196, 419 - 346), the counterpart of (196,346) in
            // the lower piece.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(398.000f, 80.000f);
            _pointfs[1] = new System.Drawing.PointF(386.000f, 73.000f);
            _pointfs[2] = new System.Drawing.PointF(350.000f, 52.000f);
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity after the last shape. Every coordinate
            // above is a native-space constant, so any scale or offset on g before Paint is what
            // places the figure, and later drawing on g no longer inherits it. The call is reached
            // only if every draw call returns, so an exception earlier leaves the transform as it
            // was.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base member with an empty body: a call draws nothing on g and leaves its
        /// transform and the shared fields as they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty, so calling it changes nothing on g or in the shared fields.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }

        /// <summary>
        /// Sets only the two size fields. The brush, pen and other shared fields that Paint reads
        /// are not assigned here.
        /// </summary>
        public svg_3dstopcheckvalve()
        {
            // 480 by 465 is the extent of Paint's coordinates plus a margin of 13 on every side. x
            // runs from 13 to 467 and y from 13 to 452, and 467 + 13 = 480, 452 + 13 = 465.
            _originalsize.Width = 480.000f;
    		_originalsize.Height = 465.000f;

    		// The display size starts equal to the native size, a scale of 1 in both directions.
    		// The two float values are copied, so a later change to one size does not alter the
    		// other.
    		_displaysize.Width = _originalsize.Width;
    		_displaysize.Height = _originalsize.Height;
        }

    }
}
