/*
 * Draws a fixed grey-shaded picture onto a GDI+ Graphics through a long, hard-coded series of fill
 * and outline calls. Paint reuses four inherited drawing fields: the brush _b, the pen _p, the
 * fill mode _fm and the point array _pointfs. It reassigns them before each shape, so the order of
 * the calls decides which shape covers which. All coordinates are absolute positions in a 506 by
 * 999 space, which the constructor records as both the original and the display size. The two
 * other paint overrides draw nothing, and Paint finishes by resetting the world transform of the
 * Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// The class declares no fields of its own, so _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize all come from the SVG base type. The class supplies only the overrides and the
    /// size setup below.
    /// </summary>
    public class svg_flowmeter : SVG
    {
        /// <summary>
        /// Draws every shape in one pass, in painter's order: each later fill covers whatever
        /// earlier fills it overlaps. The method mutates the shared brush, pen, fill mode and point
        /// array as it goes, so two calls on one instance must not overlap. When it returns, those
        /// fields hold the settings of the last shape drawn (grey 102 fill, black pen of width 2).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block in this method starts by setting the brush colour, pen colour, pen width
            // and fill mode. No block therefore inherits leftover settings from the one before, so
            // moving a block changes only what it overlaps. This first block is a rectangle 77
            // wide (x 202 to 279) and 11 tall (y 36 to 47), filled dark grey 76 and outlined 2
            // wide in black.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            // Winding and alternate fill give the same result for the simple, non-crossing
            // outlines used here. The choice would only matter if a point list were edited so that
            // its edges crossed each other.
            _fm = FillMode.Winding;
            // Each shape gets a fresh array sized to its exact point count, because FillPolygon
            // and DrawPolygon use every element of the array. The last point repeats the first.
            // Both calls close the figure on their own anyway, so that repeat adds only a
            // zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(202.000000F, 47.000000F);
            _pointfs[1] = new PointF(279.000000F, 47.000000F);
            _pointfs[2] = new PointF(279.000000F, 36.000000F);
            _pointfs[3] = new PointF(202.000000F, 36.000000F);
            _pointfs[4] = new PointF(202.000000F, 47.000000F);
            // The fill comes before the outline so the stroke lies on top of it. Reversing the two
            // calls would let the fill cover the inner half of each 2-wide edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 58 by 19 rectangle (x 213 to 271, y 241 to 260) in grey 102. Its top edge is the
            // same segment as the bottom edge of the trapezoid drawn near the end of the method,
            // so the two shapes meet there.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(213.000000F, 241.000000F);
            _pointfs[1] = new PointF(271.000000F, 241.000000F);
            _pointfs[2] = new PointF(271.000000F, 260.000000F);
            _pointfs[3] = new PointF(213.000000F, 260.000000F);
            _pointfs[4] = new PointF(213.000000F, 241.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts a stack of seven nested parallelograms, drawn from widest to narrowest in
            // lighter grey each time (127, 153, 178, 204, 229, 255). Each one covers the middle of
            // the one before, which leaves light bands toward the centre line. Along one long
            // side, the outer shape runs from (290,482) to (404,284), a step of 114 across and 198
            // up.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws the thinnest line the device can show, whatever the
            // transform. So the shaded bands get hairline outlines, while the shapes drawn with
            // width 2 get heavier ones.
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(290.000000F, 482.000000F);
            _pointfs[1] = new PointF(404.000000F, 284.000000F);
            _pointfs[2] = new PointF(458.000000F, 314.000000F);
            _pointfs[3] = new PointF(342.000000F, 512.000000F);
            _pointfs[4] = new PointF(290.000000F, 482.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second band is pulled in by about two units on each side: its corners move from
            // 290 to 292, 458 to 454 and 342 to 340. Its grey 153 fill therefore leaves a thin 127
            // rim of the first band showing.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292.000000F, 484.000000F);
            _pointfs[1] = new PointF(409.000000F, 286.000000F);
            _pointfs[2] = new PointF(454.000000F, 312.000000F);
            _pointfs[3] = new PointF(340.000000F, 510.000000F);
            _pointfs[4] = new PointF(292.000000F, 484.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third band in grey 178. Its short-side width narrows further, with the far
            // corners at x 447 and 333, against 454 and 340 in the band before.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299.000000F, 486.000000F);
            _pointfs[1] = new PointF(413.000000F, 288.000000F);
            _pointfs[2] = new PointF(447.000000F, 310.000000F);
            _pointfs[3] = new PointF(333.000000F, 508.000000F);
            _pointfs[4] = new PointF(299.000000F, 486.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth band in grey 204. Its outer corners sit at x 305, 419, 443 and 329, which
            // continues the inward step of a few units per side.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(305.000000F, 490.000000F);
            _pointfs[1] = new PointF(419.000000F, 292.000000F);
            _pointfs[2] = new PointF(443.000000F, 305.000000F);
            _pointfs[3] = new PointF(329.000000F, 503.000000F);
            _pointfs[4] = new PointF(305.000000F, 490.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fifth band in grey 229. At the top end it spans x 424 to 439, a width of 15
            // units along the x axis.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(308.000000F, 493.000000F);
            _pointfs[1] = new PointF(424.000000F, 295.000000F);
            _pointfs[2] = new PointF(439.000000F, 303.000000F);
            _pointfs[3] = new PointF(325.000000F, 501.000000F);
            _pointfs[4] = new PointF(308.000000F, 493.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost band is white (255) and is the narrowest. At the bottom end it runs
            // from (314,495) to (320,499), about 7 units across. Because it is drawn last in the
            // stack, nothing later in the stack covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(314.000000F, 495.000000F);
            _pointfs[1] = new PointF(428.000000F, 297.000000F);
            _pointfs[2] = new PointF(435.000000F, 301.000000F);
            _pointfs[3] = new PointF(320.000000F, 499.000000F);
            _pointfs[4] = new PointF(314.000000F, 495.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // After the bands, this line and the next retrace the two long sides of the outermost
            // band in a 2-wide black pen. Here the line runs from (342,512) to (458,314), which
            // are corners 3 and 2 of the grey 127 shape. The short ends keep only their hairline
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.000000F, 512.000000F);
            _pointfs[1] = new PointF(458.000000F, 314.000000F);
            // DrawLines strokes an open polyline through the points in order and uses only the
            // pen. With two points it draws one straight segment and fills nothing.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the other long side of the outermost band, from corner 1 (404,284) to corner
            // 0 (290,482). It is drawn in the reverse direction of that polygon's edge, which
            // makes no difference to a plain straight stroke.
            _pointfs[0] = new PointF(404.000000F, 284.000000F);
            _pointfs[1] = new PointF(290.000000F, 482.000000F);
            g.DrawLines(_p, _pointfs);

            // Starts a second graded stack, this time of upright rectangles that all share y 232
            // to 264. Their widths shrink as 62 (x 415 to 477), 54, 41, 28, 19 and 7. The greys
            // step up from 127 to 255, so the lightest strip ends up near x 443 to 450.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477.000000F, 264.000000F);
            _pointfs[1] = new PointF(477.000000F, 232.000000F);
            _pointfs[2] = new PointF(415.000000F, 232.000000F);
            _pointfs[3] = new PointF(415.000000F, 264.000000F);
            _pointfs[4] = new PointF(477.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This rectangle is inset 4 units on each side (419 to 473), so a 4-wide grey 127
            // strip stays visible at either edge of the stack.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473.000000F, 264.000000F);
            _pointfs[1] = new PointF(473.000000F, 232.000000F);
            _pointfs[2] = new PointF(419.000000F, 232.000000F);
            _pointfs[3] = new PointF(419.000000F, 264.000000F);
            _pointfs[4] = new PointF(473.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The inset here is uneven: 7 units on the left (426) against 6 on the right (467).
            // The shading is therefore slightly off-centre.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467.000000F, 264.000000F);
            _pointfs[1] = new PointF(467.000000F, 232.000000F);
            _pointfs[2] = new PointF(426.000000F, 232.000000F);
            _pointfs[3] = new PointF(426.000000F, 264.000000F);
            _pointfs[4] = new PointF(467.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 204, spanning x 432 to 460, which is 28 units wide and centred near x 446.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460.000000F, 264.000000F);
            _pointfs[1] = new PointF(460.000000F, 232.000000F);
            _pointfs[2] = new PointF(432.000000F, 232.000000F);
            _pointfs[3] = new PointF(432.000000F, 264.000000F);
            _pointfs[4] = new PointF(460.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 229, spanning x 437 to 456, which is 19 units wide.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(456.000000F, 264.000000F);
            _pointfs[1] = new PointF(456.000000F, 232.000000F);
            _pointfs[2] = new PointF(437.000000F, 232.000000F);
            _pointfs[3] = new PointF(437.000000F, 264.000000F);
            _pointfs[4] = new PointF(456.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white strip spans x 443 to 450. It is the narrowest and topmost fill of this
            // stack.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450.000000F, 264.000000F);
            _pointfs[1] = new PointF(450.000000F, 232.000000F);
            _pointfs[2] = new PointF(443.000000F, 232.000000F);
            _pointfs[3] = new PointF(443.000000F, 264.000000F);
            _pointfs[4] = new PointF(450.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Adds 2-wide black vertical lines over the left side (x 415) and, in the next block,
            // the right side (x 477) of the stack. This gives the outer rectangle heavier sides
            // than its hairline top and bottom.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(415.000000F, 232.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(477.000000F, 232.000000F);
            _pointfs[1] = new PointF(477.000000F, 264.000000F);
            g.DrawLines(_p, _pointfs);

            // Starts a run of nested wedges that all begin at (415,264), the lower-left corner of
            // the rectangle stack. Each wedge steps right to a point like (469,295), then climbs
            // through short steps to the stack's bottom edge at (477,264), and closes back along y
            // 264. The stepped points trace a bent edge, not a straight one.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(469.000000F, 295.000000F);
            _pointfs[2] = new PointF(471.000000F, 292.000000F);
            _pointfs[3] = new PointF(473.000000F, 288.000000F);
            _pointfs[4] = new PointF(473.000000F, 284.000000F);
            _pointfs[5] = new PointF(475.000000F, 279.000000F);
            _pointfs[6] = new PointF(475.000000F, 277.000000F);
            _pointfs[7] = new PointF(477.000000F, 273.000000F);
            _pointfs[8] = new PointF(477.000000F, 269.000000F);
            _pointfs[9] = new PointF(477.000000F, 264.000000F);
            _pointfs[10] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second wedge in grey 153 ends its bent edge at x 473, so it sits 4 units inside
            // the first, the same inset as the rectangle above it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(465.000000F, 292.000000F);
            _pointfs[2] = new PointF(467.000000F, 290.000000F);
            _pointfs[3] = new PointF(469.000000F, 286.000000F);
            _pointfs[4] = new PointF(471.000000F, 284.000000F);
            _pointfs[5] = new PointF(471.000000F, 279.000000F);
            _pointfs[6] = new PointF(471.000000F, 275.000000F);
            _pointfs[7] = new PointF(473.000000F, 271.000000F);
            _pointfs[8] = new PointF(473.000000F, 269.000000F);
            _pointfs[9] = new PointF(473.000000F, 264.000000F);
            _pointfs[10] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The grey 178 wedge bends from (460,290) up to (467,264). This matches the x 467
            // right side of the grey 178 rectangle above, so the bands line up across the joint.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(460.000000F, 290.000000F);
            _pointfs[2] = new PointF(462.000000F, 288.000000F);
            _pointfs[3] = new PointF(462.000000F, 284.000000F);
            _pointfs[4] = new PointF(465.000000F, 282.000000F);
            _pointfs[5] = new PointF(465.000000F, 277.000000F);
            _pointfs[6] = new PointF(467.000000F, 275.000000F);
            _pointfs[7] = new PointF(467.000000F, 271.000000F);
            _pointfs[8] = new PointF(467.000000F, 269.000000F);
            _pointfs[9] = new PointF(467.000000F, 264.000000F);
            _pointfs[10] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The grey 204 wedge ends at x 460, again matching the right edge of the rectangle of
            // the same shade.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(454.000000F, 286.000000F);
            _pointfs[2] = new PointF(456.000000F, 284.000000F);
            _pointfs[3] = new PointF(458.000000F, 282.000000F);
            _pointfs[4] = new PointF(458.000000F, 279.000000F);
            _pointfs[5] = new PointF(458.000000F, 275.000000F);
            _pointfs[6] = new PointF(460.000000F, 273.000000F);
            _pointfs[7] = new PointF(460.000000F, 271.000000F);
            _pointfs[8] = new PointF(460.000000F, 266.000000F);
            _pointfs[9] = new PointF(460.000000F, 264.000000F);
            _pointfs[10] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The grey 229 wedge ends at x 456, matching the right edge of its rectangle.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(450.000000F, 284.000000F);
            _pointfs[2] = new PointF(452.000000F, 282.000000F);
            _pointfs[3] = new PointF(452.000000F, 279.000000F);
            _pointfs[4] = new PointF(454.000000F, 277.000000F);
            _pointfs[5] = new PointF(454.000000F, 275.000000F);
            _pointfs[6] = new PointF(454.000000F, 271.000000F);
            _pointfs[7] = new PointF(456.000000F, 269.000000F);
            _pointfs[8] = new PointF(456.000000F, 266.000000F);
            _pointfs[9] = new PointF(456.000000F, 264.000000F);
            _pointfs[10] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white wedge ends at x 450. After this the shades run back down toward 127, so
            // the area nearest the shared corner darkens again.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(445.000000F, 282.000000F);
            _pointfs[2] = new PointF(447.000000F, 279.000000F);
            _pointfs[3] = new PointF(447.000000F, 277.000000F);
            _pointfs[4] = new PointF(447.000000F, 275.000000F);
            _pointfs[5] = new PointF(450.000000F, 273.000000F);
            _pointfs[6] = new PointF(450.000000F, 271.000000F);
            _pointfs[7] = new PointF(450.000000F, 269.000000F);
            _pointfs[8] = new PointF(450.000000F, 266.000000F);
            _pointfs[9] = new PointF(450.000000F, 264.000000F);
            _pointfs[10] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here on, the wedges get shorter and darker: grey 229 ends at x 443, 204 at 437,
            // 178 at 432, 153 at 426 and 127 at 419. Their point counts fall from 10 to 4. Each
            // one covers the corner of the lighter wedge drawn just before it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // This wedge has 10 points, one fewer than the earlier ones, because its bent edge
            // needs fewer steps to reach y 264 from (439,277).
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(439.000000F, 277.000000F);
            _pointfs[2] = new PointF(439.000000F, 275.000000F);
            _pointfs[3] = new PointF(441.000000F, 275.000000F);
            _pointfs[4] = new PointF(441.000000F, 273.000000F);
            _pointfs[5] = new PointF(441.000000F, 271.000000F);
            _pointfs[6] = new PointF(441.000000F, 269.000000F);
            _pointfs[7] = new PointF(443.000000F, 266.000000F);
            _pointfs[8] = new PointF(443.000000F, 264.000000F);
            _pointfs[9] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 9-point wedge; its bent edge climbs from (435,275) to (437,264).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(435.000000F, 275.000000F);
            _pointfs[2] = new PointF(435.000000F, 273.000000F);
            _pointfs[3] = new PointF(437.000000F, 273.000000F);
            _pointfs[4] = new PointF(437.000000F, 271.000000F);
            _pointfs[5] = new PointF(437.000000F, 269.000000F);
            _pointfs[6] = new PointF(437.000000F, 266.000000F);
            _pointfs[7] = new PointF(437.000000F, 264.000000F);
            _pointfs[8] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // An 8-point wedge; its bent edge climbs from (430,273) to (432,264).
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(430.000000F, 273.000000F);
            _pointfs[2] = new PointF(430.000000F, 271.000000F);
            _pointfs[3] = new PointF(430.000000F, 269.000000F);
            _pointfs[4] = new PointF(432.000000F, 269.000000F);
            _pointfs[5] = new PointF(432.000000F, 266.000000F);
            _pointfs[6] = new PointF(432.000000F, 264.000000F);
            _pointfs[7] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // With only 5 points, this shape is almost a triangle from (415,264) through (424,269)
            // and (426,266) to (426,264).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(424.000000F, 269.000000F);
            _pointfs[2] = new PointF(426.000000F, 266.000000F);
            _pointfs[3] = new PointF(426.000000F, 264.000000F);
            _pointfs[4] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The last wedge is a tiny triangle with a base of 4 (x 415 to 419) and a height of 2,
            // so it covers about 4 square units in grey 127.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(415.000000F, 264.000000F);
            _pointfs[1] = new PointF(419.000000F, 266.000000F);
            _pointfs[2] = new PointF(419.000000F, 264.000000F);
            _pointfs[3] = new PointF(415.000000F, 264.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts a stack of tilted quadrilaterals hanging below the wedges, with corners
            // (454,323), (469,295), (415,264) and (400,290). Its upper edge runs 54 across and 31
            // down, from (415,264) to (469,295), and meets the first wedge's start corner at
            // (469,295).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(454.000000F, 323.000000F);
            _pointfs[1] = new PointF(469.000000F, 295.000000F);
            _pointfs[2] = new PointF(415.000000F, 264.000000F);
            _pointfs[3] = new PointF(400.000000F, 290.000000F);
            _pointfs[4] = new PointF(454.000000F, 323.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each quadrilateral in this stack moves its four corners a few units inward, for
            // example from (469,295) to (465,292), and its grey steps up by one shade.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450.000000F, 320.000000F);
            _pointfs[1] = new PointF(465.000000F, 292.000000F);
            _pointfs[2] = new PointF(419.000000F, 266.000000F);
            _pointfs[3] = new PointF(402.000000F, 292.000000F);
            _pointfs[4] = new PointF(450.000000F, 320.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 178. This one shares its top corner (424,269) with the grey 153 wedge point
            // drawn earlier.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(445.000000F, 316.000000F);
            _pointfs[1] = new PointF(460.000000F, 290.000000F);
            _pointfs[2] = new PointF(424.000000F, 269.000000F);
            _pointfs[3] = new PointF(409.000000F, 297.000000F);
            _pointfs[4] = new PointF(445.000000F, 316.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 204, with corners (439,314), (454,286), (430,273) and (415,299).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439.000000F, 314.000000F);
            _pointfs[1] = new PointF(454.000000F, 286.000000F);
            _pointfs[2] = new PointF(430.000000F, 273.000000F);
            _pointfs[3] = new PointF(415.000000F, 299.000000F);
            _pointfs[4] = new PointF(439.000000F, 314.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 229. Its top corner (435,275) is the bend point of the grey 204 wedge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435.000000F, 312.000000F);
            _pointfs[1] = new PointF(450.000000F, 284.000000F);
            _pointfs[2] = new PointF(435.000000F, 275.000000F);
            _pointfs[3] = new PointF(419.000000F, 301.000000F);
            _pointfs[4] = new PointF(435.000000F, 312.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white innermost quadrilateral, with corners (430,308), (445,282), (439,277) and
            // (424,305). Its short side from (430,308) to (424,305) is under 7 units long.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(430.000000F, 308.000000F);
            _pointfs[1] = new PointF(445.000000F, 282.000000F);
            _pointfs[2] = new PointF(439.000000F, 277.000000F);
            _pointfs[3] = new PointF(424.000000F, 305.000000F);
            _pointfs[4] = new PointF(430.000000F, 308.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This line and the next draw the two short ends of the outermost tilted quadrilateral
            // 2 wide. Here the line runs from (400,290) to (415,264). The long sides keep their
            // hairline outlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(400.000000F, 290.000000F);
            _pointfs[1] = new PointF(415.000000F, 264.000000F);
            g.DrawLines(_p, _pointfs);

            // This is the other short end, from (469,295) to (454,323), which are corners 1 and 0
            // of the grey 127 quadrilateral.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(469.000000F, 295.000000F);
            _pointfs[1] = new PointF(454.000000F, 323.000000F);
            g.DrawLines(_p, _pointfs);

            // Retraces, 2 wide, the nine-point bent edge of the first wedge from (469,295) up to
            // (477,264). It uses the same points as positions 1 to 9 of that wedge, so the heavy
            // stroke covers the hairline exactly.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469.000000F, 295.000000F);
            _pointfs[1] = new PointF(471.000000F, 292.000000F);
            _pointfs[2] = new PointF(473.000000F, 288.000000F);
            _pointfs[3] = new PointF(473.000000F, 284.000000F);
            _pointfs[4] = new PointF(475.000000F, 279.000000F);
            _pointfs[5] = new PointF(475.000000F, 277.000000F);
            _pointfs[6] = new PointF(477.000000F, 273.000000F);
            _pointfs[7] = new PointF(477.000000F, 269.000000F);
            _pointfs[8] = new PointF(477.000000F, 264.000000F);
            g.DrawLines(_p, _pointfs);

            // A thin dark grey 76 strip, only 2 tall (y 232 to 234), that spans the full 62-unit
            // width of the rectangle stack. Its upper edge passes through points at y 232 and 233,
            // so its top corners are slightly bevelled.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(445.000000F, 232.000000F);
            _pointfs[1] = new PointF(439.000000F, 232.000000F);
            _pointfs[2] = new PointF(428.000000F, 232.000000F);
            _pointfs[3] = new PointF(417.000000F, 233.000000F);
            _pointfs[4] = new PointF(416.000000F, 233.000000F);
            _pointfs[5] = new PointF(415.000000F, 234.000000F);
            _pointfs[6] = new PointF(477.000000F, 234.000000F);
            _pointfs[7] = new PointF(477.000000F, 233.000000F);
            _pointfs[8] = new PointF(468.000000F, 232.000000F);
            _pointfs[9] = new PointF(458.000000F, 232.000000F);
            _pointfs[10] = new PointF(445.000000F, 232.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts three overlapping full-height rectangles from y 465 to 777. In order they are
            // 390 wide (x 47 to 437) in grey 178, 312 wide (x 86 to 398) in 204, and 157 wide (x
            // 163 to 320) in 229. Each one covers the middle of the one before, which leaves
            // lighter bands toward the middle.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47.000000F, 465.000000F);
            _pointfs[1] = new PointF(437.000000F, 465.000000F);
            _pointfs[2] = new PointF(437.000000F, 777.000000F);
            _pointfs[3] = new PointF(47.000000F, 777.000000F);
            _pointfs[4] = new PointF(47.000000F, 465.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86.000000F, 465.000000F);
            _pointfs[1] = new PointF(398.000000F, 465.000000F);
            _pointfs[2] = new PointF(398.000000F, 777.000000F);
            _pointfs[3] = new PointF(86.000000F, 777.000000F);
            _pointfs[4] = new PointF(86.000000F, 465.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(163.000000F, 465.000000F);
            _pointfs[1] = new PointF(320.000000F, 465.000000F);
            _pointfs[2] = new PointF(320.000000F, 777.000000F);
            _pointfs[3] = new PointF(163.000000F, 777.000000F);
            _pointfs[4] = new PointF(163.000000F, 465.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines the widest of those rectangles with DrawLines. Its fifth point repeats the
            // first, so the open polyline still runs along all four sides. It comes after the
            // inner fills, so none of them can cover it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47.000000F, 465.000000F);
            _pointfs[1] = new PointF(437.000000F, 465.000000F);
            _pointfs[2] = new PointF(437.000000F, 777.000000F);
            _pointfs[3] = new PointF(47.000000F, 777.000000F);
            _pointfs[4] = new PointF(47.000000F, 465.000000F);
            g.DrawLines(_p, _pointfs);

            // A tapering shape below the rectangle. It runs 390 wide along y 777 (x 47 to 437),
            // narrows along slanted sides to 235 wide at y 932 (x 124 to 359), then drops straight
            // down to y 970.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(47.000000F, 777.000000F);
            _pointfs[1] = new PointF(124.000000F, 932.000000F);
            _pointfs[2] = new PointF(124.000000F, 970.000000F);
            _pointfs[3] = new PointF(359.000000F, 970.000000F);
            _pointfs[4] = new PointF(359.000000F, 932.000000F);
            _pointfs[5] = new PointF(437.000000F, 777.000000F);
            _pointfs[6] = new PointF(47.000000F, 777.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 428 by 9 bar (x 28 to 456, y 456 to 465). It extends 19 units past each side of
            // the big rectangle, and its bottom edge sits on that rectangle's top at y 465.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000F, 456.000000F);
            _pointfs[1] = new PointF(456.000000F, 456.000000F);
            _pointfs[2] = new PointF(456.000000F, 465.000000F);
            _pointfs[3] = new PointF(28.000000F, 465.000000F);
            _pointfs[4] = new PointF(28.000000F, 456.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 61 by 185 rectangle (x 279 to 340, y 252 to 437) in grey 204. The next shape
            // shares its left edge at x 279.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279.000000F, 252.000000F);
            _pointfs[1] = new PointF(340.000000F, 252.000000F);
            _pointfs[2] = new PointF(340.000000F, 437.000000F);
            _pointfs[3] = new PointF(279.000000F, 437.000000F);
            _pointfs[4] = new PointF(279.000000F, 252.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A four-sided shape to the left of that rectangle. Its top edge slopes from (279,252)
            // down to (144,260), and it drops straight to y 437, so together the two shapes cover
            // x 144 to 340.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279.000000F, 252.000000F);
            _pointfs[1] = new PointF(144.000000F, 260.000000F);
            _pointfs[2] = new PointF(144.000000F, 437.000000F);
            _pointfs[3] = new PointF(279.000000F, 437.000000F);
            _pointfs[4] = new PointF(279.000000F, 252.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The darkest fill in the drawing, grey 51. It is a 136 by 19 block (x 174 to 310)
            // that fills the gap between y 437, where the shapes above end, and the bar at y 456.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(174.000000F, 437.000000F);
            _pointfs[1] = new PointF(310.000000F, 437.000000F);
            _pointfs[2] = new PointF(310.000000F, 456.000000F);
            _pointfs[3] = new PointF(174.000000F, 456.000000F);
            _pointfs[4] = new PointF(174.000000F, 437.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 38 by 45 rectangle (x 224 to 262, y 465 to 510) that lies over the top of the big
            // rectangle. It comes after that rectangle's fill and outline, so it covers both where
            // they overlap.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224.000000F, 465.000000F);
            _pointfs[1] = new PointF(262.000000F, 465.000000F);
            _pointfs[2] = new PointF(262.000000F, 510.000000F);
            _pointfs[3] = new PointF(224.000000F, 510.000000F);
            _pointfs[4] = new PointF(224.000000F, 465.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of two small dark grey 76 blobs inside that rectangle. This one spans
            // roughly x 237 to 247 and y 469 to 480, with its points running around the outline in
            // order.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(243.000000F, 469.000000F);
            _pointfs[1] = new PointF(245.000000F, 469.000000F);
            _pointfs[2] = new PointF(247.000000F, 474.000000F);
            _pointfs[3] = new PointF(246.000000F, 478.000000F);
            _pointfs[4] = new PointF(245.000000F, 479.000000F);
            _pointfs[5] = new PointF(243.000000F, 480.000000F);
            _pointfs[6] = new PointF(237.000000F, 478.000000F);
            _pointfs[7] = new PointF(237.000000F, 476.000000F);
            _pointfs[8] = new PointF(237.000000F, 474.000000F);
            _pointfs[9] = new PointF(240.000000F, 469.000000F);
            _pointfs[10] = new PointF(243.000000F, 469.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second blob has 9 points and the same width as the first, 19 units lower (y 488
            // to 499).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(243.000000F, 488.000000F);
            _pointfs[1] = new PointF(244.000000F, 488.000000F);
            _pointfs[2] = new PointF(247.000000F, 493.000000F);
            _pointfs[3] = new PointF(246.000000F, 498.000000F);
            _pointfs[4] = new PointF(243.000000F, 499.000000F);
            _pointfs[5] = new PointF(237.000000F, 496.000000F);
            _pointfs[6] = new PointF(237.000000F, 491.000000F);
            _pointfs[7] = new PointF(239.000000F, 489.000000F);
            _pointfs[8] = new PointF(243.000000F, 488.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 21-point piece on the left edge of the big rectangle, from x 28 to 47 and y 465 to
            // 510. It drops down x 28 and runs along y 510 to x 38. It climbs x 38 and then curves
            // through small steps such as (39,492), (41,487) and (45,484) to reach (47,484),
            // before closing at the top.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28.000000F, 465.000000F);
            _pointfs[1] = new PointF(28.000000F, 510.000000F);
            _pointfs[2] = new PointF(38.000000F, 510.000000F);
            _pointfs[3] = new PointF(38.000000F, 507.000000F);
            _pointfs[4] = new PointF(38.000000F, 505.000000F);
            _pointfs[5] = new PointF(38.000000F, 503.000000F);
            _pointfs[6] = new PointF(38.000000F, 501.000000F);
            _pointfs[7] = new PointF(38.000000F, 500.000000F);
            _pointfs[8] = new PointF(38.000000F, 498.000000F);
            _pointfs[9] = new PointF(38.000000F, 496.000000F);
            _pointfs[10] = new PointF(38.000000F, 495.000000F);
            _pointfs[11] = new PointF(39.000000F, 492.000000F);
            _pointfs[12] = new PointF(39.000000F, 490.000000F);
            _pointfs[13] = new PointF(40.000000F, 489.000000F);
            _pointfs[14] = new PointF(41.000000F, 487.000000F);
            _pointfs[15] = new PointF(42.000000F, 486.000000F);
            _pointfs[16] = new PointF(44.000000F, 485.000000F);
            _pointfs[17] = new PointF(45.000000F, 484.000000F);
            _pointfs[18] = new PointF(47.000000F, 484.000000F);
            _pointfs[19] = new PointF(47.000000F, 465.000000F);
            _pointfs[20] = new PointF(28.000000F, 465.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This mirrors the left piece on the right side. Each x pairs up to about 484 with its
            // partner on the left (28 with 456, 38 with 445, 47 with 437), so the two pieces are
            // near mirror images about x 242.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(456.000000F, 465.000000F);
            _pointfs[1] = new PointF(456.000000F, 510.000000F);
            _pointfs[2] = new PointF(445.000000F, 510.000000F);
            _pointfs[3] = new PointF(445.000000F, 507.000000F);
            _pointfs[4] = new PointF(445.000000F, 505.000000F);
            _pointfs[5] = new PointF(445.000000F, 503.000000F);
            _pointfs[6] = new PointF(445.000000F, 501.000000F);
            _pointfs[7] = new PointF(445.000000F, 500.000000F);
            _pointfs[8] = new PointF(445.000000F, 498.000000F);
            _pointfs[9] = new PointF(445.000000F, 496.000000F);
            _pointfs[10] = new PointF(445.000000F, 495.000000F);
            _pointfs[11] = new PointF(445.000000F, 492.000000F);
            _pointfs[12] = new PointF(444.000000F, 490.000000F);
            _pointfs[13] = new PointF(444.000000F, 489.000000F);
            _pointfs[14] = new PointF(443.000000F, 487.000000F);
            _pointfs[15] = new PointF(441.000000F, 486.000000F);
            _pointfs[16] = new PointF(440.000000F, 485.000000F);
            _pointfs[17] = new PointF(438.000000F, 484.000000F);
            _pointfs[18] = new PointF(437.000000F, 484.000000F);
            _pointfs[19] = new PointF(437.000000F, 465.000000F);
            _pointfs[20] = new PointF(456.000000F, 465.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A trapezoid that is 77 wide at y 178 (x 202 to 279) and narrows to 58 wide at y 241
            // (x 213 to 271). Its bottom edge is the top edge of the grey 102 rectangle drawn in
            // the second block.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(213.000000F, 241.000000F);
            _pointfs[1] = new PointF(202.000000F, 178.000000F);
            _pointfs[2] = new PointF(279.000000F, 178.000000F);
            _pointfs[3] = new PointF(271.000000F, 241.000000F);
            _pointfs[4] = new PointF(213.000000F, 241.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A solid black 88 by 69 rectangle (x 198 to 286, y 109 to 178). Its bottom at y 178
            // meets the top of the trapezoid.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(198.000000F, 178.000000F);
            _pointfs[1] = new PointF(198.000000F, 109.000000F);
            _pointfs[2] = new PointF(286.000000F, 109.000000F);
            _pointfs[3] = new PointF(286.000000F, 178.000000F);
            _pointfs[4] = new PointF(198.000000F, 178.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 13-point shape from x 193 to 290 above the black rectangle. Its sides run straight
            // from y 109 up to y 47. Its top arches through points such as (219,40) and (243,39),
            // so the middle rises about 8 units above the corners.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(193.000000F, 109.000000F);
            _pointfs[1] = new PointF(193.000000F, 105.000000F);
            _pointfs[2] = new PointF(193.000000F, 47.000000F);
            _pointfs[3] = new PointF(206.000000F, 42.000000F);
            _pointfs[4] = new PointF(219.000000F, 40.000000F);
            _pointfs[5] = new PointF(234.000000F, 39.000000F);
            _pointfs[6] = new PointF(243.000000F, 39.000000F);
            _pointfs[7] = new PointF(259.000000F, 39.000000F);
            _pointfs[8] = new PointF(273.000000F, 41.000000F);
            _pointfs[9] = new PointF(284.000000F, 43.000000F);
            _pointfs[10] = new PointF(290.000000F, 47.000000F);
            _pointfs[11] = new PointF(290.000000F, 109.000000F);
            _pointfs[12] = new PointF(193.000000F, 109.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts 17 vertical lines at x 202, 208, 213 and so on up to 279, spaced 4 to 7
            // apart. Each runs from y 109 to 178 across the black rectangle. These are the only
            // strokes drawn with a grey 127 pen, so they show as grey stripes on the black fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(202.000000F, 109.000000F);
            _pointfs[1] = new PointF(202.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(208.000000F, 109.000000F);
            _pointfs[1] = new PointF(208.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(213.000000F, 109.000000F);
            _pointfs[1] = new PointF(213.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(217.000000F, 109.000000F);
            _pointfs[1] = new PointF(217.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(221.000000F, 109.000000F);
            _pointfs[1] = new PointF(221.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(228.000000F, 109.000000F);
            _pointfs[1] = new PointF(228.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(232.000000F, 109.000000F);
            _pointfs[1] = new PointF(232.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(237.000000F, 109.000000F);
            _pointfs[1] = new PointF(237.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(241.000000F, 109.000000F);
            _pointfs[1] = new PointF(241.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(247.000000F, 109.000000F);
            _pointfs[1] = new PointF(247.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(252.000000F, 109.000000F);
            _pointfs[1] = new PointF(252.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256.000000F, 109.000000F);
            _pointfs[1] = new PointF(256.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(262.000000F, 109.000000F);
            _pointfs[1] = new PointF(262.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(266.000000F, 109.000000F);
            _pointfs[1] = new PointF(266.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(271.000000F, 109.000000F);
            _pointfs[1] = new PointF(271.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(275.000000F, 109.000000F);
            _pointfs[1] = new PointF(275.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(279.000000F, 109.000000F);
            _pointfs[1] = new PointF(279.000000F, 178.000000F);
            g.DrawLines(_p, _pointfs);

            // FillEllipse and DrawEllipse take a bounding box, here with integer arguments. A box
            // at (193,28) that is 96 wide and 8 tall spans x 193 to 289 and y 28 to 36, so it is
            // centred at (241,32). Its bottom touches y 36, where the first rectangle's top edge
            // lies.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 193, 28, 96, 8);
            g.DrawEllipse(_p, 193, 28, 96, 8);

            // A 28 by 24 rectangle (x 262 to 290, y 62 to 86). Its colour is the only fill in the
            // drawing whose red, green and blue values differ, (102,51,51). Its right edge lies on
            // the x 290 side of the arched shape.
            _b.Color = Color.FromArgb(255, 102, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(262.000000F, 62.000000F);
            _pointfs[1] = new PointF(290.000000F, 62.000000F);
            _pointfs[2] = new PointF(290.000000F, 86.000000F);
            _pointfs[3] = new PointF(262.000000F, 86.000000F);
            _pointfs[4] = new PointF(262.000000F, 62.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts three nested tapering shapes inside the lower taper, in lighter shades (240,
            // 247, 255) as they narrow. At y 777 they span 86 to 398, 150 to 333 and 221 to 262;
            // at y 970 they span 148 to 335, 187 to 297 and 230 to 254. The outer one has the same
            // y 777 span as the grey 204 rectangle above it.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(86.000000F, 777.000000F);
            _pointfs[1] = new PointF(148.000000F, 932.000000F);
            _pointfs[2] = new PointF(148.000000F, 970.000000F);
            _pointfs[3] = new PointF(335.000000F, 970.000000F);
            _pointfs[4] = new PointF(335.000000F, 932.000000F);
            _pointfs[5] = new PointF(398.000000F, 777.000000F);
            _pointfs[6] = new PointF(86.000000F, 777.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle taper narrows from 183 wide at the top (x 150 to 333) to 110 wide at the
            // bottom (x 187 to 297).
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(150.000000F, 777.000000F);
            _pointfs[1] = new PointF(187.000000F, 932.000000F);
            _pointfs[2] = new PointF(187.000000F, 970.000000F);
            _pointfs[3] = new PointF(297.000000F, 970.000000F);
            _pointfs[4] = new PointF(297.000000F, 932.000000F);
            _pointfs[5] = new PointF(333.000000F, 777.000000F);
            _pointfs[6] = new PointF(150.000000F, 777.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white innermost taper is 41 wide at y 777 and 24 wide from y 932 down to y 970.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(221.000000F, 777.000000F);
            _pointfs[1] = new PointF(230.000000F, 932.000000F);
            _pointfs[2] = new PointF(230.000000F, 970.000000F);
            _pointfs[3] = new PointF(254.000000F, 970.000000F);
            _pointfs[4] = new PointF(254.000000F, 932.000000F);
            _pointfs[5] = new PointF(262.000000F, 777.000000F);
            _pointfs[6] = new PointF(221.000000F, 777.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines the outer taper after its inner fills so none of them can cover the 2-wide
            // edge. It uses the same seven points as that taper, and the last point repeats the
            // first, so the polyline runs all the way around.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(47.000000F, 777.000000F);
            _pointfs[1] = new PointF(124.000000F, 932.000000F);
            _pointfs[2] = new PointF(124.000000F, 970.000000F);
            _pointfs[3] = new PointF(359.000000F, 970.000000F);
            _pointfs[4] = new PointF(359.000000F, 932.000000F);
            _pointfs[5] = new PointF(437.000000F, 777.000000F);
            _pointfs[6] = new PointF(47.000000F, 777.000000F);
            g.DrawLines(_p, _pointfs);

            // A grey 127 line across y 932 from x 124 to 359, the height where the taper's slanted
            // sides turn straight down.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(124.000000F, 932.000000F);
            _pointfs[1] = new PointF(359.000000F, 932.000000F);
            g.DrawLines(_p, _pointfs);

            // A 407 by 9 bar (x 38 to 445, y 772 to 781) that straddles the y 777 seam between the
            // big rectangle and the taper. It is the last fill, so it covers the earlier outlines
            // along that seam.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38.000000F, 772.000000F);
            _pointfs[1] = new PointF(445.000000F, 772.000000F);
            _pointfs[2] = new PointF(445.000000F, 781.000000F);
            _pointfs[3] = new PointF(38.000000F, 781.000000F);
            _pointfs[4] = new PointF(38.000000F, 772.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears whatever world transform g carries. Drawing that follows on the same Graphics
            // starts from the identity transform, and any scaling or offset that was on g before
            // Paint is gone after the call.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; it draws nothing and changes no fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets up the size fields only. The brush, pen, fill mode and point array used by Paint
        /// are not assigned here.
        /// </summary>
        public svg_flowmeter()
        {
            // The 506 by 999 size contains every coordinate Paint uses: x runs from 28 to 477 and
            // y from 28 to 970.
            _originalsize.Width = 506.000000F;
            _originalsize.Height = 999.000000F;
            // The display size starts equal to the original size, so the two differ only after
            // something else assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    };
};
