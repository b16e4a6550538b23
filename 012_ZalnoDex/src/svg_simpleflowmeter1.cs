/*
 * Draws a fixed line drawing onto a GDI+ Graphics in a 684 by 999 coordinate space. Closed shapes
 * are filled opaque cyan and outlined in black, then open black polylines, outline-only rectangles
 * and ellipses are layered on top. Paint is the only member that draws. It reuses the brush, pen,
 * fill-mode and point-array fields of the SVG base, setting colour, width and fill mode again
 * before every shape, and ends by clearing the Graphics transform. The constructor records the
 * drawing's native size and sets the display size to match, while PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own, and every shape's geometry is a literal in Paint. To move or
    /// resize a part, edit the coordinates directly and keep shared edges such as y 342, 469 and
    /// 578 equal across neighbouring shapes.
    /// </summary>
    public class svg_simpleflowmeter1: SVG
    {
        /// <summary>
        /// Draws back to front in listing order, so later shapes cover earlier ones where they
        /// overlap. Paint applies no scaling itself: any mapping to another size has to come from a
        /// transform already on g, which the final ResetTransform clears.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 with red 0, green 255 and blue 255 gives opaque cyan; every filled shape
            // up to and including the small rectangle at x 244 uses this colour.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is in g's world units, so it scales along with the coordinates under any
            // transform on g.
            _p.Width = 2;

            // _fm affects only FillPolygon; Winding fills every point the outline encircles a
            // nonzero number of times, which for an outline that never crosses itself gives the
            // same area as Alternate.
            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[21];
            // A tall shape with a rounded top: straight sides at x 185 and 578 run from y 342 up
            // to 67, nine-point corners curve into the top edge at y 28, and the bottom is flat at
            // y 342. The last point repeats the first; DrawPolygon closes the outline anyway, so
            // the repeat only adds a zero-length edge.
            _pointfs[0] = new PointF(185.0F, 342.0F);
            _pointfs[1] = new PointF(185.0F, 67.0F);
            _pointfs[2] = new PointF(186.0F, 60.0F);
            _pointfs[3] = new PointF(188.0F, 53.0F);
            _pointfs[4] = new PointF(192.0F, 46.0F);
            _pointfs[5] = new PointF(197.0F, 40.0F);
            _pointfs[6] = new PointF(203.0F, 35.0F);
            _pointfs[7] = new PointF(210.0F, 31.0F);
            _pointfs[8] = new PointF(217.0F, 29.0F);
            _pointfs[9] = new PointF(224.0F, 28.0F);
            _pointfs[10] = new PointF(538.0F, 28.0F);
            _pointfs[11] = new PointF(545.0F, 29.0F);
            _pointfs[12] = new PointF(553.0F, 31.0F);
            _pointfs[13] = new PointF(559.0F, 35.0F);
            _pointfs[14] = new PointF(565.0F, 40.0F);
            _pointfs[15] = new PointF(570.0F, 46.0F);
            _pointfs[16] = new PointF(574.0F, 53.0F);
            _pointfs[17] = new PointF(577.0F, 60.0F);
            _pointfs[18] = new PointF(578.0F, 67.0F);
            _pointfs[19] = new PointF(578.0F, 342.0F);
            _pointfs[20] = new PointF(185.0F, 342.0F);

            // Fill comes before outline; in the reverse order the fill would cover the inner half
            // of the 2-unit black edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Colour, width and fill mode are set again before each shape, so removing or
            // reordering a block does not change how the remaining blocks look.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Trapezoid hanging from the first shape: its top edge, y 342 from x 224 to 538, lies
            // on that shape's bottom edge, and it narrows to x 263..499 at y 469, so each side
            // steps in by 39 units.
            _pointfs[0] = new PointF(224.0F, 342.0F);
            _pointfs[1] = new PointF(263.0F, 469.0F);
            _pointfs[2] = new PointF(499.0F, 469.0F);
            _pointfs[3] = new PointF(538.0F, 342.0F);
            _pointfs[4] = new PointF(224.0F, 342.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[11];
            // Waisted shape whose top at y 469 sits on the trapezoid's bottom. It has a 10-unit
            // lip from x 312 to 450 and a neck from x 322 to 440 at y 479, then widens again to x
            // 303..460 at its base, y 578.
            _pointfs[0] = new PointF(303.0F, 578.0F);
            _pointfs[1] = new PointF(312.0F, 558.0F);
            _pointfs[2] = new PointF(322.0F, 479.0F);
            _pointfs[3] = new PointF(312.0F, 479.0F);
            _pointfs[4] = new PointF(312.0F, 469.0F);
            _pointfs[5] = new PointF(450.0F, 469.0F);
            _pointfs[6] = new PointF(450.0F, 479.0F);
            _pointfs[7] = new PointF(440.0F, 479.0F);
            _pointfs[8] = new PointF(450.0F, 558.0F);
            _pointfs[9] = new PointF(460.0F, 578.0F);
            _pointfs[10] = new PointF(303.0F, 578.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Rectangle 177 by 39 (x 292..469, y 578..617) directly under the waisted shape,
            // sharing the line y 578.
            _pointfs[0] = new PointF(292.0F, 578.0F);
            _pointfs[1] = new PointF(469.0F, 578.0F);
            _pointfs[2] = new PointF(469.0F, 617.0F);
            _pointfs[3] = new PointF(292.0F, 617.0F);
            _pointfs[4] = new PointF(292.0F, 578.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Right-hand bar, 59 wide (x 597..656) and 392 tall (y 578..970). Together with the
            // left bar at x 28..87, it leaves a 28-unit margin on each side of the 684-wide canvas
            // (684 − 656 = 28).
            _pointfs[0] = new PointF(597.0F, 970.0F);
            _pointfs[1] = new PointF(597.0F, 578.0F);
            _pointfs[2] = new PointF(656.0F, 578.0F);
            _pointfs[3] = new PointF(656.0F, 970.0F);
            _pointfs[4] = new PointF(597.0F, 970.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[27];
            // Shape spanning the gap between the two bars, touching the right bar at x 597 and the
            // left bar at x 87. Its top runs along y 616 from x 224 to 538, one unit above the
            // rectangle's bottom at 617. Its lower edge dips through a flat stretch at y 843
            // between x 303 and 499. It is drawn after the right bar and before the left one,
            // which sets whose fill and outline end up on top at each shared edge.
            _pointfs[0] = new PointF(87.0F, 872.0F);
            _pointfs[1] = new PointF(96.0F, 845.0F);
            _pointfs[2] = new PointF(113.0F, 820.0F);
            _pointfs[3] = new PointF(140.0F, 812.0F);
            _pointfs[4] = new PointF(146.0F, 813.0F);
            _pointfs[5] = new PointF(263.0F, 833.0F);
            _pointfs[6] = new PointF(303.0F, 843.0F);
            _pointfs[7] = new PointF(499.0F, 843.0F);
            _pointfs[8] = new PointF(519.0F, 833.0F);
            _pointfs[9] = new PointF(550.0F, 836.0F);
            _pointfs[10] = new PointF(577.0F, 850.0F);
            _pointfs[11] = new PointF(593.0F, 871.0F);
            _pointfs[12] = new PointF(595.0F, 877.0F);
            _pointfs[13] = new PointF(597.0F, 882.0F);
            _pointfs[14] = new PointF(597.0F, 636.0F);
            _pointfs[15] = new PointF(585.0F, 659.0F);
            _pointfs[16] = new PointF(563.0F, 672.0F);
            _pointfs[17] = new PointF(538.0F, 676.0F);
            _pointfs[18] = new PointF(538.0F, 616.0F);
            _pointfs[19] = new PointF(224.0F, 616.0F);
            _pointfs[20] = new PointF(224.0F, 676.0F);
            _pointfs[21] = new PointF(146.0F, 695.0F);
            _pointfs[22] = new PointF(119.0F, 687.0F);
            _pointfs[23] = new PointF(97.0F, 667.0F);
            _pointfs[24] = new PointF(87.0F, 644.0F);
            _pointfs[25] = new PointF(87.0F, 636.0F);
            _pointfs[26] = new PointF(87.0F, 872.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Left bar, the mirror of the right bar about x 342: 28 + 656 and 87 + 597 both equal
            // 684.
            _pointfs[0] = new PointF(28.0F, 970.0F);
            _pointfs[1] = new PointF(28.0F, 578.0F);
            _pointfs[2] = new PointF(87.0F, 578.0F);
            _pointfs[3] = new PointF(87.0F, 970.0F);
            _pointfs[4] = new PointF(28.0F, 970.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Small 39 by 10 rectangle standing on the line y 617. The next block repeats it at x
            // 244, and a third copy at x 362 is drawn as outline only.
            _pointfs[0] = new PointF(480.0F, 607.0F);
            _pointfs[1] = new PointF(519.0F, 607.0F);
            _pointfs[2] = new PointF(519.0F, 617.0F);
            _pointfs[3] = new PointF(480.0F, 617.0F);
            _pointfs[4] = new PointF(480.0F, 607.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0F, 607.0F);
            _pointfs[1] = new PointF(283.0F, 607.0F);
            _pointfs[2] = new PointF(283.0F, 617.0F);
            _pointfs[3] = new PointF(244.0F, 617.0F);
            _pointfs[4] = new PointF(244.0F, 607.0F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush fully transparent, so from here on each shape's visible
            // result comes from the pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // DrawLines, unlike DrawPolygon, does not join the last point back to the first, so
            // repeating the first point as the fifth is what closes this rectangle.
            _pointfs[0] = new PointF(362.0F, 607.0F);
            _pointfs[1] = new PointF(401.0F, 607.0F);
            _pointfs[2] = new PointF(401.0F, 617.0F);
            _pointfs[3] = new PointF(362.0F, 617.0F);
            _pointfs[4] = new PointF(362.0F, 607.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Straight line along y 617 over the same x range, 224..538, as the top edge of the
            // shape between the bars, which lies one unit higher at y 616.
            _pointfs[0] = new PointF(224.0F, 617.0F);
            _pointfs[1] = new PointF(538.0F, 617.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[4];
            // Open path inside the shape between the bars: it runs from the corner (224,676) down
            // to a flat stretch at y 695 between x 303 and 499, then back up to (538,676).
            _pointfs[0] = new PointF(224.0F, 676.0F);
            _pointfs[1] = new PointF(303.0F, 695.0F);
            _pointfs[2] = new PointF(499.0F, 695.0F);
            _pointfs[3] = new PointF(538.0F, 676.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // First of four vertical lines that join the lower edge of the shape between the bars
            // to the path above. The end at y 686 is where the sloped segment from (224,676) to
            // (303,695) crosses x 263: 676 + 19 × 39 / 79 ≈ 685.4.
            _pointfs[0] = new PointF(263.0F, 833.0F);
            _pointfs[1] = new PointF(263.0F, 686.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Runs from (303,843) on the flat lower edge up to (303,695), a vertex of the path
            // above; the line at x 499 does the same on the other side.
            _pointfs[0] = new PointF(303.0F, 843.0F);
            _pointfs[1] = new PointF(303.0F, 695.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499.0F, 843.0F);
            _pointfs[1] = new PointF(499.0F, 695.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Ends on the sloped segment from (499,695) to (538,676), which at x 519 lies near y
            // 685.3.
            _pointfs[0] = new PointF(519.0F, 833.0F);
            _pointfs[1] = new PointF(519.0F, 686.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Closes the neck of the waisted shape across its two inner corners, (322,479) and
            // (440,479).
            _pointfs[0] = new PointF(322.0F, 479.0F);
            _pointfs[1] = new PointF(440.0F, 479.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // First of four diagonals between the neck line y 479 and the base y 578. They form
            // two pairs mirrored about x 381, the midpoint of the lip 312..450; for example, the
            // top x 332 here maps to 430 in the third diagonal (2 × 381 − 332).
            _pointfs[0] = new PointF(352.0F, 578.0F);
            _pointfs[1] = new PointF(332.0F, 479.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(342.0F, 479.0F);
            _pointfs[1] = new PointF(371.0F, 578.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Mirror partner of the first diagonal, starting at x 430 opposite its 332.
            _pointfs[0] = new PointF(430.0F, 479.0F);
            _pointfs[1] = new PointF(411.0F, 578.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(391.0F, 578.0F);
            _pointfs[1] = new PointF(420.0F, 479.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Open path from the lip corner (312,469) up to the trapezoid's top edge at (234,342),
            // with a horizontal step along y 371 from x 293 to 254. The next block mirrors it
            // about x ≈ 381 (312 ↔ 450, 234 ↔ 529).
            _pointfs[0] = new PointF(312.0F, 469.0F);
            _pointfs[1] = new PointF(303.0F, 381.0F);
            _pointfs[2] = new PointF(293.0F, 371.0F);
            _pointfs[3] = new PointF(254.0F, 371.0F);
            _pointfs[4] = new PointF(234.0F, 342.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450.0F, 469.0F);
            _pointfs[1] = new PointF(460.0F, 381.0F);
            _pointfs[2] = new PointF(469.0F, 371.0F);
            _pointfs[3] = new PointF(509.0F, 371.0F);
            _pointfs[4] = new PointF(529.0F, 342.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Vertical line from the trapezoid's bottom at y 469 up to the step at y 371; x 283
            // lies inside that step's span 254..293, so the line ends on it.
            _pointfs[0] = new PointF(283.0F, 469.0F);
            _pointfs[1] = new PointF(283.0F, 371.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            // Mirror of the x 283 line; x 480 lies inside the right step's span 469..509.
            _pointfs[0] = new PointF(480.0F, 469.0F);
            _pointfs[1] = new PointF(480.0F, 371.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[3];
            // Three sides of a 19 by 10 box hanging below the left step, with the fourth side at x
            // 273 added by the next block. The matching right-hand box draws all four of its
            // points in one call and gives the same open-top outline.
            _pointfs[0] = new PointF(254.0F, 371.0F);
            _pointfs[1] = new PointF(254.0F, 381.0F);
            _pointfs[2] = new PointF(273.0F, 381.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(273.0F, 381.0F);
            _pointfs[1] = new PointF(273.0F, 371.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(509.0F, 371.0F);
            _pointfs[1] = new PointF(509.0F, 381.0F);
            _pointfs[2] = new PointF(489.0F, 381.0F);
            _pointfs[3] = new PointF(489.0F, 371.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[20];
            // Open path inset inside the first shape: its sides are at x 205 and 558 instead of
            // 185 and 578 (20 units in), and its top is at y 47 instead of 28. It stops at y 342
            // on both sides without closing, since the first shape's bottom edge already draws
            // that line.
            _pointfs[0] = new PointF(205.0F, 342.0F);
            _pointfs[1] = new PointF(205.0F, 77.0F);
            _pointfs[2] = new PointF(205.0F, 70.0F);
            _pointfs[3] = new PointF(207.0F, 64.0F);
            _pointfs[4] = new PointF(209.0F, 59.0F);
            _pointfs[5] = new PointF(212.0F, 54.0F);
            _pointfs[6] = new PointF(216.0F, 51.0F);
            _pointfs[7] = new PointF(221.0F, 49.0F);
            _pointfs[8] = new PointF(227.0F, 48.0F);
            _pointfs[9] = new PointF(234.0F, 47.0F);
            _pointfs[10] = new PointF(529.0F, 47.0F);
            _pointfs[11] = new PointF(535.0F, 48.0F);
            _pointfs[12] = new PointF(541.0F, 49.0F);
            _pointfs[13] = new PointF(546.0F, 51.0F);
            _pointfs[14] = new PointF(551.0F, 54.0F);
            _pointfs[15] = new PointF(554.0F, 59.0F);
            _pointfs[16] = new PointF(556.0F, 64.0F);
            _pointfs[17] = new PointF(558.0F, 70.0F);
            _pointfs[18] = new PointF(558.0F, 77.0F);
            _pointfs[19] = new PointF(558.0F, 342.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            // Outer of two nested rectangles, spanning x 254..509 and y 116..273. The inner one
            // drawn next sits 19 to 20 units in on every side (x 273..489, y 136..254).
            _pointfs[0] = new PointF(254.0F, 116.0F);
            _pointfs[1] = new PointF(509.0F, 116.0F);
            _pointfs[2] = new PointF(509.0F, 273.0F);
            _pointfs[3] = new PointF(254.0F, 273.0F);
            _pointfs[4] = new PointF(254.0F, 116.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273.0F, 136.0F);
            _pointfs[1] = new PointF(489.0F, 136.0F);
            _pointfs[2] = new PointF(489.0F, 254.0F);
            _pointfs[3] = new PointF(273.0F, 254.0F);
            _pointfs[4] = new PointF(273.0F, 136.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            //ellipse
            g.FillEllipse(_b, 263, 77, 236, 20);
            g.DrawEllipse(_p, 263, 77, 236, 20);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            //ellipse
            g.FillEllipse(_b, 263, 293, 236, 18);
            g.DrawEllipse(_p, 263, 293, 236, 18);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[9];
            // Eight-segment ring about 20 across, centred near (244,302) and closed by repeating
            // its first point. Its y range 293..312 matches the lower ellipse, and it ends at x
            // 254, 9 units left of that ellipse's edge at 263. The next three blocks place the
            // same ring at x 519 and at the top ellipse's height.
            _pointfs[0] = new PointF(244.0F, 312.0F);
            _pointfs[1] = new PointF(237.0F, 309.0F);
            _pointfs[2] = new PointF(234.0F, 302.0F);
            _pointfs[3] = new PointF(237.0F, 296.0F);
            _pointfs[4] = new PointF(244.0F, 293.0F);
            _pointfs[5] = new PointF(251.0F, 296.0F);
            _pointfs[6] = new PointF(254.0F, 302.0F);
            _pointfs[7] = new PointF(251.0F, 309.0F);
            _pointfs[8] = new PointF(244.0F, 312.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(519.0F, 312.0F);
            _pointfs[1] = new PointF(512.0F, 309.0F);
            _pointfs[2] = new PointF(509.0F, 302.0F);
            _pointfs[3] = new PointF(512.0F, 296.0F);
            _pointfs[4] = new PointF(519.0F, 293.0F);
            _pointfs[5] = new PointF(525.0F, 296.0F);
            _pointfs[6] = new PointF(529.0F, 302.0F);
            _pointfs[7] = new PointF(525.0F, 309.0F);
            _pointfs[8] = new PointF(519.0F, 312.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(244.0F, 97.0F);
            _pointfs[1] = new PointF(237.0F, 93.0F);
            _pointfs[2] = new PointF(234.0F, 87.0F);
            _pointfs[3] = new PointF(237.0F, 80.0F);
            _pointfs[4] = new PointF(244.0F, 77.0F);
            _pointfs[5] = new PointF(251.0F, 80.0F);
            _pointfs[6] = new PointF(254.0F, 87.0F);
            _pointfs[7] = new PointF(251.0F, 93.0F);
            _pointfs[8] = new PointF(244.0F, 97.0F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;

            //polygon
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(519.0F, 97.0F);
            _pointfs[1] = new PointF(512.0F, 93.0F);
            _pointfs[2] = new PointF(509.0F, 87.0F);
            _pointfs[3] = new PointF(512.0F, 80.0F);
            _pointfs[4] = new PointF(519.0F, 77.0F);
            _pointfs[5] = new PointF(525.0F, 80.0F);
            _pointfs[6] = new PointF(529.0F, 87.0F);
            _pointfs[7] = new PointF(525.0F, 93.0F);
            _pointfs[8] = new PointF(519.0F, 97.0F);

            g.DrawLines(_p, _pointfs);

            // Clears g's world transform, so a transform present when Paint was called does not
            // carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so a call has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records the drawing's native size, 684 by 999, which bounds every coordinate in Paint (x
        /// 28..656, y 28..970). The display size starts equal to it, so the ratio between the two
        /// is 1 in each axis until _displaysize is changed.
        /// </summary>
        public svg_simpleflowmeter1()
        {          
            _originalsize.Width = 684.0F;
            _originalsize.Height = 999.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
