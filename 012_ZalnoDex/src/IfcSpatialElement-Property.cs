/*
 * Five shape classes derived from SVG, each drawing a fixed figure in a 999 by 999 coordinate box
 * through GDI+ calls on the Graphics passed to Paint. Each Paint reuses the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs. Each block resets colour, pen width and fill
 * mode, builds a fresh point array, then fills and outlines it, so later blocks paint over earlier
 * ones. Every Paint ends by resetting the transform of the caller's Graphics, so a scale set
 * before the call applies to all shapes and is cleared afterwards. The constructors set original
 * and display size to the same 999 by 999 box, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Draws a square body rotated 45 degrees, three shaded triangles inside it, and three narrow
    /// strips along its lower right edge. Every coordinate lies between 28 and 970, inside the 999
    /// box set by the constructor.
    /// </summary>
    public class svg_1piece135duct : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // _b and _p are shared, inherited objects that keep their last settings between
            // blocks, so each block must set colour and width before drawing. Otherwise the
            // previous block's values carry over. _b is cast to Brush because FillPolygon takes a
            // Brush.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the outer body a heavier outline. The inner triangles use width 0,
            // which GDI+ draws as a one pixel line whatever scale is set on g.
            _p.Width = 2f;
            // For a simple outline whose edges do not cross, Winding and Alternate fill the same
            // area. The mode matters only if points are edited so that edges intersect.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points, with the last equal to the first, describe a closed quadrilateral.
            // DrawPolygon closes the outline on its own, so the repeated point only adds a
            // zero-length edge.
            _pointfs = new System.Drawing.PointF[5];
            // The edges run at 45 degrees. From (544,902) to (28,386), x and y both drop by 516.
            // From (28,386) to (386,28), x rises and y drops by 358.
            _pointfs[0] = new System.Drawing.PointF(544f, 902f);
            _pointfs[1] = new System.Drawing.PointF(28f, 386f);
            _pointfs[2] = new System.Drawing.PointF(386f, 28f);
            _pointfs[3] = new System.Drawing.PointF(902f, 544f);
            _pointfs[4] = new System.Drawing.PointF(544f, 902f);
            // The fill comes before the outline so the stroke sits on top. In the reverse order,
            // the fill would cover the inner half of the 2 pixel border.
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Three triangles meet near (465,465). Drawn after the body, they appear on top of it,
            // and their greys 217, 204 and 178 give each a different shade.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points describe a triangle: point 3 repeats point 0 to close it.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(544f, 880f);
            _pointfs[1] = new System.Drawing.PointF(882f, 544f);
            _pointfs[2] = new System.Drawing.PointF(465f, 465f);
            _pointfs[3] = new System.Drawing.PointF(544f, 880f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(467f, 463f);
            _pointfs[1] = new System.Drawing.PointF(544f, 880f);
            _pointfs[2] = new System.Drawing.PointF(50f, 386f);
            _pointfs[3] = new System.Drawing.PointF(467f, 463f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(50f, 386f);
            _pointfs[1] = new System.Drawing.PointF(388f, 48f);
            _pointfs[2] = new System.Drawing.PointF(465f, 465f);
            _pointfs[3] = new System.Drawing.PointF(50f, 386f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The dark strips come after the body and triangles so nothing covers them. They are
            // about 11 units thick: (970,565) to (959,576) moves 11 in both x and y.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970f, 565f);
            _pointfs[1] = new System.Drawing.PointF(902f, 499f);
            _pointfs[2] = new System.Drawing.PointF(891f, 510f);
            _pointfs[3] = new System.Drawing.PointF(959f, 576f);
            _pointfs[4] = new System.Drawing.PointF(970f, 565f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second dark strip, near the bottom edge, with the same colour and width as the
            // previous one.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(578f, 959f);
            _pointfs[1] = new System.Drawing.PointF(510f, 891f);
            _pointfs[2] = new System.Drawing.PointF(499f, 902f);
            _pointfs[3] = new System.Drawing.PointF(567f, 970f);
            _pointfs[4] = new System.Drawing.PointF(578f, 959f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The long light strip straddles the body's lower right edge, where x + y = 1446. Its
            // corners range from x + y = 1444 at (936,508) to 1492 at (533,959). Drawing it last
            // puts it over that part of the body outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(533f, 959f);
            _pointfs[1] = new System.Drawing.PointF(510f, 936f);
            _pointfs[2] = new System.Drawing.PointF(936f, 508f);
            _pointfs[3] = new System.Drawing.PointF(959f, 531f);
            _pointfs[4] = new System.Drawing.PointF(533f, 959f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Because this runs after all drawing, any transform the caller set on g applies to
            // every figure above. When Paint returns, g is left with the identity transform.
            g.ResetTransform();//经验：恢复原始比例
        }
        /// <summary>
        /// Empty override: the call draws nothing and leaves g, including its transform, untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Also draws nothing. Unlike Paint, it does not reset the transform on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The reference box is 999 by 999, which contains every point used in Paint (28 to 970).
        /// The display size starts at the same value, so their ratio is 1 until _displaysize is
        /// changed.
        /// </summary>
        public svg_1piece135duct()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
    /// <summary>
    /// The same layering as the jointed version, without the end strips: a rotated body plus three
    /// triangles that share the vertex (499,499).
    /// </summary>
    public class svg_1piece135ductwithoutjoints : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Body corners step along the diagonals. For example, (414,28) to (970,584) adds 556
            // to both x and y.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(414f, 28f);
            _pointfs[1] = new System.Drawing.PointF(970f, 584f);
            _pointfs[2] = new System.Drawing.PointF(584f, 970f);
            _pointfs[3] = new System.Drawing.PointF(28f, 414f);
            _pointfs[4] = new System.Drawing.PointF(414f, 28f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The triangles sit 24 units in from the body corners, for example (52,414) against
            // the body's (28,414). This leaves a band of body colour visible around them.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(52f, 414f);
            _pointfs[1] = new System.Drawing.PointF(582f, 946f);
            _pointfs[2] = new System.Drawing.PointF(499f, 499f);
            _pointfs[3] = new System.Drawing.PointF(52f, 414f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // This triangle shares the edge from (52,414) to (499,499) with the previous one, so
            // the two tile without a gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(499f, 499f);
            _pointfs[1] = new System.Drawing.PointF(52f, 414f);
            _pointfs[2] = new System.Drawing.PointF(414f, 52f);
            _pointfs[3] = new System.Drawing.PointF(499f, 499f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(414f, 52f);
            _pointfs[1] = new System.Drawing.PointF(946f, 584f);
            _pointfs[2] = new System.Drawing.PointF(499f, 499f);
            _pointfs[3] = new System.Drawing.PointF(414f, 52f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Runs after the last triangle, so the caller's transform governs every shape drawn
            // above.
            g.ResetTransform();//经验：恢复原始比例
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Same 999 by 999 box as the other classes; display size starts equal to it.
        /// </summary>
        public svg_1piece135ductwithoutjoints()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
    /// <summary>
    /// Draws five nested quadrilaterals, each smaller and lighter than the last, then one straight
    /// line near the centre.
    /// </summary>
    public class svg_1piece45degreesegmentedpipe : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The outer shape is darkest at (51,102,102). The colours rise to (178,229,229) for
            // the innermost, and each later shape paints over the middle of the one before.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 433f);
            _pointfs[1] = new System.Drawing.PointF(431f, 28f);
            _pointfs[2] = new System.Drawing.PointF(970f, 567f);
            _pointfs[3] = new System.Drawing.PointF(567f, 970f);
            _pointfs[4] = new System.Drawing.PointF(28f, 433f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The inset grows each step. The x spans are 28–970, 73–923, 126–872, 184–814 and
            // 277–721, so each shape lies within the span of the previous one.
            _pointfs[0] = new System.Drawing.PointF(73f, 452f);
            _pointfs[1] = new System.Drawing.PointF(452f, 75f);
            _pointfs[2] = new System.Drawing.PointF(923f, 546f);
            _pointfs[3] = new System.Drawing.PointF(546f, 925f);
            _pointfs[4] = new System.Drawing.PointF(73f, 452f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(126f, 503f);
            _pointfs[1] = new System.Drawing.PointF(503f, 126f);
            _pointfs[2] = new System.Drawing.PointF(872f, 495f);
            _pointfs[3] = new System.Drawing.PointF(495f, 872f);
            _pointfs[4] = new System.Drawing.PointF(126f, 503f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184f, 563f);
            _pointfs[1] = new System.Drawing.PointF(563f, 184f);
            _pointfs[2] = new System.Drawing.PointF(814f, 435f);
            _pointfs[3] = new System.Drawing.PointF(435f, 816f);
            _pointfs[4] = new System.Drawing.PointF(184f, 563f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The innermost shape's far edge, from (721,344) to (343,721), lies at x + y of 1064
            // to 1065.
            _pointfs[0] = new System.Drawing.PointF(277f, 655f);
            _pointfs[1] = new System.Drawing.PointF(655f, 277f);
            _pointfs[2] = new System.Drawing.PointF(721f, 344f);
            _pointfs[3] = new System.Drawing.PointF(343f, 721f);
            _pointfs[4] = new System.Drawing.PointF(277f, 655f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Alpha 0 makes this brush colour fully transparent. The block only strokes, and it
            // uses DrawLines, which with two points draws one open segment with no closing edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The segment keeps x + y = 1066: 331 + 735 and 735 + 331. It runs one or two units
            // outside the innermost shape's far edge and extends past its ends at x 343 and 721.
            _pointfs[0] = new System.Drawing.PointF(331f, 735f);
            _pointfs[1] = new System.Drawing.PointF(735f, 331f);
            g.DrawLines(_p, _pointfs);

            // Clears the transform after the line is drawn, so the line uses the same scale as the
            // shapes.
            g.ResetTransform();//经验：恢复原始比例
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The box is set large enough for the outermost corners at 28 and 970.
        /// </summary>
        public svg_1piece45degreesegmentedpipe()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    /// <summary>
    /// Draws a rotated body and three triangles meeting near (465,531). On top come two dark strips
    /// near the top and right, and a long light strip along the upper right edge.
    /// </summary>
    public class svg_1piece45duct : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The lower edges run at 45 degrees. (902,454) to (386,970) moves 516 on each axis,
            // and (386,970) to (28,612) moves 358 on each.
            _pointfs[0] = new System.Drawing.PointF(902f, 454f);
            _pointfs[1] = new System.Drawing.PointF(386f, 970f);
            _pointfs[2] = new System.Drawing.PointF(28f, 612f);
            _pointfs[3] = new System.Drawing.PointF(544f, 94f);
            _pointfs[4] = new System.Drawing.PointF(902f, 454f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // This triangle and the next share the vertex (880,454), and its third corner
            // (465,533) is met again by the fourth block. Their shades 191, 217 and 204 keep the
            // faces distinct.
            _pointfs[0] = new System.Drawing.PointF(880f, 454f);
            _pointfs[1] = new System.Drawing.PointF(544f, 116f);
            _pointfs[2] = new System.Drawing.PointF(465f, 533f);
            _pointfs[3] = new System.Drawing.PointF(880f, 454f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(465f, 531f);
            _pointfs[1] = new System.Drawing.PointF(880f, 454f);
            _pointfs[2] = new System.Drawing.PointF(386f, 948f);
            _pointfs[3] = new System.Drawing.PointF(465f, 531f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(386f, 948f);
            _pointfs[1] = new System.Drawing.PointF(48f, 610f);
            _pointfs[2] = new System.Drawing.PointF(465f, 533f);
            _pointfs[3] = new System.Drawing.PointF(386f, 948f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Dark strip near the top, about 11 units thick: (565,28) to (576,39) moves 11 on both
            // axes.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(565f, 28f);
            _pointfs[1] = new System.Drawing.PointF(499f, 94f);
            _pointfs[2] = new System.Drawing.PointF(510f, 107f);
            _pointfs[3] = new System.Drawing.PointF(576f, 39f);
            _pointfs[4] = new System.Drawing.PointF(565f, 28f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Second dark strip, on the right side, from (959,420) to (970,431). It is the same
            // 11-unit thickness.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(959f, 420f);
            _pointfs[1] = new System.Drawing.PointF(891f, 488f);
            _pointfs[2] = new System.Drawing.PointF(902f, 499f);
            _pointfs[3] = new System.Drawing.PointF(970f, 431f);
            _pointfs[4] = new System.Drawing.PointF(959f, 420f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The long light strip straddles the upper right body edge, where x − y is about 448
            // to 450. Its corners range from x − y = 447 at (508,61) to 494 at (959,465), so it is
            // drawn over that edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(959f, 465f);
            _pointfs[1] = new System.Drawing.PointF(937f, 488f);
            _pointfs[2] = new System.Drawing.PointF(508f, 61f);
            _pointfs[3] = new System.Drawing.PointF(531f, 39f);
            _pointfs[4] = new System.Drawing.PointF(959f, 465f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The transform the caller set applies to every shape above. g is left untransformed
            // for whatever draws next.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The box holds every point drawn, including the strip corner at x 970.
        /// </summary>
        public svg_1piece45duct()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
    /// <summary>
    /// The same shapes as the jointed version, without strips. The three triangles meet at the
    /// exact centre (500,500), half of the 999 box rounded up.
    /// </summary>
    public class svg_1piece45ductwithoutjoints : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The body edge from (28,584) to (584,28) keeps x + y = 612. The opposite edge, from
            // (970,415) to (415,970), keeps x + y = 1385.
            _pointfs[0] = new System.Drawing.PointF(28f, 584f);
            _pointfs[1] = new System.Drawing.PointF(584f, 28f);
            _pointfs[2] = new System.Drawing.PointF(970f, 415f);
            _pointfs[3] = new System.Drawing.PointF(415f, 970f);
            _pointfs[4] = new System.Drawing.PointF(28f, 584f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // The triangles are inset 24 units, for example (52,584) against the body's (28,584),
            // so a band of body colour shows round their outer edges.
            _pointfs[0] = new System.Drawing.PointF(52f, 584f);
            _pointfs[1] = new System.Drawing.PointF(415f, 946f);
            _pointfs[2] = new System.Drawing.PointF(500f, 500f);
            _pointfs[3] = new System.Drawing.PointF(52f, 584f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(500f, 500f);
            _pointfs[1] = new System.Drawing.PointF(52f, 584f);
            _pointfs[2] = new System.Drawing.PointF(584f, 52f);
            _pointfs[3] = new System.Drawing.PointF(500f, 500f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The last triangle closes the fan around (500,500). Its edge from (584,52) to
            // (500,500) is shared with the previous triangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(584f, 52f);
            _pointfs[1] = new System.Drawing.PointF(946f, 415f);
            _pointfs[2] = new System.Drawing.PointF(500f, 500f);
            _pointfs[3] = new System.Drawing.PointF(584f, 52f);
            g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the caller's transform after the final triangle, like the other Paint
            // methods.
            g.ResetTransform();//经验：恢复原始比例
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The original and display sizes match, so the figure starts unscaled relative to its 999
        /// box.
        /// </summary>
        public svg_1piece45ductwithoutjoints()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
