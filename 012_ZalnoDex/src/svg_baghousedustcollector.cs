/*
 * Paints a fixed drawing onto a GDI+ Graphics by replaying a hard-coded list of shapes in one
 * pass. Before each shape the code rewrites the inherited brush, pen, fill mode and point-array
 * members, then either fills and outlines a closed polygon or strokes an open polyline. Paint
 * order is the stacking order, so later shapes cover earlier ones wherever they overlap. All
 * coordinates lie inside the 292 by 999 space that the constructor records as both original and
 * display size. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Shape subclass of SVG whose whole drawing is literal coordinates in Paint, with sizes set in
    /// the constructor; it takes no input and keeps no state beyond the inherited members it
    /// overwrites.
    /// </summary>
    public class svg_baghousedustcollector : SVG
    {
        /// <summary>
        /// Each block sets its colours, width, fill mode and points before its draw call, because
        /// the inherited members still hold the previous block's values; dropping a setter would
        /// carry the earlier colour or width into the next shape. Opaque blue shades run from 127
        /// to 204, and a brighter value means a lighter shape.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A fresh array is allocated for each shape because the lengths differ: five points
            // for quadrilaterals, four for triangles, two or three for polylines. The last point
            // repeats the first, which FillPolygon and DrawPolygon accept even though they close
            // the outline themselves.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(51, 759);
            _pointfs[1] = new PointF(240, 759);
            _pointfs[2] = new PointF(240, 768);
            _pointfs[3] = new PointF(51, 768);
            _pointfs[4] = new PointF(51, 759);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 587);
            _pointfs[1] = new PointF(51, 587);
            _pointfs[2] = new PointF(51, 946);
            _pointfs[3] = new PointF(43, 946);
            _pointfs[4] = new PointF(43, 587);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(240, 587);
            _pointfs[1] = new PointF(249, 587);
            _pointfs[2] = new PointF(249, 946);
            _pointfs[3] = new PointF(240, 946);
            _pointfs[4] = new PointF(240, 587);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First of a mirrored pair of slanted strips. Each x here plus its partner's x in the
            // next block sums to 291 (111+180, 124+167, 51+240), so the pair is symmetric about x
            // = 145.5.
            _pointfs[0] = new PointF(111, 759);
            _pointfs[1] = new PointF(51, 708);
            _pointfs[2] = new PointF(51, 695);
            _pointfs[3] = new PointF(124, 759);
            _pointfs[4] = new PointF(111, 759);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180, 759);
            _pointfs[1] = new PointF(240, 708);
            _pointfs[2] = new PointF(240, 695);
            _pointfs[3] = new PointF(167, 759);
            _pointfs[4] = new PointF(180, 759);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid that narrows from 235 units wide at y 578 (x 28 to 263) to 39 units at y
            // 735 (x 126 to 165). Winding and alternate fill give the same result because none of
            // these outlines crosses itself.
            _b.Color = Color.FromArgb(255, 0, 0, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 578);
            _pointfs[1] = new PointF(126, 735);
            _pointfs[2] = new PointF(165, 735);
            _pointfs[3] = new PointF(263, 578);
            _pointfs[4] = new PointF(28, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Zero pen width: in GDI+ a zero-width pen strokes the thinnest line the device can
            // draw, whatever the transform, so this outline stays one pixel wide.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Main body rectangle, 235 by 550 units, painted before everything that sits on it.
            // The closing DrawLines near the end traces the same outline again with a 2-unit pen.
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(263, 28);
            _pointfs[2] = new PointF(263, 578);
            _pointfs[3] = new PointF(28, 578);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Inner panel, inset 19 units on the left and right and 59 units from the top, filled
            // a darker blue (178) than the body (204).
            _pointfs[0] = new PointF(47, 87);
            _pointfs[1] = new PointF(244, 87);
            _pointfs[2] = new PointF(244, 558);
            _pointfs[3] = new PointF(47, 558);
            _pointfs[4] = new PointF(47, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // For polyline blocks the brush colour is transparent and the fill mode is still set,
            // but DrawLines uses only the pen. The brush value does not reach the next filled
            // shape, because each filled block sets its own colour first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205, 558);
            _pointfs[1] = new PointF(205, 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48, 57);
            _pointfs[1] = new PointF(48, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The 127-blue pen strokes the inner panel's left and top edges. The 255-blue block
            // further down strokes its bottom and right edges, so opposite edges of the same box
            // differ in shade.
            _pointfs[0] = new PointF(47, 558);
            _pointfs[1] = new PointF(47, 87);
            _pointfs[2] = new PointF(244, 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Three stacked boxes between x 107 and 184: y 106 to 165, 185 to 244, and 263 to 322.
            // A fourth box runs from 342 down to the panel bottom at 558. The dark pen draws each
            // box's left and top here, and the matching 255-blue blocks later draw the right and
            // bottom.
            _pointfs[0] = new PointF(107, 165);
            _pointfs[1] = new PointF(107, 106);
            _pointfs[2] = new PointF(184, 106);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(107, 244);
            _pointfs[1] = new PointF(107, 185);
            _pointfs[2] = new PointF(184, 185);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(107, 322);
            _pointfs[1] = new PointF(107, 263);
            _pointfs[2] = new PointF(184, 263);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(107, 558);
            _pointfs[1] = new PointF(107, 342);
            _pointfs[2] = new PointF(184, 342);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Top band 196 by 29 units, from x 48 to 244 and y 28 to 57. It is filled after the
            // dark x = 48 stroke, so it covers the right half of that 2-unit line and only the
            // half left of x = 48 stays visible.
            _pointfs[0] = new PointF(48, 28);
            _pointfs[1] = new PointF(48, 57);
            _pointfs[2] = new PointF(244, 57);
            _pointfs[3] = new PointF(244, 28);
            _pointfs[4] = new PointF(48, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Right corner triangle under the body: 50 units wide along y 578 and 78 tall down to
            // y 656. The next block mirrors it on the left, from x 38 out to x 87.
            _pointfs[0] = new PointF(254, 656);
            _pointfs[1] = new PointF(204, 578);
            _pointfs[2] = new PointF(254, 578);
            _pointfs[3] = new PointF(254, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(38, 656);
            _pointfs[1] = new PointF(87, 578);
            _pointfs[2] = new PointF(38, 578);
            _pointfs[3] = new PointF(38, 656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Flat bar 216 by 10 units spanning the inner faces of the outer posts drawn next. It
            // is painted after the earlier 189-unit bar at y 759 to 768, which sits just above it.
            _pointfs[0] = new PointF(38, 774);
            _pointfs[1] = new PointF(254, 774);
            _pointfs[2] = new PointF(254, 784);
            _pointfs[3] = new PointF(38, 784);
            _pointfs[4] = new PointF(38, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outer left post, 10 units wide and 392 tall (y 578 to 970). It sits outside the
            // inner post at x 43 to 51, and the two do not overlap.
            _pointfs[0] = new PointF(28, 578);
            _pointfs[1] = new PointF(38, 578);
            _pointfs[2] = new PointF(38, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254, 578);
            _pointfs[1] = new PointF(263, 578);
            _pointfs[2] = new PointF(263, 970);
            _pointfs[3] = new PointF(254, 970);
            _pointfs[4] = new PointF(254, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outer pair of slanted strips, mirrored the same way as the inner pair: 106+185 and
            // 121+170 both give 291, and 38+254 gives 292.
            _pointfs[0] = new PointF(106, 774);
            _pointfs[1] = new PointF(38, 715);
            _pointfs[2] = new PointF(38, 700);
            _pointfs[3] = new PointF(121, 774);
            _pointfs[4] = new PointF(106, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 774);
            _pointfs[1] = new PointF(254, 715);
            _pointfs[2] = new PointF(254, 700);
            _pointfs[3] = new PointF(170, 774);
            _pointfs[4] = new PointF(185, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey bar 59 by 19 units inside the second box. It is drawn after that box's edges,
            // so it lies on top of them.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116, 200);
            _pointfs[1] = new PointF(175, 200);
            _pointfs[2] = new PointF(175, 219);
            _pointfs[3] = new PointF(116, 219);
            _pointfs[4] = new PointF(116, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of five brown squares-ish marks, each 15 wide and 19 tall, in the top band
            // between y 38 and 57. Their left x values are 67, 103, 138, 173 and 209, a 35 or 36
            // unit step. Each is listed bottom-left first, then clockwise on screen.
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 57);
            _pointfs[1] = new PointF(82, 57);
            _pointfs[2] = new PointF(82, 38);
            _pointfs[3] = new PointF(67, 38);
            _pointfs[4] = new PointF(67, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103, 57);
            _pointfs[1] = new PointF(118, 57);
            _pointfs[2] = new PointF(118, 38);
            _pointfs[3] = new PointF(103, 38);
            _pointfs[4] = new PointF(103, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138, 57);
            _pointfs[1] = new PointF(153, 57);
            _pointfs[2] = new PointF(153, 38);
            _pointfs[3] = new PointF(138, 38);
            _pointfs[4] = new PointF(138, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(173, 57);
            _pointfs[1] = new PointF(188, 57);
            _pointfs[2] = new PointF(188, 38);
            _pointfs[3] = new PointF(173, 38);
            _pointfs[4] = new PointF(173, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209, 57);
            _pointfs[1] = new PointF(224, 57);
            _pointfs[2] = new PointF(224, 38);
            _pointfs[3] = new PointF(209, 38);
            _pointfs[4] = new PointF(209, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Full-width divider at y 57, stroked after the top band and the brown marks so it
            // lies over their bottom edges.
            _pointfs[0] = new PointF(28, 57);
            _pointfs[1] = new PointF(263, 57);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Bright pen for the inner panel's bottom and right edges, the counterpart of the dark
            // left-and-top stroke earlier. This path starts at x 48 rather than 47.
            _pointfs[0] = new PointF(48, 558);
            _pointfs[1] = new PointF(244, 558);
            _pointfs[2] = new PointF(244, 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Right end of the top band, x = 244, matching the dark stroke at x = 48 but in the
            // brighter shade.
            _pointfs[0] = new PointF(244, 57);
            _pointfs[1] = new PointF(244, 28);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Right and bottom of the first box, ending at x 108 rather than 107; the second box's
            // bottom is at y 243 rather than 244.
            _pointfs[0] = new PointF(184, 106);
            _pointfs[1] = new PointF(184, 165);
            _pointfs[2] = new PointF(108, 165);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(184, 185);
            _pointfs[1] = new PointF(184, 243);
            _pointfs[2] = new PointF(108, 243);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(184, 263);
            _pointfs[1] = new PointF(184, 322);
            _pointfs[2] = new PointF(108, 322);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The fourth box gets only its right edge here, because its bottom coincides with the
            // panel bottom at y 558, which is already stroked.
            _pointfs[0] = new PointF(184, 342);
            _pointfs[1] = new PointF(184, 558);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical at x 87, full panel height, alongside the x 205 line drawn earlier in the
            // darker shade.
            _pointfs[0] = new PointF(87, 558);
            _pointfs[1] = new PointF(87, 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Five points whose last repeats the first, so DrawLines closes the body outline. It
            // uses a 2-unit black pen over the zero-width outline drawn when the body was filled.
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(263, 28);
            _pointfs[2] = new PointF(263, 578);
            _pointfs[3] = new PointF(28, 578);
            _pointfs[4] = new PointF(28, 28);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so any scale or offset the caller set on
            // g before Paint no longer applies to later drawing with g.
            g.ResetTransform();
            
        }

        /// <summary>
        /// No-op: calling it leaves the Graphics untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// No-op as well; no special variant is painted.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sizes cover the drawing with a margin: the largest x is 263 and the largest y is 970,
        /// leaving 29 units right and below (292 - 263, 999 - 970), close to the 28-unit left and
        /// top offset.
        /// </summary>
        public svg_baghousedustcollector()
        {
            _originalsize.Width = 292;
            _originalsize.Height = 999;

            // Display size starts equal to the original, so display over original is 1 in both
            // directions until something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
