/*
 * Paints a fixed picture of flat gray rectangles, two rails, two posts and twenty slats like a
 * fence, onto a Graphics in a 999 by 678 coordinate space. Paint runs a series of regions in
 * order. Each region rewrites the inherited fill, outline, fill-mode and point-array members, then
 * fills and outlines one closed five-point rectangle, so no region depends on values left by an
 * earlier one. Later shapes paint over earlier ones, so the two horizontal rails come first, the
 * two tall posts next and the twenty thin slats last. The constructor only records the size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint methods. All geometry is written as literal
    /// coordinates inside Paint, not kept in fields.
    /// </summary>
    public class svg_fence : SVG
    {
        /// <summary>
        /// Draws straight into g in untransformed units, so any scaling to the display size has to
        /// be in g's transform before the call. The method ends by clearing that transform. Each
        /// shape is filled and then outlined, so the outline stays visible on top of its own fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region path4161
            // Alpha 255 makes every fill and outline in this method fully opaque, so draw order
            // alone decides what shows where shapes overlap.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            // A 2-unit stroke is centred on each edge and reaches about 1 unit outside the
            // rectangle. The top rail is 20 units tall but shows roughly 22 units of ink.
            _p.Width = 2f;
            // For a simple rectangle Winding and Alternate fill the same area, so this setting has
            // no visible effect on any shape here.
            _fm = FillMode.Winding;
            // A fresh array per region keeps each shape's points separate. The fifth point repeats
            // the first, and DrawPolygon closes the figure itself, so that point only adds a
            // zero-length closing segment.
            _pointfs = new PointF[5];
            // The top rail spans x 28 to 970 and y 105 to 125, a 942 by 20 band that runs past
            // both posts drawn later.
            _pointfs[0] = new PointF(28f, 105f);
            _pointfs[1] = new PointF(970f, 105f);
            _pointfs[2] = new PointF(970f, 125f);
            _pointfs[3] = new PointF(28f, 125f);
            _pointfs[4] = new PointF(28f, 105f);
            // Filling before outlining matters: if the two calls were swapped, the fill would
            // cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4165
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lower rail runs from y 572 to 591, so it is 19 units tall, one less than the top
            // rail. It has the same horizontal span and colours.
            _pointfs[0] = new PointF(28f, 572f);
            _pointfs[1] = new PointF(970f, 572f);
            _pointfs[2] = new PointF(970f, 591f);
            _pointfs[3] = new PointF(28f, 591f);
            _pointfs[4] = new PointF(28f, 572f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4169
            // The posts use a slightly darker fill (217) than the rails (229) and are drawn after
            // them, so where a post crosses a rail the post fully covers it.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left post spans x 66 to 105 (39 wide) and y 28 to 650. It is taller than every
            // other shape, so it reaches above the top rail and below the lower rail.
            _pointfs[0] = new PointF(66f, 28f);
            _pointfs[1] = new PointF(105f, 28f);
            _pointfs[2] = new PointF(105f, 650f);
            _pointfs[3] = new PointF(66f, 650f);
            _pointfs[4] = new PointF(66f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4173
            // All four settings are written again even where they equal the previous region's, so
            // this region can be moved or removed without changing its neighbours' colours.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right post, x 893 to 932, has the same 39-unit width and vertical extent as the
            // left one.
            _pointfs[0] = new PointF(893f, 28f);
            _pointfs[1] = new PointF(932f, 28f);
            _pointfs[2] = new PointF(932f, 650f);
            _pointfs[3] = new PointF(893f, 650f);
            _pointfs[4] = new PointF(893f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4181
            // The slats switch to the lightest fill (242) and a lighter outline (127) than the
            // rails and posts. Because they are drawn last, they lie on top of both rails wherever
            // they cross them.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the first of twenty slats, at x 125 to 135 and y 66 to 630. Every slat
            // shares this vertical span, which lies inside the posts' 28 to 650, so the slats
            // start below the posts' tops and end above their bottoms.
            _pointfs[0] = new PointF(125f, 66f);
            _pointfs[1] = new PointF(135f, 66f);
            _pointfs[2] = new PointF(135f, 630f);
            _pointfs[3] = new PointF(125f, 630f);
            _pointfs[4] = new PointF(125f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4185
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Slat left edges step by 38 or 39 units (125, 164, 203, 242, 280, ...) and slat
            // widths are 9 or 10, so the spacing is close to even but not exact.
            _pointfs[0] = new PointF(164f, 66f);
            _pointfs[1] = new PointF(173f, 66f);
            _pointfs[2] = new PointF(173f, 630f);
            _pointfs[3] = new PointF(164f, 630f);
            _pointfs[4] = new PointF(164f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4189
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(203f, 66f);
            _pointfs[1] = new PointF(212f, 66f);
            _pointfs[2] = new PointF(212f, 630f);
            _pointfs[3] = new PointF(203f, 630f);
            _pointfs[4] = new PointF(203f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4193
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242f, 66f);
            _pointfs[1] = new PointF(251f, 66f);
            _pointfs[2] = new PointF(251f, 630f);
            _pointfs[3] = new PointF(242f, 630f);
            _pointfs[4] = new PointF(242f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4197
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Here the step from the previous slat is 38 (242 to 280) instead of 39.
            _pointfs[0] = new PointF(280f, 66f);
            _pointfs[1] = new PointF(290f, 66f);
            _pointfs[2] = new PointF(290f, 630f);
            _pointfs[3] = new PointF(280f, 630f);
            _pointfs[4] = new PointF(280f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4201
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(319f, 66f);
            _pointfs[1] = new PointF(329f, 66f);
            _pointfs[2] = new PointF(329f, 630f);
            _pointfs[3] = new PointF(319f, 630f);
            _pointfs[4] = new PointF(319f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4205
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 66f);
            _pointfs[1] = new PointF(368f, 66f);
            _pointfs[2] = new PointF(368f, 630f);
            _pointfs[3] = new PointF(358f, 630f);
            _pointfs[4] = new PointF(358f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4209
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(397f, 66f);
            _pointfs[1] = new PointF(407f, 66f);
            _pointfs[2] = new PointF(407f, 630f);
            _pointfs[3] = new PointF(397f, 630f);
            _pointfs[4] = new PointF(397f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4213
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(436f, 66f);
            _pointfs[1] = new PointF(446f, 66f);
            _pointfs[2] = new PointF(446f, 630f);
            _pointfs[3] = new PointF(436f, 630f);
            _pointfs[4] = new PointF(436f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4217
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(475f, 66f);
            _pointfs[1] = new PointF(485f, 66f);
            _pointfs[2] = new PointF(485f, 630f);
            _pointfs[3] = new PointF(475f, 630f);
            _pointfs[4] = new PointF(475f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4221
            // This slat is 9 wide (514 to 523), while the one before it is 10 wide (475 to 485).
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(514f, 66f);
            _pointfs[1] = new PointF(523f, 66f);
            _pointfs[2] = new PointF(523f, 630f);
            _pointfs[3] = new PointF(514f, 630f);
            _pointfs[4] = new PointF(514f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4225
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(553f, 66f);
            _pointfs[1] = new PointF(562f, 66f);
            _pointfs[2] = new PointF(562f, 630f);
            _pointfs[3] = new PointF(553f, 630f);
            _pointfs[4] = new PointF(553f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4229
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(592f, 66f);
            _pointfs[1] = new PointF(601f, 66f);
            _pointfs[2] = new PointF(601f, 630f);
            _pointfs[3] = new PointF(592f, 630f);
            _pointfs[4] = new PointF(592f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4233
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(630f, 66f);
            _pointfs[1] = new PointF(640f, 66f);
            _pointfs[2] = new PointF(640f, 630f);
            _pointfs[3] = new PointF(630f, 630f);
            _pointfs[4] = new PointF(630f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4237
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(669f, 66f);
            _pointfs[1] = new PointF(679f, 66f);
            _pointfs[2] = new PointF(679f, 630f);
            _pointfs[3] = new PointF(669f, 630f);
            _pointfs[4] = new PointF(669f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4241
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(708f, 66f);
            _pointfs[1] = new PointF(718f, 66f);
            _pointfs[2] = new PointF(718f, 630f);
            _pointfs[3] = new PointF(708f, 630f);
            _pointfs[4] = new PointF(708f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4245
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(747f, 66f);
            _pointfs[1] = new PointF(757f, 66f);
            _pointfs[2] = new PointF(757f, 630f);
            _pointfs[3] = new PointF(747f, 630f);
            _pointfs[4] = new PointF(747f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4249
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(786f, 66f);
            _pointfs[1] = new PointF(796f, 66f);
            _pointfs[2] = new PointF(796f, 630f);
            _pointfs[3] = new PointF(786f, 630f);
            _pointfs[4] = new PointF(786f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4253
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(825f, 66f);
            _pointfs[1] = new PointF(835f, 66f);
            _pointfs[2] = new PointF(835f, 630f);
            _pointfs[3] = new PointF(825f, 630f);
            _pointfs[4] = new PointF(825f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            #region path4257
            // The last slat, x 864 to 873, leaves a 20-unit gap before the right post at 893. This
            // matches the 20-unit gap (105 to 125) between the left post and the first slat.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(864f, 66f);
            _pointfs[1] = new PointF(873f, 66f);
            _pointfs[2] = new PointF(873f, 630f);
            _pointfs[3] = new PointF(864f, 630f);
            _pointfs[4] = new PointF(864f, 66f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            // Clears any world transform on g, so scaling or offsets set before Paint do not carry
            // into later drawing on the same Graphics. It runs after the last shape, so every
            // shape above is still drawn with that transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so nothing extra is painted through this path.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the native 999 by 678 coordinate space. Every point in Paint falls inside it;
        /// the largest are x 970 and y 650.
        /// </summary>
        public svg_fence()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 678f;
            // The display size starts equal to the original, and the two stay equal unless other
            // code changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
