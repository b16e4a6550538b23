/*
 * Draws a fixed line drawing into a caller-supplied Graphics, using coordinates in a 999 by 450
 * space that the constructor records as both the original and the initial display size. Paint runs
 * a long series of steps that each reset the inherited brush, pen, fill mode and point-array
 * fields and then either stroke an open polyline or fill and outline a closed polygon. Shapes are
 * drawn strictly in source order, so later ones paint over earlier ones and the order of steps is
 * the stacking order. PaintAlter and PaintSpecial draw nothing, and Paint finishes by resetting
 * the Graphics transform.
 */
namespace ZalnoDex
{
    /// <summary>
    /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so
    /// they come from SVG and are shared state that every drawing step overwrites before use.
    /// </summary>
    public class svg_industrialbuilding14 : SVG
    {
        /// <summary>
        /// Coordinates are passed to g exactly as written, with no scaling of their own, so any fit
        /// to the display size has to come from the Graphics state in effect when this is called.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // An alpha of 0 makes this brush fully transparent, and DrawLines never uses the brush
            // anyway; the brush only matters for the FillPolygon steps further down.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding mode only affects FillPolygon calls; for line-only steps like this one it is
            // state kept for consistency and changes nothing on screen.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points give DrawLines a single segment, here from (28,358) up to (559,49), a run
            // of 531 across and 309 up.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(28.0f, 358.0f),
                                        new System.Drawing.PointF(559.0f, 49.0f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Every point here is the first segment shifted by (17,30): 45−28=17 and 388−358=30,
            // 576−559=17 and 79−49=30. The result is a second segment parallel to the first.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(45.0f, 388.0f),
                                        new System.Drawing.PointF(576.0f, 79.0f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A zigzag that alternates between the two parallel segments: (28,358) is the start of
            // the first one, and (60,379) lies on the second, since 388 − 309×15/531 ≈ 379. Each
            // zig moves about 30 to the right.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(28.0f, 358.0f),
                                        new System.Drawing.PointF(60.0f, 379.0f),
                                        new System.Drawing.PointF(57.0f, 341.0f),
                                        new System.Drawing.PointF(89.0f, 362.0f),
                                        new System.Drawing.PointF(87.0f, 324.0f),
                                        new System.Drawing.PointF(119.0f, 345.0f),
                                        new System.Drawing.PointF(117.0f, 307.0f),
                                        new System.Drawing.PointF(149.0f, 328.0f),
                                        new System.Drawing.PointF(146.0f, 289.0f)};
            // The zigzag is split across five DrawLines calls. Each call starts at the previous
            // call's last point, so (146,289) ends this piece and begins the next. Moving a shared
            // point means editing both arrays, or a gap opens in the line.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second zigzag piece carries on from (146,289) with the same alternating pattern
            // and stops at (265,221), where the third piece picks up.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(146.0f, 289.0f),
                                        new System.Drawing.PointF(179.0f, 310.0f),
                                        new System.Drawing.PointF(176.0f, 272.0f),
                                        new System.Drawing.PointF(208.0f, 293.0f),
                                        new System.Drawing.PointF(206.0f, 255.0f),
                                        new System.Drawing.PointF(238.0f, 276.0f),
                                        new System.Drawing.PointF(236.0f, 238.0f),
                                        new System.Drawing.PointF(268.0f, 259.0f),
                                        new System.Drawing.PointF(265.0f, 221.0f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third piece runs from (265,221) to (384,152); the small one-unit variations in
            // the steps come from the rounded coordinates.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(265.0f, 221.0f),
                                        new System.Drawing.PointF(297.0f, 242.0f),
                                        new System.Drawing.PointF(295.0f, 204.0f),
                                        new System.Drawing.PointF(327.0f, 225.0f),
                                        new System.Drawing.PointF(324.0f, 186.0f),
                                        new System.Drawing.PointF(357.0f, 208.0f),
                                        new System.Drawing.PointF(354.0f, 169.0f),
                                        new System.Drawing.PointF(386.0f, 191.0f),
                                        new System.Drawing.PointF(384.0f, 152.0f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fourth piece runs from (384,152) to (503,84), keeping the same roughly 30-wide
            // steps between the two parallel segments.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(384.0f, 152.0f),
                                        new System.Drawing.PointF(416.0f, 173.0f),
                                        new System.Drawing.PointF(413.0f, 135.0f),
                                        new System.Drawing.PointF(446.0f, 156.0f),
                                        new System.Drawing.PointF(443.0f, 118.0f),
                                        new System.Drawing.PointF(475.0f, 139.0f),
                                        new System.Drawing.PointF(473.0f, 101.0f),
                                        new System.Drawing.PointF(505.0f, 122.0f),
                                        new System.Drawing.PointF(503.0f, 84.0f)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last piece has only three points and stops at (532,67), short of the first
            // segment's end at (559,49), so the zigzag does not reach the far end of the pair.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(503.0f, 84.0f),
                                        new System.Drawing.PointF(535.0f, 105.0f),
                                        new System.Drawing.PointF(532.0f, 67.0f)};
            g.DrawLines(_p, _pointfs);
            // From here on shapes are closed and opaque: gray 204 fills with a black outline. The
            // last point repeats the first, so DrawPolygon's own automatic closing only adds a
            // zero-length edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(696.0f, 422.0f),
                                        new System.Drawing.PointF(696.0f, 79.0f),
                                        new System.Drawing.PointF(902.0f, 79.0f),
                                        new System.Drawing.PointF(902.0f, 422.0f),
                                        new System.Drawing.PointF(696.0f, 422.0f)};
            // Filling before outlining keeps the 2-wide black edge on top of the fill. Reversing
            // the two calls would let the fill cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An L-shaped outline runs across x 525 to 696: it is tall from y 45 at x 525 to 628,
            // and steps down to y 148 from x 628 to 696. Its right edge, x = 696 from y 148 to
            // 388, lies on the left edge of the rectangle just drawn, so that stretch of line is
            // stroked twice.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(525.0f, 388.0f),
                                        new System.Drawing.PointF(525.0f, 45.0f),
                                        new System.Drawing.PointF(628.0f, 45.0f),
                                        new System.Drawing.PointF(628.0f, 148.0f),
                                        new System.Drawing.PointF(696.0f, 148.0f),
                                        new System.Drawing.PointF(696.0f, 388.0f),
                                        new System.Drawing.PointF(525.0f, 388.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter gray (229) parallelogram sits on the rectangle's top edge at y 79. It is
            // slanted by roughly (69,−34), from (696,79) to (765,45), with a matching offset on
            // the right side.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(696.0f, 79.0f),
                                        new System.Drawing.PointF(765.0f, 45.0f),
                                        new System.Drawing.PointF(970.0f, 45.0f),
                                        new System.Drawing.PointF(902.0f, 79.0f),
                                        new System.Drawing.PointF(696.0f, 79.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A thin 229 band spans x 628 to 696 and y 131 to 148, with its bottom on the lower
            // step of the L shape at y 148.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(628.0f, 148.0f),
                                        new System.Drawing.PointF(628.0f, 131.0f),
                                        new System.Drawing.PointF(696.0f, 131.0f),
                                        new System.Drawing.PointF(696.0f, 148.0f),
                                        new System.Drawing.PointF(628.0f, 148.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A parallelogram over the L shape's tall part uses a slant of (34,−17), from (525,45)
            // to (559,28), which is half the slant of the one over the rectangle.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(525.0f, 45.0f),
                                        new System.Drawing.PointF(559.0f, 28.0f),
                                        new System.Drawing.PointF(662.0f, 28.0f),
                                        new System.Drawing.PointF(628.0f, 45.0f),
                                        new System.Drawing.PointF(525.0f, 45.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker 153 gray marks the small rectangles and the side faces that follow.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rectangle spans x 765 to 833 and rests on the big rectangle's bottom edge at y
            // 422. The final line step splits it at x 799, which is (765+833)/2.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(765.0f, 422.0f),
                                        new System.Drawing.PointF(765.0f, 364.0f),
                                        new System.Drawing.PointF(833.0f, 364.0f),
                                        new System.Drawing.PointF(833.0f, 422.0f),
                                        new System.Drawing.PointF(765.0f, 422.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A band spans x 713 to 885 and y 131 to 165, lying wholly inside the big rectangle (x
            // 696 to 902), so it is painted over that rectangle's fill.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(713.0f, 165.0f),
                                        new System.Drawing.PointF(713.0f, 131.0f),
                                        new System.Drawing.PointF(885.0f, 131.0f),
                                        new System.Drawing.PointF(885.0f, 165.0f),
                                        new System.Drawing.PointF(713.0f, 165.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rectangle spans x 542 to 611 and y 79 to 114, inside the L shape's tall part (x
            // 525 to 628).
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(542.0f, 114.0f),
                                        new System.Drawing.PointF(542.0f, 79.0f),
                                        new System.Drawing.PointF(611.0f, 79.0f),
                                        new System.Drawing.PointF(611.0f, 114.0f),
                                        new System.Drawing.PointF(542.0f, 114.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band spans x 542 to 696 and y 182 to 216. Its right edge lands exactly on the L
            // shape's right edge at x 696.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(542.0f, 216.0f),
                                        new System.Drawing.PointF(542.0f, 182.0f),
                                        new System.Drawing.PointF(696.0f, 182.0f),
                                        new System.Drawing.PointF(696.0f, 216.0f),
                                        new System.Drawing.PointF(542.0f, 216.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A narrow strip 16 wide (x 286 to 302, y 233 to 388) crosses the pair of parallel
            // segments. At x 286 the second segment is near y 248, inside the strip, so this
            // opaque fill, drawn later, hides part of the lines and the zigzag there.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(286.0f, 388.0f),
                                        new System.Drawing.PointF(286.0f, 233.0f),
                                        new System.Drawing.PointF(302.0f, 233.0f),
                                        new System.Drawing.PointF(302.0f, 388.0f),
                                        new System.Drawing.PointF(286.0f, 388.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A side face to the right of the big rectangle joins (902,79)–(970,45), the slanted
            // right edge of the 229 parallelogram, and runs down to (902,422)–(970,388), using the
            // same (68,−34) slant.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(970.0f, 388.0f),
                                        new System.Drawing.PointF(970.0f, 45.0f),
                                        new System.Drawing.PointF(902.0f, 79.0f),
                                        new System.Drawing.PointF(902.0f, 422.0f),
                                        new System.Drawing.PointF(970.0f, 388.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A side face for the L shape's tall part shares the edge (628,45)–(662,28) with the
            // parallelogram above it. Its lower edge runs from (628,148) to (662,131), so it
            // paints over a triangle at the left end of the earlier thin band.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(628.0f, 148.0f),
                                        new System.Drawing.PointF(662.0f, 131.0f),
                                        new System.Drawing.PointF(662.0f, 28.0f),
                                        new System.Drawing.PointF(628.0f, 45.0f),
                                        new System.Drawing.PointF(628.0f, 148.0f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush returns to transparent because this last step only strokes a line.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A vertical line at x 799 from y 364 to 422 spans the full height of the 765 to 833
            // rectangle and divides it into two 34-wide halves. It has to come after that
            // rectangle's fill, or the fill would hide it.
            _pointfs = new System.Drawing.PointF[] {
                                        new System.Drawing.PointF(799.0f, 364.0f),
                                        new System.Drawing.PointF(799.0f, 422.0f)};
            g.DrawLines(_p, _pointfs);
            // Resetting the transform puts g back to identity, so a transform the caller set
            // before Paint does not survive the call.
            g.ResetTransform();
        }

        /// <summary>
        /// Intentionally draws nothing; callers that choose this variant get an empty picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing, whatever the state of g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Every coordinate Paint uses lies within x 28 to 970 and y 28 to 422, inside the 999 by
        /// 450 size recorded here.
        /// </summary>
        public svg_industrialbuilding14()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 450;
            // The display size starts equal to the original size, a 1:1 ratio, until something
            // outside this class changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
