/*
 * Draws one fixed picture with GDI+. Paint is a single straight-line sequence of blocks, and each
 * block loads the inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs with fresh
 * values, then fills and outlines one shape on the supplied Graphics. Every block overwrites all
 * four fields before drawing, so no block depends on settings left by the one before. The picture
 * still depends on block order, because each shape paints over those drawn earlier. The
 * constructor records a design size of 959 by 999 that holds every hard-coded coordinate, and the
 * other two paint overrides draw nothing.
 */
namespace ZalnoDex {
    /// <summary>
    /// Takes the shared drawing fields and the size fields from SVG; this class supplies only
    /// coordinates, colors and drawing order.
    /// </summary>
    public class svg_debalingsystem : global::ZalnoDex.SVG {
        // Paint method
        public override void Paint(System.Drawing.Graphics g) {
            // Colors use FromArgb(alpha, red, green, blue); alpha 255 makes the fill fully opaque,
            // so this gray strip completely hides whatever was under it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Pen width is in the world units of g, so if g carries a scaling transform, the
            // 2-unit outline grows or shrinks with the picture.
            _p.Width = 2f;
            // Winding changes the filled area only where a polygon's edges cross each other. It is
            // set again in every block so that each shape is independent of the previous shape's
            // setting.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape because the vertex count changes from shape
            // to shape (5, 6, 7 or 8 here). Reusing a longer array would add stale vertices to the
            // outline.
            _pointfs = new System.Drawing.PointF[5];
            // The last point repeats the first, so the list describes a closed ring. FillPolygon
            // and DrawPolygon close the shape anyway, but the later DrawLines calls rely on this
            // repeat to close their outline. Example: 735,735 → 891,735 → 891,725 → 735,725 →
            // 735,735 is a strip 156 wide and 10 tall.
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(891f, 735f);
            _pointfs[2] = new System.Drawing.PointF(891f, 725f);
            _pointfs[3] = new System.Drawing.PointF(735f, 725f);
            _pointfs[4] = new System.Drawing.PointF(735f, 735f);
            // The fill comes before the outline so that the 2-unit black edge lands on top of the
            // fill instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Two brown rectangles span x 165 to 539 and x 557 to 735, both from y 735 to 851.
            // They leave an 18-unit gap between x 539 and 557, where anything drawn earlier shows
            // through until later shapes cover it.
            _pointfs[0] = new System.Drawing.PointF(165f, 735f);
            _pointfs[1] = new System.Drawing.PointF(539f, 735f);
            _pointfs[2] = new System.Drawing.PointF(539f, 851f);
            _pointfs[3] = new System.Drawing.PointF(165f, 851f);
            _pointfs[4] = new System.Drawing.PointF(165f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The points here run from right to left; vertex direction does not change the result
            // for a single simple polygon.
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(557f, 735f);
            _pointfs[2] = new System.Drawing.PointF(557f, 851f);
            _pointfs[3] = new System.Drawing.PointF(735f, 851f);
            _pointfs[4] = new System.Drawing.PointF(735f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This band is drawn after the two brown rectangles and overlaps their upper part from
            // y 735 to 793, so only their lower portion stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(105f, 735f);
            _pointfs[1] = new System.Drawing.PointF(891f, 735f);
            _pointfs[2] = new System.Drawing.PointF(891f, 754f);
            // Points 891,754 and 812,793 cut the lower right corner diagonally instead of forming
            // a plain rectangle.
            _pointfs[3] = new System.Drawing.PointF(812f, 793f);
            _pointfs[4] = new System.Drawing.PointF(105f, 793f);
            _pointfs[5] = new System.Drawing.PointF(105f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This lower band runs from y 851 to 912 and sits directly under the brown rectangles,
            // sharing their edge at y 851.
            _pointfs[0] = new System.Drawing.PointF(105f, 851f);
            _pointfs[1] = new System.Drawing.PointF(812f, 851f);
            _pointfs[2] = new System.Drawing.PointF(812f, 912f);
            _pointfs[3] = new System.Drawing.PointF(105f, 912f);
            _pointfs[4] = new System.Drawing.PointF(105f, 851f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A dark strip 19 units tall (y 912 to 931) placed directly under the previous band.
            // Its points start at the bottom edge, which does not change the filled area.
            _pointfs[0] = new System.Drawing.PointF(105f, 931f);
            _pointfs[1] = new System.Drawing.PointF(814f, 931f);
            _pointfs[2] = new System.Drawing.PointF(814f, 912f);
            _pointfs[3] = new System.Drawing.PointF(105f, 912f);
            _pointfs[4] = new System.Drawing.PointF(105f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line regardless of any transform. The
            // shaded layers that follow therefore get only a hairline edge, and the heavy outline
            // for the group is drawn later.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            // The first of four stacked layers that share the corner points 735,735, 851,578 and
            // 67,735. Each later layer is smaller and drawn on top, which gives stepped shading.
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(851f, 578f);
            _pointfs[2] = new System.Drawing.PointF(931f, 342f);
            _pointfs[3] = new System.Drawing.PointF(931f, 67f);
            _pointfs[4] = new System.Drawing.PointF(891f, 28f);
            _pointfs[5] = new System.Drawing.PointF(28f, 342f);
            _pointfs[6] = new System.Drawing.PointF(67f, 735f);
            _pointfs[7] = new System.Drawing.PointF(735f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each layer's color is the previous one made darker by 5 or 6 on every channel:
            // 217,204,179 → 212,199,174 → 207,194,169 → 201,188,163.
            _b.Color = System.Drawing.Color.FromArgb(255, 212, 199, 174);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(851f, 578f);
            _pointfs[2] = new System.Drawing.PointF(931f, 342f);
            _pointfs[3] = new System.Drawing.PointF(931f, 244f);
            // The vertex that moves slides down the left side from y 342 to 539, then 582, then
            // 640 in successive layers. Each layer therefore leaves a strip of the one beneath it
            // exposed.
            _pointfs[4] = new System.Drawing.PointF(46f, 539f);
            _pointfs[5] = new System.Drawing.PointF(67f, 735f);
            _pointfs[6] = new System.Drawing.PointF(735f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 207, 194, 169);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(851f, 578f);
            _pointfs[2] = new System.Drawing.PointF(931f, 342f);
            _pointfs[3] = new System.Drawing.PointF(931f, 294f);
            _pointfs[4] = new System.Drawing.PointF(52f, 582f);
            _pointfs[5] = new System.Drawing.PointF(67f, 735f);
            _pointfs[6] = new System.Drawing.PointF(735f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 201, 188, 163);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(851f, 578f);
            _pointfs[2] = new System.Drawing.PointF(925f, 360f);
            // Point 925,360 lies just inside the x 931 edge. This last layer also leaves out the
            // top right vertex that the other layers share.
            _pointfs[3] = new System.Drawing.PointF(58f, 640f);
            _pointfs[4] = new System.Drawing.PointF(67f, 735f);
            _pointfs[5] = new System.Drawing.PointF(735f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent, and the block never fills anyway. It
            // only redraws the outer outline of the first layer with a 2-unit pen, over all four
            // shaded layers.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(735f, 735f);
            _pointfs[1] = new System.Drawing.PointF(851f, 578f);
            _pointfs[2] = new System.Drawing.PointF(931f, 342f);
            _pointfs[3] = new System.Drawing.PointF(931f, 67f);
            _pointfs[4] = new System.Drawing.PointF(891f, 28f);
            _pointfs[5] = new System.Drawing.PointF(28f, 342f);
            _pointfs[6] = new System.Drawing.PointF(67f, 735f);
            _pointfs[7] = new System.Drawing.PointF(735f, 735f);
            // DrawLines draws open segments between consecutive points. The repeated final point
            // 735,735 closes the ring, giving the same edge DrawPolygon would.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // A second stacked group built the same way. Its four layers share 754,754, 735,557
            // and 303,754, and each is darker by 5 per channel and smaller. The vertex after
            // 735,557 moves toward the lower right (576,145 → 659,358 → 674,397 → 695,456).
            _pointfs[0] = new System.Drawing.PointF(754f, 754f);
            _pointfs[1] = new System.Drawing.PointF(735f, 557f);
            _pointfs[2] = new System.Drawing.PointF(576f, 145f);
            _pointfs[3] = new System.Drawing.PointF(303f, 243f);
            _pointfs[4] = new System.Drawing.PointF(303f, 754f);
            _pointfs[5] = new System.Drawing.PointF(754f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(754f, 754f);
            _pointfs[1] = new System.Drawing.PointF(735f, 557f);
            _pointfs[2] = new System.Drawing.PointF(659f, 358f);
            _pointfs[3] = new System.Drawing.PointF(303f, 461f);
            _pointfs[4] = new System.Drawing.PointF(303f, 754f);
            _pointfs[5] = new System.Drawing.PointF(754f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(754f, 754f);
            _pointfs[1] = new System.Drawing.PointF(735f, 557f);
            _pointfs[2] = new System.Drawing.PointF(674f, 397f);
            _pointfs[3] = new System.Drawing.PointF(303f, 520f);
            _pointfs[4] = new System.Drawing.PointF(303f, 754f);
            _pointfs[5] = new System.Drawing.PointF(754f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(754f, 754f);
            _pointfs[1] = new System.Drawing.PointF(735f, 557f);
            _pointfs[2] = new System.Drawing.PointF(695f, 456f);
            _pointfs[3] = new System.Drawing.PointF(303f, 582f);
            _pointfs[4] = new System.Drawing.PointF(303f, 754f);
            _pointfs[5] = new System.Drawing.PointF(754f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same transparent-brush pattern as the first group. Only a 2-unit outline of the
            // largest layer is traced, after the hairline-edged layers inside it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(754f, 754f);
            _pointfs[1] = new System.Drawing.PointF(735f, 557f);
            _pointfs[2] = new System.Drawing.PointF(576f, 145f);
            _pointfs[3] = new System.Drawing.PointF(303f, 243f);
            _pointfs[4] = new System.Drawing.PointF(303f, 754f);
            _pointfs[5] = new System.Drawing.PointF(754f, 754f);
            g.DrawLines(_p, _pointfs);
            // A darker quadrilateral from y 224 to 754. It is drawn after the group outline, so it
            // covers those outline segments where they cross it.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f, 754f);
            _pointfs[1] = new System.Drawing.PointF(557f, 224f);
            _pointfs[2] = new System.Drawing.PointF(441f, 224f);
            _pointfs[3] = new System.Drawing.PointF(576f, 754f);
            _pointfs[4] = new System.Drawing.PointF(735f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two slanted bars run from y 205 to 970 and meet at the top span between x 441 and
            // 557. This one slopes down to the left, and the one drawn later slopes down to the
            // right. Each outer bar is followed by a slightly smaller inner bar in the darker
            // 217,204,179 with a hairline edge. That leaves a lighter rim with a 2-unit outline
            // around each inner bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(341f, 970f);
            _pointfs[1] = new System.Drawing.PointF(557f, 205f);
            _pointfs[2] = new System.Drawing.PointF(441f, 205f);
            _pointfs[3] = new System.Drawing.PointF(184f, 970f);
            _pointfs[4] = new System.Drawing.PointF(341f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A small rectangle, 19 wide and 70 tall. Its outline uses 153,140,115, the fill color
            // of the wide bands, instead of black, so its edge blends with those tones.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(695f, 557f);
            _pointfs[1] = new System.Drawing.PointF(714f, 557f);
            _pointfs[2] = new System.Drawing.PointF(714f, 627f);
            _pointfs[3] = new System.Drawing.PointF(695f, 627f);
            _pointfs[4] = new System.Drawing.PointF(695f, 557f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner left bar is inset to x 446–539 at the top and ends at y 950 instead of
            // 970, so a band of the outer bar stays visible on every side.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(333f, 950f);
            _pointfs[1] = new System.Drawing.PointF(539f, 224f);
            _pointfs[2] = new System.Drawing.PointF(446f, 224f);
            _pointfs[3] = new System.Drawing.PointF(205f, 950f);
            _pointfs[4] = new System.Drawing.PointF(333f, 950f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right bar is drawn after the whole left bar, so it covers the left bar where the
            // two overlap near the shared top span.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(812f, 970f);
            _pointfs[1] = new System.Drawing.PointF(557f, 205f);
            _pointfs[2] = new System.Drawing.PointF(441f, 205f);
            _pointfs[3] = new System.Drawing.PointF(656f, 970f);
            _pointfs[4] = new System.Drawing.PointF(812f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner right bar is inset the same way as the inner left bar: top span x 456–548,
            // bottom at y 950.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(793f, 950f);
            _pointfs[1] = new System.Drawing.PointF(548f, 224f);
            _pointfs[2] = new System.Drawing.PointF(456f, 224f);
            _pointfs[3] = new System.Drawing.PointF(665f, 950f);
            _pointfs[4] = new System.Drawing.PointF(793f, 950f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The gray circle is drawn last, so it sits above every polygon.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes the top-left corner and size of the bounding box, not the center.
            // A box at 478,233 with size 40 puts the center at 498,253 with radius 20.
            g.FillEllipse(_b, 478, 233, 40, 40);
            g.DrawEllipse(_p, 478, 233, 40, 40);
            // ResetTransform sets the world transform of g back to identity. Any transform in
            // force on g when Paint ran is gone once Paint returns, so a caller must apply it
            // again before drawing more scaled content.
            g.ResetTransform();
        }

        // PaintAlter method
        public override void PaintAlter(System.Drawing.Graphics g) {}

        // PaintSpecial method
        public override void PaintSpecial(System.Drawing.Graphics g) {}

        // Constructor
        public svg_debalingsystem() {
            // The design size is 959 by 999. Every hard-coded coordinate above fits inside it, the
            // largest being x 931 and y 970.
            _originalsize.Width = 959f;
            _originalsize.Height = 999f;
            // The display size starts as a copy of the design size, so the two stay equal until
            // something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
